/*
 * Wraps each designer field of Form_1400 in an internal virtual property, so the rest of the form
 * reaches controls by name. For controls with events, the setter moves the handler along with the
 * control. It unhooks the handler from the control held before, stores the new one, then hooks the
 * handler to it, so only the current instance raises events into the form. Writing a backing field
 * directly skips this wiring. Each wiring setter runs under the instance lock, so two assignments
 * cannot interleave.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    // The properties of the controls that the form's code uses and
    // Form_1400.ConnectedTabsControlProperties.cs does not hold. A control whose event a handler of
    // this form answers attaches it in its setter, as the properties of that file do.
    public partial class Form_1400 : Form
    {
        /// <summary>
        /// The plain properties from here on only read and write their backing field; replacing one
        /// of these controls wires no events.
        /// </summary>
        internal virtual DataGridView DataGridView1 { get => _DataGridView1; set => _DataGridView1 = value; }
        /// <summary>
        /// DataGridView3 is the grid that Timer4_Tick binds to Module1.DataTextFileTable and then
        /// passes to FormatGrid.
        /// </summary>
        internal virtual DataGridView DataGridView3 { get => _DataGridView3; set => _DataGridView3 = value; }
        internal virtual DataGridView DataGridView4 { get => _DataGridView4; set => _DataGridView4 = value; }
        internal virtual TabControl Tabs1400Data { get => _Tabs1400Data; set => _Tabs1400Data = value; }
        internal virtual TabControl Tabs1400Logs { get => _Tabs1400Logs; set => _Tabs1400Logs = value; }
        /// <summary>
        /// Timer4_Tick shows UnitConnectData once the unit's table is in place, and hides the icon
        /// picture box and ProgressBar1 at the same moment.
        /// </summary>
        internal virtual TabControl UnitConnectData { get => _UnitConnectData; set => _UnitConnectData = value; }
        internal virtual PictureBox CYNEZAIcon { get => _CYNEZAIcon; set => _CYNEZAIcon = value; }
        internal virtual ProgressBar ProgressBar1 { get => _ProgressBar1; set => _ProgressBar1 = value; }
        internal virtual SaveFileDialog SaveFileDialog1 { get => _SaveFileDialog1; set => _SaveFileDialog1 = value; }
        internal virtual ComboBox RTIPAddress2TextUnit { get => _RTIPAddress2TextUnit; set => _RTIPAddress2TextUnit = value; }
        internal virtual ComboBox RTIPAddress1TextUnit { get => _RTIPAddress1TextUnit; set => _RTIPAddress1TextUnit = value; }
        internal virtual ComboBox RTSlaveAddressTextUnit { get => _RTSlaveAddressTextUnit; set => _RTSlaveAddressTextUnit = value; }
        internal virtual ComboBox RTEthernetModeTextUnit { get => _RTEthernetModeTextUnit; set => _RTEthernetModeTextUnit = value; }
        internal virtual ComboBox RTCustomerID1TextUnit { get => _RTCustomerID1TextUnit; set => _RTCustomerID1TextUnit = value; }
        internal virtual ComboBox RTCustomerID2TextUnit { get => _RTCustomerID2TextUnit; set => _RTCustomerID2TextUnit = value; }
        internal virtual ComboBox RTCustomerID3TextUnit { get => _RTCustomerID3TextUnit; set => _RTCustomerID3TextUnit = value; }
        internal virtual ComboBox RTCustomerID4TextUnit { get => _RTCustomerID4TextUnit; set => _RTCustomerID4TextUnit = value; }
        internal virtual ComboBox RTCustomerID5TextUnit { get => _RTCustomerID5TextUnit; set => _RTCustomerID5TextUnit = value; }
        internal virtual ComboBox RTCustomerID6TextUnit { get => _RTCustomerID6TextUnit; set => _RTCustomerID6TextUnit = value; }
        internal virtual TextBox RTUnitTypeTextUnit { get => _RTUnitTypeTextUnit; set => _RTUnitTypeTextUnit = value; }
        internal virtual TextBox RTPowerRatingTextUnit { get => _RTPowerRatingTextUnit; set => _RTPowerRatingTextUnit = value; }
        internal virtual TextBox RTSerialNumberTextUnit { get => _RTSerialNumberTextUnit; set => _RTSerialNumberTextUnit = value; }
        internal virtual TextBox RTSoftwareVersionTextUnit { get => _RTSoftwareVersionTextUnit; set => _RTSoftwareVersionTextUnit = value; }
        internal virtual ComboBox RTARUVoltageCalTextUnit { get => _RTARUVoltageCalTextUnit; set => _RTARUVoltageCalTextUnit = value; }
        internal virtual ComboBox RTARUCurrentTextUnit { get => _RTARUCurrentTextUnit; set => _RTARUCurrentTextUnit = value; }
        internal virtual ComboBox RTPowerRatingTextUnitSelect { get => _RTPowerRatingTextUnitSelect; set => _RTPowerRatingTextUnitSelect = value; }
        internal virtual Chart ChartMain { get => _ChartMain; set => _ChartMain = value; }
        internal virtual Chart PowerLogGraph { get => _PowerLogGraph; set => _PowerLogGraph = value; }
        /// <summary>
        /// Chart2 is handed to ShowPowerLogRecord whenever a power-log record is picked in
        /// ComboBox2.
        /// </summary>
        internal virtual Chart Chart2 { get => _Chart2; set => _Chart2 = value; }
        internal virtual TextBox DataUnitTypeText { get => _DataUnitTypeText; set => _DataUnitTypeText = value; }
        internal virtual TextBox DataPowerRatingText { get => _DataPowerRatingText; set => _DataPowerRatingText = value; }
        internal virtual TextBox DataSerialNumberText { get => _DataSerialNumberText; set => _DataSerialNumberText = value; }
        internal virtual TextBox DataTRUVoltsSetText { get => _DataTRUVoltsSetText; set => _DataTRUVoltsSetText = value; }
        internal virtual TextBox DataTRUOutVoltsText { get => _DataTRUOutVoltsText; set => _DataTRUOutVoltsText = value; }
        internal virtual TextBox DataTRUCompensationText { get => _DataTRUCompensationText; set => _DataTRUCompensationText = value; }
        internal virtual TextBox DataTRUCurrLimitText { get => _DataTRUCurrLimitText; set => _DataTRUCurrLimitText = value; }
        internal virtual TextBox DataTRUCurrCalText { get => _DataTRUCurrCalText; set => _DataTRUCurrCalText = value; }
        internal virtual TextBox DataInterlockStatusText { get => _DataInterlockStatusText; set => _DataInterlockStatusText = value; }
        internal virtual TextBox DataNinetySwitchText { get => _DataNinetySwitchText; set => _DataNinetySwitchText = value; }
        internal virtual TextBox DataPlugTempText { get => _DataPlugTempText; set => _DataPlugTempText = value; }
        internal virtual TextBox PowerLogSerialNumberText { get => _PowerLogSerialNumberText; set => _PowerLogSerialNumberText = value; }
        internal virtual TextBox PowerLogUnitTypeText { get => _PowerLogUnitTypeText; set => _PowerLogUnitTypeText = value; }
        internal virtual TextBox PowerLogRunTimeText { get => _PowerLogRunTimeText; set => _PowerLogRunTimeText = value; }
        internal virtual TextBox PowerLogPowerUsedText { get => _PowerLogPowerUsedText; set => _PowerLogPowerUsedText = value; }
        internal virtual TextBox DCLinkVoltsText { get => _DCLinkVoltsText; set => _DCLinkVoltsText = value; }
        internal virtual TextBox DCLinkRippleText { get => _DCLinkRippleText; set => _DCLinkRippleText = value; }
        internal virtual TextBox InverterCurrAData { get => _InverterCurrAData; set => _InverterCurrAData = value; }
        internal virtual TextBox InverterCurrBData { get => _InverterCurrBData; set => _InverterCurrBData = value; }
        internal virtual TextBox InverterCurrCData { get => _InverterCurrCData; set => _InverterCurrCData = value; }
        internal virtual TextBox BlackBoxOutVoltAText { get => _BlackBoxOutVoltAText; set => _BlackBoxOutVoltAText = value; }
        internal virtual TextBox BlackBoxOutCurrAText { get => _BlackBoxOutCurrAText; set => _BlackBoxOutCurrAText = value; }
        internal virtual TextBox BlackBoxAppPowerAText { get => _BlackBoxAppPowerAText; set => _BlackBoxAppPowerAText = value; }
        internal virtual TextBox BlackBoxEF1VoltsText { get => _BlackBoxEF1VoltsText; set => _BlackBoxEF1VoltsText = value; }
        internal virtual TextBox IGBTTempText { get => _IGBTTempText; set => _IGBTTempText = value; }
        internal virtual TextBox BlackBoxSupplyVoltsText { get => _BlackBoxSupplyVoltsText; set => _BlackBoxSupplyVoltsText = value; }
        internal virtual TextBox BlackBoxRunTimeText { get => _BlackBoxRunTimeText; set => _BlackBoxRunTimeText = value; }
        internal virtual TextBox BlackBoxPowerUsedText { get => _BlackBoxPowerUsedText; set => _BlackBoxPowerUsedText = value; }
        internal virtual TextBox BlackBoxTotalRunTimeText { get => _BlackBoxTotalRunTimeText; set => _BlackBoxTotalRunTimeText = value; }
        internal virtual TextBox BlackBoxTotalPowerUsedText { get => _BlackBoxTotalPowerUsedText; set => _BlackBoxTotalPowerUsedText = value; }
        internal virtual TextBox SerialNumberText { get => _SerialNumberText; set => _SerialNumberText = value; }
        internal virtual TextBox TRUVoltsSetText { get => _TRUVoltsSetText; set => _TRUVoltsSetText = value; }
        internal virtual TextBox TRUOutVoltsText { get => _TRUOutVoltsText; set => _TRUOutVoltsText = value; }
        internal virtual TextBox TRUCompensationText { get => _TRUCompensationText; set => _TRUCompensationText = value; }
        internal virtual TextBox TRUCurrLimitText { get => _TRUCurrLimitText; set => _TRUCurrLimitText = value; }
        internal virtual TextBox TRUCurrCalText { get => _TRUCurrCalText; set => _TRUCurrCalText = value; }
        internal virtual TextBox InterlockStatusText { get => _InterlockStatusText; set => _InterlockStatusText = value; }
        internal virtual TextBox NinetySwitchText { get => _NinetySwitchText; set => _NinetySwitchText = value; }
        internal virtual TextBox PlugTempText { get => _PlugTempText; set => _PlugTempText = value; }
        /// <summary>
        /// These two boxes are passed along with Chart2 to ShowPowerLogRecord for the picked
        /// power-log record.
        /// </summary>
        internal virtual TextBox RTPowerLogSerialNumberText { get => _RTPowerLogSerialNumberText; set => _RTPowerLogSerialNumberText = value; }
        internal virtual TextBox RTUnitTypePowerLog { get => _RTUnitTypePowerLog; set => _RTUnitTypePowerLog = value; }
        /// <summary>
        /// UpdateBlackBoxScreenRT fills the RTBlackBox boxes from here through
        /// RTBlackBoxSupplyVoltsText, plus the four RealTime run-time and power boxes below. The
        /// values come from black-box columns 4 to 18 of the picked record, in that order.
        /// </summary>
        internal virtual TextBox RTBlackBoxDCVoltsText { get => _RTBlackBoxDCVoltsText; set => _RTBlackBoxDCVoltsText = value; }
        internal virtual TextBox RTBlackBoxDCVoltsRippleText { get => _RTBlackBoxDCVoltsRippleText; set => _RTBlackBoxDCVoltsRippleText = value; }
        internal virtual TextBox RTBlackBoxIinverterCurrAText { get => _RTBlackBoxIinverterCurrAText; set => _RTBlackBoxIinverterCurrAText = value; }
        internal virtual TextBox RTBlackBoxIinverterCurrBText { get => _RTBlackBoxIinverterCurrBText; set => _RTBlackBoxIinverterCurrBText = value; }
        internal virtual TextBox RTBlackBoxIinverterCurrCText { get => _RTBlackBoxIinverterCurrCText; set => _RTBlackBoxIinverterCurrCText = value; }
        internal virtual TextBox RTBlackBoxTRUVoltsText { get => _RTBlackBoxTRUVoltsText; set => _RTBlackBoxTRUVoltsText = value; }
        internal virtual TextBox RTBlackBoxTRUCurrText { get => _RTBlackBoxTRUCurrText; set => _RTBlackBoxTRUCurrText = value; }
        internal virtual TextBox RTBlackBoxEF1VoltsText { get => _RTBlackBoxEF1VoltsText; set => _RTBlackBoxEF1VoltsText = value; }
        internal virtual TextBox RTBlackBoxIGBT1TempText { get => _RTBlackBoxIGBT1TempText; set => _RTBlackBoxIGBT1TempText = value; }
        internal virtual TextBox RTBlackBoxSupplyVoltsText { get => _RTBlackBoxSupplyVoltsText; set => _RTBlackBoxSupplyVoltsText = value; }
        internal virtual TextBox RealTimeRunTimeText { get => _RealTimeRunTimeText; set => _RealTimeRunTimeText = value; }
        internal virtual TextBox RealTimePowerUsedText { get => _RealTimePowerUsedText; set => _RealTimePowerUsedText = value; }
        internal virtual TextBox RealTimeTotalRunTimeText { get => _RealTimeTotalRunTimeText; set => _RealTimeTotalRunTimeText = value; }
        internal virtual TextBox RealTimeTotalPowerUsedText { get => _RealTimeTotalPowerUsedText; set => _RealTimeTotalPowerUsedText = value; }
        /// <summary>
        /// UpdateRealTimeScreen fills these LastValue boxes and the RealTimeBlackBox boxes below
        /// from the newest live row, starting at column 1.
        /// </summary>
        internal virtual TextBox LastValueInverterMode { get => _LastValueInverterMode; set => _LastValueInverterMode = value; }
        internal virtual TextBox LastValueOut1Status { get => _LastValueOut1Status; set => _LastValueOut1Status = value; }
        /// <summary>
        /// LiveUnitDescriptionText repeats the unit type text from row 1, column 1 of the table on
        /// every live sample.
        /// </summary>
        internal virtual TextBox LiveUnitDescriptionText { get => _LiveUnitDescriptionText; set => _LiveUnitDescriptionText = value; }
        internal virtual TextBox RealTimeBlackBoxDCVoltsRippleText { get => _RealTimeBlackBoxDCVoltsRippleText; set => _RealTimeBlackBoxDCVoltsRippleText = value; }
        internal virtual TextBox RealTimeBlackBoxINVCurrTextA { get => _RealTimeBlackBoxINVCurrTextA; set => _RealTimeBlackBoxINVCurrTextA = value; }
        internal virtual TextBox RealTimeBlackBoxINVCurrTextB { get => _RealTimeBlackBoxINVCurrTextB; set => _RealTimeBlackBoxINVCurrTextB = value; }
        internal virtual TextBox RealTimeBlackBoxINVCurrTextC { get => _RealTimeBlackBoxINVCurrTextC; set => _RealTimeBlackBoxINVCurrTextC = value; }

        /// <summary>
        /// Timer4_Tick disables StatusTimer once the unit's data has loaded; until then its ticks
        /// go to StatusTimer_Tick.
        /// </summary>
        internal virtual System.Windows.Forms.Timer StatusTimer
        {
            get { return _StatusTimer; }
            // Synchronized takes the lock on this form instance for the whole setter, so the
            // unhook, store and hook happen as one step against any other synchronized setter of
            // the form.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is made on each call, and removing it still detaches the one
                // added earlier, because delegates compare equal when they bind the same method on
                // the same instance.
                EventHandler handler = StatusTimer_Tick;
                // The old timer is unhooked first so that a replaced timer stops calling into the
                // form. The null checks let the property be set to null to detach the handler
                // without throwing.
                if (_StatusTimer != null)
                    _StatusTimer.Tick -= handler;
                // Assigning the same timer again unhooks it and then hooks it once more, so the
                // handler is never attached twice.
                _StatusTimer = value;
                if (_StatusTimer != null)
                    _StatusTimer.Tick += handler;
            }
        }

        /// <summary>
        /// Click goes to SaveCSVLiveData_Click, wired with the same unhook, store and hook steps as
        /// StatusTimer.
        /// </summary>
        internal virtual Button SaveCSVLiveData
        {
            get { return _SaveCSVLiveData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveCSVLiveData_Click;
                if (_SaveCSVLiveData != null)
                    _SaveCSVLiveData.Click -= handler;
                _SaveCSVLiveData = value;
                if (_SaveCSVLiveData != null)
                    _SaveCSVLiveData.Click += handler;
            }
        }

        /// <summary>
        /// Timer1 and Timer2 follow the same pattern, sending Tick to Timer1_Tick and Timer2_Tick.
        /// As Windows Forms timers, they raise Tick on the UI thread.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer1
        {
            get { return _Timer1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer1_Tick;
                if (_Timer1 != null)
                    _Timer1.Tick -= handler;
                _Timer1 = value;
                if (_Timer1 != null)
                    _Timer1.Tick += handler;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer2
        {
            get { return _Timer2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer2_Tick;
                if (_Timer2 != null)
                    _Timer2.Tick -= handler;
                _Timer2 = value;
                if (_Timer2 != null)
                    _Timer2.Tick += handler;
            }
        }

        /// <summary>
        /// Timer4 drives Timer4_Tick, which polls DataLoaded and turns Timer4 off once the
        /// connected unit's table is ready. Replacing Timer4 while it runs moves the polling to the
        /// new instance.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer4
        {
            get { return _Timer4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer4_Tick;
                if (_Timer4 != null)
                    _Timer4.Tick -= handler;
                _Timer4 = value;
                if (_Timer4 != null)
                    _Timer4.Tick += handler;
            }
        }

        /// <summary>
        /// GetRealTimeData is the live poll. Timer4_Tick enables it after the load, and
        /// GetRealTimeData_Tick disables it when an exchange fails. Each tick reads and stores one
        /// sample, and ticks run on the UI thread.
        /// </summary>
        internal virtual System.Windows.Forms.Timer GetRealTimeData
        {
            get { return _GetRealTimeData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = GetRealTimeData_Tick;
                if (_GetRealTimeData != null)
                    _GetRealTimeData.Tick -= handler;
                _GetRealTimeData = value;
                if (_GetRealTimeData != null)
                    _GetRealTimeData.Tick += handler;
            }
        }

        /// <summary>
        /// The workers wire DoWork rather than a UI event, so the handler runs on a thread-pool
        /// thread once the worker is started, not on the UI thread.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker1
        {
            get { return _BackgroundWorker1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // DoWorkEventHandler is the delegate type that BackgroundWorker.DoWork requires,
                // so a plain EventHandler would not fit here.
                DoWorkEventHandler handler = BackgroundWorker1_DoWork;
                if (_BackgroundWorker1 != null)
                    _BackgroundWorker1.DoWork -= handler;
                _BackgroundWorker1 = value;
                if (_BackgroundWorker1 != null)
                    _BackgroundWorker1.DoWork += handler;
            }
        }

        internal virtual BackgroundWorker BackgroundWorker2
        {
            get { return _BackgroundWorker2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler handler = BackgroundWorker2_DoWork;
                if (_BackgroundWorker2 != null)
                    _BackgroundWorker2.DoWork -= handler;
                _BackgroundWorker2 = value;
                if (_BackgroundWorker2 != null)
                    _BackgroundWorker2.DoWork += handler;
            }
        }

        /// <summary>
        /// BackgroundWorker3 runs BackgroundWorker3_DoWork, the connected-unit read that ends by
        /// setting DataLoaded for Timer4 to pick up.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker3
        {
            get { return _BackgroundWorker3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler handler = BackgroundWorker3_DoWork;
                if (_BackgroundWorker3 != null)
                    _BackgroundWorker3.DoWork -= handler;
                _BackgroundWorker3 = value;
                if (_BackgroundWorker3 != null)
                    _BackgroundWorker3.DoWork += handler;
            }
        }

        /// <summary>
        /// ComboBox1 picks a black-box record, and each change calls UpdateBlackBoxScreenRT, which
        /// reads row SelectedIndex + 118. SelectedIndexChanged also fires when code sets
        /// SelectedIndex, not only on a user's choice.
        /// </summary>
        internal virtual ComboBox ComboBox1
        {
            get { return _ComboBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox1_SelectedIndexChanged;
                if (_ComboBox1 != null)
                    _ComboBox1.SelectedIndexChanged -= handler;
                _ComboBox1 = value;
                if (_ComboBox1 != null)
                    _ComboBox1.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// ComboBox2 picks a power-log record, and each change calls UpdatePowerLogScreenRT with
        /// the picked index.
        /// </summary>
        internal virtual ComboBox ComboBox2
        {
            get { return _ComboBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox2_SelectedIndexChanged;
                if (_ComboBox2 != null)
                    _ComboBox2.SelectedIndexChanged -= handler;
                _ComboBox2 = value;
                if (_ComboBox2 != null)
                    _ComboBox2.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// ComboBox3 sends SelectedIndexChanged to ComboBox3_SelectedIndexChanged, wired like
        /// ComboBox1.
        /// </summary>
        internal virtual ComboBox ComboBox3
        {
            get { return _ComboBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox3_SelectedIndexChanged;
                if (_ComboBox3 != null)
                    _ComboBox3.SelectedIndexChanged -= handler;
                _ComboBox3 = value;
                if (_ComboBox3 != null)
                    _ComboBox3.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// ComboBox4 sends SelectedIndexChanged to ComboBox4_SelectedIndexChanged, wired the same
        /// way.
        /// </summary>
        internal virtual ComboBox ComboBox4
        {
            get { return _ComboBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox4_SelectedIndexChanged;
                if (_ComboBox4 != null)
                    _ComboBox4.SelectedIndexChanged -= handler;
                _ComboBox4 = value;
                if (_ComboBox4 != null)
                    _ComboBox4.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// A change of selection here goes to GraphTypeSelectDropDown_SelectedIndexChanged, which
        /// also fires on changes made from code.
        /// </summary>
        internal virtual ComboBox GraphTypeSelectDropDown
        {
            get { return _GraphTypeSelectDropDown; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = GraphTypeSelectDropDown_SelectedIndexChanged;
                if (_GraphTypeSelectDropDown != null)
                    _GraphTypeSelectDropDown.SelectedIndexChanged -= handler;
                _GraphTypeSelectDropDown = value;
                if (_GraphTypeSelectDropDown != null)
                    _GraphTypeSelectDropDown.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// Click goes to ButtonSaveChart_Click, following the same unhook, store and hook pattern.
        /// </summary>
        internal virtual Button ButtonSaveChart
        {
            get { return _ButtonSaveChart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonSaveChart_Click;
                if (_ButtonSaveChart != null)
                    _ButtonSaveChart.Click -= handler;
                _ButtonSaveChart = value;
                if (_ButtonSaveChart != null)
                    _ButtonSaveChart.Click += handler;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this button's Click goes to a handler named SaveRuntime rather
        /// than one named after the button, so trace it under that name.
        /// </summary>
        internal virtual Button SaveRuntimeToCSV
        {
            get { return _SaveRuntimeToCSV; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveRuntime;
                if (_SaveRuntimeToCSV != null)
                    _SaveRuntimeToCSV.Click -= handler;
                _SaveRuntimeToCSV = value;
                if (_SaveRuntimeToCSV != null)
                    _SaveRuntimeToCSV.Click += handler;
            }
        }

        /// <summary>
        /// Click goes to SaveBlackBoxToCSV_Click; setting the property to null detaches it without
        /// touching the button itself.
        /// </summary>
        internal virtual Button SaveBlackBoxToCSV
        {
            get { return _SaveBlackBoxToCSV; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveBlackBoxToCSV_Click;
                if (_SaveBlackBoxToCSV != null)
                    _SaveBlackBoxToCSV.Click -= handler;
                _SaveBlackBoxToCSV = value;
                if (_SaveBlackBoxToCSV != null)
                    _SaveBlackBoxToCSV.Click += handler;
            }
        }
    }
}
