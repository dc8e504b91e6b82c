using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : Form
    {
        internal virtual TextBox CondenserTempData4 { get; set; }
        internal virtual TextBox StatusData4 { get; set; }
        internal virtual TextBox AngleVelocityData4 { get; set; }
        internal virtual TextBox SuctionPressureData4 { get; set; }
        internal virtual TextBox DischargePressureData4 { get; set; }
        internal virtual Label DCLinkRippleLabel { get; set; }
        internal virtual TextBox DCLinkRippleData { get; set; }
        internal virtual Label DCLinkVoltsLabel { get; set; }
        internal virtual TextBox DCLinkVoltsData { get; set; }
        internal virtual Label CurrentLabel { get; set; }
        internal virtual TextBox CurrentData { get; set; }
        internal virtual Label BridgeTempLabel { get; set; }
        internal virtual TextBox BridgeTempData { get; set; }
        internal virtual Label AmbientTempLabel { get; set; }
        internal virtual TextBox AmbientTempData { get; set; }
        internal virtual Label CabinTempLabel { get; set; }
        internal virtual TextBox CabinTempData { get; set; }
        internal virtual Label AirFlowLabel { get; set; }
        internal virtual TextBox AirFlowData { get; set; }
        internal virtual Label OutletTempLabel { get; set; }
        internal virtual TextBox OutletTempData { get; set; }
        internal virtual Label OutletPressureLabel { get; set; }
        internal virtual TextBox OutletPressureData { get; set; }
        internal virtual Label CFStatusLabel { get; set; }
        internal virtual TextBox CFStatusData { get; set; }
        internal virtual Label CFAngleVelocityLabel { get; set; }
        internal virtual TextBox CFAngleVelocityData { get; set; }
        internal virtual Label MBStatusLabel { get; set; }
        internal virtual TextBox MBStatusData { get; set; }
        internal virtual Label MBAngleVelocityLabel { get; set; }
        internal virtual TextBox MBAngleVelocityData { get; set; }
        internal virtual Label PCAModeLabel { get; set; }
        internal virtual TextBox PCAModeData { get; set; }
        internal virtual Label AircraftTypeLabel { get; set; }
        internal virtual TextBox AircraftTypeData { get; set; }
        internal virtual Panel Panel15 { get; set; }
        internal virtual Label BlackBoxSettingsLabel { get; set; }
        internal virtual Panel Panel16 { get; set; }
        internal virtual Label BlackBoxTempDataLabel { get; set; }
        internal virtual Panel Panel27 { get; set; }
        internal virtual Label SetupUnitInfoLabel { get; set; }
        internal virtual TextBox SetupCabinCoolingText { get; set; }
        internal virtual Label SetupTempCabinCoolingLabel { get; set; }
        internal virtual TextBox SerialNumberText { get; set; }
        internal virtual Label SetupSNLabel { get; set; }
        internal virtual Panel Panel26 { get; set; }
        internal virtual Label TempSettingsLabel { get; set; }
        internal virtual TextBox TRUCompensationText { get; set; }
        internal virtual TextBox TRUCurrLimitText { get; set; }
        internal virtual Label SetupCurrLimitLabel { get; set; }
        internal virtual Label SetupDCCurrCalLabel { get; set; }
        internal virtual Label SetupCurrCalLabel { get; set; }
        internal virtual TextBox TRUCurrCalText { get; set; }
        internal virtual TextBox TRUVoltsSetText { get; set; }
        internal virtual TextBox TRUOutVoltsText { get; set; }
        internal virtual Label SetupVoltCalLabel { get; set; }
        internal virtual Label SetupVoltSetLabel { get; set; }
        internal virtual TextBox InterlockStatusText { get; set; }
        internal virtual Label SetupEFDelayLabel { get; set; }
        internal virtual Label SetupEFInterlockLabel { get; set; }
        internal virtual Label Setup90PercentLabel { get; set; }
        internal virtual Label SetupPlugTempLabel { get; set; }
        internal virtual TextBox IntelockDelayText { get; set; }
        internal virtual TextBox NinetySwitchText { get; set; }
        internal virtual TextBox PlugTempText { get; set; }
        internal virtual TextBox SetupOutletHeatingText { get; set; }
        internal virtual Label SetupTempOutletHeatingLabel { get; set; }
        internal virtual TextBox SetupOutletCoolingText { get; set; }
        internal virtual Label SetupTempOutletCoolingLabel { get; set; }
        internal virtual TextBox SetupCabinHeatingText { get; set; }
        internal virtual Label SetupTempCabinHeatingLabel { get; set; }
        internal virtual Panel Panel25 { get; set; }
    }
}
