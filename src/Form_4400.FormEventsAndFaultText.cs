/*
 * Runs the 4400 unit form's life cycle and turns fault numbers into display text. On load, it
 * picks one of three modes from the Module1 flags and starts that mode's timer and background
 * worker. On closing, it cancels the close, clears the shared data table out of the grids, hides
 * the form and shows the unit selection form again. GetFaultText maps a numeric fault string to a
 * readable label. ModifySecondaryRange, called through RangeModified, keeps the chart's secondary
 * axes in line with the zoomed view of the primary axes.
 */
namespace ServiceToolTestPlatform
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Microsoft.VisualBasic.FileIO;

    public partial class Form_4400 : Form
    {
        /// <summary>
        /// Cancelling the close keeps this form instance alive so it can be shown again; it is
        /// hidden instead of disposed. The real-time timer is stopped first so it raises no more
        /// ticks once the data is being cleared.
        /// </summary>
        private void Form_4400Closing(object sender, FormClosingEventArgs e)
        {
            GetRealTimeData.Enabled = false;
            e.Cancel = true;
            try
            {
                // Any exception from clearing the shared table is recorded and then cleared at
                // once, so the closing steps go on regardless.
                Module1.DataTextFileTable = null;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // Binding the three grids to the table just cleared empties them, so stale rows are
            // not left in view for the next showing.
            DataGridView1.DataSource = Module1.DataTextFileTable;
            DataGridView3.DataSource = Module1.DataTextFileTable;
            DataGridView4.DataSource = Module1.DataTextFileTable;
            // Both tab sets and the connection panel are hidden here; on the next load, only the
            // tab set for the chosen mode is made visible again.
            Tabs4400Data.Visible = false;
            Tabs4400Logs.Visible = false;
            UnitConnectData.Visible = false;
            ServiceToolTestPlatform.My.MyProject.Forms.FormUnitSelect.Show();
            Hide();
        }

        /// <summary>
        /// Resets the timers and the progress bar, then starts exactly one of three load paths, and
        /// only if the form is visible. RuntimeData is checked before UnitConnected, so when both
        /// are set the runtime path wins. Each path clears DataLoaded and enables its own timer
        /// alongside its own worker.
        /// </summary>
        private void Form4400_Loaded(object sender, EventArgs e)
        {
            Update4400Text();
            GetRealTimeData.Enabled = false;
            StatusTimer.Enabled = false;
            ProgressBar1.Visible = false;
            StatusBarValue = 0;
            if (Visible)
            {
                CYNEZAIcon.Visible = true;
                if (Module1.RuntimeData)
                {
                    Tabs4400Data.Visible = true;
                    DataLoaded = false;
                    Timer1.Enabled = true;
                    // Both worker flags are set before RunWorkerAsync. ReportProgress throws
                    // InvalidOperationException when WorkerReportsProgress is false.
                    // RunWorkerAsync also throws if the worker is still busy from an earlier load.
                    BackgroundWorker1.WorkerReportsProgress = true;
                    BackgroundWorker1.WorkerSupportsCancellation = true;
                    BackgroundWorker1.RunWorkerAsync();
                }
                else if (Module1.UnitConnected)
                {
                    // Connected-unit path: the progress bar is reset to zero and shown, and
                    // StatusTimer runs alongside Timer4 and the third worker.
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
                    // Fallback when neither flag is set: the log tabs are shown and the second
                    // worker is started.
                    Tabs4400Logs.Visible = true;
                    DataLoaded = false;
                    Timer2.Enabled = true;
                    BackgroundWorker2.WorkerReportsProgress = true;
                    BackgroundWorker2.WorkerSupportsCancellation = true;
                    BackgroundWorker2.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Relabels the controls. The data tab set must hold at least three pages, or the index
        /// access throws ArgumentOutOfRangeException. Page 2 gets "Data", while pages 0 and 1 get
        /// the set-up and graph labels.
        /// </summary>
        private void Update4400Text()
        {
            Tabs4400Data.TabPages[2].Text = "Data";
            Tabs4400Data.TabPages[0].Text = "Set-up Values";
            Tabs4400Data.TabPages[1].Text = "Graphs";
            SaveBlackBoxToCSV.Text = "SAVE";
            Button4400SaveChart.Text = "SAVE";
            SaveRuntimeToCSV.Text = "SAVE";
        }

        /// <summary>
        /// Conversion.Val reads the leading number of the string and returns 0 when there is none,
        /// so text such as "abc" yields "0: None". Math.Round rounds halves to even, and the
        /// checked cast throws OverflowException outside the int range. Except for code 0, each
        /// label is prefixed with the caller's original string, not the parsed number. Example:
        /// "1250" parses to 1250, falls in 1200–1299 and returns "1250: Output Voltage Too Low". A
        /// code matching no listed value or range, such as 1850, gives "Undefined Error".
        /// </summary>
        private string GetFaultText(string FaultNumber)
        {
            int FaultCode = checked((int)Math.Round(Conversion.Val(FaultNumber)));
            // Ranges cover blocks of codes, so every sub-code within a block shares one label.
            // None of the tested values or ranges overlap, so the order of the checks does not
            // change the result.
            if (FaultCode == 0) return "0: None";
            else if (FaultCode == 100) return FaultNumber + ": Logging Unsuccessful";
            else if (FaultCode == 201) return FaultNumber + ": Control Board Failure";
            else if (FaultCode == 202) return FaultNumber + ": Wrong Software Version";
            else if (FaultCode == 250) return FaultNumber + ": Update Failed";
            else if (FaultCode == 300) return FaultNumber + ": Low Fuel";
            else if (FaultCode == 400) return FaultNumber + ": Low DEF";
            else if (FaultCode == 500) return FaultNumber + ": Starter Failure";
            else if (FaultCode == 600) return FaultNumber + ": Unable to Start Engine";
            else if (FaultCode == 700) return FaultNumber + ": Battery Level Too Low";
            else if (FaultCode >= 1000 && FaultCode <= 1199) return FaultNumber + ": Output Voltage Too High";
            else if (FaultCode >= 1200 && FaultCode <= 1299) return FaultNumber + ": Output Voltage Too Low";
            else if (FaultCode >= 1300 && FaultCode <= 1399) return FaultNumber + ": Overload: 100% < I < 125% - 600s";
            else if (FaultCode >= 1400 && FaultCode <= 1499) return FaultNumber + ": Overload: 125% < I < 150% - 10s";
            else if (FaultCode >= 1500 && FaultCode <= 1599) return FaultNumber + ": Overload: 150% < I < 175% - 2s";
            else if (FaultCode >= 1600 && FaultCode <= 1699) return FaultNumber + ": Overload: I > 175% - 1s";
            else if (FaultCode >= 1700 && FaultCode <= 1799) return FaultNumber + ": Short Circuit at Output";
            else if (FaultCode == 2000) return FaultNumber + ": EF Output 1 Ripple Too High";
            else if (FaultCode == 2100) return FaultNumber + ": EF Output 2 Ripple Too High";
            else if (FaultCode == 2200) return FaultNumber + ": Cable 1 Temperature Too High";
            else if (FaultCode == 2300) return FaultNumber + ": Cable 2 Temperature Too High";
            else if (FaultCode == 2400) return FaultNumber + ": 28V Plug Temp Too High";
            else if (FaultCode == 2500) return FaultNumber + ": Neutral Conductor Rupture Output 1";
            else if (FaultCode == 2600) return FaultNumber + ": Neutral Conductor Rupture Output 2";
            else if (FaultCode == 2700) return FaultNumber + ": EF Signal Dropout - Output 1";
            else if (FaultCode == 2800) return FaultNumber + ": EF Signal Dropout - Output 2";
            else if (FaultCode == 2900) return FaultNumber + ": 90% Signal Dropout - Output 1";
            else if (FaultCode == 3000) return FaultNumber + ": 90% Signal Dropout - Output 2";
            else if (FaultCode == 3100) return FaultNumber + ": 90% Signal Dropout - 28 VDC";
            else if (FaultCode >= 3200 && FaultCode <= 3399) return FaultNumber + ": 28VDC Output Voltage Too High";
            else if (FaultCode == 3400) return FaultNumber + ": 28VDC Output Voltage Too Low";
            else if (FaultCode == 3500) return FaultNumber + ": 28VDC Rectifier Temp Too High";
            else if (FaultCode == 3600) return FaultNumber + ": 28VDC Transformer Temp Too High";
            else if (FaultCode == 3700) return FaultNumber + ": 28VDC Ripple Too High";
            else if (FaultCode == 3800) return FaultNumber + ": 28V Interlock Level Too Low";
            else if (FaultCode == 3900) return FaultNumber + ": Short Circuit at 28V Output";
            else if (FaultCode == 4000) return FaultNumber + ": 28V Output Current Too High";
            else if (FaultCode >= 4500 && FaultCode <= 4599) return FaultNumber + ": Control Board ADC1 Failure";
            else if (FaultCode >= 4600 && FaultCode <= 4699) return FaultNumber + ": Control Board ADC2 Failure";
            else if (FaultCode == 4700) return FaultNumber + ": Control Board Battery Failure";
            else if (FaultCode == 4800) return FaultNumber + ": Real-Time Clock Not Set";
            else if (FaultCode == 6000) return FaultNumber + ": Control Board Failure";
            else if (FaultCode == 6100) return FaultNumber + ": AVR Softstart Failure";
            else if (FaultCode == 6600) return FaultNumber + ": ECM Error Code Recieved";
            else if (FaultCode == 6700) return FaultNumber + ": Engine Out of Fuel";
            else if (FaultCode == 6800) return FaultNumber + ": Engine Out of DEF";
            else if (FaultCode == 6900) return FaultNumber + ": AVR Failure";
            else if (FaultCode == 8000) return FaultNumber + ": Control Voltage Low";
            else if (FaultCode == 8100) return FaultNumber + ": Control Voltage Low";
            else if (FaultCode == 8200) return FaultNumber + ":Emergency Stop Activated";
            else if (FaultCode == 8300) return FaultNumber + ": Generator Failure";
            else if (FaultCode == 8400) return FaultNumber + ": ECM Communication Failure";
            else if (FaultCode == 8500) return FaultNumber + ": Engine RPM Out of Spec";
            else if (FaultCode == 8600) return FaultNumber + ": Engine Protect Shutdown";
            else return FaultNumber + ": Undefined Error";
        }

        /// <summary>
        /// Keeps the secondary axes matched to what the primary axes currently show. X2 copies the
        /// X view bounds directly. For Y, an unzoomed view (view bounds equal to the axis bounds)
        /// gives Y2 its full stored range. A zoomed view is instead mapped proportionally onto that
        /// stored range.
        /// </summary>
        private void ModifySecondaryRange()
        {
            ChartMain.ChartAreas[0].AxisX2.Minimum = ChartMain.ChartAreas[0].AxisX.ScaleView.ViewMinimum;
            ChartMain.ChartAreas[0].AxisX2.Maximum = ChartMain.ChartAreas[0].AxisX.ScaleView.ViewMaximum;
            if (ChartMain.ChartAreas[0].AxisY.Maximum == ChartMain.ChartAreas[0].AxisY.ScaleView.ViewMaximum &&
                ChartMain.ChartAreas[0].AxisY.Minimum == ChartMain.ChartAreas[0].AxisY.ScaleView.ViewMinimum)
            {
                ChartMain.ChartAreas[0].AxisY2.Minimum = YSecondaryMin;
                ChartMain.ChartAreas[0].AxisY2.Maximum = YSecondaryMax;
            }
            else
            {
                // Example: Y runs from 0 to 100, the view is 25 to 50, and the secondary span is 0
                // to 400 (secondarySpan = 400). That gives Y2 = 25/100*400 = 100 and 50/100*400 =
                // 200. If Y.Maximum equals Y.Minimum, primarySpan is 0 and the division yields NaN
                // or infinity, and the int cast then throws.
                double primarySpan = ChartMain.ChartAreas[0].AxisY.Maximum - ChartMain.ChartAreas[0].AxisY.Minimum;
                // The span goes through a checked short cast, so a difference outside -32768 to
                // 32767 throws OverflowException.
                double secondarySpan = checked((short)(YSecondaryMax - YSecondaryMin));
                // Each scaled offset is rounded, cast to int and then shifted by YSecondaryMin. If
                // the secondary range were 10 to 410, the same 25–50 view would give Y2 bounds of
                // 110 and 210.
                ChartMain.ChartAreas[0].AxisY2.Minimum = checked((int)Math.Round((ChartMain.ChartAreas[0].AxisY.ScaleView.ViewMinimum - ChartMain.ChartAreas[0].AxisY.Minimum) / primarySpan * secondarySpan) + YSecondaryMin);
                ChartMain.ChartAreas[0].AxisY2.Maximum = checked((int)Math.Round((ChartMain.ChartAreas[0].AxisY.ScaleView.ViewMaximum - ChartMain.ChartAreas[0].AxisY.Minimum) / primarySpan * secondarySpan) + YSecondaryMin);
            }
        }

        /// <summary>
        /// Handler that only reapplies the secondary-axis mapping, so X2 and Y2 follow each change
        /// of the chart view.
        /// </summary>
        private void RangeModified(object sender, EventArgs e)
        {
            ModifySecondaryRange();
        }

        /// <summary>
        /// A tab change only enables Timer3; this handler does nothing else.
        /// </summary>
        private void TabSelectChanged(object sender, EventArgs e)
        {
            Timer3.Enabled = true;
        }
    }
}
