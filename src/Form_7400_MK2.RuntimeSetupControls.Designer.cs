namespace ServiceToolTestPlatform {
    using Microsoft.VisualBasic;
    
    
    public partial class Form_7400_MK2 : System.Windows.Forms.Form {
        
        internal virtual System.Windows.Forms.Label SerialNumberLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Panel Panel12 { get; set; }
        
        internal virtual System.Windows.Forms.TextBox MaxGridCurrentTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label MaxGridCurrentLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Label ServiceTimeLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox ServiceTimeTextRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox DCLinkCalTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label DCLinkCalLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Label BatteryVoltCalLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox BatteryVoltCalTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label MinSOCLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox MinSOCTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label Label58 { get; set; }
        
        internal virtual System.Windows.Forms.TextBox OutModeTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label ACILabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Label OutModeLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox EarthLeakLevelTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label EarthLeakLevelLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Label InterlockDelayLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox PlugTempTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label EarthLeakDelayLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox InterlockDelayTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label PlugTempLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox EarthLeakDelayTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label InterlockRippleLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox InterlockRippleTextRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox ACITextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label GPUEnableLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox InterlkBypTextRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox GPUEnableTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label NVSLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox NVSTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label InterlkBypLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Panel Panel13 { get; set; }
        
        internal virtual System.Windows.Forms.TextBox ARUVoltsCalTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label ARUVoltsCalLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Label Label71 { get; set; }
        
        internal virtual System.Windows.Forms.TextBox ARUCurrCalTextRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox ARUVoltsTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label ARUVoltsLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Label ARUCompLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Label ARUCurrCalLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox ARUInterlockTextRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox ARUCompTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label ARUInterlockLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Label ARUCurrLimitLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox ARUCurrLimitTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Panel Panel14 { get; set; }
        
        internal virtual System.Windows.Forms.Label Label78 { get; set; }
        
        internal virtual System.Windows.Forms.TextBox VoltsATextRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox CurrCTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label CurrCLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Label OutVoltLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox CurrBTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label CurrBLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox CurrATextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label CurrALabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox VoltsCTextRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox OutVoltTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label VoltsCLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox VoltsBTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label VoltsBLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Label VoltsALabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox CompTypeTextRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox Out2CompTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label Out2CompLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox Out1CompTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label Out1CompLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.Label CompTypeLabelRun { get; set; }
        
        internal virtual System.Windows.Forms.TextBox SoftVersionTextRun { get; set; }
        
        internal virtual System.Windows.Forms.Label SoftVersionLabelRun { get; set; }
    }
}
