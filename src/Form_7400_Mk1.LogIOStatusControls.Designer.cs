namespace ServiceToolTestPlatform
{
    public partial class Form_7400_Mk1 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.Label Label99
        {
            get
            {
                return _Label99;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label99 = value;
            }
        }


        internal virtual System.Windows.Forms.TextBox RTActiveCText
        {
            get
            {
                return _RTActiveCText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RTActiveCText = value;
            }
        }


        internal virtual System.Windows.Forms.TextBox RTActiveBText
        {
            get
            {
                return _RTActiveBText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RTActiveBText = value;
            }
        }


        internal virtual System.Windows.Forms.TextBox RTActiveAText
        {
            get
            {
                return _RTActiveAText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RTActiveAText = value;
            }
        }


        internal virtual System.Windows.Forms.Label Label101
        {
            get
            {
                return _Label101;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label101 = value;
            }
        }


        internal virtual System.Windows.Forms.Panel BBOutputPanel
        {
            get
            {
                return _BBOutputPanel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BBOutputPanel = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus1
        {
            get
            {
                return _OutStatus1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus1 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus32
        {
            get
            {
                return _OutStatus32;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus32 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus2
        {
            get
            {
                return _OutStatus2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus2 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus31
        {
            get
            {
                return _OutStatus31;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus31 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus3
        {
            get
            {
                return _OutStatus3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus3 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus30
        {
            get
            {
                return _OutStatus30;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus30 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus4
        {
            get
            {
                return _OutStatus4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus4 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus29
        {
            get
            {
                return _OutStatus29;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus29 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus5
        {
            get
            {
                return _OutStatus5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus5 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus28
        {
            get
            {
                return _OutStatus28;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus28 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus6
        {
            get
            {
                return _OutStatus6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus6 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus27
        {
            get
            {
                return _OutStatus27;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus27 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus7
        {
            get
            {
                return _OutStatus7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus7 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus26
        {
            get
            {
                return _OutStatus26;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus26 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus8
        {
            get
            {
                return _OutStatus8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus8 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus25
        {
            get
            {
                return _OutStatus25;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus25 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus9
        {
            get
            {
                return _OutStatus9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus9 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus24
        {
            get
            {
                return _OutStatus24;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus24 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus10
        {
            get
            {
                return _OutStatus10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus10 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus23
        {
            get
            {
                return _OutStatus23;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus23 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus11
        {
            get
            {
                return _OutStatus11;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus11 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus22
        {
            get
            {
                return _OutStatus22;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus22 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus12
        {
            get
            {
                return _OutStatus12;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus12 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus21
        {
            get
            {
                return _OutStatus21;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus21 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus13
        {
            get
            {
                return _OutStatus13;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus13 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus20
        {
            get
            {
                return _OutStatus20;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus20 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus14
        {
            get
            {
                return _OutStatus14;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus14 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus19
        {
            get
            {
                return _OutStatus19;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus19 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus15
        {
            get
            {
                return _OutStatus15;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus15 = value;
            }
        }


        internal virtual System.Windows.Forms.RadioButton OutStatus18
        {
            get
            {
                return _OutStatus18;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutStatus18 = value;
            }
        }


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
    }
}
