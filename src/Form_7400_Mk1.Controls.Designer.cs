using System.Runtime.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_Mk1 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button _MakePieChart;
        private System.Windows.Forms.Button _MakeBarChart;

        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart PowerLogGraph { get; set; }
        internal virtual System.Windows.Forms.TextBox PowerLogSerialNumberText { get; set; }
        internal virtual System.Windows.Forms.TextBox PowerLogUnitTypeText { get; set; }
        internal virtual System.Windows.Forms.TextBox VoltsATextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox CurrCTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox CurrBTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox CurrATextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox VoltsCTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox VoltSetTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox VoltsATextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox CurrCTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox CurrBTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox CurrATextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox VoltsCTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox OutVoltTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox VoltsBTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox CompTypeTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox Out2CompTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox Out1CompTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox MinSOCTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox MaxGridCurrentTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox DCLinkCalTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox ServiceTimeTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox BatteryVoltCalTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox SoftVersionTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox SerialNumberTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox OutModeTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox EarthLeakLevelTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox PlugTempTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox InterlockDelayTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox EarthLeakDelayTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox InterlockRippleTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox ACITextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox InterlkBypTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox GPUEnableTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox NVSTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox VoltsBTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxIGBT1TempText { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxSupplyVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxIGBT2TempText { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxDCVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxBattModeText4 { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxBattVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxBattCurrText3 { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxBattLevelText3 { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxBattVoltsText3 { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxBattModeText3 { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxBattCurrText { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxBattCurrText4 { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxBattLevelText4 { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxBattVoltsText4 { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxBattLevelText { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxPowerFactorText { get; set; }
        internal virtual System.Windows.Forms.TextBox NumberofPacksTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox ACInsertionTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox InterlockBypassedTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox GPUEnabledTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox NVSTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox SoftwareVersionTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox Out2CompTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox Out1CompTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox PowerRatingTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox PackSizeTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox UnitTypeTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox SerialNumberTextUnit { get; set; }
        internal virtual System.Windows.Forms.TabControl Tabs7400Logs { get; set; }
        internal virtual System.Windows.Forms.TabControl UnitConnectData { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeVoltageAText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeVoltageBText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeVoltageCText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeCurrentAText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeCurrentBText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeCurrentCText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeActiveCText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeActiveBText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeActiveAText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeApparentAText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeApparentBText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeApparentCText { get; set; }
        internal virtual System.Windows.Forms.TextBox LiveUnitDescriptionText { get; set; }
        internal virtual System.Windows.Forms.TextBox LastValueFault { get; set; }
        internal virtual System.Windows.Forms.TextBox LastValueUnitMode { get; set; }
        internal virtual System.Windows.Forms.TextBox LastValueOut1Status { get; set; }
        internal virtual System.Windows.Forms.TextBox LastValueAVRMode { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTEthernetModeTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTFanControlText { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTNVSTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTEarthLeakDelayTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTEarthLeakageTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTInterlockRippleTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTInterlockDelayTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTPlugTempTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTACInsertionTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTInterlockBypassedTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTGPUEnabledTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTOut2CompTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTOut1CompTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTCompTypeTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTVoltSetTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTDCLinkCalTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTCurrCTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTVoltsCTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTCurrBTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTCurrATextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTVoltsBTextUnit { get; set; }
        internal virtual System.Windows.Forms.ComboBox RTVoltsATextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox RTSoftwareVersionTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox RTUnitTypeTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox RTSerialNumberTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeRunTimeText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimePowerUsedText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxIGBT1TempText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxSupplyVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxIGBT2TempText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxDCVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxEF2VoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxEF1VoltsText { get; set; }
        internal virtual System.Windows.Forms.DataGridView DataGridView3 { get; set; }
        internal virtual System.Windows.Forms.TextBox ConnectBlackBoxBattCurrentText4 { get; set; }
        internal virtual System.Windows.Forms.TextBox ConnectBlackBoxBattCurrentText3 { get; set; }
        internal virtual System.Windows.Forms.TextBox ConnectBlackBoxBattCurrentText2 { get; set; }
        internal virtual System.Windows.Forms.TextBox ConnectBlackBoxBattChargeText4 { get; set; }
        internal virtual System.Windows.Forms.TextBox ConnectBlackBoxBattAllVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox ConnectBlackBoxBattVoltsText4 { get; set; }
        internal virtual System.Windows.Forms.TextBox ConnectBlackBoxBattModeText4 { get; set; }
        internal virtual System.Windows.Forms.TextBox ConnectBlackBoxBattChargeText3 { get; set; }
        internal virtual System.Windows.Forms.TextBox ConnectBlackBoxBattCurrentText1 { get; set; }
        internal virtual System.Windows.Forms.TextBox ConnectBlackBoxBattVoltsText3 { get; set; }
        internal virtual System.Windows.Forms.TextBox ConnectBlackBoxBattModeText3 { get; set; }
        internal virtual System.Windows.Forms.TextBox ConnectBlackBoxBattChargeText2 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus2 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus31 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus3 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus30 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus4 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus29 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus5 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus28 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus6 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus27 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus7 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus26 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus8 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus25 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus9 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus24 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus10 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus23 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus11 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus22 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus12 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus21 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus13 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus20 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus14 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus19 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus15 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus18 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus16 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus17 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus1 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus32 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus2 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus31 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus3 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus30 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus4 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus29 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus5 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus28 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus6 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus27 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus7 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus26 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus8 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus25 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus9 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus24 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus10 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus23 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus11 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus22 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus12 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus21 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus13 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus20 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus14 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus19 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus15 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus18 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus16 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RTInStatus17 { get; set; }
        internal virtual System.Windows.Forms.TextBox PowerLogRunTimeText { get; set; }
        internal virtual System.Windows.Forms.TextBox PowerLogPowerUsedText { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack41 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack42 { get; set; }

        internal virtual System.Windows.Forms.Button Button7400SaveChart
        {
            get
            {
                return _Button7400SaveChart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button7400SaveChart != null)
                {
                    _Button7400SaveChart.Click -= Button7400SaveChart_Click;
                }

                _Button7400SaveChart = value;
                if (_Button7400SaveChart != null)
                {
                    _Button7400SaveChart.Click += Button7400SaveChart_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            get
            {
                return _ComboBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged -= ComboBox3_SelectedIndexChanged;
                }

                _ComboBox3 = value;
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged += ComboBox3_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker2
        {
            get
            {
                return _BackgroundWorker2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker2 != null)
                {
                    _BackgroundWorker2.DoWork -= BackgroundWorker2_DoWork;
                }

                _BackgroundWorker2 = value;
                if (_BackgroundWorker2 != null)
                {
                    _BackgroundWorker2.DoWork += BackgroundWorker2_DoWork;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer2
        {
            get
            {
                return _Timer2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer2 != null)
                {
                    _Timer2.Tick -= Timer2_Tick;
                }

                _Timer2 = value;
                if (_Timer2 != null)
                {
                    _Timer2.Tick += Timer2_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Button SaveRuntimeToCSV
        {
            get
            {
                return _SaveRuntimeToCSV;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SaveRuntimeToCSV != null)
                {
                    _SaveRuntimeToCSV.Click -= SaveRuntime;
                }

                _SaveRuntimeToCSV = value;
                if (_SaveRuntimeToCSV != null)
                {
                    _SaveRuntimeToCSV.Click += SaveRuntime;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox4
        {
            get
            {
                return _ComboBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged -= ComboBox4_SelectedIndexChanged;
                }

                _ComboBox4 = value;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged += ComboBox4_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker1
        {
            get
            {
                return _BackgroundWorker1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker1 != null)
                {
                    _BackgroundWorker1.DoWork -= BackgroundWorker1_DoWork;
                }

                _BackgroundWorker1 = value;
                if (_BackgroundWorker1 != null)
                {
                    _BackgroundWorker1.DoWork += BackgroundWorker1_DoWork;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= ComboBox1_SelectedIndexChanged;
                }

                _ComboBox1 = value;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += ComboBox1_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker3
        {
            get
            {
                return _BackgroundWorker3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker3 != null)
                {
                    _BackgroundWorker3.DoWork -= BackgroundWorker3_DoWork;
                }

                _BackgroundWorker3 = value;
                if (_BackgroundWorker3 != null)
                {
                    _BackgroundWorker3.DoWork += BackgroundWorker3_DoWork;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer4
        {
            get
            {
                return _Timer4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer4 != null)
                {
                    _Timer4.Tick -= Timer4_Tick;
                }

                _Timer4 = value;
                if (_Timer4 != null)
                {
                    _Timer4.Tick += Timer4_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer GetRealTimeData
        {
            get
            {
                return _GetRealTimeData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_GetRealTimeData != null)
                {
                    _GetRealTimeData.Tick -= GetRealTimeData_Tick;
                }

                _GetRealTimeData = value;
                if (_GetRealTimeData != null)
                {
                    _GetRealTimeData.Tick += GetRealTimeData_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Button SaveCSVLiveData
        {
            get
            {
                return _SaveCSVLiveData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SaveCSVLiveData != null)
                {
                    _SaveCSVLiveData.Click -= SaveCSVLiveData_Click;
                }

                _SaveCSVLiveData = value;
                if (_SaveCSVLiveData != null)
                {
                    _SaveCSVLiveData.Click += SaveCSVLiveData_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button MakePieChart
        {
            get
            {
                return _MakePieChart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MakePieChart != null)
                {
                    _MakePieChart.Click -= MakePieChart_Click;
                }

                _MakePieChart = value;
                if (_MakePieChart != null)
                {
                    _MakePieChart.Click += MakePieChart_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button MakeBarChart
        {
            get
            {
                return _MakeBarChart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MakeBarChart != null)
                {
                    _MakeBarChart.Click -= MakeBarChart_Click;
                }

                _MakeBarChart = value;
                if (_MakeBarChart != null)
                {
                    _MakeBarChart.Click += MakeBarChart_Click;
                }
            }
        }
    }
}
