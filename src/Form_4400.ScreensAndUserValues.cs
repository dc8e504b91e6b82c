/*
 * Drives the data screens of Form_4400. Two timers wait for the DataLoaded flag, bind
 * Module1.DataTextFileTable to a grid and copy fixed cells onto the log-file or connected-unit
 * tabs. Record pickers map a selected index onto a fixed first table row: 118 for black-box
 * records and 15 for power-log records. The record handlers copy that row's columns onto labels, a
 * chart and 32 input indicators. The live graph replots the last 240 samples of DataGridView3,
 * which start at row 221, and takes its series names from row 220. The set-up tab shows
 * SetupParameters as choice lists and keeps a snapshot in ShownValues, and saving writes back only
 * the registers that changed before reading the block again.
 */
namespace ServiceToolTestPlatform
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class Form_4400 : Form
    {
        /// <summary>Binds a loaded log file once BackgroundWorker2 is done and shows its first records.</summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                // Clearing the flag and stopping Timer2 first makes this block run once per load.
                // Another load must set DataLoaded and enable the timer again.
                DataLoaded = false;
                Timer2.Enabled = false;
                BindGrid(DataGridView4);
                // The configuration cells sit at fixed places, in rows 1 to 9 of columns 1, 4, 7
                // and 10. UpdateSetupScreen reads the same cells, so a change to the layout must
                // be made in both places.
                DataRowCollection rows = Module1.DataTextFileTable.Rows;
                BBUnitDescriptionText.Text = Conversions.ToString(rows[1][1]);
                BBSerialNumberText.Text = Conversions.ToString(rows[2][1]);
                BBEngineHoursText.Text = Conversions.ToString(rows[5][1]);
                BBOutVoltsSetText.Text = Conversions.ToString(rows[1][4]);
                BBOutVoltsTextA.Text = Conversions.ToString(rows[2][4]);
                BBOutVoltsTextB.Text = Conversions.ToString(rows[3][4]);
                BBOutVoltsTextC.Text = Conversions.ToString(rows[4][4]);
                BBOutCurrTextA.Text = Conversions.ToString(rows[5][4]);
                BBOutCurrTextB.Text = Conversions.ToString(rows[6][4]);
                BBOutCurrTextC.Text = Conversions.ToString(rows[7][4]);
                BBOutCompensationText1.Text = Conversions.ToString(rows[8][4]);
                BBOutCompensationText2.Text = Conversions.ToString(rows[9][4]);
                BBInterlockStatusText.Text = Conversions.ToString(rows[1][7]);
                BBIntelockDelayText.Text = Conversions.ToString(rows[2][7]);
                BBPlugTempText.Text = Conversions.ToString(rows[5][7]);
                BBTRUVoltsSetText.Text = Conversions.ToString(rows[1][10]);
                BBTRUOutVoltsText.Text = Conversions.ToString(rows[2][10]);
                BBTRUCurrCalText.Text = Conversions.ToString(rows[3][10]);
                BBTRUCompensationText.Text = Conversions.ToString(rows[4][10]);
                BBTRUCurrLimitText.Text = Conversions.ToString(rows[5][10]);
                BBTRUInterlockText.Text = Conversions.ToString(rows[6][10]);
                // The table must hold at least firstRow + count rows for both pickers, or
                // FillRecordPicker's row lookup throws.
                FillRecordPicker(ComboBox4, MaxBlackBox, 118);
                FillRecordPicker(ComboBox3, MaxPowerLog, 15);
                // The log tabs appear only after the grid and both pickers are filled, so the user
                // never sees them half-built.
                Tabs4400Logs.Visible = true;
                CYNEZAIcon.Visible = false;
            }
        }

        /// <summary>The set-up tab of a runtime-data file, from the unit configuration rows.</summary>
        private void UpdateSetupScreen()
        {
            // Reads the same cells as Timer2_Tick, but writes them to the set-up tab's own text
            // boxes.
            DataRowCollection rows = Module1.DataTextFileTable.Rows;
            SerialNumberText.Text = Conversions.ToString(rows[2][1]);
            EngineHoursText.Text = Conversions.ToString(rows[5][1]);
            OutVoltsSetText.Text = Conversions.ToString(rows[1][4]);
            OutVoltsTextA.Text = Conversions.ToString(rows[2][4]);
            OutVoltsTextB.Text = Conversions.ToString(rows[3][4]);
            OutVoltsTextC.Text = Conversions.ToString(rows[4][4]);
            OutCurrTextA.Text = Conversions.ToString(rows[5][4]);
            OutCurrTextB.Text = Conversions.ToString(rows[6][4]);
            OutCurrTextC.Text = Conversions.ToString(rows[7][4]);
            OutCompensationText1.Text = Conversions.ToString(rows[8][4]);
            OutCompensationText2.Text = Conversions.ToString(rows[9][4]);
            InterlockStatusText.Text = Conversions.ToString(rows[1][7]);
            IntelockDelayText.Text = Conversions.ToString(rows[2][7]);
            PlugTempText.Text = Conversions.ToString(rows[5][7]);
            TRUVoltsSetText.Text = Conversions.ToString(rows[1][10]);
            TRUOutVoltsText.Text = Conversions.ToString(rows[2][10]);
            TRUCurrCalText.Text = Conversions.ToString(rows[3][10]);
            TRUCompensationText.Text = Conversions.ToString(rows[4][10]);
            TRUCurrLimitText.Text = Conversions.ToString(rows[5][10]);
            TRUInterlockText.Text = Conversions.ToString(rows[6][10]);
        }

        /// <summary>Binds a connected unit's table once BackgroundWorker3 is done, then starts the live poll.</summary>
        private void Timer4_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer4.Enabled = false;
                // StatusTimer is stopped before ProgressBar1 is hidden, so the bar is not updated
                // while it is out of sight.
                StatusTimer.Enabled = false;
                BindGrid(DataGridView3);
                DataRowCollection rows = Module1.DataTextFileTable.Rows;
                RTUnitDescriptionText.Text = Conversions.ToString(rows[1][1]);
                RTSerialNumberText.Text = Conversions.ToString(rows[2][1]);
                RTEngineHoursText.Text = Conversions.ToString(rows[5][1]);
                // The power-log tab repeats the description and serial-number cells that the unit
                // tab shows.
                RTUnitTypePowerLog.Text = Conversions.ToString(rows[1][1]);
                RTPowerLogSerialNumberText.Text = Conversions.ToString(rows[2][1]);
                FillRecordPicker(ComboBox2, MaxBlackBox, 118);
                FillRecordPicker(ComboBox5, MaxPowerLog, 15);
                // Fills the set-up tab from SetupParameters and takes the ShownValues snapshot
                // that SaveUserValues compares against, so it must run before any save.
                ShowUserValues();
                // Resetting the counter restarts the graph window at X = 0 (see IndexChangedSub).
                NewDataCounter = 0;
                UnitConnectData.Visible = true;
                // Live polling is turned on last, only after the grid is bound, the pickers are
                // filled and the snapshot is taken.
                GetRealTimeData.Enabled = true;
                CYNEZAIcon.Visible = false;
                ProgressBar1.Visible = false;
            }
        }

        private void StatusTimer_Tick(object sender, EventArgs e)
        {
            // Copies StatusBarValue into the bar on each tick, so the bar trails the value by at
            // most one timer interval.
            ProgressBar1.Value = StatusBarValue;
        }

        private void Form_Resized(object sender, EventArgs e)
        {
            // A resize only arms Timer3, so a burst of resize events leads to one relayout on the
            // next tick.
            Timer3.Enabled = true;
        }

        /// <summary>Re-lays the raw log grid after a tab change or a resize.</summary>
        private void Timer3_Tick(object sender, EventArgs e)
        {
            // Timer3 works one-shot: it turns itself off before doing the work.
            Timer3.Enabled = false;
            // Each size is first set to a different value, so the final assignment is always a
            // change even when the sizes already match.
            DataGridView4.ColumnHeadersHeight = 40;
            DataGridView4.RowHeadersWidth = 20;
            DataGridView4.ColumnHeadersHeight = 25;
            DataGridView4.RowHeadersWidth = 15;
        }

        /// <summary>Shows Module1.DataTextFileTable in a grid: centred, read-only, in file order.</summary>
        private static void BindGrid(DataGridView grid)
        {
            // Layout is suspended while the data source is swapped, so the grid re-lays itself
            // once instead of in steps.
            grid.SuspendLayout();
            grid.DataSource = Module1.DataTextFileTable;
            grid.ResumeLayout();
            // The columns are created by the binding above, so they can only be styled after
            // DataSource is set.
            foreach (DataGridViewColumn column in grid.Columns)
            {
                column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.ReadOnly = true;
                // Sorting is turned off so the display keeps table row order, which other code
                // relies on: DataGridView3 row 220 holds series names and the samples start at row
                // 221.
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        /// <summary>One item a record ("n of count", date, time, then the record's column 3); the first is selected.</summary>
        private static void FillRecordPicker(ComboBox picker, int count, int firstRow)
        {
            picker.Items.Clear();
            // When count is zero the picker is left empty with no selection, and the selection
            // handler is not triggered.
            for (int record = 0; record < count; record++)
            {
                DataRow row = Module1.DataTextFileTable.Rows[record + firstRow];
                /// <summary>
                /// For example, record 0 of count 5 reads table row firstRow and lists "1 of 5
                /// &lt;col1&gt;   &lt;col2&gt;   &lt;col3&gt;", separated by three spaces.
                /// </summary>
                picker.Items.Add((record + 1) + " of " + count + "   " + row[1] + "   " + row[2] + "   " + row[3]);
            }
            if (count > 0)
            {
                // Setting the index raises SelectedIndexChanged, so the first record is drawn at
                // once (for example, ComboBox3 calls UpdatePowerLogScreen).
                picker.SelectedIndex = 0;
            }
        }

        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdatePowerLogScreen();
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            IndexChangedSub();
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateBlackBoxScreenRT();
        }

        /// <summary>The connected unit's power-log record picked in ComboBox5, as UpdatePowerLogScreen shows a log file's.</summary>
        private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the same offset of 15 that FillRecordPicker used for ComboBox5. The checked
            // addition throws instead of wrapping.
            DataRow logRow = Module1.DataTextFileTable.Rows[checked(ComboBox5.SelectedIndex + 15)];
            // Column 4 is the divisor below. When it is zero or negative, all four points are set
            // to zero instead of being divided.
            bool hasTime = decimal.Compare(Module1.GetValueFromText(Conversions.ToString(logRow[4])), decimal.Zero) > 0;
            for (int point = 0; point < 4; point++)
            {
                // Each of points 0 to 3 is column point+5 as a percentage of column 4. For
                // example, column 5 = 30 and column 4 = 120 gives 25. Series 0 must already hold
                // four points, whose Y values are replaced here, not added; new double[1] gives a
                // single zero.
                Chart3.Series[0].Points[point].YValues = hasTime
                    ? new double[] { Conversions.ToDouble(Operators.MultiplyObject(Operators.DivideObject(logRow[point + 5], logRow[4]), 100)) }
                    : new double[1];
            }
        }

        /// <summary>The connected unit's black-box record picked in ComboBox2 (the columns of UpdateBlackBoxScreen).</summary>
        private void UpdateBlackBoxScreenRT()
        {
            // Uses the same offset of 118 that FillRecordPicker used for ComboBox2.
            DataRow record = Module1.DataTextFileTable.Rows[checked(ComboBox2.SelectedIndex + 118)];
            RealTimeOutVoltAText.Text = Conversions.ToString(record[10]);
            RealTimeOutVoltBText.Text = Conversions.ToString(record[11]);
            RealTimeOutVoltCText.Text = Conversions.ToString(record[12]);
            RealTimeOutCurrAText.Text = Conversions.ToString(record[13]);
            RealTimeOutCurrBText.Text = Conversions.ToString(record[14]);
            RealTimeOutCurrCText.Text = Conversions.ToString(record[15]);
            RealTimeActPowerAText.Text = Conversions.ToString(record[16]);
            RealTimeActPowerBText.Text = Conversions.ToString(record[17]);
            RealTimeActPowerCText.Text = Conversions.ToString(record[18]);
            RealTimeReacPowerAText.Text = Conversions.ToString(record[19]);
            RealTimeReacPowerBText.Text = Conversions.ToString(record[20]);
            RealTimeReacPowerCText.Text = Conversions.ToString(record[21]);
            RealTimeAppPowerAText.Text = Conversions.ToString(record[22]);
            RealTimeAppPowerBText.Text = Conversions.ToString(record[23]);
            RealTimeAppPowerCText.Text = Conversions.ToString(record[24]);
            RealTimeEF1VoltsText.Text = Conversions.ToString(record[25]);
            RealTimeEF2VoltsText.Text = Conversions.ToString(record[26]);
            RealTimePowerFactorText.Text = Conversions.ToString(record[27]);
            RealTimeDutyCycleText.Text = Conversions.ToString(record[28]);
            RealTimeTRUVoltsText.Text = Conversions.ToString(record[29]);
            RealTimeTRUCurrText.Text = Conversions.ToString(record[30]);
            RealTimeSupplyVoltsText.Text = Conversions.ToString(record[4]);
            RealTimeEngineRPMText.Text = Conversions.ToString(record[5]);
            RealTimeEngineTempText.Text = Conversions.ToString(record[6]);
            RealTimeEngineFaultText.Text = Conversions.ToString(record[7]);
            RealTimeFuelLevelText.Text = Conversions.ToString(record[8]);
            RealTimeDEFLevelText.Text = Conversions.ToString(record[9]);
            RealTimeRunTimeText.Text = Conversions.ToString(record[32]);
            RealTimePowerUsedText.Text = Conversions.ToString(record[33]);
            RealTimeTotalRunTimeText.Text = Conversions.ToString(record[34]);
            RealTimeTotalPowerUsedText.Text = Conversions.ToString(record[35]);

            RadioButton[] inputs =
            {
                RTInStatus1, RTInStatus2, RTInStatus3, RTInStatus4, RTInStatus5, RTInStatus6, RTInStatus7, RTInStatus8,
                RTInStatus9, RTInStatus10, RTInStatus11, RTInStatus12, RTInStatus13, RTInStatus14, RTInStatus15, RTInStatus16,
                RTInStatus17, RTInStatus18, RTInStatus19, RTInStatus20, RTInStatus21, RTInStatus22, RTInStatus23, RTInStatus24,
                RTInStatus25, RTInStatus26, RTInStatus27, RTInStatus28, RTInStatus29, RTInStatus30, RTInStatus31, RTInStatus32
            };
            // Column 31 is one input word, and bit n drives RTInStatus(n+1). For example, 5 =
            // 0b101 checks inputs 1 and 3 and clears all the rest.
            long inputWord = Conversions.ToLong(record[31]);
            for (int bit = 0; bit < 32; bit++)
            {
                // Every indicator is written on each call, so a cleared bit also unchecks an
                // indicator left on by the previous record.
                inputs[bit].Checked = (inputWord >> bit & 1) == 1;
            }
        }

        /// <summary>The live values of table row IndexValue on the unit status and live data tabs.</summary>
        private void UpdateRealTimeScreen(int IndexValue)
        {
            // Values come from row IndexValue, but the description always comes from row 1, where
            // the other screens also read it.
            DataRow row = Module1.DataTextFileTable.Rows[IndexValue];
            LiveUnitDescriptionText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            LastValueUnitMode.Text = Conversions.ToString(row[1]);
            LastValueOut1Status.Text = Conversions.ToString(row[2]);
            LastValueOut2Status.Text = Conversions.ToString(row[3]);
            LastValueARUStatus.Text = Conversions.ToString(row[4]);
            LastValueAVRMode.Text = Conversions.ToString(row[5]);
            LastValueEngineStatus.Text = Conversions.ToString(row[6]);
            LastValueFault.Text = Conversions.ToString(row[7]);
            LastValueSupplyVoltsText.Text = Conversions.ToString(row[8]);
            LastValueEngineRPMText.Text = Conversions.ToString(row[9]);
            LastValueEngineTempText.Text = Conversions.ToString(row[10]);
            LastValueEngineFaultText.Text = Conversions.ToString(row[11]);
            LastValueFuelLevelText.Text = Conversions.ToString(row[12]);
            LastValueDEFLevelText.Text = Conversions.ToString(row[13]);
            LastValueDutyCycleText.Text = Conversions.ToString(row[14]);
            LastValueOutVoltAText.Text = Conversions.ToString(row[17]);
            LastValueOutVoltBText.Text = Conversions.ToString(row[18]);
            LastValueOutVoltCText.Text = Conversions.ToString(row[19]);
            LastValueOutCurrAText.Text = Conversions.ToString(row[20]);
            LastValueOutCurrBText.Text = Conversions.ToString(row[21]);
            LastValueOutCurrCText.Text = Conversions.ToString(row[22]);
            LastValueActPowerAText.Text = Conversions.ToString(row[23]);
            LastValueActPowerBText.Text = Conversions.ToString(row[24]);
            LastValueActPowerCText.Text = Conversions.ToString(row[25]);
            LastValueReacPowerAText.Text = Conversions.ToString(row[26]);
            LastValueReacPowerBText.Text = Conversions.ToString(row[27]);
            LastValueReacPowerCText.Text = Conversions.ToString(row[28]);
            LastValueAppPowerAText.Text = Conversions.ToString(row[29]);
            LastValueAppPowerBText.Text = Conversions.ToString(row[30]);
            LastValueAppPowerCText.Text = Conversions.ToString(row[31]);
            LastValuePowerFactorText.Text = Conversions.ToString(row[32]);
            LastValueEF1VoltsText.Text = Conversions.ToString(row[33]);
            LastValueEF2VoltsText.Text = Conversions.ToString(row[34]);
            LastValueTRUVoltsText.Text = Conversions.ToString(row[35]);
            LastValueTRUCurrText.Text = Conversions.ToString(row[36]);
            LastValueDEFTempText.Text = Conversions.ToString(row[44]);
            RadioButton[] inputs =
            {
                RealTimeInputStatus1, RealTimeInputStatus2, RealTimeInputStatus3, RealTimeInputStatus4, RealTimeInputStatus5, RealTimeInputStatus6, RealTimeInputStatus7, RealTimeInputStatus8,
                RealTimeInputStatus9, RealTimeInputStatus10, RealTimeInputStatus11, RealTimeInputStatus12, RealTimeInputStatus13, RealTimeInputStatus14, RealTimeInputStatus15, RealTimeInputStatus16,
                RealTimeInputStatus17, RealTimeInputStatus18, RealTimeInputStatus19, RealTimeInputStatus20, RealTimeInputStatus21, RealTimeInputStatus22, RealTimeInputStatus23, RealTimeInputStatus24,
                RealTimeInputStatus25, RealTimeInputStatus26, RealTimeInputStatus27, RealTimeInputStatus28, RealTimeInputStatus29, RealTimeInputStatus30, RealTimeInputStatus31, RealTimeInputStatus32
            };
            // Columns 39 and 40 are joined as low and high 16-bit halves. For example, 1 and 2
            // give 1 + 131072, which checks inputs 1 and 18.
            long inputWord = Conversions.ToLong(row[39]) + (Conversions.ToLong(row[40]) << 16);
            for (int bit = 0; bit < 32; bit++)
            {
                inputs[bit].Checked = (inputWord >> bit & 1) == 1;
            }
        }

        /// <summary>Draws the live graph view picked in ComboBox1 over the last 240 samples.</summary>
        private void IndexChangedSub()
        {
            // The window spans the last 240 samples. For example, NewDataCounter = 300 gives a
            // minimum of 60, and anything below 240 gives 0. The maximum is column 0 of the grid's
            // last row, so the grid must have at least one row.
            RealTimeGraph.ChartAreas[0].AxisX.Minimum = NewDataCounter < 240 ? 0.0 : NewDataCounter - 240;
            // The secondary X axis copies the primary's range, so series moved onto it line up
            // with the others.
            RealTimeGraph.ChartAreas[0].AxisX2.Minimum = RealTimeGraph.ChartAreas[0].AxisX.Minimum;
            RealTimeGraph.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(DataGridView3[0, DataGridView3.RowCount - 1].Value);
            RealTimeGraph.ChartAreas[0].AxisX2.Maximum = RealTimeGraph.ChartAreas[0].AxisX.Maximum;
            // Every series goes back to the primary axes with solid lines before the chosen view
            // marks its own secondary series. Otherwise a secondary series from an earlier view
            // would stay.
            foreach (Series series in RealTimeGraph.Series)
            {
                series.XAxisType = AxisType.Primary;
                series.YAxisType = AxisType.Primary;
                series.BorderDashStyle = ChartDashStyle.Solid;
            }
            // The views of GraphTypeSelectDropDown, on the live table's columns.
            switch (ComboBox1.SelectedIndex)
            {
                case 0:
                    RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0.0;
                    RealTimeGraph.ChartAreas[0].AxisY.Maximum = 300.0;
                    // new int[n] holds only zeros, so every series takes its X values from column
                    // 0, the same column that sets the axis maximum. The Y values come from the
                    // listed columns.
                    PlotGraphRealTime(9, new int[9], new int[] { 17, 18, 19, 20, 21, 22, 26, 27, 28 });
                    break;
                case 1:
                    RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0.0;
                    RealTimeGraph.ChartAreas[0].AxisY.Maximum = 35.0;
                    RealTimeGraph.ChartAreas[0].AxisY2.Minimum = 0.0;
                    RealTimeGraph.ChartAreas[0].AxisY2.Maximum = 2400.0;
                    // Series 1 (column 36) moves to the secondary scale of 0 to 2400 and is drawn
                    // dashed. Series 0 (column 35) stays on the primary scale of 0 to 35.
                    SetSecondary(RealTimeGraph.Series[1]);
                    PlotGraphRealTime(2, new int[2], new int[] { 35, 36 });
                    break;
                case 2:
                    RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0.0;
                    RealTimeGraph.ChartAreas[0].AxisY.Maximum = 130.0;
                    RealTimeGraph.ChartAreas[0].AxisY2.Minimum = 0.0;
                    RealTimeGraph.ChartAreas[0].AxisY2.Maximum = 2400.0;
                    // Series 6, the last one (column 9), moves to the secondary scale of 0 to
                    // 2400. The other six stay on the primary scale of 0 to 130. Any selection
                    // other than 0, 1 or 2 resets the axes but replots nothing.
                    SetSecondary(RealTimeGraph.Series[6]);
                    PlotGraphRealTime(7, new int[7], new int[] { 8, 35, 38, 17, 18, 19, 9 });
                    break;
            }
        }

        private static void SetSecondary(Series series)
        {
            // The dashed border marks which series belongs to the secondary axes. IndexChangedSub
            // sets it back to solid for every series.
            series.XAxisType = AxisType.Secondary;
            series.YAxisType = AxisType.Secondary;
            series.BorderDashStyle = ChartDashStyle.Dash;
        }

        /// <summary>
        /// Fills RealTimeGraph series 0 to ItemQty-1 from DataGridView3 as PlotGraph fills ChartMain:
        /// names from row 220, the last 240 samples from row 221 on; the other series are emptied.
        /// </summary>
        private void PlotGraphRealTime(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            // Grid row 221 holds the first sample. For example, NewDataCounter = 300 starts at row
            // 281, and the rows up to the last are plotted.
            int startIndex = NewDataCounter < 240 ? 221 : NewDataCounter - 240 + 221;
            // RealTimeGraph must have at least ten series. Every name is reset to a distinct
            // placeholder first, so the renames below cannot clash with a name another series
            // still carries.
            for (int i = 0; i <= 9; i++)
            {
                Series series = RealTimeGraph.Series[i];
                series.Name = "Series" + Conversions.ToString(i);
                series.Points.Clear();
                series.IsVisibleInLegend = i < ItemQty;
            }
            for (int i = 0; i < ItemQty; i++)
            {
                Series series = RealTimeGraph.Series[i];
                // Grid row 220 holds the column names used as series names and legend entries.
                series.Name = Conversions.ToString(DataGridView3[ItemNumberY[i], 220].Value);
                for (int row = startIndex; row <= DataGridView3.RowCount - 1; row++)
                {
                    // A cell that does not convert to a number is skipped, which leaves a
                    // one-point gap instead of stopping the plot.
                    try
                    {
                        series.Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[i], row].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[i], row].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
            }
        }

        private void SaveCSVLiveData_Click(object sender, EventArgs e)
        {
            // The header line uses the grid's column header texts, in column order.
            string[] header = DataGridView3.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText).ToArray();
            // The editing placeholder row is left out, and empty cells are written as "". The
            // query runs lazily, while the file is being written.
            var rows = DataGridView3.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), c => c.Value != null ? c.Value.ToString() : ""));
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            // The dialog's result is not checked. FileName was cleared just above, so cancelling
            // leaves it empty and nothing is written.
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                using (StreamWriter writer = new StreamWriter(SaveFileDialog1.FileName))
                {
                    // Fields are separated by semicolons, not commas, in both the header and the
                    // data rows.
                    writer.WriteLine(string.Join(";", header));
                    foreach (string[] cells in rows)
                    {
                        writer.WriteLine(string.Join(";", cells));
                    }
                }
            }
        }

        private void SaveChartLiveData_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            // As in SaveCSVLiveData_Click, FileName was cleared first, so a cancelled dialog saves
            // nothing.
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                RealTimeGraph.SaveImage(SaveFileDialog1.FileName, ImageFormat.Jpeg);
                // The CSV filter is put back after a chart has been saved.
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }

        private void ResetDataButton_Click(object sender, EventArgs e)
        {
            // Nothing is cleared unless the user answers Yes.
            if (Interaction.MsgBox("Warning. This will clear all current data.\r\nDo you wish to continue?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                // Polling is stopped while rows are removed, so no new sample is added in the
                // middle of the trim.
                GetRealTimeData.Enabled = false;
                // Rows 0 to 220 stay (table data and the series-name row), and every sample row
                // from 221 on is removed.
                while (DataGridView3.RowCount > 221)
                {
                    DataGridView3.Rows.RemoveAt(221);
                }
                // Setting the counter back to zero restarts the graph window and both counters
                // shown on screen.
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                // Polling resumes only if the user had not paused it, so a reset keeps the paused
                // state.
                if (!LiveDataPaused)
                {
                    GetRealTimeData.Enabled = true;
                }
            }
        }

        private void PauseDataButton_Click(object sender, EventArgs e)
        {
            // Toggles polling. The button text and colour show which action the next click will
            // take.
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
            // Only toggles the LiveGraphPaused flag and the button's look; this handler does not
            // touch GetRealTimeData.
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

        /// <summary>The set-up tab's register values as ShowUserValues left them; saving writes those the user changed since.</summary>
        private System.Collections.Generic.SortedDictionary<int, int> ShownValues;

        /// <summary>
        /// The set-up tab of a connected unit from SetupParameters: each box lists the values it
        /// may take and selects the unit's.
        /// </summary>
        private void ShowUserValues()
        {
            // Each index into SetupParameters is a register offset from 0x0200, the same keys that
            // UserValues builds and SaveUserValues writes.
            int[] setup = SetupParameters;
            // The raw register is divided by its factor. For example, 1220 / 10.163 ≈ 120.04, and
            // GetIndexvalue finds the index in the list 100, 100.5, …, 130 (61 items).
            FillValues(RTVoltSetTextUnit, 100m, 130m, 0.5m, setup[7] / 10.163);
            FillValues(RTOut1CompTextUnit, 0m, 10m, 0.1m, setup[8] / 10.163);
            FillValues(RTOut2CompTextUnit, 0m, 10m, 0.1m, setup[9] / 10.163);
            ComboBox[] calibrations = { RTVoltsATextUnit, RTVoltsBTextUnit, RTVoltsCTextUnit, RTCurrATextUnit, RTCurrBTextUnit, RTCurrCTextUnit };
            for (int i = 0; i <= 5; i++)
            {
                // Calibrations use a scale of 32768 per unit. For example, 32768 → 1.0, which is
                // index 200 in 0.8 to 1.2 in steps of 0.001.
                FillValues(calibrations[i], 0.8m, 1.2m, 0.001m, setup[15 + i] / 32768.0);
            }
            FillValues(RTARUVoltsTextUnit, 24m, 32m, 0.1m, setup[10] / 34.174);
            FillValues(RTARUVoltageCalTextUnit, 0.8m, 1.2m, 0.001m, setup[22] / 32768.0);
            FillValues(RTARUCurrentTextUnit, 0.8m, 1.2m, 0.001m, setup[37] / 32768.0);
            FillValues(RTARUCompTextUnit, 0m, 10m, 0.1m, setup[11] / 25.46);
            FillValues(RTARUCurrentLimitTextUnit, 100m, 800m, 10m, setup[12] / 18.24);
            // Registers 38 and 34 pick an option directly, and FillOptions clamps them into range.
            FillOptions(RTARUInterlockTextUnit, setup[38], "Enabled", "Bypassed", "Disabled");
            FillValues(RTInterlockRippleTextUnit, 0m, 10m, 0.1m, setup[35] / 34.174);
            FillValues(RTInterlockDelayTextUnit, 0m, 10m, 0.5m, setup[5] / 20.0);
            // Single bits of setup[0] (4, 9, 11, 12, 13) and of setup[1] (5, 12) pick between two
            // options. UserValues writes the same bits back.
            FillOptions(RTInterlockBypassedTextUnit, setup[0] >> 4 & 1, "Active", "Bypassed");
            FillOptions(RTACInsertionTextUnit, setup[0] >> 9 & 1, "Enabled", "Bypassed");
            FillOptions(RTPlugTempTextUnit, setup[0] >> 11 & 1, "Normally Open", "Normally Closed");
            FillOptions(RTOutModeTextUnit, setup[0] >> 12 & 1, "Simultaneous Use", "Single Use");
            FillOptions(RTTowbarInterlockTextUnit, setup[0] >> 13 & 1, "Active", "Bypassed");
            FillOptions(RTAutoShutdownTextUnit, setup[1] >> 5 & 1, "Disabled", "Active");
            FillOptions(RTMenuLockTextUnit, setup[1] >> 12 & 1, "Disabled", "Enabled");
            FillOptions(RTEthernetModeTextUnit, setup[34], "Disabled", "Manual", "DHCP");
            // The slave address is used unscaled, in a list of 1 to 247.
            FillValues(RTSlaveAddressTextUnit, 1m, 247m, 1m, setup[4]);
            ComboBox[] addresses = NetworkBoxes();
            for (int i = 0; i <= 15; i++)
            {
                // Each register packs two address bytes, low byte first. For example, boxes 0 and
                // 1 read setup[23] & 255 and setup[23] >> 8, and the 16 boxes use registers 23 to
                // 30.
                FillValues(addresses[i], 0m, 255m, 1m, setup[23 + i / 2] >> (i % 2 * 8) & 255);
            }
            ComboBox[] customerID = { RTCustomerID1TextUnit, RTCustomerID2TextUnit, RTCustomerID3TextUnit, RTCustomerID4TextUnit, RTCustomerID5TextUnit, RTCustomerID6TextUnit };
            for (int i = 0; i <= 5; i++)
            {
                customerID[i].Items.Clear();
                // The 38 entries are in code order 0 to 37, so a box's SelectedIndex equals its
                // code, which UserValues writes back.
                for (int code = 0; code <= 37; code++)
                {
                    customerID[i].Items.Add(Module1.CustIDFromDecimal(code).Substring(0, 1));
                }
                // The six boxes take their codes two per register from setup[120] to setup[122],
                // low byte first.
                customerID[i].SelectedIndex = Module1.GetIndexvalue(0m, 37m, 1m, Conversions.ToString(setup[120 + i / 2] >> (i % 2 * 8) & 255));
            }
            // The snapshot is built by UserValues from the boxes just filled, not copied from
            // SetupParameters. A box the user leaves alone therefore matches it exactly, even when
            // rounding would not give back the raw register.
            ShownValues = UserValues();
        }

        /// <summary>The address boxes in register order: address, netmask, gateway, DNS, each low byte first.</summary>
        private ComboBox[] NetworkBoxes()
        {
            // The order matters: UserValues packs boxes 2i and 2i+1 into register 23+i, so
            // address, netmask, gateway and DNS come first to last.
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
            // Stepping in decimal keeps items exact (100.5, not 100.4999…). The list holds (max −
            // min) / step + 1 items, for example 256 items for 0 to 255.
            for (decimal item = min; item <= max; item += step)
            {
                box.Items.Add(item);
            }
            // The value goes to GetIndexvalue as text with a '.' decimal point, whatever the
            // user's locale.
            box.SelectedIndex = Module1.GetIndexvalue(min, max, step, value.ToString(CultureInfo.InvariantCulture));
        }

        private static void FillOptions(ComboBox box, int selected, params string[] options)
        {
            box.Items.Clear();
            box.Items.AddRange(options);
            // An out-of-range value is clamped to the nearest end. For example, 5 with three
            // options selects index 2, and a negative value selects 0.
            box.SelectedIndex = Math.Max(0, Math.Min(options.Length - 1, selected));
        }

        /// <summary>The set-up tab's values as the registers they are written to.</summary>
        private System.Collections.Generic.SortedDictionary<int, int> UserValues()
        {
            int[] setup = SetupParameters;
            // Only bits 4, 9, 11, 12 and 13 are cleared and replaced by the two-option boxes'
            // indexes (0 or 1), and the other bits of setup[0] are kept. For example, 0x0001 with
            // plug temp set to "Normally Closed" gives 0x0801.
            int flags = setup[0] & ~(0x0010 | 0x0200 | 0x0800 | 0x1000 | 0x2000);
            flags |= RTInterlockBypassedTextUnit.SelectedIndex << 4 | RTACInsertionTextUnit.SelectedIndex << 9 | RTPlugTempTextUnit.SelectedIndex << 11
                | RTOutModeTextUnit.SelectedIndex << 12 | RTTowbarInterlockTextUnit.SelectedIndex << 13;
            // Same for setup[1]: bits 5 and 12 come from the boxes, and the other bits are kept.
            int flags2 = setup[1] & ~(0x0020 | 0x1000) | RTAutoShutdownTextUnit.SelectedIndex << 5 | RTMenuLockTextUnit.SelectedIndex << 12;
            // Each key is the offset that ShowUserValues read from, and each value reverses its
            // division. For example, 120.0 × 10.163 = 1219.56, which rounds to 1220.
            var values = new System.Collections.Generic.SortedDictionary<int, int>
            {
                [0] = flags,
                [1] = flags2,
                [4] = Scaled(RTSlaveAddressTextUnit, 1),
                [5] = Scaled(RTInterlockDelayTextUnit, 20),
                [7] = Scaled(RTVoltSetTextUnit, 10.163),
                [8] = Scaled(RTOut1CompTextUnit, 10.163),
                [9] = Scaled(RTOut2CompTextUnit, 10.163),
                [10] = Scaled(RTARUVoltsTextUnit, 34.174),
                [11] = Scaled(RTARUCompTextUnit, 25.46),
                [12] = Scaled(RTARUCurrentLimitTextUnit, 18.24),
                [22] = Scaled(RTARUVoltageCalTextUnit, 32768),
                [34] = RTEthernetModeTextUnit.SelectedIndex,
                [35] = Scaled(RTInterlockRippleTextUnit, 34.174),
                [37] = Scaled(RTARUCurrentTextUnit, 32768),
                [38] = RTARUInterlockTextUnit.SelectedIndex,
            };
            ComboBox[] calibrations = { RTVoltsATextUnit, RTVoltsBTextUnit, RTVoltsCTextUnit, RTCurrATextUnit, RTCurrBTextUnit, RTCurrCTextUnit };
            for (int i = 0; i <= 5; i++)
            {
                values[15 + i] = Scaled(calibrations[i], 32768);
            }
            ComboBox[] addresses = NetworkBoxes();
            for (int i = 0; i <= 7; i++)
            {
                // Rebuilds the registers that ShowUserValues split into bytes. For example, 192 |
                // 168 << 8 = 43200.
                values[23 + i] = Scaled(addresses[2 * i], 1) | Scaled(addresses[2 * i + 1], 1) << 8;
            }
            ComboBox[] customerID = { RTCustomerID1TextUnit, RTCustomerID2TextUnit, RTCustomerID3TextUnit, RTCustomerID4TextUnit, RTCustomerID5TextUnit, RTCustomerID6TextUnit };
            for (int i = 0; i <= 2; i++)
            {
                // Each pair of boxes goes into one of registers 120 to 122, low byte first, as
                // ShowUserValues split them.
                values[120 + i] = customerID[2 * i].SelectedIndex | customerID[2 * i + 1].SelectedIndex << 8;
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
                // SortedDictionary yields the keys in ascending order, so the changed registers
                // are written from the lowest address up.
                foreach (var value in values)
                {
                    // Only registers that differ from the snapshot are sent, so boxes the user did
                    // not touch cause no writes. A write that throws skips the rest and goes to
                    // the message box.
                    if (value.Value != ShownValues[value.Key])
                    {
                        // Register 0x0200 + offset, with the value cut to its low 16 bits.
                        SendRequest(6, 0x0200 + value.Key, value.Value & 0xFFFF);
                    }
                }
                // Two reads of 64 registers cover 0x0200 to 0x027F, which includes the customer-ID
                // registers 120 to 122.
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
            // Runs even after a failure. It rebuilds every box from SetupParameters and takes a
            // new snapshot, so edits that were not sent are cleared from the screen.
            ShowUserValues();
        }

        /// <summary>The register value of a box's selected number.</summary>
        private static int Scaled(ComboBox box, double factor)
        {
            // Math.Round rounds a midpoint to the even neighbour, and the checked cast throws
            // OverflowException for values outside the int range. For example, 2.5 × 20 gives 50.
            return checked((int)Math.Round(Conversions.ToDouble(box.SelectedItem) * factor));
        }
    }
}
