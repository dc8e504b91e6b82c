namespace ServiceToolTestPlatform
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form_4400 : Form
    {
        // The controls whose handlers exist or are named: each property moves its handler with the
        // control, as the other properties of this form do.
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

        internal virtual Timer Timer3
        {
            get { return _Timer3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer3_Tick;
                if (_Timer3 != null)
                {
                    _Timer3.Tick -= handler;
                }
                _Timer3 = value;
                if (_Timer3 != null)
                {
                    _Timer3.Tick += handler;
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

        internal virtual Button Button4400SaveChart
        {
            get { return _Button4400SaveChart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button4400SaveChart_Click;
                if (_Button4400SaveChart != null)
                {
                    _Button4400SaveChart.Click -= handler;
                }
                _Button4400SaveChart = value;
                if (_Button4400SaveChart != null)
                {
                    _Button4400SaveChart.Click += handler;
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

        // The other controls that code uses.
        internal virtual Label BlackBoxDEFLevLabel { get => _BlackBoxDEFLevLabel; set => _BlackBoxDEFLevLabel = value; }
        internal virtual TextBox BlackBoxDEFLevelText { get => _BlackBoxDEFLevelText; set => _BlackBoxDEFLevelText = value; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart Chart3 { get => _Chart3; set => _Chart3 = value; }
        internal virtual DataGridView DataGridView1 { get => _DataGridView1; set => _DataGridView1 = value; }
        internal virtual DataGridView DataGridView3 { get => _DataGridView3; set => _DataGridView3 = value; }
        internal virtual TextBox EngineHoursText { get => _EngineHoursText; set => _EngineHoursText = value; }
        internal virtual TextBox IntelockDelayText { get => _IntelockDelayText; set => _IntelockDelayText = value; }
        internal virtual TextBox InterlockStatusText { get => _InterlockStatusText; set => _InterlockStatusText = value; }
        internal virtual TextBox LastValueActPowerAText { get => _LastValueActPowerAText; set => _LastValueActPowerAText = value; }
        internal virtual TextBox LastValueActPowerBText { get => _LastValueActPowerBText; set => _LastValueActPowerBText = value; }
        internal virtual TextBox LastValueActPowerCText { get => _LastValueActPowerCText; set => _LastValueActPowerCText = value; }
        internal virtual TextBox LastValueAppPowerAText { get => _LastValueAppPowerAText; set => _LastValueAppPowerAText = value; }
        internal virtual TextBox LastValueAppPowerBText { get => _LastValueAppPowerBText; set => _LastValueAppPowerBText = value; }
        internal virtual TextBox LastValueAppPowerCText { get => _LastValueAppPowerCText; set => _LastValueAppPowerCText = value; }
        internal virtual TextBox LastValueDEFLevelText { get => _LastValueDEFLevelText; set => _LastValueDEFLevelText = value; }
        internal virtual TextBox LastValueDutyCycleText { get => _LastValueDutyCycleText; set => _LastValueDutyCycleText = value; }
        internal virtual TextBox LastValueEF1VoltsText { get => _LastValueEF1VoltsText; set => _LastValueEF1VoltsText = value; }
        internal virtual TextBox LastValueEF2VoltsText { get => _LastValueEF2VoltsText; set => _LastValueEF2VoltsText = value; }
        internal virtual TextBox LastValueEngineFaultText { get => _LastValueEngineFaultText; set => _LastValueEngineFaultText = value; }
        internal virtual TextBox LastValueEngineRPMText { get => _LastValueEngineRPMText; set => _LastValueEngineRPMText = value; }
        internal virtual TextBox LastValueEngineTempText { get => _LastValueEngineTempText; set => _LastValueEngineTempText = value; }
        internal virtual TextBox LastValueFuelLevelText { get => _LastValueFuelLevelText; set => _LastValueFuelLevelText = value; }
        internal virtual TextBox LastValueOutCurrAText { get => _LastValueOutCurrAText; set => _LastValueOutCurrAText = value; }
        internal virtual TextBox LastValueOutCurrBText { get => _LastValueOutCurrBText; set => _LastValueOutCurrBText = value; }
        internal virtual TextBox LastValueOutCurrCText { get => _LastValueOutCurrCText; set => _LastValueOutCurrCText = value; }
        internal virtual TextBox LastValueOutVoltAText { get => _LastValueOutVoltAText; set => _LastValueOutVoltAText = value; }
        internal virtual TextBox LastValueOutVoltBText { get => _LastValueOutVoltBText; set => _LastValueOutVoltBText = value; }
        internal virtual TextBox LastValueOutVoltCText { get => _LastValueOutVoltCText; set => _LastValueOutVoltCText = value; }
        internal virtual TextBox LastValuePowerFactorText { get => _LastValuePowerFactorText; set => _LastValuePowerFactorText = value; }
        internal virtual TextBox LastValueReacPowerAText { get => _LastValueReacPowerAText; set => _LastValueReacPowerAText = value; }
        internal virtual TextBox LastValueReacPowerBText { get => _LastValueReacPowerBText; set => _LastValueReacPowerBText = value; }
        internal virtual TextBox LastValueReacPowerCText { get => _LastValueReacPowerCText; set => _LastValueReacPowerCText = value; }
        internal virtual TextBox LastValueSupplyVoltsText { get => _LastValueSupplyVoltsText; set => _LastValueSupplyVoltsText = value; }
        internal virtual TextBox LastValueTRUCurrText { get => _LastValueTRUCurrText; set => _LastValueTRUCurrText = value; }
        internal virtual TextBox LastValueTRUVoltsText { get => _LastValueTRUVoltsText; set => _LastValueTRUVoltsText = value; }
        internal virtual TextBox OutCompensationText1 { get => _OutCompensationText1; set => _OutCompensationText1 = value; }
        internal virtual TextBox OutCompensationText2 { get => _OutCompensationText2; set => _OutCompensationText2 = value; }
        internal virtual TextBox OutCurrTextA { get => _OutCurrTextA; set => _OutCurrTextA = value; }
        internal virtual TextBox OutCurrTextB { get => _OutCurrTextB; set => _OutCurrTextB = value; }
        internal virtual TextBox OutCurrTextC { get => _OutCurrTextC; set => _OutCurrTextC = value; }
        internal virtual TextBox OutVoltsSetText { get => _OutVoltsSetText; set => _OutVoltsSetText = value; }
        internal virtual TextBox OutVoltsTextA { get => _OutVoltsTextA; set => _OutVoltsTextA = value; }
        internal virtual TextBox OutVoltsTextB { get => _OutVoltsTextB; set => _OutVoltsTextB = value; }
        internal virtual TextBox OutVoltsTextC { get => _OutVoltsTextC; set => _OutVoltsTextC = value; }
        internal virtual TextBox PlugTempText { get => _PlugTempText; set => _PlugTempText = value; }
        internal virtual TextBox PowerLogPowerUsedText { get => _PowerLogPowerUsedText; set => _PowerLogPowerUsedText = value; }
        internal virtual TextBox PowerLogRunTimeText { get => _PowerLogRunTimeText; set => _PowerLogRunTimeText = value; }
        internal virtual ProgressBar ProgressBar1 { get => _ProgressBar1; set => _ProgressBar1 = value; }
        internal virtual ComboBox RTACInsertionTextUnit { get => _RTACInsertionTextUnit; set => _RTACInsertionTextUnit = value; }
        internal virtual ComboBox RTARUCompTextUnit { get => _RTARUCompTextUnit; set => _RTARUCompTextUnit = value; }
        internal virtual ComboBox RTARUCurrentLimitTextUnit { get => _RTARUCurrentLimitTextUnit; set => _RTARUCurrentLimitTextUnit = value; }
        internal virtual ComboBox RTARUCurrentTextUnit { get => _RTARUCurrentTextUnit; set => _RTARUCurrentTextUnit = value; }
        internal virtual ComboBox RTARUInterlockTextUnit { get => _RTARUInterlockTextUnit; set => _RTARUInterlockTextUnit = value; }
        internal virtual ComboBox RTARUVoltageCalTextUnit { get => _RTARUVoltageCalTextUnit; set => _RTARUVoltageCalTextUnit = value; }
        internal virtual ComboBox RTARUVoltsTextUnit { get => _RTARUVoltsTextUnit; set => _RTARUVoltsTextUnit = value; }
        internal virtual ComboBox RTCurrATextUnit { get => _RTCurrATextUnit; set => _RTCurrATextUnit = value; }
        internal virtual ComboBox RTCurrBTextUnit { get => _RTCurrBTextUnit; set => _RTCurrBTextUnit = value; }
        internal virtual ComboBox RTCurrCTextUnit { get => _RTCurrCTextUnit; set => _RTCurrCTextUnit = value; }
        internal virtual ComboBox RTEthernetModeTextUnit { get => _RTEthernetModeTextUnit; set => _RTEthernetModeTextUnit = value; }
        internal virtual ComboBox RTIPAddress1TextUnit { get => _RTIPAddress1TextUnit; set => _RTIPAddress1TextUnit = value; }
        internal virtual ComboBox RTIPAddress2TextUnit { get => _RTIPAddress2TextUnit; set => _RTIPAddress2TextUnit = value; }
        internal virtual RadioButton RTInStatus1 { get => _RTInStatus1; set => _RTInStatus1 = value; }
        internal virtual RadioButton RTInStatus10 { get => _RTInStatus10; set => _RTInStatus10 = value; }
        internal virtual RadioButton RTInStatus11 { get => _RTInStatus11; set => _RTInStatus11 = value; }
        internal virtual RadioButton RTInStatus12 { get => _RTInStatus12; set => _RTInStatus12 = value; }
        internal virtual RadioButton RTInStatus13 { get => _RTInStatus13; set => _RTInStatus13 = value; }
        internal virtual RadioButton RTInStatus14 { get => _RTInStatus14; set => _RTInStatus14 = value; }
        internal virtual RadioButton RTInStatus15 { get => _RTInStatus15; set => _RTInStatus15 = value; }
        internal virtual RadioButton RTInStatus16 { get => _RTInStatus16; set => _RTInStatus16 = value; }
        internal virtual RadioButton RTInStatus17 { get => _RTInStatus17; set => _RTInStatus17 = value; }
        internal virtual RadioButton RTInStatus18 { get => _RTInStatus18; set => _RTInStatus18 = value; }
        internal virtual RadioButton RTInStatus19 { get => _RTInStatus19; set => _RTInStatus19 = value; }
        internal virtual RadioButton RTInStatus2 { get => _RTInStatus2; set => _RTInStatus2 = value; }
        internal virtual RadioButton RTInStatus20 { get => _RTInStatus20; set => _RTInStatus20 = value; }
        internal virtual RadioButton RTInStatus21 { get => _RTInStatus21; set => _RTInStatus21 = value; }
        internal virtual RadioButton RTInStatus22 { get => _RTInStatus22; set => _RTInStatus22 = value; }
        internal virtual RadioButton RTInStatus23 { get => _RTInStatus23; set => _RTInStatus23 = value; }
        internal virtual RadioButton RTInStatus24 { get => _RTInStatus24; set => _RTInStatus24 = value; }
        internal virtual RadioButton RTInStatus25 { get => _RTInStatus25; set => _RTInStatus25 = value; }
        internal virtual RadioButton RTInStatus26 { get => _RTInStatus26; set => _RTInStatus26 = value; }
        internal virtual RadioButton RTInStatus27 { get => _RTInStatus27; set => _RTInStatus27 = value; }
        internal virtual RadioButton RTInStatus28 { get => _RTInStatus28; set => _RTInStatus28 = value; }
        internal virtual RadioButton RTInStatus29 { get => _RTInStatus29; set => _RTInStatus29 = value; }
        internal virtual RadioButton RTInStatus3 { get => _RTInStatus3; set => _RTInStatus3 = value; }
        internal virtual RadioButton RTInStatus30 { get => _RTInStatus30; set => _RTInStatus30 = value; }
        internal virtual RadioButton RTInStatus31 { get => _RTInStatus31; set => _RTInStatus31 = value; }
        internal virtual RadioButton RTInStatus32 { get => _RTInStatus32; set => _RTInStatus32 = value; }
        internal virtual RadioButton RTInStatus4 { get => _RTInStatus4; set => _RTInStatus4 = value; }
        internal virtual RadioButton RTInStatus5 { get => _RTInStatus5; set => _RTInStatus5 = value; }
        internal virtual RadioButton RTInStatus6 { get => _RTInStatus6; set => _RTInStatus6 = value; }
        internal virtual RadioButton RTInStatus7 { get => _RTInStatus7; set => _RTInStatus7 = value; }
        internal virtual RadioButton RTInStatus8 { get => _RTInStatus8; set => _RTInStatus8 = value; }
        internal virtual RadioButton RTInStatus9 { get => _RTInStatus9; set => _RTInStatus9 = value; }
        internal virtual ComboBox RTInterlockBypassedTextUnit { get => _RTInterlockBypassedTextUnit; set => _RTInterlockBypassedTextUnit = value; }
        internal virtual ComboBox RTInterlockDelayTextUnit { get => _RTInterlockDelayTextUnit; set => _RTInterlockDelayTextUnit = value; }
        internal virtual ComboBox RTInterlockRippleTextUnit { get => _RTInterlockRippleTextUnit; set => _RTInterlockRippleTextUnit = value; }
        internal virtual ComboBox RTOut1CompTextUnit { get => _RTOut1CompTextUnit; set => _RTOut1CompTextUnit = value; }
        internal virtual ComboBox RTOut2CompTextUnit { get => _RTOut2CompTextUnit; set => _RTOut2CompTextUnit = value; }
        internal virtual ComboBox RTOutModeTextUnit { get => _RTOutModeTextUnit; set => _RTOutModeTextUnit = value; }
        internal virtual ComboBox RTPlugTempTextUnit { get => _RTPlugTempTextUnit; set => _RTPlugTempTextUnit = value; }
        internal virtual TextBox RTPowerLogSerialNumberText { get => _RTPowerLogSerialNumberText; set => _RTPowerLogSerialNumberText = value; }
        internal virtual ComboBox RTSlaveAddressTextUnit { get => _RTSlaveAddressTextUnit; set => _RTSlaveAddressTextUnit = value; }
        internal virtual ComboBox RTTowbarInterlockTextUnit { get => _RTTowbarInterlockTextUnit; set => _RTTowbarInterlockTextUnit = value; }
        internal virtual TextBox RTUnitTypePowerLog { get => _RTUnitTypePowerLog; set => _RTUnitTypePowerLog = value; }
        internal virtual ComboBox RTVoltSetTextUnit { get => _RTVoltSetTextUnit; set => _RTVoltSetTextUnit = value; }
        internal virtual ComboBox RTVoltsATextUnit { get => _RTVoltsATextUnit; set => _RTVoltsATextUnit = value; }
        internal virtual ComboBox RTVoltsBTextUnit { get => _RTVoltsBTextUnit; set => _RTVoltsBTextUnit = value; }
        internal virtual ComboBox RTVoltsCTextUnit { get => _RTVoltsCTextUnit; set => _RTVoltsCTextUnit = value; }
        internal virtual TextBox RealTimeActPowerAText { get => _RealTimeActPowerAText; set => _RealTimeActPowerAText = value; }
        internal virtual TextBox RealTimeActPowerBText { get => _RealTimeActPowerBText; set => _RealTimeActPowerBText = value; }
        internal virtual TextBox RealTimeActPowerCText { get => _RealTimeActPowerCText; set => _RealTimeActPowerCText = value; }
        internal virtual TextBox RealTimeAppPowerAText { get => _RealTimeAppPowerAText; set => _RealTimeAppPowerAText = value; }
        internal virtual TextBox RealTimeAppPowerBText { get => _RealTimeAppPowerBText; set => _RealTimeAppPowerBText = value; }
        internal virtual TextBox RealTimeAppPowerCText { get => _RealTimeAppPowerCText; set => _RealTimeAppPowerCText = value; }
        internal virtual TextBox RealTimeDEFLevelText { get => _RealTimeDEFLevelText; set => _RealTimeDEFLevelText = value; }
        internal virtual TextBox RealTimeDutyCycleText { get => _RealTimeDutyCycleText; set => _RealTimeDutyCycleText = value; }
        internal virtual TextBox RealTimeEF1VoltsText { get => _RealTimeEF1VoltsText; set => _RealTimeEF1VoltsText = value; }
        internal virtual TextBox RealTimeEF2VoltsText { get => _RealTimeEF2VoltsText; set => _RealTimeEF2VoltsText = value; }
        internal virtual TextBox RealTimeEngineFaultText { get => _RealTimeEngineFaultText; set => _RealTimeEngineFaultText = value; }
        internal virtual TextBox RealTimeEngineRPMText { get => _RealTimeEngineRPMText; set => _RealTimeEngineRPMText = value; }
        internal virtual TextBox RealTimeEngineTempText { get => _RealTimeEngineTempText; set => _RealTimeEngineTempText = value; }
        internal virtual TextBox RealTimeFuelLevelText { get => _RealTimeFuelLevelText; set => _RealTimeFuelLevelText = value; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart RealTimeGraph { get => _RealTimeGraph; set => _RealTimeGraph = value; }
        internal virtual TextBox RealTimeOutCurrAText { get => _RealTimeOutCurrAText; set => _RealTimeOutCurrAText = value; }
        internal virtual TextBox RealTimeOutCurrBText { get => _RealTimeOutCurrBText; set => _RealTimeOutCurrBText = value; }
        internal virtual TextBox RealTimeOutCurrCText { get => _RealTimeOutCurrCText; set => _RealTimeOutCurrCText = value; }
        internal virtual TextBox RealTimeOutVoltAText { get => _RealTimeOutVoltAText; set => _RealTimeOutVoltAText = value; }
        internal virtual TextBox RealTimeOutVoltBText { get => _RealTimeOutVoltBText; set => _RealTimeOutVoltBText = value; }
        internal virtual TextBox RealTimeOutVoltCText { get => _RealTimeOutVoltCText; set => _RealTimeOutVoltCText = value; }
        internal virtual TextBox RealTimePowerFactorText { get => _RealTimePowerFactorText; set => _RealTimePowerFactorText = value; }
        internal virtual TextBox RealTimeReacPowerAText { get => _RealTimeReacPowerAText; set => _RealTimeReacPowerAText = value; }
        internal virtual TextBox RealTimeReacPowerBText { get => _RealTimeReacPowerBText; set => _RealTimeReacPowerBText = value; }
        internal virtual TextBox RealTimeReacPowerCText { get => _RealTimeReacPowerCText; set => _RealTimeReacPowerCText = value; }
        internal virtual TextBox RealTimeSupplyVoltsText { get => _RealTimeSupplyVoltsText; set => _RealTimeSupplyVoltsText = value; }
        internal virtual TextBox RealTimeTRUCurrText { get => _RealTimeTRUCurrText; set => _RealTimeTRUCurrText = value; }
        internal virtual TextBox RealTimeTRUVoltsText { get => _RealTimeTRUVoltsText; set => _RealTimeTRUVoltsText = value; }
        internal virtual SaveFileDialog SaveFileDialog1 { get => _SaveFileDialog1; set => _SaveFileDialog1 = value; }
        internal virtual TextBox SerialNumberText { get => _SerialNumberText; set => _SerialNumberText = value; }
        internal virtual TextBox TRUCompensationText { get => _TRUCompensationText; set => _TRUCompensationText = value; }
        internal virtual TextBox TRUCurrCalText { get => _TRUCurrCalText; set => _TRUCurrCalText = value; }
        internal virtual TextBox TRUCurrLimitText { get => _TRUCurrLimitText; set => _TRUCurrLimitText = value; }
        internal virtual TextBox TRUInterlockText { get => _TRUInterlockText; set => _TRUInterlockText = value; }
        internal virtual TextBox TRUOutVoltsText { get => _TRUOutVoltsText; set => _TRUOutVoltsText = value; }
        internal virtual TextBox TRUVoltsSetText { get => _TRUVoltsSetText; set => _TRUVoltsSetText = value; }
        internal virtual TabControl Tabs4400Data { get => _Tabs4400Data; set => _Tabs4400Data = value; }
        internal virtual TabControl UnitConnectData { get => _UnitConnectData; set => _UnitConnectData = value; }
        internal virtual RadioButton RealTimeInputStatus5 { get => _RealTimeInputStatus5; set => _RealTimeInputStatus5 = value; }
        internal virtual RadioButton RealTimeInputStatus6 { get => _RealTimeInputStatus6; set => _RealTimeInputStatus6 = value; }
        internal virtual RadioButton RealTimeInputStatus7 { get => _RealTimeInputStatus7; set => _RealTimeInputStatus7 = value; }
        internal virtual RadioButton RealTimeInputStatus8 { get => _RealTimeInputStatus8; set => _RealTimeInputStatus8 = value; }
        internal virtual RadioButton RealTimeInputStatus9 { get => _RealTimeInputStatus9; set => _RealTimeInputStatus9 = value; }
        internal virtual RadioButton RealTimeInputStatus10 { get => _RealTimeInputStatus10; set => _RealTimeInputStatus10 = value; }
        internal virtual RadioButton RealTimeInputStatus11 { get => _RealTimeInputStatus11; set => _RealTimeInputStatus11 = value; }
        internal virtual RadioButton RealTimeInputStatus12 { get => _RealTimeInputStatus12; set => _RealTimeInputStatus12 = value; }
        internal virtual RadioButton RealTimeInputStatus13 { get => _RealTimeInputStatus13; set => _RealTimeInputStatus13 = value; }
        internal virtual RadioButton RealTimeInputStatus14 { get => _RealTimeInputStatus14; set => _RealTimeInputStatus14 = value; }
        internal virtual RadioButton RealTimeInputStatus15 { get => _RealTimeInputStatus15; set => _RealTimeInputStatus15 = value; }
        internal virtual RadioButton RealTimeInputStatus16 { get => _RealTimeInputStatus16; set => _RealTimeInputStatus16 = value; }
        internal virtual RadioButton RealTimeInputStatus17 { get => _RealTimeInputStatus17; set => _RealTimeInputStatus17 = value; }
        internal virtual RadioButton RealTimeInputStatus18 { get => _RealTimeInputStatus18; set => _RealTimeInputStatus18 = value; }
        internal virtual RadioButton RealTimeInputStatus19 { get => _RealTimeInputStatus19; set => _RealTimeInputStatus19 = value; }
        internal virtual RadioButton RealTimeInputStatus20 { get => _RealTimeInputStatus20; set => _RealTimeInputStatus20 = value; }
        internal virtual RadioButton RealTimeInputStatus21 { get => _RealTimeInputStatus21; set => _RealTimeInputStatus21 = value; }
        internal virtual RadioButton RealTimeInputStatus22 { get => _RealTimeInputStatus22; set => _RealTimeInputStatus22 = value; }
        internal virtual RadioButton RealTimeInputStatus23 { get => _RealTimeInputStatus23; set => _RealTimeInputStatus23 = value; }
        internal virtual RadioButton RealTimeInputStatus24 { get => _RealTimeInputStatus24; set => _RealTimeInputStatus24 = value; }
        internal virtual RadioButton RealTimeInputStatus25 { get => _RealTimeInputStatus25; set => _RealTimeInputStatus25 = value; }
        internal virtual RadioButton RealTimeInputStatus26 { get => _RealTimeInputStatus26; set => _RealTimeInputStatus26 = value; }
        internal virtual RadioButton RealTimeInputStatus27 { get => _RealTimeInputStatus27; set => _RealTimeInputStatus27 = value; }
        internal virtual RadioButton RealTimeInputStatus28 { get => _RealTimeInputStatus28; set => _RealTimeInputStatus28 = value; }
    }
}
