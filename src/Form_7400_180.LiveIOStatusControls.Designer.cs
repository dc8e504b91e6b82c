using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	public partial class Form_7400_180 : Form
	{
		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus26
		{
			get
			{
				return _RealTimeInputStatus26;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus26 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus8
		{
			get
			{
				return _RealTimeInputStatus8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus8 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus25
		{
			get
			{
				return _RealTimeInputStatus25;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus25 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus9
		{
			get
			{
				return _RealTimeInputStatus9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus9 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus24
		{
			get
			{
				return _RealTimeInputStatus24;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus24 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus10
		{
			get
			{
				return _RealTimeInputStatus10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus10 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus23
		{
			get
			{
				return _RealTimeInputStatus23;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus23 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus11
		{
			get
			{
				return _RealTimeInputStatus11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus11 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus22
		{
			get
			{
				return _RealTimeInputStatus22;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus22 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus12
		{
			get
			{
				return _RealTimeInputStatus12;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus12 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus21
		{
			get
			{
				return _RealTimeInputStatus21;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus21 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus13
		{
			get
			{
				return _RealTimeInputStatus13;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus13 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus20
		{
			get
			{
				return _RealTimeInputStatus20;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus20 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus14
		{
			get
			{
				return _RealTimeInputStatus14;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus14 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus19
		{
			get
			{
				return _RealTimeInputStatus19;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus19 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus15
		{
			get
			{
				return _RealTimeInputStatus15;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus15 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus18
		{
			get
			{
				return _RealTimeInputStatus18;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus18 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus16
		{
			get
			{
				return _RealTimeInputStatus16;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus16 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeInputStatus17
		{
			get
			{
				return _RealTimeInputStatus17;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus17 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label RealTimeInputText
		{
			get
			{
				return _RealTimeInputText;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Panel RealTimeOutputPanel
		{
			get
			{
				return _RealTimeOutputPanel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutputPanel = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus1
		{
			get
			{
				return _RealTimeOutStatus1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus32
		{
			get
			{
				return _RealTimeOutStatus32;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus32 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus2
		{
			get
			{
				return _RealTimeOutStatus2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus31
		{
			get
			{
				return _RealTimeOutStatus31;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus31 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus3
		{
			get
			{
				return _RealTimeOutStatus3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus3 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus30
		{
			get
			{
				return _RealTimeOutStatus30;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus30 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus4
		{
			get
			{
				return _RealTimeOutStatus4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus4 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus29
		{
			get
			{
				return _RealTimeOutStatus29;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus29 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus5
		{
			get
			{
				return _RealTimeOutStatus5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus5 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus28
		{
			get
			{
				return _RealTimeOutStatus28;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus28 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus6
		{
			get
			{
				return _RealTimeOutStatus6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus6 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus27
		{
			get
			{
				return _RealTimeOutStatus27;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus27 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus7
		{
			get
			{
				return _RealTimeOutStatus7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus7 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus26
		{
			get
			{
				return _RealTimeOutStatus26;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus26 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus8
		{
			get
			{
				return _RealTimeOutStatus8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus8 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus25
		{
			get
			{
				return _RealTimeOutStatus25;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus25 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus9
		{
			get
			{
				return _RealTimeOutStatus9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus9 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus24
		{
			get
			{
				return _RealTimeOutStatus24;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus24 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus10
		{
			get
			{
				return _RealTimeOutStatus10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus10 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus23
		{
			get
			{
				return _RealTimeOutStatus23;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus23 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus11
		{
			get
			{
				return _RealTimeOutStatus11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus11 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus22
		{
			get
			{
				return _RealTimeOutStatus22;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus22 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus12
		{
			get
			{
				return _RealTimeOutStatus12;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus12 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus21
		{
			get
			{
				return _RealTimeOutStatus21;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus21 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus13
		{
			get
			{
				return _RealTimeOutStatus13;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus13 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus20
		{
			get
			{
				return _RealTimeOutStatus20;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus20 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus14
		{
			get
			{
				return _RealTimeOutStatus14;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus14 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus19
		{
			get
			{
				return _RealTimeOutStatus19;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus19 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus15
		{
			get
			{
				return _RealTimeOutStatus15;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus15 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus18
		{
			get
			{
				return _RealTimeOutStatus18;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus18 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus16
		{
			get
			{
				return _RealTimeOutStatus16;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus16 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus17
		{
			get
			{
				return _RealTimeOutStatus17;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus17 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label RealTimeOutputText
		{
			get
			{
				return _RealTimeOutputText;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutputText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Panel RealTimeBBInputPanel
		{
			get
			{
				return _RealTimeBBInputPanel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeBBInputPanel = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus1
		{
			get
			{
				return _RTInStatus1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus32
		{
			get
			{
				return _RTInStatus32;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus32 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus2
		{
			get
			{
				return _RTInStatus2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus31
		{
			get
			{
				return _RTInStatus31;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus31 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus3
		{
			get
			{
				return _RTInStatus3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus3 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus30
		{
			get
			{
				return _RTInStatus30;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus30 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus4
		{
			get
			{
				return _RTInStatus4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus4 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus29
		{
			get
			{
				return _RTInStatus29;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus29 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus5
		{
			get
			{
				return _RTInStatus5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus5 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus28
		{
			get
			{
				return _RTInStatus28;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus28 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus6
		{
			get
			{
				return _RTInStatus6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus6 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus27
		{
			get
			{
				return _RTInStatus27;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus27 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus7
		{
			get
			{
				return _RTInStatus7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus7 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RTInStatus26
		{
			get
			{
				return _RTInStatus26;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTInStatus26 = value;
			}
		}
	}
}
