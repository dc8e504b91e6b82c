#pragma warning disable 162
namespace ServiceToolTestPlatform
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.ComponentModel;
    using System.IO.Ports;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated()]
    public partial class Form_4400 : Form
    {
        /// <summary>
        /// Container typed as IContainer. Like every reference field here, it stays null until
        /// something assigns it, so any disposal code that walks it has to allow for null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// AccessedThroughProperty records, as a string, the name of the property that reads and
        /// writes this field. The string is a literal, so renaming the property does not update it,
        /// and the two must be kept matching by hand, case included. Throughout this class the
        /// field name is the property name with a leading underscore.
        /// </summary>
        [AccessedThroughProperty("BlackBoxTab")]
        private TabPage _BlackBoxTab;
        /// <summary>
        /// A panel groups controls so they can be moved, shown or hidden together. The number in a
        /// panel's name has no link to its position or to the order of declaration: Panel19 is
        /// declared before Panel18, Panel16 and Panel15.
        /// </summary>
        [AccessedThroughProperty("Panel19")]
        private Panel _Panel19;
        /// <summary>
        /// A Label shows text but cannot take focus, so it is skipped when the user tabs through
        /// the inputs. Only the TextBox, ComboBox, Button and RadioButton fields here take part in
        /// keyboard navigation.
        /// </summary>
        [AccessedThroughProperty("BlackBoxOutPutDataLabel")]
        private Label _BlackBoxOutPutDataLabel;
        [AccessedThroughProperty("BlackBoxOutVoltLabel")]
        private Label _BlackBoxOutVoltLabel;
        /// <summary>
        /// One of three per-phase text boxes, suffixed A, B and C. The same suffix pattern appears
        /// for voltage, current, reactive, active and apparent power. Declaration order does not
        /// set the on-screen order or the tab order; both come from control properties and from the
        /// order controls are added to their parent.
        /// </summary>
        [AccessedThroughProperty("BlackBoxOutVoltAText")]
        private TextBox _BlackBoxOutVoltAText;
        [AccessedThroughProperty("BlackBoxOutVoltBText")]
        private TextBox _BlackBoxOutVoltBText;
        /// <summary>
        /// Declared between the voltage and current boxes, yet it labels the reactive power column.
        /// Field order in this class follows no on-screen grouping, so look controls up by name
        /// rather than by position.
        /// </summary>
        [AccessedThroughProperty("BlackBoxReacPowerLabel")]
        private Label _BlackBoxReacPowerLabel;
        [AccessedThroughProperty("BlackBoxOutVoltCText")]
        private TextBox _BlackBoxOutVoltCText;
        [AccessedThroughProperty("BlackBoxOutCurrAText")]
        private TextBox _BlackBoxOutCurrAText;
        /// <summary>
        /// The reactive power boxes for phases C, B and A are declared in that reverse order, mixed
        /// in with the current boxes. Code that fills the three phases should name each box
        /// explicitly and not rely on the order of declaration.
        /// </summary>
        [AccessedThroughProperty("BlackBoxReacPowerCText")]
        private TextBox _BlackBoxReacPowerCText;
        [AccessedThroughProperty("BlackBoxOutCurrBText")]
        private TextBox _BlackBoxOutCurrBText;
        [AccessedThroughProperty("BlackBoxReacPowerBText")]
        private TextBox _BlackBoxReacPowerBText;
        [AccessedThroughProperty("BlackBoxOutCurrCText")]
        private TextBox _BlackBoxOutCurrCText;
        [AccessedThroughProperty("BlackBoxReacPowerAText")]
        private TextBox _BlackBoxReacPowerAText;
        [AccessedThroughProperty("BlackBoxOutCurrLabel")]
        private Label _BlackBoxOutCurrLabel;
        [AccessedThroughProperty("BlackBoxPFLabel")]
        private Label _BlackBoxPFLabel;
        [AccessedThroughProperty("Label187")]
        private Label _Label187;
        /// <summary>
        /// A single text box holds the power factor, unlike the per-phase quantities, which have
        /// one box for each of A, B and C.
        /// </summary>
        [AccessedThroughProperty("BlackBoxPowerFactorText")]
        private TextBox _BlackBoxPowerFactorText;
        [AccessedThroughProperty("Label193")]
        private Label _Label193;
        [AccessedThroughProperty("Label202")]
        private Label _Label202;
        [AccessedThroughProperty("BlackBoxActPowerLabel")]
        private Label _BlackBoxActPowerLabel;
        [AccessedThroughProperty("BlackBoxActPowerCText")]
        private TextBox _BlackBoxActPowerCText;
        [AccessedThroughProperty("BlackBoxActPowerBText")]
        private TextBox _BlackBoxActPowerBText;
        [AccessedThroughProperty("BlackBoxActPowerAText")]
        private TextBox _BlackBoxActPowerAText;
        [AccessedThroughProperty("BlackBoxAppPowerAText")]
        private TextBox _BlackBoxAppPowerAText;
        [AccessedThroughProperty("BlackBoxAppPowerBText")]
        private TextBox _BlackBoxAppPowerBText;
        [AccessedThroughProperty("BlackBoxAppPowerLabel")]
        private Label _BlackBoxAppPowerLabel;
        [AccessedThroughProperty("BlackBoxAppPowerCText")]
        private TextBox _BlackBoxAppPowerCText;
        /// <summary>
        /// Panel holding the engine and generator readings on the same tab: fuel level, engine
        /// fault, RPM, duty cycle, engine temperature and supply voltage, each a text box paired
        /// with a label.
        /// </summary>
        [AccessedThroughProperty("Panel18")]
        private Panel _Panel18;
        [AccessedThroughProperty("BlackBoxFuelLevLabel")]
        private Label _BlackBoxFuelLevLabel;
        /// <summary>
        /// A TextBox holds only a string. Any numeric reading written here must be formatted by the
        /// writer, and anything read back must be parsed, with care for empty or non-numeric text.
        /// </summary>
        [AccessedThroughProperty("BlackBoxEngineFaultText")]
        private TextBox _BlackBoxEngineFaultText;
        [AccessedThroughProperty("BlackBoxEngFaultLabel")]
        private Label _BlackBoxEngFaultLabel;
        [AccessedThroughProperty("BlackBoxEngGenLabel")]
        private Label _BlackBoxEngGenLabel;
        [AccessedThroughProperty("BlackBoxEngRPMLabel")]
        private Label _BlackBoxEngRPMLabel;
        [AccessedThroughProperty("BlackBoxGenDutyLabel")]
        private Label _BlackBoxGenDutyLabel;
        [AccessedThroughProperty("BlackBoxEngineRPMText")]
        private TextBox _BlackBoxEngineRPMText;
        [AccessedThroughProperty("BlackBoxFuelLevelText")]
        private TextBox _BlackBoxFuelLevelText;
        [AccessedThroughProperty("BlackBoxEngTempLabel")]
        private Label _BlackBoxEngTempLabel;
        [AccessedThroughProperty("BlackBoxDutyCycleText")]
        private TextBox _BlackBoxDutyCycleText;
        [AccessedThroughProperty("BlackBoxEngineTempText")]
        private TextBox _BlackBoxEngineTempText;
        [AccessedThroughProperty("BlackBoxSupplyVoltsText")]
        private TextBox _BlackBoxSupplyVoltsText;
        [AccessedThroughProperty("BlackBoxSupplyLabel")]
        private Label _BlackBoxSupplyLabel;
        /// <summary>
        /// Panel with two voltage readings suffixed EF1 and EF2, plus an interlock label. The same
        /// three-box shape recurs on the LastValue and RealTime pages.
        /// </summary>
        [AccessedThroughProperty("Panel16")]
        private Panel _Panel16;
        [AccessedThroughProperty("BlackBoxInterlockLabel")]
        private Label _BlackBoxInterlockLabel;
        [AccessedThroughProperty("BlackBoxEF1VoltsText")]
        private TextBox _BlackBoxEF1VoltsText;
        [AccessedThroughProperty("BlackBoxEF1Label")]
        private Label _BlackBoxEF1Label;
        [AccessedThroughProperty("BlackBoxEF2Label")]
        private Label _BlackBoxEF2Label;
        [AccessedThroughProperty("BlackBoxEF2VoltsText")]
        private TextBox _BlackBoxEF2VoltsText;
        /// <summary>
        /// Panel for the readings prefixed TRU, a voltage and a current, each with its own label
        /// and a heading label.
        /// </summary>
        [AccessedThroughProperty("Panel15")]
        private Panel _Panel15;
        [AccessedThroughProperty("BlackBoxTRULabel")]
        private Label _BlackBoxTRULabel;
        [AccessedThroughProperty("BlackBoxTRUVoltsText")]
        private TextBox _BlackBoxTRUVoltsText;
        [AccessedThroughProperty("BlackBoxTRUVoltsLabel")]
        private Label _BlackBoxTRUVoltsLabel;
        [AccessedThroughProperty("BlackBoxTRUCurrLabel")]
        private Label _BlackBoxTRUCurrLabel;
        [AccessedThroughProperty("BlackBoxTRUCurrText")]
        private TextBox _BlackBoxTRUCurrText;
        /// <summary>
        /// Tab control whose pages split the log views. Any page can be selected at run time, so
        /// code that fills a page's controls cannot assume that page is the one on screen.
        /// </summary>
        [AccessedThroughProperty("Tabs4400Logs")]
        private TabControl _Tabs4400Logs;
        /// <summary>
        /// Tab page for the power log. Its panels hold the unit's serial number and type, a record
        /// selector and a graph.
        /// </summary>
        [AccessedThroughProperty("PowerLogTab")]
        private TabPage _PowerLogTab;
        [AccessedThroughProperty("Panel21")]
        private Panel _Panel21;
        [AccessedThroughProperty("PowerLogSerialNumberText")]
        private TextBox _PowerLogSerialNumberText;
        [AccessedThroughProperty("PowerLogSerialNumberLabel")]
        private Label _PowerLogSerialNumberLabel;
        /// <summary>
        /// Text box named UnitTypePowerLog, which breaks the Label/Text suffix pattern its
        /// neighbours follow. The name stays as it is because the attribute string must match the
        /// property name.
        /// </summary>
        [AccessedThroughProperty("UnitTypePowerLog")]
        private TextBox _UnitTypePowerLog;
        [AccessedThroughProperty("PowerLogUnitTypeLabel")]
        private Label _PowerLogUnitTypeLabel;
        [AccessedThroughProperty("PowerLogUnitInfoLabel")]
        private Label _PowerLogUnitInfoLabel;
        /// <summary>
        /// Tab page holding DataGridView4. A DataGridView can be bound to a data source or filled
        /// row by row, and when it is bound, rows cannot be added directly through its Rows
        /// collection.
        /// </summary>
        [AccessedThroughProperty("RawDataTab")]
        private TabPage _RawDataTab;
        [AccessedThroughProperty("DataGridView4")]
        private DataGridView _DataGridView4;
        /// <summary>
        /// Button for writing data to CSV. Values that contain commas, quotes or line breaks must
        /// be quoted in CSV for the columns to read back in line.
        /// </summary>
        [AccessedThroughProperty("SaveBlackBoxToCSV")]
        private Button _SaveBlackBoxToCSV;
        /// <summary>
        /// Common file dialog. ShowDialog blocks the calling thread until the user closes it, and
        /// it returns DialogResult.OK only when a file was chosen, so the file name is only
        /// meaningful after that result.
        /// </summary>
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;
        /// <summary>
        /// PictureBox holding an image. The field type sets nothing about its size mode or source.
        /// </summary>
        [AccessedThroughProperty("CYNEZAIcon")]
        private PictureBox _CYNEZAIcon;
        /// <summary>
        /// Fully qualified as System.Windows.Forms.Timer to set it apart from the other timer types
        /// in the framework. This kind raises Tick on the UI thread through the message loop, so a
        /// long Tick handler freezes the window. Its Interval is in milliseconds, so an interval of
        /// 500 gives about two ticks per second when the UI thread is idle.
        /// </summary>
        [AccessedThroughProperty("Timer3")]
        private System.Windows.Forms.Timer _Timer3;
        /// <summary>
        /// Another UI-thread timer. Its ticks are queued behind other window messages, so two
        /// timers with the same interval do not fire in a set order relative to each other.
        /// </summary>
        [AccessedThroughProperty("Timer2")]
        private System.Windows.Forms.Timer _Timer2;
        /// <summary>
        /// Save dialog. When it returns DialogResult.OK, FileName holds the chosen path. When the
        /// user cancels, the path must not be used.
        /// </summary>
        [AccessedThroughProperty("SaveFileDialog1")]
        private SaveFileDialog _SaveFileDialog1;
        /// <summary>
        /// A Windows Forms timer does nothing until Enabled is true or Start is called, and it
        /// keeps ticking until it is stopped or disposed.
        /// </summary>
        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        /// <summary>
        /// BackgroundWorker runs its DoWork handler on a thread-pool thread. Controls must not be
        /// touched from DoWork; results go back through ReportProgress or the completed event,
        /// which run on the thread that started the worker when that thread is the UI thread.
        /// Calling RunWorkerAsync while the worker is busy throws InvalidOperationException.
        /// </summary>
        [AccessedThroughProperty("BackgroundWorker1")]
        private BackgroundWorker _BackgroundWorker1;
        /// <summary>
        /// Panel for the output setup values: a set voltage, three per-phase voltages, three
        /// per-phase currents and two compensation boxes labelled Out1 and Out2.
        /// </summary>
        [AccessedThroughProperty("Panel23")]
        private Panel _Panel23;
        [AccessedThroughProperty("SetupCurrCompLabel")]
        private Label _SetupCurrCompLabel;
        [AccessedThroughProperty("SetupCurrentLabel")]
        private Label _SetupCurrentLabel;
        [AccessedThroughProperty("SetupVoltageLabel")]
        private Label _SetupVoltageLabel;
        [AccessedThroughProperty("Setup400HzLabel")]
        private Label _Setup400HzLabel;
        [AccessedThroughProperty("OutCurrTextC")]
        private TextBox _OutCurrTextC;
        [AccessedThroughProperty("OutVoltsTextA")]
        private TextBox _OutVoltsTextA;
        [AccessedThroughProperty("Label310")]
        private Label _Label310;
        /// <summary>
        /// Single set-voltage box, separate from the per-phase voltage boxes A, B and C declared
        /// around it.
        /// </summary>
        [AccessedThroughProperty("OutVoltsSetText")]
        private TextBox _OutVoltsSetText;
        [AccessedThroughProperty("Label188")]
        private Label _Label188;
        [AccessedThroughProperty("OutVoltsTextB")]
        private TextBox _OutVoltsTextB;
        [AccessedThroughProperty("Label189")]
        private Label _Label189;
        [AccessedThroughProperty("OutVoltsTextC")]
        private TextBox _OutVoltsTextC;
        [AccessedThroughProperty("SetupSetLabel")]
        private Label _SetupSetLabel;
        [AccessedThroughProperty("OutCurrTextA")]
        private TextBox _OutCurrTextA;
        [AccessedThroughProperty("OutCurrTextB")]
        private TextBox _OutCurrTextB;
        /// <summary>
        /// First of two compensation boxes, one per output label (SetupOut1Label, SetupOut2Label).
        /// The second is declared at the end of this group.
        /// </summary>
        [AccessedThroughProperty("OutCompensationText1")]
        private TextBox _OutCompensationText1;
        [AccessedThroughProperty("SetupOut1Label")]
        private Label _SetupOut1Label;
        [AccessedThroughProperty("SetupOut2Label")]
        private Label _SetupOut2Label;
        [AccessedThroughProperty("OutCompensationText2")]
        private TextBox _OutCompensationText2;
        /// <summary>
        /// Tab page for graphs, with a save button and a chart.
        /// </summary>
        [AccessedThroughProperty("GraphsTab")]
        private TabPage _GraphsTab;
        [AccessedThroughProperty("Button4400SaveChart")]
        private Button _Button4400SaveChart;
        /// <summary>
        /// The Chart type comes from System.Windows.Forms.DataVisualization.Charting and is written
        /// fully qualified because that namespace is not imported, so the project must reference
        /// that assembly. A chart's series and chart areas are separate collections, and every
        /// series must name an existing chart area to be drawn.
        /// </summary>
        [AccessedThroughProperty("Chart1")]
        private System.Windows.Forms.DataVisualization.Charting.Chart _Chart1;
        [AccessedThroughProperty("DataTab")]
        private TabPage _DataTab;
        /// <summary>
        /// Button for saving a grid to CSV. It sits on the same tab as DataGridView1.
        /// </summary>
        [AccessedThroughProperty("SaveRuntimeToCSV")]
        private Button _SaveRuntimeToCSV;
        /// <summary>
        /// When AllowUserToAddRows is left on, the grid shows an extra empty row for new entries.
        /// Code that walks Rows to export data must skip it, or the output gets a blank last line.
        /// </summary>
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;
        [AccessedThroughProperty("PlugTempText")]
        private TextBox _PlugTempText;
        [AccessedThroughProperty("SetupTRULabel")]
        private Label _SetupTRULabel;
        /// <summary>
        /// Panel for the TRU setup values: set voltage, output voltage, current calibration,
        /// current limit, compensation and interlock, each a text box with a label.
        /// </summary>
        [AccessedThroughProperty("Panel26")]
        private Panel _Panel26;
        [AccessedThroughProperty("TRUCompensationText")]
        private TextBox _TRUCompensationText;
        [AccessedThroughProperty("TRUCurrLimitText")]
        private TextBox _TRUCurrLimitText;
        [AccessedThroughProperty("SetupCurrLimitLabel")]
        private Label _SetupCurrLimitLabel;
        [AccessedThroughProperty("SetupDCCurrCalLabel")]
        private Label _SetupDCCurrCalLabel;
        [AccessedThroughProperty("TRUInterlockText")]
        private TextBox _TRUInterlockText;
        [AccessedThroughProperty("SetupCurrCalLabel")]
        private Label _SetupCurrCalLabel;
        [AccessedThroughProperty("TRUCurrCalText")]
        private TextBox _TRUCurrCalText;
        [AccessedThroughProperty("TRUVoltsSetText")]
        private TextBox _TRUVoltsSetText;
        [AccessedThroughProperty("SetupInterlockLabel")]
        private Label _SetupInterlockLabel;
        [AccessedThroughProperty("TRUOutVoltsText")]
        private TextBox _TRUOutVoltsText;
        [AccessedThroughProperty("SetupVoltCalLabel")]
        private Label _SetupVoltCalLabel;
        [AccessedThroughProperty("SetupVoltSetLabel")]
        private Label _SetupVoltSetLabel;
        /// <summary>
        /// Serial number box for the setup page. The BB and RT prefixed fields further down hold
        /// the same kind of value for the other pages, each in its own control.
        /// </summary>
        [AccessedThroughProperty("SerialNumberText")]
        private TextBox _SerialNumberText;
        [AccessedThroughProperty("SetupSNLabel")]
        private Label _SetupSNLabel;
        [AccessedThroughProperty("SetupUnitInfoLabel")]
        private Label _SetupUnitInfoLabel;
        [AccessedThroughProperty("EngineHoursText")]
        private TextBox _EngineHoursText;
        [AccessedThroughProperty("Panel27")]
        private Panel _Panel27;
        [AccessedThroughProperty("SetupEngHoursLabel")]
        private Label _SetupEngHoursLabel;
        /// <summary>
        /// Setup tab page. It holds the unit info, output, TRU and safety panels declared around
        /// it.
        /// </summary>
        [AccessedThroughProperty("SetUpTab")]
        private TabPage _SetUpTab;
        [AccessedThroughProperty("Panel24")]
        private Panel _Panel24;
        [AccessedThroughProperty("SetupSafetyLabel")]
        private Label _SetupSafetyLabel;
        /// <summary>
        /// Safety panel box for interlock status. Its siblings hold the EF delay, the 90 percent
        /// switch and the plug temperature.
        /// </summary>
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
        /// <summary>
        /// The field is spelled IntelockDelayText. The attribute string and the property name use
        /// the same spelling, so code must use it as it is.
        /// </summary>
        [AccessedThroughProperty("IntelockDelayText")]
        private TextBox _IntelockDelayText;
        [AccessedThroughProperty("NinetySwitchText")]
        private TextBox _NinetySwitchText;
        /// <summary>
        /// Second tab control for the data views. Tab pages belong to only one TabControl at a
        /// time, so each page field here appears in just one control's TabPages.
        /// </summary>
        [AccessedThroughProperty("Tabs4400Data")]
        private TabControl _Tabs4400Data;
        /// <summary>
        /// Second background worker. Each BackgroundWorker runs one operation at a time, so
        /// separate workers are needed for work that overlaps.
        /// </summary>
        [AccessedThroughProperty("BackgroundWorker2")]
        private BackgroundWorker _BackgroundWorker2;
        [AccessedThroughProperty("BlackBoxDEFLevLabel")]
        private Label _BlackBoxDEFLevLabel;
        [AccessedThroughProperty("BlackBoxDEFLevelText")]
        private TextBox _BlackBoxDEFLevelText;
        /// <summary>
        /// ComboBox that picks a graph type. With DropDownStyle left at its default, the user can
        /// type text that matches no item, in which case SelectedIndex is -1, so code must handle
        /// an index of -1.
        /// </summary>
        [AccessedThroughProperty("GraphTypeSelectDropDown")]
        private ComboBox _GraphTypeSelectDropDown;
        /// <summary>
        /// Chart field named ChartMain. It is separate from Chart1, Chart3, PowerLogGraph and
        /// RealTimeGraph; five Chart fields exist in all.
        /// </summary>
        [AccessedThroughProperty("ChartMain")]
        private System.Windows.Forms.DataVisualization.Charting.Chart _ChartMain;
        /// <summary>
        /// Unit info tab page. Its BB prefixed controls repeat the setup page's fields one for one:
        /// serial number, engine hours, TRU values, safety values and output values.
        /// </summary>
        [AccessedThroughProperty("UnitInfoTab")]
        private TabPage _UnitInfoTab;
        [AccessedThroughProperty("Panel7")]
        private Panel _Panel7;
        [AccessedThroughProperty("Label38")]
        private Label _Label38;
        /// <summary>
        /// Engine hours box, repeated under the BB prefix. A Windows Forms control can have only
        /// one parent, so showing the same value on two tab pages needs two controls, and each copy
        /// has to be updated separately.
        /// </summary>
        [AccessedThroughProperty("BBEngineHoursText")]
        private TextBox _BBEngineHoursText;
        [AccessedThroughProperty("BBSetupEngHoursLabel")]
        private Label _BBSetupEngHoursLabel;
        [AccessedThroughProperty("BBSerialNumberText")]
        private TextBox _BBSerialNumberText;
        [AccessedThroughProperty("BBSetupSNLabel")]
        private Label _BBSetupSNLabel;
        [AccessedThroughProperty("Panel8")]
        private Panel _Panel8;
        [AccessedThroughProperty("Label41")]
        private Label _Label41;
        /// <summary>
        /// BB copy of the TRU compensation box. It lives in Panel8 on the unit info page, while its
        /// unprefixed twin sits in Panel26 on the setup page.
        /// </summary>
        [AccessedThroughProperty("BBTRUCompensationText")]
        private TextBox _BBTRUCompensationText;
        [AccessedThroughProperty("BBTRUCurrLimitText")]
        private TextBox _BBTRUCurrLimitText;
        [AccessedThroughProperty("BBSetupCurrLimitLabel")]
        private Label _BBSetupCurrLimitLabel;
        [AccessedThroughProperty("BBSetupDCCurrCalLabel")]
        private Label _BBSetupDCCurrCalLabel;
        [AccessedThroughProperty("BBTRUInterlockText")]
        private TextBox _BBTRUInterlockText;
        [AccessedThroughProperty("BBSetupCurrCalLabel")]
        private Label _BBSetupCurrCalLabel;
        [AccessedThroughProperty("BBTRUCurrCalText")]
        private TextBox _BBTRUCurrCalText;
        [AccessedThroughProperty("BBTRUVoltsSetText")]
        private TextBox _BBTRUVoltsSetText;
        [AccessedThroughProperty("BBSetupInterlockLabel")]
        private Label _BBSetupInterlockLabel;
        [AccessedThroughProperty("BBTRUOutVoltsText")]
        private TextBox _BBTRUOutVoltsText;
        [AccessedThroughProperty("BBSetupVoltCalLabel")]
        private Label _BBSetupVoltCalLabel;
        [AccessedThroughProperty("BBSetupVoltSetLabel")]
        private Label _BBSetupVoltSetLabel;
        [AccessedThroughProperty("Panel9")]
        private Panel _Panel9;
        [AccessedThroughProperty("Label48")]
        private Label _Label48;
        /// <summary>
        /// BB copy of the interlock status box, part of Panel9's safety group: EF delay, 90 percent
        /// switch and plug temperature.
        /// </summary>
        [AccessedThroughProperty("BBInterlockStatusText")]
        private TextBox _BBInterlockStatusText;
        [AccessedThroughProperty("BBSetupEFDelayLabel")]
        private Label _BBSetupEFDelayLabel;
        [AccessedThroughProperty("BBSetupEFInterlockLabel")]
        private Label _BBSetupEFInterlockLabel;
        [AccessedThroughProperty("BBSetup90PercentLabel")]
        private Label _BBSetup90PercentLabel;
        [AccessedThroughProperty("BBSetupPlugTempLabel")]
        private Label _BBSetupPlugTempLabel;
        [AccessedThroughProperty("BBIntelockDelayText")]
        private TextBox _BBIntelockDelayText;
        [AccessedThroughProperty("BBNinetySwitchText")]
        private TextBox _BBNinetySwitchText;
        [AccessedThroughProperty("BBPlugTempText")]
        private TextBox _BBPlugTempText;
        [AccessedThroughProperty("Panel10")]
        private Panel _Panel10;
        [AccessedThroughProperty("BBSetupCurrCompLabel")]
        private Label _BBSetupCurrCompLabel;
        [AccessedThroughProperty("BBSetupCurrentLabel")]
        private Label _BBSetupCurrentLabel;
        [AccessedThroughProperty("BBSetupVoltageLabel")]
        private Label _BBSetupVoltageLabel;
        [AccessedThroughProperty("Label56")]
        private Label _Label56;
        /// <summary>
        /// BB copy of the phase-C output current box. Panel10 repeats the same output group as
        /// Panel23, down to the two compensation boxes.
        /// </summary>
        [AccessedThroughProperty("BBOutCurrTextC")]
        private TextBox _BBOutCurrTextC;
        [AccessedThroughProperty("BBOutVoltsTextA")]
        private TextBox _BBOutVoltsTextA;
        [AccessedThroughProperty("Label57")]
        private Label _Label57;
        [AccessedThroughProperty("BBOutVoltsSetText")]
        private TextBox _BBOutVoltsSetText;
        [AccessedThroughProperty("Label58")]
        private Label _Label58;
        [AccessedThroughProperty("BBOutVoltsTextB")]
        private TextBox _BBOutVoltsTextB;
        [AccessedThroughProperty("Label59")]
        private Label _Label59;
        [AccessedThroughProperty("BBOutVoltsTextC")]
        private TextBox _BBOutVoltsTextC;
        [AccessedThroughProperty("BBSetupSetLabel")]
        private Label _BBSetupSetLabel;
        [AccessedThroughProperty("BBOutCurrTextA")]
        private TextBox _BBOutCurrTextA;
        [AccessedThroughProperty("BBOutCurrTextB")]
        private TextBox _BBOutCurrTextB;
        [AccessedThroughProperty("BBOutCompensationText1")]
        private TextBox _BBOutCompensationText1;
        [AccessedThroughProperty("BBSetupOut1Label")]
        private Label _BBSetupOut1Label;
        [AccessedThroughProperty("BBSetupOut2Label")]
        private Label _BBSetupOut2Label;
        [AccessedThroughProperty("BBOutCompensationText2")]
        private TextBox _BBOutCompensationText2;
        [AccessedThroughProperty("Panel11")]
        private Panel _Panel11;
        [AccessedThroughProperty("Label63")]
        private Label _Label63;
        /// <summary>
        /// ComboBox4 sits in Panel11 with three labels. A combo box's Items hold objects, and
        /// SelectedItem returns the object, not its displayed text.
        /// </summary>
        [AccessedThroughProperty("ComboBox4")]
        private ComboBox _ComboBox4;
        [AccessedThroughProperty("Label64")]
        private Label _Label64;
        [AccessedThroughProperty("Label65")]
        private Label _Label65;
        [AccessedThroughProperty("Label158")]
        private Label _Label158;
        [AccessedThroughProperty("Panel22")]
        private Panel _Panel22;
        [AccessedThroughProperty("PowerLogRecordSelectLabel")]
        private Label _PowerLogRecordSelectLabel;
        /// <summary>
        /// Record selector on the power log tab. Changing SelectedIndex from code raises
        /// SelectedIndexChanged just as a user pick does, so a handler cannot tell the two apart
        /// without a flag.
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
        /// Chart for the power log. Clearing a series' Points before adding new ones keeps an
        /// earlier record's points from staying on the plot.
        /// </summary>
        [AccessedThroughProperty("PowerLogGraph")]
        private System.Windows.Forms.DataVisualization.Charting.Chart _PowerLogGraph;
        /// <summary>
        /// Unit description box on the unit info tab. Its RT and Live prefixed counterparts appear
        /// later.
        /// </summary>
        [AccessedThroughProperty("BBUnitDescriptionText")]
        private TextBox _BBUnitDescriptionText;
        [AccessedThroughProperty("BBUnitDescriptionLabel")]
        private Label _BBUnitDescriptionLabel;
        /// <summary>
        /// A single ToolTip component can serve many controls, because SetToolTip stores the text
        /// per control. This field and ToolTip1 are two separate instances.
        /// </summary>
        [AccessedThroughProperty("InputMouseOver")]
        private ToolTip _InputMouseOver;
        /// <summary>
        /// Tab control grouping the connected-unit pages (TabPage1 to TabPage7). Their contents
        /// mirror the offline views under the LastValue, RealTime and RT prefixes.
        /// </summary>
        [AccessedThroughProperty("UnitConnectData")]
        private TabControl _UnitConnectData;
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        [AccessedThroughProperty("Panel28")]
        private Panel _Panel28;
        [AccessedThroughProperty("Label96")]
        private Label _Label96;
        [AccessedThroughProperty("Label97")]
        private Label _Label97;
        /// <summary>
        /// LastValue prefix: another full copy of the three-phase output group, the engine
        /// readings, EF1/EF2, TRU and supply values, each in its own control on its own page.
        /// </summary>
        [AccessedThroughProperty("LastValueOutVoltAText")]
        private TextBox _LastValueOutVoltAText;
        [AccessedThroughProperty("LastValueOutVoltBText")]
        private TextBox _LastValueOutVoltBText;
        [AccessedThroughProperty("Label98")]
        private Label _Label98;
        [AccessedThroughProperty("LastValueOutVoltCText")]
        private TextBox _LastValueOutVoltCText;
        [AccessedThroughProperty("LastValueOutCurrAText")]
        private TextBox _LastValueOutCurrAText;
        [AccessedThroughProperty("LastValueReacPowerCText")]
        private TextBox _LastValueReacPowerCText;
        [AccessedThroughProperty("LastValueOutCurrBText")]
        private TextBox _LastValueOutCurrBText;
        [AccessedThroughProperty("LastValueReacPowerBText")]
        private TextBox _LastValueReacPowerBText;
        [AccessedThroughProperty("LastValueOutCurrCText")]
        private TextBox _LastValueOutCurrCText;
        [AccessedThroughProperty("LastValueReacPowerAText")]
        private TextBox _LastValueReacPowerAText;
        [AccessedThroughProperty("Label99")]
        private Label _Label99;
        /// <summary>
        /// The label fields numbered 96 to 105 caption the LastValue grid. Their numbers follow no
        /// fixed order relative to the boxes they sit beside.
        /// </summary>
        [AccessedThroughProperty("Label100")]
        private Label _Label100;
        [AccessedThroughProperty("Label101")]
        private Label _Label101;
        [AccessedThroughProperty("LastValuePowerFactorText")]
        private TextBox _LastValuePowerFactorText;
        [AccessedThroughProperty("Label102")]
        private Label _Label102;
        [AccessedThroughProperty("Label103")]
        private Label _Label103;
        [AccessedThroughProperty("Label104")]
        private Label _Label104;
        [AccessedThroughProperty("LastValueActPowerCText")]
        private TextBox _LastValueActPowerCText;
        [AccessedThroughProperty("LastValueActPowerBText")]
        private TextBox _LastValueActPowerBText;
        [AccessedThroughProperty("LastValueActPowerAText")]
        private TextBox _LastValueActPowerAText;
        [AccessedThroughProperty("LastValueAppPowerAText")]
        private TextBox _LastValueAppPowerAText;
        [AccessedThroughProperty("LastValueAppPowerBText")]
        private TextBox _LastValueAppPowerBText;
        [AccessedThroughProperty("Label105")]
        private Label _Label105;
        [AccessedThroughProperty("LastValueAppPowerCText")]
        private TextBox _LastValueAppPowerCText;
        [AccessedThroughProperty("Panel29")]
        private Panel _Panel29;
        [AccessedThroughProperty("Label125")]
        private Label _Label125;
        /// <summary>
        /// LastValue copy of the EF1 voltage box in Panel29, paired with LastValueEF2VoltsText.
        /// </summary>
        [AccessedThroughProperty("LastValueEF1VoltsText")]
        private TextBox _LastValueEF1VoltsText;
        [AccessedThroughProperty("Label126")]
        private Label _Label126;
        [AccessedThroughProperty("Label127")]
        private Label _Label127;
        [AccessedThroughProperty("LastValueEF2VoltsText")]
        private TextBox _LastValueEF2VoltsText;
        [AccessedThroughProperty("Panel31")]
        private Panel _Panel31;
        [AccessedThroughProperty("Label128")]
        private Label _Label128;
        [AccessedThroughProperty("LastValueTRUVoltsText")]
        private TextBox _LastValueTRUVoltsText;
        [AccessedThroughProperty("Label129")]
        private Label _Label129;
        [AccessedThroughProperty("Label130")]
        private Label _Label130;
        [AccessedThroughProperty("LastValueTRUCurrText")]
        private TextBox _LastValueTRUCurrText;
        [AccessedThroughProperty("Panel32")]
        private Panel _Panel32;
        [AccessedThroughProperty("Label131")]
        private Label _Label131;
        [AccessedThroughProperty("LastValueSupplyVoltsText")]
        private TextBox _LastValueSupplyVoltsText;
        [AccessedThroughProperty("Label132")]
        private Label _Label132;
        /// <summary>
        /// LastValue DEF level box, in Panel32 with the supply voltage and engine readings. A DEF
        /// temperature box under the same prefix is declared much further down.
        /// </summary>
        [AccessedThroughProperty("LastValueDEFLevelText")]
        private TextBox _LastValueDEFLevelText;
        [AccessedThroughProperty("Label133")]
        private Label _Label133;
        [AccessedThroughProperty("LastValueEngineFaultText")]
        private TextBox _LastValueEngineFaultText;
        [AccessedThroughProperty("Label134")]
        private Label _Label134;
        [AccessedThroughProperty("Label135")]
        private Label _Label135;
        [AccessedThroughProperty("Label136")]
        private Label _Label136;
        [AccessedThroughProperty("Label137")]
        private Label _Label137;
        [AccessedThroughProperty("LastValueEngineRPMText")]
        private TextBox _LastValueEngineRPMText;
        [AccessedThroughProperty("LastValueFuelLevelText")]
        private TextBox _LastValueFuelLevelText;
        [AccessedThroughProperty("Label138")]
        private Label _Label138;
        [AccessedThroughProperty("LastValueDutyCycleText")]
        private TextBox _LastValueDutyCycleText;
        [AccessedThroughProperty("LastValueEngineTempText")]
        private TextBox _LastValueEngineTempText;
        /// <summary>
        /// Tab page holding the live chart, its selector, and its save and pause controls.
        /// </summary>
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
        /// <summary>
        /// Button for saving the live chart. Chart.SaveImage writes the chart as last drawn, so
        /// points added after the last repaint may be missing from the file.
        /// </summary>
        [AccessedThroughProperty("SaveChartLiveData")]
        private Button _SaveChartLiveData;
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        /// <summary>
        /// Live chart. Adding points without ever removing any makes each series grow without
        /// limit, which slows every redraw as the run goes on.
        /// </summary>
        [AccessedThroughProperty("RealTimeGraph")]
        private System.Windows.Forms.DataVisualization.Charting.Chart _RealTimeGraph;
        /// <summary>
        /// Tab page whose panels (Panel5, Panel6, Panel12, Panel14, Panel17) repeat the reading
        /// layout under the RealTime prefix.
        /// </summary>
        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;
        [AccessedThroughProperty("Panel5")]
        private Panel _Panel5;
        [AccessedThroughProperty("Label30")]
        private Label _Label30;
        [AccessedThroughProperty("ComboBox2")]
        private ComboBox _ComboBox2;
        [AccessedThroughProperty("Label31")]
        private Label _Label31;
        [AccessedThroughProperty("Label32")]
        private Label _Label32;
        [AccessedThroughProperty("Label33")]
        private Label _Label33;
        [AccessedThroughProperty("Panel6")]
        private Panel _Panel6;
        [AccessedThroughProperty("Label34")]
        private Label _Label34;
        [AccessedThroughProperty("Label35")]
        private Label _Label35;
        /// <summary>
        /// RealTime prefix: a third copy of the per-phase voltage, current and power boxes, kept
        /// apart from both the BlackBox and the LastValue copies.
        /// </summary>
        [AccessedThroughProperty("RealTimeOutVoltAText")]
        private TextBox _RealTimeOutVoltAText;
        [AccessedThroughProperty("RealTimeOutVoltBText")]
        private TextBox _RealTimeOutVoltBText;
        [AccessedThroughProperty("Label36")]
        private Label _Label36;
        [AccessedThroughProperty("RealTimeOutVoltCText")]
        private TextBox _RealTimeOutVoltCText;
        [AccessedThroughProperty("RealTimeOutCurrAText")]
        private TextBox _RealTimeOutCurrAText;
        [AccessedThroughProperty("RealTimeReacPowerCText")]
        private TextBox _RealTimeReacPowerCText;
        [AccessedThroughProperty("RealTimeOutCurrBText")]
        private TextBox _RealTimeOutCurrBText;
        [AccessedThroughProperty("RealTimeReacPowerBText")]
        private TextBox _RealTimeReacPowerBText;
        [AccessedThroughProperty("RealTimeOutCurrCText")]
        private TextBox _RealTimeOutCurrCText;
        [AccessedThroughProperty("RealTimeReacPowerAText")]
        private TextBox _RealTimeReacPowerAText;
        [AccessedThroughProperty("Label37")]
        private Label _Label37;
        [AccessedThroughProperty("Label39")]
        private Label _Label39;
        [AccessedThroughProperty("Label40")]
        private Label _Label40;
        [AccessedThroughProperty("RealTimePowerFactorText")]
        private TextBox _RealTimePowerFactorText;
        [AccessedThroughProperty("Label42")]
        private Label _Label42;
        [AccessedThroughProperty("Label43")]
        private Label _Label43;
        [AccessedThroughProperty("Label44")]
        private Label _Label44;
        [AccessedThroughProperty("RealTimeActPowerCText")]
        private TextBox _RealTimeActPowerCText;
        [AccessedThroughProperty("RealTimeActPowerBText")]
        private TextBox _RealTimeActPowerBText;
        [AccessedThroughProperty("RealTimeActPowerAText")]
        private TextBox _RealTimeActPowerAText;
        [AccessedThroughProperty("RealTimeAppPowerAText")]
        private TextBox _RealTimeAppPowerAText;
        [AccessedThroughProperty("RealTimeAppPowerBText")]
        private TextBox _RealTimeAppPowerBText;
        [AccessedThroughProperty("Label45")]
        private Label _Label45;
        [AccessedThroughProperty("RealTimeAppPowerCText")]
        private TextBox _RealTimeAppPowerCText;
        [AccessedThroughProperty("Panel12")]
        private Panel _Panel12;
        [AccessedThroughProperty("Label73")]
        private Label _Label73;
        /// <summary>
        /// RealTime copy of the EF1 voltage box in Panel12. Like every control here, it must be
        /// updated on the UI thread; a background worker has to pass values back through
        /// ReportProgress or the completed event.
        /// </summary>
        [AccessedThroughProperty("RealTimeEF1VoltsText")]
        private TextBox _RealTimeEF1VoltsText;
        [AccessedThroughProperty("Label74")]
        private Label _Label74;
        [AccessedThroughProperty("Label75")]
        private Label _Label75;
        [AccessedThroughProperty("RealTimeEF2VoltsText")]
        private TextBox _RealTimeEF2VoltsText;
        [AccessedThroughProperty("Panel14")]
        private Panel _Panel14;
        [AccessedThroughProperty("Label76")]
        private Label _Label76;
        [AccessedThroughProperty("RealTimeTRUVoltsText")]
        private TextBox _RealTimeTRUVoltsText;
        [AccessedThroughProperty("Label77")]
        private Label _Label77;
        [AccessedThroughProperty("Label78")]
        private Label _Label78;
        [AccessedThroughProperty("RealTimeTRUCurrText")]
        private TextBox _RealTimeTRUCurrText;
        [AccessedThroughProperty("Panel17")]
        private Panel _Panel17;
        [AccessedThroughProperty("Label79")]
        private Label _Label79;
        [AccessedThroughProperty("RealTimeSupplyVoltsText")]
        private TextBox _RealTimeSupplyVoltsText;
        [AccessedThroughProperty("Label80")]
        private Label _Label80;
        [AccessedThroughProperty("RealTimeDEFLevelText")]
        private TextBox _RealTimeDEFLevelText;
        [AccessedThroughProperty("Label81")]
        private Label _Label81;
        [AccessedThroughProperty("RealTimeEngineFaultText")]
        private TextBox _RealTimeEngineFaultText;
        [AccessedThroughProperty("Label82")]
        private Label _Label82;
        [AccessedThroughProperty("Label83")]
        private Label _Label83;
        [AccessedThroughProperty("Label84")]
        private Label _Label84;
        [AccessedThroughProperty("Label85")]
        private Label _Label85;
        /// <summary>
        /// RealTime engine RPM box, in Panel17 with fuel level, duty cycle, engine temperature,
        /// supply voltage, DEF level and engine fault.
        /// </summary>
        [AccessedThroughProperty("RealTimeEngineRPMText")]
        private TextBox _RealTimeEngineRPMText;
        [AccessedThroughProperty("RealTimeFuelLevelText")]
        private TextBox _RealTimeFuelLevelText;
        [AccessedThroughProperty("Label86")]
        private Label _Label86;
        [AccessedThroughProperty("RealTimeDutyCycleText")]
        private TextBox _RealTimeDutyCycleText;
        [AccessedThroughProperty("RealTimeEngineTempText")]
        private TextBox _RealTimeEngineTempText;
        [AccessedThroughProperty("TabPage5")]
        private TabPage _TabPage5;
        [AccessedThroughProperty("Panel20")]
        private Panel _Panel20;
        /// <summary>
        /// RT copy of the power log serial number box, on TabPage5 with its own unit type box,
        /// record selector (ComboBox5) and chart (Chart3).
        /// </summary>
        [AccessedThroughProperty("RTPowerLogSerialNumberText")]
        private TextBox _RTPowerLogSerialNumberText;
        [AccessedThroughProperty("Label87")]
        private Label _Label87;
        [AccessedThroughProperty("RTUnitTypePowerLog")]
        private TextBox _RTUnitTypePowerLog;
        [AccessedThroughProperty("Label88")]
        private Label _Label88;
        [AccessedThroughProperty("Label89")]
        private Label _Label89;
        [AccessedThroughProperty("Panel25")]
        private Panel _Panel25;
        [AccessedThroughProperty("Label90")]
        private Label _Label90;
        [AccessedThroughProperty("ComboBox5")]
        private ComboBox _ComboBox5;
        [AccessedThroughProperty("Label91")]
        private Label _Label91;
        [AccessedThroughProperty("Label92")]
        private Label _Label92;
        [AccessedThroughProperty("Label93")]
        private Label _Label93;
        [AccessedThroughProperty("Label94")]
        private Label _Label94;
        [AccessedThroughProperty("Chart3")]
        private System.Windows.Forms.DataVisualization.Charting.Chart _Chart3;
        [AccessedThroughProperty("TabPage6")]
        private TabPage _TabPage6;
        [AccessedThroughProperty("SaveCSVLiveData")]
        private Button _SaveCSVLiveData;
        /// <summary>
        /// Grid on TabPage6, saved by SaveCSVLiveData. A grid that gets one row per sample keeps
        /// every row in memory until it is cleared.
        /// </summary>
        [AccessedThroughProperty("DataGridView3")]
        private DataGridView _DataGridView3;
        /// <summary>
        /// Third background worker. None of the three has its shared state guarded in this class,
        /// so any field read by more than one worker has to be accessed from the UI thread.
        /// </summary>
        [AccessedThroughProperty("BackgroundWorker3")]
        private BackgroundWorker _BackgroundWorker3;
        [AccessedThroughProperty("Timer4")]
        private System.Windows.Forms.Timer _Timer4;
        /// <summary>
        /// Timer named GetRealTimeData. Being a Windows Forms timer, its Tick handler runs on the
        /// UI thread, so slow I/O inside it freezes the window for the length of each call.
        /// </summary>
        [AccessedThroughProperty("GetRealTimeData")]
        private System.Windows.Forms.Timer _GetRealTimeData;
        /// <summary>
        /// Pause button. The flags LiveDataPaused and LiveGraphPaused below default to false, so
        /// data and graph both start unpaused.
        /// </summary>
        [AccessedThroughProperty("PauseDataButton")]
        private Button _PauseDataButton;
        /// <summary>
        /// Reset button, declared next to the pause and count controls (DataPointQty,
        /// TotalDataPoints2). Whatever a reset clears must leave those counts and the grid in step.
        /// </summary>
        [AccessedThroughProperty("ResetDataButton")]
        private Button _ResetDataButton;
        [AccessedThroughProperty("Label147")]
        private Label _Label147;
        /// <summary>
        /// Text box for a data point quantity. Parsing it with int.Parse throws on empty or
        /// non-numeric text, while int.TryParse returns false and leaves the result at 0.
        /// </summary>
        [AccessedThroughProperty("DataPointQty")]
        private TextBox _DataPointQty;
        /// <summary>
        /// Second point-count box, captioned by Label148. Its value is whatever text was last
        /// written to it; the box keeps no number of its own.
        /// </summary>
        [AccessedThroughProperty("TotalDataPoints2")]
        private TextBox _TotalDataPoints2;
        [AccessedThroughProperty("Label148")]
        private Label _Label148;
        /// <summary>
        /// Pause button for the graph, separate from PauseDataButton, so data and graph can be
        /// paused independently.
        /// </summary>
        [AccessedThroughProperty("PauseGraphButton")]
        private Button _PauseGraphButton;
        /// <summary>
        /// Second ToolTip instance. A ToolTip keeps its per-control text until it is set again or
        /// the tooltip is disposed.
        /// </summary>
        [AccessedThroughProperty("ToolTip1")]
        private ToolTip _ToolTip1;
        [AccessedThroughProperty("TabPage7")]
        private TabPage _TabPage7;
        [AccessedThroughProperty("Panel33")]
        private Panel _Panel33;
        /// <summary>
        /// Live unit description box on TabPage7, in Panel33 with the status boxes for fault,
        /// engine status, unit mode, output 1 and output 2 status, AVR mode and ARU status.
        /// </summary>
        [AccessedThroughProperty("LiveUnitDescriptionText")]
        private TextBox _LiveUnitDescriptionText;
        [AccessedThroughProperty("Label149")]
        private Label _Label149;
        [AccessedThroughProperty("Label139")]
        private Label _Label139;
        /// <summary>
        /// LastValue fault status box. Together with its neighbours, it shows status as text, not
        /// as separate indicator controls.
        /// </summary>
        [AccessedThroughProperty("LastValueFault")]
        private TextBox _LastValueFault;
        [AccessedThroughProperty("Label140")]
        private Label _Label140;
        [AccessedThroughProperty("LastValueEngineStatus")]
        private TextBox _LastValueEngineStatus;
        [AccessedThroughProperty("Label141")]
        private Label _Label141;
        [AccessedThroughProperty("LastValueUnitMode")]
        private TextBox _LastValueUnitMode;
        [AccessedThroughProperty("Label142")]
        private Label _Label142;
        [AccessedThroughProperty("Label143")]
        private Label _Label143;
        [AccessedThroughProperty("Label144")]
        private Label _Label144;
        [AccessedThroughProperty("Label145")]
        private Label _Label145;
        [AccessedThroughProperty("LastValueOut1Status")]
        private TextBox _LastValueOut1Status;
        [AccessedThroughProperty("LastValueAVRMode")]
        private TextBox _LastValueAVRMode;
        [AccessedThroughProperty("Label146")]
        private Label _Label146;
        [AccessedThroughProperty("LastValueARUStatus")]
        private TextBox _LastValueARUStatus;
        [AccessedThroughProperty("LastValueOut2Status")]
        private TextBox _LastValueOut2Status;
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        /// <summary>
        /// RT copy of the unit description, serial number and engine hours boxes, in Panel1.
        /// </summary>
        [AccessedThroughProperty("RTUnitDescriptionText")]
        private TextBox _RTUnitDescriptionText;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("RTEngineHoursText")]
        private TextBox _RTEngineHoursText;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("RTSerialNumberText")]
        private TextBox _RTSerialNumberText;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("Panel42")]
        private Panel _Panel42;
        [AccessedThroughProperty("Label150")]
        private Label _Label150;
        [AccessedThroughProperty("Label151")]
        private Label _Label151;
        /// <summary>
        /// CustomerID combo boxes run from 6 down to 1, six boxes in all, declared highest first.
        /// Code that fills them in index order needs an explicit mapping from number to field.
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
        /// DNS server combo boxes, four of them, declared 4 down to 1. The gateway, netmask and
        /// address groups below follow the same four-box, descending pattern, sixteen boxes across
        /// the four groups.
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
        [AccessedThroughProperty("Label156")]
        private Label _Label156;
        [AccessedThroughProperty("RTIPGateway1TextUnit")]
        private ComboBox _RTIPGateway1TextUnit;
        [AccessedThroughProperty("Label157")]
        private Label _Label157;
        [AccessedThroughProperty("RTIPNetmask4TextUnit")]
        private ComboBox _RTIPNetmask4TextUnit;
        [AccessedThroughProperty("RTIPNetmask3TextUnit")]
        private ComboBox _RTIPNetmask3TextUnit;
        [AccessedThroughProperty("Label159")]
        private Label _Label159;
        [AccessedThroughProperty("RTIPNetmask2TextUnit")]
        private ComboBox _RTIPNetmask2TextUnit;
        [AccessedThroughProperty("Label160")]
        private Label _Label160;
        [AccessedThroughProperty("RTIPNetmask1TextUnit")]
        private ComboBox _RTIPNetmask1TextUnit;
        [AccessedThroughProperty("Label161")]
        private Label _Label161;
        /// <summary>
        /// Address group: the last four-box set, again declared from 4 down to 1, with a combo box
        /// named RTSlaveAddressTextUnit beside it.
        /// </summary>
        [AccessedThroughProperty("RTIPAddress4TextUnit")]
        private ComboBox _RTIPAddress4TextUnit;
        [AccessedThroughProperty("RTIPAddress3TextUnit")]
        private ComboBox _RTIPAddress3TextUnit;
        [AccessedThroughProperty("Label162")]
        private Label _Label162;
        [AccessedThroughProperty("RTIPAddress2TextUnit")]
        private ComboBox _RTIPAddress2TextUnit;
        [AccessedThroughProperty("Label163")]
        private Label _Label163;
        [AccessedThroughProperty("RTIPAddress1TextUnit")]
        private ComboBox _RTIPAddress1TextUnit;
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
        /// <summary>
        /// Ethernet mode combo box. Like the others in Panel42, it is a ComboBox rather than a
        /// TextBox, so its value comes from Text or SelectedItem depending on DropDownStyle.
        /// </summary>
        [AccessedThroughProperty("RTEthernetModeTextUnit")]
        private ComboBox _RTEthernetModeTextUnit;
        [AccessedThroughProperty("Label168")]
        private Label _Label168;
        [AccessedThroughProperty("Label169")]
        private Label _Label169;
        [AccessedThroughProperty("Label170")]
        private Label _Label170;
        /// <summary>
        /// SaveUserValues button. Whatever it saves is read from the many RT combo boxes, each of
        /// which can hold free text unless its DropDownStyle is DropDownList.
        /// </summary>
        [AccessedThroughProperty("SaveUserValues")]
        private Button _SaveUserValues;
        [AccessedThroughProperty("Panel34")]
        private Panel _Panel34;
        /// <summary>
        /// Panel34 combo boxes: interlock ripple, interlock delay, output mode, plug temperature,
        /// AC insertion and interlock bypassed, each with a matching LabelUnit label.
        /// </summary>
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
        [AccessedThroughProperty("Label185")]
        private Label _Label185;
        [AccessedThroughProperty("RTACInsertionLabelUnit")]
        private Label _RTACInsertionLabelUnit;
        [AccessedThroughProperty("RTOutModeLabelUnit")]
        private Label _RTOutModeLabelUnit;
        [AccessedThroughProperty("RTInterlockDelayLabelUnit")]
        private Label _RTInterlockDelayLabelUnit;
        [AccessedThroughProperty("RTPlugTempLabelUnit")]
        private Label _RTPlugTempLabelUnit;
        [AccessedThroughProperty("RTInterlockRippleLabelUnit")]
        private Label _RTInterlockRippleLabelUnit;
        [AccessedThroughProperty("RTInterlockBypassedLabelUnit")]
        private Label _RTInterlockBypassedLabelUnit;
        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;
        /// <summary>
        /// Panel3 groups four ARU combo boxes (interlock, current limit, compensation, volts) with
        /// matching labels.
        /// </summary>
        [AccessedThroughProperty("RTARUInterlockTextUnit")]
        private ComboBox _RTARUInterlockTextUnit;
        [AccessedThroughProperty("RTARUCurrentLimitTextUnit")]
        private ComboBox _RTARUCurrentLimitTextUnit;
        [AccessedThroughProperty("RTARUCompTextUnit")]
        private ComboBox _RTARUCompTextUnit;
        [AccessedThroughProperty("RTARUVoltsTextUnit")]
        private ComboBox _RTARUVoltsTextUnit;
        [AccessedThroughProperty("Label20")]
        private Label _Label20;
        [AccessedThroughProperty("RTARUVoltsLabelUnit")]
        private Label _RTARUVoltsLabelUnit;
        [AccessedThroughProperty("RTARUCompLabelUnit")]
        private Label _RTARUCompLabelUnit;
        [AccessedThroughProperty("RTARUInterlockLabelUnit")]
        private Label _RTARUInterlockLabelUnit;
        [AccessedThroughProperty("RTARUCurrentLimitLabelUnit")]
        private Label _RTARUCurrentLimitLabelUnit;
        [AccessedThroughProperty("Panel4")]
        private Panel _Panel4;
        /// <summary>
        /// Panel4 groups Out2 compensation, Out1 compensation and volt set combo boxes with labels.
        /// </summary>
        [AccessedThroughProperty("RTOut2CompTextUnit")]
        private ComboBox _RTOut2CompTextUnit;
        [AccessedThroughProperty("RTOut1CompTextUnit")]
        private ComboBox _RTOut1CompTextUnit;
        [AccessedThroughProperty("RTVoltSetTextUnit")]
        private ComboBox _RTVoltSetTextUnit;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("RTVoltSetLabelUnit")]
        private Label _RTVoltSetLabelUnit;
        [AccessedThroughProperty("RTOut2CompLabelUnit")]
        private Label _RTOut2CompLabelUnit;
        [AccessedThroughProperty("RTOut1CompLabelUnit")]
        private Label _RTOut1CompLabelUnit;
        [AccessedThroughProperty("Panel37")]
        private Panel _Panel37;
        /// <summary>
        /// Panel37 holds three combo boxes (ARU current, power rating, ARU voltage calibration) and
        /// four plain numbered labels.
        /// </summary>
        [AccessedThroughProperty("RTARUCurrentTextUnit")]
        private ComboBox _RTARUCurrentTextUnit;
        [AccessedThroughProperty("RTPowerRatingTextUnit")]
        private ComboBox _RTPowerRatingTextUnit;
        [AccessedThroughProperty("RTARUVoltageCalTextUnit")]
        private ComboBox _RTARUVoltageCalTextUnit;
        [AccessedThroughProperty("Label230")]
        private Label _Label230;
        [AccessedThroughProperty("Label231")]
        private Label _Label231;
        [AccessedThroughProperty("Label233")]
        private Label _Label233;
        [AccessedThroughProperty("Label235")]
        private Label _Label235;
        [AccessedThroughProperty("Panel36")]
        private Panel _Panel36;
        /// <summary>
        /// Panel36: per-phase volts and current combo boxes for A, B and C, each with its own
        /// label, six pairs in all.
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
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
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
        /// Towbar interlock combo box, declared beside a label named RTCompTypeLabelUnit.
        /// Neighbouring declarations are not always related on screen.
        /// </summary>
        [AccessedThroughProperty("RTTowbarInterlockTextUnit")]
        private ComboBox _RTTowbarInterlockTextUnit;
        [AccessedThroughProperty("RTCompTypeLabelUnit")]
        private Label _RTCompTypeLabelUnit;
        /// <summary>
        /// Engine idle, auto shutdown, diagnostic mode and menu lock combo boxes, each followed by
        /// a numbered label.
        /// </summary>
        [AccessedThroughProperty("RTEngineIdleTextUnit")]
        private ComboBox _RTEngineIdleTextUnit;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("RTAutoShutdownTextUnit")]
        private ComboBox _RTAutoShutdownTextUnit;
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [AccessedThroughProperty("RTDiagnosticModeTextUnit")]
        private ComboBox _RTDiagnosticModeTextUnit;
        [AccessedThroughProperty("Label14")]
        private Label _Label14;
        [AccessedThroughProperty("RTMenuLockTextUnit")]
        private ComboBox _RTMenuLockTextUnit;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;
        [AccessedThroughProperty("Label15")]
        private Label _Label15;
        /// <summary>
        /// RealTime totals in Panel2: total run time, total power used, run time and power used, as
        /// four text boxes with labels.
        /// </summary>
        [AccessedThroughProperty("RealTimeTotalRunTimeText")]
        private TextBox _RealTimeTotalRunTimeText;
        [AccessedThroughProperty("RealTimeTotalPowerUsedText")]
        private TextBox _RealTimeTotalPowerUsedText;
        [AccessedThroughProperty("Label16")]
        private Label _Label16;
        [AccessedThroughProperty("Label22")]
        private Label _Label22;
        [AccessedThroughProperty("Label23")]
        private Label _Label23;
        [AccessedThroughProperty("RealTimeRunTimeText")]
        private TextBox _RealTimeRunTimeText;
        [AccessedThroughProperty("RealTimePowerUsedText")]
        private TextBox _RealTimePowerUsedText;
        [AccessedThroughProperty("Label24")]
        private Label _Label24;
        [AccessedThroughProperty("Panel35")]
        private Panel _Panel35;
        [AccessedThroughProperty("Label19")]
        private Label _Label19;
        /// <summary>
        /// BlackBox copy of the same four totals, in Panel35, kept separate from the RealTime and
        /// PowerLog copies.
        /// </summary>
        [AccessedThroughProperty("BlackBoxTotalRunTimeText")]
        private TextBox _BlackBoxTotalRunTimeText;
        [AccessedThroughProperty("BlackBoxTotalPowerUsedText")]
        private TextBox _BlackBoxTotalPowerUsedText;
        [AccessedThroughProperty("Label21")]
        private Label _Label21;
        [AccessedThroughProperty("Label17")]
        private Label _Label17;
        [AccessedThroughProperty("Label18")]
        private Label _Label18;
        [AccessedThroughProperty("BlackBoxRunTimeText")]
        private TextBox _BlackBoxRunTimeText;
        [AccessedThroughProperty("BlackBoxPowerUsedText")]
        private TextBox _BlackBoxPowerUsedText;
        [AccessedThroughProperty("Label25")]
        private Label _Label25;
        [AccessedThroughProperty("Label26")]
        private Label _Label26;
        /// <summary>
        /// LastValue DEF temperature box. BlackBoxDEFTempText is its counterpart for the black box
        /// view.
        /// </summary>
        [AccessedThroughProperty("LastValueDEFTempText")]
        private TextBox _LastValueDEFTempText;
        [AccessedThroughProperty("Label27")]
        private Label _Label27;
        [AccessedThroughProperty("BlackBoxDEFTempText")]
        private TextBox _BlackBoxDEFTempText;
        /// <summary>
        /// Panel holding 32 radio buttons, InStatus1 to InStatus32. A RadioButton with AutoCheck on
        /// unchecks its siblings in the same parent when it becomes checked, so showing 32
        /// independent states this way needs AutoCheck off.
        /// </summary>
        [AccessedThroughProperty("BBInputPanel")]
        private Panel _BBInputPanel;
        [AccessedThroughProperty("InStatus1")]
        private RadioButton _InStatus1;
        /// <summary>
        /// Declared in pairs n and 33 − n: 1 with 32, 2 with 31, and so on to 16 with 17. Code that
        /// maps bit or index k to a button needs an explicit lookup, not declaration order.
        /// </summary>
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
        /// <summary>
        /// Caption label for the InStatus panel.
        /// </summary>
        [AccessedThroughProperty("BBInputText")]
        private Label _BBInputText;
        /// <summary>
        /// Second panel of 32 radio buttons (RealTimeInputStatus1 to 32), declared in the same
        /// paired order. It is separate from the InStatus set, so each must be updated on its own.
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
        /// Third set of 32 radio buttons (RTInStatus1 to 32), giving 96 input buttons in all across
        /// the three panels.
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
        [AccessedThroughProperty("Label54")]
        private Label _Label54;
        /// <summary>
        /// Power log run time box, paired with PowerLogPowerUsedText and labels 54 and 55.
        /// </summary>
        [AccessedThroughProperty("PowerLogRunTimeText")]
        private TextBox _PowerLogRunTimeText;
        [AccessedThroughProperty("PowerLogPowerUsedText")]
        private TextBox _PowerLogPowerUsedText;
        [AccessedThroughProperty("Label55")]
        private Label _Label55;
        /// <summary>
        /// ProgressBar whose Value must stay between Minimum and Maximum, 0 and 100 by default.
        /// Setting 101 or -1 throws ArgumentOutOfRangeException, so a computed value needs clamping
        /// first.
        /// </summary>
        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;
        /// <summary>
        /// Status timer on the UI thread. Between ticks, the progress value is held in
        /// StatusBarValue further down.
        /// </summary>
        [AccessedThroughProperty("StatusTimer")]
        private System.Windows.Forms.Timer _StatusTimer;
        [AccessedThroughProperty("Panel13")]
        private Panel _Panel13;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Label217")]
        private Label _Label217;
        /// <summary>
        /// TextBox1 and TextBox2 sit in Panel13 with three labels. Their default names give no hint
        /// of content, so check the surrounding labels before using them.
        /// </summary>
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [AccessedThroughProperty("Label219")]
        private Label _Label219;
        /// <summary>
        /// The only public field declared after the controls, so other code can read or set it
        /// directly. It is null until assigned.
        /// </summary>
        public string TextFileName;
        /// <summary>
        /// Plain bool flag, false by default, as are DataLoaded, LiveDataPaused and
        /// LiveGraphPaused.
        /// </summary>
        private bool ModifyMainGraph;
        /// <summary>
        /// Defaults to false, so anything it gates starts in the not-loaded branch.
        /// </summary>
        private bool DataLoaded;
        /// <summary>
        /// A short holds -32768 to 32767. A value outside that range cannot be stored without a
        /// cast, and an unchecked cast wraps, so 40000 becomes -25536. It widens without loss to
        /// double when given to a chart axis.
        /// </summary>
        private short YSecondaryMin;
        private short YSecondaryMax;
        /// <summary>
        /// Integer maximum for the BlackBox table, 0 by default, so any loop bounded by it runs
        /// zero times until it is set.
        /// </summary>
        private int MaxBlackBox;
        /// <summary>
        /// Integer maximum for the PowerLog table, also 0 until assigned.
        /// </summary>
        private int MaxPowerLog;
        /// <summary>
        /// Parameter arrays: GlobalParameters, SetupParameters and IDParameters are all null until
        /// allocated, and indexing any of them first throws NullReferenceException.
        /// </summary>
        private int[] GlobalParameters;
        private int[] SetupParameters;
        private int[] IDParameters;
        /// <summary>
        /// Rectangular two-dimensional array, null until allocated. GetLength(0) and GetLength(1)
        /// give the two sizes, and Length gives their product, so a 10 by 20 table has Length 200.
        /// Indexing past either bound throws IndexOutOfRangeException.
        /// </summary>
        private int[,] PowerLog;
        /// <summary>
        /// Second rectangular table, laid out the same way as PowerLog and kept separately.
        /// </summary>
        private int[,] BlackBox;
        /// <summary>
        /// Counter starting at 0. In the default unchecked context, incrementing past int.MaxValue
        /// (2147483647) wraps to int.MinValue (-2147483648).
        /// </summary>
        private int NewDataCounter;
        /// <summary>
        /// Live data pause flag, false at start. LiveGraphPaused below is a separate flag, so data
        /// and graph can be paused independently.
        /// </summary>
        private bool LiveDataPaused;
        private bool LiveGraphPaused;
        /// <summary>
        /// Integer held for the status progress. ProgressBar1 accepts it only inside its Minimum to
        /// Maximum range, 0 to 100 by default.
        /// </summary>
        private int StatusBarValue;
    }
}
