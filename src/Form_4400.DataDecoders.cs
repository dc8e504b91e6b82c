/*
 * Turns three sources of 4400 service data into one string table in Module1.DataTextFileTable: a
 * runtime-data text file, a log file, and a unit reached over Modbus TCP. Each BackgroundWorker
 * DoWork first loads the shared 128-word IDParameters and SetupParameters arrays, and for logs
 * also PowerLog and BlackBox. WriteUnitConfiguration, FillLiveRow and BuildUnitTable then turn the
 * raw register words into scaled, labelled text. The formatting helpers at the end follow the unit
 * and date choices in Module1.MeasureIndex and Module1.TimeDateIndex. Each worker sets DataLoaded
 * only after its table is finished.
 */
namespace ServiceToolTestPlatform
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class Form_4400 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Headings of the runtime and live table's columns 0 to 47, in the order GetRealTimeData_Tick
        /// fills them. Registers the form shows nowhere are named by their address.
        /// </summary>
        private static readonly string[] LiveColumnNames =
        {
            "Time", "Unit Status", "Output 1 Status", "Output 2 Status", "28VDC Status", "AVR Mode", "Engine Mode", "Fault",
            "Supply Voltage", "Engine Speed", "Engine Temperature", "Engine Fault", "Fuel Level", "DEF Level", "Generator Duty Cycle",
            "Register 0x0420", "Register 0x0425", "Voltage A", "Voltage B", "Voltage C", "Current A", "Current B", "Current C",
            "Active Power A", "Active Power B", "Active Power C", "Reactive Power A", "Reactive Power B", "Reactive Power C",
            "Apparent Power A", "Apparent Power B", "Apparent Power C", "Power Factor", "EF1 Volts", "EF2 Volts", "28VDC Volts",
            "28VDC Current", "Register 0x042E", "Register 0x0458", "Inputs 1-16", "Inputs 17-32", "Register 0x0466",
            "Register 0x0467", "Register 0x0468", "DEF Temperature", "Run Time", "Power Used", "Clock"
        };

        /// <summary>
        /// Runtime-data file: the lines SOFTWARE, SERIAL, ID and SETUP (a tag, one field, then the
        /// words), then DATA lines (a tag, the time in seconds, then the 128 live registers from
        /// 0x0400). The table becomes the unit configuration in rows 0-10, the headings in row 12 and
        /// one decoded sample a row from row 13, in the columns of the live table.
        /// </summary>
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The file reader's table is edited in place, so every row index below is counted
            // after the tag column is gone and after the rows inserted further down.
            DataTable table = Module1.DataTextFileTable;
            // With the tag column removed, column 0 holds the line's single field (the sample time
            // on DATA lines), and register word n sits in column n + 1.
            table.Columns.Remove("Column0");
            // Read before the nine blank rows are inserted, because after that rows 0-3 are no
            // longer the SOFTWARE, SERIAL, ID and SETUP lines.
            string version = "0" + Conversions.ToString(table.Rows[0][2]) + Module1.SingleCharFromDecimal(Word(table.Rows[0], 3)) + Module1.SingleCharFromDecimal(Word(table.Rows[0], 4));
            string serial = Conversions.ToString(table.Rows[1][1]);
            for (int word = 0; word <= 127; word++)
            {
                // Word turns empty cells into 0, so a short ID or SETUP line leaves its remaining
                // words at 0.
                IDParameters[word] = Word(table.Rows[2], word + 1);
                SetupParameters[word] = Word(table.Rows[3], word + 1);
            }

            // Nine rows on top move the four header lines to rows 9-12 and the first sample to row 13.
            for (int i = 1; i <= 9; i++)
            {
                table.Rows.InsertAt(table.NewRow(), 0);
            }
            // The four header lines, now at rows 9-12, are blanked so their words do not show
            // beside the configuration and headings written over them.
            for (int row = 9; row <= 12; row++)
            {
                for (int column = 0; column < table.Columns.Count; column++)
                {
                    table.Rows[row][column] = DBNull.Value;
                }
            }
            // Reads IDParameters and SetupParameters, so it has to follow the loop above that
            // fills them.
            WriteUnitConfiguration(table, serial, version);
            for (int column = 0; column <= 47; column++)
            {
                table.Rows[12][column] = LiveColumnNames[column];
            }

            // One buffer serves every sample: each slot is overwritten for the next row, and
            // FillLiveRow clones it before changing any value.
            int[] words = new int[128];
            for (int row = 13; row < table.Rows.Count; row++)
            {
                for (int word = 0; word <= 127; word++)
                {
                    // words[n] is live register 0x0400 + n, the index FillLiveRow expects.
                    words[word] = Word(table.Rows[row], word + 1);
                }
                // Overwrites columns 1-47 with text, while column 0 keeps the sample time in
                // seconds.
                FillLiveRow(table.Rows[row], words);
            }
            // Drops the raw word columns past the 48 live-table columns; this must come after the
            // decode loop, which still reads them.
            while (table.Columns.Count > 48)
            {
                table.Columns.RemoveAt(48);
            }
            DataLoaded = true;
        }

        /// <summary>
        /// Log file: row 0 the ID registers (0x0600), row 1 the set-up registers (0x0200), row 2 the
        /// power-log header (record count in column 3, total run time in 6/7, total energy in 8/9),
        /// rows 3-102 the power-log records (0x5000), row 103 the black-box header (count in column
        /// 3), rows 104-203 the black-box records (0x1000), one word a column. It is rebuilt in the
        /// layout the connected unit gets.
        /// </summary>
        private void BackgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            DataTable raw = Module1.DataTextFileTable;
            // Both counts are capped at 100 to match the 100 records copied below, so a larger
            // value in the file still shows as 100.
            MaxPowerLog = Math.Min(100, Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(raw.Rows[2][3]))));
            MaxBlackBox = Math.Min(100, Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(raw.Rows[103][3]))));
            for (int word = 0; word <= 127; word++)
            {
                // Unlike the runtime file, there is no tag or field column here, so word n is in
                // column n.
                IDParameters[word] = Word(raw.Rows[0], word);
                SetupParameters[word] = Word(raw.Rows[1], word);
            }
            for (int record = 0; record <= 99; record++)
            {
                for (int word = 0; word <= 64; word++)
                {
                    // Power-log record r is row r + 3 with 65 words, and black-box record r is row
                    // r + 104 with 128 words. All 100 records are copied whatever the record
                    // counts say.
                    PowerLog[record, word] = Word(raw.Rows[record + 3], word);
                }
                for (int word = 0; word <= 127; word++)
                {
                    BlackBox[record, word] = Word(raw.Rows[record + 104], word);
                }
            }
            // Two 16-bit words form one 32-bit total, with the high word in column 7: high 1 and
            // low 5 give 65541 seconds.
            long totalSeconds = ((long)Word(raw.Rows[2], 7) << 16) + Word(raw.Rows[2], 6);
            long totalEnergy = ((long)Word(raw.Rows[2], 9) << 16) + Word(raw.Rows[2], 8);
            // The 218 rows hold the configuration, the power log and the black box, with no live
            // rows; the file's own table is replaced.
            Module1.DataTextFileTable = BuildUnitTable(218, totalSeconds, totalEnergy);
            DataLoaded = true;
        }

        /// <summary>
        /// Connected unit: reads the ID and set-up blocks, the two record counts, clears the alarm,
        /// reads the 100 power-log and 100 black-box records and lays them out as a log file is laid
        /// out, with the live headings in row 220; GetRealTimeData_Tick adds the samples below.
        /// </summary>
        private void BackgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The ID block is read as two 64-register halves at 0x0600 and 0x0640. Each Store
                // call must run before the next SendRequest, since every reply lands in the same
                // InStream.
                SendRequest(3, 0x0600, 64);
                // StatusBarValue steps from 1 to 7 here, then takes record + 9 and record + 110 in
                // the two loops, and 210 at the end.
                StatusBarValue = 1;
                StoreDataLower(3, 0);
                SendRequest(3, 0x0640, 64);
                StatusBarValue = 2;
                StoreDataUpper(3, 0);
                // The set-up block at 0x0200 is read the same way, in two halves.
                SendRequest(3, 0x0200, 64);
                StatusBarValue = 3;
                StoreDataLower(2, 0);
                SendRequest(3, 0x0240, 64);
                StatusBarValue = 4;
                StoreDataUpper(2, 0);
                // Only the low byte of each count register is used, as the other unit forms do.
                SendRequest(3, 0x0903, 1);
                StatusBarValue = 5;
                // Byte 10 of the reply is that low byte: the seven header bytes, the function code
                // and the byte count come before the register's two bytes.
                MaxBlackBox = Math.Min(100, (int)Module1.InStream[10]);
                SendRequest(3, 0x4903, 1);
                StatusBarValue = 6;
                MaxPowerLog = Math.Min(100, (int)Module1.InStream[10]);
                // Clear Alarm
                SendRequest(6, 0x0224, 0xBD97);
                StatusBarValue = 7;
                for (int record = 0; record <= 99; record++)
                {
                    StatusBarValue = record + 9;
                    /// <summary>
                    /// Power-log record r starts at 0x5000 + 0x80 r, so record 2 starts at 0x5100;
                    /// only its first 64 registers are read.
                    /// </summary>
                    SendRequest(3, 0x5000 + 0x80 * record, 64);
                    StoreDataLower(4, record);
                }
                for (int record = 0; record <= 99; record++)
                {
                    StatusBarValue = record + 110;
                    /// <summary>
                    /// Black-box record r spans 128 registers from 0x1000 + 0x80 r and is read in
                    /// two halves, so record 2 is read at 0x1100 and 0x1140.
                    /// </summary>
                    SendRequest(3, 0x1000 + 0x80 * record, 64);
                    StoreDataLower(5, record);
                    SendRequest(3, 0x1000 + 0x80 * record + 0x40, 64);
                    StoreDataUpper(5, record);
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the reads, but the table is still built below from whatever
                // the arrays then hold, so unread records keep their earlier values.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to receive data");
                ProjectData.ClearProjectError();
            }

            // 221 rows are the 218 of a log file plus rows 218-220, with the live headings in row
            // 220. The -1 totals leave the run-time and energy totals out, since they are not read
            // here.
            DataTable table = BuildUnitTable(221, -1, -1);
            for (int column = 0; column <= 47; column++)
            {
                table.Rows[220][column] = LiveColumnNames[column];
            }
            table.Rows[220][0] = "Sample";
            Module1.DataTextFileTable = table;
            StatusBarValue = 210;
            DataLoaded = true;
        }

        /// <summary>One Modbus TCP exchange: the request, then the one reply into Module1.InStream.</summary>
        private void SendRequest(int functionCode, int address, int value)
        {
            // A Modbus TCP frame: transaction and protocol ids 0, length 6 (the six bytes that
            // follow), unit id 0, then the function code, the register address and a 16-bit value,
            // each high byte first. For function 3 the value is the register count; for function 6
            // it is the value written.
            Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, (byte)functionCode, (byte)(address >> 8), (byte)(address & 255), (byte)(value >> 8 & 255), (byte)(value & 255) };
            Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
            Module1.ServerStream.Flush();
            // Reads up to ReceiveBufferSize bytes in one call, so InStream must be at least that
            // large.
            Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
        }

        /// <summary>A register word from a file cell; an empty cell is 0.</summary>
        private static int Word(DataRow row, int column)
        {
            // Conversion.Val reads the leading number in the cell text. Math.Round rounds halves
            // to even, so 2.5 gives 2, and the checked cast throws OverflowException for values
            // beyond int.
            return row.IsNull(column) ? 0 : checked((int)Math.Round(Conversion.Val(row[column])));
        }

        /// <summary>
        /// The table of a log file or a connected unit: unit configuration in rows 0-10, the power
        /// log in rows 13-114 (records from 15) and the black box in rows 116-217 (records from 118),
        /// from IDParameters, SetupParameters, PowerLog and BlackBox. A negative total leaves the
        /// power-log totals out.
        /// </summary>
        private DataTable BuildUnitTable(int rowCount, long totalSeconds, long totalEnergy)
        {
            DataTable table = new DataTable("TextFileTable");
            for (int column = 0; column <= 47; column++)
            {
                // 48 string columns, the width of the live table, so log rows and live rows share
                // column indexes.
                table.Columns.Add("Column" + column, typeof(string));
            }
            // Every row is created up front because the writers below index rows directly, so
            // rowCount must be at least 218.
            for (int row = 0; row < rowCount; row++)
            {
                table.Rows.Add(table.NewRow());
            }
            // IDParameters 126 (low) and 127 (high) form a 32-bit number, prefixed by "0" and
            // followed by one character made from word 125: words 3 and 1 give "065539" before
            // that character.
            string version = "0" + (IDParameters[126] + IDParameters[127] * 65536L) + Module1.SingleCharFromDecimal(IDParameters[125]);
            // The serial is word 52, then "PS", then word 50, so 12 and 345 give "12PS345".
            WriteUnitConfiguration(table, IDParameters[52] + "PS" + IDParameters[50], version);

            DataRowCollection rows = table.Rows;
            rows[13][0] = "POWER LOG";
            rows[13][2] = "Record Count";
            // The count is only shown; all 100 record rows are filled below whatever its value.
            rows[13][3] = MaxPowerLog;
            if (totalSeconds >= 0)
            {
                rows[13][5] = "Total Run Time DD:HH:MM:SS";
                rows[13][6] = DurationText(totalSeconds);
                rows[13][7] = "Total Power Used";
                // The energy is in tenths of a kWh, so 65541 shows "6554.1 kWh".
                rows[13][8] = Conversions.ToString(totalEnergy / 10.0) + " kWh";
            }
            string[] powerLogNames = { "Record Number", "Date", "Time", "Total Power (kWh)", "Total Time (s)", "Power Band 1 (s)", "Power Band 2 (s)", "Power Band 3 (s)", "Power Band 4 (s)" };
            for (int column = 0; column <= 8; column++)
            {
                rows[14][column] = powerLogNames[column];
            }
            for (int record = 0; record <= 99; record++)
            {
                /// <summary>
                /// Record r fills row r + 15 and is numbered from 1. Words 10 and 14-20 are shown
                /// as they stand, with no scaling.
                /// </summary>
                DataRow row = rows[record + 15];
                row[0] = record + 1;
                row[1] = DateText(PowerLog[record, 3], PowerLog[record, 4], PowerLog[record, 5]);
                row[2] = TimeText(PowerLog[record, 6], PowerLog[record, 7], PowerLog[record, 8]);
                /// <summary>
                /// FormatNumber keeps one decimal, so a value of 1234 shows "123.4".
                /// </summary>
                row[3] = Strings.FormatNumber(PowerLog[record, 12] / 10.0, 1);
                row[4] = PowerLog[record, 10];
                row[5] = PowerLog[record, 14];
                row[6] = PowerLog[record, 16];
                row[7] = PowerLog[record, 18];
                row[8] = PowerLog[record, 20];
            }

            rows[116][0] = "BLACK BOX LOG";
            rows[116][2] = "Record Count";
            rows[116][3] = MaxBlackBox;
            string[] blackBoxNames =
            {
                "Record Number", "Date", "Time", "Error", "Supply Voltage", "Engine Speed", "Engine Temperature", "Engine Fault",
                "Fuel Level", "DEF Level", "Voltage A", "Voltage B", "Voltage C", "Current A", "Current B", "Current C",
                "Active Power A", "Active Power B", "Active Power C", "Reactive Power A", "Reactive Power B", "Reactive Power C",
                "Apparent Power A", "Apparent Power B", "Apparent Power C", "EF1 Volts", "EF2 Volts", "Power Factor",
                "Generator Duty Cycle", "28VDC Volts", "28VDC Current", "Input Status", "Run Time", "Power Used",
                "Total Run Time", "Total Power Used", "DEF Temperature"
            };
            for (int column = 0; column <= 36; column++)
            {
                rows[117][column] = blackBoxNames[column];
            }
            // A black-box record holds the live registers three words on (register 0x0400 + n in
            // word n + 3), after the date (words 3-5), the time (6-8) and the fault code (9); the
            // inputs are registers 0x0464 (1-16) and 0x0465 (17-32).
            for (int record = 0; record <= 99; record++)
            {
                DataRow row = rows[record + 118];
                /// <summary>
                /// Shorthand for the current record's words; it is called only within the same
                /// iteration, so it always reads this record.
                /// </summary>
                Func<int, int> word = n => BlackBox[record, n];
                row[0] = record + 1;
                row[1] = DateText(word(3), word(4), word(5));
                row[2] = TimeText(word(6), word(7), word(8));
                row[3] = GetFaultText(Conversions.ToString(word(9)));
                /// <summary>
                /// The divisors match those FillLiveRow uses for the same live register. Unlike
                /// FillLiveRow, registers above 32000 are not zeroed here.
                /// </summary>
                row[4] = Strings.FormatNumber(word(14) / 68.23, 1);
                row[5] = word(15);
                row[6] = EngineTemperatureText(word(17));
                row[7] = word(21);
                row[8] = word(25);
                row[9] = word(31);
                for (int phase = 0; phase <= 2; phase++)
                {
                    row[10 + phase] = Strings.FormatNumber(word(52 + phase) / 10.235, 1);
                    row[13 + phase] = Strings.FormatNumber(word(60 + phase) / 2.353, 0);
                    row[16 + phase] = Strings.FormatNumber(word(64 + phase) / 88.192, 1);
                    row[19 + phase] = Strings.FormatNumber(word(68 + phase) / 94.072, 1);
                    row[22 + phase] = Strings.FormatNumber(word(72 + phase) / 94.072, 1);
                }
                row[25] = Strings.FormatNumber(word(76) / 34.174, 1);
                row[26] = Strings.FormatNumber(word(78) / 34.174, 1);
                /// <summary>
                /// Word 83 is divided by 65535 and shown to one decimal, so 65535 shows 1.0 and
                /// 32768 shows 0.5.
                /// </summary>
                row[27] = Strings.FormatNumber(word(83) / 65535.0, 1);
                row[28] = word(34);
                row[29] = Strings.FormatNumber(word(92) / 25.46, 1);
                row[30] = Strings.FormatNumber(word(93) / 18.2436, 0);
                /// <summary>
                /// Inputs 17-32 form the high half: word 104 = 1 and word 103 = 3 give 65539.
                /// </summary>
                row[31] = word(103) + ((long)word(104) << 16);
                /// <summary>
                /// Each pair is low word first: words 85/86 and 87/88 hold the record's run time
                /// and energy, and words 94/95 and 96/97 hold the totals.
                /// </summary>
                row[32] = DurationText(((long)word(86) << 16) + word(85));
                row[33] = Conversions.ToString((((long)word(88) << 16) + word(87)) / 10.0) + " kWh";
                row[34] = DurationText(((long)word(95) << 16) + word(94));
                row[35] = Conversions.ToString((((long)word(97) << 16) + word(96)) / 10.0) + " kWh";
                row[36] = DEFTemperatureText(word(42));
            }
            return table;
        }

        /// <summary>Unit configuration and set-up values in rows 0-9: a heading, then a name column and a value column.</summary>
        private void WriteUnitConfiguration(DataTable table, string serial, string version)
        {
            DataRowCollection rows = table.Rows;
            int[] setup = SetupParameters;
            // Flags are tested per byte: setup[0] = 0x2010 gives flagsLow 0x10 (EF interlock
            // bypassed) and flagsHigh 0x20 (towbar bypassed).
            int flagsLow = setup[0] & 255;
            int flagsHigh = setup[0] >> 8 & 255;
            rows[0][0] = "UNIT CONFIGURATION";
            rows[1][0] = "Unit Type";
            rows[1][1] = "4400: Unknown: " + IDParameters[7];
            rows[2][0] = "Serial Number";
            rows[2][1] = serial;
            rows[3][0] = "Software Version";
            rows[3][1] = version;
            rows[4][0] = "Customer ID";
            rows[4][1] = Module1.CustIDFromDecimal(setup[120]) + Module1.CustIDFromDecimal(setup[121]) + Module1.CustIDFromDecimal(setup[122]);
            rows[5][0] = "Engine Hours";
            // One count is 0.05 hour, so 2000 shows "100.0 Hours".
            rows[5][1] = Strings.FormatNumber(setup[61] * 0.05, 1) + " Hours";
            rows[6][0] = "Output Mode";
            rows[6][1] = (flagsHigh & 16) == 16 ? "Single Use" : "Simultaneous Use";
            rows[7][0] = "Towbar Interlock";
            rows[7][1] = (flagsHigh & 32) == 32 ? "Bypassed" : "Active";
            rows[8][0] = "Auto Shutdown";
            // Auto Shutdown tests bit 5 of setup[1], while Menu Lock tests bit 4 of its high byte.
            rows[8][1] = (setup[1] & 32) == 32 ? "Active" : "Disabled";
            rows[9][0] = "Menu Lock";
            rows[9][1] = (setup[1] >> 8 & 16) == 16 ? "Enabled" : "Disabled";

            rows[0][3] = "400HZ";
            rows[1][3] = "400Hz Voltage";
            rows[1][4] = Strings.FormatNumber(setup[7] / 10.163, 1) + " V";
            for (int phase = 0; phase <= 2; phase++)
            {
                rows[2 + phase][3] = "Voltage Calibration " + "ABC"[phase];
                // 32768 is a factor of 1, so 32768 shows "1.000" and 36045 shows "1.100".
                rows[2 + phase][4] = Strings.FormatNumber(setup[15 + phase] / 32768.0, 3);
                rows[5 + phase][3] = "Current Calibration " + "ABC"[phase];
                rows[5 + phase][4] = Strings.FormatNumber(setup[18 + phase] / 32768.0, 3);
            }
            rows[8][3] = "Cable Compensation 1";
            rows[8][4] = Strings.FormatNumber(setup[8] / 10.163, 1) + " V/100A";
            rows[9][3] = "Cable Compensation 2";
            rows[9][4] = Strings.FormatNumber(setup[9] / 10.163, 1) + " V/100A";

            rows[0][6] = "SAFETY";
            rows[1][6] = "EF Interlock";
            rows[1][7] = (flagsLow & 16) == 16 ? "Bypassed" : "Active";
            rows[2][6] = "Interlock Delay";
            // Counts are twentieths of a second, so 30 shows "1.5 S".
            rows[2][7] = Strings.FormatNumber(setup[5] / 20.0, 1) + " S";
            rows[3][6] = "Interlock Ripple Level";
            rows[3][7] = Strings.FormatNumber(setup[35] / 34.174, 1) + " V";
            rows[4][6] = "Aircraft Connector Insertion";
            rows[4][7] = (flagsHigh & 2) == 2 ? "Bypassed" : "Enabled";
            rows[5][6] = "Plug Temperature";
            rows[5][7] = (flagsHigh & 8) == 8 ? "Normally Closed" : "Normally Open";

            rows[0][9] = "28 VDC";
            rows[1][9] = "28VDC Voltage";
            rows[1][10] = Strings.FormatNumber(setup[10] / 34.174, 1) + " V";
            rows[2][9] = "28VDC Voltage Cal";
            rows[2][10] = Strings.FormatNumber(setup[22] / 32768.0, 3);
            rows[3][9] = "28VDC Current Cal";
            rows[3][10] = Strings.FormatNumber(setup[37] / 32768.0, 3);
            rows[4][9] = "28VDC Current Compensation";
            rows[4][10] = Strings.FormatNumber(setup[11] / 25.46, 1) + " V/600A";
            rows[5][9] = "28VDC Current Limit";
            rows[5][10] = Strings.FormatNumber(setup[12] / 18.24, 0) + " A";
            rows[6][9] = "28VDC Interlock Status";
            // Only 0 and 1 are named; any other value shows "Disabled", just as any IP mode other
            // than 0 or 1 shows "DHCP".
            rows[6][10] = setup[38] == 0 ? "Enabled" : setup[38] == 1 ? "Bypassed" : "Disabled";

            rows[0][12] = "NETWORK";
            rows[1][12] = "IP Mode";
            rows[1][13] = setup[34] == 0 ? "Disabled" : setup[34] == 1 ? "Manual" : "DHCP";
            string[] addressNames = { "IP Address", "IP Netmask", "IP Gateway", "IP DNS Server 1" };
            for (int address = 0; address <= 3; address++)
            {
                rows[2 + address][12] = addressNames[address];
                // Each address takes two set-up words from 23 on (23-24, 25-26, 27-28, 29-30),
                // joined with a dot.
                rows[2 + address][13] = Module1.IPAddressFromDecimal(setup[23 + 2 * address]) + "." + Module1.IPAddressFromDecimal(setup[24 + 2 * address]);
            }
            rows[6][12] = "Modbus RTU Slave Address";
            // The slave address is written as the raw number.
            rows[6][13] = setup[4];
        }

        /// <summary>
        /// Columns 1-47 of a runtime sample from the live registers, as GetRealTimeData_Tick fills a
        /// live row (the clock column stays empty: the sample's time is in column 0).
        /// </summary>
        private void FillLiveRow(DataRow row, int[] parameters)
        {
            // Copied so that the zeroing below leaves the caller's buffer unchanged.
            int[] p = (int[])parameters.Clone();
            // Values above 32000 in p[57]-p[72], live registers 0x0439-0x0448, show as 0 before
            // the current and power columns are scaled.
            for (int index = 57; index <= 72; index++)
            {
                if (p[index] > 32000)
                {
                    p[index] = 0;
                }
            }
            // CodeText puts the code before a known name, so 90 gives "90: AC Run"; unknown codes
            // show the number alone.
            row[1] = CodeText(p[4], p[4] switch { 10 => "Initializing", 30 => "Disabled", 40 => "Error", 60 => "Standby", 80 => "AC Softstart", 90 => "AC Run", 110 => "IO AC Start", 180 => "AC Softstart", 190 => "AC Softstart", 200 => "Updating", 210 => "Resetting", _ => null });
            row[2] = OutputStatusText(p[5]);
            row[3] = OutputStatusText(p[6]);
            row[4] = OutputStatusText(p[7]);
            row[5] = CodeText(p[8], p[8] switch { 10 => "Off", 20 => "Softstart", 30 => "On", _ => null });
            // Unlike CodeText, an unknown mode n shows "n: Engine Mode Unknown" rather than the
            // bare number.
            row[6] = p[9] switch
            {
                1 => "1 : Waiting to Start", 2 => "2: Unable to Start", 3 => "3: Initializing Communication", 4 => "4: Prestart Warmup",
                5 => "5: Cranking Engine", 6 => "6: Unable to Start", 7 => "7: Resting Between Cranks", 8 => "8: Start Cancelled",
                9 => "9: Ramping Up", 10 => "10: Engine Started", 11 => "11: Engine At Idle", 12 => "12: Engine At Rated Speed",
                13 => "13: Engine Running (Timer active)", 14 => "14: Engine at Rated Speed (AVR off)", 15 => "15: Engine Shutting Down",
                31 => "31: Engine Diagnostic Mode", _ => p[9] + ": Engine Mode Unknown"
            };
            row[7] = GetFaultText(Conversions.ToString(p[10]));
            row[8] = Strings.FormatNumber(p[11] / 68.23, 1);
            row[9] = p[12];
            row[10] = EngineTemperatureText(p[14]);
            row[11] = p[18];
            row[12] = p[22];
            row[13] = p[28];
            row[14] = p[31];
            row[15] = p[32];
            row[16] = p[37];
            // Each quantity has three phases in consecutive registers: voltage from p[49], current
            // from p[57], active power from p[61], reactive from p[65] and apparent from p[69].
            for (int phase = 0; phase <= 2; phase++)
            {
                row[17 + phase] = Strings.FormatNumber(p[49 + phase] / 10.235, 1);
                row[20 + phase] = Strings.FormatNumber(p[57 + phase] / 2.353, 0);
                row[23 + phase] = Strings.FormatNumber(p[61 + phase] / 88.192, 1);
                row[26 + phase] = Strings.FormatNumber(p[65 + phase] / 94.072, 1);
                row[29 + phase] = Strings.FormatNumber(p[69 + phase] / 94.072, 1);
            }
            // Decimal division, so 65535 shows "1.0".
            row[32] = Strings.FormatNumber(p[80] / 65535m, 1);
            row[33] = Strings.FormatNumber(p[73] / 34.174, 1);
            row[34] = Strings.FormatNumber(p[75] / 34.174, 1);
            row[35] = Strings.FormatNumber(p[89] / 25.46, 1);
            row[36] = Strings.FormatNumber(p[90] / 18.2436, 0);
            row[37] = p[46];
            row[38] = p[88];
            // Columns 39-43 take registers 0x0464-0x0468 (p[100]-p[104]) unscaled.
            for (int index = 0; index <= 4; index++)
            {
                row[39 + index] = p[100 + index];
            }
            row[44] = DEFTemperatureText(p[39]);
            // A 32-bit count of seconds with the high word in p[83]: p[83] = 1 and p[82] = 24525
            // give 90061 s, shown as "01:01:01:01".
            row[45] = DurationText(((long)p[83] << 16) + p[82]);
            row[46] = Conversions.ToString((((long)p[85] << 16) + p[84]) / 10.0) + " kWh";
            row[47] = DBNull.Value;
        }

        /// <summary>
        /// The code with its name, or the bare code when text is null.
        /// </summary>
        private static string CodeText(int code, string text)
        {
            return text == null ? Conversions.ToString(code) : code + ": " + text;
        }

        /// <summary>
        /// Only single-bit codes have names, so a combination such as 6 shows just "6".
        /// </summary>
        private static string OutputStatusText(int code)
        {
            return CodeText(code, code switch
            {
                1 => "Disabled", 2 => "Ready for Use", 4 => "Initializing", 8 => "Activated", 16 => "Enable Triggered",
                32 => "90% Switch Triggered", 64 => "EF Triggered", 4096 => "Plug Temp Triggered", 8192 => "NCR Triggered",
                16384 => "EF Ripple Triggered", _ => null
            });
        }

        /// <summary>The engine temperature (°F from the unit) as °C when MeasureIndex is 0.</summary>
        private static string EngineTemperatureText(int fahrenheit)
        {
            // 212 shows 100 when MeasureIndex is 0; any other MeasureIndex shows the Fahrenheit
            // figure rounded.
            return Module1.MeasureIndex == 0 ? Strings.FormatNumber((fahrenheit - 32) / 1.8, 0) : Strings.FormatNumber(fahrenheit, 0);
        }

        /// <summary>The DEF temperature (°C + 40 from the unit) as °F unless MeasureIndex is 0.</summary>
        private static string DEFTemperatureText(int raw)
        {
            // A raw value of 65 shows 25 (°C) or 77 (°F).
            return Module1.MeasureIndex == 0 ? Strings.FormatNumber(raw - 40, 0) : Strings.FormatNumber((raw - 40) * 1.8 + 32.0, 0);
        }

        /// <summary>
        /// Each of days, hours, minutes and seconds has at least two digits; 100 days or more show
        /// three day digits.
        /// </summary>
        private static string DurationText(long seconds)
        {
            // The checked multiply throws OverflowException instead of wrapping when the count is
            // too large for TimeSpan ticks.
            TimeSpan span = new TimeSpan(checked(TimeSpan.TicksPerSecond * seconds));
            return span.Days.ToString("00") + ":" + span.Hours.ToString("00") + ":" + span.Minutes.ToString("00") + ":" + span.Seconds.ToString("00");
        }

        /// <summary>
        /// TimeDateIndex 0 puts the month first and any other value puts the day first. The leading
        /// field is not padded, while the second field and the year are padded to two digits.
        /// </summary>
        private static string DateText(int year, int month, int day)
        {
            if (Module1.TimeDateIndex == 0)
            {
                return month + "/" + day.ToString().PadLeft(2, '0') + "/" + year.ToString().PadLeft(2, '0');
            }
            return day + "/" + month.ToString().PadLeft(2, '0') + "/" + year.ToString().PadLeft(2, '0');
        }

        /// <summary>
        /// TimeDateIndex 0 passes the minutes and seconds, padded to two digits, to
        /// Module1.ConvertAMPM. Otherwise the hour is left unpadded, so 9, 5, 3 gives "9:05:03".
        /// </summary>
        private static string TimeText(int hour, int minute, int second)
        {
            if (Module1.TimeDateIndex == 0)
            {
                return Module1.ConvertAMPM(hour.ToString(), minute.ToString().PadLeft(2, '0'), second.ToString().PadLeft(2, '0'));
            }
            return hour + ":" + minute.ToString().PadLeft(2, '0') + ":" + second.ToString().PadLeft(2, '0');
        }
    }
}
