using System.Runtime.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_5400 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.TabControl Tabs5400Data { get { return _Tabs5400Data; } set { _Tabs5400Data = value; } }
        internal virtual System.Windows.Forms.DataGridView DataGridView1 { get { return _DataGridView1; } set { _DataGridView1 = value; } }
        internal virtual System.Windows.Forms.TextBox EngineHoursText { get { return _EngineHoursText; } set { _EngineHoursText = value; } }
        internal virtual System.Windows.Forms.TextBox PlugTempText { get { return _PlugTempText; } set { _PlugTempText = value; } }
        internal virtual System.Windows.Forms.TextBox NinetySwitchText { get { return _NinetySwitchText; } set { _NinetySwitchText = value; } }
        internal virtual System.Windows.Forms.TextBox InterlockStatusText { get { return _InterlockStatusText; } set { _InterlockStatusText = value; } }
        internal virtual System.Windows.Forms.TextBox TRUCompensationText { get { return _TRUCompensationText; } set { _TRUCompensationText = value; } }
        internal virtual System.Windows.Forms.TextBox TRUVoltsSetText { get { return _TRUVoltsSetText; } set { _TRUVoltsSetText = value; } }
        internal virtual System.Windows.Forms.TextBox OutCompensationText2 { get { return _OutCompensationText2; } set { _OutCompensationText2 = value; } }
        internal virtual System.Windows.Forms.TextBox OutCompensationText1 { get { return _OutCompensationText1; } set { _OutCompensationText1 = value; } }
        internal virtual System.Windows.Forms.TextBox IntelockDelayText { get { return _IntelockDelayText; } set { _IntelockDelayText = value; } }
        internal virtual System.Windows.Forms.TextBox SerialNumberText { get { return _SerialNumberText; } set { _SerialNumberText = value; } }
        internal virtual System.Windows.Forms.Button Button5400SaveChart
        {
            get { return _Button5400SaveChart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Button5400SaveChart_Click;
                if (_Button5400SaveChart != null)
                {
                    _Button5400SaveChart.Click -= handler;
                }
                _Button5400SaveChart = value;
                if (_Button5400SaveChart != null)
                {
                    _Button5400SaveChart.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox CYNEZAIcon { get { return _CYNEZAIcon; } set { _CYNEZAIcon = value; } }
        internal virtual System.Windows.Forms.TabControl Tabs5400Logs
        {
            get { return _Tabs5400Logs; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Form_Resized;
                if (_Tabs5400Logs != null)
                {
                    _Tabs5400Logs.Resize -= handler;
                }
                _Tabs5400Logs = value;
                if (_Tabs5400Logs != null)
                {
                    _Tabs5400Logs.Resize += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox BlackBoxDCVoltsText { get { return _BlackBoxDCVoltsText; } set { _BlackBoxDCVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox BlackBoxOutVoltAText { get { return _BlackBoxOutVoltAText; } set { _BlackBoxOutVoltAText = value; } }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker1
        {
            get { return _BackgroundWorker1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler handler = BackgroundWorker1_DoWork;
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

        internal virtual System.Windows.Forms.Timer Timer1
        {
            get { return _Timer1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Timer1_Tick;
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

        internal virtual System.Windows.Forms.Button SaveRuntimeToCSV
        {
            get { return _SaveRuntimeToCSV; }
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 { get { return _SaveFileDialog1; } set { _SaveFileDialog1 = value; } }
        internal virtual System.Windows.Forms.TextBox OutCurrTextC { get { return _OutCurrTextC; } set { _OutCurrTextC = value; } }
        internal virtual System.Windows.Forms.TextBox OutCurrTextB { get { return _OutCurrTextB; } set { _OutCurrTextB = value; } }
        internal virtual System.Windows.Forms.TextBox OutCurrTextA { get { return _OutCurrTextA; } set { _OutCurrTextA = value; } }
        internal virtual System.Windows.Forms.TextBox OutVoltsTextC { get { return _OutVoltsTextC; } set { _OutVoltsTextC = value; } }
        internal virtual System.Windows.Forms.TextBox OutVoltsTextB { get { return _OutVoltsTextB; } set { _OutVoltsTextB = value; } }
        internal virtual System.Windows.Forms.TextBox OutVoltsTextA { get { return _OutVoltsTextA; } set { _OutVoltsTextA = value; } }
        internal virtual System.Windows.Forms.TextBox OutVoltsSetText { get { return _OutVoltsSetText; } set { _OutVoltsSetText = value; } }
        internal virtual System.Windows.Forms.TextBox TRUCurrLimitText { get { return _TRUCurrLimitText; } set { _TRUCurrLimitText = value; } }
        internal virtual System.Windows.Forms.TextBox TRUOutVoltsText { get { return _TRUOutVoltsText; } set { _TRUOutVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox TRUInterlockText { get { return _TRUInterlockText; } set { _TRUInterlockText = value; } }
        internal virtual System.Windows.Forms.TextBox TRUCurrCalText { get { return _TRUCurrCalText; } set { _TRUCurrCalText = value; } }
        internal virtual System.Windows.Forms.Timer Timer2
        {
            get { return _Timer2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Timer2_Tick;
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

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker2
        {
            get { return _BackgroundWorker2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler handler = BackgroundWorker2_DoWork;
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

        internal virtual System.Windows.Forms.TextBox BlackBoxOutCurrCText { get { return _BlackBoxOutCurrCText; } set { _BlackBoxOutCurrCText = value; } }
        internal virtual System.Windows.Forms.TextBox BlackBoxOutCurrBText { get { return _BlackBoxOutCurrBText; } set { _BlackBoxOutCurrBText = value; } }
        internal virtual System.Windows.Forms.Timer Timer3
        {
            get { return _Timer3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Timer3_Tick;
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

        internal virtual System.Windows.Forms.ComboBox GraphTypeSelectDropDown
        {
            get { return _GraphTypeSelectDropDown; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = GraphTypeSelectDropDown_SelectedIndexChanged;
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

        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart Chart3 { get { return _Chart3; } set { _Chart3 = value; } }
        internal virtual System.Windows.Forms.ComboBox ComboBox4
        {
            get { return _ComboBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.TextBox PowerLogSerialNumberText { get { return _PowerLogSerialNumberText; } set { _PowerLogSerialNumberText = value; } }
        internal virtual System.Windows.Forms.TextBox PowerLogUnitTypeText { get { return _PowerLogUnitTypeText; } set { _PowerLogUnitTypeText = value; } }
        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            get { return _ComboBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ComboBox3_SelectedIndexChanged;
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

        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart PowerLogGraph { get { return _PowerLogGraph; } set { _PowerLogGraph = value; } }
        internal virtual System.Windows.Forms.TextBox BBEngineHoursText { get { return _BBEngineHoursText; } set { _BBEngineHoursText = value; } }
        internal virtual System.Windows.Forms.TextBox BBSerialNumberText { get { return _BBSerialNumberText; } set { _BBSerialNumberText = value; } }
        internal virtual System.Windows.Forms.TextBox BBTRUCompensationText { get { return _BBTRUCompensationText; } set { _BBTRUCompensationText = value; } }
        internal virtual System.Windows.Forms.TextBox BBTRUCurrLimitText { get { return _BBTRUCurrLimitText; } set { _BBTRUCurrLimitText = value; } }
        internal virtual System.Windows.Forms.TextBox BBTRUInterlockText { get { return _BBTRUInterlockText; } set { _BBTRUInterlockText = value; } }
        internal virtual System.Windows.Forms.TextBox BBTRUCurrCalText { get { return _BBTRUCurrCalText; } set { _BBTRUCurrCalText = value; } }
        internal virtual System.Windows.Forms.TextBox BBTRUVoltsSetText { get { return _BBTRUVoltsSetText; } set { _BBTRUVoltsSetText = value; } }
        internal virtual System.Windows.Forms.TextBox BBTRUOutVoltsText { get { return _BBTRUOutVoltsText; } set { _BBTRUOutVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox BBInterlockStatusText { get { return _BBInterlockStatusText; } set { _BBInterlockStatusText = value; } }
        internal virtual System.Windows.Forms.TextBox BBIntelockDelayText { get { return _BBIntelockDelayText; } set { _BBIntelockDelayText = value; } }
        internal virtual System.Windows.Forms.TextBox BBNinetySwitchText { get { return _BBNinetySwitchText; } set { _BBNinetySwitchText = value; } }
        internal virtual System.Windows.Forms.TextBox BBPlugTempText { get { return _BBPlugTempText; } set { _BBPlugTempText = value; } }
        internal virtual System.Windows.Forms.TextBox BBOutCurrTextC { get { return _BBOutCurrTextC; } set { _BBOutCurrTextC = value; } }
        internal virtual System.Windows.Forms.TextBox BBOutVoltsTextA { get { return _BBOutVoltsTextA; } set { _BBOutVoltsTextA = value; } }
        internal virtual System.Windows.Forms.TextBox BBOutVoltsSetText { get { return _BBOutVoltsSetText; } set { _BBOutVoltsSetText = value; } }
        internal virtual System.Windows.Forms.TextBox BBOutVoltsTextB { get { return _BBOutVoltsTextB; } set { _BBOutVoltsTextB = value; } }
        internal virtual System.Windows.Forms.TextBox BBOutVoltsTextC { get { return _BBOutVoltsTextC; } set { _BBOutVoltsTextC = value; } }
        internal virtual System.Windows.Forms.TextBox BBOutCurrTextA { get { return _BBOutCurrTextA; } set { _BBOutCurrTextA = value; } }
        internal virtual System.Windows.Forms.TextBox BBOutCurrTextB { get { return _BBOutCurrTextB; } set { _BBOutCurrTextB = value; } }
        internal virtual System.Windows.Forms.TextBox BBOutCompensationText1 { get { return _BBOutCompensationText1; } set { _BBOutCompensationText1 = value; } }
        internal virtual System.Windows.Forms.TextBox BBOutCompensationText2 { get { return _BBOutCompensationText2; } set { _BBOutCompensationText2 = value; } }
        internal virtual System.Windows.Forms.Timer Timer4
        {
            get { return _Timer4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Timer4_Tick;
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

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker3
        {
            get { return _BackgroundWorker3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler handler = BackgroundWorker3_DoWork;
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

        internal virtual System.Windows.Forms.Timer GetRealTimeData
        {
            get { return _GetRealTimeData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = GetRealTimeData_Tick;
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

        internal virtual System.Windows.Forms.TabControl UnitConnectData { get { return _UnitConnectData; } set { _UnitConnectData = value; } }
        internal virtual System.Windows.Forms.TextBox LiveUnitDescriptionText { get { return _LiveUnitDescriptionText; } set { _LiveUnitDescriptionText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueFault { get { return _LastValueFault; } set { _LastValueFault = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueEngineStatus { get { return _LastValueEngineStatus; } set { _LastValueEngineStatus = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueUnitMode { get { return _LastValueUnitMode; } set { _LastValueUnitMode = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueOut1Status { get { return _LastValueOut1Status; } set { _LastValueOut1Status = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueAVRMode { get { return _LastValueAVRMode; } set { _LastValueAVRMode = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueOut2Status { get { return _LastValueOut2Status; } set { _LastValueOut2Status = value; } }
        internal virtual System.Windows.Forms.TextBox TotalDataPoints2 { get { return _TotalDataPoints2; } set { _TotalDataPoints2 = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueOutVoltAText { get { return _LastValueOutVoltAText; } set { _LastValueOutVoltAText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueOutVoltBText { get { return _LastValueOutVoltBText; } set { _LastValueOutVoltBText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueOutVoltCText { get { return _LastValueOutVoltCText; } set { _LastValueOutVoltCText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueOutCurrAText { get { return _LastValueOutCurrAText; } set { _LastValueOutCurrAText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueReacPowerCText { get { return _LastValueReacPowerCText; } set { _LastValueReacPowerCText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueOutCurrBText { get { return _LastValueOutCurrBText; } set { _LastValueOutCurrBText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueReacPowerBText { get { return _LastValueReacPowerBText; } set { _LastValueReacPowerBText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueOutCurrCText { get { return _LastValueOutCurrCText; } set { _LastValueOutCurrCText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueReacPowerAText { get { return _LastValueReacPowerAText; } set { _LastValueReacPowerAText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValuePowerFactorText { get { return _LastValuePowerFactorText; } set { _LastValuePowerFactorText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueActPowerCText { get { return _LastValueActPowerCText; } set { _LastValueActPowerCText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueActPowerBText { get { return _LastValueActPowerBText; } set { _LastValueActPowerBText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueActPowerAText { get { return _LastValueActPowerAText; } set { _LastValueActPowerAText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueAppPowerAText { get { return _LastValueAppPowerAText; } set { _LastValueAppPowerAText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueAppPowerBText { get { return _LastValueAppPowerBText; } set { _LastValueAppPowerBText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueAppPowerCText { get { return _LastValueAppPowerCText; } set { _LastValueAppPowerCText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueEF1VoltsText { get { return _LastValueEF1VoltsText; } set { _LastValueEF1VoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueEF2VoltsText { get { return _LastValueEF2VoltsText; } set { _LastValueEF2VoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueTRUVoltsText { get { return _LastValueTRUVoltsText; } set { _LastValueTRUVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueTRUCurrText { get { return _LastValueTRUCurrText; } set { _LastValueTRUCurrText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueSupplyVoltsText { get { return _LastValueSupplyVoltsText; } set { _LastValueSupplyVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueEngineFaultText { get { return _LastValueEngineFaultText; } set { _LastValueEngineFaultText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueEngineRPMText { get { return _LastValueEngineRPMText; } set { _LastValueEngineRPMText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueFuelLevelText { get { return _LastValueFuelLevelText; } set { _LastValueFuelLevelText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueDutyCycleText { get { return _LastValueDutyCycleText; } set { _LastValueDutyCycleText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueEngineTempText { get { return _LastValueEngineTempText; } set { _LastValueEngineTempText = value; } }
        internal virtual System.Windows.Forms.Button PauseGraphButton
        {
            get { return _PauseGraphButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = PauseGraphButton_Click;
                if (_PauseGraphButton != null)
                {
                    _PauseGraphButton.Click -= handler;
                }
                _PauseGraphButton = value;
                if (_PauseGraphButton != null)
                {
                    _PauseGraphButton.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox DataPointQty { get { return _DataPointQty; } set { _DataPointQty = value; } }
        internal virtual System.Windows.Forms.Button PauseDataButton
        {
            get { return _PauseDataButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = PauseDataButton_Click;
                if (_PauseDataButton != null)
                {
                    _PauseDataButton.Click -= handler;
                }
                _PauseDataButton = value;
                if (_PauseDataButton != null)
                {
                    _PauseDataButton.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button ResetDataButton
        {
            get { return _ResetDataButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ResetDataButton_Click;
                if (_ResetDataButton != null)
                {
                    _ResetDataButton.Click -= handler;
                }
                _ResetDataButton = value;
                if (_ResetDataButton != null)
                {
                    _ResetDataButton.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button SaveChartLiveData
        {
            get { return _SaveChartLiveData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = SaveChartLiveData_Click;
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

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            get { return _ComboBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ComboBox1_SelectedIndexChanged;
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

        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart RealTimeGraph { get { return _RealTimeGraph; } set { _RealTimeGraph = value; } }
        internal virtual System.Windows.Forms.ComboBox RTARUInterlockTextUnit { get { return _RTARUInterlockTextUnit; } set { _RTARUInterlockTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTARUCurrentLimitTextUnit { get { return _RTARUCurrentLimitTextUnit; } set { _RTARUCurrentLimitTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTARUCompTextUnit { get { return _RTARUCompTextUnit; } set { _RTARUCompTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTARUVoltsTextUnit { get { return _RTARUVoltsTextUnit; } set { _RTARUVoltsTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTOut2CompTextUnit { get { return _RTOut2CompTextUnit; } set { _RTOut2CompTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTOut1CompTextUnit { get { return _RTOut1CompTextUnit; } set { _RTOut1CompTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTVoltSetTextUnit { get { return _RTVoltSetTextUnit; } set { _RTVoltSetTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTInterlockBypassedTextUnit { get { return _RTInterlockBypassedTextUnit; } set { _RTInterlockBypassedTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTAutoShutdownTextUnit { get { return _RTAutoShutdownTextUnit; } set { _RTAutoShutdownTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTInterlockDelayTextUnit { get { return _RTInterlockDelayTextUnit; } set { _RTInterlockDelayTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTOutModeTextUnit { get { return _RTOutModeTextUnit; } set { _RTOutModeTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTPlugTempTextUnit { get { return _RTPlugTempTextUnit; } set { _RTPlugTempTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTACInsertionTextUnit { get { return _RTACInsertionTextUnit; } set { _RTACInsertionTextUnit = value; } }
        internal virtual System.Windows.Forms.Button SaveUserValues
        {
            get { return _SaveUserValues; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = SaveUserValues_Click;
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

        internal virtual System.Windows.Forms.ComboBox RTCustomerID6TextUnit { get { return _RTCustomerID6TextUnit; } set { _RTCustomerID6TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCustomerID5TextUnit { get { return _RTCustomerID5TextUnit; } set { _RTCustomerID5TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCustomerID4TextUnit { get { return _RTCustomerID4TextUnit; } set { _RTCustomerID4TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCustomerID3TextUnit { get { return _RTCustomerID3TextUnit; } set { _RTCustomerID3TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCustomerID2TextUnit { get { return _RTCustomerID2TextUnit; } set { _RTCustomerID2TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCustomerID1TextUnit { get { return _RTCustomerID1TextUnit; } set { _RTCustomerID1TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPDNSServer4TextUnit { get { return _RTIPDNSServer4TextUnit; } set { _RTIPDNSServer4TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPDNSServer3TextUnit { get { return _RTIPDNSServer3TextUnit; } set { _RTIPDNSServer3TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPDNSServer2TextUnit { get { return _RTIPDNSServer2TextUnit; } set { _RTIPDNSServer2TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPDNSServer1TextUnit { get { return _RTIPDNSServer1TextUnit; } set { _RTIPDNSServer1TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPGateway4TextUnit { get { return _RTIPGateway4TextUnit; } set { _RTIPGateway4TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPGateway3TextUnit { get { return _RTIPGateway3TextUnit; } set { _RTIPGateway3TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPGateway2TextUnit { get { return _RTIPGateway2TextUnit; } set { _RTIPGateway2TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPGateway1TextUnit { get { return _RTIPGateway1TextUnit; } set { _RTIPGateway1TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPNetmask4TextUnit { get { return _RTIPNetmask4TextUnit; } set { _RTIPNetmask4TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPNetmask3TextUnit { get { return _RTIPNetmask3TextUnit; } set { _RTIPNetmask3TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPNetmask2TextUnit { get { return _RTIPNetmask2TextUnit; } set { _RTIPNetmask2TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPNetmask1TextUnit { get { return _RTIPNetmask1TextUnit; } set { _RTIPNetmask1TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPAddress4TextUnit { get { return _RTIPAddress4TextUnit; } set { _RTIPAddress4TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPAddress3TextUnit { get { return _RTIPAddress3TextUnit; } set { _RTIPAddress3TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPAddress2TextUnit { get { return _RTIPAddress2TextUnit; } set { _RTIPAddress2TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPAddress1TextUnit { get { return _RTIPAddress1TextUnit; } set { _RTIPAddress1TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTSlaveAddressTextUnit { get { return _RTSlaveAddressTextUnit; } set { _RTSlaveAddressTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTEthernetModeTextUnit { get { return _RTEthernetModeTextUnit; } set { _RTEthernetModeTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTARUCurrentTextUnit { get { return _RTARUCurrentTextUnit; } set { _RTARUCurrentTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTARUVoltageCalTextUnit { get { return _RTARUVoltageCalTextUnit; } set { _RTARUVoltageCalTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCurrCTextUnit { get { return _RTCurrCTextUnit; } set { _RTCurrCTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTVoltsCTextUnit { get { return _RTVoltsCTextUnit; } set { _RTVoltsCTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCurrBTextUnit { get { return _RTCurrBTextUnit; } set { _RTCurrBTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCurrATextUnit { get { return _RTCurrATextUnit; } set { _RTCurrATextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTVoltsBTextUnit { get { return _RTVoltsBTextUnit; } set { _RTVoltsBTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTVoltsATextUnit { get { return _RTVoltsATextUnit; } set { _RTVoltsATextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox RTUnitDescriptionText { get { return _RTUnitDescriptionText; } set { _RTUnitDescriptionText = value; } }
        internal virtual System.Windows.Forms.TextBox RTEngineHoursText { get { return _RTEngineHoursText; } set { _RTEngineHoursText = value; } }
        internal virtual System.Windows.Forms.TextBox RTSerialNumberText { get { return _RTSerialNumberText; } set { _RTSerialNumberText = value; } }
        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            get { return _ComboBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ComboBox2_SelectedIndexChanged;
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

        internal virtual System.Windows.Forms.TextBox RealTimeOutVoltAText { get { return _RealTimeOutVoltAText; } set { _RealTimeOutVoltAText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeOutVoltBText { get { return _RealTimeOutVoltBText; } set { _RealTimeOutVoltBText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeOutVoltCText { get { return _RealTimeOutVoltCText; } set { _RealTimeOutVoltCText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeOutCurrAText { get { return _RealTimeOutCurrAText; } set { _RealTimeOutCurrAText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeReacPowerCText { get { return _RealTimeReacPowerCText; } set { _RealTimeReacPowerCText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeOutCurrBText { get { return _RealTimeOutCurrBText; } set { _RealTimeOutCurrBText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeReacPowerBText { get { return _RealTimeReacPowerBText; } set { _RealTimeReacPowerBText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeOutCurrCText { get { return _RealTimeOutCurrCText; } set { _RealTimeOutCurrCText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeReacPowerAText { get { return _RealTimeReacPowerAText; } set { _RealTimeReacPowerAText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimePowerFactorText { get { return _RealTimePowerFactorText; } set { _RealTimePowerFactorText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeActPowerCText { get { return _RealTimeActPowerCText; } set { _RealTimeActPowerCText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeActPowerBText { get { return _RealTimeActPowerBText; } set { _RealTimeActPowerBText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeActPowerAText { get { return _RealTimeActPowerAText; } set { _RealTimeActPowerAText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeAppPowerAText { get { return _RealTimeAppPowerAText; } set { _RealTimeAppPowerAText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeAppPowerBText { get { return _RealTimeAppPowerBText; } set { _RealTimeAppPowerBText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeAppPowerCText { get { return _RealTimeAppPowerCText; } set { _RealTimeAppPowerCText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeEF1VoltsText { get { return _RealTimeEF1VoltsText; } set { _RealTimeEF1VoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeEF2VoltsText { get { return _RealTimeEF2VoltsText; } set { _RealTimeEF2VoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeTRUVoltsText { get { return _RealTimeTRUVoltsText; } set { _RealTimeTRUVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeTRUCurrText { get { return _RealTimeTRUCurrText; } set { _RealTimeTRUCurrText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeSupplyVoltsText { get { return _RealTimeSupplyVoltsText; } set { _RealTimeSupplyVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeEngineFaultText { get { return _RealTimeEngineFaultText; } set { _RealTimeEngineFaultText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeEngineRPMText { get { return _RealTimeEngineRPMText; } set { _RealTimeEngineRPMText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeFuelLevelText { get { return _RealTimeFuelLevelText; } set { _RealTimeFuelLevelText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeDutyCycleText { get { return _RealTimeDutyCycleText; } set { _RealTimeDutyCycleText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeEngineTempText { get { return _RealTimeEngineTempText; } set { _RealTimeEngineTempText = value; } }
        internal virtual System.Windows.Forms.TextBox RTPowerLogSerialNumberText { get { return _RTPowerLogSerialNumberText; } set { _RTPowerLogSerialNumberText = value; } }
        internal virtual System.Windows.Forms.TextBox RTUnitTypePowerLog { get { return _RTUnitTypePowerLog; } set { _RTUnitTypePowerLog = value; } }
        internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus14 { get { return _RealTimeInputStatus14; } set { _RealTimeInputStatus14 = value; } }
        internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus19 { get { return _RealTimeInputStatus19; } set { _RealTimeInputStatus19 = value; } }
        internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus15 { get { return _RealTimeInputStatus15; } set { _RealTimeInputStatus15 = value; } }
        internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus18 { get { return _RealTimeInputStatus18; } set { _RealTimeInputStatus18 = value; } }
        internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus16 { get { return _RealTimeInputStatus16; } set { _RealTimeInputStatus16 = value; } }
        internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus17 { get { return _RealTimeInputStatus17; } set { _RealTimeInputStatus17 = value; } }
        internal virtual System.Windows.Forms.TextBox PowerLogRunTimeText { get { return _PowerLogRunTimeText; } set { _PowerLogRunTimeText = value; } }
        internal virtual System.Windows.Forms.TextBox PowerLogPowerUsedText { get { return _PowerLogPowerUsedText; } set { _PowerLogPowerUsedText = value; } }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 { get { return _ProgressBar1; } set { _ProgressBar1 = value; } }
        internal virtual System.Windows.Forms.Timer StatusTimer
        {
            get { return _StatusTimer; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = StatusTimer_Tick;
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

    }
}
