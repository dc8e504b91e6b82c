namespace ServiceToolTestPlatform
{
    public partial class Form_7400_SoldeRo : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.TextBox BlackBoxIGBT1TempText { get; set; }
        internal virtual System.Windows.Forms.Label BlackBoxIGBT1TempLabel { get; set; }
        internal virtual System.Windows.Forms.Label MaxGridCurrentLabelRun { get; set; }
        internal virtual System.Windows.Forms.Label BlackBoxInternalLabel { get; set; }
        internal virtual System.Windows.Forms.Panel Panel17 { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxSupplyVoltsText { get; set; }
        internal virtual System.Windows.Forms.Label BlackBoxSupplyLabel { get; set; }
        internal virtual System.Windows.Forms.Label BlackBoxDCLinkLabel { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxDCVoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox MaxGridCurrentTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox MinSOCTextRun { get; set; }
        internal virtual System.Windows.Forms.Label MinSOCLabelRun { get; set; }
        internal virtual System.Windows.Forms.Label BlackBoxBattSystemLabel { get; set; }
        internal virtual System.Windows.Forms.Label ServiceTimeLabelRun { get; set; }
        internal virtual System.Windows.Forms.Label Label58 { get; set; }
        internal virtual System.Windows.Forms.Label ACILabelRun { get; set; }
        internal virtual System.Windows.Forms.TextBox PlugTempTextRun { get; set; }
        internal virtual System.Windows.Forms.Label PlugTempLabelRun { get; set; }
        internal virtual System.Windows.Forms.TextBox ACITextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox ServiceTimeTextRun { get; set; }
        internal virtual System.Windows.Forms.Label DCLinkCalLabelRun { get; set; }
        internal virtual System.Windows.Forms.TextBox DCLinkCalTextRun { get; set; }
        internal virtual System.Windows.Forms.TextBox MaxGridTextUnit { get; set; }
        internal virtual System.Windows.Forms.Label MaxGridLabelUnit { get; set; }
        internal virtual System.Windows.Forms.Label NextServiceLabelUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox NextServiceTextUnit { get; set; }
        internal virtual System.Windows.Forms.Label MinSoCLabelUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox MinSoCTextUnit { get; set; }
        internal virtual System.Windows.Forms.Label Label45 { get; set; }
        internal virtual System.Windows.Forms.Label ACInsertionLabelUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox PlugTempTextUnit { get; set; }
        internal virtual System.Windows.Forms.Label PlugTempLabelUnit { get; set; }
        internal virtual System.Windows.Forms.Label SoftwareVersionLabelUnit { get; set; }
        internal virtual System.Windows.Forms.Button SaveBlackBoxToCSV {
            get => _SaveBlackBoxToCSV;
            set
            {
                System.EventHandler handler = this.SaveBlackBoxToCSV_Click;
                if ((_SaveBlackBoxToCSV != null))
                {
                    _SaveBlackBoxToCSV.Click -= handler;
                }

                _SaveBlackBoxToCSV = value;
                if ((_SaveBlackBoxToCSV != null))
                {
                    _SaveBlackBoxToCSV.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.DataGridView DataGridView4 { get; set; }
        internal virtual System.Windows.Forms.TabPage RawDataTab { get; set; }
        internal virtual System.Windows.Forms.TextBox BlackBoxEF1VoltsText { get; set; }
        internal virtual System.Windows.Forms.TextBox SoftwareVersionTextUnit { get; set; }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel32 { get; set; }
        internal virtual System.Windows.Forms.TextBox PowerRatingTextUnit { get; set; }
        internal virtual System.Windows.Forms.Label PowerRatingLabelUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox PackSizeTextUnit { get; set; }
        internal virtual System.Windows.Forms.Label PackSizeLabelUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox UnitTypeTextUnit { get; set; }
        internal virtual System.Windows.Forms.Label UnitTypeLabelUnit { get; set; }
        internal virtual System.Windows.Forms.Label Label232 { get; set; }
        internal virtual System.Windows.Forms.TextBox SerialNumberTextUnit { get; set; }
        internal virtual System.Windows.Forms.Label SerialNumberLabelUnit { get; set; }
        internal virtual System.Windows.Forms.TabControl Tabs7400Logs {
            get => _Tabs7400Logs;
            set
            {
                System.EventHandler resizeHandler = this.Form_Resized;
                System.EventHandler tabChangedHandler = this.TabSelectChanged;
                if ((_Tabs7400Logs != null))
                {
                    _Tabs7400Logs.Resize -= resizeHandler;
                    _Tabs7400Logs.SelectedIndexChanged -= tabChangedHandler;
                }

                _Tabs7400Logs = value;
                if ((_Tabs7400Logs != null))
                {
                    _Tabs7400Logs.Resize += resizeHandler;
                    _Tabs7400Logs.SelectedIndexChanged += tabChangedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TabPage UnitInfoTab { get; set; }
        internal virtual System.Windows.Forms.Panel Panel8 { get; set; }
        internal virtual System.Windows.Forms.TextBox ACInsertionTextUnit { get; set; }
        internal virtual System.Windows.Forms.Label GPUEnabledLabelUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox InterlockBypassedTextUnit { get; set; }
        internal virtual System.Windows.Forms.TextBox GPUEnabledTextUnit { get; set; }
        internal virtual System.Windows.Forms.Label InterlockBypassedLabelUnit { get; set; }
        internal virtual System.Windows.Forms.TabPage BlackBoxTab { get; set; }
        internal virtual System.Windows.Forms.Panel Panel7 { get; set; }
        internal virtual System.Windows.Forms.Label Label38 { get; set; }
        internal virtual System.Windows.Forms.ComboBox ComboBox4 {
            get => _ComboBox4;
            set
            {
                System.EventHandler handler = this.ComboBox4_SelectedIndexChanged;
                if ((_ComboBox4 != null))
                {
                    _ComboBox4.SelectedIndexChanged -= handler;
                }

                _ComboBox4 = value;
                if ((_ComboBox4 != null))
                {
                    _ComboBox4.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label39 { get; set; }
        internal virtual System.Windows.Forms.Label Label44 { get; set; }
        internal virtual System.Windows.Forms.Label Label158 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel19 { get; set; }
        internal virtual System.Windows.Forms.Label BlackBoxOutPutDataLabel { get; set; }
        internal virtual System.Windows.Forms.Panel Panel18 { get; set; }
        internal virtual System.Windows.Forms.Label BlackBoxBattCurrLabel1 { get; set; }
    }
}
