using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : Form
    {
        // The two buttons of the power-log tab that draw its graph as a pie or as bars.
        private Button _MakePieChart;
        private Button _MakeBarChart;

        internal virtual Button ButtonSaveChart
        {
            get { return _ButtonSaveChart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonSaveChart_Click;
                if (_ButtonSaveChart != null)
                {
                    _ButtonSaveChart.Click -= handler;
                }
                _ButtonSaveChart = value;
                if (_ButtonSaveChart != null)
                {
                    _ButtonSaveChart.Click += handler;
                }
            }
        }

        internal virtual Button SaveRuntimeToCSV
        {
            get { return _SaveRuntimeToCSV; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveRuntime;
                if (_SaveRuntimeToCSV != null)
                {
                    _SaveRuntimeToCSV.Click -= handler;
                }
                _SaveRuntimeToCSV = value;
                if (_SaveRuntimeToCSV != null)
                {
                    _SaveRuntimeToCSV.Click += handler;
                }
            }
        }

        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual Label PowerLogTimeUsedLabel { get; set; }
        internal virtual Label PowerLogTimeLabel { get; set; }
        internal virtual Label PowerLogDateLabel { get; set; }
        internal virtual Label PowerLogPowerUsedLabel { get; set; }
        internal virtual TextBox PowerLogSerialNumberText { get; set; }
        internal virtual TextBox PowerLogUnitTypeText { get; set; }
        internal virtual Chart PowerLogGraph { get; set; }
        internal virtual Label BlackBoxInPutDataLabel { get; set; }
        internal virtual Label BlackBoxOutPutDataLabel { get; set; }
        internal virtual TabControl Tabs3400Logs { get; set; }
        internal virtual PictureBox CYNEZALogo { get; set; }
        internal virtual TabControl Tabs3400Data { get; set; }
        internal virtual OpenFileDialog OpenFileDialog1 { get; set; }
        internal virtual BackgroundWorker BackgroundWorker1
        {
            get { return _BackgroundWorker1; }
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

        internal virtual SaveFileDialog SaveFileDialog1 { get; set; }
        internal virtual BackgroundWorker BackgroundWorker2
        {
            get { return _BackgroundWorker2; }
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

        internal virtual Timer Timer1
        {
            get { return _Timer1; }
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
            get { return _Timer2; }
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

        internal virtual Label InputCurrentLabel { get; set; }
        internal virtual TextBox InputCurrentData { get; set; }
        internal virtual Label InputVoltageLabel { get; set; }
        internal virtual TextBox InputVoltageData { get; set; }
        internal virtual TextBox CurrentData1 { get; set; }
        internal virtual TextBox SuctionTempData1 { get; set; }
        internal virtual TextBox DischargeTempData1 { get; set; }
        internal virtual TextBox CondenserTempData1 { get; set; }
        internal virtual TextBox StatusData1 { get; set; }
        internal virtual TextBox AngleVelocityData1 { get; set; }
        internal virtual TextBox SuctionPressureData1 { get; set; }
        internal virtual TextBox DischargePressureData1 { get; set; }
        internal virtual TextBox CurrentData2 { get; set; }
        internal virtual TextBox SuctionTempData2 { get; set; }
        internal virtual TextBox DischargeTempData2 { get; set; }
        internal virtual TextBox CondenserTempData2 { get; set; }
        internal virtual TextBox StatusData2 { get; set; }
        internal virtual TextBox AngleVelocityData2 { get; set; }
        internal virtual TextBox SuctionPressureData2 { get; set; }
        internal virtual TextBox DischargePressureData2 { get; set; }
        internal virtual TextBox CurrentData3 { get; set; }
        internal virtual TextBox SuctionTempData3 { get; set; }
        internal virtual TextBox DischargeTempData3 { get; set; }
        internal virtual TextBox CondenserTempData3 { get; set; }
        internal virtual TextBox StatusData3 { get; set; }
        internal virtual TextBox AngleVelocityData3 { get; set; }
        internal virtual TextBox SuctionPressureData3 { get; set; }
        internal virtual TextBox DischargePressureData3 { get; set; }
        internal virtual TextBox CurrentData4 { get; set; }
        internal virtual TextBox SuctionTempData4 { get; set; }
        internal virtual TextBox DischargeTempData4 { get; set; }
        internal virtual TextBox SetupPressureCandNarrowText { get; set; }
        internal virtual TextBox SetupPressureRegionalText { get; set; }
        internal virtual TextBox SetupPressureDandWideDualText { get; set; }
        internal virtual TextBox SetupPressureDandWideText { get; set; }
        internal virtual TextBox SetupPressureFandSuperText { get; set; }
        internal virtual TextBox SetupPressureEandJumboDualText { get; set; }
        internal virtual TextBox SetupPressureEandJumboText { get; set; }
        internal virtual TextBox SetupAirflowCandNarrowText { get; set; }
        internal virtual TextBox SetupAiflowRegionalText { get; set; }
        internal virtual TextBox SetupAirflowDandWideDualText { get; set; }
        internal virtual TextBox SetupAirflowDandWideText { get; set; }
        internal virtual TextBox SetupAirflowFandSuperText { get; set; }
        internal virtual TextBox SetupAirflowEandJumboDualText { get; set; }
        internal virtual TextBox SetupAirflowEandJumboText { get; set; }
        internal virtual RadioButton SelCatFRadio { get; set; }
        internal virtual RadioButton SelCatERadio { get; set; }
        internal virtual RadioButton SelCatDRadio { get; set; }
        internal virtual RadioButton SelCatCRadio { get; set; }
        internal virtual RadioButton SelCatBridgeRadio { get; set; }
        internal virtual RadioButton SelCatBMSRadio { get; set; }
        internal virtual RadioButton SelSuperJumboRadio { get; set; }
        internal virtual RadioButton SelJumboRadio { get; set; }
        internal virtual RadioButton SelWideRadio { get; set; }
        internal virtual RadioButton SelNarrowRadio { get; set; }
        internal virtual RadioButton SelRegionalRadio { get; set; }
        internal virtual RadioButton SelCabinHeatRadio { get; set; }
        internal virtual RadioButton SelCabinCoolRadio { get; set; }
        internal virtual RadioButton SelCabinRadio { get; set; }
        internal virtual RadioButton SelBridgeRadio { get; set; }
        internal virtual RadioButton SelVentRadio { get; set; }
        internal virtual RadioButton SelHeatRadio { get; set; }
        internal virtual RadioButton SelCoolRadio { get; set; }
        internal virtual TextBox MaxPrefuseCurrentText { get; set; }
        internal virtual TextBox RemoteStopText { get; set; }
        internal virtual TextBox HoseInterlockText { get; set; }
        internal virtual TextBox PCAEnabledText { get; set; }
        internal virtual TextBox PumpDutyCycleText { get; set; }
        internal virtual TextBox BMSPressureText { get; set; }
        internal virtual TextBox BMSAirflowText { get; set; }
        internal virtual TextBox RTBBUnitSerialNumberText { get; set; }
        internal virtual TextBox RTBBUnitTypeText { get; set; }
        internal virtual TextBox RTPCAModeData { get; set; }
        internal virtual TextBox RTAircraftTypeData { get; set; }
        internal virtual TextBox RTCabinTempData { get; set; }
        internal virtual TextBox RTAmbientTempData { get; set; }
        internal virtual TextBox RTBridgeTempData { get; set; }
        internal virtual TextBox RTOutletTempData { get; set; }
        internal virtual TextBox RTAirFlowData { get; set; }
        internal virtual TextBox RTOutletPressureData { get; set; }
        internal virtual TextBox RTCurrentData { get; set; }
        internal virtual TextBox RTCFStatusData { get; set; }
        internal virtual TextBox RTCFAngleVelocityData { get; set; }
        internal virtual TextBox RTMBStatusData { get; set; }
        internal virtual TextBox RTMBAngleVelocityData { get; set; }
        internal virtual TextBox RTCurrentData1 { get; set; }
        internal virtual TextBox RTSuctionTempData1 { get; set; }
        internal virtual TextBox RTDischargeTempData1 { get; set; }
        internal virtual TextBox RTCondenserTempData1 { get; set; }
        internal virtual TextBox RTStatusData1 { get; set; }
        internal virtual TextBox RTAngleVelocityData1 { get; set; }
        internal virtual TextBox RTSuctionPressureData1 { get; set; }
        internal virtual TextBox RTDischargePressureData1 { get; set; }
        internal virtual TextBox RTCurrentData2 { get; set; }
        internal virtual TextBox RTSuctionTempData2 { get; set; }
        internal virtual TextBox RTDischargeTempData2 { get; set; }
        internal virtual TextBox RTCondenserTempData2 { get; set; }
        internal virtual TextBox RTStatusData2 { get; set; }
        internal virtual TextBox RTAngleVelocityData2 { get; set; }
        internal virtual TextBox RTSuctionPressureData2 { get; set; }
        internal virtual TextBox RTDischargePressureData2 { get; set; }
        internal virtual TextBox RTCurrentData3 { get; set; }
        internal virtual TextBox RTSuctionTempData3 { get; set; }
        internal virtual TextBox RTDischargeTempData3 { get; set; }
        internal virtual TextBox RTCondenserTempData3 { get; set; }
        internal virtual TextBox RTStatusData3 { get; set; }
        internal virtual TextBox RTAngleVelocityData3 { get; set; }
        internal virtual TextBox RTSuctionPressureData3 { get; set; }
        internal virtual TextBox RTDischargePressureData3 { get; set; }
        internal virtual TextBox RTCurrentData4 { get; set; }
        internal virtual TextBox RTSuctionTempData4 { get; set; }
        internal virtual TextBox RTDischargeTempData4 { get; set; }
        internal virtual TextBox RTCondenserTempData4 { get; set; }
        internal virtual TextBox RTStatusData4 { get; set; }
        internal virtual TextBox RTAngleVelocityData4 { get; set; }
        internal virtual TextBox RTSuctionPressureData4 { get; set; }
        internal virtual TextBox RTDischargePressureData4 { get; set; }
        internal virtual ComboBox ComboBox1
        {
            get { return _ComboBox1; }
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

        internal virtual TextBox RTInputCurrentData { get; set; }
        internal virtual TextBox RTInputVoltageData { get; set; }
        internal virtual TextBox RTDCLinkVoltsData { get; set; }
        internal virtual TextBox RTDCLinkRippleData { get; set; }
        internal virtual ComboBox ComboBox4 { get; set; }
        internal virtual Button SaveCSVLiveData
        {
            get { return _SaveCSVLiveData; }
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

        internal virtual DataGridView DataGridView3 { get; set; }
        internal virtual TextBox RealTimeBBUnitSerialNumberText { get; set; }
        internal virtual TextBox RealTimeBBUnitTypeText { get; set; }
        internal virtual TextBox RealTimePCAModeData { get; set; }
        internal virtual TextBox RealTimeAircraftTypeData { get; set; }
        internal virtual TextBox RealTimeCabinTempData { get; set; }
        internal virtual TextBox RealTimeAmbientTempData { get; set; }
        internal virtual TextBox RealTimeBridgeTempData { get; set; }
        internal virtual Label LiveDataOutletTempLabel { get; set; }
        internal virtual Label LiveDataBridgeTempLabel { get; set; }
        internal virtual TextBox RealTimeOutletTempData { get; set; }
        internal virtual TextBox RealTimeAirFlowData { get; set; }
        internal virtual TextBox RealTimeOutletPressureData { get; set; }
        internal virtual TextBox RealTimeCurrentData { get; set; }
        internal virtual TextBox RealTimeCFStatusData { get; set; }
        internal virtual Button SaveChartLiveData
        {
            get { return _SaveChartLiveData; }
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

        internal virtual Chart RealTimeGraph { get; set; }
        internal virtual BackgroundWorker BackgroundWorker3
        {
            get { return _BackgroundWorker3; }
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

        internal virtual Timer Timer4
        {
            get { return _Timer4; }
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

        internal virtual Timer GetRealTimeData
        {
            get { return _GetRealTimeData; }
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

        internal virtual TextBox TotalDataPoints2 { get; set; }
        internal virtual Label BBDataModule4Label { get; set; }
        internal virtual Label BBDataModule3Label { get; set; }
        internal virtual Label LiveDataModule5Label { get; set; }
        internal virtual TextBox RealTimeCurrentData5 { get; set; }
        internal virtual TextBox RealTimeStatusData5 { get; set; }
        internal virtual TextBox RealTimeSuctionTempData5 { get; set; }
        internal virtual TextBox RealTimeDischargePressureData5 { get; set; }
        internal virtual TextBox RealTimeDischargeTempData5 { get; set; }
        internal virtual TextBox RealTimeSuctionPressureData5 { get; set; }
        internal virtual TextBox RealTimeCondenserTempData5 { get; set; }
        internal virtual TextBox RealTimeAngleVelocityData5 { get; set; }
        internal virtual TextBox RealTimeSubCoolingData5 { get; set; }
        internal virtual TextBox RealTimeSubCoolingData4 { get; set; }
        internal virtual TextBox RealTimeSubCoolingData3 { get; set; }
        internal virtual TextBox RealTimeSubCoolingData2 { get; set; }
        internal virtual TextBox RealTimeSubCoolingData1 { get; set; }
        internal virtual TextBox RealTimeSuperHeatData5 { get; set; }
        internal virtual TextBox RealTimeSuperHeatData4 { get; set; }
        internal virtual TextBox RealTimeSuperHeatData3 { get; set; }
        internal virtual TextBox RealTimeSuperHeatData2 { get; set; }
        internal virtual TextBox RealTimeSuperHeatData1 { get; set; }
        internal virtual TextBox RealTimeActualPowerText { get; set; }
        internal virtual TextBox RealTimeApparentPowerText { get; set; }
        internal virtual Label BBDataModule5Label { get; set; }
        internal virtual TextBox RTCurrentData5 { get; set; }
        internal virtual TextBox RTStatusData5 { get; set; }
        internal virtual TextBox RTSuctionTempData5 { get; set; }
        internal virtual TextBox RTDischargePressureData5 { get; set; }
        internal virtual TextBox RTDischargeTempData5 { get; set; }
        internal virtual TextBox RTSuctionPressureData5 { get; set; }
        internal virtual TextBox RTCondenserTempData5 { get; set; }
        internal virtual TextBox RTAngleVelocityData5 { get; set; }
        internal virtual TextBox RTUnitTypeText { get; set; }
        internal virtual TextBox RTSerialNumberTextUnit { get; set; }
        internal virtual Button SaveUserValues
        {
            get { return _SaveUserValues; }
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

        internal virtual ComboBox RTNoModulesTextUnit { get; set; }
        internal virtual ComboBox RTHoseInterlockTextUnit { get; set; }
        internal virtual CheckBox RTSelCatBridgeRadioUnit { get; set; }
        internal virtual CheckBox RTSelCatBMSRadioUnit { get; set; }
        internal virtual CheckBox RTSelSuperJumboRadioUnit { get; set; }
        internal virtual CheckBox RTSelJumboRadioUnit { get; set; }
        internal virtual CheckBox RTSelWideRadioUnit { get; set; }
        internal virtual CheckBox RTSelNarrowRadioUnit { get; set; }
        internal virtual CheckBox RTSelCatFRadioUnit { get; set; }
        internal virtual CheckBox RTSelCatERadioUnit { get; set; }
        internal virtual CheckBox RTSelCatDRadioUnit { get; set; }
        internal virtual CheckBox RTSelCatCRadioUnit { get; set; }
        internal virtual CheckBox RTSelRegionalRadioUnit { get; set; }
        internal virtual CheckBox RTSelBridgeSemiAutoRadioUnit { get; set; }
        internal virtual CheckBox RTSelBridgeRadioUnit { get; set; }
        internal virtual CheckBox RTSelVentRadioUnit { get; set; }
        internal virtual CheckBox RTSelHeatRadioUnit { get; set; }
        internal virtual CheckBox RTSelCoolRadioUnit { get; set; }
        internal virtual CheckBox RTSelCabinHeatRadioUnit { get; set; }
        internal virtual CheckBox RTSelCabinCoolRadioUnit { get; set; }
        internal virtual CheckBox RTSelCabinRadioUnit { get; set; }
        internal virtual Label PressureUnits9 { get; set; }
        internal virtual Label PressureUnits8 { get; set; }
        internal virtual ComboBox RTPressBMSTextUnit { get; set; }
        internal virtual ComboBox RTAirBMSTextUnit { get; set; }
        internal virtual Label AirFlowUnits8 { get; set; }
        internal virtual ComboBox RTIPAddress3TextUnit { get; set; }
        internal virtual ComboBox RTIPAddress2TextUnit { get; set; }
        internal virtual ComboBox RTIPAddress1TextUnit { get; set; }
        internal virtual ComboBox RTSlaveAddressTextUnit { get; set; }
        internal virtual ComboBox RTEthernetModeTextUnit { get; set; }
        internal virtual ComboBox RTIPDNSServer4TextUnit { get; set; }
        internal virtual ComboBox RTIPDNSServer3TextUnit { get; set; }
        internal virtual ComboBox RTIPDNSServer2TextUnit { get; set; }
        internal virtual ComboBox RTIPDNSServer1TextUnit { get; set; }
        internal virtual ComboBox RTIPGateway4TextUnit { get; set; }
        internal virtual ComboBox RTIPGateway3TextUnit { get; set; }
        internal virtual ComboBox RTIPGateway2TextUnit { get; set; }
        internal virtual ComboBox RTIPGateway1TextUnit { get; set; }
        internal virtual ComboBox RTIPNetmask4TextUnit { get; set; }
        internal virtual ComboBox RTIPNetmask3TextUnit { get; set; }
        internal virtual ComboBox RTIPNetmask2TextUnit { get; set; }
        internal virtual ComboBox RTIPNetmask1TextUnit { get; set; }
        internal virtual ComboBox RTIPAddress4TextUnit { get; set; }
        internal virtual ComboBox RTMACAdd4 { get; set; }
        internal virtual ComboBox RTMACAdd5 { get; set; }
        internal virtual ComboBox RTMACAdd3 { get; set; }
        internal virtual ComboBox RTMACAdd2 { get; set; }
        internal virtual ComboBox RTMACAdd1 { get; set; }
        internal virtual ComboBox RTCustomerID6TextUnit { get; set; }
        internal virtual ComboBox RTCustomerID5TextUnit { get; set; }
        internal virtual ComboBox RTCustomerID4TextUnit { get; set; }
        internal virtual ComboBox RTCustomerID3TextUnit { get; set; }
        internal virtual ComboBox RTCustomerID2TextUnit { get; set; }
        internal virtual ComboBox RTCustomerID1TextUnit { get; set; }
        internal virtual TextBox RTSoftwareVersionTextUnit { get; set; }
        internal virtual ComboBox RTMACAdd6 { get; set; }
        internal virtual Button LoadAFSDefaultValues
        {
            get { return _LoadAFSDefaultValues; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = LoadAFSDefaultValues_Click;
                if (_LoadAFSDefaultValues != null)
                {
                    _LoadAFSDefaultValues.Click -= handler;
                }
                _LoadAFSDefaultValues = value;
                if (_LoadAFSDefaultValues != null)
                {
                    _LoadAFSDefaultValues.Click += handler;
                }
            }
        }

        internal virtual Button StoreAFSUserValues
        {
            get { return _StoreAFSUserValues; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = StoreAFSUserValues_Click;
                if (_StoreAFSUserValues != null)
                {
                    _StoreAFSUserValues.Click -= handler;
                }
                _StoreAFSUserValues = value;
                if (_StoreAFSUserValues != null)
                {
                    _StoreAFSUserValues.Click += handler;
                }
            }
        }

        internal virtual ComboBox AFSACBodyText3 { get; set; }
        internal virtual ComboBox AFSACBodyText2 { get; set; }
        internal virtual ComboBox AFSACBodyText1 { get; set; }
        internal virtual Label AFSManufacturerText9 { get; set; }
        internal virtual Label AFSManufacturerText8 { get; set; }
        internal virtual Label AFSManufacturerText7 { get; set; }
        internal virtual Label AFSManufacturerText6 { get; set; }
        internal virtual Label AFSManufacturerText5 { get; set; }
        internal virtual Label AFSManufacturerText4 { get; set; }
        internal virtual Label AFSManufacturerText3 { get; set; }
        internal virtual Label AFSManufacturerText2 { get; set; }
        internal virtual Label AFSManufacturerText1 { get; set; }
        internal virtual Label AFSIATACodeText9 { get; set; }
        internal virtual Label AFSIATACodeText8 { get; set; }
        internal virtual Label AFSIATACodeText7 { get; set; }
        internal virtual Label AFSIATACodeText6 { get; set; }
        internal virtual Label AFSIATACodeText5 { get; set; }
        internal virtual Label AFSIATACodeText4 { get; set; }
        internal virtual Label AFSIATACodeText3 { get; set; }
        internal virtual Label AFSIATACodeText2 { get; set; }
        internal virtual Label AFSIATACodeText1 { get; set; }
        internal virtual ComboBox AFSDualAirflowText9
        {
            get { return _AFSDualAirflowText9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AFSDualAirflowText9_SelectedIndexChanged;
                if (_AFSDualAirflowText9 != null)
                {
                    _AFSDualAirflowText9.SelectedIndexChanged -= handler;
                }
                _AFSDualAirflowText9 = value;
                if (_AFSDualAirflowText9 != null)
                {
                    _AFSDualAirflowText9.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label DualACAirFlowUnitsLabel9 { get; set; }
        internal virtual ComboBox AFSDualAirflowText8
        {
            get { return _AFSDualAirflowText8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AFSDualAirflowText8_SelectedIndexChanged;
                if (_AFSDualAirflowText8 != null)
                {
                    _AFSDualAirflowText8.SelectedIndexChanged -= handler;
                }
                _AFSDualAirflowText8 = value;
                if (_AFSDualAirflowText8 != null)
                {
                    _AFSDualAirflowText8.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label DualACAirFlowUnitsLabel8 { get; set; }
        internal virtual ComboBox AFSDualAirflowText7
        {
            get { return _AFSDualAirflowText7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AFSDualAirflowText7_SelectedIndexChanged;
                if (_AFSDualAirflowText7 != null)
                {
                    _AFSDualAirflowText7.SelectedIndexChanged -= handler;
                }
                _AFSDualAirflowText7 = value;
                if (_AFSDualAirflowText7 != null)
                {
                    _AFSDualAirflowText7.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label DualACAirFlowUnitsLabel7 { get; set; }
        internal virtual ComboBox AFSDualAirflowText6
        {
            get { return _AFSDualAirflowText6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AFSDualAirflowText6_SelectedIndexChanged;
                if (_AFSDualAirflowText6 != null)
                {
                    _AFSDualAirflowText6.SelectedIndexChanged -= handler;
                }
                _AFSDualAirflowText6 = value;
                if (_AFSDualAirflowText6 != null)
                {
                    _AFSDualAirflowText6.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label DualACAirFlowUnitsLabel6 { get; set; }
        internal virtual ComboBox AFSDualAirflowText5
        {
            get { return _AFSDualAirflowText5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AFSDualAirflowText5_SelectedIndexChanged;
                if (_AFSDualAirflowText5 != null)
                {
                    _AFSDualAirflowText5.SelectedIndexChanged -= handler;
                }
                _AFSDualAirflowText5 = value;
                if (_AFSDualAirflowText5 != null)
                {
                    _AFSDualAirflowText5.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label DualACAirFlowUnitsLabel5 { get; set; }
        internal virtual ComboBox AFSDualAirflowText4
        {
            get { return _AFSDualAirflowText4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AFSDualAirflowText4_SelectedIndexChanged;
                if (_AFSDualAirflowText4 != null)
                {
                    _AFSDualAirflowText4.SelectedIndexChanged -= handler;
                }
                _AFSDualAirflowText4 = value;
                if (_AFSDualAirflowText4 != null)
                {
                    _AFSDualAirflowText4.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label DualACAirFlowUnitsLabel4 { get; set; }
        internal virtual ComboBox AFSDualAirflowText3
        {
            get { return _AFSDualAirflowText3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AFSDualAirflowText3_SelectedIndexChanged;
                if (_AFSDualAirflowText3 != null)
                {
                    _AFSDualAirflowText3.SelectedIndexChanged -= handler;
                }
                _AFSDualAirflowText3 = value;
                if (_AFSDualAirflowText3 != null)
                {
                    _AFSDualAirflowText3.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label DualACAirFlowUnitsLabel3 { get; set; }
        internal virtual ComboBox AFSDualAirflowText2
        {
            get { return _AFSDualAirflowText2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AFSDualAirflowText2_SelectedIndexChanged;
                if (_AFSDualAirflowText2 != null)
                {
                    _AFSDualAirflowText2.SelectedIndexChanged -= handler;
                }
                _AFSDualAirflowText2 = value;
                if (_AFSDualAirflowText2 != null)
                {
                    _AFSDualAirflowText2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label DualACAirFlowUnitsLabel2 { get; set; }
        internal virtual ComboBox AFSDualAirflowText1
        {
            get { return _AFSDualAirflowText1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AFSDualAirflowText1_SelectedIndexChanged;
                if (_AFSDualAirflowText1 != null)
                {
                    _AFSDualAirflowText1.SelectedIndexChanged -= handler;
                }
                _AFSDualAirflowText1 = value;
                if (_AFSDualAirflowText1 != null)
                {
                    _AFSDualAirflowText1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label DualACAirFlowUnitsLabel1 { get; set; }
        internal virtual Label AFSACTypeText9 { get; set; }
        internal virtual CheckBox AFSVisibleCheckBox9 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel9 { get; set; }
        internal virtual ComboBox AFSSinglePressureText9 { get; set; }
        internal virtual ComboBox AFSSingleAirflowText9 { get; set; }
        internal virtual Label SingleACAirFlowUnitsLabel9 { get; set; }
        internal virtual Label AFSACTypeText8 { get; set; }
        internal virtual CheckBox AFSVisibleCheckBox8 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel8 { get; set; }
        internal virtual ComboBox AFSSinglePressureText8 { get; set; }
        internal virtual ComboBox AFSSingleAirflowText8 { get; set; }
        internal virtual Label SingleACAirFlowUnitsLabel8 { get; set; }
        internal virtual Label AFSACTypeText7 { get; set; }
        internal virtual CheckBox AFSVisibleCheckBox7 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel7 { get; set; }
        internal virtual ComboBox AFSSinglePressureText7 { get; set; }
        internal virtual ComboBox AFSSingleAirflowText7 { get; set; }
        internal virtual Label SingleACAirFlowUnitsLabel7 { get; set; }
        internal virtual Label AFSACTypeText6 { get; set; }
        internal virtual CheckBox AFSVisibleCheckBox6 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel6 { get; set; }
        internal virtual ComboBox AFSSinglePressureText6 { get; set; }
        internal virtual ComboBox AFSSingleAirflowText6 { get; set; }
        internal virtual Label SingleACAirFlowUnitsLabel6 { get; set; }
        internal virtual Label AFSACTypeText5 { get; set; }
        internal virtual CheckBox AFSVisibleCheckBox5 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel5 { get; set; }
        internal virtual ComboBox AFSSinglePressureText5 { get; set; }
        internal virtual ComboBox AFSSingleAirflowText5 { get; set; }
        internal virtual Label SingleACAirFlowUnitsLabel5 { get; set; }
        internal virtual Label AFSACTypeText4 { get; set; }
        internal virtual CheckBox AFSVisibleCheckBox4 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel4 { get; set; }
        internal virtual ComboBox AFSSinglePressureText4 { get; set; }
        internal virtual ComboBox AFSSingleAirflowText4 { get; set; }
        internal virtual Label SingleACAirFlowUnitsLabel4 { get; set; }
        internal virtual Label AFSACTypeText3 { get; set; }
        internal virtual CheckBox AFSVisibleCheckBox3 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel3 { get; set; }
        internal virtual ComboBox AFSSinglePressureText3 { get; set; }
        internal virtual ComboBox AFSSingleAirflowText3 { get; set; }
        internal virtual Label SingleACAirFlowUnitsLabel3 { get; set; }
        internal virtual Label AFSACTypeText2 { get; set; }
        internal virtual CheckBox AFSVisibleCheckBox2 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel2 { get; set; }
        internal virtual ComboBox AFSSinglePressureText2 { get; set; }
        internal virtual ComboBox AFSSingleAirflowText2 { get; set; }
        internal virtual Label SingleACAirFlowUnitsLabel2 { get; set; }
        internal virtual Label AFSACTypeText1 { get; set; }
        internal virtual CheckBox AFSVisibleCheckBox1 { get; set; }
        internal virtual ComboBox AFSSingleAirflowText10 { get; set; }
        internal virtual Label SingleACAirFlowUnitsLabel10 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel10 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel15 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel14 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel13 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel12 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel11 { get; set; }
        internal virtual Button LoadAFSUserValues
        {
            get { return _LoadAFSUserValues; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = LoadAFSUserValues_Click;
                if (_LoadAFSUserValues != null)
                {
                    _LoadAFSUserValues.Click -= handler;
                }
                _LoadAFSUserValues = value;
                if (_LoadAFSUserValues != null)
                {
                    _LoadAFSUserValues.Click += handler;
                }
            }
        }

        internal virtual ComboBox AFSACBodyText16 { get; set; }
        internal virtual ComboBox AFSACBodyText15 { get; set; }
        internal virtual ComboBox AFSACBodyText14 { get; set; }
        internal virtual ComboBox AFSACBodyText13 { get; set; }
        internal virtual ComboBox AFSACBodyText12 { get; set; }
        internal virtual ComboBox AFSACBodyText11 { get; set; }
        internal virtual ComboBox AFSACBodyText10 { get; set; }
        internal virtual Label AFSManufacturerText16 { get; set; }
        internal virtual Label AFSIATACodeText16 { get; set; }
        internal virtual ComboBox AFSDualAirflowText16
        {
            get { return _AFSDualAirflowText16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AFSDualAirflowText16_SelectedIndexChanged;
                if (_AFSDualAirflowText16 != null)
                {
                    _AFSDualAirflowText16.SelectedIndexChanged -= handler;
                }
                _AFSDualAirflowText16 = value;
                if (_AFSDualAirflowText16 != null)
                {
                    _AFSDualAirflowText16.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label DualACAirFlowUnitsLabel16 { get; set; }
        internal virtual Label AFSACTypeText16 { get; set; }
        internal virtual CheckBox AFSVisibleCheckBox16 { get; set; }
        internal virtual ComboBox AFSSinglePressureText16 { get; set; }
        internal virtual ComboBox AFSSingleAirflowText16 { get; set; }
        internal virtual Label SingleACAirFlowUnitsLabel16 { get; set; }
        internal virtual Label DualACMaxPressUnitsLabel16 { get; set; }
        internal virtual TextBox AFSPageNumberText { get; set; }
        internal virtual Button ShowPreviousTabPage
        {
            get { return _ShowPreviousTabPage; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ShowPreviousTabPage_Click;
                if (_ShowPreviousTabPage != null)
                {
                    _ShowPreviousTabPage.Click -= handler;
                }
                _ShowPreviousTabPage = value;
                if (_ShowPreviousTabPage != null)
                {
                    _ShowPreviousTabPage.Click += handler;
                }
            }
        }

        internal virtual Button ShowNextTabPage
        {
            get { return _ShowNextTabPage; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ShowNextTabPage_Click;
                if (_ShowNextTabPage != null)
                {
                    _ShowNextTabPage.Click -= handler;
                }
                _ShowNextTabPage = value;
                if (_ShowNextTabPage != null)
                {
                    _ShowNextTabPage.Click += handler;
                }
            }
        }

        internal virtual CheckBox AFSBodyTypeCheckBox { get; set; }
        internal virtual CheckBox AFSCategoryCheckBox { get; set; }
        internal virtual CheckBox AFSManufacturerCheckBox
        {
            get { return _AFSManufacturerCheckBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AFSManufacturerCheckBox_CheckedChanged;
                if (_AFSManufacturerCheckBox != null)
                {
                    _AFSManufacturerCheckBox.CheckedChanged -= handler;
                }
                _AFSManufacturerCheckBox = value;
                if (_AFSManufacturerCheckBox != null)
                {
                    _AFSManufacturerCheckBox.CheckedChanged += handler;
                }
            }
        }

        internal virtual Label AFSAircraftCategoryText16 { get; set; }
        internal virtual Label AFSAircraftCategoryText15 { get; set; }
        internal virtual Label AFSAircraftCategoryText14 { get; set; }
        internal virtual Label AFSAircraftCategoryText13 { get; set; }
        internal virtual Label AFSAircraftCategoryText12 { get; set; }
        internal virtual Label AFSAircraftCategoryText11 { get; set; }
        internal virtual Label AFSAircraftCategoryText10 { get; set; }
        internal virtual Label AFSAircraftCategoryText9 { get; set; }
        internal virtual Label AFSAircraftCategoryText8 { get; set; }
        internal virtual Label AFSAircraftCategoryText7 { get; set; }
        internal virtual Label AFSAircraftCategoryText6 { get; set; }
        internal virtual Label AFSAircraftCategoryText5 { get; set; }
        internal virtual Label AFSAircraftCategoryText4 { get; set; }
        internal virtual Label AFSAircraftCategoryText3 { get; set; }
        internal virtual Label AFSAircraftCategoryText2 { get; set; }
        internal virtual Label AFSAircraftCategoryText1 { get; set; }
        internal virtual Button UploadAFSUserValuesTo3400
        {
            get { return _UploadAFSUserValuesTo3400; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = UploadAFSUserValuesTo3400_Click;
                if (_UploadAFSUserValuesTo3400 != null)
                {
                    _UploadAFSUserValuesTo3400.Click -= handler;
                }
                _UploadAFSUserValuesTo3400 = value;
                if (_UploadAFSUserValuesTo3400 != null)
                {
                    _UploadAFSUserValuesTo3400.Click += handler;
                }
            }
        }

        internal virtual DataGridView DataGridView2 { get; set; }
        internal virtual TextBox CurrentData5 { get; set; }
        internal virtual TextBox SuctionTempData5 { get; set; }
        internal virtual TextBox DischargeTempData5 { get; set; }
        internal virtual TextBox CondenserTempData5 { get; set; }
        internal virtual TextBox StatusData5 { get; set; }
        internal virtual TextBox AngleVelocityData5 { get; set; }
        internal virtual TextBox SuctionPressureData5 { get; set; }
        internal virtual TextBox DischargePressureData5 { get; set; }
        internal virtual RadioButton RTInStatus2 { get; set; }
        internal virtual RadioButton RTInStatus31 { get; set; }
        internal virtual RadioButton RTInStatus3 { get; set; }
        internal virtual RadioButton RTInStatus30 { get; set; }
        internal virtual RadioButton RTInStatus4 { get; set; }
        internal virtual RadioButton RTInStatus29 { get; set; }
        internal virtual RadioButton RTInStatus5 { get; set; }
        internal virtual RadioButton RTInStatus28 { get; set; }
        internal virtual RadioButton RTInStatus6 { get; set; }
        internal virtual RadioButton RTInStatus27 { get; set; }
        internal virtual RadioButton RTInStatus7 { get; set; }
        internal virtual RadioButton RTInStatus26 { get; set; }
        internal virtual RadioButton RTInStatus8 { get; set; }
        internal virtual RadioButton RTInStatus25 { get; set; }
        internal virtual RadioButton RTInStatus9 { get; set; }
        internal virtual RadioButton RTInStatus24 { get; set; }
        internal virtual RadioButton RTInStatus10 { get; set; }
        internal virtual RadioButton RTInStatus23 { get; set; }
        internal virtual RadioButton RTInStatus11 { get; set; }
        internal virtual RadioButton RTInStatus22 { get; set; }
        internal virtual RadioButton RTInStatus12 { get; set; }
        internal virtual RadioButton RTInStatus21 { get; set; }
        internal virtual RadioButton RTInStatus13 { get; set; }
        internal virtual RadioButton RTInStatus20 { get; set; }
        internal virtual RadioButton RTInStatus14 { get; set; }
        internal virtual RadioButton RTInStatus19 { get; set; }
        internal virtual RadioButton RTInStatus15 { get; set; }
        internal virtual RadioButton RTInStatus18 { get; set; }
        internal virtual RadioButton RTInStatus16 { get; set; }
        internal virtual RadioButton RTInStatus17 { get; set; }
        internal virtual ProgressBar ProgressBar1 { get; set; }
        internal virtual Timer StatusTimer
        {
            get { return _StatusTimer; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = StatusTimer_Tick;
                if (_StatusTimer != null)
                {
                    _StatusTimer.Tick -= handler;
                }
                _StatusTimer = value;
                if (_StatusTimer != null)
                {
                    _StatusTimer.Tick += handler;
                }
            }
        }

        internal virtual TextBox RealTimeTotalRunTimeText { get; set; }
        internal virtual TextBox RealTimeTotalPowerUsedText { get; set; }
        internal virtual Button MakePieChart
        {
            get { return _MakePieChart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MakePieChart_Click;
                if (_MakePieChart != null)
                {
                    _MakePieChart.Click -= handler;
                }
                _MakePieChart = value;
                if (_MakePieChart != null)
                {
                    _MakePieChart.Click += handler;
                }
            }
        }

        internal virtual Button MakeBarChart
        {
            get { return _MakeBarChart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MakeBarChart_Click;
                if (_MakeBarChart != null)
                {
                    _MakeBarChart.Click -= handler;
                }
                _MakeBarChart = value;
                if (_MakeBarChart != null)
                {
                    _MakeBarChart.Click += handler;
                }
            }
        }

    }
}
