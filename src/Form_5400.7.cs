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
        internal virtual System.Windows.Forms.Timer Timer4 { get { return _Timer4; } set { _Timer4 = value; } }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker3 { get { return _BackgroundWorker3; } set { _BackgroundWorker3 = value; } }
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
        internal virtual System.Windows.Forms.TextBox DataPointQty { get { return _DataPointQty; } set { _DataPointQty = value; } }
        internal virtual System.Windows.Forms.ComboBox ComboBox1 { get { return _ComboBox1; } set { _ComboBox1 = value; } }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart RealTimeGraph { get { return _RealTimeGraph; } set { _RealTimeGraph = value; } }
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
        internal virtual System.Windows.Forms.Timer StatusTimer { get { return _StatusTimer; } set { _StatusTimer = value; } }
    }
}
