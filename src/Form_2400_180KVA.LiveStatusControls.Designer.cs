using Microsoft.VisualBasic;

using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400_180KVA : Form
    {
        internal virtual RadioButton InStatus13
        {
            get
            {
                return _InStatus13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InStatus13 = value;
            }
        }

        internal virtual RadioButton InStatus20
        {
            get
            {
                return _InStatus20;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InStatus20 = value;
            }
        }

        internal virtual RadioButton InStatus14
        {
            get
            {
                return _InStatus14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InStatus14 = value;
            }
        }

        internal virtual RadioButton InStatus19
        {
            get
            {
                return _InStatus19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InStatus19 = value;
            }
        }

        internal virtual RadioButton InStatus15
        {
            get
            {
                return _InStatus15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InStatus15 = value;
            }
        }

        internal virtual RadioButton InStatus18
        {
            get
            {
                return _InStatus18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InStatus18 = value;
            }
        }

        internal virtual RadioButton InStatus16
        {
            get
            {
                return _InStatus16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InStatus16 = value;
            }
        }

        internal virtual RadioButton InStatus17
        {
            get
            {
                return _InStatus17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InStatus17 = value;
            }
        }

        internal virtual Label BBInputText
        {
            get
            {
                return _BBInputText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBInputText = value;
            }
        }

        internal virtual Panel RealTimeOutputPanel
        {
            get
            {
                return _RealTimeOutputPanel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutputPanel = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus1
        {
            get
            {
                return _RealTimeOutStatus1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus1 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus32
        {
            get
            {
                return _RealTimeOutStatus32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus32 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus2
        {
            get
            {
                return _RealTimeOutStatus2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus2 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus31
        {
            get
            {
                return _RealTimeOutStatus31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus31 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus3
        {
            get
            {
                return _RealTimeOutStatus3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus3 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus30
        {
            get
            {
                return _RealTimeOutStatus30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus30 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus4
        {
            get
            {
                return _RealTimeOutStatus4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus4 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus29
        {
            get
            {
                return _RealTimeOutStatus29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus29 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus5
        {
            get
            {
                return _RealTimeOutStatus5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus5 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus28
        {
            get
            {
                return _RealTimeOutStatus28;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus28 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus6
        {
            get
            {
                return _RealTimeOutStatus6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus6 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus27
        {
            get
            {
                return _RealTimeOutStatus27;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus27 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus7
        {
            get
            {
                return _RealTimeOutStatus7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus7 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus26
        {
            get
            {
                return _RealTimeOutStatus26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus26 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus8
        {
            get
            {
                return _RealTimeOutStatus8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus8 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus25
        {
            get
            {
                return _RealTimeOutStatus25;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus25 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus9
        {
            get
            {
                return _RealTimeOutStatus9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus9 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus24
        {
            get
            {
                return _RealTimeOutStatus24;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus24 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus10
        {
            get
            {
                return _RealTimeOutStatus10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus10 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus23
        {
            get
            {
                return _RealTimeOutStatus23;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus23 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus11
        {
            get
            {
                return _RealTimeOutStatus11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus11 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus22
        {
            get
            {
                return _RealTimeOutStatus22;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus22 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus12
        {
            get
            {
                return _RealTimeOutStatus12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus12 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus21
        {
            get
            {
                return _RealTimeOutStatus21;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus21 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus13
        {
            get
            {
                return _RealTimeOutStatus13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus13 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus20
        {
            get
            {
                return _RealTimeOutStatus20;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus20 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus14
        {
            get
            {
                return _RealTimeOutStatus14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus14 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus19
        {
            get
            {
                return _RealTimeOutStatus19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus19 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus15
        {
            get
            {
                return _RealTimeOutStatus15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus15 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus18
        {
            get
            {
                return _RealTimeOutStatus18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus18 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus16
        {
            get
            {
                return _RealTimeOutStatus16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus16 = value;
            }
        }

        internal virtual RadioButton RealTimeOutStatus17
        {
            get
            {
                return _RealTimeOutStatus17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus17 = value;
            }
        }

        internal virtual Label RealTimeOutputText
        {
            get
            {
                return _RealTimeOutputText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutputText = value;
            }
        }

        internal virtual Panel RealTimeInputPanel
        {
            get
            {
                return _RealTimeInputPanel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputPanel = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus1
        {
            get
            {
                return _RealTimeInputStatus1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus1 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus32
        {
            get
            {
                return _RealTimeInputStatus32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus32 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus2
        {
            get
            {
                return _RealTimeInputStatus2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus2 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus31
        {
            get
            {
                return _RealTimeInputStatus31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus31 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus3
        {
            get
            {
                return _RealTimeInputStatus3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus3 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus30
        {
            get
            {
                return _RealTimeInputStatus30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus30 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus4
        {
            get
            {
                return _RealTimeInputStatus4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus4 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus29
        {
            get
            {
                return _RealTimeInputStatus29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus29 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus5
        {
            get
            {
                return _RealTimeInputStatus5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus5 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus28
        {
            get
            {
                return _RealTimeInputStatus28;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus28 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus6
        {
            get
            {
                return _RealTimeInputStatus6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus6 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus27
        {
            get
            {
                return _RealTimeInputStatus27;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus27 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus7
        {
            get
            {
                return _RealTimeInputStatus7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus7 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus26
        {
            get
            {
                return _RealTimeInputStatus26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus26 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus8
        {
            get
            {
                return _RealTimeInputStatus8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus8 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus25
        {
            get
            {
                return _RealTimeInputStatus25;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus25 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus9
        {
            get
            {
                return _RealTimeInputStatus9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus9 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus24
        {
            get
            {
                return _RealTimeInputStatus24;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus24 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus10
        {
            get
            {
                return _RealTimeInputStatus10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus10 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus23
        {
            get
            {
                return _RealTimeInputStatus23;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus23 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus11
        {
            get
            {
                return _RealTimeInputStatus11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus11 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus22
        {
            get
            {
                return _RealTimeInputStatus22;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus22 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus12
        {
            get
            {
                return _RealTimeInputStatus12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus12 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus21
        {
            get
            {
                return _RealTimeInputStatus21;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus21 = value;
            }
        }

        internal virtual RadioButton RealTimeInputStatus13
        {
            get
            {
                return _RealTimeInputStatus13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputStatus13 = value;
            }
        }
    }
}
