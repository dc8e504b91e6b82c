namespace ServiceToolTestPlatform
{
    using Microsoft.VisualBasic.CompilerServices;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    [DesignerGenerated]
    public partial class Form_3400 : Form
    {
        // Fields
        private IContainer components;
        [AccessedThroughProperty("GraphsTab")]
        private TabPage _GraphsTab;
        [AccessedThroughProperty("ButtonSaveChart")]
        private Button _ButtonSaveChart;
        [AccessedThroughProperty("DataTab")]
        private TabPage _DataTab;
        [AccessedThroughProperty("SaveRuntimeToCSV")]
        private Button _SaveRuntimeToCSV;
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;
        [AccessedThroughProperty("SetUpTab")]
        private TabPage _SetUpTab;
        private DataTable TempUserTextFileTable;
        [AccessedThroughProperty("PowerLogTimeUsedLabel")]
        private Label _PowerLogTimeUsedLabel;
        [AccessedThroughProperty("BlackBoxDateLabel")]
        private Label _BlackBoxDateLabel;
        [AccessedThroughProperty("Panel22")]
        private Panel _Panel22;
        [AccessedThroughProperty("PowerLogTimeLabel")]
        private Label _PowerLogTimeLabel;
        [AccessedThroughProperty("PowerLogDateLabel")]
        private Label _PowerLogDateLabel;
        [AccessedThroughProperty("PowerLogPowerUsedLabel")]
        private Label _PowerLogPowerUsedLabel;
        [AccessedThroughProperty("PowerLogTab")]
        private TabPage _PowerLogTab;
        [AccessedThroughProperty("Panel21")]
        private Panel _Panel21;
        [AccessedThroughProperty("PowerLogSerialNumberText")]
        private TextBox _PowerLogSerialNumberText;
        [AccessedThroughProperty("PowerLogSerialNumberLabel")]
        private Label _PowerLogSerialNumberLabel;
        [AccessedThroughProperty("PowerLogUnitTypeText")]
        private TextBox _PowerLogUnitTypeText;
        [AccessedThroughProperty("PowerLogUnitTypeLabel")]
        private Label _PowerLogUnitTypeLabel;
        [AccessedThroughProperty("PowerLogUnitInfoLabel")]
        private Label _PowerLogUnitInfoLabel;
        [AccessedThroughProperty("PowerLogGraph")]
        private Chart _PowerLogGraph;
        [AccessedThroughProperty("BlackBoxTimeLabel")]
        private Label _BlackBoxTimeLabel;
        [AccessedThroughProperty("Panel20")]
        private Panel _Panel20;
        [AccessedThroughProperty("BlackBoxTab")]
        private TabPage _BlackBoxTab;
        [AccessedThroughProperty("Panel19")]
        private Panel _Panel19;
        [AccessedThroughProperty("BlackBoxInPutDataLabel")]
        private Label _BlackBoxInPutDataLabel;
        [AccessedThroughProperty("Panel18")]
        private Panel _Panel18;
        [AccessedThroughProperty("BlackBoxOutPutDataLabel")]
        private Label _BlackBoxOutPutDataLabel;
        [AccessedThroughProperty("Tabs3400Logs")]
        private TabControl _Tabs3400Logs;
        [AccessedThroughProperty("CYNEZALogo")]
        private PictureBox _CYNEZALogo;
        [AccessedThroughProperty("Tabs3400Data")]
        private TabControl _Tabs3400Data;
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;
        public string TextFileName;
        [AccessedThroughProperty("BackgroundWorker1")]
        private BackgroundWorker _BackgroundWorker1;
        [AccessedThroughProperty("SaveFileDialog1")]
        private SaveFileDialog _SaveFileDialog1;
        [AccessedThroughProperty("BackgroundWorker2")]
        private BackgroundWorker _BackgroundWorker2;
        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;
        private bool ModifyMainGraph;
        private bool DataLoaded;
        private bool GridColumnsFormatted;
        private short YSecondaryMin;
        private short YSecondaryMax;
        private int MaxBlackBox;
        private int MaxPowerLog;
        private int[] GlobalParameters;
        private int[] SetupParameters;
        private int[] IDParameters;
        private int[,] PowerLog;
        private int[,] BlackBox;
        [AccessedThroughProperty("Timer2")]
        private Timer _Timer2;
        private int NewDataCounter;
        private bool LiveDataPaused;
        private bool LiveGraphPaused;
        private bool ShowModule5;
        private bool ShowModule4;
        private bool ShowModule3;
        [AccessedThroughProperty("InputCurrentLabel")]
        private Label _InputCurrentLabel;
        [AccessedThroughProperty("InputCurrentData")]
        private TextBox _InputCurrentData;
        [AccessedThroughProperty("InputVoltageLabel")]
        private Label _InputVoltageLabel;
        [AccessedThroughProperty("InputVoltageData")]
        private TextBox _InputVoltageData;
        [AccessedThroughProperty("CurrentData1")]
        private TextBox _CurrentData1;
        [AccessedThroughProperty("SuctionTempData1")]
        private TextBox _SuctionTempData1;
        [AccessedThroughProperty("DischargeTempData1")]
        private TextBox _DischargeTempData1;
        [AccessedThroughProperty("CondenserTempData1")]
        private TextBox _CondenserTempData1;
        [AccessedThroughProperty("StatusData1")]
        private TextBox _StatusData1;
        [AccessedThroughProperty("AngleVelocityData1")]
        private TextBox _AngleVelocityData1;
        [AccessedThroughProperty("SuctionPressureData1")]
        private TextBox _SuctionPressureData1;
        [AccessedThroughProperty("DischargePressureData1")]
        private TextBox _DischargePressureData1;
        [AccessedThroughProperty("CurrentData2")]
        private TextBox _CurrentData2;
        [AccessedThroughProperty("SuctionTempData2")]
        private TextBox _SuctionTempData2;
        [AccessedThroughProperty("DischargeTempData2")]
        private TextBox _DischargeTempData2;
        [AccessedThroughProperty("CondenserTempData2")]
        private TextBox _CondenserTempData2;
        [AccessedThroughProperty("StatusData2")]
        private TextBox _StatusData2;
        [AccessedThroughProperty("AngleVelocityData2")]
        private TextBox _AngleVelocityData2;
        [AccessedThroughProperty("SuctionPressureData2")]
        private TextBox _SuctionPressureData2;
        [AccessedThroughProperty("DischargePressureData2")]
        private TextBox _DischargePressureData2;
        [AccessedThroughProperty("CurrentData3")]
        private TextBox _CurrentData3;
        [AccessedThroughProperty("SuctionTempData3")]
        private TextBox _SuctionTempData3;
        [AccessedThroughProperty("DischargeTempData3")]
        private TextBox _DischargeTempData3;
        [AccessedThroughProperty("CondenserTempData3")]
        private TextBox _CondenserTempData3;
        [AccessedThroughProperty("StatusData3")]
        private TextBox _StatusData3;
        [AccessedThroughProperty("AngleVelocityData3")]
        private TextBox _AngleVelocityData3;
        [AccessedThroughProperty("SuctionPressureData3")]
        private TextBox _SuctionPressureData3;
        [AccessedThroughProperty("DischargePressureData3")]
        private TextBox _DischargePressureData3;
        [AccessedThroughProperty("CurrentData4")]
        private TextBox _CurrentData4;
        [AccessedThroughProperty("SuctionTempData4")]
        private TextBox _SuctionTempData4;
        [AccessedThroughProperty("DischargeTempData4")]
        private TextBox _DischargeTempData4;
        [AccessedThroughProperty("CondenserTempData4")]
        private TextBox _CondenserTempData4;
        [AccessedThroughProperty("StatusData4")]
        private TextBox _StatusData4;
        [AccessedThroughProperty("AngleVelocityData4")]
        private TextBox _AngleVelocityData4;
        [AccessedThroughProperty("SuctionPressureData4")]
        private TextBox _SuctionPressureData4;
        [AccessedThroughProperty("DischargePressureData4")]
        private TextBox _DischargePressureData4;
        [AccessedThroughProperty("DCLinkRippleLabel")]
        private Label _DCLinkRippleLabel;
        [AccessedThroughProperty("DCLinkRippleData")]
        private TextBox _DCLinkRippleData;
        [AccessedThroughProperty("DCLinkVoltsLabel")]
        private Label _DCLinkVoltsLabel;
        [AccessedThroughProperty("DCLinkVoltsData")]
        private TextBox _DCLinkVoltsData;
        [AccessedThroughProperty("CurrentLabel")]
        private Label _CurrentLabel;
        [AccessedThroughProperty("CurrentData")]
        private TextBox _CurrentData;
        [AccessedThroughProperty("BridgeTempLabel")]
        private Label _BridgeTempLabel;
        [AccessedThroughProperty("BridgeTempData")]
        private TextBox _BridgeTempData;
        [AccessedThroughProperty("AmbientTempLabel")]
        private Label _AmbientTempLabel;
        [AccessedThroughProperty("AmbientTempData")]
        private TextBox _AmbientTempData;
        [AccessedThroughProperty("CabinTempLabel")]
        private Label _CabinTempLabel;
        [AccessedThroughProperty("CabinTempData")]
        private TextBox _CabinTempData;
        [AccessedThroughProperty("AirFlowLabel")]
        private Label _AirFlowLabel;
        [AccessedThroughProperty("AirFlowData")]
        private TextBox _AirFlowData;
        [AccessedThroughProperty("OutletTempLabel")]
        private Label _OutletTempLabel;
        [AccessedThroughProperty("OutletTempData")]
        private TextBox _OutletTempData;
        [AccessedThroughProperty("OutletPressureLabel")]
        private Label _OutletPressureLabel;
        [AccessedThroughProperty("OutletPressureData")]
        private TextBox _OutletPressureData;
        [AccessedThroughProperty("CFStatusLabel")]
        private Label _CFStatusLabel;
        [AccessedThroughProperty("CFStatusData")]
        private TextBox _CFStatusData;
        [AccessedThroughProperty("CFAngleVelocityLabel")]
        private Label _CFAngleVelocityLabel;
        [AccessedThroughProperty("CFAngleVelocityData")]
        private TextBox _CFAngleVelocityData;
        [AccessedThroughProperty("MBStatusLabel")]
        private Label _MBStatusLabel;
        [AccessedThroughProperty("MBStatusData")]
        private TextBox _MBStatusData;
        [AccessedThroughProperty("MBAngleVelocityLabel")]
        private Label _MBAngleVelocityLabel;
        [AccessedThroughProperty("MBAngleVelocityData")]
        private TextBox _MBAngleVelocityData;
        [AccessedThroughProperty("PCAModeLabel")]
        private Label _PCAModeLabel;
        [AccessedThroughProperty("PCAModeData")]
        private TextBox _PCAModeData;
        [AccessedThroughProperty("AircraftTypeLabel")]
        private Label _AircraftTypeLabel;
        [AccessedThroughProperty("AircraftTypeData")]
        private TextBox _AircraftTypeData;
        [AccessedThroughProperty("Panel15")]
        private Panel _Panel15;
        [AccessedThroughProperty("BlackBoxSettingsLabel")]
        private Label _BlackBoxSettingsLabel;
        [AccessedThroughProperty("Panel16")]
        private Panel _Panel16;
        [AccessedThroughProperty("BlackBoxTempDataLabel")]
        private Label _BlackBoxTempDataLabel;
        [AccessedThroughProperty("Panel27")]
        private Panel _Panel27;
        [AccessedThroughProperty("SetupUnitInfoLabel")]
        private Label _SetupUnitInfoLabel;
        [AccessedThroughProperty("SetupCabinCoolingText")]
        private TextBox _SetupCabinCoolingText;
        [AccessedThroughProperty("SetupTempCabinCoolingLabel")]
        private Label _SetupTempCabinCoolingLabel;
        [AccessedThroughProperty("SerialNumberText")]
        private TextBox _SerialNumberText;
        [AccessedThroughProperty("SetupSNLabel")]
        private Label _SetupSNLabel;
        [AccessedThroughProperty("Panel26")]
        private Panel _Panel26;
        [AccessedThroughProperty("TempSettingsLabel")]
        private Label _TempSettingsLabel;
        [AccessedThroughProperty("TRUCompensationText")]
        private TextBox _TRUCompensationText;
        [AccessedThroughProperty("TRUCurrLimitText")]
        private TextBox _TRUCurrLimitText;
        [AccessedThroughProperty("SetupCurrLimitLabel")]
        private Label _SetupCurrLimitLabel;
        [AccessedThroughProperty("SetupDCCurrCalLabel")]
        private Label _SetupDCCurrCalLabel;
        [AccessedThroughProperty("SetupCurrCalLabel")]
        private Label _SetupCurrCalLabel;
        [AccessedThroughProperty("TRUCurrCalText")]
        private TextBox _TRUCurrCalText;
        [AccessedThroughProperty("TRUVoltsSetText")]
        private TextBox _TRUVoltsSetText;
        [AccessedThroughProperty("TRUOutVoltsText")]
        private TextBox _TRUOutVoltsText;
        [AccessedThroughProperty("SetupVoltCalLabel")]
        private Label _SetupVoltCalLabel;
        [AccessedThroughProperty("SetupVoltSetLabel")]
        private Label _SetupVoltSetLabel;
        [AccessedThroughProperty("InterlockStatusText")]
        private TextBox _InterlockStatusText;
        [AccessedThroughProperty("SetupEFDelayLabel")]
        private Label _SetupEFDelayLabel;
        [AccessedThroughProperty("SetupEFInterlockLabel")]
        private Label _SetupEFInterlockLabel;
        [AccessedThroughProperty("Setup90PercentLabel")]
        private Label _Setup90PercentLabel;
        [AccessedThroughProperty("SetupPlugTempLabel")]
        private Label _SetupPlugTempLabel;
        [AccessedThroughProperty("IntelockDelayText")]
        private TextBox _IntelockDelayText;
        [AccessedThroughProperty("NinetySwitchText")]
        private TextBox _NinetySwitchText;
        [AccessedThroughProperty("PlugTempText")]
        private TextBox _PlugTempText;
        [AccessedThroughProperty("SetupOutletHeatingText")]
        private TextBox _SetupOutletHeatingText;
        [AccessedThroughProperty("SetupTempOutletHeatingLabel")]
        private Label _SetupTempOutletHeatingLabel;
        [AccessedThroughProperty("SetupOutletCoolingText")]
        private TextBox _SetupOutletCoolingText;
        [AccessedThroughProperty("SetupTempOutletCoolingLabel")]
        private Label _SetupTempOutletCoolingLabel;
        [AccessedThroughProperty("SetupCabinHeatingText")]
        private TextBox _SetupCabinHeatingText;
        [AccessedThroughProperty("SetupTempCabinHeatingLabel")]
        private Label _SetupTempCabinHeatingLabel;
        [AccessedThroughProperty("Panel25")]
        private Panel _Panel25;
        [AccessedThroughProperty("SetupPressureCandNarrowText")]
        private TextBox _SetupPressureCandNarrowText;
        [AccessedThroughProperty("SetupPressureCandNarrowLabel")]
        private Label _SetupPressureCandNarrowLabel;
        [AccessedThroughProperty("SetupPressureRegionalText")]
        private TextBox _SetupPressureRegionalText;
        [AccessedThroughProperty("SetupPressureRegionalLabel")]
        private Label _SetupPressureRegionalLabel;
        [AccessedThroughProperty("SetupPressureDandWideDualText")]
        private TextBox _SetupPressureDandWideDualText;
        [AccessedThroughProperty("SetupPressureDandWideDualLabel")]
        private Label _SetupPressureDandWideDualLabel;
        [AccessedThroughProperty("SetupPressureDandWideText")]
        private TextBox _SetupPressureDandWideText;
        [AccessedThroughProperty("SetupPressureDandWideLabel")]
        private Label _SetupPressureDandWideLabel;
        [AccessedThroughProperty("SetupPressureFandSuperText")]
        private TextBox _SetupPressureFandSuperText;
        [AccessedThroughProperty("SetupPressureFandSuperLabel")]
        private Label _SetupPressureFandSuperLabel;
        [AccessedThroughProperty("SetupPressureEandJumboDualText")]
        private TextBox _SetupPressureEandJumboDualText;
        [AccessedThroughProperty("SetupPressureEandJumboDualLabel")]
        private Label _SetupPressureEandJumboDualLabel;
        [AccessedThroughProperty("PressureSettingsLabel")]
        private Label _PressureSettingsLabel;
        [AccessedThroughProperty("SetupPressureEandJumboText")]
        private TextBox _SetupPressureEandJumboText;
        [AccessedThroughProperty("SetupPressureEandJumboLabel")]
        private Label _SetupPressureEandJumboLabel;
        [AccessedThroughProperty("Panel23")]
        private Panel _Panel23;
        [AccessedThroughProperty("SetupAirflowCandNarrowText")]
        private TextBox _SetupAirflowCandNarrowText;
        [AccessedThroughProperty("SetupAirflowCandNarrowLabel")]
        private Label _SetupAirflowCandNarrowLabel;
        [AccessedThroughProperty("SetupAiflowRegionalText")]
        private TextBox _SetupAiflowRegionalText;
        [AccessedThroughProperty("SetupAirflowRegionalLabel")]
        private Label _SetupAirflowRegionalLabel;
        [AccessedThroughProperty("SetupAirflowDandWideDualText")]
        private TextBox _SetupAirflowDandWideDualText;
        [AccessedThroughProperty("SetupAirflowDandWideDualLabel")]
        private Label _SetupAirflowDandWideDualLabel;
        [AccessedThroughProperty("SetupAirflowDandWideText")]
        private TextBox _SetupAirflowDandWideText;
        [AccessedThroughProperty("SetupAirflowDandWideLabel")]
        private Label _SetupAirflowDandWideLabel;
        [AccessedThroughProperty("SetupAirflowFandSuperText")]
        private TextBox _SetupAirflowFandSuperText;
        [AccessedThroughProperty("SetupAirflowFandSuperLabel")]
        private Label _SetupAirflowFandSuperLabel;
        [AccessedThroughProperty("SetupAirflowEandJumboDualText")]
        private TextBox _SetupAirflowEandJumboDualText;
        [AccessedThroughProperty("SetupAirflowEandJumboDualLabel")]
        private Label _SetupAirflowEandJumboDualLabel;
        [AccessedThroughProperty("AirflowSettingsLabel")]
        private Label _AirflowSettingsLabel;
        [AccessedThroughProperty("SetupAirflowEandJumboText")]
        private TextBox _SetupAirflowEandJumboText;
        [AccessedThroughProperty("SetupAirflowEandJumboLabel")]
        private Label _SetupAirflowEandJumboLabel;
        [AccessedThroughProperty("SelCatFRadio")]
        private RadioButton _SelCatFRadio;
        [AccessedThroughProperty("SelCatERadio")]
        private RadioButton _SelCatERadio;
        [AccessedThroughProperty("SelCatDRadio")]
        private RadioButton _SelCatDRadio;
        [AccessedThroughProperty("SelCatCRadio")]
        private RadioButton _SelCatCRadio;
        [AccessedThroughProperty("SelCatBridgeRadio")]
        private RadioButton _SelCatBridgeRadio;
        [AccessedThroughProperty("SelCatBMSRadio")]
        private RadioButton _SelCatBMSRadio;
        [AccessedThroughProperty("SelSuperJumboRadio")]
        private RadioButton _SelSuperJumboRadio;
        [AccessedThroughProperty("SelJumboRadio")]
        private RadioButton _SelJumboRadio;
        [AccessedThroughProperty("SelWideRadio")]
        private RadioButton _SelWideRadio;
        [AccessedThroughProperty("SelNarrowRadio")]
        private RadioButton _SelNarrowRadio;
        [AccessedThroughProperty("SelRegionalRadio")]
        private RadioButton _SelRegionalRadio;
        [AccessedThroughProperty("SelCabinHeatRadio")]
        private RadioButton _SelCabinHeatRadio;
        [AccessedThroughProperty("SelCabinCoolRadio")]
        private RadioButton _SelCabinCoolRadio;
        [AccessedThroughProperty("SelCabinRadio")]
        private RadioButton _SelCabinRadio;
        [AccessedThroughProperty("SelBridgeRadio")]
        private RadioButton _SelBridgeRadio;
        [AccessedThroughProperty("SelVentRadio")]
        private RadioButton _SelVentRadio;
        [AccessedThroughProperty("SelHeatRadio")]
        private RadioButton _SelHeatRadio;
        [AccessedThroughProperty("SelCoolRadio")]
        private RadioButton _SelCoolRadio;
        [AccessedThroughProperty("Panel17")]
        private Panel _Panel17;
        [AccessedThroughProperty("SelectableValuesLabel")]
        private Label _SelectableValuesLabel;
        [AccessedThroughProperty("Timer3")]
        private Timer _Timer3;
        [AccessedThroughProperty("Panel24")]
        private Panel _Panel24;
        [AccessedThroughProperty("UserSettingsLabel")]
        private Label _UserSettingsLabel;
        [AccessedThroughProperty("MaxPrefuseCurrentLabel")]
        private Label _MaxPrefuseCurrentLabel;
        [AccessedThroughProperty("MaxPrefuseCurrentText")]
        private TextBox _MaxPrefuseCurrentText;
        [AccessedThroughProperty("HoseInterlockLabel")]
        private Label _HoseInterlockLabel;
        [AccessedThroughProperty("PCAEnableLabel")]
        private Label _PCAEnableLabel;
        [AccessedThroughProperty("RemoteStopLabel")]
        private Label _RemoteStopLabel;
        [AccessedThroughProperty("RemoteStopText")]
        private TextBox _RemoteStopText;
        [AccessedThroughProperty("HoseInterlockText")]
        private TextBox _HoseInterlockText;
        [AccessedThroughProperty("PCAEnabledText")]
        private TextBox _PCAEnabledText;
        [AccessedThroughProperty("PumpDutyCycleText")]
        private TextBox _PumpDutyCycleText;
        [AccessedThroughProperty("PumpDutyCycleLabel")]
        private Label _PumpDutyCycleLabel;
        [AccessedThroughProperty("BMSPressureText")]
        private TextBox _BMSPressureText;
        [AccessedThroughProperty("BMSPressureLabel")]
        private Label _BMSPressureLabel;
        [AccessedThroughProperty("BMSAirflowText")]
        private TextBox _BMSAirflowText;
        [AccessedThroughProperty("BMSAirflowLabel")]
        private Label _BMSAirflowLabel;
        [AccessedThroughProperty("MyDataTab")]
        private TabPage _MyDataTab;
        [AccessedThroughProperty("ComboBox2")]
        private ComboBox _ComboBox2;
        [AccessedThroughProperty("Label158")]
        private Label _Label158;
        [AccessedThroughProperty("ComboBox3")]
        private ComboBox _ComboBox3;
        [AccessedThroughProperty("DataGridAllData")]
        private DataGridView _DataGridAllData;
        [AccessedThroughProperty("SetupValuesTab")]
        private TabPage _SetupValuesTab;
        [AccessedThroughProperty("Panel28")]
        private Panel _Panel28;
        [AccessedThroughProperty("Label161")]
        private Label _Label161;
        [AccessedThroughProperty("HighInputLabelUnit")]
        private Label _HighInputLabelUnit;
        [AccessedThroughProperty("HighInputTextUnit")]
        private TextBox _HighInputTextUnit;
        [AccessedThroughProperty("HotGasBypassTextUnit")]
        private TextBox _HotGasBypassTextUnit;
        [AccessedThroughProperty("PrefuseLabelUnit")]
        private Label _PrefuseLabelUnit;
        [AccessedThroughProperty("Damper2LabelUnit")]
        private Label _Damper2LabelUnit;
        [AccessedThroughProperty("PrefuseTextUnit")]
        private TextBox _PrefuseTextUnit;
        [AccessedThroughProperty("HotGasBypassLabelUnit")]
        private Label _HotGasBypassLabelUnit;
        [AccessedThroughProperty("Damper1LabelUnit")]
        private Label _Damper1LabelUnit;
        [AccessedThroughProperty("Damper2TextUnit")]
        private TextBox _Damper2TextUnit;
        [AccessedThroughProperty("Damper1TextUnit")]
        private TextBox _Damper1TextUnit;
        [AccessedThroughProperty("HeaterInstalledTextUnit")]
        private TextBox _HeaterInstalledTextUnit;
        [AccessedThroughProperty("HoseInterlockLabelUnit")]
        private Label _HoseInterlockLabelUnit;
        [AccessedThroughProperty("PCAEnableLabelUnit")]
        private Label _PCAEnableLabelUnit;
        [AccessedThroughProperty("PumpDutyCycleLabelUnit")]
        private Label _PumpDutyCycleLabelUnit;
        [AccessedThroughProperty("HeaterInstalledLabelUnit")]
        private Label _HeaterInstalledLabelUnit;
        [AccessedThroughProperty("PumpDutyCycleTextUnit")]
        private TextBox _PumpDutyCycleTextUnit;
        [AccessedThroughProperty("HoseInterlockTextUnit")]
        private TextBox _HoseInterlockTextUnit;
        [AccessedThroughProperty("RemoteStopTextUnit")]
        private TextBox _RemoteStopTextUnit;
        [AccessedThroughProperty("PCAEnableTextUnit")]
        private TextBox _PCAEnableTextUnit;
        [AccessedThroughProperty("RemoteStopLabelUnit")]
        private Label _RemoteStopLabelUnit;
        [AccessedThroughProperty("HeaterPowerTextUnit")]
        private TextBox _HeaterPowerTextUnit;
        [AccessedThroughProperty("HeaterPowerLabelUnit")]
        private Label _HeaterPowerLabelUnit;
        [AccessedThroughProperty("Panel29")]
        private Panel _Panel29;
        [AccessedThroughProperty("Label210")]
        private Label _Label210;
        [AccessedThroughProperty("SelNarrowRadioUnit")]
        private RadioButton _SelNarrowRadioUnit;
        [AccessedThroughProperty("SelCabinHeatRadioUnit")]
        private RadioButton _SelCabinHeatRadioUnit;
        [AccessedThroughProperty("SelRegionalRadioUnit")]
        private RadioButton _SelRegionalRadioUnit;
        [AccessedThroughProperty("SelCabinCoolRadioUnit")]
        private RadioButton _SelCabinCoolRadioUnit;
        [AccessedThroughProperty("SelWideRadioUnit")]
        private RadioButton _SelWideRadioUnit;
        [AccessedThroughProperty("SelCabinRadioUnit")]
        private RadioButton _SelCabinRadioUnit;
        [AccessedThroughProperty("SelJumboRadioUnit")]
        private RadioButton _SelJumboRadioUnit;
        [AccessedThroughProperty("SelBridgeRadioUnit")]
        private RadioButton _SelBridgeRadioUnit;
        [AccessedThroughProperty("SelSuperJumboRadioUnit")]
        private RadioButton _SelSuperJumboRadioUnit;
        [AccessedThroughProperty("SelVentRadioUnit")]
        private RadioButton _SelVentRadioUnit;
        [AccessedThroughProperty("SelCatBMSRadioUnit")]
        private RadioButton _SelCatBMSRadioUnit;
        [AccessedThroughProperty("SelHeatRadioUnit")]
        private RadioButton _SelHeatRadioUnit;
        [AccessedThroughProperty("SelCatBridgeRadioUnit")]
        private RadioButton _SelCatBridgeRadioUnit;
        [AccessedThroughProperty("SelCoolRadioUnit")]
        private RadioButton _SelCoolRadioUnit;
        [AccessedThroughProperty("SelCatCRadioUnit")]
        private RadioButton _SelCatCRadioUnit;
        [AccessedThroughProperty("SelCatFRadioUnit")]
        private RadioButton _SelCatFRadioUnit;
        [AccessedThroughProperty("SelCatDRadioUnit")]
        private RadioButton _SelCatDRadioUnit;
        [AccessedThroughProperty("SelCatERadioUnit")]
        private RadioButton _SelCatERadioUnit;
        [AccessedThroughProperty("Panel30")]
        private Panel _Panel30;
        [AccessedThroughProperty("PressBMSTextUnit")]
        private TextBox _PressBMSTextUnit;
        [AccessedThroughProperty("PressBMSLabelUnit")]
        private Label _PressBMSLabelUnit;
        [AccessedThroughProperty("PressCandNTextUnit")]
        private TextBox _PressCandNTextUnit;
        [AccessedThroughProperty("PressCandNLabelUnit")]
        private Label _PressCandNLabelUnit;
        [AccessedThroughProperty("PressRegionalTextUnit")]
        private TextBox _PressRegionalTextUnit;
        [AccessedThroughProperty("PressRegionalLabelUnit")]
        private Label _PressRegionalLabelUnit;
        [AccessedThroughProperty("PressDandWDTextUnit")]
        private TextBox _PressDandWDTextUnit;
        [AccessedThroughProperty("PressDandWDLabelUnit")]
        private Label _PressDandWDLabelUnit;
        [AccessedThroughProperty("PressDandWTextUnit")]
        private TextBox _PressDandWTextUnit;
        [AccessedThroughProperty("PressDandWLabelUnit")]
        private Label _PressDandWLabelUnit;
        [AccessedThroughProperty("PressFSJTextUnit")]
        private TextBox _PressFSJTextUnit;
        [AccessedThroughProperty("PressFSJLabelUnit")]
        private Label _PressFSJLabelUnit;
        [AccessedThroughProperty("PressEJDTextUnit")]
        private TextBox _PressEJDTextUnit;
        [AccessedThroughProperty("PressEJDLabelUnit")]
        private Label _PressEJDLabelUnit;
        [AccessedThroughProperty("Label218")]
        private Label _Label218;
        [AccessedThroughProperty("PressEJSTextUnit")]
        private TextBox _PressEJSTextUnit;
        [AccessedThroughProperty("PressEJSLabelUnit")]
        private Label _PressEJSLabelUnit;
        [AccessedThroughProperty("Panel31")]
        private Panel _Panel31;
        [AccessedThroughProperty("AirBMSTextUnit")]
        private TextBox _AirBMSTextUnit;
        [AccessedThroughProperty("AirBMSLabelUnit")]
        private Label _AirBMSLabelUnit;
        [AccessedThroughProperty("AirCandNTextUnit")]
        private TextBox _AirCandNTextUnit;
        [AccessedThroughProperty("AirCandNLabelUnit")]
        private Label _AirCandNLabelUnit;
        [AccessedThroughProperty("AirRegionalTextUnit")]
        private TextBox _AirRegionalTextUnit;
        [AccessedThroughProperty("AirRegionalLabelUnit")]
        private Label _AirRegionalLabelUnit;
        [AccessedThroughProperty("AirDandWDTextUnit")]
        private TextBox _AirDandWDTextUnit;
        [AccessedThroughProperty("AirDandWDLabelUnit")]
        private Label _AirDandWDLabelUnit;
        [AccessedThroughProperty("AirDandWTextUnit")]
        private TextBox _AirDandWTextUnit;
        [AccessedThroughProperty("AirDandWLabelUnit")]
        private Label _AirDandWLabelUnit;
        [AccessedThroughProperty("AirFSJTextUnit")]
        private TextBox _AirFSJTextUnit;
        [AccessedThroughProperty("AirFSJLabelUnit")]
        private Label _AirFSJLabelUnit;
        [AccessedThroughProperty("AirEJDTextUnit")]
        private TextBox _AirEJDTextUnit;
        [AccessedThroughProperty("AirEJDLabelUnit")]
        private Label _AirEJDLabelUnit;
        [AccessedThroughProperty("Label227")]
        private Label _Label227;
        [AccessedThroughProperty("AirEJSTextUnit")]
        private TextBox _AirEJSTextUnit;
        [AccessedThroughProperty("AirEJSLabelUnit")]
        private Label _AirEJSLabelUnit;
        [AccessedThroughProperty("Panel32")]
        private Panel _Panel32;
        [AccessedThroughProperty("NoModulesTextUnit")]
        private TextBox _NoModulesTextUnit;
        [AccessedThroughProperty("NoModulesLabelUnit")]
        private Label _NoModulesLabelUnit;
        [AccessedThroughProperty("UnitTypeText")]
        private TextBox _UnitTypeText;
        [AccessedThroughProperty("UnitTypeLabel")]
        private Label _UnitTypeLabel;
        [AccessedThroughProperty("Label232")]
        private Label _Label232;
        [AccessedThroughProperty("SerialNumberTextUnit")]
        private TextBox _SerialNumberTextUnit;
        [AccessedThroughProperty("SerialNumberLabel")]
        private Label _SerialNumberLabel;
        [AccessedThroughProperty("Panel33")]
        private Panel _Panel33;
        [AccessedThroughProperty("OutHeatTempTextUnit")]
        private TextBox _OutHeatTempTextUnit;
        [AccessedThroughProperty("OutHeatTempLabelUnit")]
        private Label _OutHeatTempLabelUnit;
        [AccessedThroughProperty("OutCoolTempTextUnit")]
        private TextBox _OutCoolTempTextUnit;
        [AccessedThroughProperty("OutCoolTempLabelUnit")]
        private Label _OutCoolTempLabelUnit;
        [AccessedThroughProperty("CabinHeatTextUnit")]
        private TextBox _CabinHeatTextUnit;
        [AccessedThroughProperty("CabinHeatLabelUnit")]
        private Label _CabinHeatLabelUnit;
        [AccessedThroughProperty("Label240")]
        private Label _Label240;
        [AccessedThroughProperty("CabinCoolTextUnit")]
        private TextBox _CabinCoolTextUnit;
        [AccessedThroughProperty("CabinCoolLabelUnit")]
        private Label _CabinCoolLabelUnit;
        [AccessedThroughProperty("Panel34")]
        private Panel _Panel34;
        [AccessedThroughProperty("BBUnitSerialNumberText")]
        private TextBox _BBUnitSerialNumberText;
        [AccessedThroughProperty("BBSerialNumberLabel")]
        private Label _BBSerialNumberLabel;
        [AccessedThroughProperty("BBUnitTypeText")]
        private TextBox _BBUnitTypeText;
        [AccessedThroughProperty("BBUnitTypeLabel")]
        private Label _BBUnitTypeLabel;
        [AccessedThroughProperty("BBUserInformationLabel")]
        private Label _BBUserInformationLabel;
        [AccessedThroughProperty("Label159")]
        private Label _Label159;
        [AccessedThroughProperty("PowerLogRecordSelectLabel")]
        private Label _PowerLogRecordSelectLabel;
        [AccessedThroughProperty("SaveBlackBoxToCSV")]
        private Button _SaveBlackBoxToCSV;
        private uint MaxNumModules;
        private uint UnitCurrentMode;
        [AccessedThroughProperty("SoftwareVersionTextUnit")]
        private TextBox _SoftwareVersionTextUnit;
        [AccessedThroughProperty("SoftwareVersionLabelUnit")]
        private Label _SoftwareVersionLabelUnit;
        [AccessedThroughProperty("SetupSoftVerText")]
        private TextBox _SetupSoftVerText;
        [AccessedThroughProperty("SetupSoftVerLabel")]
        private Label _SetupSoftVerLabel;
        [AccessedThroughProperty("InputMouseOver")]
        private ToolTip _InputMouseOver;
        [AccessedThroughProperty("OutputMouseOver")]
        private ToolTip _OutputMouseOver;
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;
        [AccessedThroughProperty("RTPressCandNLabelUnit")]
        private Label _RTPressCandNLabelUnit;
        [AccessedThroughProperty("RTPressRegionalLabelUnit")]
        private Label _RTPressRegionalLabelUnit;
        [AccessedThroughProperty("RTPressDandWDLabelUnit")]
        private Label _RTPressDandWDLabelUnit;
        [AccessedThroughProperty("RTPressDandWLabelUnit")]
        private Label _RTPressDandWLabelUnit;
        [AccessedThroughProperty("RTPressFSJLabelUnit")]
        private Label _RTPressFSJLabelUnit;
        [AccessedThroughProperty("RTPressEJDLabelUnit")]
        private Label _RTPressEJDLabelUnit;
        [AccessedThroughProperty("Label21")]
        private Label _Label21;
        [AccessedThroughProperty("RTPressEJSLabelUnit")]
        private Label _RTPressEJSLabelUnit;
        [AccessedThroughProperty("Panel4")]
        private Panel _Panel4;
        [AccessedThroughProperty("RTAirCandNLabelUnit")]
        private Label _RTAirCandNLabelUnit;
        [AccessedThroughProperty("RTAirRegionalLabelUnit")]
        private Label _RTAirRegionalLabelUnit;
        [AccessedThroughProperty("RTAirDandWDLabelUnit")]
        private Label _RTAirDandWDLabelUnit;
        [AccessedThroughProperty("RTAirDandWLabelUnit")]
        private Label _RTAirDandWLabelUnit;
        [AccessedThroughProperty("RTAirFSJLabelUnit")]
        private Label _RTAirFSJLabelUnit;
        [AccessedThroughProperty("RTAirEJDLabelUnit")]
        private Label _RTAirEJDLabelUnit;
        [AccessedThroughProperty("Label30")]
        private Label _Label30;
        [AccessedThroughProperty("RTAirEJSLabelUnit")]
        private Label _RTAirEJSLabelUnit;
        [AccessedThroughProperty("Panel6")]
        private Panel _Panel6;
        [AccessedThroughProperty("RTOutHeatTempLabelUnit")]
        private Label _RTOutHeatTempLabelUnit;
        [AccessedThroughProperty("RTOutCoolTempLabelUnit")]
        private Label _RTOutCoolTempLabelUnit;
        [AccessedThroughProperty("RTCabinHeatLabelUnit")]
        private Label _RTCabinHeatLabelUnit;
        [AccessedThroughProperty("Label40")]
        private Label _Label40;
        [AccessedThroughProperty("RTCabinCoolLabelUnit")]
        private Label _RTCabinCoolLabelUnit;
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
        [AccessedThroughProperty("Panel7")]
        private Panel _Panel7;
        [AccessedThroughProperty("RTBBUnitSerialNumberText")]
        private TextBox _RTBBUnitSerialNumberText;
        [AccessedThroughProperty("Label42")]
        private Label _Label42;
        [AccessedThroughProperty("RTBBUnitTypeText")]
        private TextBox _RTBBUnitTypeText;
        [AccessedThroughProperty("Label43")]
        private Label _Label43;
        [AccessedThroughProperty("Label44")]
        private Label _Label44;
        [AccessedThroughProperty("Panel8")]
        private Panel _Panel8;
        [AccessedThroughProperty("Label47")]
        private Label _Label47;
        [AccessedThroughProperty("RTPCAModeData")]
        private TextBox _RTPCAModeData;
        [AccessedThroughProperty("Label48")]
        private Label _Label48;
        [AccessedThroughProperty("Label50")]
        private Label _Label50;
        [AccessedThroughProperty("RTAircraftTypeData")]
        private TextBox _RTAircraftTypeData;
        [AccessedThroughProperty("Panel9")]
        private Panel _Panel9;
        [AccessedThroughProperty("Label84")]
        private Label _Label84;
        [AccessedThroughProperty("RTCabinTempData")]
        private TextBox _RTCabinTempData;
        [AccessedThroughProperty("Label85")]
        private Label _Label85;
        [AccessedThroughProperty("RTAmbientTempData")]
        private TextBox _RTAmbientTempData;
        [AccessedThroughProperty("Label86")]
        private Label _Label86;
        [AccessedThroughProperty("RTBridgeTempData")]
        private TextBox _RTBridgeTempData;
        [AccessedThroughProperty("Label87")]
        private Label _Label87;
        [AccessedThroughProperty("Label88")]
        private Label _Label88;
        [AccessedThroughProperty("RTOutletTempData")]
        private TextBox _RTOutletTempData;
        [AccessedThroughProperty("Panel10")]
        private Panel _Panel10;
        [AccessedThroughProperty("Label89")]
        private Label _Label89;
        [AccessedThroughProperty("RTAirFlowData")]
        private TextBox _RTAirFlowData;
        [AccessedThroughProperty("Label90")]
        private Label _Label90;
        [AccessedThroughProperty("Label91")]
        private Label _Label91;
        [AccessedThroughProperty("RTOutletPressureData")]
        private TextBox _RTOutletPressureData;
        [AccessedThroughProperty("RTCurrentData")]
        private TextBox _RTCurrentData;
        [AccessedThroughProperty("Label92")]
        private Label _Label92;
        [AccessedThroughProperty("RTCFStatusData")]
        private TextBox _RTCFStatusData;
        [AccessedThroughProperty("Label93")]
        private Label _Label93;
        [AccessedThroughProperty("RTCFAngleVelocityData")]
        private TextBox _RTCFAngleVelocityData;
        [AccessedThroughProperty("Label94")]
        private Label _Label94;
        [AccessedThroughProperty("RTMBStatusData")]
        private TextBox _RTMBStatusData;
        [AccessedThroughProperty("Label95")]
        private Label _Label95;
        [AccessedThroughProperty("RTMBAngleVelocityData")]
        private TextBox _RTMBAngleVelocityData;
        [AccessedThroughProperty("Label96")]
        private Label _Label96;
        [AccessedThroughProperty("RTCurrentData1")]
        private TextBox _RTCurrentData1;
        [AccessedThroughProperty("RTSuctionTempData1")]
        private TextBox _RTSuctionTempData1;
        [AccessedThroughProperty("RTDischargeTempData1")]
        private TextBox _RTDischargeTempData1;
        [AccessedThroughProperty("RTCondenserTempData1")]
        private TextBox _RTCondenserTempData1;
        [AccessedThroughProperty("RTStatusData1")]
        private TextBox _RTStatusData1;
        [AccessedThroughProperty("RTAngleVelocityData1")]
        private TextBox _RTAngleVelocityData1;
        [AccessedThroughProperty("RTSuctionPressureData1")]
        private TextBox _RTSuctionPressureData1;
        [AccessedThroughProperty("RTDischargePressureData1")]
        private TextBox _RTDischargePressureData1;
        [AccessedThroughProperty("RTCurrentData2")]
        private TextBox _RTCurrentData2;
        [AccessedThroughProperty("RTSuctionTempData2")]
        private TextBox _RTSuctionTempData2;
        [AccessedThroughProperty("RTDischargeTempData2")]
        private TextBox _RTDischargeTempData2;
        [AccessedThroughProperty("RTCondenserTempData2")]
        private TextBox _RTCondenserTempData2;
        [AccessedThroughProperty("RTStatusData2")]
        private TextBox _RTStatusData2;
        [AccessedThroughProperty("RTAngleVelocityData2")]
        private TextBox _RTAngleVelocityData2;
        [AccessedThroughProperty("RTSuctionPressureData2")]
        private TextBox _RTSuctionPressureData2;
        [AccessedThroughProperty("RTDischargePressureData2")]
        private TextBox _RTDischargePressureData2;
        [AccessedThroughProperty("RTCurrentData3")]
        private TextBox _RTCurrentData3;
        [AccessedThroughProperty("RTSuctionTempData3")]
        private TextBox _RTSuctionTempData3;
        [AccessedThroughProperty("RTDischargeTempData3")]
        private TextBox _RTDischargeTempData3;
        [AccessedThroughProperty("RTCondenserTempData3")]
        private TextBox _RTCondenserTempData3;
        [AccessedThroughProperty("RTStatusData3")]
        private TextBox _RTStatusData3;
        [AccessedThroughProperty("RTAngleVelocityData3")]
        private TextBox _RTAngleVelocityData3;
        [AccessedThroughProperty("RTSuctionPressureData3")]
        private TextBox _RTSuctionPressureData3;
        [AccessedThroughProperty("RTDischargePressureData3")]
        private TextBox _RTDischargePressureData3;
        [AccessedThroughProperty("RTCurrentData4")]
        private TextBox _RTCurrentData4;
        [AccessedThroughProperty("RTSuctionTempData4")]
        private TextBox _RTSuctionTempData4;
        [AccessedThroughProperty("RTDischargeTempData4")]
        private TextBox _RTDischargeTempData4;
        [AccessedThroughProperty("RTCondenserTempData4")]
        private TextBox _RTCondenserTempData4;
        [AccessedThroughProperty("RTStatusData4")]
        private TextBox _RTStatusData4;
        [AccessedThroughProperty("RTAngleVelocityData4")]
        private TextBox _RTAngleVelocityData4;
        [AccessedThroughProperty("RTSuctionPressureData4")]
        private TextBox _RTSuctionPressureData4;
        [AccessedThroughProperty("RTDischargePressureData4")]
        private TextBox _RTDischargePressureData4;
        [AccessedThroughProperty("Panel11")]
        private Panel _Panel11;
        [AccessedThroughProperty("Label129")]
        private Label _Label129;
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        [AccessedThroughProperty("Label130")]
        private Label _Label130;
        [AccessedThroughProperty("Label131")]
        private Label _Label131;
        [AccessedThroughProperty("Label132")]
        private Label _Label132;
        [AccessedThroughProperty("Panel12")]
        private Panel _Panel12;
        [AccessedThroughProperty("Label133")]
        private Label _Label133;
        [AccessedThroughProperty("RTInputCurrentData")]
        private TextBox _RTInputCurrentData;
        [AccessedThroughProperty("Label134")]
        private Label _Label134;
        [AccessedThroughProperty("Label135")]
        private Label _Label135;
        [AccessedThroughProperty("RTInputVoltageData")]
        private TextBox _RTInputVoltageData;
        [AccessedThroughProperty("RTDCLinkVoltsData")]
        private TextBox _RTDCLinkVoltsData;
        [AccessedThroughProperty("Label136")]
        private Label _Label136;
        [AccessedThroughProperty("RTDCLinkRippleData")]
        private TextBox _RTDCLinkRippleData;
        [AccessedThroughProperty("Label137")]
        private Label _Label137;
        [AccessedThroughProperty("TabPage7")]
        private TabPage _TabPage7;
        [AccessedThroughProperty("Panel13")]
        private Panel _Panel13;
        [AccessedThroughProperty("PowerLogRTRecordSelectLabel")]
        private Label _PowerLogRTRecordSelectLabel;
        [AccessedThroughProperty("ComboBox4")]
        private ComboBox _ComboBox4;
        [AccessedThroughProperty("PowerLogRTDateLabel")]
        private Label _PowerLogRTDateLabel;
        [AccessedThroughProperty("PowerLogRTTimeUsedLabel")]
        private Label _PowerLogRTTimeUsedLabel;
        [AccessedThroughProperty("PowerLogRTTimeLabel")]
        private Label _PowerLogRTTimeLabel;
        [AccessedThroughProperty("PowerLogRTPowerUsedLabel")]
        private Label _PowerLogRTPowerUsedLabel;
        [AccessedThroughProperty("Panel14")]
        private Panel _Panel14;
        [AccessedThroughProperty("PowerLogRTSerialNumberText")]
        private TextBox _PowerLogRTSerialNumberText;
        [AccessedThroughProperty("PowerLogRTSerialNumberLabel")]
        private Label _PowerLogRTSerialNumberLabel;
        [AccessedThroughProperty("PowerLogRTUnitTypeText")]
        private TextBox _PowerLogRTUnitTypeText;
        [AccessedThroughProperty("PowerLogRTUnitTypeLabel")]
        private Label _PowerLogRTUnitTypeLabel;
        [AccessedThroughProperty("PowerLogRTUnitInfoLabel")]
        private Label _PowerLogRTUnitInfoLabel;
        [AccessedThroughProperty("Chart3")]
        private Chart _Chart3;
        [AccessedThroughProperty("TabPage8")]
        private TabPage _TabPage8;
        [AccessedThroughProperty("SaveCSVLiveData")]
        private Button _SaveCSVLiveData;
        [AccessedThroughProperty("DataGridView3")]
        private DataGridView _DataGridView3;
        [AccessedThroughProperty("TabPage9")]
        private TabPage _TabPage9;
        [AccessedThroughProperty("TabPage10")]
        private TabPage _TabPage10;
        [AccessedThroughProperty("Panel35")]
        private Panel _Panel35;
        [AccessedThroughProperty("RealTimeBBUnitSerialNumberText")]
        private TextBox _RealTimeBBUnitSerialNumberText;
        [AccessedThroughProperty("Label146")]
        private Label _Label146;
        [AccessedThroughProperty("RealTimeBBUnitTypeText")]
        private TextBox _RealTimeBBUnitTypeText;
        [AccessedThroughProperty("Label147")]
        private Label _Label147;
        [AccessedThroughProperty("Label148")]
        private Label _Label148;
        [AccessedThroughProperty("Panel36")]
        private Panel _Panel36;
        [AccessedThroughProperty("Label151")]
        private Label _Label151;
        [AccessedThroughProperty("RealTimePCAModeData")]
        private TextBox _RealTimePCAModeData;
        [AccessedThroughProperty("Label152")]
        private Label _Label152;
        [AccessedThroughProperty("Label154")]
        private Label _Label154;
        [AccessedThroughProperty("RealTimeAircraftTypeData")]
        private TextBox _RealTimeAircraftTypeData;
        [AccessedThroughProperty("Panel37")]
        private Panel _Panel37;
        [AccessedThroughProperty("Label228")]
        private Label _Label228;
        [AccessedThroughProperty("RealTimeCabinTempData")]
        private TextBox _RealTimeCabinTempData;
        [AccessedThroughProperty("Label229")]
        private Label _Label229;
        [AccessedThroughProperty("RealTimeAmbientTempData")]
        private TextBox _RealTimeAmbientTempData;
        [AccessedThroughProperty("Label230")]
        private Label _Label230;
        [AccessedThroughProperty("RealTimeBridgeTempData")]
        private TextBox _RealTimeBridgeTempData;
        [AccessedThroughProperty("LiveDataOutletTempLabel")]
        private Label _LiveDataOutletTempLabel;
        [AccessedThroughProperty("LiveDataBridgeTempLabel")]
        private Label _LiveDataBridgeTempLabel;
        [AccessedThroughProperty("RealTimeOutletTempData")]
        private TextBox _RealTimeOutletTempData;
        [AccessedThroughProperty("Panel38")]
        private Panel _Panel38;
        [AccessedThroughProperty("Label234")]
        private Label _Label234;
        [AccessedThroughProperty("RealTimeAirFlowData")]
        private TextBox _RealTimeAirFlowData;
        [AccessedThroughProperty("Label235")]
        private Label _Label235;
        [AccessedThroughProperty("Label236")]
        private Label _Label236;
        [AccessedThroughProperty("RealTimeOutletPressureData")]
        private TextBox _RealTimeOutletPressureData;
        [AccessedThroughProperty("RealTimeCurrentData")]
        private TextBox _RealTimeCurrentData;
        [AccessedThroughProperty("Label237")]
        private Label _Label237;
        [AccessedThroughProperty("RealTimeCFStatusData")]
        private TextBox _RealTimeCFStatusData;
        [AccessedThroughProperty("Label238")]
        private Label _Label238;
        [AccessedThroughProperty("RealTimeCFAngleVelocityData")]
        private TextBox _RealTimeCFAngleVelocityData;
        [AccessedThroughProperty("Label239")]
        private Label _Label239;
        [AccessedThroughProperty("RealTimeMBStatusData")]
        private TextBox _RealTimeMBStatusData;
        [AccessedThroughProperty("Label241")]
        private Label _Label241;
        [AccessedThroughProperty("RealTimeMBAngleVelocityData")]
        private TextBox _RealTimeMBAngleVelocityData;
        [AccessedThroughProperty("Label242")]
        private Label _Label242;
        [AccessedThroughProperty("Label243")]
        private Label _Label243;
        [AccessedThroughProperty("RealTimeCurrentData1")]
        private TextBox _RealTimeCurrentData1;
        [AccessedThroughProperty("Label244")]
        private Label _Label244;
        [AccessedThroughProperty("RealTimeSuctionTempData1")]
        private TextBox _RealTimeSuctionTempData1;
        [AccessedThroughProperty("Label245")]
        private Label _Label245;
        [AccessedThroughProperty("RealTimeDischargeTempData1")]
        private TextBox _RealTimeDischargeTempData1;
        [AccessedThroughProperty("Label246")]
        private Label _Label246;
        [AccessedThroughProperty("RealTimeCondenserTempData1")]
        private TextBox _RealTimeCondenserTempData1;
        [AccessedThroughProperty("Label247")]
        private Label _Label247;
        [AccessedThroughProperty("RealTimeAngleVelocityData1")]
        private TextBox _RealTimeAngleVelocityData1;
        [AccessedThroughProperty("Label248")]
        private Label _Label248;
        [AccessedThroughProperty("RealTimeSuctionPressureData1")]
        private TextBox _RealTimeSuctionPressureData1;
        [AccessedThroughProperty("Label249")]
        private Label _Label249;
        [AccessedThroughProperty("RealTimeDischargePressureData1")]
        private TextBox _RealTimeDischargePressureData1;
        [AccessedThroughProperty("Label250")]
        private Label _Label250;
        [AccessedThroughProperty("RealTimeStatusData1")]
        private TextBox _RealTimeStatusData1;
        [AccessedThroughProperty("Panel40")]
        private Panel _Panel40;
        [AccessedThroughProperty("Label279")]
        private Label _Label279;
        [AccessedThroughProperty("RealTimeInputCurrentData")]
        private TextBox _RealTimeInputCurrentData;
        [AccessedThroughProperty("Label280")]
        private Label _Label280;
        [AccessedThroughProperty("Label281")]
        private Label _Label281;
        [AccessedThroughProperty("RealTimeInputVoltageData")]
        private TextBox _RealTimeInputVoltageData;
        [AccessedThroughProperty("RealTimeDCLinkVoltsData")]
        private TextBox _RealTimeDCLinkVoltsData;
        [AccessedThroughProperty("Label282")]
        private Label _Label282;
        [AccessedThroughProperty("RealTimeDCLinkRippleData")]
        private TextBox _RealTimeDCLinkRippleData;
        [AccessedThroughProperty("Label283")]
        private Label _Label283;
        [AccessedThroughProperty("Panel39")]
        private Panel _Panel39;
        [AccessedThroughProperty("LiveDataModule4Label")]
        private Label _LiveDataModule4Label;
        [AccessedThroughProperty("LiveDataModule3Label")]
        private Label _LiveDataModule3Label;
        [AccessedThroughProperty("Label252")]
        private Label _Label252;
        [AccessedThroughProperty("Label251")]
        private Label _Label251;
        [AccessedThroughProperty("RealTimeCurrentData4")]
        private TextBox _RealTimeCurrentData4;
        [AccessedThroughProperty("RealTimeStatusData4")]
        private TextBox _RealTimeStatusData4;
        [AccessedThroughProperty("RealTimeSuctionTempData4")]
        private TextBox _RealTimeSuctionTempData4;
        [AccessedThroughProperty("RealTimeDischargePressureData4")]
        private TextBox _RealTimeDischargePressureData4;
        [AccessedThroughProperty("RealTimeDischargeTempData4")]
        private TextBox _RealTimeDischargeTempData4;
        [AccessedThroughProperty("RealTimeSuctionPressureData4")]
        private TextBox _RealTimeSuctionPressureData4;
        [AccessedThroughProperty("RealTimeCondenserTempData4")]
        private TextBox _RealTimeCondenserTempData4;
        [AccessedThroughProperty("RealTimeAngleVelocityData4")]
        private TextBox _RealTimeAngleVelocityData4;
        [AccessedThroughProperty("RealTimeCurrentData3")]
        private TextBox _RealTimeCurrentData3;
        [AccessedThroughProperty("RealTimeStatusData3")]
        private TextBox _RealTimeStatusData3;
        [AccessedThroughProperty("RealTimeSuctionTempData3")]
        private TextBox _RealTimeSuctionTempData3;
        [AccessedThroughProperty("RealTimeDischargePressureData3")]
        private TextBox _RealTimeDischargePressureData3;
        [AccessedThroughProperty("RealTimeDischargeTempData3")]
        private TextBox _RealTimeDischargeTempData3;
        [AccessedThroughProperty("RealTimeSuctionPressureData3")]
        private TextBox _RealTimeSuctionPressureData3;
        [AccessedThroughProperty("RealTimeCondenserTempData3")]
        private TextBox _RealTimeCondenserTempData3;
        [AccessedThroughProperty("RealTimeAngleVelocityData3")]
        private TextBox _RealTimeAngleVelocityData3;
        [AccessedThroughProperty("RealTimeCurrentData2")]
        private TextBox _RealTimeCurrentData2;
        [AccessedThroughProperty("RealTimeStatusData2")]
        private TextBox _RealTimeStatusData2;
        [AccessedThroughProperty("RealTimeSuctionTempData2")]
        private TextBox _RealTimeSuctionTempData2;
        [AccessedThroughProperty("RealTimeDischargePressureData2")]
        private TextBox _RealTimeDischargePressureData2;
        [AccessedThroughProperty("RealTimeDischargeTempData2")]
        private TextBox _RealTimeDischargeTempData2;
        [AccessedThroughProperty("RealTimeSuctionPressureData2")]
        private TextBox _RealTimeSuctionPressureData2;
        [AccessedThroughProperty("RealTimeCondenserTempData2")]
        private TextBox _RealTimeCondenserTempData2;
        [AccessedThroughProperty("RealTimeAngleVelocityData2")]
        private TextBox _RealTimeAngleVelocityData2;
        [AccessedThroughProperty("Label278")]
        private Label _Label278;
        [AccessedThroughProperty("ComboBox5")]
        private ComboBox _ComboBox5;
        [AccessedThroughProperty("PauseGraphButton")]
        private Button _PauseGraphButton;
        [AccessedThroughProperty("Label284")]
        private Label _Label284;
        [AccessedThroughProperty("DataPointQty")]
        private TextBox _DataPointQty;
        [AccessedThroughProperty("PauseDataButton")]
        private Button _PauseDataButton;
        [AccessedThroughProperty("ResetDataButton")]
        private Button _ResetDataButton;
        [AccessedThroughProperty("SaveChartLiveData")]
        private Button _SaveChartLiveData;
        [AccessedThroughProperty("RealTimeGraph")]
        private Chart _RealTimeGraph;
        [AccessedThroughProperty("BackgroundWorker3")]
        private BackgroundWorker _BackgroundWorker3;
        [AccessedThroughProperty("Timer4")]
        private Timer _Timer4;
        [AccessedThroughProperty("GetRealTimeData")]
        private Timer _GetRealTimeData;
        [AccessedThroughProperty("TotalDataPoints2")]
        private TextBox _TotalDataPoints2;
        [AccessedThroughProperty("Label255")]
        private Label _Label255;
        [AccessedThroughProperty("Panel41")]
        private Panel _Panel41;
        [AccessedThroughProperty("BBDataModule4Label")]
        private Label _BBDataModule4Label;
        [AccessedThroughProperty("BBDataModule3Label")]
        private Label _BBDataModule3Label;
        [AccessedThroughProperty("Label140")]
        private Label _Label140;
        [AccessedThroughProperty("Label141")]
        private Label _Label141;
        [AccessedThroughProperty("Label142")]
        private Label _Label142;
        [AccessedThroughProperty("Label143")]
        private Label _Label143;
        [AccessedThroughProperty("Label144")]
        private Label _Label144;
        [AccessedThroughProperty("Label256")]
        private Label _Label256;
        [AccessedThroughProperty("Label257")]
        private Label _Label257;
        [AccessedThroughProperty("Label258")]
        private Label _Label258;
        [AccessedThroughProperty("Label259")]
        private Label _Label259;
        [AccessedThroughProperty("Label260")]
        private Label _Label260;
        [AccessedThroughProperty("Label145")]
        private Label _Label145;
        [AccessedThroughProperty("LiveDataModule5Label")]
        private Label _LiveDataModule5Label;
        [AccessedThroughProperty("RealTimeCurrentData5")]
        private TextBox _RealTimeCurrentData5;
        [AccessedThroughProperty("RealTimeStatusData5")]
        private TextBox _RealTimeStatusData5;
        [AccessedThroughProperty("RealTimeSuctionTempData5")]
        private TextBox _RealTimeSuctionTempData5;
        [AccessedThroughProperty("RealTimeDischargePressureData5")]
        private TextBox _RealTimeDischargePressureData5;
        [AccessedThroughProperty("RealTimeDischargeTempData5")]
        private TextBox _RealTimeDischargeTempData5;
        [AccessedThroughProperty("RealTimeSuctionPressureData5")]
        private TextBox _RealTimeSuctionPressureData5;
        [AccessedThroughProperty("RealTimeCondenserTempData5")]
        private TextBox _RealTimeCondenserTempData5;
        [AccessedThroughProperty("RealTimeAngleVelocityData5")]
        private TextBox _RealTimeAngleVelocityData5;
        [AccessedThroughProperty("RealTimeSubCoolingData5")]
        private TextBox _RealTimeSubCoolingData5;
        [AccessedThroughProperty("RealTimeSubCoolingData4")]
        private TextBox _RealTimeSubCoolingData4;
        [AccessedThroughProperty("RealTimeSubCoolingData3")]
        private TextBox _RealTimeSubCoolingData3;
        [AccessedThroughProperty("RealTimeSubCoolingData2")]
        private TextBox _RealTimeSubCoolingData2;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("RealTimeSubCoolingData1")]
        private TextBox _RealTimeSubCoolingData1;
        [AccessedThroughProperty("RealTimeSuperHeatData5")]
        private TextBox _RealTimeSuperHeatData5;
        [AccessedThroughProperty("RealTimeSuperHeatData4")]
        private TextBox _RealTimeSuperHeatData4;
        [AccessedThroughProperty("RealTimeSuperHeatData3")]
        private TextBox _RealTimeSuperHeatData3;
        [AccessedThroughProperty("RealTimeSuperHeatData2")]
        private TextBox _RealTimeSuperHeatData2;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("RealTimeSuperHeatData1")]
        private TextBox _RealTimeSuperHeatData1;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("RealTimeActualPowerText")]
        private TextBox _RealTimeActualPowerText;
        [AccessedThroughProperty("RealTimeApparentPowerText")]
        private TextBox _RealTimeApparentPowerText;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("BBDataModule5Label")]
        private Label _BBDataModule5Label;
        [AccessedThroughProperty("RTCurrentData5")]
        private TextBox _RTCurrentData5;
        [AccessedThroughProperty("RTStatusData5")]
        private TextBox _RTStatusData5;
        [AccessedThroughProperty("RTSuctionTempData5")]
        private TextBox _RTSuctionTempData5;
        [AccessedThroughProperty("RTDischargePressureData5")]
        private TextBox _RTDischargePressureData5;
        [AccessedThroughProperty("RTDischargeTempData5")]
        private TextBox _RTDischargeTempData5;
        [AccessedThroughProperty("RTSuctionPressureData5")]
        private TextBox _RTSuctionPressureData5;
        [AccessedThroughProperty("RTCondenserTempData5")]
        private TextBox _RTCondenserTempData5;
        [AccessedThroughProperty("RTAngleVelocityData5")]
        private TextBox _RTAngleVelocityData5;
        [AccessedThroughProperty("ToolTip3")]
        private ToolTip _ToolTip3;
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        [AccessedThroughProperty("Panel42")]
        private Panel _Panel42;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Panel5")]
        private Panel _Panel5;
        [AccessedThroughProperty("RTUnitTypeText")]
        private TextBox _RTUnitTypeText;
        [AccessedThroughProperty("RTUnitTypeLabel")]
        private Label _RTUnitTypeLabel;
        [AccessedThroughProperty("Label35")]
        private Label _Label35;
        [AccessedThroughProperty("RTSerialNumberTextUnit")]
        private TextBox _RTSerialNumberTextUnit;
        [AccessedThroughProperty("RTSerialNumberLabel")]
        private Label _RTSerialNumberLabel;
        [AccessedThroughProperty("SaveUserValues")]
        private Button _SaveUserValues;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("TempUnits1")]
        private Label _TempUnits1;
        [AccessedThroughProperty("TempUnits7")]
        private Label _TempUnits7;
        [AccessedThroughProperty("SecondsUnits")]
        private Label _SecondsUnits;
        [AccessedThroughProperty("TempUnits6")]
        private Label _TempUnits6;
        [AccessedThroughProperty("TempUnits5")]
        private Label _TempUnits5;
        [AccessedThroughProperty("TempUnits4")]
        private Label _TempUnits4;
        [AccessedThroughProperty("TempUnits3")]
        private Label _TempUnits3;
        [AccessedThroughProperty("TempUnits2")]
        private Label _TempUnits2;
        [AccessedThroughProperty("RTPressFSJTextUnit")]
        private ComboBox _RTPressFSJTextUnit;
        [AccessedThroughProperty("RTPressEJDTextUnit")]
        private ComboBox _RTPressEJDTextUnit;
        [AccessedThroughProperty("RTPressEJSTextUnit")]
        private ComboBox _RTPressEJSTextUnit;
        [AccessedThroughProperty("RTPressDandWDTextUnit")]
        private ComboBox _RTPressDandWDTextUnit;
        [AccessedThroughProperty("RTPressDandWTextUnit")]
        private ComboBox _RTPressDandWTextUnit;
        [AccessedThroughProperty("RTPressCandNTextUnit")]
        private ComboBox _RTPressCandNTextUnit;
        [AccessedThroughProperty("RTPressRegionalTextUnit")]
        private ComboBox _RTPressRegionalTextUnit;
        [AccessedThroughProperty("RTAirFSJTextUnit")]
        private ComboBox _RTAirFSJTextUnit;
        [AccessedThroughProperty("RTAirEJDTextUnit")]
        private ComboBox _RTAirEJDTextUnit;
        [AccessedThroughProperty("RTAirEJSTextUnit")]
        private ComboBox _RTAirEJSTextUnit;
        [AccessedThroughProperty("RTAirDandWDTextUnit")]
        private ComboBox _RTAirDandWDTextUnit;
        [AccessedThroughProperty("RTAirDandWTextUnit")]
        private ComboBox _RTAirDandWTextUnit;
        [AccessedThroughProperty("RTAirCandNTextUnit")]
        private ComboBox _RTAirCandNTextUnit;
        [AccessedThroughProperty("RTAirRegionalTextUnit")]
        private ComboBox _RTAirRegionalTextUnit;
        [AccessedThroughProperty("RTOutHeatTempTextUnit")]
        private ComboBox _RTOutHeatTempTextUnit;
        [AccessedThroughProperty("RTBridgeTimerTextUnit")]
        private ComboBox _RTBridgeTimerTextUnit;
        [AccessedThroughProperty("RTBridgeHeatTempTextUnit")]
        private ComboBox _RTBridgeHeatTempTextUnit;
        [AccessedThroughProperty("RTBridgeCoolTempTextUnit")]
        private ComboBox _RTBridgeCoolTempTextUnit;
        [AccessedThroughProperty("RTOutCoolTempTextUnit")]
        private ComboBox _RTOutCoolTempTextUnit;
        [AccessedThroughProperty("RTMaxCabinOutTempTextUnit")]
        private ComboBox _RTMaxCabinOutTempTextUnit;
        [AccessedThroughProperty("RTCabinHeatTextUnit")]
        private ComboBox _RTCabinHeatTextUnit;
        [AccessedThroughProperty("RTCabinCoolTextUnit")]
        private ComboBox _RTCabinCoolTextUnit;
        [AccessedThroughProperty("AirFlowUnits7")]
        private Label _AirFlowUnits7;
        [AccessedThroughProperty("AirFlowUnits6")]
        private Label _AirFlowUnits6;
        [AccessedThroughProperty("AirFlowUnits5")]
        private Label _AirFlowUnits5;
        [AccessedThroughProperty("AirFlowUnits4")]
        private Label _AirFlowUnits4;
        [AccessedThroughProperty("AirFlowUnits3")]
        private Label _AirFlowUnits3;
        [AccessedThroughProperty("AirFlowUnits2")]
        private Label _AirFlowUnits2;
        [AccessedThroughProperty("AirFlowUnits1")]
        private Label _AirFlowUnits1;
        [AccessedThroughProperty("PressureUnits7")]
        private Label _PressureUnits7;
        [AccessedThroughProperty("PressureUnits6")]
        private Label _PressureUnits6;
        [AccessedThroughProperty("PressureUnits5")]
        private Label _PressureUnits5;
        [AccessedThroughProperty("PressureUnits4")]
        private Label _PressureUnits4;
        [AccessedThroughProperty("PressureUnits3")]
        private Label _PressureUnits3;
        [AccessedThroughProperty("PressureUnits2")]
        private Label _PressureUnits2;
        [AccessedThroughProperty("PressureUnits1")]
        private Label _PressureUnits1;
        [AccessedThroughProperty("RTHeatFactorTextUnit")]
        private ComboBox _RTHeatFactorTextUnit;
        [AccessedThroughProperty("Label15")]
        private Label _Label15;
        [AccessedThroughProperty("RTNoModulesLabelUnit")]
        private Label _RTNoModulesLabelUnit;
        [AccessedThroughProperty("RTHoseCompTextUnit")]
        private ComboBox _RTHoseCompTextUnit;
        [AccessedThroughProperty("Label14")]
        private Label _Label14;
        [AccessedThroughProperty("RTGateConfigTextUnit")]
        private ComboBox _RTGateConfigTextUnit;
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [AccessedThroughProperty("RTPumpDutyCycleTextUnit")]
        private ComboBox _RTPumpDutyCycleTextUnit;
        [AccessedThroughProperty("RTDamperControlTextUnit")]
        private ComboBox _RTDamperControlTextUnit;
        [AccessedThroughProperty("RTRemoteStopTextUnit")]
        private ComboBox _RTRemoteStopTextUnit;
        [AccessedThroughProperty("RTPCAEnableTextUnit")]
        private ComboBox _RTPCAEnableTextUnit;
        [AccessedThroughProperty("RTPrefuseTextUnit")]
        private ComboBox _RTPrefuseTextUnit;
        [AccessedThroughProperty("RTPrefuseLabelUnit")]
        private Label _RTPrefuseLabelUnit;
        [AccessedThroughProperty("RTHoseInterlockLabelUnit")]
        private Label _RTHoseInterlockLabelUnit;
        [AccessedThroughProperty("RTPCAEnableLabelUnit")]
        private Label _RTPCAEnableLabelUnit;
        [AccessedThroughProperty("RTPumpDutyCycleLabelUnit")]
        private Label _RTPumpDutyCycleLabelUnit;
        [AccessedThroughProperty("RTRemoteStopLabelUnit")]
        private Label _RTRemoteStopLabelUnit;
        [AccessedThroughProperty("RTDamper2TextUnit")]
        private ComboBox _RTDamper2TextUnit;
        [AccessedThroughProperty("RTDamper1TextUnit")]
        private ComboBox _RTDamper1TextUnit;
        [AccessedThroughProperty("RTHotGasBypassTextUnit")]
        private ComboBox _RTHotGasBypassTextUnit;
        [AccessedThroughProperty("RTHeaterInstalledTextUnit")]
        private ComboBox _RTHeaterInstalledTextUnit;
        [AccessedThroughProperty("RTHighInputTextUnit")]
        private ComboBox _RTHighInputTextUnit;
        [AccessedThroughProperty("RTHighInputLabelUnit")]
        private Label _RTHighInputLabelUnit;
        [AccessedThroughProperty("RTDamper2LabelUnit")]
        private Label _RTDamper2LabelUnit;
        [AccessedThroughProperty("RTHotGasBypassLabelUnit")]
        private Label _RTHotGasBypassLabelUnit;
        [AccessedThroughProperty("RTDamper1LabelUnit")]
        private Label _RTDamper1LabelUnit;
        [AccessedThroughProperty("RTHeaterInstalledLabelUnit")]
        private Label _RTHeaterInstalledLabelUnit;
        [AccessedThroughProperty("RTNoModulesTextUnit")]
        private ComboBox _RTNoModulesTextUnit;
        [AccessedThroughProperty("RTHoseInterlockTextUnit")]
        private ComboBox _RTHoseInterlockTextUnit;
        [AccessedThroughProperty("Label16")]
        private Label _Label16;
        [AccessedThroughProperty("RTSelCatBridgeRadioUnit")]
        private CheckBox _RTSelCatBridgeRadioUnit;
        [AccessedThroughProperty("RTSelCatBMSRadioUnit")]
        private CheckBox _RTSelCatBMSRadioUnit;
        [AccessedThroughProperty("RTSelSuperJumboRadioUnit")]
        private CheckBox _RTSelSuperJumboRadioUnit;
        [AccessedThroughProperty("RTSelJumboRadioUnit")]
        private CheckBox _RTSelJumboRadioUnit;
        [AccessedThroughProperty("RTSelWideRadioUnit")]
        private CheckBox _RTSelWideRadioUnit;
        [AccessedThroughProperty("RTSelNarrowRadioUnit")]
        private CheckBox _RTSelNarrowRadioUnit;
        [AccessedThroughProperty("RTSelCatFRadioUnit")]
        private CheckBox _RTSelCatFRadioUnit;
        [AccessedThroughProperty("RTSelCatERadioUnit")]
        private CheckBox _RTSelCatERadioUnit;
        [AccessedThroughProperty("RTSelCatDRadioUnit")]
        private CheckBox _RTSelCatDRadioUnit;
        [AccessedThroughProperty("RTSelCatCRadioUnit")]
        private CheckBox _RTSelCatCRadioUnit;
        [AccessedThroughProperty("RTSelRegionalRadioUnit")]
        private CheckBox _RTSelRegionalRadioUnit;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("Panel43")]
        private Panel _Panel43;
        [AccessedThroughProperty("RTSelBridgeSemiAutoRadioUnit")]
        private CheckBox _RTSelBridgeSemiAutoRadioUnit;
        [AccessedThroughProperty("RTSelBridgeRadioUnit")]
        private CheckBox _RTSelBridgeRadioUnit;
        [AccessedThroughProperty("RTSelVentRadioUnit")]
        private CheckBox _RTSelVentRadioUnit;
        [AccessedThroughProperty("RTSelHeatRadioUnit")]
        private CheckBox _RTSelHeatRadioUnit;
        [AccessedThroughProperty("RTSelCoolRadioUnit")]
        private CheckBox _RTSelCoolRadioUnit;
        [AccessedThroughProperty("RTSelCabinHeatRadioUnit")]
        private CheckBox _RTSelCabinHeatRadioUnit;
        [AccessedThroughProperty("RTSelCabinCoolRadioUnit")]
        private CheckBox _RTSelCabinCoolRadioUnit;
        [AccessedThroughProperty("RTSelCabinRadioUnit")]
        private CheckBox _RTSelCabinRadioUnit;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("PressureUnits9")]
        private Label _PressureUnits9;
        [AccessedThroughProperty("Label17")]
        private Label _Label17;
        [AccessedThroughProperty("Label18")]
        private Label _Label18;
        [AccessedThroughProperty("PressureUnits8")]
        private Label _PressureUnits8;
        [AccessedThroughProperty("RTPressBMSTextUnit")]
        private ComboBox _RTPressBMSTextUnit;
        [AccessedThroughProperty("RTPressBMSLabelUnit")]
        private Label _RTPressBMSLabelUnit;
        [AccessedThroughProperty("RTAirBMSTextUnit")]
        private ComboBox _RTAirBMSTextUnit;
        [AccessedThroughProperty("RTAirBMSLabelUnit")]
        private Label _RTAirBMSLabelUnit;
        [AccessedThroughProperty("AirFlowUnits8")]
        private Label _AirFlowUnits8;
        [AccessedThroughProperty("Label19")]
        private Label _Label19;
        [AccessedThroughProperty("RTIPAddress3TextUnit")]
        private ComboBox _RTIPAddress3TextUnit;
        [AccessedThroughProperty("Label38")]
        private Label _Label38;
        [AccessedThroughProperty("RTIPAddress2TextUnit")]
        private ComboBox _RTIPAddress2TextUnit;
        [AccessedThroughProperty("Label37")]
        private Label _Label37;
        [AccessedThroughProperty("RTIPAddress1TextUnit")]
        private ComboBox _RTIPAddress1TextUnit;
        [AccessedThroughProperty("RTSlaveAddressTextUnit")]
        private ComboBox _RTSlaveAddressTextUnit;
        [AccessedThroughProperty("Label22")]
        private Label _Label22;
        [AccessedThroughProperty("Label24")]
        private Label _Label24;
        [AccessedThroughProperty("Label27")]
        private Label _Label27;
        [AccessedThroughProperty("Label29")]
        private Label _Label29;
        [AccessedThroughProperty("RTEthernetModeTextUnit")]
        private ComboBox _RTEthernetModeTextUnit;
        [AccessedThroughProperty("Label31")]
        private Label _Label31;
        [AccessedThroughProperty("Label33")]
        private Label _Label33;
        [AccessedThroughProperty("RTIPDNSServer4TextUnit")]
        private ComboBox _RTIPDNSServer4TextUnit;
        [AccessedThroughProperty("RTIPDNSServer3TextUnit")]
        private ComboBox _RTIPDNSServer3TextUnit;
        [AccessedThroughProperty("Label101")]
        private Label _Label101;
        [AccessedThroughProperty("RTIPDNSServer2TextUnit")]
        private ComboBox _RTIPDNSServer2TextUnit;
        [AccessedThroughProperty("Label102")]
        private Label _Label102;
        [AccessedThroughProperty("RTIPDNSServer1TextUnit")]
        private ComboBox _RTIPDNSServer1TextUnit;
        [AccessedThroughProperty("Label103")]
        private Label _Label103;
        [AccessedThroughProperty("RTIPGateway4TextUnit")]
        private ComboBox _RTIPGateway4TextUnit;
        [AccessedThroughProperty("RTIPGateway3TextUnit")]
        private ComboBox _RTIPGateway3TextUnit;
        [AccessedThroughProperty("Label98")]
        private Label _Label98;
        [AccessedThroughProperty("RTIPGateway2TextUnit")]
        private ComboBox _RTIPGateway2TextUnit;
        [AccessedThroughProperty("Label99")]
        private Label _Label99;
        [AccessedThroughProperty("RTIPGateway1TextUnit")]
        private ComboBox _RTIPGateway1TextUnit;
        [AccessedThroughProperty("Label100")]
        private Label _Label100;
        [AccessedThroughProperty("RTIPNetmask4TextUnit")]
        private ComboBox _RTIPNetmask4TextUnit;
        [AccessedThroughProperty("RTIPNetmask3TextUnit")]
        private ComboBox _RTIPNetmask3TextUnit;
        [AccessedThroughProperty("Label39")]
        private Label _Label39;
        [AccessedThroughProperty("RTIPNetmask2TextUnit")]
        private ComboBox _RTIPNetmask2TextUnit;
        [AccessedThroughProperty("Label41")]
        private Label _Label41;
        [AccessedThroughProperty("RTIPNetmask1TextUnit")]
        private ComboBox _RTIPNetmask1TextUnit;
        [AccessedThroughProperty("Label97")]
        private Label _Label97;
        [AccessedThroughProperty("RTIPAddress4TextUnit")]
        private ComboBox _RTIPAddress4TextUnit;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("RTMACAdd4")]
        private ComboBox _RTMACAdd4;
        [AccessedThroughProperty("RTMACAdd5")]
        private ComboBox _RTMACAdd5;
        [AccessedThroughProperty("Label32")]
        private Label _Label32;
        [AccessedThroughProperty("RTMACAdd3")]
        private ComboBox _RTMACAdd3;
        [AccessedThroughProperty("Label20")]
        private Label _Label20;
        [AccessedThroughProperty("RTMACAdd2")]
        private ComboBox _RTMACAdd2;
        [AccessedThroughProperty("Label23")]
        private Label _Label23;
        [AccessedThroughProperty("RTMACAdd1")]
        private ComboBox _RTMACAdd1;
        [AccessedThroughProperty("Label25")]
        private Label _Label25;
        [AccessedThroughProperty("Label26")]
        private Label _Label26;
        [AccessedThroughProperty("Label34")]
        private Label _Label34;
        [AccessedThroughProperty("RTCustomerID6TextUnit")]
        private ComboBox _RTCustomerID6TextUnit;
        [AccessedThroughProperty("RTCustomerID5TextUnit")]
        private ComboBox _RTCustomerID5TextUnit;
        [AccessedThroughProperty("RTCustomerID4TextUnit")]
        private ComboBox _RTCustomerID4TextUnit;
        [AccessedThroughProperty("RTCustomerID3TextUnit")]
        private ComboBox _RTCustomerID3TextUnit;
        [AccessedThroughProperty("RTCustomerID2TextUnit")]
        private ComboBox _RTCustomerID2TextUnit;
        [AccessedThroughProperty("RTCustomerID1TextUnit")]
        private ComboBox _RTCustomerID1TextUnit;
        [AccessedThroughProperty("RTSoftwareVersionTextUnit")]
        private TextBox _RTSoftwareVersionTextUnit;
        [AccessedThroughProperty("RTSoftwareVersionLabelUnit")]
        private Label _RTSoftwareVersionLabelUnit;
        [AccessedThroughProperty("RTMACAdd6")]
        private ComboBox _RTMACAdd6;
        [AccessedThroughProperty("Label36")]
        private Label _Label36;
        [AccessedThroughProperty("Label104")]
        private Label _Label104;
        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;
        [AccessedThroughProperty("Panel44")]
        private Panel _Panel44;
        [AccessedThroughProperty("Label311")]
        private Label _Label311;
        [AccessedThroughProperty("Label309")]
        private Label _Label309;
        [AccessedThroughProperty("LoadAFSDefaultValues")]
        private Button _LoadAFSDefaultValues;
        [AccessedThroughProperty("Label299")]
        private Label _Label299;
        [AccessedThroughProperty("StoreAFSUserValues")]
        private Button _StoreAFSUserValues;
        [AccessedThroughProperty("Label108")]
        private Label _Label108;
        [AccessedThroughProperty("Label107")]
        private Label _Label107;
        [AccessedThroughProperty("Label106")]
        private Label _Label106;
        [AccessedThroughProperty("Label105")]
        private Label _Label105;
        [AccessedThroughProperty("Panel45")]
        private Panel _Panel45;
        [AccessedThroughProperty("AFSACBodyText3")]
        private ComboBox _AFSACBodyText3;
        [AccessedThroughProperty("AFSACBodyText2")]
        private ComboBox _AFSACBodyText2;
        [AccessedThroughProperty("AFSACBodyText1")]
        private ComboBox _AFSACBodyText1;
        [AccessedThroughProperty("AFSManufacturerText9")]
        private Label _AFSManufacturerText9;
        [AccessedThroughProperty("AFSManufacturerText8")]
        private Label _AFSManufacturerText8;
        [AccessedThroughProperty("AFSManufacturerText7")]
        private Label _AFSManufacturerText7;
        [AccessedThroughProperty("AFSManufacturerText6")]
        private Label _AFSManufacturerText6;
        [AccessedThroughProperty("AFSManufacturerText5")]
        private Label _AFSManufacturerText5;
        [AccessedThroughProperty("AFSManufacturerText4")]
        private Label _AFSManufacturerText4;
        [AccessedThroughProperty("AFSManufacturerText3")]
        private Label _AFSManufacturerText3;
        [AccessedThroughProperty("AFSManufacturerText2")]
        private Label _AFSManufacturerText2;
        [AccessedThroughProperty("AFSManufacturerText1")]
        private Label _AFSManufacturerText1;
        [AccessedThroughProperty("AFSIATACodeText9")]
        private Label _AFSIATACodeText9;
        [AccessedThroughProperty("AFSIATACodeText8")]
        private Label _AFSIATACodeText8;
        [AccessedThroughProperty("AFSIATACodeText7")]
        private Label _AFSIATACodeText7;
        [AccessedThroughProperty("AFSIATACodeText6")]
        private Label _AFSIATACodeText6;
        [AccessedThroughProperty("AFSIATACodeText5")]
        private Label _AFSIATACodeText5;
        [AccessedThroughProperty("AFSIATACodeText4")]
        private Label _AFSIATACodeText4;
        [AccessedThroughProperty("AFSIATACodeText3")]
        private Label _AFSIATACodeText3;
        [AccessedThroughProperty("AFSIATACodeText2")]
        private Label _AFSIATACodeText2;
        [AccessedThroughProperty("AFSIATACodeText1")]
        private Label _AFSIATACodeText1;
        [AccessedThroughProperty("AFSDualAirflowText9")]
        private ComboBox _AFSDualAirflowText9;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel9")]
        private Label _DualACAirFlowUnitsLabel9;
        [AccessedThroughProperty("AFSDualAirflowText8")]
        private ComboBox _AFSDualAirflowText8;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel8")]
        private Label _DualACAirFlowUnitsLabel8;
        [AccessedThroughProperty("AFSDualAirflowText7")]
        private ComboBox _AFSDualAirflowText7;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel7")]
        private Label _DualACAirFlowUnitsLabel7;
        [AccessedThroughProperty("AFSDualAirflowText6")]
        private ComboBox _AFSDualAirflowText6;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel6")]
        private Label _DualACAirFlowUnitsLabel6;
        [AccessedThroughProperty("AFSDualAirflowText5")]
        private ComboBox _AFSDualAirflowText5;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel5")]
        private Label _DualACAirFlowUnitsLabel5;
        [AccessedThroughProperty("AFSDualAirflowText4")]
        private ComboBox _AFSDualAirflowText4;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel4")]
        private Label _DualACAirFlowUnitsLabel4;
        [AccessedThroughProperty("AFSDualAirflowText3")]
        private ComboBox _AFSDualAirflowText3;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel3")]
        private Label _DualACAirFlowUnitsLabel3;
        [AccessedThroughProperty("AFSDualAirflowText2")]
        private ComboBox _AFSDualAirflowText2;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel2")]
        private Label _DualACAirFlowUnitsLabel2;
        [AccessedThroughProperty("AFSDualAirflowText1")]
        private ComboBox _AFSDualAirflowText1;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel1")]
        private Label _DualACAirFlowUnitsLabel1;
        [AccessedThroughProperty("AFSACTypeText9")]
        private Label _AFSACTypeText9;
        [AccessedThroughProperty("AFSVisibleCheckBox9")]
        private CheckBox _AFSVisibleCheckBox9;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel9")]
        private Label _DualACMaxPressUnitsLabel9;
        [AccessedThroughProperty("AFSSinglePressureText9")]
        private ComboBox _AFSSinglePressureText9;
        [AccessedThroughProperty("AFSSingleAirflowText9")]
        private ComboBox _AFSSingleAirflowText9;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel9")]
        private Label _SingleACAirFlowUnitsLabel9;
        [AccessedThroughProperty("AFSACTypeText8")]
        private Label _AFSACTypeText8;
        [AccessedThroughProperty("AFSVisibleCheckBox8")]
        private CheckBox _AFSVisibleCheckBox8;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel8")]
        private Label _DualACMaxPressUnitsLabel8;
        [AccessedThroughProperty("AFSSinglePressureText8")]
        private ComboBox _AFSSinglePressureText8;
        [AccessedThroughProperty("AFSSingleAirflowText8")]
        private ComboBox _AFSSingleAirflowText8;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel8")]
        private Label _SingleACAirFlowUnitsLabel8;
        [AccessedThroughProperty("AFSACTypeText7")]
        private Label _AFSACTypeText7;
        [AccessedThroughProperty("AFSVisibleCheckBox7")]
        private CheckBox _AFSVisibleCheckBox7;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel7")]
        private Label _DualACMaxPressUnitsLabel7;
        [AccessedThroughProperty("AFSSinglePressureText7")]
        private ComboBox _AFSSinglePressureText7;
        [AccessedThroughProperty("AFSSingleAirflowText7")]
        private ComboBox _AFSSingleAirflowText7;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel7")]
        private Label _SingleACAirFlowUnitsLabel7;
        [AccessedThroughProperty("AFSACTypeText6")]
        private Label _AFSACTypeText6;
        [AccessedThroughProperty("AFSVisibleCheckBox6")]
        private CheckBox _AFSVisibleCheckBox6;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel6")]
        private Label _DualACMaxPressUnitsLabel6;
        [AccessedThroughProperty("AFSSinglePressureText6")]
        private ComboBox _AFSSinglePressureText6;
        [AccessedThroughProperty("AFSSingleAirflowText6")]
        private ComboBox _AFSSingleAirflowText6;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel6")]
        private Label _SingleACAirFlowUnitsLabel6;
        [AccessedThroughProperty("AFSACTypeText5")]
        private Label _AFSACTypeText5;
        [AccessedThroughProperty("AFSVisibleCheckBox5")]
        private CheckBox _AFSVisibleCheckBox5;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel5")]
        private Label _DualACMaxPressUnitsLabel5;
        [AccessedThroughProperty("AFSSinglePressureText5")]
        private ComboBox _AFSSinglePressureText5;
        [AccessedThroughProperty("AFSSingleAirflowText5")]
        private ComboBox _AFSSingleAirflowText5;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel5")]
        private Label _SingleACAirFlowUnitsLabel5;
        [AccessedThroughProperty("AFSACTypeText4")]
        private Label _AFSACTypeText4;
        [AccessedThroughProperty("AFSVisibleCheckBox4")]
        private CheckBox _AFSVisibleCheckBox4;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel4")]
        private Label _DualACMaxPressUnitsLabel4;
        [AccessedThroughProperty("AFSSinglePressureText4")]
        private ComboBox _AFSSinglePressureText4;
        [AccessedThroughProperty("AFSSingleAirflowText4")]
        private ComboBox _AFSSingleAirflowText4;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel4")]
        private Label _SingleACAirFlowUnitsLabel4;
        [AccessedThroughProperty("AFSACTypeText3")]
        private Label _AFSACTypeText3;
        [AccessedThroughProperty("AFSVisibleCheckBox3")]
        private CheckBox _AFSVisibleCheckBox3;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel3")]
        private Label _DualACMaxPressUnitsLabel3;
        [AccessedThroughProperty("AFSSinglePressureText3")]
        private ComboBox _AFSSinglePressureText3;
        [AccessedThroughProperty("AFSSingleAirflowText3")]
        private ComboBox _AFSSingleAirflowText3;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel3")]
        private Label _SingleACAirFlowUnitsLabel3;
        [AccessedThroughProperty("AFSACTypeText2")]
        private Label _AFSACTypeText2;
        [AccessedThroughProperty("AFSVisibleCheckBox2")]
        private CheckBox _AFSVisibleCheckBox2;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel2")]
        private Label _DualACMaxPressUnitsLabel2;
        [AccessedThroughProperty("AFSSinglePressureText2")]
        private ComboBox _AFSSinglePressureText2;
        [AccessedThroughProperty("AFSSingleAirflowText2")]
        private ComboBox _AFSSingleAirflowText2;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel2")]
        private Label _SingleACAirFlowUnitsLabel2;
        [AccessedThroughProperty("AFSACTypeText1")]
        private Label _AFSACTypeText1;
        [AccessedThroughProperty("AFSVisibleCheckBox1")]
        private CheckBox _AFSVisibleCheckBox1;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel1")]
        private Label _DualACMaxPressUnitsLabel1;
        [AccessedThroughProperty("AFSSinglePressureText1")]
        private ComboBox _AFSSinglePressureText1;
        [AccessedThroughProperty("AFSSingleAirflowText1")]
        private ComboBox _AFSSingleAirflowText1;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel1")]
        private Label _SingleACAirFlowUnitsLabel1;
        [AccessedThroughProperty("Label288")]
        private Label _Label288;
        [AccessedThroughProperty("AFSACBodyText9")]
        private ComboBox _AFSACBodyText9;
        [AccessedThroughProperty("AFSACBodyText8")]
        private ComboBox _AFSACBodyText8;
        [AccessedThroughProperty("AFSACBodyText7")]
        private ComboBox _AFSACBodyText7;
        [AccessedThroughProperty("AFSACBodyText6")]
        private ComboBox _AFSACBodyText6;
        [AccessedThroughProperty("AFSACBodyText5")]
        private ComboBox _AFSACBodyText5;
        [AccessedThroughProperty("AFSACBodyText4")]
        private ComboBox _AFSACBodyText4;
        [AccessedThroughProperty("AFSManufacturerText15")]
        private Label _AFSManufacturerText15;
        [AccessedThroughProperty("AFSManufacturerText14")]
        private Label _AFSManufacturerText14;
        [AccessedThroughProperty("AFSManufacturerText13")]
        private Label _AFSManufacturerText13;
        [AccessedThroughProperty("AFSManufacturerText12")]
        private Label _AFSManufacturerText12;
        [AccessedThroughProperty("AFSManufacturerText11")]
        private Label _AFSManufacturerText11;
        [AccessedThroughProperty("AFSManufacturerText10")]
        private Label _AFSManufacturerText10;
        [AccessedThroughProperty("AFSIATACodeText15")]
        private Label _AFSIATACodeText15;
        [AccessedThroughProperty("AFSIATACodeText14")]
        private Label _AFSIATACodeText14;
        [AccessedThroughProperty("AFSIATACodeText13")]
        private Label _AFSIATACodeText13;
        [AccessedThroughProperty("AFSIATACodeText12")]
        private Label _AFSIATACodeText12;
        [AccessedThroughProperty("AFSIATACodeText11")]
        private Label _AFSIATACodeText11;
        [AccessedThroughProperty("AFSIATACodeText10")]
        private Label _AFSIATACodeText10;
        [AccessedThroughProperty("AFSDualAirflowText15")]
        private ComboBox _AFSDualAirflowText15;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel15")]
        private Label _DualACAirFlowUnitsLabel15;
        [AccessedThroughProperty("AFSDualAirflowText14")]
        private ComboBox _AFSDualAirflowText14;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel14")]
        private Label _DualACAirFlowUnitsLabel14;
        [AccessedThroughProperty("AFSDualAirflowText13")]
        private ComboBox _AFSDualAirflowText13;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel13")]
        private Label _DualACAirFlowUnitsLabel13;
        [AccessedThroughProperty("AFSDualAirflowText12")]
        private ComboBox _AFSDualAirflowText12;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel12")]
        private Label _DualACAirFlowUnitsLabel12;
        [AccessedThroughProperty("AFSDualAirflowText11")]
        private ComboBox _AFSDualAirflowText11;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel11")]
        private Label _DualACAirFlowUnitsLabel11;
        [AccessedThroughProperty("AFSDualAirflowText10")]
        private ComboBox _AFSDualAirflowText10;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel10")]
        private Label _DualACAirFlowUnitsLabel10;
        [AccessedThroughProperty("AFSACTypeText15")]
        private Label _AFSACTypeText15;
        [AccessedThroughProperty("AFSVisibleCheckBox15")]
        private CheckBox _AFSVisibleCheckBox15;
        [AccessedThroughProperty("AFSSinglePressureText15")]
        private ComboBox _AFSSinglePressureText15;
        [AccessedThroughProperty("AFSSingleAirflowText15")]
        private ComboBox _AFSSingleAirflowText15;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel15")]
        private Label _SingleACAirFlowUnitsLabel15;
        [AccessedThroughProperty("AFSACTypeText14")]
        private Label _AFSACTypeText14;
        [AccessedThroughProperty("AFSVisibleCheckBox14")]
        private CheckBox _AFSVisibleCheckBox14;
        [AccessedThroughProperty("AFSSinglePressureText14")]
        private ComboBox _AFSSinglePressureText14;
        [AccessedThroughProperty("AFSSingleAirflowText14")]
        private ComboBox _AFSSingleAirflowText14;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel14")]
        private Label _SingleACAirFlowUnitsLabel14;
        [AccessedThroughProperty("AFSACTypeText13")]
        private Label _AFSACTypeText13;
        [AccessedThroughProperty("AFSVisibleCheckBox13")]
        private CheckBox _AFSVisibleCheckBox13;
        [AccessedThroughProperty("AFSSinglePressureText13")]
        private ComboBox _AFSSinglePressureText13;
        [AccessedThroughProperty("AFSSingleAirflowText13")]
        private ComboBox _AFSSingleAirflowText13;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel13")]
        private Label _SingleACAirFlowUnitsLabel13;
        [AccessedThroughProperty("AFSACTypeText12")]
        private Label _AFSACTypeText12;
        [AccessedThroughProperty("AFSVisibleCheckBox12")]
        private CheckBox _AFSVisibleCheckBox12;
        [AccessedThroughProperty("AFSSinglePressureText12")]
        private ComboBox _AFSSinglePressureText12;
        [AccessedThroughProperty("AFSSingleAirflowText12")]
        private ComboBox _AFSSingleAirflowText12;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel12")]
        private Label _SingleACAirFlowUnitsLabel12;
        [AccessedThroughProperty("AFSACTypeText11")]
        private Label _AFSACTypeText11;
        [AccessedThroughProperty("AFSVisibleCheckBox11")]
        private CheckBox _AFSVisibleCheckBox11;
        [AccessedThroughProperty("AFSSinglePressureText11")]
        private ComboBox _AFSSinglePressureText11;
        [AccessedThroughProperty("AFSSingleAirflowText11")]
        private ComboBox _AFSSingleAirflowText11;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel11")]
        private Label _SingleACAirFlowUnitsLabel11;
        [AccessedThroughProperty("AFSACTypeText10")]
        private Label _AFSACTypeText10;
        [AccessedThroughProperty("AFSVisibleCheckBox10")]
        private CheckBox _AFSVisibleCheckBox10;
        [AccessedThroughProperty("AFSSinglePressureText10")]
        private ComboBox _AFSSinglePressureText10;
        [AccessedThroughProperty("AFSSingleAirflowText10")]
        private ComboBox _AFSSingleAirflowText10;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel10")]
        private Label _SingleACAirFlowUnitsLabel10;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel10")]
        private Label _DualACMaxPressUnitsLabel10;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel15")]
        private Label _DualACMaxPressUnitsLabel15;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel14")]
        private Label _DualACMaxPressUnitsLabel14;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel13")]
        private Label _DualACMaxPressUnitsLabel13;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel12")]
        private Label _DualACMaxPressUnitsLabel12;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel11")]
        private Label _DualACMaxPressUnitsLabel11;
        [AccessedThroughProperty("LoadAFSUserValues")]
        private Button _LoadAFSUserValues;
        [AccessedThroughProperty("AFSACBodyText16")]
        private ComboBox _AFSACBodyText16;
        [AccessedThroughProperty("AFSACBodyText15")]
        private ComboBox _AFSACBodyText15;
        [AccessedThroughProperty("AFSACBodyText14")]
        private ComboBox _AFSACBodyText14;
        [AccessedThroughProperty("AFSACBodyText13")]
        private ComboBox _AFSACBodyText13;
        [AccessedThroughProperty("AFSACBodyText12")]
        private ComboBox _AFSACBodyText12;
        [AccessedThroughProperty("AFSACBodyText11")]
        private ComboBox _AFSACBodyText11;
        [AccessedThroughProperty("AFSACBodyText10")]
        private ComboBox _AFSACBodyText10;
        [AccessedThroughProperty("AFSManufacturerText16")]
        private Label _AFSManufacturerText16;
        [AccessedThroughProperty("AFSIATACodeText16")]
        private Label _AFSIATACodeText16;
        [AccessedThroughProperty("AFSDualAirflowText16")]
        private ComboBox _AFSDualAirflowText16;
        [AccessedThroughProperty("DualACAirFlowUnitsLabel16")]
        private Label _DualACAirFlowUnitsLabel16;
        [AccessedThroughProperty("AFSACTypeText16")]
        private Label _AFSACTypeText16;
        [AccessedThroughProperty("AFSVisibleCheckBox16")]
        private CheckBox _AFSVisibleCheckBox16;
        [AccessedThroughProperty("AFSSinglePressureText16")]
        private ComboBox _AFSSinglePressureText16;
        [AccessedThroughProperty("AFSSingleAirflowText16")]
        private ComboBox _AFSSingleAirflowText16;
        [AccessedThroughProperty("SingleACAirFlowUnitsLabel16")]
        private Label _SingleACAirFlowUnitsLabel16;
        [AccessedThroughProperty("DualACMaxPressUnitsLabel16")]
        private Label _DualACMaxPressUnitsLabel16;
        [AccessedThroughProperty("AFSPageNumberText")]
        private TextBox _AFSPageNumberText;
        [AccessedThroughProperty("ShowPreviousTabPage")]
        private Button _ShowPreviousTabPage;
        [AccessedThroughProperty("ShowNextTabPage")]
        private Button _ShowNextTabPage;
        [AccessedThroughProperty("AFSBodyTypeCheckBox")]
        private CheckBox _AFSBodyTypeCheckBox;
        [AccessedThroughProperty("AFSCategoryCheckBox")]
        private CheckBox _AFSCategoryCheckBox;
        [AccessedThroughProperty("AFSManufacturerCheckBox")]
        private CheckBox _AFSManufacturerCheckBox;
        [AccessedThroughProperty("Label111")]
        private Label _Label111;
        [AccessedThroughProperty("Label297")]
        private Label _Label297;
        [AccessedThroughProperty("AFSAircraftCategoryText16")]
        private Label _AFSAircraftCategoryText16;
        [AccessedThroughProperty("AFSAircraftCategoryText15")]
        private Label _AFSAircraftCategoryText15;
        [AccessedThroughProperty("AFSAircraftCategoryText14")]
        private Label _AFSAircraftCategoryText14;
        [AccessedThroughProperty("AFSAircraftCategoryText13")]
        private Label _AFSAircraftCategoryText13;
        [AccessedThroughProperty("AFSAircraftCategoryText12")]
        private Label _AFSAircraftCategoryText12;
        [AccessedThroughProperty("AFSAircraftCategoryText11")]
        private Label _AFSAircraftCategoryText11;
        [AccessedThroughProperty("AFSAircraftCategoryText10")]
        private Label _AFSAircraftCategoryText10;
        [AccessedThroughProperty("AFSAircraftCategoryText9")]
        private Label _AFSAircraftCategoryText9;
        [AccessedThroughProperty("AFSAircraftCategoryText8")]
        private Label _AFSAircraftCategoryText8;
        [AccessedThroughProperty("AFSAircraftCategoryText7")]
        private Label _AFSAircraftCategoryText7;
        [AccessedThroughProperty("AFSAircraftCategoryText6")]
        private Label _AFSAircraftCategoryText6;
        [AccessedThroughProperty("AFSAircraftCategoryText5")]
        private Label _AFSAircraftCategoryText5;
        [AccessedThroughProperty("AFSAircraftCategoryText4")]
        private Label _AFSAircraftCategoryText4;
        [AccessedThroughProperty("AFSAircraftCategoryText3")]
        private Label _AFSAircraftCategoryText3;
        [AccessedThroughProperty("AFSAircraftCategoryText2")]
        private Label _AFSAircraftCategoryText2;
        [AccessedThroughProperty("AFSAircraftCategoryText1")]
        private Label _AFSAircraftCategoryText1;
        [AccessedThroughProperty("UploadAFSUserValuesTo3400")]
        private Button _UploadAFSUserValuesTo3400;
        private string[] IATACodeText;
        private string[] AircraftTypeText;
        private string[] AircraftMfrText;
        private string[] AircraftCategoryText;
        private bool[] AircraftVisibleBool;
        private ushort[] AircraftBodyTypeIndex;
        private ushort[] AirFlowSingleIndex;
        private ushort[] AirFlowDualIndex;
        private ushort[] AirFlowDualMax;
        private ushort[] PressureSingleIndex;
        private ushort AFSPageNumber;
        private ushort AFSMaxPages;
        private ushort AFSMaxRecords;
        private string[] IATACodeDefaultText;
        private string[] AircraftTypeDefaultText;
        private string[] AircraftMfrDefaultText;
        private string[] AircraftCategoryDefaultText;
        private bool[] AircraftVisibleDefaultBool;
        private bool IgnoreIndexChanges;
        private ushort[] AircraftBodyTypeDefaultIndex;
        private ushort[] AirFlowSingleDefaultIndex;
        private ushort[] AirFlowDualDefaultIndex;
        private ushort[] AirFlowDualMaxDefault;
        private ushort[] PressureSingleDefaultIndex;
        private ushort AFSMaxDefaultPages;
        private ushort AFSMaxDefaultRecords;
        private ushort SetupParameterFlagsUpper;
        private DataTable AFSUnitDataFileTable;
        private int TotalPowerMaxHours;
        private int TotalPowerMaxkWH;
        private bool UnitTypePCA130;
        [AccessedThroughProperty("DataGridView2")]
        private DataGridView _DataGridView2;
        [AccessedThroughProperty("Label28")]
        private Label _Label28;
        [AccessedThroughProperty("Panel48")]
        private Panel _Panel48;
        [AccessedThroughProperty("CurrentData5")]
        private TextBox _CurrentData5;
        [AccessedThroughProperty("SuctionTempData5")]
        private TextBox _SuctionTempData5;
        [AccessedThroughProperty("DischargeTempData5")]
        private TextBox _DischargeTempData5;
        [AccessedThroughProperty("CondenserTempData5")]
        private TextBox _CondenserTempData5;
        [AccessedThroughProperty("StatusData5")]
        private TextBox _StatusData5;
        [AccessedThroughProperty("AngleVelocityData5")]
        private TextBox _AngleVelocityData5;
        [AccessedThroughProperty("SuctionPressureData5")]
        private TextBox _SuctionPressureData5;
        [AccessedThroughProperty("DischargePressureData5")]
        private TextBox _DischargePressureData5;
        [AccessedThroughProperty("Label109")]
        private Label _Label109;
        [AccessedThroughProperty("Label110")]
        private Label _Label110;
        [AccessedThroughProperty("Label112")]
        private Label _Label112;
        [AccessedThroughProperty("Label113")]
        private Label _Label113;
        [AccessedThroughProperty("Label114")]
        private Label _Label114;
        [AccessedThroughProperty("Label115")]
        private Label _Label115;
        [AccessedThroughProperty("Label116")]
        private Label _Label116;
        [AccessedThroughProperty("Label117")]
        private Label _Label117;
        [AccessedThroughProperty("Label118")]
        private Label _Label118;
        [AccessedThroughProperty("Label119")]
        private Label _Label119;
        [AccessedThroughProperty("Label120")]
        private Label _Label120;
        [AccessedThroughProperty("Label121")]
        private Label _Label121;
        [AccessedThroughProperty("Label122")]
        private Label _Label122;
        [AccessedThroughProperty("Label123")]
        private Label _Label123;
        [AccessedThroughProperty("RealTimeTotalKWHText")]
        private TextBox _RealTimeTotalKWHText;
        [AccessedThroughProperty("Label124")]
        private Label _Label124;
        [AccessedThroughProperty("RealTimeTotalHoursText")]
        private TextBox _RealTimeTotalHoursText;
        [AccessedThroughProperty("Label125")]
        private Label _Label125;
        [AccessedThroughProperty("GraphTypeSelectDropDown")]
        private ComboBox _GraphTypeSelectDropDown;
        [AccessedThroughProperty("ChartMain")]
        private Chart _ChartMain;
        [AccessedThroughProperty("Panel50")]
        private Panel _Panel50;
        [AccessedThroughProperty("Label253")]
        private Label _Label253;
        [AccessedThroughProperty("Label254")]
        private Label _Label254;
        [AccessedThroughProperty("BlackBoxRunTimeText")]
        private TextBox _BlackBoxRunTimeText;
        [AccessedThroughProperty("BlackBoxPowerUsedText")]
        private TextBox _BlackBoxPowerUsedText;
        [AccessedThroughProperty("Label261")]
        private Label _Label261;
        [AccessedThroughProperty("Panel49")]
        private Panel _Panel49;
        [AccessedThroughProperty("Label128")]
        private Label _Label128;
        [AccessedThroughProperty("Label138")]
        private Label _Label138;
        [AccessedThroughProperty("RealTimeRunTimeText")]
        private TextBox _RealTimeRunTimeText;
        [AccessedThroughProperty("RealTimePowerUsedText")]
        private TextBox _RealTimePowerUsedText;
        [AccessedThroughProperty("Label139")]
        private Label _Label139;
        [AccessedThroughProperty("VDGSTypeSelectDropDown")]
        private ComboBox _VDGSTypeSelectDropDown;
        [AccessedThroughProperty("VDGSLabel")]
        private Label _VDGSLabel;
        [AccessedThroughProperty("FlightDetectionEnabledCheckBox")]
        private CheckBox _FlightDetectionEnabledCheckBox;
        [AccessedThroughProperty("SupplyVoltageDataBB")]
        private TextBox _SupplyVoltageDataBB;
        [AccessedThroughProperty("Label126")]
        private Label _Label126;
        [AccessedThroughProperty("RTSupplyVoltageData")]
        private TextBox _RTSupplyVoltageData;
        [AccessedThroughProperty("Label127")]
        private Label _Label127;
        [AccessedThroughProperty("Panel46")]
        private Panel _Panel46;
        [AccessedThroughProperty("AFSSizeCheckBox")]
        private CheckBox _AFSSizeCheckBox;
        [AccessedThroughProperty("Label231")]
        private Label _Label231;
        [AccessedThroughProperty("BBOutputPanel")]
        private Panel _BBOutputPanel;
        [AccessedThroughProperty("OutStatus1")]
        private RadioButton _OutStatus1;
        [AccessedThroughProperty("OutStatus32")]
        private RadioButton _OutStatus32;
        [AccessedThroughProperty("OutStatus2")]
        private RadioButton _OutStatus2;
        [AccessedThroughProperty("OutStatus31")]
        private RadioButton _OutStatus31;
        [AccessedThroughProperty("OutStatus3")]
        private RadioButton _OutStatus3;
        [AccessedThroughProperty("OutStatus30")]
        private RadioButton _OutStatus30;
        [AccessedThroughProperty("OutStatus4")]
        private RadioButton _OutStatus4;
        [AccessedThroughProperty("OutStatus29")]
        private RadioButton _OutStatus29;
        [AccessedThroughProperty("OutStatus5")]
        private RadioButton _OutStatus5;
        [AccessedThroughProperty("OutStatus28")]
        private RadioButton _OutStatus28;
        [AccessedThroughProperty("OutStatus6")]
        private RadioButton _OutStatus6;
        [AccessedThroughProperty("OutStatus27")]
        private RadioButton _OutStatus27;
        [AccessedThroughProperty("OutStatus7")]
        private RadioButton _OutStatus7;
        [AccessedThroughProperty("OutStatus26")]
        private RadioButton _OutStatus26;
        [AccessedThroughProperty("OutStatus8")]
        private RadioButton _OutStatus8;
        [AccessedThroughProperty("OutStatus25")]
        private RadioButton _OutStatus25;
        [AccessedThroughProperty("OutStatus9")]
        private RadioButton _OutStatus9;
        [AccessedThroughProperty("OutStatus24")]
        private RadioButton _OutStatus24;
        [AccessedThroughProperty("OutStatus10")]
        private RadioButton _OutStatus10;
        [AccessedThroughProperty("OutStatus23")]
        private RadioButton _OutStatus23;
        [AccessedThroughProperty("OutStatus11")]
        private RadioButton _OutStatus11;
        [AccessedThroughProperty("OutStatus22")]
        private RadioButton _OutStatus22;
        [AccessedThroughProperty("OutStatus12")]
        private RadioButton _OutStatus12;
        [AccessedThroughProperty("OutStatus21")]
        private RadioButton _OutStatus21;
        [AccessedThroughProperty("OutStatus13")]
        private RadioButton _OutStatus13;
        [AccessedThroughProperty("OutStatus20")]
        private RadioButton _OutStatus20;
        [AccessedThroughProperty("OutStatus14")]
        private RadioButton _OutStatus14;
        [AccessedThroughProperty("OutStatus19")]
        private RadioButton _OutStatus19;
        [AccessedThroughProperty("OutStatus15")]
        private RadioButton _OutStatus15;
        [AccessedThroughProperty("OutStatus18")]
        private RadioButton _OutStatus18;
        [AccessedThroughProperty("OutStatus16")]
        private RadioButton _OutStatus16;
        [AccessedThroughProperty("OutStatus17")]
        private RadioButton _OutStatus17;
        [AccessedThroughProperty("BBOutputText")]
        private Label _BBOutputText;
        [AccessedThroughProperty("BBInputPanel")]
        private Panel _BBInputPanel;
        [AccessedThroughProperty("InStatus1")]
        private RadioButton _InStatus1;
        [AccessedThroughProperty("InStatus32")]
        private RadioButton _InStatus32;
        [AccessedThroughProperty("InStatus2")]
        private RadioButton _InStatus2;
        [AccessedThroughProperty("InStatus31")]
        private RadioButton _InStatus31;
        [AccessedThroughProperty("InStatus3")]
        private RadioButton _InStatus3;
        [AccessedThroughProperty("InStatus30")]
        private RadioButton _InStatus30;
        [AccessedThroughProperty("InStatus4")]
        private RadioButton _InStatus4;
        [AccessedThroughProperty("InStatus29")]
        private RadioButton _InStatus29;
        [AccessedThroughProperty("InStatus5")]
        private RadioButton _InStatus5;
        [AccessedThroughProperty("InStatus28")]
        private RadioButton _InStatus28;
        [AccessedThroughProperty("InStatus6")]
        private RadioButton _InStatus6;
        [AccessedThroughProperty("InStatus27")]
        private RadioButton _InStatus27;
        [AccessedThroughProperty("InStatus7")]
        private RadioButton _InStatus7;
        [AccessedThroughProperty("InStatus26")]
        private RadioButton _InStatus26;
        [AccessedThroughProperty("InStatus8")]
        private RadioButton _InStatus8;
        [AccessedThroughProperty("InStatus25")]
        private RadioButton _InStatus25;
        [AccessedThroughProperty("InStatus9")]
        private RadioButton _InStatus9;
        [AccessedThroughProperty("InStatus24")]
        private RadioButton _InStatus24;
        [AccessedThroughProperty("InStatus10")]
        private RadioButton _InStatus10;
        [AccessedThroughProperty("InStatus23")]
        private RadioButton _InStatus23;
        [AccessedThroughProperty("InStatus11")]
        private RadioButton _InStatus11;
        [AccessedThroughProperty("InStatus22")]
        private RadioButton _InStatus22;
        [AccessedThroughProperty("InStatus12")]
        private RadioButton _InStatus12;
        [AccessedThroughProperty("InStatus21")]
        private RadioButton _InStatus21;
        [AccessedThroughProperty("InStatus13")]
        private RadioButton _InStatus13;
        [AccessedThroughProperty("InStatus20")]
        private RadioButton _InStatus20;
        [AccessedThroughProperty("InStatus14")]
        private RadioButton _InStatus14;
        [AccessedThroughProperty("InStatus19")]
        private RadioButton _InStatus19;
        [AccessedThroughProperty("InStatus15")]
        private RadioButton _InStatus15;
        [AccessedThroughProperty("InStatus18")]
        private RadioButton _InStatus18;
        [AccessedThroughProperty("InStatus16")]
        private RadioButton _InStatus16;
        [AccessedThroughProperty("InStatus17")]
        private RadioButton _InStatus17;
        [AccessedThroughProperty("BBInputText")]
        private Label _BBInputText;
        [AccessedThroughProperty("RealTimeOutputPanel")]
        private Panel _RealTimeOutputPanel;
        [AccessedThroughProperty("RealTimeOutStatus1")]
        private RadioButton _RealTimeOutStatus1;
        [AccessedThroughProperty("RealTimeOutStatus32")]
        private RadioButton _RealTimeOutStatus32;
        [AccessedThroughProperty("RealTimeOutStatus2")]
        private RadioButton _RealTimeOutStatus2;
        [AccessedThroughProperty("RealTimeOutStatus31")]
        private RadioButton _RealTimeOutStatus31;
        [AccessedThroughProperty("RealTimeOutStatus3")]
        private RadioButton _RealTimeOutStatus3;
        [AccessedThroughProperty("RealTimeOutStatus30")]
        private RadioButton _RealTimeOutStatus30;
        [AccessedThroughProperty("RealTimeOutStatus4")]
        private RadioButton _RealTimeOutStatus4;
        [AccessedThroughProperty("RealTimeOutStatus29")]
        private RadioButton _RealTimeOutStatus29;
        [AccessedThroughProperty("RealTimeOutStatus5")]
        private RadioButton _RealTimeOutStatus5;
        [AccessedThroughProperty("RealTimeOutStatus28")]
        private RadioButton _RealTimeOutStatus28;
        [AccessedThroughProperty("RealTimeOutStatus6")]
        private RadioButton _RealTimeOutStatus6;
        [AccessedThroughProperty("RealTimeOutStatus27")]
        private RadioButton _RealTimeOutStatus27;
        [AccessedThroughProperty("RealTimeOutStatus7")]
        private RadioButton _RealTimeOutStatus7;
        [AccessedThroughProperty("RealTimeOutStatus26")]
        private RadioButton _RealTimeOutStatus26;
        [AccessedThroughProperty("RealTimeOutStatus8")]
        private RadioButton _RealTimeOutStatus8;
        [AccessedThroughProperty("RealTimeOutStatus25")]
        private RadioButton _RealTimeOutStatus25;
        [AccessedThroughProperty("RealTimeOutStatus9")]
        private RadioButton _RealTimeOutStatus9;
        [AccessedThroughProperty("RealTimeOutStatus24")]
        private RadioButton _RealTimeOutStatus24;
        [AccessedThroughProperty("RealTimeOutStatus10")]
        private RadioButton _RealTimeOutStatus10;
        [AccessedThroughProperty("RealTimeOutStatus23")]
        private RadioButton _RealTimeOutStatus23;
        [AccessedThroughProperty("RealTimeOutStatus11")]
        private RadioButton _RealTimeOutStatus11;
        [AccessedThroughProperty("RealTimeOutStatus22")]
        private RadioButton _RealTimeOutStatus22;
        [AccessedThroughProperty("RealTimeOutStatus12")]
        private RadioButton _RealTimeOutStatus12;
        [AccessedThroughProperty("RealTimeOutStatus21")]
        private RadioButton _RealTimeOutStatus21;
        [AccessedThroughProperty("RealTimeOutStatus13")]
        private RadioButton _RealTimeOutStatus13;
        [AccessedThroughProperty("RealTimeOutStatus20")]
        private RadioButton _RealTimeOutStatus20;
        [AccessedThroughProperty("RealTimeOutStatus14")]
        private RadioButton _RealTimeOutStatus14;
        [AccessedThroughProperty("RealTimeOutStatus19")]
        private RadioButton _RealTimeOutStatus19;
        [AccessedThroughProperty("RealTimeOutStatus15")]
        private RadioButton _RealTimeOutStatus15;
        [AccessedThroughProperty("RealTimeOutStatus18")]
        private RadioButton _RealTimeOutStatus18;
        [AccessedThroughProperty("RealTimeOutStatus16")]
        private RadioButton _RealTimeOutStatus16;
        [AccessedThroughProperty("RealTimeOutStatus17")]
        private RadioButton _RealTimeOutStatus17;
        [AccessedThroughProperty("RealTimeOutputText")]
        private Label _RealTimeOutputText;
        [AccessedThroughProperty("RealTimeInputPanel")]
        private Panel _RealTimeInputPanel;
        [AccessedThroughProperty("RealTimeInputStatus1")]
        private RadioButton _RealTimeInputStatus1;
        [AccessedThroughProperty("RealTimeInputStatus32")]
        private RadioButton _RealTimeInputStatus32;
        [AccessedThroughProperty("RealTimeInputStatus2")]
        private RadioButton _RealTimeInputStatus2;
        [AccessedThroughProperty("RealTimeInputStatus31")]
        private RadioButton _RealTimeInputStatus31;
        [AccessedThroughProperty("RealTimeInputStatus3")]
        private RadioButton _RealTimeInputStatus3;
        [AccessedThroughProperty("RealTimeInputStatus30")]
        private RadioButton _RealTimeInputStatus30;
        [AccessedThroughProperty("RealTimeInputStatus4")]
        private RadioButton _RealTimeInputStatus4;
        [AccessedThroughProperty("RealTimeInputStatus29")]
        private RadioButton _RealTimeInputStatus29;
        [AccessedThroughProperty("RealTimeInputStatus5")]
        private RadioButton _RealTimeInputStatus5;
        [AccessedThroughProperty("RealTimeInputStatus28")]
        private RadioButton _RealTimeInputStatus28;
        [AccessedThroughProperty("RealTimeInputStatus6")]
        private RadioButton _RealTimeInputStatus6;
        [AccessedThroughProperty("RealTimeInputStatus27")]
        private RadioButton _RealTimeInputStatus27;
        [AccessedThroughProperty("RealTimeInputStatus7")]
        private RadioButton _RealTimeInputStatus7;
        [AccessedThroughProperty("RealTimeInputStatus26")]
        private RadioButton _RealTimeInputStatus26;
        [AccessedThroughProperty("RealTimeInputStatus8")]
        private RadioButton _RealTimeInputStatus8;
        [AccessedThroughProperty("RealTimeInputStatus25")]
        private RadioButton _RealTimeInputStatus25;
        [AccessedThroughProperty("RealTimeInputStatus9")]
        private RadioButton _RealTimeInputStatus9;
        [AccessedThroughProperty("RealTimeInputStatus24")]
        private RadioButton _RealTimeInputStatus24;
        [AccessedThroughProperty("RealTimeInputStatus10")]
        private RadioButton _RealTimeInputStatus10;
        [AccessedThroughProperty("RealTimeInputStatus23")]
        private RadioButton _RealTimeInputStatus23;
        [AccessedThroughProperty("RealTimeInputStatus11")]
        private RadioButton _RealTimeInputStatus11;
        [AccessedThroughProperty("RealTimeInputStatus22")]
        private RadioButton _RealTimeInputStatus22;
        [AccessedThroughProperty("RealTimeInputStatus12")]
        private RadioButton _RealTimeInputStatus12;
        [AccessedThroughProperty("RealTimeInputStatus21")]
        private RadioButton _RealTimeInputStatus21;
        [AccessedThroughProperty("RealTimeInputStatus13")]
        private RadioButton _RealTimeInputStatus13;
        [AccessedThroughProperty("RealTimeInputStatus20")]
        private RadioButton _RealTimeInputStatus20;
        [AccessedThroughProperty("RealTimeInputStatus14")]
        private RadioButton _RealTimeInputStatus14;
        [AccessedThroughProperty("RealTimeInputStatus19")]
        private RadioButton _RealTimeInputStatus19;
        [AccessedThroughProperty("RealTimeInputStatus15")]
        private RadioButton _RealTimeInputStatus15;
        [AccessedThroughProperty("RealTimeInputStatus18")]
        private RadioButton _RealTimeInputStatus18;
        [AccessedThroughProperty("RealTimeInputStatus16")]
        private RadioButton _RealTimeInputStatus16;
        [AccessedThroughProperty("RealTimeInputStatus17")]
        private RadioButton _RealTimeInputStatus17;
        [AccessedThroughProperty("RealTimeInputText")]
        private Label _RealTimeInputText;
        [AccessedThroughProperty("RealTimeBBOutputPanel")]
        private Panel _RealTimeBBOutputPanel;
        [AccessedThroughProperty("RTOutStatus1")]
        private RadioButton _RTOutStatus1;
        [AccessedThroughProperty("RTOutStatus32")]
        private RadioButton _RTOutStatus32;
        [AccessedThroughProperty("RTOutStatus2")]
        private RadioButton _RTOutStatus2;
        [AccessedThroughProperty("RTOutStatus31")]
        private RadioButton _RTOutStatus31;
        [AccessedThroughProperty("RTOutStatus3")]
        private RadioButton _RTOutStatus3;
        [AccessedThroughProperty("RTOutStatus30")]
        private RadioButton _RTOutStatus30;
        [AccessedThroughProperty("RTOutStatus4")]
        private RadioButton _RTOutStatus4;
        [AccessedThroughProperty("RTOutStatus29")]
        private RadioButton _RTOutStatus29;
        [AccessedThroughProperty("RTOutStatus5")]
        private RadioButton _RTOutStatus5;
        [AccessedThroughProperty("RTOutStatus28")]
        private RadioButton _RTOutStatus28;
        [AccessedThroughProperty("RTOutStatus6")]
        private RadioButton _RTOutStatus6;
        [AccessedThroughProperty("RTOutStatus27")]
        private RadioButton _RTOutStatus27;
        [AccessedThroughProperty("RTOutStatus7")]
        private RadioButton _RTOutStatus7;
        [AccessedThroughProperty("RTOutStatus26")]
        private RadioButton _RTOutStatus26;
        [AccessedThroughProperty("RTOutStatus8")]
        private RadioButton _RTOutStatus8;
        [AccessedThroughProperty("RTOutStatus25")]
        private RadioButton _RTOutStatus25;
        [AccessedThroughProperty("RTOutStatus9")]
        private RadioButton _RTOutStatus9;
        [AccessedThroughProperty("RTOutStatus24")]
        private RadioButton _RTOutStatus24;
        [AccessedThroughProperty("RTOutStatus10")]
        private RadioButton _RTOutStatus10;
        [AccessedThroughProperty("RTOutStatus23")]
        private RadioButton _RTOutStatus23;
        [AccessedThroughProperty("RTOutStatus11")]
        private RadioButton _RTOutStatus11;
        [AccessedThroughProperty("RTOutStatus22")]
        private RadioButton _RTOutStatus22;
        [AccessedThroughProperty("RTOutStatus12")]
        private RadioButton _RTOutStatus12;
        [AccessedThroughProperty("RTOutStatus21")]
        private RadioButton _RTOutStatus21;
        [AccessedThroughProperty("RTOutStatus13")]
        private RadioButton _RTOutStatus13;
        [AccessedThroughProperty("RTOutStatus20")]
        private RadioButton _RTOutStatus20;
        [AccessedThroughProperty("RTOutStatus14")]
        private RadioButton _RTOutStatus14;
        [AccessedThroughProperty("RTOutStatus19")]
        private RadioButton _RTOutStatus19;
        [AccessedThroughProperty("RTOutStatus15")]
        private RadioButton _RTOutStatus15;
        [AccessedThroughProperty("RTOutStatus18")]
        private RadioButton _RTOutStatus18;
        [AccessedThroughProperty("RTOutStatus16")]
        private RadioButton _RTOutStatus16;
        [AccessedThroughProperty("RTOutStatus17")]
        private RadioButton _RTOutStatus17;
        [AccessedThroughProperty("RealTimeBBOutputText")]
        private Label _RealTimeBBOutputText;
        [AccessedThroughProperty("RealTimeBBInputPanel")]
        private Panel _RealTimeBBInputPanel;
        [AccessedThroughProperty("RTInStatus1")]
        private RadioButton _RTInStatus1;
        [AccessedThroughProperty("RTInStatus32")]
        private RadioButton _RTInStatus32;
        [AccessedThroughProperty("RTInStatus2")]
        private RadioButton _RTInStatus2;
        [AccessedThroughProperty("RTInStatus31")]
        private RadioButton _RTInStatus31;
        [AccessedThroughProperty("RTInStatus3")]
        private RadioButton _RTInStatus3;
        [AccessedThroughProperty("RTInStatus30")]
        private RadioButton _RTInStatus30;
        [AccessedThroughProperty("RTInStatus4")]
        private RadioButton _RTInStatus4;
        [AccessedThroughProperty("RTInStatus29")]
        private RadioButton _RTInStatus29;
        [AccessedThroughProperty("RTInStatus5")]
        private RadioButton _RTInStatus5;
        [AccessedThroughProperty("RTInStatus28")]
        private RadioButton _RTInStatus28;
        [AccessedThroughProperty("RTInStatus6")]
        private RadioButton _RTInStatus6;
        [AccessedThroughProperty("RTInStatus27")]
        private RadioButton _RTInStatus27;
        [AccessedThroughProperty("RTInStatus7")]
        private RadioButton _RTInStatus7;
        [AccessedThroughProperty("RTInStatus26")]
        private RadioButton _RTInStatus26;
        [AccessedThroughProperty("RTInStatus8")]
        private RadioButton _RTInStatus8;
        [AccessedThroughProperty("RTInStatus25")]
        private RadioButton _RTInStatus25;
        [AccessedThroughProperty("RTInStatus9")]
        private RadioButton _RTInStatus9;
        [AccessedThroughProperty("RTInStatus24")]
        private RadioButton _RTInStatus24;
        [AccessedThroughProperty("RTInStatus10")]
        private RadioButton _RTInStatus10;
        [AccessedThroughProperty("RTInStatus23")]
        private RadioButton _RTInStatus23;
        [AccessedThroughProperty("RTInStatus11")]
        private RadioButton _RTInStatus11;
        [AccessedThroughProperty("RTInStatus22")]
        private RadioButton _RTInStatus22;
        [AccessedThroughProperty("RTInStatus12")]
        private RadioButton _RTInStatus12;
        [AccessedThroughProperty("RTInStatus21")]
        private RadioButton _RTInStatus21;
        [AccessedThroughProperty("RTInStatus13")]
        private RadioButton _RTInStatus13;
        [AccessedThroughProperty("RTInStatus20")]
        private RadioButton _RTInStatus20;
        [AccessedThroughProperty("RTInStatus14")]
        private RadioButton _RTInStatus14;
        [AccessedThroughProperty("RTInStatus19")]
        private RadioButton _RTInStatus19;
        [AccessedThroughProperty("RTInStatus15")]
        private RadioButton _RTInStatus15;
        [AccessedThroughProperty("RTInStatus18")]
        private RadioButton _RTInStatus18;
        [AccessedThroughProperty("RTInStatus16")]
        private RadioButton _RTInStatus16;
        [AccessedThroughProperty("RTInStatus17")]
        private RadioButton _RTInStatus17;
        [AccessedThroughProperty("RealTimeBBInputText")]
        private Label _RealTimeBBInputText;
        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;
        [AccessedThroughProperty("StatusTimer")]
        private Timer _StatusTimer;
        private int StatusBarValue;
        [AccessedThroughProperty("Panel47")]
        private Panel _Panel47;
        [AccessedThroughProperty("Label167")]
        private Label _Label167;
        [AccessedThroughProperty("Label217")]
        private Label _Label217;
        [AccessedThroughProperty("RealTimeTotalRunTimeText")]
        private TextBox _RealTimeTotalRunTimeText;
        [AccessedThroughProperty("RealTimeTotalPowerUsedText")]
        private TextBox _RealTimeTotalPowerUsedText;
        [AccessedThroughProperty("Label219")]
        private Label _Label219;
    }
}
