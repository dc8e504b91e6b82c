using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class Form_6400 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container for non-control components such as timers and tooltips; disposing the form
		/// disposes what was added here.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox _XAxisMin;
		private System.Windows.Forms.Button _ButtonSaveChartSettings;
		private System.Windows.Forms.GroupBox _BoxUpdateData;
		private System.Windows.Forms.CheckBox _AutoRangeCheck;
		private System.Windows.Forms.Label _Label194;
		private System.Windows.Forms.Label _Label162;
		private System.Windows.Forms.Label _Label161;
		private System.Windows.Forms.Label _Label160;
		private System.Windows.Forms.Label _Label159;
		private System.Windows.Forms.Button _UpdatePreview;
		private System.Windows.Forms.TextBox _XAxisMax;
		private System.Windows.Forms.TextBox _YAxisMin;
		private System.Windows.Forms.TextBox _YAxisMax;
		private System.Windows.Forms.Label _Label158;
		private System.Windows.Forms.CheckedListBox _CheckedListBox1;
		private System.Windows.Forms.TextBox _TRUVoltsSetText;
		private System.Windows.Forms.TextBox _TRUOutVoltsText;
		private System.Windows.Forms.Panel _Panel26;
		private System.Windows.Forms.Label _SetupTRULabel;
		private System.Windows.Forms.TextBox _TRUCompensationText;
		private System.Windows.Forms.TextBox _TRUCurrLimitText;
		private System.Windows.Forms.Label _SetupCurrLimitLabel;
		private System.Windows.Forms.Label _SetupDCCurrCalLabel;
		private System.Windows.Forms.Label _SetupCurrCalLabel;
		private System.Windows.Forms.TextBox _TRUCurrCalText;
		private System.Windows.Forms.Label _SetupVoltCalLabel;
		private System.Windows.Forms.Label _SetupVoltSetLabel;
		private System.Windows.Forms.TabPage _SetUpTab;
		private System.Windows.Forms.Panel _Panel27;
		private System.Windows.Forms.Label _SetupUnitInfoLabel;
		private System.Windows.Forms.TextBox _EngineHoursText;
		private System.Windows.Forms.Label _SetupEngHoursLabel;
		private System.Windows.Forms.TextBox _SerialNumberText;
		private System.Windows.Forms.Label _SetupSNLabel;
		private System.Windows.Forms.Panel _Panel24;
		private System.Windows.Forms.Label _SetupSafetyLabel;
		private System.Windows.Forms.TextBox _InterlockStatusText;
		private System.Windows.Forms.Label _SetupEFInterlockLabel;
		private System.Windows.Forms.Label _Setup90PercentLabel;
		private System.Windows.Forms.Label _SetupPlugTempLabel;
		private System.Windows.Forms.TextBox _NinetySwitchText;
		private System.Windows.Forms.TextBox _PlugTempText;
		private System.Windows.Forms.TabPage _GraphsTab;
		private System.Windows.Forms.Button _ButtonSaveChart;
		private System.Windows.Forms.Button _ButtonDataUpdateMain;
		/// <summary>
		/// Windows Forms timers raise Tick on the UI thread, so their handlers may touch controls
		/// directly, but a long handler freezes the window.
		/// </summary>
		private System.Windows.Forms.Timer _Timer2;
		private System.Windows.Forms.Timer _Timer1;
		/// <summary>
		/// DoWork runs on a thread-pool thread, so controls must not be touched there. UI updates
		/// belong in ProgressChanged or RunWorkerCompleted, which run on the creating thread.
		/// </summary>
		private System.ComponentModel.BackgroundWorker _BackgroundWorker2;
		private System.Windows.Forms.TabPage _DataTab;
		private System.Windows.Forms.Button _SaveRuntimeToCSV;
		private System.Windows.Forms.DataGridView _DataGridView1;
		private System.Windows.Forms.TabControl _Tabs6400Data;
		private System.Windows.Forms.Label _BlackBoxFuelLevLabel;
		private System.Windows.Forms.TextBox _BlackBoxEngineFaultText;
		private System.Windows.Forms.Label _BlackBoxEngFaultLabel;
		private System.Windows.Forms.Label _BlackBoxEngGenLabel;
		private System.Windows.Forms.Label _BlackBoxEngRPMLabel;
		private System.Windows.Forms.TextBox _BlackBoxEngineRPMText;
		private System.Windows.Forms.Panel _Panel18;
		private System.Windows.Forms.Label _BlackBoxGenDutyLabel;
		private System.Windows.Forms.TextBox _BlackBoxFuelLevelText;
		private System.Windows.Forms.Label _BlackBoxEngTempLabel;
		private System.Windows.Forms.TextBox _BlackBoxDutyCycleText;
		private System.Windows.Forms.TextBox _BlackBoxEngineTempText;
		private System.Windows.Forms.Label _BlackBoxOutPutDataLabel;
		private System.Windows.Forms.Label _BlackBoxOutVoltLabel;
		private System.Windows.Forms.TextBox _BlackBoxOutVoltAText;
		private System.Windows.Forms.TextBox _BlackBoxOutCurrAText;
		private System.Windows.Forms.Label _BlackBoxOutCurrLabel;
		private System.Windows.Forms.Label _BlackBoxInterlockLabel;
		private System.Windows.Forms.TextBox _BlackBoxEF1VoltsText;
		private System.Windows.Forms.Label _BlackBoxEF1Label;
		private System.Windows.Forms.Panel _Panel16;
		private System.Windows.Forms.TextBox _BlackBoxSupplyVoltsText;
		private System.Windows.Forms.Label _BlackBoxSupplyLabel;
		private System.Windows.Forms.Panel _Panel19;
		private System.Windows.Forms.Button _SaveBlackBoxToCSV;
		private System.Windows.Forms.DataGridView _DataGridView4;
		private System.Windows.Forms.TabPage _RawDataTab;
		private System.Windows.Forms.TabControl _Tabs6400Logs;
		private System.Windows.Forms.TabPage _BlackBoxTab;
		private System.Windows.Forms.TabPage _PowerLogTab;
		private System.Windows.Forms.PictureBox _CYNEZAIcon;
		private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
		private System.ComponentModel.BackgroundWorker _BackgroundWorker1;
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
		private System.Windows.Forms.DataVisualization.Charting.Chart _Chart4;
		private System.Windows.Forms.DataVisualization.Charting.Chart _chart1;
		private System.Windows.Forms.Timer _Timer3;
		private System.Windows.Forms.ComboBox _GraphTypeSelectDropDown;
		private System.Windows.Forms.DataVisualization.Charting.Chart _ChartMain;
		private System.Windows.Forms.Panel _Panel15;
		private System.Windows.Forms.Label _Label156;
		private System.Windows.Forms.Label _SetupIdleLabel;
		private System.Windows.Forms.Label _SetupAutoOffLabel;
		private System.Windows.Forms.TextBox _SetupIdleText;
		private System.Windows.Forms.TextBox _SetupAutoOffText;
		private System.Windows.Forms.TextBox _TextBox26;
		private System.Windows.Forms.Label _Label170;
		private System.Windows.Forms.TextBox _SetupTowbarText;
		private System.Windows.Forms.Label _SetupTowbarLabel;
		private System.Windows.Forms.TabPage _TabPage5;
		private System.Windows.Forms.Panel _Panel17;
		private System.Windows.Forms.Label _PowerLogRecordSelectLabel;
		private System.Windows.Forms.ComboBox _ComboBox3;
		private System.Windows.Forms.Label _Label157;
		private System.Windows.Forms.Label _Label168;
		private System.Windows.Forms.Label _Label169;
		private System.Windows.Forms.Label _Label171;
		private System.Windows.Forms.Panel _Panel23;
		private System.Windows.Forms.Label _Label172;
		private System.Windows.Forms.ComboBox _ComboBox4;
		private System.Windows.Forms.Label _Label173;
		private System.Windows.Forms.Label _Label174;
		private System.Windows.Forms.Panel _Panel21;
		private System.Windows.Forms.TextBox _PowerLogSerialNumberText;
		private System.Windows.Forms.Label _PowerLogSerialNumberLabel;
		private System.Windows.Forms.TextBox _PowerLogUnitTypeText;
		private System.Windows.Forms.Label _PowerLogUnitTypeLabel;
		private System.Windows.Forms.Label _PowerLogUnitInfoLabel;
		private System.Windows.Forms.DataVisualization.Charting.Chart _PowerLogGraph;
		private System.Windows.Forms.Panel _Panel20;
		private System.Windows.Forms.Label _Label175;
		private System.Windows.Forms.Label _InfoIdleLabel;
		private System.Windows.Forms.Label _InfoAutoOffLabel;
		private System.Windows.Forms.TextBox _InfoIdleText;
		private System.Windows.Forms.TextBox _InfoAutoOffText;
		private System.Windows.Forms.Panel _Panel22;
		private System.Windows.Forms.TextBox _InfoUnitDescText;
		private System.Windows.Forms.Label _InfoUnitDescLabel;
		private System.Windows.Forms.Label _Label179;
		private System.Windows.Forms.TextBox _InfoEngineHoursText;
		private System.Windows.Forms.Label _InfoEngineHoursLabel;
		private System.Windows.Forms.TextBox _InfoSerialNumberText;
		private System.Windows.Forms.Label _InfoSerialNumberLabel;
		private System.Windows.Forms.Button _SaveChartLiveData;
		private System.Windows.Forms.ComboBox _ComboBox1;
		private System.Windows.Forms.DataVisualization.Charting.Chart _RealTimeGraph;
		private System.Windows.Forms.TabPage _TabPage1;
		private System.Windows.Forms.Panel _Panel3;
		private System.Windows.Forms.ComboBox _RTARUInterlockTextUnit;
		private System.Windows.Forms.ComboBox _RTARUCurrentLimitTextUnit;
		private System.Windows.Forms.ComboBox _RTARUCompTextUnit;
		private System.Windows.Forms.ComboBox _RTARUVoltsTextUnit;
		private System.Windows.Forms.Label _Label20;
		private System.Windows.Forms.Label _RTARUVoltsLabelUnit;
		private System.Windows.Forms.Label _RTARUCompLabelUnit;
		private System.Windows.Forms.Label _RTARUInterlockLabelUnit;
		private System.Windows.Forms.Label _RTARUCurrentLimitLabelUnit;
		private System.Windows.Forms.Panel _Panel34;
		private System.Windows.Forms.ComboBox _RTDiagnosticModeTextUnit;
		private System.Windows.Forms.Label _Label14;
		private System.Windows.Forms.ComboBox _RTMenuLockTextUnit;
		private System.Windows.Forms.Label _Label13;
		private System.Windows.Forms.ComboBox _RTAutoShutdownTextUnit;
		private System.Windows.Forms.Label _Label12;
		private System.Windows.Forms.ComboBox _RTEngineIdleTextUnit;
		private System.Windows.Forms.Label _Label11;
		private System.Windows.Forms.ComboBox _RTTowbarInterlockTextUnit;
		private System.Windows.Forms.ComboBox _RTInterlockDelayTextUnit;
		private System.Windows.Forms.Label _RTCompTypeLabelUnit;
		private System.Windows.Forms.ComboBox _RTPlugTempTextUnit;
		private System.Windows.Forms.ComboBox _RTACInsertionTextUnit;
		private System.Windows.Forms.Label _Label185;
		private System.Windows.Forms.Label _RTACInsertionLabelUnit;
		private System.Windows.Forms.Label _RTInterlockDelayLabelUnit;
		private System.Windows.Forms.Label _RTPlugTempLabelUnit;
		private System.Windows.Forms.Button _SaveUserValues;
		private System.Windows.Forms.Panel _Panel42;
		private System.Windows.Forms.Label _Label150;
		private System.Windows.Forms.ComboBox _RTIPDNSServer4TextUnit;
		private System.Windows.Forms.ComboBox _RTIPDNSServer3TextUnit;
		private System.Windows.Forms.Label _Label152;
		private System.Windows.Forms.ComboBox _RTIPDNSServer2TextUnit;
		private System.Windows.Forms.Label _Label153;
		private System.Windows.Forms.ComboBox _RTIPDNSServer1TextUnit;
		private System.Windows.Forms.Label _Label154;
		private System.Windows.Forms.ComboBox _RTIPGateway4TextUnit;
		private System.Windows.Forms.ComboBox _RTIPGateway3TextUnit;
		private System.Windows.Forms.Label _Label155;
		private System.Windows.Forms.ComboBox _RTIPGateway2TextUnit;
		private System.Windows.Forms.Label _Label1;
		private System.Windows.Forms.ComboBox _RTIPGateway1TextUnit;
		private System.Windows.Forms.Label _Label2;
		private System.Windows.Forms.ComboBox _RTIPNetmask4TextUnit;
		private System.Windows.Forms.ComboBox _RTIPNetmask3TextUnit;
		private System.Windows.Forms.ComboBox _RTIPNetmask2TextUnit;
		private System.Windows.Forms.ComboBox _RTIPNetmask1TextUnit;
		private System.Windows.Forms.ComboBox _RTIPAddress4TextUnit;
		private System.Windows.Forms.ComboBox _RTIPAddress3TextUnit;
		private System.Windows.Forms.ComboBox _RTIPAddress2TextUnit;
		private System.Windows.Forms.Label _Label163;
		private System.Windows.Forms.ComboBox _RTIPAddress1TextUnit;
		private System.Windows.Forms.ComboBox _RTSlaveAddressTextUnit;
		private System.Windows.Forms.Label _Label164;
		private System.Windows.Forms.Label _Label165;
		private System.Windows.Forms.Label _Label166;
		private System.Windows.Forms.Label _Label167;
		private System.Windows.Forms.ComboBox _RTEthernetModeTextUnit;
		private System.Windows.Forms.Label _Label3;
		private System.Windows.Forms.Label _Label4;
		private System.Windows.Forms.Label _Label5;
		private System.Windows.Forms.TabPage _TabPage7;
		private System.Windows.Forms.Panel _Panel37;
		private System.Windows.Forms.ComboBox _RTARUCurrentTextUnit;
		private System.Windows.Forms.ComboBox _RTPowerRatingTextUnit;
		private System.Windows.Forms.ComboBox _RTARUVoltageCalTextUnit;
		private System.Windows.Forms.Label _Label230;
		private System.Windows.Forms.Label _Label231;
		private System.Windows.Forms.Label _Label233;
		private System.Windows.Forms.Label _Label235;
		private System.Windows.Forms.Panel _Panel2;
		private System.Windows.Forms.TextBox _RTUnitDescriptionText;
		private System.Windows.Forms.Label _Label6;
		private System.Windows.Forms.Label _Label7;
		private System.Windows.Forms.TextBox _RTEngineHoursText;
		private System.Windows.Forms.Label _Label8;
		private System.Windows.Forms.TextBox _RTSerialNumberText;
		private System.Windows.Forms.Label _Label15;
		private System.Windows.Forms.TabPage _TabPage4;
		private System.Windows.Forms.Panel _Panel5;
		private System.Windows.Forms.Label _Label30;
		private System.Windows.Forms.ComboBox _ComboBox2;
		private System.Windows.Forms.Label _Label31;
		private System.Windows.Forms.Label _Label32;
		private System.Windows.Forms.Label _Label33;
		private System.Windows.Forms.Panel _Panel12;
		private System.Windows.Forms.Label _Label73;
		private System.Windows.Forms.TextBox _RealTimeEF1VoltsText;
		private System.Windows.Forms.Label _Label74;
		private System.Windows.Forms.Panel _Panel14;
		private System.Windows.Forms.Label _Label76;
		private System.Windows.Forms.TextBox _RealTimeTRUVoltsText;
		private System.Windows.Forms.Label _Label77;
		private System.Windows.Forms.Label _Label78;
		private System.Windows.Forms.TextBox _RealTimeTRUCurrText;
		private System.Windows.Forms.Panel _Panel7;
		private System.Windows.Forms.Label _Label80;
		private System.Windows.Forms.Label _Label81;
		private System.Windows.Forms.TextBox _RealTimeEngineFaultText;
		private System.Windows.Forms.Label _Label82;
		private System.Windows.Forms.Label _Label83;
		private System.Windows.Forms.Label _Label84;
		private System.Windows.Forms.TextBox _RealTimeEngineRPMText;
		private System.Windows.Forms.TextBox _RealTimeFuelLevelText;
		private System.Windows.Forms.Label _Label86;
		private System.Windows.Forms.TextBox _RealTimeEngineTempText;
		private System.Windows.Forms.TabPage _TabPage6;
		private System.Windows.Forms.Panel _Panel8;
		private System.Windows.Forms.TextBox _RTPowerLogSerialNumberText;
		private System.Windows.Forms.Label _Label87;
		private System.Windows.Forms.TextBox _RTUnitTypePowerLog;
		private System.Windows.Forms.Label _Label88;
		private System.Windows.Forms.Label _Label89;
		private System.Windows.Forms.Panel _Panel9;
		private System.Windows.Forms.Label _Label90;
		private System.Windows.Forms.ComboBox _ComboBox5;
		private System.Windows.Forms.Label _Label91;
		private System.Windows.Forms.Label _Label92;
		private System.Windows.Forms.Label _Label93;
		private System.Windows.Forms.Label _Label94;
		private System.Windows.Forms.DataVisualization.Charting.Chart _Chart3;
		private System.Windows.Forms.TabPage _TabPage8;
		private System.Windows.Forms.Button _SaveCSVLiveData;
		private System.Windows.Forms.DataGridView _DataGridView3;
		private System.Windows.Forms.ToolTip _InputMouseOver;
		private System.Windows.Forms.Timer _Timer4;
		private System.ComponentModel.BackgroundWorker _BackgroundWorker3;
		/// <summary>
		/// Windows Forms timer, so each tick runs on the UI thread. If a serial read inside the
		/// handler blocks, the form stops responding for that long.
		/// </summary>
		private System.Windows.Forms.Timer _GetRealTimeData;
		private System.Windows.Forms.TextBox _RealTimeSupplyVoltsText;
		private System.Windows.Forms.Label _Label85;
		private System.Windows.Forms.TextBox _RealTimeDutyCycleText;
		private System.Windows.Forms.Panel _Panel1;
		private System.Windows.Forms.Label _Label19;
		private System.Windows.Forms.TextBox _BlackBoxTotalRunTimeText;
		private System.Windows.Forms.TextBox _BlackBoxTotalPowerUsedText;
		private System.Windows.Forms.Label _Label21;
		private System.Windows.Forms.Label _Label16;
		private System.Windows.Forms.Label _Label17;
		private System.Windows.Forms.TextBox _BlackBoxRunTimeText;
		private System.Windows.Forms.TextBox _BlackBoxPowerUsedText;
		private System.Windows.Forms.Label _Label18;
		private System.Windows.Forms.Panel _Panel4;
		private System.Windows.Forms.Label _Label9;
		private System.Windows.Forms.TextBox _RealTimeTotalRunTimeText;
		private System.Windows.Forms.TextBox _RealTimeTotalPowerUsedText;
		private System.Windows.Forms.Label _Label10;
		private System.Windows.Forms.Label _Label22;
		private System.Windows.Forms.Label _Label23;
		private System.Windows.Forms.TextBox _RealTimeRunTimeText;
		private System.Windows.Forms.TextBox _RealTimePowerUsedText;
		private System.Windows.Forms.Label _Label24;
		private System.Windows.Forms.Panel _RealTimeInputPanel;
		/// <summary>
		/// These radio buttons sit in one panel. If their AutoCheck is left on, clicking one clears
		/// the others, so using them as independent status lamps relies on how they are set up.
		/// </summary>
		private System.Windows.Forms.RadioButton _RealTimeInputStatus1;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus32;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus2;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus31;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus3;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus30;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus4;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus29;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus5;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus28;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus6;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus27;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus7;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus26;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus8;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus25;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus9;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus24;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus10;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus23;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus11;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus22;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus12;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus21;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus13;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus20;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus14;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus19;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus15;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus18;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus16;
		private System.Windows.Forms.RadioButton _RealTimeInputStatus17;
		private System.Windows.Forms.Label _RealTimeInputText;
		private System.Windows.Forms.Panel _RealTimeBBInputPanel;
		/// <summary>
		/// This is the same 32-button layout as the _RealTimeInputStatus group, with the same
		/// single-panel grouping behaviour.
		/// </summary>
		private System.Windows.Forms.RadioButton _RTInStatus1;
		private System.Windows.Forms.RadioButton _RTInStatus32;
		private System.Windows.Forms.RadioButton _RTInStatus2;
		private System.Windows.Forms.RadioButton _RTInStatus31;
		private System.Windows.Forms.RadioButton _RTInStatus3;
		private System.Windows.Forms.RadioButton _RTInStatus30;
		private System.Windows.Forms.RadioButton _RTInStatus4;
		private System.Windows.Forms.RadioButton _RTInStatus29;
		private System.Windows.Forms.RadioButton _RTInStatus5;
		private System.Windows.Forms.RadioButton _RTInStatus28;
		private System.Windows.Forms.RadioButton _RTInStatus6;
		private System.Windows.Forms.RadioButton _RTInStatus27;
		private System.Windows.Forms.RadioButton _RTInStatus7;
		private System.Windows.Forms.RadioButton _RTInStatus26;
		private System.Windows.Forms.RadioButton _RTInStatus8;
		private System.Windows.Forms.RadioButton _RTInStatus25;
		private System.Windows.Forms.RadioButton _RTInStatus9;
		private System.Windows.Forms.RadioButton _RTInStatus24;
		private System.Windows.Forms.RadioButton _RTInStatus10;
		private System.Windows.Forms.RadioButton _RTInStatus23;
		private System.Windows.Forms.RadioButton _RTInStatus11;
		private System.Windows.Forms.RadioButton _RTInStatus22;
		private System.Windows.Forms.RadioButton _RTInStatus12;
		private System.Windows.Forms.RadioButton _RTInStatus21;
		private System.Windows.Forms.RadioButton _RTInStatus13;
		private System.Windows.Forms.RadioButton _RTInStatus20;
		private System.Windows.Forms.RadioButton _RTInStatus14;
		private System.Windows.Forms.RadioButton _RTInStatus19;
		private System.Windows.Forms.RadioButton _RTInStatus15;
		private System.Windows.Forms.RadioButton _RTInStatus18;
		private System.Windows.Forms.RadioButton _RTInStatus16;
		private System.Windows.Forms.RadioButton _RTInStatus17;
		private System.Windows.Forms.Label _RealTimeBBInputText;
		private System.Windows.Forms.ToolTip _ToolTip1;
		private System.Windows.Forms.Label _Label54;
		private System.Windows.Forms.TextBox _PowerLogRunTimeText;
		private System.Windows.Forms.TextBox _PowerLogPowerUsedText;
		private System.Windows.Forms.Label _Label55;
		private System.Windows.Forms.Panel _Panel6;
		private System.Windows.Forms.Label _Label25;
		private System.Windows.Forms.Label _Label217;
		private System.Windows.Forms.TextBox _TextBox1;
		private System.Windows.Forms.TextBox _TextBox2;
		private System.Windows.Forms.Label _Label219;
		private System.Windows.Forms.ProgressBar _ProgressBar1;
		private System.Windows.Forms.Timer _StatusTimer;

		/// <summary>
		/// Public, so code outside this form can read or replace it. It is null until assigned.
		/// </summary>
		public string TextFileName;
		/// <summary>
		/// Starts false, so the main graph is not treated as modified when the form opens.
		/// </summary>
		private bool ModifyMainGraph = false;
		/// <summary>
		/// False until set, so code that checks it treats the form as holding no data at startup.
		/// </summary>
		private bool DataLoaded;
		/// <summary>
		/// Starts at 0 until set, so a loop bounded by it does nothing before data has been read.
		/// It should not exceed the second dimension of BlackBox (30,000).
		/// </summary>
		private int MaxBlackBox;
		/// <summary>
		/// Starts at 0 until set. It should not exceed the second dimension of PowerLog (500).
		/// </summary>
		private int MaxPowerLog;
		/// <summary>
		/// Short range, so limits beyond -32,768 to 32,767 cannot be held. The starting range is 0
		/// to 100.
		/// </summary>
		private short YSecondaryMin = 0;
		/// <summary>
		/// Should stay above YSecondaryMin; with the defaults the range spans 100.
		/// </summary>
		private short YSecondaryMax = 100;
		/// <summary>
		/// Fixed at 500 entries, so valid indices are 0 to 499. The array starts zeroed, so an
		/// entry that has not been filled reads as 0 and cannot be told apart from a real zero.
		/// </summary>
		private int[] GlobalParameters = new int[500];
		/// <summary>
		/// 50 entries, indices 0 to 49, zeroed until filled.
		/// </summary>
		private int[] SetupParameters = new int[50];
		/// <summary>
		/// 50 entries, indices 0 to 49, zeroed until filled, like SetupParameters.
		/// </summary>
		private int[] IDParameters = new int[50];
		/// <summary>
		/// 22 rows by 500 columns, 11,000 ints in all, allocated up front. The first index runs 0
		/// to 21 and the second 0 to 499, and going past either throws.
		/// </summary>
		private int[,] PowerLog = new int[22, 500];
		/// <summary>
		/// Fixed-size store of 35 rows by 30,000 columns, allocated with every form instance: 35 ×
		/// 30,000 = 1,050,000 ints, about 4 MB. Any index at or past those bounds throws
		/// IndexOutOfRangeException rather than growing the array, so a reader filling it must stay
		/// within 35 and 30,000.
		/// </summary>
		private int[,] BlackBox = new int[35, 30000];
		/// <summary>
		/// Starts at 0. It is a plain int, so it wraps to a negative value after 2,147,483,647
		/// increments if never reset.
		/// </summary>
		private int NewDataCounter;
		/// <summary>
		/// Starts false, so live data is not paused when the form opens.
		/// </summary>
		private bool LiveDataPaused;
		/// <summary>
		/// Starts false. This flag is separate from LiveDataPaused, so the graph and the data can
		/// be paused independently.
		/// </summary>
		private bool LiveGraphPaused;
		/// <summary>
		/// Starts at 0. A ProgressBar throws ArgumentOutOfRangeException if its Value is set
		/// outside Minimum..Maximum, so this value needs clamping before it is assigned to
		/// _ProgressBar1.
		/// </summary>
		private int StatusBarValue;
	}
}
