using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_180 : Form
    {
        internal virtual RadioButton RealTime2BattStatusPack21
        {
            get
            {
                return _RealTime2BattStatusPack21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack21 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack22
        {
            get
            {
                return _RealTime2BattStatusPack22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack22 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack23
        {
            get
            {
                return _RealTime2BattStatusPack23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack23 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio21
        {
            get
            {
                return _RealTime2BattStatusRadio21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio21 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio22
        {
            get
            {
                return _RealTime2BattStatusRadio22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio22 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio23
        {
            get
            {
                return _RealTime2BattStatusRadio23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio23 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio24
        {
            get
            {
                return _RealTime2BattStatusRadio24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio24 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio25
        {
            get
            {
                return _RealTime2BattStatusRadio25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio25 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio26
        {
            get
            {
                return _RealTime2BattStatusRadio26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio26 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio27
        {
            get
            {
                return _RealTime2BattStatusRadio27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio27 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack11
        {
            get
            {
                return _RealTime2BattStatusPack11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack11 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack12
        {
            get
            {
                return _RealTime2BattStatusPack12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack12 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack13
        {
            get
            {
                return _RealTime2BattStatusPack13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack13 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio11
        {
            get
            {
                return _RealTime2BattStatusRadio11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio11 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio12
        {
            get
            {
                return _RealTime2BattStatusRadio12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio12 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio13
        {
            get
            {
                return _RealTime2BattStatusRadio13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio13 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio14
        {
            get
            {
                return _RealTime2BattStatusRadio14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio14 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio15
        {
            get
            {
                return _RealTime2BattStatusRadio15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio15 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio16
        {
            get
            {
                return _RealTime2BattStatusRadio16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio16 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio17
        {
            get
            {
                return _RealTime2BattStatusRadio17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio17 = value;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual TextBox RealTime2BattStatusText4
        {
            get
            {
                return _RealTime2BattStatusText4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusText4 = value;
            }
        }

        internal virtual TextBox RealTime2BattStatusText3
        {
            get
            {
                return _RealTime2BattStatusText3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusText3 = value;
            }
        }

        internal virtual TextBox RealTime2BattStatusText2
        {
            get
            {
                return _RealTime2BattStatusText2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusText2 = value;
            }
        }

        internal virtual TextBox RealTime2BattStatusText1
        {
            get
            {
                return _RealTime2BattStatusText1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusText1 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack51
        {
            get
            {
                return _RTBBBattStatusPack51;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack51 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack52
        {
            get
            {
                return _RTBBBattStatusPack52;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack52 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack53
        {
            get
            {
                return _RTBBBattStatusPack53;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack53 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio51
        {
            get
            {
                return _RTBBBattStatusRadio51;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio51 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio52
        {
            get
            {
                return _RTBBBattStatusRadio52;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio52 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio53
        {
            get
            {
                return _RTBBBattStatusRadio53;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio53 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio54
        {
            get
            {
                return _RTBBBattStatusRadio54;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio54 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio55
        {
            get
            {
                return _RTBBBattStatusRadio55;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio55 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio56
        {
            get
            {
                return _RTBBBattStatusRadio56;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio56 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio57
        {
            get
            {
                return _RTBBBattStatusRadio57;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio57 = value;
            }
        }

        internal virtual TextBox RTBBBattStatusText5
        {
            get
            {
                return _RTBBBattStatusText5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusText5 = value;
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
    }
}
