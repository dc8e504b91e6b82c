namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.RadioButton OutStatus16
        {
            get
            {
                return _OutStatus16;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus16 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton OutStatus17
        {
            get
            {
                return _OutStatus17;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus17 = value;
            }
        }

        internal virtual System.Windows.Forms.Label BBOutputText
        {
            get
            {
                return _BBOutputText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BBOutputText = value;
            }
        }

        internal virtual System.Windows.Forms.Panel BBInputPanel
        {
            get
            {
                return _BBInputPanel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BBInputPanel = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus1
        {
            get
            {
                return _InStatus1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus1 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus32
        {
            get
            {
                return _InStatus32;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus32 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus2
        {
            get
            {
                return _InStatus2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus2 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus31
        {
            get
            {
                return _InStatus31;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus31 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus3
        {
            get
            {
                return _InStatus3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus3 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus30
        {
            get
            {
                return _InStatus30;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus30 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus4
        {
            get
            {
                return _InStatus4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus4 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus29
        {
            get
            {
                return _InStatus29;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus29 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus5
        {
            get
            {
                return _InStatus5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus5 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus28
        {
            get
            {
                return _InStatus28;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus28 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus6
        {
            get
            {
                return _InStatus6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus6 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus27
        {
            get
            {
                return _InStatus27;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus27 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus7
        {
            get
            {
                return _InStatus7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus7 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus26
        {
            get
            {
                return _InStatus26;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus26 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus8
        {
            get
            {
                return _InStatus8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus8 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus25
        {
            get
            {
                return _InStatus25;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus25 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus9
        {
            get
            {
                return _InStatus9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus9 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus24
        {
            get
            {
                return _InStatus24;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus24 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus10
        {
            get
            {
                return _InStatus10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus10 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus23
        {
            get
            {
                return _InStatus23;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus23 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus11
        {
            get
            {
                return _InStatus11;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus11 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus22
        {
            get
            {
                return _InStatus22;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus22 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus12
        {
            get
            {
                return _InStatus12;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus12 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus21
        {
            get
            {
                return _InStatus21;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus21 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus13
        {
            get
            {
                return _InStatus13;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus13 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus20
        {
            get
            {
                return _InStatus20;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus20 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus14
        {
            get
            {
                return _InStatus14;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus14 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus19
        {
            get
            {
                return _InStatus19;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus19 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus15
        {
            get
            {
                return _InStatus15;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus15 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus18
        {
            get
            {
                return _InStatus18;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus18 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus16
        {
            get
            {
                return _InStatus16;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus16 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton InStatus17
        {
            get
            {
                return _InStatus17;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InStatus17 = value;
            }
        }

        internal virtual System.Windows.Forms.Label BBInputText
        {
            get
            {
                return _BBInputText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BBInputText = value;
            }
        }

        internal virtual System.Windows.Forms.Panel RealTimeOutputPanel
        {
            get
            {
                return _RealTimeOutputPanel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutputPanel = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus1
        {
            get
            {
                return _RealTimeOutStatus1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus1 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus32
        {
            get
            {
                return _RealTimeOutStatus32;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus32 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus2
        {
            get
            {
                return _RealTimeOutStatus2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus2 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus31
        {
            get
            {
                return _RealTimeOutStatus31;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus31 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus3
        {
            get
            {
                return _RealTimeOutStatus3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus3 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus30
        {
            get
            {
                return _RealTimeOutStatus30;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus30 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus4
        {
            get
            {
                return _RealTimeOutStatus4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus4 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus29
        {
            get
            {
                return _RealTimeOutStatus29;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus29 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus5
        {
            get
            {
                return _RealTimeOutStatus5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus5 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus28
        {
            get
            {
                return _RealTimeOutStatus28;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus28 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus6
        {
            get
            {
                return _RealTimeOutStatus6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus6 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus27
        {
            get
            {
                return _RealTimeOutStatus27;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus27 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus7
        {
            get
            {
                return _RealTimeOutStatus7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus7 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus26
        {
            get
            {
                return _RealTimeOutStatus26;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus26 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus8
        {
            get
            {
                return _RealTimeOutStatus8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus8 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus25
        {
            get
            {
                return _RealTimeOutStatus25;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus25 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus9
        {
            get
            {
                return _RealTimeOutStatus9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus9 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus24
        {
            get
            {
                return _RealTimeOutStatus24;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus24 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus10
        {
            get
            {
                return _RealTimeOutStatus10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus10 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus23
        {
            get
            {
                return _RealTimeOutStatus23;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus23 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus11
        {
            get
            {
                return _RealTimeOutStatus11;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus11 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus22
        {
            get
            {
                return _RealTimeOutStatus22;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus22 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus12
        {
            get
            {
                return _RealTimeOutStatus12;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus12 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus21
        {
            get
            {
                return _RealTimeOutStatus21;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus21 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus13
        {
            get
            {
                return _RealTimeOutStatus13;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus13 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus20
        {
            get
            {
                return _RealTimeOutStatus20;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus20 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus14
        {
            get
            {
                return _RealTimeOutStatus14;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus14 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus19
        {
            get
            {
                return _RealTimeOutStatus19;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus19 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus15
        {
            get
            {
                return _RealTimeOutStatus15;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus15 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus18
        {
            get
            {
                return _RealTimeOutStatus18;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus18 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus16
        {
            get
            {
                return _RealTimeOutStatus16;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus16 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus17
        {
            get
            {
                return _RealTimeOutStatus17;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutStatus17 = value;
            }
        }

        internal virtual System.Windows.Forms.Label RealTimeOutputText
        {
            get
            {
                return _RealTimeOutputText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeOutputText = value;
            }
        }

        internal virtual System.Windows.Forms.Panel RealTimeInputPanel
        {
            get
            {
                return _RealTimeInputPanel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeInputPanel = value;
            }
        }
    }
}
