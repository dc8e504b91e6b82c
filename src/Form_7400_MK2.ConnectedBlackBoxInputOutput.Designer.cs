using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2 : Form
    {
        internal virtual RadioButton RealTimeInputStatus15
        {
            get
            {
                return _RealTimeInputStatus15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus15 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus18
        {
            get
            {
                return _RealTimeInputStatus18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus18 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus16
        {
            get
            {
                return _RealTimeInputStatus16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus16 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus17
        {
            get
            {
                return _RealTimeInputStatus17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus17 = value;
            }
        }

        internal virtual Label RealTimeInputText
        {
            get
            {
                return _RealTimeInputText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputText = value;
            }
        }

        internal virtual Panel RealTimeBBOutputPanel
        {
            get
            {
                return _RealTimeBBOutputPanel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBBOutputPanel = value;
            }
        }

        internal virtual RadioButton RTOutStatus1
        {
            get
            {
                return _RTOutStatus1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus1 = value;
            }
        }

        internal virtual RadioButton RTOutStatus32
        {
            get
            {
                return _RTOutStatus32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus32 = value;
            }
        }

        internal virtual RadioButton RTOutStatus2
        {
            get
            {
                return _RTOutStatus2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus2 = value;
            }
        }

        internal virtual RadioButton RTOutStatus31
        {
            get
            {
                return _RTOutStatus31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus31 = value;
            }
        }

        internal virtual RadioButton RTOutStatus3
        {
            get
            {
                return _RTOutStatus3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus3 = value;
            }
        }

        internal virtual RadioButton RTOutStatus30
        {
            get
            {
                return _RTOutStatus30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus30 = value;
            }
        }

        internal virtual RadioButton RTOutStatus4
        {
            get
            {
                return _RTOutStatus4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus4 = value;
            }
        }

        internal virtual RadioButton RTOutStatus29
        {
            get
            {
                return _RTOutStatus29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus29 = value;
            }
        }

        internal virtual RadioButton RTOutStatus5
        {
            get
            {
                return _RTOutStatus5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus5 = value;
            }
        }

        internal virtual RadioButton RTOutStatus28
        {
            get
            {
                return _RTOutStatus28;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus28 = value;
            }
        }

        internal virtual RadioButton RTOutStatus6
        {
            get
            {
                return _RTOutStatus6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus6 = value;
            }
        }

        internal virtual RadioButton RTOutStatus27
        {
            get
            {
                return _RTOutStatus27;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus27 = value;
            }
        }

        internal virtual RadioButton RTOutStatus7
        {
            get
            {
                return _RTOutStatus7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus7 = value;
            }
        }

        internal virtual RadioButton RTOutStatus26
        {
            get
            {
                return _RTOutStatus26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus26 = value;
            }
        }

        internal virtual RadioButton RTOutStatus8
        {
            get
            {
                return _RTOutStatus8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus8 = value;
            }
        }

        internal virtual RadioButton RTOutStatus25
        {
            get
            {
                return _RTOutStatus25;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus25 = value;
            }
        }

        internal virtual RadioButton RTOutStatus9
        {
            get
            {
                return _RTOutStatus9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus9 = value;
            }
        }

        internal virtual RadioButton RTOutStatus24
        {
            get
            {
                return _RTOutStatus24;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus24 = value;
            }
        }

        internal virtual RadioButton RTOutStatus10
        {
            get
            {
                return _RTOutStatus10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus10 = value;
            }
        }

        internal virtual RadioButton RTOutStatus23
        {
            get
            {
                return _RTOutStatus23;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus23 = value;
            }
        }

        internal virtual RadioButton RTOutStatus11
        {
            get
            {
                return _RTOutStatus11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus11 = value;
            }
        }

        internal virtual RadioButton RTOutStatus22
        {
            get
            {
                return _RTOutStatus22;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus22 = value;
            }
        }

        internal virtual RadioButton RTOutStatus12
        {
            get
            {
                return _RTOutStatus12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus12 = value;
            }
        }

        internal virtual RadioButton RTOutStatus21
        {
            get
            {
                return _RTOutStatus21;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus21 = value;
            }
        }

        internal virtual RadioButton RTOutStatus13
        {
            get
            {
                return _RTOutStatus13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus13 = value;
            }
        }

        internal virtual RadioButton RTOutStatus20
        {
            get
            {
                return _RTOutStatus20;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus20 = value;
            }
        }

        internal virtual RadioButton RTOutStatus14
        {
            get
            {
                return _RTOutStatus14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus14 = value;
            }
        }

        internal virtual RadioButton RTOutStatus19
        {
            get
            {
                return _RTOutStatus19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus19 = value;
            }
        }

        internal virtual RadioButton RTOutStatus15
        {
            get
            {
                return _RTOutStatus15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus15 = value;
            }
        }

        internal virtual RadioButton RTOutStatus18
        {
            get
            {
                return _RTOutStatus18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus18 = value;
            }
        }

        internal virtual RadioButton RTOutStatus16
        {
            get
            {
                return _RTOutStatus16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus16 = value;
            }
        }

        internal virtual RadioButton RTOutStatus17
        {
            get
            {
                return _RTOutStatus17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOutStatus17 = value;
            }
        }

        internal virtual Label RealTimeBBOutputText
        {
            get
            {
                return _RealTimeBBOutputText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBBOutputText = value;
            }
        }

        internal virtual Panel RealTimeBBInputPanel
        {
            get
            {
                return _RealTimeBBInputPanel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBBInputPanel = value;
            }
        }

        internal virtual RadioButton RTInStatus1
        {
            get
            {
                return _RTInStatus1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus1 = value;
            }
        }

        internal virtual RadioButton RTInStatus32
        {
            get
            {
                return _RTInStatus32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus32 = value;
            }
        }

        internal virtual RadioButton RTInStatus2
        {
            get
            {
                return _RTInStatus2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus2 = value;
            }
        }

        internal virtual RadioButton RTInStatus31
        {
            get
            {
                return _RTInStatus31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus31 = value;
            }
        }

        internal virtual RadioButton RTInStatus3
        {
            get
            {
                return _RTInStatus3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus3 = value;
            }
        }

        internal virtual RadioButton RTInStatus30
        {
            get
            {
                return _RTInStatus30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus30 = value;
            }
        }

        internal virtual RadioButton RTInStatus4
        {
            get
            {
                return _RTInStatus4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus4 = value;
            }
        }

        internal virtual RadioButton RTInStatus29
        {
            get
            {
                return _RTInStatus29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus29 = value;
            }
        }

        internal virtual RadioButton RTInStatus5
        {
            get
            {
                return _RTInStatus5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus5 = value;
            }
        }

        internal virtual RadioButton RTInStatus28
        {
            get
            {
                return _RTInStatus28;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus28 = value;
            }
        }

        internal virtual RadioButton RTInStatus6
        {
            get
            {
                return _RTInStatus6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus6 = value;
            }
        }

        internal virtual RadioButton RTInStatus27
        {
            get
            {
                return _RTInStatus27;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus27 = value;
            }
        }

        internal virtual RadioButton RTInStatus7
        {
            get
            {
                return _RTInStatus7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus7 = value;
            }
        }

        internal virtual RadioButton RTInStatus26
        {
            get
            {
                return _RTInStatus26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus26 = value;
            }
        }

        internal virtual RadioButton RTInStatus8
        {
            get
            {
                return _RTInStatus8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus8 = value;
            }
        }

        internal virtual RadioButton RTInStatus25
        {
            get
            {
                return _RTInStatus25;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus25 = value;
            }
        }

        internal virtual RadioButton RTInStatus9
        {
            get
            {
                return _RTInStatus9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus9 = value;
            }
        }

        internal virtual RadioButton RTInStatus24
        {
            get
            {
                return _RTInStatus24;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus24 = value;
            }
        }

        internal virtual RadioButton RTInStatus10
        {
            get
            {
                return _RTInStatus10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus10 = value;
            }
        }

        internal virtual RadioButton RTInStatus23
        {
            get
            {
                return _RTInStatus23;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus23 = value;
            }
        }

        internal virtual RadioButton RTInStatus11
        {
            get
            {
                return _RTInStatus11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus11 = value;
            }
        }

        internal virtual RadioButton RTInStatus22
        {
            get
            {
                return _RTInStatus22;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus22 = value;
            }
        }

        internal virtual RadioButton RTInStatus12
        {
            get
            {
                return _RTInStatus12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus12 = value;
            }
        }

        internal virtual RadioButton RTInStatus21
        {
            get
            {
                return _RTInStatus21;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus21 = value;
            }
        }

        internal virtual RadioButton RTInStatus13
        {
            get
            {
                return _RTInStatus13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus13 = value;
            }
        }

        internal virtual RadioButton RTInStatus20
        {
            get
            {
                return _RTInStatus20;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus20 = value;
            }
        }

        internal virtual RadioButton RTInStatus14
        {
            get
            {
                return _RTInStatus14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus14 = value;
            }
        }

        internal virtual RadioButton RTInStatus19
        {
            get
            {
                return _RTInStatus19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus19 = value;
            }
        }

        internal virtual RadioButton RTInStatus15
        {
            get
            {
                return _RTInStatus15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus15 = value;
            }
        }

        internal virtual RadioButton RTInStatus18
        {
            get
            {
                return _RTInStatus18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus18 = value;
            }
        }

        internal virtual RadioButton RTInStatus16
        {
            get
            {
                return _RTInStatus16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus16 = value;
            }
        }

        internal virtual RadioButton RTInStatus17
        {
            get
            {
                return _RTInStatus17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInStatus17 = value;
            }
        }
    }
}
