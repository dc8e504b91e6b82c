using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_1400 : Form
    {
        /// <summary>
        /// Closing only hides this form and returns to unit selection, so the same instance can be
        /// shown again. The live poll is stopped first so no tick runs against the cleared table.
        /// </summary>
        private void Form_1400Closing(object sender, FormClosingEventArgs e)
        {
            GetRealTimeData.Enabled = false;
            e.Cancel = true;
            try
            {
                Module1.DataTextFileTable = null;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // The grids are bound to the now-null table, which empties them before the form is
            // shown again.
            DataGridView1.DataSource = Module1.DataTextFileTable;
            DataGridView3.DataSource = Module1.DataTextFileTable;
            DataGridView4.DataSource = Module1.DataTextFileTable;
            Tabs1400Data.Visible = false;
            Tabs1400Logs.Visible = false;
            UnitConnectData.Visible = false;
            ServiceToolTestPlatform.My.MyProject.Forms.FormUnitSelect.Show();
            Hide();
        }

        /// <summary>
        /// Chooses one of three load paths: a runtime-data file, then a connected unit, then a log
        /// file. Each path resets DataLoaded, enables its own display timer and starts its own
        /// background worker. Nothing starts while the form is hidden.
        /// </summary>
        private void Form1400_Loaded(object sender, EventArgs e)
        {
            GetRealTimeData.Enabled = false;
            StatusTimer.Enabled = false;
            ProgressBar1.Visible = false;
            StatusBarValue = 0;
            if (Visible)
            {
                CYNEZAIcon.Visible = true;
                if (Module1.RuntimeData)
                {
                    Tabs1400Data.Visible = true;
                    DataLoaded = false;
                    Timer1.Enabled = true;
                    BackgroundWorker1.WorkerReportsProgress = true;
                    BackgroundWorker1.WorkerSupportsCancellation = true;
                    BackgroundWorker1.RunWorkerAsync();
                }
                else if (Module1.UnitConnected)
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
                    Tabs1400Logs.Visible = true;
                    DataLoaded = false;
                    Timer2.Enabled = true;
                    BackgroundWorker2.WorkerReportsProgress = true;
                    BackgroundWorker2.WorkerSupportsCancellation = true;
                    BackgroundWorker2.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Turns a fault code into "code: description" text. No fault table of the 1400 is known,
        /// so 0 reads "0: None" and any other code reads "code: Undefined Error", as the other unit
        /// forms word a code they do not list.
        /// </summary>
        private string GetFaultText(string FaultNumber)
        {
            if (checked((int)Math.Round(Conversion.Val(FaultNumber))) == 0) return "0: None";
            else return FaultNumber + ": Undefined Error";
        }

        private void StatusTimer_Tick(object sender, EventArgs e)
        {
            ProgressBar1.Value = StatusBarValue;
        }
    }
}
