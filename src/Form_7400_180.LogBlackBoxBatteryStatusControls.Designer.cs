using Microsoft.VisualBasic.CompilerServices;
namespace ServiceToolTestPlatform
{
public partial class Form_7400_180 : System.Windows.Forms.Form
{
	internal virtual System.Windows.Forms.RadioButton RTBBBattStatusPack12 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton RTBBBattStatusPack13 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton RTBBBattStatusRadio11 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton RTBBBattStatusRadio12 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton RTBBBattStatusRadio13 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton RTBBBattStatusRadio14 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton RTBBBattStatusRadio15 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton RTBBBattStatusRadio16 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton RTBBBattStatusRadio17 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.Label Label107 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.TextBox RTBBBattStatusText4 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.TextBox RTBBBattStatusText3 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.TextBox RTBBBattStatusText2 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.TextBox RTBBBattStatusText1 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.ProgressBar ProgressBar1 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.Timer StatusTimer {
		get { return _StatusTimer; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			if (_StatusTimer != null) {
				_StatusTimer.Tick -= StatusTimer_Tick;
			}
			_StatusTimer = value;
			if (_StatusTimer != null) {
				_StatusTimer.Tick += StatusTimer_Tick;
			}
		}
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack51 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack52 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack53 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio51 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio52 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio53 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio54 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio55 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio56 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio57 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.TextBox BlackBoxBattStatusText5 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack41 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack42 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack43 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio41 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio42 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio43 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio44 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio45 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio46 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio47 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack31 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack32 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack33 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio31 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio32 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio33 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio34 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio35 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio36 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio37 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack21 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack22 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack23 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio21 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio22 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio23 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio24 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio25 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio26 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio27 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack11 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack12 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusPack13 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio11 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio12 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio13 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio14 {
		get;
		set;
	}

	internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio15 {
		get;
		set;
	}

}
}
