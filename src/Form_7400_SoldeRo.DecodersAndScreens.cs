/*
 * Decodes register data from a connected unit or from loaded files into the shared table
 * Module1.DataTextFileTable, and shows that table on the form's grids, text boxes and record
 * lists. BackgroundWorker1 reshapes a runtime-data file into unit information, set-up values and
 * decoded samples. BackgroundWorker3 reads blocks of registers over the Modbus TCP stream into the
 * parameter arrays, lays them out as a log file's rows and decodes them. Each worker sets
 * DataLoaded when it is done, and Timer2 or Timer4 polls that flag on the UI thread, binds the
 * table to a grid and fills the record list and set-up screen.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_SoldeRo : Form
    {
        // The headings of the live table (row 220, GetRealTimeData_Tick) and of the runtime-data
        // table (row 12, the first 22 of them).
        private static readonly string[] LiveColumnNames =
        {
            "Time", "Control Mode", "Inverter Mode", "Output Status", "DC Link Volts", "TRU Volts", "TRU Current",
            "Interlock Volts", "IGBT1 Temp", "Error", "Supply Volts", "Charging Allowed", "PT100 Temp",
            "Battery State of Charge", "Battery Volts", "Battery Current", "Discharge Power", "Battery Status",
            "Battery Mode", "Battery Temp", "Run Time", "Power Used", "Time of Day",
        };

        // The unit's modes as GetRealTimeData_Tick words them.
        private static readonly int[] ControlModes = { 10, 15, 20, 30, 35, 40, 42, 50, 60, 70, 80, 85, 90, 95, 100, 110, 200, 210 };
        /// <summary>
        /// Each text pairs by position with the code at the same index in ControlModes, so both
        /// arrays must keep the same length and order.
        /// </summary>
        private static readonly string[] ControlModeTexts = { "Initializing", "ID Config", "Canopy Open", "Disabled", "Going to Sleep", "Error", "Critical Error", "Repeat Error", "Standby", "DC Softstart", "AC Softstart", "TRU Softstart", "AC Run", "TRU Run", "Output On", "IO AC Start", "Updating", "Resetting" };
        /// <summary>
        /// Paired by index with InverterModeTexts, as CodeText expects.
        /// </summary>
        private static readonly int[] InverterModes = { 10, 20, 30 };
        private static readonly string[] InverterModeTexts = { "Off", "Softstart", "On" };
        /// <summary>
        /// CodeText matches the whole value, so a status with two of these bits set, such as 3, is
        /// not found and reads "3: Unknown".
        /// </summary>
        private static readonly int[] OutputStatuses = { 1, 2, 4, 8, 16, 32, 64, 4096, 8192, 16384, 32768 };
        private static readonly string[] OutputStatusTexts = { "Disabled", "Ready for Use", "Initializing", "Activated", "Enable Triggered", "90% Switch Triggered", "EF Triggered", "Plug Temp Triggered", "NCR Triggered", "EF Ripple Triggered", "Towbar Not In Position" };

        /// <summary>
        /// Finds the value's index in Codes and takes the text at that index in Texts; for example,
        /// 60 is at index 8 of ControlModes and gives "60: Standby", while 12 is not found and
        /// gives "12: Unknown".
        /// </summary>
        private static string CodeText(int Value, int[] Codes, string[] Texts)
        {
            int i = Array.IndexOf(Codes, Value);
            return Conversions.ToString(Value) + ": " + (i >= 0 ? Texts[i] : "Unknown");
        }

        /// <summary>
        /// Formats a second count as dd:hh:mm:ss; for example, 90061 seconds is 1 day, 1 hour, 1
        /// minute and 1 second, giving "01:01:01:01". "00" sets only a minimum width, so more than
        /// 99 days prints more digits.
        /// </summary>
        private static string Duration(long Seconds)
        {
            var time = new TimeSpan(TimeSpan.TicksPerSecond * Seconds);
            return time.Days.ToString("00") + ":" + time.Hours.ToString("00") + ":" + time.Minutes.ToString("00") + ":" + time.Seconds.ToString("00");
        }

        // The next service time register: the month in the last hex digit, the year before it.
        private static string ServiceTimeText(int Value)
        {
            // For example, 0x7E35 gives "7E35": the month is 5 and the year is 0x7E3, which is
            // 2019, so the text is "May 2019".
            string hex = Conversion.Hex(Value);
            int month = Convert.ToInt32(hex.Substring(hex.Length - 1), 16);
            // Zero gives the single digit "0" and month 0, and a negative value gives eight hex
            // digits, so both read "Undefined".
            if (hex.Length < 2 || hex.Length > 4 || month < 1 || month > 12)
                return "Undefined";
            return CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month) + " " + Convert.ToInt32(hex.Substring(0, hex.Length - 1), 16);
        }

        // The battery modes as GetRealTimeData_Tick words them.
        private string GetBatteryModeText(int Mode)
        {
            // Modes 2 and 3 share the same text, and any other mode is shown as its bare number
            // with no colon.
            switch (Mode)
            {
                case 0: return "0: Initializing";
                case 1: return "1: Ready For Use";
                case 2: return "2: Active";
                case 3: return "3: Active";
                case 4: return "4: Charge Completed";
                case 5: return "5: Fault";
                case 6: return "6: Shutdown Initialized";
                case 7: return "7: Ready for Shutdown";
                default: return Conversions.ToString(Mode);
            }
        }

        // workspace for data storage
        private void StoreDataLower(int SelectData, int ArrayLocation)
        {
            int value;
            int i = 0;
            int j = 9;

            // Takes 65 registers, indexes 0 through 64, from the reply in InStream. Only the
            // target array that SelectData selects is written.
            for (i = 0; i <= 64; i += 1)
            {
                // Register data starts at byte 9 of the reply and each register is big-endian; for
                // example, bytes 0x01 and 0x2C give 300.
                value = System.Convert.ToInt32(((Module1.InStream[j]) * 256) + ((Module1.InStream[j + 1])));
                j += 2;

                // Cases 4 and 5 use ArrayLocation as the record's row. The other cases ignore it,
                // and a SelectData value not listed stores nothing.
                switch (SelectData)
                {
                    case 1:
                        {
                            GlobalParameters[i] = value;
                            break;
                        }
                    case 2:
                        {
                            SetupParameters[i] = value;
                            break;
                        }
                    case 3:
                        {
                            IDParameters[i] = value;
                            break;
                        }
                    case 4:
                        {
                            PowerLog[ArrayLocation, i] = value;
                            break;
                        }
                    case 5:
                        {
                            BlackBox[ArrayLocation, i] = value;
                            break;
                        }
                    case 6:
                        {
                            BMSParameters[i] = value;
                            break;
                        }
                    case 7:
                        {
                            BMSLogParameters[i] = value;
                            break;
                        }
                    case 8:
                        {
                            // Case 8 fills the second half of the BMS log, starting at index 128.
                            BMSLogParameters[128 + i] = value;
                            break;
                        }
                }
            }
        }

        // workspace for data storage
        private void StoreDataUpper(int SelectData, int ArrayLocation)
        {
            int value;
            int i = 0;
            int j = 9;

            // Writes from index 64 on, so its first value replaces the last value of the lower
            // call. A block's lower half must be stored before its upper half.
            for (i = 0; i <= 64; i += 1)
            {
                value = System.Convert.ToInt32(((Module1.InStream[j]) * 256) + ((Module1.InStream[j + 1])));
                j += 2;

                // This method has no case 4, so a power-log record gets only its lower 65 values.
                switch (SelectData)
                {
                    case 1:
                        {
                            GlobalParameters[64 + i] = value;
                            break;
                        }
                    case 2:
                        {
                            SetupParameters[64 + i] = value;
                            break;
                        }
                    case 3:
                        {
                            IDParameters[64 + i] = value;
                            break;
                        }
                    case 5:
                        {
                            BlackBox[ArrayLocation, 64 + i] = value;
                            break;
                        }
                    case 6:
                        {
                            BMSParameters[64 + i] = value;
                            break;
                        }
                    case 7:
                        {
                            BMSLogParameters[64 + i] = value;
                            break;
                        }
                    case 8:
                        {
                            // With cases 7 and 8 of both methods, four calls cover
                            // BMSLogParameters indexes 0 through 256.
                            BMSLogParameters[192 + i] = value;
                            break;
                        }
                }
            }
        }

        private void SaveBlackBoxToCSV_Click(object sender, EventArgs e)
        {
            // The header row is the grid's column headings, in column order.
            var headers = DataGridView4.Columns.Cast<DataGridViewColumn>().Select(header => header.HeaderText).ToArray();
            // The new-row placeholder is skipped and empty cells become "". The query is lazy and
            // runs only while the file is written.
            var rows = DataGridView4.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => row.Cells.Cast<DataGridViewCell>().Select(c => c.Value != null ? c.Value.ToString() : "").ToArray());
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            // An empty file name means the dialog was cancelled, and nothing is written.
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                using (var stream = new StreamWriter(SaveFileDialog1.FileName))
                {
                    // Fields are joined with semicolons, not commas.
                    stream.WriteLine(string.Join(";", headers));
                    foreach (var row in rows)
                        stream.WriteLine(string.Join(";", row));
                }
            }
        }

        // The black-box record picked in ComboBox4 (log file), from the 17 black-box columns that
        // BackgroundWorker2 writes from row 118 on: its values, and the pack and relay bits of its
        // battery status.
        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while the list is empty, for example just after FillRecordList
            // clears it.
            if (ComboBox4.SelectedIndex < 0)
                return;
            // The list's items are built in the same order as the table's rows, so item n is row n
            // + 118.
            DataRow record = Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118];
            BlackBoxDCVoltsText.Text = Conversions.ToString(record[4]);
            BlackBoxEF1VoltsText.Text = Conversions.ToString(record[5]);
            BlackBoxIGBT1TempText.Text = Conversions.ToString(record[6]);
            BlackBoxSupplyVoltsText.Text = Conversions.ToString(record[7]);
            BlackBoxTRUVoltsText.Text = Conversions.ToString(record[8]);
            BlackBoxTRUCurrText.Text = Conversions.ToString(record[9]);
            // Bits 8 to 10 are the three packs, and bits 0 to 6 are the seven relays. For example,
            // 389 (256 + 128 + 4 + 1) checks pack 11 and relays 11 and 13.
            int status = Conversions.ToInteger(record[14]);
            RadioButton[] packs = { BlackBoxBattStatusPack11, BlackBoxBattStatusPack12, BlackBoxBattStatusPack13 };
            for (int pack = 0; pack < packs.Length; pack++)
                packs[pack].Checked = (status & (256 << pack)) != 0;
            RadioButton[] relays = { BlackBoxBattStatusRadio11, BlackBoxBattStatusRadio12, BlackBoxBattStatusRadio13, BlackBoxBattStatusRadio14, BlackBoxBattStatusRadio15, BlackBoxBattStatusRadio16, BlackBoxBattStatusRadio17 };
            for (int relay = 0; relay < relays.Length; relay++)
                relays[relay].Checked = (status & 128) != 0 && (status & (1 << relay)) != 0;
        }

        // The black-box record picked in ComboBox1 (connected unit).
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refreshes the screen only while a record is picked, so clearing the list has no
            // effect.
            if (ComboBox1.SelectedIndex >= 0)
                UpdateBlackBoxScreenRT();
        }

        // The log tabs resized or another one picked: the log table's headers are laid out again,
        // as the sibling forms' Timer3 does.
        private void Form_Resized(object sender, EventArgs e)
        {
            // Fixed sizes are set again on every resize or tab change.
            DataGridView4.ColumnHeadersHeight = 25;
            DataGridView4.RowHeadersWidth = 15;
        }

        private void TabSelectChanged(object sender, EventArgs e)
        {
            // A tab change uses the same layout step as a resize.
            Form_Resized(sender, e);
        }

        // Shows the set-up values of the loaded runtime-data file, connected unit or log file.
        private void UpdateSetupScreen()
        {
            DataRowCollection rows = Module1.DataTextFileTable.Rows;
            // RuntimeData is tested first, so a runtime-data file wins even while a unit is
            // connected.
            if (Module1.RuntimeData)
            {
                // These cells are column 4 of rows 2, 3 and 5 to 8, which BackgroundWorker1_DoWork
                // fills with set-up texts.
                ACITextRun.Text = Conversions.ToString(rows[2][4]);
                PlugTempTextRun.Text = Conversions.ToString(rows[3][4]);
                ServiceTimeTextRun.Text = Conversions.ToString(rows[5][4]);
                MinSOCTextRun.Text = Conversions.ToString(rows[6][4]);
                MaxGridCurrentTextRun.Text = Conversions.ToString(rows[7][4]);
                DCLinkCalTextRun.Text = Conversions.ToString(rows[8][4]);
            }
            else if (Module1.UnitConnected)
            {
                RTGPUEnabledTextUnit.Text = Conversions.ToString(rows[1][4]);
                RTMinSoCTextUnit.Text = Conversions.ToString(rows[6][4]);
                RTMaxGridTextUnit.Text = Conversions.ToString(rows[7][4]);
            }
            else
            {
                SerialNumberTextUnit.Text = Conversions.ToString(rows[1][1]);
                UnitTypeTextUnit.Text = Conversions.ToString(rows[2][1]);
                PowerRatingTextUnit.Text = Conversions.ToString(rows[3][1]);
                PackSizeTextUnit.Text = Conversions.ToString(rows[6][1]);
                SoftwareVersionTextUnit.Text = Conversions.ToString(rows[7][1]);
                GPUEnabledTextUnit.Text = Conversions.ToString(rows[1][4]);
                ACInsertionTextUnit.Text = Conversions.ToString(rows[2][4]);
                PlugTempTextUnit.Text = Conversions.ToString(rows[3][4]);
                NextServiceTextUnit.Text = Conversions.ToString(rows[5][4]);
                MinSoCTextUnit.Text = Conversions.ToString(rows[6][4]);
                MaxGridTextUnit.Text = Conversions.ToString(rows[7][4]);
                ARUVoltsTextUnit.Text = Conversions.ToString(rows[1][7]);
                ARUVoltageCalTextUnit.Text = Conversions.ToString(rows[2][7]);
                ARUCompTextUnit.Text = Conversions.ToString(rows[3][7]);
                ARUCurrentLimitTextUnit.Text = Conversions.ToString(rows[4][7]);
                ARUCurrentTextUnit.Text = Conversions.ToString(rows[5][7]);
                ARUInterlockTextUnit.Text = Conversions.ToString(rows[6][7]);
                // Both interlock boxes show the same cell.
                InterlockBypassedTextUnit.Text = Conversions.ToString(rows[6][7]);
                PowerLogRunTimeText.Text = Conversions.ToString(rows[13][6]);
                PowerLogPowerUsedText.Text = Conversions.ToString(rows[13][8]);
            }
        }

        // Binds the table to the grid, its columns centred, read-only and unsorted, as Timer1_Tick does.
        private static void ShowTable(DataGridView grid)
        {
            // Layout is held while the table is bound, so the grid is not laid out again
            // mid-binding.
            grid.SuspendLayout();
            grid.DataSource = Module1.DataTextFileTable;
            grid.ResumeLayout();
            // Runs after binding, because the columns it styles come from the bound table.
            for (int i = 0; i <= grid.ColumnCount - 1; i++)
            {
                grid.Columns[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                grid.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                grid.Columns[i].ReadOnly = true;
                grid.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        // "1 of 20   date   time   error" for each black-box record (rows 118 on).
        private static void FillRecordList(ComboBox list, int count)
        {
            // Cleared first, so a new load does not add to the last load's records.
            list.Items.Clear();
            for (int i = 0; i <= count - 1; i++)
            {
                // Record i is read from row i + 118, and count must not run past the table's end.
                DataRow row = Module1.DataTextFileTable.Rows[i + 118];
                list.Items.Add((i + 1) + " of " + count + "   " + row[1] + "   " + row[2] + "   " + row[3]);
            }

            // Picking item 0 raises SelectedIndexChanged, so the first record is shown at once.
            // With a count of 0, nothing is picked.
            if (count > 0)
                list.SelectedIndex = 0;
        }

        // Log file decoded by BackgroundWorker2: show it.
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // The worker sets DataLoaded from its own thread. This tick polls it on the UI thread,
            // so the table is shown only after decoding ends.
            if (DataLoaded == true)
            {
                // The flag is cleared and the timer stopped, so each load is shown once.
                DataLoaded = false;
                Timer2.Enabled = false;
                ShowTable(DataGridView4);
                FillRecordList(ComboBox4, MaxBlackBox);
                UpdateSetupScreen();
                Tabs7400Logs.Visible = true;
                CYNEZALogo.Visible = false;
            }
        }

        // Unit read by BackgroundWorker3: show it and start the live data.
        private void Timer4_Tick(object sender, EventArgs e)
        {
            // DataLoaded is set just before DoWork returns, and the IsBusy check waits until the
            // worker has fully finished.
            if (DataLoaded == true && !BackgroundWorker3.IsBusy)
            {
                DataLoaded = false;
                Timer4.Enabled = false;
                StatusTimer.Enabled = false;
                ProgressBar1.Visible = false;
                ShowTable(DataGridView3);
                FillRecordList(ComboBox1, MaxBlackBox);
                UpdateSetupScreen();
                // The counter is reset before the GetRealTimeData timer is turned on.
                NewDataCounter = 0;
                UnitConnectData.Visible = true;
                CYNEZALogo.Visible = false;
                GetRealTimeData.Enabled = true;
            }
        }

        // Runtime-data file: the date, time, serial number, software version and set-up registers
        // of its first five rows, then a sample a row, decoded into the live table's columns
        // (GetRealTimeData_Tick) under the headings of row 12. A sample holds the live registers
        // (block 0x0400) from column 1 on, after the time, and the BMS registers (block 0x0700) from
        // column 129 on.
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            DataTable table = Module1.DataTextFileTable;
            DataRowCollection rows = table.Rows;
            // Seven blank rows go on top, so the file's first rows move to 7 through 11 and its
            // samples to 12 on. The two rows inserted at 12 push the samples to 14.
            for (int i = 1; i <= 7; i++)
                rows.InsertAt(table.NewRow(), 0);
            rows.InsertAt(table.NewRow(), 12);
            rows.InsertAt(table.NewRow(), 12);
            // Removing Column0 moves every later column one place left, and the indexes below
            // count from this new layout.
            table.Columns.Remove("Column0");

            // The clock, version and serial rows are copied before rows 7 to 10 are blanked, so
            // their values survive.
            object[] clock = rows[7].ItemArray;
            object[] version = rows[8].ItemArray;
            object serial = rows[9][1];
            DataRow setupRow = rows[11];
            // Set-up register r is read from column r + 1 of row 11. That row is kept until every
            // register has been read.
            Func<int, int> setup = register => Conversions.ToInteger(setupRow[register + 1]);
            for (int row = 7; row <= 10; row++)
                rows[row].ItemArray = Enumerable.Repeat<object>(DBNull.Value, table.Columns.Count).ToArray();

            rows[0][0] = "UNIT INFORMATION";
            rows[1][0] = "Date";
            // TimeDateIndex only swaps the first two date fields; the second and third fields are
            // padded to two digits.
            if (Module1.TimeDateIndex == 0)
                rows[1][1] = clock[5] + "/" + clock[4].ToString().PadLeft(2, '0') + "/" + clock[6].ToString().PadLeft(2, '0');
            else
                rows[1][1] = clock[4] + "/" + clock[5].ToString().PadLeft(2, '0') + "/" + clock[6].ToString().PadLeft(2, '0');
            rows[2][0] = "Time";
            if (Module1.TimeDateIndex == 0)
                rows[2][1] = Module1.ConvertAMPM(Conversions.ToString(clock[0]), clock[1].ToString().PadLeft(2, '0'), clock[2].ToString().PadLeft(2, '0'));
            else
                rows[2][1] = clock[0] + ":" + clock[1].ToString().PadLeft(2, '0') + ":" + clock[2].ToString().PadLeft(2, '0');
            rows[3][0] = "Serial Number";
            rows[3][1] = serial;
            rows[4][0] = "Software Version";
            // The version text is "0", the register in column 2, and two characters built from
            // columns 3 and 4.
            rows[4][1] = "0" + version[2] + Module1.SingleCharFromDecimal(Conversions.ToDecimal(version[3])) + Module1.SingleCharFromDecimal(Conversions.ToDecimal(version[4]));
            rows[5][0] = "Customer ID";
            rows[5][1] = Module1.CustIDFromDecimal(setup(120)) + Module1.CustIDFromDecimal(setup(121)) + Module1.CustIDFromDecimal(setup(122));

            // The flags are the high byte of set-up register 0. For example, 0x0B00 gives 11: bit
            // 1 means GPU "Yes", bit 2 means insertion "Disabled", and bit 8 means "Normally
            // Closed".
            int flags = setup(0) >> 8;
            rows[0][3] = "SETUP VALUES";
            rows[1][3] = "GPU Enabled";
            rows[1][4] = (flags & 1) == 1 ? "Yes" : "No";
            rows[2][3] = "Aircraft Connector Insertion";
            rows[2][4] = (flags & 2) == 2 ? "Disabled" : "Enabled";
            rows[3][3] = "Plug Temp";
            rows[3][4] = (flags & 8) == 8 ? "Normally Closed" : "Normally Open";
            rows[4][3] = "OTHER SETTINGS";
            rows[5][3] = "Next Service Time";
            // See ServiceTimeText for how the packed month and year are read.
            rows[5][4] = ServiceTimeText(setup(47));
            rows[6][3] = "Minimum SoC to Start";
            // The register holds tenths, so 250 gives "25 %".
            rows[6][4] = Strings.FormatNumber(setup(48) / 10.0, 0) + " %";
            rows[7][3] = "Max Grid Current";
            rows[7][4] = Strings.FormatNumber(setup(60), 0) + " A";
            rows[8][3] = "DC Link Calibration";
            // The register is scaled by 32768, so 32768 gives "1.000" and 16384 gives "0.500".
            rows[8][4] = Strings.FormatNumber(setup(21) / 32768.0, 3);
            rows[0][6] = "28 VDC";
            rows[1][6] = "Voltage";
            // For example, 965 / 34.46 is 28.003, which gives "28.0 V".
            rows[1][7] = Strings.FormatNumber(setup(10) / 34.46, 1) + " V";
            rows[2][6] = "Voltage Calibration";
            rows[2][7] = Strings.FormatNumber(setup(17) / 32768.0, 3);
            rows[3][6] = "Current Compensation";
            rows[3][7] = Strings.FormatNumber(setup(11) / 34.46, 1) + " V/600A";
            rows[4][6] = "Current Limit";
            // For example, 3240 / 5.4 gives "600 A".
            rows[4][7] = Strings.FormatNumber(setup(12) / 5.4, 0) + " A";
            rows[5][6] = "Current Calibration";
            rows[5][7] = Strings.FormatNumber(setup(15) / 32768.0, 3);
            rows[6][6] = "Interlock Status";
            string[] interlock = { "Enabled", "Bypassed", "Disabled" };
            // Registers 0 to 2 pick a text; any other value is shown as its number.
            rows[6][7] = setup(38) >= 0 && setup(38) < interlock.Length ? interlock[setup(38)] : Conversions.ToString(setup(38));

            // With the set-up row gone, the two blank rows become 11 and 12 and the samples start
            // at row 13, the first row the loop below decodes.
            rows.Remove(setupRow);
            rows[11][0] = "RUNTIME DATA";
            for (int column = 0; column <= 21; column++)
                rows[12][column] = LiveColumnNames[column];

            // The helpers read the raw row values copied before any cell is overwritten. BMS
            // register r is read from column 129 + r.
            for (int n = 13; n <= rows.Count - 1; n++)
            {
                object[] raw = rows[n].ItemArray;
                Func<int, int> live = register => Conversions.ToInteger(raw[register]);
                Func<int, int> bms = register => Conversions.ToInteger(raw[129 + register]);
                // If one value will not convert, the rest of that row stays as raw numbers and the
                // loop goes on to the next row.
                try
                {
                    DataRow row = rows[n];
                    row[1] = CodeText(live(3), ControlModes, ControlModeTexts);
                    row[2] = CodeText(live(4), InverterModes, InverterModeTexts);
                    row[3] = CodeText(live(5), OutputStatuses, OutputStatusTexts);
                    row[4] = Strings.FormatNumber(live(8) / 4.6523, 0);
                    row[5] = Strings.FormatNumber(live(17) / 34.46, 1);
                    row[6] = Strings.FormatNumber(live(18) / 5.4, 0);
                    row[7] = Strings.FormatNumber(live(21) / 34.174, 1);
                    // Treats the register as signed 16-bit, so 65526 becomes -10.
                    int igbt = live(22) < 32768 ? live(22) : live(22) - 65536;
                    // Index 0 divides the register by 10. The other branch multiplies it by 0.18,
                    // which is 1.8 per tenth, and adds 32.
                    row[8] = Module1.CheckOverRange(Module1.MeasureIndex == 0 ? Strings.FormatNumber(igbt / 10m, 0) : Strings.FormatNumber(igbt * 0.18 + 32.0, 0));
                    row[9] = GetFaultText(Conversions.ToString(live(23)));
                    row[10] = Strings.FormatNumber(live(24) / 64.57, 1);
                    row[11] = bms(3) == 0 ? "0: Charging Not Allowed" : "1: Charging Allowed";
                    // This register is in halves: index 0 divides by 2, and 0.9 is 1.8 per half.
                    row[12] = Module1.MeasureIndex == 0 ? Strings.FormatNumber(bms(6) / 2m, 0) : Strings.FormatNumber(bms(6) * 0.9 + 32.0, 0);
                    row[13] = Strings.FormatNumber(bms(10) / 10m, 1);
                    row[14] = Strings.FormatNumber(bms(12) / 2.0, 1);
                    row[15] = Strings.FormatNumber(bms(13) / 2.0, 1);
                    row[16] = bms(22);
                    row[17] = bms(26);
                    row[18] = GetBatteryModeText(bms(25));
                    row[19] = Module1.MeasureIndex == 0 ? Strings.FormatNumber(bms(27), 0) : Strings.FormatNumber(bms(27) * 1.8 + 32.0, 0);
                    // A 32-bit count with the high word in register 33. For example, 1 and 34464
                    // give 100000 seconds, which prints "01:03:46:40".
                    row[20] = Duration(((long)live(33) << 16) + live(32));
                    // Built from two words in the same way and shown in tenths, so a high word of
                    // 0 and a low word of 12345 give "1234.5 kWh".
                    row[21] = Conversions.ToString((((long)live(35) << 16) + live(34)) / 10.0) + " kWh";
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }

            // Only columns 0 to 21 are kept, matching the 22 headings of row 12.
            while (table.Columns.Count > 22)
                table.Columns.RemoveAt(22);
            // Set last, so Timer2 or Timer4 sees the table only after it is complete.
            DataLoaded = true;
        }

        // Connected unit: reads the unit's ID, set-up, record counts, power log, black box and BMS
        // log registers into a table laid out as a log file's rows (the ID and set-up blocks, the
        // power-log block 0x4900 and records, the black-box block 0x0900 and records, the BMS log),
        // decodes it as a log file (BackgroundWorker2_DoWork) and adds the live table's headings.
        private void BackgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            // Builds a Modbus TCP request with transaction 0, length 6 and unit 0, using function
            // 3 to read count holding registers from address. The reply lands in InStream.
            Action<int, int> read = (address, count) =>
            {
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, (byte)(address >> 8), (byte)(address & 0xFF), 0, (byte)count };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
            };
            // Reads register i of the last reply, big-endian, from byte 9 on, as StoreDataLower
            // does.
            Func<int, int> register = i => Module1.InStream[9 + 2 * i] * 256 + Module1.InStream[10 + 2 * i];
            var powerLogCount = new int[10];
            var blackBoxCount = new int[4];

            try
            {
                // The ID block, then the set-up block, each taken as two halves of 64 registers:
                // lower at +0x00 and upper at +0x40.
                read(0x0600, 64);
                StatusBarValue = 1;
                StoreDataLower(3, 0);
                read(0x0640, 64);
                StatusBarValue = 2;
                StoreDataUpper(3, 0);
                read(0x0200, 64);
                StatusBarValue = 3;
                StoreDataLower(2, 0);
                read(0x0240, 64);
                StatusBarValue = 4;
                StoreDataUpper(2, 0);
                // Four black-box counts and ten power-log counts are kept in local arrays for rows
                // 103 and 2 of the table.
                read(0x0900, blackBoxCount.Length);
                StatusBarValue = 5;
                for (int i = 0; i < blackBoxCount.Length; i++)
                    blackBoxCount[i] = register(i);
                read(0x4900, powerLogCount.Length);
                StatusBarValue = 6;
                for (int i = 0; i < powerLogCount.Length; i++)
                    powerLogCount[i] = register(i);

                // Reset all faults
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 2, 0x24, 0xBD, 0x97 };
                // Function 6 writes one register at 0x0224. Its reply is read into InStream, not
                // checked, and overwritten by the next read.
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                // Blocks 0x0800 to 0x08C0 go to BMSLogParameters in order: block 0 to 0–64, block
                // 1 to 64–128, block 2 to 128–192 and block 3 to 192–256.
                for (int block = 0; block < 4; block++)
                {
                    read(0x0800 + block * 0x40, 64);
                    if (block % 2 == 0)
                        StoreDataLower(7 + block / 2, 0);
                    else
                        StoreDataUpper(7 + block / 2, 0);
                }
                StatusBarValue = 7;

                for (int record = 0; record <= 99; record++)
                {
                    StatusBarValue = 8 + record;
                    /// <summary>
                    /// Two records share each 256-register page, with odd records at +0x80. Record
                    /// 3, for example, is read from 0x5180.
                    /// </summary>
                    read(((0x50 + record / 2) << 8) | (record % 2 == 1 ? 0x80 : 0), 64);
                    StoreDataLower(4, record);
                }

                for (int record = 0; record <= 99; record++)
                {
                    StatusBarValue = 108 + record;
                    /// <summary>
                    /// Black-box pages are laid out the same way from 0x10; record 3 reads 0x1180
                    /// and then 0x11C0 for its upper half.
                    /// </summary>
                    int address = ((0x10 + record / 2) << 8) | (record % 2 == 1 ? 0x80 : 0);
                    read(address, 64);
                    StoreDataLower(5, record);
                    read(address + 0x40, 64);
                    StoreDataUpper(5, record);
                }
            }
            catch (Exception)
            {
                // After the message, the table is still built from whatever the arrays hold.
                Interaction.MsgBox("Unable to receive data", MsgBoxStyle.OkOnly, null);
            }

            // 129 string columns and 209 rows, laid out as a log file's rows so the log decoder
            // can read them.
            var table = new DataTable("TextFileTable");
            for (int column = 0; column <= 128; column++)
                table.Columns.Add("Column" + column, typeof(string));
            for (int row = 0; row <= 208; row++)
                table.Rows.Add(table.NewRow());
            // Fills row with valueOf for columns below count and 0 for the rest of its 129
            // columns.
            Action<int, int, Func<int, int>> fill = (row, count, valueOf) =>
            {
                for (int column = 0; column <= 128; column++)
                    table.Rows[row][column] = column < count ? valueOf(column) : 0;
            };
            // A count of 131 exceeds the 129 columns, so every column comes from the array:
            // indexes 0 to 128.
            fill(0, 131, i => IDParameters[i]);
            fill(1, 131, i => SetupParameters[i]);
            fill(2, powerLogCount.Length, i => powerLogCount[i]);
            // Each lambda runs inside fill before record changes, so it reads the current record's
            // row.
            for (int record = 0; record <= 99; record++)
                fill(3 + record, 66, i => PowerLog[record, i]);
            fill(103, blackBoxCount.Length, i => blackBoxCount[i]);
            for (int record = 0; record <= 99; record++)
                fill(104 + record, 131, i => BlackBox[record, i]);
            // The BMS log spans two rows of 128 values each, and column 128 is 0 in both rows.
            fill(204, 128, i => BMSLogParameters[i]);
            fill(205, 128, i => BMSLogParameters[128 + i]);

            Module1.DataTextFileTable = table;
            // The table must be assigned before the call, because the decoder works on
            // Module1.DataTextFileTable.
            BackgroundWorker2_DoWork(sender, e);

            // Columns 18 to 22 are added after decoding, so all 23 live headings have a column.
            for (int column = 18; column <= 22; column++)
                table.Columns.Add("Column" + column, typeof(string));
            // This expects the decoded table to have at least 221 rows. Row 220 holds the headings
            // of the live data added later.
            table.Rows[219][0] = "REALTIME DATA";
            for (int column = 0; column <= 22; column++)
                table.Rows[220][column] = LiveColumnNames[column];
            // Timer4_Tick also waits for this worker to stop before it shows the table.
            DataLoaded = true;
        }
    }
}
