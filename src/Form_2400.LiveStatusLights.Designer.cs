using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
	public partial class Form_2400 : Form
	{
		internal virtual RadioButton RealTimeOutStatus7 { get { return _RealTimeOutStatus7; } set { _RealTimeOutStatus7 = value; } }
		internal virtual RadioButton RealTimeOutStatus26 { get { return _RealTimeOutStatus26; } set { _RealTimeOutStatus26 = value; } }
		internal virtual RadioButton RealTimeOutStatus8 { get { return _RealTimeOutStatus8; } set { _RealTimeOutStatus8 = value; } }
		internal virtual RadioButton RealTimeOutStatus25 { get { return _RealTimeOutStatus25; } set { _RealTimeOutStatus25 = value; } }
		internal virtual RadioButton RealTimeOutStatus9 { get { return _RealTimeOutStatus9; } set { _RealTimeOutStatus9 = value; } }
		internal virtual RadioButton RealTimeOutStatus24 { get { return _RealTimeOutStatus24; } set { _RealTimeOutStatus24 = value; } }
		internal virtual RadioButton RealTimeOutStatus10 { get { return _RealTimeOutStatus10; } set { _RealTimeOutStatus10 = value; } }
		internal virtual RadioButton RealTimeOutStatus23 { get { return _RealTimeOutStatus23; } set { _RealTimeOutStatus23 = value; } }
		internal virtual RadioButton RealTimeOutStatus11 { get { return _RealTimeOutStatus11; } set { _RealTimeOutStatus11 = value; } }
		internal virtual RadioButton RealTimeOutStatus22 { get { return _RealTimeOutStatus22; } set { _RealTimeOutStatus22 = value; } }
		internal virtual RadioButton RealTimeOutStatus12 { get { return _RealTimeOutStatus12; } set { _RealTimeOutStatus12 = value; } }
		internal virtual RadioButton RealTimeOutStatus21 { get { return _RealTimeOutStatus21; } set { _RealTimeOutStatus21 = value; } }
		internal virtual RadioButton RealTimeOutStatus13 { get { return _RealTimeOutStatus13; } set { _RealTimeOutStatus13 = value; } }
		internal virtual RadioButton RealTimeOutStatus20 { get { return _RealTimeOutStatus20; } set { _RealTimeOutStatus20 = value; } }
		internal virtual RadioButton RealTimeOutStatus14 { get { return _RealTimeOutStatus14; } set { _RealTimeOutStatus14 = value; } }
		internal virtual RadioButton RealTimeOutStatus19 { get { return _RealTimeOutStatus19; } set { _RealTimeOutStatus19 = value; } }
		internal virtual RadioButton RealTimeOutStatus15 { get { return _RealTimeOutStatus15; } set { _RealTimeOutStatus15 = value; } }
		internal virtual RadioButton RealTimeOutStatus18 { get { return _RealTimeOutStatus18; } set { _RealTimeOutStatus18 = value; } }
		internal virtual RadioButton RealTimeOutStatus16 { get { return _RealTimeOutStatus16; } set { _RealTimeOutStatus16 = value; } }
		internal virtual RadioButton RealTimeOutStatus17 { get { return _RealTimeOutStatus17; } set { _RealTimeOutStatus17 = value; } }
		internal virtual Label RealTimeOutputText { get { return _RealTimeOutputText; } set { _RealTimeOutputText = value; } }
		internal virtual Panel RealTimeInputPanel { get { return _RealTimeInputPanel; } set { _RealTimeInputPanel = value; } }
		internal virtual RadioButton RealTimeInputStatus1 { get { return _RealTimeInputStatus1; } set { _RealTimeInputStatus1 = value; } }
		internal virtual RadioButton RealTimeInputStatus32 { get { return _RealTimeInputStatus32; } set { _RealTimeInputStatus32 = value; } }
		internal virtual RadioButton RealTimeInputStatus2 { get { return _RealTimeInputStatus2; } set { _RealTimeInputStatus2 = value; } }
		internal virtual RadioButton RealTimeInputStatus31 { get { return _RealTimeInputStatus31; } set { _RealTimeInputStatus31 = value; } }
		internal virtual RadioButton RealTimeInputStatus3 { get { return _RealTimeInputStatus3; } set { _RealTimeInputStatus3 = value; } }
		internal virtual RadioButton RealTimeInputStatus30 { get { return _RealTimeInputStatus30; } set { _RealTimeInputStatus30 = value; } }
		internal virtual RadioButton RealTimeInputStatus4 { get { return _RealTimeInputStatus4; } set { _RealTimeInputStatus4 = value; } }
		internal virtual RadioButton RealTimeInputStatus29 { get { return _RealTimeInputStatus29; } set { _RealTimeInputStatus29 = value; } }
		internal virtual RadioButton RealTimeInputStatus5 { get { return _RealTimeInputStatus5; } set { _RealTimeInputStatus5 = value; } }
		internal virtual RadioButton RealTimeInputStatus28 { get { return _RealTimeInputStatus28; } set { _RealTimeInputStatus28 = value; } }
		internal virtual RadioButton RealTimeInputStatus6 { get { return _RealTimeInputStatus6; } set { _RealTimeInputStatus6 = value; } }
		internal virtual RadioButton RealTimeInputStatus27 { get { return _RealTimeInputStatus27; } set { _RealTimeInputStatus27 = value; } }
		internal virtual RadioButton RealTimeInputStatus7 { get { return _RealTimeInputStatus7; } set { _RealTimeInputStatus7 = value; } }
		internal virtual RadioButton RealTimeInputStatus26 { get { return _RealTimeInputStatus26; } set { _RealTimeInputStatus26 = value; } }
		internal virtual RadioButton RealTimeInputStatus8 { get { return _RealTimeInputStatus8; } set { _RealTimeInputStatus8 = value; } }
		internal virtual RadioButton RealTimeInputStatus25 { get { return _RealTimeInputStatus25; } set { _RealTimeInputStatus25 = value; } }
		internal virtual RadioButton RealTimeInputStatus9 { get { return _RealTimeInputStatus9; } set { _RealTimeInputStatus9 = value; } }
		internal virtual RadioButton RealTimeInputStatus24 { get { return _RealTimeInputStatus24; } set { _RealTimeInputStatus24 = value; } }
		internal virtual RadioButton RealTimeInputStatus10 { get { return _RealTimeInputStatus10; } set { _RealTimeInputStatus10 = value; } }
		internal virtual RadioButton RealTimeInputStatus23 { get { return _RealTimeInputStatus23; } set { _RealTimeInputStatus23 = value; } }
		internal virtual RadioButton RealTimeInputStatus11 { get { return _RealTimeInputStatus11; } set { _RealTimeInputStatus11 = value; } }
		internal virtual RadioButton RealTimeInputStatus22 { get { return _RealTimeInputStatus22; } set { _RealTimeInputStatus22 = value; } }
		internal virtual RadioButton RealTimeInputStatus12 { get { return _RealTimeInputStatus12; } set { _RealTimeInputStatus12 = value; } }
		internal virtual RadioButton RealTimeInputStatus21 { get { return _RealTimeInputStatus21; } set { _RealTimeInputStatus21 = value; } }
		internal virtual RadioButton RealTimeInputStatus13 { get { return _RealTimeInputStatus13; } set { _RealTimeInputStatus13 = value; } }
		internal virtual RadioButton RealTimeInputStatus20 { get { return _RealTimeInputStatus20; } set { _RealTimeInputStatus20 = value; } }
		internal virtual RadioButton RealTimeInputStatus14 { get { return _RealTimeInputStatus14; } set { _RealTimeInputStatus14 = value; } }
		internal virtual RadioButton RealTimeInputStatus19 { get { return _RealTimeInputStatus19; } set { _RealTimeInputStatus19 = value; } }
		internal virtual RadioButton RealTimeInputStatus15 { get { return _RealTimeInputStatus15; } set { _RealTimeInputStatus15 = value; } }
		internal virtual RadioButton RealTimeInputStatus18 { get { return _RealTimeInputStatus18; } set { _RealTimeInputStatus18 = value; } }
		internal virtual RadioButton RealTimeInputStatus16 { get { return _RealTimeInputStatus16; } set { _RealTimeInputStatus16 = value; } }
		internal virtual RadioButton RealTimeInputStatus17 { get { return _RealTimeInputStatus17; } set { _RealTimeInputStatus17 = value; } }
		internal virtual Label RealTimeInputText { get { return _RealTimeInputText; } set { _RealTimeInputText = value; } }
		internal virtual Panel RealTimeBBOutputPanel { get { return _RealTimeBBOutputPanel; } set { _RealTimeBBOutputPanel = value; } }
		internal virtual RadioButton RTOutStatus1 { get { return _RTOutStatus1; } set { _RTOutStatus1 = value; } }
		internal virtual RadioButton RTOutStatus32 { get { return _RTOutStatus32; } set { _RTOutStatus32 = value; } }
		internal virtual RadioButton RTOutStatus2 { get { return _RTOutStatus2; } set { _RTOutStatus2 = value; } }
		internal virtual RadioButton RTOutStatus31 { get { return _RTOutStatus31; } set { _RTOutStatus31 = value; } }
		internal virtual RadioButton RTOutStatus3 { get { return _RTOutStatus3; } set { _RTOutStatus3 = value; } }
		internal virtual RadioButton RTOutStatus30 { get { return _RTOutStatus30; } set { _RTOutStatus30 = value; } }
		internal virtual RadioButton RTOutStatus4 { get { return _RTOutStatus4; } set { _RTOutStatus4 = value; } }
		internal virtual RadioButton RTOutStatus29 { get { return _RTOutStatus29; } set { _RTOutStatus29 = value; } }
		internal virtual RadioButton RTOutStatus5 { get { return _RTOutStatus5; } set { _RTOutStatus5 = value; } }
		internal virtual RadioButton RTOutStatus28 { get { return _RTOutStatus28; } set { _RTOutStatus28 = value; } }
		internal virtual RadioButton RTOutStatus6 { get { return _RTOutStatus6; } set { _RTOutStatus6 = value; } }
		internal virtual RadioButton RTOutStatus27 { get { return _RTOutStatus27; } set { _RTOutStatus27 = value; } }
		internal virtual RadioButton RTOutStatus7 { get { return _RTOutStatus7; } set { _RTOutStatus7 = value; } }
	}
}
