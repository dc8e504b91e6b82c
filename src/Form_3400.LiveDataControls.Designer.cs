using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.Label Label238 {
			get { return _Label238; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label238 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeCFAngleVelocityData {
			get { return _RealTimeCFAngleVelocityData; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeCFAngleVelocityData = value; }
		}
		internal virtual System.Windows.Forms.Label Label239 {
			get { return _Label239; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label239 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeMBStatusData {
			get { return _RealTimeMBStatusData; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeMBStatusData = value; }
		}
		internal virtual System.Windows.Forms.Label Label241 {
			get { return _Label241; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label241 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeMBAngleVelocityData {
			get { return _RealTimeMBAngleVelocityData; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeMBAngleVelocityData = value; }
		}
		internal virtual System.Windows.Forms.Label Label242 {
			get { return _Label242; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label242 = value; }
		}
		internal virtual System.Windows.Forms.Label Label243 {
			get { return _Label243; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label243 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeCurrentData1 {
			get { return _RealTimeCurrentData1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeCurrentData1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label244 {
			get { return _Label244; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label244 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeSuctionTempData1 {
			get { return _RealTimeSuctionTempData1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeSuctionTempData1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label245 {
			get { return _Label245; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label245 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeDischargeTempData1 {
			get { return _RealTimeDischargeTempData1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeDischargeTempData1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label246 {
			get { return _Label246; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label246 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeCondenserTempData1 {
			get { return _RealTimeCondenserTempData1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeCondenserTempData1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label247 {
			get { return _Label247; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label247 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeAngleVelocityData1 {
			get { return _RealTimeAngleVelocityData1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeAngleVelocityData1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label248 {
			get { return _Label248; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label248 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeSuctionPressureData1 {
			get { return _RealTimeSuctionPressureData1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeSuctionPressureData1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label249 {
			get { return _Label249; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label249 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeDischargePressureData1 {
			get { return _RealTimeDischargePressureData1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeDischargePressureData1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label250 {
			get { return _Label250; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label250 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeStatusData1 {
			get { return _RealTimeStatusData1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeStatusData1 = value; }
		}
		internal virtual System.Windows.Forms.Panel Panel40 {
			get { return _Panel40; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel40 = value; }
		}
		internal virtual System.Windows.Forms.Label Label279 {
			get { return _Label279; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label279 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeInputCurrentData {
			get { return _RealTimeInputCurrentData; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeInputCurrentData = value; }
		}
		internal virtual System.Windows.Forms.Label Label280 {
			get { return _Label280; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label280 = value; }
		}
		internal virtual System.Windows.Forms.Label Label281 {
			get { return _Label281; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label281 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeInputVoltageData {
			get { return _RealTimeInputVoltageData; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeInputVoltageData = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeDCLinkVoltsData {
			get { return _RealTimeDCLinkVoltsData; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeDCLinkVoltsData = value; }
		}
		internal virtual System.Windows.Forms.Label Label282 {
			get { return _Label282; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label282 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeDCLinkRippleData {
			get { return _RealTimeDCLinkRippleData; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeDCLinkRippleData = value; }
		}
		internal virtual System.Windows.Forms.Label Label283 {
			get { return _Label283; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label283 = value; }
		}
		internal virtual System.Windows.Forms.Panel Panel39 {
			get { return _Panel39; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel39 = value; }
		}
		internal virtual System.Windows.Forms.Label LiveDataModule4Label {
			get { return _LiveDataModule4Label; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _LiveDataModule4Label = value; }
		}
		internal virtual System.Windows.Forms.Label LiveDataModule3Label {
			get { return _LiveDataModule3Label; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _LiveDataModule3Label = value; }
		}
		internal virtual System.Windows.Forms.Label Label252 {
			get { return _Label252; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label252 = value; }
		}
		internal virtual System.Windows.Forms.Label Label251 {
			get { return _Label251; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label251 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeCurrentData4 {
			get { return _RealTimeCurrentData4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeCurrentData4 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeStatusData4 {
			get { return _RealTimeStatusData4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeStatusData4 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeSuctionTempData4 {
			get { return _RealTimeSuctionTempData4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeSuctionTempData4 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeDischargePressureData4 {
			get { return _RealTimeDischargePressureData4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeDischargePressureData4 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeDischargeTempData4 {
			get { return _RealTimeDischargeTempData4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeDischargeTempData4 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeSuctionPressureData4 {
			get { return _RealTimeSuctionPressureData4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeSuctionPressureData4 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeCondenserTempData4 {
			get { return _RealTimeCondenserTempData4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeCondenserTempData4 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeAngleVelocityData4 {
			get { return _RealTimeAngleVelocityData4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeAngleVelocityData4 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeCurrentData3 {
			get { return _RealTimeCurrentData3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeCurrentData3 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeStatusData3 {
			get { return _RealTimeStatusData3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeStatusData3 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeSuctionTempData3 {
			get { return _RealTimeSuctionTempData3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeSuctionTempData3 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeDischargePressureData3 {
			get { return _RealTimeDischargePressureData3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeDischargePressureData3 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeDischargeTempData3 {
			get { return _RealTimeDischargeTempData3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeDischargeTempData3 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeSuctionPressureData3 {
			get { return _RealTimeSuctionPressureData3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeSuctionPressureData3 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeCondenserTempData3 {
			get { return _RealTimeCondenserTempData3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeCondenserTempData3 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeAngleVelocityData3 {
			get { return _RealTimeAngleVelocityData3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeAngleVelocityData3 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeCurrentData2 {
			get { return _RealTimeCurrentData2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeCurrentData2 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeStatusData2 {
			get { return _RealTimeStatusData2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeStatusData2 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeSuctionTempData2 {
			get { return _RealTimeSuctionTempData2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeSuctionTempData2 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeDischargePressureData2 {
			get { return _RealTimeDischargePressureData2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeDischargePressureData2 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeDischargeTempData2 {
			get { return _RealTimeDischargeTempData2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeDischargeTempData2 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeSuctionPressureData2 {
			get { return _RealTimeSuctionPressureData2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeSuctionPressureData2 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeCondenserTempData2 {
			get { return _RealTimeCondenserTempData2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeCondenserTempData2 = value; }
		}
		internal virtual System.Windows.Forms.TextBox RealTimeAngleVelocityData2 {
			get { return _RealTimeAngleVelocityData2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RealTimeAngleVelocityData2 = value; }
		}
		internal virtual System.Windows.Forms.Label Label278 {
			get { return _Label278; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label278 = value; }
		}
		internal virtual System.Windows.Forms.ComboBox ComboBox5 {
			get { return _ComboBox5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ComboBox5_SelectedIndexChanged;
				var control = _ComboBox5;
				if (control != null) {
					control.SelectedIndexChanged -= handler;
				}
				_ComboBox5 = value;
				control = _ComboBox5;
				if (control != null) {
					control.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button PauseGraphButton {
			get { return _PauseGraphButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = PauseGraphButton_Click;
				var control = _PauseGraphButton;
				if (control != null) {
					control.Click -= handler;
				}
				_PauseGraphButton = value;
				control = _PauseGraphButton;
				if (control != null) {
					control.Click += handler;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label284 {
			get { return _Label284; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label284 = value; }
		}
		internal virtual System.Windows.Forms.TextBox DataPointQty {
			get { return _DataPointQty; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataPointQty = value; }
		}
		internal virtual System.Windows.Forms.Button PauseDataButton {
			get { return _PauseDataButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = PauseDataButton_Click;
				var control = _PauseDataButton;
				if (control != null) {
					control.Click -= handler;
				}
				_PauseDataButton = value;
				control = _PauseDataButton;
				if (control != null) {
					control.Click += handler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button ResetDataButton {
			get { return _ResetDataButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ResetDataButton_Click;
				var control = _ResetDataButton;
				if (control != null) {
					control.Click -= handler;
				}
				_ResetDataButton = value;
				control = _ResetDataButton;
				if (control != null) {
					control.Click += handler;
				}
			}
		}
	}
}
