namespace ServiceToolTestPlatform
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_7400_180 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.Label Label257 { get; set; }
        internal virtual System.Windows.Forms.Label Label258 { get; set; }
        internal virtual System.Windows.Forms.Label Label259 { get; set; }
        internal virtual System.Windows.Forms.Label Label260 { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt4CurrentText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt3CurrentText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt2CurrentText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt4ChargeLevelText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt4VoltageText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt4ModeText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt3ChargeLevelText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt1CurrentText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt3VoltageText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt3ModeText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt2ChargeLevelText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt2VoltageText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt2ModeText { get; set; }
        internal virtual System.Windows.Forms.Label Label263 { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt1ChargeLevelText { get; set; }
        internal virtual System.Windows.Forms.Label Label265 { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt1VoltageText { get; set; }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxBatt1ModeText { get; set; }
        internal virtual System.Windows.Forms.Label Label267 { get; set; }
        internal virtual System.Windows.Forms.Label Label268 { get; set; }
        internal virtual System.Windows.Forms.TabPage TabPage8 { get; set; }
        internal virtual System.Windows.Forms.Label Label225 { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxEF2VoltsText { get; set; }
        internal virtual System.Windows.Forms.Label Label226 { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxEF1VoltsText { get; set; }
        internal virtual System.Windows.Forms.Label Label227 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel33 { get; set; }

        internal virtual System.Windows.Forms.TextBox TotalDataPoints2 { get; set; }

        internal virtual System.Windows.Forms.Label Label229 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel1 { get; set; }
        internal virtual System.Windows.Forms.ToolTip OutputMouseOver { get; set; }
        internal virtual System.Windows.Forms.ToolTip InputMouseOver { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxIGBT1TempText { get; set; }
        internal virtual System.Windows.Forms.Label Label146 { get; set; }
        internal virtual System.Windows.Forms.Label Label147 { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxSupplyVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxIGBT2TempText { get; set; }
        internal virtual System.Windows.Forms.Label Label148 { get; set; }
        internal virtual System.Windows.Forms.Label Label149 { get; set; }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxDCVoltsText { get; set; }
        internal virtual System.Windows.Forms.Label Label150 { get; set; }

        
        internal virtual System.Windows.Forms.TextBox LastValueOut2Status { get; set; }
        internal virtual System.Windows.Forms.Label Label164 { get; set; }
        internal virtual System.Windows.Forms.Label Label220 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel34 { get; set; }
        internal virtual System.Windows.Forms.TextBox LiveUnitDescriptionText { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.TextBox LastValueFault { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual System.Windows.Forms.TextBox LastValueUnitMode { get; set; }
        internal virtual System.Windows.Forms.Label Label6 { get; set; }
        internal virtual System.Windows.Forms.Label Label8 { get; set; }
        internal virtual System.Windows.Forms.Label Label9 { get; set; }
        internal virtual System.Windows.Forms.TextBox LastValueOut1Status { get; set; }
        internal virtual System.Windows.Forms.TextBox LastValueAVRMode { get; set; }
        internal virtual System.Windows.Forms.Label Label11 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage6 { get; set; }
        private System.Windows.Forms.ComboBox _ComboBox5;
        internal virtual System.Windows.Forms.ComboBox ComboBox5
        {
            get { return _ComboBox5; }
            set
            {
                if (_ComboBox5 != null) _ComboBox5.SelectedIndexChanged -= ComboBox5_SelectedIndexChanged;
                _ComboBox5 = value;
                if (_ComboBox5 != null) _ComboBox5.SelectedIndexChanged += ComboBox5_SelectedIndexChanged;
            }
        }

        private System.Windows.Forms.Button _PauseGraphButton;
        internal virtual System.Windows.Forms.Button PauseGraphButton
        {
            get { return _PauseGraphButton; }
            set
            {
                if (_PauseGraphButton != null) _PauseGraphButton.Click -= PauseGraphButton_Click;
                _PauseGraphButton = value;
                if (_PauseGraphButton != null) _PauseGraphButton.Click += PauseGraphButton_Click;
            }
        }

        internal virtual System.Windows.Forms.Label Label228 { get; set; }
        internal virtual System.Windows.Forms.TextBox DataPointQty { get; set; }

        private System.Windows.Forms.Button _PauseDataButton;
        internal virtual System.Windows.Forms.Button PauseDataButton
        {
            get { return _PauseDataButton; }
            set
            {
                if (_PauseDataButton != null) _PauseDataButton.Click -= PauseDataButton_Click;
                _PauseDataButton = value;
                if (_PauseDataButton != null) _PauseDataButton.Click += PauseDataButton_Click;
            }
        }

        private System.Windows.Forms.Button _ResetDataButton;
        internal virtual System.Windows.Forms.Button ResetDataButton
        {
            get { return _ResetDataButton; }
            set
            {
                if (_ResetDataButton != null) _ResetDataButton.Click -= ResetDataButton_Click;
                _ResetDataButton = value;
                if (_ResetDataButton != null) _ResetDataButton.Click += ResetDataButton_Click;
            }
        }

        private System.Windows.Forms.Button _SaveChartLiveData;
        internal virtual System.Windows.Forms.Button SaveChartLiveData
        {
            get { return _SaveChartLiveData; }
            set
            {
                if (_SaveChartLiveData != null) _SaveChartLiveData.Click -= SaveChartLiveData_Click;
                _SaveChartLiveData = value;
                if (_SaveChartLiveData != null) _SaveChartLiveData.Click += SaveChartLiveData_Click;
            }
        }
    }
}
