namespace ServiceToolTestPlatform
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class Form_6400 : Form
    {
        /// <summary>
        /// Closing hides the form and brings unit selection back; the instance stays for the next
        /// unit. The live poll stops first, and the grids let go of the table.
        /// </summary>
        private void Form_6400Closing(object sender, FormClosingEventArgs e)
        {
            GetRealTimeData.Enabled = false;
            e.Cancel = true;
            Module1.DataTextFileTable = null;
            DataGridView1.DataSource = Module1.DataTextFileTable;
            DataGridView3.DataSource = Module1.DataTextFileTable;
            DataGridView4.DataSource = Module1.DataTextFileTable;
            Tabs6400Data.Visible = false;
            Tabs6400Logs.Visible = false;
            UnitConnectData.Visible = false;
            ServiceToolTestPlatform.My.MyProject.Forms.FormUnitSelect.Show();
            Hide();
        }

        /// <summary>
        /// On showing, loads what FormUnitSelect chose: a runtime-data file, a connected unit, or
        /// else a log file, each by its own worker and the timer that shows the result.
        /// </summary>
        private void Form6400_Loaded(object sender, EventArgs e)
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
                    Tabs6400Data.Visible = true;
                    DataLoaded = false;
                    Timer1.Enabled = true;
                    BackgroundWorker1.RunWorkerAsync();
                }
                else if (Module1.UnitConnected)
                {
                    ProgressBar1.Visible = true;
                    ProgressBar1.Value = 0;
                    StatusTimer.Enabled = true;
                    DataLoaded = false;
                    Timer4.Enabled = true;
                    BackgroundWorker3.RunWorkerAsync();
                }
                else
                {
                    Tabs6400Logs.Visible = true;
                    DataLoaded = false;
                    Timer2.Enabled = true;
                    BackgroundWorker2.RunWorkerAsync();
                }
            }
        }

        private void ResetDataButton_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Warning. This will clear all current data.\r\nDo you wish to continue?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                GetRealTimeData.Enabled = false;
                while (DataGridView3.RowCount > 221)
                {
                    DataGridView3.Rows.RemoveAt(221);
                }
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                if (!LiveDataPaused)
                {
                    GetRealTimeData.Enabled = true;
                }
            }
        }

        private void PauseDataButton_Click(object sender, EventArgs e)
        {
            if (LiveDataPaused)
            {
                GetRealTimeData.Enabled = true;
                LiveDataPaused = false;
                PauseDataButton.Text = "Pause Data";
                PauseDataButton.BackColor = Color.Gold;
            }
            else
            {
                GetRealTimeData.Enabled = false;
                LiveDataPaused = true;
                PauseDataButton.Text = "Restart Data";
                PauseDataButton.BackColor = Color.LimeGreen;
            }
        }

        private void PauseGraphButton_Click(object sender, EventArgs e)
        {
            if (LiveGraphPaused)
            {
                LiveGraphPaused = false;
                PauseGraphButton.Text = "Pause Graph";
                PauseGraphButton.BackColor = Color.Orange;
            }
            else
            {
                LiveGraphPaused = true;
                PauseGraphButton.Text = "Restart Graph";
                PauseGraphButton.BackColor = Color.Green;
            }
        }
    }
}
