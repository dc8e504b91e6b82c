using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace ServiceToolTestPlatform
{
	public partial class Form_6400 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each control is exposed as an overridable property with a synchronized setter, so
		/// replacing a control reference is serialized on the form instance; reads through the
		/// getter take no lock.
		/// </summary>
		internal virtual TextBox BlackBoxTotalPowerUsedText { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Label Label21 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Label Label16 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Label Label17 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		/// <summary>
		/// The BlackBox text boxes show run time and power used taken from the stored logger
		/// record, alongside the running total in BlackBoxTotalPowerUsedText.
		/// </summary>
		internal virtual TextBox BlackBoxRunTimeText { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual TextBox BlackBoxPowerUsedText { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Label Label18 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Panel Panel4 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Label Label9 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		/// <summary>
		/// The RealTime text boxes show live run time and power used, with their running totals
		/// kept in the two RealTimeTotal boxes.
		/// </summary>
		internal virtual TextBox RealTimeTotalRunTimeText { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual TextBox RealTimeTotalPowerUsedText { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Label Label10 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Label Label22 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Label Label23 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual TextBox RealTimeRunTimeText { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual TextBox RealTimePowerUsedText { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Label Label24 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		/// <summary>
		/// RealTimeInputPanel groups one indicator per input, numbered 1 to 32. Radio buttons that
		/// share a parent panel are mutually exclusive when clicked, so these must be driven in
		/// code by setting Checked rather than by user clicks if more than one input can show as
		/// on.
		/// </summary>
		internal virtual Panel RealTimeInputPanel { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		/// <summary>
		/// Indicators are declared in pairs from both ends of the range, 1 with 32, 2 with 31 and
		/// so on, so the number in the name, not the declaration order, gives the input it stands
		/// for.
		/// </summary>
		internal virtual RadioButton RealTimeInputStatus1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus32 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus2 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus31 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus3 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus30 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus4 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus29 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus5 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus28 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus6 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus27 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus7 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus26 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus8 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus25 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus9 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus24 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus10 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus23 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus11 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus22 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus12 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus21 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus13 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus20 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus14 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus19 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus15 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus18 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus16 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RealTimeInputStatus17 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Label RealTimeInputText { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		/// <summary>
		/// RealTimeBBInputPanel holds a second set of input indicators, named RTInStatus with the
		/// same 1 to 32 numbering as the RealTimeInputStatus set; keep the two sets aligned by
		/// number when adding or moving indicators.
		/// </summary>
		internal virtual Panel RealTimeBBInputPanel { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		/// <summary>
		/// The RTInStatus properties follow the same paired order as the RealTimeInputStatus ones,
		/// here 1 with 32, 2 with 31, down to 10.
		/// </summary>
		internal virtual RadioButton RTInStatus1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus32 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus2 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus31 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus3 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus30 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus4 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus29 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus5 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus28 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus6 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus27 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus7 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus26 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus8 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus25 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus9 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus24 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual RadioButton RTInStatus10 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
	}
}
