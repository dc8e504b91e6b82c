/*
 * Holds the state and control fields of a Windows Forms window, a partial class marked
 * DesignerGenerated. The first block is plain state: a file name, bool flags, range limits,
 * counters, string and int arrays, and two rectangular int tables. The rest are private backing
 * fields, one per control or component, each tagged with AccessedThroughProperty. Apart from
 * TextFileName, every field starts at its type's default: false, 0 or null. Every timer is a
 * System.Windows.Forms.Timer, which fires on the UI thread, while the three BackgroundWorker
 * fields run their DoWork on thread-pool threads.
 */
namespace ServiceToolTestPlatform
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    [DesignerGenerated]
    public partial class Form_2400_180KVA : Form
    {
        /// <summary>
        /// The only public field and the only field with an initializer. It starts as a non-null,
        /// zero-length string, so string members can be called on it before anything else assigns
        /// it. Because it is public, any object holding a reference to the form can read or replace
        /// it at any time, including while the form is open.
        /// </summary>
        public string TextFileName = "";
        /// <summary>
        /// Starts false, like every bool field here, because no initializer is given.
        /// </summary>
        private bool ModifyMainGraph;
        /// <summary>
        /// Starts false, so until some code sets it, anything that checks it treats the form as
        /// holding no data.
        /// </summary>
        private bool DataLoaded;
        /// <summary>
        /// A string array that stays null until it is assigned. Indexing it or reading Length
        /// before then throws NullReferenceException.
        /// </summary>
        private string[] UnitSetupValues;
        /// <summary>
        /// Declared beside UnitSetupValues as a separate array, so nothing here makes the two the
        /// same length. Code that pairs them by index must check both bounds, or the shorter one
        /// throws IndexOutOfRangeException.
        /// </summary>
        private string[] UnitSetupText;
        /// <summary>
        /// Starts false, so any one-time column setup keyed on this flag runs on its first check
        /// and is skipped once the flag is set to true.
        /// </summary>
        private bool GridColumnsFormatted;
        /// <summary>
        /// A short, so any value stored here must lie between -32768 and 32767. Assigning a wider
        /// int needs an explicit cast, which in the default unchecked context wraps silently:
        /// (short)40000 gives -25536. Starts at 0, the same as YSecondaryMax.
        /// </summary>
        private short YSecondaryMin;
        /// <summary>
        /// Same short range as YSecondaryMin. Both start at 0, so a range built from the two before
        /// either is set has zero width.
        /// </summary>
        private short YSecondaryMax;
        /// <summary>
        /// Starts at 0. When used as an upper bound for a loop such as i &lt; MaxBlackBox, a value
        /// of 0 means the loop body never runs.
        /// </summary>
        private int MaxBlackBox;
        /// <summary>
        /// Starts at 0, with the same empty-loop effect as MaxBlackBox until it is assigned.
        /// </summary>
        private int MaxPowerLog;
        /// <summary>
        /// An int that starts at 0. Because it is an int and not an enum, any value can be stored
        /// here, so code that switches on it needs a default branch for values it does not expect.
        /// </summary>
        private int UnitTypeValue;
        /// <summary>
        /// PowerRating1 to PowerRating4 are strings with no initializer, so they start as null,
        /// unlike TextFileName. Concatenation with + treats null as empty, but calling a method
        /// such as Trim() on one that is still null throws NullReferenceException.
        /// </summary>
        private string PowerRating1;
        private string PowerRating2;
        private string PowerRating3;
        private string PowerRating4;
        /// <summary>
        /// GlobalParameters, SetupParameters and IDParameters are int arrays that are null until
        /// assigned. Each has its own length once created, so an index valid for one is not known
        /// to be valid for the others.
        /// </summary>
        private int[] GlobalParameters;
        private int[] SetupParameters;
        private int[] IDParameters;
        /// <summary>
        /// A rectangular two-dimensional int array, not a jagged one. Once created, every row has
        /// the same column count. GetLength(0) gives the rows and GetLength(1) the columns, while
        /// Length gives the product: new int[10, 4] has Length 40. It is null until assigned.
        /// </summary>
        private int[,] PowerLog;
        /// <summary>
        /// Same rectangular layout as PowerLog but a separate table, so its dimensions are
        /// independent. Its bounds must be read from its own GetLength values, not from PowerLog's.
        /// </summary>
        private int[,] BlackBox;
        /// <summary>
        /// An int counter that starts at 0. In the default unchecked context, adding 1 past
        /// int.MaxValue (2147483647) wraps to -2147483648 rather than throwing, so a counter that
        /// has wrapped compares lower than earlier counts.
        /// </summary>
        private int NewDataCounter;
        /// <summary>
        /// Starts false, so live data is not paused when the form opens.
        /// </summary>
        private bool LiveDataPaused;
        /// <summary>
        /// An independent flag from LiveDataPaused. Both start false, and either can change without
        /// the other, so all four true/false combinations are possible.
        /// </summary>
        private bool LiveGraphPaused;
        /// <summary>
        /// ShowARUData and Show270Data are separate bools that both start false. Nothing in the
        /// declarations makes them mutually exclusive, so both can be true at once.
        /// </summary>
        private bool ShowARUData;
        private bool Show270Data;
        /// <summary>
        /// An int that starts at 0. If it is ever copied into ProgressBar1.Value, it must stay
        /// within that bar's Minimum and Maximum, or the assignment throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private int StatusBarValue;

        /// <summary>
        /// AccessedThroughProperty records that this field is the backing store for a property
        /// named BlackBoxEF2VoltsText. Every control field below follows the same rule: the field
        /// name is the attribute's property name with a leading underscore. Any rename must change
        /// the field, the attribute string and the property together, or the names fall out of
        /// step.
        /// </summary>
        [AccessedThroughProperty("BlackBoxEF2VoltsText")]
        private TextBox _BlackBoxEF2VoltsText;
        /// <summary>
        /// Panel fields, like every control field here, are null until an instance is assigned.
        /// Touching one earlier throws NullReferenceException.
        /// </summary>
        [AccessedThroughProperty("Panel16")]
        private Panel _Panel16;
        [AccessedThroughProperty("BlackBoxEF2Label")]
        private Label _BlackBoxEF2Label;
        [AccessedThroughProperty("BlackBoxInterlockLabel")]
        private Label _BlackBoxInterlockLabel;
        [AccessedThroughProperty("BlackBoxEF1VoltsText")]
        private TextBox _BlackBoxEF1VoltsText;
        [AccessedThroughProperty("BlackBoxEF1Label")]
        private Label _BlackBoxEF1Label;
        /// <summary>
        /// Label fields named only by a number, such as Label206, carry no hint in their names of
        /// the text they show.
        /// </summary>
        [AccessedThroughProperty("Label206")]
        private Label _Label206;
        [AccessedThroughProperty("BlackBoxIGBT1TempLabel")]
        private Label _BlackBoxIGBT1TempLabel;
        /// <summary>
        /// The BlackBox-prefixed TextBox fields hold the text of a single set of readings. The same
        /// reading names come back later with RT and RealTime prefixes, so a reading appears in up
        /// to three parallel controls.
        /// </summary>
        [AccessedThroughProperty("BlackBoxSupplyVoltsText")]
        private TextBox _BlackBoxSupplyVoltsText;
        [AccessedThroughProperty("Panel19")]
        private Panel _Panel19;
        [AccessedThroughProperty("Label158")]
        private Label _Label158;
        /// <summary>
        /// Plain text boxes for earth leakage, NVS volts, three voltages and three currents, each
        /// suffixed A, B or C. The same names come back with a 2 after the quantity, such as
        /// Voltage2AText, for a second set.
        /// </summary>
        [AccessedThroughProperty("EarthLeakageText")]
        private TextBox _EarthLeakageText;
        [AccessedThroughProperty("NVSVoltsText")]
        private TextBox _NVSVoltsText;
        [AccessedThroughProperty("VoltageAText")]
        private TextBox _VoltageAText;
        [AccessedThroughProperty("Label208")]
        private Label _Label208;
        [AccessedThroughProperty("VoltageBText")]
        private TextBox _VoltageBText;
        [AccessedThroughProperty("VoltageCText")]
        private TextBox _VoltageCText;
        [AccessedThroughProperty("CurrentAText")]
        private TextBox _CurrentAText;
        [AccessedThroughProperty("CurrentBText")]
        private TextBox _CurrentBText;
        [AccessedThroughProperty("CurrentCText")]
        private TextBox _CurrentCText;
        [AccessedThroughProperty("Label194")]
        private Label _Label194;
        [AccessedThroughProperty("Label202")]
        private Label _Label202;
        [AccessedThroughProperty("Label203")]
        private Label _Label203;
        [AccessedThroughProperty("Label204")]
        private Label _Label204;
        [AccessedThroughProperty("Label205")]
        private Label _Label205;
        /// <summary>
        /// ActiveAText to ActiveCText and ApparentAText to ApparentCText hold one value per suffix
        /// A, B and C. They are declared out of order, C before A, so the suffix in the name, not
        /// the field order, tells the phases apart.
        /// </summary>
        [AccessedThroughProperty("ActiveCText")]
        private TextBox _ActiveCText;
        [AccessedThroughProperty("ActiveBText")]
        private TextBox _ActiveBText;
        [AccessedThroughProperty("ActiveAText")]
        private TextBox _ActiveAText;
        [AccessedThroughProperty("ApparentAText")]
        private TextBox _ApparentAText;
        [AccessedThroughProperty("ApparentBText")]
        private TextBox _ApparentBText;
        [AccessedThroughProperty("Label207")]
        private Label _Label207;
        [AccessedThroughProperty("ApparentCText")]
        private TextBox _ApparentCText;
        [AccessedThroughProperty("BlackBoxOutPutDataLabel")]
        private Label _BlackBoxOutPutDataLabel;
        [AccessedThroughProperty("BlackBoxSupplyLabel")]
        private Label _BlackBoxSupplyLabel;
        [AccessedThroughProperty("BlackBoxDCLinkLabel")]
        private Label _BlackBoxDCLinkLabel;
        [AccessedThroughProperty("BlackBoxIGBT2TempText")]
        private TextBox _BlackBoxIGBT2TempText;
        [AccessedThroughProperty("BlackBoxDCVoltsText")]
        private TextBox _BlackBoxDCVoltsText;
        [AccessedThroughProperty("Label209")]
        private Label _Label209;
        /// <summary>
        /// An OpenFileDialog component. ShowDialog returns DialogResult.OK only when the user
        /// confirms a file. On Cancel, any FileName read afterwards is not a newly chosen file.
        /// </summary>
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;
        /// <summary>
        /// A BackgroundWorker runs its DoWork handler on a thread-pool thread, so that handler must
        /// not touch controls directly. Calling RunWorkerAsync while IsBusy is true throws
        /// InvalidOperationException, so one worker can run only one job at a time.
        /// </summary>
        [AccessedThroughProperty("BackgroundWorker1")]
        private BackgroundWorker _BackgroundWorker1;
        /// <summary>
        /// A SaveFileDialog component. Its OverwritePrompt property defaults to true, so picking an
        /// existing file asks for confirmation before DialogResult.OK is returned.
        /// </summary>
        [AccessedThroughProperty("SaveFileDialog1")]
        private SaveFileDialog _SaveFileDialog1;
        [AccessedThroughProperty("CYNEZALogo")]
        private PictureBox _CYNEZALogo;
        /// <summary>
        /// A System.Windows.Forms.Timer. It is disabled until Start is called or Enabled is set,
        /// and its Interval defaults to 100 ms and must be above 0. Its Tick runs on the UI thread,
        /// so a slow Tick handler delays painting and every other timer on the form.
        /// </summary>
        [AccessedThroughProperty("Timer3")]
        private System.Windows.Forms.Timer _Timer3;
        /// <summary>
        /// One of four Chart fields, together with ChartMain, RealTimeGraph and Chart1. Each chart
        /// keeps its own series, axes and points, so clearing or rescaling one leaves the others
        /// unchanged.
        /// </summary>
        [AccessedThroughProperty("PowerLogGraph")]
        private System.Windows.Forms.DataVisualization.Charting.Chart _PowerLogGraph;
        [AccessedThroughProperty("PowerLogRecordSelectLabel")]
        private Label _PowerLogRecordSelectLabel;
        /// <summary>
        /// A ComboBox reports SelectedIndex -1 when nothing is selected. Code that uses the index
        /// to pick a record must handle -1 before indexing, or it throws.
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
        /// <summary>
        /// Panel22, PowerLogTab and Panel21 are container fields. A TabPage shows its contents only
        /// while it is the selected page of its TabControl.
        /// </summary>
        [AccessedThroughProperty("Panel22")]
        private Panel _Panel22;
        [AccessedThroughProperty("PowerLogTab")]
        private TabPage _PowerLogTab;
        [AccessedThroughProperty("Panel21")]
        private Panel _Panel21;
        /// <summary>
        /// PowerLogSerialNumberText and UnitDescriptionText are TextBox fields, so any numbers they
        /// show are stored as text.
        /// </summary>
        [AccessedThroughProperty("PowerLogSerialNumberText")]
        private TextBox _PowerLogSerialNumberText;
        [AccessedThroughProperty("PowerLogSerialNumberLabel")]
        private Label _PowerLogSerialNumberLabel;
        [AccessedThroughProperty("UnitDescriptionText")]
        private TextBox _UnitDescriptionText;
        [AccessedThroughProperty("PowerLogUnitTypeLabel")]
        private Label _PowerLogUnitTypeLabel;
        [AccessedThroughProperty("PowerLogUnitInfoLabel")]
        private Label _PowerLogUnitInfoLabel;
        [AccessedThroughProperty("BlackBoxIGBT2TempLabel")]
        private Label _BlackBoxIGBT2TempLabel;
        [AccessedThroughProperty("BlackBoxIGBT1TempText")]
        private TextBox _BlackBoxIGBT1TempText;
        /// <summary>
        /// InputMouseOver and OutputMouseOver are two separate ToolTip components. One ToolTip can
        /// serve many controls through SetToolTip, and keeping two lets each have its own delay and
        /// display settings.
        /// </summary>
        [AccessedThroughProperty("InputMouseOver")]
        private ToolTip _InputMouseOver;
        [AccessedThroughProperty("OutputMouseOver")]
        private ToolTip _OutputMouseOver;
        /// <summary>
        /// A second Windows Forms timer. Its Tick shares the UI thread with every other timer here,
        /// so two due at once run one after the other, never in parallel.
        /// </summary>
        [AccessedThroughProperty("Timer2")]
        private System.Windows.Forms.Timer _Timer2;
        /// <summary>
        /// A second BackgroundWorker. It is separate from BackgroundWorker1, so the two can be busy
        /// at the same time on different pool threads. Any field they both touch can be read and
        /// written concurrently.
        /// </summary>
        [AccessedThroughProperty("BackgroundWorker2")]
        private BackgroundWorker _BackgroundWorker2;
        /// <summary>
        /// A third Windows Forms timer, disabled until started, like the others.
        /// </summary>
        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        /// <summary>
        /// The fields ending in Run form one set of TextBox and Label pairs for software version,
        /// unit type, serial number and the settings that follow. The same base names come back
        /// with a Unit suffix as TextBox fields, and with an RT prefix and Unit suffix as ComboBox
        /// fields, giving up to three controls per setting.
        /// </summary>
        [AccessedThroughProperty("SoftwareVersionTextRun")]
        private TextBox _SoftwareVersionTextRun;
        [AccessedThroughProperty("SoftwareVersionLabelRun")]
        private Label _SoftwareVersionLabelRun;
        [AccessedThroughProperty("UnitTypeTextRun")]
        private TextBox _UnitTypeTextRun;
        [AccessedThroughProperty("UnitTypeLabelRun")]
        private Label _UnitTypeLabelRun;
        [AccessedThroughProperty("SerialNumberTextRun")]
        private TextBox _SerialNumberTextRun;
        [AccessedThroughProperty("SerialNumberLabelRun")]
        private Label _SerialNumberLabelRun;
        [AccessedThroughProperty("Panel25")]
        private Panel _Panel25;
        /// <summary>
        /// DCLinkCalTextRun and DCLinkCalLabelRun are paired with DCLink2CalTextRun and
        /// DCLink2CalLabelRun further down. The 2 in the name marks the second of two otherwise
        /// matching calibration controls.
        /// </summary>
        [AccessedThroughProperty("DCLinkCalTextRun")]
        private TextBox _DCLinkCalTextRun;
        [AccessedThroughProperty("DCLinkCalLabelRun")]
        private Label _DCLinkCalLabelRun;
        [AccessedThroughProperty("Label222")]
        private Label _Label222;
        /// <summary>
        /// The settings group from OutMode to InterlockBypassed is declared with the TextBox and
        /// Label of each pair split apart, so the name suffix, not adjacency, shows which Label
        /// goes with which TextBox.
        /// </summary>
        [AccessedThroughProperty("OutModeTextRun")]
        private TextBox _OutModeTextRun;
        [AccessedThroughProperty("ACInsertionLabelRun")]
        private Label _ACInsertionLabelRun;
        [AccessedThroughProperty("OutModeLabelRun")]
        private Label _OutModeLabelRun;
        [AccessedThroughProperty("EarthLeakageTextRun")]
        private TextBox _EarthLeakageTextRun;
        [AccessedThroughProperty("EarthLeakageLabelRun")]
        private Label _EarthLeakageLabelRun;
        [AccessedThroughProperty("InterlockDelayLabelRun")]
        private Label _InterlockDelayLabelRun;
        [AccessedThroughProperty("PlugTempTextRun")]
        private TextBox _PlugTempTextRun;
        [AccessedThroughProperty("EarthLeakDelayLabelRun")]
        private Label _EarthLeakDelayLabelRun;
        [AccessedThroughProperty("InterlockDelayTextRun")]
        private TextBox _InterlockDelayTextRun;
        [AccessedThroughProperty("PlugTempLabelRun")]
        private Label _PlugTempLabelRun;
        [AccessedThroughProperty("EarthLeakDelayTextRun")]
        private TextBox _EarthLeakDelayTextRun;
        [AccessedThroughProperty("InterlockRippleLabelRun")]
        private Label _InterlockRippleLabelRun;
        [AccessedThroughProperty("InterlockRippleTextRun")]
        private TextBox _InterlockRippleTextRun;
        [AccessedThroughProperty("ACInsertionTextRun")]
        private TextBox _ACInsertionTextRun;
        [AccessedThroughProperty("GPUEnabledLabelRun")]
        private Label _GPUEnabledLabelRun;
        [AccessedThroughProperty("InterlockBypassedTextRun")]
        private TextBox _InterlockBypassedTextRun;
        [AccessedThroughProperty("GPUEnabledTextRun")]
        private TextBox _GPUEnabledTextRun;
        [AccessedThroughProperty("NVSLabelRun")]
        private Label _NVSLabelRun;
        [AccessedThroughProperty("NVSTextRun")]
        private TextBox _NVSTextRun;
        [AccessedThroughProperty("InterlockBypassedLabelRun")]
        private Label _InterlockBypassedLabelRun;
        [AccessedThroughProperty("Label218")]
        private Label _Label218;
        /// <summary>
        /// SetUpTab is a TabPage. Its controls are created with the form even while another tab is
        /// selected, so they can be read or filled at any time.
        /// </summary>
        [AccessedThroughProperty("SetUpTab")]
        private TabPage _SetUpTab;
        [AccessedThroughProperty("Panel24")]
        private Panel _Panel24;
        /// <summary>
        /// ButtonSaveChart and GraphTypeSelectDropDown sit beside ChartMain. When nothing is
        /// chosen, the ComboBox reports SelectedIndex -1 and SelectedItem null.
        /// </summary>
        [AccessedThroughProperty("ButtonSaveChart")]
        private Button _ButtonSaveChart;
        [AccessedThroughProperty("GraphTypeSelectDropDown")]
        private ComboBox _GraphTypeSelectDropDown;
        [AccessedThroughProperty("ChartMain")]
        private System.Windows.Forms.DataVisualization.Charting.Chart _ChartMain;
        [AccessedThroughProperty("GraphsTab")]
        private TabPage _GraphsTab;
        /// <summary>
        /// The fields ending in Unit repeat the Run set's setting names as TextBox and Label pairs.
        /// DCLink2CalTextUnit and DCLinkCalTextUnit again come as a numbered pair.
        /// </summary>
        [AccessedThroughProperty("DCLink2CalTextUnit")]
        private TextBox _DCLink2CalTextUnit;
        [AccessedThroughProperty("DCLink2CalLabelUnit")]
        private Label _DCLink2CalLabelUnit;
        [AccessedThroughProperty("DCLinkCalTextUnit")]
        private TextBox _DCLinkCalTextUnit;
        [AccessedThroughProperty("DCLinkCalLabelUnit")]
        private Label _DCLinkCalLabelUnit;
        [AccessedThroughProperty("Label212")]
        private Label _Label212;
        [AccessedThroughProperty("OutModeTextUnit")]
        private TextBox _OutModeTextUnit;
        [AccessedThroughProperty("ACInsertionLabelUnit")]
        private Label _ACInsertionLabelUnit;
        [AccessedThroughProperty("OutModeLabelUnit")]
        private Label _OutModeLabelUnit;
        [AccessedThroughProperty("EarthLeakageTextUnit")]
        private TextBox _EarthLeakageTextUnit;
        [AccessedThroughProperty("EarthLeakageLabelUnit")]
        private Label _EarthLeakageLabelUnit;
        [AccessedThroughProperty("InterlockDelayLabelUnit")]
        private Label _InterlockDelayLabelUnit;
        [AccessedThroughProperty("PlugTempTextUnit")]
        private TextBox _PlugTempTextUnit;
        [AccessedThroughProperty("EarthLeakDelayLabelUnit")]
        private Label _EarthLeakDelayLabelUnit;
        [AccessedThroughProperty("InterlockDelayTextUnit")]
        private TextBox _InterlockDelayTextUnit;
        /// <summary>
        /// VoltSetLabelUnit, CurrB and the Volts and Curr A to C fields form the unnumbered group.
        /// A second group with a 1 inside the name, such as Volts1ATextUnit, follows later, and the
        /// two are told apart only by that digit.
        /// </summary>
        [AccessedThroughProperty("VoltSetLabelUnit")]
        private Label _VoltSetLabelUnit;
        [AccessedThroughProperty("CurrBTextUnit")]
        private TextBox _CurrBTextUnit;
        [AccessedThroughProperty("CurrBLabelUnit")]
        private Label _CurrBLabelUnit;
        [AccessedThroughProperty("PlugTempLabelUnit")]
        private Label _PlugTempLabelUnit;
        [AccessedThroughProperty("Panel23")]
        private Panel _Panel23;
        [AccessedThroughProperty("Label214")]
        private Label _Label214;
        [AccessedThroughProperty("VoltsATextUnit")]
        private TextBox _VoltsATextUnit;
        [AccessedThroughProperty("CurrCTextUnit")]
        private TextBox _CurrCTextUnit;
        [AccessedThroughProperty("CurrCLabelUnit")]
        private Label _CurrCLabelUnit;
        [AccessedThroughProperty("CurrATextUnit")]
        private TextBox _CurrATextUnit;
        [AccessedThroughProperty("CurrALabelUnit")]
        private Label _CurrALabelUnit;
        [AccessedThroughProperty("VoltsCTextUnit")]
        private TextBox _VoltsCTextUnit;
        [AccessedThroughProperty("VoltSetTextUnit")]
        private TextBox _VoltSetTextUnit;
        [AccessedThroughProperty("VoltsCLabelUnit")]
        private Label _VoltsCLabelUnit;
        [AccessedThroughProperty("VoltsBTextUnit")]
        private TextBox _VoltsBTextUnit;
        [AccessedThroughProperty("VoltsBLabelUnit")]
        private Label _VoltsBLabelUnit;
        [AccessedThroughProperty("VoltsALabelUnit")]
        private Label _VoltsALabelUnit;
        /// <summary>
        /// CompTypeTextUnit, Out1CompTextUnit and Out2CompTextUnit hold three separate values, each
        /// with its own Label field.
        /// </summary>
        [AccessedThroughProperty("CompTypeTextUnit")]
        private TextBox _CompTypeTextUnit;
        [AccessedThroughProperty("Out2CompTextUnit")]
        private TextBox _Out2CompTextUnit;
        [AccessedThroughProperty("Out2CompLabelUnit")]
        private Label _Out2CompLabelUnit;
        [AccessedThroughProperty("Out1CompTextUnit")]
        private TextBox _Out1CompTextUnit;
        [AccessedThroughProperty("Out1CompLabelUnit")]
        private Label _Out1CompLabelUnit;
        [AccessedThroughProperty("CompTypeLabelUnit")]
        private Label _CompTypeLabelUnit;
        [AccessedThroughProperty("InterlockRippleLabelUnit")]
        private Label _InterlockRippleLabelUnit;
        [AccessedThroughProperty("InterlockRippleTextUnit")]
        private TextBox _InterlockRippleTextUnit;
        [AccessedThroughProperty("ACInsertionTextUnit")]
        private TextBox _ACInsertionTextUnit;
        [AccessedThroughProperty("GPUEnabledLabelUnit")]
        private Label _GPUEnabledLabelUnit;
        [AccessedThroughProperty("InterlockBypassedTextUnit")]
        private TextBox _InterlockBypassedTextUnit;
        [AccessedThroughProperty("GPUEnabledTextUnit")]
        private TextBox _GPUEnabledTextUnit;
        [AccessedThroughProperty("NVSLabelUnit")]
        private Label _NVSLabelUnit;
        [AccessedThroughProperty("EarthLeakDelayTextUnit")]
        private TextBox _EarthLeakDelayTextUnit;
        [AccessedThroughProperty("Label161")]
        private Label _Label161;
        [AccessedThroughProperty("Label162")]
        private Label _Label162;
        [AccessedThroughProperty("Label201")]
        private Label _Label201;
        /// <summary>
        /// Panel15, BlackBoxTab, Panel17, Label160 and ComboBox4 are declared together. ComboBox4
        /// returns -1 from SelectedIndex until an item is chosen.
        /// </summary>
        [AccessedThroughProperty("Panel15")]
        private Panel _Panel15;
        [AccessedThroughProperty("BlackBoxTab")]
        private TabPage _BlackBoxTab;
        [AccessedThroughProperty("Panel17")]
        private Panel _Panel17;
        [AccessedThroughProperty("Label160")]
        private Label _Label160;
        [AccessedThroughProperty("ComboBox4")]
        private ComboBox _ComboBox4;
        [AccessedThroughProperty("NVSTextUnit")]
        private TextBox _NVSTextUnit;
        /// <summary>
        /// Tabs2400Data is one of three TabControl fields, with Tabs2400Logs and UnitConnectData.
        /// Each has its own SelectedIndex, so switching a tab in one does not change the others.
        /// </summary>
        [AccessedThroughProperty("Tabs2400Data")]
        private TabControl _Tabs2400Data;
        [AccessedThroughProperty("DataTab")]
        private TabPage _DataTab;
        /// <summary>
        /// SaveRuntimeToCSV is a Button beside DataGridView1. A DataGridView's Rows include the
        /// new-row placeholder when AllowUserToAddRows is true, which is the default, so a row
        /// count taken for export is one higher than the data rows.
        /// </summary>
        [AccessedThroughProperty("SaveRuntimeToCSV")]
        private Button _SaveRuntimeToCSV;
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;
        [AccessedThroughProperty("SoftwareVersionTextUnit")]
        private TextBox _SoftwareVersionTextUnit;
        [AccessedThroughProperty("SoftwareVersionLabelUnit")]
        private Label _SoftwareVersionLabelUnit;
        [AccessedThroughProperty("UnitTypeTextUnit")]
        private TextBox _UnitTypeTextUnit;
        [AccessedThroughProperty("UnitTypeLabelUnit")]
        private Label _UnitTypeLabelUnit;
        [AccessedThroughProperty("Label232")]
        private Label _Label232;
        [AccessedThroughProperty("SerialNumberTextUnit")]
        private TextBox _SerialNumberTextUnit;
        [AccessedThroughProperty("InterlockBypassedLabelUnit")]
        private Label _InterlockBypassedLabelUnit;
        [AccessedThroughProperty("SerialNumberLabelUnit")]
        private Label _SerialNumberLabelUnit;
        [AccessedThroughProperty("Panel20")]
        private Panel _Panel20;
        [AccessedThroughProperty("Panel32")]
        private Panel _Panel32;
        [AccessedThroughProperty("UnitInfoTab")]
        private TabPage _UnitInfoTab;
        /// <summary>
        /// Tabs2400Logs is a second TabControl, so its pages and selection are independent of
        /// Tabs2400Data.
        /// </summary>
        [AccessedThroughProperty("Tabs2400Logs")]
        private TabControl _Tabs2400Logs;
        [AccessedThroughProperty("RawDataTab")]
        private TabPage _RawDataTab;
        /// <summary>
        /// SaveBlackBoxToCSV is paired with DataGridView4. The same new-row placeholder rule as
        /// DataGridView1 applies when counting rows.
        /// </summary>
        [AccessedThroughProperty("SaveBlackBoxToCSV")]
        private Button _SaveBlackBoxToCSV;
        [AccessedThroughProperty("DataGridView4")]
        private DataGridView _DataGridView4;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        /// <summary>
        /// Volts1A to Volts1C and CurrA1 to CurrC1 are the 1-numbered Unit group. The digit sits in
        /// different places in the names (Volts1A but CurrA1, and Curr1ALabelUnit for its label),
        /// so search for both spellings when matching a label to its text box.
        /// </summary>
        [AccessedThroughProperty("Volts1ATextUnit")]
        private TextBox _Volts1ATextUnit;
        [AccessedThroughProperty("CurrC1TextUnit")]
        private TextBox _CurrC1TextUnit;
        [AccessedThroughProperty("Curr1CLabelUnit")]
        private Label _Curr1CLabelUnit;
        [AccessedThroughProperty("CurrB1TextUnit")]
        private TextBox _CurrB1TextUnit;
        [AccessedThroughProperty("Curr1BLabelUnit")]
        private Label _Curr1BLabelUnit;
        [AccessedThroughProperty("CurrA1TextUnit")]
        private TextBox _CurrA1TextUnit;
        [AccessedThroughProperty("Curr1ALabelUnit")]
        private Label _Curr1ALabelUnit;
        [AccessedThroughProperty("Volts1CTextUnit")]
        private TextBox _Volts1CTextUnit;
        [AccessedThroughProperty("Volts1CLabelUnit")]
        private Label _Volts1CLabelUnit;
        [AccessedThroughProperty("Volts1BTextUnit")]
        private TextBox _Volts1BTextUnit;
        [AccessedThroughProperty("Volts1BLabelUnit")]
        private Label _Volts1BLabelUnit;
        [AccessedThroughProperty("Volts1ALabelUnit")]
        private Label _Volts1ALabelUnit;
        /// <summary>
        /// Panel2 and the fields through Label9 form the second output set. Apparent2, Active2,
        /// Voltage2 and Current2 each come in A, B and C, matching the unnumbered set declared
        /// earlier.
        /// </summary>
        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Apparent2CText")]
        private TextBox _Apparent2CText;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Apparent2BText")]
        private TextBox _Apparent2BText;
        [AccessedThroughProperty("Apparent2AText")]
        private TextBox _Apparent2AText;
        [AccessedThroughProperty("Voltage2AText")]
        private TextBox _Voltage2AText;
        [AccessedThroughProperty("Active2AText")]
        private TextBox _Active2AText;
        [AccessedThroughProperty("Active2BText")]
        private TextBox _Active2BText;
        [AccessedThroughProperty("Voltage2BText")]
        private TextBox _Voltage2BText;
        [AccessedThroughProperty("Active2CText")]
        private TextBox _Active2CText;
        [AccessedThroughProperty("Voltage2CText")]
        private TextBox _Voltage2CText;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Current2AText")]
        private TextBox _Current2AText;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("Current2BText")]
        private TextBox _Current2BText;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Current2CText")]
        private TextBox _Current2CText;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        /// <summary>
        /// Panel1 holds the second temperature and DC readings: BlackBoxIGBT21TempText,
        /// BlackBoxIGBT22TempText and BlackBoxDC2VoltsText. They mirror the unnumbered IGBT1, IGBT2
        /// and DC fields with a 2 inserted.
        /// </summary>
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [AccessedThroughProperty("BlackBoxIGBT21TempText")]
        private TextBox _BlackBoxIGBT21TempText;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("BlackBoxIGBT22TempText")]
        private TextBox _BlackBoxIGBT22TempText;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("Label14")]
        private Label _Label14;
        [AccessedThroughProperty("BlackBoxDC2VoltsText")]
        private TextBox _BlackBoxDC2VoltsText;
        /// <summary>
        /// Panel3 and the Run-suffixed voltage and current fields that follow form an unnumbered A
        /// to C set and a 2-numbered set, such as VoltsATextRun and Volts2ATextRun. VoltSetTextRun
        /// and VoltSetLabelRun appear only once, among the 2-numbered fields.
        /// </summary>
        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;
        [AccessedThroughProperty("Label15")]
        private Label _Label15;
        [AccessedThroughProperty("Label16")]
        private Label _Label16;
        [AccessedThroughProperty("VoltsATextRun")]
        private TextBox _VoltsATextRun;
        [AccessedThroughProperty("CurrCTextRun")]
        private TextBox _CurrCTextRun;
        [AccessedThroughProperty("CurrCLabelRun")]
        private Label _CurrCLabelRun;
        [AccessedThroughProperty("CurrBTextRun")]
        private TextBox _CurrBTextRun;
        [AccessedThroughProperty("CurrBLabelRun")]
        private Label _CurrBLabelRun;
        [AccessedThroughProperty("CurrATextRun")]
        private TextBox _CurrATextRun;
        [AccessedThroughProperty("CurrALabelRun")]
        private Label _CurrALabelRun;
        [AccessedThroughProperty("VoltsCTextRun")]
        private TextBox _VoltsCTextRun;
        [AccessedThroughProperty("VoltsCLabelRun")]
        private Label _VoltsCLabelRun;
        [AccessedThroughProperty("VoltsBTextRun")]
        private TextBox _VoltsBTextRun;
        [AccessedThroughProperty("VoltsBLabelRun")]
        private Label _VoltsBLabelRun;
        [AccessedThroughProperty("VoltsALabelRun")]
        private Label _VoltsALabelRun;
        [AccessedThroughProperty("Label23")]
        private Label _Label23;
        [AccessedThroughProperty("Volts2ATextRun")]
        private TextBox _Volts2ATextRun;
        [AccessedThroughProperty("Curr2CTextRun")]
        private TextBox _Curr2CTextRun;
        [AccessedThroughProperty("Curr2CLabelRun")]
        private Label _Curr2CLabelRun;
        [AccessedThroughProperty("VoltSetLabelRun")]
        private Label _VoltSetLabelRun;
        [AccessedThroughProperty("Curr2BTextRun")]
        private TextBox _Curr2BTextRun;
        [AccessedThroughProperty("Curr2BLabelRun")]
        private Label _Curr2BLabelRun;
        [AccessedThroughProperty("Curr2ATextRun")]
        private TextBox _Curr2ATextRun;
        [AccessedThroughProperty("Curr2ALabelRun")]
        private Label _Curr2ALabelRun;
        [AccessedThroughProperty("Volts2CTextRun")]
        private TextBox _Volts2CTextRun;
        [AccessedThroughProperty("VoltSetTextRun")]
        private TextBox _VoltSetTextRun;
        [AccessedThroughProperty("Volts2CLabelRun")]
        private Label _Volts2CLabelRun;
        [AccessedThroughProperty("Volts2BTextRun")]
        private TextBox _Volts2BTextRun;
        [AccessedThroughProperty("Volts2BLabelRun")]
        private Label _Volts2BLabelRun;
        [AccessedThroughProperty("Volts2ALabelRun")]
        private Label _Volts2ALabelRun;
        /// <summary>
        /// CompTypeTextRun and the Out1 and Out2 Comp fields are the Run copies of the Unit fields
        /// with the same base names.
        /// </summary>
        [AccessedThroughProperty("CompTypeTextRun")]
        private TextBox _CompTypeTextRun;
        [AccessedThroughProperty("Out2CompTextRun")]
        private TextBox _Out2CompTextRun;
        [AccessedThroughProperty("Out2CompLabelRun")]
        private Label _Out2CompLabelRun;
        [AccessedThroughProperty("Out1CompTextRun")]
        private TextBox _Out1CompTextRun;
        [AccessedThroughProperty("Out1CompLabelRun")]
        private Label _Out1CompLabelRun;
        [AccessedThroughProperty("CompTypeLabelRun")]
        private Label _CompTypeLabelRun;
        /// <summary>
        /// DCLink2CalTextRun completes the pair with DCLinkCalTextRun declared earlier.
        /// </summary>
        [AccessedThroughProperty("DCLink2CalTextRun")]
        private TextBox _DCLink2CalTextRun;
        [AccessedThroughProperty("DCLink2CalLabelRun")]
        private Label _DCLink2CalLabelRun;
        /// <summary>
        /// UnitConnectData is the third TabControl. TabPage5, TabPage6, TabPage1 to TabPage4 and
        /// TabPage7 are generic TabPage fields whose numbers do not follow declaration order.
        /// </summary>
        [AccessedThroughProperty("UnitConnectData")]
        private TabControl _UnitConnectData;
        [AccessedThroughProperty("TabPage5")]
        private TabPage _TabPage5;
        [AccessedThroughProperty("Panel34")]
        private Panel _Panel34;
        /// <summary>
        /// The LastValue TextBox fields show single values as text. LastValueUnitMode and
        /// LastValueAVRMode each have a 2-suffixed twin declared much later, LastValueUnitMode2 and
        /// LastValueAVRMode2.
        /// </summary>
        [AccessedThroughProperty("LiveUnitDescriptionText")]
        private TextBox _LiveUnitDescriptionText;
        [AccessedThroughProperty("Label18")]
        private Label _Label18;
        [AccessedThroughProperty("LastValueFault")]
        private TextBox _LastValueFault;
        [AccessedThroughProperty("Label19")]
        private Label _Label19;
        [AccessedThroughProperty("Label20")]
        private Label _Label20;
        [AccessedThroughProperty("LastValueUnitMode")]
        private TextBox _LastValueUnitMode;
        [AccessedThroughProperty("Label21")]
        private Label _Label21;
        [AccessedThroughProperty("Label22")]
        private Label _Label22;
        [AccessedThroughProperty("Label24")]
        private Label _Label24;
        [AccessedThroughProperty("LastValueOut1Status")]
        private TextBox _LastValueOut1Status;
        [AccessedThroughProperty("LastValueAVRMode")]
        private TextBox _LastValueAVRMode;
        [AccessedThroughProperty("Label26")]
        private Label _Label26;
        [AccessedThroughProperty("LastValueOut2Status")]
        private TextBox _LastValueOut2Status;
        /// <summary>
        /// TotalDataPoints2 and DataPointQty are TextBox fields, so any point count they show or
        /// take passes through a string conversion. Text that is not a number, or that is empty,
        /// cannot be read as an int without a parse check.
        /// </summary>
        [AccessedThroughProperty("TotalDataPoints2")]
        private TextBox _TotalDataPoints2;
        [AccessedThroughProperty("Label229")]
        private Label _Label229;
        [AccessedThroughProperty("TabPage6")]
        private TabPage _TabPage6;
        [AccessedThroughProperty("ComboBox5")]
        private ComboBox _ComboBox5;
        /// <summary>
        /// PauseGraphButton, PauseDataButton and ResetDataButton are three separate buttons. Each
        /// raises only its own Click event.
        /// </summary>
        [AccessedThroughProperty("PauseGraphButton")]
        private Button _PauseGraphButton;
        [AccessedThroughProperty("Label228")]
        private Label _Label228;
        [AccessedThroughProperty("DataPointQty")]
        private TextBox _DataPointQty;
        [AccessedThroughProperty("PauseDataButton")]
        private Button _PauseDataButton;
        [AccessedThroughProperty("ResetDataButton")]
        private Button _ResetDataButton;
        /// <summary>
        /// SaveChartLiveData and SaveCSVLiveData are separate buttons, one declared beside
        /// RealTimeGraph and one beside DataGridView3.
        /// </summary>
        [AccessedThroughProperty("SaveChartLiveData")]
        private Button _SaveChartLiveData;
        /// <summary>
        /// RealTimeGraph is one of the four Chart fields, independent of ChartMain and
        /// PowerLogGraph.
        /// </summary>
        [AccessedThroughProperty("RealTimeGraph")]
        private System.Windows.Forms.DataVisualization.Charting.Chart _RealTimeGraph;
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
        [AccessedThroughProperty("Panel8")]
        private Panel _Panel8;
        [AccessedThroughProperty("Label37")]
        private Label _Label37;
        /// <summary>
        /// ComboBox1 and ComboBox2 are numbered ComboBox fields, each with its own SelectedIndex,
        /// which is -1 when nothing is selected.
        /// </summary>
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        [AccessedThroughProperty("Label38")]
        private Label _Label38;
        [AccessedThroughProperty("Label39")]
        private Label _Label39;
        [AccessedThroughProperty("Label40")]
        private Label _Label40;
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        [AccessedThroughProperty("Panel26")]
        private Panel _Panel26;
        /// <summary>
        /// RTPowerLogSerialNumberText and RTUnitTypePowerLog are RT-prefixed copies of the PowerLog
        /// serial number and unit type text.
        /// </summary>
        [AccessedThroughProperty("RTPowerLogSerialNumberText")]
        private TextBox _RTPowerLogSerialNumberText;
        [AccessedThroughProperty("Label102")]
        private Label _Label102;
        [AccessedThroughProperty("RTUnitTypePowerLog")]
        private TextBox _RTUnitTypePowerLog;
        [AccessedThroughProperty("Label103")]
        private Label _Label103;
        [AccessedThroughProperty("Label104")]
        private Label _Label104;
        [AccessedThroughProperty("Panel27")]
        private Panel _Panel27;
        [AccessedThroughProperty("Label105")]
        private Label _Label105;
        [AccessedThroughProperty("ComboBox2")]
        private ComboBox _ComboBox2;
        [AccessedThroughProperty("Label106")]
        private Label _Label106;
        [AccessedThroughProperty("Label107")]
        private Label _Label107;
        [AccessedThroughProperty("Label108")]
        private Label _Label108;
        [AccessedThroughProperty("Label109")]
        private Label _Label109;
        /// <summary>
        /// Chart1 is the fourth Chart field. Points added to it do not appear in any other chart.
        /// </summary>
        [AccessedThroughProperty("Chart1")]
        private System.Windows.Forms.DataVisualization.Charting.Chart _Chart1;
        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;
        [AccessedThroughProperty("SaveCSVLiveData")]
        private Button _SaveCSVLiveData;
        [AccessedThroughProperty("DataGridView3")]
        private DataGridView _DataGridView3;
        /// <summary>
        /// GetRealTimeData is a Windows Forms timer with a descriptive name, unlike Timer1 to
        /// Timer4. Like them, it is off until started and fires on the UI thread.
        /// </summary>
        [AccessedThroughProperty("GetRealTimeData")]
        private System.Windows.Forms.Timer _GetRealTimeData;
        /// <summary>
        /// Timer4 is one of six Windows Forms timers declared here, with Timer1, Timer2, Timer3,
        /// GetRealTimeData and StatusTimer. All six share the one UI thread.
        /// </summary>
        [AccessedThroughProperty("Timer4")]
        private System.Windows.Forms.Timer _Timer4;
        /// <summary>
        /// BackgroundWorker3 is the third worker. With three workers, up to three DoWork handlers
        /// can run at once on different pool threads.
        /// </summary>
        [AccessedThroughProperty("BackgroundWorker3")]
        private BackgroundWorker _BackgroundWorker3;
        [AccessedThroughProperty("Panel7")]
        private Panel _Panel7;
        [AccessedThroughProperty("Label221")]
        private Label _Label221;
        [AccessedThroughProperty("Panel6")]
        private Panel _Panel6;
        [AccessedThroughProperty("Panel9")]
        private Panel _Panel9;
        /// <summary>
        /// The RT-prefixed TextBox fields from here repeat the reading names of the unprefixed set,
        /// such as RTVoltageAText beside VoltageAText. They include both the unnumbered and the
        /// 2-numbered A to C values, the IGBT temperatures, DC volts, supply volts and EF volts.
        /// </summary>
        [AccessedThroughProperty("Label41")]
        private Label _Label41;
        [AccessedThroughProperty("RTBlackBoxIGBT21TempText")]
        private TextBox _RTBlackBoxIGBT21TempText;
        [AccessedThroughProperty("Label42")]
        private Label _Label42;
        [AccessedThroughProperty("Label43")]
        private Label _Label43;
        [AccessedThroughProperty("Label44")]
        private Label _Label44;
        [AccessedThroughProperty("RTApparent2CText")]
        private TextBox _RTApparent2CText;
        [AccessedThroughProperty("RTBlackBoxIGBT22TempText")]
        private TextBox _RTBlackBoxIGBT22TempText;
        [AccessedThroughProperty("Label45")]
        private Label _Label45;
        [AccessedThroughProperty("RTApparent2BText")]
        private TextBox _RTApparent2BText;
        [AccessedThroughProperty("RTApparent2AText")]
        private TextBox _RTApparent2AText;
        [AccessedThroughProperty("RTVoltage2AText")]
        private TextBox _RTVoltage2AText;
        [AccessedThroughProperty("RTActive2AText")]
        private TextBox _RTActive2AText;
        [AccessedThroughProperty("RTActive2BText")]
        private TextBox _RTActive2BText;
        [AccessedThroughProperty("RTVoltage2BText")]
        private TextBox _RTVoltage2BText;
        [AccessedThroughProperty("RTActive2CText")]
        private TextBox _RTActive2CText;
        [AccessedThroughProperty("RTVoltage2CText")]
        private TextBox _RTVoltage2CText;
        [AccessedThroughProperty("Label46")]
        private Label _Label46;
        [AccessedThroughProperty("RTCurrent2AText")]
        private TextBox _RTCurrent2AText;
        [AccessedThroughProperty("Label47")]
        private Label _Label47;
        [AccessedThroughProperty("RTCurrent2BText")]
        private TextBox _RTCurrent2BText;
        [AccessedThroughProperty("Label48")]
        private Label _Label48;
        [AccessedThroughProperty("RTCurrent2CText")]
        private TextBox _RTCurrent2CText;
        [AccessedThroughProperty("Label49")]
        private Label _Label49;
        [AccessedThroughProperty("Label50")]
        private Label _Label50;
        [AccessedThroughProperty("Panel10")]
        private Panel _Panel10;
        [AccessedThroughProperty("Label51")]
        private Label _Label51;
        [AccessedThroughProperty("Label52")]
        private Label _Label52;
        [AccessedThroughProperty("RTApparentCText")]
        private TextBox _RTApparentCText;
        [AccessedThroughProperty("RTBlackBoxIGBT1TempText")]
        private TextBox _RTBlackBoxIGBT1TempText;
        [AccessedThroughProperty("Label53")]
        private Label _Label53;
        [AccessedThroughProperty("Label54")]
        private Label _Label54;
        [AccessedThroughProperty("Label55")]
        private Label _Label55;
        [AccessedThroughProperty("RTApparentBText")]
        private TextBox _RTApparentBText;
        [AccessedThroughProperty("RTApparentAText")]
        private TextBox _RTApparentAText;
        [AccessedThroughProperty("RTBlackBoxIGBT2TempText")]
        private TextBox _RTBlackBoxIGBT2TempText;
        [AccessedThroughProperty("RTVoltageAText")]
        private TextBox _RTVoltageAText;
        [AccessedThroughProperty("RTActiveAText")]
        private TextBox _RTActiveAText;
        [AccessedThroughProperty("RTActiveBText")]
        private TextBox _RTActiveBText;
        [AccessedThroughProperty("RTVoltageBText")]
        private TextBox _RTVoltageBText;
        [AccessedThroughProperty("RTActiveCText")]
        private TextBox _RTActiveCText;
        [AccessedThroughProperty("RTVoltageCText")]
        private TextBox _RTVoltageCText;
        [AccessedThroughProperty("Label56")]
        private Label _Label56;
        [AccessedThroughProperty("RTCurrentAText")]
        private TextBox _RTCurrentAText;
        [AccessedThroughProperty("Label57")]
        private Label _Label57;
        [AccessedThroughProperty("RTCurrentBText")]
        private TextBox _RTCurrentBText;
        [AccessedThroughProperty("Label58")]
        private Label _Label58;
        [AccessedThroughProperty("RTCurrentCText")]
        private TextBox _RTCurrentCText;
        [AccessedThroughProperty("Label59")]
        private Label _Label59;
        [AccessedThroughProperty("Label60")]
        private Label _Label60;
        [AccessedThroughProperty("Label61")]
        private Label _Label61;
        /// <summary>
        /// RTEarthLeakageText and RTNVSVoltsText are the RT copies of EarthLeakageText and
        /// NVSVoltsText.
        /// </summary>
        [AccessedThroughProperty("RTEarthLeakageText")]
        private TextBox _RTEarthLeakageText;
        [AccessedThroughProperty("RTNVSVoltsText")]
        private TextBox _RTNVSVoltsText;
        [AccessedThroughProperty("Label62")]
        private Label _Label62;
        [AccessedThroughProperty("Label63")]
        private Label _Label63;
        [AccessedThroughProperty("Panel11")]
        private Panel _Panel11;
        [AccessedThroughProperty("Label65")]
        private Label _Label65;
        /// <summary>
        /// RTBlackBoxDC2VoltsText, RTBlackBoxSupplyVoltsText and RTBlackBoxDCVoltsText keep the
        /// BlackBox part of the name after the RT prefix, so searching for BlackBox alone matches
        /// the prefixed copies too.
        /// </summary>
        [AccessedThroughProperty("RTBlackBoxDC2VoltsText")]
        private TextBox _RTBlackBoxDC2VoltsText;
        [AccessedThroughProperty("RTBlackBoxSupplyVoltsText")]
        private TextBox _RTBlackBoxSupplyVoltsText;
        [AccessedThroughProperty("Label242")]
        private Label _Label242;
        [AccessedThroughProperty("Label243")]
        private Label _Label243;
        [AccessedThroughProperty("RTBlackBoxDCVoltsText")]
        private TextBox _RTBlackBoxDCVoltsText;
        [AccessedThroughProperty("Label244")]
        private Label _Label244;
        [AccessedThroughProperty("Panel18")]
        private Panel _Panel18;
        [AccessedThroughProperty("Label245")]
        private Label _Label245;
        /// <summary>
        /// RTBlackBoxEF1VoltsText and RTBlackBoxEF2VoltsText pair with the unprefixed EF1 and EF2
        /// text boxes.
        /// </summary>
        [AccessedThroughProperty("RTBlackBoxEF2VoltsText")]
        private TextBox _RTBlackBoxEF2VoltsText;
        [AccessedThroughProperty("Label246")]
        private Label _Label246;
        [AccessedThroughProperty("RTBlackBoxEF1VoltsText")]
        private TextBox _RTBlackBoxEF1VoltsText;
        [AccessedThroughProperty("Label64")]
        private Label _Label64;
        [AccessedThroughProperty("Panel14")]
        private Panel _Panel14;
        [AccessedThroughProperty("Panel28")]
        private Panel _Panel28;
        [AccessedThroughProperty("Label17")]
        private Label _Label17;
        /// <summary>
        /// The RealTime-prefixed TextBox fields from here form a third copy of the same readings,
        /// beside the unprefixed and RT-prefixed ones. RealTimeVoltageAText, RTVoltageAText and
        /// VoltageAText are three distinct controls, so writing one leaves the other two unchanged.
        /// </summary>
        [AccessedThroughProperty("RealTimeBlackBoxIGBT21TempText")]
        private TextBox _RealTimeBlackBoxIGBT21TempText;
        [AccessedThroughProperty("Label110")]
        private Label _Label110;
        [AccessedThroughProperty("Label111")]
        private Label _Label111;
        [AccessedThroughProperty("Label112")]
        private Label _Label112;
        [AccessedThroughProperty("RealTimeApparent2CText")]
        private TextBox _RealTimeApparent2CText;
        [AccessedThroughProperty("RealTimeBlackBoxIGBT22TempText")]
        private TextBox _RealTimeBlackBoxIGBT22TempText;
        [AccessedThroughProperty("Label113")]
        private Label _Label113;
        [AccessedThroughProperty("RealTimeApparent2BText")]
        private TextBox _RealTimeApparent2BText;
        [AccessedThroughProperty("RealTimeApparent2AText")]
        private TextBox _RealTimeApparent2AText;
        [AccessedThroughProperty("RealTimeVoltage2AText")]
        private TextBox _RealTimeVoltage2AText;
        [AccessedThroughProperty("RealTimeActive2AText")]
        private TextBox _RealTimeActive2AText;
        [AccessedThroughProperty("RealTimeActive2BText")]
        private TextBox _RealTimeActive2BText;
        [AccessedThroughProperty("RealTimeVoltage2BText")]
        private TextBox _RealTimeVoltage2BText;
        [AccessedThroughProperty("RealTimeActive2CText")]
        private TextBox _RealTimeActive2CText;
        [AccessedThroughProperty("RealTimeVoltage2CText")]
        private TextBox _RealTimeVoltage2CText;
        [AccessedThroughProperty("Label114")]
        private Label _Label114;
        [AccessedThroughProperty("RealTimeCurrent2AText")]
        private TextBox _RealTimeCurrent2AText;
        [AccessedThroughProperty("Label115")]
        private Label _Label115;
        [AccessedThroughProperty("RealTimeCurrent2BText")]
        private TextBox _RealTimeCurrent2BText;
        [AccessedThroughProperty("Label116")]
        private Label _Label116;
        [AccessedThroughProperty("RealTimeCurrent2CText")]
        private TextBox _RealTimeCurrent2CText;
        [AccessedThroughProperty("Label117")]
        private Label _Label117;
        [AccessedThroughProperty("Label118")]
        private Label _Label118;
        [AccessedThroughProperty("Panel29")]
        private Panel _Panel29;
        [AccessedThroughProperty("Label119")]
        private Label _Label119;
        [AccessedThroughProperty("Label120")]
        private Label _Label120;
        [AccessedThroughProperty("RealTimeApparentCText")]
        private TextBox _RealTimeApparentCText;
        [AccessedThroughProperty("RealTimeBlackBoxIGBT1TempText")]
        private TextBox _RealTimeBlackBoxIGBT1TempText;
        [AccessedThroughProperty("Label121")]
        private Label _Label121;
        [AccessedThroughProperty("Label122")]
        private Label _Label122;
        [AccessedThroughProperty("Label123")]
        private Label _Label123;
        [AccessedThroughProperty("RealTimeApparentBText")]
        private TextBox _RealTimeApparentBText;
        [AccessedThroughProperty("RealTimeApparentAText")]
        private TextBox _RealTimeApparentAText;
        [AccessedThroughProperty("RealTimeBlackBoxIGBT2TempText")]
        private TextBox _RealTimeBlackBoxIGBT2TempText;
        [AccessedThroughProperty("RealTimeVoltageAText")]
        private TextBox _RealTimeVoltageAText;
        [AccessedThroughProperty("RealTimeActiveAText")]
        private TextBox _RealTimeActiveAText;
        [AccessedThroughProperty("RealTimeActiveBText")]
        private TextBox _RealTimeActiveBText;
        [AccessedThroughProperty("RealTimeVoltageBText")]
        private TextBox _RealTimeVoltageBText;
        [AccessedThroughProperty("RealTimeActiveCText")]
        private TextBox _RealTimeActiveCText;
        [AccessedThroughProperty("RealTimeVoltageCText")]
        private TextBox _RealTimeVoltageCText;
        [AccessedThroughProperty("Label124")]
        private Label _Label124;
        [AccessedThroughProperty("RealTimeCurrentAText")]
        private TextBox _RealTimeCurrentAText;
        [AccessedThroughProperty("Label125")]
        private Label _Label125;
        [AccessedThroughProperty("RealTimeCurrentBText")]
        private TextBox _RealTimeCurrentBText;
        [AccessedThroughProperty("Label126")]
        private Label _Label126;
        [AccessedThroughProperty("RealTimeCurrentCText")]
        private TextBox _RealTimeCurrentCText;
        [AccessedThroughProperty("Label127")]
        private Label _Label127;
        [AccessedThroughProperty("Label128")]
        private Label _Label128;
        [AccessedThroughProperty("Label131")]
        private Label _Label131;
        [AccessedThroughProperty("Panel30")]
        private Panel _Panel30;
        [AccessedThroughProperty("Label132")]
        private Label _Label132;
        /// <summary>
        /// RealTimeBlackBoxDC2VoltsText, SupplyVolts and DCVolts follow the same naming as their RT
        /// twins, with RealTime in place of RT.
        /// </summary>
        [AccessedThroughProperty("RealTimeBlackBoxDC2VoltsText")]
        private TextBox _RealTimeBlackBoxDC2VoltsText;
        [AccessedThroughProperty("RealTimeBlackBoxSupplyVoltsText")]
        private TextBox _RealTimeBlackBoxSupplyVoltsText;
        [AccessedThroughProperty("Label254")]
        private Label _Label254;
        [AccessedThroughProperty("Label255")]
        private Label _Label255;
        [AccessedThroughProperty("RealTimeBlackBoxDCVoltsText")]
        private TextBox _RealTimeBlackBoxDCVoltsText;
        [AccessedThroughProperty("Label256")]
        private Label _Label256;
        [AccessedThroughProperty("Panel35")]
        private Panel _Panel35;
        [AccessedThroughProperty("Label257")]
        private Label _Label257;
        /// <summary>
        /// RealTimeBlackBoxEF1VoltsText and RealTimeBlackBoxEF2VoltsText complete the RealTime copy
        /// of the EF pair.
        /// </summary>
        [AccessedThroughProperty("RealTimeBlackBoxEF2VoltsText")]
        private TextBox _RealTimeBlackBoxEF2VoltsText;
        [AccessedThroughProperty("Label258")]
        private Label _Label258;
        [AccessedThroughProperty("RealTimeBlackBoxEF1VoltsText")]
        private TextBox _RealTimeBlackBoxEF1VoltsText;
        [AccessedThroughProperty("Label259")]
        private Label _Label259;
        [AccessedThroughProperty("Label25")]
        private Label _Label25;
        /// <summary>
        /// LastValueUnitMode2 and LastValueAVRMode2 are separate TextBox fields from
        /// LastValueUnitMode and LastValueAVRMode, told apart only by the trailing 2.
        /// </summary>
        [AccessedThroughProperty("LastValueUnitMode2")]
        private TextBox _LastValueUnitMode2;
        [AccessedThroughProperty("Label260")]
        private Label _Label260;
        [AccessedThroughProperty("LastValueAVRMode2")]
        private TextBox _LastValueAVRMode2;
        [AccessedThroughProperty("TabPage7")]
        private TabPage _TabPage7;
        [AccessedThroughProperty("Panel5")]
        private Panel _Panel5;
        [AccessedThroughProperty("Label28")]
        private Label _Label28;
        [AccessedThroughProperty("Label29")]
        private Label _Label29;
        [AccessedThroughProperty("Label36")]
        private Label _Label36;
        [AccessedThroughProperty("Panel42")]
        private Panel _Panel42;
        [AccessedThroughProperty("Label129")]
        private Label _Label129;
        [AccessedThroughProperty("Label130")]
        private Label _Label130;
        /// <summary>
        /// RTCustomerID1 to RTCustomerID6 are ComboBox fields, despite the TextUnit suffix, and are
        /// declared from 6 down to 1. A value spread across them must be read by the digit in each
        /// name, not by field order.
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
        /// <summary>
        /// The RTIPDNSServer, RTIPGateway, RTIPNetmask and RTIPAddress groups each split one value
        /// over four ComboBox fields numbered 1 to 4, declared mostly from 4 down to 1. Reading or
        /// writing one value means handling all four controls of its group.
        /// </summary>
        [AccessedThroughProperty("RTIPDNSServer4TextUnit")]
        private ComboBox _RTIPDNSServer4TextUnit;
        [AccessedThroughProperty("RTIPDNSServer3TextUnit")]
        private ComboBox _RTIPDNSServer3TextUnit;
        [AccessedThroughProperty("Label261")]
        private Label _Label261;
        [AccessedThroughProperty("RTIPDNSServer2TextUnit")]
        private ComboBox _RTIPDNSServer2TextUnit;
        [AccessedThroughProperty("Label262")]
        private Label _Label262;
        [AccessedThroughProperty("RTIPDNSServer1TextUnit")]
        private ComboBox _RTIPDNSServer1TextUnit;
        [AccessedThroughProperty("Label263")]
        private Label _Label263;
        [AccessedThroughProperty("RTIPGateway4TextUnit")]
        private ComboBox _RTIPGateway4TextUnit;
        [AccessedThroughProperty("RTIPGateway3TextUnit")]
        private ComboBox _RTIPGateway3TextUnit;
        [AccessedThroughProperty("Label264")]
        private Label _Label264;
        [AccessedThroughProperty("RTIPGateway2TextUnit")]
        private ComboBox _RTIPGateway2TextUnit;
        [AccessedThroughProperty("Label265")]
        private Label _Label265;
        [AccessedThroughProperty("RTIPGateway1TextUnit")]
        private ComboBox _RTIPGateway1TextUnit;
        [AccessedThroughProperty("Label266")]
        private Label _Label266;
        [AccessedThroughProperty("RTIPNetmask4TextUnit")]
        private ComboBox _RTIPNetmask4TextUnit;
        [AccessedThroughProperty("RTIPNetmask3TextUnit")]
        private ComboBox _RTIPNetmask3TextUnit;
        [AccessedThroughProperty("Label267")]
        private Label _Label267;
        [AccessedThroughProperty("RTIPNetmask2TextUnit")]
        private ComboBox _RTIPNetmask2TextUnit;
        [AccessedThroughProperty("Label268")]
        private Label _Label268;
        [AccessedThroughProperty("RTIPNetmask1TextUnit")]
        private ComboBox _RTIPNetmask1TextUnit;
        [AccessedThroughProperty("Label269")]
        private Label _Label269;
        [AccessedThroughProperty("RTIPAddress4TextUnit")]
        private ComboBox _RTIPAddress4TextUnit;
        [AccessedThroughProperty("RTIPAddress3TextUnit")]
        private ComboBox _RTIPAddress3TextUnit;
        [AccessedThroughProperty("Label270")]
        private Label _Label270;
        [AccessedThroughProperty("RTIPAddress2TextUnit")]
        private ComboBox _RTIPAddress2TextUnit;
        [AccessedThroughProperty("Label271")]
        private Label _Label271;
        [AccessedThroughProperty("RTIPAddress1TextUnit")]
        private ComboBox _RTIPAddress1TextUnit;
        /// <summary>
        /// RTSlaveAddressTextUnit and RTEthernetModeTextUnit are single ComboBox fields, each with
        /// its own SelectedIndex and Text.
        /// </summary>
        [AccessedThroughProperty("RTSlaveAddressTextUnit")]
        private ComboBox _RTSlaveAddressTextUnit;
        [AccessedThroughProperty("Label272")]
        private Label _Label272;
        [AccessedThroughProperty("Label273")]
        private Label _Label273;
        [AccessedThroughProperty("Label274")]
        private Label _Label274;
        [AccessedThroughProperty("Label275")]
        private Label _Label275;
        [AccessedThroughProperty("RTEthernetModeTextUnit")]
        private ComboBox _RTEthernetModeTextUnit;
        [AccessedThroughProperty("Label276")]
        private Label _Label276;
        [AccessedThroughProperty("Label277")]
        private Label _Label277;
        [AccessedThroughProperty("Label278")]
        private Label _Label278;
        /// <summary>
        /// SaveUserValues is a Button declared among the RT-prefixed ComboBox fields. A ComboBox's
        /// Text can differ from its SelectedItem when its DropDownStyle lets the user type.
        /// </summary>
        [AccessedThroughProperty("SaveUserValues")]
        private Button _SaveUserValues;
        /// <summary>
        /// RTDoorSwitchText, RTRemoteStopText and RTFanControlText end in Text but are ComboBox
        /// fields, so their value is read through Text or SelectedItem, as for the other RT
        /// ComboBoxes.
        /// </summary>
        [AccessedThroughProperty("RTDoorSwitchText")]
        private ComboBox _RTDoorSwitchText;
        [AccessedThroughProperty("Label279")]
        private Label _Label279;
        [AccessedThroughProperty("RTRemoteStopText")]
        private ComboBox _RTRemoteStopText;
        [AccessedThroughProperty("RTFanControlText")]
        private ComboBox _RTFanControlText;
        [AccessedThroughProperty("Label280")]
        private Label _Label280;
        /// <summary>
        /// RTNVSTextUnit to RTGPUEnabledTextUnit are the ComboBox copies of the settings that
        /// appear as TextBox fields with Run and Unit suffixes. The RT Label fields that follow
        /// give each one its own Label.
        /// </summary>
        [AccessedThroughProperty("RTNVSTextUnit")]
        private ComboBox _RTNVSTextUnit;
        [AccessedThroughProperty("RTEarthLeakDelayTextUnit")]
        private ComboBox _RTEarthLeakDelayTextUnit;
        [AccessedThroughProperty("RTEarthLeakageTextUnit")]
        private ComboBox _RTEarthLeakageTextUnit;
        [AccessedThroughProperty("RTInterlockRippleTextUnit")]
        private ComboBox _RTInterlockRippleTextUnit;
        [AccessedThroughProperty("RTInterlockDelayTextUnit")]
        private ComboBox _RTInterlockDelayTextUnit;
        [AccessedThroughProperty("RTOutModeTextUnit")]
        private ComboBox _RTOutModeTextUnit;
        [AccessedThroughProperty("RTPlugTempTextUnit")]
        private ComboBox _RTPlugTempTextUnit;
        [AccessedThroughProperty("RTACInsertionTextUnit")]
        private ComboBox _RTACInsertionTextUnit;
        [AccessedThroughProperty("RTInterlockBypassedTextUnit")]
        private ComboBox _RTInterlockBypassedTextUnit;
        [AccessedThroughProperty("RTGPUEnabledTextUnit")]
        private ComboBox _RTGPUEnabledTextUnit;
        [AccessedThroughProperty("RTACInsertionLabelUnit")]
        private Label _RTACInsertionLabelUnit;
        [AccessedThroughProperty("RTOutModeLabelUnit")]
        private Label _RTOutModeLabelUnit;
        [AccessedThroughProperty("RTEarthLeakageLabelUnit")]
        private Label _RTEarthLeakageLabelUnit;
        [AccessedThroughProperty("RTInterlockDelayLabelUnit")]
        private Label _RTInterlockDelayLabelUnit;
        [AccessedThroughProperty("RTEarthLeakDelayLabelUnit")]
        private Label _RTEarthLeakDelayLabelUnit;
        [AccessedThroughProperty("RTPlugTempLabelUnit")]
        private Label _RTPlugTempLabelUnit;
        [AccessedThroughProperty("RTInterlockRippleLabelUnit")]
        private Label _RTInterlockRippleLabelUnit;
        [AccessedThroughProperty("RTGPUEnabledLabelUnit")]
        private Label _RTGPUEnabledLabelUnit;
        [AccessedThroughProperty("RTNVSLabelUnit")]
        private Label _RTNVSLabelUnit;
        [AccessedThroughProperty("RTInterlockBypassedLabelUnit")]
        private Label _RTInterlockBypassedLabelUnit;
        [AccessedThroughProperty("Label282")]
        private Label _Label282;
        [AccessedThroughProperty("Panel36")]
        private Panel _Panel36;
        /// <summary>
        /// RTOut2CompTextUnit, RTOut1CompTextUnit, RTCompTypeTextUnit and RTVoltSetTextUnit are
        /// ComboBox copies of the Comp and VoltSet values, each with its own RT Label field.
        /// </summary>
        [AccessedThroughProperty("RTOut2CompTextUnit")]
        private ComboBox _RTOut2CompTextUnit;
        [AccessedThroughProperty("RTOut1CompTextUnit")]
        private ComboBox _RTOut1CompTextUnit;
        [AccessedThroughProperty("RTCompTypeTextUnit")]
        private ComboBox _RTCompTypeTextUnit;
        [AccessedThroughProperty("RTVoltSetTextUnit")]
        private ComboBox _RTVoltSetTextUnit;
        [AccessedThroughProperty("Label283")]
        private Label _Label283;
        [AccessedThroughProperty("RTVoltSetLabelUnit")]
        private Label _RTVoltSetLabelUnit;
        [AccessedThroughProperty("RTOut2CompLabelUnit")]
        private Label _RTOut2CompLabelUnit;
        [AccessedThroughProperty("RTOut1CompLabelUnit")]
        private Label _RTOut1CompLabelUnit;
        [AccessedThroughProperty("RTCompTypeLabelUnit")]
        private Label _RTCompTypeLabelUnit;
        /// <summary>
        /// RTVoltsA to C and RTCurrA to C are ComboBox fields for the unnumbered A to C group.
        /// Their Label fields are declared separately, and in a different order.
        /// </summary>
        [AccessedThroughProperty("RTCurrCTextUnit")]
        private ComboBox _RTCurrCTextUnit;
        [AccessedThroughProperty("RTVoltsCTextUnit")]
        private ComboBox _RTVoltsCTextUnit;
        [AccessedThroughProperty("RTCurrBTextUnit")]
        private ComboBox _RTCurrBTextUnit;
        [AccessedThroughProperty("RTCurrATextUnit")]
        private ComboBox _RTCurrATextUnit;
        [AccessedThroughProperty("RTVoltsBTextUnit")]
        private ComboBox _RTVoltsBTextUnit;
        [AccessedThroughProperty("RTVoltsATextUnit")]
        private ComboBox _RTVoltsATextUnit;
        [AccessedThroughProperty("RTVoltsALabelUnit")]
        private Label _RTVoltsALabelUnit;
        [AccessedThroughProperty("RTVoltsCLabelUnit")]
        private Label _RTVoltsCLabelUnit;
        [AccessedThroughProperty("RTVoltsBLabelUnit")]
        private Label _RTVoltsBLabelUnit;
        [AccessedThroughProperty("RTCurrALabelUnit")]
        private Label _RTCurrALabelUnit;
        [AccessedThroughProperty("RTCurrCLabelUnit")]
        private Label _RTCurrCLabelUnit;
        [AccessedThroughProperty("RTCurrBLabelUnit")]
        private Label _RTCurrBLabelUnit;
        /// <summary>
        /// RTDCLinkCalTextUnit and RTDCLink2CalTextUnit are the ComboBox calibration pair. The
        /// second is declared after the 1-numbered volts and current fields, not next to the first.
        /// </summary>
        [AccessedThroughProperty("RTDCLinkCalTextUnit")]
        private ComboBox _RTDCLinkCalTextUnit;
        [AccessedThroughProperty("RTDCLinkCalLabelUnit")]
        private Label _RTDCLinkCalLabelUnit;
        /// <summary>
        /// RTCurrC1 to RTCurrA1 and RTVolts1C to RTVolts1A are the 1-numbered ComboBox group. The
        /// digit sits after the phase letter for current and before it for volts, matching the Unit
        /// TextBox names.
        /// </summary>
        [AccessedThroughProperty("RTCurrC1TextUnit")]
        private ComboBox _RTCurrC1TextUnit;
        [AccessedThroughProperty("RTVolts1CTextUnit")]
        private ComboBox _RTVolts1CTextUnit;
        [AccessedThroughProperty("RTCurrB1TextUnit")]
        private ComboBox _RTCurrB1TextUnit;
        [AccessedThroughProperty("RTCurrA1TextUnit")]
        private ComboBox _RTCurrA1TextUnit;
        [AccessedThroughProperty("RTVolts1BTextUnit")]
        private ComboBox _RTVolts1BTextUnit;
        [AccessedThroughProperty("RTVolts1ATextUnit")]
        private ComboBox _RTVolts1ATextUnit;
        [AccessedThroughProperty("Label223")]
        private Label _Label223;
        [AccessedThroughProperty("Label224")]
        private Label _Label224;
        [AccessedThroughProperty("Label230")]
        private Label _Label230;
        [AccessedThroughProperty("Label231")]
        private Label _Label231;
        [AccessedThroughProperty("Label233")]
        private Label _Label233;
        [AccessedThroughProperty("Label234")]
        private Label _Label234;
        [AccessedThroughProperty("RTDCLink2CalTextUnit")]
        private ComboBox _RTDCLink2CalTextUnit;
        [AccessedThroughProperty("Label30")]
        private Label _Label30;
        [AccessedThroughProperty("Panel4")]
        private Panel _Panel4;
        /// <summary>
        /// RTSoftwareVersionTextUnit, RTUnitTypeTextUnit and RTSerialNumberTextUnit are TextBox
        /// fields, not ComboBoxes, unlike most other RT fields ending in TextUnit.
        /// </summary>
        [AccessedThroughProperty("RTSoftwareVersionTextUnit")]
        private TextBox _RTSoftwareVersionTextUnit;
        [AccessedThroughProperty("RTSoftwareVersionLabelUnit")]
        private Label _RTSoftwareVersionLabelUnit;
        [AccessedThroughProperty("RTUnitTypeTextUnit")]
        private TextBox _RTUnitTypeTextUnit;
        [AccessedThroughProperty("RTUnitTypeLabelUnit")]
        private Label _RTUnitTypeLabelUnit;
        [AccessedThroughProperty("Label27")]
        private Label _Label27;
        [AccessedThroughProperty("RTSerialNumberTextUnit")]
        private TextBox _RTSerialNumberTextUnit;
        [AccessedThroughProperty("RTSerialNumberLabelUnit")]
        private Label _RTSerialNumberLabelUnit;
        /// <summary>
        /// BBOutputPanel and OutStatus1 to OutStatus32 start a pattern repeated six times: a Panel,
        /// 32 RadioButtons and a Label, 6 × 32 = 192 radio buttons in all. The fields are declared
        /// in the order 1, 32, 2, 31, 3, 30 and so on, so loops over them must go by the number in
        /// each name. If radio buttons share a parent and keep the default AutoCheck of true,
        /// Windows Forms lets only one of them be checked.
        /// </summary>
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
        /// <summary>
        /// BBInputPanel, InStatus1 to InStatus32 and BBInputText repeat the 32-button pattern of
        /// the output set. The declarations are interleaved the same way, 1, 32, 2, 31 and so on.
        /// </summary>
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
        /// <summary>
        /// RealTimeOutputPanel and RealTimeOutStatus1 to RealTimeOutStatus32 are the third
        /// 32-button set, declared in the same interleaved order.
        /// </summary>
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
        /// <summary>
        /// The fourth set uses RealTimeInputStatus in its names, not RealTimeInStatus, so a name
        /// built from the pattern of the other sets will not match these fields.
        /// </summary>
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
        /// <summary>
        /// RealTimeBBOutputPanel holds RTOutStatus1 to RTOutStatus32. Here the panel carries the
        /// RealTime prefix while its buttons carry RT.
        /// </summary>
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
        /// <summary>
        /// RealTimeBBInputPanel, RTInStatus1 to RTInStatus32 and RealTimeBBInputText are the sixth
        /// 32-button set, with the same mix of RealTime and RT prefixes as the one before.
        /// </summary>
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
        /// <summary>
        /// ToolTip1 is the third ToolTip component, separate from InputMouseOver and
        /// OutputMouseOver. A control given tips by two ToolTip components can show both.
        /// </summary>
        [AccessedThroughProperty("ToolTip1")]
        private ToolTip _ToolTip1;
        [AccessedThroughProperty("Panel12")]
        private Panel _Panel12;
        [AccessedThroughProperty("Label31")]
        private Label _Label31;
        /// <summary>
        /// RealTimePowerUsedText and RealTimeRunTimeText start four matching pairs of power-used
        /// and run-time text boxes, prefixed RealTime, BlackBox, PowerLog and RealTimeTotal. Each
        /// pair is independent of the others.
        /// </summary>
        [AccessedThroughProperty("RealTimePowerUsedText")]
        private TextBox _RealTimePowerUsedText;
        [AccessedThroughProperty("Label32")]
        private Label _Label32;
        [AccessedThroughProperty("RealTimeRunTimeText")]
        private TextBox _RealTimeRunTimeText;
        [AccessedThroughProperty("Label33")]
        private Label _Label33;
        [AccessedThroughProperty("Panel13")]
        private Panel _Panel13;
        [AccessedThroughProperty("Label34")]
        private Label _Label34;
        /// <summary>
        /// BlackBoxPowerUsedText and BlackBoxRunTimeText are the BlackBox pair of power-used and
        /// run-time fields.
        /// </summary>
        [AccessedThroughProperty("BlackBoxPowerUsedText")]
        private TextBox _BlackBoxPowerUsedText;
        [AccessedThroughProperty("Label35")]
        private Label _Label35;
        [AccessedThroughProperty("BlackBoxRunTimeText")]
        private TextBox _BlackBoxRunTimeText;
        [AccessedThroughProperty("Label66")]
        private Label _Label66;
        [AccessedThroughProperty("Label67")]
        private Label _Label67;
        /// <summary>
        /// PowerLogRunTimeText and PowerLogPowerUsedText are declared run time first, the reverse
        /// of the other pairs.
        /// </summary>
        [AccessedThroughProperty("PowerLogRunTimeText")]
        private TextBox _PowerLogRunTimeText;
        [AccessedThroughProperty("PowerLogPowerUsedText")]
        private TextBox _PowerLogPowerUsedText;
        [AccessedThroughProperty("Label68")]
        private Label _Label68;
        [AccessedThroughProperty("Panel31")]
        private Panel _Panel31;
        [AccessedThroughProperty("Label167")]
        private Label _Label167;
        [AccessedThroughProperty("Label217")]
        private Label _Label217;
        /// <summary>
        /// RealTimeTotalRunTimeText and RealTimeTotalPowerUsedText are separate from
        /// RealTimeRunTimeText and RealTimePowerUsedText, so a total and a current value can be
        /// shown side by side.
        /// </summary>
        [AccessedThroughProperty("RealTimeTotalRunTimeText")]
        private TextBox _RealTimeTotalRunTimeText;
        [AccessedThroughProperty("RealTimeTotalPowerUsedText")]
        private TextBox _RealTimeTotalPowerUsedText;
        [AccessedThroughProperty("Label219")]
        private Label _Label219;
        /// <summary>
        /// A ProgressBar whose Value must stay between Minimum and Maximum, which default to 0 and
        /// 100. Setting 101 with the defaults throws ArgumentOutOfRangeException, so any value such
        /// as StatusBarValue needs clamping first.
        /// </summary>
        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;
        /// <summary>
        /// StatusTimer is the sixth Windows Forms timer, disabled until started. Its Tick runs on
        /// the UI thread, so it can set ProgressBar1 directly without marshalling.
        /// </summary>
        [AccessedThroughProperty("StatusTimer")]
        private System.Windows.Forms.Timer _StatusTimer;
        /// <summary>
        /// An IContainer that is null until assigned.
        /// </summary>
        private IContainer components;
    }
}
