namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : global::System.Windows.Forms.Form
	{
		internal virtual global::System.Windows.Forms.Label Label110 {
			get {
				return _Label110;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label110 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label112 {
			get {
				return _Label112;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label112 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label113 {
			get {
				return _Label113;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label113 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label114 {
			get {
				return _Label114;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label114 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label115 {
			get {
				return _Label115;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label115 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label116 {
			get {
				return _Label116;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label116 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label117 {
			get {
				return _Label117;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label117 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label118 {
			get {
				return _Label118;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label118 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label119 {
			get {
				return _Label119;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label119 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label120 {
			get {
				return _Label120;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label120 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label121 {
			get {
				return _Label121;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label121 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label122 {
			get {
				return _Label122;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label122 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label123 {
			get {
				return _Label123;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label123 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeTotalKWHText {
			get {
				return _RealTimeTotalKWHText;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_RealTimeTotalKWHText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label124 {
			get {
				return _Label124;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label124 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeTotalHoursText {
			get {
				return _RealTimeTotalHoursText;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_RealTimeTotalHoursText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label125 {
			get {
				return _Label125;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label125 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ComboBox GraphTypeSelectDropDown {
			get {
				return _GraphTypeSelectDropDown;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.GraphTypeSelectDropDown_SelectedIndexChanged;
				var control = this._GraphTypeSelectDropDown;
				if ((control != null))
				{
					control.SelectedIndexChanged -= handler;
				}
				this._GraphTypeSelectDropDown = value;
				control = this._GraphTypeSelectDropDown;
				if ((control != null))
				{
					control.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.DataVisualization.Charting.Chart ChartMain {
			get {
				return _ChartMain;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler<global::System.Windows.Forms.DataVisualization.Charting.ViewEventArgs> handler = this.RangeModified;
				var control = this._ChartMain;
				if ((object)control != null)
				{
					control.AxisViewChanged -= handler;
				}
				this._ChartMain = value;
				control = this._ChartMain;
				if ((object)control != null)
				{
					control.AxisViewChanged += handler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Panel Panel50 {
			get {
				return _Panel50;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel50 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label253 {
			get {
				return _Label253;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label253 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label254 {
			get {
				return _Label254;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label254 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox BlackBoxRunTimeText {
			get {
				return _BlackBoxRunTimeText;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_BlackBoxRunTimeText = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox BlackBoxPowerUsedText {
			get {
				return _BlackBoxPowerUsedText;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_BlackBoxPowerUsedText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label261 {
			get {
				return _Label261;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label261 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Panel Panel49 {
			get {
				return _Panel49;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel49 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label128 {
			get {
				return _Label128;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label128 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label138 {
			get {
				return _Label138;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label138 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimeRunTimeText {
			get {
				return _RealTimeRunTimeText;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_RealTimeRunTimeText = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox RealTimePowerUsedText {
			get {
				return _RealTimePowerUsedText;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_RealTimePowerUsedText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label139 {
			get {
				return _Label139;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label139 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ComboBox VDGSTypeSelectDropDown {
			get {
				return _VDGSTypeSelectDropDown;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_VDGSTypeSelectDropDown = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label VDGSLabel {
			get {
				return _VDGSLabel;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_VDGSLabel = value;
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox FlightDetectionEnabledCheckBox {
			get {
				return _FlightDetectionEnabledCheckBox;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_FlightDetectionEnabledCheckBox = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox SupplyVoltageDataBB {
			get {
				return _SupplyVoltageDataBB;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_SupplyVoltageDataBB = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label126 {
			get {
				return _Label126;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label126 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox RTSupplyVoltageData {
			get {
				return _RTSupplyVoltageData;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_RTSupplyVoltageData = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label127 {
			get {
				return _Label127;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label127 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Panel Panel46 {
			get {
				return _Panel46;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel46 = value;
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox AFSSizeCheckBox {
			get {
				return _AFSSizeCheckBox;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.AFSSizeCheckBox_CheckedChanged;
				var control = this._AFSSizeCheckBox;
				if ((control != null))
				{
					control.CheckedChanged -= handler;
				}
				this._AFSSizeCheckBox = value;
				control = this._AFSSizeCheckBox;
				if ((control != null))
				{
					control.CheckedChanged += handler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label231 {
			get {
				return _Label231;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label231 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Panel BBOutputPanel {
			get {
				return _BBOutputPanel;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_BBOutputPanel = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus1 {
			get {
				return _OutStatus1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus32 {
			get {
				return _OutStatus32;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus32 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus2 {
			get {
				return _OutStatus2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus31 {
			get {
				return _OutStatus31;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus31 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus3 {
			get {
				return _OutStatus3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus3 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus30 {
			get {
				return _OutStatus30;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus30 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus4 {
			get {
				return _OutStatus4;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus4 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus29 {
			get {
				return _OutStatus29;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus29 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus5 {
			get {
				return _OutStatus5;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus5 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus28 {
			get {
				return _OutStatus28;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus28 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus6 {
			get {
				return _OutStatus6;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus6 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus27 {
			get {
				return _OutStatus27;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus27 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus7 {
			get {
				return _OutStatus7;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus7 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus26 {
			get {
				return _OutStatus26;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus26 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus8 {
			get {
				return _OutStatus8;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus8 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus25 {
			get {
				return _OutStatus25;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus25 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus9 {
			get {
				return _OutStatus9;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus9 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus24 {
			get {
				return _OutStatus24;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus24 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus10 {
			get {
				return _OutStatus10;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus10 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus23 {
			get {
				return _OutStatus23;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus23 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus11 {
			get {
				return _OutStatus11;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus11 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus22 {
			get {
				return _OutStatus22;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus22 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus12 {
			get {
				return _OutStatus12;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus12 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus21 {
			get {
				return _OutStatus21;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus21 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus13 {
			get {
				return _OutStatus13;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus13 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus20 {
			get {
				return _OutStatus20;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus20 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus14 {
			get {
				return _OutStatus14;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus14 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus19 {
			get {
				return _OutStatus19;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus19 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus15 {
			get {
				return _OutStatus15;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus15 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton OutStatus18 {
			get {
				return _OutStatus18;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_OutStatus18 = value;
			}
		}
	}

}
