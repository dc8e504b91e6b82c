namespace ServiceToolTestPlatform
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_7400_MK2 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.Label RealTimeBBInputText { get; set; }
        internal virtual System.Windows.Forms.ToolTip ToolTip1 { get; set; }
        internal virtual System.Windows.Forms.Label Label54 { get; set; }
        internal virtual System.Windows.Forms.TextBox PowerLogRunTimeText { get; set; }
        internal virtual System.Windows.Forms.TextBox PowerLogPowerUsedText { get; set; }
        internal virtual System.Windows.Forms.Label Label55 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack41 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack42 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack43 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio41 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio42 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio43 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio44 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio45 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio46 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio47 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack31 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack32 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack33 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio31 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio32 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio33 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio34 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio35 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio36 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio37 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack21 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack22 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack23 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio21 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio22 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio23 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio24 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio25 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio26 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio27 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack11 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack12 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack13 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio11 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio12 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio13 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio14 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio15 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio16 { get; set; }
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio17 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack41 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack42 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack43 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio41 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio42 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio43 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio44 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio45 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio46 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio47 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack31 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack32 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack33 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio31 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio32 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio33 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio34 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio35 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio36 { get; set; }
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio37 { get; set; }
    }
}
