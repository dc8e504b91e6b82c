using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace ServiceToolTestPlatform{
	public partial class Form_7400_Mk1 : Form
	{
		internal virtual RadioButton RTBBBattStatusRadio22
		{
			get
			{
				return _RTBBBattStatusRadio22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio22 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusRadio23
		{
			get
			{
				return _RTBBBattStatusRadio23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio23 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusRadio24
		{
			get
			{
				return _RTBBBattStatusRadio24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio24 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusRadio25
		{
			get
			{
				return _RTBBBattStatusRadio25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio25 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusRadio26
		{
			get
			{
				return _RTBBBattStatusRadio26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio26 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusRadio27
		{
			get
			{
				return _RTBBBattStatusRadio27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio27 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusPack11
		{
			get
			{
				return _RTBBBattStatusPack11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusPack11 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusPack12
		{
			get
			{
				return _RTBBBattStatusPack12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusPack12 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusPack13
		{
			get
			{
				return _RTBBBattStatusPack13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusPack13 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusRadio11
		{
			get
			{
				return _RTBBBattStatusRadio11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio11 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusRadio12
		{
			get
			{
				return _RTBBBattStatusRadio12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio12 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusRadio13
		{
			get
			{
				return _RTBBBattStatusRadio13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio13 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusRadio14
		{
			get
			{
				return _RTBBBattStatusRadio14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio14 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusRadio15
		{
			get
			{
				return _RTBBBattStatusRadio15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio15 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusRadio16
		{
			get
			{
				return _RTBBBattStatusRadio16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio16 = value;
			}
		}

		internal virtual RadioButton RTBBBattStatusRadio17
		{
			get
			{
				return _RTBBBattStatusRadio17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusRadio17 = value;
			}
		}

		internal virtual TextBox RTBBBattStatusText4
		{
			get
			{
				return _RTBBBattStatusText4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusText4 = value;
			}
		}

		internal virtual TextBox RTBBBattStatusText3
		{
			get
			{
				return _RTBBBattStatusText3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusText3 = value;
			}
		}

		internal virtual TextBox RTBBBattStatusText2
		{
			get
			{
				return _RTBBBattStatusText2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusText2 = value;
			}
		}

		internal virtual TextBox RTBBBattStatusText1
		{
			get
			{
				return _RTBBBattStatusText1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RTBBBattStatusText1 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusPack41
		{
			get
			{
				return _BlackBoxBattStatusPack41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusPack41 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusPack42
		{
			get
			{
				return _BlackBoxBattStatusPack42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusPack42 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusPack43
		{
			get
			{
				return _BlackBoxBattStatusPack43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusPack43 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio41
		{
			get
			{
				return _BlackBoxBattStatusRadio41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio41 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio42
		{
			get
			{
				return _BlackBoxBattStatusRadio42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio42 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio43
		{
			get
			{
				return _BlackBoxBattStatusRadio43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio43 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio44
		{
			get
			{
				return _BlackBoxBattStatusRadio44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio44 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio45
		{
			get
			{
				return _BlackBoxBattStatusRadio45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio45 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio46
		{
			get
			{
				return _BlackBoxBattStatusRadio46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio46 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio47
		{
			get
			{
				return _BlackBoxBattStatusRadio47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio47 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusPack31
		{
			get
			{
				return _BlackBoxBattStatusPack31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusPack31 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusPack32
		{
			get
			{
				return _BlackBoxBattStatusPack32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusPack32 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusPack33
		{
			get
			{
				return _BlackBoxBattStatusPack33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusPack33 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio31
		{
			get
			{
				return _BlackBoxBattStatusRadio31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio31 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio32
		{
			get
			{
				return _BlackBoxBattStatusRadio32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio32 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio33
		{
			get
			{
				return _BlackBoxBattStatusRadio33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio33 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio34
		{
			get
			{
				return _BlackBoxBattStatusRadio34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio34 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio35
		{
			get
			{
				return _BlackBoxBattStatusRadio35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio35 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio36
		{
			get
			{
				return _BlackBoxBattStatusRadio36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio36 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio37
		{
			get
			{
				return _BlackBoxBattStatusRadio37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio37 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusPack21
		{
			get
			{
				return _BlackBoxBattStatusPack21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusPack21 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusPack22
		{
			get
			{
				return _BlackBoxBattStatusPack22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusPack22 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusPack23
		{
			get
			{
				return _BlackBoxBattStatusPack23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusPack23 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio21
		{
			get
			{
				return _BlackBoxBattStatusRadio21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio21 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio22
		{
			get
			{
				return _BlackBoxBattStatusRadio22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio22 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio23
		{
			get
			{
				return _BlackBoxBattStatusRadio23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio23 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio24
		{
			get
			{
				return _BlackBoxBattStatusRadio24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio24 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio25
		{
			get
			{
				return _BlackBoxBattStatusRadio25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio25 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio26
		{
			get
			{
				return _BlackBoxBattStatusRadio26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio26 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio27
		{
			get
			{
				return _BlackBoxBattStatusRadio27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio27 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusPack11
		{
			get
			{
				return _BlackBoxBattStatusPack11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusPack11 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusPack12
		{
			get
			{
				return _BlackBoxBattStatusPack12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusPack12 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusPack13
		{
			get
			{
				return _BlackBoxBattStatusPack13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusPack13 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio11
		{
			get
			{
				return _BlackBoxBattStatusRadio11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio11 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio12
		{
			get
			{
				return _BlackBoxBattStatusRadio12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio12 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio13
		{
			get
			{
				return _BlackBoxBattStatusRadio13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio13 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio14
		{
			get
			{
				return _BlackBoxBattStatusRadio14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio14 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio15
		{
			get
			{
				return _BlackBoxBattStatusRadio15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio15 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio16
		{
			get
			{
				return _BlackBoxBattStatusRadio16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio16 = value;
			}
		}

		internal virtual RadioButton BlackBoxBattStatusRadio17
		{
			get
			{
				return _BlackBoxBattStatusRadio17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusRadio17 = value;
			}
		}

		internal virtual TextBox BlackBoxBattStatusText4
		{
			get
			{
				return _BlackBoxBattStatusText4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusText4 = value;
			}
		}

		internal virtual TextBox BlackBoxBattStatusText3
		{
			get
			{
				return _BlackBoxBattStatusText3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusText3 = value;
			}
		}

		internal virtual TextBox BlackBoxBattStatusText1
		{
			get
			{
				return _BlackBoxBattStatusText1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusText1 = value;
			}
		}

		internal virtual TextBox BlackBoxBattStatusText2
		{
			get
			{
				return _BlackBoxBattStatusText2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusText2 = value;
			}
		}

		internal virtual ProgressBar ProgressBar1
		{
			get
			{
				return _ProgressBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ProgressBar1 = value;
			}
		}
	}
}
