using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
namespace ServiceToolTestPlatform
{
	public partial class Form_2400 : Form
	{
		/// <summary>
		/// Plain auto-properties such as this one carry no event wiring; for these controls, any
		/// handlers are attached elsewhere and are not moved when the control is replaced.
		/// </summary>
		internal virtual Label RTCurrBLabelUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label RTSerialNumberLabelUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label RTVoltsALabelUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label RTCurrALabelUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label RTVoltsBLabelUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label RTVoltsCLabelUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Panel Panel35 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label32 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label35 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label151 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// Assigning this property moves the Click handler: it is removed from the old button and
		/// added to the new one, so replacing the control never leaves SaveUserValues_Click
		/// attached twice or to a discarded button.
		/// </summary>
		internal virtual Button SaveUserValues
		{
			get
			{
				return _SaveUserValues;
			}
			// The setter is synchronized, so two threads assigning the control at the same time
			// cannot interleave the unhook, store and hook steps and leave the handler on both
			// controls.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// One delegate instance serves for both the removal and the addition, because -=
				// only detaches a handler that equals one already on the event.
				EventHandler handler = SaveUserValues_Click;
				Button saveUserValues = this._SaveUserValues;
				// Null is allowed on either side: clearing the property with null only unhooks the
				// old control, and the first assignment has no old control to unhook.
				if (saveUserValues != null)
				{
					saveUserValues.Click -= handler;
				}
				// The backing field must change before the second hookup, because the handler is
				// then attached to whatever the field now holds.
				this._SaveUserValues = value;
				saveUserValues = this._SaveUserValues;
				if (saveUserValues != null)
				{
					saveUserValues.Click += handler;
				}
			}
		}

		/// <summary>
		/// Works like SaveUserValues, but for SelectedIndexChanged: the handler follows the combo
		/// box, and each new control gets exactly one subscription.
		/// </summary>
		internal virtual ComboBox RT270InterlockText
		{
			get
			{
				return _RT270InterlockText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The old combo box is read before the field is overwritten; without this local,
				// the old control would keep raising RT270InterlockText_SelectedIndexChanged after
				// being replaced.
				EventHandler handler = RT270InterlockText_SelectedIndexChanged;
				ComboBox rT270InterlockText = this._RT270InterlockText;
				if (rT270InterlockText != null)
				{
					rT270InterlockText.SelectedIndexChanged -= handler;
				}
				this._RT270InterlockText = value;
				rT270InterlockText = this._RT270InterlockText;
				if (rT270InterlockText != null)
				{
					rT270InterlockText.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox RTCableComp270LabelText { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RT270VDCSetText { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// Same rewiring rule for the unit's interlock selector, so that
		/// RTARUInterlockTextUnit_SelectedIndexChanged fires only for the control held at the
		/// moment.
		/// </summary>
		internal virtual ComboBox RTARUInterlockTextUnit
		{
			get
			{
				return _RTARUInterlockTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = RTARUInterlockTextUnit_SelectedIndexChanged;
				ComboBox rTARUInterlockTextUnit = this._RTARUInterlockTextUnit;
				if (rTARUInterlockTextUnit != null)
				{
					rTARUInterlockTextUnit.SelectedIndexChanged -= handler;
				}
				// Assigning the same instance again is harmless: it is unhooked and hooked once
				// more, which still leaves a single subscription.
				this._RTARUInterlockTextUnit = value;
				rTARUInterlockTextUnit = this._RTARUInterlockTextUnit;
				if (rTARUInterlockTextUnit != null)
				{
					rTARUInterlockTextUnit.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox RTARUCurrentLimitTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTARUCompTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTARUVoltsTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTOut2CompTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTOut1CompTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTCompTypeTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTVoltSetTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Panel Panel37 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTARUCurrentTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTPowerRatingTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTARUVoltageCalTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label230 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label231 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label233 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label235 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Panel Panel36 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTCurrCTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTVoltsCTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTCurrBTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTCurrATextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTVoltsBTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTVoltsATextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label153 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTDoorSwitchText { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label244 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTRemoteStopText { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label243 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTFanControlText { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label234 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTIdentifyOutputText { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label36 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ComboBox RTDCLinkCalTextUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label RTDCLinkCalLabelUnit { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Panel Panel39 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label239 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Panel Panel49 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label240 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label241 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// The live run time and energy boxes are separate from the recorded-log boxes below, so
		/// live readings and logged totals can be shown side by side.
		/// </summary>
		internal virtual TextBox RealTimeRunTimeText { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual TextBox RealTimePowerUsedText { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label245 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Panel Panel50 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label253 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label254 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// These show values from the recorded log rather than live readings.
		/// </summary>
		internal virtual TextBox BlackBoxRunTimeText { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual TextBox BlackBoxPowerUsedText { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label261 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// Each OutStatus radio button shows one output's status, and the number in its name is the
		/// output number.
		/// </summary>
		internal virtual Panel BBOutputPanel { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual RadioButton OutStatus1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual RadioButton OutStatus32 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual RadioButton OutStatus2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual RadioButton OutStatus31 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual RadioButton OutStatus3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual RadioButton OutStatus30 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
	}
}
