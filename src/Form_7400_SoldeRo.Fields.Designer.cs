namespace ServiceToolTestPlatform
{
    public partial class Form_7400_SoldeRo : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button _SaveBlackBoxToCSV;
        private System.Windows.Forms.TabControl _Tabs7400Logs;
        private System.Windows.Forms.ComboBox _ComboBox4;
        private System.Windows.Forms.TextBox _BlackBoxTRUVoltsText;
        private System.Windows.Forms.Label _BlackBoxTRUVoltsLabel;
        private System.Windows.Forms.Label _BlackBoxTRUCurrLabel;
        private System.Windows.Forms.TextBox _BlackBoxTRUCurrText;
        private System.Windows.Forms.TextBox _ARUVoltageCalTextUnit;
        private System.Windows.Forms.Label _ARUVoltageCalLabelUnit;
        private System.Windows.Forms.TextBox _ARUCurrentTextUnit;
        private System.Windows.Forms.TextBox _ARUVoltsTextUnit;
        private System.Windows.Forms.Label _ARUVoltsLabelUnit;
        private System.Windows.Forms.Label _ARUCompLabelUnit;
        private System.Windows.Forms.Label _ARUCurrentLabelUnit;
        private System.Windows.Forms.TextBox _ARUInterlockTextUnit;
        private System.Windows.Forms.TextBox _ARUCompTextUnit;
        private System.Windows.Forms.Label _ARUInterlockLabelUnit;
        private System.Windows.Forms.Label _ARUCurrentLimitLabelUnit;
        private System.Windows.Forms.TextBox _ARUCurrentLimitTextUnit;
        private System.Windows.Forms.DataGridView _DataGridView1;
        private System.Windows.Forms.DataVisualization.Charting.Chart _Chart3;
        private System.Windows.Forms.TabControl _UnitConnectData;
        private System.Windows.Forms.TabPage _TabPage5;
        private System.Windows.Forms.TextBox _TotalDataPoints2;
        private System.Windows.Forms.Label _Label229;
        private System.Windows.Forms.TabPage _TabPage6;
        private System.Windows.Forms.ComboBox _ComboBox5;
        private System.Windows.Forms.Button _PauseGraphButton;
        private System.Windows.Forms.Label _Label228;
        private System.Windows.Forms.TextBox _DataPointQty;
        private System.Windows.Forms.Button _PauseDataButton;
        private System.Windows.Forms.Button _ResetDataButton;
        private System.Windows.Forms.Button _SaveChartLiveData;
        private System.Windows.Forms.DataVisualization.Charting.Chart _RealTimeGraph;
        private System.Windows.Forms.TabPage _TabPage1;
        private System.Windows.Forms.TabPage _TabPage2;
        private System.Windows.Forms.TabPage _TabPage3;
        private System.Windows.Forms.TabPage _TabPage4;
        private System.Windows.Forms.Button _SaveCSVLiveData;
        private System.Windows.Forms.DataGridView _DataGridView3;
        private System.Windows.Forms.Panel _Panel24;
        private System.Windows.Forms.TextBox _LastValueOut1Status;
        private System.Windows.Forms.Label _Label69;
        private System.Windows.Forms.TextBox _LastValueInverterMode;
        private System.Windows.Forms.Label _Label70;
        private System.Windows.Forms.TextBox _LiveUnitDescriptionText;
        private System.Windows.Forms.Label _Label73;
        private System.Windows.Forms.Label _Label74;
        private System.Windows.Forms.TextBox _LastValueUnitMode;
        private System.Windows.Forms.Label _Label75;
        private System.Windows.Forms.Panel _Panel4;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.TextBox _RealTimeBlackBoxEF1VoltsText;
        private System.Windows.Forms.Label _Label4;
        private System.Windows.Forms.TextBox _RealTimeBlackBoxTRUVoltsText;
        private System.Windows.Forms.TextBox _RealTimeBlackBoxTRUCurrText;
        private System.Windows.Forms.Label _Label5;
        private System.Windows.Forms.Label _Label6;
        private System.Windows.Forms.Panel _Panel14;
        private System.Windows.Forms.Label _Label8;
        private System.Windows.Forms.Label _Label9;
        private System.Windows.Forms.TextBox _RealTimeBlackBoxBattCurrText1;
        private System.Windows.Forms.Label _Label10;
        private System.Windows.Forms.TextBox _RealTimeBlackBoxBattLevelText1;
        private System.Windows.Forms.Label _Label11;
        private System.Windows.Forms.TextBox _RealTimeBlackBoxBattVoltsText1;
        private System.Windows.Forms.TextBox _RealTimeBlackBoxBattModeText1;
        private System.Windows.Forms.Label _Label63;
        private System.Windows.Forms.Label _Label64;
        private System.Windows.Forms.Panel _Panel23;
        private System.Windows.Forms.TextBox _RealTimeBlackBoxIGBT1TempText;
        private System.Windows.Forms.Label _Label65;
        private System.Windows.Forms.Panel _Panel3;
        private System.Windows.Forms.Label _Label60;
        private System.Windows.Forms.Label _Label62;
        private System.Windows.Forms.TextBox _RealTimeRunTimeText;
        private System.Windows.Forms.TextBox _RealTimePowerUsedText;
        private System.Windows.Forms.Label _Label85;
        private System.Windows.Forms.ComboBox _RTMaxGridTextUnit;
        private System.Windows.Forms.ComboBox _RTMinSoCTextUnit;
        private System.Windows.Forms.ComboBox _RTGPUEnabledTextUnit;
        private System.Windows.Forms.Label _Label41;
        private System.Windows.Forms.TextBox _RealTimeBlackBoxAVEBattTempText1;
        private System.Windows.Forms.Label _Label42;
        private System.Windows.Forms.TextBox _RealTimeBlackBoxDischargePowerText1;
        private System.Windows.Forms.Label _Label76;
        private System.Windows.Forms.TextBox _PowerLogRunTimeText;
        private System.Windows.Forms.TextBox _PowerLogPowerUsedText;
        private System.Windows.Forms.Label _Label78;
        private System.Windows.Forms.RadioButton _BlackBoxBattStatusPack11;
        private System.Windows.Forms.RadioButton _BlackBoxBattStatusPack12;
        private System.Windows.Forms.RadioButton _BlackBoxBattStatusPack13;
        private System.Windows.Forms.RadioButton _BlackBoxBattStatusRadio11;
        private System.Windows.Forms.RadioButton _BlackBoxBattStatusRadio12;
        private System.Windows.Forms.RadioButton _BlackBoxBattStatusRadio13;
        private System.Windows.Forms.RadioButton _BlackBoxBattStatusRadio14;
        private System.Windows.Forms.RadioButton _BlackBoxBattStatusRadio15;
        private System.Windows.Forms.RadioButton _BlackBoxBattStatusRadio16;
        private System.Windows.Forms.RadioButton _BlackBoxBattStatusRadio17;
        private System.Windows.Forms.RadioButton _RTBBBattStatusPack11;
        private System.Windows.Forms.RadioButton _RTBBBattStatusPack12;
        private System.Windows.Forms.RadioButton _RTBBBattStatusPack13;
        private System.Windows.Forms.RadioButton _RTBBBattStatusRadio11;
        private System.Windows.Forms.RadioButton _RTBBBattStatusRadio12;
        private System.Windows.Forms.RadioButton _RTBBBattStatusRadio13;
        private System.Windows.Forms.RadioButton _RTBBBattStatusRadio14;
        private System.Windows.Forms.RadioButton _RTBBBattStatusRadio15;
        private System.Windows.Forms.RadioButton _RTBBBattStatusRadio16;
        private System.Windows.Forms.RadioButton _RTBBBattStatusRadio17;
        private System.Windows.Forms.TextBox _RTBBBattStatusText1;
        private System.Windows.Forms.RadioButton _RealTimeBattStatusPack11;
        private System.Windows.Forms.RadioButton _RealTimeBattStatusPack12;
        private System.Windows.Forms.RadioButton _RealTimeBattStatusPack13;
        private System.Windows.Forms.RadioButton _RealTimeBattStatusRadio11;
        private System.Windows.Forms.RadioButton _RealTimeBattStatusRadio12;
        private System.Windows.Forms.RadioButton _RealTimeBattStatusRadio13;
        private System.Windows.Forms.RadioButton _RealTimeBattStatusRadio14;
        private System.Windows.Forms.RadioButton _RealTimeBattStatusRadio15;
        private System.Windows.Forms.RadioButton _RealTimeBattStatusRadio16;
        private System.Windows.Forms.RadioButton _RealTimeBattStatusRadio17;
        private System.Windows.Forms.TextBox _RealTimeBattStatusText1;
        private System.Windows.Forms.ProgressBar _ProgressBar1;
        private System.Windows.Forms.Timer _StatusTimer;
        private System.Windows.Forms.Panel _Panel31;
        private System.Windows.Forms.Label _Label79;
        private System.Windows.Forms.Label _Label217;
        private System.Windows.Forms.TextBox _RealTimeTotalRunTimeText;
        private System.Windows.Forms.TextBox _RealTimeTotalPowerUsedText;
        private System.Windows.Forms.Label _Label219;
        private System.Windows.Forms.Timer _GetRealTimeData;
        private System.Windows.Forms.ComboBox _GraphTypeSelectDropDown;
        private System.Windows.Forms.Button _Button7400SaveChart;
        private System.Windows.Forms.Button _SaveRuntimeToCSV;
        private System.Windows.Forms.Timer _Timer1;
        private System.Windows.Forms.Timer _Timer2;
        private System.Windows.Forms.Timer _Timer4;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker1;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker2;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker3;
        private System.Windows.Forms.ComboBox _ComboBox1;

        private bool ModifyMainGraph;
        private bool DataLoaded;
        private int MaxBlackBox;
        private int MaxPowerLog;
        private short YSecondaryMin;
        private short YSecondaryMax;
        private int[] SetupParameters;
        private int[] IDParameters;
        private int[,] PowerLog;
        private int[,] BlackBox;
        private int[] BMSLogParameters;
        private bool LiveDataPaused;
        private int StatusBarValue;

        internal virtual System.Windows.Forms.PictureBox CYNEZALogo { get; set; }
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 { get; set; }
        internal virtual System.Windows.Forms.TabControl Tabs7400Data { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxDCVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxSupplyVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattTempText1 { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxDCVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxEF1VoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxIGBT1TempText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxSupplyVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxTRUVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxTRUCurrText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBattVoltsText1 { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBattCurrText1 { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBattLevelText1 { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBattModeText1 { get; set; }

        internal virtual System.Windows.Forms.ComboBox GraphTypeSelectDropDown
        {
            get => _GraphTypeSelectDropDown;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.Button Button7400SaveChart
        {
            get => _Button7400SaveChart;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Button7400SaveChart_Click;
                if (_Button7400SaveChart != null)
                {
                    _Button7400SaveChart.Click -= handler;
                }

                _Button7400SaveChart = value;
                if (_Button7400SaveChart != null)
                {
                    _Button7400SaveChart.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button SaveRuntimeToCSV
        {
            get => _SaveRuntimeToCSV;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.Timer Timer1
        {
            get => _Timer1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.Timer Timer2
        {
            get => _Timer2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.Timer Timer4
        {
            get => _Timer4;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker1
        {
            get => _BackgroundWorker1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker2
        {
            get => _BackgroundWorker2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker3
        {
            get => _BackgroundWorker3;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            get => _ComboBox1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
    }
}
