using System.Runtime.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.TextBox PowerLogSerialNumberText { get { return _PowerLogSerialNumberText; } set { _PowerLogSerialNumberText = value; } }
        internal virtual System.Windows.Forms.TextBox UnitDescriptionText { get { return _UnitDescriptionText; } set { _UnitDescriptionText = value; } }
        internal virtual System.Windows.Forms.Button ButtonSaveChart
        {
            get { return _ButtonSaveChart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Button2400SaveChart_Click;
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

        internal virtual System.Windows.Forms.TabControl Tabs2400Data { get { return _Tabs2400Data; } set { _Tabs2400Data = value; } }
        internal virtual System.Windows.Forms.Button SaveRuntimeToCSV
        {
            get { return _SaveRuntimeToCSV; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = SaveRuntime;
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

        internal virtual System.Windows.Forms.DataGridView DataGridView1 { get { return _DataGridView1; } set { _DataGridView1 = value; } }
        internal virtual System.Windows.Forms.DataGridView DataGridView4 { get { return _DataGridView4; } set { _DataGridView4 = value; } }
        internal virtual System.Windows.Forms.Button SaveBlackBoxToCSV
        {
            get { return _SaveBlackBoxToCSV; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = SaveBlackBoxToCSV_Click;
                if (_SaveBlackBoxToCSV != null)
                {
                    _SaveBlackBoxToCSV.Click -= handler;
                }
                _SaveBlackBoxToCSV = value;
                if (_SaveBlackBoxToCSV != null)
                {
                    _SaveBlackBoxToCSV.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.TabControl Tabs2400Logs { get { return _Tabs2400Logs; } set { _Tabs2400Logs = value; } }
        internal virtual System.Windows.Forms.TextBox BlackBox28VoltsText { get { return _BlackBox28VoltsText; } set { _BlackBox28VoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox BlackBox28AmpsText { get { return _BlackBox28AmpsText; } set { _BlackBox28AmpsText = value; } }
        internal virtual System.Windows.Forms.TextBox BlackBoxEF1VoltsText { get { return _BlackBoxEF1VoltsText; } set { _BlackBoxEF1VoltsText = value; } }
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 { get { return _SaveFileDialog1; } set { _SaveFileDialog1 = value; } }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker1
        {
            get { return _BackgroundWorker1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler handler = BackgroundWorker1_DoWork;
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

        internal virtual System.Windows.Forms.Timer Timer1
        {
            get { return _Timer1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Timer1_Tick;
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

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker2
        {
            get { return _BackgroundWorker2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler handler = BackgroundWorker2_DoWork;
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

        internal virtual System.Windows.Forms.Timer Timer2
        {
            get { return _Timer2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Timer2_Tick;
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

        internal virtual System.Windows.Forms.TextBox VoltageAText { get { return _VoltageAText; } set { _VoltageAText = value; } }
        internal virtual System.Windows.Forms.TextBox VoltageBText { get { return _VoltageBText; } set { _VoltageBText = value; } }
        internal virtual System.Windows.Forms.TextBox VoltageCText { get { return _VoltageCText; } set { _VoltageCText = value; } }
        internal virtual System.Windows.Forms.TextBox CurrentAText { get { return _CurrentAText; } set { _CurrentAText = value; } }
        internal virtual System.Windows.Forms.TextBox CurrentBText { get { return _CurrentBText; } set { _CurrentBText = value; } }
        internal virtual System.Windows.Forms.TextBox CurrentCText { get { return _CurrentCText; } set { _CurrentCText = value; } }
        internal virtual System.Windows.Forms.TextBox ActiveCText { get { return _ActiveCText; } set { _ActiveCText = value; } }
        internal virtual System.Windows.Forms.TextBox ActiveBText { get { return _ActiveBText; } set { _ActiveBText = value; } }
        internal virtual System.Windows.Forms.TextBox ActiveAText { get { return _ActiveAText; } set { _ActiveAText = value; } }
        internal virtual System.Windows.Forms.TextBox ApparentAText { get { return _ApparentAText; } set { _ApparentAText = value; } }
        internal virtual System.Windows.Forms.TextBox ApparentBText { get { return _ApparentBText; } set { _ApparentBText = value; } }
        internal virtual System.Windows.Forms.TextBox ApparentCText { get { return _ApparentCText; } set { _ApparentCText = value; } }
        internal virtual System.Windows.Forms.TextBox BlackBox270VoltValue { get { return _BlackBox270VoltValue; } set { _BlackBox270VoltValue = value; } }
        internal virtual System.Windows.Forms.TextBox BlackBox270AmpValue { get { return _BlackBox270AmpValue; } set { _BlackBox270AmpValue = value; } }
        internal virtual System.Windows.Forms.TextBox EarthLeakageText { get { return _EarthLeakageText; } set { _EarthLeakageText = value; } }
        internal virtual System.Windows.Forms.TextBox NVSVoltsText { get { return _NVSVoltsText; } set { _NVSVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox VoltsATextUnit { get { return _VoltsATextUnit; } set { _VoltsATextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox CurrCTextUnit { get { return _CurrCTextUnit; } set { _CurrCTextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox CurrBTextUnit { get { return _CurrBTextUnit; } set { _CurrBTextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox CurrATextUnit { get { return _CurrATextUnit; } set { _CurrATextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox VoltsCTextUnit { get { return _VoltsCTextUnit; } set { _VoltsCTextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox VoltSetTextUnit { get { return _VoltSetTextUnit; } set { _VoltSetTextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox VoltsBTextUnit { get { return _VoltsBTextUnit; } set { _VoltsBTextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox CompTypeTextUnit { get { return _CompTypeTextUnit; } set { _CompTypeTextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox Out2CompTextUnit { get { return _Out2CompTextUnit; } set { _Out2CompTextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox Out1CompTextUnit { get { return _Out1CompTextUnit; } set { _Out1CompTextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox CableComp270LabelText { get { return _CableComp270LabelText; } set { _CableComp270LabelText = value; } }
        internal virtual System.Windows.Forms.TextBox BlackBoxIGBT1TempText { get { return _BlackBoxIGBT1TempText; } set { _BlackBoxIGBT1TempText = value; } }
        internal virtual System.Windows.Forms.TextBox BlackBoxSupplyVoltsText { get { return _BlackBoxSupplyVoltsText; } set { _BlackBoxSupplyVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox BlackBoxIGBT2TempText { get { return _BlackBoxIGBT2TempText; } set { _BlackBoxIGBT2TempText = value; } }
        internal virtual System.Windows.Forms.TextBox BlackBoxDCVoltsText { get { return _BlackBoxDCVoltsText; } set { _BlackBoxDCVoltsText = value; } }
        internal virtual System.Windows.Forms.ComboBox GraphTypeSelectDropDown
        {
            get { return _GraphTypeSelectDropDown; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = GraphTypeSelectDropDown_SelectedIndexChanged;
                if (_GraphTypeSelectDropDown != null)
                {
                    _GraphTypeSelectDropDown.SelectedIndexChanged -= handler;
                }
                _GraphTypeSelectDropDown = value;
                if (_GraphTypeSelectDropDown != null)
                {
                    _GraphTypeSelectDropDown.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart ChartMain { get { return _ChartMain; } set { _ChartMain = value; } }
        internal virtual System.Windows.Forms.TextBox SoftwareVersionTextRun { get { return _SoftwareVersionTextRun; } set { _SoftwareVersionTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox SerialNumberTextRun { get { return _SerialNumberTextRun; } set { _SerialNumberTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox CableComp270TextRun { get { return _CableComp270TextRun; } set { _CableComp270TextRun = value; } }
        internal virtual System.Windows.Forms.TextBox DCLinkCalTextRun { get { return _DCLinkCalTextRun; } set { _DCLinkCalTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox OutModeTextRun { get { return _OutModeTextRun; } set { _OutModeTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox EarthLeakageTextRun { get { return _EarthLeakageTextRun; } set { _EarthLeakageTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox PlugTempTextRun { get { return _PlugTempTextRun; } set { _PlugTempTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox InterlockDelayTextRun { get { return _InterlockDelayTextRun; } set { _InterlockDelayTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox EarthLeakDelayTextRun { get { return _EarthLeakDelayTextRun; } set { _EarthLeakDelayTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox InterlockRippleTextRun { get { return _InterlockRippleTextRun; } set { _InterlockRippleTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox ACInsertionTextRun { get { return _ACInsertionTextRun; } set { _ACInsertionTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox InterlockBypassedTextRun { get { return _InterlockBypassedTextRun; } set { _InterlockBypassedTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox GPUEnabledTextRun { get { return _GPUEnabledTextRun; } set { _GPUEnabledTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox NVSTextRun { get { return _NVSTextRun; } set { _NVSTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox ARUVoltageCalTextRun { get { return _ARUVoltageCalTextRun; } set { _ARUVoltageCalTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox ARUCurrentTextRun { get { return _ARUCurrentTextRun; } set { _ARUCurrentTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox ARUVoltsTextRun { get { return _ARUVoltsTextRun; } set { _ARUVoltsTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox ARUInterlockTextRun { get { return _ARUInterlockTextRun; } set { _ARUInterlockTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox ARUCompTextRun { get { return _ARUCompTextRun; } set { _ARUCompTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox ARUCurrentLimitTextRun { get { return _ARUCurrentLimitTextRun; } set { _ARUCurrentLimitTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox VoltsATextRun { get { return _VoltsATextRun; } set { _VoltsATextRun = value; } }
        internal virtual System.Windows.Forms.TextBox CurrCTextRun { get { return _CurrCTextRun; } set { _CurrCTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox CurrBTextRun { get { return _CurrBTextRun; } set { _CurrBTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox CurrATextRun { get { return _CurrATextRun; } set { _CurrATextRun = value; } }
        internal virtual System.Windows.Forms.TextBox VoltsCTextRun { get { return _VoltsCTextRun; } set { _VoltsCTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox VoltSetTextRun { get { return _VoltSetTextRun; } set { _VoltSetTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox VoltsBTextRun { get { return _VoltsBTextRun; } set { _VoltsBTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox CompTypeTextRun { get { return _CompTypeTextRun; } set { _CompTypeTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox Out2CompTextRun { get { return _Out2CompTextRun; } set { _Out2CompTextRun = value; } }
        internal virtual System.Windows.Forms.TextBox Out1CompTextRun { get { return _Out1CompTextRun; } set { _Out1CompTextRun = value; } }
        internal virtual System.Windows.Forms.TabControl UnitConnectData { get { return _UnitConnectData; } set { _UnitConnectData = value; } }
        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            get { return _ComboBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ComboBox1_SelectedIndexChanged;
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

        internal virtual System.Windows.Forms.TextBox RTBlackBoxIGBT1TempText { get { return _RTBlackBoxIGBT1TempText; } set { _RTBlackBoxIGBT1TempText = value; } }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxSupplyVoltsText { get { return _RTBlackBoxSupplyVoltsText; } set { _RTBlackBoxSupplyVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxIGBT2TempText { get { return _RTBlackBoxIGBT2TempText; } set { _RTBlackBoxIGBT2TempText = value; } }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxDCVoltsText { get { return _RTBlackBoxDCVoltsText; } set { _RTBlackBoxDCVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RTEarthLeakageText { get { return _RTEarthLeakageText; } set { _RTEarthLeakageText = value; } }
        internal virtual System.Windows.Forms.TextBox RTNVSVoltsText { get { return _RTNVSVoltsText; } set { _RTNVSVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RTVoltageAText { get { return _RTVoltageAText; } set { _RTVoltageAText = value; } }
        internal virtual System.Windows.Forms.TextBox RTVoltageBText { get { return _RTVoltageBText; } set { _RTVoltageBText = value; } }
        internal virtual System.Windows.Forms.TextBox RTVoltageCText { get { return _RTVoltageCText; } set { _RTVoltageCText = value; } }
        internal virtual System.Windows.Forms.TextBox RTCurrentAText { get { return _RTCurrentAText; } set { _RTCurrentAText = value; } }
        internal virtual System.Windows.Forms.TextBox RTCurrentBText { get { return _RTCurrentBText; } set { _RTCurrentBText = value; } }
        internal virtual System.Windows.Forms.TextBox RTCurrentCText { get { return _RTCurrentCText; } set { _RTCurrentCText = value; } }
        internal virtual System.Windows.Forms.TextBox RTActiveCText { get { return _RTActiveCText; } set { _RTActiveCText = value; } }
        internal virtual System.Windows.Forms.TextBox RTActiveBText { get { return _RTActiveBText; } set { _RTActiveBText = value; } }
        internal virtual System.Windows.Forms.TextBox RTActiveAText { get { return _RTActiveAText; } set { _RTActiveAText = value; } }
        internal virtual System.Windows.Forms.TextBox RTApparentAText { get { return _RTApparentAText; } set { _RTApparentAText = value; } }
        internal virtual System.Windows.Forms.TextBox RTApparentBText { get { return _RTApparentBText; } set { _RTApparentBText = value; } }
        internal virtual System.Windows.Forms.TextBox RTApparentCText { get { return _RTApparentCText; } set { _RTApparentCText = value; } }
        internal virtual System.Windows.Forms.TextBox RTBlackBox270VoltValue { get { return _RTBlackBox270VoltValue; } set { _RTBlackBox270VoltValue = value; } }
        internal virtual System.Windows.Forms.TextBox RTBlackBox270AmpValue { get { return _RTBlackBox270AmpValue; } set { _RTBlackBox270AmpValue = value; } }
        internal virtual System.Windows.Forms.TextBox RTBlackBox28VoltsText { get { return _RTBlackBox28VoltsText; } set { _RTBlackBox28VoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RTBlackBox28AmpsText { get { return _RTBlackBox28AmpsText; } set { _RTBlackBox28AmpsText = value; } }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxEF2VoltsText { get { return _RTBlackBoxEF2VoltsText; } set { _RTBlackBoxEF2VoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RTBlackBoxEF1VoltsText { get { return _RTBlackBoxEF1VoltsText; } set { _RTBlackBoxEF1VoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RTPowerLogSerialNumberText { get { return _RTPowerLogSerialNumberText; } set { _RTPowerLogSerialNumberText = value; } }
        internal virtual System.Windows.Forms.TextBox RTUnitTypePowerLog { get { return _RTUnitTypePowerLog; } set { _RTUnitTypePowerLog = value; } }
        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            get { return _ComboBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ComboBox2_SelectedIndexChanged;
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

        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart Chart1 { get { return _Chart1; } set { _Chart1 = value; } }
        internal virtual System.Windows.Forms.Button SaveCSVLiveData
        {
            get { return _SaveCSVLiveData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = SaveCSVLiveData_Click;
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

        internal virtual System.Windows.Forms.DataGridView DataGridView3 { get { return _DataGridView3; } set { _DataGridView3 = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxIGBT1TempText { get { return _RealTimeBlackBoxIGBT1TempText; } set { _RealTimeBlackBoxIGBT1TempText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxSupplyVoltsText { get { return _RealTimeBlackBoxSupplyVoltsText; } set { _RealTimeBlackBoxSupplyVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxIGBT2TempText { get { return _RealTimeBlackBoxIGBT2TempText; } set { _RealTimeBlackBoxIGBT2TempText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxDCVoltsText { get { return _RealTimeBlackBoxDCVoltsText; } set { _RealTimeBlackBoxDCVoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeVoltageAText { get { return _RealTimeVoltageAText; } set { _RealTimeVoltageAText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeVoltageBText { get { return _RealTimeVoltageBText; } set { _RealTimeVoltageBText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeVoltageCText { get { return _RealTimeVoltageCText; } set { _RealTimeVoltageCText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeCurrentAText { get { return _RealTimeCurrentAText; } set { _RealTimeCurrentAText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeCurrentBText { get { return _RealTimeCurrentBText; } set { _RealTimeCurrentBText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeCurrentCText { get { return _RealTimeCurrentCText; } set { _RealTimeCurrentCText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeActiveCText { get { return _RealTimeActiveCText; } set { _RealTimeActiveCText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeActiveBText { get { return _RealTimeActiveBText; } set { _RealTimeActiveBText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeActiveAText { get { return _RealTimeActiveAText; } set { _RealTimeActiveAText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeApparentAText { get { return _RealTimeApparentAText; } set { _RealTimeApparentAText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeApparentBText { get { return _RealTimeApparentBText; } set { _RealTimeApparentBText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeApparentCText { get { return _RealTimeApparentCText; } set { _RealTimeApparentCText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBox270VoltValue { get { return _RealTimeBlackBox270VoltValue; } set { _RealTimeBlackBox270VoltValue = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBox270AmpValue { get { return _RealTimeBlackBox270AmpValue; } set { _RealTimeBlackBox270AmpValue = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBox28VoltsText { get { return _RealTimeBlackBox28VoltsText; } set { _RealTimeBlackBox28VoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBox28AmpsText { get { return _RealTimeBlackBox28AmpsText; } set { _RealTimeBlackBox28AmpsText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxEF2VoltsText { get { return _RealTimeBlackBoxEF2VoltsText; } set { _RealTimeBlackBoxEF2VoltsText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxEF1VoltsText { get { return _RealTimeBlackBoxEF1VoltsText; } set { _RealTimeBlackBoxEF1VoltsText = value; } }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker3
        {
            get { return _BackgroundWorker3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler handler = BackgroundWorker3_DoWork;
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

        internal virtual System.Windows.Forms.Timer Timer4
        {
            get { return _Timer4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Timer4_Tick;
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

        internal virtual System.Windows.Forms.Timer GetRealTimeData
        {
            get { return _GetRealTimeData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = GetRealTimeData_Tick;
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

        internal virtual System.Windows.Forms.Button PauseGraphButton
        {
            get { return _PauseGraphButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = PauseGraphButton_Click;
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

        internal virtual System.Windows.Forms.TextBox DataPointQty { get { return _DataPointQty; } set { _DataPointQty = value; } }
        internal virtual System.Windows.Forms.Button PauseDataButton
        {
            get { return _PauseDataButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = PauseDataButton_Click;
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

        internal virtual System.Windows.Forms.Button ResetDataButton
        {
            get { return _ResetDataButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ResetDataButton_Click;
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

        internal virtual System.Windows.Forms.Button SaveChartLiveData
        {
            get { return _SaveChartLiveData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = SaveChartLiveData_Click;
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

        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart RealTimeGraph { get { return _RealTimeGraph; } set { _RealTimeGraph = value; } }
        internal virtual System.Windows.Forms.TextBox TotalDataPoints2 { get { return _TotalDataPoints2; } set { _TotalDataPoints2 = value; } }
        internal virtual System.Windows.Forms.TextBox LiveUnitDescriptionText { get { return _LiveUnitDescriptionText; } set { _LiveUnitDescriptionText = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueFault { get { return _LastValueFault; } set { _LastValueFault = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueUnitMode { get { return _LastValueUnitMode; } set { _LastValueUnitMode = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueOut1Status { get { return _LastValueOut1Status; } set { _LastValueOut1Status = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueAVRMode { get { return _LastValueAVRMode; } set { _LastValueAVRMode = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueARUStatus { get { return _LastValueARUStatus; } set { _LastValueARUStatus = value; } }
        internal virtual System.Windows.Forms.TextBox LastValueOut2Status { get { return _LastValueOut2Status; } set { _LastValueOut2Status = value; } }
        internal virtual System.Windows.Forms.ComboBox ComboBox5
        {
            get { return _ComboBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ComboBox5_SelectedIndexChanged;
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

        internal virtual System.Windows.Forms.PictureBox CYNEZAIcon { get { return _CYNEZAIcon; } set { _CYNEZAIcon = value; } }
        internal virtual System.Windows.Forms.ComboBox RTGPUEnabledTextUnit { get { return _RTGPUEnabledTextUnit; } set { _RTGPUEnabledTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTInterlockRippleTextUnit { get { return _RTInterlockRippleTextUnit; } set { _RTInterlockRippleTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTInterlockDelayTextUnit { get { return _RTInterlockDelayTextUnit; } set { _RTInterlockDelayTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTOutModeTextUnit { get { return _RTOutModeTextUnit; } set { _RTOutModeTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTPlugTempTextUnit { get { return _RTPlugTempTextUnit; } set { _RTPlugTempTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTACInsertionTextUnit { get { return _RTACInsertionTextUnit; } set { _RTACInsertionTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTInterlockBypassedTextUnit { get { return _RTInterlockBypassedTextUnit; } set { _RTInterlockBypassedTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTNVSTextUnit { get { return _RTNVSTextUnit; } set { _RTNVSTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTEarthLeakDelayTextUnit { get { return _RTEarthLeakDelayTextUnit; } set { _RTEarthLeakDelayTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTEarthLeakageTextUnit { get { return _RTEarthLeakageTextUnit; } set { _RTEarthLeakageTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCustomerID6TextUnit { get { return _RTCustomerID6TextUnit; } set { _RTCustomerID6TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCustomerID5TextUnit { get { return _RTCustomerID5TextUnit; } set { _RTCustomerID5TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCustomerID4TextUnit { get { return _RTCustomerID4TextUnit; } set { _RTCustomerID4TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCustomerID3TextUnit { get { return _RTCustomerID3TextUnit; } set { _RTCustomerID3TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCustomerID2TextUnit { get { return _RTCustomerID2TextUnit; } set { _RTCustomerID2TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTCustomerID1TextUnit { get { return _RTCustomerID1TextUnit; } set { _RTCustomerID1TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPDNSServer4TextUnit { get { return _RTIPDNSServer4TextUnit; } set { _RTIPDNSServer4TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPDNSServer3TextUnit { get { return _RTIPDNSServer3TextUnit; } set { _RTIPDNSServer3TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPDNSServer2TextUnit { get { return _RTIPDNSServer2TextUnit; } set { _RTIPDNSServer2TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPDNSServer1TextUnit { get { return _RTIPDNSServer1TextUnit; } set { _RTIPDNSServer1TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPGateway4TextUnit { get { return _RTIPGateway4TextUnit; } set { _RTIPGateway4TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPGateway3TextUnit { get { return _RTIPGateway3TextUnit; } set { _RTIPGateway3TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPGateway2TextUnit { get { return _RTIPGateway2TextUnit; } set { _RTIPGateway2TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPGateway1TextUnit { get { return _RTIPGateway1TextUnit; } set { _RTIPGateway1TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPNetmask4TextUnit { get { return _RTIPNetmask4TextUnit; } set { _RTIPNetmask4TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPNetmask3TextUnit { get { return _RTIPNetmask3TextUnit; } set { _RTIPNetmask3TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPNetmask2TextUnit { get { return _RTIPNetmask2TextUnit; } set { _RTIPNetmask2TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPNetmask1TextUnit { get { return _RTIPNetmask1TextUnit; } set { _RTIPNetmask1TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPAddress4TextUnit { get { return _RTIPAddress4TextUnit; } set { _RTIPAddress4TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPAddress3TextUnit { get { return _RTIPAddress3TextUnit; } set { _RTIPAddress3TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPAddress2TextUnit { get { return _RTIPAddress2TextUnit; } set { _RTIPAddress2TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTIPAddress1TextUnit { get { return _RTIPAddress1TextUnit; } set { _RTIPAddress1TextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTSlaveAddressTextUnit { get { return _RTSlaveAddressTextUnit; } set { _RTSlaveAddressTextUnit = value; } }
        internal virtual System.Windows.Forms.ComboBox RTEthernetModeTextUnit { get { return _RTEthernetModeTextUnit; } set { _RTEthernetModeTextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox RTSoftwareVersionTextUnit { get { return _RTSoftwareVersionTextUnit; } set { _RTSoftwareVersionTextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox RTUnitTypeTextUnit { get { return _RTUnitTypeTextUnit; } set { _RTUnitTypeTextUnit = value; } }
        internal virtual System.Windows.Forms.TextBox RTSerialNumberTextUnit { get { return _RTSerialNumberTextUnit; } set { _RTSerialNumberTextUnit = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus26 { get { return _RTOutStatus26; } set { _RTOutStatus26 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus8 { get { return _RTOutStatus8; } set { _RTOutStatus8 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus25 { get { return _RTOutStatus25; } set { _RTOutStatus25 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus9 { get { return _RTOutStatus9; } set { _RTOutStatus9 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus24 { get { return _RTOutStatus24; } set { _RTOutStatus24 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus10 { get { return _RTOutStatus10; } set { _RTOutStatus10 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus23 { get { return _RTOutStatus23; } set { _RTOutStatus23 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus11 { get { return _RTOutStatus11; } set { _RTOutStatus11 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus22 { get { return _RTOutStatus22; } set { _RTOutStatus22 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus12 { get { return _RTOutStatus12; } set { _RTOutStatus12 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus21 { get { return _RTOutStatus21; } set { _RTOutStatus21 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus13 { get { return _RTOutStatus13; } set { _RTOutStatus13 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus20 { get { return _RTOutStatus20; } set { _RTOutStatus20 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus14 { get { return _RTOutStatus14; } set { _RTOutStatus14 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus19 { get { return _RTOutStatus19; } set { _RTOutStatus19 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus15 { get { return _RTOutStatus15; } set { _RTOutStatus15 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus18 { get { return _RTOutStatus18; } set { _RTOutStatus18 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus16 { get { return _RTOutStatus16; } set { _RTOutStatus16 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTOutStatus17 { get { return _RTOutStatus17; } set { _RTOutStatus17 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus1 { get { return _RTInStatus1; } set { _RTInStatus1 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus32 { get { return _RTInStatus32; } set { _RTInStatus32 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus2 { get { return _RTInStatus2; } set { _RTInStatus2 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus31 { get { return _RTInStatus31; } set { _RTInStatus31 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus3 { get { return _RTInStatus3; } set { _RTInStatus3 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus30 { get { return _RTInStatus30; } set { _RTInStatus30 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus4 { get { return _RTInStatus4; } set { _RTInStatus4 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus29 { get { return _RTInStatus29; } set { _RTInStatus29 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus5 { get { return _RTInStatus5; } set { _RTInStatus5 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus28 { get { return _RTInStatus28; } set { _RTInStatus28 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus6 { get { return _RTInStatus6; } set { _RTInStatus6 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus27 { get { return _RTInStatus27; } set { _RTInStatus27 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus7 { get { return _RTInStatus7; } set { _RTInStatus7 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus26 { get { return _RTInStatus26; } set { _RTInStatus26 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus8 { get { return _RTInStatus8; } set { _RTInStatus8 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus25 { get { return _RTInStatus25; } set { _RTInStatus25 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus9 { get { return _RTInStatus9; } set { _RTInStatus9 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus24 { get { return _RTInStatus24; } set { _RTInStatus24 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus10 { get { return _RTInStatus10; } set { _RTInStatus10 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus23 { get { return _RTInStatus23; } set { _RTInStatus23 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus11 { get { return _RTInStatus11; } set { _RTInStatus11 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus22 { get { return _RTInStatus22; } set { _RTInStatus22 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus12 { get { return _RTInStatus12; } set { _RTInStatus12 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus21 { get { return _RTInStatus21; } set { _RTInStatus21 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus13 { get { return _RTInStatus13; } set { _RTInStatus13 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus20 { get { return _RTInStatus20; } set { _RTInStatus20 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus14 { get { return _RTInStatus14; } set { _RTInStatus14 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus19 { get { return _RTInStatus19; } set { _RTInStatus19 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus15 { get { return _RTInStatus15; } set { _RTInStatus15 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus18 { get { return _RTInStatus18; } set { _RTInStatus18 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus16 { get { return _RTInStatus16; } set { _RTInStatus16 = value; } }
        internal virtual System.Windows.Forms.RadioButton RTInStatus17 { get { return _RTInStatus17; } set { _RTInStatus17 = value; } }
        internal virtual System.Windows.Forms.TextBox PowerLogRunTimeText { get { return _PowerLogRunTimeText; } set { _PowerLogRunTimeText = value; } }
        internal virtual System.Windows.Forms.TextBox PowerLogPowerUsedText { get { return _PowerLogPowerUsedText; } set { _PowerLogPowerUsedText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeTotalRunTimeText { get { return _RealTimeTotalRunTimeText; } set { _RealTimeTotalRunTimeText = value; } }
        internal virtual System.Windows.Forms.TextBox RealTimeTotalPowerUsedText { get { return _RealTimeTotalPowerUsedText; } set { _RealTimeTotalPowerUsedText = value; } }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 { get { return _ProgressBar1; } set { _ProgressBar1 = value; } }
        internal virtual System.Windows.Forms.Timer StatusTimer
        {
            get { return _StatusTimer; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = StatusTimer_Tick;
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

    }
}
