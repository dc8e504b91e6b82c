using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2 : Form
    {
        internal virtual RadioButton RealTimeBattStatusPack21
        {
            get
            {
                return _RealTimeBattStatusPack21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusPack21 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusPack22
        {
            get
            {
                return _RealTimeBattStatusPack22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusPack22 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusPack23
        {
            get
            {
                return _RealTimeBattStatusPack23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusPack23 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio21
        {
            get
            {
                return _RealTimeBattStatusRadio21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio21 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio22
        {
            get
            {
                return _RealTimeBattStatusRadio22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio22 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio23
        {
            get
            {
                return _RealTimeBattStatusRadio23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio23 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio24
        {
            get
            {
                return _RealTimeBattStatusRadio24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio24 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio25
        {
            get
            {
                return _RealTimeBattStatusRadio25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio25 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio26
        {
            get
            {
                return _RealTimeBattStatusRadio26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio26 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio27
        {
            get
            {
                return _RealTimeBattStatusRadio27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio27 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusPack11
        {
            get
            {
                return _RealTimeBattStatusPack11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusPack11 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusPack12
        {
            get
            {
                return _RealTimeBattStatusPack12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusPack12 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusPack13
        {
            get
            {
                return _RealTimeBattStatusPack13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusPack13 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio11
        {
            get
            {
                return _RealTimeBattStatusRadio11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio11 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio12
        {
            get
            {
                return _RealTimeBattStatusRadio12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio12 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio13
        {
            get
            {
                return _RealTimeBattStatusRadio13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio13 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio14
        {
            get
            {
                return _RealTimeBattStatusRadio14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio14 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio15
        {
            get
            {
                return _RealTimeBattStatusRadio15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio15 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio16
        {
            get
            {
                return _RealTimeBattStatusRadio16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio16 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio17
        {
            get
            {
                return _RealTimeBattStatusRadio17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio17 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack41
        {
            get
            {
                return _RTBBBattStatusPack41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack41 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack42
        {
            get
            {
                return _RTBBBattStatusPack42;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack42 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack43
        {
            get
            {
                return _RTBBBattStatusPack43;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack43 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio41
        {
            get
            {
                return _RTBBBattStatusRadio41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio41 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio42
        {
            get
            {
                return _RTBBBattStatusRadio42;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio42 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio43
        {
            get
            {
                return _RTBBBattStatusRadio43;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio43 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio44
        {
            get
            {
                return _RTBBBattStatusRadio44;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio44 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio45
        {
            get
            {
                return _RTBBBattStatusRadio45;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio45 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio46
        {
            get
            {
                return _RTBBBattStatusRadio46;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio46 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio47
        {
            get
            {
                return _RTBBBattStatusRadio47;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio47 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack31
        {
            get
            {
                return _RTBBBattStatusPack31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack31 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack32
        {
            get
            {
                return _RTBBBattStatusPack32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack32 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack33
        {
            get
            {
                return _RTBBBattStatusPack33;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack33 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio31
        {
            get
            {
                return _RTBBBattStatusRadio31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio31 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio32
        {
            get
            {
                return _RTBBBattStatusRadio32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio32 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio33
        {
            get
            {
                return _RTBBBattStatusRadio33;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio33 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio34
        {
            get
            {
                return _RTBBBattStatusRadio34;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio34 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio35
        {
            get
            {
                return _RTBBBattStatusRadio35;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio35 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio36
        {
            get
            {
                return _RTBBBattStatusRadio36;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio36 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio37
        {
            get
            {
                return _RTBBBattStatusRadio37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio37 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack21
        {
            get
            {
                return _RTBBBattStatusPack21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack21 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack22
        {
            get
            {
                return _RTBBBattStatusPack22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack22 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack23
        {
            get
            {
                return _RTBBBattStatusPack23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack23 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio21
        {
            get
            {
                return _RTBBBattStatusRadio21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio21 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio22
        {
            get
            {
                return _RTBBBattStatusRadio22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio22 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio23
        {
            get
            {
                return _RTBBBattStatusRadio23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio23 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio24
        {
            get
            {
                return _RTBBBattStatusRadio24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio24 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio25
        {
            get
            {
                return _RTBBBattStatusRadio25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio25 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio26
        {
            get
            {
                return _RTBBBattStatusRadio26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio26 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio27
        {
            get
            {
                return _RTBBBattStatusRadio27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio27 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack11
        {
            get
            {
                return _RTBBBattStatusPack11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack11 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack12
        {
            get
            {
                return _RTBBBattStatusPack12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack12 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack13
        {
            get
            {
                return _RTBBBattStatusPack13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack13 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio11
        {
            get
            {
                return _RTBBBattStatusRadio11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio11 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio12
        {
            get
            {
                return _RTBBBattStatusRadio12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio12 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio13
        {
            get
            {
                return _RTBBBattStatusRadio13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio13 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio14
        {
            get
            {
                return _RTBBBattStatusRadio14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio14 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio15
        {
            get
            {
                return _RTBBBattStatusRadio15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio15 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio16
        {
            get
            {
                return _RTBBBattStatusRadio16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio16 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio17
        {
            get
            {
                return _RTBBBattStatusRadio17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio17 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack41
        {
            get
            {
                return _RealTime2BattStatusPack41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack41 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack42
        {
            get
            {
                return _RealTime2BattStatusPack42;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack42 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack43
        {
            get
            {
                return _RealTime2BattStatusPack43;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack43 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio41
        {
            get
            {
                return _RealTime2BattStatusRadio41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio41 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio42
        {
            get
            {
                return _RealTime2BattStatusRadio42;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio42 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio43
        {
            get
            {
                return _RealTime2BattStatusRadio43;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio43 = value;
            }
        }
    }
}
