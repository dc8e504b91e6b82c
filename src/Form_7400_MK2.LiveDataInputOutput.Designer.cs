using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace ServiceToolTestPlatform
{
	public partial class Form_7400_MK2 : System.Windows.Forms.Form
	{
		
		internal virtual System.Windows.Forms.RadioButton InStatus19
		{
			get
			{
				return _InStatus19;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InStatus19 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton InStatus15
		{
			get
			{
				return _InStatus15;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InStatus15 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton InStatus18
		{
			get
			{
				return _InStatus18;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InStatus18 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton InStatus16
		{
			get
			{
				return _InStatus16;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InStatus16 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton InStatus17
		{
			get
			{
				return _InStatus17;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InStatus17 = value;
			}
		}
		internal virtual System.Windows.Forms.Label BBInputText
		{
			get
			{
				return _BBInputText;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_BBInputText = value;
			}
		}
		
		internal virtual System.Windows.Forms.Panel RealTimeOutputPanel
		{
			get
			{
				return _RealTimeOutputPanel;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutputPanel = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus1
		{
			get
			{
				return _RealTimeOutStatus1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus1 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus32
		{
			get
			{
				return _RealTimeOutStatus32;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus32 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus2
		{
			get
			{
				return _RealTimeOutStatus2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus2 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus31
		{
			get
			{
				return _RealTimeOutStatus31;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus31 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus3
		{
			get
			{
				return _RealTimeOutStatus3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus3 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus30
		{
			get
			{
				return _RealTimeOutStatus30;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus30 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus4
		{
			get
			{
				return _RealTimeOutStatus4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus4 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus29
		{
			get
			{
				return _RealTimeOutStatus29;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus29 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus5
		{
			get
			{
				return _RealTimeOutStatus5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus5 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus28
		{
			get
			{
				return _RealTimeOutStatus28;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus28 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus6
		{
			get
			{
				return _RealTimeOutStatus6;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus6 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus27
		{
			get
			{
				return _RealTimeOutStatus27;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus27 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus7
		{
			get
			{
				return _RealTimeOutStatus7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus7 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus26
		{
			get
			{
				return _RealTimeOutStatus26;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus26 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus8
		{
			get
			{
				return _RealTimeOutStatus8;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus8 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus25
		{
			get
			{
				return _RealTimeOutStatus25;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus25 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus9
		{
			get
			{
				return _RealTimeOutStatus9;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus9 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus24
		{
			get
			{
				return _RealTimeOutStatus24;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus24 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus10
		{
			get
			{
				return _RealTimeOutStatus10;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus10 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus23
		{
			get
			{
				return _RealTimeOutStatus23;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus23 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus11
		{
			get
			{
				return _RealTimeOutStatus11;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus11 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus22
		{
			get
			{
				return _RealTimeOutStatus22;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus22 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus12
		{
			get
			{
				return _RealTimeOutStatus12;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus12 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus21
		{
			get
			{
				return _RealTimeOutStatus21;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus21 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus13
		{
			get
			{
				return _RealTimeOutStatus13;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus13 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus20
		{
			get
			{
				return _RealTimeOutStatus20;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus20 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus14
		{
			get
			{
				return _RealTimeOutStatus14;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus14 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus19
		{
			get
			{
				return _RealTimeOutStatus19;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus19 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus15
		{
			get
			{
				return _RealTimeOutStatus15;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus15 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus18
		{
			get
			{
				return _RealTimeOutStatus18;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus18 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus16
		{
			get
			{
				return _RealTimeOutStatus16;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus16 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus17
		{
			get
			{
				return _RealTimeOutStatus17;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutStatus17 = value;
			}
		}
		internal virtual System.Windows.Forms.Label RealTimeOutputText
		{
			get
			{
				return _RealTimeOutputText;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeOutputText = value;
			}
		}
		
		internal virtual System.Windows.Forms.Panel RealTimeInputPanel
		{
			get
			{
				return _RealTimeInputPanel;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputPanel = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus1
		{
			get
			{
				return _RealTimeInputStatus1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus1 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus32
		{
			get
			{
				return _RealTimeInputStatus32;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus32 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus2
		{
			get
			{
				return _RealTimeInputStatus2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus2 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus31
		{
			get
			{
				return _RealTimeInputStatus31;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus31 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus3
		{
			get
			{
				return _RealTimeInputStatus3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus3 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus30
		{
			get
			{
				return _RealTimeInputStatus30;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus30 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus4
		{
			get
			{
				return _RealTimeInputStatus4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus4 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus29
		{
			get
			{
				return _RealTimeInputStatus29;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus29 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus5
		{
			get
			{
				return _RealTimeInputStatus5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus5 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus28
		{
			get
			{
				return _RealTimeInputStatus28;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus28 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus6
		{
			get
			{
				return _RealTimeInputStatus6;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus6 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus27
		{
			get
			{
				return _RealTimeInputStatus27;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus27 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus7
		{
			get
			{
				return _RealTimeInputStatus7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus7 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus26
		{
			get
			{
				return _RealTimeInputStatus26;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus26 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus8
		{
			get
			{
				return _RealTimeInputStatus8;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus8 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus25
		{
			get
			{
				return _RealTimeInputStatus25;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus25 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus9
		{
			get
			{
				return _RealTimeInputStatus9;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus9 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus24
		{
			get
			{
				return _RealTimeInputStatus24;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus24 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus10
		{
			get
			{
				return _RealTimeInputStatus10;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus10 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus23
		{
			get
			{
				return _RealTimeInputStatus23;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus23 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus11
		{
			get
			{
				return _RealTimeInputStatus11;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus11 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus22
		{
			get
			{
				return _RealTimeInputStatus22;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus22 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus12
		{
			get
			{
				return _RealTimeInputStatus12;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus12 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus21
		{
			get
			{
				return _RealTimeInputStatus21;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus21 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus13
		{
			get
			{
				return _RealTimeInputStatus13;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus13 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus20
		{
			get
			{
				return _RealTimeInputStatus20;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus20 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus14
		{
			get
			{
				return _RealTimeInputStatus14;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus14 = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton RealTimeInputStatus19
		{
			get
			{
				return _RealTimeInputStatus19;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeInputStatus19 = value;
			}
		}
	}
}
