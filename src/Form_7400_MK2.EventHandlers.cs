/*
 * Shows data held in the shared table Module1.DataTextFileTable, which is filled either from a log
 * file or from a connected unit. Timer2 and Timer4 wait for the DataLoaded flag, then bind the
 * table to a grid and fill the record pickers from fixed row offsets: power-log records start at
 * row 15 and black-box records at row 118. For a connected unit, Timer4 then starts
 * GetRealTimeData. Each tick of GetRealTimeData reads eight Modbus TCP register blocks, decodes
 * one sample into a new row from 221 on, and refreshes the live screen and graph. Fields that the
 * handlers share are NewDataCounter, the two pause flags and SaveFileDialog1.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2
    {
        private static readonly string[] ControlModeTexts = { "10: Initializing", "15: ID Config", "20: Canopy Open", "30: Disabled", "35: Going to Sleep", "40: Error", "42: Critical Error", "50: Repeat Error", "55: Battery Charged", "60: Standby", "70: DC Softstart", "80: AC Softstart", "85: TRU Softstart", "90: AC Run", "95: TRU Run", "100: Output On", "110: IO AC Start", "200: Updating", "210: Resetting" };
        private static readonly string[] InverterModeTexts = { "10: Off", "20: Softstart", "30: On" };
        /// <summary>
        /// These codes are single bits, but CodeText matches the whole register value, so a
        /// register with two bits set, such as 3, shows as the bare number "3".
        /// </summary>
        private static readonly string[] OutputStatusTexts = { "1: Disabled", "2: Ready for Use", "4: Initializing", "8: Activated", "16: Enable Triggered", "32: 90% Switch Triggered", "64: EF Triggered", "4096: Plug Temp Triggered", "8192: NCR Triggered", "16384: EF Ripple Triggered", "32768: Towbar Not In Position" };
        private static readonly string[] EngineModeTexts = { "0: Not Installed", "10: Off", "20: Ignition On", "30: Cranking", "40: Engine Running", "50: Cooling Down", "60: Error Mode", "120: Ignition Switching", "130: Starter Switching", "140: Run Mode Switching" };

        // The text "code: meaning" of a code from a list of such texts; the bare code where the list has none.
        private static string CodeText(int Code, string[] Texts)
        {
            // The prefix includes the colon, so code 10 matches "10: Initializing" and not "100:
            // Output On". FirstOrDefault gives null when no text starts with the prefix, and ??
            // then falls back to the number, so code 61 in ControlModeTexts gives "61".
            return Texts.FirstOrDefault(text => text.StartsWith(Code + ": ")) ?? Conversions.ToString(Code);
        }

        // A count of seconds held in two registers, shown as DD:HH:MM:SS.
        private static string DaysText(int Low, int High)
        {
            // High is taken as the upper 16 bits. High=1 and Low=0 give 65536 s, which is 18 h 12
            // min 16 s, shown as "00:18:12:16". Days above 99 print with three digits, because
            // "00" only sets a minimum width.
            var time = new TimeSpan(TimeSpan.TicksPerSecond * (((long)High << 16) + Low));
            return time.Days.ToString("00") + ":" + time.Hours.ToString("00") + ":" + time.Minutes.ToString("00") + ":" + time.Seconds.ToString("00");
        }

        // A signed temperature register in tenths of a degree C, in the units chosen; "---" beyond a sensor's range.
        private static string TemperatureText(int Value)
        {
            // The register is unsigned 16-bit, so values of 32768 and above are read as two's
            // complement. For example, 65526 becomes -10, which is -1.0 °C, or "30" after the
            // Fahrenheit conversion and rounding to 0 decimals.
            double celsius = (Value < 32768 ? Value : Value - 65536) / 10.0;
            // A MeasureIndex of 0 keeps Celsius; any other value converts to Fahrenheit.
            string text = Strings.FormatNumber(Module1.MeasureIndex == 0 ? celsius : celsius * 1.8 + 32.0, 0);
            return Module1.CheckOverRange(text);
        }

        /// <summary>
        /// Gives the same "code: meaning" form as CodeText, but by a switch over battery modes 0 to
        /// 7; any other mode is returned as the bare number.
        /// </summary>
        private string GetBatteryModeText(int Mode)
        {
            switch (Mode)
            {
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

        /// <summary>
        /// Columns are generated when DataSource is set, so the style loop has to follow the
        /// binding. Every column ends up centred, read-only and not sortable.
        /// </summary>
        private void FormatGrid(DataGridView Grid)
        {
            Grid.SuspendLayout();
            Grid.DataSource = Module1.DataTextFileTable;
            Grid.ResumeLayout();
            foreach (DataGridViewColumn column in Grid.Columns)
            {
                column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.ReadOnly = true;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        // Fills a record picker: "n of count  date  time  text" from the records' rows of the table.
        private static void FillRecordPicker(ComboBox Picker, int Count, int FirstRow, int TextColumn)
        {
            // Clearing first means that reloading does not append to the entries of an earlier
            // load.
            Picker.Items.Clear();
            for (int i = 0; i < Count; i++)
            {
                DataRow row = Module1.DataTextFileTable.Rows[FirstRow + i];
                // Count 3 with FirstRow 15 reads rows 15, 16 and 17 and gives "1 of 3 …", "2 of 3
                // …" and "3 of 3 …".
                Picker.Items.Add((i + 1) + " of " + Count + "   " + row[1] + "   " + row[2] + "   " + row[TextColumn]);
            }
            if (Count > 0)
            {
                // Setting the index raises the picker's SelectedIndexChanged event, so the first
                // record is drawn right away. With Count 0 the picker stays empty and has no
                // selection.
                Picker.SelectedIndex = 0;
            }
        }

        // Log file loaded: show the table, the record pickers and the set-up values.
        private void Timer2_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                // Clearing the flag and stopping the timer make the set-up run once per load.
                DataLoaded = false;
                Timer2.Enabled = false;
                FormatGrid(DataGridView4);
                FillRecordPicker(ComboBox3, MaxPowerLog, 15, 3);
                FillRecordPicker(ComboBox4, MaxBlackBox, 118, 3);
                UpdateSetupScreen();
                Tabs7400Logs.Visible = true;
                CYNEZALogo.Visible = false;
            }
        }

        // Connected unit read: show the table, the record pickers and the set-up values, then poll the live data.
        private void Timer4_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer4.Enabled = false;
                // Stops copying StatusBarValue into ProgressBar1 before the bar is hidden below.
                StatusTimer.Enabled = false;
                FormatGrid(DataGridView3);
                FillRecordPicker(ComboBox1, MaxBlackBox, 118, 3);
                FillRecordPicker(ComboBox2, MaxPowerLog, 15, 3);
                UpdateSetupScreen();
                // Restarting at 0 makes the first live sample go into row 221.
                NewDataCounter = 0;
                UnitConnectData.Visible = true;
                GetRealTimeData.Enabled = true;
                CYNEZALogo.Visible = false;
                ProgressBar1.Visible = false;
            }
        }

        private void StatusTimer_Tick(object sender, EventArgs e)
        {
            // On each tick, copies the progress value StatusBarValue into ProgressBar1.
            ProgressBar1.Value = StatusBarValue;
        }

        // One live sample: the unit's global, BMS and BMS log registers as a new row of the live table (header row 220).
        // The registers and scales are those of this unit's runtime-data file (its column c + 1 is global register c,
        // its column 129 + c BMS register c) and battery rows; the fault, run time and used power those of the 7400
        // family's poll. The columns no decoder of this unit places (ripple, apparent, average and maximum power,
        // earth leakage, NVS) stay empty.
        private void GetRealTimeData_Tick(object sender, EventArgs e)
        {
            // Each pair holds the high and low byte of a start address: {4, 0} is 1024, {4, 64} is
            // 1088, and {8, 192} is 2240. Blocks come in pairs. An even k stores the lower half of
            // its block and an odd k the upper half, so block 7 is read from 2048 and 2112, and
            // block 8 from 2176 and 2240.
            byte[,] requests = { { 4, 0 }, { 4, 64 }, { 7, 0 }, { 7, 64 }, { 8, 0 }, { 8, 64 }, { 8, 128 }, { 8, 192 } };
            int[] blocks = { 1, 1, 6, 6, 7, 7, 8, 8 };
            try
            {
                for (int k = 0; k < blocks.Length; k++)
                {
                    // This is a Modbus TCP request with transaction and protocol id 0, a length of
                    // 6, unit id 0, function 3 (read holding registers), the start address, and a
                    // quantity of 64 registers.
                    Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, requests[k, 0], requests[k, 1], 0, 64 };
                    Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                    Module1.ServerStream.Flush();
                    Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                    if (k % 2 == 0)
                    {
                        StoreDataLower(blocks[k], 0);
                    }
                    else
                    {
                        StoreDataUpper(blocks[k], 0);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure during the eight requests stops polling and returns before a row is
                // added, so no sample is built from a partial read.
                ProjectData.SetProjectError(ex);
                GetRealTimeData.Enabled = false;
                Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
                return;
            }

            int[] g = GlobalParameters;
            int[] b = BMSParameters;
            int[] l = BMSLogParameters;
            // Sample 0 goes into row 221 and sample 5 into row 226. Because ResetDataButton
            // removes every row from 221 on, the live rows stay contiguous after the header row.
            int ThisNewRow = 221 + NewDataCounter;
            DataRow row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, ThisNewRow);
            // Column 0 holds the sample number.
            row[0] = NewDataCounter;
            row[1] = CodeText(g[3], ControlModeTexts);
            row[2] = CodeText(g[4], InverterModeTexts);
            row[3] = CodeText(g[5], OutputStatusTexts);
            row[4] = CodeText(g[6], OutputStatusTexts);
            row[5] = Strings.FormatNumber(g[7] / 4.6523, 1);
            // Each phase fills one column in four groups. Phase 2, for example, writes column 9
            // from g[14], 12 from g[18], 15 from g[26] and 18 from g[30].
            for (int phase = 0; phase < 3; phase++)
            {
                row[7 + phase] = Strings.FormatNumber(g[12 + phase] / 20.0, 0);
                row[10 + phase] = Strings.FormatNumber(g[16 + phase] / 10.163, 1);
                row[13 + phase] = Strings.FormatNumber(g[24 + phase] / 3.12, 1);
                row[16 + phase] = Strings.FormatNumber(g[28 + phase] / 116.12, 1);
            }
            row[22] = Strings.FormatNumber(g[40] / 34.174, 1);
            row[23] = Strings.FormatNumber(g[42] / 34.174, 1);
            row[24] = TemperatureText(g[44]);
            row[25] = TemperatureText(g[45]);
            row[26] = GetFaultText(Conversions.ToString(g[23]));
            row[27] = Strings.FormatNumber(g[67] / 64.57, 1);
            // Two 16-bit registers are joined high*65536+low; g[61]=1 and g[60]=5 give 65541.
            row[28] = (long)g[61] * 65536 + g[60];
            row[29] = (long)g[63] * 65536 + g[62];
            row[30] = DaysText(g[32], g[33]);
            // The joined value is in tenths of a kWh, so 12345 shows as "1234.5 kWh".
            row[31] = Conversions.ToString((((long)g[35] << 16) + g[34]) / 10.0) + " kWh";
            row[32] = Strings.FormatNumber(b[12] / 2.0, 1);
            row[33] = Strings.FormatNumber(b[13] / 2.0, 1);
            row[34] = Strings.FormatNumber(b[10] / 10.0, 1);
            row[35] = Strings.FormatNumber(b[4] / 600.0, 1);
            // The register counts half degrees Celsius, and b*0.9+32 equals (b/2)*1.8+32. A value
            // of 50 gives 25 °C or 77 °F.
            row[36] = Strings.FormatNumber(Module1.MeasureIndex == 0 ? b[6] / 2.0 : b[6] * 0.9 + 32.0, 0);
            row[39] = b[11];
            // Each of the four batteries takes 11 columns starting at 40, BMS registers 10 apart
            // starting at 20, and 48 log registers. Battery 2, for example, uses column 62,
            // register 40 and log offset 96. Battery 3 ends at column 83.
            for (int battery = 0; battery < 4; battery++)
            {
                int column = 40 + battery * 11;
                int register = 20 + battery * 10;
                int log = battery * 48;
                row[column] = Strings.FormatNumber(b[register] / 2.0, 1);
                row[column + 1] = Strings.FormatNumber(b[register + 1] / 2.0, 1);
                row[column + 2] = Strings.FormatNumber(b[register + 3] / 10.0, 1);
                row[column + 3] = GetBatteryModeText(b[register + 5]);
                row[column + 4] = b[register + 4];
                row[column + 5] = Strings.FormatNumber(Module1.MeasureIndex == 0 ? b[register + 7] / 2.0 : b[register + 7] * 0.9 + 32.0, 0);
                // In each 32-bit log value, the high word sits at the odd index and the low word
                // at the even one before it.
                row[column + 6] = Strings.FormatNumber(((long)l[log + 7] << 16) + l[log + 6], 0);
                row[column + 7] = Strings.FormatNumber((((long)l[log + 9] << 16) + l[log + 8]) / 8.0, 0);
                row[column + 8] = DaysText(l[log + 18], l[log + 19]);
                row[column + 9] = Strings.FormatNumber((((long)l[log + 21] << 16) + l[log + 20]) / 4.0, 0);
                long readings = ((long)l[log + 47] << 16) + l[log + 46];
                // The value is the pair at 44/45 divided by the pair at 46/47, so 1000 over 8
                // shows "125". A zero divisor gives "0" instead of dividing.
                row[column + 10] = readings == 0 ? "0" : Strings.FormatNumber((((long)l[log + 45] << 16) + l[log + 44]) / (double)readings, 0);
            }
            row[86] = Strings.FormatNumber(g[81] / 25.46, 1);
            row[87] = Strings.FormatNumber(g[82] / 18.24, 0);
            row[88] = Strings.FormatNumber(g[100] / 5.475, 1);
            row[89] = Strings.FormatNumber(g[101] / 4.85, 0);
            string engineMode = CodeText(g[90], EngineModeTexts);
            // An unlisted code comes back from CodeText with no colon, so 70 becomes "70:
            // Unknown".
            row[90] = engineMode.Contains(":") ? engineMode : engineMode + ": Unknown";
            row[91] = Strings.FormatNumber(g[92], 0);
            row[92] = DaysText(g[94], g[95]);
            row[93] = g[91];
            row[94] = Strings.FormatNumber(g[93], 0);
            row[95] = DateAndTime.Now.ToString("HH:mm:ss.f");
            // Runs once, after the second sample (counter 1) has been stored.
            if (NewDataCounter == 1)
            {
                ComboBox5.SelectedIndex = 0;
            }
            UpdateRealTimeScreen(ThisNewRow);
            DataPointQty.Text = Conversions.ToString(NewDataCounter);
            TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
            // The graph is redrawn on samples 0, 4, 8 and so on, unless it is paused. The counter
            // is raised only at the end, so during the handler it still matches ThisNewRow - 221.
            if (NewDataCounter % 4 == 0 && !LiveGraphPaused)
            {
                IndexChangedSub();
            }
            NewDataCounter += 1;
        }

        private void PauseGraphButton_Click(object sender, EventArgs e)
        {
            // Only stops or restarts the graph refresh; samples keep being collected.
            LiveGraphPaused = !LiveGraphPaused;
            PauseGraphButton.Text = LiveGraphPaused ? "Restart Graph" : "Pause Graph";
            PauseGraphButton.BackColor = LiveGraphPaused ? Color.Green : Color.Orange;
        }

        private void PauseDataButton_Click(object sender, EventArgs e)
        {
            LiveDataPaused = !LiveDataPaused;
            // Pausing stops the poll timer itself, so no requests are sent while paused.
            GetRealTimeData.Enabled = !LiveDataPaused;
            PauseDataButton.Text = LiveDataPaused ? "Restart Data" : "Pause Data";
            PauseDataButton.BackColor = LiveDataPaused ? Color.LimeGreen : Color.Gold;
        }

        private void ResetDataButton_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Warning. This will clear all current data.\r\nDo you wish to continue?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
            {
                // Polling is stopped while the live rows are cleared and restarted afterwards.
                GetRealTimeData.Enabled = false;
                // Rows 0 to 220, the file-loaded data and the live header, are kept; everything
                // from 221 on is removed.
                while (Module1.DataTextFileTable.Rows.Count > 221)
                {
                    Module1.DataTextFileTable.Rows.RemoveAt(221);
                }
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                // Polling resumes only if the user had not paused it, so a reset keeps the pause
                // state.
                if (!LiveDataPaused)
                {
                    GetRealTimeData.Enabled = true;
                }
            }
        }

        private void SaveChartLiveData_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            // FileName is cleared before the dialog opens, so an empty name means that no file was
            // chosen and nothing is saved.
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                RealTimeGraph.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }

        // Writes a grid's headers and rows to the file chosen, ';'-separated.
        private void SaveGridToCSV(DataGridView Grid)
        {
            // Headers and cell texts are collected before the dialog is shown.
            string[] headers = Grid.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText).ToArray();
            // The grid's blank new-row placeholder is skipped, and empty cells are written as
            // empty strings.
            var rows = Grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => row.Cells.Cast<DataGridViewCell>().Select(c => c.Value != null ? c.Value.ToString() : "").ToArray());
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                // The chosen file is overwritten, and the using block closes it even if a write
                // throws.
                using (var writer = new StreamWriter(SaveFileDialog1.FileName))
                {
                    writer.WriteLine(string.Join(";", headers));
                    foreach (string[] row in rows)
                    {
                        writer.WriteLine(string.Join(";", row));
                    }
                }
            }
        }

        private void SaveCSVLiveData_Click(object sender, EventArgs e)
        {
            SaveGridToCSV(DataGridView3);
        }

        private void SaveBlackBoxToCSV_Click(object sender, EventArgs e)
        {
            SaveGridToCSV(DataGridView4);
        }

        private void Form_Resized(object sender, EventArgs e)
        {
            // Resizing and changing tabs only start Timer3, so several events before its tick lead
            // to one resize pass.
            Timer3.Enabled = true;
        }

        private void TabSelectChanged(object sender, EventArgs e)
        {
            Timer3.Enabled = true;
        }

        private void Timer3_Tick(object sender, EventArgs e)
        {
            // The timer stops itself, so each start sets the sizes once. The final sizes are 25
            // for the header height and 15 for the row-header width.
            Timer3.Enabled = false;
            DataGridView4.ColumnHeadersHeight = 40;
            DataGridView4.RowHeadersWidth = 20;
            DataGridView4.ColumnHeadersHeight = 25;
            DataGridView4.RowHeadersWidth = 15;
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateBlackBoxScreenRT();
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            PlotPowerLog(Chart2, ComboBox2.SelectedIndex);
            // Row 1 and row 2, column 1 of the table hold the serial number and the unit type
            // shown here.
            RTPowerLogSerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            RTUnitTypePowerLog.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
        }

        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdatePowerLogScreen();
        }

        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateBlackBoxScreen();
        }

        private void UpdatePowerLogScreen()
        {
            PlotPowerLog(PowerLogGraph, ComboBox3.SelectedIndex);
            PowerLogSerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            PowerLogUnitTypeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
            // The run time and power used are taken from row 13, columns 6 and 8.
            PowerLogRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][6]);
            PowerLogPowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][8]);
        }

        // A power-log record (rows from 15): the share in % of its total time (column 4) spent in each power band (columns 5-8).
        private static void PlotPowerLog(Chart Graph, int Record)
        {
            // Record is the picker index; adding 15 matches the first row that FillRecordPicker
            // used for the power log.
            DataRow row = Module1.DataTextFileTable.Rows[Record + 15];
            double total = Conversions.ToDouble(row[4]);
            Graph.Series[0].Points.Clear();
            for (int band = 0; band < 4; band++)
            {
                // With a total of 200 and band values 50, 50, 100 and 0, the points are 25, 25, 50
                // and 0. A total of 0 or less plots every band as 0 rather than dividing.
                Graph.Series[0].Points.AddXY(band + 1, total > 0 ? Conversions.ToDouble(row[band + 5]) / total * 100 : 0);
            }
        }
    }
}
