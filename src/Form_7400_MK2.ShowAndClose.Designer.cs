using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2 : Form
    {
        internal virtual RadioButton RealTime2BattStatusRadio44
        {
            get
            {
                return _RealTime2BattStatusRadio44;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio44 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio45
        {
            get
            {
                return _RealTime2BattStatusRadio45;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio45 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio46
        {
            get
            {
                return _RealTime2BattStatusRadio46;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio46 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio47
        {
            get
            {
                return _RealTime2BattStatusRadio47;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio47 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack31
        {
            get
            {
                return _RealTime2BattStatusPack31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack31 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack32
        {
            get
            {
                return _RealTime2BattStatusPack32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack32 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack33
        {
            get
            {
                return _RealTime2BattStatusPack33;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack33 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio31
        {
            get
            {
                return _RealTime2BattStatusRadio31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio31 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio32
        {
            get
            {
                return _RealTime2BattStatusRadio32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio32 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio33
        {
            get
            {
                return _RealTime2BattStatusRadio33;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio33 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio34
        {
            get
            {
                return _RealTime2BattStatusRadio34;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio34 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio35
        {
            get
            {
                return _RealTime2BattStatusRadio35;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio35 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio36
        {
            get
            {
                return _RealTime2BattStatusRadio36;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio36 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio37
        {
            get
            {
                return _RealTime2BattStatusRadio37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio37 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack21
        {
            get
            {
                return _RealTime2BattStatusPack21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack21 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack22
        {
            get
            {
                return _RealTime2BattStatusPack22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack22 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack23
        {
            get
            {
                return _RealTime2BattStatusPack23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack23 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio21
        {
            get
            {
                return _RealTime2BattStatusRadio21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio21 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio22
        {
            get
            {
                return _RealTime2BattStatusRadio22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio22 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio23
        {
            get
            {
                return _RealTime2BattStatusRadio23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio23 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio24
        {
            get
            {
                return _RealTime2BattStatusRadio24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio24 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio25
        {
            get
            {
                return _RealTime2BattStatusRadio25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio25 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio26
        {
            get
            {
                return _RealTime2BattStatusRadio26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio26 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio27
        {
            get
            {
                return _RealTime2BattStatusRadio27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio27 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack11
        {
            get
            {
                return _RealTime2BattStatusPack11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack11 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack12
        {
            get
            {
                return _RealTime2BattStatusPack12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack12 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusPack13
        {
            get
            {
                return _RealTime2BattStatusPack13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusPack13 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio11
        {
            get
            {
                return _RealTime2BattStatusRadio11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio11 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio12
        {
            get
            {
                return _RealTime2BattStatusRadio12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio12 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio13
        {
            get
            {
                return _RealTime2BattStatusRadio13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio13 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio14
        {
            get
            {
                return _RealTime2BattStatusRadio14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio14 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio15
        {
            get
            {
                return _RealTime2BattStatusRadio15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio15 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio16
        {
            get
            {
                return _RealTime2BattStatusRadio16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio16 = value;
            }
        }

        internal virtual RadioButton RealTime2BattStatusRadio17
        {
            get
            {
                return _RealTime2BattStatusRadio17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RealTime2BattStatusRadio17 = value;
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
                EventHandler value1 = new EventHandler(StatusTimer_Tick);
                if (_StatusTimer != null)
                {
                    _StatusTimer.Tick -= value1;
                }

                _StatusTimer = value;
                if (_StatusTimer != null)
                {
                    _StatusTimer.Tick += value1;
                }
            }
        }
        private void Form_7400Closing(object sender, FormClosingEventArgs e)
        {
            GetRealTimeData.Enabled = false;
            e.Cancel = true;
            DataGridView1.DataSource = Module1.DataTextFileTable;
            DataGridView3.DataSource = Module1.DataTextFileTable;
            DataGridView4.DataSource = Module1.DataTextFileTable;
            Tabs7400Data.Visible = false;
            Tabs7400Logs.Visible = false;
            UnitConnectData.Visible = false;
            BackgroundWorker1.Dispose();
            BackgroundWorker2.Dispose();
            BackgroundWorker3.Dispose();
            My.MyProject.Forms.FormUnitSelect.Show();
            Hide();
        }

        private void Form7400_Loaded(object sender, EventArgs e)
        {
            Update7400Text();
            ProgressBar1.Visible = false;
            StatusBarValue = 0;
            StatusTimer.Enabled = false;
            if (Visible == true)
            {
                CYNEZALogo.Visible = true;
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
            int HighByte;
            int LowByte;
            int SecondHighByte;
            int SecondLowByte;
            HighByte = FirstValue / 256;
            LowByte = checked(FirstValue - HighByte * 256);
            SecondHighByte = SecondValue / 256;
            SecondLowByte = checked(SecondValue - SecondHighByte * 256);
            return Conversions.ToString(HighByte) + ":" + Conversions.ToString(LowByte) + ":" + Conversions.ToString(SecondHighByte) + ":" + Conversions.ToString(SecondLowByte);
        }

        private void Update7400Text()
        {
            Tabs7400Data.TabPages[2].Text = "Data";
            Tabs7400Data.TabPages[0].Text = "Set-up Values";
            Tabs7400Data.TabPages[1].Text = "Graphs";
            SaveBlackBoxToCSV.Text = "SAVE";
            Button7400SaveChart.Text = "SAVE";
            SaveRuntimeToCSV.Text = "SAVE";
        }
    }
}
