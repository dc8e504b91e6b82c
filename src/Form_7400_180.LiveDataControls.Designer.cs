using System.Runtime.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_180 : System.Windows.Forms.Form
    {

        internal virtual System.Windows.Forms.Label RTInterlockDelayLabelUnit
        {
            get
            {
                return _RTInterlockDelayLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInterlockDelayLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label RTEarthLeakDelayLabelUnit
        {
            get
            {
                return _RTEarthLeakDelayLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTEarthLeakDelayLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label RTPlugTempLabelUnit
        {
            get
            {
                return _RTPlugTempLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTPlugTempLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label RTInterlockRippleLabelUnit
        {
            get
            {
                return _RTInterlockRippleLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInterlockRippleLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label RTGPUEnabledLabelUnit
        {
            get
            {
                return _RTGPUEnabledLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTGPUEnabledLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label RTNVSLabelUnit
        {
            get
            {
                return _RTNVSLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTNVSLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label RTInterlockBypassedLabelUnit
        {
            get
            {
                return _RTInterlockBypassedLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTInterlockBypassedLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel4
        {
            get
            {
                return _Panel4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel4 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox RTOut2CompTextUnit
        {
            get
            {
                return _RTOut2CompTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOut2CompTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox RTOut1CompTextUnit
        {
            get
            {
                return _RTOut1CompTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOut1CompTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox RTCompTypeTextUnit
        {
            get
            {
                return _RTCompTypeTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTCompTypeTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox RTVoltSetTextUnit
        {
            get
            {
                return _RTVoltSetTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTVoltSetTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label37
        {
            get
            {
                return _Label37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label37 = value;
            }
        }

        internal virtual System.Windows.Forms.Label RTVoltSetLabelUnit
        {
            get
            {
                return _RTVoltSetLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTVoltSetLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label RTOut2CompLabelUnit
        {
            get
            {
                return _RTOut2CompLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOut2CompLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label RTOut1CompLabelUnit
        {
            get
            {
                return _RTOut1CompLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTOut1CompLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label RTCompTypeLabelUnit
        {
            get
            {
                return _RTCompTypeLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTCompTypeLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TabControl UnitConnectData
        {
            get
            {
                return _UnitConnectData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UnitConnectData = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage5
        {
            get
            {
                return _TabPage5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage5 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel31
        {
            get
            {
                return _Panel31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel31 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label167
        {
            get
            {
                return _Label167;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label167 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label217
        {
            get
            {
                return _Label217;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label217 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeTotalRunTimeText
        {
            get
            {
                return _RealTimeTotalRunTimeText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeTotalRunTimeText = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeTotalPowerUsedText
        {
            get
            {
                return _RealTimeTotalPowerUsedText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeTotalPowerUsedText = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label219
        {
            get
            {
                return _Label219;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label219 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel27
        {
            get
            {
                return _Panel27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel27 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label237
        {
            get
            {
                return _Label237;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label237 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label238
        {
            get
            {
                return _Label238;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label238 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label242
        {
            get
            {
                return _Label242;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label242 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label246
        {
            get
            {
                return _Label246;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label246 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label247
        {
            get
            {
                return _Label247;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label247 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label248
        {
            get
            {
                return _Label248;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label248 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattCurrentText4
        {
            get
            {
                return _RealTimeBlackBoxBattCurrentText4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattCurrentText4 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattCurrentText3
        {
            get
            {
                return _RealTimeBlackBoxBattCurrentText3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattCurrentText3 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattCurrentText2
        {
            get
            {
                return _RealTimeBlackBoxBattCurrentText2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattCurrentText2 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattChargeText4
        {
            get
            {
                return _RealTimeBlackBoxBattChargeText4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattChargeText4 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattAllVoltsText
        {
            get
            {
                return _RealTimeBlackBoxBattAllVoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattAllVoltsText = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattVoltsText4
        {
            get
            {
                return _RealTimeBlackBoxBattVoltsText4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattVoltsText4 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattModeText4
        {
            get
            {
                return _RealTimeBlackBoxBattModeText4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattModeText4 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattChargeText3
        {
            get
            {
                return _RealTimeBlackBoxBattChargeText3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattChargeText3 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattCurrentText1
        {
            get
            {
                return _RealTimeBlackBoxBattCurrentText1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattCurrentText1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattVoltsText3
        {
            get
            {
                return _RealTimeBlackBoxBattVoltsText3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattVoltsText3 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattModeText3
        {
            get
            {
                return _RealTimeBlackBoxBattModeText3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattModeText3 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattChargeText2
        {
            get
            {
                return _RealTimeBlackBoxBattChargeText2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattChargeText2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label249
        {
            get
            {
                return _Label249;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label249 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattVoltsText2
        {
            get
            {
                return _RealTimeBlackBoxBattVoltsText2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattVoltsText2 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattModeText2
        {
            get
            {
                return _RealTimeBlackBoxBattModeText2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattModeText2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label250
        {
            get
            {
                return _Label250;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label250 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattChargeText1
        {
            get
            {
                return _RealTimeBlackBoxBattChargeText1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattChargeText1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label251
        {
            get
            {
                return _Label251;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label251 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label252
        {
            get
            {
                return _Label252;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label252 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattAllCurrentText
        {
            get
            {
                return _RealTimeBlackBoxBattAllCurrentText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattAllCurrentText = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattVoltsText1
        {
            get
            {
                return _RealTimeBlackBoxBattVoltsText1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattVoltsText1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label253
        {
            get
            {
                return _Label253;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label253 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattModeText1
        {
            get
            {
                return _RealTimeBlackBoxBattModeText1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattModeText1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattAllChargeText
        {
            get
            {
                return _RealTimeBlackBoxBattAllChargeText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxBattAllChargeText = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label254
        {
            get
            {
                return _Label254;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label254 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label255
        {
            get
            {
                return _Label255;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label255 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel30
        {
            get
            {
                return _Panel30;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel30 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimePowerFactorText
        {
            get
            {
                return _RealTimePowerFactorText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimePowerFactorText = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeVoltageAText
        {
            get
            {
                return _RealTimeVoltageAText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeVoltageAText = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeVoltageBText
        {
            get
            {
                return _RealTimeVoltageBText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeVoltageBText = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeVoltageCText
        {
            get
            {
                return _RealTimeVoltageCText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeVoltageCText = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeCurrentAText
        {
            get
            {
                return _RealTimeCurrentAText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeCurrentAText = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeCurrentBText
        {
            get
            {
                return _RealTimeCurrentBText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeCurrentBText = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeCurrentCText
        {
            get
            {
                return _RealTimeCurrentCText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeCurrentCText = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label155
        {
            get
            {
                return _Label155;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label155 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label159
        {
            get
            {
                return _Label159;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label159 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label163
        {
            get
            {
                return _Label163;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label163 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox RealTimeActiveCText
        {
            get
            {
                return _RealTimeActiveCText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeActiveCText = value;
            }
        }
    }
}
