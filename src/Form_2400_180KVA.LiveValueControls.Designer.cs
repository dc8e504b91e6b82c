namespace ServiceToolTestPlatform
{
	public partial class Form_2400_180KVA : global::System.Windows.Forms.Form
	{

		internal virtual global::System.Windows.Forms.TextBox RTApparentBText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTApparentBText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTApparentBText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTApparentAText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTApparentAText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTApparentAText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTBlackBoxIGBT2TempText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTBlackBoxIGBT2TempText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTBlackBoxIGBT2TempText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTVoltageAText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTVoltageAText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTVoltageAText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTActiveAText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTActiveAText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTActiveAText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTActiveBText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTActiveBText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTActiveBText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTVoltageBText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTVoltageBText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTVoltageBText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTActiveCText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTActiveCText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTActiveCText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTVoltageCText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTVoltageCText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTVoltageCText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label56
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label56; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label56 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTCurrentAText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTCurrentAText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTCurrentAText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label57
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label57; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label57 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTCurrentBText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTCurrentBText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTCurrentBText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label58
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label58; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label58 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTCurrentCText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTCurrentCText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTCurrentCText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label59
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label59; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label59 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label60
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label60; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label60 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label61
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label61; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label61 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTEarthLeakageText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTEarthLeakageText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTEarthLeakageText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTNVSVoltsText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTNVSVoltsText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTNVSVoltsText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label62
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label62; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label62 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label63
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label63; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label63 = value; }
		}

		internal virtual global::System.Windows.Forms.Panel Panel11
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel11; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Panel11 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label65
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label65; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label65 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTBlackBoxDC2VoltsText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTBlackBoxDC2VoltsText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTBlackBoxDC2VoltsText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTBlackBoxSupplyVoltsText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTBlackBoxSupplyVoltsText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTBlackBoxSupplyVoltsText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label242
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label242; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label242 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label243
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label243; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label243 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTBlackBoxDCVoltsText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTBlackBoxDCVoltsText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTBlackBoxDCVoltsText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label244
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label244; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label244 = value; }
		}

		internal virtual global::System.Windows.Forms.Panel Panel18
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel18; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Panel18 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label245
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label245; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label245 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTBlackBoxEF2VoltsText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTBlackBoxEF2VoltsText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTBlackBoxEF2VoltsText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label246
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label246; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label246 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RTBlackBoxEF1VoltsText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RTBlackBoxEF1VoltsText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RTBlackBoxEF1VoltsText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label64
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label64; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label64 = value; }
		}

		internal virtual global::System.Windows.Forms.Panel Panel14
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel14; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Panel14 = value; }
		}

		internal virtual global::System.Windows.Forms.Panel Panel28
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel28; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Panel28 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label17
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label17; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label17 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeBlackBoxIGBT21TempText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeBlackBoxIGBT21TempText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeBlackBoxIGBT21TempText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label110
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label110; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label110 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label111
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label111; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label111 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label112
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label112; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label112 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeApparent2CText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeApparent2CText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeApparent2CText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeBlackBoxIGBT22TempText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeBlackBoxIGBT22TempText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeBlackBoxIGBT22TempText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label113
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label113; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label113 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeApparent2BText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeApparent2BText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeApparent2BText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeApparent2AText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeApparent2AText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeApparent2AText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeVoltage2AText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeVoltage2AText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeVoltage2AText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeActive2AText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeActive2AText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeActive2AText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeActive2BText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeActive2BText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeActive2BText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeVoltage2BText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeVoltage2BText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeVoltage2BText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeActive2CText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeActive2CText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeActive2CText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeVoltage2CText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeVoltage2CText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeVoltage2CText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label114
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label114; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label114 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeCurrent2AText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeCurrent2AText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeCurrent2AText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label115
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label115; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label115 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeCurrent2BText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeCurrent2BText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeCurrent2BText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label116
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label116; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label116 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeCurrent2CText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeCurrent2CText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeCurrent2CText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label117
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label117; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label117 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label118
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label118; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label118 = value; }
		}

		internal virtual global::System.Windows.Forms.Panel Panel29
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel29; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Panel29 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label119
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label119; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label119 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label120
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label120; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label120 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeApparentCText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeApparentCText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeApparentCText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeBlackBoxIGBT1TempText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeBlackBoxIGBT1TempText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeBlackBoxIGBT1TempText = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label121
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label121; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label121 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label122
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label122; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label122 = value; }
		}

		internal virtual global::System.Windows.Forms.Label Label123
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label123; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label123 = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeApparentBText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeApparentBText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeApparentBText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeApparentAText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeApparentAText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeApparentAText = value; }
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeBlackBoxIGBT2TempText
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RealTimeBlackBoxIGBT2TempText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RealTimeBlackBoxIGBT2TempText = value; }
		}
	}
}
