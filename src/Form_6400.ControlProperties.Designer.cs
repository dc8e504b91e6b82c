namespace ServiceToolTestPlatform
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form_6400 : Form
    {
        // The controls whose handlers exist: each property moves its handler with the control, as the
        // properties of Form_6400.UnitInfoAndLiveControls.Designer.cs do.
        internal virtual Timer Timer1
        {
            get { return _Timer1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= handler;
                }
                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += handler;
                }
            }
        }

        internal virtual Timer Timer2
        {
            get { return _Timer2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer2_Tick;
                if (_Timer2 != null)
                {
                    _Timer2.Tick -= handler;
                }
                _Timer2 = value;
                if (_Timer2 != null)
                {
                    _Timer2.Tick += handler;
                }
            }
        }

        internal virtual Timer Timer4
        {
            get { return _Timer4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer4_Tick;
                if (_Timer4 != null)
                {
                    _Timer4.Tick -= handler;
                }
                _Timer4 = value;
                if (_Timer4 != null)
                {
                    _Timer4.Tick += handler;
                }
            }
        }

        internal virtual Timer StatusTimer
        {
            get { return _StatusTimer; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = StatusTimer_Tick;
                if (_StatusTimer != null)
                {
                    _StatusTimer.Tick -= handler;
                }
                _StatusTimer = value;
                if (_StatusTimer != null)
                {
                    _StatusTimer.Tick += handler;
                }
            }
        }

        internal virtual Timer GetRealTimeData
        {
            get { return _GetRealTimeData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = GetRealTimeData_Tick;
                if (_GetRealTimeData != null)
                {
                    _GetRealTimeData.Tick -= handler;
                }
                _GetRealTimeData = value;
                if (_GetRealTimeData != null)
                {
                    _GetRealTimeData.Tick += handler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker1
        {
            get { return _BackgroundWorker1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler handler = BackgroundWorker1_DoWork;
                if (_BackgroundWorker1 != null)
                {
                    _BackgroundWorker1.DoWork -= handler;
                }
                _BackgroundWorker1 = value;
                if (_BackgroundWorker1 != null)
                {
                    _BackgroundWorker1.DoWork += handler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker2
        {
            get { return _BackgroundWorker2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler handler = BackgroundWorker2_DoWork;
                if (_BackgroundWorker2 != null)
                {
                    _BackgroundWorker2.DoWork -= handler;
                }
                _BackgroundWorker2 = value;
                if (_BackgroundWorker2 != null)
                {
                    _BackgroundWorker2.DoWork += handler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker3
        {
            get { return _BackgroundWorker3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler handler = BackgroundWorker3_DoWork;
                if (_BackgroundWorker3 != null)
                {
                    _BackgroundWorker3.DoWork -= handler;
                }
                _BackgroundWorker3 = value;
                if (_BackgroundWorker3 != null)
                {
                    _BackgroundWorker3.DoWork += handler;
                }
            }
        }

        internal virtual Button SaveRuntimeToCSV
        {
            get { return _SaveRuntimeToCSV; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveRuntime;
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

        internal virtual Button ButtonSaveChart
        {
            get { return _ButtonSaveChart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonSaveChart_Click;
                if (_ButtonSaveChart != null)
                {
                    _ButtonSaveChart.Click -= handler;
                }
                _ButtonSaveChart = value;
                if (_ButtonSaveChart != null)
                {
                    _ButtonSaveChart.Click += handler;
                }
            }
        }

        internal virtual ComboBox GraphTypeSelectDropDown
        {
            get { return _GraphTypeSelectDropDown; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = GraphTypeSelectDropDown_SelectedIndexChanged;
                if (_GraphTypeSelectDropDown != null)
                {
                    _GraphTypeSelectDropDown.SelectedIndexChanged -= handler;
                }
                _GraphTypeSelectDropDown = value;
                if (_GraphTypeSelectDropDown != null)
                {
                    _GraphTypeSelectDropDown.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBox1
        {
            get { return _ComboBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox1_SelectedIndexChanged;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= handler;
                }
                _ComboBox1 = value;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBox2
        {
            get { return _ComboBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox2_SelectedIndexChanged;
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged -= handler;
                }
                _ComboBox2 = value;
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBox3
        {
            get { return _ComboBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox3_SelectedIndexChanged;
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged -= handler;
                }
                _ComboBox3 = value;
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBox4
        {
            get { return _ComboBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox4_SelectedIndexChanged;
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

        internal virtual ComboBox ComboBox5
        {
            get { return _ComboBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox5_SelectedIndexChanged;
                if (_ComboBox5 != null)
                {
                    _ComboBox5.SelectedIndexChanged -= handler;
                }
                _ComboBox5 = value;
                if (_ComboBox5 != null)
                {
                    _ComboBox5.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Button SaveBlackBoxToCSV
        {
            get { return _SaveBlackBoxToCSV; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveBlackBoxToCSV_Click;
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

        internal virtual Button SaveCSVLiveData
        {
            get { return _SaveCSVLiveData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveCSVLiveData_Click;
                if (_SaveCSVLiveData != null)
                {
                    _SaveCSVLiveData.Click -= handler;
                }
                _SaveCSVLiveData = value;
                if (_SaveCSVLiveData != null)
                {
                    _SaveCSVLiveData.Click += handler;
                }
            }
        }

        internal virtual Button SaveChartLiveData
        {
            get { return _SaveChartLiveData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveChartLiveData_Click;
                if (_SaveChartLiveData != null)
                {
                    _SaveChartLiveData.Click -= handler;
                }
                _SaveChartLiveData = value;
                if (_SaveChartLiveData != null)
                {
                    _SaveChartLiveData.Click += handler;
                }
            }
        }

        internal virtual Button SaveUserValues
        {
            get { return _SaveUserValues; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveUserValues_Click;
                if (_SaveUserValues != null)
                {
                    _SaveUserValues.Click -= handler;
                }
                _SaveUserValues = value;
                if (_SaveUserValues != null)
                {
                    _SaveUserValues.Click += handler;
                }
            }
        }

        // The other controls the code uses.
        internal virtual TextBox BlackBoxDutyCycleText { get => _BlackBoxDutyCycleText; set => _BlackBoxDutyCycleText = value; }
        internal virtual TextBox BlackBoxEF1VoltsText { get => _BlackBoxEF1VoltsText; set => _BlackBoxEF1VoltsText = value; }
        internal virtual TextBox BlackBoxEngineFaultText { get => _BlackBoxEngineFaultText; set => _BlackBoxEngineFaultText = value; }
        internal virtual TextBox BlackBoxEngineRPMText { get => _BlackBoxEngineRPMText; set => _BlackBoxEngineRPMText = value; }
        internal virtual TextBox BlackBoxEngineTempText { get => _BlackBoxEngineTempText; set => _BlackBoxEngineTempText = value; }
        internal virtual TextBox BlackBoxFuelLevelText { get => _BlackBoxFuelLevelText; set => _BlackBoxFuelLevelText = value; }
        internal virtual TextBox BlackBoxOutCurrAText { get => _BlackBoxOutCurrAText; set => _BlackBoxOutCurrAText = value; }
        internal virtual TextBox BlackBoxOutVoltAText { get => _BlackBoxOutVoltAText; set => _BlackBoxOutVoltAText = value; }
        internal virtual TextBox BlackBoxSupplyVoltsText { get => _BlackBoxSupplyVoltsText; set => _BlackBoxSupplyVoltsText = value; }
        internal virtual TextBox BlackBoxTotalRunTimeText { get => _BlackBoxTotalRunTimeText; set => _BlackBoxTotalRunTimeText = value; }
        internal virtual PictureBox CYNEZAIcon { get => _CYNEZAIcon; set => _CYNEZAIcon = value; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart Chart3 { get => _Chart3; set => _Chart3 = value; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart ChartMain { get => _ChartMain; set => _ChartMain = value; }
        internal virtual DataGridView DataGridView1 { get => _DataGridView1; set => _DataGridView1 = value; }
        internal virtual DataGridView DataGridView3 { get => _DataGridView3; set => _DataGridView3 = value; }
        internal virtual DataGridView DataGridView4 { get => _DataGridView4; set => _DataGridView4 = value; }
        internal virtual TextBox EngineHoursText { get => _EngineHoursText; set => _EngineHoursText = value; }
        internal virtual TextBox InfoAutoOffText { get => _InfoAutoOffText; set => _InfoAutoOffText = value; }
        internal virtual TextBox InfoEngineHoursText { get => _InfoEngineHoursText; set => _InfoEngineHoursText = value; }
        internal virtual TextBox InfoSerialNumberText { get => _InfoSerialNumberText; set => _InfoSerialNumberText = value; }
        internal virtual TextBox InfoUnitDescText { get => _InfoUnitDescText; set => _InfoUnitDescText = value; }
        internal virtual TextBox InterlockStatusText { get => _InterlockStatusText; set => _InterlockStatusText = value; }
        internal virtual TextBox PlugTempText { get => _PlugTempText; set => _PlugTempText = value; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart PowerLogGraph { get => _PowerLogGraph; set => _PowerLogGraph = value; }
        internal virtual TextBox PowerLogPowerUsedText { get => _PowerLogPowerUsedText; set => _PowerLogPowerUsedText = value; }
        internal virtual TextBox PowerLogRunTimeText { get => _PowerLogRunTimeText; set => _PowerLogRunTimeText = value; }
        internal virtual TextBox PowerLogSerialNumberText { get => _PowerLogSerialNumberText; set => _PowerLogSerialNumberText = value; }
        internal virtual TextBox PowerLogUnitTypeText { get => _PowerLogUnitTypeText; set => _PowerLogUnitTypeText = value; }
        internal virtual ProgressBar ProgressBar1 { get => _ProgressBar1; set => _ProgressBar1 = value; }
        internal virtual ComboBox RTACInsertionTextUnit { get => _RTACInsertionTextUnit; set => _RTACInsertionTextUnit = value; }
        internal virtual ComboBox RTARUCompTextUnit { get => _RTARUCompTextUnit; set => _RTARUCompTextUnit = value; }
        internal virtual ComboBox RTARUCurrentLimitTextUnit { get => _RTARUCurrentLimitTextUnit; set => _RTARUCurrentLimitTextUnit = value; }
        internal virtual ComboBox RTARUCurrentTextUnit { get => _RTARUCurrentTextUnit; set => _RTARUCurrentTextUnit = value; }
        internal virtual ComboBox RTARUInterlockTextUnit { get => _RTARUInterlockTextUnit; set => _RTARUInterlockTextUnit = value; }
        internal virtual ComboBox RTARUVoltageCalTextUnit { get => _RTARUVoltageCalTextUnit; set => _RTARUVoltageCalTextUnit = value; }
        internal virtual ComboBox RTARUVoltsTextUnit { get => _RTARUVoltsTextUnit; set => _RTARUVoltsTextUnit = value; }
        internal virtual ComboBox RTAutoShutdownTextUnit { get => _RTAutoShutdownTextUnit; set => _RTAutoShutdownTextUnit = value; }
        internal virtual TextBox RTEngineHoursText { get => _RTEngineHoursText; set => _RTEngineHoursText = value; }
        internal virtual ComboBox RTEthernetModeTextUnit { get => _RTEthernetModeTextUnit; set => _RTEthernetModeTextUnit = value; }
        internal virtual ComboBox RTIPAddress1TextUnit { get => _RTIPAddress1TextUnit; set => _RTIPAddress1TextUnit = value; }
        internal virtual ComboBox RTIPAddress2TextUnit { get => _RTIPAddress2TextUnit; set => _RTIPAddress2TextUnit = value; }
        internal virtual ComboBox RTIPAddress3TextUnit { get => _RTIPAddress3TextUnit; set => _RTIPAddress3TextUnit = value; }
        internal virtual ComboBox RTIPAddress4TextUnit { get => _RTIPAddress4TextUnit; set => _RTIPAddress4TextUnit = value; }
        internal virtual ComboBox RTIPDNSServer1TextUnit { get => _RTIPDNSServer1TextUnit; set => _RTIPDNSServer1TextUnit = value; }
        internal virtual ComboBox RTIPDNSServer2TextUnit { get => _RTIPDNSServer2TextUnit; set => _RTIPDNSServer2TextUnit = value; }
        internal virtual ComboBox RTIPDNSServer3TextUnit { get => _RTIPDNSServer3TextUnit; set => _RTIPDNSServer3TextUnit = value; }
        internal virtual ComboBox RTIPDNSServer4TextUnit { get => _RTIPDNSServer4TextUnit; set => _RTIPDNSServer4TextUnit = value; }
        internal virtual ComboBox RTIPGateway1TextUnit { get => _RTIPGateway1TextUnit; set => _RTIPGateway1TextUnit = value; }
        internal virtual ComboBox RTIPGateway2TextUnit { get => _RTIPGateway2TextUnit; set => _RTIPGateway2TextUnit = value; }
        internal virtual ComboBox RTIPGateway3TextUnit { get => _RTIPGateway3TextUnit; set => _RTIPGateway3TextUnit = value; }
        internal virtual ComboBox RTIPGateway4TextUnit { get => _RTIPGateway4TextUnit; set => _RTIPGateway4TextUnit = value; }
        internal virtual ComboBox RTIPNetmask1TextUnit { get => _RTIPNetmask1TextUnit; set => _RTIPNetmask1TextUnit = value; }
        internal virtual ComboBox RTIPNetmask2TextUnit { get => _RTIPNetmask2TextUnit; set => _RTIPNetmask2TextUnit = value; }
        internal virtual ComboBox RTIPNetmask3TextUnit { get => _RTIPNetmask3TextUnit; set => _RTIPNetmask3TextUnit = value; }
        internal virtual ComboBox RTIPNetmask4TextUnit { get => _RTIPNetmask4TextUnit; set => _RTIPNetmask4TextUnit = value; }
        internal virtual RadioButton RTInStatus11 { get => _RTInStatus11; set => _RTInStatus11 = value; }
        internal virtual RadioButton RTInStatus12 { get => _RTInStatus12; set => _RTInStatus12 = value; }
        internal virtual RadioButton RTInStatus13 { get => _RTInStatus13; set => _RTInStatus13 = value; }
        internal virtual RadioButton RTInStatus14 { get => _RTInStatus14; set => _RTInStatus14 = value; }
        internal virtual RadioButton RTInStatus15 { get => _RTInStatus15; set => _RTInStatus15 = value; }
        internal virtual RadioButton RTInStatus16 { get => _RTInStatus16; set => _RTInStatus16 = value; }
        internal virtual RadioButton RTInStatus17 { get => _RTInStatus17; set => _RTInStatus17 = value; }
        internal virtual RadioButton RTInStatus18 { get => _RTInStatus18; set => _RTInStatus18 = value; }
        internal virtual RadioButton RTInStatus19 { get => _RTInStatus19; set => _RTInStatus19 = value; }
        internal virtual RadioButton RTInStatus20 { get => _RTInStatus20; set => _RTInStatus20 = value; }
        internal virtual RadioButton RTInStatus21 { get => _RTInStatus21; set => _RTInStatus21 = value; }
        internal virtual RadioButton RTInStatus22 { get => _RTInStatus22; set => _RTInStatus22 = value; }
        internal virtual RadioButton RTInStatus23 { get => _RTInStatus23; set => _RTInStatus23 = value; }
        internal virtual ComboBox RTInterlockDelayTextUnit { get => _RTInterlockDelayTextUnit; set => _RTInterlockDelayTextUnit = value; }
        internal virtual ComboBox RTMenuLockTextUnit { get => _RTMenuLockTextUnit; set => _RTMenuLockTextUnit = value; }
        internal virtual ComboBox RTPlugTempTextUnit { get => _RTPlugTempTextUnit; set => _RTPlugTempTextUnit = value; }
        internal virtual TextBox RTPowerLogSerialNumberText { get => _RTPowerLogSerialNumberText; set => _RTPowerLogSerialNumberText = value; }
        internal virtual TextBox RTSerialNumberText { get => _RTSerialNumberText; set => _RTSerialNumberText = value; }
        internal virtual ComboBox RTSlaveAddressTextUnit { get => _RTSlaveAddressTextUnit; set => _RTSlaveAddressTextUnit = value; }
        internal virtual ComboBox RTTowbarInterlockTextUnit { get => _RTTowbarInterlockTextUnit; set => _RTTowbarInterlockTextUnit = value; }
        internal virtual TextBox RTUnitDescriptionText { get => _RTUnitDescriptionText; set => _RTUnitDescriptionText = value; }
        internal virtual TextBox RTUnitTypePowerLog { get => _RTUnitTypePowerLog; set => _RTUnitTypePowerLog = value; }
        internal virtual TextBox RealTimeDutyCycleText { get => _RealTimeDutyCycleText; set => _RealTimeDutyCycleText = value; }
        internal virtual TextBox RealTimeEF1VoltsText { get => _RealTimeEF1VoltsText; set => _RealTimeEF1VoltsText = value; }
        internal virtual TextBox RealTimeEngineFaultText { get => _RealTimeEngineFaultText; set => _RealTimeEngineFaultText = value; }
        internal virtual TextBox RealTimeEngineRPMText { get => _RealTimeEngineRPMText; set => _RealTimeEngineRPMText = value; }
        internal virtual TextBox RealTimeEngineTempText { get => _RealTimeEngineTempText; set => _RealTimeEngineTempText = value; }
        internal virtual TextBox RealTimeFuelLevelText { get => _RealTimeFuelLevelText; set => _RealTimeFuelLevelText = value; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart RealTimeGraph { get => _RealTimeGraph; set => _RealTimeGraph = value; }
        internal virtual TextBox RealTimeSupplyVoltsText { get => _RealTimeSupplyVoltsText; set => _RealTimeSupplyVoltsText = value; }
        internal virtual TextBox RealTimeTRUCurrText { get => _RealTimeTRUCurrText; set => _RealTimeTRUCurrText = value; }
        internal virtual TextBox RealTimeTRUVoltsText { get => _RealTimeTRUVoltsText; set => _RealTimeTRUVoltsText = value; }
        internal virtual SaveFileDialog SaveFileDialog1 { get => _SaveFileDialog1; set => _SaveFileDialog1 = value; }
        internal virtual TextBox SerialNumberText { get => _SerialNumberText; set => _SerialNumberText = value; }
        internal virtual TextBox SetupAutoOffText { get => _SetupAutoOffText; set => _SetupAutoOffText = value; }
        internal virtual TextBox SetupTowbarText { get => _SetupTowbarText; set => _SetupTowbarText = value; }
        internal virtual TextBox TRUCompensationText { get => _TRUCompensationText; set => _TRUCompensationText = value; }
        internal virtual TextBox TRUCurrCalText { get => _TRUCurrCalText; set => _TRUCurrCalText = value; }
        internal virtual TextBox TRUCurrLimitText { get => _TRUCurrLimitText; set => _TRUCurrLimitText = value; }
        internal virtual TextBox TRUOutVoltsText { get => _TRUOutVoltsText; set => _TRUOutVoltsText = value; }
        internal virtual TextBox TRUVoltsSetText { get => _TRUVoltsSetText; set => _TRUVoltsSetText = value; }
        internal virtual TabControl Tabs6400Data { get => _Tabs6400Data; set => _Tabs6400Data = value; }
        internal virtual TabControl Tabs6400Logs { get => _Tabs6400Logs; set => _Tabs6400Logs = value; }
    }
}
