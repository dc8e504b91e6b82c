/*
 * Turns the raw log dump held in the shared Module1.DataTextFileTable into a readable report,
 * editing the table in place on a background worker thread. It first reads the two record counts
 * from the raw layout. It then inserts blank rows so that sections and headings have room, which
 * shifts every raw row to a fixed new index. Next it fills the unit configuration area, the power
 * log and the black box log, changing raw register values into labelled, scaled text. Finally it
 * posts two totals to the form through Invoke, removes the trailing raw columns and sets
 * DataLoaded. Every later row and column index depends on the inserts and overwrites running in
 * the order written.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400_180KVA : Form
    {
        /// <summary>
        /// Runs as the DoWork handler of a BackgroundWorker, so it runs off the UI thread. It reads
        /// and writes only the shared table, the form's count, rating and flag fields, and two
        /// controls (through Invoke). If any conversion or removal throws, the method stops early
        /// and DataLoaded stays unset; BackgroundWorker passes the exception to its completion
        /// event. Expected raw layout: rows 0–1 hold config, row 2 holds the power log header, rows
        /// 3–102 hold power records, row 103 holds the black box header and rows 104–203 hold black
        /// box records.
        /// </summary>
        private void BackgroundWorker2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {

            // Both counts are read before any row is inserted, so rows 2 and 103 are still the raw
            // power log and black box header rows. Convert.ToInt32 throws if the parsed value
            // cannot be converted.
            MaxPowerLog = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][3])));
            // Raw row 103 ends up at row 117 after all inserts, where its column 3 is later
            // overwritten with the "Error" heading.
            MaxBlackBox = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[103][3])));

            // Checks if there are more than 100 records.
            if (MaxPowerLog > 100)
            {
                // Every later loop walks exactly 100 record rows whatever this count is, so the
                // clamped value is only shown as the "Record Count" cell.
                MaxPowerLog = 100;
            }

            if (MaxBlackBox > 100)
            {
                MaxBlackBox = 100;
            }

            // Inserts ten empty rows at beginning.
            int i = 1;
            // After ten inserts at index 0, raw row 0 sits at row 10 and raw row 1 at row 11. The
            // config code below reads these two rows and writes labels into rows 0–10.
            do
            {
                var row = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(row, 0);
                checked { i += 1; }
            }
            while (i <= 10);

            // Adds two empty rows between unit config and power log

            {
                var emptyRow = Module1.DataTextFileTable.NewRow();
                // Inserting at 12 pushes raw row 2 (power log header) to row 14 and the power
                // records to rows 15–114. Rows 12 and 13 become blank, and row 13 is later used
                // for the power log title.
                Module1.DataTextFileTable.Rows.InsertAt(emptyRow, 12);
            }
            {
                var emptyRow = Module1.DataTextFileTable.NewRow();
                // The second insert at the same index is what produces two blank rows. Removing
                // either one would shift every power log and black box index used below by one.
                Module1.DataTextFileTable.Rows.InsertAt(emptyRow, 12);
            }

            // Populates cells.

            {
                // From here on, row 10 is raw row 0 and row 11 is raw row 1. Their cells are the
                // sources for every config value, and they are blanked only after all reads are
                // done.
                var table = Module1.DataTextFileTable;
                table.Rows[0][0] = "UNIT CONFIGURATION";
                table.Rows[1][0] = "Serial Number";
                // Column 4 is the low 16-bit word and column 5 the high word. With 1000 and 2 the
                // number is 1000 + 2 × 65536 = 132072, which is followed by "/", column 3, "." and
                // column 6.
                table.Rows[1][1] = Operators.AddObject(table.Rows[10][4], Operators.MultiplyObject(table.Rows[10][5], 65536)) + "/" + table.Rows[10][3] + "." + table.Rows[10][6];
                table.Rows[2][0] = "Unit Type";
                // Stores the raw unit type code in a form field; Conversions.ToInteger throws if
                // the cell is not numeric.
                UnitTypeValue = Conversions.ToInteger(table.Rows[10][7]);

                // Checks if unit is 400Hz single output or 400Hz dual output.
                var unitType = table.Rows[10][7];
                // Only codes 81 and 82 give a type text. Any other code leaves Rows[2][1] as the
                // blank inserted cell, and the size suffix below is then appended to that.
                if (Operators.ConditionalCompareObjectEqual(unitType, 81, false))
                {
                    table.Rows[2][1] = "2400: 400 Hz-" + "Single Output";
                }
                else if (Operators.ConditionalCompareObjectEqual(unitType, 82, false))
                {
                    table.Rows[2][1] = "2400: 400 Hz-" + "Dual Output";
                }

                // Checks size of unit.
                var unitSize = table.Rows[10][8];
                // Size codes 5–8 append the kVA rating and set the four PowerRating band strings,
                // which later become the power log headings in row 14, columns 5–8. Any other code
                // leaves the PowerRating fields with whatever values they already held.
                if (Operators.ConditionalCompareObjectEqual(unitSize, 5, false))
                {
                    table.Rows[2][1] = Operators.ConcatenateObject(table.Rows[2][1], ", 100kVA");
                    PowerRating1 = "0 - 33.3 kVA";
                    PowerRating2 = "33.3 - 66.7 kVA";
                    PowerRating3 = "66.7 - 100 kVA";
                    PowerRating4 = "> 100 kVA";
                }
                else if (Operators.ConditionalCompareObjectEqual(unitSize, 6, false))
                {
                    table.Rows[2][1] = Operators.ConcatenateObject(table.Rows[2][1], ", 120kVA");
                    PowerRating1 = "0 - 40 kVA";
                    PowerRating2 = "40 - 80 kVA";
                    PowerRating3 = "80 - 120 kVA";
                    PowerRating4 = "> 120 kVA";
                }
                else if (Operators.ConditionalCompareObjectEqual(unitSize, 7, false))
                {
                    table.Rows[2][1] = Operators.ConcatenateObject(table.Rows[2][1], ", 140kVA");
                    PowerRating1 = "0 - 50 kVA";
                    PowerRating2 = "50 - 100 kVA";
                    PowerRating3 = "100 - 150 kVA";
                    PowerRating4 = "> 150 kVA";
                }
                else if (Operators.ConditionalCompareObjectEqual(unitSize, 8, false))
                {
                    table.Rows[2][1] = Operators.ConcatenateObject(table.Rows[2][1], ", 180kVA");
                    PowerRating1 = "0 - 60 kVA";
                    PowerRating2 = "60 - 120 kVA";
                    PowerRating3 = "120 - 180 kVA";
                    PowerRating4 = "> 180 kVA";
                }

                table.Rows[4][0] = "Software Version";
                // The version number is built from two 16-bit words, column 126 + column 127 ×
                // 65536, with a leading "0". The text from SingleCharFromDecimal for column 125 is
                // appended after it.
                table.Rows[4][1] = "0" + Operators.AddObject(table.Rows[10][126], Operators.MultiplyObject(table.Rows[10][127], 65536)) + Module1.SingleCharFromDecimal(Conversions.ToDecimal(table.Rows[10][125]));
                table.Rows[5][0] = "Customer ID";

                // Joins the results of CustIDFromDecimal for row 11, columns 120, 121 and 122, in
                // that order, with no separator.
                table.Rows[5][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(table.Rows[11][120])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(table.Rows[11][121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(table.Rows[11][122]));

                table.Rows[6][0] = "MAC Address";
                // Three cells from row 10 (columns 10–12) are each converted by
                // CustAddressFromDecimal and joined with ":".
                table.Rows[6][1] = Module1.CustAddressFromDecimal(Conversions.ToDecimal(table.Rows[10][10])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(table.Rows[10][11])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(table.Rows[10][12]));

                table.Rows[0][3] = "SETUP VALUES";
                // Row 11, column 0 is a 16-bit setup word. The low byte is its bits 0–7 and the
                // high byte (below) its bits 8–15; masking with 255 keeps each value inside byte
                // range for ToByte.
                byte setupLow = Conversions.ToByte(Operators.AndObject(table.Rows[11][0], 255));
                // Example: a setup word of 0x1201 gives setupLow = 0x01 and setupHigh = 0x12, so
                // "GPU Enabled" is No and "Output Mode" is Single Use.
                byte setupHigh = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(table.Rows[11][0], 8), 255));
                table.Rows[1][3] = "Interlock Bypassed";
                // Bit 4 of the low byte (mask 16) selects Yes. The only other low-byte bit tested
                // is bit 7, for Remote Stop.
                if ((setupLow & 16) == 16)
                {
                    table.Rows[1][4] = "Yes";
                }
                else
                {
                    table.Rows[1][4] = "No";
                }

                table.Rows[2][3] = "GPU Enabled";
                // The high-byte flags use bits 0, 1, 3 and 4 (masks 1, 2, 8, 16). Note that bit 1
                // set means the feature is Disabled, the opposite polarity to the other Yes/No
                // flags.
                if ((setupHigh & 1) == 1)
                {
                    table.Rows[2][4] = "Yes";
                }
                else
                {
                    table.Rows[2][4] = "No";
                }

                table.Rows[3][3] = "Aircraft Connector Insertion";
                if ((setupHigh & 2) == 2)
                {
                    table.Rows[3][4] = "Disabled";
                }
                else
                {
                    table.Rows[3][4] = "Enabled";
                }

                table.Rows[4][3] = "Plug Temp";
                // Bit 3 of the high byte set means Normally Closed; clear means Normally Open.
                if ((setupHigh & 8) == 8)
                {
                    table.Rows[4][4] = "Normally Closed";
                }
                else
                {
                    table.Rows[4][4] = "Normally Open";
                }

                table.Rows[5][3] = "Output Mode";
                // Bit 4 of the high byte set shows "Single Use"; clear shows "Simultaneous Use".
                if ((setupHigh & 16) == 16)
                {
                    table.Rows[5][4] = "Single Use";
                }
                else
                {
                    table.Rows[5][4] = "Simultaneous Use";
                }

                table.Rows[6][3] = "Interlock Delay";
                // The raw count is divided by 20 and shown with one decimal, so 50 becomes "2.5
                // S".
                table.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][5])) / 20d, 1) + " S";
                table.Rows[7][3] = "Interlock Ripple Level";
                // Column 35 is scaled by 34.174, the same divisor used later for the black box F1
                // and F2 volts; 342 shows as "10.0 V".
                table.Rows[7][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][35])) / 34.174, 1) + " V";
                table.Rows[8][3] = "Remote Stop";
                // Remote Stop reuses the low byte, bit 7 (mask 128), with the same Normally Closed
                // / Normally Open wording as Plug Temp.
                if ((setupLow & 128) == 128)
                {
                    table.Rows[8][4] = "Normally Closed";
                }
                else
                {
                    table.Rows[8][4] = "Normally Open";
                }

                table.Rows[0][6] = "400Hz 1";
                table.Rows[1][6] = "Voltage Calibration A";
                // The calibration factors are stored as fractions of 32768, shown to three
                // decimals: 32768 becomes "1.000" and 16384 becomes "0.500".
                table.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][15])) / 32768d, 3);
                table.Rows[2][6] = "Voltage Calibration B";
                table.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][16])) / 32768d, 3);
                table.Rows[3][6] = "Voltage Calibration C";
                table.Rows[3][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][17])) / 32768d, 3);
                table.Rows[4][6] = "Current Calibration A";
                table.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][18])) / 32768d, 3);
                table.Rows[5][6] = "Current Calibration B";
                table.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][19])) / 32768d, 3);
                table.Rows[6][6] = "Current Calibration C";
                table.Rows[6][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][20])) / 32768d, 3);
                table.Rows[7][6] = "400Hz Voltage";
                // The divisor 10.163 is shared with cable compensation and the black box output
                // voltages; 1174 shows as "115.5 V".
                table.Rows[7][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][7])) / 10.163, 1) + " V";
                table.Rows[8][6] = "Compensation Type";
                // Only a value of exactly 1 is Plug and Play; zero or any other value is shown as
                // Manual.
                if (Operators.ConditionalCompareObjectEqual(table.Rows[11][3], 1, false))
                {
                    table.Rows[8][7] = "Plug and Play";
                }
                else
                {
                    table.Rows[8][7] = "Manual";
                }

                table.Rows[9][6] = "Cable Compensation 1";
                // Same 10.163 scale as the output voltage, with a per-100 A unit suffix.
                table.Rows[9][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][8])) / 10.163, 1) + " V/100A";
                table.Rows[10][6] = "Cable Compensation 2";
                table.Rows[10][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][9])) / 10.163, 1) + " V/100A";
                table.Rows[0][9] = "400Hz 2";
                table.Rows[1][9] = "Voltage Calibration A";
                // The second output's calibrations come from row 11, columns 100–105, laid out in
                // the same A/B/C voltage-then-current order as columns 15–20 for output 1.
                table.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][100])) / 32768d, 3);
                table.Rows[2][9] = "Voltage Calibration B";
                table.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][101])) / 32768d, 3);
                table.Rows[3][9] = "Voltage Calibration C";
                table.Rows[3][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][102])) / 32768d, 3);
                table.Rows[4][9] = "Current Calibration A";
                table.Rows[4][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][103])) / 32768d, 3);
                table.Rows[5][9] = "Current Calibration B";
                table.Rows[5][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][104])) / 32768d, 3);
                table.Rows[6][9] = "Current Calibration C";
                table.Rows[6][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][105])) / 32768d, 3);
                table.Rows[0][12] = "OTHER SETTINGS";
                table.Rows[1][12] = "DC Link 1 Calibration";
                // DC Link 1 uses column 21 and DC Link 2 uses column 106, both scaled by 32768
                // like the other calibrations.
                table.Rows[1][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][21])) / 32768d, 3);
                table.Rows[2][12] = "DC Link 2 Calibration";
                table.Rows[2][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][106])) / 32768d, 3);
                table.Rows[4][12] = "SAFETY";
                table.Rows[5][12] = "NVS Level";
                // Column 14 divided by 920; the black box NVS Volts column uses the same divisor.
                table.Rows[5][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][14])) / 920d, 1) + " V";
                table.Rows[6][12] = "Earth Leakage Level";
                // Column 31 divided by 1392 gives amps, the same scale used for black box Earth
                // Leakage.
                table.Rows[6][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][31])) / 1392d, 1) + " A";
                table.Rows[7][12] = "Earth Leakage Delay";
                // Dividing by 0.4 multiplies by 2.5 and is shown with no decimals, so 40 becomes
                // "100 mS".
                table.Rows[7][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[11][32])) / 0.4, 0) + " mS";
                table.Rows[0][15] = "NETWORK";
                table.Rows[1][15] = "IP Mode";
                var ipMode = table.Rows[11][13];
                // Only modes 0, 1 and 2 are named. Any other value leaves the cell blank.
                if (Operators.ConditionalCompareObjectEqual(ipMode, 0, false))
                {
                    table.Rows[1][16] = "Disabled";
                }
                else if (Operators.ConditionalCompareObjectEqual(ipMode, 1, false))
                {
                    table.Rows[1][16] = "Manual";
                }
                else if (Operators.ConditionalCompareObjectEqual(ipMode, 2, false))
                {
                    table.Rows[1][16] = "DHCP";
                }

                table.Rows[2][15] = "IP Address";
                // Each address is built from two raw cells, each passed through
                // IPAddressFromDecimal and joined with "."; the netmask, gateway and DNS lines
                // follow the same pairing on columns 25–30.
                table.Rows[2][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(table.Rows[11][23])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(table.Rows[11][24]));
                table.Rows[3][15] = "IP Netmask";
                table.Rows[3][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(table.Rows[11][25])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(table.Rows[11][26]));
                table.Rows[4][15] = "IP Gateway";
                table.Rows[4][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(table.Rows[11][27])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(table.Rows[11][28]));
                table.Rows[5][15] = "IP DNS Server 1";
                table.Rows[5][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(table.Rows[11][29])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(table.Rows[11][30]));
                table.Rows[6][15] = "Modbus RTU Slave Address";
                // The slave address is copied as the raw cell object, with no conversion.
                table.Rows[6][16] = table.Rows[11][4];

                // Deletes old values that aren't overwritten.
                table.Rows[10][0] = "";
                // This clearing must stay after every read above, because rows 10 and 11 are the
                // only source of the config values.
                table.Rows[10][1] = "";
                table.Rows[10][2] = "";
                table.Rows[10][3] = "";
                table.Rows[10][4] = "";
                table.Rows[10][5] = "";
                // Columns 6 and 7 of row 10 are skipped on purpose: they now hold the "Cable
                // Compensation 2" label and value written above.
                table.Rows[10][8] = "";

                table.Rows[11][0] = "";
                table.Rows[11][1] = "";
                table.Rows[11][2] = "";
                table.Rows[11][3] = "";
                table.Rows[11][4] = "";
                table.Rows[11][5] = "";
                table.Rows[11][6] = "";
                table.Rows[11][7] = "";
                table.Rows[11][8] = "";
                table.Rows[11][9] = "";
                table.Rows[11][10] = "";

                int column = 9;
                // Blanks columns 9–127 of both raw rows. This overlaps the cells already cleared
                // at columns 9 and 10 and assumes the table has at least 128 columns; a narrower
                // table throws an index exception here.
                do
                {
                    table.Rows[10][column] = "";
                    table.Rows[11][column] = "";
                    checked { column += 1; }
                }
                while (column <= 127);
            }

            // POWER LOG
            {
                // Row 13 is the second blank row inserted at index 12, and row 14 (raw row 2) is
                // the power log header row. Its columns 6–9 still hold the totals read next.
                Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
                Module1.DataTextFileTable.Rows[13][2] = "Record Count";
                Module1.DataTextFileTable.Rows[13][3] = MaxPowerLog;
                Module1.DataTextFileTable.Rows[13][5] = "Total Run Time DD:HH:MM:SS";
                // Column 7 is the high 16-bit word of total seconds and column 6 the low word. For
                // example, 1 and 3600 give 65536 + 3600 = 69136 seconds.
                long tempLog = Conversions.ToLong(Module1.DataTextFileTable.Rows[14][7]);
                tempLog <<= 16;
                tempLog = Conversions.ToLong(Operators.AddObject(tempLog, Module1.DataTextFileTable.Rows[14][6]));
                // The checked multiplication throws OverflowException instead of wrapping if the
                // seconds value is too large for ticks. 69136 s becomes 0 days, 19 h, 12 min, 16
                // s, shown as "00:19:12:16".
                var runTime = new TimeSpan(checked(TimeSpan.TicksPerSecond * tempLog));
                // The "00" format only sets a minimum width, so 100 or more days prints three
                // digits.
                Module1.DataTextFileTable.Rows[13][6] = runTime.Days.ToString("00") + ":" + runTime.Hours.ToString("00") + ":" + runTime.Minutes.ToString("00") + ":" + runTime.Seconds.ToString("00");
                Module1.DataTextFileTable.Rows[13][7] = "Total Power Used";
                // Total energy uses the same high-word/low-word layout, with column 9 high and
                // column 8 low, in tenths of a kWh.
                tempLog = Conversions.ToLong(Module1.DataTextFileTable.Rows[14][9]);
                tempLog <<= 16;
                tempLog = Conversions.ToLong(Operators.AddObject(tempLog, Module1.DataTextFileTable.Rows[14][8]));
                // Dividing by 10d gives one implied decimal: a combined value of 12345 shows as
                // "1234.5 kWh".
                Module1.DataTextFileTable.Rows[13][8] = Conversions.ToString(tempLog / 10d) + " kWh";

                string powerUsedText = Conversions.ToString(Module1.DataTextFileTable.Rows[13][8]);
                string runTimeText = Conversions.ToString(Module1.DataTextFileTable.Rows[13][6]);
                // Controls can only be touched on the UI thread, so the two strings are copied
                // into locals first and Invoke runs the update on that thread. It blocks this
                // worker until the update finishes.
                Invoke(new MethodInvoker(() =>
                {
                    PowerLogPowerUsedText.Text = powerUsedText;
                    PowerLogRunTimeText.Text = runTimeText;
                }));

                // Populates record numbers.
                int recordRow = 15;
                // Record numbers 1–100 go into rows 15–114 (row minus 14), whatever MaxPowerLog
                // holds.
                do
                {
                    Module1.DataTextFileTable.Rows[recordRow][0] = recordRow - 14;
                    checked { recordRow += 1; }
                }
                while (recordRow <= 114);

                {
                    var table = Module1.DataTextFileTable;
                    table.Rows[14][0] = "Record Number";
                    table.Rows[14][1] = "Date";
                    int j;
                    // TimeDateIndex 0 puts column 4 first; any other value swaps columns 4 and 5.
                    // Column 3 is always last, and the second and third parts are padded to two
                    // digits.
                    if (Module1.TimeDateIndex == 0)
                    {
                        j = 15;
                        do
                        {
                            // Example: columns 4 = 7, 5 = 3 and 3 = 24 give "7/03/24" here, or
                            // "3/07/24" in the other branch.
                            table.Rows[j][1] = table.Rows[j][4] + "/" + table.Rows[j][5].ToString().PadLeft(2, '0') + "/" + table.Rows[j][3].ToString().PadLeft(2, '0');
                            checked { j += 1; }
                        }
                        while (j <= 114);
                    }
                    else
                    {
                        int j_2 = 15;
                        do
                        {
                            table.Rows[j_2][1] = table.Rows[j_2][5] + "/" + table.Rows[j_2][4].ToString().PadLeft(2, '0') + "/" + table.Rows[j_2][3].ToString().PadLeft(2, '0');
                            checked { j_2 += 1; }
                        }
                        while (j_2 <= 114);
                    }

                    table.Rows[14][2] = "Time";
                    int j1;
                    // Both time branches read hours, minutes and seconds from columns 6, 7 and 8.
                    // Index 0 passes them to ConvertAMPM, and any other index joins them with ":".
                    if (Module1.TimeDateIndex == 0)
                    {
                        j1 = 15;
                        do
                        {
                            table.Rows[j1][2] = Module1.ConvertAMPM(Conversions.ToString(table.Rows[j1][6]), table.Rows[j1][7].ToString().PadLeft(2, '0'), table.Rows[j1][8].ToString().PadLeft(2, '0'));
                            checked { j1 += 1; }
                        }
                        while (j1 <= 114);
                    }
                    else
                    {
                        int j2 = 15;
                        do
                        {
                            // Example: 9, 5 and 7 give "9:05:07"; the first part is not padded.
                            table.Rows[j2][2] = table.Rows[j2][6] + ":" + table.Rows[j2][7].ToString().PadLeft(2, '0') + ":" + table.Rows[j2][8].ToString().PadLeft(2, '0');
                            checked { j2 += 1; }
                        }
                        while (j2 <= 114);
                    }

                    table.Rows[14][4] = "Total Time (s)";
                    int j3 = 15;
                    do
                    {
                        // This overwrite of column 4 must come after the date loop, which reads
                        // column 4. The same holds for column 3 just below, and for columns 5–8,
                        // which follow the time loop that reads 6–8.
                        table.Rows[j3][4] = table.Rows[j3][10];
                        checked { j3 += 1; }
                    }
                    while (j3 <= 114);
                    table.Rows[14][3] = "Total Power (kWh)";
                    int j4 = 15;
                    do
                    {
                        // Column 12 holds tenths of a kWh; 123 shows as "12.3", with the unit
                        // placed in the heading instead.
                        table.Rows[j4][3] = Strings.FormatNumber(Conversions.ToDecimal(table.Rows[j4][12]) / new decimal(10L), 1);
                        checked { j4 += 1; }
                    }
                    while (j4 <= 114);
                    // The four band headings come from the PowerRating strings set by the unit
                    // size check. Their columns 5–8 are copied from raw columns 14, 16, 18 and 20.
                    table.Rows[14][5] = PowerRating1 + "(s)";
                    int j5 = 15;
                    do
                    {
                        // All source columns here are 10 or higher, so none of them has been
                        // overwritten by the earlier heading columns 0–8.
                        table.Rows[j5][5] = table.Rows[j5][14];
                        checked { j5 += 1; }
                    }
                    while (j5 <= 114);
                    table.Rows[14][6] = PowerRating2 + "(s)";
                    int j6 = 15;
                    do
                    {
                        table.Rows[j6][6] = table.Rows[j6][16];
                        checked { j6 += 1; }
                    }
                    while (j6 <= 114);
                    table.Rows[14][7] = PowerRating3 + "(s)";
                    int j7 = 15;
                    do
                    {
                        table.Rows[j7][7] = table.Rows[j7][18];
                        checked { j7 += 1; }
                    }
                    while (j7 <= 114);
                    table.Rows[14][8] = PowerRating4 + "(s)";
                    int j8 = 15;
                    do
                    {
                        table.Rows[j8][8] = table.Rows[j8][20];
                        checked { j8 += 1; }
                    }
                    while (j8 <= 114);


                    // Deletes extra rows (bodge to make sure all cells get deleted).
                    int column = 9;
                    int row;
                    // Blanks columns 9–127 in rows 13–114. This runs after the totals were read
                    // from row 14 and sent to the form, and leaves only columns 0–8 of the power
                    // log visible.
                    do
                    {
                        row = 13;
                        do
                        {
                            table.Rows[row][column] = "";
                            checked { row += 1; }
                        }
                        while (row <= 114);
                        checked { column += 1; }
                    }
                    while (column <= 127);

                }

                // Adds two empty rows between power log and black box
                {
                    var emptyRow = Module1.DataTextFileTable.NewRow();
                    // Index 115 is just past the last power record (row 114). Two inserts there
                    // push the raw black box header to row 117 and its records to rows 118–217.
                    Module1.DataTextFileTable.Rows.InsertAt(emptyRow, 115);
                }

                {
                    var emptyRow = Module1.DataTextFileTable.NewRow();
                    Module1.DataTextFileTable.Rows.InsertAt(emptyRow, 115);
                }

                // BLACK BOX LOG.
                {
                    var table = Module1.DataTextFileTable;
                    // Row 116 is the second blank row inserted above. Row 117 is the raw header
                    // row, whose cells are overwritten with the column headings below.
                    table.Rows[116][0] = "BLACK BOX LOG";
                    table.Rows[116][2] = "Record Count";
                    table.Rows[116][3] = MaxBlackBox;
                    table.Rows[117][0] = "Record Number";
                    int blackbox_j = 118;
                    do
                    {
                        // Record numbers 1–100 go into rows 118–217 (row minus 117).
                        table.Rows[blackbox_j][0] = blackbox_j - 117;
                        checked { blackbox_j += 1; }
                    }
                    while (blackbox_j <= 217);
                    table.Rows[117][1] = "Date";
                    int j11;
                    // Same date layout as the power log, reading columns 3–5 before they are
                    // overwritten by the Error and measurement columns below.
                    if (Module1.TimeDateIndex == 0)
                    {
                        j11 = 118;
                        do
                        {
                            table.Rows[j11][1] = table.Rows[j11][4] + "/" + table.Rows[j11][5].ToString().PadLeft(2, '0') + "/" + table.Rows[j11][3].ToString().PadLeft(2, '0');
                            checked { j11 += 1; }
                        }
                        while (j11 <= 217);
                    }
                    else
                    {
                        int j11b = 118;
                        do
                        {
                            table.Rows[j11b][1] = table.Rows[j11b][5] + "/" + table.Rows[j11b][4].ToString().PadLeft(2, '0') + "/" + table.Rows[j11b][3].ToString().PadLeft(2, '0');
                            checked { j11b += 1; }
                        }
                        while (j11b <= 217);
                    }

                    table.Rows[117][2] = "Time";
                    int j11a;
                    if (Module1.TimeDateIndex == 0)
                    {
                        j11a = 118;
                        do
                        {
                            // Same time handling as the power log, using columns 6–8 of each black
                            // box record.
                            table.Rows[j11a][2] = Module1.ConvertAMPM(Conversions.ToString(table.Rows[j11a][6]), table.Rows[j11a][7].ToString().PadLeft(2, '0'), table.Rows[j11a][8].ToString().PadLeft(2, '0'));
                            checked { j11a += 1; }
                        }
                        while (j11a <= 217);
                    }
                    else
                    {
                        int j11b = 118;
                        do
                        {
                            table.Rows[j11b][2] = table.Rows[j11b][6] + ":" + table.Rows[j11b][7].ToString().PadLeft(2, '0') + ":" + table.Rows[j11b][8].ToString().PadLeft(2, '0');
                            checked { j11b += 1; }
                        }
                        while (j11b <= 217);
                    }

                    table.Rows[117][3] = "Error";
                    {
                        int j12 = 118;
                        do
                        {
                            // Column 3 is written only after the date loop has read it. The fault
                            // code in column 9 is passed to GetFaultText as a string.
                            table.Rows[j12][3] = GetFaultText(Conversions.ToString(table.Rows[j12][9]));
                            checked { j12 += 1; }
                        }
                        while (j12 <= 217);
                    }

                    table.Rows[117][4] = "DC Link 1 Volts";
                    int dclink1v_j = 118;
                    do
                    {
                        // Each output column in this section is filled only after every loop that
                        // reads its old content has run. Column 4 is read by the date loop, 10
                        // here, and 15–17 by the inverter 1 currents, and so on. Reordering the
                        // loops would read values that have already been overwritten. Example:
                        // 1340 / 2.234 shows as "600 V".
                        table.Rows[dclink1v_j][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[dclink1v_j][10])) / 2.234, 0) + " V";
                        checked { dclink1v_j += 1; }
                    }
                    while (dclink1v_j <= 217);
                    table.Rows[117][5] = "DC Link 1 Ripple";
                    int dclink1r_j = 118;
                    do
                    {
                        // Ripple uses the same 2.234 divisor as the DC link voltage, but with one
                        // decimal instead of none.
                        table.Rows[dclink1r_j][5] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[dclink1r_j][13])) / 2.234, 1) + " V";
                        checked { dclink1r_j += 1; }
                    }
                    while (dclink1r_j <= 217);
                    table.Rows[117][6] = "DC Link 2 Volts";
                    int dclink2v_j = 118;
                    do
                    {
                        table.Rows[dclink2v_j][6] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[dclink2v_j][70])) / 2.234, 0) + " V";
                        checked { dclink2v_j += 1; }
                    }
                    while (dclink2v_j <= 217);
                    table.Rows[117][7] = "DC Link 2 Ripple";
                    int dclink2r_j = 118;
                    do
                    {
                        table.Rows[dclink2r_j][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[dclink2r_j][73])) / 2.234, 1) + " V";
                        checked { dclink2r_j += 1; }
                    }
                    while (dclink2r_j <= 217);
                    table.Rows[117][8] = "Inverter 1 Current A";
                    int inv1ca_j = 118;
                    do
                    {
                        // Currents are divided by 3.12 and shown with no decimals; 312 becomes
                        // "100 A". Inverter 2 uses source columns 75–77, 60 higher than inverter
                        // 1's 15–17.
                        table.Rows[inv1ca_j][8] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[inv1ca_j][15])) / 3.12, 0) + " A";
                        checked { inv1ca_j += 1; }
                    }
                    while (inv1ca_j <= 217);
                    table.Rows[117][9] = "Inverter 1 Current B";
                    int inv1cb_j = 118;
                    do
                    {
                        table.Rows[inv1cb_j][9] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[inv1cb_j][16])) / 3.12, 0) + " A";
                        checked { inv1cb_j += 1; }
                    }
                    while (inv1cb_j <= 217);
                    table.Rows[117][10] = "Inverter 1 Current C";
                    int inv1cc_j = 118;
                    do
                    {
                        table.Rows[inv1cc_j][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[inv1cc_j][17])) / 3.12, 0) + " A";
                        checked { inv1cc_j += 1; }
                    }
                    while (inv1cc_j <= 217);
                    table.Rows[117][11] = "Inverter 2 Current A";
                    int inv2ca_j = 118;
                    do
                    {
                        table.Rows[inv2ca_j][11] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[inv2ca_j][75])) / 3.12, 0) + " A";
                        checked { inv2ca_j += 1; }
                    }
                    while (inv2ca_j <= 217);
                    table.Rows[117][12] = "Inverter 2 Current B";
                    int inv2cb_j = 118;
                    do
                    {
                        table.Rows[inv2cb_j][12] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[inv2cb_j][76])) / 3.12, 0) + " A";
                        checked { inv2cb_j += 1; }
                    }
                    while (inv2cb_j <= 217);
                    table.Rows[117][13] = "Inverter 2 Current C";
                    int inv2cc_j = 118;
                    do
                    {
                        table.Rows[inv2cc_j][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[inv2cc_j][77])) / 3.12, 0) + " A";
                        checked { inv2cc_j += 1; }
                    }
                    while (inv2cc_j <= 217);
                    table.Rows[117][14] = "Output 1 Voltage A";
                    int out1_j = 118;
                    do
                    {
                        // The output voltages use the 10.163 scale from the config section. Output
                        // 1 reads columns 19–21 and output 2 reads 79–81.
                        table.Rows[out1_j][14] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[out1_j][19])) / 10.163, 1) + " V";
                        checked { out1_j += 1; }
                    }
                    while (out1_j <= 217);
                    table.Rows[117][15] = "Output 1 Voltage B";
                    int out1b_j = 118;
                    do
                    {
                        table.Rows[out1b_j][15] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[out1b_j][20])) / 10.163, 1) + " V";
                        checked { out1b_j += 1; }
                    }
                    while (out1b_j <= 217);
                    table.Rows[117][16] = "Output 1 Voltage C";
                    int out1c_j = 118;
                    do
                    {
                        table.Rows[out1c_j][16] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[out1c_j][21])) / 10.163, 1) + " V";
                        checked { out1c_j += 1; }
                    }
                    while (out1c_j <= 217);
                    table.Rows[117][17] = "Output 2 Voltage A";
                    int out2_j = 118;
                    do
                    {
                        table.Rows[out2_j][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[out2_j][79])) / 10.163, 1) + " V";
                        checked { out2_j += 1; }
                    }
                    while (out2_j <= 217);
                    table.Rows[117][18] = "Output 2 Voltage B";
                    int out2b_j = 118;
                    do
                    {
                        table.Rows[out2b_j][18] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[out2b_j][80])) / 10.163, 1) + " V";
                        checked { out2b_j += 1; }
                    }
                    while (out2b_j <= 217);
                    table.Rows[117][19] = "Output 2 Voltage C";
                    int out2c_j = 118;
                    do
                    {
                        table.Rows[out2c_j][19] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[out2c_j][81])) / 10.163, 1) + " V";
                        checked { out2c_j += 1; }
                    }
                    while (out2c_j <= 217);
                    table.Rows[117][20] = "Output 1 Current A";
                    int out1ca_j = 118;
                    do
                    {
                        // The output currents use the 3.12 scale. Output 1 reads columns 27–29 and
                        // output 2 reads 87–89.
                        table.Rows[out1ca_j][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[out1ca_j][27])) / 3.12, 0) + " A";
                        checked { out1ca_j += 1; }
                    }
                    while (out1ca_j <= 217);
                    table.Rows[117][21] = "Output 1 Current B";
                    int out1cb_j = 118;
                    do
                    {
                        table.Rows[out1cb_j][21] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[out1cb_j][28])) / 3.12, 0) + " A";
                        checked { out1cb_j += 1; }
                    }
                    while (out1cb_j <= 217);
                    table.Rows[117][22] = "OUtput 1 Current C";
                    int out1cc_j = 118;
                    do
                    {
                        table.Rows[out1cc_j][22] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[out1cc_j][29])) / 3.12, 0) + " A";
                        checked { out1cc_j += 1; }
                    }
                    while (out1cc_j <= 217);
                    table.Rows[117][23] = "Output 2 Current A";
                    int out2ca_j = 118;
                    do
                    {
                        table.Rows[out2ca_j][23] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[out2ca_j][87])) / 3.12, 0) + " A";
                        checked { out2ca_j += 1; }
                    }
                    while (out2ca_j <= 217);
                    table.Rows[117][24] = "Output 2 Current B";
                    int out2cb_j = 118;
                    do
                    {
                        table.Rows[out2cb_j][24] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[out2cb_j][88])) / 3.12, 0) + " A";
                        checked { out2cb_j += 1; }
                    }
                    while (out2cb_j <= 217);
                    table.Rows[117][25] = "OUtput 2 Current C";
                    int out2cc_j = 118;
                    do
                    {
                        table.Rows[out2cc_j][25] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[out2cc_j][89])) / 3.12, 0) + " A";
                        checked { out2cc_j += 1; }
                    }
                    while (out2cc_j <= 217);
                    table.Rows[117][26] = "Active Power A";
                    int ap1_j = 118;
                    do
                    {
                        // Active power is divided by 116.12 and shown in kW; 1161 becomes "10.0
                        // kW".
                        table.Rows[ap1_j][26] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[ap1_j][31])) / 116.12, 1) + " kW";
                        checked { ap1_j += 1; }
                    }
                    while (ap1_j <= 217);
                    table.Rows[117][27] = "Active Power B";
                    int ap1b_j = 118;
                    do
                    {
                        table.Rows[ap1b_j][27] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[ap1b_j][32])) / 116.12, 1) + " kW";
                        checked { ap1b_j += 1; }
                    }
                    while (ap1b_j <= 217);
                    table.Rows[117][28] = "Active Power C";
                    int ap1c_j = 118;
                    do
                    {
                        table.Rows[ap1c_j][28] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[ap1c_j][33])) / 116.12, 1) + " kW";
                        checked { ap1c_j += 1; }
                    }
                    while (ap1c_j <= 217);
                    table.Rows[117][29] = "Active Power A";
                    int ap2_j = 118;
                    do
                    {
                        // Columns 29–31 repeat the "Active Power" headings but read the second
                        // output's columns 91–93 with the same scale.
                        table.Rows[ap2_j][29] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[ap2_j][91])) / 116.12, 1) + " kW";
                        checked { ap2_j += 1; }
                    }
                    while (ap2_j <= 217);
                    table.Rows[117][30] = "Active Power B";
                    int ap2b_j = 118;
                    do
                    {
                        table.Rows[ap2b_j][30] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[ap2b_j][92])) / 116.12, 1) + " kW";
                        checked { ap2b_j += 1; }
                    }
                    while (ap2b_j <= 217);
                    table.Rows[117][31] = "Active Power C";
                    int ap2c_j = 118;
                    do
                    {
                        table.Rows[ap2c_j][31] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[ap2c_j][93])) / 116.12, 1) + " kW";
                        checked { ap2c_j += 1; }
                    }
                    while (ap2c_j <= 217);
                    table.Rows[117][32] = "Apparent Power A";
                    int apparent1_j = 118;
                    do
                    {
                        // Apparent power is divided by 123.86; output 1 reads columns 39–41 and
                        // output 2 reads 99–101.
                        table.Rows[apparent1_j][32] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[apparent1_j][39])) / 123.86, 1) + " kVA";
                        checked { apparent1_j += 1; }
                    }
                    while (apparent1_j <= 217);
                    table.Rows[117][33] = "Apparent Power B";
                    int apparent1b_j = 118;
                    do
                    {
                        table.Rows[apparent1b_j][33] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[apparent1b_j][40])) / 123.86, 1) + " kVA";
                        checked { apparent1b_j += 1; }
                    }
                    while (apparent1b_j <= 217);
                    table.Rows[117][34] = "Apparent Power C";
                    int apparent1c_j = 118;
                    do
                    {
                        table.Rows[apparent1c_j][34] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[apparent1c_j][41])) / 123.86, 1) + " kVA";
                        checked { apparent1c_j += 1; }
                    }
                    while (apparent1c_j <= 217);
                    table.Rows[117][35] = "Apparent Power A";
                    int apparent2_j = 118;
                    do
                    {
                        table.Rows[apparent2_j][35] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[apparent2_j][99])) / 123.86, 1) + " kVA";
                        checked { apparent2_j += 1; }
                    }
                    while (apparent2_j <= 217);
                    table.Rows[117][36] = "Apparent Power B";
                    int apparent2b_j = 118;
                    do
                    {
                        table.Rows[apparent2b_j][36] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[apparent2b_j][100])) / 123.86, 1) + " kVA";
                        checked { apparent2b_j += 1; }
                    }
                    while (apparent2b_j <= 217);
                    table.Rows[117][37] = "Apparent Power C";
                    int apparent2c_j = 118;
                    do
                    {
                        table.Rows[apparent2c_j][37] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[apparent2c_j][101])) / 123.86, 1) + " kVA";
                        checked { apparent2c_j += 1; }
                    }
                    while (apparent2c_j <= 217);
                    table.Rows[117][38] = "F1 Volts";
                    int f1_j = 118;
                    do
                    {
                        // F1 and F2 use the 34.174 scale from the interlock ripple setting and
                        // read columns 43 and 45.
                        table.Rows[f1_j][38] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[f1_j][43])) / 34.174, 1) + " V";
                        checked { f1_j += 1; }
                    }
                    while (f1_j <= 217);
                    table.Rows[117][39] = "F2 Volts";
                    int f2_j = 118;
                    do
                    {
                        table.Rows[f2_j][39] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[f2_j][45])) / 34.174, 1) + " V";
                        checked { f2_j += 1; }
                    }
                    while (f2_j <= 217);

                    // MeasureIndex 0 shows Celsius. Any other value converts to Fahrenheit. Raw
                    // temperatures are in tenths of a degree Celsius, since the Celsius branch
                    // divides by 10.
                    if (Module1.MeasureIndex == 0)
                    {
                        table.Rows[117][40] = "IGBT1 Temperature";
                        int igbt1_j = 118;
                        do
                        {
                            table.Rows[igbt1_j][40] = Strings.FormatNumber(Conversions.ToDecimal(table.Rows[igbt1_j][47]) / new decimal(10L), 0) + "°C";
                            checked { igbt1_j += 1; }
                        }
                        while (igbt1_j <= 217);
                        table.Rows[117][41] = "IGBT2 Temperature";
                        int igbt2_j = 118;
                        do
                        {
                            table.Rows[igbt2_j][41] = Strings.FormatNumber(Conversions.ToDecimal(table.Rows[igbt2_j][48]) / new decimal(10L), 0) + "°C";
                            checked { igbt2_j += 1; }
                        }
                        while (igbt2_j <= 217);
                    }
                    else
                    {
                        table.Rows[117][40] = "IGBT1 Temperature";
                        int igbt1_j = 118;
                        do
                        {
                            // Multiplying by 0.18 combines the tenths scaling with the 1.8
                            // Fahrenheit factor: a raw 250 (25.0 °C) gives 250 × 0.18 + 32 = 77
                            // °F.
                            table.Rows[igbt1_j][40] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[igbt1_j][47])) * 0.18d + 32d, 0) + "°F";
                            checked { igbt1_j += 1; }
                        }
                        while (igbt1_j <= 217);
                        table.Rows[117][41] = "IGBT2 Temperature";
                        int igbt2_j = 118;
                        do
                        {
                            table.Rows[igbt2_j][41] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[igbt2_j][48])) * 0.18d + 32d, 0) + "°F";
                            checked { igbt2_j += 1; }
                        }
                        while (igbt2_j <= 217);
                    }

                    if (Module1.MeasureIndex == 0)
                    {
                        table.Rows[117][42] = "IGBT1 Temperature";
                        int igbt1_j = 118;
                        do
                        {
                            // The second IGBT pair uses the same headings and conversion but reads
                            // columns 103 and 104.
                            table.Rows[igbt1_j][42] = Strings.FormatNumber(Conversions.ToDecimal(table.Rows[igbt1_j][103]) / new decimal(10L), 0) + "°C";
                            checked { igbt1_j += 1; }
                        }
                        while (igbt1_j <= 217);
                        table.Rows[117][43] = "IGBT2 Temperature";
                        int igbt2_j = 118;
                        do
                        {
                            table.Rows[igbt2_j][43] = Strings.FormatNumber(Conversions.ToDecimal(table.Rows[igbt2_j][104]) / new decimal(10L), 0) + "°C";
                            checked { igbt2_j += 1; }
                        }
                        while (igbt2_j <= 217);
                    }
                    else
                    {
                        table.Rows[117][42] = "IGBT1 Temperature";
                        int igbt1_j = 118;
                        do
                        {
                            table.Rows[igbt1_j][42] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[igbt1_j][103])) * 0.18d + 32d, 0) + "°F";
                            checked { igbt1_j += 1; }
                        }
                        while (igbt1_j <= 217);
                        table.Rows[117][43] = "IGBT2 Temperature";
                        int igbt2_j = 118;
                        do
                        {
                            table.Rows[igbt2_j][43] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[igbt2_j][104])) * 0.18d + 32d, 0) + "°F";
                            checked { igbt2_j += 1; }
                        }
                        while (igbt2_j <= 217);
                    }

                    table.Rows[117][44] = "Earth Leakage";
                    int earth_j = 118;
                    do
                    {
                        // Earth leakage uses the 1392 divisor from the config section; 1392 shows
                        // as "1.0 A".
                        table.Rows[earth_j][44] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[earth_j][49])) / 1392d, 1) + " A";
                        checked { earth_j += 1; }
                    }
                    while (earth_j <= 217);
                    table.Rows[117][45] = "Supply volts";
                    int supply_j = 118;
                    do
                    {
                        // Supply volts are divided by 2184.53; 21845 shows as "10.0 V".
                        table.Rows[supply_j][45] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[supply_j][50])) / 2184.53, 1) + " V";
                        checked { supply_j += 1; }
                    }
                    while (supply_j <= 217);
                    table.Rows[117][46] = "NVS Volts";
                    int nvs_j = 118;
                    do
                    {
                        // NVS volts use the 920 divisor from the NVS Level setting; 9200 shows as
                        // "10.0 V".
                        table.Rows[nvs_j][46] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(table.Rows[nvs_j][51])) / 920d, 1) + " V";
                        checked { nvs_j += 1; }
                    }
                    while (nvs_j <= 217);
                    table.Rows[117][47] = "Input Status";
                    int a_7 = 118;
                    do
                    {
                        // Column 60 becomes the high 16-bit word and column 58 the low word, each
                        // parsed by GetValueFromText. For example, 1 and 5 give 1 × 65536 + 5 =
                        // 65541.
                        table.Rows[a_7][47] = Module1.GetValueFromText(Conversions.ToString(table.Rows[a_7][60])) * 65536 + Module1.GetValueFromText(Conversions.ToString(table.Rows[a_7][58]));

                        checked { a_7 += 1; }
                    }
                    while (a_7 <= 217);
                    table.Rows[117][48] = "Output Status";
                    int b_7 = 118;
                    do
                    {
                        // Output status is the parsed value of column 59 on its own, with no high
                        // word.
                        table.Rows[b_7][48] = Module1.GetValueFromText(Conversions.ToString(table.Rows[b_7][59]));
                        checked { b_7 += 1; }
                    }
                    while (b_7 <= 217);
                    table.Rows[117][49] = "Run Time DD:HH:MM:SS";
                    int sas_j = 118;
                    do
                    {
                        // Column 52 is a count of seconds. The late-bound multiply by
                        // TicksPerSecond is not in a checked block, unlike the power log total.
                        TimeSpan recordRunTime = new TimeSpan(Conversions.ToLong(Operators.MultiplyObject(TimeSpan.TicksPerSecond, table.Rows[sas_j][52])));
                        table.Rows[sas_j][49] = recordRunTime.Days.ToString("00") + ":" + recordRunTime.Hours.ToString("00") + ":" + recordRunTime.Minutes.ToString("00") + ":" + recordRunTime.Seconds.ToString("00");
                        checked { sas_j += 1; }
                    }
                    while (sas_j <= 217);
                    table.Rows[117][50] = "Power Used";
                    int sas1_j = 118;
                    do
                    {
                        // Late-bound division of column 53 by 10 yields tenths of a kWh, so 125
                        // shows as "12.5 kWh".
                        table.Rows[sas1_j][50] = Operators.ConcatenateObject(Operators.DivideObject(table.Rows[sas1_j][53], 10), " kWh");
                        checked { sas1_j += 1; }
                    }
                    while (sas1_j <= 217);


                    // These removals must follow every loop above, since the black box loops read
                    // source columns up to 104. DataColumnCollection.Remove throws
                    // ArgumentException if a named column is missing. If the columns carry
                    // DataTable's default names, "Column52" is index 51, so indices 0–50 remain,
                    // the last holding Power Used.
                    table.Columns.Remove("Column52");
                    table.Columns.Remove("Column53");
                    table.Columns.Remove("Column54");
                    table.Columns.Remove("Column55");
                    table.Columns.Remove("Column56");
                    table.Columns.Remove("Column57");
                    table.Columns.Remove("Column58");
                    table.Columns.Remove("Column59");
                    table.Columns.Remove("Column60");
                    table.Columns.Remove("Column61");
                    table.Columns.Remove("Column62");
                    table.Columns.Remove("Column63");
                    table.Columns.Remove("Column64");
                    table.Columns.Remove("Column65");
                    table.Columns.Remove("Column66");
                    table.Columns.Remove("Column67");
                    table.Columns.Remove("Column68");
                    table.Columns.Remove("Column69");
                    table.Columns.Remove("Column70");
                    table.Columns.Remove("Column71");
                    table.Columns.Remove("Column72");
                    table.Columns.Remove("Column73");
                    table.Columns.Remove("Column74");
                    table.Columns.Remove("Column75");
                    table.Columns.Remove("Column76");
                    table.Columns.Remove("Column77");
                    table.Columns.Remove("Column78");
                    table.Columns.Remove("Column79");
                    table.Columns.Remove("Column80");
                    table.Columns.Remove("Column81");
                    table.Columns.Remove("Column82");
                    table.Columns.Remove("Column83");
                    table.Columns.Remove("Column84");
                    table.Columns.Remove("Column85");
                    table.Columns.Remove("Column86");
                    table.Columns.Remove("Column87");
                    table.Columns.Remove("Column88");
                    table.Columns.Remove("Column89");
                    table.Columns.Remove("Column90");
                    table.Columns.Remove("Column91");
                    table.Columns.Remove("Column92");
                    table.Columns.Remove("Column93");
                    table.Columns.Remove("Column94");
                    table.Columns.Remove("Column95");
                    table.Columns.Remove("Column96");
                    table.Columns.Remove("Column97");
                    table.Columns.Remove("Column98");
                    table.Columns.Remove("Column99");
                    table.Columns.Remove("Column100");
                    table.Columns.Remove("Column101");
                    table.Columns.Remove("Column102");
                    table.Columns.Remove("Column103");
                    table.Columns.Remove("Column104");
                    table.Columns.Remove("Column105");
                    table.Columns.Remove("Column106");
                    table.Columns.Remove("Column107");
                    table.Columns.Remove("Column108");
                    table.Columns.Remove("Column109");
                    table.Columns.Remove("Column110");
                    table.Columns.Remove("Column111");
                    table.Columns.Remove("Column112");
                    table.Columns.Remove("Column113");
                    table.Columns.Remove("Column114");
                    table.Columns.Remove("Column115");
                    table.Columns.Remove("Column116");
                    table.Columns.Remove("Column117");
                    table.Columns.Remove("Column118");
                    table.Columns.Remove("Column119");
                    table.Columns.Remove("Column120");
                    table.Columns.Remove("Column121");
                    table.Columns.Remove("Column122");
                    table.Columns.Remove("Column123");
                    table.Columns.Remove("Column124");
                    table.Columns.Remove("Column125");
                    table.Columns.Remove("Column126");
                    table.Columns.Remove("Column127");
                    table.Columns.Remove("Column128");

                }

                // Reached only if every step above ran without throwing, so a true value means the
                // table holds the finished report layout.
                DataLoaded = true;
            }
        }
    }
}
