namespace ServiceToolTestPlatform
{
    public partial class Form_7400_Mk1 : System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.Label Label11 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox LastValueOut2Status { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TotalDataPoints2 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label229 { get; set; }

        internal virtual global::System.Windows.Forms.Panel Panel1 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox RealTimeBlackBoxIGBT1TempText { get; set; }

        internal virtual global::System.Windows.Forms.Label Label146 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label147 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox RealTimeBlackBoxSupplyVoltsText { get; set; }

        internal virtual global::System.Windows.Forms.TextBox RealTimeBlackBoxIGBT2TempText { get; set; }

        internal virtual global::System.Windows.Forms.Label Label148 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label149 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox RealTimeBlackBoxDCVoltsText { get; set; }

        internal virtual global::System.Windows.Forms.Label Label150 { get; set; }

        internal virtual global::System.Windows.Forms.Panel Panel33 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label225 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox RealTimeBlackBoxEF2VoltsText { get; set; }

        internal virtual global::System.Windows.Forms.Label Label226 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox RealTimeBlackBoxEF1VoltsText { get; set; }

        internal virtual global::System.Windows.Forms.Label Label227 { get; set; }

        internal virtual global::System.Windows.Forms.TabPage TabPage6 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox ComboBox5
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ComboBox5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox5 != null)
                {
                    _ComboBox5.SelectedIndexChanged -= ComboBox5_SelectedIndexChanged;
                }

                _ComboBox5 = value;
                if (_ComboBox5 != null)
                {
                    _ComboBox5.SelectedIndexChanged += ComboBox5_SelectedIndexChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button PauseGraphButton
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _PauseGraphButton;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PauseGraphButton != null)
                {
                    _PauseGraphButton.Click -= PauseGraphButton_Click;
                }

                _PauseGraphButton = value;
                if (_PauseGraphButton != null)
                {
                    _PauseGraphButton.Click += PauseGraphButton_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label228 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox DataPointQty { get; set; }

        internal virtual global::System.Windows.Forms.Button PauseDataButton
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _PauseDataButton;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PauseDataButton != null)
                {
                    _PauseDataButton.Click -= PauseDataButton_Click;
                }

                _PauseDataButton = value;
                if (_PauseDataButton != null)
                {
                    _PauseDataButton.Click += PauseDataButton_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button ResetDataButton
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ResetDataButton;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ResetDataButton != null)
                {
                    _ResetDataButton.Click -= ResetDataButton_Click;
                }

                _ResetDataButton = value;
                if (_ResetDataButton != null)
                {
                    _ResetDataButton.Click += ResetDataButton_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button SaveChartLiveData
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SaveChartLiveData;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_SaveChartLiveData != null)
                {
                    _SaveChartLiveData.Click -= SaveChartLiveData_Click;
                }

                _SaveChartLiveData = value;
                if (_SaveChartLiveData != null)
                {
                    _SaveChartLiveData.Click += SaveChartLiveData_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.DataVisualization.Charting.Chart RealTimeGraph { get; set; }

        internal virtual global::System.Windows.Forms.TabPage TabPage1 { get; set; }

        internal virtual global::System.Windows.Forms.Button SaveUserValues
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SaveUserValues;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_SaveUserValues != null)
                {
                    _SaveUserValues.Click -= SaveUserValues_Click;
                }

                _SaveUserValues = value;
                if (_SaveUserValues != null)
                {
                    _SaveUserValues.Click += SaveUserValues_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel42 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label28 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label34 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTCustomerID6TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTCustomerID5TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTCustomerID4TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTCustomerID3TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTCustomerID2TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTCustomerID1TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPDNSServer4TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPDNSServer3TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.Label Label12 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPDNSServer2TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.Label Label13 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPDNSServer1TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.Label Label14 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPGateway4TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPGateway3TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.Label Label15 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPGateway2TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.Label Label16 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPGateway1TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.Label Label17 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPNetmask4TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPNetmask3TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.Label Label18 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPNetmask2TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.Label Label19 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPNetmask1TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.Label Label21 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPAddress4TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPAddress3TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.Label Label22 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPAddress2TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.Label Label23 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTIPAddress1TextUnit { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox RTSlaveAddressTextUnit { get; set; }
    }
}
