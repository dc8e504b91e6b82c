using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    [DesignerGenerated]
    public partial class Form_ACR : Form
    {
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("RealTimeInputStatus1")]
        private RadioButton _RealTimeInputStatus1;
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
        [AccessedThroughProperty("RealTimeOutStatus1")]
        private RadioButton _RealTimeOutStatus1;
        [AccessedThroughProperty("RealTimeInputStatus32")]
        private RadioButton _RealTimeInputStatus32;
        [AccessedThroughProperty("RealTimeInputStatus2")]
        private RadioButton _RealTimeInputStatus2;
        [AccessedThroughProperty("RealTimeInputStatus31")]
        private RadioButton _RealTimeInputStatus31;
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
        [AccessedThroughProperty("RealTimeBlackBoxEF1VoltsText")]
        private TextBox _RealTimeBlackBoxEF1VoltsText;
        [AccessedThroughProperty("Label227")]
        private Label _Label227;
        [AccessedThroughProperty("TabPage6")]
        private TabPage _TabPage6;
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
        [AccessedThroughProperty("SaveChartLiveData")]
        private Button _SaveChartLiveData;
        [AccessedThroughProperty("RealTimeGraph")]
        private Chart _RealTimeGraph;
        [AccessedThroughProperty("RealTimeBlackBoxSupplyVoltsText")]
        private TextBox _RealTimeBlackBoxSupplyVoltsText;
        [AccessedThroughProperty("Label148")]
        private Label _Label148;
        [AccessedThroughProperty("RealTimeInputText")]
        private Label _RealTimeInputText;
        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;
        [AccessedThroughProperty("SaveCSVLiveData")]
        private Button _SaveCSVLiveData;
        [AccessedThroughProperty("DataGridView3")]
        private DataGridView _DataGridView3;
        [AccessedThroughProperty("BackgroundWorker3")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker3;
        [AccessedThroughProperty("Timer4")]
        private Timer _Timer4;
        [AccessedThroughProperty("GetRealTimeData")]
        private Timer _GetRealTimeData;
        [AccessedThroughProperty("ToolTip3")]
        private ToolTip _ToolTip3;
        [AccessedThroughProperty("RealTimeOutStatus23")]
        private RadioButton _RealTimeOutStatus23;
        [AccessedThroughProperty("RealTimeOutStatus13")]
        private RadioButton _RealTimeOutStatus13;
        [AccessedThroughProperty("SaveFileDialog1")]
        private SaveFileDialog _SaveFileDialog1;
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;
        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;
        [AccessedThroughProperty("Timer2")]
        private Timer _Timer2;
        [AccessedThroughProperty("InputMouseOver")]
        private ToolTip _InputMouseOver;
        [AccessedThroughProperty("OutputMouseOver")]
        private ToolTip _OutputMouseOver;
        [AccessedThroughProperty("UnitConnectData")]
        private TabControl _UnitConnectData;
        [AccessedThroughProperty("TabPage5")]
        private TabPage _TabPage5;
        [AccessedThroughProperty("Panel34")]
        private Panel _Panel34;
        [AccessedThroughProperty("LiveUnitDescriptionText")]
        private TextBox _LiveUnitDescriptionText;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("LastValueFault")]
        private TextBox _LastValueFault;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("LastValueUnitMode")]
        private TextBox _LastValueUnitMode;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("TotalDataPoints2")]
        private TextBox _TotalDataPoints2;
        [AccessedThroughProperty("Label229")]
        private Label _Label229;
        [AccessedThroughProperty("RealTimeInputPanel")]
        private Panel _RealTimeInputPanel;
        [AccessedThroughProperty("RealTimeOutStatus11")]
        private RadioButton _RealTimeOutStatus11;
        [AccessedThroughProperty("RealTimeOutStatus22")]
        private RadioButton _RealTimeOutStatus22;
        [AccessedThroughProperty("RealTimeOutStatus12")]
        private RadioButton _RealTimeOutStatus12;
        [AccessedThroughProperty("RealTimeOutStatus21")]
        private RadioButton _RealTimeOutStatus21;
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
        [AccessedThroughProperty("Timer3")]
        private Timer _Timer3;
        [AccessedThroughProperty("CYNEZAIcon")]
        private PictureBox _CYNEZAIcon;
        [AccessedThroughProperty("Label16")]
        private Label _Label16;
        [AccessedThroughProperty("Label17")]
        private Label _Label17;
        [AccessedThroughProperty("Label19")]
        private Label _Label19;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Label14")]
        private Label _Label14;
        [AccessedThroughProperty("Label15")]
        private Label _Label15;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("RealTimeOutputPanel")]
        private Panel _RealTimeOutputPanel;
        [AccessedThroughProperty("RealTimeOutputText")]
        private Label _RealTimeOutputText;
        [AccessedThroughProperty("Label23")]
        private Label _Label23;
        [AccessedThroughProperty("Label18")]
        private Label _Label18;
        [AccessedThroughProperty("Label20")]
        private Label _Label20;
        [AccessedThroughProperty("Label22")]
        private Label _Label22;
        [AccessedThroughProperty("Label26")]
        private Label _Label26;
        [AccessedThroughProperty("Label27")]
        private Label _Label27;
        [AccessedThroughProperty("Label28")]
        private Label _Label28;
        [AccessedThroughProperty("Label25")]
        private Label _Label25;
        [AccessedThroughProperty("Label24")]
        private Label _Label24;
        [AccessedThroughProperty("Label29")]
        private Label _Label29;
        [AccessedThroughProperty("Label21")]
        private Label _Label21;
        [AccessedThroughProperty("Label45")]
        private Label _Label45;
        [AccessedThroughProperty("Label44")]
        private Label _Label44;
        [AccessedThroughProperty("Label43")]
        private Label _Label43;
        [AccessedThroughProperty("Label42")]
        private Label _Label42;
        [AccessedThroughProperty("Label41")]
        private Label _Label41;
        [AccessedThroughProperty("Label40")]
        private Label _Label40;
        [AccessedThroughProperty("Label39")]
        private Label _Label39;
        [AccessedThroughProperty("Label38")]
        private Label _Label38;
        [AccessedThroughProperty("Label37")]
        private Label _Label37;
        [AccessedThroughProperty("Label36")]
        private Label _Label36;
        [AccessedThroughProperty("Label35")]
        private Label _Label35;
        [AccessedThroughProperty("Label34")]
        private Label _Label34;
        [AccessedThroughProperty("Label33")]
        private Label _Label33;
        [AccessedThroughProperty("Label32")]
        private Label _Label32;
        [AccessedThroughProperty("Label31")]
        private Label _Label31;
        [AccessedThroughProperty("Label30")]
        private Label _Label30;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("LastValueOut1Status")]
        private TextBox _LastValueOut1Status;
        public string TextFileName;
        private bool ModifyMainGraph;
        private bool DataLoaded;
        private bool GridColumnsFormatted;
        private short YSecondaryMin;
        private short YSecondaryMax;
        private int UnitTypeValue;
        private int[] GlobalParameters;
        private int[] SetupParameters;
        private int[] IDParameters;
        private int NewDataCounter;
        private bool LiveDataPaused;
        private bool LiveGraphPaused;
    }
}
