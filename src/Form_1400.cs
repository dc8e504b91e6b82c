/*
 * Declares the private fields behind a Windows Forms window: its labels, text boxes, combo boxes,
 * panels, tab controls, grids, charts, file dialogs, timers, background workers and a progress
 * bar, followed by a few state fields. Each control and component field after components carries
 * AccessedThroughProperty, which names the property that wraps it. The state fields are a public
 * file name, boolean flags, counters, two short limits, three fixed-length int arrays and two
 * two-dimensional int arrays. Only the three fixed-length arrays get a value in their
 * declarations. Every other field starts at null, false or zero until other code assigns it.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_1400 : Form
    {
        /// <summary>
        /// Container for non-visual components. Disposing it disposes each component added to it,
        /// so a timer or worker added here stops and is released at that point. It is null until
        /// assigned, so disposal code has to check it first.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Every field from here to the status timer is private and carries
        /// AccessedThroughProperty, whose argument names the property that wraps it. That argument
        /// is the field name without its leading underscore. Renaming a field or property without
        /// updating the attribute breaks the link it records.
        /// </summary>
        [AccessedThroughProperty("SetupSafetyLabel")]
        private Label _SetupSafetyLabel;
        /// <summary>
        /// A TextBox holds only a string. A status or measured value shown here has to be converted
        /// to text, and reading it back as a number needs parsing that fails on blank or
        /// non-numeric text.
        /// </summary>
        [AccessedThroughProperty("InterlockStatusText")]
        private TextBox _InterlockStatusText;
        [AccessedThroughProperty("SetupEFInterlockLabel")]
        private Label _SetupEFInterlockLabel;
        [AccessedThroughProperty("Setup90PercentLabel")]
        private Label _Setup90PercentLabel;
        [AccessedThroughProperty("SetupPlugTempLabel")]
        private Label _SetupPlugTempLabel;
        /// <summary>
        /// Controls placed inside a Panel move, hide and are disposed together with it, because
        /// disposing a control disposes its child controls.
        /// </summary>
        [AccessedThroughProperty("Panel24")]
        private Panel _Panel24;
        [AccessedThroughProperty("NinetySwitchText")]
        private TextBox _NinetySwitchText;
        [AccessedThroughProperty("PlugTempText")]
        private TextBox _PlugTempText;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user confirms a file. On cancel,
        /// FileName keeps its earlier value, so the result must be checked before the path is used.
        /// </summary>
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, and only while Enabled is true.
        /// Interval is in milliseconds and must be at least 1. A Tick handler that runs longer than
        /// the interval delays later ticks rather than running alongside them.
        /// </summary>
        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        /// <summary>
        /// DoWork runs on a thread-pool thread, so the controls declared here must not be touched
        /// inside it. Results reach them through ProgressChanged and RunWorkerCompleted.
        /// RunWorkerAsync throws InvalidOperationException while IsBusy is true, so a second start
        /// needs an IsBusy check first.
        /// </summary>
        [AccessedThroughProperty("BackgroundWorker2")]
        private BackgroundWorker _BackgroundWorker2;
        /// <summary>
        /// A TabPage is shown only while it belongs to a TabControl's TabPages collection. Controls
        /// on a page that is not selected still exist and can be read or written.
        /// </summary>
        [AccessedThroughProperty("DataTab")]
        private TabPage _DataTab;
        [AccessedThroughProperty("SaveRuntimeToCSV")]
        private Button _SaveRuntimeToCSV;
        /// <summary>
        /// With AllowUserToAddRows set to true, the grid keeps an empty new-row placeholder that
        /// Rows.Count includes. A loop that exports rows up to Rows.Count meets one blank row at
        /// the end unless it skips rows whose IsNewRow is true.
        /// </summary>
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;
        /// <summary>
        /// Each timer has its own Interval and Enabled state. Stopping this one leaves the others
        /// running, and ticks from different timers can interleave on the UI thread in any order.
        /// </summary>
        [AccessedThroughProperty("Timer2")]
        private System.Windows.Forms.Timer _Timer2;
        [AccessedThroughProperty("GraphsTab")]
        private TabPage _GraphsTab;
        [AccessedThroughProperty("PowerLogTab")]
        private TabPage _PowerLogTab;
        [AccessedThroughProperty("Timer3")]
        private System.Windows.Forms.Timer _Timer3;
        /// <summary>
        /// Each BackgroundWorker tracks its own IsBusy, so two or more can run at once. Any field
        /// that more than one of them reads or writes in DoWork is then reached from several
        /// threads at the same time.
        /// </summary>
        [AccessedThroughProperty("BackgroundWorker1")]
        private BackgroundWorker _BackgroundWorker1;
        /// <summary>
        /// OverwritePrompt is true by default, so choosing an existing file asks before it is
        /// replaced. ShowDialog returns OK only when the user confirms a name.
        /// </summary>
        [AccessedThroughProperty("SaveFileDialog1")]
        private SaveFileDialog _SaveFileDialog1;
        [AccessedThroughProperty("SetupUnitInfoLabel")]
        private Label _SetupUnitInfoLabel;
        /// <summary>
        /// SizeMode decides whether the image in this PictureBox is clipped, stretched or scaled to
        /// the control's bounds.
        /// </summary>
        [AccessedThroughProperty("CYNEZAIcon")]
        private PictureBox _CYNEZAIcon;
        /// <summary>
        /// Holds text only. A value written here keeps whatever rounding and units the formatting
        /// code gives it, so reading it back cannot recover more precision than was displayed.
        /// </summary>
        [AccessedThroughProperty("BlackBoxSupplyVoltsText")]
        private TextBox _BlackBoxSupplyVoltsText;
        [AccessedThroughProperty("BlackBoxSupplyLabel")]
        private Label _BlackBoxSupplyLabel;
        [AccessedThroughProperty("Panel18")]
        private Panel _Panel18;
        [AccessedThroughProperty("InternalDataLabel")]
        private Label _InternalDataLabel;
        /// <summary>
        /// A TabControl reports SelectedIndex as -1 when it has no pages. Changing the page raises
        /// Selecting and then Selected, and Selecting can cancel the change.
        /// </summary>
        [AccessedThroughProperty("Tabs1400Data")]
        private TabControl _Tabs1400Data;
        [AccessedThroughProperty("SetUpTab")]
        private TabPage _SetUpTab;
        [AccessedThroughProperty("Panel27")]
        private Panel _Panel27;
        [AccessedThroughProperty("SerialNumberText")]
        private TextBox _SerialNumberText;
        [AccessedThroughProperty("SetupSNLabel")]
        private Label _SetupSNLabel;
        [AccessedThroughProperty("Panel26")]
        private Panel _Panel26;
        [AccessedThroughProperty("SetupTRULabel")]
        private Label _SetupTRULabel;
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
        [AccessedThroughProperty("BlackBoxTab")]
        private TabPage _BlackBoxTab;
        [AccessedThroughProperty("Panel19")]
        private Panel _Panel19;
        [AccessedThroughProperty("BlackBoxOutPutDataLabel")]
        private Label _BlackBoxOutPutDataLabel;
        [AccessedThroughProperty("BlackBoxOutVoltLabel")]
        private Label _BlackBoxOutVoltLabel;
        [AccessedThroughProperty("BlackBoxOutVoltAText")]
        private TextBox _BlackBoxOutVoltAText;
        [AccessedThroughProperty("BlackBoxOutCurrAText")]
        private TextBox _BlackBoxOutCurrAText;
        [AccessedThroughProperty("BlackBoxOutCurrLabel")]
        private Label _BlackBoxOutCurrLabel;
        [AccessedThroughProperty("BlackBoxAppPowerAText")]
        private TextBox _BlackBoxAppPowerAText;
        [AccessedThroughProperty("BlackBoxAppPowerLabel")]
        private Label _BlackBoxAppPowerLabel;
        [AccessedThroughProperty("Panel16")]
        private Panel _Panel16;
        [AccessedThroughProperty("BlackBoxInterlockLabel")]
        private Label _BlackBoxInterlockLabel;
        [AccessedThroughProperty("BlackBoxEF1VoltsText")]
        private TextBox _BlackBoxEF1VoltsText;
        [AccessedThroughProperty("BlackBoxEF1Label")]
        private Label _BlackBoxEF1Label;
        /// <summary>
        /// A second TabControl, whose selection is independent of Tabs1400Data. Selecting a page in
        /// one never changes the page shown in the other.
        /// </summary>
        [AccessedThroughProperty("Tabs1400Logs")]
        private TabControl _Tabs1400Logs;
        [AccessedThroughProperty("RawDataTab")]
        private TabPage _RawDataTab;
        [AccessedThroughProperty("SaveBlackBoxToCSV")]
        private Button _SaveBlackBoxToCSV;
        [AccessedThroughProperty("DataGridView4")]
        private DataGridView _DataGridView4;
        /// <summary>
        /// A TextBox with Multiline set to false shows one line. Any newline characters in text
        /// assigned to it do not display as separate lines.
        /// </summary>
        [AccessedThroughProperty("DCLinkRippleText")]
        private TextBox _DCLinkRippleText;
        [AccessedThroughProperty("DCLinkVoltsText")]
        private TextBox _DCLinkVoltsText;
        [AccessedThroughProperty("IGBTTempText")]
        private TextBox _IGBTTempText;
        [AccessedThroughProperty("InverterCurrCData")]
        private TextBox _InverterCurrCData;
        [AccessedThroughProperty("InverterCurrBData")]
        private TextBox _InverterCurrBData;
        [AccessedThroughProperty("InverterCurrAData")]
        private TextBox _InverterCurrAData;
        [AccessedThroughProperty("Label161")]
        private Label _Label161;
        [AccessedThroughProperty("Label160")]
        private Label _Label160;
        [AccessedThroughProperty("Label159")]
        private Label _Label159;
        [AccessedThroughProperty("DCLinkVoltsLabel")]
        private Label _DCLinkVoltsLabel;
        [AccessedThroughProperty("InverterTempLabel")]
        private Label _InverterTempLabel;
        [AccessedThroughProperty("InverterCurrentLabel")]
        private Label _InverterCurrentLabel;
        [AccessedThroughProperty("DCLinkRippleLabel")]
        private Label _DCLinkRippleLabel;
        /// <summary>
        /// SelectedIndex is -1 and SelectedItem is null when nothing is chosen. With DropDownStyle
        /// set to DropDown, Text can hold typed text that matches no item, so Text and SelectedItem
        /// can disagree.
        /// </summary>
        [AccessedThroughProperty("GraphTypeSelectDropDown")]
        private ComboBox _GraphTypeSelectDropDown;
        [AccessedThroughProperty("ButtonSaveChart")]
        private Button _ButtonSaveChart;
        /// <summary>
        /// A Chart from System.Windows.Forms.DataVisualization.Charting keeps its points in each
        /// Series' Points collection. Points added without clearing keep growing the series and the
        /// memory it uses. SaveImage writes the current drawing to a file in the chosen
        /// ChartImageFormat.
        /// </summary>
        [AccessedThroughProperty("ChartMain")]
        private Chart _ChartMain;
        /// <summary>
        /// A separate Chart instance with its own Series, ChartAreas and axes. Changes made to
        /// ChartMain do not carry over to it.
        /// </summary>
        [AccessedThroughProperty("PowerLogGraph")]
        private Chart _PowerLogGraph;
        [AccessedThroughProperty("Panel22")]
        private Panel _Panel22;
        [AccessedThroughProperty("PowerLogRecordSelectLabel")]
        private Label _PowerLogRecordSelectLabel;
        /// <summary>
        /// SelectedIndexChanged fires whenever the selection changes, including when code sets
        /// SelectedIndex. A handler that reloads data on this event also runs during programmatic
        /// updates.
        /// </summary>
        [AccessedThroughProperty("ComboBox3")]
        private ComboBox _ComboBox3;
        [AccessedThroughProperty("PowerLogDateLabel")]
        private Label _PowerLogDateLabel;
        [AccessedThroughProperty("PowerLogTimeUsedLabel")]
        private Label _PowerLogTimeUsedLabel;
        [AccessedThroughProperty("PowerLogTimeLabel")]
        private Label _PowerLogTimeLabel;
        [AccessedThroughProperty("PowerLogPowerUsedLabel")]
        private Label _PowerLogPowerUsedLabel;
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
        [AccessedThroughProperty("Panel15")]
        private Panel _Panel15;
        [AccessedThroughProperty("Label156")]
        private Label _Label156;
        [AccessedThroughProperty("ComboBox4")]
        private ComboBox _ComboBox4;
        [AccessedThroughProperty("Label157")]
        private Label _Label157;
        [AccessedThroughProperty("Label158")]
        private Label _Label158;
        [AccessedThroughProperty("Label162")]
        private Label _Label162;
        [AccessedThroughProperty("UnitInformationTab")]
        private TabPage _UnitInformationTab;
        [AccessedThroughProperty("Panel17")]
        private Panel _Panel17;
        [AccessedThroughProperty("Label168")]
        private Label _Label168;
        [AccessedThroughProperty("DataUnitTypeText")]
        private TextBox _DataUnitTypeText;
        [AccessedThroughProperty("DataUnitTypeLabel")]
        private Label _DataUnitTypeLabel;
        [AccessedThroughProperty("Panel20")]
        private Panel _Panel20;
        [AccessedThroughProperty("Label170")]
        private Label _Label170;
        [AccessedThroughProperty("DataTRUCompensationText")]
        private TextBox _DataTRUCompensationText;
        [AccessedThroughProperty("DataTRUCurrLimitText")]
        private TextBox _DataTRUCurrLimitText;
        [AccessedThroughProperty("DataSetupCurrLimitLabel")]
        private Label _DataSetupCurrLimitLabel;
        [AccessedThroughProperty("DataSetupDCCurrCalLabel")]
        private Label _DataSetupDCCurrCalLabel;
        [AccessedThroughProperty("DataSetupCurrCalLabel")]
        private Label _DataSetupCurrCalLabel;
        [AccessedThroughProperty("DataTRUCurrCalText")]
        private TextBox _DataTRUCurrCalText;
        [AccessedThroughProperty("DataTRUVoltsSetText")]
        private TextBox _DataTRUVoltsSetText;
        [AccessedThroughProperty("DataTRUOutVoltsText")]
        private TextBox _DataTRUOutVoltsText;
        [AccessedThroughProperty("DataSetupVoltCalLabel")]
        private Label _DataSetupVoltCalLabel;
        [AccessedThroughProperty("DataSetupVoltSetLabel")]
        private Label _DataSetupVoltSetLabel;
        [AccessedThroughProperty("Panel23")]
        private Panel _Panel23;
        [AccessedThroughProperty("Label176")]
        private Label _Label176;
        [AccessedThroughProperty("DataInterlockStatusText")]
        private TextBox _DataInterlockStatusText;
        [AccessedThroughProperty("DataSetupEFInterlockLabel")]
        private Label _DataSetupEFInterlockLabel;
        [AccessedThroughProperty("DataSetup90PercentLabel")]
        private Label _DataSetup90PercentLabel;
        [AccessedThroughProperty("DataSetupPlugTempLabel")]
        private Label _DataSetupPlugTempLabel;
        [AccessedThroughProperty("DataNinetySwitchText")]
        private TextBox _DataNinetySwitchText;
        [AccessedThroughProperty("DataPlugTempText")]
        private TextBox _DataPlugTempText;
        [AccessedThroughProperty("DataPowerRatingText")]
        private TextBox _DataPowerRatingText;
        [AccessedThroughProperty("DataPowerRatingLabel")]
        private Label _DataPowerRatingLabel;
        [AccessedThroughProperty("DataSerialNumberText")]
        private TextBox _DataSerialNumberText;
        [AccessedThroughProperty("DataSetupSNLabel")]
        private Label _DataSetupSNLabel;
        /// <summary>
        /// A third TabControl, independent of the other two. Its pages hold the groups declared in
        /// the runs that follow, starting with TabPage5.
        /// </summary>
        [AccessedThroughProperty("UnitConnectData")]
        private TabControl _UnitConnectData;
        [AccessedThroughProperty("TabPage5")]
        private TabPage _TabPage5;
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        [AccessedThroughProperty("LastValueOut1Status")]
        private TextBox _LastValueOut1Status;
        [AccessedThroughProperty("Label69")]
        private Label _Label69;
        [AccessedThroughProperty("LastValueInverterMode")]
        private TextBox _LastValueInverterMode;
        [AccessedThroughProperty("Label70")]
        private Label _Label70;
        [AccessedThroughProperty("LiveUnitDescriptionText")]
        private TextBox _LiveUnitDescriptionText;
        [AccessedThroughProperty("Label73")]
        private Label _Label73;
        [AccessedThroughProperty("Label74")]
        private Label _Label74;
        [AccessedThroughProperty("LastValueUnitMode")]
        private TextBox _LastValueUnitMode;
        [AccessedThroughProperty("Label75")]
        private Label _Label75;
        [AccessedThroughProperty("Panel4")]
        private Panel _Panel4;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("RealTimeBlackBoxEF1VoltsText")]
        private TextBox _RealTimeBlackBoxEF1VoltsText;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("RealTimeBlackBoxTRUVoltsText")]
        private TextBox _RealTimeBlackBoxTRUVoltsText;
        [AccessedThroughProperty("RealTimeBlackBoxTRUCurrText")]
        private TextBox _RealTimeBlackBoxTRUCurrText;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("RealTimeBlackBoxIGBT1TempText")]
        private TextBox _RealTimeBlackBoxIGBT1TempText;
        [AccessedThroughProperty("Label65")]
        private Label _Label65;
        [AccessedThroughProperty("RealTimeBlackBoxSupplyVoltsText")]
        private TextBox _RealTimeBlackBoxSupplyVoltsText;
        [AccessedThroughProperty("Label67")]
        private Label _Label67;
        [AccessedThroughProperty("Label68")]
        private Label _Label68;
        [AccessedThroughProperty("RealTimeBlackBoxDCVoltsText")]
        private TextBox _RealTimeBlackBoxDCVoltsText;
        /// <summary>
        /// TextBox only. A count shown here is a snapshot, so it goes stale unless whatever changes
        /// the underlying count also rewrites this text.
        /// </summary>
        [AccessedThroughProperty("TotalDataPoints2")]
        private TextBox _TotalDataPoints2;
        [AccessedThroughProperty("Label229")]
        private Label _Label229;
        [AccessedThroughProperty("TabPage6")]
        private TabPage _TabPage6;
        /// <summary>
        /// A ComboBox's Items collection starts empty unless items are added. Until then
        /// SelectedIndex can only be -1, and setting any other index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        [AccessedThroughProperty("ComboBox5")]
        private ComboBox _ComboBox5;
        [AccessedThroughProperty("PauseGraphButton")]
        private Button _PauseGraphButton;
        [AccessedThroughProperty("Label228")]
        private Label _Label228;
        /// <summary>
        /// Holds a quantity as text. Turning it into a number needs parsing, which fails on an
        /// empty, negative-signed-only or non-numeric entry. A value of zero or less would need
        /// handling by whatever code uses it as a count.
        /// </summary>
        [AccessedThroughProperty("DataPointQty")]
        private TextBox _DataPointQty;
        [AccessedThroughProperty("PauseDataButton")]
        private Button _PauseDataButton;
        [AccessedThroughProperty("ResetDataButton")]
        private Button _ResetDataButton;
        [AccessedThroughProperty("SaveChartLiveData")]
        private Button _SaveChartLiveData;
        /// <summary>
        /// Another independent Chart. A chart that gains points on every tick grows without bound
        /// unless old points are removed, for example with RemoveAt(0) once a chosen count is
        /// reached.
        /// </summary>
        [AccessedThroughProperty("RealTimeGraph")]
        private Chart _RealTimeGraph;
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;
        [AccessedThroughProperty("SaveUserValues")]
        private Button _SaveUserValues;
        [AccessedThroughProperty("Panel25")]
        private Panel _Panel25;
        /// <summary>
        /// This run uses ComboBoxes instead of TextBoxes, so each value is picked from or typed
        /// into an item list. Code reading them has to choose between SelectedItem and Text, which
        /// differ when typed text matches no item.
        /// </summary>
        [AccessedThroughProperty("RTARUInterlockTextUnit")]
        private ComboBox _RTARUInterlockTextUnit;
        [AccessedThroughProperty("RTARUCurrentLimitTextUnit")]
        private ComboBox _RTARUCurrentLimitTextUnit;
        [AccessedThroughProperty("RTARUCompTextUnit")]
        private ComboBox _RTARUCompTextUnit;
        [AccessedThroughProperty("RTARUVoltsTextUnit")]
        private ComboBox _RTARUVoltsTextUnit;
        [AccessedThroughProperty("RTARUVoltsLabelUnit")]
        private Label _RTARUVoltsLabelUnit;
        [AccessedThroughProperty("RTARUCompLabelUnit")]
        private Label _RTARUCompLabelUnit;
        [AccessedThroughProperty("RTARUInterlockLabelUnit")]
        private Label _RTARUInterlockLabelUnit;
        [AccessedThroughProperty("RTARUCurrentLimitLabelUnit")]
        private Label _RTARUCurrentLimitLabelUnit;
        [AccessedThroughProperty("Label72")]
        private Label _Label72;
        [AccessedThroughProperty("Panel34")]
        private Panel _Panel34;
        [AccessedThroughProperty("RTPlugTempTextUnit")]
        private ComboBox _RTPlugTempTextUnit;
        [AccessedThroughProperty("RTACInsertionTextUnit")]
        private ComboBox _RTACInsertionTextUnit;
        [AccessedThroughProperty("Label185")]
        private Label _Label185;
        [AccessedThroughProperty("RTACInsertionLabelUnit")]
        private Label _RTACInsertionLabelUnit;
        [AccessedThroughProperty("RTPlugTempLabelUnit")]
        private Label _RTPlugTempLabelUnit;
        [AccessedThroughProperty("Panel42")]
        private Panel _Panel42;
        [AccessedThroughProperty("Label150")]
        private Label _Label150;
        /// <summary>
        /// The IP-named ComboBoxes come in sets numbered 1 to 4 for DNSServer, Gateway, Netmask and
        /// Address. Building a single value from a set means reading all four controls in numeric
        /// order.
        /// </summary>
        [AccessedThroughProperty("RTIPDNSServer4TextUnit")]
        private ComboBox _RTIPDNSServer4TextUnit;
        [AccessedThroughProperty("RTIPDNSServer3TextUnit")]
        private ComboBox _RTIPDNSServer3TextUnit;
        [AccessedThroughProperty("Label152")]
        private Label _Label152;
        [AccessedThroughProperty("RTIPDNSServer2TextUnit")]
        private ComboBox _RTIPDNSServer2TextUnit;
        [AccessedThroughProperty("Label153")]
        private Label _Label153;
        [AccessedThroughProperty("RTIPDNSServer1TextUnit")]
        private ComboBox _RTIPDNSServer1TextUnit;
        [AccessedThroughProperty("Label154")]
        private Label _Label154;
        [AccessedThroughProperty("RTIPGateway4TextUnit")]
        private ComboBox _RTIPGateway4TextUnit;
        [AccessedThroughProperty("RTIPGateway3TextUnit")]
        private ComboBox _RTIPGateway3TextUnit;
        [AccessedThroughProperty("Label155")]
        private Label _Label155;
        [AccessedThroughProperty("RTIPGateway2TextUnit")]
        private ComboBox _RTIPGateway2TextUnit;
        [AccessedThroughProperty("Label80")]
        private Label _Label80;
        [AccessedThroughProperty("RTIPGateway1TextUnit")]
        private ComboBox _RTIPGateway1TextUnit;
        [AccessedThroughProperty("Label81")]
        private Label _Label81;
        [AccessedThroughProperty("RTIPNetmask4TextUnit")]
        private ComboBox _RTIPNetmask4TextUnit;
        [AccessedThroughProperty("RTIPNetmask3TextUnit")]
        private ComboBox _RTIPNetmask3TextUnit;
        [AccessedThroughProperty("RTIPNetmask2TextUnit")]
        private ComboBox _RTIPNetmask2TextUnit;
        [AccessedThroughProperty("RTIPNetmask1TextUnit")]
        private ComboBox _RTIPNetmask1TextUnit;
        [AccessedThroughProperty("RTIPAddress4TextUnit")]
        private ComboBox _RTIPAddress4TextUnit;
        [AccessedThroughProperty("RTIPAddress3TextUnit")]
        private ComboBox _RTIPAddress3TextUnit;
        [AccessedThroughProperty("RTIPAddress2TextUnit")]
        private ComboBox _RTIPAddress2TextUnit;
        [AccessedThroughProperty("Label163")]
        private Label _Label163;
        [AccessedThroughProperty("RTIPAddress1TextUnit")]
        private ComboBox _RTIPAddress1TextUnit;
        /// <summary>
        /// A single ComboBox rather than a numbered set. Its value comes from one control, unlike
        /// the address groups around it.
        /// </summary>
        [AccessedThroughProperty("RTSlaveAddressTextUnit")]
        private ComboBox _RTSlaveAddressTextUnit;
        [AccessedThroughProperty("Label164")]
        private Label _Label164;
        [AccessedThroughProperty("Label165")]
        private Label _Label165;
        [AccessedThroughProperty("Label166")]
        private Label _Label166;
        [AccessedThroughProperty("Label167")]
        private Label _Label167;
        [AccessedThroughProperty("RTEthernetModeTextUnit")]
        private ComboBox _RTEthernetModeTextUnit;
        [AccessedThroughProperty("Label82")]
        private Label _Label82;
        [AccessedThroughProperty("Label83")]
        private Label _Label83;
        [AccessedThroughProperty("Label84")]
        private Label _Label84;
        [AccessedThroughProperty("TabPage7")]
        private TabPage _TabPage7;
        [AccessedThroughProperty("Panel37")]
        private Panel _Panel37;
        /// <summary>
        /// Selection rules are the same as for the other ComboBoxes in this form: SelectedIndex is
        /// -1 until an item is chosen or set.
        /// </summary>
        [AccessedThroughProperty("RTARUCurrentTextUnit")]
        private ComboBox _RTARUCurrentTextUnit;
        [AccessedThroughProperty("RTPowerRatingTextUnitSelect")]
        private ComboBox _RTPowerRatingTextUnitSelect;
        [AccessedThroughProperty("RTARUVoltageCalTextUnit")]
        private ComboBox _RTARUVoltageCalTextUnit;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("Label20")]
        private Label _Label20;
        [AccessedThroughProperty("Label26")]
        private Label _Label26;
        [AccessedThroughProperty("Label230")]
        private Label _Label230;
        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;
        /// <summary>
        /// A TextBox that can be edited unless ReadOnly is set. Text shown here can differ from
        /// what was last read from or written to any device, until code rewrites it.
        /// </summary>
        [AccessedThroughProperty("RTSoftwareVersionTextUnit")]
        private TextBox _RTSoftwareVersionTextUnit;
        [AccessedThroughProperty("Label46")]
        private Label _Label46;
        [AccessedThroughProperty("RTPowerRatingTextUnit")]
        private TextBox _RTPowerRatingTextUnit;
        [AccessedThroughProperty("Label47")]
        private Label _Label47;
        [AccessedThroughProperty("RTUnitTypeTextUnit")]
        private TextBox _RTUnitTypeTextUnit;
        [AccessedThroughProperty("Label50")]
        private Label _Label50;
        [AccessedThroughProperty("Label52")]
        private Label _Label52;
        [AccessedThroughProperty("RTSerialNumberTextUnit")]
        private TextBox _RTSerialNumberTextUnit;
        [AccessedThroughProperty("Label53")]
        private Label _Label53;
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
        [AccessedThroughProperty("Panel5")]
        private Panel _Panel5;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        /// <summary>
        /// SelectedIndexChanged does not fire when the selection is set to the value it already
        /// has, so re-selecting the current item triggers no reload.
        /// </summary>
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("Label14")]
        private Label _Label14;
        [AccessedThroughProperty("Panel6")]
        private Panel _Panel6;
        [AccessedThroughProperty("Label15")]
        private Label _Label15;
        [AccessedThroughProperty("RTBlackBoxEF1VoltsText")]
        private TextBox _RTBlackBoxEF1VoltsText;
        [AccessedThroughProperty("Label16")]
        private Label _Label16;
        [AccessedThroughProperty("RTBlackBoxTRUVoltsText")]
        private TextBox _RTBlackBoxTRUVoltsText;
        [AccessedThroughProperty("RTBlackBoxTRUCurrText")]
        private TextBox _RTBlackBoxTRUCurrText;
        [AccessedThroughProperty("Label17")]
        private Label _Label17;
        [AccessedThroughProperty("Label18")]
        private Label _Label18;
        [AccessedThroughProperty("Panel7")]
        private Panel _Panel7;
        [AccessedThroughProperty("RTBlackBoxIGBT1TempText")]
        private TextBox _RTBlackBoxIGBT1TempText;
        [AccessedThroughProperty("Label27")]
        private Label _Label27;
        [AccessedThroughProperty("Label28")]
        private Label _Label28;
        [AccessedThroughProperty("RTBlackBoxSupplyVoltsText")]
        private TextBox _RTBlackBoxSupplyVoltsText;
        [AccessedThroughProperty("Label29")]
        private Label _Label29;
        [AccessedThroughProperty("Label30")]
        private Label _Label30;
        [AccessedThroughProperty("RTBlackBoxDCVoltsText")]
        private TextBox _RTBlackBoxDCVoltsText;
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        [AccessedThroughProperty("Panel8")]
        private Panel _Panel8;
        [AccessedThroughProperty("Label31")]
        private Label _Label31;
        [AccessedThroughProperty("ComboBox2")]
        private ComboBox _ComboBox2;
        [AccessedThroughProperty("Label32")]
        private Label _Label32;
        [AccessedThroughProperty("Label33")]
        private Label _Label33;
        [AccessedThroughProperty("Label34")]
        private Label _Label34;
        [AccessedThroughProperty("Label35")]
        private Label _Label35;
        [AccessedThroughProperty("Panel9")]
        private Panel _Panel9;
        [AccessedThroughProperty("RTPowerLogSerialNumberText")]
        private TextBox _RTPowerLogSerialNumberText;
        [AccessedThroughProperty("Label36")]
        private Label _Label36;
        [AccessedThroughProperty("RTUnitTypePowerLog")]
        private TextBox _RTUnitTypePowerLog;
        [AccessedThroughProperty("Label37")]
        private Label _Label37;
        [AccessedThroughProperty("Label40")]
        private Label _Label40;
        /// <summary>
        /// Another independent Chart. Its axes scale automatically unless Minimum and Maximum are
        /// set on the ChartArea axes, and setting them fixes the range regardless of the data.
        /// </summary>
        [AccessedThroughProperty("Chart2")]
        private Chart _Chart2;
        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;
        [AccessedThroughProperty("SaveCSVLiveData")]
        private Button _SaveCSVLiveData;
        /// <summary>
        /// Rows added to a DataGridView from a worker's DoWork thread raise a cross-thread
        /// exception. Additions have to be made on the UI thread, for example from ProgressChanged
        /// or through Invoke.
        /// </summary>
        [AccessedThroughProperty("DataGridView3")]
        private DataGridView _DataGridView3;
        /// <summary>
        /// A third independent worker. If it reports progress, ReportProgress throws
        /// InvalidOperationException unless WorkerReportsProgress is true.
        /// </summary>
        [AccessedThroughProperty("BackgroundWorker3")]
        private BackgroundWorker _BackgroundWorker3;
        [AccessedThroughProperty("Timer4")]
        private System.Windows.Forms.Timer _Timer4;
        /// <summary>
        /// A timer despite its verb-like name. Its Tick runs on the UI thread, so work done in that
        /// handler blocks painting and input until it returns.
        /// </summary>
        [AccessedThroughProperty("GetRealTimeData")]
        private System.Windows.Forms.Timer _GetRealTimeData;
        [AccessedThroughProperty("Panel11")]
        private Panel _Panel11;
        [AccessedThroughProperty("Label38")]
        private Label _Label38;
        [AccessedThroughProperty("BlackBoxTotalRunTimeText")]
        private TextBox _BlackBoxTotalRunTimeText;
        [AccessedThroughProperty("BlackBoxTotalPowerUsedText")]
        private TextBox _BlackBoxTotalPowerUsedText;
        [AccessedThroughProperty("Label39")]
        private Label _Label39;
        [AccessedThroughProperty("Label41")]
        private Label _Label41;
        [AccessedThroughProperty("Label42")]
        private Label _Label42;
        [AccessedThroughProperty("BlackBoxRunTimeText")]
        private TextBox _BlackBoxRunTimeText;
        [AccessedThroughProperty("BlackBoxPowerUsedText")]
        private TextBox _BlackBoxPowerUsedText;
        [AccessedThroughProperty("Label43")]
        private Label _Label43;
        [AccessedThroughProperty("Panel12")]
        private Panel _Panel12;
        [AccessedThroughProperty("Label44")]
        private Label _Label44;
        [AccessedThroughProperty("RealTimeTotalRunTimeText")]
        private TextBox _RealTimeTotalRunTimeText;
        [AccessedThroughProperty("RealTimeTotalPowerUsedText")]
        private TextBox _RealTimeTotalPowerUsedText;
        [AccessedThroughProperty("Label45")]
        private Label _Label45;
        [AccessedThroughProperty("Label49")]
        private Label _Label49;
        [AccessedThroughProperty("Label51")]
        private Label _Label51;
        [AccessedThroughProperty("RealTimeRunTimeText")]
        private TextBox _RealTimeRunTimeText;
        [AccessedThroughProperty("RealTimePowerUsedText")]
        private TextBox _RealTimePowerUsedText;
        [AccessedThroughProperty("Label57")]
        private Label _Label57;
        [AccessedThroughProperty("Panel10")]
        private Panel _Panel10;
        [AccessedThroughProperty("Label25")]
        private Label _Label25;
        [AccessedThroughProperty("Label21")]
        private Label _Label21;
        [AccessedThroughProperty("Label22")]
        private Label _Label22;
        [AccessedThroughProperty("Label23")]
        private Label _Label23;
        [AccessedThroughProperty("Label24")]
        private Label _Label24;
        [AccessedThroughProperty("RTBlackBoxIinverterCurrCText")]
        private TextBox _RTBlackBoxIinverterCurrCText;
        [AccessedThroughProperty("RTBlackBoxIinverterCurrBText")]
        private TextBox _RTBlackBoxIinverterCurrBText;
        [AccessedThroughProperty("RTBlackBoxIinverterCurrAText")]
        private TextBox _RTBlackBoxIinverterCurrAText;
        [AccessedThroughProperty("Label19")]
        private Label _Label19;
        [AccessedThroughProperty("RTBlackBoxDCVoltsRippleText")]
        private TextBox _RTBlackBoxDCVoltsRippleText;
        [AccessedThroughProperty("Panel14")]
        private Panel _Panel14;
        [AccessedThroughProperty("Label63")]
        private Label _Label63;
        [AccessedThroughProperty("Panel13")]
        private Panel _Panel13;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("RealTimeBlackBoxINVCurrTextC")]
        private TextBox _RealTimeBlackBoxINVCurrTextC;
        [AccessedThroughProperty("RealTimeBlackBoxINVCurrTextB")]
        private TextBox _RealTimeBlackBoxINVCurrTextB;
        [AccessedThroughProperty("RealTimeBlackBoxINVCurrTextA")]
        private TextBox _RealTimeBlackBoxINVCurrTextA;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("RealTimeBlackBoxDCVoltsRippleText")]
        private TextBox _RealTimeBlackBoxDCVoltsRippleText;
        [AccessedThroughProperty("Label59")]
        private Label _Label59;
        [AccessedThroughProperty("RTInterlockDelayTextUnit")]
        private ComboBox _RTInterlockDelayTextUnit;
        [AccessedThroughProperty("RTInterlockDelayLabelUnit")]
        private Label _RTInterlockDelayLabelUnit;
        [AccessedThroughProperty("Label48")]
        private Label _Label48;
        /// <summary>
        /// Six ComboBoxes numbered 1 to 6. A value split across them is read by visiting all six in
        /// order.
        /// </summary>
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
        [AccessedThroughProperty("Label54")]
        private Label _Label54;
        [AccessedThroughProperty("PowerLogRunTimeText")]
        private TextBox _PowerLogRunTimeText;
        [AccessedThroughProperty("PowerLogPowerUsedText")]
        private TextBox _PowerLogPowerUsedText;
        [AccessedThroughProperty("Label55")]
        private Label _Label55;
        [AccessedThroughProperty("Panel31")]
        private Panel _Panel31;
        [AccessedThroughProperty("Label56")]
        private Label _Label56;
        [AccessedThroughProperty("Label217")]
        private Label _Label217;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [AccessedThroughProperty("Label219")]
        private Label _Label219;
        /// <summary>
        /// Value must lie between Minimum and Maximum, which default to 0 and 100. Assigning, for
        /// example, 101 or -1 with those defaults throws ArgumentOutOfRangeException, so a computed
        /// value needs clamping first.
        /// </summary>
        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;
        /// <summary>
        /// A separate UI timer, so its ticks interleave with those of the other timers in whatever
        /// order their intervals fall.
        /// </summary>
        [AccessedThroughProperty("StatusTimer")]
        private System.Windows.Forms.Timer _StatusTimer;

        /// <summary>
        /// Public, so any code holding the form can set it directly. It is null until assigned, and
        /// file APIs such as File.ReadAllLines throw ArgumentNullException when given a null path.
        /// </summary>
        public string TextFileName;

        /// <summary>
        /// A flag that starts false. Its value persists across events until code changes it.
        /// </summary>
        private bool ModifyMainGraph;

        /// <summary>
        /// Starts false, so any code that tests it treats the form as having no data until
        /// something sets it to true.
        /// </summary>
        private bool DataLoaded;

        /// <summary>
        /// Starts false. As a one-time guard, it lets column formatting run once and then be
        /// skipped until the flag is cleared.
        /// </summary>
        private bool GridColumnsFormatted;

        /// <summary>
        /// Starts at 0. Used as a loop bound it gives zero passes, and used as an array size it
        /// gives an empty array.
        /// </summary>
        private int MaxBlackBox;

        /// <summary>
        /// Starts at 0 like MaxBlackBox. The two are separate fields, so one can be set without the
        /// other.
        /// </summary>
        private int MaxPowerLog;

        /// <summary>
        /// A 16-bit value limited to -32768 through 32767. An int cast into it wraps silently in an
        /// unchecked context: 40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        private short YSecondaryMin;

        /// <summary>
        /// Starts at 0 like YSecondaryMin, so both limits are equal until at least one is assigned.
        /// </summary>
        private short YSecondaryMax;

        /// <summary>
        /// Starts at 0. Code that compares it against known values falls through to its default
        /// branch until it is set.
        /// </summary>
        private int UnitTypeValue;

        /// <summary>
        /// Allocated in the declaration, so it exists before the constructor body runs and is not
        /// null unless reassigned. Valid indexes are 0 through 137, and index 138 throws
        /// IndexOutOfRangeException. Every element starts at 0.
        /// </summary>
        private int[] GlobalParameters = new int[138];
        /// <summary>
        /// Eleven elements, indexes 0 through 10, all starting at 0. Index 11 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private int[] SetupParameters = new int[11];
        /// <summary>
        /// Two elements, indexes 0 and 1, both starting at 0.
        /// </summary>
        private int[] IDParameters = new int[2];

        /// <summary>
        /// A rectangular int array that stays null until allocated, so reading it first throws
        /// NullReferenceException. Once allocated, GetLength(0) and GetLength(1) give its two
        /// dimension sizes.
        /// </summary>
        private int[,] PowerLog;

        /// <summary>
        /// Rectangular and null until allocated, like PowerLog. Its size is set independently of
        /// PowerLog.
        /// </summary>
        private int[,] BlackBox;

        /// <summary>
        /// Starts at 0. Incrementing past int.MaxValue in an unchecked context wraps to
        /// int.MinValue, so a long-running count turns negative.
        /// </summary>
        private int NewDataCounter;

        /// <summary>
        /// Starts false. It is separate from LiveGraphPaused, so pausing data and pausing the graph
        /// are independent states.
        /// </summary>
        private bool LiveDataPaused;

        /// <summary>
        /// Starts false. Because it is separate from LiveDataPaused, incoming data can still be
        /// collected while the graph is paused.
        /// </summary>
        private bool LiveGraphPaused;

        /// <summary>
        /// Starts at 0, which matches the default ProgressBar Minimum. Like any value copied into
        /// ProgressBar.Value, it must stay within that bar's Minimum and Maximum.
        /// </summary>
        private int StatusBarValue;


    }
}
