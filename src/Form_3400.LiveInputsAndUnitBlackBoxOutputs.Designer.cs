namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus32 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus2 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus31 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus3 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus30 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus4 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus29 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus5 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus28 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus6 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus27 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus7 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus26 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus8 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus25 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus9 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus24 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus10 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus23 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus11 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus22 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus12 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus21 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus13 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus20 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus14 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus19 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus15 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus18 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus16 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus17 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.Label RealTimeInputText { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.Panel RealTimeBBOutputPanel { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus32 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus2 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus31 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus3 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus30 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus4 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus29 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus5 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus28 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus6 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus27 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus7 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus26 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus8 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus25 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus9 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus24 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus10 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus23 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus11 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus22 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus12 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus21 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus13 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus20 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus14 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus19 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus15 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus18 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus16 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTOutStatus17 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.Label RealTimeBBOutputText { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.Panel RealTimeBBInputPanel { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTInStatus1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.RadioButton RTInStatus32 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set; }
	}
}
