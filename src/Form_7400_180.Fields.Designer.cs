using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    // The fields of the class: the controls behind its properties, and its state.
    public partial class Form_7400_180
    {
        private IContainer components;

        private TextBox _BlackBoxActPowerAText;
        private TextBox _BlackBoxActPowerBText;
        private TextBox _BlackBoxActPowerCText;
        private Label _BlackBoxActPowerLabel;
        private Label _BlackBoxBattCurrLabel;
        private Label _BlackBoxBattCurrLabel1;
        private TextBox _BlackBoxBattCurrText;
        private TextBox _BlackBoxBattCurrText1;
        private TextBox _BlackBoxBattCurrText2;
        private TextBox _BlackBoxBattCurrText3;
        private TextBox _BlackBoxBattCurrText4;
        private Label _BlackBoxBattLevelLabel;
        private Label _BlackBoxBattLevelLabel1;
        private TextBox _BlackBoxBattLevelText;
        private TextBox _BlackBoxBattLevelText1;
        private TextBox _BlackBoxBattLevelText2;
        private TextBox _BlackBoxBattLevelText3;
        private TextBox _BlackBoxBattLevelText4;
        private Label _BlackBoxBattModeLabel1;
        private TextBox _BlackBoxBattModeText1;
        private TextBox _BlackBoxBattModeText2;
        private TextBox _BlackBoxBattModeText3;
        private TextBox _BlackBoxBattModeText4;
        private Label _BlackBoxBattStatusLabel1;
        private RadioButton _BlackBoxBattStatusRadio16;
        private RadioButton _BlackBoxBattStatusRadio17;
        private TextBox _BlackBoxBattStatusText1;
        private TextBox _BlackBoxBattStatusText2;
        private TextBox _BlackBoxBattStatusText3;
        private TextBox _BlackBoxBattStatusText4;
        private Label _BlackBoxBattSystemLabel;
        private Label _BlackBoxBattVoltsLabel;
        private Label _BlackBoxBattVoltsLabel1;
        private TextBox _BlackBoxBattVoltsText;
        private TextBox _BlackBoxBattVoltsText1;
        private TextBox _BlackBoxBattVoltsText2;
        private TextBox _BlackBoxBattVoltsText3;
        private TextBox _BlackBoxBattVoltsText4;
        private Label _BlackBoxIGBT1TempLabel;
        private TextBox _BlackBoxIGBT1TempText;
        private Label _BlackBoxIGBT2TempLabel;
        private Label _BlackBoxInternalLabel;
        private TextBox _BlackBoxOutCurrAText;
        private TextBox _BlackBoxOutCurrBText;
        private TextBox _BlackBoxOutCurrCText;
        private Label _BlackBoxOutCurrLabel;
        private Label _BlackBoxOutPutDataLabel;
        private TextBox _BlackBoxOutVoltAText;
        private TextBox _BlackBoxOutVoltBText;
        private TextBox _BlackBoxOutVoltCText;
        private Label _BlackBoxOutVoltLabel;
        private Label _BlackBoxPowerFactorLabel;
        private TextBox _BlackBoxPowerFactorText;
        private TabPage _BlackBoxTab;
        private Chart _Chart2;
        private ComboBox _ComboBox1;
        private ComboBox _ComboBox2;
        private ComboBox _ComboBox4;
        private Label _CompTypeLabelUnit;
        private TextBox _CompTypeTextUnit;
        private TextBox _ConnectBlackBoxBattAllChargeText;
        private TextBox _ConnectBlackBoxBattModeText1;
        private DataGridView _DataGridView3;
        private Timer _GetRealTimeData;
        private Label _Label1;
        private Label _Label101;
        private Label _Label109;
        private Label _Label155;
        private Label _Label158;
        private Label _Label159;
        private Label _Label161;
        private Label _Label162;
        private Label _Label163;
        private Label _Label167;
        private Label _Label187;
        private Label _Label193;
        private Label _Label194;
        private Label _Label201;
        private Label _Label202;
        private Label _Label203;
        private Label _Label204;
        private Label _Label205;
        private Label _Label206;
        private Label _Label207;
        private Label _Label217;
        private Label _Label219;
        private Label _Label222;
        private Label _Label236;
        private Label _Label237;
        private Label _Label238;
        private Label _Label240;
        private Label _Label241;
        private Label _Label242;
        private Label _Label245;
        private Label _Label246;
        private Label _Label247;
        private Label _Label248;
        private Label _Label249;
        private Label _Label250;
        private Label _Label251;
        private Label _Label252;
        private Label _Label253;
        private Label _Label254;
        private Label _Label255;
        private Label _Label270;
        private Label _Label284;
        private Label _Label290;
        private Label _Label291;
        private Label _Label37;
        private Label _Label38;
        private Label _Label39;
        private Label _Label41;
        private Label _Label42;
        private Label _Label43;
        private Label _Label44;
        private Label _Label46;
        private Label _Label87;
        private Label _Label88;
        private Label _Label89;
        private Label _Label90;
        private Label _Label91;
        private Label _Label92;
        private Label _Label93;
        private Label _Label94;
        private Label _Label95;
        private Label _Label96;
        private Label _Label97;
        private Label _Label98;
        private Label _Label99;
        private Label _Out1CompLabelUnit;
        private TextBox _Out1CompTextUnit;
        private Label _Out2CompLabelUnit;
        private TextBox _Out2CompTextUnit;
        private Panel _Panel17;
        private Panel _Panel18;
        private Panel _Panel19;
        private Panel _Panel24;
        private Panel _Panel26;
        private Panel _Panel27;
        private Panel _Panel30;
        private Panel _Panel31;
        private Panel _Panel35;
        private Panel _Panel4;
        private Panel _Panel49;
        private Panel _Panel6;
        private Panel _Panel7;
        private Panel _Panel9;
        private TextBox _RTActiveAText;
        private TextBox _RTActiveBText;
        private TextBox _RTActiveCText;
        private RadioButton _RTBBBattStatusPack11;
        private RadioButton _RTBBBattStatusPack21;
        private RadioButton _RTBBBattStatusPack22;
        private RadioButton _RTBBBattStatusPack23;
        private RadioButton _RTBBBattStatusPack31;
        private RadioButton _RTBBBattStatusPack32;
        private RadioButton _RTBBBattStatusPack33;
        private RadioButton _RTBBBattStatusPack41;
        private RadioButton _RTBBBattStatusPack42;
        private RadioButton _RTBBBattStatusPack43;
        private RadioButton _RTBBBattStatusPack51;
        private RadioButton _RTBBBattStatusPack52;
        private RadioButton _RTBBBattStatusPack53;
        private RadioButton _RTBBBattStatusRadio21;
        private RadioButton _RTBBBattStatusRadio22;
        private RadioButton _RTBBBattStatusRadio23;
        private RadioButton _RTBBBattStatusRadio24;
        private RadioButton _RTBBBattStatusRadio25;
        private RadioButton _RTBBBattStatusRadio26;
        private RadioButton _RTBBBattStatusRadio27;
        private RadioButton _RTBBBattStatusRadio31;
        private RadioButton _RTBBBattStatusRadio32;
        private RadioButton _RTBBBattStatusRadio33;
        private RadioButton _RTBBBattStatusRadio34;
        private RadioButton _RTBBBattStatusRadio35;
        private RadioButton _RTBBBattStatusRadio36;
        private RadioButton _RTBBBattStatusRadio37;
        private RadioButton _RTBBBattStatusRadio41;
        private RadioButton _RTBBBattStatusRadio42;
        private RadioButton _RTBBBattStatusRadio43;
        private RadioButton _RTBBBattStatusRadio44;
        private RadioButton _RTBBBattStatusRadio45;
        private RadioButton _RTBBBattStatusRadio46;
        private RadioButton _RTBBBattStatusRadio47;
        private RadioButton _RTBBBattStatusRadio51;
        private RadioButton _RTBBBattStatusRadio52;
        private RadioButton _RTBBBattStatusRadio53;
        private RadioButton _RTBBBattStatusRadio54;
        private RadioButton _RTBBBattStatusRadio55;
        private RadioButton _RTBBBattStatusRadio56;
        private RadioButton _RTBBBattStatusRadio57;
        private TextBox _RTBBBattStatusText5;
        private TextBox _RTBlackBoxDCVoltsText;
        private TextBox _RTBlackBoxEF1VoltsText;
        private TextBox _RTBlackBoxEF2VoltsText;
        private TextBox _RTBlackBoxIGBT1TempText;
        private TextBox _RTBlackBoxIGBT2TempText;
        private TextBox _RTBlackBoxSupplyVoltsText;
        private Label _RTCompTypeLabelUnit;
        private ComboBox _RTCompTypeTextUnit;
        private TextBox _RTCurrentAText;
        private TextBox _RTCurrentBText;
        private TextBox _RTCurrentCText;
        private Label _RTEarthLeakDelayLabelUnit;
        private TextBox _RTEarthLeakageText;
        private Label _RTGPUEnabledLabelUnit;
        private RadioButton _RTInStatus1;
        private RadioButton _RTInStatus2;
        private RadioButton _RTInStatus26;
        private RadioButton _RTInStatus27;
        private RadioButton _RTInStatus28;
        private RadioButton _RTInStatus29;
        private RadioButton _RTInStatus3;
        private RadioButton _RTInStatus30;
        private RadioButton _RTInStatus31;
        private RadioButton _RTInStatus32;
        private RadioButton _RTInStatus4;
        private RadioButton _RTInStatus5;
        private RadioButton _RTInStatus6;
        private RadioButton _RTInStatus7;
        private Label _RTInterlockBypassedLabelUnit;
        private Label _RTInterlockDelayLabelUnit;
        private Label _RTInterlockRippleLabelUnit;
        private Label _RTNVSLabelUnit;
        private TextBox _RTNVSVoltsText;
        private Label _RTOut1CompLabelUnit;
        private ComboBox _RTOut1CompTextUnit;
        private Label _RTOut2CompLabelUnit;
        private ComboBox _RTOut2CompTextUnit;
        private Label _RTPlugTempLabelUnit;
        private TextBox _RTPowerLogSerialNumberText;
        private TextBox _RTUnitTypePowerLog;
        private Label _RTVoltSetLabelUnit;
        private ComboBox _RTVoltSetTextUnit;
        private TextBox _RTVoltageAText;
        private TextBox _RTVoltageBText;
        private TextBox _RTVoltageCText;
        private RadioButton _RealTime2BattStatusPack11;
        private RadioButton _RealTime2BattStatusPack12;
        private RadioButton _RealTime2BattStatusPack13;
        private RadioButton _RealTime2BattStatusPack21;
        private RadioButton _RealTime2BattStatusPack22;
        private RadioButton _RealTime2BattStatusPack23;
        private RadioButton _RealTime2BattStatusRadio11;
        private RadioButton _RealTime2BattStatusRadio12;
        private RadioButton _RealTime2BattStatusRadio13;
        private RadioButton _RealTime2BattStatusRadio14;
        private RadioButton _RealTime2BattStatusRadio15;
        private RadioButton _RealTime2BattStatusRadio16;
        private RadioButton _RealTime2BattStatusRadio17;
        private RadioButton _RealTime2BattStatusRadio21;
        private RadioButton _RealTime2BattStatusRadio22;
        private RadioButton _RealTime2BattStatusRadio23;
        private RadioButton _RealTime2BattStatusRadio24;
        private RadioButton _RealTime2BattStatusRadio25;
        private RadioButton _RealTime2BattStatusRadio26;
        private RadioButton _RealTime2BattStatusRadio27;
        private TextBox _RealTime2BattStatusText1;
        private TextBox _RealTime2BattStatusText2;
        private TextBox _RealTime2BattStatusText3;
        private TextBox _RealTime2BattStatusText4;
        private TextBox _RealTimeActiveCText;
        private Panel _RealTimeBBInputPanel;
        private TextBox _RealTimeBlackBoxBattAllChargeText;
        private TextBox _RealTimeBlackBoxBattAllCurrentText;
        private TextBox _RealTimeBlackBoxBattAllVoltsText;
        private TextBox _RealTimeBlackBoxBattChargeText1;
        private TextBox _RealTimeBlackBoxBattChargeText2;
        private TextBox _RealTimeBlackBoxBattChargeText3;
        private TextBox _RealTimeBlackBoxBattChargeText4;
        private TextBox _RealTimeBlackBoxBattCurrentText1;
        private TextBox _RealTimeBlackBoxBattCurrentText2;
        private TextBox _RealTimeBlackBoxBattCurrentText3;
        private TextBox _RealTimeBlackBoxBattCurrentText4;
        private TextBox _RealTimeBlackBoxBattModeText1;
        private TextBox _RealTimeBlackBoxBattModeText2;
        private TextBox _RealTimeBlackBoxBattModeText3;
        private TextBox _RealTimeBlackBoxBattModeText4;
        private TextBox _RealTimeBlackBoxBattVoltsText1;
        private TextBox _RealTimeBlackBoxBattVoltsText2;
        private TextBox _RealTimeBlackBoxBattVoltsText3;
        private TextBox _RealTimeBlackBoxBattVoltsText4;
        private TextBox _RealTimeCurrentAText;
        private TextBox _RealTimeCurrentBText;
        private TextBox _RealTimeCurrentCText;
        private RadioButton _RealTimeInputStatus10;
        private RadioButton _RealTimeInputStatus11;
        private RadioButton _RealTimeInputStatus12;
        private RadioButton _RealTimeInputStatus13;
        private RadioButton _RealTimeInputStatus14;
        private RadioButton _RealTimeInputStatus15;
        private RadioButton _RealTimeInputStatus16;
        private RadioButton _RealTimeInputStatus17;
        private RadioButton _RealTimeInputStatus18;
        private RadioButton _RealTimeInputStatus19;
        private RadioButton _RealTimeInputStatus20;
        private RadioButton _RealTimeInputStatus21;
        private RadioButton _RealTimeInputStatus22;
        private RadioButton _RealTimeInputStatus23;
        private RadioButton _RealTimeInputStatus24;
        private RadioButton _RealTimeInputStatus25;
        private RadioButton _RealTimeInputStatus26;
        private RadioButton _RealTimeInputStatus8;
        private RadioButton _RealTimeInputStatus9;
        private Label _RealTimeInputText;
        private RadioButton _RealTimeOutStatus1;
        private RadioButton _RealTimeOutStatus10;
        private RadioButton _RealTimeOutStatus11;
        private RadioButton _RealTimeOutStatus12;
        private RadioButton _RealTimeOutStatus13;
        private RadioButton _RealTimeOutStatus14;
        private RadioButton _RealTimeOutStatus15;
        private RadioButton _RealTimeOutStatus16;
        private RadioButton _RealTimeOutStatus17;
        private RadioButton _RealTimeOutStatus18;
        private RadioButton _RealTimeOutStatus19;
        private RadioButton _RealTimeOutStatus2;
        private RadioButton _RealTimeOutStatus20;
        private RadioButton _RealTimeOutStatus21;
        private RadioButton _RealTimeOutStatus22;
        private RadioButton _RealTimeOutStatus23;
        private RadioButton _RealTimeOutStatus24;
        private RadioButton _RealTimeOutStatus25;
        private RadioButton _RealTimeOutStatus26;
        private RadioButton _RealTimeOutStatus27;
        private RadioButton _RealTimeOutStatus28;
        private RadioButton _RealTimeOutStatus29;
        private RadioButton _RealTimeOutStatus3;
        private RadioButton _RealTimeOutStatus30;
        private RadioButton _RealTimeOutStatus31;
        private RadioButton _RealTimeOutStatus32;
        private RadioButton _RealTimeOutStatus4;
        private RadioButton _RealTimeOutStatus5;
        private RadioButton _RealTimeOutStatus6;
        private RadioButton _RealTimeOutStatus7;
        private RadioButton _RealTimeOutStatus8;
        private RadioButton _RealTimeOutStatus9;
        private Panel _RealTimeOutputPanel;
        private Label _RealTimeOutputText;
        private TextBox _RealTimePowerFactorText;
        private TextBox _RealTimePowerUsedText;
        private TextBox _RealTimeRunTimeText;
        private TextBox _RealTimeTotalPowerUsedText;
        private TextBox _RealTimeTotalRunTimeText;
        private TextBox _RealTimeVoltageAText;
        private TextBox _RealTimeVoltageBText;
        private TextBox _RealTimeVoltageCText;
        private Button _SaveCSVLiveData;
        private Timer _StatusTimer;
        private TabPage _TabPage3;
        private TabPage _TabPage4;
        private TabPage _TabPage5;
        private Timer _Timer4;
        private TabControl _UnitConnectData;

        private bool ModifyMainGraph;
        private bool DataLoaded;
        private string[] UnitSetupValues;
        private string[] UnitSetupText;
        private int MaxBlackBox;
        private int MaxPowerLog;
        private short YSecondaryMin;
        private short YSecondaryMax;
        private int[] GlobalParameters;
        private int[] SetupParameters;
        private int[] IDParameters;
        private int[,] PowerLog;
        private int[,] BlackBox;
        private int[] BMSParameters;
        private int[] BMSLogParameters;
        private bool LiveDataPaused;
        private bool LiveGraphPaused;
        private int UnitTypeValue;
        private int StatusBarValue;

        // The controls that the code uses and that had no property.

        private BackgroundWorker _BackgroundWorker1;
        internal virtual BackgroundWorker BackgroundWorker1
        {
            get { return _BackgroundWorker1; }
            set
            {
                if (_BackgroundWorker1 != null) _BackgroundWorker1.DoWork -= BackgroundWorker1_DoWork;
                _BackgroundWorker1 = value;
                if (_BackgroundWorker1 != null) _BackgroundWorker1.DoWork += BackgroundWorker1_DoWork;
            }
        }

        private BackgroundWorker _BackgroundWorker2;
        internal virtual BackgroundWorker BackgroundWorker2
        {
            get { return _BackgroundWorker2; }
            set
            {
                if (_BackgroundWorker2 != null) _BackgroundWorker2.DoWork -= BackgroundWorker2_DoWork;
                _BackgroundWorker2 = value;
                if (_BackgroundWorker2 != null) _BackgroundWorker2.DoWork += BackgroundWorker2_DoWork;
            }
        }

        private BackgroundWorker _BackgroundWorker3;
        internal virtual BackgroundWorker BackgroundWorker3
        {
            get { return _BackgroundWorker3; }
            set
            {
                if (_BackgroundWorker3 != null) _BackgroundWorker3.DoWork -= BackgroundWorker3_DoWork;
                _BackgroundWorker3 = value;
                if (_BackgroundWorker3 != null) _BackgroundWorker3.DoWork += BackgroundWorker3_DoWork;
            }
        }

        private Button _Button7400SaveChart;
        internal virtual Button Button7400SaveChart
        {
            get { return _Button7400SaveChart; }
            set
            {
                if (_Button7400SaveChart != null) _Button7400SaveChart.Click -= Button7400SaveChart_Click;
                _Button7400SaveChart = value;
                if (_Button7400SaveChart != null) _Button7400SaveChart.Click += Button7400SaveChart_Click;
            }
        }

        private ComboBox _GraphTypeSelectDropDown;
        internal virtual ComboBox GraphTypeSelectDropDown
        {
            get { return _GraphTypeSelectDropDown; }
            set
            {
                if (_GraphTypeSelectDropDown != null) _GraphTypeSelectDropDown.SelectedIndexChanged -= GraphTypeSelectDropDown_SelectedIndexChanged;
                _GraphTypeSelectDropDown = value;
                if (_GraphTypeSelectDropDown != null) _GraphTypeSelectDropDown.SelectedIndexChanged += GraphTypeSelectDropDown_SelectedIndexChanged;
            }
        }

        private Button _SaveBlackBoxToCSV;
        internal virtual Button SaveBlackBoxToCSV
        {
            get { return _SaveBlackBoxToCSV; }
            set
            {
                if (_SaveBlackBoxToCSV != null) _SaveBlackBoxToCSV.Click -= SaveBlackBoxToCSV_Click;
                _SaveBlackBoxToCSV = value;
                if (_SaveBlackBoxToCSV != null) _SaveBlackBoxToCSV.Click += SaveBlackBoxToCSV_Click;
            }
        }

        private Button _SaveRuntimeToCSV;
        internal virtual Button SaveRuntimeToCSV
        {
            get { return _SaveRuntimeToCSV; }
            set
            {
                if (_SaveRuntimeToCSV != null) _SaveRuntimeToCSV.Click -= SaveRuntime;
                _SaveRuntimeToCSV = value;
                if (_SaveRuntimeToCSV != null) _SaveRuntimeToCSV.Click += SaveRuntime;
            }
        }

        private Timer _Timer1;
        internal virtual Timer Timer1
        {
            get { return _Timer1; }
            set
            {
                if (_Timer1 != null) _Timer1.Tick -= Timer1_Tick;
                _Timer1 = value;
                if (_Timer1 != null) _Timer1.Tick += Timer1_Tick;
            }
        }

        private Timer _Timer2;
        internal virtual Timer Timer2
        {
            get { return _Timer2; }
            set
            {
                if (_Timer2 != null) _Timer2.Tick -= Timer2_Tick;
                _Timer2 = value;
                if (_Timer2 != null) _Timer2.Tick += Timer2_Tick;
            }
        }
        internal virtual TextBox BlackBoxBattCurrText5 { get; set; }
        internal virtual TextBox BlackBoxBattLevelText5 { get; set; }
        internal virtual TextBox BlackBoxBattModeText5 { get; set; }
        internal virtual TextBox BlackBoxBattVoltsText5 { get; set; }
        internal virtual TextBox BlackBoxDCVoltsText { get; set; }
        internal virtual TextBox BlackBoxEF1VoltsText { get; set; }
        internal virtual TextBox BlackBoxEF2VoltsText { get; set; }
        internal virtual TextBox BlackBoxIGBT2TempText { get; set; }
        internal virtual TextBox BlackBoxSupplyVoltsText { get; set; }
        internal virtual PictureBox CYNEZAIcon { get; set; }
        internal virtual Chart ChartMain { get; set; }
        internal virtual TextBox ConnectBlackBoxBattAllCurrentText { get; set; }
        internal virtual TextBox ConnectBlackBoxBattAllVoltsText { get; set; }
        internal virtual TextBox ConnectBlackBoxBattChargeText1 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattChargeText2 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattChargeText3 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattChargeText4 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattChargeText5 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattCurrentText1 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattCurrentText2 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattCurrentText3 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattCurrentText4 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattCurrentText5 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattModeText2 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattModeText3 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattModeText4 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattModeText5 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattTempText1 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattTempText2 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattTempText3 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattTempText4 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattTempText5 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattVoltsText1 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattVoltsText2 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattVoltsText3 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattVoltsText4 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattVoltsText5 { get; set; }
        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual DataGridView DataGridView4 { get; set; }
        internal virtual RadioButton InStatus1 { get; set; }
        internal virtual RadioButton InStatus10 { get; set; }
        internal virtual RadioButton InStatus2 { get; set; }
        internal virtual RadioButton InStatus24 { get; set; }
        internal virtual RadioButton InStatus25 { get; set; }
        internal virtual RadioButton InStatus26 { get; set; }
        internal virtual RadioButton InStatus27 { get; set; }
        internal virtual RadioButton InStatus28 { get; set; }
        internal virtual RadioButton InStatus29 { get; set; }
        internal virtual RadioButton InStatus3 { get; set; }
        internal virtual RadioButton InStatus30 { get; set; }
        internal virtual RadioButton InStatus31 { get; set; }
        internal virtual RadioButton InStatus32 { get; set; }
        internal virtual RadioButton InStatus4 { get; set; }
        internal virtual RadioButton InStatus5 { get; set; }
        internal virtual RadioButton InStatus6 { get; set; }
        internal virtual RadioButton InStatus7 { get; set; }
        internal virtual RadioButton InStatus8 { get; set; }
        internal virtual RadioButton InStatus9 { get; set; }
        internal virtual RadioButton RTInStatus10 { get; set; }
        internal virtual RadioButton RTInStatus11 { get; set; }
        internal virtual RadioButton RTInStatus12 { get; set; }
        internal virtual RadioButton RTInStatus13 { get; set; }
        internal virtual RadioButton RTInStatus14 { get; set; }
        internal virtual RadioButton RTInStatus15 { get; set; }
        internal virtual RadioButton RTInStatus16 { get; set; }
        internal virtual RadioButton RTInStatus17 { get; set; }
        internal virtual RadioButton RTInStatus18 { get; set; }
        internal virtual RadioButton RTInStatus19 { get; set; }
        internal virtual RadioButton RTInStatus20 { get; set; }
        internal virtual RadioButton RTInStatus21 { get; set; }
        internal virtual RadioButton RTInStatus22 { get; set; }
        internal virtual RadioButton RTInStatus23 { get; set; }
        internal virtual RadioButton RTInStatus24 { get; set; }
        internal virtual RadioButton RTInStatus25 { get; set; }
        internal virtual RadioButton RTInStatus8 { get; set; }
        internal virtual RadioButton RTInStatus9 { get; set; }
        internal virtual RadioButton RTOutStatus1 { get; set; }
        internal virtual RadioButton RTOutStatus10 { get; set; }
        internal virtual RadioButton RTOutStatus11 { get; set; }
        internal virtual RadioButton RTOutStatus12 { get; set; }
        internal virtual RadioButton RTOutStatus13 { get; set; }
        internal virtual RadioButton RTOutStatus14 { get; set; }
        internal virtual RadioButton RTOutStatus15 { get; set; }
        internal virtual RadioButton RTOutStatus16 { get; set; }
        internal virtual RadioButton RTOutStatus17 { get; set; }
        internal virtual RadioButton RTOutStatus18 { get; set; }
        internal virtual RadioButton RTOutStatus19 { get; set; }
        internal virtual RadioButton RTOutStatus2 { get; set; }
        internal virtual RadioButton RTOutStatus20 { get; set; }
        internal virtual RadioButton RTOutStatus21 { get; set; }
        internal virtual RadioButton RTOutStatus22 { get; set; }
        internal virtual RadioButton RTOutStatus23 { get; set; }
        internal virtual RadioButton RTOutStatus24 { get; set; }
        internal virtual RadioButton RTOutStatus25 { get; set; }
        internal virtual RadioButton RTOutStatus26 { get; set; }
        internal virtual RadioButton RTOutStatus27 { get; set; }
        internal virtual RadioButton RTOutStatus28 { get; set; }
        internal virtual RadioButton RTOutStatus29 { get; set; }
        internal virtual RadioButton RTOutStatus3 { get; set; }
        internal virtual RadioButton RTOutStatus30 { get; set; }
        internal virtual RadioButton RTOutStatus31 { get; set; }
        internal virtual RadioButton RTOutStatus32 { get; set; }
        internal virtual RadioButton RTOutStatus4 { get; set; }
        internal virtual RadioButton RTOutStatus5 { get; set; }
        internal virtual RadioButton RTOutStatus6 { get; set; }
        internal virtual RadioButton RTOutStatus7 { get; set; }
        internal virtual RadioButton RTOutStatus8 { get; set; }
        internal virtual RadioButton RTOutStatus9 { get; set; }
        internal virtual SaveFileDialog SaveFileDialog1 { get; set; }
        internal virtual TabControl Tabs7400Data { get; set; }
        internal virtual TabControl Tabs7400Logs { get; set; }
    }
}
