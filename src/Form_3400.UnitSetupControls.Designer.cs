using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : Form
	{
		internal virtual Label Label9 { get { return _Label9; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label9 = value; } }
		internal virtual Label Label7 { get { return _Label7; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label7 = value; } }
		internal virtual Label Label8 { get { return _Label8; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label8 = value; } }
		internal virtual Label TempUnits1 { get { return _TempUnits1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TempUnits1 = value; } }
		internal virtual Label TempUnits7 { get { return _TempUnits7; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TempUnits7 = value; } }
		internal virtual Label SecondsUnits { get { return _SecondsUnits; } [MethodImpl(MethodImplOptions.Synchronized)] set { _SecondsUnits = value; } }
		internal virtual Label TempUnits6 { get { return _TempUnits6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TempUnits6 = value; } }
		internal virtual Label TempUnits5 { get { return _TempUnits5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TempUnits5 = value; } }
		internal virtual Label TempUnits4 { get { return _TempUnits4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TempUnits4 = value; } }
		internal virtual Label TempUnits3 { get { return _TempUnits3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TempUnits3 = value; } }
		internal virtual Label TempUnits2 { get { return _TempUnits2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TempUnits2 = value; } }
		internal virtual ComboBox RTPressFSJTextUnit { get { return _RTPressFSJTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPressFSJTextUnit = value; } }
		internal virtual ComboBox RTPressEJDTextUnit { get { return _RTPressEJDTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPressEJDTextUnit = value; } }
		internal virtual ComboBox RTPressEJSTextUnit { get { return _RTPressEJSTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPressEJSTextUnit = value; } }
		internal virtual ComboBox RTPressDandWDTextUnit { get { return _RTPressDandWDTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPressDandWDTextUnit = value; } }
		internal virtual ComboBox RTPressDandWTextUnit { get { return _RTPressDandWTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPressDandWTextUnit = value; } }
		internal virtual ComboBox RTPressCandNTextUnit { get { return _RTPressCandNTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPressCandNTextUnit = value; } }
		internal virtual ComboBox RTPressRegionalTextUnit { get { return _RTPressRegionalTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPressRegionalTextUnit = value; } }
		internal virtual ComboBox RTAirFSJTextUnit { get { return _RTAirFSJTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTAirFSJTextUnit = value; } }
		internal virtual ComboBox RTAirEJDTextUnit { get { return _RTAirEJDTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTAirEJDTextUnit = value; } }
		internal virtual ComboBox RTAirEJSTextUnit { get { return _RTAirEJSTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTAirEJSTextUnit = value; } }
		internal virtual ComboBox RTAirDandWDTextUnit { get { return _RTAirDandWDTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTAirDandWDTextUnit = value; } }
		internal virtual ComboBox RTAirDandWTextUnit { get { return _RTAirDandWTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTAirDandWTextUnit = value; } }
		internal virtual ComboBox RTAirCandNTextUnit { get { return _RTAirCandNTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTAirCandNTextUnit = value; } }
		internal virtual ComboBox RTAirRegionalTextUnit { get { return _RTAirRegionalTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTAirRegionalTextUnit = value; } }
		internal virtual ComboBox RTOutHeatTempTextUnit { get { return _RTOutHeatTempTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTOutHeatTempTextUnit = value; } }
		internal virtual ComboBox RTBridgeTimerTextUnit { get { return _RTBridgeTimerTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTBridgeTimerTextUnit = value; } }
		internal virtual ComboBox RTBridgeHeatTempTextUnit { get { return _RTBridgeHeatTempTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTBridgeHeatTempTextUnit = value; } }
		internal virtual ComboBox RTBridgeCoolTempTextUnit { get { return _RTBridgeCoolTempTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTBridgeCoolTempTextUnit = value; } }
		internal virtual ComboBox RTOutCoolTempTextUnit { get { return _RTOutCoolTempTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTOutCoolTempTextUnit = value; } }
		internal virtual ComboBox RTMaxCabinOutTempTextUnit { get { return _RTMaxCabinOutTempTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTMaxCabinOutTempTextUnit = value; } }
		internal virtual ComboBox RTCabinHeatTextUnit { get { return _RTCabinHeatTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTCabinHeatTextUnit = value; } }
		internal virtual ComboBox RTCabinCoolTextUnit { get { return _RTCabinCoolTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTCabinCoolTextUnit = value; } }
		internal virtual Label AirFlowUnits7 { get { return _AirFlowUnits7; } [MethodImpl(MethodImplOptions.Synchronized)] set { _AirFlowUnits7 = value; } }
		internal virtual Label AirFlowUnits6 { get { return _AirFlowUnits6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _AirFlowUnits6 = value; } }
		internal virtual Label AirFlowUnits5 { get { return _AirFlowUnits5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _AirFlowUnits5 = value; } }
		internal virtual Label AirFlowUnits4 { get { return _AirFlowUnits4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _AirFlowUnits4 = value; } }
		internal virtual Label AirFlowUnits3 { get { return _AirFlowUnits3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _AirFlowUnits3 = value; } }
		internal virtual Label AirFlowUnits2 { get { return _AirFlowUnits2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _AirFlowUnits2 = value; } }
		internal virtual Label AirFlowUnits1 { get { return _AirFlowUnits1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _AirFlowUnits1 = value; } }
		internal virtual Label PressureUnits7 { get { return _PressureUnits7; } [MethodImpl(MethodImplOptions.Synchronized)] set { _PressureUnits7 = value; } }
		internal virtual Label PressureUnits6 { get { return _PressureUnits6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _PressureUnits6 = value; } }
		internal virtual Label PressureUnits5 { get { return _PressureUnits5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _PressureUnits5 = value; } }
		internal virtual Label PressureUnits4 { get { return _PressureUnits4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _PressureUnits4 = value; } }
		internal virtual Label PressureUnits3 { get { return _PressureUnits3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _PressureUnits3 = value; } }
		internal virtual Label PressureUnits2 { get { return _PressureUnits2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _PressureUnits2 = value; } }
		internal virtual Label PressureUnits1 { get { return _PressureUnits1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _PressureUnits1 = value; } }
		internal virtual ComboBox RTHeatFactorTextUnit { get { return _RTHeatFactorTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTHeatFactorTextUnit = value; } }
		internal virtual Label Label15 { get { return _Label15; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label15 = value; } }
		internal virtual Label RTNoModulesLabelUnit { get { return _RTNoModulesLabelUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTNoModulesLabelUnit = value; } }
		internal virtual ComboBox RTHoseCompTextUnit { get { return _RTHoseCompTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTHoseCompTextUnit = value; } }
		internal virtual Label Label14 { get { return _Label14; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label14 = value; } }
		internal virtual ComboBox RTGateConfigTextUnit { get { return _RTGateConfigTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTGateConfigTextUnit = value; } }
		internal virtual Label Label12 { get { return _Label12; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label12 = value; } }
		internal virtual ComboBox RTPumpDutyCycleTextUnit { get { return _RTPumpDutyCycleTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPumpDutyCycleTextUnit = value; } }
		internal virtual ComboBox RTDamperControlTextUnit { get { return _RTDamperControlTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTDamperControlTextUnit = value; } }
		internal virtual ComboBox RTRemoteStopTextUnit { get { return _RTRemoteStopTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTRemoteStopTextUnit = value; } }
		internal virtual ComboBox RTPCAEnableTextUnit { get { return _RTPCAEnableTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPCAEnableTextUnit = value; } }
		internal virtual ComboBox RTPrefuseTextUnit { get { return _RTPrefuseTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPrefuseTextUnit = value; } }
		internal virtual Label RTPrefuseLabelUnit { get { return _RTPrefuseLabelUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPrefuseLabelUnit = value; } }
		internal virtual Label RTHoseInterlockLabelUnit { get { return _RTHoseInterlockLabelUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTHoseInterlockLabelUnit = value; } }
		internal virtual Label RTPCAEnableLabelUnit { get { return _RTPCAEnableLabelUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPCAEnableLabelUnit = value; } }
		internal virtual Label RTPumpDutyCycleLabelUnit { get { return _RTPumpDutyCycleLabelUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPumpDutyCycleLabelUnit = value; } }
		internal virtual Label RTRemoteStopLabelUnit { get { return _RTRemoteStopLabelUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTRemoteStopLabelUnit = value; } }
		internal virtual ComboBox RTDamper2TextUnit { get { return _RTDamper2TextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTDamper2TextUnit = value; } }
		internal virtual ComboBox RTDamper1TextUnit { get { return _RTDamper1TextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTDamper1TextUnit = value; } }
		internal virtual ComboBox RTHotGasBypassTextUnit { get { return _RTHotGasBypassTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTHotGasBypassTextUnit = value; } }
		internal virtual ComboBox RTHeaterInstalledTextUnit { get { return _RTHeaterInstalledTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTHeaterInstalledTextUnit = value; } }
		internal virtual ComboBox RTHighInputTextUnit { get { return _RTHighInputTextUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTHighInputTextUnit = value; } }
		internal virtual Label RTHighInputLabelUnit { get { return _RTHighInputLabelUnit; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTHighInputLabelUnit = value; } }
	}
}
