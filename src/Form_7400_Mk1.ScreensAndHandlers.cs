/*
 * Runs the form's live-data, log and set-up screens around one shared table,
 * Module1.DataTextFileTable. Timer2_Tick and Timer4_Tick wait for DataLoaded, then bind the table
 * to a grid, fill the record pickers and call UpdateSetupScreen. Timer4_Tick also starts
 * GetRealTimeData, whose ticks each append one decoded live row from row 221 on; the reset, pause,
 * CSV and chart handlers then trim, hold or save those rows. Every reader here relies on the same
 * fixed row offsets: 15 for power-log records, 118 for black-box records and 221 for live rows.
 * SetupFields gives UpdateSetupScreen and SaveUserValues_Click one shared mapping between the
 * set-up boxes and the SetupParameters registers.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_Mk1 : Form
    {
        private void SaveCSVLiveData_Click(object sender, EventArgs e)
        {
            // The header comes from the grid's column captions. Each data row becomes an array of
            // cell texts, with null cells written as empty and the grid's new-row placeholder left
            // out. The rows query is deferred, so it runs inside the write loop and takes the grid
            // as it stands after the dialog has closed.
            var header = DataGridView3.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText).ToArray();
            var rows = DataGridView3.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), c => c.Value != null ? c.Value.ToString() : ""));
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            // FileName is cleared before the dialog opens, so an empty name afterwards means the
            // user cancelled. The ShowDialog result is not used for that.
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                using (var sw = new StreamWriter(SaveFileDialog1.FileName))
                {
                    // The header is written first, then one semicolon-joined line per grid row.
                    // The using block closes the file when the loop ends or when a write throws.
                    sw.WriteLine(string.Join(";", header));
                    foreach (var r in rows)
                        sw.WriteLine(string.Join(";", r));
                }
            }
        }

        private void SaveChartLiveData_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            // The same cancel rule as the CSV export applies: nothing is saved while FileName is
            // still empty.
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                RealTimeGraph.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                // Puts back the CSV filter, because the dialog is shared with the CSV export.
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }

        private void ResetDataButton_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Warning. This will clear all current data.\r\nDo you wish to continue?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                // The poll timer is stopped for the trim and is restarted below only if live data
                // was not paused, so a reset leaves the pause state as it found it.
                GetRealTimeData.Enabled = false;
                // Rows 0 to 220 hold the loaded records and the live-data header, so only rows
                // from index 221 on are removed. With 230 rows, nine removals leave 221.
                while (Module1.DataTextFileTable.Rows.Count > 221)
                    Module1.DataTextFileTable.Rows.RemoveAt(221);
                // With the counter at zero, the next tick writes its row at index 221 again, and
                // both point counters show 0.
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                if (!LiveDataPaused)
                    GetRealTimeData.Enabled = true;
            }
        }

        private void StatusTimer_Tick(object sender, EventArgs e)
        {
            // This timer only mirrors StatusBarValue into the bar. The value must lie within the
            // bar's Minimum and Maximum, or the assignment throws.
            ProgressBar1.Value = StatusBarValue;
        }

        private void PauseDataButton_Click(object sender, EventArgs e)
        {
            // One button toggles the poll timer and LiveDataPaused together. ResetDataButton_Click
            // reads the same flag to decide whether to restart polling.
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
            // Pausing the graph only sets LiveGraphPaused, which GetRealTimeData_Tick checks
            // before redrawing. Live rows keep being read and added while the graph is paused.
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

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking another black-box record redraws the live-unit black-box view from that
            // record's row.
            UpdateBlackBoxScreenRT();
        }

        // The battery modes as the decoders word them.
        private string GetBatteryModeText(int Mode)
        {
            switch (Mode)
            {
                // Modes 0 to 7 get a number and a name. Any other value comes back as its bare
                // number, so 9 gives "9".
                case 0: return "0: Initializing";
                case 1: return "1: Ready For Use";
                case 2: return "2: Discharging";
                case 3: return "3: Charging";
                case 4: return "4: Charge Completed";
                case 5: return "5: Fault";
                case 6: return "6: Shutdown Initialized";
                case 7: return "7: Ready for Shutdown";
                default: return Conversions.ToString(Mode);
            }
        }

        // A battery's status code, as the black-box viewers (UpdateBlackBoxScreen,
        // UpdateBlackBoxScreenRT) read it back and word it: pack bits, relay bits and code.
        private string GetBatteryStatusText(ref int Status)
        {
            return Conversions.ToString(Status);
        }

        // Shows the set-up values of the loaded runtime-data file, log file or connected unit.
        private void UpdateSetupScreen()
        {
            DataRowCollection rows = Module1.DataTextFileTable.Rows;
            // RuntimeData is tested before UnitConnected, so a loaded runtime-data file wins even
            // while a unit is connected. That layout keeps the serial number and software version
            // in rows 3 and 4 of column 1. The set-up values sit in columns 4, 7, 10 and 13 of
            // rows 1 to 10.
            if (Module1.RuntimeData)
            {
                SerialNumberTextRun.Text = Conversions.ToString(rows[3][1]);
                SoftVersionTextRun.Text = Conversions.ToString(rows[4][1]);
                InterlkBypTextRun.Text = Conversions.ToString(rows[1][4]);
                GPUEnableTextRun.Text = Conversions.ToString(rows[2][4]);
                ACITextRun.Text = Conversions.ToString(rows[3][4]);
                PlugTempTextRun.Text = Conversions.ToString(rows[4][4]);
                OutModeTextRun.Text = Conversions.ToString(rows[5][4]);
                InterlockDelayTextRun.Text = Conversions.ToString(rows[6][4]);
                InterlockRippleTextRun.Text = Conversions.ToString(rows[7][4]);
                OutVoltTextRun.Text = Conversions.ToString(rows[1][7]);
                VoltsATextRun.Text = Conversions.ToString(rows[2][7]);
                VoltsBTextRun.Text = Conversions.ToString(rows[3][7]);
                VoltsCTextRun.Text = Conversions.ToString(rows[4][7]);
                CurrATextRun.Text = Conversions.ToString(rows[5][7]);
                CurrBTextRun.Text = Conversions.ToString(rows[6][7]);
                CurrCTextRun.Text = Conversions.ToString(rows[7][7]);
                CompTypeTextRun.Text = Conversions.ToString(rows[8][7]);
                Out1CompTextRun.Text = Conversions.ToString(rows[9][7]);
                Out2CompTextRun.Text = Conversions.ToString(rows[10][7]);
                NVSTextRun.Text = Conversions.ToString(rows[8][10]);
                EarthLeakLevelTextRun.Text = Conversions.ToString(rows[9][10]);
                EarthLeakDelayTextRun.Text = Conversions.ToString(rows[10][10]);
                DCLinkCalTextRun.Text = Conversions.ToString(rows[1][13]);
                BatteryVoltCalTextRun.Text = Conversions.ToString(rows[2][13]);
                ServiceTimeTextRun.Text = Conversions.ToString(rows[3][13]);
                MinSOCTextRun.Text = Conversions.ToString(rows[4][13]);
                MaxGridCurrentTextRun.Text = Conversions.ToString(rows[5][13]);
            }
            else if (Module1.UnitConnected)
            {
                // For a connected unit, the set-up boxes are filled from SetupParameters through
                // each field's Show function, and only the three identity boxes come from the
                // table. With register 0 at 0x18, for example, the fan box shows Boost and the
                // interlock box shows Bypassed.
                foreach (var field in SetupFields())
                    field.Box.Text = field.Show(SetupParameters[field.Register]);
                RTSerialNumberTextUnit.Text = Conversions.ToString(rows[1][1]);
                RTUnitTypeTextUnit.Text = Conversions.ToString(rows[2][1]);
                RTSoftwareVersionTextUnit.Text = Conversions.ToString(rows[6][1]);
            }
            else
            {
                // The log-file layout uses the same cells as the runtime-data one for the set-up
                // values. Its identity fields are in column 1, rows 1, 2, 3, 6, 7 and 8.
                SerialNumberTextUnit.Text = Conversions.ToString(rows[1][1]);
                UnitTypeTextUnit.Text = Conversions.ToString(rows[2][1]);
                PowerRatingTextUnit.Text = Conversions.ToString(rows[3][1]);
                NumberofPacksTextUnit.Text = Conversions.ToString(rows[6][1]);
                PackSizeTextUnit.Text = Conversions.ToString(rows[7][1]);
                SoftwareVersionTextUnit.Text = Conversions.ToString(rows[8][1]);
                InterlockBypassedTextUnit.Text = Conversions.ToString(rows[1][4]);
                GPUEnabledTextUnit.Text = Conversions.ToString(rows[2][4]);
                ACInsertionTextUnit.Text = Conversions.ToString(rows[3][4]);
                PlugTempTextUnit.Text = Conversions.ToString(rows[4][4]);
                OutModeTextUnit.Text = Conversions.ToString(rows[5][4]);
                InterlockDelayTextUnit.Text = Conversions.ToString(rows[6][4]);
                InterlockRippleTextUnit.Text = Conversions.ToString(rows[7][4]);
                VoltSetTextUnit.Text = Conversions.ToString(rows[1][7]);
                VoltsATextUnit.Text = Conversions.ToString(rows[2][7]);
                VoltsBTextUnit.Text = Conversions.ToString(rows[3][7]);
                VoltsCTextUnit.Text = Conversions.ToString(rows[4][7]);
                CurrATextUnit.Text = Conversions.ToString(rows[5][7]);
                CurrBTextUnit.Text = Conversions.ToString(rows[6][7]);
                CurrCTextUnit.Text = Conversions.ToString(rows[7][7]);
                CompTypeTextUnit.Text = Conversions.ToString(rows[8][7]);
                Out1CompTextUnit.Text = Conversions.ToString(rows[9][7]);
                Out2CompTextUnit.Text = Conversions.ToString(rows[10][7]);
                NVSTextUnit.Text = Conversions.ToString(rows[8][10]);
                EarthLeakageTextUnit.Text = Conversions.ToString(rows[9][10]);
                EarthLeakDelayTextUnit.Text = Conversions.ToString(rows[10][10]);
                DCLinkCalTextUnit.Text = Conversions.ToString(rows[1][13]);
                BatteryVoltsCalTextUnit.Text = Conversions.ToString(rows[2][13]);
                NextServiceTextUnit.Text = Conversions.ToString(rows[3][13]);
                MinSoCTextUnit.Text = Conversions.ToString(rows[4][13]);
                MaxGridTextUnit.Text = Conversions.ToString(rows[5][13]);
            }
        }

        // The power log record picked in ComboBox3: the shares of its time per power band.
        private void UpdatePowerLogScreen()
        {
            // Record i of the picker sits at row i + 15, the same offset FillRecordList was given
            // for ComboBox3. Column 4 holds the record's total and columns 5 to 8 hold the four
            // band values. Each band is shown as a percentage of the total, so a total of 200 with
            // a band of 50 gives 25.
            DataRow logRow = Module1.DataTextFileTable.Rows[ComboBox3.SelectedIndex + 15];
            var series = PowerLogGraph.Series[0];
            decimal total = Module1.GetValueFromText(Conversions.ToString(logRow[4]));
            for (int point = 0; point < 4; point++)
            {
                // A total of zero or less sets all four points to 0 instead of dividing by it. new
                // double[1] is a single zero Y value.
                if (total > 0)
                    series.Points[point].YValues = new double[] { Conversions.ToDouble(logRow[point + 5]) / (double)total * 100 };
                else
                    series.Points[point].YValues = new double[1];
            }

            // The header values come from fixed cells of the file, not from the picked record, so
            // they stay the same whichever record is chosen.
            PowerLogSerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            PowerLogUnitTypeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
            PowerLogRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][6]);
            PowerLogPowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][8]);
        }

        // The table's columns centred, read-only and unsorted, as Timer1_Tick sets them.
        private static void FormatGrid(DataGridView grid)
        {
            // Columns exist only once DataSource has been bound, so this must run after binding.
            // It walks every column from 0 to ColumnCount - 1.
            for (int i = 0; i <= grid.ColumnCount - 1; i++)
            {
                grid.Columns[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                grid.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                grid.Columns[i].ReadOnly = true;
                grid.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        // "1 of 20   date   time   text" for each record from the first row on.
        private static void FillRecordList(ComboBox list, int count, int firstRow, int textColumn, string unit)
        {
            // The list is cleared first, so a second load replaces the entries instead of adding
            // to them. With count 20 and firstRow 118, the entries read rows 118 to 137.
            list.Items.Clear();
            for (int i = 0; i <= count - 1; i++)
            {
                DataRow row = Module1.DataTextFileTable.Rows[i + firstRow];
                list.Items.Add((i + 1) + " of " + count + "   " + row[1] + "   " + row[2] + "   " + row[textColumn] + unit);
            }

            // An empty list gets no selection. Otherwise, selecting entry 0 raises the box's
            // SelectedIndexChanged event, so the first record is shown without a click.
            if (count > 0)
                list.SelectedIndex = 0;
        }

        // Log file decoded by BackgroundWorker2: show it.
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // DataLoaded is cleared and the timer stopped before anything is shown, so each load
            // is shown only once. SuspendLayout and ResumeLayout bracket the rebinding so the grid
            // lays itself out once.
            if (DataLoaded == true)
            {
                DataLoaded = false;
                Timer2.Enabled = false;
                DataGridView4.SuspendLayout();
                DataGridView4.DataSource = Module1.DataTextFileTable;
                DataGridView4.ResumeLayout();
                FormatGrid(DataGridView4);

                // Black-box records start at row 118 and power-log records at row 15. Both pickers
                // show column 3, and the power-log entries have kWh added.
                FillRecordList(ComboBox4, MaxBlackBox, 118, 3, "");
                FillRecordList(ComboBox3, MaxPowerLog, 15, 3, " kWh");
                // UpdateSetupScreen runs after the pickers are filled. With neither RuntimeData
                // nor UnitConnected set, it takes its log-file branch.
                UpdateSetupScreen();
                Tabs7400Logs.Visible = true;
                CYNEZALogo.Visible = false;
            }
        }

        // Unit read by BackgroundWorker3: show it and start the live data, or go back to
        // FormUnitSelect when the unit was refused.
        private void Timer4_Tick(object sender, EventArgs e)
        {
            // ExitThisForm is checked first, so a refused unit closes the form even if DataLoaded
            // is also set. Both branches stop this timer and StatusTimer and hide the progress
            // bar.
            if (ExitThisForm)
            {
                ExitThisForm = false;
                Timer4.Enabled = false;
                StatusTimer.Enabled = false;
                ProgressBar1.Visible = false;
                Close();
            }
            else if (DataLoaded == true)
            {
                DataLoaded = false;
                Timer4.Enabled = false;
                StatusTimer.Enabled = false;
                ProgressBar1.Visible = false;
                DataGridView3.SuspendLayout();
                DataGridView3.DataSource = Module1.DataTextFileTable;
                DataGridView3.ResumeLayout();
                FormatGrid(DataGridView3);

                // At most 100 black-box records are listed for a live unit. With 250 records, only
                // rows 118 to 217 are offered, which stays below the live rows from 221.
                FillRecordList(ComboBox1, Math.Min(MaxBlackBox, 100), 118, 3, "");
                UpdateSetupScreen();
                // The counter is zeroed before GetRealTimeData is enabled, so the first live row
                // goes to index 221.
                NewDataCounter = 0;
                UnitConnectData.Visible = true;
                CYNEZALogo.Visible = false;
                GetRealTimeData.Enabled = true;
            }
        }

        /// <summary>
        /// Codes and Texts are parallel arrays: the index of Value in Codes picks its text. With
        /// Codes {10, 20, 30} and Texts {Off, Softstart, On}, 20 gives "20: Softstart", while an
        /// unlisted 25 gives just "25".
        /// </summary>
        private static string ModeText(int Value, int[] Codes, string[] Texts)
        {
            int i = Array.IndexOf(Codes, Value);
            return i >= 0 ? Conversions.ToString(Value) + ": " + Texts[i] : Conversions.ToString(Value);
        }

        private static string Temperature(int Value, double Scale, double FahrenheitScale)
        {
            // MeasureIndex 0 shows Value / Scale. Any other setting shows Value * FahrenheitScale
            // + 32, where FahrenheitScale is 1.8 / Scale: 0.18 for scale 10 and 0.9 for scale 2. A
            // raw 250 at scale 10 therefore gives 25 or 77.
            if (Module1.MeasureIndex == 0)
                return Strings.FormatNumber(Value / Scale, 0);
            return Strings.FormatNumber(Value * FahrenheitScale + 32, 0);
        }

        private static string Duration(long Seconds)
        {
            // The seconds become a TimeSpan shown as days:hours:minutes:seconds, each padded to at
            // least two digits. 90061 seconds gives 01:01:01:01, and 100 days or more shows three
            // day digits.
            var time = new TimeSpan(TimeSpan.TicksPerSecond * Seconds);
            return time.Days.ToString("00") + ":" + time.Hours.ToString("00") + ":" + time.Minutes.ToString("00") + ":" + time.Seconds.ToString("00");
        }

        // Live data: reads the unit's live registers (0x0400, 128 of them, laid out as the
        // unit's runtime-data records that BackgroundWorker1 decodes) into a new row of the
        // live table under header row 220, then shows it and draws the graph.
        private void GetRealTimeData_Tick(object sender, EventArgs e)
        {
            // Declared outside the try so the decode below can use the row index set inside it.
            // The catch returns before that index is ever read.
            int ThisNewRow;
            try
            {
                // Each Write, Flush and Read group is one request and its reply, taken in order.
                // The second request matches the first except that its start is 64 higher, so
                // together they span the whole live block, stored by StoreDataLower and then
                // StoreDataUpper. Read asks for ReceiveBufferSize bytes, so InStream must be at
                // least that long.
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 0, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataLower(1, 0);
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 64, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataUpper(1, 0);
                // Row n of the session lands at index 221 + n, with n in column 0. This holds only
                // while nothing else adds rows after row 220, and a reset brings the counter and
                // the table back to that state.
                ThisNewRow = 221 + NewDataCounter;
                DataRow NewDataRow = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(NewDataRow, ThisNewRow);
                Module1.DataTextFileTable.Rows[ThisNewRow][0] = NewDataCounter;
            }
            catch (Exception)
            {
                // Any failure in the exchange or the insert stops polling and returns, so no
                // half-filled row is decoded. Polling stays off until the timer is enabled again.
                GetRealTimeData.Enabled = false;
                Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly);
                return;
            }

            // g is the register array the row is built from, read only after both halves have been
            // stored.
            int[] g = GlobalParameters;
            DataRow row = Module1.DataTextFileTable.Rows[ThisNewRow];
            // Column 1 turns g[4] into a code and its name, and column 2 does the same for g[5].
            // An unlisted code is shown as its number only.
            row[1] = ModeText(g[4], new[] { 10, 15, 20, 30, 35, 40, 42, 50, 60, 70, 80, 85, 90, 95, 100, 110, 200, 210 },
                new[] { "Initializing", "ID Config", "Canopy Open", "Disabled", "Going to Sleep", "Error", "Critical Error", "Repeat Error", "Standby", "DC Softstart", "AC Softstart", "TRU Softstart", "AC Run", "TRU Run", "Output On", "IO AC Start", "Updating", "Resetting" });
            row[2] = ModeText(g[5], new[] { 10, 20, 30 }, new[] { "Off", "Softstart", "On" });
            // Columns 3 and 4 share one code table for g[6] and g[7]. The codes are single-bit
            // values, but ModeText matches whole values, so a value with two bits set, such as 3,
            // shows as its number only.
            int[] outputCodes = { 1, 2, 4, 8, 16, 32, 64, 4096, 8192, 16384, 32768 };
            string[] outputTexts = { "Disabled", "Ready for Use", "Initializing", "Activated", "Enable Triggered", "90% Switch Triggered", "EF Triggered", "Plug Temp Triggered", "NCR Triggered", "EF Ripple Triggered", "Towbar Not In Position" };
            row[3] = ModeText(g[6], outputCodes, outputTexts);
            row[4] = ModeText(g[7], outputCodes, outputTexts);
            // Scaled fields divide the raw value by a fixed factor and round it for display. For
            // example, g[8] = 930 gives 930 / 4.6523 = 199.9.
            row[5] = Strings.FormatNumber(g[8] / 4.6523, 1);
            row[6] = Strings.FormatNumber(g[9] / 4.6523, 1);
            // Each of the three phases fills one column in each of the groups 7-9, 10-12, 13-15,
            // 16-18 and 19-21, reading g[13+p], g[17+p], g[25+p] and g[29+p]. Columns 19 to 21
            // multiply the unrounded values of the second and third groups and divide by 1000. For
            // example, g[17] = 2033 and g[25] = 312 give 200.03 × 100 / 1000 = 20.0.
            for (int phase = 0; phase < 3; phase++)
            {
                row[7 + phase] = Strings.FormatNumber(g[13 + phase] / 20.0, 0);
                row[10 + phase] = Strings.FormatNumber(g[17 + phase] / 10.163, 1);
                row[13 + phase] = Strings.FormatNumber(g[25 + phase] / 3.12, 0);
                row[16 + phase] = Strings.FormatNumber(g[29 + phase] / 116.12, 0);
                row[19 + phase] = Strings.FormatNumber(g[17 + phase] / 10.163 * (g[25 + phase] / 3.12) / 1000, 1);
            }

            row[22] = Strings.FormatNumber(g[41] / 34.174, 1);
            row[23] = Strings.FormatNumber(g[43] / 34.174, 1);
            for (int igbt = 0; igbt < 2; igbt++)
            {
                // The two temperature registers are signed 16-bit values: anything from 32768 up
                // is taken as negative. So 65436 becomes -100, which at scale 10 is -10.
                int raw = g[45 + igbt] < 32768 ? g[45 + igbt] : g[45 + igbt] - 65536;
                row[24 + igbt] = Module1.CheckOverRange(Temperature(raw, 10, 0.18));
            }

            row[26] = GetFaultText(Conversions.ToString(g[23]));
            row[27] = Strings.FormatNumber(g[24] / 64.57, 1);
            // Two 16-bit registers are joined into one 32-bit count, with high word g[61] and low
            // word g[59]: 1 and 5 give 65541. The long cast keeps a high word of 32768 or more
            // from overflowing int arithmetic.
            row[28] = (long)g[61] * 65536 + g[59];
            row[29] = g[60];
            // Run time and energy are also high-word/low-word pairs. Energy is kept in tenths, so
            // a joined value of 12345 shows as 1234.5 kWh.
            row[30] = Duration(((long)g[33] << 16) + g[32]);
            row[31] = Conversions.ToString((((long)g[35] << 16) + g[34]) / 10.0) + " kWh";
            row[32] = Strings.FormatNumber(g[80] / 2.0, 1);
            row[33] = Strings.FormatNumber(g[81] / 2.0, 1);
            row[34] = Strings.FormatNumber(g[79] / 10.0, 1);
            // Battery b reads registers from 86 + 10b and writes six columns from 35 + 6b. Battery
            // 0 uses g[86] to g[93] and columns 35 to 40; battery 3 uses g[116] to g[123] and
            // columns 53 to 58. Offset 4 in each block keeps the raw status number unconverted.
            for (int battery = 0; battery < 4; battery++)
            {
                int field = 86 + battery * 10;
                int column = 35 + battery * 6;
                row[column] = Strings.FormatNumber(g[field] / 2.0, 1);
                row[column + 1] = Strings.FormatNumber(g[field + 1] / 2.0, 1);
                row[column + 2] = Strings.FormatNumber(g[field + 3] / 10.0, 1);
                row[column + 3] = GetBatteryModeText(g[field + 5]);
                row[column + 4] = g[field + 4];
                // Battery temperatures use scale 2, so their Fahrenheit factor is 0.9, that is 1.8
                // / 2.
                row[column + 5] = Temperature(g[field + 7], 2, 0.9);
            }

            row[59] = Strings.FormatNumber(g[37] / 79.88, 1);
            row[60] = Strings.FormatNumber(g[39] / 814.8, 1);
            // Column 61 stamps the time the row was decoded, to a tenth of a second.
            row[61] = DateAndTime.Now.ToString("HH:mm:ss.f");
            if (NewDataCounter == 1)
                ComboBox5.SelectedIndex = 0;

            // UpdateRealTimeScreen shows the new row. The graph is redrawn on every fourth row
            // (counter 0, 4, 8 and so on) unless the graph is paused.
            UpdateRealTimeScreen(ThisNewRow);
            DataPointQty.Text = Conversions.ToString(NewDataCounter);
            TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
            if (NewDataCounter % 4 == 0 && !LiveGraphPaused)
                IndexChangedSub();

            // The counter goes up last, so the row index, column 0 and the counts shown all use
            // the value from before the increment.
            NewDataCounter += 1;
        }

        // The set-up tab's values: the set-up register each is read from, how it is shown, and
        // the register value for a shown text (the inverse, given the register's value).
        private (ComboBox Box, int Register, Func<int, string> Show, Func<string, int, int> Value)[] SetupFields()
        {
            // bit shows the on-text when every bit of the mask is set, and the off-text otherwise.
            // setBit sets the mask for the on-text and clears it for any other text, leaving the
            // register's other bits alone. For the fan box, register 0 = 0x0C shows Boost, and
            // choosing Normal gives 0x0C & ~0x08 = 0x04.
            Func<int, string, string, Func<int, string>> bit = (mask, on, off) => v => (v & mask) == mask ? on : off;
            Func<int, string, Func<string, int, int>> setBit = (mask, on) => (s, v) => s == on ? v | mask : v & ~mask;
            // scaled and unscaled are inverses up to rounding. Register 7 = 2033 shows 200.0 V,
            // and a box reading 200 gives Round(200 × 10.163) = 2033. unscaled ignores the current
            // register value and replaces the whole register.
            Func<double, int, string, Func<int, string>> scaled = (scale, digits, unit) => v => Strings.FormatNumber(v / scale, digits) + unit;
            Func<double, Func<string, int, int>> unscaled = scale => (s, v) => (int)Math.Round((double)Module1.GetValueFromText(s) * scale);
            // byteOf and setByte handle one byte of a register: shift 0 is the low byte and shift
            // 8 the high byte, so each address register holds two octets, low byte first. setByte
            // keeps the other byte and masks the new value to 8 bits, so 300 is stored as 44.
            Func<int, Func<int, string>> byteOf = shift => v => Conversions.ToString((v >> shift) & 0xFF);
            Func<int, Func<string, int, int>> setByte = shift => (s, v) => (v & ~(0xFF << shift)) | (((int)Module1.GetValueFromText(s) & 0xFF) << shift);
            // charOf shows the first character of CustIDFromDecimal for one byte. setChar searches
            // codes 0 to 255 for the first one whose character matches the box's first character,
            // padding the text with a space so it always has a first character. With no match,
            // FirstOrDefault gives 0.
            Func<int, Func<int, string>> charOf = shift => v => Module1.CustIDFromDecimal((v >> shift) & 0xFF).Substring(0, 1);
            Func<int, Func<string, int, int>> setChar = shift => (s, v) =>
                (v & ~(0xFF << shift)) | (Enumerable.Range(0, 256).FirstOrDefault(c => Module1.CustIDFromDecimal(c).Substring(0, 1) == (s + " ").Substring(0, 1)) << shift);
            // Ethernet mode is an index into ipModes. A register value outside 0 to 2 is shown as
            // its number, and text not found in ipModes keeps the register's current value.
            string[] ipModes = { "Disabled", "Manual", "DHCP" };

            // Several fields share one register (0, 23 to 30 and 120 to 122), each owning some of
            // its bits or one of its bytes, so a save must merge them. The comp-type field shows 1
            // as Plug & Play and any other value as Manual, and writes back only 0 or 1.
            var fields = new (ComboBox, int, Func<int, string>, Func<string, int, int>)[]
            {
                (RTFanControlText, 0, bit(0x08, "Boost", "Normal"), setBit(0x08, "Boost")),
                (RTInterlockBypassedTextUnit, 0, bit(0x10, "Bypassed", "Enabled"), setBit(0x10, "Bypassed")),
                (RTGPUEnabledTextUnit, 0, bit(0x0100, "Bypassed", "Enabled"), setBit(0x0100, "Bypassed")),
                (RTACInsertionTextUnit, 0, bit(0x0200, "Disabled", "Enabled"), setBit(0x0200, "Disabled")),
                (RTPlugTempTextUnit, 0, bit(0x0800, "Normally Closed", "Normally Open"), setBit(0x0800, "Normally Closed")),
                (RTCompTypeTextUnit, 3, v => v == 1 ? "Plug & Play" : "Manual", (s, v) => s == "Plug & Play" ? 1 : 0),
                (RTSlaveAddressTextUnit, 4, v => Conversions.ToString(v), unscaled(1)),
                (RTInterlockDelayTextUnit, 5, scaled(20.0, 1, " S"), unscaled(20.0)),
                (RTVoltSetTextUnit, 7, scaled(10.163, 1, " V"), unscaled(10.163)),
                (RTOut1CompTextUnit, 8, scaled(10.163, 1, " V/100A"), unscaled(10.163)),
                (RTOut2CompTextUnit, 9, scaled(10.163, 1, " V/100A"), unscaled(10.163)),
                (RTNVSTextUnit, 14, scaled(814.8, 1, " V"), unscaled(814.8)),
                (RTVoltsATextUnit, 15, scaled(32768d, 3, ""), unscaled(32768d)),
                (RTVoltsBTextUnit, 16, scaled(32768d, 3, ""), unscaled(32768d)),
                (RTVoltsCTextUnit, 17, scaled(32768d, 3, ""), unscaled(32768d)),
                (RTCurrATextUnit, 18, scaled(32768d, 3, ""), unscaled(32768d)),
                (RTCurrBTextUnit, 19, scaled(32768d, 3, ""), unscaled(32768d)),
                (RTCurrCTextUnit, 20, scaled(32768d, 3, ""), unscaled(32768d)),
                (RTDCLinkCalTextUnit, 21, scaled(32768d, 3, ""), unscaled(32768d)),
                (RTIPAddress1TextUnit, 23, byteOf(0), setByte(0)),
                (RTIPAddress2TextUnit, 23, byteOf(8), setByte(8)),
                (RTIPAddress3TextUnit, 24, byteOf(0), setByte(0)),
                (RTIPAddress4TextUnit, 24, byteOf(8), setByte(8)),
                (RTIPNetmask1TextUnit, 25, byteOf(0), setByte(0)),
                (RTIPNetmask2TextUnit, 25, byteOf(8), setByte(8)),
                (RTIPNetmask3TextUnit, 26, byteOf(0), setByte(0)),
                (RTIPNetmask4TextUnit, 26, byteOf(8), setByte(8)),
                (RTIPGateway1TextUnit, 27, byteOf(0), setByte(0)),
                (RTIPGateway2TextUnit, 27, byteOf(8), setByte(8)),
                (RTIPGateway3TextUnit, 28, byteOf(0), setByte(0)),
                (RTIPGateway4TextUnit, 28, byteOf(8), setByte(8)),
                (RTIPDNSServer1TextUnit, 29, byteOf(0), setByte(0)),
                (RTIPDNSServer2TextUnit, 29, byteOf(8), setByte(8)),
                (RTIPDNSServer3TextUnit, 30, byteOf(0), setByte(0)),
                (RTIPDNSServer4TextUnit, 30, byteOf(8), setByte(8)),
                (RTEarthLeakageTextUnit, 31, scaled(79.88, 1, " A"), unscaled(79.88)),
                (RTEarthLeakDelayTextUnit, 32, scaled(0.4, 0, " S"), unscaled(0.4)),
                (RTEthernetModeTextUnit, 34, v => v >= 0 && v < ipModes.Length ? ipModes[v] : Conversions.ToString(v), (s, v) => Array.IndexOf(ipModes, s) >= 0 ? Array.IndexOf(ipModes, s) : v),
                (RTInterlockRippleTextUnit, 35, scaled(34.174, 1, " V"), unscaled(34.174)),
                (RTCustomerID1TextUnit, 120, charOf(0), setChar(0)),
                (RTCustomerID2TextUnit, 120, charOf(8), setChar(8)),
                (RTCustomerID3TextUnit, 121, charOf(0), setChar(0)),
                (RTCustomerID4TextUnit, 121, charOf(8), setChar(8)),
                (RTCustomerID5TextUnit, 122, charOf(0), setChar(0)),
                (RTCustomerID6TextUnit, 122, charOf(8), setChar(8)),
            };
            return fields;
        }

        // Writes the set-up values changed on the set-up tab to the unit (FC6, each to the
        // register it was read from), then reads the set-up registers back and shows them.
        private void SaveUserValues_Click(object sender, EventArgs e)
        {
            try
            {
                var fields = SetupFields();
                // Registers are handled one at a time, so fields that share a register are merged
                // into a single write.
                foreach (int register in fields.Select(f => f.Register).Distinct())
                {
                    int value = SetupParameters[register];
                    foreach (var field in fields.Where(f => f.Register == register))
                    {
                        // A field changes the value only when its box text differs from what Show
                        // gives for the stored value, so untouched boxes are not parsed back and
                        // rounding cannot alter them. The result is cut to 16 bits, so 70000
                        // becomes 4464.
                        if (field.Box.Text != field.Show(SetupParameters[register]))
                            value = field.Value(field.Box.Text, value) & 0xFFFF;
                    }

                    // Only a register whose merged value differs from SetupParameters is written.
                    // The address is 0x0200 plus the register number, sent high byte first:
                    // register 7 goes to 0x0207 as bytes 2 and 7, and the value is sent the same
                    // way.
                    if (value != SetupParameters[register])
                    {
                        int address = 0x0200 + register;
                        Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, (byte)(address >> 8), (byte)(address & 0xFF), (byte)(value >> 8), (byte)(value & 0xFF) };
                        Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                        Module1.ServerStream.Flush();
                        // The reply is read before the next request so that requests and replies
                        // stay in step on the stream.
                        Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                    }
                }

                // The read-back asks for 64 registers from 0x0200 and then 64 from 0x0240. That
                // range holds every register SetupFields uses, the highest being 122.
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 0, 0, 0x40 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataLower(2, 0);
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 0x40, 0, 0x40 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataUpper(2, 0);
            }
            catch (Exception)
            {
                // A failure anywhere, even after some writes were sent, ends the exchange with one
                // message. The set-up screen is refreshed below in both cases.
                Interaction.MsgBox("Unable to receive data", MsgBoxStyle.OkOnly);
            }

            UpdateSetupScreen();
        }
    }
}
