/*
 * Rewrites the raw log table in Module1.DataTextFileTable, in place, into a labeled report, as a
 * BackgroundWorker DoWork handler, so it runs on a thread-pool thread. It first reads the two
 * record counts, then inserts blank rows so that the two raw parameter rows land at rows 10 and
 * 11, and decodes them into label/value pairs in rows 0 to 9. Next it copies 256 BMS words from
 * two trailing rows into BMSLogParameters, drops those rows, and writes per-battery summaries. It
 * then rewrites the 100 power log records and, after inserting two more rows, the 100 black box
 * records, turning raw counts into scaled text with units. Every cell is addressed by fixed row
 * and column index, so the order of reads, overwrites, row inserts and row removals carries the
 * logic; the method ends by removing columns Column54 to Column128 and setting DataLoaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_180 : Form
    {
        /// <summary>
        /// Expects the table as it was loaded: raw parameter rows at 0 and 1, the power log header
        /// at 2 followed by its records, the black box header at 103 followed by its records, and
        /// two BMS rows at 204 and 205. That means at least 206 rows and 128 columns. Running it a
        /// second time on the same table would shift the rows again and read decoded text where raw
        /// numbers are expected.
        /// </summary>
        private void BackgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            // Both counts are read before any row is inserted, so rows 2 and 103 are the power log
            // and black box header rows as loaded. After the shifts below they become rows 14 and
            // 117, and column 3 of each is later overwritten with a heading.
            MaxPowerLog = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][3])));
            MaxBlackBox = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[103][3])));
            // Capped at 100 because each section below formats exactly 100 record rows. The cap
            // changes only the displayed Record Count, not how many rows are rewritten.
            if (MaxPowerLog > 100)
                MaxPowerLog = 100;
            if (MaxBlackBox > 100)
                MaxBlackBox = 100;

            // Insert 10 rows at start + 2 at index 12
            int row;
            // Each new row goes in at index 0 and pushes the earlier ones down. After ten passes
            // rows 0 to 9 are blank, the first raw parameter row sits at 10 and the second at 11.
            for (row = 1; row <= 10; row++)
            {
                var newRow = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(newRow, 0);
            }

            DataRow tRow;
            // Two blank rows inserted at 12 push the power log header from 12 to 14, so every
            // loaded row k from 2 on now sits at k + 12. That puts the power log records at 15 to
            // 114, the black box header at 115, its records at 116 to 215 and the BMS rows at 216
            // and 217.
            tRow = Module1.DataTextFileTable.NewRow(); Module1.DataTextFileTable.Rows.InsertAt(tRow, 12);
            tRow = Module1.DataTextFileTable.NewRow(); Module1.DataTextFileTable.Rows.InsertAt(tRow, 12);

            // Rows 0 to 9 form a grid of label/value column pairs: 0 and 1 for unit configuration,
            // 3 and 4 for setup values, 6 and 7 for 400Hz, 9 and 10 for safety and other settings,
            // 12 and 13 for network. Columns 18 to 24 hold the battery summaries.
            Module1.DataTextFileTable.Rows[0][0] = "UNIT CONFIGURATION";
            Module1.DataTextFileTable.Rows[1][0] = "Serial Number";

            // Builds the serial number from the 32-bit value in row 10 columns 4 (low) and 5
            // (high), followed by columns 3 and 6. For example col4 = 1000, col5 = 1, col3 = 12
            // and col6 = 7 give 1000 + 65536 = 66536 and the text 66536/12.7.
            Module1.DataTextFileTable.Rows[1][1] =
                Operators.ConcatenateObject(
                    Operators.ConcatenateObject(
                        Operators.ConcatenateObject(
                            Operators.ConcatenateObject(
                                Operators.AddObject(Module1.DataTextFileTable.Rows[10][4],
                                    Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][5], 65536)), "/"),
                            Module1.DataTextFileTable.Rows[10][3]), "."),
                    Module1.DataTextFileTable.Rows[10][6]);

            Module1.DataTextFileTable.Rows[2][0] = "Unit Type";

            {
                // Only codes 769 and 770 are recognised unit types. Any other value is shown with
                // its raw number in brackets, so 771 gives 7400: Undefined (771).
                var unitTypeCode = Module1.DataTextFileTable.Rows[10][7];
                if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 769, false))
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output";
                }
                else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 770, false))
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Dual Output";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: Undefined (" + Conversions.ToString(Module1.DataTextFileTable.Rows[10][7]) + ")";
                }
            }

            Module1.DataTextFileTable.Rows[3][0] = "Power Rating";

            // The raw power rating code is also kept, as an integer, in the form field
            // IDParameters[8].
            IDParameters[8] = Conversions.ToInteger(Module1.DataTextFileTable.Rows[10][8]);

            {
                // Codes 5 to 8 map to 120, 140, 160 and 180 kVA, in 20 kVA steps. Any other code,
                // including 0, shows Unknown kVA.
                var powerRatingCode = Module1.DataTextFileTable.Rows[10][8];
                if (Operators.ConditionalCompareObjectEqual(powerRatingCode, 5, false))
                    Module1.DataTextFileTable.Rows[3][1] = "120 kVA";
                else if (Operators.ConditionalCompareObjectEqual(powerRatingCode, 6, false))
                    Module1.DataTextFileTable.Rows[3][1] = "140 kVA";
                else if (Operators.ConditionalCompareObjectEqual(powerRatingCode, 7, false))
                    Module1.DataTextFileTable.Rows[3][1] = "160 kVA";
                else if (Operators.ConditionalCompareObjectEqual(powerRatingCode, 8, false))
                    Module1.DataTextFileTable.Rows[3][1] = "180 kVA";
                else
                    Module1.DataTextFileTable.Rows[3][1] = "Unknown kVA";
            }

            {
                // Row 10 column 0 is a flags word split into its low and high bytes, and AND 255
                // keeps 8 bits of each. It has to be read here, before the MAC Address label below
                // overwrites this cell.
                var lowFlags = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[10][0], 255));
                var highFlags = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[10][0], 8), 255));
                Module1.DataTextFileTable.Rows[5][0] = "High Input Voltage";
                // Tests bit 1 (value 2) of the low byte: a flags word of 0x0002 gives Yes, 0x0100
                // gives No.
                if ((lowFlags & 2) == 2)
                    Module1.DataTextFileTable.Rows[5][1] = "Yes";
                else
                    Module1.DataTextFileTable.Rows[5][1] = "No";
            }

            Module1.DataTextFileTable.Rows[6][0] = "Qty Battery Packs";
            // Copied as the raw cell value with no scaling.
            Module1.DataTextFileTable.Rows[6][1] = Module1.DataTextFileTable.Rows[10][61];

            Module1.DataTextFileTable.Rows[7][0] = "Battery Pack Size";
            // The raw pack size gets a kWH suffix and no scaling, so 30 shows as 30 kWH.
            Module1.DataTextFileTable.Rows[7][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[10][59], " kWH");

            Module1.DataTextFileTable.Rows[8][0] = "Software Version";
            // The version text is a leading 0, then the 32-bit number from columns 126 (low) and
            // 127 (high), then one character that SingleCharFromDecimal makes from column 125.
            // With 126 = 215 and 127 = 0, the numeric part is 0215, followed by that character.
            Module1.DataTextFileTable.Rows[8][1] = Operators.ConcatenateObject(
                Operators.ConcatenateObject("0", Operators.AddObject(Module1.DataTextFileTable.Rows[10][126],
                    Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][127], 65536))),
                Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][125])));

            Module1.DataTextFileTable.Rows[9][0] = "Customer ID";
            // The three parts come from row 11, the second raw parameter row, columns 120 to 122.
            // Each goes through CustIDFromDecimal and they are joined with no separator.
            Module1.DataTextFileTable.Rows[9][1] =
                Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][120])) +
                Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][121])) +
                Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][122]));

            // Writing this label overwrites row 10 columns 0 and 1, which is why the flags word in
            // column 0 is decoded above first. The value joins, with colons, three words from
            // columns 10 to 12, each passed through CustAddressFromDecimal.
            Module1.DataTextFileTable.Rows[10][0] = "MAC Address";
            Module1.DataTextFileTable.Rows[10][1] =
                Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][10])) + ":" +
                Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][11])) + ":" +
                Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][12]));

            // Setup values come from row 11, the second raw parameter row, using the same low/high
            // byte split of its column 0 flags word.
            Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";

            {
                var lowFlags = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[11][0], 255));
                var highFlags = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[11][0], 8), 255));

                // Tests bit 4 (value 16) of the low byte, so a flags word of 0x0010 gives Yes.
                Module1.DataTextFileTable.Rows[1][3] = "Interlock Bypassed";
                if ((lowFlags & 16) == 16)
                    Module1.DataTextFileTable.Rows[1][4] = "Yes";
                else
                    Module1.DataTextFileTable.Rows[1][4] = "No";

                // Bit 0 of highFlags is bit 8 of the word, so a word of 0x0100 marks GPU Enabled.
                Module1.DataTextFileTable.Rows[2][3] = "GPU Enabled";
                if ((highFlags & 1) == 1)
                    Module1.DataTextFileTable.Rows[2][4] = "Yes";
                else
                    Module1.DataTextFileTable.Rows[2][4] = "No";

                // Here a set bit (word bit 9, 0x0200) means Disabled, the reverse of the Yes/No
                // rows above.
                Module1.DataTextFileTable.Rows[3][3] = "Aircraft Connector Insertion";
                if ((highFlags & 2) == 2)
                    Module1.DataTextFileTable.Rows[3][4] = "Disabled";
                else
                    Module1.DataTextFileTable.Rows[3][4] = "Enabled";

                // Word bit 11 (0x0800) selects Normally Closed; when it is clear the cell shows
                // Normally Open.
                Module1.DataTextFileTable.Rows[4][3] = "Plug Temp";
                if ((highFlags & 8) == 8)
                    Module1.DataTextFileTable.Rows[4][4] = "Normally Closed";
                else
                    Module1.DataTextFileTable.Rows[4][4] = "Normally Open";

                // Word bit 12 (0x1000) selects Single Use; when it is clear the cell shows
                // Simultaneous Use.
                Module1.DataTextFileTable.Rows[5][3] = "Output Mode";
                if ((highFlags & 16) == 16)
                    Module1.DataTextFileTable.Rows[5][4] = "Single Use";
                else
                    Module1.DataTextFileTable.Rows[5][4] = "Simultaneous Use";
            }

            Module1.DataTextFileTable.Rows[6][3] = "Interlock Delay";
            // The raw value counts twentieths of a second, so 60 becomes 3.0 S. FormatNumber
            // rounds to one decimal using the current culture's separators.
            Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][5])) / 20d), 1) + " S";

            Module1.DataTextFileTable.Rows[7][3] = "Interlock Ripple Level";
            // Divides by 34.174, the same scale the black box EF volts columns use, so 1709 shows
            // about 50.0 V.
            Module1.DataTextFileTable.Rows[7][4] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][35])) / 34.174), 1) + " V";

            Module1.DataTextFileTable.Rows[0][6] = "400Hz";
            Module1.DataTextFileTable.Rows[1][6] = "400Hz Voltage";
            // Uses 10.163 counts per volt, the scale shared with cable compensation and black box
            // phase volts, so 1174 shows 115.5 V.
            Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][7])) / 10.163), 1) + " V";

            Module1.DataTextFileTable.Rows[2][6] = "Voltage Calibration A";
            // Calibration factors are fixed point with 32768 meaning 1.0: a raw 32768 shows 1.000
            // and 31130 shows 0.950.
            Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][15])) / 32768d), 3);

            Module1.DataTextFileTable.Rows[3][6] = "Voltage Calibration B";
            Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][16])) / 32768d), 3);

            Module1.DataTextFileTable.Rows[4][6] = "Voltage Calibration C";
            Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][17])) / 32768d), 3);

            // The three current calibrations use the same fixed point, read from row 11 columns 18
            // to 20.
            Module1.DataTextFileTable.Rows[5][6] = "Current Calibration A";
            Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][18])) / 32768d), 3);

            Module1.DataTextFileTable.Rows[6][6] = "Current Calibration B";
            Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][19])) / 32768d), 3);

            Module1.DataTextFileTable.Rows[7][6] = "Current Calibration C";
            Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][20])) / 32768d), 3);

            Module1.DataTextFileTable.Rows[8][6] = "Compensation Type";
            // Only a raw value of exactly 1 shows Plug and Play. Every other value, including 0
            // and 2, shows Manual.
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[11][3], 1, false))
                Module1.DataTextFileTable.Rows[8][7] = "Plug and Play";
            else
                Module1.DataTextFileTable.Rows[8][7] = "Manual";

            Module1.DataTextFileTable.Rows[9][6] = "Cable Compensation 1";
            // Same 10.163 counts per volt, so 51 shows 5.0 V/100A.
            Module1.DataTextFileTable.Rows[9][7] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][8])) / 10.163), 1) + " V/100A";

            // This write replaces row 10 columns 6 and 7, which held the raw words already read
            // for the serial number and unit type. Those reads must stay ahead of this line.
            Module1.DataTextFileTable.Rows[10][6] = "Cable Compensation 2";
            Module1.DataTextFileTable.Rows[10][7] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][9])) / 10.163), 1) + " V/100A";

            // The safety block starts at row 7 in columns 9 and 10 because rows 0 to 5 of those
            // columns hold OTHER SETTINGS below.
            Module1.DataTextFileTable.Rows[7][9] = "SAFETY";
            Module1.DataTextFileTable.Rows[8][9] = "NVS Level";
            // Divides by 814.8, so 8148 shows 10.0 V.
            Module1.DataTextFileTable.Rows[8][10] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][14])) / 814.8), 1) + " V";

            Module1.DataTextFileTable.Rows[9][9] = "Earth Leakage Level";
            // Uses 40.96 counts per amp, so 4096 shows 100.0 A.
            Module1.DataTextFileTable.Rows[9][10] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][31])) / 40.96), 1) + " A";

            Module1.DataTextFileTable.Rows[10][9] = "Earth Leakage Delay";
            // Dividing by 0.4 multiplies by 2.5, so 40 shows 100 mS. This also overwrites row 10
            // column 10, which the MAC address has already consumed.
            Module1.DataTextFileTable.Rows[10][10] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32])) / 0.4), 0) + " mS";

            Module1.DataTextFileTable.Rows[0][9] = "OTHER SETTINGS";
            Module1.DataTextFileTable.Rows[1][9] = "DC Link Calibration";
            // Same fixed point as the calibration factors, with 32768 meaning 1.000.
            Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][21])) / 32768d), 3);

            Module1.DataTextFileTable.Rows[2][9] = "Battery Voltage Calibration";
            Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][22])) / 32768d), 3);

            Module1.DataTextFileTable.Rows[3][9] = "Next Service Time";

            {
                // The next service time is packed into one number: its last hex digit picks the
                // month (1 to C), and its leading hex digits are a second number shown after the
                // month. For example 389 is hex 185; the 5 gives May and hex 18 gives 24, so the
                // cell reads May 24.
                var hex = Conversion.Hex(RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[11][47]));
                // Despite its name, this holds the last hex digit. A last digit of 0 or D to F
                // matches no case, so no month name is written.
                char firstChar = hex.Last();
                switch (firstChar)
                {
                    case '1': Module1.DataTextFileTable.Rows[3][10] = "January"; break;
                    case '2': Module1.DataTextFileTable.Rows[3][10] = "February"; break;
                    case '3': Module1.DataTextFileTable.Rows[3][10] = "March"; break;
                    case '4': Module1.DataTextFileTable.Rows[3][10] = "April"; break;
                    case '5': Module1.DataTextFileTable.Rows[3][10] = "May"; break;
                    case '6': Module1.DataTextFileTable.Rows[3][10] = "June"; break;
                    case '7': Module1.DataTextFileTable.Rows[3][10] = "July"; break;
                    case '8': Module1.DataTextFileTable.Rows[3][10] = "August"; break;
                    case '9': Module1.DataTextFileTable.Rows[3][10] = "September"; break;
                    case 'A': Module1.DataTextFileTable.Rows[3][10] = "October"; break;
                    case 'B': Module1.DataTextFileTable.Rows[3][10] = "November"; break;
                    case 'C': Module1.DataTextFileTable.Rows[3][10] = "December"; break;
                }

                // The leading part is every digit but the last, parsed back as hex through the &H
                // prefix. Hex strings of length 1 or longer than 4 match no case, so nothing is
                // appended to the cell.
                switch (Strings.Len(hex))
                {
                    case 2:
                        Module1.DataTextFileTable.Rows[3][10] = Operators.ConcatenateObject(
                            Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[3][10], " "),
                            Conversions.ToDecimal("&H" + hex.Substring(0, 1)));
                        break;
                    case 3:
                        Module1.DataTextFileTable.Rows[3][10] = Operators.ConcatenateObject(
                            Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[3][10], " "),
                            Conversions.ToDecimal("&H" + hex.Substring(0, 2)));
                        break;
                    case 4:
                        Module1.DataTextFileTable.Rows[3][10] = Operators.ConcatenateObject(
                            Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[3][10], " "),
                            Conversions.ToDecimal("&H" + hex.Substring(0, 3)));
                        break;
                }
            }

            Module1.DataTextFileTable.Rows[4][9] = "Minimum SoC to Start";
            // The value is in tenths of a percent, rounded to a whole number, so 500 shows 50 %.
            Module1.DataTextFileTable.Rows[4][10] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][48])) / 10d), 0) + " %";

            Module1.DataTextFileTable.Rows[5][9] = "Max Grid Current";
            // Dividing by 1 leaves the raw value, which is only rounded to a whole number and
            // given an A suffix.
            Module1.DataTextFileTable.Rows[5][10] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][60])) / 1d), 0) + " A";

            Module1.DataTextFileTable.Rows[0][12] = "NETWORK";
            Module1.DataTextFileTable.Rows[1][12] = "IP Mode";

            {
                // Only codes 0 to 2 are mapped. Any other code writes nothing, so the cell of the
                // inserted row stays empty.
                var ipModeCode = Module1.DataTextFileTable.Rows[11][13];
                if (Operators.ConditionalCompareObjectEqual(ipModeCode, 0, false))
                    Module1.DataTextFileTable.Rows[1][13] = "Disabled";
                else if (Operators.ConditionalCompareObjectEqual(ipModeCode, 1, false))
                    Module1.DataTextFileTable.Rows[1][13] = "Manual";
                else if (Operators.ConditionalCompareObjectEqual(ipModeCode, 2, false))
                    Module1.DataTextFileTable.Rows[1][13] = "DHCP";
            }

            Module1.DataTextFileTable.Rows[2][12] = "IP Address";
            // Each address is two raw words from row 11. Each word goes through
            // IPAddressFromDecimal and the two results are joined with a dot. Columns 23 to 30
            // hold address, netmask, gateway and DNS in that order, two words each.
            Module1.DataTextFileTable.Rows[2][13] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][23])) + "." +
                                                    Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][24]));

            Module1.DataTextFileTable.Rows[3][12] = "IP Netmask";
            Module1.DataTextFileTable.Rows[3][13] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][25])) + "." +
                                                    Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][26]));

            Module1.DataTextFileTable.Rows[4][12] = "IP Gateway";
            Module1.DataTextFileTable.Rows[4][13] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][27])) + "." +
                                                    Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][28]));

            Module1.DataTextFileTable.Rows[5][12] = "IP DNS Server 1";
            Module1.DataTextFileTable.Rows[5][13] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][29])) + "." +
                                                    Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][30]));

            Module1.DataTextFileTable.Rows[6][12] = "Modbus RTU Slave Address";
            // Copied raw. It has to be read before row 11 column 4 is blanked further down.
            Module1.DataTextFileTable.Rows[6][13] = Module1.DataTextFileTable.Rows[11][4];

            // Build BMSLogParameters from rows 216 and 217 columns 0..127
            for (int column = 0; column <= 127; column++)
            {
                // Row 216 fills BMSLogParameters[0..127] and row 217 fills [128..255]. Empty cells
                // become 0, so a BMS row with blank cells still fills the whole array.
                if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[216][column])))
                {
                    BMSLogParameters[column] = 0;
                }
                else
                {
                    // The cell is converted through decimal to an int before it is stored.
                    BMSLogParameters[column] = Convert.ToInt32(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[216][column]));
                }

                if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[217][column])))
                {
                    BMSLogParameters[column + 128] = 0;
                }
                else
                {
                    BMSLogParameters[column + 128] = Convert.ToInt32(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[217][column]));
                }
            }

            // Drop the two BMS log rows
            Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[216]);
            // Removing index 216 twice drops both BMS rows, because after the first removal the
            // second one moves up into 216. The black box records now end at 215 until two rows
            // are inserted again below.
            Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[216]);

            // Each battery owns one block of 48 BMS words, so battery n's word for a given offset
            // is at 48 × (n − 1) plus that offset. The serial words 49 to 53 for battery 1 become
            // 97 to 101 for battery 2 and 241 to 245 for battery 5.
            Module1.DataTextFileTable.Rows[0][19] = "Serial Number";

            Module1.DataTextFileTable.Rows[1][18] = "Battery 1";
            // Five consecutive words per battery go, as decimals, to GetBatterySerialNumber, which
            // builds the text.
            Module1.DataTextFileTable.Rows[1][19] = Module1.GetBatterySerialNumber(new decimal(BMSLogParameters[49]), new decimal(BMSLogParameters[50]), new decimal(BMSLogParameters[51]), new decimal(BMSLogParameters[52]), new decimal(BMSLogParameters[53]));

            Module1.DataTextFileTable.Rows[2][18] = "Battery 2";
            Module1.DataTextFileTable.Rows[2][19] = Module1.GetBatterySerialNumber(new decimal(BMSLogParameters[97]), new decimal(BMSLogParameters[98]), new decimal(BMSLogParameters[99]), new decimal(BMSLogParameters[100]), new decimal(BMSLogParameters[101]));

            Module1.DataTextFileTable.Rows[3][18] = "Battery 3";
            Module1.DataTextFileTable.Rows[3][19] = Module1.GetBatterySerialNumber(new decimal(BMSLogParameters[145]), new decimal(BMSLogParameters[146]), new decimal(BMSLogParameters[147]), new decimal(BMSLogParameters[148]), new decimal(BMSLogParameters[149]));

            Module1.DataTextFileTable.Rows[4][18] = "Battery 4";
            Module1.DataTextFileTable.Rows[4][19] = Module1.GetBatterySerialNumber(new decimal(BMSLogParameters[193]), new decimal(BMSLogParameters[194]), new decimal(BMSLogParameters[195]), new decimal(BMSLogParameters[196]), new decimal(BMSLogParameters[197]));

            Module1.DataTextFileTable.Rows[5][18] = "Battery 5";
            Module1.DataTextFileTable.Rows[5][19] = Module1.GetBatterySerialNumber(new decimal(BMSLogParameters[241]), new decimal(BMSLogParameters[242]), new decimal(BMSLogParameters[243]), new decimal(BMSLogParameters[244]), new decimal(BMSLogParameters[245]));

            // Charge Time
            Module1.DataTextFileTable.Rows[0][20] = "Charge Time";
            {
                long value;
                // Each BMS counter is a 32-bit value split over two words, with the high word at
                // the higher index: (high << 16) + low. Word 7 = 1 and word 6 = 10 give 65546. A
                // long is used so shifting an int-sized word by 16 cannot overflow.
                value = BMSLogParameters[7];
                value <<= 16;
                value = value + BMSLogParameters[6];
                // Charge time is shown unscaled, rounded to a whole number.
                Module1.DataTextFileTable.Rows[1][20] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 1d), 0);
            }

            // Charge Power
            Module1.DataTextFileTable.Rows[0][21] = "Charge Power";
            {
                long value;
                value = BMSLogParameters[9];
                value <<= 16;
                value = value + BMSLogParameters[8];
                // Charge power counts are divided by 8, so 800 shows 100.
                Module1.DataTextFileTable.Rows[1][21] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 8d), 0);
            }

            // Time Used -> display as DD:HH:MM:SS
            Module1.DataTextFileTable.Rows[0][22] = "Time Used";
            {
                long value;
                value = BMSLogParameters[19];
                value <<= 16;
                value = value + BMSLogParameters[18];
                // The 32-bit count is taken as seconds and laid out as days, hours, minutes and
                // seconds, so 90061 gives 01:01:01:01. Days are padded to two digits but not
                // capped, so 100 or more days print three digits.
                TimeSpan time = new TimeSpan(TimeSpan.TicksPerSecond * value);
                Module1.DataTextFileTable.Rows[1][22] = time.Days.ToString("00") + ":" + time.Hours.ToString("00") + ":" + time.Minutes.ToString("00") + ":" + time.Seconds.ToString("00");
            }

            // Power Used
            Module1.DataTextFileTable.Rows[0][23] = "Power Used";
            {
                long value;
                value = BMSLogParameters[21];
                value <<= 16;
                value = value + BMSLogParameters[20];
                // Power used counts are divided by 4, so 400 shows 100.
                Module1.DataTextFileTable.Rows[1][23] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 4d), 0);
            }

            // Average Temp
            Module1.DataTextFileTable.Rows[0][24] = "Average Temp";
            {
                // The average temperature is a running sum (words 45:44) divided by a sample count
                // (words 47:46). For example a sum of 2500 over a count of 100 shows 25.
                long value;
                value = BMSLogParameters[45];
                value <<= 16;
                value = value + BMSLogParameters[44];
                long den;
                den = BMSLogParameters[47];
                den <<= 16;
                den = den + BMSLogParameters[46];
                // When the count is 0 the cell is set to the number 0 instead of dividing by zero.
                if (den > 0L)
                {
                    Module1.DataTextFileTable.Rows[1][24] = Strings.FormatNumber((object)decimal.Divide(new decimal(value), new decimal(den)), 0);
                }
                else
                {
                    Module1.DataTextFileTable.Rows[1][24] = 0;
                }
            }

            // Battery 2 charge time/power etc
            {
                // Batteries 2 to 5 repeat the battery 1 block with every word index 48 higher,
                // writing rows 2 to 5. Battery 2 uses charge time 55:54, charge power 57:56, time
                // used 67:66, power used 69:68, and temperature sum 93:92 over count 95:94.
                long value;
                value = BMSLogParameters[55];
                value <<= 16;
                value = value + BMSLogParameters[54];
                Module1.DataTextFileTable.Rows[2][20] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 1d), 0);

                value = BMSLogParameters[57];
                value <<= 16;
                value = value + BMSLogParameters[56];
                Module1.DataTextFileTable.Rows[2][21] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 8d), 0);

                value = BMSLogParameters[67];
                value <<= 16;
                value = value + BMSLogParameters[66];
                TimeSpan t = new TimeSpan(TimeSpan.TicksPerSecond * value);
                Module1.DataTextFileTable.Rows[2][22] = t.Days.ToString("00") + ":" + t.Hours.ToString("00") + ":" + t.Minutes.ToString("00") + ":" + t.Seconds.ToString("00");

                value = BMSLogParameters[69];
                value <<= 16;
                value = value + BMSLogParameters[68];
                Module1.DataTextFileTable.Rows[2][23] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 4d), 0);

                value = BMSLogParameters[93];
                value <<= 16;
                value = value + BMSLogParameters[92];
                long den;
                den = BMSLogParameters[95];
                den <<= 16;
                den = den + BMSLogParameters[94];
                if (den > 0L)
                    Module1.DataTextFileTable.Rows[2][24] = Strings.FormatNumber((object)decimal.Divide(new decimal(value), new decimal(den)), 0);
                else
                    Module1.DataTextFileTable.Rows[2][24] = 0;
            }

            {
                // Battery 3 block, offset 96 from battery 1 (words 103:102 through 143:142),
                // written to row 3.
                long value;
                value = BMSLogParameters[103];
                value <<= 16;
                value = value + BMSLogParameters[102];
                Module1.DataTextFileTable.Rows[3][20] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 1d), 0);

                value = BMSLogParameters[105];
                value <<= 16;
                value = value + BMSLogParameters[104];
                Module1.DataTextFileTable.Rows[3][21] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 8d), 0);

                value = BMSLogParameters[115];
                value <<= 16;
                value = value + BMSLogParameters[114];
                TimeSpan t = new TimeSpan(TimeSpan.TicksPerSecond * value);
                Module1.DataTextFileTable.Rows[3][22] = t.Days.ToString("00") + ":" + t.Hours.ToString("00") + ":" + t.Minutes.ToString("00") + ":" + t.Seconds.ToString("00");

                value = BMSLogParameters[117];
                value <<= 16;
                value = value + BMSLogParameters[116];
                Module1.DataTextFileTable.Rows[3][23] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 4d), 0);

                value = BMSLogParameters[141];
                value <<= 16;
                value = value + BMSLogParameters[140];
                long den;
                den = BMSLogParameters[143];
                den <<= 16;
                den = den + BMSLogParameters[142];
                if (den > 0L)
                    Module1.DataTextFileTable.Rows[3][24] = Strings.FormatNumber((object)decimal.Divide(new decimal(value), new decimal(den)), 0);
                else
                    Module1.DataTextFileTable.Rows[3][24] = 0;
            }

            {
                // Battery 4 block, offset 144 from battery 1, written to row 4.
                long value;
                value = BMSLogParameters[151];
                value <<= 16;
                value = value + BMSLogParameters[150];
                Module1.DataTextFileTable.Rows[4][20] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 1d), 0);

                value = BMSLogParameters[153];
                value <<= 16;
                value = value + BMSLogParameters[152];
                Module1.DataTextFileTable.Rows[4][21] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 8d), 0);

                value = BMSLogParameters[163];
                value <<= 16;
                value = value + BMSLogParameters[162];
                TimeSpan t = new TimeSpan(TimeSpan.TicksPerSecond * value);
                Module1.DataTextFileTable.Rows[4][22] = t.Days.ToString("00") + ":" + t.Hours.ToString("00") + ":" + t.Minutes.ToString("00") + ":" + t.Seconds.ToString("00");

                value = BMSLogParameters[165];
                value <<= 16;
                value = value + BMSLogParameters[164];
                Module1.DataTextFileTable.Rows[4][23] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 4d), 0);

                value = BMSLogParameters[189];
                value <<= 16;
                value = value + BMSLogParameters[188];
                long den;
                den = BMSLogParameters[191];
                den <<= 16;
                den = den + BMSLogParameters[190];
                if (den > 0L)
                    Module1.DataTextFileTable.Rows[4][24] = Strings.FormatNumber((object)decimal.Divide(new decimal(value), new decimal(den)), 0);
                else
                    Module1.DataTextFileTable.Rows[4][24] = 0;
            }

            {
                // Battery 5 block, offset 192 from battery 1, written to row 5. Its highest word,
                // 239, is still inside the 256-word array.
                long value;
                value = BMSLogParameters[199];
                value <<= 16;
                value = value + BMSLogParameters[198];
                Module1.DataTextFileTable.Rows[5][20] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 1d), 0);

                value = BMSLogParameters[201];
                value <<= 16;
                value = value + BMSLogParameters[200];
                Module1.DataTextFileTable.Rows[5][21] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 8d), 0);

                value = BMSLogParameters[211];
                value <<= 16;
                value = value + BMSLogParameters[210];
                TimeSpan t = new TimeSpan(TimeSpan.TicksPerSecond * value);
                Module1.DataTextFileTable.Rows[5][22] = t.Days.ToString("00") + ":" + t.Hours.ToString("00") + ":" + t.Minutes.ToString("00") + ":" + t.Seconds.ToString("00");

                value = BMSLogParameters[213];
                value <<= 16;
                value = value + BMSLogParameters[212];
                Module1.DataTextFileTable.Rows[5][23] = Strings.FormatNumber((object)(Convert.ToDouble(new decimal(value)) / 4d), 0);

                value = BMSLogParameters[237];
                value <<= 16;
                value = value + BMSLogParameters[236];
                long den;
                den = BMSLogParameters[239];
                den <<= 16;
                den = den + BMSLogParameters[238];
                if (den > 0L)
                    Module1.DataTextFileTable.Rows[5][24] = Strings.FormatNumber((object)decimal.Divide(new decimal(value), new decimal(den)), 0);
                else
                    Module1.DataTextFileTable.Rows[5][24] = 0;
            }

            // clear the raw parameter cells
            Module1.DataTextFileTable.Rows[10][2] = "";
            // All reads from the two raw parameter rows are done by this point, so their cells are
            // blanked. Row 10 keeps columns 0, 1, 6, 7, 9 and 10, which now hold labels and values
            // written above. Row 11 is blanked in every column from 0 to 127.
            Module1.DataTextFileTable.Rows[10][3] = "";
            Module1.DataTextFileTable.Rows[10][4] = "";
            Module1.DataTextFileTable.Rows[11][2] = "";
            Module1.DataTextFileTable.Rows[10][5] = "";
            Module1.DataTextFileTable.Rows[11][5] = "";
            Module1.DataTextFileTable.Rows[10][8] = "";
            Module1.DataTextFileTable.Rows[11][8] = "";
            Module1.DataTextFileTable.Rows[11][0] = "";
            Module1.DataTextFileTable.Rows[11][1] = "";
            Module1.DataTextFileTable.Rows[11][3] = "";
            Module1.DataTextFileTable.Rows[11][4] = "";
            Module1.DataTextFileTable.Rows[11][6] = "";
            Module1.DataTextFileTable.Rows[11][7] = "";
            Module1.DataTextFileTable.Rows[11][9] = "";
            Module1.DataTextFileTable.Rows[11][10] = "";
            for (int column = 11; column <= 127; column++)
            {
                Module1.DataTextFileTable.Rows[10][column] = "";
                Module1.DataTextFileTable.Rows[11][column] = "";
            }

            // Power Log section
            Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
            // Rows 12 and 13 are the two blank rows inserted at index 12, so this header
            // overwrites no log data, and row 12 stays empty as a spacer.
            Module1.DataTextFileTable.Rows[13][2] = "Record Count";
            // Shows the capped count, at most 100.
            Module1.DataTextFileTable.Rows[13][3] = MaxPowerLog;

            Module1.DataTextFileTable.Rows[13][5] = "Total Run Time DD:HH:MM:SS";

            {
                long value;
                // Row 14, the power log header row as loaded, holds the total run time as a 32-bit
                // seconds count in columns 7 (high) and 6 (low). These cells must be read before
                // the column headings below overwrite row 14.
                value = Conversions.ToLong(Module1.DataTextFileTable.Rows[14][7]);
                value <<= 16;
                value = Conversions.ToLong(Operators.AddObject(value, Module1.DataTextFileTable.Rows[14][6]));
                TimeSpan w = new TimeSpan(TimeSpan.TicksPerSecond * value);
                Module1.DataTextFileTable.Rows[13][6] = w.Days.ToString("00") + ":" + w.Hours.ToString("00") + ":" + w.Minutes.ToString("00") + ":" + w.Seconds.ToString("00");
            }

            Module1.DataTextFileTable.Rows[13][7] = "Total Power Used";

            {
                long value;
                value = Conversions.ToLong(Module1.DataTextFileTable.Rows[14][9]);
                value <<= 16;
                value = Conversions.ToLong(Operators.AddObject(value, Module1.DataTextFileTable.Rows[14][8]));
                // Total power comes from columns 9 (high) and 8 (low) in tenths of a kWh, so 12345
                // shows 1234.5 kWh. Conversions.ToString gives plain double text, without
                // FormatNumber's rounding.
                Module1.DataTextFileTable.Rows[13][8] = Conversions.ToString(value / 10.0d) + " kWh";
            }

            // The 100 power log records are rows 15 to 114, numbered 1 to 100 in column 0 whatever
            // MaxPowerLog is.
            for (int rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][0] = (rowIndex - 14);

            Module1.DataTextFileTable.Rows[14][0] = "Record Number";
            Module1.DataTextFileTable.Rows[14][1] = "Date";

            // Each record holds its date in columns 3, 4 and 5 and its time in 6, 7 and 8.
            // TimeDateIndex 0 orders the date as column 4/column 5/column 3; any other value
            // orders it 5/4/3. The last two parts are padded to two digits, so 3, 24, 5 in columns
            // 3 to 5 give 24/05/03 under index 0.
            if (Module1.TimeDateIndex == 0)
            {
                for (int rowIndex = 15; rowIndex <= 114; rowIndex++)
                {
                    Module1.DataTextFileTable.Rows[rowIndex][1] =
                        Operators.ConcatenateObject(
                            Operators.ConcatenateObject(
                                Operators.ConcatenateObject(
                                    Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], "/"),
                                    Module1.DataTextFileTable.Rows[rowIndex][5].ToString().PadLeft(2, '0')), "/"),
                            Module1.DataTextFileTable.Rows[rowIndex][3].ToString().PadLeft(2, '0'));
                }
            }
            else
            {
                for (int rowIndex = 15; rowIndex <= 114; rowIndex++)
                {
                    Module1.DataTextFileTable.Rows[rowIndex][1] =
                        Operators.ConcatenateObject(
                            Operators.ConcatenateObject(
                                Operators.ConcatenateObject(
                                    Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][5], "/"),
                                    Module1.DataTextFileTable.Rows[rowIndex][4].ToString().PadLeft(2, '0')), "/"),
                            Module1.DataTextFileTable.Rows[rowIndex][3].ToString().PadLeft(2, '0'));
                }
            }

            Module1.DataTextFileTable.Rows[14][2] = "Time";

            // With TimeDateIndex 0, hour, minute and second go through ConvertAMPM. Otherwise they
            // are joined as H:MM:SS, so 9, 5, 7 gives 9:05:07.
            if (Module1.TimeDateIndex == 0)
            {
                for (int rowIndex = 15; rowIndex <= 114; rowIndex++)
                {
                    Module1.DataTextFileTable.Rows[rowIndex][2] =
                        Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][6]),
                            Module1.DataTextFileTable.Rows[rowIndex][7].ToString().PadLeft(2, '0'),
                            Module1.DataTextFileTable.Rows[rowIndex][8].ToString().PadLeft(2, '0'));
                }
            }
            else
            {
                for (int rowIndex = 15; rowIndex <= 114; rowIndex++)
                {
                    Module1.DataTextFileTable.Rows[rowIndex][2] =
                        Operators.ConcatenateObject(
                            Operators.ConcatenateObject(
                                Operators.ConcatenateObject(
                                    Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][6], ":"),
                                    Module1.DataTextFileTable.Rows[rowIndex][7].ToString().PadLeft(2, '0')), ":"),
                            Module1.DataTextFileTable.Rows[rowIndex][8].ToString().PadLeft(2, '0'));
                }
            }

            Module1.DataTextFileTable.Rows[14][4] = "Total Time (s)";

            // Columns 3 to 8 are reused for output only after the date and time loops above have
            // read them; moving these loops earlier would read cells that were already
            // overwritten. Column 4 takes the raw total time from column 10.
            for (int rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][4] = Module1.DataTextFileTable.Rows[rowIndex][10];

            Module1.DataTextFileTable.Rows[14][3] = "Total Power (kWh)";

            for (int rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][3] = Strings.FormatNumber((object)decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][12]), new decimal(10L)), 1);

            Module1.DataTextFileTable.Rows[14][5] = "0-30kW (s)";

            // The band times come from every second raw column: 14, 16, 18 and 20 fill output
            // columns 5 to 8 in turn.
            for (int rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][5] = Module1.DataTextFileTable.Rows[rowIndex][14];

            Module1.DataTextFileTable.Rows[14][6] = "30-60kW (s)";

            for (int rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][6] = Module1.DataTextFileTable.Rows[rowIndex][16];

            Module1.DataTextFileTable.Rows[14][7] = "60-90kW (s)";

            for (int rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][7] = Module1.DataTextFileTable.Rows[rowIndex][18];

            Module1.DataTextFileTable.Rows[14][8] = ">90kW (s)";

            for (int rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][8] = Module1.DataTextFileTable.Rows[rowIndex][20];

            // Blanks columns 9 to 127 of rows 13 to 114, clearing the leftover raw record values
            // and row 14's remaining header cells. The battery summaries in rows 0 to 5 lie above
            // this range and are untouched.
            for (int c = 9; c <= 127; c++)
            {
                for (int r = 13; r <= 114; r++)
                    Module1.DataTextFileTable.Rows[r][c] = "";
            }

            // Black Box section (index 116)
            tRow = Module1.DataTextFileTable.NewRow(); Module1.DataTextFileTable.Rows.InsertAt(tRow, 115);
            // Two blank rows inserted at 115 push the black box header from 115 to 117 and its
            // records from 116–215 to 118–217. Row 115 is left as a spacer and row 116 takes the
            // section title.
            tRow = Module1.DataTextFileTable.NewRow(); Module1.DataTextFileTable.Rows.InsertAt(tRow, 115);

            Module1.DataTextFileTable.Rows[116][0] = "BLACK BOX LOG";
            Module1.DataTextFileTable.Rows[116][2] = "Record Count";
            // Column 3 of row 117 still holds the black box count as loaded; the Error heading
            // below replaces it.
            Module1.DataTextFileTable.Rows[116][3] = MaxBlackBox;

            Module1.DataTextFileTable.Rows[117][0] = "Record Number";

            // Records are numbered 1 to 100 whatever MaxBlackBox is.
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][0] = (r - 117);

            Module1.DataTextFileTable.Rows[117][1] = "Date";

            // Same date and time layout as the power log. Columns 3 to 8 of each record must be
            // read here, before later loops overwrite them.
            if (Module1.TimeDateIndex == 0)
            {
                for (int r = 118; r <= 217; r++)
                {
                    Module1.DataTextFileTable.Rows[r][1] =
                        Operators.ConcatenateObject(
                            Operators.ConcatenateObject(
                                Operators.ConcatenateObject(
                                    Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[r][4], "/"),
                                    Module1.DataTextFileTable.Rows[r][5].ToString().PadLeft(2, '0')), "/"),
                            Module1.DataTextFileTable.Rows[r][3].ToString().PadLeft(2, '0'));
                }
            }
            else
            {
                for (int r = 118; r <= 217; r++)
                {
                    Module1.DataTextFileTable.Rows[r][1] =
                        Operators.ConcatenateObject(
                            Operators.ConcatenateObject(
                                Operators.ConcatenateObject(
                                    Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[r][5], "/"),
                                    Module1.DataTextFileTable.Rows[r][4].ToString().PadLeft(2, '0')), "/"),
                            Module1.DataTextFileTable.Rows[r][3].ToString().PadLeft(2, '0'));
                }
            }

            Module1.DataTextFileTable.Rows[117][2] = "Time";

            if (Module1.TimeDateIndex == 0)
            {
                for (int r = 118; r <= 217; r++)
                {
                    Module1.DataTextFileTable.Rows[r][2] =
                        Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[r][6]),
                            Module1.DataTextFileTable.Rows[r][7].ToString().PadLeft(2, '0'),
                            Module1.DataTextFileTable.Rows[r][8].ToString().PadLeft(2, '0'));
                }
            }
            else
            {
                for (int r = 118; r <= 217; r++)
                {
                    Module1.DataTextFileTable.Rows[r][2] =
                        Operators.ConcatenateObject(
                            Operators.ConcatenateObject(
                                Operators.ConcatenateObject(
                                    Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[r][6], ":"),
                                    Module1.DataTextFileTable.Rows[r][7].ToString().PadLeft(2, '0')), ":"),
                            Module1.DataTextFileTable.Rows[r][8].ToString().PadLeft(2, '0'));
                }
            }

            Module1.DataTextFileTable.Rows[117][3] = "Error";

            // The fault text comes from raw column 9, which has to be read before the Inverter
            // Current: B output overwrites that column.
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][3] = GetFaultText(Conversions.ToString(Module1.DataTextFileTable.Rows[r][9]));

            Module1.DataTextFileTable.Rows[117][4] = "DC Link Volts";

            for (int r = 118; r <= 217; r++)
            {
                // Values above 64000 are treated as invalid and shown as zero, so a raw 65535
                // shows 0.0 V. Otherwise the scale is 4.6523 counts per volt, so 3722 shows 800.0
                // V.
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][10], 64000, false))
                    Module1.DataTextFileTable.Rows[r][4] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][4] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][10])) / 4.6523), 1) + " V";
            }

            Module1.DataTextFileTable.Rows[117][5] = "Volts: A";
            Module1.DataTextFileTable.Rows[117][6] = "Volts: B";
            Module1.DataTextFileTable.Rows[117][7] = "Volts: C";

            // Phase volts read raw columns 19 to 21 at 10.163 counts per volt, so 1174 shows 115.5
            // V. Columns 20 and 21 are read here before the IGBT temperature outputs reuse them.
            for (int r = 118; r <= 217; r++)
            {
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][19], 64000, false))
                    Module1.DataTextFileTable.Rows[r][5] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][5] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][19])) / 10.163), 1) + " V";

                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][20], 64000, false))
                    Module1.DataTextFileTable.Rows[r][6] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][6] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][20])) / 10.163), 1) + " V";

                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][21], 64000, false))
                    Module1.DataTextFileTable.Rows[r][7] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][7] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][21])) / 10.163), 1) + " V";
            }

            Module1.DataTextFileTable.Rows[117][8] = "Inverter Current: A";
            Module1.DataTextFileTable.Rows[117][9] = "Inverter Current: B";
            Module1.DataTextFileTable.Rows[117][10] = "Inverter Current: C";

            // Inverter currents come from raw columns 15 to 17 at 2.08 counts per amp, so 208
            // shows 100.0 A. Output column 9 is written only after the fault text loop read it,
            // and column 10 only after the DC link loop read it.
            for (int r = 118; r <= 217; r++)
            {
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][15], 64000, false))
                    Module1.DataTextFileTable.Rows[r][8] = "0.0 A";
                else
                    Module1.DataTextFileTable.Rows[r][8] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][15])) / 2.08), 1) + " A";

                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][16], 64000, false))
                    Module1.DataTextFileTable.Rows[r][9] = "0.0 A";
                else
                    Module1.DataTextFileTable.Rows[r][9] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][16])) / 2.08), 1) + " A";

                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][17], 64000, false))
                    Module1.DataTextFileTable.Rows[r][10] = "0.0 A";
                else
                    Module1.DataTextFileTable.Rows[r][10] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][17])) / 2.08), 1) + " A";
            }

            Module1.DataTextFileTable.Rows[117][11] = "Output Current A";
            Module1.DataTextFileTable.Rows[117][12] = "Output Current B";
            Module1.DataTextFileTable.Rows[117][13] = "Output Current C";

            // Output currents come from columns 23 to 25 at the same 2.08 scale. Columns 23 and 24
            // are later reused for input and output status, so this loop has to run first.
            for (int r = 118; r <= 217; r++)
            {
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][23], 64000, false))
                    Module1.DataTextFileTable.Rows[r][11] = "0.0 A";
                else
                    Module1.DataTextFileTable.Rows[r][11] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][23])) / 2.08), 1) + " A";

                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][24], 64000, false))
                    Module1.DataTextFileTable.Rows[r][12] = "0.0 A";
                else
                    Module1.DataTextFileTable.Rows[r][12] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][24])) / 2.08), 1) + " A";

                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][25], 64000, false))
                    Module1.DataTextFileTable.Rows[r][13] = "0.0 A";
                else
                    Module1.DataTextFileTable.Rows[r][13] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][25])) / 2.08), 1) + " A";
            }

            Module1.DataTextFileTable.Rows[117][14] = "Active Power A";
            Module1.DataTextFileTable.Rows[117][15] = "Active Power B";
            Module1.DataTextFileTable.Rows[117][16] = "Active Power C";

            // Active power comes from columns 27 to 29 at 77.41 counts per kW, so 7741 shows 100.0
            // kW. This overwrites columns 14 to 16, which the inverter current loop has already
            // read.
            for (int r = 118; r <= 217; r++)
            {
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][27], 64000, false))
                    Module1.DataTextFileTable.Rows[r][14] = "0.0 kW";
                else
                    Module1.DataTextFileTable.Rows[r][14] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][27])) / 77.41), 1) + " kW";

                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][28], 64000, false))
                    Module1.DataTextFileTable.Rows[r][15] = "0.0 kW";
                else
                    Module1.DataTextFileTable.Rows[r][15] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][28])) / 77.41), 1) + " kW";

                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][29], 64000, false))
                    Module1.DataTextFileTable.Rows[r][16] = "0.0 kW";
                else
                    Module1.DataTextFileTable.Rows[r][16] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][29])) / 77.41), 1) + " kW";
            }

            Module1.DataTextFileTable.Rows[117][17] = "Power Factor";

            // Power factor is column 48 scaled so that 65535 means 1.00. There is no 64000 check
            // here, so 65535 shows 1.00 rather than zero.
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][17] = Strings.FormatNumber((object)decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][48]), new decimal(65535L)), 2);

            Module1.DataTextFileTable.Rows[117][18] = "EF1 Volts";

            for (int r = 118; r <= 217; r++)
            {
                // EF volts use 34.174 counts per volt, like the interlock ripple level, so 1709
                // shows 50.0 V.
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][31], 64000, false))
                    Module1.DataTextFileTable.Rows[r][18] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][18] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][31])) / 34.174), 1) + " V";
            }

            Module1.DataTextFileTable.Rows[117][19] = "EF2 Volts";

            for (int r = 118; r <= 217; r++)
            {
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][33], 64000, false))
                    Module1.DataTextFileTable.Rows[r][19] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][19] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][33])) / 34.174), 1) + " V";
            }

            // MeasureIndex 0 shows IGBT temperatures in °C; any other value shows °F. Raw values
            // are signed 16-bit tenths of a degree: below 32768 they are positive, otherwise 65536
            // is subtracted. So 65486 becomes −50 and shows −5°C.
            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[117][20] = "IGBT1 Temp";
                for (int r = 118; r <= 217; r++)
                {
                    if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][35]), new decimal(32768L)) < 0)
                        Module1.DataTextFileTable.Rows[r][20] = Strings.FormatNumber((object)decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][35]), new decimal(10L)), 0) + "°C";
                    else
                        Module1.DataTextFileTable.Rows[r][20] = Strings.FormatNumber((object)decimal.Divide(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[r][35], 65536)), new decimal(10L)), 0) + "°C";

                    // The formatted text is parsed back through GetValueFromText, and any value
                    // beyond ±200 is replaced by ---.
                    if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[r][20]))), new decimal(200L)) > 0)
                        Module1.DataTextFileTable.Rows[r][20] = "---";
                }

                Module1.DataTextFileTable.Rows[117][21] = "IGBT2 Temp";
                for (int r = 118; r <= 217; r++)
                {
                    if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][36]), new decimal(32768L)) < 0)
                        Module1.DataTextFileTable.Rows[r][21] = Strings.FormatNumber((object)decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][36]), new decimal(10L)), 0) + "°C";
                    else
                        Module1.DataTextFileTable.Rows[r][21] = Strings.FormatNumber((object)decimal.Divide(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[r][36], 65536)), new decimal(10L)), 0) + "°C";

                    if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[r][21]))), new decimal(200L)) > 0)
                        Module1.DataTextFileTable.Rows[r][21] = "---";
                }
            }
            else
            {
                Module1.DataTextFileTable.Rows[117][20] = "IGBT1 Temp";
                for (int r = 118; r <= 217; r++)
                {
                    if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][35]), new decimal(32768L)) < 0)
                        Module1.DataTextFileTable.Rows[r][20] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][35])) * 0.18d + 32d), 0) + "°F";
                    else
                        Module1.DataTextFileTable.Rows[r][20] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[r][35], 65536))) * 0.18d + 32d), 0) + "°F";

                    if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[r][20]))), new decimal(392L)) > 0)
                        Module1.DataTextFileTable.Rows[r][20] = "---";
                }

                Module1.DataTextFileTable.Rows[117][21] = "IGBT2 Temp";
                for (int r = 118; r <= 217; r++)
                {
                    if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][36]), new decimal(32768L)) < 0)
                        Module1.DataTextFileTable.Rows[r][21] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][36])) * 0.18d + 32d), 0) + "°F";
                    else
                        Module1.DataTextFileTable.Rows[r][21] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[r][36], 65536))) * 0.18d + 32d), 0) + "°F";

                    if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[r][21]))), new decimal(392L)) > 0)
                        Module1.DataTextFileTable.Rows[r][21] = "---";
                }
            }

            Module1.DataTextFileTable.Rows[117][22] = "Supply Volts";
            for (int r = 118; r <= 217; r++)
            {
                // Supply volts come from column 38 at 64.57 counts per volt, so 1550 shows 24.0 V.
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][38], 64000, false))
                    Module1.DataTextFileTable.Rows[r][22] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][22] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][38])) / 64.57), 1) + " V";
            }

            Module1.DataTextFileTable.Rows[117][23] = "Input Status";
            // Input status is a 32-bit number from columns 44 (high) and 45 (low), so 1 and 2 give
            // 65538. It is stored as a decimal, not as text.
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][23] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[r][44])), new decimal(65536L)), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[r][45])));

            Module1.DataTextFileTable.Rows[117][24] = "Output Status";
            // Output status uses the same layout, from columns 46 (high) and 47 (low).
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][24] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[r][46])), new decimal(65536L)), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[r][47])));

            Module1.DataTextFileTable.Rows[117][25] = "Active Battery Volts";
            for (int r = 118; r <= 217; r++)
            {
                // Battery voltages count half volts, so 1000 shows 500.0 V.
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][62], 64000, false))
                    Module1.DataTextFileTable.Rows[r][25] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][25] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][62])) / 2.0d), 1) + " V";
            }

            Module1.DataTextFileTable.Rows[117][26] = "Active Battery Current";
            for (int r = 118; r <= 217; r++)
            {
                // Same 64000 cut-off, written here with decimal.Compare. At 3.12 counts per amp,
                // 312 shows 100.0 A.
                if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][63]), new decimal(64000L)) > 0)
                    Module1.DataTextFileTable.Rows[r][26] = "0.0 A";
                else
                    Module1.DataTextFileTable.Rows[r][26] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][63])) / 3.12d), 1) + " A";
            }

            Module1.DataTextFileTable.Rows[117][27] = "Active State of Charge";
            // State of charge is in tenths of a percent and has no 64000 check, so 750 shows 75 %.
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][27] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][60])) / 10d), 0) + " %";

            Module1.DataTextFileTable.Rows[117][28] = "Battery 1 Volts";
            // Battery n (1 to 5) reads raw column 70 + 10 × (n − 1) for volts, +1 for current, +3
            // for state of charge, +5 for mode and +6 for status. It writes output columns 28 + 5
            // × (n − 1) through +4.
            for (int r = 118; r <= 217; r++)
            {
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][70], 64000, false))
                    Module1.DataTextFileTable.Rows[r][28] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][28] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][70])) / 2.0d), 1) + " V";
            }

            Module1.DataTextFileTable.Rows[117][29] = "Battery 1 Current";
            for (int r = 118; r <= 217; r++)
            {
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][71], 64000, false))
                    Module1.DataTextFileTable.Rows[r][29] = "0.0 A";
                else
                    Module1.DataTextFileTable.Rows[r][29] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][71])) / 3.12d), 1) + " A";
            }

            Module1.DataTextFileTable.Rows[117][30] = "Battery 1 State of Charge";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][30] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][73])) / 10d), 0) + " %";

            Module1.DataTextFileTable.Rows[117][31] = "Battery 1 Mode";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][31] = GetBatteryModeText(Conversions.ToInteger(Module1.DataTextFileTable.Rows[r][75]));

            Module1.DataTextFileTable.Rows[117][32] = "Battery 1 Status";
            // Status is copied raw.
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][32] = Module1.DataTextFileTable.Rows[r][76];

            // Battery 2 columns
            Module1.DataTextFileTable.Rows[117][33] = "Battery 2 Volts";
            for (int r = 118; r <= 217; r++)
            {
                // Battery 2 reads raw columns 80 to 86. Its output columns overlap raw columns
                // that earlier loops have already read, such as 33 for EF2 and 35 and 36 for the
                // IGBT temperatures.
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][80], 64000, false))
                    Module1.DataTextFileTable.Rows[r][33] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][33] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][80])) / 2.0d), 1) + " V";
            }

            Module1.DataTextFileTable.Rows[117][34] = "Battery 2 Current";
            for (int r = 118; r <= 217; r++)
            {
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][81], 64000, false))
                    Module1.DataTextFileTable.Rows[r][34] = "0.0 A";
                else
                    Module1.DataTextFileTable.Rows[r][34] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][81])) / 3.12d), 1) + " A";
            }

            Module1.DataTextFileTable.Rows[117][35] = "Battery 2 State of Charge";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][35] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][83])) / 10d), 0) + " %";

            Module1.DataTextFileTable.Rows[117][36] = "Battery 2 Mode";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][36] = GetBatteryModeText(Conversions.ToInteger(Module1.DataTextFileTable.Rows[r][85]));

            Module1.DataTextFileTable.Rows[117][37] = "Battery 2 Status";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][37] = Module1.DataTextFileTable.Rows[r][86];

            // Battery 3 columns
            Module1.DataTextFileTable.Rows[117][38] = "Battery 3 Volts";
            for (int r = 118; r <= 217; r++)
            {
                // Battery 3 reads raw columns 90 to 96 and writes column 38, which the supply
                // volts loop has already read, along with 39 to 42.
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][90], 64000, false))
                    Module1.DataTextFileTable.Rows[r][38] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][38] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][90])) / 2.0d), 1) + " V";
            }

            Module1.DataTextFileTable.Rows[117][39] = "Battery 3 Current";
            for (int r = 118; r <= 217; r++)
            {
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][91], 64000, false))
                    Module1.DataTextFileTable.Rows[r][39] = "0.0 A";
                else
                    Module1.DataTextFileTable.Rows[r][39] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][91])) / 3.12d), 1) + " A";
            }

            Module1.DataTextFileTable.Rows[117][40] = "Battery 3 State of Charge";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][40] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][93])) / 10d), 0) + " %";

            Module1.DataTextFileTable.Rows[117][41] = "Battery 3 Mode";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][41] = GetBatteryModeText(Conversions.ToInteger(Module1.DataTextFileTable.Rows[r][95]));

            Module1.DataTextFileTable.Rows[117][42] = "Battery 3 Status";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][42] = Module1.DataTextFileTable.Rows[r][96];

            // Battery 4 columns
            Module1.DataTextFileTable.Rows[117][43] = "Battery 4 Volts";
            for (int r = 118; r <= 217; r++)
            {
                // Battery 4 writes columns 43 to 47. Columns 44 to 47 were already consumed by the
                // input and output status loops.
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][100], 64000, false))
                    Module1.DataTextFileTable.Rows[r][43] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][43] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][100])) / 2.0d), 1) + " V";
            }

            Module1.DataTextFileTable.Rows[117][44] = "Battery 4 Current";
            for (int r = 118; r <= 217; r++)
            {
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][101], 64000, false))
                    Module1.DataTextFileTable.Rows[r][44] = "0.0 A";
                else
                    Module1.DataTextFileTable.Rows[r][44] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][101])) / 3.12d), 1) + " A";
            }

            Module1.DataTextFileTable.Rows[117][45] = "Battery 4 State of Charge";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][45] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][103])) / 10d), 0) + " %";

            Module1.DataTextFileTable.Rows[117][46] = "Battery 4 Mode";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][46] = GetBatteryModeText(Conversions.ToInteger(Module1.DataTextFileTable.Rows[r][105]));

            Module1.DataTextFileTable.Rows[117][47] = "Battery 4 Status";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][47] = Module1.DataTextFileTable.Rows[r][106];

            // Battery 5 columns
            Module1.DataTextFileTable.Rows[117][48] = "Battery 5 Volts";
            for (int r = 118; r <= 217; r++)
            {
                // Battery 5 writes columns 48 to 52, after the power factor loop has read column
                // 48; column 52 is the last report column.
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][110], 64000, false))
                    Module1.DataTextFileTable.Rows[r][48] = "0.0 V";
                else
                    Module1.DataTextFileTable.Rows[r][48] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][110])) / 2.0d), 1) + " V";
            }

            Module1.DataTextFileTable.Rows[117][49] = "Battery 5 Current";
            for (int r = 118; r <= 217; r++)
            {
                if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[r][111], 64000, false))
                    Module1.DataTextFileTable.Rows[r][49] = "0.0 A";
                else
                    Module1.DataTextFileTable.Rows[r][49] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][111])) / 3.12d), 1) + " A";
            }

            Module1.DataTextFileTable.Rows[117][50] = "Battery 5 State of Charge";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][50] = Strings.FormatNumber((object)(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[r][113])) / 10d), 0) + " %";

            Module1.DataTextFileTable.Rows[117][51] = "Battery 5 Mode";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][51] = GetBatteryModeText(Conversions.ToInteger(Module1.DataTextFileTable.Rows[r][115]));

            Module1.DataTextFileTable.Rows[117][52] = "Battery 5 Status";
            for (int r = 118; r <= 217; r++)
                Module1.DataTextFileTable.Rows[r][52] = Module1.DataTextFileTable.Rows[r][116];

            // Remove numbered columns extra (54..128)
            Module1.DataTextFileTable.Columns.Remove("Column54");
            // Columns.Remove by name throws if no column has that name, so the table must hold
            // every name from Column54 to Column128. If the columns carry DataTable's default
            // names, with Column1 at index 0, this keeps indices 0 to 52, the report columns
            // filled above.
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

            // Set only after every step above has finished. If any earlier step throws, DoWork
            // ends without setting it, the table is left partly rewritten, and BackgroundWorker
            // passes the exception to RunWorkerCompleted in its Error property.
            DataLoaded = true;
        }
    }
}
