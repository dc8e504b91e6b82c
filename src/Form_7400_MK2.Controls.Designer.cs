using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2
    {
        internal virtual BackgroundWorker BackgroundWorker1
        {
            get
            {
                return _BackgroundWorker1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler handler = BackgroundWorker1_DoWork;
                if (_BackgroundWorker1 != null)
                {
                    _BackgroundWorker1.DoWork -= handler;
                }

                _BackgroundWorker1 = value;
                if (_BackgroundWorker1 != null)
                {
                    _BackgroundWorker1.DoWork += handler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker2
        {
            get
            {
                return _BackgroundWorker2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler handler = BackgroundWorker2_DoWork;
                if (_BackgroundWorker2 != null)
                {
                    _BackgroundWorker2.DoWork -= handler;
                }

                _BackgroundWorker2 = value;
                if (_BackgroundWorker2 != null)
                {
                    _BackgroundWorker2.DoWork += handler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker3
        {
            get
            {
                return _BackgroundWorker3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler handler = BackgroundWorker3_DoWork;
                if (_BackgroundWorker3 != null)
                {
                    _BackgroundWorker3.DoWork -= handler;
                }

                _BackgroundWorker3 = value;
                if (_BackgroundWorker3 != null)
                {
                    _BackgroundWorker3.DoWork += handler;
                }
            }
        }

        internal virtual TextBox BlackBoxBattCurrText2 { get; set; }
        internal virtual TextBox BlackBoxBattCurrText3 { get; set; }
        internal virtual TextBox BlackBoxBattCurrText4 { get; set; }
        internal virtual TextBox BlackBoxBattLevelText2 { get; set; }
        internal virtual TextBox BlackBoxBattLevelText3 { get; set; }
        internal virtual TextBox BlackBoxBattLevelText4 { get; set; }
        internal virtual TextBox BlackBoxBattModeText1 { get; set; }
        internal virtual TextBox BlackBoxBattModeText2 { get; set; }
        internal virtual TextBox BlackBoxBattModeText3 { get; set; }
        internal virtual TextBox BlackBoxBattModeText4 { get; set; }
        internal virtual TextBox BlackBoxBattStatusText1 { get; set; }
        internal virtual TextBox BlackBoxBattStatusText2 { get; set; }
        internal virtual TextBox BlackBoxBattStatusText3 { get; set; }
        internal virtual TextBox BlackBoxBattStatusText4 { get; set; }
        internal virtual TextBox BlackBoxBattVoltsText2 { get; set; }
        internal virtual TextBox BlackBoxBattVoltsText3 { get; set; }
        internal virtual TextBox BlackBoxBattVoltsText4 { get; set; }
        internal virtual TextBox BlackBoxPowerFactorText { get; set; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart Chart2 { get; set; }
        internal virtual ComboBox ComboBox1
        {
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox1_SelectedIndexChanged;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= handler;
                }

                _ComboBox1 = value;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBox2
        {
            get
            {
                return _ComboBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox2_SelectedIndexChanged;
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged -= handler;
                }

                _ComboBox2 = value;
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBox3
        {
            get
            {
                return _ComboBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox3_SelectedIndexChanged;
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged -= handler;
                }

                _ComboBox3 = value;
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBox4
        {
            get
            {
                return _ComboBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox4_SelectedIndexChanged;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged -= handler;
                }

                _ComboBox4 = value;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBox5
        {
            get
            {
                return _ComboBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox5_SelectedIndexChanged;
                if (_ComboBox5 != null)
                {
                    _ComboBox5.SelectedIndexChanged -= handler;
                }

                _ComboBox5 = value;
                if (_ComboBox5 != null)
                {
                    _ComboBox5.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual TextBox ConnectBlackBoxBattAllChargeText { get; set; }
        internal virtual TextBox ConnectBlackBoxBattAllCurrentText { get; set; }
        internal virtual TextBox ConnectBlackBoxBattAllVoltsText { get; set; }
        internal virtual TextBox ConnectBlackBoxBattChargeText1 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattChargeText2 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattChargeText3 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattChargeText4 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattCurrentText1 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattCurrentText2 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattCurrentText3 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattCurrentText4 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattModeText1 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattModeText2 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattModeText3 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattModeText4 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattVoltsText1 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattVoltsText2 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattVoltsText3 { get; set; }
        internal virtual TextBox ConnectBlackBoxBattVoltsText4 { get; set; }
        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual DataGridView DataGridView3 { get; set; }
        internal virtual TextBox DataPointQty { get; set; }
        internal virtual TextBox EarthLeakDelayTextUnit { get; set; }
        internal virtual TextBox EarthLeakageTextUnit { get; set; }
        internal virtual Timer GetRealTimeData
        {
            get
            {
                return _GetRealTimeData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = GetRealTimeData_Tick;
                if (_GetRealTimeData != null)
                {
                    _GetRealTimeData.Tick -= handler;
                }

                _GetRealTimeData = value;
                if (_GetRealTimeData != null)
                {
                    _GetRealTimeData.Tick += handler;
                }
            }
        }

        internal virtual TextBox InterlockDelayTextUnit { get; set; }
        internal virtual TextBox InterlockRippleTextUnit { get; set; }
        internal virtual Label Label26 { get; set; }
        internal virtual TextBox LastValueAVRMode { get; set; }
        internal virtual TextBox LastValueFault { get; set; }
        internal virtual TextBox LastValueOut1Status { get; set; }
        internal virtual TextBox LastValueOut2Status { get; set; }
        internal virtual TextBox LastValueUnitMode { get; set; }
        internal virtual TextBox LiveUnitDescriptionText { get; set; }
        internal virtual TextBox OutModeTextUnit { get; set; }
        internal virtual Panel Panel38 { get; set; }
        internal virtual Button PauseDataButton
        {
            get
            {
                return _PauseDataButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PauseDataButton_Click;
                if (_PauseDataButton != null)
                {
                    _PauseDataButton.Click -= handler;
                }

                _PauseDataButton = value;
                if (_PauseDataButton != null)
                {
                    _PauseDataButton.Click += handler;
                }
            }
        }

        internal virtual Button PauseGraphButton
        {
            get
            {
                return _PauseGraphButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PauseGraphButton_Click;
                if (_PauseGraphButton != null)
                {
                    _PauseGraphButton.Click -= handler;
                }

                _PauseGraphButton = value;
                if (_PauseGraphButton != null)
                {
                    _PauseGraphButton.Click += handler;
                }
            }
        }

        internal virtual TextBox PlugTempTextUnit { get; set; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart PowerLogGraph { get; set; }
        internal virtual TextBox PowerLogSerialNumberText { get; set; }
        internal virtual TextBox PowerLogUnitTypeText { get; set; }
        internal virtual ComboBox RTACInsertionTextUnit { get; set; }
        internal virtual ComboBox RTARUCompTextUnit { get; set; }
        internal virtual ComboBox RTARUCurrentLimitTextUnit { get; set; }
        internal virtual ComboBox RTARUInterlockTextUnit { get; set; }
        internal virtual ComboBox RTARUVoltsTextUnit { get; set; }
        internal virtual TextBox RTActiveAText { get; set; }
        internal virtual TextBox RTActiveBText { get; set; }
        internal virtual TextBox RTActiveCText { get; set; }
        internal virtual TextBox RTBBBattStatusText1 { get; set; }
        internal virtual TextBox RTBBBattStatusText2 { get; set; }
        internal virtual TextBox RTBBBattStatusText3 { get; set; }
        internal virtual TextBox RTBBBattStatusText4 { get; set; }
        internal virtual TextBox RTBlackBox28AmpsText { get; set; }
        internal virtual TextBox RTBlackBox28VoltsText { get; set; }
        internal virtual TextBox RTBlackBoxDCVoltsText { get; set; }
        internal virtual TextBox RTBlackBoxEF1VoltsText { get; set; }
        internal virtual TextBox RTBlackBoxEF2VoltsText { get; set; }
        internal virtual TextBox RTBlackBoxIGBT1TempText { get; set; }
        internal virtual TextBox RTBlackBoxIGBT2TempText { get; set; }
        internal virtual TextBox RTBlackBoxSupplyVoltsText { get; set; }
        internal virtual ComboBox RTCompTypeTextUnit { get; set; }
        internal virtual ComboBox RTCurrATextUnit { get; set; }
        internal virtual ComboBox RTCurrBTextUnit { get; set; }
        internal virtual ComboBox RTCurrCTextUnit { get; set; }
        internal virtual TextBox RTCurrentAText { get; set; }
        internal virtual TextBox RTCurrentBText { get; set; }
        internal virtual TextBox RTCurrentCText { get; set; }
        internal virtual ComboBox RTCustomerID1TextUnit { get; set; }
        internal virtual ComboBox RTCustomerID2TextUnit { get; set; }
        internal virtual ComboBox RTCustomerID3TextUnit { get; set; }
        internal virtual ComboBox RTCustomerID4TextUnit { get; set; }
        internal virtual ComboBox RTCustomerID5TextUnit { get; set; }
        internal virtual ComboBox RTCustomerID6TextUnit { get; set; }
        internal virtual ComboBox RTDCLinkCalTextUnit { get; set; }
        internal virtual ComboBox RTEarthLeakDelayTextUnit { get; set; }
        internal virtual TextBox RTEarthLeakageText { get; set; }
        internal virtual ComboBox RTEarthLeakageTextUnit { get; set; }
        internal virtual ComboBox RTEthernetModeTextUnit { get; set; }
        internal virtual ComboBox RTFanControlText { get; set; }
        internal virtual ComboBox RTGPUEnabledTextUnit { get; set; }
        internal virtual ComboBox RTIPAddress1TextUnit { get; set; }
        internal virtual ComboBox RTIPAddress2TextUnit { get; set; }
        internal virtual ComboBox RTIPAddress3TextUnit { get; set; }
        internal virtual ComboBox RTIPAddress4TextUnit { get; set; }
        internal virtual ComboBox RTIPDNSServer1TextUnit { get; set; }
        internal virtual ComboBox RTIPDNSServer2TextUnit { get; set; }
        internal virtual ComboBox RTIPDNSServer3TextUnit { get; set; }
        internal virtual ComboBox RTIPDNSServer4TextUnit { get; set; }
        internal virtual ComboBox RTIPGateway1TextUnit { get; set; }
        internal virtual ComboBox RTIPGateway2TextUnit { get; set; }
        internal virtual ComboBox RTIPGateway3TextUnit { get; set; }
        internal virtual ComboBox RTIPGateway4TextUnit { get; set; }
        internal virtual ComboBox RTIPNetmask1TextUnit { get; set; }
        internal virtual ComboBox RTIPNetmask2TextUnit { get; set; }
        internal virtual ComboBox RTIPNetmask3TextUnit { get; set; }
        internal virtual ComboBox RTIPNetmask4TextUnit { get; set; }
        internal virtual ComboBox RTInterlockBypassedTextUnit { get; set; }
        internal virtual ComboBox RTInterlockDelayTextUnit { get; set; }
        internal virtual ComboBox RTInterlockRippleTextUnit { get; set; }
        internal virtual ComboBox RTMaxGridTextUnit { get; set; }
        internal virtual ComboBox RTMenuLockTextUnit { get; set; }
        internal virtual ComboBox RTMinSoCTextUnit { get; set; }
        internal virtual ComboBox RTNVSTextUnit { get; set; }
        internal virtual TextBox RTNVSVoltsText { get; set; }
        internal virtual ComboBox RTOut1CompTextUnit { get; set; }
        internal virtual ComboBox RTOut2CompTextUnit { get; set; }
        internal virtual ComboBox RTOutModeTextUnit { get; set; }
        internal virtual ComboBox RTPlugTempTextUnit { get; set; }
        internal virtual TextBox RTPowerLogSerialNumberText { get; set; }
        internal virtual TextBox RTSerialNumberTextUnit { get; set; }
        internal virtual ComboBox RTSlaveAddressTextUnit { get; set; }
        internal virtual TextBox RTSoftwareVersionTextUnit { get; set; }
        internal virtual TextBox RTUnitTypePowerLog { get; set; }
        internal virtual TextBox RTUnitTypeTextUnit { get; set; }
        internal virtual ComboBox RTVoltSetTextUnit { get; set; }
        internal virtual TextBox RTVoltageAText { get; set; }
        internal virtual TextBox RTVoltageBText { get; set; }
        internal virtual TextBox RTVoltageCText { get; set; }
        internal virtual ComboBox RTVoltsATextUnit { get; set; }
        internal virtual ComboBox RTVoltsBTextUnit { get; set; }
        internal virtual ComboBox RTVoltsCTextUnit { get; set; }
        internal virtual TextBox RealTimeBlackBoxDCVoltsText { get; set; }
        internal virtual TextBox RealTimeBlackBoxEF1VoltsText { get; set; }
        internal virtual TextBox RealTimeBlackBoxEF2VoltsText { get; set; }
        internal virtual TextBox RealTimeBlackBoxIGBT1TempText { get; set; }
        internal virtual TextBox RealTimeBlackBoxIGBT2TempText { get; set; }
        internal virtual TextBox RealTimeBlackBoxSupplyVoltsText { get; set; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart RealTimeGraph { get; set; }
        internal virtual TextBox RealTimePowerUsedText { get; set; }
        internal virtual TextBox RealTimeRunTimeText { get; set; }
        internal virtual Button ResetDataButton
        {
            get
            {
                return _ResetDataButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ResetDataButton_Click;
                if (_ResetDataButton != null)
                {
                    _ResetDataButton.Click -= handler;
                }

                _ResetDataButton = value;
                if (_ResetDataButton != null)
                {
                    _ResetDataButton.Click += handler;
                }
            }
        }

        internal virtual Button SaveCSVLiveData
        {
            get
            {
                return _SaveCSVLiveData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveCSVLiveData_Click;
                if (_SaveCSVLiveData != null)
                {
                    _SaveCSVLiveData.Click -= handler;
                }

                _SaveCSVLiveData = value;
                if (_SaveCSVLiveData != null)
                {
                    _SaveCSVLiveData.Click += handler;
                }
            }
        }

        internal virtual Button SaveChartLiveData
        {
            get
            {
                return _SaveChartLiveData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveChartLiveData_Click;
                if (_SaveChartLiveData != null)
                {
                    _SaveChartLiveData.Click -= handler;
                }

                _SaveChartLiveData = value;
                if (_SaveChartLiveData != null)
                {
                    _SaveChartLiveData.Click += handler;
                }
            }
        }

        internal virtual Button SaveUserValues
        {
            get
            {
                return _SaveUserValues;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveUserValues_Click;
                if (_SaveUserValues != null)
                {
                    _SaveUserValues.Click -= handler;
                }

                _SaveUserValues = value;
                if (_SaveUserValues != null)
                {
                    _SaveUserValues.Click += handler;
                }
            }
        }

        internal virtual TabControl Tabs7400Data { get; set; }
        internal virtual Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= handler;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += handler;
                }
            }
        }

        internal virtual Timer Timer2
        {
            get
            {
                return _Timer2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer2_Tick;
                if (_Timer2 != null)
                {
                    _Timer2.Tick -= handler;
                }

                _Timer2 = value;
                if (_Timer2 != null)
                {
                    _Timer2.Tick += handler;
                }
            }
        }

        internal virtual Timer Timer3
        {
            get
            {
                return _Timer3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer3_Tick;
                if (_Timer3 != null)
                {
                    _Timer3.Tick -= handler;
                }

                _Timer3 = value;
                if (_Timer3 != null)
                {
                    _Timer3.Tick += handler;
                }
            }
        }

        internal virtual Timer Timer4
        {
            get
            {
                return _Timer4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer4_Tick;
                if (_Timer4 != null)
                {
                    _Timer4.Tick -= handler;
                }

                _Timer4 = value;
                if (_Timer4 != null)
                {
                    _Timer4.Tick += handler;
                }
            }
        }

        internal virtual TextBox TotalDataPoints2 { get; set; }
    }
}
