/*
 * Turns the raw rows of the shared Module1.DataTextFileTable into a readable report, editing the
 * table in place. As a background-worker handler, it first reshapes the table by inserting blank
 * rows and dropping the first column. It then decodes the leading rows (date, time, serial,
 * version, customer ID and the setup word) into labelled blocks in rows 0–10. Next it deletes the
 * raw setup row, so two of the inserted blanks become a section title and a column-header row, and
 * it decodes every later row by scaling raw counts and turning mode codes into "code: text"
 * strings. Each decoded cell is written into a column no higher than its source, so the steps are
 * correct only in their present order. Trailing raw columns are removed at the end, and DataLoaded
 * is set only if no exception escapes the pass.
 */
using System;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_Mk1 : global::System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs as the BackgroundWorker's DoWork handler, so it executes on a worker thread and
        /// reaches its data only through the static table and the static settings TimeDateIndex and
        /// MeasureIndex. An exception raised outside the per-row try ends the run before DataLoaded
        /// is set; the BackgroundWorker hands such an exception to its completion event rather than
        /// to this method.
        /// </summary>
        private void BackgroundWorker1_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // r holds each new blank row; it is typed object, which is why every InsertAt casts it
            // back to DataRow.
            object r;
            int rowno;
            // Seven passes of InsertAt at index 0 leave rows 0–6 blank and push the first row the
            // table held down to index 7. Every header read below relies on that shift: raw row 0
            // is now row 7 (date and time), raw 1 is row 8 (version), raw 2 is row 9 (serial
            // number) and raw 4 is row 11 (setup values).
            for (rowno = 1; rowno <= 7; rowno++)
            {
                r = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt((System.Data.DataRow)r, 0);
            }

            // Two blank rows are inserted at the same index 12. The first lands at 12 and the
            // second pushes it to 13, so the raw data rows that had moved to 12 now start at 14.
            // Once row 11 is deleted further down, these two blanks move up to rows 11 and 12 and
            // take the section title and the column-header labels.
            r = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt((System.Data.DataRow)r, 12);
            r = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt((System.Data.DataRow)r, 12);

            // Removing the column named Column0 moves every remaining column down one position, so
            // every numeric column index from here on counts from the second raw field. It has to
            // run before any indexed read below; if it ran later, each read would land one column
            // off.
            Module1.DataTextFileTable.Columns.Remove("Column0");

            // Rows 0–10 become a report header of label/value pairs side by side: unit information
            // in columns 0–1, setup values in 3–4, the 400Hz block in 6–7, safety in 9–10 (rows
            // 7–10) and other settings in 12–13.
            Module1.DataTextFileTable.Rows[0][0] = "UNIT INFORMATION";
            Module1.DataTextFileTable.Rows[1][0] = "Date";
            Module1.DataTextFileTable.Rows[2][0] = "Time";

            // The date is assembled from fields 4, 5 and 6 of raw row 7. Only the second and third
            // parts are padded to two digits; the first is used as stored. With field 4 = 3, field
            // 5 = 14 and field 6 = 21, index 0 gives "14/03/21" and any other index gives
            // "3/14/21".
            if (Module1.TimeDateIndex == 0)      // DD/MM/YY
            {
                Module1.DataTextFileTable.Rows[1][1] = Module1.DataTextFileTable.Rows[7][5] + "/" + Module1.DataTextFileTable.Rows[7][4].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[7][6].ToString().PadLeft(2, '0');
            }
            else                              // MM/DD/YY
            {
                Module1.DataTextFileTable.Rows[1][1] = Module1.DataTextFileTable.Rows[7][4] + "/" + Module1.DataTextFileTable.Rows[7][5].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[7][6].ToString().PadLeft(2, '0');
            }

            // The time comes from fields 0, 1 and 2 of raw row 7, with the last two padded to two
            // digits. The same TimeDateIndex setting that picks the date order also picks the time
            // style. Index 0 passes the three parts to Module1.ConvertAMPM and stores whatever it
            // returns. Any other index joins them with colons, so fields 9, 5 and 7 become
            // "9:05:07".
            if (Module1.TimeDateIndex == 0)      // DD/MM/YY
            {
                Module1.DataTextFileTable.Rows[2][1] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[7][0]), Module1.DataTextFileTable.Rows[7][1].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[7][2].ToString().PadLeft(2, '0'));
            }
            else                              // MM/DD/YY
            {
                Module1.DataTextFileTable.Rows[2][1] = Module1.DataTextFileTable.Rows[7][0] + ":" + Module1.DataTextFileTable.Rows[7][1].ToString().PadLeft(2, '0') + ":" + Module1.DataTextFileTable.Rows[7][2].ToString().PadLeft(2, '0');
            }

            Module1.DataTextFileTable.Rows[3][0] = "Serial Number";

            // The serial number is copied unchanged from column 1 of raw row 2, which is now row
            // 9.
            Module1.DataTextFileTable.Rows[3][1] = Module1.DataTextFileTable.Rows[9][1];

            Module1.DataTextFileTable.Rows[4][0] = "Software Version";
            // The version text is a literal "0", then column 2 of raw row 8 as stored, then
            // Module1.SingleCharFromDecimal of columns 3 and 4 in that order.
            // Conversions.ToDecimal throws if either cell cannot be read as a number, and this
            // code is outside any try.
            Module1.DataTextFileTable.Rows[4][1] = "0" + Module1.DataTextFileTable.Rows[8][2] + Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[8][3])) + Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[8][4]));

            Module1.DataTextFileTable.Rows[5][0] = "Customer ID";
            // The customer ID joins the Module1.CustIDFromDecimal results for columns 121, 122 and
            // 123 of the raw setup row. That row must therefore reach at least 124 columns after
            // Column0 was removed, or the index throws here.
            Module1.DataTextFileTable.Rows[5][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][122])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][123]));

            // This block's values all come from raw row 4, now row 11, which stays in place until
            // the deletion further down.
            Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";

            byte IntelInterlockByte;
            byte IntelMainByte;

            // The setup word in column 1 is split in two: the low byte carries the
            // interlock-bypass flag and the high byte carries the other option flags.
            IntelInterlockByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[11][1], 0xFF));
            // Conversions.ToByte throws an OverflowException if the shifted value exceeds 255, so
            // a word of 65536 or more stops the run here. For example, word 0x1A10 gives an
            // interlock byte of 0x10 (bypass "Yes") and a main byte of 0x1A = 26 = 16+8+2. That
            // reads GPU "No", connector "Disabled", plug temp "Normally Closed" and output mode
            // "Single Use".
            IntelMainByte = Conversions.ToByte(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[11][1], 8));
            Module1.DataTextFileTable.Rows[1][3] = "Interlock Bypassed";

            // Each flag test masks a single bit and compares the result with the same mask, so
            // only that bit decides the text and any other set bits are ignored.
            if ((IntelInterlockByte & 16) == (int)16)       // Interlock Bypassed
                Module1.DataTextFileTable.Rows[1][4] = "Yes";
            else
                Module1.DataTextFileTable.Rows[1][4] = "No";

            Module1.DataTextFileTable.Rows[2][3] = "GPU Enabled";

            // Here a set bit means enabled, the same sense as the interlock flag above.
            if ((IntelMainByte & 1) == (int)1)           // GPU Enabled
                Module1.DataTextFileTable.Rows[2][4] = "Yes";
            else
                Module1.DataTextFileTable.Rows[2][4] = "No";

            Module1.DataTextFileTable.Rows[3][3] = "Aircraft Connector Insertion";

            // The sense is reversed compared with the GPU flag: a set bit gives "Disabled" and a
            // clear bit gives "Enabled".
            if ((IntelMainByte & 2) == (int)2)           // Aircraft Connector Insertion
                Module1.DataTextFileTable.Rows[3][4] = "Disabled";
            else
                Module1.DataTextFileTable.Rows[3][4] = "Enabled";

            Module1.DataTextFileTable.Rows[4][3] = "Plug Temp";

            if ((IntelMainByte & 8) == (int)8)           // Plug Temp
                Module1.DataTextFileTable.Rows[4][4] = "Normally Closed";
            else
                Module1.DataTextFileTable.Rows[4][4] = "Normally Open";

            Module1.DataTextFileTable.Rows[5][3] = "Output Mode";

            // A set bit gives "Single Use" and a clear bit gives "Simultaneous Use"; only these
            // two texts can appear.
            if ((IntelMainByte & 16) == (int)16)          // Output Mode
                Module1.DataTextFileTable.Rows[5][4] = "Single Use";
            else
                Module1.DataTextFileTable.Rows[5][4] = "Simultaneous Use";

            Module1.DataTextFileTable.Rows[6][3] = "Interlock Delay";
            Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][6])) / 20, 1) + " S";  // Interlock Delay

            Module1.DataTextFileTable.Rows[7][3] = "Interlock Ripple Level";
            // Ripple uses the same 34.174 divisor as the F1 and F2 voltages in the runtime rows.
            // For example, raw 342 gives 10.007, shown as "10.0 V".
            Module1.DataTextFileTable.Rows[7][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][36])) / 34.174, 1) + " V";  // Interlock Ripple

            Module1.DataTextFileTable.Rows[0][6] = "400Hz";

            Module1.DataTextFileTable.Rows[1][6] = "400Hz Voltage";
            // The divisor 10.163 is shared with the cable compensation values and the runtime
            // output-voltage columns. Raw 1159 gives 114.04, shown as "114.0 V".
            Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][8])) / 10.163, 1) + " V";   // 400 Hz

            Module1.DataTextFileTable.Rows[2][6] = "Voltage Calibration A";
            // The six calibration words in raw columns 16–21 are shown as fractions of 32768 to
            // three places, so 32768 reads "1.000" and 33000 reads "1.007".
            Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][16])) / 32768, 3);   // Voltage Calibration A

            Module1.DataTextFileTable.Rows[3][6] = "Voltage Calibration B";
            Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][17])) / 32768, 3);   // Voltage Calibration B

            Module1.DataTextFileTable.Rows[4][6] = "Voltage Calibration C";
            Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][18])) / 32768, 3);   // Voltage Calibration C

            Module1.DataTextFileTable.Rows[5][6] = "Current Calibration A";
            Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][19])) / 32768, 3);   // Current Calibration A

            Module1.DataTextFileTable.Rows[6][6] = "Current Calibration B";
            Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][20])) / 32768, 3);   // Current Calibration B

            Module1.DataTextFileTable.Rows[7][6] = "Current Calibration C";
            Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][21])) / 32768, 3);   // Current Calibration C

            Module1.DataTextFileTable.Rows[8][6] = "Compensation Type";

            // Only a raw value equal to 1 gives "Plug and Play"; 0, 2 or any other value reads
            // "Manual". The false argument selects binary rather than text comparison, which
            // matters only if the cell holds a string.
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[11][4], 1, false)))       // Compensation Type
                Module1.DataTextFileTable.Rows[8][7] = "Plug and Play";
            else
                Module1.DataTextFileTable.Rows[8][7] = "Manual";

            Module1.DataTextFileTable.Rows[9][6] = "Cable Compensation 1";
            // This uses the same 10.163 divisor as the 400Hz voltage, with a per-100-amp suffix.
            // Raw 51 gives 5.018, shown as "5.0 V/100A".
            Module1.DataTextFileTable.Rows[9][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][9])) / 10.163, 1) + " V/100A";   // Cable Compensation 1

            Module1.DataTextFileTable.Rows[10][6] = "Cable Compensation 2";
            Module1.DataTextFileTable.Rows[10][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][10])) / 10.163, 1) + " V/100A";  // Cable Compensation 2

            // The safety block starts at row 7, under the blank top of columns 9–10, because rows
            // 0–6 were inserted empty.
            Module1.DataTextFileTable.Rows[7][9] = "SAFETY";

            Module1.DataTextFileTable.Rows[8][9] = "NVS Level";
            // The NVS level is raw divided by 814.8, to one decimal; raw 4074 gives "5.0 V".
            Module1.DataTextFileTable.Rows[8][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][15])) / 814.8, 1) + " V";   // NVS Level

            Module1.DataTextFileTable.Rows[9][9] = "Earth Leakage Level";
            // Earth leakage is raw divided by 79.88, to one decimal; raw 799 gives 10.0025, shown
            // as "10.0 A".
            Module1.DataTextFileTable.Rows[9][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32])) / 79.88, 1) + " A";   // Earth Leakage

            Module1.DataTextFileTable.Rows[10][9] = "Earth Leakage Delay";
            // Dividing by 0.4 is the same as multiplying by 2.5, and the result is shown with no
            // decimals. Raw 4 gives "10 S"; raw 3 gives 7.5, which FormatNumber rounds to a whole
            // number.
            Module1.DataTextFileTable.Rows[10][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][33])) / 0.4, 0) + " S";   // Earth Leakage Delay

            Module1.DataTextFileTable.Rows[0][12] = "OTHER SETTINGS";

            Module1.DataTextFileTable.Rows[1][12] = "DC Link Calibration";
            // This uses the same fraction-of-32768 scaling, to three places, as the calibration
            // words in the 400Hz block.
            Module1.DataTextFileTable.Rows[1][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][22])) / 32768, 3);    // DC Link Calibration

            Module1.DataTextFileTable.Rows[2][12] = "Battery Voltage Calibration";
            Module1.DataTextFileTable.Rows[2][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][23])) / 32768, 3);    // Battery Voltage Calibration

            Module1.DataTextFileTable.Rows[3][12] = "Next Service Time";
            // Conversion.Hex returns upper-case hexadecimal digits with no prefix. The last digit
            // picks a month name, and the leading digits are appended after it as a number. Raw
            // 348 = 0x15C gives "December 21".
            string serviceTimeHex = Conversion.Hex(Module1.DataTextFileTable.Rows[11][48]);

            // A last digit outside 1–9 and A–C, that is 0, D, E or F, gives "Undefined" here.
            switch (serviceTimeHex.Last())
            {
                case '1':
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "January";
                        break;
                    }

                case '2':
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "February";
                        break;
                    }

                case '3':
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "March";
                        break;
                    }

                case '4':
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "April";
                        break;
                    }

                case '5':
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "May";
                        break;
                    }

                case '6':
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "June";
                        break;
                    }

                case '7':
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "July";
                        break;
                    }

                case '8':
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "August";
                        break;
                    }

                case '9':
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "September";
                        break;
                    }

                // Hex digits A, B and C stand for 10, 11 and 12, which extends the month range
                // past 9.
                case 'A':
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "October";
                        break;
                    }

                case 'B':
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "November";
                        break;
                    }

                case 'C':
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "December";
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "Undefined";
                        break;
                    }
            }

            // This switch appends the leading hex digits, turned back into a number through the
            // "&H" prefix, which Conversions.ToDecimal reads as hexadecimal. It must run after the
            // month switch because it appends to that text.
            switch (Strings.Len(serviceTimeHex))
            {
                // 1# hex digit is month 1-9: 1199
                // 2# hex digits are month & 1# of the year: A20-C20
                // 3# hex digits are month & 2# of the year: A100-C25 
                case 2:
                    {
                        // With two digits only the first is appended; "A3" gives "March 10".
                        Module1.DataTextFileTable.Rows[3][13] = Module1.DataTextFileTable.Rows[3][13] + " " + Conversions.ToDecimal("&H" + serviceTimeHex.Substring(0, 1));
                        break;
                    }

                case 3:
                    {
                        // With three digits the first two are appended, so "15C" adds &H15 = 21
                        // after "December".
                        Module1.DataTextFileTable.Rows[3][13] = Module1.DataTextFileTable.Rows[3][13] + " " + Conversions.ToDecimal("&H" + serviceTimeHex.Substring(0, 2));
                        break;
                    }

                case 4:
                    {
                        // With four digits the first three are appended, so "123C" adds &H123 =
                        // 291 after "December".
                        Module1.DataTextFileTable.Rows[3][13] = Module1.DataTextFileTable.Rows[3][13] + " " + Conversions.ToDecimal("&H" + serviceTimeHex.Substring(0, 3));
                        break;
                    }

                default:
                    {
                        // This covers a single digit, such as raw 5 giving "5", and five or more
                        // digits. Both replace the whole cell, month included, with "Undefined".
                        Module1.DataTextFileTable.Rows[3][13] = "Undefined";
                        break;
                    }
            }

            Module1.DataTextFileTable.Rows[4][12] = "Minimum SoC to Start";
            // The raw value is in tenths and is shown as a whole percent, so raw 200 becomes "20
            // %".
            Module1.DataTextFileTable.Rows[4][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][49])) / 10, 0) + " %";  // Minimum SoC

            Module1.DataTextFileTable.Rows[5][12] = "Max Grid Current";
            // Dividing by 1 only converts to double for FormatNumber; the raw count is shown as
            // whole amps.
            Module1.DataTextFileTable.Rows[5][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][61])) / 1, 0) + " A";  // Maximum Grid Current

            // These lines blank the header cells in rows 7–10 that were read above or that no
            // label covers. Together with the loop below, every cell of row 10 from column 0 to
            // 100 ends up either labelled or empty. Cells in rows 7–9 outside this list and
            // outside the labels keep their raw content.
            Module1.DataTextFileTable.Rows[7][0] = "";
            Module1.DataTextFileTable.Rows[8][0] = "";
            Module1.DataTextFileTable.Rows[9][0] = "";
            Module1.DataTextFileTable.Rows[10][0] = "";
            Module1.DataTextFileTable.Rows[7][1] = "";
            Module1.DataTextFileTable.Rows[8][1] = "";
            Module1.DataTextFileTable.Rows[9][1] = "";
            Module1.DataTextFileTable.Rows[10][1] = "";
            Module1.DataTextFileTable.Rows[7][2] = "";
            Module1.DataTextFileTable.Rows[8][2] = "";
            Module1.DataTextFileTable.Rows[9][2] = "";
            Module1.DataTextFileTable.Rows[10][2] = "";
            Module1.DataTextFileTable.Rows[8][3] = "";
            Module1.DataTextFileTable.Rows[10][3] = "";
            Module1.DataTextFileTable.Rows[8][4] = "";
            Module1.DataTextFileTable.Rows[10][4] = "";
            Module1.DataTextFileTable.Rows[7][5] = "";
            Module1.DataTextFileTable.Rows[10][5] = "";
            Module1.DataTextFileTable.Rows[10][8] = "";

            int column;
            // Columns 11 to 100 of row 10 are blanked, so the table needs at least 101 columns at
            // this point. A shorter table throws here, outside any try.
            for (column = 11; column <= 100; column++)
                Module1.DataTextFileTable.Rows[10][column] = "";

            // The raw setup row is deleted only after every setup value above has been read from
            // it. The two blanks inserted at 12 and 13 move up to 11 and 12, and the first data
            // row moves from 14 to 13, which is where the loop starts.
            Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[11]);
            Module1.DataTextFileTable.Rows[11][0] = "RUNTIME DATA";
            // Column 0 of each data row is never rewritten below, so it keeps its raw first field
            // under this header.
            Module1.DataTextFileTable.Rows[12][0] = "Time";
            // elapsed time

            int rowIndex;
            // lastRow is read once, after the deletion, and the loop adds or removes no rows, so
            // it stays valid. With 13 or fewer rows the loop body never runs, and row 12 carries
            // only the "Time" label.
            var lastRow = Module1.DataTextFileTable.Rows.Count - 1;
            // Each data row is rewritten in place: decoded values go into columns 1–70 while their
            // raw sources sit in the same or higher columns (4 to 1, 8 to 5, 13 to 8, up to 123 to
            // 70). Every source is read before a later step overwrites it. Moving any statement
            // earlier or later can make it read an already-decoded cell instead of raw data.
            for (rowIndex = 13; rowIndex <= lastRow; rowIndex++)
            {
                // The header row is rewritten on every pass. This label sits outside the try,
                // while the others sit inside, so they are set only by a row that gets that far.
                Module1.DataTextFileTable.Rows[12][1] = "Control Mode";
                // An exception in a row, such as a cell that will not convert or a missing column,
                // ends only that row. Cells already written keep their decoded values, the rest
                // stay raw, and the loop moves on to the next row.
                try
                {
                    // Control-mode codes are matched by equality against each listed value. A code
                    // not in the list is copied through unchanged, so raw 45 shows as 45 while 90
                    // shows as "90: AC Run". The raw code in column 4 is overwritten later in this
                    // row by output 2 status.
                    object controlMode = Module1.DataTextFileTable.Rows[rowIndex][4];
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 10, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": Initializing";                // Control Mode 10
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 15, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": ID Config";          // Control Mode 15
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 20, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": Canopy Open";          // Control Mode 20
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 30, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": Disabled";              // Control Mode 30
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 35, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": Going to Sleep";       // Control Mode 35
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 40, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": Error";                // Control Mode 40
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 42, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": Critical Error";       // Control Mode 42
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 50, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": Repeat Error";         // Control Mode 50
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 60, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": Standby";              // Control Mode 60
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 70, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": DC Softstart";        // Control Mode 70
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 80, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": AC Softstart";          // Control Mode 80
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 85, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": TRU Softstart";        // Control Mode 85
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 90, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": AC Run";              // Control Mode 90
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 95, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": TRU Run";              // Control Mode 95
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 100, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": Output On";            // Control Mode 100
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 110, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": IO AC Start";           // Control Mode 110
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 200, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": Updating";            // Control Mode 200
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(controlMode, 210, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][4]) + ": Resetting";           // Control Mode 210
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Module1.DataTextFileTable.Rows[rowIndex][4];
                    // Inverter mode must be read from column 5 before column 5 is overwritten with
                    // the DC link voltage further down.
                    Module1.DataTextFileTable.Rows[12][2] = "Inverter Mode";
                    object inverterMode = Module1.DataTextFileTable.Rows[rowIndex][5];
                    // Only 10, 20 and 30 get text; any other value is copied as stored.
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(inverterMode, 10, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][5]) + ": Off";          // Inverter Mode 10
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(inverterMode, 20, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][5]) + ": Softstart";               // Inverter Mode 20
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(inverterMode, 30, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][5]) + ": On";              // Inverter Mode 30
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Module1.DataTextFileTable.Rows[rowIndex][5];
                    Module1.DataTextFileTable.Rows[12][3] = "Output 1 Status";
                    // The output status values are single bits, but each is matched by equality. A
                    // word with two bits set, such as 8+16 = 24, matches none and is shown as the
                    // raw 24.
                    object output1Status = Module1.DataTextFileTable.Rows[rowIndex][6];
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output1Status, 1, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][6]) + ": Disabled";              // Output 1 Mode 1
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output1Status, 2, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][6]) + ": Ready for Use";            // Output 1 Mode 2
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output1Status, 4, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][6]) + ": Initializing";            // Output 1 Mode 4
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output1Status, 8, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][6]) + ": Activated";             // Output 1 Mode 8
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output1Status, 16, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][6]) + ": Enable Triggered";        // Output 1 Mode 16
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output1Status, 32, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][6]) + ": 90% Switch Triggered";     // Output 1 Mode 32
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output1Status, 64, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][6]) + ": EF Triggered";              // Output 1 Mode 64
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output1Status, 4096, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][6]) + ": Plug Temp Triggered";        // Output 1 Mode 4096
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output1Status, 8192, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][6]) + ": NCR Triggered";               // Output 1 Mode 8192
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output1Status, 16384, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][6]) + ": EF Ripple Triggered";       // Output 1 Mode 16384
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output1Status, 32768, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][6]) + ": Towbar Not In Position";  // Output 1 Mode 32768
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Module1.DataTextFileTable.Rows[rowIndex][6];
                    Module1.DataTextFileTable.Rows[12][4] = "Output 2 Status";
                    // Output 2 uses the same code table as output 1, reading column 7 into column
                    // 4; the control-mode code that column 4 held was already used above.
                    object output2Status = Module1.DataTextFileTable.Rows[rowIndex][7];
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output2Status, 1, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][7]) + ": Disabled";             // Output 2 Mode 1
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output2Status, 2, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][7]) + ": Ready for Use";           // Output 2 Mode 2
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output2Status, 4, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][7]) + ": Initializing";           // Output 2 Mode 4
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output2Status, 8, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][7]) + ": Activated";            // Output 2 Mode 8
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output2Status, 16, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][7]) + ": Enable Triggered";       // Output 2 Mode 16
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output2Status, 32, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][7]) + ": 90% Switch Triggered";    // Output 2 Mode 32
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output2Status, 64, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][7]) + ": EF Triggered";             // Output 2 Mode 64
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output2Status, 4096, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][7]) + ": Plug Temp Triggered";       // Output 2 Mode 4096
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output2Status, 8192, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][7]) + ": NCR Triggered";              // Output 2 Mode 8192
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output2Status, 16384, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][7]) + ": EF Ripple Triggered";      // Output 2 Mode 16384
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(output2Status, 32768, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][7]) + ": Towbar Not In Position"; // Output 2 Mode 32768
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Module1.DataTextFileTable.Rows[rowIndex][7];
                    Module1.DataTextFileTable.Rows[12][5] = "DC Link Volts";
                    // The DC link voltage is raw divided by 4.6523, to one decimal, so 2326 gives
                    // 499.98, shown as "500.0". Column 8 receives inverter current A a few steps
                    // later, so this read must stay ahead of that.
                    Module1.DataTextFileTable.Rows[rowIndex][5] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][8])) / 4.6523, 1);   // DC Link Volts
                    Module1.DataTextFileTable.Rows[12][6] = "Charger Mode";
                    // Column 10 is read here, before the inverter current C step writes over it.
                    // Zero is a listed code in this table.
                    object chargerMode = Module1.DataTextFileTable.Rows[rowIndex][10];
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(chargerMode, 0, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][6] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][10]) + ": Charger Off";                   // Charger Mode 0
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(chargerMode, 10, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][6] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][10]) + ": Connected to Grid";           // Charger Mode 10
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(chargerMode, 20, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][6] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][10]) + ": Initializing Charge";          // Charger Mode 20
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(chargerMode, 30, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][6] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][10]) + ": Charging";            // Charger Mode 30
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(chargerMode, 40, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][6] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][10]) + ": Fully Charged";           // Charger Mode 40
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][6] = Module1.DataTextFileTable.Rows[rowIndex][10];
                    Module1.DataTextFileTable.Rows[12][7] = "Battery Mode";
                    // Battery mode comes from column 12, which later receives output voltage B.
                    object batteryMode = Module1.DataTextFileTable.Rows[rowIndex][12];
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(batteryMode, 5, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][7] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][12]) + ": No Power";               // Battery Mode 5
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(batteryMode, 10, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][7] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][12]) + ": Off";                 // Battery Mode 10
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(batteryMode, 20, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][7] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][12]) + ": Initializing";             // Battery Mode 20
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(batteryMode, 30, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][7] = Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][12]) + ": Ready";                // Battery Mode 30
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][7] = Module1.DataTextFileTable.Rows[rowIndex][12];
                    // The three phase headers are set together, before the values that fill them.
                    Module1.DataTextFileTable.Rows[12][8] = "Inverter Current A";
                    Module1.DataTextFileTable.Rows[12][9] = "Inverter Current B";
                    Module1.DataTextFileTable.Rows[12][10] = "Inverter Current C";
                    // The inverter phase currents come from raw columns 13–15, divided by 20 and
                    // shown as whole numbers, so raw 400 becomes "20".
                    Module1.DataTextFileTable.Rows[rowIndex][8] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][13])) / 20, 0);   // Inverter Current A
                    Module1.DataTextFileTable.Rows[rowIndex][9] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][14])) / 20, 0);   // Inverter Current B
                    Module1.DataTextFileTable.Rows[rowIndex][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][15])) / 20, 0);   // Inverter Current C
                    Module1.DataTextFileTable.Rows[12][11] = "Output Voltage A";
                    Module1.DataTextFileTable.Rows[12][12] = "Output Voltage B";
                    Module1.DataTextFileTable.Rows[12][13] = "Output Voltage C";
                    // The output voltages use raw columns 17–19 and the 10.163 divisor, to one
                    // decimal, so raw 2337 gives 229.95, shown as "230.0".
                    Module1.DataTextFileTable.Rows[rowIndex][11] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][17])) / 10.163, 1);  // Output Voltage A
                    Module1.DataTextFileTable.Rows[rowIndex][12] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][18])) / 10.163, 1);  // Output Voltage B
                    Module1.DataTextFileTable.Rows[rowIndex][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][19])) / 10.163, 1);  // Output Voltage C
                    Module1.DataTextFileTable.Rows[12][14] = "Output Current A";
                    Module1.DataTextFileTable.Rows[12][15] = "Output Current B";
                    Module1.DataTextFileTable.Rows[12][16] = "Output Current C";
                    // The output currents are raw divided by 3.12 and shown whole, so raw 312
                    // becomes "100".
                    Module1.DataTextFileTable.Rows[rowIndex][14] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][25])) / 3.12, 0);  // Output Current A
                    Module1.DataTextFileTable.Rows[rowIndex][15] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][26])) / 3.12, 0);  // Output Current B
                    Module1.DataTextFileTable.Rows[rowIndex][16] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][27])) / 3.12, 0);  // Output Current C
                    Module1.DataTextFileTable.Rows[12][17] = "Active Power A";
                    Module1.DataTextFileTable.Rows[12][18] = "Active Power B";
                    Module1.DataTextFileTable.Rows[12][19] = "Active Power C";
                    // Active power is raw divided by 116.12 and shown whole, so raw 11612 becomes
                    // "100". Useable Power further down uses the same divisor with one decimal.
                    Module1.DataTextFileTable.Rows[rowIndex][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][29])) / 116.12, 0);   // Active Power A
                    Module1.DataTextFileTable.Rows[rowIndex][18] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][30])) / 116.12, 0);   // Active Power B
                    Module1.DataTextFileTable.Rows[rowIndex][19] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][31])) / 116.12, 0);   // Active Power C
                    Module1.DataTextFileTable.Rows[12][20] = "Power Factor";
                    // The power factor is the raw word as a fraction of 65535, computed in decimal
                    // and shown to two places, so 52428 gives "0.80".
                    Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][55]), new decimal(65535L)), 2); // Power Factor
                    Module1.DataTextFileTable.Rows[12][21] = "F1 Voltage";
                    Module1.DataTextFileTable.Rows[12][22] = "F2 Voltage";
                    // F1 reads raw column 41 and F2 reads raw column 43, both with the 34.174
                    // divisor used for the interlock ripple setting.
                    Module1.DataTextFileTable.Rows[rowIndex][21] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][41])) / 34.174, 1); // F1 Voltage
                    Module1.DataTextFileTable.Rows[rowIndex][22] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][43])) / 34.174, 1); // F2 Voltage
                    Module1.DataTextFileTable.Rows[12][23] = "IGBT1 Temperature";
                    Module1.DataTextFileTable.Rows[12][24] = "IGBT2 Temperature";
                    // MeasureIndex picks the scale for every temperature column. At 0 the raw
                    // value is divided; at any other value a times-1.8-plus-32 form is applied.
                    if (Module1.MeasureIndex == 0)
                    {
                        // The raw temperatures are 16-bit words read as signed: values below 32768
                        // are used as they are, and larger ones have 65536 subtracted. So 65286
                        // becomes −250 and shows as "-25" after dividing by 10.
                        if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][45]), new decimal(32768L)) < 0)
                            Module1.DataTextFileTable.Rows[rowIndex][23] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][45]), new decimal(10L)), 0); // IGBT1 Temp 0
                        else
                            Module1.DataTextFileTable.Rows[rowIndex][23] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][45], 65536)), new decimal(10L)), 0); // IGBT1 Temp 0
                        // The formatted text is parsed back with Module1.GetValueFromText, and any
                        // magnitude above 200 is replaced with "---". This check reads the stored
                        // string, so it must come after the assignment above.
                        if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][23]))), new decimal(200L)) > 0)
                            Module1.DataTextFileTable.Rows[rowIndex][23] = "---";
                        // IGBT2 repeats the same signed decoding and limit on raw column 46.
                        if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][46]), new decimal(32768L)) < 0)
                            Module1.DataTextFileTable.Rows[rowIndex][24] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][46]), new decimal(10L)), 0); // IGBT2 Temp 0
                        else
                            Module1.DataTextFileTable.Rows[rowIndex][24] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][46], 65536)), new decimal(10L)), 0); // IGBT2 Temp 0
                        if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][24]))), new decimal(200L)) > 0)
                            Module1.DataTextFileTable.Rows[rowIndex][24] = "---";
                    }
                    else
                    {
                        // 0.18 is 1.8 divided by 10, so the tenths are scaled by 9/5 and offset by
                        // 32; raw 450 gives 113. The limit of 392 equals 200 × 1.8 + 32, which
                        // matches the 200 limit of the other branch.
                        if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][45]), new decimal(32768L)) < 0)
                            Module1.DataTextFileTable.Rows[rowIndex][23] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][45])) * 0.18 + 32, 0); // IGBT1 Temp 1
                        else
                            Module1.DataTextFileTable.Rows[rowIndex][23] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][45], 65536))) * 0.18 + 32, 0); // IGBT1 Temp 1
                        if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][23]))), new decimal(392L)) > 0)
                            Module1.DataTextFileTable.Rows[rowIndex][23] = "---";
                        // IGBT2 uses the same scaling and 392 limit on raw column 46.
                        if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][46]), new decimal(32768L)) < 0)
                            Module1.DataTextFileTable.Rows[rowIndex][24] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][46])) * 0.18 + 32, 0); // IGBT2 Temp 1
                        else
                            Module1.DataTextFileTable.Rows[rowIndex][24] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][46], 65536))) * 0.18 + 32, 0); // IGBT2 Temp 1
                        if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][24]))), new decimal(392L)) > 0)
                            Module1.DataTextFileTable.Rows[rowIndex][24] = "---";
                    }
                    Module1.DataTextFileTable.Rows[12][25] = "Input Status";
                    // Two 16-bit words are combined into one number, with column 61 as the high
                    // word and column 59 as the low word, so 1 and 5 give 1 × 65536 + 5 = 65541.
                    // Both must be read here, before the battery 3 block overwrites columns 59 and
                    // 61. The result is stored as a decimal, not as formatted text.
                    Module1.DataTextFileTable.Rows[rowIndex][25] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][61])), new decimal(65536L)), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][59])));        // Input Status
                    Module1.DataTextFileTable.Rows[12][26] = "Output Status";
                    // Column 60 is parsed with the same helper and stored as a number; battery 3
                    // mode later writes over column 60.
                    Module1.DataTextFileTable.Rows[rowIndex][26] = Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][60]));            // Output Status
                    Module1.DataTextFileTable.Rows[12][27] = "Battery Voltage";
                    // This uses the same 4.6523 divisor as DC link volts, applied to raw column
                    // 49.
                    Module1.DataTextFileTable.Rows[rowIndex][27] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][49])) / 4.6523, 1); // Battery Voltage
                    Module1.DataTextFileTable.Rows[12][28] = "Charging Allowed";
                    // Only a raw 0 means not allowed. Every other value, not just 1, gets the "1:
                    // Charging Allowed" text.
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[rowIndex][66], 0, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][28] = "0: Charging Not Allowed";        // Charging Allowed
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][28] = "1: Charging Allowed";            // Charging Allowed
                    Module1.DataTextFileTable.Rows[12][29] = "PT100 Temperature";
                    // This scaling treats the raw value as halves. At index 0 it is divided by 2;
                    // otherwise it is multiplied by 0.9 (that is, 1.8/2) and 32 is added. Raw 50
                    // gives "25" or "77".
                    if (Module1.MeasureIndex == 0)
                        Module1.DataTextFileTable.Rows[rowIndex][29] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][68]), new decimal(2L)), 0);      // PT 100 Temp 0
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][29] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][68])) * 0.9 + 32, 0); // PT 100 Temp 1
                    Module1.DataTextFileTable.Rows[12][30] = "Useable Power";
                    // This uses the same 116.12 divisor as active power, but shows one decimal.
                    Module1.DataTextFileTable.Rows[rowIndex][30] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][65])) / 116.12, 1); // Useable Power
                    Module1.DataTextFileTable.Rows[12][31] = "State of Charge";
                    // The raw value is in tenths and is shown to one decimal, so 855 becomes
                    // "85.5".
                    Module1.DataTextFileTable.Rows[rowIndex][31] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][79]), new decimal(10L)), 1); // State of Charge
                    Module1.DataTextFileTable.Rows[12][32] = "Time Remaining";
                    // The minutes value is copied from raw column 67 without scaling.
                    Module1.DataTextFileTable.Rows[rowIndex][32] = Module1.DataTextFileTable.Rows[rowIndex][67];    // Minutes Remaining
                    // This header repeats the text used at column 27, but this column comes from
                    // raw column 80 divided by 2, not from raw column 49.
                    Module1.DataTextFileTable.Rows[12][33] = "Battery Voltage";
                    Module1.DataTextFileTable.Rows[rowIndex][33] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][80])) / 2, 1); // Battery Voltage
                    Module1.DataTextFileTable.Rows[12][34] = "Battery Current";
                    // Current uses the same halving as voltage, so raw −30 gives "-15.0".
                    Module1.DataTextFileTable.Rows[rowIndex][34] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][81])) / 2, 1); // BatteryCurrent
                    Module1.DataTextFileTable.Rows[12][35] = "Leaf Pack CAN Active";
                    // Raw columns 82–85 are copied without decoding.
                    Module1.DataTextFileTable.Rows[rowIndex][35] = Module1.DataTextFileTable.Rows[rowIndex][82];    // Leaf Pack CAN Active
                    Module1.DataTextFileTable.Rows[12][36] = "Leaf Pack Active";
                    Module1.DataTextFileTable.Rows[rowIndex][36] = Module1.DataTextFileTable.Rows[rowIndex][83];    // Leaf Pack Active
                    Module1.DataTextFileTable.Rows[12][37] = "Leaf Pack Charging";
                    Module1.DataTextFileTable.Rows[rowIndex][37] = Module1.DataTextFileTable.Rows[rowIndex][84];    // Leaf Pack Charging
                    Module1.DataTextFileTable.Rows[12][38] = "Leaf Pack Discharging";
                    Module1.DataTextFileTable.Rows[rowIndex][38] = Module1.DataTextFileTable.Rows[rowIndex][85];    // Leaf Pack Discharging

                    // The four battery blocks follow one pattern. Raw sources start at 86, 96, 106
                    // and 116, and decoded targets start at 39, 47, 55 and 63. Within a block the
                    // offsets are voltage +0, current +1, discharge power +2 (copied), state of
                    // charge +3, status +4 (copied), mode +5, error code +6 (copied) and
                    // temperature +7.
                    Module1.DataTextFileTable.Rows[12][39] = "Battery 1 Voltage";
                    // The raw value is in halves and is shown to one decimal, so 745 becomes
                    // "372.5".
                    Module1.DataTextFileTable.Rows[rowIndex][39] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][86])) / 2, 1); // Battery 1 Voltage
                    Module1.DataTextFileTable.Rows[12][40] = "Battery 1 Current";
                    Module1.DataTextFileTable.Rows[rowIndex][40] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][87])) / 2, 1); // Battery 1 Current
                    Module1.DataTextFileTable.Rows[12][41] = "Battery 1 Discharge Power";
                    // Discharge power is copied as stored, with no scaling.
                    Module1.DataTextFileTable.Rows[rowIndex][41] = Module1.DataTextFileTable.Rows[rowIndex][88];    // Battery 1 Discharge Power
                    Module1.DataTextFileTable.Rows[12][42] = "Battery 1 State of Charge";
                    // This uses the same tenths-to-one-decimal scaling as the pack state of
                    // charge.
                    Module1.DataTextFileTable.Rows[rowIndex][42] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][89]), new decimal(10L)), 1);  // Battery 1 State of Charge
                    Module1.DataTextFileTable.Rows[12][43] = "Battery 1 Status";
                    Module1.DataTextFileTable.Rows[rowIndex][43] = Module1.DataTextFileTable.Rows[rowIndex][90];    // Battery 1 Status
                    Module1.DataTextFileTable.Rows[12][44] = "Battery 1 Mode";
                    // Battery modes 0–7 use fixed text that includes the code, and any other value
                    // is copied raw. Zero is a listed code here, so a raw 0 reads "0:
                    // Initializing".
                    object battery1Mode = Module1.DataTextFileTable.Rows[rowIndex][91];
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery1Mode, 0, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][44] = "0: Initializing";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery1Mode, 1, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][44] = "1: Ready For Use";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery1Mode, 2, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][44] = "2: Discharging";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery1Mode, 3, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][44] = "3: Charging";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery1Mode, 4, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][44] = "4: Charge Completed";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery1Mode, 5, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][44] = "5: Fault";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery1Mode, 6, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][44] = "6: Shutdown Initialized";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery1Mode, 7, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][44] = "7: Ready for Shutdown";
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][44] = Module1.DataTextFileTable.Rows[rowIndex][91];
                    Module1.DataTextFileTable.Rows[12][45] = "Battery 1 Error Code";
                    Module1.DataTextFileTable.Rows[rowIndex][45] = Module1.DataTextFileTable.Rows[rowIndex][92];     // Battery 1 Error Code
                    Module1.DataTextFileTable.Rows[12][46] = "Battery 1 Temperature";
                    // This uses the same half-unit scaling as the PT100 column, chosen by
                    // MeasureIndex.
                    if (Module1.MeasureIndex == 0)
                        Module1.DataTextFileTable.Rows[rowIndex][46] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][93]), new decimal(2L)), 0); // Battery 1 Temperature 0
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][46] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][93])) * 0.9 + 32, 0); // Battery 1 Temperature 1
                    // Battery 2 reads raw columns 96–103 into columns 47–54 with the same offsets
                    // as battery 1.
                    Module1.DataTextFileTable.Rows[12][47] = "Battery 2 Voltage";
                    Module1.DataTextFileTable.Rows[rowIndex][47] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][96])) / 2, 1); // Battery 2 Voltage
                    Module1.DataTextFileTable.Rows[12][48] = "Battery 2 Current";
                    Module1.DataTextFileTable.Rows[rowIndex][48] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][97])) / 2, 1); // Battery 2 Current
                    Module1.DataTextFileTable.Rows[12][49] = "Battery 2 Discharge Power";
                    Module1.DataTextFileTable.Rows[rowIndex][49] = Module1.DataTextFileTable.Rows[rowIndex][98];     // Battery 2 Discharge Power
                    Module1.DataTextFileTable.Rows[12][50] = "Battery 2 State of Charge";
                    Module1.DataTextFileTable.Rows[rowIndex][50] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][99]), new decimal(10L)), 1); // Battery 2 State of Charge
                    Module1.DataTextFileTable.Rows[12][51] = "Battery 2 Status";
                    Module1.DataTextFileTable.Rows[rowIndex][51] = Module1.DataTextFileTable.Rows[rowIndex][100];    // Battery 2 Status
                    Module1.DataTextFileTable.Rows[12][52] = "Battery 2 Mode";
                    object battery2Mode = Module1.DataTextFileTable.Rows[rowIndex][101];
                    // This uses the same fixed mode texts as battery 1.
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery2Mode, 0, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][52] = "0: Initializing";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery2Mode, 1, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][52] = "1: Ready For Use";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery2Mode, 2, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][52] = "2: Discharging";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery2Mode, 3, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][52] = "3: Charging";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery2Mode, 4, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][52] = "4: Charge Completed";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery2Mode, 5, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][52] = "5: Fault";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery2Mode, 6, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][52] = "6: Shutdown Initialized";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery2Mode, 7, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][52] = "7: Ready for Shutdown";
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][52] = Module1.DataTextFileTable.Rows[rowIndex][101];
                    Module1.DataTextFileTable.Rows[12][53] = "Battery 2 Error Code";
                    Module1.DataTextFileTable.Rows[rowIndex][53] = Module1.DataTextFileTable.Rows[rowIndex][102];     // Battery 2 Error Code
                    Module1.DataTextFileTable.Rows[12][54] = "Battery 2 Temperature";
                    // Same temperature scaling as battery 1, applied to raw column 103.
                    if (Module1.MeasureIndex == 0)
                        Module1.DataTextFileTable.Rows[rowIndex][54] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][103]), new decimal(2L)), 0); // Battery 2 Temperature 0
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][54] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][103])) * 0.9 + 32, 0); // Battery 2 Temperature 1

                    // Battery 3 reads raw columns 106–113 into columns 55–62. Its targets include
                    // columns 59–61, which the input and output status steps read earlier in this
                    // row, so this block must stay after them.
                    Module1.DataTextFileTable.Rows[12][55] = "Battery 3 Voltage";
                    Module1.DataTextFileTable.Rows[rowIndex][55] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][106])) / 2, 1); // Battery 3 Voltage
                    Module1.DataTextFileTable.Rows[12][56] = "Battery 3 Current";
                    Module1.DataTextFileTable.Rows[rowIndex][56] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][107])) / 2, 1); // Battery 3 Current
                    Module1.DataTextFileTable.Rows[12][57] = "Battery 3 Discharge Power";
                    Module1.DataTextFileTable.Rows[rowIndex][57] = Module1.DataTextFileTable.Rows[rowIndex][108];    // Battery 3 Discharge Power
                    Module1.DataTextFileTable.Rows[12][58] = "Battery 3 State of Charge";
                    Module1.DataTextFileTable.Rows[rowIndex][58] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][109]), new decimal(10L)), 1); // Battery 3 State of Charge
                    Module1.DataTextFileTable.Rows[12][59] = "Battery 3 Status";
                    Module1.DataTextFileTable.Rows[rowIndex][59] = Module1.DataTextFileTable.Rows[rowIndex][110];    // Battery 3 Status
                    Module1.DataTextFileTable.Rows[12][60] = "Battery 3 Mode";
                    object battery3Mode = Module1.DataTextFileTable.Rows[rowIndex][111];
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery3Mode, 0, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][60] = "0: Initializing";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery3Mode, 1, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][60] = "1: Ready For Use";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery3Mode, 2, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][60] = "2: Discharging";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery3Mode, 3, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][60] = "3: Charging";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery3Mode, 4, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][60] = "4: Charge Completed";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery3Mode, 5, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][60] = "5: Fault";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery3Mode, 6, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][60] = "6: Shutdown Initialized";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery3Mode, 7, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][60] = "7: Ready for Shutdown";
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][60] = Module1.DataTextFileTable.Rows[rowIndex][111];
                    Module1.DataTextFileTable.Rows[12][61] = "Battery 3 Error Code";
                    Module1.DataTextFileTable.Rows[rowIndex][61] = Module1.DataTextFileTable.Rows[rowIndex][112];     // Battery 3 Error Code
                    Module1.DataTextFileTable.Rows[12][62] = "Battery 3 Temperature";
                    // Same temperature scaling, applied to raw column 113.
                    if (Module1.MeasureIndex == 0)
                        Module1.DataTextFileTable.Rows[rowIndex][62] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][113]), new decimal(2L)), 0); // Battery 3 Temperature 0
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][62] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][113])) * 0.9 + 32, 0); // Battery 3 Temperature 1

                    // Battery 4 reads raw columns 116–123 into columns 63–70. Column 70 is the
                    // last decoded column and 123 is the highest raw column read, so each data row
                    // must reach 124 columns.
                    Module1.DataTextFileTable.Rows[12][63] = "Battery 4 Voltage";
                    Module1.DataTextFileTable.Rows[rowIndex][63] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][116])) / 2, 1); // Battery 4 Voltage
                    Module1.DataTextFileTable.Rows[12][64] = "Battery 4 Current";
                    Module1.DataTextFileTable.Rows[rowIndex][64] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][117])) / 2, 1); // Battery 4 Current
                    Module1.DataTextFileTable.Rows[12][65] = "Battery 4 Discharge Power";
                    Module1.DataTextFileTable.Rows[rowIndex][65] = Module1.DataTextFileTable.Rows[rowIndex][118];    // Battery 4 Discharge Power
                    Module1.DataTextFileTable.Rows[12][66] = "Battery 4 State of Charge";
                    Module1.DataTextFileTable.Rows[rowIndex][66] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][119]), new decimal(10L)), 1); // Battery 4 State of Charge
                    Module1.DataTextFileTable.Rows[12][67] = "Battery 4 Status";
                    Module1.DataTextFileTable.Rows[rowIndex][67] = Module1.DataTextFileTable.Rows[rowIndex][120];    // Battery 4 Status
                    Module1.DataTextFileTable.Rows[12][68] = "Battery 4 Mode";
                    object battery4Mode = Module1.DataTextFileTable.Rows[rowIndex][121];
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery4Mode, 0, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][68] = "0: Initializing";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery4Mode, 1, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][68] = "1: Ready For Use";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery4Mode, 2, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][68] = "2: Discharging";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery4Mode, 3, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][68] = "3: Charging";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery4Mode, 4, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][68] = "4: Charge Completed";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery4Mode, 5, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][68] = "5: Fault";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery4Mode, 6, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][68] = "6: Shutdown Initialized";
                    else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(battery4Mode, 7, false)))
                        Module1.DataTextFileTable.Rows[rowIndex][68] = "7: Ready for Shutdown";
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][68] = Module1.DataTextFileTable.Rows[rowIndex][121];
                    Module1.DataTextFileTable.Rows[12][69] = "Battery 4 Error Code";
                    Module1.DataTextFileTable.Rows[rowIndex][69] = Module1.DataTextFileTable.Rows[rowIndex][122];     // Battery 4 Error Code
                    Module1.DataTextFileTable.Rows[12][70] = "Battery 4 Temperature";
                    // Same temperature scaling, applied to raw column 123.
                    if (Module1.MeasureIndex == 0)
                        Module1.DataTextFileTable.Rows[rowIndex][70] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][123]), new decimal(2L)), 0); // Battery 4 Temperature 0
                    else
                        Module1.DataTextFileTable.Rows[rowIndex][70] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][123])) * 0.9 + 32, 0); // Battery 4 Temperature 1
                }
                catch (Exception ex)
                {
                    // SetProjectError records the exception in the Visual Basic Err state and
                    // ClearProjectError resets it straight away. The failure leaves no record, and
                    // the row is left partly decoded.
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
            // The columns named Column72 through Column130 are removed only after the loop,
            // because the loop reads raw cells up to index 123 and an earlier removal would shift
            // or drop those sources. DataColumnCollection.Remove with a name throws
            // ArgumentException when no column has that name, and these calls are outside any try.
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
            Module1.DataTextFileTable.Columns.Remove("Column129");
            Module1.DataTextFileTable.Columns.Remove("Column130");

            // This is reached only when every step above completed; an exception outside the
            // per-row try leaves DataLoaded unchanged.
            DataLoaded = true;
        }
    }
}
