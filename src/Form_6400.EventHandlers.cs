/*
 * Event handlers that show one unit's data in one of three modes: a runtime-data file, a log file,
 * or a connected unit. Form6400_Loaded picks the mode from Module1 and starts a background worker
 * and a timer. The timer polls the shared DataLoaded flag on the UI thread. Once the flag is set,
 * it binds Module1.DataTextFileTable to a grid and fills labels, record pickers and charts from
 * fixed rows and columns of that table. For a connected unit, the GetRealTimeData timer then
 * inserts one decoded row per tick from row 221 of the same table. The set-up tab writes only the
 * registers whose boxes differ from the ShownValues snapshot.
 */
namespace ServiceToolTestPlatform
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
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
            // Turned off before the table is set to null. A tick after that would fail at NewRow,
            // and the first catch in GetRealTimeData_Tick would report it as a lost connection.
            GetRealTimeData.Enabled = false;
            // Cancelling keeps this instance and its controls, and Hide below makes it invisible
            // instead, so a later Show reuses it.
            e.Cancel = true;
            // The grids are rebound to the null table so that they drop the previous unit's
            // columns and rows.
            Module1.DataTextFileTable = null;
            DataGridView1.DataSource = Module1.DataTextFileTable;
            DataGridView3.DataSource = Module1.DataTextFileTable;
            DataGridView4.DataSource = Module1.DataTextFileTable;
            // Hidden so that one mode's tabs do not remain when the next unit opens in another
            // mode; each mode makes its own tabs visible again.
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
            // Both timers stop first, so a re-show neither polls the previous unit nor updates the
            // bar before the mode is known.
            GetRealTimeData.Enabled = false;
            StatusTimer.Enabled = false;
            ProgressBar1.Visible = false;
            // StatusTimer copies this value into ProgressBar1 on every tick, so the connected-unit
            // load starts its bar at 0.
            StatusBarValue = 0;
            // Nothing is loaded while the form is not visible.
            if (Visible)
            {
                CYNEZAIcon.Visible = true;
                // RuntimeData is checked before UnitConnected; when neither is set, a log file is
                // assumed.
                if (Module1.RuntimeData)
                {
                    Tabs6400Data.Visible = true;
                    // Cleared before the worker starts, so the timer waits for this worker and
                    // does not act on a flag left by an earlier load.
                    DataLoaded = false;
                    // The timer only polls DataLoaded, so enabling it before the worker starts is
                    // harmless.
                    Timer1.Enabled = true;
                    BackgroundWorker1.RunWorkerAsync();
                }
                else if (Module1.UnitConnected)
                {
                    ProgressBar1.Visible = true;
                    ProgressBar1.Value = 0;
                    StatusTimer.Enabled = true;
                    DataLoaded = false;
                    // Same handoff as the runtime branch: Timer4 waits for BackgroundWorker3 to
                    // set DataLoaded.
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

        /// <summary>Shows a loaded runtime-data file once BackgroundWorker1 is done: the table, the first graph, the set-up tab.</summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Clearing the flag and stopping the timer first makes the body run once per load.
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer1.Enabled = false;
                // The grid is bound before the dropdown changes, because
                // GraphTypeSelectDropDown_SelectedIndexChanged reads its cells and row count.
                BindGrid(DataGridView1);
                // 1 then 0, so that the graph is drawn even when view 0 was already selected.
                GraphTypeSelectDropDown.SelectedIndex = 1;
                GraphTypeSelectDropDown.SelectedIndex = 0;
                // Reads fixed cells, so the table needs at least 8 rows and 8 columns, or the
                // index throws.
                UpdateSetupScreen();
                Tabs6400Data.Visible = true;
                CYNEZAIcon.Visible = false;
            }
        }

        /// <summary>The set-up tab of a runtime-data file, from the unit configuration rows.</summary>
        private void UpdateSetupScreen()
        {
            // Column 1 is read at rows 2, 5, 6 and 7, column 4 at rows 1-5, and column 7 at rows 1
            // and 4.
            DataRowCollection rows = Module1.DataTextFileTable.Rows;
            SerialNumberText.Text = Conversions.ToString(rows[2][1]);
            EngineHoursText.Text = Conversions.ToString(rows[5][1]);
            SetupTowbarText.Text = Conversions.ToString(rows[6][1]);
            SetupAutoOffText.Text = Conversions.ToString(rows[7][1]);
            TRUVoltsSetText.Text = Conversions.ToString(rows[1][4]);
            TRUOutVoltsText.Text = Conversions.ToString(rows[2][4]);
            TRUCurrCalText.Text = Conversions.ToString(rows[3][4]);
            TRUCompensationText.Text = Conversions.ToString(rows[4][4]);
            TRUCurrLimitText.Text = Conversions.ToString(rows[5][4]);
            InterlockStatusText.Text = Conversions.ToString(rows[1][7]);
            PlugTempText.Text = Conversions.ToString(rows[4][7]);
        }

        /// <summary>Shows a loaded log file once BackgroundWorker2 is done: the unit information, the record pickers, the raw table.</summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // Same handoff as Timer1_Tick, with BackgroundWorker2 setting the flag.
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer2.Enabled = false;
                BindGrid(DataGridView4);
                DataRowCollection rows = Module1.DataTextFileTable.Rows;
                // The same fixed cells as UpdateSetupScreen, plus row 1 of column 1.
                InfoUnitDescText.Text = Conversions.ToString(rows[1][1]);
                InfoSerialNumberText.Text = Conversions.ToString(rows[2][1]);
                InfoEngineHoursText.Text = Conversions.ToString(rows[5][1]);
                InfoTowbarText.Text = Conversions.ToString(rows[6][1]);
                InfoAutoOffText.Text = Conversions.ToString(rows[7][1]);
                InfoVoltSetText.Text = Conversions.ToString(rows[1][4]);
                InfoVoltCalText.Text = Conversions.ToString(rows[2][4]);
                InfoCurrCalText.Text = Conversions.ToString(rows[3][4]);
                InfoCompensationText.Text = Conversions.ToString(rows[4][4]);
                InfoCurrLimitText.Text = Conversions.ToString(rows[5][4]);
                InfoInterlockText.Text = Conversions.ToString(rows[1][7]);
                InfoPlugTempText.Text = Conversions.ToString(rows[4][7]);
                // Black-box records start at row 118 and power-log records at row 15, so the table
                // must reach row 117 + MaxBlackBox. Selecting the first item raises the picker's
                // SelectedIndexChanged, which draws record 0 at once.
                FillRecordPicker(ComboBox4, MaxBlackBox, 118);
                FillRecordPicker(ComboBox3, MaxPowerLog, 15);
                Tabs6400Logs.Visible = true;
                CYNEZAIcon.Visible = false;
            }
        }

        /// <summary>Shows Module1.DataTextFileTable in a grid: centred, read-only, in file order.</summary>
        private static void BindGrid(DataGridView grid)
        {
            // Columns exist only after DataSource is set, so the loop below has to follow the
            // binding.
            grid.SuspendLayout();
            grid.DataSource = Module1.DataTextFileTable;
            grid.ResumeLayout();
            // Sorting is disabled so that grid row n stays table row n; PlotGraph and the axis
            // range read DataGridView1 by these fixed row numbers.
            foreach (DataGridViewColumn column in grid.Columns)
            {
                column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.ReadOnly = true;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        /// <summary>One item a record ("n of count", date, time, then the record's column 3); the first is selected.</summary>
        private static void FillRecordPicker(ComboBox picker, int count, int firstRow)
        {
            picker.Items.Clear();
            // Example: count 3 and firstRow 15 read rows 15, 16 and 17 and add "1 of 3 …", "2 of 3
            // …" and "3 of 3 …". A count of 0 leaves the picker empty and unselected.
            for (int record = 0; record < count; record++)
            {
                DataRow row = Module1.DataTextFileTable.Rows[record + firstRow];
                picker.Items.Add((record + 1) + " of " + count + "   " + row[1] + "   " + row[2] + "   " + row[3]);
            }
            if (count > 0)
            {
                // Items.Clear has reset the selection, so setting 0 raises SelectedIndexChanged
                // and draws the first record.
                picker.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Raised by a user pick and also by FillRecordPicker selecting the first record.
        /// </summary>
        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdatePowerLogScreen();
        }

        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateBlackBoxScreen();
        }

        /// <summary>The power-log record picked in ComboBox3: the time in each power band as a share of its total time.</summary>
        private void UpdatePowerLogScreen()
        {
            ShowPowerBands(PowerLogGraph, ComboBox3.SelectedIndex);
            PowerLogSerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
            PowerLogUnitTypeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            // Power used and run time come from fixed row 13, columns 8 and 6, so they stay the
            // same whichever record is picked.
            PowerLogPowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][8]);
            PowerLogRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][6]);
        }

        /// <summary>Points 0-3 of the chart's pie: columns 5-8 of power-log record <paramref name="record"/> as a percentage of column 4.</summary>
        private static void ShowPowerBands(Chart chart, int record)
        {
            // Power-log record n is table row 15 + n. Checked arithmetic throws on overflow rather
            // than wrapping to another row.
            DataRow logRow = Module1.DataTextFileTable.Rows[checked(record + 15)];
            // The percentages divide by column 4, so they are computed only when that value,
            // parsed by Module1.GetValueFromText, is above 0. Otherwise every point gets 0.
            bool hasTime = decimal.Compare(Module1.GetValueFromText(Conversions.ToString(logRow[4])), decimal.Zero) > 0;
            for (int point = 0; point < 4; point++)
            {
                // Only YValues are replaced, so series 0 must already hold at least 4 points.
                // Example: column 4 = 200 and column 5 = 50 give 50 / 200 × 100 = 25 for point 0;
                // new double[1] is a single 0.
                chart.Series[0].Points[point].YValues = hasTime
                    ? new double[] { Conversions.ToDouble(Operators.MultiplyObject(Operators.DivideObject(logRow[point + 5], logRow[4]), 100)) }
                    : new double[1];
            }
        }

        /// <summary>The black-box record picked in ComboBox4.</summary>
        private void UpdateBlackBoxScreen()
        {
            // Black-box record n is table row 118 + n.
            DataRow record = Module1.DataTextFileTable.Rows[checked(ComboBox4.SelectedIndex + 118)];
            BlackBoxSupplyVoltsText.Text = Conversions.ToString(record[4]);
            BlackBoxEngineRPMText.Text = Conversions.ToString(record[5]);
            BlackBoxEngineTempText.Text = Conversions.ToString(record[6]);
            BlackBoxEngineFaultText.Text = Conversions.ToString(record[7]);
            BlackBoxFuelLevelText.Text = Conversions.ToString(record[8]);
            BlackBoxDutyCycleText.Text = Conversions.ToString(record[9]);
            BlackBoxOutVoltAText.Text = Conversions.ToString(record[10]);
            BlackBoxOutCurrAText.Text = Conversions.ToString(record[11]);
            BlackBoxEF1VoltsText.Text = Conversions.ToString(record[12]);
            // Column 13 is skipped here; UpdateBlackBoxScreenRT reads it as the input word.
            BlackBoxRunTimeText.Text = Conversions.ToString(record[14]);
            BlackBoxPowerUsedText.Text = Conversions.ToString(record[15]);
            BlackBoxTotalRunTimeText.Text = Conversions.ToString(record[16]);
            BlackBoxTotalPowerUsedText.Text = Conversions.ToString(record[17]);
        }

        private void GraphTypeSelectDropDown_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both X axes run from 0 to the column-0 value of the grid's last row, and AxisX2
            // copies AxisX so that secondary series line up with primary ones.
            ChartArea area = ChartMain.ChartAreas[0];
            area.AxisX.Minimum = 0.0;
            area.AxisX.Maximum = Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value);
            area.AxisX2.Minimum = 0.0;
            area.AxisX2.Maximum = area.AxisX.Maximum;
            // Every series goes back to the primary axes with a solid line first, so a series
            // moved to secondary by the previous view does not stay there.
            foreach (Series series in ChartMain.Series)
            {
                series.XAxisType = AxisType.Primary;
                series.YAxisType = AxisType.Primary;
                series.BorderDashStyle = ChartDashStyle.Solid;
            }
            // The views of the live graph (IndexChangedSub), on the same columns of the runtime table.
            switch (GraphTypeSelectDropDown.SelectedIndex)
            {
                // View 0 has two series. Both take X from column 0 (new int[2] is all zeros) and Y
                // from columns 14 and 15; series 1 is on the secondary Y axis, from 0 to 2000.
                case 0:
                    area.AxisY.Minimum = 0.0;
                    area.AxisY.Maximum = 35.0;
                    area.AxisY2.Minimum = 0.0;
                    area.AxisY2.Maximum = 2000.0;
                    SetSecondary(ChartMain.Series[1]);
                    PlotGraph(2, new int[2], new int[] { 14, 15 });
                    break;
                // View 1 has five series with X from column 0 and Y from columns 6, 14, 17, 15 and
                // 7. Series 3 and 4 (columns 15 and 7) use the secondary axes. Any other index
                // only resets the axes and series.
                case 1:
                    area.AxisY.Minimum = 0.0;
                    area.AxisY.Maximum = 100.0;
                    area.AxisY2.Minimum = 0.0;
                    area.AxisY2.Maximum = 2000.0;
                    SetSecondary(ChartMain.Series[3]);
                    SetSecondary(ChartMain.Series[4]);
                    PlotGraph(5, new int[5], new int[] { 6, 14, 17, 15, 7 });
                    break;
            }
        }

        /// <summary>
        /// The dashed border marks the series that are plotted against the secondary axes.
        /// </summary>
        private static void SetSecondary(Series series)
        {
            series.XAxisType = AxisType.Secondary;
            series.YAxisType = AxisType.Secondary;
            series.BorderDashStyle = ChartDashStyle.Dash;
        }

        /// <summary>
        /// Fills ChartMain series 0 to ItemQty-1 from DataGridView1: series i takes X from column
        /// ItemNumberX[i] and Y from column ItemNumberY[i], its name from row 12, its points from row
        /// 13 on (a cell that is no number is skipped); the other series are emptied.
        /// </summary>
        private void PlotGraph(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            // All ten series get distinct placeholder names first. Chart series names must be
            // unique, and renaming series i to a column header could otherwise clash with a name
            // another series still holds from the previous view. ChartMain needs at least 10
            // series.
            for (int i = 0; i <= 9; i++)
            {
                Series series = ChartMain.Series[i];
                series.Name = "Series" + Conversions.ToString(i);
                series.Points.Clear();
                series.IsVisibleInLegend = i < ItemQty;
            }
            for (int i = 0; i < ItemQty; i++)
            {
                Series series = ChartMain.Series[i];
                // The legend name is the Y column's cell in row 12.
                series.Name = Conversions.ToString(DataGridView1[ItemNumberY[i], 12].Value);
                for (int row = 13; row <= DataGridView1.RowCount - 1; row++)
                {
                    try
                    {
                        series.Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[i], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[i], row].Value));
                    }
                    catch (Exception ex)
                    {
                        // The error is recorded and then cleared at once, so the failed point is
                        // dropped silently.
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
            }
        }

        private void ButtonSaveChart_Click(object sender, EventArgs e)
        {
            SaveChart(ChartMain);
        }

        private void SaveRuntime(object sender, EventArgs e)
        {
            SaveGrid(DataGridView1);
        }

        private void SaveBlackBoxToCSV_Click(object sender, EventArgs e)
        {
            SaveGrid(DataGridView4);
        }

        /// <summary>Saves the chart as a JPEG file named in SaveFileDialog1 (nothing when it is cancelled).</summary>
        private void SaveChart(Chart chart)
        {
            // The name is cleared before the dialog, so a name that is still empty afterwards
            // means the dialog was cancelled.
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            // A non-zero comparison means a file name was chosen.
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                // Written as JPEG whatever extension the user typed.
                chart.SaveImage(SaveFileDialog1.FileName, ImageFormat.Jpeg);
            }
        }

        /// <summary>
        /// Saves the grid to a file named in SaveFileDialog1 (nothing when it is cancelled): the
        /// header texts, then each row, cells between ';'.
        /// </summary>
        private void SaveGrid(DataGridView grid)
        {
            // The header is read now. The rows query is lazy and only runs in the foreach below,
            // after the dialog.
            string[] header = grid.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText).ToArray();
            // The grid's new-row placeholder is left out, and a null cell becomes an empty field.
            var rows = grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), c => c.Value != null ? c.Value.ToString() : ""));
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                // The StreamWriter(path) constructor overwrites an existing file and writes UTF-8.
                using (StreamWriter writer = new StreamWriter(SaveFileDialog1.FileName))
                {
                    writer.WriteLine(string.Join(";", header));
                    foreach (string[] cells in rows)
                    {
                        writer.WriteLine(string.Join(";", cells));
                    }
                }
            }
        }

        /// <summary>Shows a connected unit once BackgroundWorker3 is done, then starts the live poll.</summary>
        private void Timer4_Tick(object sender, EventArgs e)
        {
            // Same handoff as the other load timers, this time from BackgroundWorker3.
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer4.Enabled = false;
                // StatusTimer stops copying StatusBarValue, and the bar is hidden at the end.
                StatusTimer.Enabled = false;
                BindGrid(DataGridView3);
                DataRowCollection rows = Module1.DataTextFileTable.Rows;
                RTUnitDescriptionText.Text = Conversions.ToString(rows[1][1]);
                RTSerialNumberText.Text = Conversions.ToString(rows[2][1]);
                RTEngineHoursText.Text = Conversions.ToString(rows[5][1]);
                // The power-log tab reuses the unit description and serial number from rows 1 and
                // 2 of column 1.
                RTUnitTypePowerLog.Text = Conversions.ToString(rows[1][1]);
                RTPowerLogSerialNumberText.Text = Conversions.ToString(rows[2][1]);
                // The connected unit's table follows the log-file layout, with black-box records
                // from row 118 and power-log records from row 15.
                FillRecordPicker(ComboBox2, MaxBlackBox, 118);
                FillRecordPicker(ComboBox5, MaxPowerLog, 15);
                // Fills the set-up boxes and takes the ShownValues snapshot that
                // SaveUserValues_Click compares against.
                ShowUserValues();
                // Counter 0 places the first live sample at row 221.
                NewDataCounter = 0;
                UnitConnectData.Visible = true;
                // The poll starts only after the table is bound. DataRowCollection.InsertAt
                // appends when the index is past the end, so row 221 + counter works even in a
                // shorter table.
                GetRealTimeData.Enabled = true;
                CYNEZAIcon.Visible = false;
                ProgressBar1.Visible = false;
            }
        }

        private void StatusTimer_Tick(object sender, EventArgs e)
        {
            // Runs on the UI thread and only copies StatusBarValue into the bar.
            ProgressBar1.Value = StatusBarValue;
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Redraws the live graph for the chosen view.
            IndexChangedSub();
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateBlackBoxScreenRT();
        }

        /// <summary>The connected unit's power-log record picked in ComboBox5.</summary>
        private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Draws Chart3's pie from power-log row 15 + index, like the log-file tab.
            ShowPowerBands(Chart3, ComboBox5.SelectedIndex);
        }

        /// <summary>The connected unit's black-box record picked in ComboBox2 (the columns of UpdateBlackBoxScreen).</summary>
        private void UpdateBlackBoxScreenRT()
        {
            // Same row offset and columns as UpdateBlackBoxScreen.
            DataRow record = Module1.DataTextFileTable.Rows[checked(ComboBox2.SelectedIndex + 118)];
            RealTimeSupplyVoltsText.Text = Conversions.ToString(record[4]);
            RealTimeEngineRPMText.Text = Conversions.ToString(record[5]);
            RealTimeEngineTempText.Text = Conversions.ToString(record[6]);
            RealTimeEngineFaultText.Text = Conversions.ToString(record[7]);
            RealTimeFuelLevelText.Text = Conversions.ToString(record[8]);
            RealTimeDutyCycleText.Text = Conversions.ToString(record[9]);
            RealTimeTRUVoltsText.Text = Conversions.ToString(record[10]);
            RealTimeTRUCurrText.Text = Conversions.ToString(record[11]);
            RealTimeEF1VoltsText.Text = Conversions.ToString(record[12]);
            RealTimeRunTimeText.Text = Conversions.ToString(record[14]);
            RealTimePowerUsedText.Text = Conversions.ToString(record[15]);
            RealTimeTotalRunTimeText.Text = Conversions.ToString(record[16]);
            RealTimeTotalPowerUsedText.Text = Conversions.ToString(record[17]);
            RadioButton[] inputs =
            {
                RTInStatus1, RTInStatus2, RTInStatus3, RTInStatus4, RTInStatus5, RTInStatus6, RTInStatus7, RTInStatus8,
                RTInStatus9, RTInStatus10, RTInStatus11, RTInStatus12, RTInStatus13, RTInStatus14, RTInStatus15, RTInStatus16,
                RTInStatus17, RTInStatus18, RTInStatus19, RTInStatus20, RTInStatus21, RTInStatus22, RTInStatus23, RTInStatus24,
                RTInStatus25, RTInStatus26, RTInStatus27, RTInStatus28, RTInStatus29, RTInStatus30, RTInStatus31, RTInStatus32
            };
            // Column 13 holds all 32 inputs in one value. Example: 5 sets bits 0 and 2, so inputs
            // 1 and 3 are checked.
            ShowInputs(inputs, Conversions.ToLong(record[13]));
        }

        /// <summary>Checks input n's button where bit n-1 of the input word is set.</summary>
        private static void ShowInputs(RadioButton[] inputs, long inputWord)
        {
            // Needs exactly 32 buttons; bits above 31 are ignored.
            for (int bit = 0; bit < 32; bit++)
            {
                inputs[bit].Checked = (inputWord >> bit & 1) == 1;
            }
        }

        /// <summary>
        /// The live poll: reads the live registers (0x0400-0x047F), adds a decoded row to the live
        /// table, shows it and every fourth sample redraws the live graph. When the unit does not
        /// answer it stops, says so and writes nothing.
        /// </summary>
        private void GetRealTimeData_Tick(object sender, EventArgs e)
        {
            int rowIndex;
            DataRow row;
            try
            {
                // Function code 3 reads 64 registers. Each StoreData call follows its own request,
                // so it stores that reply before the next request is sent.
                SendRequest(3, 0x0400, 64);
                StoreDataLower(1, 0);
                SendRequest(3, 0x0440, 64);
                StoreDataUpper(1, 0);
                // Example: counter 0 gives row 221 and counter 3 gives row 224. Rows 0-220 keep
                // the unit's fixed data, which ResetDataButton_Click also leaves in place.
                rowIndex = checked(221 + NewDataCounter);
                row = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(row, rowIndex);
                // Column 0 holds the sample number.
                row[0] = NewDataCounter;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Any failure in the requests or the insert stops the poll and returns before the
                // counter moves on.
                GetRealTimeData.Enabled = false;
                Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
                return;
            }
            try
            {
                // FillLiveRow decodes GlobalParameters into the row. A failure in this second
                // phase is swallowed, and the counter still advances, so the row keeps its slot.
                FillLiveRow(row, GlobalParameters);
                // Column 20 holds the clock time to tenths of a second.
                row[20] = DateAndTime.Now.ToString("HH:mm:ss.f");
                // On the second sample the first live view is selected, which raises
                // ComboBox1_SelectedIndexChanged and draws the graph.
                if (NewDataCounter == 1)
                {
                    ComboBox1.SelectedIndex = 0;
                }
                UpdateRealTimeScreen(rowIndex);
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                // The graph is redrawn at samples 0, 4, 8 and so on. A paused graph still collects
                // rows.
                if (NewDataCounter % 4 == 0 && !LiveGraphPaused)
                {
                    IndexChangedSub();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // Advanced after both phases, even when the display phase failed.
            NewDataCounter = checked(NewDataCounter + 1);
        }

        /// <summary>The live values of table row IndexValue on the unit status and live data tabs.</summary>
        private void UpdateRealTimeScreen(int IndexValue)
        {
            DataRow row = Module1.DataTextFileTable.Rows[IndexValue];
            LiveUnitDescriptionText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            LastValueUnitMode.Text = Conversions.ToString(row[1]);
            LastValueOut1Status.Text = Conversions.ToString(row[2]);
            LastValueARUStatus.Text = Conversions.ToString(row[3]);
            LastValueAVRMode.Text = Conversions.ToString(row[4]);
            LastValueEngineStatus.Text = Conversions.ToString(row[5]);
            LastValueEngineTempText.Text = Conversions.ToString(row[6]);
            LastValueEngineRPMText.Text = Conversions.ToString(row[7]);
            LastValueFault.Text = Conversions.ToString(row[8]);
            LastValueSupplyVoltsText.Text = Conversions.ToString(row[9]);
            LastValueEngineFaultText.Text = Conversions.ToString(row[10]);
            LastValueEF1VoltsText.Text = Conversions.ToString(row[11]);
            LastValueTRUVoltsText.Text = Conversions.ToString(row[14]);
            LastValueTRUCurrText.Text = Conversions.ToString(row[15]);
            LastValueDutyCycleText.Text = Conversions.ToString(row[16]);
            LastValueFuelLevelText.Text = Conversions.ToString(row[17]);
            RadioButton[] inputs =
            {
                RealTimeInputStatus1, RealTimeInputStatus2, RealTimeInputStatus3, RealTimeInputStatus4, RealTimeInputStatus5, RealTimeInputStatus6, RealTimeInputStatus7, RealTimeInputStatus8,
                RealTimeInputStatus9, RealTimeInputStatus10, RealTimeInputStatus11, RealTimeInputStatus12, RealTimeInputStatus13, RealTimeInputStatus14, RealTimeInputStatus15, RealTimeInputStatus16,
                RealTimeInputStatus17, RealTimeInputStatus18, RealTimeInputStatus19, RealTimeInputStatus20, RealTimeInputStatus21, RealTimeInputStatus22, RealTimeInputStatus23, RealTimeInputStatus24,
                RealTimeInputStatus25, RealTimeInputStatus26, RealTimeInputStatus27, RealTimeInputStatus28, RealTimeInputStatus29, RealTimeInputStatus30, RealTimeInputStatus31, RealTimeInputStatus32
            };
            // Columns 12 and 13 are the low and high 16 bits. Example: 1 and 2 give 1 + 131072,
            // which checks inputs 1 and 18.
            ShowInputs(inputs, Conversions.ToLong(row[12]) + (Conversions.ToLong(row[13]) << 16));
        }

        private void SaveCSVLiveData_Click(object sender, EventArgs e)
        {
            SaveGrid(DataGridView3);
        }

        private void SaveChartLiveData_Click(object sender, EventArgs e)
        {
            SaveChart(RealTimeGraph);
        }

        /// <summary>The set-up tab's register values as ShowUserValues left them; saving writes those the user changed since.</summary>
        private System.Collections.Generic.SortedDictionary<int, int> ShownValues;

        /// <summary>
        /// The set-up tab of a connected unit from SetupParameters: each box lists the values it
        /// may take and selects the unit's. Engine idle, diagnostic mode and power rating have no
        /// register that is known and stay empty.
        /// </summary>
        private void ShowUserValues()
        {
            // The indexes are register offsets from 0x0200, the base that SaveUserValues_Click
            // writes to.
            int[] setup = SetupParameters;
            // The box shows the register divided by the factor, and Scaled multiplies back.
            // Example: 28.0 × 34.174 = 956.872, which rounds to 957 when saved.
            FillValues(RTARUVoltsTextUnit, 24m, 32m, 0.1m, setup[10] / 34.174);
            FillValues(RTARUCompTextUnit, 0m, 10m, 0.1m, setup[11] / 25.46);
            FillValues(RTARUCurrentLimitTextUnit, 100m, 2000m, 10m, setup[12] / 18.24);
            // Options are clamped by FillOptions. Example: register 38 = 1 shows "Bypassed", and 7
            // shows "Disabled", the last option.
            FillOptions(RTARUInterlockTextUnit, setup[38], "Enabled", "Bypassed", "Disabled");
            FillValues(RTARUVoltageCalTextUnit, 0.8m, 1.2m, 0.001m, setup[22] / 32768.0);
            FillValues(RTARUCurrentTextUnit, 0.8m, 1.2m, 0.001m, setup[37] / 32768.0);
            FillValues(RTInterlockDelayTextUnit, 0m, 10m, 0.5m, setup[5] / 20.0);
            // A single bit of register 0. Example: setup[0] = 0x0200 gives bit 9 = 1, which shows
            // "Bypassed".
            FillOptions(RTACInsertionTextUnit, setup[0] >> 9 & 1, "Enabled", "Bypassed");
            FillOptions(RTPlugTempTextUnit, setup[0] >> 11 & 1, "Normally Open", "Normally Closed");
            FillOptions(RTTowbarInterlockTextUnit, setup[0] >> 13 & 1, "Active", "Bypassed");
            FillOptions(RTAutoShutdownTextUnit, setup[1] >> 5 & 1, "Disabled", "Active");
            FillOptions(RTMenuLockTextUnit, setup[1] >> 12 & 1, "Disabled", "Enabled");
            FillOptions(RTEthernetModeTextUnit, setup[34], "Disabled", "Manual", "DHCP");
            FillValues(RTSlaveAddressTextUnit, 1m, 247m, 1m, setup[4]);
            ComboBox[] addresses = NetworkBoxes();
            // Sixteen boxes come from registers 23-30. Box i uses register 23 + i / 2, low byte
            // for even i and high byte for odd i. Example: i = 3 reads the high byte of register
            // 24.
            for (int i = 0; i <= 15; i++)
            {
                FillValues(addresses[i], 0m, 255m, 1m, setup[23 + i / 2] >> (i % 2 * 8) & 255);
            }
            // The snapshot is taken from the boxes after filling, including clamped or snapped
            // values. A value that differs from the raw register is therefore not written unless
            // the user changes it.
            ShownValues = UserValues();
        }

        /// <summary>The address boxes in register order: address, netmask, gateway, DNS, each low byte first.</summary>
        private ComboBox[] NetworkBoxes()
        {
            // This order must match the pairing in ShowUserValues and UserValues: even boxes are
            // low bytes, odd boxes high bytes.
            return new[]
            {
                RTIPAddress1TextUnit, RTIPAddress2TextUnit, RTIPAddress3TextUnit, RTIPAddress4TextUnit,
                RTIPNetmask1TextUnit, RTIPNetmask2TextUnit, RTIPNetmask3TextUnit, RTIPNetmask4TextUnit,
                RTIPGateway1TextUnit, RTIPGateway2TextUnit, RTIPGateway3TextUnit, RTIPGateway4TextUnit,
                RTIPDNSServer1TextUnit, RTIPDNSServer2TextUnit, RTIPDNSServer3TextUnit, RTIPDNSServer4TextUnit
            };
        }

        private static void FillValues(ComboBox box, decimal min, decimal max, decimal step, double value)
        {
            box.Items.Clear();
            // Decimal steps add exactly, so 24 to 32 in steps of 0.1 gives 81 items ending at 32.
            // Repeated double additions would drift and could miss the maximum.
            for (decimal item = min; item <= max; item += step)
            {
                box.Items.Add(item);
            }
            // The value is formatted with the invariant culture so that the decimal point is '.'
            // whatever the machine's culture.
            box.SelectedIndex = Module1.GetIndexvalue(min, max, step, value.ToString(CultureInfo.InvariantCulture));
        }

        private static void FillOptions(ComboBox box, int selected, params string[] options)
        {
            box.Items.Clear();
            box.Items.AddRange(options);
            // The index is clamped into the list. A negative value gives the first option, and a
            // value past the end gives the last one.
            box.SelectedIndex = Math.Max(0, Math.Min(options.Length - 1, selected));
        }

        /// <summary>The set-up tab's values as the registers they are written to.</summary>
        private System.Collections.Generic.SortedDictionary<int, int> UserValues()
        {
            int[] setup = SetupParameters;
            // Bits 9, 11 and 13 are cleared and replaced by the boxes' indexes; the other bits of
            // register 0 are kept. Example: setup[0] = 0x2A01 with selections 0, 1 and 0 gives
            // 0x0001 | 0x0800 = 0x0801.
            int flags = setup[0] & ~(0x0200 | 0x0800 | 0x2000) | RTACInsertionTextUnit.SelectedIndex << 9 | RTPlugTempTextUnit.SelectedIndex << 11
                | RTTowbarInterlockTextUnit.SelectedIndex << 13;
            // The same for bits 5 and 12 of register 1.
            int flags2 = setup[1] & ~(0x0020 | 0x1000) | RTAutoShutdownTextUnit.SelectedIndex << 5 | RTMenuLockTextUnit.SelectedIndex << 12;
            // The keys are the registers that ShowUserValues reads, so each one is also in
            // ShownValues. The SortedDictionary keeps them in ascending register order for the
            // writes.
            var values = new System.Collections.Generic.SortedDictionary<int, int>
            {
                [0] = flags,
                [1] = flags2,
                [4] = Scaled(RTSlaveAddressTextUnit, 1),
                [5] = Scaled(RTInterlockDelayTextUnit, 20),
                [10] = Scaled(RTARUVoltsTextUnit, 34.174),
                [11] = Scaled(RTARUCompTextUnit, 25.46),
                [12] = Scaled(RTARUCurrentLimitTextUnit, 18.24),
                [22] = Scaled(RTARUVoltageCalTextUnit, 32768),
                [34] = RTEthernetModeTextUnit.SelectedIndex,
                [37] = Scaled(RTARUCurrentTextUnit, 32768),
                [38] = RTARUInterlockTextUnit.SelectedIndex,
            };
            ComboBox[] addresses = NetworkBoxes();
            // Each register packs two boxes. Example: 192 and 168 give 192 | 168 << 8 = 43200.
            for (int i = 0; i <= 7; i++)
            {
                values[23 + i] = Scaled(addresses[2 * i], 1) | Scaled(addresses[2 * i + 1], 1) << 8;
            }
            return values;
        }

        /// <summary>
        /// Writes each set-up value changed since the unit's were shown to the register it was read
        /// from (FC 6, one register each), then reads the set-up block back and shows it.
        /// </summary>
        private void SaveUserValues_Click(object sender, EventArgs e)
        {
            var values = UserValues();
            try
            {
                foreach (var value in values)
                {
                    // Only values that differ from the snapshot are sent, so unchanged registers
                    // are not rewritten.
                    if (value.Value != ShownValues[value.Key])
                    {
                        // The mask keeps the low 16 bits, the size of one register.
                        SendRequest(6, 0x0200 + value.Key, value.Value & 0xFFFF);
                    }
                }
                SendRequest(3, 0x0200, 64);
                StoreDataLower(2, 0);
                SendRequest(3, 0x0240, 64);
                StoreDataUpper(2, 0);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to send data");
                ProjectData.ClearProjectError();
            }
            // Also runs after a failure, so the boxes return to SetupParameters, any unsaved edits
            // are dropped and ShownValues is refreshed.
            ShowUserValues();
        }

        /// <summary>The register value of a box's selected number.</summary>
        private static int Scaled(ComboBox box, double factor)
        {
            // Checked conversion throws on overflow. Math.Round rounds midpoints to even, so 2.5
            // becomes 2.
            return checked((int)Math.Round(Conversions.ToDouble(box.SelectedItem) * factor));
        }

        private void ResetDataButton_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Warning. This will clear all current data.\r\nDo you wish to continue?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                GetRealTimeData.Enabled = false;
                // Removing a row from the bound grid removes it from the table as well, so rows
                // 0-220 remain.
                while (DataGridView3.RowCount > 221)
                {
                    DataGridView3.Rows.RemoveAt(221);
                }
                // The next sample goes to row 221 again.
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                // The poll restarts only if the user had not paused it, so a paused poll stays
                // paused after a reset.
                if (!LiveDataPaused)
                {
                    GetRealTimeData.Enabled = true;
                }
            }
        }

        private void PauseDataButton_Click(object sender, EventArgs e)
        {
            // ResetDataButton_Click also reads LiveDataPaused to decide whether to restart the
            // poll.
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
            // This only gates the redraw every fourth sample; samples keep being collected.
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
