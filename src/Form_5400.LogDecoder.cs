/*
 * Turns a raw register dump held in the shared Module1.DataTextFileTable into a readable report,
 * rewriting the table in place on a background worker. BackgroundWorker2_DoWork runs
 * DecodeLogTable and then sets DataLoaded. Decoding inserts blank rows to make room for headings
 * and reads each raw register. It scales, maps or bit-tests each one into a label and value pair,
 * then blanks the raw cells and removes surplus columns by name. Module1.TimeDateIndex and
 * Module1.MeasureIndex choose the date, time and temperature formats, and the form fields
 * MaxPowerLog, MaxBlackBox and ARUInstalled are set along the way. Every step depends on order:
 * row indices shift with each insertion, and each raw column must be read before a decoded value
 * overwrites it.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_5400 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs on the worker thread, so the shared table is rewritten there. DataLoaded is set
        /// only after DecodeLogTable returns. If decoding throws, DataLoaded is left as it was, and
        /// BackgroundWorker hands the exception to RunWorkerCompleted through its Error property.
        /// </summary>
        private void BackgroundWorker2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            DecodeLogTable();
            DataLoaded = true;
        }

        /// <summary>
        /// Decodes Module1.DataTextFileTable, laid out as a log file (row 0 the configuration
        /// registers, row 1 the set-up registers, row 2 the power-log header, rows 3-102 the power
        /// log, row 103 the black-box header, rows 104-203 the black box, one register a column),
        /// in place into the unit configuration and set-up rows 0-9, the power log (rows 13-114)
        /// and the black box (rows 116-217).
        /// </summary>
        private void DecodeLogTable()
        {
            // Both record counts are read from column 3 of the two header rows before any rows are
            // inserted, so indices 2 and 103 still point at the loaded layout. After the
            // insertions below, the same rows sit at 14 and 117. The cell text passes through
            // GetValueFromText, and Convert.ToInt32 throws if that result can't be converted.
            MaxPowerLog = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][3])));
            MaxBlackBox = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[103][3])));
            // Counts above 100 are capped only for the Record Count cells. The loops below always
            // decode a fixed 100 rows per log whatever this value is, so a count of 250 shows as
            // 100 and a count of 40 still leaves all 100 rows decoded.
            if (MaxPowerLog > 100)
            {
                MaxPowerLog = 100;
            }
            if (MaxBlackBox > 100)
            {
                MaxBlackBox = 100;
            }

            // Arithmetic inside this block is unchecked, so the 16-bit shifts and sums below wrap
            // instead of throwing. The tick conversion for the run time opts back into checked
            // arithmetic on its own.
            unchecked
            {
                // Ten blank rows at index 0 push the loaded rows down by ten: configuration
                // registers move to row 10, set-up registers to row 11, the power-log header to 12
                // and its records to 13-112, and the black-box header to 113 with its records at
                // 114-213. Rows 0-9 are left free for the decoded settings. Indices up to 217 are
                // used later, so the loaded table needs at least 204 rows.
                int i = 1;
                while (true)
                {
                    if (i > 10)
                    {
                        break;
                    }

                    Module1.DataTextFileTable.Rows.InsertAt(Module1.DataTextFileTable.NewRow(), 0);
                    i++;
                }

                // Two more blank rows at index 12 move the power-log header to row 14, its records
                // to 15-114, and the black-box block to 115-215. Row 12 stays blank as a spacer
                // and row 13 takes the POWER LOG title. Every fixed index below assumes both
                // insertions happened exactly once.
                Module1.DataTextFileTable.Rows.InsertAt(Module1.DataTextFileTable.NewRow(), 12);
                Module1.DataTextFileTable.Rows.InsertAt(Module1.DataTextFileTable.NewRow(), 12);
                Module1.DataTextFileTable.Rows[0][0] = "UNIT CONFIGURATION";
                Module1.DataTextFileTable.Rows[1][0] = "Unit Type";
                // Unit type comes from column 7 of the configuration registers, now row 10. The
                // comparison uses VB object semantics with binary text compare, so a cell holding
                // the text 4609 or the number 4609 matches the first case. ARUInstalled is cleared
                // for 4609 and 4610 and set for 4611, 4612 and any other value.
                object unitType = Module1.DataTextFileTable.Rows[10][7];
                if (Operators.ConditionalCompareObjectEqual(unitType, 4609, false))
                {
                    Module1.DataTextFileTable.Rows[1][1] = "5400: Single 400Hz Output";
                    ARUInstalled = false;
                }
                else if (Operators.ConditionalCompareObjectEqual(unitType, 4610, false))
                {
                    Module1.DataTextFileTable.Rows[1][1] = "5400: Dual 400Hz Output";
                    ARUInstalled = false;
                }
                else if (Operators.ConditionalCompareObjectEqual(unitType, 4611, false))
                {
                    Module1.DataTextFileTable.Rows[1][1] = "5400: Single 400Hz Output with TRU";
                    ARUInstalled = true;
                }
                else if (Operators.ConditionalCompareObjectEqual(unitType, 4612, false))
                {
                    Module1.DataTextFileTable.Rows[1][1] = "5400: Single 400Hz Output with ARU";
                    ARUInstalled = true;
                }
                else
                {
                    // An unrecognised type is shown with its raw value appended, so 4700 gives
                    // 5400: Unknown: 4700, and it is still treated as having ARUInstalled set.
                    Module1.DataTextFileTable.Rows[1][1] = Operators.ConcatenateObject("5400: Unknown: ", Module1.DataTextFileTable.Rows[10][7]);
                    ARUInstalled = true;
                }

                Module1.DataTextFileTable.Rows[2][0] = "Serial Number";
                // Serial number joins configuration column 52 and column 50 around the literal PS,
                // so 12 and 345 give 12PS345.
                Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[10][52], "PS"), Module1.DataTextFileTable.Rows[10][50]);
                Module1.DataTextFileTable.Rows[3][0] = "Software Version";
                // Version number is built from two 16-bit words, column 127 as the high word and
                // column 126 as the low word. It is prefixed with 0 and suffixed with the
                // character SingleCharFromDecimal returns for column 125. With numeric cells 126 =
                // 5 and 127 = 1, the sum is 5 + 65536 = 65541 and the text starts 065541.
                Module1.DataTextFileTable.Rows[3][1] = Operators.ConcatenateObject(Operators.ConcatenateObject("0", Operators.AddObject(Module1.DataTextFileTable.Rows[10][126], Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][127], 65536))), Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][125])));
                Module1.DataTextFileTable.Rows[4][0] = "Customer ID";
                // Customer ID concatenates the strings CustIDFromDecimal returns for set-up
                // registers 120, 121 and 122, in that order. Conversions.ToDecimal throws if any
                // of those cells can't be converted.
                Module1.DataTextFileTable.Rows[4][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][120])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][122]));
                Module1.DataTextFileTable.Rows[5][0] = "SETUP VALUES";
                // Set-up register 0 is a bit field. Its low and high bytes are split out once and
                // then tested flag by flag below. For a register value of 280 (0x0118), lowByte is
                // 0x18 (24) and highByte is 0x01.
                byte lowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[11][0], 255));
                byte highByte = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[11][0], 8), 255));
                Module1.DataTextFileTable.Rows[6][0] = "Fan Status";
                // Low-byte bit 8 selects Boost. With lowByte 24 that bit is set, so Fan Status
                // reads Boost.
                if ((lowByte & 8) == 8)
                {
                    Module1.DataTextFileTable.Rows[6][1] = "Boost";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[6][1] = "Normal";
                }

                Module1.DataTextFileTable.Rows[7][0] = "GPU Enabled";
                // The label is the inverse of the flag: high-byte bit 1 set means No, so with
                // highByte 1 the GPU Enabled cell reads No.
                if ((highByte & 1) == 1)
                {
                    Module1.DataTextFileTable.Rows[7][1] = "No";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[7][1] = "Yes";
                }

                Module1.DataTextFileTable.Rows[8][0] = "Output Mode";
                // High-byte bit 16 picks Single Use over Simultaneous Use.
                if ((highByte & 16) == 16)
                {
                    Module1.DataTextFileTable.Rows[8][1] = "Single Use";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[8][1] = "Simultaneous Use";
                }

                // Further label and value column pairs sit beside the configuration pair in
                // columns 0-1 of rows 0-9. Safety uses columns 6-7, 400Hz uses 3-4, 28 VDC uses
                // 9-10, other uses 6-7 from row 5, and network uses 12-13.
                Module1.DataTextFileTable.Rows[0][6] = "SAFETY";
                Module1.DataTextFileTable.Rows[1][6] = "400Hz Interlock Status";
                // Low-byte bit 16 set shows the 400Hz interlock as Disabled. With lowByte 24, both
                // bit 8 and bit 16 are set.
                if ((lowByte & 16) == 16)
                {
                    Module1.DataTextFileTable.Rows[1][7] = "Disabled";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[1][7] = "Active";
                }

                Module1.DataTextFileTable.Rows[3][6] = "Aircraft Connector Insertion";
                // High-byte bit 2 set shows aircraft connector insertion as Bypassed.
                if ((highByte & 2) == 2)
                {
                    Module1.DataTextFileTable.Rows[3][7] = "Bypassed";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[3][7] = "Enabled";
                }

                Module1.DataTextFileTable.Rows[4][6] = "Plug Temperature";
                // High-byte bit 8 chooses Normally Closed over Normally Open.
                if ((highByte & 8) == 8)
                {
                    Module1.DataTextFileTable.Rows[4][7] = "Normally Closed";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[4][7] = "Normally Open";
                }

                Module1.DataTextFileTable.Rows[8][6] = "Towbar Interlock";
                // High-byte bit 32 set shows the towbar interlock as Bypassed.
                if ((highByte & 32) == 32)
                {
                    Module1.DataTextFileTable.Rows[8][7] = "Bypassed";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[8][7] = "Active";
                }

                // lowByte is reused for set-up register 1, and only its bit 32 is tested, for Auto
                // Shutdown.
                lowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[11][1], 255));
                Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[11][1], 8), 255));
                Module1.DataTextFileTable.Rows[9][0] = "Auto Shutdown";
                if ((lowByte & 32) == 32)
                {
                    Module1.DataTextFileTable.Rows[9][1] = "Active";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[9][1] = "Disabled";
                }

                Module1.DataTextFileTable.Rows[2][6] = "400Hz Interlock Delay";
                // Register 5 is divided by 20 and shown to one decimal, so 30 gives 1.5.
                // FormatNumber with UseDefault options follows the current culture's separators.
                Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][5])) / 20.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[0][3] = "400HZ";
                Module1.DataTextFileTable.Rows[1][3] = "400Hz Voltage";
                // Voltage registers are scaled by 10.163 counts per volt: 1174 / 10.163 = 115.52,
                // shown as 115.5 V. Cable compensation registers 8 and 9 below use the same
                // divisor.
                Module1.DataTextFileTable.Rows[1][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][7])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
                Module1.DataTextFileTable.Rows[2][3] = "Voltage Calibration A";
                // Calibration factors are fractions of 32768 shown to three decimals, so 32768
                // gives 1.000 and 32440 gives 0.990. Registers 15-20, 22 and 37 share this scale.
                Module1.DataTextFileTable.Rows[2][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][15])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[3][3] = "Voltage Calibration B";
                Module1.DataTextFileTable.Rows[3][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][16])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[4][3] = "Voltage Calibration C";
                Module1.DataTextFileTable.Rows[4][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][17])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[5][3] = "Current Calibration A";
                Module1.DataTextFileTable.Rows[5][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][18])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[6][3] = "Current Calibration B";
                Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][19])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[7][3] = "Current Calibration C";
                Module1.DataTextFileTable.Rows[7][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][20])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[8][3] = "Cable Compensation 1";
                Module1.DataTextFileTable.Rows[8][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][8])) / 10.163,1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V/100A";
                Module1.DataTextFileTable.Rows[9][3] = "Cable Compensation 2";
                Module1.DataTextFileTable.Rows[9][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][9])) / 10.163,1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V/100A";
                Module1.DataTextFileTable.Rows[0][9] = "28 VDC";
                Module1.DataTextFileTable.Rows[1][9] = "28VDC Voltage";
                // 28VDC voltage uses 34.174 counts per volt: 957 / 34.174 = 28.004, shown as 28.0
                // V. The black-box EF and 28VDC columns reuse this divisor.
                Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][10])) / 34.174, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
                Module1.DataTextFileTable.Rows[2][9] = "28VDC Voltage Cal";
                Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][22])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[3][9] = "28VDC Current Cal";
                Module1.DataTextFileTable.Rows[3][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][37])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[4][9] = "28VDC Current Compensation";
                // Current compensation is divided by 25.46 and shown to one decimal with the unit
                // V/600A, so 2546 gives 100.0.
                Module1.DataTextFileTable.Rows[4][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][11])) / 25.46,1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V/600A";
                Module1.DataTextFileTable.Rows[5][9] = "28VDC Current Limit";
                // Current limit uses 18.24 counts per amp with no decimals: 10944 / 18.24 = 600,
                // shown as 600 A.
                Module1.DataTextFileTable.Rows[5][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][12])) / 18.24, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
                Module1.DataTextFileTable.Rows[6][9] = "28VDC Interlock Status";
                // Register 38 maps 0 to Enabled, 1 to Bypassed and any other value to Disabled.
                // The outer test handles 0 first, so only non-zero values reach the check for 1.
                if (!Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[11][38], 0, false))
                {
                    if (!Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[11][38], 1, false))
                    {
                        Module1.DataTextFileTable.Rows[6][10] = "Disabled";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[6][10] = "Bypassed";
                    }
                }
                else
                {
                    Module1.DataTextFileTable.Rows[6][10] = "Enabled";
                }

                Module1.DataTextFileTable.Rows[5][6] = "OTHER";
                Module1.DataTextFileTable.Rows[6][6] = "DC Link Cal";
                // Unlike its neighbours, this value is divided as an object by 32768.0 and
                // converted to Decimal before formatting. The output is still three decimals, so
                // 16384 gives 0.500.
                Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber(Conversions.ToDecimal(Operators.DivideObject(Module1.DataTextFileTable.Rows[11][21], 32768.0)), 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[7][6] = "Engine Hours";
                // Register 61 counts twentieths of an hour: 2000 × 0.05 = 100.0 Hours.
                Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][61])) * 0.05, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Hours";
                Module1.DataTextFileTable.Rows[0][12] = "NETWORK";
                Module1.DataTextFileTable.Rows[1][12] = "IP Mode";
                // IP mode maps 0, 1 and 2 to Disabled, Manual and DHCP. Any other value writes
                // nothing, leaving that cell of the freshly inserted row 1 empty.
                object ipMode = Module1.DataTextFileTable.Rows[11][34];
                if (Operators.ConditionalCompareObjectEqual(ipMode, 0, false))
                {
                    Module1.DataTextFileTable.Rows[1][13] = "Disabled";
                }
                else if (Operators.ConditionalCompareObjectEqual(ipMode, 1, false))
                {
                    Module1.DataTextFileTable.Rows[1][13] = "Manual";
                }
                else if (Operators.ConditionalCompareObjectEqual(ipMode, 2, false))
                {
                    Module1.DataTextFileTable.Rows[1][13] = "DHCP";
                }

                Module1.DataTextFileTable.Rows[2][12] = "IP Address";
                // Each address is two set-up registers, each formatted by IPAddressFromDecimal and
                // joined with a dot. Netmask, gateway and DNS follow the same pattern with the
                // register pairs 25-26, 27-28 and 29-30.
                Module1.DataTextFileTable.Rows[2][13] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][23])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][24]));
                Module1.DataTextFileTable.Rows[3][12] = "IP Netmask";
                Module1.DataTextFileTable.Rows[3][13] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][25])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][26]));
                Module1.DataTextFileTable.Rows[4][12] = "IP Gateway";
                Module1.DataTextFileTable.Rows[4][13] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][27])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][28]));
                Module1.DataTextFileTable.Rows[5][12] = "IP DNS Server 1";
                Module1.DataTextFileTable.Rows[5][13] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][29])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][30]));
                Module1.DataTextFileTable.Rows[6][12] = "Modbus RTU Slave Address";
                // Modbus RTU slave address is copied from register 4 without any scaling.
                Module1.DataTextFileTable.Rows[6][13] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[11][4]);
                // Once every setting has been read, rows 10 and 11 (the raw configuration and
                // set-up registers) are blanked across columns 0-127, so this loop must stay after
                // the last read from those rows. The table needs at least 128 columns, or indexing
                // column 127 throws IndexOutOfRangeException.
                int num5 = 0;
                do
                {
                    Module1.DataTextFileTable.Rows[10][num5] = "";
                    Module1.DataTextFileTable.Rows[11][num5] = "";
                    num5++;
                }
                while (num5 <= 127);

                // Row 13 gets the power-log title and the capped record count. Its columns 5-8
                // carry the lifetime totals worked out from the header row below.
                Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
                Module1.DataTextFileTable.Rows[13][2] = "Record Count";
                Module1.DataTextFileTable.Rows[13][3] = MaxPowerLog;
                Module1.DataTextFileTable.Rows[13][5] = "Total Run Time DD:HH:MM:SS";
                // Run time in seconds is a 32-bit value split across the power-log header, now row
                // 14: column 7 is the high word and column 6 the low word. With 1 and 20000 the
                // total is 65536 + 20000 = 85536 seconds. Both words are read before row 14 is
                // overwritten with column headings.
                long total = Conversions.ToLong(Module1.DataTextFileTable.Rows[14][7]);
                total = total << 16;
                total = Conversions.ToLong(Operators.AddObject(total, Module1.DataTextFileTable.Rows[14][6]));
                // Seconds become ticks with checked multiplication, so a total above roughly 922
                // billion seconds throws OverflowException despite the surrounding unchecked
                // block. 85536 seconds formats as 00:23:45:36, and days above 99 print with more
                // digits.
                TimeSpan runTime = new TimeSpan(checked(TimeSpan.TicksPerSecond * total));
                Module1.DataTextFileTable.Rows[13][6] = runTime.Days.ToString("00") + ":" + runTime.Hours.ToString("00") + ":" + runTime.Minutes.ToString("00") + ":" + runTime.Seconds.ToString("00");
                Module1.DataTextFileTable.Rows[13][7] = "Total Power Used";
                // Total power uses the same layout, with column 9 as the high word and column 8
                // the low word, in tenths of a kWh: 0 and 12345 give 1234.5 kWh.
                // Conversions.ToString is used here instead of FormatNumber, so 12340 prints as
                // 1234 kWh without a trailing .0.
                total = Conversions.ToLong(Module1.DataTextFileTable.Rows[14][9]);
                total = total << 16;
                total = Conversions.ToLong(Operators.AddObject(total, Module1.DataTextFileTable.Rows[14][8]));
                Module1.DataTextFileTable.Rows[13][8] = Conversions.ToString(total / 10.0) + " kWh";
                // Column 0 of each power record is overwritten with its 1-based position, so row
                // 15 becomes 1 and row 114 becomes 100. Whatever the loaded column 0 held is
                // discarded.
                int num7 = 15;
                do
                {
                    Module1.DataTextFileTable.Rows[num7][0] = num7 - 14;
                    num7++;
                }
                while (num7 <= 114);

                // Row 14 is now reused as the heading row; the header values it held were consumed
                // above.
                Module1.DataTextFileTable.Rows[14][0] = "Record Number";
                Module1.DataTextFileTable.Rows[14][1] = "Date";
                int num8;
                int num9;
                // Dates are assembled from columns 3, 4 and 5 before those columns are overwritten
                // with totals and bands below; moving these loops later would build dates from
                // decoded values. TimeDateIndex 0 gives column 4 / column 5 / column 3, any other
                // value column 5 / column 4 / column 3, with the last two parts padded to two
                // digits. So 3, 7 and 24 in columns 4, 5 and 3 give 3/07/24 or 7/03/24.
                if (Module1.TimeDateIndex == 0)
                {
                    num8 = 15;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num8][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[num8][4], "/"), Module1.DataTextFileTable.Rows[num8][5].ToString().PadLeft(2, '0')), "/") + Module1.DataTextFileTable.Rows[num8][3].ToString().PadLeft(2, '0');
                        num8++;
                    }
                    while (num8 <= 114);
                }
                else
                {
                    num9 = 15;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num9][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[num9][5], "/"), Module1.DataTextFileTable.Rows[num9][4].ToString().PadLeft(2, '0')), "/") + Module1.DataTextFileTable.Rows[num9][3].ToString().PadLeft(2, '0');
                        num9++;
                    }
                    while (num9 <= 114);
                }

                Module1.DataTextFileTable.Rows[14][2] = "Time";
                int num10;
                int num11;
                // Times must likewise be built from columns 6, 7 and 8 before the power bands
                // overwrite them. With TimeDateIndex 0, the hour text and the two-digit minute and
                // second text go to ConvertAMPM. Otherwise they are joined with colons, so 9, 5
                // and 3 give 9:05:03.
                if (Module1.TimeDateIndex == 0)
                {
                    num10 = 15;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num10][2] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[num10][6]), Module1.DataTextFileTable.Rows[num10][7].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[num10][8].ToString().PadLeft(2, '0'));
                        num10++;
                    }
                    while (num10 <= 114);
                }
                else
                {
                    num11 = 15;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num11][2] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[num11][6], ":"), Module1.DataTextFileTable.Rows[num11][7].ToString().PadLeft(2, '0')), ":") + Module1.DataTextFileTable.Rows[num11][8].ToString().PadLeft(2, '0');
                        num11++;
                    }
                    while (num11 <= 114);
                }

                Module1.DataTextFileTable.Rows[14][4] = "Total Time (s)";
                // Each decoded column is moved leftward from a higher raw column: 10 to 4, 12 to
                // 3, 14 to 5, 16 to 6, 18 to 7 and 20 to 8. Every source lies above every target,
                // so no value is read after being overwritten.
                int num12 = 15;
                do
                {
                    Module1.DataTextFileTable.Rows[num12][4] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[num12][10]);
                    num12++;
                }
                while (num12 <= 114);

                Module1.DataTextFileTable.Rows[14][3] = "Total Power (kWh)";
                int num13 = 15;
                do
                {
                    // Energy per record is stored in tenths of a kWh, so 125 gives 12.5.
                    Module1.DataTextFileTable.Rows[num13][3] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num13][12]), 10.0m), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    num13++;
                }
                while (num13 <= 114);

                // The four power bands give seconds spent in each load range, copied unscaled from
                // raw columns 14, 16, 18 and 20.
                Module1.DataTextFileTable.Rows[14][5] = "0-30kW (s)";
                int num14 = 15;
                do
                {
                    Module1.DataTextFileTable.Rows[num14][5] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[num14][14]);
                    num14++;
                }
                while (num14 <= 114);

                Module1.DataTextFileTable.Rows[14][6] = "30-60kW (s)";
                int num15 = 15;
                do
                {
                    Module1.DataTextFileTable.Rows[num15][6] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[num15][16]);
                    num15++;
                }
                while (num15 <= 114);

                Module1.DataTextFileTable.Rows[14][7] = "60-90kW (s)";
                int num16 = 15;
                do
                {
                    Module1.DataTextFileTable.Rows[num16][7] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[num16][18]);
                    num16++;
                }
                while (num16 <= 114);

                Module1.DataTextFileTable.Rows[14][8] = ">90kW (s)";
                int num17 = 15;
                do
                {
                    Module1.DataTextFileTable.Rows[num17][8] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[num17][20]);
                    num17++;
                }
                while (num17 <= 114);

                // Columns 9 to 127 of rows 13-114 are then blanked, removing the raw power-log
                // registers and the rest of the former header now in row 14. Only columns 0-8 of
                // the power log keep values.
                int num18 = 9;
                for (; ; )
                {
                    int num19 = 13;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num19][num18] = "";
                        num19++;
                    }
                    while (num19 <= 114);
                    num18++;
                    if (num18 > 127)
                    {
                        break;
                    }
                }

                // Two blank rows at index 115 move the black-box header to row 117 and its records
                // to 118-217, leaving row 115 as a spacer and row 116 for the title. MaxBlackBox
                // was read before any insertion, so reusing the header as the heading row loses
                // nothing.
                Module1.DataTextFileTable.Rows.InsertAt(Module1.DataTextFileTable.NewRow(), 115);
                Module1.DataTextFileTable.Rows.InsertAt(Module1.DataTextFileTable.NewRow(), 115);
                Module1.DataTextFileTable.Rows[116][0] = "BLACK BOX LOG";
                Module1.DataTextFileTable.Rows[116][2] = "Record Count";
                Module1.DataTextFileTable.Rows[116][3] = MaxBlackBox;
                Module1.DataTextFileTable.Rows[117][0] = "Record Number";
                int num20 = 118;
                do
                {
                    // Black-box records are numbered 1-100 in column 0, so row 118 is 1 and row
                    // 217 is 100.
                    Module1.DataTextFileTable.Rows[num20][0] = num20 - 117;
                    num20++;
                }
                while (num20 <= 217);

                // Black-box dates and times are decoded exactly as for the power log, and they too
                // must come before the writes to columns 3-8 below.
                Module1.DataTextFileTable.Rows[117][1] = "Date";
                int num21;
                int num22;
                if (Module1.TimeDateIndex == 0)
                {
                    num21 = 118;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num21][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[num21][4], "/"), Module1.DataTextFileTable.Rows[num21][5].ToString().PadLeft(2, '0')), "/") + Module1.DataTextFileTable.Rows[num21][3].ToString().PadLeft(2, '0');
                        num21++;
                    }
                    while (num21 <= 217);
                }
                else
                {
                    num22 = 118;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num22][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[num22][5], "/"), Module1.DataTextFileTable.Rows[num22][4].ToString().PadLeft(2, '0')), "/") + Module1.DataTextFileTable.Rows[num22][3].ToString().PadLeft(2, '0');
                        num22++;
                    }
                    while (num22 <= 217);
                }

                Module1.DataTextFileTable.Rows[117][2] = "Time of Day";
                int num23;
                int num24;
                if (Module1.TimeDateIndex == 0)
                {
                    num23 = 118;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num23][2] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[num23][6]), Module1.DataTextFileTable.Rows[num23][7].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[num23][8].ToString().PadLeft(2, '0'));
                        num23++;
                    }
                    while (num23 <= 217);
                }
                else
                {
                    num24 = 118;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num24][2] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[num24][6], ":"), Module1.DataTextFileTable.Rows[num24][7].ToString().PadLeft(2, '0')), ":") + Module1.DataTextFileTable.Rows[num24][8].ToString().PadLeft(2, '0');
                        num24++;
                    }
                    while (num24 <= 217);
                }

                Module1.DataTextFileTable.Rows[117][3] = "Error";
                int num25 = 118;
                do
                {
                    // The fault code in raw column 9 is passed as a string to GetFaultText, and
                    // its result fills column 3. Column 9 is read here before it is reused for
                    // inverter current B.
                    Module1.DataTextFileTable.Rows[num25][3] = GetFaultText(Conversions.ToString(Module1.DataTextFileTable.Rows[num25][9]));
                    num25++;
                }
                while (num25 <= 217);

                Module1.DataTextFileTable.Rows[117][4] = "DC Link Voltage";
                int num26 = 118;
                do
                {
                    // DC link voltage uses 4.6523 counts per volt: 2792 / 4.6523 = 600.13, shown
                    // as 600.1. Reservoir volts reuse this divisor with no decimals.
                    Module1.DataTextFileTable.Rows[num26][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num26][10])) / 4.6523, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    num26++;
                }
                while (num26 <= 217);

                Module1.DataTextFileTable.Rows[117][5] = "Voltage Phase A";
                Module1.DataTextFileTable.Rows[117][6] = "Voltage Phase B";
                Module1.DataTextFileTable.Rows[117][7] = "Voltage Phase C";
                // Phase voltages come from raw columns 19-21 scaled by 10.163. Any raw value above
                // 64000 is shown as 0.0 instead of being scaled, so 65535 reads 0.0 while 1174
                // reads 115.5. The same 64000 test guards the current, apparent, active and
                // reactive power groups.
                int num27 = 118;
                do
                {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num27][19], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num27][5] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num27][5] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num27][19])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num27][20], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num27][6] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num27][6] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num27][20])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num27][21], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num27][7] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num27][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num27][21])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    num27++;
                }
                while (num27 <= 217);

                Module1.DataTextFileTable.Rows[117][8] = "Inverter Current Phase A";
                Module1.DataTextFileTable.Rows[117][9] = "Inverter Current Phase B";
                Module1.DataTextFileTable.Rows[117][10] = "Inverter Current Phase C";
                // Inverter currents from raw columns 27-29 use 2.08 counts per amp, so 208 gives
                // 100.0. These reads come before columns 27-29 are overwritten with supply,
                // reservoir and 28VDC volts.
                int num28 = 118;
                do
                {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num28][27], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num28][8] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num28][8] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num28][27])) / 2.08, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num28][28], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num28][9] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num28][9] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num28][28])) / 2.08, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num28][29], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num28][10] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num28][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num28][29])) / 2.08, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    num28++;
                }
                while (num28 <= 217);

                Module1.DataTextFileTable.Rows[117][11] = "Apparent Power Phase A";
                Module1.DataTextFileTable.Rows[117][12] = "Apparent Power Phase B";
                Module1.DataTextFileTable.Rows[117][13] = "Apparent Power Phase C";
                // Apparent power from raw columns 39-41 uses a divisor of 82.56, so 8256 gives
                // 100.0.
                int num29 = 118;
                do
                {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num29][39], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num29][11] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num29][11] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num29][39])) / 82.56, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num29][40], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num29][12] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num29][12] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num29][40])) / 82.56, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num29][41], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num29][13] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num29][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num29][41])) / 82.56, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    num29++;
                }
                while (num29 <= 217);

                Module1.DataTextFileTable.Rows[117][14] = "Active Power Phase A";
                Module1.DataTextFileTable.Rows[117][15] = "Active Power Phase B";
                Module1.DataTextFileTable.Rows[117][16] = "Active Power Phase C";
                // Active power reads raw columns 31-33 and reactive power reads raw 35-37, both
                // divided by 77.4, so 774 gives 10.0. Raw 31-33 are read here before duty cycle,
                // engine fault and engine speed replace them.
                int num30 = 118;
                do
                {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num30][31], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num30][14] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num30][14] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num30][31])) / 77.4, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num30][32], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num30][15] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num30][15] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num30][32])) / 77.4, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num30][33], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num30][16] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num30][16] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num30][33])) / 77.4, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    num30++;
                }
                while (num30 <= 217);

                Module1.DataTextFileTable.Rows[117][17] = "Reactive Power Phase A";
                Module1.DataTextFileTable.Rows[117][18] = "Reactive Power Phase B";
                Module1.DataTextFileTable.Rows[117][19] = "Reactive Power Phase C";
                int num31 = 118;
                do
                {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num31][35], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num31][17] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num31][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num31][35])) / 77.4, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num31][36], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num31][18] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num31][18] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num31][36])) / 77.4, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num31][37], 64000, false))
                    {
                        Module1.DataTextFileTable.Rows[num31][19] = "0.0";
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[num31][19] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num31][37])) / 77.4, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    num31++;
                }
                while (num31 <= 217);

                // Power factor is raw column 74 as a fraction of 65535, to two decimals: 65535
                // gives 1.00 and 58982 gives 0.90.
                Module1.DataTextFileTable.Rows[117][20] = "Power Factor";
                int num32 = 118;
                do
                {
                    Module1.DataTextFileTable.Rows[num32][20] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num32][74]), 65535.0m), 2, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    num32++;
                }
                while (num32 <= 217);

                // EF1 and EF2 volts come from raw columns 43 and 44 with the 34.174 scale used for
                // 28VDC.
                Module1.DataTextFileTable.Rows[117][21] = "EF1 Volts";
                int num33 = 118;
                do
                {
                    Module1.DataTextFileTable.Rows[num33][21] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num33][43])) / 34.174, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    num33++;
                }
                while (num33 <= 217);

                Module1.DataTextFileTable.Rows[117][22] = "EF2 Volts";
                int num34 = 118;
                do
                {
                    Module1.DataTextFileTable.Rows[num34][22] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num34][44])) / 34.174, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    num34++;
                }
                while (num34 <= 217);

                // MeasureIndex picks the temperature formula. When it is 0, the IGBT and generator
                // registers are divided by ten (253 gives 25), and the engine register becomes (x
                // - 32) × 0.5556 (212 gives 100). Otherwise the first three become x × 0.18 + 32,
                // the same as (x / 10) × 1.8 + 32 (253 gives 78), and the engine register is
                // copied unchanged.
                if (Module1.MeasureIndex == 0)
                {
                    Module1.DataTextFileTable.Rows[117][23] = "IGBT1 Temp";
                    int num35 = 118;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num35][23] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num35][47]), 10.0m), 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        // The check compares the formatted text, which VB converts back to a
                        // number. Anything above 3000 is replaced by the number 0, not a string.
                        if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num35][23], 3000, false))
                        {
                            Module1.DataTextFileTable.Rows[num35][23] = 0;
                        }
                        num35++;
                    }
                    while (num35 <= 217);

                    Module1.DataTextFileTable.Rows[117][24] = "IGBT2 Temp";
                    int num36 = 118;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num36][24] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num36][48]), 10.0m), 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num36][24], 3000, false))
                        {
                            Module1.DataTextFileTable.Rows[num36][24] = 0;
                        }
                        num36++;
                    }
                    while (num36 <= 217);

                    Module1.DataTextFileTable.Rows[117][25] = "Gen Temp";
                    int num37 = 118;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num37][25] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num37][90]), 10.0m), 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num37][25], 3000, false))
                        {
                            Module1.DataTextFileTable.Rows[num37][25] = 0;
                        }
                        num37++;
                    }
                    while (num37 <= 217);

                    Module1.DataTextFileTable.Rows[117][26] = "Engine Temp";
                    int num38 = 118;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num38][26] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num38][68]), 32.0m)) * 0.5556, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        // Engine temperature is also zeroed when negative: raw 20 gives (20 - 32)
                        // × 0.5556 = -6.7, which formats as -7 and is then set to 0.
                        if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectGreater(Module1.DataTextFileTable.Rows[num38][26], 3000, false), Operators.CompareObjectLess(Module1.DataTextFileTable.Rows[num38][26], 0, false))))
                        {
                            Module1.DataTextFileTable.Rows[num38][26] = 0;
                        }
                        num38++;
                    }
                    while (num38 <= 217);
                }
                else
                {
                    Module1.DataTextFileTable.Rows[117][23] = "IGBT1 Temp";
                    int num39 = 118;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num39][23] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num39][47])) * 0.18 + 32.0, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num39][23], 3000, false))
                        {
                            Module1.DataTextFileTable.Rows[num39][23] = 0;
                        }
                        num39++;
                    }
                    while (num39 <= 217);

                    Module1.DataTextFileTable.Rows[117][24] = "IGBT2 Temp";
                    int num40 = 118;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num40][24] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num40][48])) * 0.18 + 32.0, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num40][24], 3000, false))
                        {
                            Module1.DataTextFileTable.Rows[num40][24] = 0;
                        }
                        num40++;
                    }
                    while (num40 <= 217);

                    Module1.DataTextFileTable.Rows[117][25] = "Gen Temp";
                    int num41 = 118;
                    do
                    {
                        Module1.DataTextFileTable.Rows[num41][25] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num41][90])) * 0.18 + 32.0, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[num41][25], 3000, false))
                        {
                            Module1.DataTextFileTable.Rows[num41][25] = 0;
                        }
                        num41++;
                    }
                    while (num41 <= 217);

                    Module1.DataTextFileTable.Rows[117][26] = "Engine Temp";
                    int num42 = 118;
                    do
                    {
                        // With MeasureIndex not 0, the raw engine value is copied as is and only
                        // held to the 0-3000 range by the check below.
                        Module1.DataTextFileTable.Rows[num42][26] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[num42][68]);
                        if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectGreater(Module1.DataTextFileTable.Rows[num42][26], 3000, false), Operators.CompareObjectLess(Module1.DataTextFileTable.Rows[num42][26], 0, false))))
                        {
                            Module1.DataTextFileTable.Rows[num42][26] = 0;
                        }
                        num42++;
                    }
                    while (num42 <= 217);
                }

                Module1.DataTextFileTable.Rows[117][27] = "Supply Volts";
                int num43 = 118;
                do
                {
                    // Supply volts come from raw column 50 divided by 141.53, to one decimal.
                    Module1.DataTextFileTable.Rows[num43][27] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num43][50])) / 141.53, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    num43++;
                }
                while (num43 <= 217);

                Module1.DataTextFileTable.Rows[117][28] = "Reservoir Volts";
                int num44 = 118;
                do
                {
                    // Reservoir volts read raw column 54 with the DC link scale of 4.6523, rounded
                    // to whole volts.
                    Module1.DataTextFileTable.Rows[num44][28] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num44][54])) / 4.6523, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    num44++;
                }
                while (num44 <= 217);

                Module1.DataTextFileTable.Rows[117][29] = "28VDC Volts";
                int num45 = 118;
                do
                {
                    // 28VDC volts read raw column 61 at 34.174 per volt, so 957 gives 28.0.
                    Module1.DataTextFileTable.Rows[num45][29] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num45][61])) / 34.174, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    num45++;
                }
                while (num45 <= 217);

                Module1.DataTextFileTable.Rows[117][30] = "28VDC Current";
                int num46 = 118;
                do
                {
                    // 28VDC current comes from raw column 62 at 12.16 counts per amp with no
                    // decimals, so 1216 gives 100.
                    Module1.DataTextFileTable.Rows[num46][30] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num46][62])) / 12.16, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    num46++;
                }
                while (num46 <= 217);

                Module1.DataTextFileTable.Rows[117][31] = "Duty Cycle";
                int num47 = 118;
                do
                {
                    // Duty cycle is raw column 63 in tenths, shown as a whole number, so 500 gives
                    // 50.
                    Module1.DataTextFileTable.Rows[num47][31] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[num47][63]), 10.0m), 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    num47++;
                }
                while (num47 <= 217);

                Module1.DataTextFileTable.Rows[117][32] = "Engine Fault";
                int num48 = 118;
                do
                {
                    // Engine fault, engine speed and fuel level are copied from raw columns 66, 67
                    // and 73 without scaling.
                    Module1.DataTextFileTable.Rows[num48][32] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[num48][66]);
                    num48++;
                }
                while (num48 <= 217);

                Module1.DataTextFileTable.Rows[117][33] = "Engine Speed";
                int num49 = 118;
                do
                {
                    Module1.DataTextFileTable.Rows[num49][33] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[num49][67]);
                    num49++;
                }
                while (num49 <= 217);

                Module1.DataTextFileTable.Rows[117][34] = "Fuel Level";
                int num50 = 118;
                do
                {
                    Module1.DataTextFileTable.Rows[num50][34] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[num50][73]);
                    num50++;
                }
                while (num50 <= 217);

                // Decoded black-box output occupies columns 0-34. The columns named Column36
                // through Column128, 93 in all, are removed by name, discarding whatever they
                // still hold in every row. DataColumnCollection.Remove throws ArgumentException
                // for a name the table lacks, so the table must carry each of these names.
                Module1.DataTextFileTable.Columns.Remove("Column36");
                Module1.DataTextFileTable.Columns.Remove("Column37");
                Module1.DataTextFileTable.Columns.Remove("Column38");
                Module1.DataTextFileTable.Columns.Remove("Column39");
                Module1.DataTextFileTable.Columns.Remove("Column40");
                Module1.DataTextFileTable.Columns.Remove("Column41");
                Module1.DataTextFileTable.Columns.Remove("Column42");
                Module1.DataTextFileTable.Columns.Remove("Column43");
                Module1.DataTextFileTable.Columns.Remove("Column44");
                Module1.DataTextFileTable.Columns.Remove("Column45");
                Module1.DataTextFileTable.Columns.Remove("Column46");
                Module1.DataTextFileTable.Columns.Remove("Column47");
                Module1.DataTextFileTable.Columns.Remove("Column48");
                Module1.DataTextFileTable.Columns.Remove("Column49");
                Module1.DataTextFileTable.Columns.Remove("Column50");
                Module1.DataTextFileTable.Columns.Remove("Column51");
                Module1.DataTextFileTable.Columns.Remove("Column52");
                Module1.DataTextFileTable.Columns.Remove("Column53");
                Module1.DataTextFileTable.Columns.Remove("Column54");
                Module1.DataTextFileTable.Columns.Remove("Column55");
                Module1.DataTextFileTable.Columns.Remove("Column56");
                Module1.DataTextFileTable.Columns.Remove("Column57");
                Module1.DataTextFileTable.Columns.Remove("Column58");
                Module1.DataTextFileTable.Columns.Remove("Column59");
                Module1.DataTextFileTable.Columns.Remove("Column60");
                Module1.DataTextFileTable.Columns.Remove("Column61");
                Module1.DataTextFileTable.Columns.Remove("Column62");
                Module1.DataTextFileTable.Columns.Remove("Column63");
                Module1.DataTextFileTable.Columns.Remove("Column64");
                Module1.DataTextFileTable.Columns.Remove("Column65");
                Module1.DataTextFileTable.Columns.Remove("Column66");
                Module1.DataTextFileTable.Columns.Remove("Column67");
                Module1.DataTextFileTable.Columns.Remove("Column68");
                Module1.DataTextFileTable.Columns.Remove("Column69");
                Module1.DataTextFileTable.Columns.Remove("Column70");
                Module1.DataTextFileTable.Columns.Remove("Column71");
                Module1.DataTextFileTable.Columns.Remove("Column72");
                Module1.DataTextFileTable.Columns.Remove("Column73");
                Module1.DataTextFileTable.Columns.Remove("Column74");
                Module1.DataTextFileTable.Columns.Remove("Column75");
                Module1.DataTextFileTable.Columns.Remove("Column76");
                Module1.DataTextFileTable.Columns.Remove("Column77");
                Module1.DataTextFileTable.Columns.Remove("Column78");
                Module1.DataTextFileTable.Columns.Remove("Column79");
                Module1.DataTextFileTable.Columns.Remove("Column80");
                Module1.DataTextFileTable.Columns.Remove("Column81");
                Module1.DataTextFileTable.Columns.Remove("Column82");
                Module1.DataTextFileTable.Columns.Remove("Column83");
                Module1.DataTextFileTable.Columns.Remove("Column84");
                Module1.DataTextFileTable.Columns.Remove("Column85");
                Module1.DataTextFileTable.Columns.Remove("Column86");
                Module1.DataTextFileTable.Columns.Remove("Column87");
                Module1.DataTextFileTable.Columns.Remove("Column88");
                Module1.DataTextFileTable.Columns.Remove("Column89");
                Module1.DataTextFileTable.Columns.Remove("Column90");
                Module1.DataTextFileTable.Columns.Remove("Column91");
                Module1.DataTextFileTable.Columns.Remove("Column92");
                Module1.DataTextFileTable.Columns.Remove("Column93");
                Module1.DataTextFileTable.Columns.Remove("Column94");
                Module1.DataTextFileTable.Columns.Remove("Column95");
                Module1.DataTextFileTable.Columns.Remove("Column96");
                Module1.DataTextFileTable.Columns.Remove("Column97");
                Module1.DataTextFileTable.Columns.Remove("Column98");
                Module1.DataTextFileTable.Columns.Remove("Column99");
                Module1.DataTextFileTable.Columns.Remove("Column100");
                Module1.DataTextFileTable.Columns.Remove("Column101");
                Module1.DataTextFileTable.Columns.Remove("Column102");
                Module1.DataTextFileTable.Columns.Remove("Column103");
                Module1.DataTextFileTable.Columns.Remove("Column104");
                Module1.DataTextFileTable.Columns.Remove("Column105");
                Module1.DataTextFileTable.Columns.Remove("Column106");
                Module1.DataTextFileTable.Columns.Remove("Column107");
                Module1.DataTextFileTable.Columns.Remove("Column108");
                Module1.DataTextFileTable.Columns.Remove("Column109");
                Module1.DataTextFileTable.Columns.Remove("Column110");
                Module1.DataTextFileTable.Columns.Remove("Column111");
                Module1.DataTextFileTable.Columns.Remove("Column112");
                Module1.DataTextFileTable.Columns.Remove("Column113");
                Module1.DataTextFileTable.Columns.Remove("Column114");
                Module1.DataTextFileTable.Columns.Remove("Column115");
                Module1.DataTextFileTable.Columns.Remove("Column116");
                Module1.DataTextFileTable.Columns.Remove("Column117");
                Module1.DataTextFileTable.Columns.Remove("Column118");
                Module1.DataTextFileTable.Columns.Remove("Column119");
                Module1.DataTextFileTable.Columns.Remove("Column120");
                Module1.DataTextFileTable.Columns.Remove("Column121");
                Module1.DataTextFileTable.Columns.Remove("Column122");
                Module1.DataTextFileTable.Columns.Remove("Column123");
                Module1.DataTextFileTable.Columns.Remove("Column124");
                Module1.DataTextFileTable.Columns.Remove("Column125");
                Module1.DataTextFileTable.Columns.Remove("Column126");
                Module1.DataTextFileTable.Columns.Remove("Column127");
                Module1.DataTextFileTable.Columns.Remove("Column128");
            }
        }
    }
}
