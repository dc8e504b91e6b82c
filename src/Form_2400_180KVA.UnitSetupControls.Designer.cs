using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
public partial class Form_2400_180KVA : System.Windows.Forms.Form
{
	internal virtual System.Windows.Forms.Label Label271 {
		get { return _Label271; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label271 = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTIPAddress1TextUnit {
		get { return _RTIPAddress1TextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTIPAddress1TextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTSlaveAddressTextUnit {
		get { return _RTSlaveAddressTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTSlaveAddressTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label272 {
		get { return _Label272; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label272 = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label273 {
		get { return _Label273; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label273 = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label274 {
		get { return _Label274; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label274 = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label275 {
		get { return _Label275; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label275 = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTEthernetModeTextUnit {
		get { return _RTEthernetModeTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTEthernetModeTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label276 {
		get { return _Label276; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label276 = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label277 {
		get { return _Label277; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label277 = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label278 {
		get { return _Label278; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label278 = value;
		}
	}
	internal virtual System.Windows.Forms.Button SaveUserValues {
		get { return _SaveUserValues; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler ClickEventHandler = this.SaveUserValues_Click;
			if (_SaveUserValues != null) {
				_SaveUserValues.Click -= ClickEventHandler;
			}
			_SaveUserValues = value;
			if (_SaveUserValues != null) {
				_SaveUserValues.Click += ClickEventHandler;
			}
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTDoorSwitchText {
		get { return _RTDoorSwitchText; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTDoorSwitchText = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label279 {
		get { return _Label279; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label279 = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTRemoteStopText {
		get { return _RTRemoteStopText; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTRemoteStopText = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTFanControlText {
		get { return _RTFanControlText; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTFanControlText = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label280 {
		get { return _Label280; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label280 = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTNVSTextUnit {
		get { return _RTNVSTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTNVSTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTEarthLeakDelayTextUnit {
		get { return _RTEarthLeakDelayTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTEarthLeakDelayTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTEarthLeakageTextUnit {
		get { return _RTEarthLeakageTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTEarthLeakageTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTInterlockRippleTextUnit {
		get { return _RTInterlockRippleTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTInterlockRippleTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTInterlockDelayTextUnit {
		get { return _RTInterlockDelayTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTInterlockDelayTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTOutModeTextUnit {
		get { return _RTOutModeTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTOutModeTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTPlugTempTextUnit {
		get { return _RTPlugTempTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTPlugTempTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTACInsertionTextUnit {
		get { return _RTACInsertionTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTACInsertionTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTInterlockBypassedTextUnit {
		get { return _RTInterlockBypassedTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTInterlockBypassedTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTGPUEnabledTextUnit {
		get { return _RTGPUEnabledTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTGPUEnabledTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTACInsertionLabelUnit {
		get { return _RTACInsertionLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTACInsertionLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTOutModeLabelUnit {
		get { return _RTOutModeLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTOutModeLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTEarthLeakageLabelUnit {
		get { return _RTEarthLeakageLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTEarthLeakageLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTInterlockDelayLabelUnit {
		get { return _RTInterlockDelayLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTInterlockDelayLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTEarthLeakDelayLabelUnit {
		get { return _RTEarthLeakDelayLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTEarthLeakDelayLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTPlugTempLabelUnit {
		get { return _RTPlugTempLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTPlugTempLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTInterlockRippleLabelUnit {
		get { return _RTInterlockRippleLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTInterlockRippleLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTGPUEnabledLabelUnit {
		get { return _RTGPUEnabledLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTGPUEnabledLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTNVSLabelUnit {
		get { return _RTNVSLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTNVSLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTInterlockBypassedLabelUnit {
		get { return _RTInterlockBypassedLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTInterlockBypassedLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label282 {
		get { return _Label282; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label282 = value;
		}
	}
	internal virtual System.Windows.Forms.Panel Panel36 {
		get { return _Panel36; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Panel36 = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTOut2CompTextUnit {
		get { return _RTOut2CompTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTOut2CompTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTOut1CompTextUnit {
		get { return _RTOut1CompTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTOut1CompTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTCompTypeTextUnit {
		get { return _RTCompTypeTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTCompTypeTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTVoltSetTextUnit {
		get { return _RTVoltSetTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTVoltSetTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label283 {
		get { return _Label283; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label283 = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTVoltSetLabelUnit {
		get { return _RTVoltSetLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTVoltSetLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTOut2CompLabelUnit {
		get { return _RTOut2CompLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTOut2CompLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTOut1CompLabelUnit {
		get { return _RTOut1CompLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTOut1CompLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTCompTypeLabelUnit {
		get { return _RTCompTypeLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTCompTypeLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTCurrCTextUnit {
		get { return _RTCurrCTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTCurrCTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTVoltsCTextUnit {
		get { return _RTVoltsCTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTVoltsCTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTCurrBTextUnit {
		get { return _RTCurrBTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTCurrBTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTCurrATextUnit {
		get { return _RTCurrATextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTCurrATextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTVoltsBTextUnit {
		get { return _RTVoltsBTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTVoltsBTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTVoltsATextUnit {
		get { return _RTVoltsATextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTVoltsATextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTVoltsALabelUnit {
		get { return _RTVoltsALabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTVoltsALabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTVoltsCLabelUnit {
		get { return _RTVoltsCLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTVoltsCLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTVoltsBLabelUnit {
		get { return _RTVoltsBLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTVoltsBLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTCurrALabelUnit {
		get { return _RTCurrALabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTCurrALabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTCurrCLabelUnit {
		get { return _RTCurrCLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTCurrCLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTCurrBLabelUnit {
		get { return _RTCurrBLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTCurrBLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTDCLinkCalTextUnit {
		get { return _RTDCLinkCalTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTDCLinkCalTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label RTDCLinkCalLabelUnit {
		get { return _RTDCLinkCalLabelUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTDCLinkCalLabelUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTCurrC1TextUnit {
		get { return _RTCurrC1TextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTCurrC1TextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTVolts1CTextUnit {
		get { return _RTVolts1CTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTVolts1CTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTCurrB1TextUnit {
		get { return _RTCurrB1TextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTCurrB1TextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTCurrA1TextUnit {
		get { return _RTCurrA1TextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTCurrA1TextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTVolts1BTextUnit {
		get { return _RTVolts1BTextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTVolts1BTextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.ComboBox RTVolts1ATextUnit {
		get { return _RTVolts1ATextUnit; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_RTVolts1ATextUnit = value;
		}
	}
	internal virtual System.Windows.Forms.Label Label223 {
		get { return _Label223; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			_Label223 = value;
		}
	}
}
}
