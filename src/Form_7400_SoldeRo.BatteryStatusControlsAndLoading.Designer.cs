using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
namespace ServiceToolTestPlatform
{
    public partial class Form_7400_SoldeRo : Form
    {
        internal virtual Panel Panel3
        {
            get
            {
                return _Panel3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
        }

        internal virtual Label Label60
        {
            get
            {
                return _Label60;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label60 = value;
            }
        }

        internal virtual Label Label62
        {
            get
            {
                return _Label62;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label62 = value;
            }
        }

        internal virtual TextBox RealTimeRunTimeText
        {
            get
            {
                return _RealTimeRunTimeText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeRunTimeText = value;
            }
        }

        internal virtual TextBox RealTimePowerUsedText
        {
            get
            {
                return _RealTimePowerUsedText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimePowerUsedText = value;
            }
        }

        internal virtual Label Label85
        {
            get
            {
                return _Label85;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label85 = value;
            }
        }

        internal virtual ComboBox RTMaxGridTextUnit
        {
            get
            {
                return _RTMaxGridTextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTMaxGridTextUnit = value;
            }
        }

        internal virtual ComboBox RTMinSoCTextUnit
        {
            get
            {
                return _RTMinSoCTextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTMinSoCTextUnit = value;
            }
        }

        internal virtual ComboBox RTGPUEnabledTextUnit
        {
            get
            {
                return _RTGPUEnabledTextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTGPUEnabledTextUnit = value;
            }
        }

        internal virtual Label Label41
        {
            get
            {
                return _Label41;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label41 = value;
            }
        }

        internal virtual TextBox RealTimeBlackBoxAVEBattTempText1
        {
            get
            {
                return _RealTimeBlackBoxAVEBattTempText1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxAVEBattTempText1 = value;
            }
        }

        internal virtual Label Label42
        {
            get
            {
                return _Label42;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label42 = value;
            }
        }

        internal virtual TextBox RealTimeBlackBoxDischargePowerText1
        {
            get
            {
                return _RealTimeBlackBoxDischargePowerText1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBlackBoxDischargePowerText1 = value;
            }
        }

        internal virtual Label Label76
        {
            get
            {
                return _Label76;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label76 = value;
            }
        }

        internal virtual TextBox PowerLogRunTimeText
        {
            get
            {
                return _PowerLogRunTimeText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogRunTimeText = value;
            }
        }

        internal virtual TextBox PowerLogPowerUsedText
        {
            get
            {
                return _PowerLogPowerUsedText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogPowerUsedText = value;
            }
        }

        internal virtual Label Label78
        {
            get
            {
                return _Label78;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label78 = value;
            }
        }

        internal virtual RadioButton BlackBoxBattStatusPack11
        {
            get
            {
                return _BlackBoxBattStatusPack11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattStatusPack11 = value;
            }
        }

        internal virtual RadioButton BlackBoxBattStatusPack12
        {
            get
            {
                return _BlackBoxBattStatusPack12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattStatusPack12 = value;
            }
        }

        internal virtual RadioButton BlackBoxBattStatusPack13
        {
            get
            {
                return _BlackBoxBattStatusPack13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattStatusPack13 = value;
            }
        }

        internal virtual RadioButton BlackBoxBattStatusRadio11
        {
            get
            {
                return _BlackBoxBattStatusRadio11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattStatusRadio11 = value;
            }
        }

        internal virtual RadioButton BlackBoxBattStatusRadio12
        {
            get
            {
                return _BlackBoxBattStatusRadio12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattStatusRadio12 = value;
            }
        }

        internal virtual RadioButton BlackBoxBattStatusRadio13
        {
            get
            {
                return _BlackBoxBattStatusRadio13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattStatusRadio13 = value;
            }
        }

        internal virtual RadioButton BlackBoxBattStatusRadio14
        {
            get
            {
                return _BlackBoxBattStatusRadio14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattStatusRadio14 = value;
            }
        }

        internal virtual RadioButton BlackBoxBattStatusRadio15
        {
            get
            {
                return _BlackBoxBattStatusRadio15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattStatusRadio15 = value;
            }
        }

        internal virtual RadioButton BlackBoxBattStatusRadio16
        {
            get
            {
                return _BlackBoxBattStatusRadio16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattStatusRadio16 = value;
            }
        }

        internal virtual RadioButton BlackBoxBattStatusRadio17
        {
            get
            {
                return _BlackBoxBattStatusRadio17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattStatusRadio17 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack11
        {
            get
            {
                return _RTBBBattStatusPack11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack11 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack12
        {
            get
            {
                return _RTBBBattStatusPack12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack12 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusPack13
        {
            get
            {
                return _RTBBBattStatusPack13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusPack13 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio11
        {
            get
            {
                return _RTBBBattStatusRadio11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio11 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio12
        {
            get
            {
                return _RTBBBattStatusRadio12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio12 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio13
        {
            get
            {
                return _RTBBBattStatusRadio13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio13 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio14
        {
            get
            {
                return _RTBBBattStatusRadio14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio14 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio15
        {
            get
            {
                return _RTBBBattStatusRadio15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio15 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio16
        {
            get
            {
                return _RTBBBattStatusRadio16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio16 = value;
            }
        }

        internal virtual RadioButton RTBBBattStatusRadio17
        {
            get
            {
                return _RTBBBattStatusRadio17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusRadio17 = value;
            }
        }

        internal virtual TextBox RTBBBattStatusText1
        {
            get
            {
                return _RTBBBattStatusText1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RTBBBattStatusText1 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusPack11
        {
            get
            {
                return _RealTimeBattStatusPack11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusPack11 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusPack12
        {
            get
            {
                return _RealTimeBattStatusPack12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusPack12 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusPack13
        {
            get
            {
                return _RealTimeBattStatusPack13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusPack13 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio11
        {
            get
            {
                return _RealTimeBattStatusRadio11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio11 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio12
        {
            get
            {
                return _RealTimeBattStatusRadio12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio12 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio13
        {
            get
            {
                return _RealTimeBattStatusRadio13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio13 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio14
        {
            get
            {
                return _RealTimeBattStatusRadio14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio14 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio15
        {
            get
            {
                return _RealTimeBattStatusRadio15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio15 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio16
        {
            get
            {
                return _RealTimeBattStatusRadio16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio16 = value;
            }
        }

        internal virtual RadioButton RealTimeBattStatusRadio17
        {
            get
            {
                return _RealTimeBattStatusRadio17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusRadio17 = value;
            }
        }

        internal virtual TextBox RealTimeBattStatusText1
        {
            get
            {
                return _RealTimeBattStatusText1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeBattStatusText1 = value;
            }
        }

        internal virtual ProgressBar ProgressBar1
        {
            get
            {
                return _ProgressBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }

        internal virtual Timer StatusTimer
        {
            get
            {
                return _StatusTimer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = StatusTimer_Tick;
                var timer = _StatusTimer;
                if (timer != null)
                    timer.Tick -= handler;
                _StatusTimer = value;
                timer = _StatusTimer;
                if (timer != null)
                    timer.Tick += handler;
            }
        }

        internal virtual Panel Panel31
        {
            get
            {
                return _Panel31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel31 = value;
            }
        }

        internal virtual Label Label79
        {
            get
            {
                return _Label79;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label79 = value;
            }
        }

        internal virtual Label Label217
        {
            get
            {
                return _Label217;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label217 = value;
            }
        }

        internal virtual TextBox RealTimeTotalRunTimeText
        {
            get
            {
                return _RealTimeTotalRunTimeText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeTotalRunTimeText = value;
            }
        }

        internal virtual TextBox RealTimeTotalPowerUsedText
        {
            get
            {
                return _RealTimeTotalPowerUsedText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTimeTotalPowerUsedText = value;
            }
        }

        internal virtual Label Label219
        {
            get
            {
                return _Label219;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label219 = value;
            }
        }

        private void Form_7400Closing(object sender, FormClosingEventArgs e)
        {
            GetRealTimeData.Enabled = false;
            e.Cancel = true;
            try
            {
                Module1.DataTextFileTable = null;
            }
            catch (Exception exc)
            {
                ProjectData.SetProjectError(exc);
                ProjectData.ClearProjectError();
            }

            DataGridView1.DataSource = Module1.DataTextFileTable;
            DataGridView3.DataSource = Module1.DataTextFileTable;
            DataGridView4.DataSource = Module1.DataTextFileTable;
            Tabs7400Data.Visible = false;
            Tabs7400Logs.Visible = false;
            UnitConnectData.Visible = false;

            BackgroundWorker1.Dispose();
            BackgroundWorker2.Dispose();
            BackgroundWorker3.Dispose();

            ServiceToolTestPlatform.My.MyProject.Forms.FormUnitSelect.Show();
            this.Hide();
        }

        private void Form7400_Loaded(object sender, EventArgs e)
        {
            Update7400Text();
            if (this.Visible)
            {
                CYNEZALogo.Visible = true;
                ProgressBar1.Visible = false;
                StatusBarValue = 0;
                StatusTimer.Enabled = false;

                if (Module1.RuntimeData == true)
                {
                    Tabs7400Data.Visible = true;
                    DataLoaded = false;
                    Timer1.Enabled = true;
                    BackgroundWorker1.WorkerReportsProgress = true;
                    BackgroundWorker1.WorkerSupportsCancellation = true;
                    BackgroundWorker1.RunWorkerAsync();
                }
                else if (Module1.UnitConnected == true)
                {
                    ProgressBar1.Visible = true;
                    ProgressBar1.Value = 0;
                    StatusTimer.Enabled = true;
                    DataLoaded = false;
                    Timer4.Enabled = true;
                    BackgroundWorker3.WorkerReportsProgress = true;
                    BackgroundWorker3.WorkerSupportsCancellation = true;
                    BackgroundWorker3.RunWorkerAsync();
                }
                else
                {
                    Tabs7400Logs.Visible = true;
                    DataLoaded = false;
                    Timer2.Enabled = true;
                    BackgroundWorker2.WorkerReportsProgress = true;
                    BackgroundWorker2.WorkerSupportsCancellation = true;
                    BackgroundWorker2.RunWorkerAsync();
                }
            }
        }

        private object GetWebAddress(int FirstValue, int SecondValue)
        {
            int IP1 = (int)((double)FirstValue / 256.0);
            int IP2 = FirstValue - IP1 * 256;
            int IP3 = SecondValue / 256;
            int IP4 = SecondValue - IP3 * 256;
            return Conversions.ToString(IP1) + ":" + Conversions.ToString(IP2) + ":" + Conversions.ToString(IP3) + ":" + Conversions.ToString(IP4);
        }

        private void Update7400Text()
        {
            Tabs7400Data.TabPages[2].Text = "Data";
            Tabs7400Data.TabPages[0].Text = "Set-up Values";
            Tabs7400Data.TabPages[1].Text = "Graphs";

            Tabs7400Logs.TabPages[0].Text = "Unit Information";
            Tabs7400Logs.TabPages[1].Text = "Black Box";
            Tabs7400Logs.TabPages[2].Text = "Power Log";
            Tabs7400Logs.TabPages[3].Text = "Data";

            SaveBlackBoxToCSV.Text = "SAVE";
            Button7400SaveChart.Text = "SAVE";
            SaveRuntimeToCSV.Text = "SAVE";
        }
    }
}
