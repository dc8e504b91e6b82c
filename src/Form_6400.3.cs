namespace ServiceToolTestPlatform
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form_6400 : Form
    {
        // The controls whose handlers exist: each property moves its handler with the control, as the
        // properties of Form_6400.2.cs do.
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

        internal virtual ComboBox GraphTypeSelectDropDown
        {
            get { return _GraphTypeSelectDropDown; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = GraphTypeSelectDropDown_SelectedIndexChanged;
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

        internal virtual ComboBox ComboBox3
        {
            get { return _ComboBox3; }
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
            get { return _ComboBox4; }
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

        internal virtual Button SaveBlackBoxToCSV
        {
            get { return _SaveBlackBoxToCSV; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveBlackBoxToCSV_Click;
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

        // The other controls the code uses.
        internal virtual BackgroundWorker BackgroundWorker3 { get => _BackgroundWorker3; set => _BackgroundWorker3 = value; }
        internal virtual TextBox BlackBoxDutyCycleText { get => _BlackBoxDutyCycleText; set => _BlackBoxDutyCycleText = value; }
        internal virtual TextBox BlackBoxEF1VoltsText { get => _BlackBoxEF1VoltsText; set => _BlackBoxEF1VoltsText = value; }
        internal virtual TextBox BlackBoxEngineFaultText { get => _BlackBoxEngineFaultText; set => _BlackBoxEngineFaultText = value; }
        internal virtual TextBox BlackBoxEngineRPMText { get => _BlackBoxEngineRPMText; set => _BlackBoxEngineRPMText = value; }
        internal virtual TextBox BlackBoxEngineTempText { get => _BlackBoxEngineTempText; set => _BlackBoxEngineTempText = value; }
        internal virtual TextBox BlackBoxFuelLevelText { get => _BlackBoxFuelLevelText; set => _BlackBoxFuelLevelText = value; }
        internal virtual TextBox BlackBoxOutCurrAText { get => _BlackBoxOutCurrAText; set => _BlackBoxOutCurrAText = value; }
        internal virtual TextBox BlackBoxOutVoltAText { get => _BlackBoxOutVoltAText; set => _BlackBoxOutVoltAText = value; }
        internal virtual TextBox BlackBoxSupplyVoltsText { get => _BlackBoxSupplyVoltsText; set => _BlackBoxSupplyVoltsText = value; }
        internal virtual TextBox BlackBoxTotalRunTimeText { get => _BlackBoxTotalRunTimeText; set => _BlackBoxTotalRunTimeText = value; }
        internal virtual PictureBox CYNEZAIcon { get => _CYNEZAIcon; set => _CYNEZAIcon = value; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart ChartMain { get => _ChartMain; set => _ChartMain = value; }
        internal virtual ComboBox ComboBox1 { get => _ComboBox1; set => _ComboBox1 = value; }
        internal virtual DataGridView DataGridView1 { get => _DataGridView1; set => _DataGridView1 = value; }
        internal virtual DataGridView DataGridView3 { get => _DataGridView3; set => _DataGridView3 = value; }
        internal virtual DataGridView DataGridView4 { get => _DataGridView4; set => _DataGridView4 = value; }
        internal virtual TextBox EngineHoursText { get => _EngineHoursText; set => _EngineHoursText = value; }
        internal virtual Timer GetRealTimeData { get => _GetRealTimeData; set => _GetRealTimeData = value; }
        internal virtual TextBox InfoAutoOffText { get => _InfoAutoOffText; set => _InfoAutoOffText = value; }
        internal virtual TextBox InfoEngineHoursText { get => _InfoEngineHoursText; set => _InfoEngineHoursText = value; }
        internal virtual TextBox InfoSerialNumberText { get => _InfoSerialNumberText; set => _InfoSerialNumberText = value; }
        internal virtual TextBox InfoUnitDescText { get => _InfoUnitDescText; set => _InfoUnitDescText = value; }
        internal virtual TextBox InterlockStatusText { get => _InterlockStatusText; set => _InterlockStatusText = value; }
        internal virtual TextBox PlugTempText { get => _PlugTempText; set => _PlugTempText = value; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart PowerLogGraph { get => _PowerLogGraph; set => _PowerLogGraph = value; }
        internal virtual TextBox PowerLogPowerUsedText { get => _PowerLogPowerUsedText; set => _PowerLogPowerUsedText = value; }
        internal virtual TextBox PowerLogRunTimeText { get => _PowerLogRunTimeText; set => _PowerLogRunTimeText = value; }
        internal virtual TextBox PowerLogSerialNumberText { get => _PowerLogSerialNumberText; set => _PowerLogSerialNumberText = value; }
        internal virtual TextBox PowerLogUnitTypeText { get => _PowerLogUnitTypeText; set => _PowerLogUnitTypeText = value; }
        internal virtual ProgressBar ProgressBar1 { get => _ProgressBar1; set => _ProgressBar1 = value; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart RealTimeGraph { get => _RealTimeGraph; set => _RealTimeGraph = value; }
        internal virtual SaveFileDialog SaveFileDialog1 { get => _SaveFileDialog1; set => _SaveFileDialog1 = value; }
        internal virtual TextBox SerialNumberText { get => _SerialNumberText; set => _SerialNumberText = value; }
        internal virtual TextBox SetupAutoOffText { get => _SetupAutoOffText; set => _SetupAutoOffText = value; }
        internal virtual TextBox SetupTowbarText { get => _SetupTowbarText; set => _SetupTowbarText = value; }
        internal virtual Timer StatusTimer { get => _StatusTimer; set => _StatusTimer = value; }
        internal virtual TextBox TRUCompensationText { get => _TRUCompensationText; set => _TRUCompensationText = value; }
        internal virtual TextBox TRUCurrCalText { get => _TRUCurrCalText; set => _TRUCurrCalText = value; }
        internal virtual TextBox TRUCurrLimitText { get => _TRUCurrLimitText; set => _TRUCurrLimitText = value; }
        internal virtual TextBox TRUOutVoltsText { get => _TRUOutVoltsText; set => _TRUOutVoltsText = value; }
        internal virtual TextBox TRUVoltsSetText { get => _TRUVoltsSetText; set => _TRUVoltsSetText = value; }
        internal virtual TabControl Tabs6400Data { get => _Tabs6400Data; set => _Tabs6400Data = value; }
        internal virtual TabControl Tabs6400Logs { get => _Tabs6400Logs; set => _Tabs6400Logs = value; }
        internal virtual Timer Timer4 { get => _Timer4; set => _Timer4 = value; }
    }
}
