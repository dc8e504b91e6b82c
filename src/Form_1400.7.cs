using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    // The properties of the controls that the form's code uses and Form_1400.3.cs does not hold.
    // A control whose event a handler of this form answers attaches it in its setter, as the
    // properties of Form_1400.3.cs do.
    public partial class Form_1400 : Form
    {
        internal virtual DataGridView DataGridView1 { get => _DataGridView1; set => _DataGridView1 = value; }
        internal virtual DataGridView DataGridView3 { get => _DataGridView3; set => _DataGridView3 = value; }
        internal virtual DataGridView DataGridView4 { get => _DataGridView4; set => _DataGridView4 = value; }
        internal virtual TabControl Tabs1400Data { get => _Tabs1400Data; set => _Tabs1400Data = value; }
        internal virtual TabControl Tabs1400Logs { get => _Tabs1400Logs; set => _Tabs1400Logs = value; }
        internal virtual TabControl UnitConnectData { get => _UnitConnectData; set => _UnitConnectData = value; }
        internal virtual PictureBox CYNEZAIcon { get => _CYNEZAIcon; set => _CYNEZAIcon = value; }
        internal virtual ProgressBar ProgressBar1 { get => _ProgressBar1; set => _ProgressBar1 = value; }
        internal virtual SaveFileDialog SaveFileDialog1 { get => _SaveFileDialog1; set => _SaveFileDialog1 = value; }
        internal virtual System.Windows.Forms.Timer Timer1 { get => _Timer1; set => _Timer1 = value; }
        internal virtual System.Windows.Forms.Timer Timer2 { get => _Timer2; set => _Timer2 = value; }
        internal virtual System.Windows.Forms.Timer Timer4 { get => _Timer4; set => _Timer4 = value; }
        internal virtual System.Windows.Forms.Timer GetRealTimeData { get => _GetRealTimeData; set => _GetRealTimeData = value; }
        internal virtual BackgroundWorker BackgroundWorker1 { get => _BackgroundWorker1; set => _BackgroundWorker1 = value; }
        internal virtual BackgroundWorker BackgroundWorker2 { get => _BackgroundWorker2; set => _BackgroundWorker2 = value; }
        internal virtual BackgroundWorker BackgroundWorker3 { get => _BackgroundWorker3; set => _BackgroundWorker3 = value; }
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

        internal virtual System.Windows.Forms.Timer StatusTimer
        {
            get { return _StatusTimer; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = StatusTimer_Tick;
                if (_StatusTimer != null)
                    _StatusTimer.Tick -= handler;
                _StatusTimer = value;
                if (_StatusTimer != null)
                    _StatusTimer.Tick += handler;
            }
        }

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
    }
}
