namespace ServiceToolTestPlatform
{
    public partial class Form_2400_180KVA : System.Windows.Forms.Form
    {
 		internal virtual System.Windows.Forms.TextBox Out1CompTextUnit
        {
            get
            {
                return _Out1CompTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Out1CompTextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label Out1CompLabelUnit
        {
            get
            {
                return _Out1CompLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Out1CompLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label CompTypeLabelUnit
        {
            get
            {
                return _CompTypeLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CompTypeLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label InterlockRippleLabelUnit
        {
            get
            {
                return _InterlockRippleLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InterlockRippleLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox InterlockRippleTextUnit
        {
            get
            {
                return _InterlockRippleTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InterlockRippleTextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox ACInsertionTextUnit
        {
            get
            {
                return _ACInsertionTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ACInsertionTextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label GPUEnabledLabelUnit
        {
            get
            {
                return _GPUEnabledLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GPUEnabledLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox InterlockBypassedTextUnit
        {
            get
            {
                return _InterlockBypassedTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InterlockBypassedTextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox GPUEnabledTextUnit
        {
            get
            {
                return _GPUEnabledTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GPUEnabledTextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label NVSLabelUnit
        {
            get
            {
                return _NVSLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _NVSLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox EarthLeakDelayTextUnit
        {
            get
            {
                return _EarthLeakDelayTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _EarthLeakDelayTextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label161
        {
            get
            {
                return _Label161;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label161 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label162
        {
            get
            {
                return _Label162;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label162 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label201
        {
            get
            {
                return _Label201;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label201 = value;
            }
        }
        internal virtual System.Windows.Forms.Panel Panel15
        {
            get
            {
                return _Panel15;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel15 = value;
            }
        }
        internal virtual System.Windows.Forms.TabPage BlackBoxTab
        {
            get
            {
                return _BlackBoxTab;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTab = value;
            }
        }
        internal virtual System.Windows.Forms.Panel Panel17
        {
            get
            {
                return _Panel17;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel17 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label160
        {
            get
            {
                return _Label160;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label160 = value;
            }
        }
        internal virtual System.Windows.Forms.ComboBox ComboBox4
        {
            get
            {
                return _ComboBox4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ComboBox4_SelectedIndexChanged;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged -= handler;
                }

                _ComboBox4 = value;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox NVSTextUnit
        {
            get
            {
                return _NVSTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _NVSTextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.TabControl Tabs2400Data
        {
            get
            {
                return _Tabs2400Data;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Tabs2400Data = value;
            }
        }
        internal virtual System.Windows.Forms.TabPage DataTab
        {
            get
            {
                return _DataTab;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataTab = value;
            }
        }
        internal virtual System.Windows.Forms.Button SaveRuntimeToCSV
        {
            get
            {
                return _SaveRuntimeToCSV;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = SaveRuntime;
                if (_SaveRuntimeToCSV != null)
                {
                    _SaveRuntimeToCSV.Click -= handler;
                }

                _SaveRuntimeToCSV = value;
                if (_SaveRuntimeToCSV != null)
                {
                    _SaveRuntimeToCSV.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.DataGridView DataGridView1
        {
            get
            {
                return _DataGridView1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView1 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox SoftwareVersionTextUnit
        {
            get
            {
                return _SoftwareVersionTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SoftwareVersionTextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label SoftwareVersionLabelUnit
        {
            get
            {
                return _SoftwareVersionLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SoftwareVersionLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox UnitTypeTextUnit
        {
            get
            {
                return _UnitTypeTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UnitTypeTextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label UnitTypeLabelUnit
        {
            get
            {
                return _UnitTypeLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UnitTypeLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label232
        {
            get
            {
                return _Label232;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label232 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox SerialNumberTextUnit
        {
            get
            {
                return _SerialNumberTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SerialNumberTextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label InterlockBypassedLabelUnit
        {
            get
            {
                return _InterlockBypassedLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InterlockBypassedLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label SerialNumberLabelUnit
        {
            get
            {
                return _SerialNumberLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SerialNumberLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Panel Panel20
        {
            get
            {
                return _Panel20;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel20 = value;
            }
        }
        internal virtual System.Windows.Forms.Panel Panel32
        {
            get
            {
                return _Panel32;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel32 = value;
            }
        }
        internal virtual System.Windows.Forms.TabPage UnitInfoTab
        {
            get
            {
                return _UnitInfoTab;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UnitInfoTab = value;
            }
        }
        internal virtual System.Windows.Forms.TabControl Tabs2400Logs
        {
            get
            {
                return _Tabs2400Logs;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler_resize = Form_Resized;
                System.EventHandler handler3 = TabSelectChanged;
                if (_Tabs2400Logs != null)
                {
                    _Tabs2400Logs.Resize -= handler_resize;
                    _Tabs2400Logs.SelectedIndexChanged -= handler3;
                }

                _Tabs2400Logs = value;
                if (_Tabs2400Logs != null)
                {
                    _Tabs2400Logs.Resize += handler_resize;
                    _Tabs2400Logs.SelectedIndexChanged += handler3;
                }
            }
        }
        internal virtual System.Windows.Forms.TabPage RawDataTab
        {
            get
            {
                return _RawDataTab;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RawDataTab = value;
            }
        }
        internal virtual System.Windows.Forms.Button SaveBlackBoxToCSV
        {
            get
            {
                return _SaveBlackBoxToCSV;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = SaveBlackBoxToCSV_Click;
                if (_SaveBlackBoxToCSV != null)
                {
                    _SaveBlackBoxToCSV.Click -= handler;
                }

                _SaveBlackBoxToCSV = value;
                if (_SaveBlackBoxToCSV != null)
                {
                    _SaveBlackBoxToCSV.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.DataGridView DataGridView4
        {
            get
            {
                return _DataGridView4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView4 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label8
        {
            get
            {
                return _Label8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label7
        {
            get
            {
                return _Label7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Volts1ATextUnit
        {
            get
            {
                return _Volts1ATextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Volts1ATextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox CurrC1TextUnit
        {
            get
            {
                return _CurrC1TextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CurrC1TextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label Curr1CLabelUnit
        {
            get
            {
                return _Curr1CLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Curr1CLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox CurrB1TextUnit
        {
            get
            {
                return _CurrB1TextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CurrB1TextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label Curr1BLabelUnit
        {
            get
            {
                return _Curr1BLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Curr1BLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox CurrA1TextUnit
        {
            get
            {
                return _CurrA1TextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CurrA1TextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label Curr1ALabelUnit
        {
            get
            {
                return _Curr1ALabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Curr1ALabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Volts1CTextUnit
        {
            get
            {
                return _Volts1CTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Volts1CTextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label Volts1CLabelUnit
        {
            get
            {
                return _Volts1CLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Volts1CLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Volts1BTextUnit
        {
            get
            {
                return _Volts1BTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Volts1BTextUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label Volts1BLabelUnit
        {
            get
            {
                return _Volts1BLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Volts1BLabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Label Volts1ALabelUnit
        {
            get
            {
                return _Volts1ALabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Volts1ALabelUnit = value;
            }
        }
        internal virtual System.Windows.Forms.Panel Panel2
        {
            get
            {
                return _Panel2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Apparent2CText
        {
            get
            {
                return _Apparent2CText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Apparent2CText = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Apparent2BText
        {
            get
            {
                return _Apparent2BText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Apparent2BText = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Apparent2AText
        {
            get
            {
                return _Apparent2AText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Apparent2AText = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Voltage2AText
        {
            get
            {
                return _Voltage2AText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Voltage2AText = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Active2AText
        {
            get
            {
                return _Active2AText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Active2AText = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Active2BText
        {
            get
            {
                return _Active2BText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Active2BText = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Voltage2BText
        {
            get
            {
                return _Voltage2BText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Voltage2BText = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Active2CText
        {
            get
            {
                return _Active2CText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Active2CText = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Voltage2CText
        {
            get
            {
                return _Voltage2CText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Voltage2CText = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Current2AText
        {
            get
            {
                return _Current2AText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Current2AText = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox Current2BText
        {
            get
            {
                return _Current2BText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Current2BText = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }
    }
}
