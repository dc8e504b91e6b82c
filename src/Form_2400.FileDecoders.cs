/*
 * Turns a loaded text table, Module1.DataTextFileTable, into the display tables of a 2400 unit.
 * BackgroundWorker1_DoWork reshapes a runtime-data file in place. BackgroundWorker2_DoWork reads a
 * log file's register blocks into the form's arrays and builds a fresh 38-column, 218-row table.
 * Both paths share WriteSetupValues for the set-up block, the scaling helpers for register values,
 * and RecordDate and RecordTime for timestamps, which follow Module1.TimeDateIndex and
 * Module1.MeasureIndex. Each worker sets DataLoaded only at its end, and Timer2_Tick polls that
 * flag, clears it and binds the finished log table to the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400 : Form
    {
        private static string Scaled(object raw, double divisor, int places)
        {
            return Strings.FormatNumber(Conversions.ToDouble(raw) / divisor, places);
        }

        /// <summary>
        /// The first branch divides by ten. The second takes that tenth-value times 1.8 plus 32, so
        /// raw 250 shows "25" or "77", which the black-box log follows with °C or °F.
        /// </summary>
        private static string Temperature(double raw)
        {
            return Module1.MeasureIndex == 0 ? Strings.FormatNumber(raw / 10.0, 0) : Strings.FormatNumber(raw * 0.18 + 32.0, 0);
        }

        /// <summary>
        /// Only the listed codes, which are not contiguous, get a name; any other value, such as
        /// 20, reads "20: Unknown".
        /// </summary>
        private static string ControlModeText(int code)
        {
            switch (code)
            {
                case 10: return code + ": Initializing";
                case 30: return code + ": Disabled";
                case 40: return code + ": Error";
                case 50: return code + ": Repeat Error";
                case 60: return code + ": Standby";
                case 70: return code + ": DC Softstart";
                case 80: return code + ": AC Softstart";
                case 90: return code + ": AC Run";
                case 95: return code + ": TRU Run";
                case 100: return code + ": Output On";
                case 110: return code + ": IO AC Start";
                case 200: return code + ": Updating";
                case 210: return code + ": Resetting";
                default: return code + ": Unknown";
            }
        }

        /// <summary>
        /// Only codes 10, 20 and 30 are named; anything else reads "code: Unknown".
        /// </summary>
        private static string InverterModeText(int code)
        {
            switch (code)
            {
                case 10: return code + ": Off";
                case 20: return code + ": Softstart";
                case 30: return code + ": On";
                default: return code + ": Unknown";
            }
        }

        /// <summary>
        /// Compares the whole value against single flag values, so a value combining two of them,
        /// such as 8 + 32 = 40, falls to the default and reads "40: Unknown".
        /// </summary>
        private static string OutputStatusText(int code)
        {
            switch (code)
            {
                case 1: return code + ": Disabled";
                case 2: return code + ": Ready for Use";
                case 8: return code + ": Activated";
                case 32: return code + ": 90% Switch Triggered";
                case 64: return code + ": EF Triggered";
                case 4096: return code + ": Plug Temp Triggered";
                default: return code + ": Unknown";
            }
        }

        /// <summary>
        /// The 38 headings of the runtime table in column order. Their count also sets how many
        /// columns survive the trim after decoding, so a new decoded column needs a heading here.
        /// </summary>
        private static readonly string[] RuntimeHeadings =
        {
            "Time", "Control Mode", "Inverter Mode", "Output Status 1", "Output Status 2", "DC Link Voltage", "DC Link Ripple",
            "Inverter Current A", "Inverter Current B", "Inverter Current C", "Output Voltage A", "Output Voltage B", "Output Voltage C",
            "Output Current A", "Output Current B", "Output Current C", "Active Power A", "Active Power B", "Active Power C",
            "Reactive Power A", "Reactive Power B", "Reactive Power C", "Apparent Power A", "Apparent Power B", "Apparent Power C",
            "EF1", "EF2", "IGBT Temp 1", "IGBT Temp 2", "Unit Error", "Supply Voltage", "Input Status", "Output Status",
            "ARU Volts", "ARU Current", "ARU Mode", "270 Volts", "270 Current",
        };

        /// <summary>
        /// Lays out a runtime-data file as the other units' runtime decoders do: file line 0 the
        /// time and date, line 1 the software version, line 2 the serial number, line 4 the
        /// set-up registers and lines 5 on the samples; each line's first field is dropped, so
        /// that a set-up or sample line's column k holds register k - 1. The result has the unit
        /// information and set-up values in rows 0-10, the headings in row 12 and the samples
        /// from row 13 in the columns of the live table, with the reactive power (registers 32-34)
        /// after the active power.
        /// </summary>
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            DataTable table = Module1.DataTextFileTable;
            // Seven blank rows shift file line n to row n + 7. The time and date line lands in row
            // 7, the version in 8, the serial number in 9 and the set-up line in 11, leaving rows
            // 0-6 for the unit information.
            for (int i = 1; i <= 7; i++)
            {
                table.Rows.InsertAt(table.NewRow(), 0);
            }
            // Two blank rows at 12 push the first sample line from row 12 to row 14. Once the
            // set-up row 11 is removed later, they become the blank row 11 and the heading row 12,
            // with samples from row 13.
            table.Rows.InsertAt(table.NewRow(), 12);
            table.Rows.InsertAt(table.NewRow(), 12);
            // Dropping the first field shifts every remaining field one column left, which is what
            // all the column indexes below assume.
            table.Columns.Remove("Column0");

            DataRowCollection rows = table.Rows;
            rows[0][0] = "UNIT INFORMATION";
            rows[1][0] = "Date";
            // Index 0 puts column 5 first and passes the time through ConvertAMPM; any other index
            // puts column 4 first and joins the time with colons. With column 5 = 3, column 4 = 7
            // and column 6 = 24, the date reads "3/07/24" with index 0 and "7/03/24" otherwise.
            if (Module1.TimeDateIndex == 0)
            {
                rows[1][1] = rows[7][5] + "/" + rows[7][4].ToString().PadLeft(2, '0') + "/" + rows[7][6].ToString().PadLeft(2, '0');
                rows[2][1] = Module1.ConvertAMPM(Conversions.ToString(rows[7][0]), rows[7][1].ToString().PadLeft(2, '0'), rows[7][2].ToString().PadLeft(2, '0'));
            }
            else
            {
                rows[1][1] = rows[7][4] + "/" + rows[7][5].ToString().PadLeft(2, '0') + "/" + rows[7][6].ToString().PadLeft(2, '0');
                rows[2][1] = rows[7][0] + ":" + rows[7][1].ToString().PadLeft(2, '0') + ":" + rows[7][2].ToString().PadLeft(2, '0');
            }
            rows[2][0] = "Time";
            rows[3][0] = "Serial Number";
            rows[3][1] = rows[9][1];
            rows[4][0] = "Software Version";
            // Built as "0", then the raw field in column 2, then columns 3 and 4 each turned into
            // one character by SingleCharFromDecimal.
            rows[4][1] = "0" + rows[8][2] + Module1.SingleCharFromDecimal(Conversions.ToDecimal(rows[8][3])) + Module1.SingleCharFromDecimal(Conversions.ToDecimal(rows[8][4]));

            // Set-up registers (row 11, register k in column k + 1)
            int[] setup = new int[128];
            // Copies the set-up line into an array before rows 7-11 are cleared. Blank fields
            // become 0 through Val of an empty string, and the cast truncates any fraction. Row 11
            // needs at least 129 columns, or the indexer throws and the worker ends without
            // setting DataLoaded.
            for (int k = 0; k < 128; k++)
            {
                setup[k] = (int)Conversion.Val(Convert.ToString(rows[11][k + 1]));
            }
            rows[5][0] = "Customer ID";
            rows[5][1] = Module1.CustIDFromDecimal(setup[120]) + Module1.CustIDFromDecimal(setup[121]) + Module1.CustIDFromDecimal(setup[122]);
            // Clears the raw time, version, serial, spare and set-up lines, so the unit
            // information in columns 0-1 and what WriteSetupValues writes from column 3 on are the
            // only text left above the samples.
            for (int row = 7; row <= 11; row++)
            {
                for (int column = 0; column < table.Columns.Count; column++)
                {
                    rows[row][column] = DBNull.Value;
                }
            }
            WriteSetupValues(setup);
            // Removing the emptied row 11 moves the two blank rows inserted earlier up to rows 11
            // and 12, and the first sample up to row 13.
            rows.RemoveAt(11);

            for (int column = 0; column < RuntimeHeadings.Length; column++)
            {
                rows[12][column] = RuntimeHeadings[column];
            }
            for (int i = 13; i < rows.Count; i++)
            {
                DataRow r = rows[i];
                try
                {
                    // Column k holds register k - 1; each column is read before it is written.
                    r[1] = ControlModeText((int)Conversion.Val(r[4]));
                    r[2] = InverterModeText((int)Conversion.Val(r[5]));
                    r[3] = OutputStatusText((int)Conversion.Val(r[6]));
                    r[4] = OutputStatusText((int)Conversion.Val(r[7]));
                    // Register 8 sits in column 9, so raw 500 becomes 500 / 2.234 = 223.8, shown
                    // as "224".
                    r[5] = Scaled(r[9], 2.234, 0);
                    r[6] = Scaled(r[11], 2.234, 0);
                    // Handles three phases per pass: inverter currents come from registers 12-14
                    // and output voltages from registers 16-18, landing in columns 7-9 and 10-12.
                    for (int k = 0; k < 3; k++)
                    {
                        r[7 + k] = Scaled(r[13 + k], 3.12, 0);
                        r[10 + k] = Scaled(r[17 + k], 10.163, 1);
                    }
                    // This block reads registers 24-38, whose columns all lie beyond columns 13-24
                    // that it writes, so the order of the writes inside the loop does not matter.
                    for (int k = 0; k < 3; k++)
                    {
                        r[13 + k] = Scaled(r[25 + k], 3.12, 0);
                        r[16 + k] = Scaled(r[29 + k], 116.12, 1);
                        r[19 + k] = Scaled(r[33 + k], 0.9375, 1);
                        r[22 + k] = Scaled(r[37 + k], 123.86, 1);
                    }
                    r[25] = Scaled(r[41], 34.174, 1);
                    r[26] = Scaled(r[43], 34.174, 1);
                    r[27] = Temperature(Conversions.ToDouble(r[45]));
                    r[28] = Temperature(Conversions.ToDouble(r[46]));
                    r[29] = GetFaultText(Conversions.ToString(r[47]));
                    r[30] = Scaled(r[49], 68.23, 1);
                    // Joins two 16-bit words, register 60 as the high word and register 58 as the
                    // low. High 1 and low 5 give 65541, the same pairing the black-box log uses
                    // for its input status.
                    r[31] = Module1.GetValueFromText(Conversions.ToString(r[61])) * 65536 + Module1.GetValueFromText(Conversions.ToString(r[59]));
                    r[32] = Module1.GetValueFromText(Conversions.ToString(r[60]));
                    r[33] = Scaled(r[62], 25.46, 1);
                    r[34] = Scaled(r[63], 18.2436, 0);
                    // Register 65 is copied as it stands, with no scaling or wording.
                    r[35] = r[66];
                    r[36] = Scaled(r[87], 5.475, 1);
                    r[37] = Scaled(r[88], 4.85, 0);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
            // Runs only after the loop, since the loop reads raw columns up to 88; it drops every
            // column past the 38 headings.
            while (table.Columns.Count > RuntimeHeadings.Length)
            {
                table.Columns.RemoveAt(RuntimeHeadings.Length);
            }
            // Set last, so a poll of DataLoaded only ever sees the finished table.
            DataLoaded = true;
        }

        /// <summary>
        /// Writes the set-up registers as the SETUP VALUES, 400Hz, 28 VDC, SAFETY, OTHER SETTINGS
        /// and NETWORK blocks of rows 0-10, worded and scaled as BackgroundWorker3 does.
        /// </summary>
        private static void WriteSetupValues(int[] setup)
        {
            // Writes to the shared table rather than to one passed in, so the caller must already
            // have installed the table it wants filled. Each Set puts a heading in its column and
            // the value in the next, so the blocks use the column pairs 3-4, 6-7, 9-10, 12-13 and
            // 15-16.
            DataRowCollection rows = Module1.DataTextFileTable.Rows;
            void Set(int row, int column, string heading, object value)
            {
                rows[row][column] = heading;
                rows[row][column + 1] = value;
            }
            // Divides the register by its scale and adds the unit: register 5 at 30 gives 30 / 20
            // = "1.5 S".
            string Number(int register, double divisor, int places, string unit) => Strings.FormatNumber(setup[register] / divisor, places) + unit;
            // Tests bits of register 0 only. Register 0 = 0x110 reads EF Interlock and GPU Enabled
            // as "Bypassed", and with 0x200 clear, Aircraft Connector Detection reads "Enabled".
            string Flag(int mask, string set, string clear) => (setup[0] & mask) == mask ? set : clear;

            rows[0][3] = "SETUP VALUES";
            Set(1, 3, "EF Interlock", Flag(0x10, "Bypassed", "Enabled"));
            Set(2, 3, "GPU Enabled", Flag(0x100, "Bypassed", "Enabled"));
            Set(3, 3, "Aircraft Connector Detection", Flag(0x200, "Disabled", "Enabled"));
            Set(4, 3, "Plug Temperature", Flag(0x800, "Normally Closed", "Normally Open"));
            Set(5, 3, "Output Mode", Flag(0x1000, "Simultaneous Use", "Single Use"));
            Set(6, 3, "Interlock Delay", Number(5, 20, 1, " S"));
            Set(7, 3, "Interlock Ripple Level", Number(35, 34.174, 1, " V"));
            Set(8, 3, "Remote Stop", Flag(0x80, "Normally Closed", "Normally Open"));
            Set(9, 3, "Door Switch", Flag(0x400, "Bypassed", "Active"));
            Set(10, 3, "Fan Control", Flag(0x08, "Boost", "Normal"));

            rows[0][6] = "400Hz";
            Set(1, 6, "400Hz Voltage", Number(7, 10.163, 1, " V"));
            Set(2, 6, "Voltage Calibration A", Number(15, 32768, 3, ""));
            Set(3, 6, "Voltage Calibration B", Number(16, 32768, 3, ""));
            Set(4, 6, "Voltage Calibration C", Number(17, 32768, 3, ""));
            Set(5, 6, "Current Calibration A", Number(18, 32768, 3, ""));
            Set(6, 6, "Current Calibration B", Number(19, 32768, 3, ""));
            Set(7, 6, "Current Calibration C", Number(20, 32768, 3, ""));
            Set(8, 6, "Compensation Type", setup[3] == 1 ? "Plug & Play" : "Manual");
            Set(9, 6, "Cable Compensation 1", Number(8, 10.163, 1, " V/100A"));
            Set(10, 6, "Cable Compensation 2", Number(9, 10.163, 1, " V/100A"));

            rows[0][9] = "28 VDC";
            Set(1, 9, "ARU Voltage", Number(10, 25.46, 1, " V"));
            Set(2, 9, "ARU Voltage Calibration", Number(22, 32768, 3, ""));
            Set(3, 9, "ARU Current Compensation", Number(11, 25.46, 1, " V/600A"));
            Set(4, 9, "ARU Current Limit", Number(12, 18.24, 0, " A"));
            Set(5, 9, "ARU Current Calibration", Number(37, 32768, 3, ""));
            // Register 38 is read as a three-way code; any value above 2 reads "Unknown".
            Set(6, 9, "ARU Interlock Bypassed", setup[38] == 0 ? "Enabled" : setup[38] == 1 ? "Bypassed" : setup[38] == 2 ? "Disabled" : "Unknown");
            // The SAFETY block shares columns 9-10 with 28 VDC and starts below it at row 7.
            rows[7][9] = "SAFETY";
            Set(8, 9, "NVS Level", Number(14, 814.8, 1, " V"));
            Set(9, 9, "Earth Leakage Level", Number(31, 40.96, 1, " A"));
            Set(10, 9, "Earth Leakage Delay", Number(32, 0.4, 0, " S"));

            rows[0][12] = "OTHER SETTINGS";
            Set(1, 12, "DC Link Calibration", Number(21, 32768, 3, ""));
            Set(2, 12, "270 VDC Cable Compensation", Number(62, 5.475, 1, " V/100A"));
            Set(3, 12, "Identify Output", Flag(0x02, "Enabled", "Disabled"));

            rows[0][15] = "NETWORK";
            // Register 34 values above 2 leave the IP mode blank.
            Set(1, 15, "IP Mode", setup[34] == 0 ? "Disabled" : setup[34] == 1 ? "Manual" : setup[34] == 2 ? "DHCP" : "");
            // Each address is made of two registers, each passed through IPAddressFromDecimal and
            // joined with a dot.
            Set(2, 15, "IP Address", Module1.IPAddressFromDecimal(setup[23]) + "." + Module1.IPAddressFromDecimal(setup[24]));
            Set(3, 15, "IP Netmask", Module1.IPAddressFromDecimal(setup[25]) + "." + Module1.IPAddressFromDecimal(setup[26]));
            Set(4, 15, "IP Gateway", Module1.IPAddressFromDecimal(setup[27]) + "." + Module1.IPAddressFromDecimal(setup[28]));
            Set(5, 15, "IP DNS Server 1", Module1.IPAddressFromDecimal(setup[29]) + "." + Module1.IPAddressFromDecimal(setup[30]));
            Set(6, 15, "Modbus RTU Slave Address", setup[4]);
        }

        /// <summary>
        /// Lays out a log file as BackgroundWorker3 lays out what it reads from the unit. The
        /// file's lines hold the unit's register blocks, register k in column k: line 0 the unit
        /// configuration, line 1 the set-up values, line 2 the power-log header (record count in
        /// column 3, total run time in columns 6-7 and power in 8-9), lines 3-102 the power-log
        /// records, line 103 the black-box header (record count in column 3) and lines 104-203
        /// the black-box records.
        /// </summary>
        private void BackgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            DataTable file = Module1.DataTextFileTable;
            // Reads one field as a whole number. A line past the end of the file gives 0, so a
            // short log yields zero-filled records rather than an error, and a blank field gives 0
            // through Val. A column beyond the table's width still throws.
            int Word(int line, int column) => line < file.Rows.Count ? (int)Conversion.Val(Convert.ToString(file.Rows[line][column])) : 0;
            // Cleared before the unit type is read, so a flag set by an earlier call does not
            // carry over; only types 3 and 4, and 7 and 9, set them again.
            ShowARUData = false;
            Show270Data = false;
            for (int k = 0; k < 128; k++)
            {
                IDParameters[k] = Word(0, k);
                SetupParameters[k] = Word(1, k);
            }
            // Record counts come from column 3 of the two header lines. They size the pickers,
            // while all 100 record slots are still read and laid out.
            MaxPowerLog = Word(2, 3);
            MaxBlackBox = Word(103, 3);
            // Cast to long before the shift so the high word cannot overflow an int: column 7 = 1
            // and column 6 = 16 give 65552 seconds.
            long runTime = ((long)Word(2, 7) << 16) + Word(2, 6);
            long powerUsed = ((long)Word(2, 9) << 16) + Word(2, 8);
            // Power-log records keep registers 0-64 and black-box records keep 0-127; lines
            // missing from the file leave zero-filled records.
            for (int record = 0; record < 100; record++)
            {
                for (int k = 0; k <= 64; k++)
                {
                    PowerLog[record, k] = Word(3 + record, k);
                }
                for (int k = 0; k < 128; k++)
                {
                    BlackBox[record, k] = Word(104 + record, k);
                }
            }

            // 38 string columns and 218 rows. Rows 0-10 hold unit configuration and set-up, 13-114
            // the power log (header, headings, 100 records) and 116-217 the black box; rows 11-12
            // and 115 stay blank.
            var table = new DataTable("TextFileTable");
            for (int column = 0; column <= 37; column++)
            {
                table.Columns.Add("Column" + column, typeof(string));
            }
            for (int row = 0; row <= 217; row++)
            {
                table.Rows.Add(table.NewRow());
            }
            // Installed only after every register has been copied out of the file table, and
            // before WriteSetupValues, which writes to whatever table Module1 holds.
            Module1.DataTextFileTable = table;
            DataRowCollection rows = table.Rows;

            rows[0][0] = "UNIT CONFIGURATION";
            rows[1][0] = "Serial Number";
            // Register 4 plus register 5 × 65536, then "/", register 3, "." and register 6. With
            // registers 4 = 10, 5 = 1, 3 = 7 and 6 = 2 this reads "65546/7.2".
            rows[1][1] = (IDParameters[4] + IDParameters[5] * (long)65536) + "/" + IDParameters[3] + "." + IDParameters[6];
            rows[2][0] = "Unit Type";
            UnitTypeValue = IDParameters[7];
            string unitType;
            // An unlisted type code leaves the name empty, so the rating alone is shown, e.g. ",
            // 45kVA". Only codes 3 and 4 set ShowARUData, and only 7 and 9 set Show270Data.
            switch (IDParameters[7])
            {
                case 1: unitType = "2400: 400 Hz-Single Output"; break;
                case 2: unitType = "2400: 400 Hz-Dual Output"; break;
                case 3: unitType = "2400: 400 Hz-Single Output, TRU"; ShowARUData = true; break;
                case 4: unitType = "2400: 400 Hz-Single Output, ARU"; ShowARUData = true; break;
                case 5: unitType = "2400: 400 Hz-Single Output, Power Coil"; break;
                case 6: unitType = "2400: 400 Hz-Single Output, Hoist"; break;
                case 7: unitType = "2400: 270 VDC-Single Output"; Show270Data = true; break;
                case 9: unitType = "2400: 400 Hz-Single Output, 270 VDC"; Show270Data = true; break;
                case 17: unitType = "2400: 400 Hz-Single Output, ACR"; break;
                case 18: unitType = "2400: 400 Hz-Dual Output, ACR"; break;
                case 19: unitType = "2400: 400 Hz-Single Output, 2400 ACR"; break;
                case 33: unitType = "2400: 400 Hz-Single Output, Pit"; break;
                case 34: unitType = "2400: 400 Hz-Dual Output, Pit"; break;
                default: unitType = ""; break;
            }
            // Rating codes 1-4 append a size; any other code appends nothing.
            switch (IDParameters[8])
            {
                case 1: unitType += ", 30kVA"; break;
                case 2: unitType += ", 45kVA"; break;
                case 3: unitType += ", 60kVA"; break;
                case 4: unitType += ", 90kVA"; break;
            }
            rows[2][1] = unitType;
            rows[3][0] = "ARU Rating";
            rows[3][1] = IDParameters[58] == 0 ? "600 A" : IDParameters[58] == 1 ? "400 A" : "N/A";
            rows[4][0] = "Software Version";
            // Built as "0", then registers 126 and 127 joined as low and high word, then register
            // 125 as one character.
            rows[4][1] = "0" + (IDParameters[126] + IDParameters[127] * (long)65536) + Module1.SingleCharFromDecimal(IDParameters[125]);
            rows[5][0] = "Customer ID";
            rows[5][1] = Module1.CustIDFromDecimal(SetupParameters[120]) + Module1.CustIDFromDecimal(SetupParameters[121]) + Module1.CustIDFromDecimal(SetupParameters[122]);
            rows[6][0] = "MAC Address";
            rows[6][1] = Module1.CustAddressFromDecimal(IDParameters[10]) + ":" + Module1.CustAddressFromDecimal(IDParameters[11]) + ":" + Module1.CustAddressFromDecimal(IDParameters[12]);
            // Uses the same layout as the runtime decoder, so rows 0-10 from column 3 on read
            // alike in both views.
            WriteSetupValues(SetupParameters);

            // Power log
            rows[13][0] = "POWER LOG";
            rows[13][2] = "Record Count";
            rows[13][3] = MaxPowerLog;
            // The run time counts seconds: 90061 s is 1 day, 1 h, 1 min and 1 s, shown as
            // "01:01:01:01". The "00" format pads to two digits but prints more when the days
            // exceed 99.
            var total = new TimeSpan(TimeSpan.TicksPerSecond * runTime);
            rows[13][5] = "Total Run Time DD:HH:MM:SS";
            rows[13][6] = total.Days.ToString("00") + ":" + total.Hours.ToString("00") + ":" + total.Minutes.ToString("00") + ":" + total.Seconds.ToString("00");
            rows[13][7] = "Total Power Used";
            // Power is kept in tenths of a kWh, so 12345 reads "1234.5 kWh".
            rows[13][8] = Conversions.ToString(powerUsed / 10.0) + " kWh";
            string[] powerLogHeadings = { "Record Number", "Date", "Time", "Total Power (kWh)", "Total Time (s)", "0-30kW (s)", "30-60kW (s)", "60-90kW (s)", ">90kW (s)" };
            for (int column = 0; column < powerLogHeadings.Length; column++)
            {
                rows[14][column] = powerLogHeadings[column];
            }
            // Record k, counting from 0, goes to row 15 + k with number k + 1, whatever
            // MaxPowerLog holds, so unused slots are laid out too.
            for (int record = 0; record < 100; record++)
            {
                DataRow r = rows[15 + record];
                r[0] = record + 1;
                /// <summary>
                /// Registers 3-5 go to RecordDate's year, first and second parameters, and
                /// registers 6-8 go to RecordTime.
                /// </summary>
                r[1] = RecordDate(PowerLog[record, 3], PowerLog[record, 4], PowerLog[record, 5]);
                r[2] = RecordTime(PowerLog[record, 6], PowerLog[record, 7], PowerLog[record, 8]);
                r[3] = Strings.FormatNumber(PowerLog[record, 12] / 10.0, 1);
                r[4] = PowerLog[record, 10];
                for (int band = 0; band < 4; band++)
                {
                    // The four power bands sit in every other register: 14, 16, 18 and 20.
                    r[5 + band] = PowerLog[record, 14 + 2 * band];
                }
            }

            // Black box
            rows[116][0] = "BLACK BOX LOG";
            rows[116][2] = "Record Count";
            rows[116][3] = MaxBlackBox;
            string degrees = Module1.MeasureIndex == 0 ? "°C" : "°F";
            string[] blackBoxHeadings =
            {
                "Record Number", "Date", "Time", "Error", "DC Link Volts", "DC Link Ripple", "Inverter Current A", "Inverter Current B", "Inverter Current C",
                "Output Voltage A", "Output Voltage B", "Output Voltage C", "Output Current A", "Output Current B", "Output Current C",
                "Active Power A", "Active Power B", "Active Power C", "Apparent Power A", "Apparent Power B", "Apparent Power C",
                "F1 Volts", "F2 Volts", "IGBT1 Temperature", "IGBT2 Temperature", "Earth Leakage", "Supply volts", "NVS Volts",
                "Input Status", "Output Status", "28VDC Voltage", "28VDC Current", "270VDC Voltage", "270VDC Current", "Run Time", "Used Power",
            };
            for (int column = 0; column < blackBoxHeadings.Length; column++)
            {
                rows[117][column] = blackBoxHeadings[column];
            }
            for (int record = 0; record < 100; record++)
            {
                DataRow r = rows[118 + record];
                /// <summary>
                /// Captures the current record, so register 10 of that record at 500 gives "224 V".
                /// </summary>
                string Value(int register, double divisor, int places, string unit) => Strings.FormatNumber(BlackBox[record, register] / divisor, places) + unit;
                r[0] = record + 1;
                r[1] = RecordDate(BlackBox[record, 3], BlackBox[record, 4], BlackBox[record, 5]);
                r[2] = RecordTime(BlackBox[record, 6], BlackBox[record, 7], BlackBox[record, 8]);
                r[3] = GetFaultText(BlackBox[record, 9].ToString());
                r[4] = Value(10, 2.234, 0, " V");
                r[5] = Value(13, 2.234, 0, " V");
                for (int k = 0; k < 3; k++)
                {
                    r[6 + k] = Value(15 + k, 3.12, 0, " A");
                    r[9 + k] = Value(19 + k, 10.163, 1, " V");
                    r[12 + k] = Value(27 + k, 3.12, 0, " A");
                    r[15 + k] = Value(31 + k, 116.12, 1, " kW");
                    r[18 + k] = Value(39 + k, 123.86, 1, " kVA");
                }
                r[21] = Value(43, 34.174, 0, " V");
                r[22] = Value(45, 34.174, 0, " V");
                r[23] = Temperature(BlackBox[record, 47]) + degrees;
                r[24] = Temperature(BlackBox[record, 48]) + degrees;
                r[25] = Value(49, 40.96, 0, " A");
                r[26] = Value(50, 68.23, 1, " V");
                r[27] = Value(51, 814.808, 0, " V");
                /// <summary>
                /// Input status joins register 60 as the high word and register 58 as the low, as
                /// the runtime decoder does.
                /// </summary>
                r[28] = BlackBox[record, 60] * 65536L + BlackBox[record, 58];
                r[29] = BlackBox[record, 59];
                r[30] = Value(61, 25.46, 1, " V");
                r[31] = Value(62, 18.2436, 1, " A");
                r[32] = Value(70, 5.475, 1, " V");
                r[33] = Value(71, 4.85, 1, " A");
                /// <summary>
                /// Register 52 counts seconds and is shown as HH:MM:SS, so 3725 reads "01:02:05".
                /// </summary>
                var time = new TimeSpan(TimeSpan.TicksPerSecond * BlackBox[record, 52]);
                r[34] = time.Hours.ToString("00") + ":" + time.Minutes.ToString("00") + ":" + time.Seconds.ToString("00");
                /// <summary>
                /// Register 53 is in tenths of a kWh.
                /// </summary>
                r[35] = Conversions.ToString(BlackBox[record, 53] / 10.0) + " kWh";
            }
            DataLoaded = true;
        }

        // A record's date and time, ordered by the date format as BackgroundWorker3 orders them.
        private static string RecordDate(int year, int first, int second)
        {
            // Index 0 gives first/second/year and any other index gives second/first/year, with
            // the last two padded to two digits. First 3, second 7 and year 24 read "3/07/24" or
            // "7/03/24".
            return Module1.TimeDateIndex == 0
                ? first + "/" + second.ToString().PadLeft(2, '0') + "/" + year.ToString().PadLeft(2, '0')
                : second + "/" + first.ToString().PadLeft(2, '0') + "/" + year.ToString().PadLeft(2, '0');
        }

        private static string RecordTime(int hour, int minute, int second)
        {
            // Index 0 hands the hour and the padded minute and second to ConvertAMPM; otherwise
            // they are joined with colons, so 9, 5 and 0 read "9:05:00".
            return Module1.TimeDateIndex == 0
                ? Module1.ConvertAMPM(hour.ToString(), minute.ToString().PadLeft(2, '0'), second.ToString().PadLeft(2, '0'))
                : hour + ":" + minute.ToString().PadLeft(2, '0') + ":" + second.ToString().PadLeft(2, '0');
        }

        /// <summary>
        /// Once BackgroundWorker2 has laid out the log: binds the data grid, fills the power-log
        /// and black-box pickers and shows the unit information.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // The worker sets DataLoaded only once the table is complete. Clearing the flag and
            // disabling the timer first makes this block run once per load.
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer2.Enabled = false;
                DataGridView4.DataSource = Module1.DataTextFileTable;
                // 15 and 118 are the first record rows that BackgroundWorker2 lays out for the
                // power log and black box; MaxPowerLog and MaxBlackBox are the counts read from
                // their header lines.
                FillRecordPicker(ComboBox3, 15, MaxPowerLog, 1, 2, 4, 3);
                FillRecordPicker(ComboBox4, 118, MaxBlackBox, 1, 2, 3);
                UpdateSetupScreen();
                Tabs2400Logs.Visible = true;
                CYNEZAIcon.Visible = false;
            }
        }
    }
}
