/*
 * Decodes and shows this form's unit data. Lookup lists turn status codes into text, and
 * StoreDataLower and StoreDataUpper unpack 16-bit words from Module1.InStream into the parameter
 * arrays. Screen handlers copy rows of Module1.DataTextFileTable onto tabs, record pickers and
 * charts. Timer2_Tick and Timer4_Tick wait for DataLoaded before binding a grid; Timer4_Tick then
 * starts GetRealTimeData, which polls the unit on each tick, inserts a decoded row after row 220
 * and shows it through UpdateRealTimeScreen. NewDataCounter, LiveGraphPaused and LiveDataPaused
 * are shared by the poll and the pause and reset buttons.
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
    public partial class Form_7400_180
    {
        // The texts of the unit's codes, as the decoders of this form word them.
        private static readonly string[] ControlModeTexts = { "10: Initializing", "15: ID Config", "20: Canopy Open", "30: Disabled", "35: Going to Sleep", "40: Error", "42: Critical Error", "50: Repeat Error", "55: Battery Charged", "60: Standby", "70: DC Softstart", "80: AC Softstart", "85: TRU Softstart", "90: AC Run", "95: TRU Run", "100: Output On", "110: IO AC Start", "200: Updating", "210: Resetting" };
        /// <summary>
        /// Each entry starts with its code and a colon. CodeText and ShowBatteryStatus match on
        /// that prefix, so the number before the colon is the key and the order of entries doesn't
        /// matter.
        /// </summary>
        private static readonly string[] InverterModeTexts = { "10: Off", "20: Softstart", "30: On" };
        /// <summary>
        /// These entries are single bits, but CodeText matches the whole value. A status with two
        /// bits set, 3 for example, therefore shows as the bare number.
        /// </summary>
        private static readonly string[] OutputStatusTexts = { "1: Disabled", "2: Ready for Use", "4: Initializing", "8: Activated", "16: Enable Triggered", "32: 90% Switch Triggered", "64: EF Triggered", "4096: Plug Temp Triggered", "8192: NCR Triggered", "16384: EF Ripple Triggered", "32768: Towbar Not In Position" };
        private static readonly string[] BatteryModeTexts = { "0: Initializing", "1: Ready For Use", "2: Discharging", "3: Charging", "4: Charge Completed", "5: Fault", "6: Shutdown Initialized", "7: Ready for Shutdown" };
        private static readonly string[] BatteryStatusTexts = { "10: Watchdog Reset", "11: Watchdog Init", "20: Initializing", "21: Init. Address", "25: Failsafe", "30: Battery CAN", "31: Battery Init", "32: Battery Fail", "33: Allow Contacts", "34: Interlock", "35: System Voltage", "36: Relay off Request", "37: Isolation", "38: Discharge Current", "39: ALU", "40: Charger CAN", "41: Charger Fail", "42: Charger Volt High", "50: Control CAN", "60: Safety Controller" };

        /// <summary>The text of a code from one of the lists above; the code alone when it isn't listed.</summary>
        private static string CodeText(int code, string[] texts)
        {
            // The match includes the colon, so code 1 finds "1: Disabled" and not "16: Enable
            // Triggered". A code with no entry, such as 4 in InverterModeTexts, comes back as "4".
            return texts.FirstOrDefault(text => text.StartsWith(code + ":")) ?? Conversions.ToString(code);
        }

        private string GetBatteryModeText(int Mode)
        {
            return CodeText(Mode, BatteryModeTexts);
        }

        /// <summary>
        /// Unpacks 65 big-endian words from InStream, starting after its first 9 bytes, into
        /// entries 0-64 of the array chosen by SelectData. ArrayLocation picks the row for the
        /// two-dimensional logs (cases 4 and 5) and is ignored otherwise. A SelectData outside 1-8
        /// reads the words but stores nothing.
        /// </summary>
        private void StoreDataLower(int SelectData, int ArrayLocation)
        {
            int i = 0;
            int value;
            int byteIndex = 9;

            // Start to store data to buffer
            for (i = 0; i <= 64; i++)
            {
                // The high byte comes first, so bytes 0x01 and 0x2C give 1 * 256 + 44 = 300. Word
                // i sits at bytes 9 + 2i and 10 + 2i, so InStream must hold at least 139 bytes.
                value = Convert.ToInt32((Module1.InStream[byteIndex] * 256) + (Module1.InStream[byteIndex + 1]));
                byteIndex += 2;
                switch (SelectData)
                {
                    case 1:
                        GlobalParameters[i] = value;
                        break;

                    case 2:
                        SetupParameters[i] = value;
                        break;

                    case 3:
                        IDParameters[i] = value;
                        break;

                    case 4:
                        PowerLog[ArrayLocation, i] = value;
                        break;

                    case 5:
                        BlackBox[ArrayLocation, i] = value;
                        break;

                    case 6:
                        BMSParameters[i] = value;
                        break;

                    case 7:
                        BMSLogParameters[i] = value;
                        break;

                    // Cases 7 and 8 share BMSLogParameters. Entries 0-64 come from case 7 here,
                    // 64-128 from case 7 in StoreDataUpper, 128-192 from case 8 here and 192-256
                    // from case 8 in StoreDataUpper, so the array needs at least 257 entries.
                    case 8:
                        BMSLogParameters[128 + i] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Unpacks the same way as StoreDataLower, but into entries 64-128. Entry 64 is written by
        /// both methods, so Upper must run after Lower for a block, letting its first word replace
        /// the 65th word that Lower stored there. There is no case 4 here, so PowerLog only ever
        /// gets entries 0-64 from these methods.
        /// </summary>
        private void StoreDataUpper(int SelectData, int ArrayLocation)
        {
            int i = 0;
            int value;
            int byteIndex = 9;
            for (i = 0; i <= 64; i++)
            {
                value = Convert.ToInt32((Module1.InStream[byteIndex] * 256) + (Module1.InStream[byteIndex + 1]));
                byteIndex += 2;
                switch (SelectData)
                {
                    case 1:
                        GlobalParameters[64 + i] = value;
                        break;

                    case 2:
                        SetupParameters[64 + i] = value;
                        break;

                    case 3:
                        IDParameters[64 + i] = value;
                        break;

                    case 5:
                        BlackBox[ArrayLocation, 64 + i] = value;
                        break;

                    case 6:
                        BMSParameters[64 + i] = value;
                        break;

                    case 7:
                        BMSLogParameters[64 + i] = value;
                        break;

                    case 8:
                        BMSLogParameters[192 + i] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Shows the set-up values that the decoders wrote into the table (400Hz block, rows 1-10
        /// of columns 6 and 7) on the set-up tab of the runtime file or of the connected unit.
        /// </summary>
        private void UpdateSetupScreen()
        {
            // Rows are read at fixed positions, so the table needs at least 11 rows. A connected
            // unit's values go to the RT boxes from rows 1, 8 and 9; a file's values go to the
            // other boxes from rows 8, 9 and 10.
            DataRowCollection rows = Module1.DataTextFileTable.Rows;
            if (Module1.UnitConnected)
            {
                RTVoltSetTextUnit.Text = Conversions.ToString(rows[1][7]);
                RTCompTypeTextUnit.Text = Conversions.ToString(rows[8][7]);
                RTOut1CompTextUnit.Text = Conversions.ToString(rows[9][7]);
            }
            else
            {
                CompTypeTextUnit.Text = Conversions.ToString(rows[8][7]);
                Out1CompTextUnit.Text = Conversions.ToString(rows[9][7]);
                Out2CompTextUnit.Text = Conversions.ToString(rows[10][7]);
            }
        }

        /// <summary>Formats a grid bound to the table: centred, read-only and unsortable columns.</summary>
        private static void FormatGrid(DataGridView grid)
        {
            // This is the same column setup as Timer1_Tick. The loop must come after the binding,
            // because binding is what creates the columns.
            grid.DataSource = Module1.DataTextFileTable;
            foreach (DataGridViewColumn column in grid.Columns)
            {
                column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.ReadOnly = true;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        /// <summary>Fills a record picker with the records of a log: number, date, time and column 3.</summary>
        private static void FillRecordPicker(ComboBox picker, int firstRow, int count)
        {
            // Lists at most 100 records even when count is larger. With count 250, the picker
            // holds "1 of 250 ..." through "100 of 250 ...", taken from rows firstRow to firstRow
            // + 99, and those rows must exist in the table.
            DataRowCollection rows = Module1.DataTextFileTable.Rows;
            picker.Items.Clear();
            for (int record = 0; record < Math.Min(count, 100); record++)
            {
                DataRow row = rows[firstRow + record];
                picker.Items.Add((record + 1) + " of " + count + "    " + row[1] + "    " + row[2] + "    " + row[3]);
            }
            // Setting SelectedIndex raises the picker's SelectedIndexChanged, so the record screen
            // is filled at once. With a count of 0 or less, the picker stays empty and nothing is
            // selected.
            if (picker.Items.Count > 0)
            {
                picker.SelectedIndex = 0;
            }
        }

        // Log file: the decoded log is shown once BackgroundWorker2 has finished.
        private void Timer2_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer2.Enabled = false;
                FormatGrid(DataGridView4);
                // Row 13 supplies the run time (column 6) and power used (column 8) for the text
                // boxes, while the picker lists records from row 118.
                PowerLogRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][6]);
                PowerLogPowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][8]);
                FillRecordPicker(ComboBox4, 118, MaxBlackBox);
                Tabs7400Logs.Visible = true;
                CYNEZAIcon.Visible = false;
            }
        }

        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateBlackBoxScreen();
        }

        private void SaveBlackBoxToCSV_Click(object sender, EventArgs e)
        {
            // Writes the log grid in SaveRuntime's layout: a header line, then rows with cells
            // joined by semicolons and nulls written as empty text.
            var headers = DataGridView4.Columns.Cast<DataGridViewColumn>().Select(header => header.HeaderText).ToArray();
            var rows = DataGridView4.Rows.Cast<DataGridViewRow>()
                .Where(row => !row.IsNewRow)
                .Select(row => row.Cells.Cast<DataGridViewCell>().Select(c => c.Value != null ? c.Value.ToString() : "").ToArray());

            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                using (var stream = new StreamWriter(SaveFileDialog1.FileName))
                {
                    stream.WriteLine(string.Join(";", headers));
                    foreach (var row in rows)
                        stream.WriteLine(string.Join(";", row));
                }
            }
        }

        // Connected unit: the unit's data is shown once BackgroundWorker3 has read it, and the live
        // poll starts.
        private void Timer4_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer4.Enabled = false;
                // Both timers are stopped before the screen is filled: Timer4 so this block runs
                // once per load, and StatusTimer so the hidden progress bar is no longer updated.
                StatusTimer.Enabled = false;
                ProgressBar1.Visible = false;
                FormatGrid(DataGridView3);
                UpdateSetupScreen();
                FillRecordPicker(ComboBox2, 15, MaxPowerLog);
                FillRecordPicker(ComboBox1, 118, MaxBlackBox);
                // NewDataCounter returns to 0 before GetRealTimeData is enabled, so the first live
                // sample is inserted at row 221 and numbered 0.
                NewDataCounter = 0;
                UnitConnectData.Visible = true;
                CYNEZAIcon.Visible = false;
                GetRealTimeData.Enabled = true;
            }
        }

        private void StatusTimer_Tick(object sender, EventArgs e)
        {
            // StatusBarValue must stay within the bar's Minimum and Maximum; ProgressBar.Value
            // throws ArgumentOutOfRangeException otherwise.
            ProgressBar1.Value = StatusBarValue;
        }

        private void BBComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateBlackBoxScreenRT();
        }

        /// <summary>
        /// Shows a power-log record of the connected unit: the share of its time spent in each power
        /// band (columns 5-8 against the total time in column 4), with the unit's serial and type.
        /// </summary>
        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Records begin at row 15, so picker entry k is row 15 + k, matching
            // FillRecordPicker(ComboBox2, 15, ...).
            DataRow record = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 15];
            RTPowerLogSerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            RTUnitTypePowerLog.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
            double total = Conversions.ToDouble(record[4]);
            Series series = Chart2.Series[0];
            series.Points.Clear();
            for (int band = 0; band < 4; band++)
            {
                // Each band is shown as a percentage of column 4. With a total of 200 and column 5
                // at 50, band 1 is 25; a total of 0 or less gives 0 for every band instead of a
                // division.
                series.Points.AddXY(band + 1, total > 0 ? Conversions.ToDouble(record[band + 5]) / total * 100 : 0);
            }
        }

        /// <summary>
        /// The live poll, as the 7400 family's: the live blocks 0x0400 (GlobalParameters), 0x0700
        /// (BMSParameters) and 0x0800-0x08C0 (BMSLogParameters) are read and added as a row under
        /// the live header (row 220). Which register holds which value is read off this form's
        /// runtime-data decoder (BackgroundWorker1), whose file column k holds GlobalParameters[k - 1]
        /// and BMSParameters[k - 129]; the fault, run time and used power are those of the 7400
        /// family's poll (words 23, 32-33 and 34-35). Columns that no decoder of this unit names stay empty.
        /// </summary>
        private void GetRealTimeData_Tick(object sender, EventArgs e)
        {
            // Any failure during the exchange or the unpacking disables the poll, tells the user
            // and returns before a row is inserted. NewDataCounter therefore doesn't advance.
            try
            {
                byte[][] requests =
                {
                    new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 0, 0, 64 },
                    new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 64, 0, 64 },
                    new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 7, 0, 0, 64 },
                    new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 7, 64, 0, 64 },
                    new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 8, 0, 0, 64 },
                    new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 8, 64, 0, 64 },
                    new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 8, 128, 0, 64 },
                    new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 8, 192, 0, 64 },
                };
                // selects pairs with requests: each block is read as two requests. The first reply
                // is stored by StoreDataLower and the second by StoreDataUpper, into the array
                // named by the select code (1 is GlobalParameters, 6 is BMSParameters, and 7 and 8
                // are the two halves of BMSLogParameters).
                int[] selects = { 1, 1, 6, 6, 7, 7, 8, 8 };
                for (int request = 0; request < requests.Length; request++)
                {
                    Module1.OutStream = requests[request];
                    Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                    Module1.ServerStream.Flush();
                    // Every reply lands in the shared InStream, so each one is unpacked before the
                    // next request is sent.
                    Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                    if (request % 2 == 0)
                    {
                        StoreDataLower(selects[request], 0);
                    }
                    else
                    {
                        StoreDataUpper(selects[request], 0);
                    }
                }
            }
            catch (Exception)
            {
                GetRealTimeData.Enabled = false;
                Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly);
                return;
            }

            // Sample n goes to row 221 + n, right under the previous sample and below the live
            // header at row 220. ResetDataButton_Click removes rows from 221 on.
            int ThisNewRow = 221 + NewDataCounter;
            DataRow row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, ThisNewRow);
            // scaled divides a raw word by the register's divisor and rounds to the given digits.
            // For example, GlobalParameters[7] = 1000 with divisor 4.6523 gives "214.9".
            Func<double, double, int, string> scaled = (raw, divisor, digits) => Strings.FormatNumber(raw / divisor, digits);
            Func<int, string> igbtTemperature = raw =>
            {
                // Reads the word as a signed 16-bit value: 65526 becomes -10. That shows as -1 °C
                // (divided by 10) or 30 °F (-10 * 0.18 + 32 = 30.2, rounded).
                int signed = raw < 32768 ? raw : raw - 65536;
                return Module1.CheckOverRange(Module1.MeasureIndex == 0 ? Strings.FormatNumber(signed / 10m, 0) : Strings.FormatNumber(signed * 0.18 + 32d, 0));
            };
            // Values come in half-degree steps: raw 50 is 25 °C, or 50 * 0.9 + 32 = 77 °F, the
            // same as converting 25 °C.
            Func<int, string> batteryTemperature = raw => Module1.MeasureIndex == 0 ? Strings.FormatNumber(raw / 2m, 0) : Strings.FormatNumber(raw * 0.9 + 32d, 0);
            // Joins two words with the low word first: values 5 and 1 at first and first + 1 give
            // 1 * 65536 + 5 = 65541.
            Func<int, long> longValue = first => ((long)BMSLogParameters[first + 1] << 16) + BMSLogParameters[first];
            Func<long, string> days = seconds =>
            {
                // Renders seconds as days:hours:minutes:seconds, so 90061 becomes "01:01:01:01". A
                // day count above 99 prints all of its digits.
                TimeSpan span = new TimeSpan(TimeSpan.TicksPerSecond * seconds);
                return span.Days.ToString("00") + ":" + span.Hours.ToString("00") + ":" + span.Minutes.ToString("00") + ":" + span.Seconds.ToString("00");
            };

            row[0] = NewDataCounter;
            row[1] = CodeText(GlobalParameters[3], ControlModeTexts);
            row[2] = CodeText(GlobalParameters[4], InverterModeTexts);
            row[3] = CodeText(GlobalParameters[5], OutputStatusTexts);
            row[4] = CodeText(GlobalParameters[6], OutputStatusTexts);
            row[5] = scaled(GlobalParameters[7], 4.6523, 1);
            for (int phase = 0; phase < 3; phase++)
            {
                row[7 + phase] = scaled(GlobalParameters[12 + phase], 20, 0);
                row[10 + phase] = scaled(GlobalParameters[16 + phase], 10.163, 1);
                row[13 + phase] = scaled(GlobalParameters[24 + phase], 2.08, 1);
                row[16 + phase] = scaled(GlobalParameters[28 + phase], 77.41, 1);
            }
            row[22] = scaled(GlobalParameters[40], 34.174, 1);
            row[23] = scaled(GlobalParameters[42], 34.174, 1);
            row[24] = igbtTemperature(GlobalParameters[44]);
            row[25] = igbtTemperature(GlobalParameters[45]);
            row[26] = GetFaultText(Conversions.ToString(GlobalParameters[23]));
            row[27] = scaled(GlobalParameters[67], 64.57, 1);
            // Input and output status are 32-bit values whose high word is the second register (61
            // and 63). UpdateRealTimeScreen reads them back bit by bit.
            row[28] = (long)GlobalParameters[61] * 65536 + GlobalParameters[60];
            row[29] = (long)GlobalParameters[63] * 65536 + GlobalParameters[62];
            // Run time and used power also join two words, low word first. Power is stored in
            // tenths, so 12345 is written as "1234.5 kWh".
            row[30] = days(((long)GlobalParameters[33] << 16) + GlobalParameters[32]);
            row[31] = Conversions.ToString((((long)GlobalParameters[35] << 16) + GlobalParameters[34]) / 10d) + " kWh";
            row[32] = scaled(BMSParameters[12], 2, 1);
            row[33] = scaled(BMSParameters[13], 2, 1);
            row[34] = scaled(BMSParameters[10], 10, 1);
            row[35] = scaled(BMSParameters[4], 600, 1);
            row[36] = batteryTemperature(BMSParameters[6]);
            row[39] = BMSParameters[11];
            // There are five batteries with eleven columns each, starting at column 40. Battery
            // index 2 fills columns 62-72 from BMSParameters 40-47 and BMSLogParameters 102-143.
            for (int battery = 0; battery < 5; battery++)
            {
                int column = 40 + battery * 11;
                int field = 20 + battery * 10;
                int log = battery * 48;
                row[column] = scaled(BMSParameters[field], 2, 1);
                row[column + 1] = scaled(BMSParameters[field + 1], 2, 1);
                row[column + 2] = scaled(BMSParameters[field + 3], 10, 1);
                row[column + 3] = GetBatteryModeText(BMSParameters[field + 5]);
                // Column + 4 keeps the raw status code, which UpdateRealTimeScreen passes to
                // ShowBatteryStatus from columns 44, 55, 66, 77 and 88.
                row[column + 4] = BMSParameters[field + 4];
                row[column + 5] = batteryTemperature(BMSParameters[field + 7]);
                row[column + 6] = Strings.FormatNumber(longValue(log + 6), 0);
                row[column + 7] = Strings.FormatNumber(longValue(log + 8) / 8d, 0);
                row[column + 8] = days(longValue(log + 18));
                row[column + 9] = Strings.FormatNumber(longValue(log + 20) / 4d, 0);
                // The ratio of the two counters is shown rounded to a whole number. A divisor of
                // zero or less gives "0" instead of a division.
                row[column + 10] = longValue(log + 46) > 0 ? Strings.FormatNumber(decimal.Divide(longValue(log + 44), longValue(log + 46)), 0) : "0";
            }
            row[97] = DateAndTime.Now.ToString("HH:mm:ss.f");

            if (NewDataCounter == 1)
            {
                ComboBox5.SelectedIndex = 0;
            }
            UpdateRealTimeScreen(ThisNewRow);
            DataPointQty.Text = Conversions.ToString(NewDataCounter);
            TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
            // The live graph is redrawn on samples 0, 4, 8 and so on, unless paused. The counter
            // goes up last, so row[0], the insert position and this test all use the same number.
            if (NewDataCounter % 4 == 0 && !LiveGraphPaused)
            {
                IndexChangedSub();
            }
            NewDataCounter += 1;
        }

        /// <summary>Shows a row of the live table (the layout of row 220) on the Live Data tab.</summary>
        private void UpdateRealTimeScreen(int IndexValue)
        {
            DataRow row = Module1.DataTextFileTable.Rows[IndexValue];
            // MeasureIndex 0 is the same switch the poll uses to store Celsius, so the label
            // matches the stored values.
            string degrees = Module1.MeasureIndex == 0 ? " °C" : " °F";
            LiveUnitDescriptionText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
            LastValueUnitMode.Text = Conversions.ToString(row[1]);
            LastValueAVRMode.Text = Conversions.ToString(row[2]);
            LastValueOut1Status.Text = Conversions.ToString(row[3]);
            LastValueOut2Status.Text = Conversions.ToString(row[4]);
            LastValueFault.Text = row[26].ToString();
            RealTimeBlackBoxDCVoltsText.Text = row[5] + " V";
            RealTimeVoltageAText.Text = row[10] + " V";
            RealTimeVoltageBText.Text = row[11] + " V";
            RealTimeVoltageCText.Text = row[12] + " V";
            RealTimeCurrentAText.Text = row[13] + " A";
            RealTimeCurrentBText.Text = row[14] + " A";
            RealTimeCurrentCText.Text = row[15] + " A";
            RealTimeActiveCText.Text = row[18] + " kW";
            RealTimeBlackBoxEF1VoltsText.Text = row[22] + " V";
            RealTimeBlackBoxEF2VoltsText.Text = row[23] + " V";
            RealTimeBlackBoxIGBT1TempText.Text = row[24] + degrees;
            RealTimeBlackBoxIGBT2TempText.Text = row[25] + degrees;
            RealTimeBlackBoxSupplyVoltsText.Text = row[27] + " V";
            RealTimeTotalRunTimeText.Text = row[30].ToString();
            RealTimeTotalPowerUsedText.Text = row[31].ToString();
            RealTimeBlackBoxBattAllVoltsText.Text = row[32] + " V";
            RealTimeBlackBoxBattAllCurrentText.Text = row[33] + " A";
            RealTimeBlackBoxBattAllChargeText.Text = row[34] + " %";
            // Only batteries 1-4 get the volts, current, charge and mode boxes (columns 40-43,
            // 51-54, 62-65 and 73-76). The fifth battery appears only through its status at column
            // 88.
            TextBox[,] batteries =
            {
                { RealTimeBlackBoxBattVoltsText1, RealTimeBlackBoxBattCurrentText1, RealTimeBlackBoxBattChargeText1, RealTimeBlackBoxBattModeText1 },
                { RealTimeBlackBoxBattVoltsText2, RealTimeBlackBoxBattCurrentText2, RealTimeBlackBoxBattChargeText2, RealTimeBlackBoxBattModeText2 },
                { RealTimeBlackBoxBattVoltsText3, RealTimeBlackBoxBattCurrentText3, RealTimeBlackBoxBattChargeText3, RealTimeBlackBoxBattModeText3 },
                { RealTimeBlackBoxBattVoltsText4, RealTimeBlackBoxBattCurrentText4, RealTimeBlackBoxBattChargeText4, RealTimeBlackBoxBattModeText4 },
            };
            string[] units = { " V", " A", " %", "" };
            for (int battery = 0; battery < 4; battery++)
            {
                for (int field = 0; field < 4; field++)
                {
                    batteries[battery, field].Text = row[40 + battery * 11 + field] + units[field];
                }
            }

            // Input status bits 7-25 and output status bits 0-31.
            long inputs = Conversions.ToLong(row[28]);
            // Input box k shows bit k - 1: RealTimeInputStatus8 shows bit 7 and
            // RealTimeInputStatus26 shows bit 25.
            RadioButton[] inputBits = { RealTimeInputStatus8, RealTimeInputStatus9, RealTimeInputStatus10, RealTimeInputStatus11, RealTimeInputStatus12, RealTimeInputStatus13, RealTimeInputStatus14, RealTimeInputStatus15, RealTimeInputStatus16, RealTimeInputStatus17, RealTimeInputStatus18, RealTimeInputStatus19, RealTimeInputStatus20, RealTimeInputStatus21, RealTimeInputStatus22, RealTimeInputStatus23, RealTimeInputStatus24, RealTimeInputStatus25, RealTimeInputStatus26 };
            for (int bit = 0; bit < inputBits.Length; bit++)
            {
                inputBits[bit].Checked = ((inputs >> (bit + 7)) & 1) == 1;
            }
            long outputs = Conversions.ToLong(row[29]);
            // Output box k shows bit k - 1, covering all 32 bits of column 29.
            RadioButton[] outputBits = { RealTimeOutStatus1, RealTimeOutStatus2, RealTimeOutStatus3, RealTimeOutStatus4, RealTimeOutStatus5, RealTimeOutStatus6, RealTimeOutStatus7, RealTimeOutStatus8, RealTimeOutStatus9, RealTimeOutStatus10, RealTimeOutStatus11, RealTimeOutStatus12, RealTimeOutStatus13, RealTimeOutStatus14, RealTimeOutStatus15, RealTimeOutStatus16, RealTimeOutStatus17, RealTimeOutStatus18, RealTimeOutStatus19, RealTimeOutStatus20, RealTimeOutStatus21, RealTimeOutStatus22, RealTimeOutStatus23, RealTimeOutStatus24, RealTimeOutStatus25, RealTimeOutStatus26, RealTimeOutStatus27, RealTimeOutStatus28, RealTimeOutStatus29, RealTimeOutStatus30, RealTimeOutStatus31, RealTimeOutStatus32 };
            for (int bit = 0; bit < outputBits.Length; bit++)
            {
                outputBits[bit].Checked = ((outputs >> bit) & 1) == 1;
            }

            ShowBatteryStatus(Conversions.ToInteger(row[44]), RealTime2BattStatusText1, new[] { RealTime2BattStatusRadio11, RealTime2BattStatusRadio12, RealTime2BattStatusRadio13, RealTime2BattStatusRadio14, RealTime2BattStatusRadio15, RealTime2BattStatusRadio16, RealTime2BattStatusRadio17 }, new[] { RealTime2BattStatusPack11, RealTime2BattStatusPack12, RealTime2BattStatusPack13 });
            ShowBatteryStatus(Conversions.ToInteger(row[55]), RealTime2BattStatusText2, new[] { RealTime2BattStatusRadio21, RealTime2BattStatusRadio22, RealTime2BattStatusRadio23, RealTime2BattStatusRadio24, RealTime2BattStatusRadio25, RealTime2BattStatusRadio26, RealTime2BattStatusRadio27 }, new[] { RealTime2BattStatusPack21, RealTime2BattStatusPack22, RealTime2BattStatusPack23 });
            ShowBatteryStatus(Conversions.ToInteger(row[66]), RealTime2BattStatusText3, new[] { RealTime2BattStatusRadio31, RealTime2BattStatusRadio32, RealTime2BattStatusRadio33, RealTime2BattStatusRadio34, RealTime2BattStatusRadio35, RealTime2BattStatusRadio36, RealTime2BattStatusRadio37 }, new[] { RealTime2BattStatusPack31, RealTime2BattStatusPack32, RealTime2BattStatusPack33 });
            ShowBatteryStatus(Conversions.ToInteger(row[77]), RealTime2BattStatusText4, new[] { RealTime2BattStatusRadio41, RealTime2BattStatusRadio42, RealTime2BattStatusRadio43, RealTime2BattStatusRadio44, RealTime2BattStatusRadio45, RealTime2BattStatusRadio46, RealTime2BattStatusRadio47 }, new[] { RealTime2BattStatusPack41, RealTime2BattStatusPack42, RealTime2BattStatusPack43 });
            ShowBatteryStatus(Conversions.ToInteger(row[88]), RealTime2BattStatusText5, new[] { RealTime2BattStatusRadio51, RealTime2BattStatusRadio52, RealTime2BattStatusRadio53, RealTime2BattStatusRadio54, RealTime2BattStatusRadio55, RealTime2BattStatusRadio56, RealTime2BattStatusRadio57 }, new[] { RealTime2BattStatusPack51, RealTime2BattStatusPack52, RealTime2BattStatusPack53 });
        }

        /// <summary>
        /// Shows a battery's status code as UpdateBlackBoxScreenRT does: bits 256, 512 and 1024 are
        /// the pack errors; with bit 128 the low bits are the relays, else the rest is a status code.
        /// </summary>
        private static void ShowBatteryStatus(int code, TextBox statusText, RadioButton[] relays, RadioButton[] packs)
        {
            // The pack bits are read and then removed (1792 = 256 + 512 + 1024), so what remains
            // is the relay flag or a status code. For example, 385 (256 + 128 + 1) checks pack 1,
            // leaves 129, checks relay 1 and shows "128: Relay"; 768 leaves 0 and shows "Pack
            // Error".
            bool packError = false;
            for (int pack = 0; pack < 3; pack++)
            {
                packs[pack].Checked = (code & (256 << pack)) != 0;
                packError |= packs[pack].Checked;
            }
            code &= ~1792;
            for (int relay = 0; relay < 7; relay++)
            {
                // Relay boxes are checked only while bit 128 is set; without it, every relay box
                // is cleared.
                relays[relay].Checked = (code & 128) == 128 && (code & (1 << relay)) != 0;
            }
            if ((code & 128) == 128)
            {
                statusText.Text = "128: Relay";
            }
            else if (code == 0)
            {
                statusText.Text = packError ? "Pack Error" : "0: No Errors";
            }
            else
            {
                // Codes missing from BatteryStatusTexts, such as 99, show as "99: Not Defined".
                // Bits above 1024 aren't removed, so they stay part of the code that is looked up.
                statusText.Text = BatteryStatusTexts.FirstOrDefault(text => text.StartsWith(code + ":")) ?? code + ": Not Defined";
            }
        }

        private void PauseGraphButton_Click(object sender, EventArgs e)
        {
            // LiveGraphPaused only stops the redraw in GetRealTimeData_Tick; samples are still
            // collected and added to the table.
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

        private void PauseDataButton_Click(object sender, EventArgs e)
        {
            // Pausing data stops the poll timer itself, so no rows are added and NewDataCounter
            // holds its value.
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

        private void ResetDataButton_Click(object sender, EventArgs e)
        {
            // Rows 0-220, the file data and the live header, stay. Everything from row 221 on is
            // removed and the counter is reset, so the next sample again goes to row 221, numbered
            // 0.
            if (Interaction.MsgBox("Warning. This will clear all current data.\r\nDo you wish to continue?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                GetRealTimeData.Enabled = false;
                // The live rows go from the table under the grid (Mono's grid would only drop its own rows).
                while (Module1.DataTextFileTable.Rows.Count > 221)
                    Module1.DataTextFileTable.Rows.RemoveAt(221);
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                // The poll restarts only if the user hadn't paused it, so a reset keeps the paused
                // state.
                if (!LiveDataPaused)
                    GetRealTimeData.Enabled = true;
            }
        }

        private void SaveChartLiveData_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                // The live chart is saved as a JPEG, and the filter returns to CSV only after a
                // save.
                RealTimeGraph.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }

        private void SaveCSVLiveData_Click(object sender, EventArgs e)
        {
            // DataGridView3 is bound to the whole table by FormatGrid, so the file holds the rows
            // above the live header as well as the samples, in the same semicolon layout.
            var header = DataGridView3.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText).ToArray();
            var rows = DataGridView3.Rows.Cast<DataGridViewRow>()
                .Where(row => !row.IsNewRow)
                .Select(row => row.Cells.Cast<DataGridViewCell>().Select(c => c.Value != null ? c.Value.ToString() : "").ToArray());
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                using (var sw = new StreamWriter(SaveFileDialog1.FileName))
                {
                    sw.WriteLine(string.Join(";", header));
                    foreach (var r in rows)
                        sw.WriteLine(string.Join(";", r));
                }
            }
        }
    }
}
