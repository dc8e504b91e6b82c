using System.ComponentModel;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
	[DesignerGenerated]
	public partial class Form_5400 : Form
	{
		private IContainer components;
		private TabControl _Tabs5400Data;

		private TabPage _DataTab;

		private DataGridView _DataGridView1;

		private TabPage _SetUpTab;

		private TextBox _EngineHoursText;

		private TextBox _PlugTempText;

		private TextBox _NinetySwitchText;

		private TextBox _InterlockStatusText;

		private TextBox _TRUCompensationText;

		private TextBox _TRUVoltsSetText;

		private TextBox _OutCompensationText2;

		private TextBox _OutCompensationText1;

		private TextBox _IntelockDelayText;

		private TextBox _SerialNumberText;

		private Label _SetupEngHoursLabel;

		private Label _SetupPlugTempLabel;

		private Label _Setup90PercentLabel;

		private Label _SetupEFInterlockLabel;

		private Label _SetupDCCurrCalLabel;

		private Label _SetupVoltSetLabel;

		private Label _SetupOut2Label;

		private Label _SetupOut1Label;

		private Label _SetupEFDelayLabel;

		private Label _Label310;

		private TabPage _GraphsTab;

		private Button _Button5400SaveChart;

		private PictureBox _CYNEZAIcon;

		private OpenFileDialog _OpenFileDialog1;

		private TabControl _Tabs5400Logs;

		private TabPage _RawDataTab;

		private TabPage _BlackBoxTab;

		private TextBox _BlackBoxDCVoltsText;

		private TextBox _BlackBoxOutVoltAText;

		private Label _BlackBoxDCLinkLabel;

		private Label _BlackBoxOutVoltLabel;

		private TabPage _PowerLogTab;

		private BackgroundWorker _BackgroundWorker1;

		private Timer _Timer1;

		private Button _SaveRuntimeToCSV;

		private SaveFileDialog _SaveFileDialog1;

		private TextBox _OutCurrTextC;

		private TextBox _OutCurrTextB;

		private TextBox _OutCurrTextA;

		private TextBox _OutVoltsTextC;

		private Label _Label189;

		private TextBox _OutVoltsTextB;

		private Label _Label188;

		private TextBox _OutVoltsTextA;

		private TextBox _OutVoltsSetText;

		private Label _SetupSetLabel;

		private TextBox _TRUCurrLimitText;

		private Label _SetupCurrLimitLabel;

		private TextBox _TRUOutVoltsText;

		private Label _SetupVoltCalLabel;

		private Label _SetupSNLabel;

		private TextBox _TRUInterlockText;

		private Label _SetupInterlockLabel;

		private TextBox _TRUCurrCalText;

		private Label _SetupCurrCalLabel;

		private Timer _Timer2;

		private BackgroundWorker _BackgroundWorker2;

		private Label _Label202;

		private Label _Label193;

		private Label _Label187;

		private Label _BlackBoxOutCurrLabel;

		private TextBox _BlackBoxOutCurrCText;

		private TextBox _BlackBoxOutCurrBText;

		private TextBox _BlackBoxOutCurrAText;

		private TextBox _BlackBoxOutVoltCText;

		private TextBox _BlackBoxOutVoltBText;

		private Label _BlackBoxAppPowerLabel;

		private TextBox _BlackBoxAppPowerCText;

		private TextBox _BlackBoxAppPowerBText;

		private TextBox _BlackBoxAppPowerAText;

		private Label _BlackBoxReacPowerLabel;

		private TextBox _BlackBoxReacPowerCText;

		private TextBox _BlackBoxReacPowerBText;

		private TextBox _BlackBoxReacPowerAText;

		private Label _BlackBoxPFLabel;

		private TextBox _BlackBoxPowerFactorText;

		private Label _BlackBoxActPowerLabel;

		private TextBox _BlackBoxActPowerCText;

		private TextBox _BlackBoxActPowerBText;

		private TextBox _BlackBoxActPowerAText;

		private TextBox _BlackBoxResVoltsText;

		private Label _BlackBoxResVoltsLabel;

		private TextBox _BlackBoxSupplyVoltsText;

		private Label _BlackBoxSupplyLabel;

		private TextBox _BlackBoxIGBT2TempText;

		private Label _BlackBoxIGBT2TempLabel;

		private TextBox _BlackBoxIGBT1TempText;

		private Label _BlackBoxIGBT1TempLabel;

		private TextBox _BlackBoxEF2VoltsText;

		private Label _BlackBoxEF2Label;

		private TextBox _BlackBoxEF1VoltsText;

		private Label _BlackBoxEF1Label;

		private TextBox _BlackBoxDutyCycleText;

		private Label _BlackBoxGenDutyLabel;

		private TextBox _BlackBoxTRUCurrText;

		private Label _BlackBoxTRUCurrLabel;

		private TextBox _BlackBoxTRUVoltsText;

		private Label _BlackBoxTRUVoltsLabel;

		private TextBox _BlackBoxEngineFaultText;

		private Label _BlackBoxEngFaultLabel;

		private TextBox _BlackBoxFuelLevelText;

		private Label _BlackBoxFuelLevLabel;

		private TextBox _BlackBoxGenTempText;

		private Label _BlackBoxGenTempLabel;

		private TextBox _BlackBoxEngineTempText;

		private Label _BlackBoxEngTempLabel;

		private TextBox _BlackBoxEngineRPMText;

		private Label _BlackBoxEngRPMLabel;

		private Button _SaveBlackBoxToCSV;

		private Panel _Panel16;

		private Panel _Panel15;

		private Panel _Panel19;

		private Panel _Panel18;

		private Label _BlackBoxEngGenLabel;

		private Panel _Panel17;

		private Label _BlackBoxInternalLabel;

		private Label _BlackBoxInterlockLabel;

		private Label _BlackBoxTRULabel;

		private Label _BlackBoxOutPutDataLabel;

		private Panel _Panel27;

		private Label _SetupUnitInfoLabel;

		private Panel _Panel26;

		private Label _SetupTRULabel;

		private Panel _Panel24;

		private Label _SetupSafetyLabel;

		private Panel _Panel23;

		private Label _SetupCurrentLabel;

		private Label _SetupVoltageLabel;

		private Label _Setup400HzLabel;

		private Label _SetupCurrCompLabel;

		private DataGridView _DataGridView4;

		private Chart _Chart1;

		private Timer _Timer3;

		private ComboBox _GraphTypeSelectDropDown;

		private Chart _Chart3;

		private TabPage _TabPage5;

		private Panel _Panel7;

		private Label _Label38;

		private ComboBox _ComboBox4;

		private Label _Label39;

		private Label _Label44;

		private Label _Label158;

		private Panel _Panel21;

		private TextBox _PowerLogSerialNumberText;

		private Label _PowerLogSerialNumberLabel;

		private TextBox _PowerLogUnitTypeText;

		private Label _PowerLogUnitTypeLabel;

		private Label _PowerLogUnitInfoLabel;

		private Panel _Panel22;

		private Label _PowerLogRecordSelectLabel;

		private ComboBox _ComboBox3;

		private Label _PowerLogDateLabel;

		private Label _PowerLogTimeUsedLabel;

		private Label _PowerLogTimeLabel;

		private Label _PowerLogPowerUsedLabel;

		private Chart _PowerLogGraph;

		private Panel _Panel8;

		private Label _Label40;

		private TextBox _BBEngineHoursText;

		private Label _BBSetupEngHoursLabel;

		private TextBox _BBSerialNumberText;

		private Label _BBSetupSNLabel;

		private Panel _Panel9;

		private Label _Label43;

		private TextBox _BBTRUCompensationText;

		private TextBox _BBTRUCurrLimitText;

		private Label _BBSetupCurrLimitLabel;

		private Label _BBSetupDCCurrCalLabel;

		private TextBox _BBTRUInterlockText;

		private Label _BBSetupCurrCalLabel;

		private TextBox _BBTRUCurrCalText;

		private TextBox _BBTRUVoltsSetText;

		private Label _BBSetupInterlockLabel;

		private TextBox _BBTRUOutVoltsText;

		private Label _BBSetupVoltCalLabel;

		private Label _BBSetupVoltSetLabel;

		private Panel _Panel10;

		private Label _Label51;

		private TextBox _BBInterlockStatusText;

		private Label _BBSetupEFDelayLabel;

		private Label _BBSetupEFInterlockLabel;

		private Label _BBSetup90PercentLabel;

		private Label _BBSetupPlugTempLabel;

		private TextBox _BBIntelockDelayText;

		private TextBox _BBNinetySwitchText;

		private TextBox _BBPlugTempText;

		private Panel _Panel11;

		private Label _BBSetupCurrCompLabel;

		private Label _BBSetupCurrentLabel;

		private Label _BBSetupVoltageLabel;

		private Label _Label59;

		private TextBox _BBOutCurrTextC;

		private TextBox _BBOutVoltsTextA;

		private Label _Label60;

		private TextBox _BBOutVoltsSetText;

		private Label _Label61;

		private TextBox _BBOutVoltsTextB;

		private Label _Label62;

		private TextBox _BBOutVoltsTextC;

		private Label _BBSetupSetLabel;

		private TextBox _BBOutCurrTextA;

		private TextBox _BBOutCurrTextB;

		private TextBox _BBOutCompensationText1;

		private Label _BBSetupOut1Label;

		private Label _BBSetupOut2Label;

		private TextBox _BBOutCompensationText2;

		private Timer _Timer4;

		private ToolTip _ToolTip1;

		private ToolTip _InputMouseOver;

		private BackgroundWorker _BackgroundWorker3;

		private Timer _GetRealTimeData;

		private TabControl _UnitConnectData;

		private TabPage _TabPage3;

		private Panel _Panel33;

		private TextBox _LiveUnitDescriptionText;

		private Label _Label149;

		private Label _Label139;

		private TextBox _LastValueFault;

		private Label _Label140;

		private TextBox _LastValueEngineStatus;

		private Label _Label141;

		private TextBox _LastValueUnitMode;

		private Label _Label142;

		private Label _Label143;

		private Label _Label144;

		private TextBox _LastValueOut1Status;

		private TextBox _LastValueAVRMode;

		private Label _Label146;

		private TextBox _LastValueOut2Status;

		private TextBox _TotalDataPoints2;

		private Label _Label148;

		private Panel _Panel28;

		private Label _Label96;

		private Label _Label97;

		private TextBox _LastValueOutVoltAText;

		private TextBox _LastValueOutVoltBText;

		private Label _Label98;

		private TextBox _LastValueOutVoltCText;

		private TextBox _LastValueOutCurrAText;

		private TextBox _LastValueReacPowerCText;

		private TextBox _LastValueOutCurrBText;

		private TextBox _LastValueReacPowerBText;

		private TextBox _LastValueOutCurrCText;

		private TextBox _LastValueReacPowerAText;

		private Label _Label99;

		private Label _Label100;

		private Label _Label101;

		private TextBox _LastValuePowerFactorText;

		private Label _Label102;

		private Label _Label103;

		private Label _Label104;

		private TextBox _LastValueActPowerCText;

		private TextBox _LastValueActPowerBText;

		private TextBox _LastValueActPowerAText;

		private TextBox _LastValueAppPowerAText;

		private TextBox _LastValueAppPowerBText;

		private Label _Label105;

		private TextBox _LastValueAppPowerCText;

		private Panel _Panel29;

		private Label _Label125;

		private TextBox _LastValueEF1VoltsText;

		private Label _Label126;

		private Label _Label127;

		private TextBox _LastValueEF2VoltsText;

		private Panel _Panel31;

		private Label _Label128;

		private TextBox _LastValueTRUVoltsText;

		private Label _Label129;

		private Label _Label130;

		private TextBox _LastValueTRUCurrText;

		private Panel _Panel32;

		private TextBox _LastValueSupplyVoltsText;

		private Label _Label132;

		private Label _Label133;

		private TextBox _LastValueEngineFaultText;

		private Label _Label134;

		private Label _Label135;

		private Label _Label136;

		private Label _Label137;

		private TextBox _LastValueEngineRPMText;

		private TextBox _LastValueFuelLevelText;

		private Label _Label138;

		private TextBox _LastValueDutyCycleText;

		private TextBox _LastValueEngineTempText;

		private TabPage _TabPage2;

		private Button _PauseGraphButton;

		private Label _Label147;

		private TextBox _DataPointQty;

		private Button _PauseDataButton;

		private Button _ResetDataButton;

		private Button _SaveChartLiveData;

		private ComboBox _ComboBox1;

		private Chart _RealTimeGraph;

		private TabPage _TabPage1;

		private Panel _Panel3;

		private ComboBox _RTARUInterlockTextUnit;

		private ComboBox _RTARUCurrentLimitTextUnit;

		private ComboBox _RTARUCompTextUnit;

		private ComboBox _RTARUVoltsTextUnit;

		private Label _Label20;

		private Label _RTARUVoltsLabelUnit;

		private Label _RTARUCompLabelUnit;

		private Label _RTARUInterlockLabelUnit;

		private Label _RTARUCurrentLimitLabelUnit;

		private Panel _Panel4;

		private ComboBox _RTOut2CompTextUnit;

		private ComboBox _RTOut1CompTextUnit;

		private ComboBox _RTVoltSetTextUnit;

		private Label _Label9;

		private Label _RTVoltSetLabelUnit;

		private Label _RTOut2CompLabelUnit;

		private Label _RTOut1CompLabelUnit;

		private ComboBox _RTInterlockBypassedTextUnit;

		private Label _RTInterlockBypassedLabelUnit;

		private Panel _Panel34;

		private ComboBox _RTDiagnosticModeTextUnit;

		private Label _Label14;

		private ComboBox _RTAutoShutdownTextUnit;

		private Label _Label12;

		private ComboBox _RTInterlockRippleTextUnit;

		private ComboBox _RTInterlockDelayTextUnit;

		private ComboBox _RTOutModeTextUnit;

		private ComboBox _RTPlugTempTextUnit;

		private ComboBox _RTACInsertionTextUnit;

		private Label _Label185;

		private Label _RTACInsertionLabelUnit;

		private Label _RTOutModeLabelUnit;

		private Label _RTInterlockDelayLabelUnit;

		private Label _RTPlugTempLabelUnit;

		private Label _RTInterlockRippleLabelUnit;

		private Button _SaveUserValues;

		private Panel _Panel42;

		private Label _Label150;

		private Label _Label151;

		private ComboBox _RTCustomerID6TextUnit;

		private ComboBox _RTCustomerID5TextUnit;

		private ComboBox _RTCustomerID4TextUnit;

		private ComboBox _RTCustomerID3TextUnit;

		private ComboBox _RTCustomerID2TextUnit;

		private ComboBox _RTCustomerID1TextUnit;

		private ComboBox _RTIPDNSServer4TextUnit;

		private ComboBox _RTIPDNSServer3TextUnit;

		private Label _Label152;

		private ComboBox _RTIPDNSServer2TextUnit;

		private Label _Label153;

		private ComboBox _RTIPDNSServer1TextUnit;

		private Label _Label154;

		private ComboBox _RTIPGateway4TextUnit;

		private ComboBox _RTIPGateway3TextUnit;

		private Label _Label155;

		private ComboBox _RTIPGateway2TextUnit;

		private Label _Label156;

		private ComboBox _RTIPGateway1TextUnit;

		private Label _Label157;

		private ComboBox _RTIPNetmask4TextUnit;

		private ComboBox _RTIPNetmask3TextUnit;

		private Label _Label159;

		private ComboBox _RTIPNetmask2TextUnit;

		private Label _Label160;

		private ComboBox _RTIPNetmask1TextUnit;

		private Label _Label161;

		private ComboBox _RTIPAddress4TextUnit;

		private ComboBox _RTIPAddress3TextUnit;

		private Label _Label162;

		private ComboBox _RTIPAddress2TextUnit;

		private Label _Label163;

		private ComboBox _RTIPAddress1TextUnit;

		private ComboBox _RTSlaveAddressTextUnit;

		private Label _Label164;

		private Label _Label165;

		private Label _Label166;

		private Label _Label167;

		private ComboBox _RTEthernetModeTextUnit;

		private Label _Label168;

		private Label _Label169;

		private Label _Label170;

		private TabPage _TabPage7;

		private Panel _Panel37;

		private ComboBox _RTARUCurrentTextUnit;

		private ComboBox _RTPowerRatingTextUnit;

		private ComboBox _RTARUVoltageCalTextUnit;

		private Label _Label230;

		private Label _Label231;

		private Label _Label233;

		private Label _Label235;

		private Panel _Panel36;

		private ComboBox _RTCurrCTextUnit;

		private ComboBox _RTVoltsCTextUnit;

		private ComboBox _RTCurrBTextUnit;

		private ComboBox _RTCurrATextUnit;

		private ComboBox _RTVoltsBTextUnit;

		private ComboBox _RTVoltsATextUnit;

		private Label _Label10;

		private Label _RTVoltsALabelUnit;

		private Label _RTVoltsCLabelUnit;

		private Label _RTVoltsBLabelUnit;

		private Label _RTCurrALabelUnit;

		private Label _RTCurrCLabelUnit;

		private Label _RTCurrBLabelUnit;

		private Panel _Panel1;

		private TextBox _RTUnitDescriptionText;

		private Label _Label5;

		private Label _Label6;

		private TextBox _RTEngineHoursText;

		private Label _Label7;

		private TextBox _RTSerialNumberText;

		private Label _Label8;

		private TabPage _TabPage4;

		private Panel _Panel2;

		private Label _Label15;

		private TextBox _RealTimeTotalRunTimeText;

		private TextBox _RealTimeTotalPowerUsedText;

		private Label _Label16;

		private Label _Label22;

		private Label _Label23;

		private TextBox _RealTimeRunTimeText;

		private TextBox _RealTimePowerUsedText;

		private Label _Label24;

		private Panel _Panel5;

		private Label _Label30;

		private ComboBox _ComboBox2;

		private Label _Label31;

		private Label _Label32;

		private Label _Label33;

		private Panel _Panel6;

		private Label _Label34;

		private Label _Label35;

		private TextBox _RealTimeOutVoltAText;

		private TextBox _RealTimeOutVoltBText;

		private Label _Label36;

		private TextBox _RealTimeOutVoltCText;

		private TextBox _RealTimeOutCurrAText;

		private TextBox _RealTimeReacPowerCText;

		private TextBox _RealTimeOutCurrBText;

		private TextBox _RealTimeReacPowerBText;

		private TextBox _RealTimeOutCurrCText;

		private TextBox _RealTimeReacPowerAText;

		private Label _Label37;

		private Label _Label1;

		private Label _Label2;

		private TextBox _RealTimePowerFactorText;

		private Label _Label42;

		private Label _Label3;

		private Label _Label4;

		private TextBox _RealTimeActPowerCText;

		private TextBox _RealTimeActPowerBText;

		private TextBox _RealTimeActPowerAText;

		private TextBox _RealTimeAppPowerAText;

		private TextBox _RealTimeAppPowerBText;

		private Label _Label45;

		private TextBox _RealTimeAppPowerCText;

		private Panel _Panel12;

		private Label _Label73;

		private TextBox _RealTimeEF1VoltsText;

		private Label _Label74;

		private Label _Label75;

		private TextBox _RealTimeEF2VoltsText;

		private Panel _Panel14;

		private Label _Label76;

		private TextBox _RealTimeTRUVoltsText;

		private Label _Label77;

		private Label _Label78;

		private TextBox _RealTimeTRUCurrText;

		private Panel _Panel20;

		private TextBox _RealTimeSupplyVoltsText;

		private Label _Label80;

		private Label _Label81;

		private TextBox _RealTimeEngineFaultText;

		private Label _Label82;

		private Label _Label83;

		private Label _Label84;

		private Label _Label85;

		private TextBox _RealTimeEngineRPMText;

		private TextBox _RealTimeFuelLevelText;

		private Label _Label86;

		private TextBox _RealTimeDutyCycleText;

		private TextBox _RealTimeEngineTempText;

		private TabPage _TabPage6;

		private Panel _Panel25;

		private TextBox _RTPowerLogSerialNumberText;

		private Label _Label87;

		private TextBox _RTUnitTypePowerLog;

		private Label _Label88;

		private Label _Label89;

		private Panel _Panel35;

		private Label _Label90;

		private ComboBox _ComboBox5;

		private Label _Label91;

		private Label _Label92;

		private Label _Label93;

		private Label _Label94;

		private Chart _Chart2;

		private TabPage _TabPage8;

		private Button _SaveCSVLiveData;

		private DataGridView _DataGridView3;

		private Panel _Panel13;

		private Label _Label11;

		private TextBox _RealTimeDCLinkVoltsText;

		private Label _Label21;

		private TextBox _RealTimeReservoirVoltsText;

		private Label _Label17;

		private Label _Label18;

		private TextBox _RealTimeIGBT1TempText;

		private TextBox _RealTimeIGBT2TempText;

		private Label _Label19;

		private Panel _Panel39;

		private Label _Label13;

		private TextBox _LastValueTotalRunTimeText;

		private TextBox _LastValueTotalPowerUsedText;

		private Label _Label41;

		private Label _Label46;

		private Panel _Panel38;

		private TextBox _LastValueDCLinkVoltsText;

		private Label _Label25;

		private TextBox _LastValueReservoirVoltsText;

		private Label _Label26;

		private Label _Label27;

		private TextBox _LastValueIGBT1TempText;

		private TextBox _LastValueIGBT2TempText;

		private Label _Label28;

		private Label _Label29;

		private ComboBox _RTTowbarInterlockTextUnit;

		private Label _Label47;

		private Label _Label48;

		private TextBox _TowbarInterlockStatusText;

		private TextBox _BBTowbarInterlockStatusText;

		private Label _Label49;

		private Panel _RealTimeInputPanel;

		private RadioButton _RealTimeInputStatus1;

		private RadioButton _RealTimeInputStatus32;

		private RadioButton _RealTimeInputStatus2;

		private RadioButton _RealTimeInputStatus31;

		private RadioButton _RealTimeInputStatus3;

		private RadioButton _RealTimeInputStatus30;

		private RadioButton _RealTimeInputStatus4;

		private RadioButton _RealTimeInputStatus29;

		private RadioButton _RealTimeInputStatus5;

		private RadioButton _RealTimeInputStatus28;

		private RadioButton _RealTimeInputStatus6;

		private RadioButton _RealTimeInputStatus27;

		private RadioButton _RealTimeInputStatus7;

		private RadioButton _RealTimeInputStatus26;

		private RadioButton _RealTimeInputStatus8;

		private RadioButton _RealTimeInputStatus25;

		private RadioButton _RealTimeInputStatus9;

		private RadioButton _RealTimeInputStatus24;

		private RadioButton _RealTimeInputStatus10;

		private RadioButton _RealTimeInputStatus23;

		private RadioButton _RealTimeInputStatus11;

		private RadioButton _RealTimeInputStatus22;

		private RadioButton _RealTimeInputStatus12;

		private RadioButton _RealTimeInputStatus21;

		private RadioButton _RealTimeInputStatus13;

		private RadioButton _RealTimeInputStatus20;

		private RadioButton _RealTimeInputStatus14;

		private RadioButton _RealTimeInputStatus19;

		private RadioButton _RealTimeInputStatus15;

		private RadioButton _RealTimeInputStatus18;

		private RadioButton _RealTimeInputStatus16;

		private RadioButton _RealTimeInputStatus17;

		private Label _RealTimeInputText;

		private Label _Label54;

		private TextBox _PowerLogRunTimeText;

		private TextBox _PowerLogPowerUsedText;

		private Label _Label55;

		private ProgressBar _ProgressBar1;
		private Timer _StatusTimer;

		public string TextFileName;

		private bool ModifyMainGraph;

		private bool DataLoaded;

		private int[] LastCheckedItemNumbers;

		private int MaxBlackBox;

		private int MaxPowerLog;

		private short YSecondaryMin;

		private short YSecondaryMax;

		private bool ARUInstalled;

		private int[] GlobalParameters;

		private int[] SetupParameters;

		private int[] IDParameters;

		private int[,] PowerLog;

		private int[,] BlackBox;

		private int NewDataCounter;

		private bool LiveDataPaused;

		private bool LiveGraphPaused;

		private int StatusBarValue;
	}
}
