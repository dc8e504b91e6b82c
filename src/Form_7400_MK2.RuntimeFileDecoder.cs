/*
 * Turns the loaded log table in Module1.DataTextFileTable into a labelled report, editing it in
 * place. Blank rows are added for a header area, and the table's last row is copied into
 * BMSLogParameters. Unit, setup, 400Hz, 28 VDC, safety, other-settings and battery summary values
 * are then decoded from raw rows 7–11 into label/value column pairs. After the raw setup row is
 * dropped, each runtime row from index 13 on is decoded by overwriting low-numbered columns with
 * scaled or labelled values read from higher ones. Finally the raw columns Column85–Column256 are
 * removed and DataLoaded is set.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2 : Form
    {
        /// <summary>
        /// As a BackgroundWorker DoWork handler this runs off the UI thread, and an exception that
        /// escapes it reaches RunWorkerCompleted's Error rather than a caller. It edits the shared
        /// Module1.DataTextFileTable with no locking. Every row and column index below depends on
        /// the exact order of the inserts and deletes, so moving one step shifts the indexes used
        /// by every later step.
        /// </summary>
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Add Blank Columns to make the UNIT INFORMATION lineup with the row headings
            int i;
            // Inserting at index 0 seven times pushes the file's first row down to index 7 and
            // leaves rows 0–6 empty for the header blocks built below.
            for (i = 1; i <= 7; i++)
            {
                // NewRow only creates a row with the table's schema; InsertAt then adds it at the
                // given position and shifts the later rows down.
                var row = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(row, 0);
            }
            // Two more blank rows go in at index 12. After the seven above, the file's rows 0–4
            // sit at 7–11, so these land after the fifth file row and push the sixth file row
            // onward to index 14. Both are inserted at 12, so the second pushes the first to 13.
            var row1 = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row1, 12);
            var row12 = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row12, 12);

            // Delete some unwanted columns
            Module1.DataTextFileTable.Columns.Remove("Column0");
            // Column0 has just been removed, so every remaining column has moved down one index.
            // This copies 256 values into BMSLogParameters[0..255] from columns 1–256 of the
            // current last row, skipping column 0 of that row. The copy must run before the Delete
            // below, and the battery summaries further down read these slots.
            for (i = 0; i <= 255; i++)
            {
                try
                {
                    // If Conversions.ToInteger rejects a cell, or the column index is past the
                    // table's width, the exception is caught. That slot is set to 0 and the loop
                    // carries on, so a short or partial last row yields zeros rather than stopping
                    // the load.
                    BMSLogParameters[i] = Conversions.ToInteger(Module1.DataTextFileTable.Rows[Module1.DataTextFileTable.Rows.Count - 1][i + 1]);
                }
                catch (Exception exc)
                {
                    // SetProjectError and ClearProjectError only record and then clear the VB Err
                    // state; the exception is otherwise dropped.
                    ProjectData.SetProjectError(exc);
                    BMSLogParameters[i] = 0;
                    ProjectData.ClearProjectError();
                }
            }

            // The row is deleted only after the copy loop has finished reading it. Delete removes
            // a newly added row at once, but only marks an already accepted row as Deleted until
            // AcceptChanges.
            Module1.DataTextFileTable.Rows[Module1.DataTextFileTable.Rows.Count - 1].Delete();
            // The header layout uses label/value column pairs: (0,1), (3,4), (6,7), (9,10) and
            // (12,13), then the battery pairs (15,16) through (24,25), each with its title in row
            // 0. Rows 7–11 still hold raw file values, so every read from them must come before
            // that cell is overwritten by a label or blanked.
            Module1.DataTextFileTable.Rows[0][0] = "UNIT INFORMATION";
            Module1.DataTextFileTable.Rows[1][0] = "Date";
            // The date below is built from raw row 7, columns 4–6. TimeDateIndex 0 puts column 5
            // first and any other value puts column 4 first, and only the second and third parts
            // are zero-padded. With column 4 = 3, column 5 = 14 and column 6 = 24, index 0 gives
            // "14/03/24" and any other index gives "3/14/24".
            Module1.DataTextFileTable.Rows[2][0] = "Time";

            // As of V26 fix date issues
            if (Module1.TimeDateIndex == 0)
                Module1.DataTextFileTable.Rows[1][1] = Module1.DataTextFileTable.Rows[7][5] + "/" + Module1.DataTextFileTable.Rows[7][4].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[7][6].ToString().PadLeft(2, '0');
            else
                Module1.DataTextFileTable.Rows[1][1] = Module1.DataTextFileTable.Rows[7][4] + "/" + Module1.DataTextFileTable.Rows[7][5].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[7][6].ToString().PadLeft(2, '0');
            // The time comes from raw row 7, columns 0–2, with minutes and seconds padded to two
            // digits. TimeDateIndex 0 passes the three parts to Module1.ConvertAMPM. Otherwise
            // they are joined with colons, so 9, 5 and 7 become "9:05:07".
            if (Module1.TimeDateIndex == 0)
                Module1.DataTextFileTable.Rows[2][1] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[7][0]), Module1.DataTextFileTable.Rows[7][1].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[7][2].ToString().PadLeft(2, '0'));
            else
                Module1.DataTextFileTable.Rows[2][1] = Module1.DataTextFileTable.Rows[7][0] + ":" + Module1.DataTextFileTable.Rows[7][1].ToString().PadLeft(2, '0') + ":" + Module1.DataTextFileTable.Rows[7][2].ToString().PadLeft(2, '0');
            Module1.DataTextFileTable.Rows[3][0] = "Serial Number";
            // The serial number is copied unchanged from raw row 9, column 1, before that cell is
            // blanked further down.
            Module1.DataTextFileTable.Rows[3][1] = Module1.DataTextFileTable.Rows[9][1];
            Module1.DataTextFileTable.Rows[4][0] = "Software Version";
            // The software version is "0", then raw row 8 column 2 as text, then columns 3 and 4
            // each turned into one character by Module1.SingleCharFromDecimal. Columns 3 and 4
            // must be numeric, because a Conversions.ToDecimal failure in this part of the method
            // is not caught.
            Module1.DataTextFileTable.Rows[4][1] = "0" + Module1.DataTextFileTable.Rows[8][2] + Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[8][3])) + Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[8][4]));
            Module1.DataTextFileTable.Rows[5][0] = "Customer ID";
            // The customer ID joins three Module1.CustIDFromDecimal results, taken from raw row
            // 11, columns 121, 122 and 123 in that order.
            Module1.DataTextFileTable.Rows[5][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][122])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][123]));

            // From here on, setup values are read by column index from raw row 11, the fifth file
            // row. That row is removed later, so every read of it has to stay above the removal.
            Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";
            // Setup column 1 holds a 16-bit flag word that is split into bytes. AND 255 keeps bits
            // 0–7, and shifting right 8 before the AND keeps bits 8–15, which keeps each result
            // within 0–255 for Conversions.ToByte. For 0x0910 (2320) the low byte is 0x10 and the
            // high byte is 0x09.
            byte setupWord0LowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[11][1], 255));
            byte setupWord0HighByte = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[11][1], 8), 255));
            Module1.DataTextFileTable.Rows[1][3] = "Interlock Bypassed";
            // Bit 4 of the low byte (value 16) alone decides Interlock Bypassed, so a low byte of
            // 0x10 shows Yes.
            if ((setupWord0LowByte & 16) == 16)
                Module1.DataTextFileTable.Rows[1][4] = "Yes";
            else
                Module1.DataTextFileTable.Rows[1][4] = "No";
            Module1.DataTextFileTable.Rows[2][3] = "GPU Enabled";
            // Each high-byte bit is tested on its own: bit 0 (1) here, then bit 1 (2), bit 3 (8)
            // and bit 4 (16) below; bit 2 is not read. A high byte of 0x09 gives GPU Yes,
            // connector Enabled, Plug Temp Normally Closed and Simultaneous Use.
            if ((setupWord0HighByte & 1) == 1)
                Module1.DataTextFileTable.Rows[2][4] = "Yes";
            else
                Module1.DataTextFileTable.Rows[2][4] = "No";
            Module1.DataTextFileTable.Rows[3][3] = "Aircraft Connector Insertion";
            // This flag is inverted: a set bit shows Disabled and a clear bit shows Enabled.
            if ((setupWord0HighByte & 2) == 2)
                Module1.DataTextFileTable.Rows[3][4] = "Disabled";
            else
                Module1.DataTextFileTable.Rows[3][4] = "Enabled";
            Module1.DataTextFileTable.Rows[4][3] = "Plug Temp";
            if ((setupWord0HighByte & 8) == 8)
                Module1.DataTextFileTable.Rows[4][4] = "Normally Closed";
            else
                Module1.DataTextFileTable.Rows[4][4] = "Normally Open";
            Module1.DataTextFileTable.Rows[5][3] = "Output Mode";
            if ((setupWord0HighByte & 16) == 16)
                Module1.DataTextFileTable.Rows[5][4] = "Single Use";
            else
                Module1.DataTextFileTable.Rows[5][4] = "Simultaneous Use";
            Module1.DataTextFileTable.Rows[6][3] = "Interlock Delay";
            // Scaled setup values are raw ÷ a constant, formatted by Strings.FormatNumber to the
            // given number of decimals with a unit suffix. For example, raw 40 ÷ 20 shows "2.0 S".
            Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][6])) / 20d, 1) + " S";
            Module1.DataTextFileTable.Rows[7][3] = "Interlock Ripple Level";
            // This overwrites raw row 7, column 4, which the date above has already used, so the
            // date must stay built before this line. Raw 342 ÷ 34.174 shows "10.0 V".
            Module1.DataTextFileTable.Rows[7][4] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][36])) / 34.174d, 1) + " V";
            // The 400Hz block fills columns 6–7 down to row 10. Its Current Calibration C label
            // overwrites raw row 7 column 6, the third date part, which is another reason the date
            // is built first.
            Module1.DataTextFileTable.Rows[0][6] = "400Hz";
            Module1.DataTextFileTable.Rows[1][6] = "400Hz Voltage";
            // Raw 1179 ÷ 10.163 ≈ 116.0, shown as "116.0 V".
            Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][8])) / 10.163d, 1) + " V";
            Module1.DataTextFileTable.Rows[2][6] = "Voltage Calibration A";
            // The six calibration factors are raw ÷ 32768 to three decimals, so 32768 shows 1.000
            // and 36045 shows 1.100.
            Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][16])) / 32768d, 3);
            Module1.DataTextFileTable.Rows[3][6] = "Voltage Calibration B";
            Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][17])) / 32768d, 3);
            Module1.DataTextFileTable.Rows[4][6] = "Voltage Calibration C";
            Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][18])) / 32768d, 3);
            Module1.DataTextFileTable.Rows[5][6] = "Current Calibration A";
            Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][19])) / 32768d, 3);
            Module1.DataTextFileTable.Rows[6][6] = "Current Calibration B";
            Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][20])) / 32768d, 3);
            Module1.DataTextFileTable.Rows[7][6] = "Current Calibration C";
            Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][21])) / 32768d, 3);
            Module1.DataTextFileTable.Rows[8][6] = "Compensation Type";
            // Only a value equal to 1 shows Plug and Play; 0 or any other number shows Manual.
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[11][4], 1, false))
                Module1.DataTextFileTable.Rows[8][7] = "Plug and Play";
            else
                Module1.DataTextFileTable.Rows[8][7] = "Manual";
            Module1.DataTextFileTable.Rows[9][6] = "Cable Compensation 1";
            // Both cable compensations use the same 10.163 divisor as the 400Hz voltage, with the
            // unit V/100A.
            Module1.DataTextFileTable.Rows[9][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][9])) / 10.163d, 1) + " V/100A";
            Module1.DataTextFileTable.Rows[10][6] = "Cable Compensation 2";
            Module1.DataTextFileTable.Rows[10][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][10])) / 10.163d, 1) + " V/100A";
            // The 28 VDC block fills columns 9–10. It carries on in the same pair below its SAFETY
            // sub-title, through to row 10.
            Module1.DataTextFileTable.Rows[0][9] = "28 VDC";
            Module1.DataTextFileTable.Rows[1][9] = "ARU Voltage";
            // The 28 VDC values read setup columns 11–13 and 51–52. Voltage and current
            // compensation share the 25.46 divisor, so raw 713 ÷ 25.46 ≈ 28.0 V.
            Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][11])) / 25.46d, 1) + " V";
            Module1.DataTextFileTable.Rows[2][9] = "ARU Voltage Calibration";
            Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][51])) / 32768d, 3);
            Module1.DataTextFileTable.Rows[3][9] = "ARU Current Compensation";
            Module1.DataTextFileTable.Rows[3][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][12])) / 25.46d, 1) + " V/600A";
            Module1.DataTextFileTable.Rows[4][9] = "ARU Current Limit";
            // The current limit is rounded to whole amps: raw 9120 ÷ 18.24 = 500, shown as "500
            // A".
            Module1.DataTextFileTable.Rows[4][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][13])) / 18.24d, 0) + " A";
            Module1.DataTextFileTable.Rows[5][9] = "ARU Current Calibration";
            Module1.DataTextFileTable.Rows[5][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][52])) / 32768d, 3);
            Module1.DataTextFileTable.Rows[6][9] = "ARU Interlock Status";
            // Only 0, 1 and 2 are mapped. Any other value leaves row 6, column 10 as the inserted
            // blank row left it.
            object interlockStatus = Module1.DataTextFileTable.Rows[11][39];
            if (Operators.ConditionalCompareObjectEqual(interlockStatus, 0, false))
                Module1.DataTextFileTable.Rows[6][10] = "Enabled";
            else if (Operators.ConditionalCompareObjectEqual(interlockStatus, 1, false))
                Module1.DataTextFileTable.Rows[6][10] = "Bypassed";
            else if (Operators.ConditionalCompareObjectEqual(interlockStatus, 2, false))
                Module1.DataTextFileTable.Rows[6][10] = "Disabled";
            Module1.DataTextFileTable.Rows[7][9] = "SAFETY";
            Module1.DataTextFileTable.Rows[8][9] = "NVS Level";
            // Raw 3259 ÷ 814.8 ≈ 4.0 V; the earth leakage level below divides by 40.96, so raw 41
            // shows about 1.0 A.
            Module1.DataTextFileTable.Rows[8][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][15])) / 814.8d, 1) + " V";
            Module1.DataTextFileTable.Rows[9][9] = "Earth Leakage Level";
            Module1.DataTextFileTable.Rows[9][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32])) / 40.96d, 1) + " A";
            Module1.DataTextFileTable.Rows[10][9] = "Earth Leakage Delay";
            // Dividing by 0.4 is the same as multiplying by 2.5, so raw 4 shows "10 S".
            Module1.DataTextFileTable.Rows[10][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][33])) / .4d, 0) + " S";
            // OTHER SETTINGS fills columns 12–13, rows 1–7.
            Module1.DataTextFileTable.Rows[0][12] = "OTHER SETTINGS";
            Module1.DataTextFileTable.Rows[1][12] = "DC Link Calibration";
            // The DC link and battery voltage calibrations are raw ÷ 32768, like the calibration
            // factors above.
            Module1.DataTextFileTable.Rows[1][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][22])) / 32768d, 3);
            Module1.DataTextFileTable.Rows[2][12] = "Battery Voltage Calibration";
            Module1.DataTextFileTable.Rows[2][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][23])) / 32768d, 3);


            Module1.DataTextFileTable.Rows[3][12] = "Next Service Time";
            // Next Service Time is decoded from the hex text of setup column 48. The last hex
            // digit is a month, and any digits before it form a second number.
            string nextServiceHex = Conversion.Hex(Module1.DataTextFileTable.Rows[11][48]);
            // A last digit of 1–9 or A–C sets the month name. 0, D, E and F match no case and
            // leave the cell as the blank row held it. The A–C cases rely on Conversion.Hex
            // producing upper-case digits.
            switch (nextServiceHex.Substring(Strings.Len(nextServiceHex) - 1, 1))
            {
                case "1":
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "January";
                        break;
                    }

                case "2":
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "February";
                        break;
                    }

                case "3":
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "March";
                        break;
                    }

                case "4":
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "April";
                        break;
                    }

                case "5":
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "May";
                        break;
                    }

                case "6":
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "June";
                        break;
                    }

                case "7":
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "July";
                        break;
                    }

                case "8":
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "August";
                        break;
                    }

                case "9":
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "September";
                        break;
                    }

                case "A":
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "October";
                        break;
                    }

                case "B":
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "November";
                        break;
                    }

                case "C":
                    {
                        Module1.DataTextFileTable.Rows[3][13] = "December";
                        break;
                    }
            }

            // The leading digits (all but the last) are read back as hex and appended after a
            // space, for hex lengths 2–4 only; one digit, or five or more, gets no number. Raw 403
            // is hex 193: the digit 3 gives March and "19" gives 25, so the cell reads "March 25".
            switch (Strings.Len(nextServiceHex))
            {
                case 2:
                    {
                        // The &H prefix makes Conversions.ToDecimal read the digits as
                        // hexadecimal.
                        Module1.DataTextFileTable.Rows[3][13] = Module1.DataTextFileTable.Rows[3][13] + " " + Conversions.ToDecimal("&H" + nextServiceHex.Substring(0, 1));
                        break;
                    }

                case 3:
                    {
                        Module1.DataTextFileTable.Rows[3][13] = Module1.DataTextFileTable.Rows[3][13] + " " + Conversions.ToDecimal("&H" + nextServiceHex.Substring(0, 2));
                        break;
                    }

                case 4:
                    {
                        Module1.DataTextFileTable.Rows[3][13] = Module1.DataTextFileTable.Rows[3][13] + " " + Conversions.ToDecimal("&H" + nextServiceHex.Substring(0, 3));
                        break;
                    }
            }

            Module1.DataTextFileTable.Rows[4][12] = "Minimum SoC to Start";
            // This is raw ÷ 10, rounded to a whole percent, so raw 250 shows "25 %".
            Module1.DataTextFileTable.Rows[4][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][49])) / 10d, 0) + " %";
            Module1.DataTextFileTable.Rows[5][12] = "Max Grid Current";
            // Dividing by 1 only passes the value through FormatNumber, which rounds it to a whole
            // number.
            Module1.DataTextFileTable.Rows[5][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][61])) / 1d, 0) + " A";
            Module1.DataTextFileTable.Rows[6][12] = "270 Voltage";
            // The 270 voltage and current compensation share the 5.475 divisor: raw 1478 ÷ 5.475 ≈
            // 270.0 V.
            Module1.DataTextFileTable.Rows[6][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][71])) / 5.475d, 1) + " V";
            Module1.DataTextFileTable.Rows[7][12] = "270 Current Compensation";
            Module1.DataTextFileTable.Rows[7][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][73])) / 5.475d, 1) + " V/600A";
            // Battery 1
            Module1.DataTextFileTable.Rows[0][15] = "BATTERY 1";
            Module1.DataTextFileTable.Rows[1][15] = "Serial Number";
            // The battery summaries read the BMSLogParameters copied at the start, using 48 slots
            // per battery. Battery 1 uses 6–53, battery 2 adds 48 (54–101), battery 3 adds 96 and
            // battery 4 adds 144. Each serial number comes from five consecutive slots passed to
            // Module1.GetBatterySerialNumber.
            Module1.DataTextFileTable.Rows[1][16] = Module1.GetBatterySerialNumber(BMSLogParameters[49], BMSLogParameters[50], BMSLogParameters[51], BMSLogParameters[52], BMSLogParameters[53]);
            Module1.DataTextFileTable.Rows[2][15] = "Charge Time";
            // Each total is a 32-bit value stored as a high word in an odd slot and a low word in
            // the even slot below it. Working in Int64 keeps the shift by 16 from overflowing int
            // when the high word is 32768 or more.
            System.Int64 iChargeTr1 = BMSLogParameters[7];
            // A high word of 1 and a low word of 500 give 1 × 65536 + 500 = 66036.
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[6];
            Module1.DataTextFileTable.Rows[2][16] = Strings.FormatNumber(System.Convert.ToDouble(iChargeTr1) / 1d, 0);
            Module1.DataTextFileTable.Rows[3][15] = "Charge Power";
            iChargeTr1 = BMSLogParameters[9];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[8];
            // Charge Power is the 32-bit total ÷ 8 and Power Used below is ÷ 4, both rounded to
            // whole numbers; Charge Time is shown unscaled.
            Module1.DataTextFileTable.Rows[3][16] = Strings.FormatNumber(System.Convert.ToDouble(iChargeTr1) / 8d, 0);
            Module1.DataTextFileTable.Rows[4][15] = "Time Used";
            iChargeTr1 = BMSLogParameters[19];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[18];
            // Time Used is a count of seconds turned into a TimeSpan, so 90061 seconds is 1 day, 1
            // hour, 1 minute and 1 second.
            var battery1TimeUsed = new TimeSpan(TimeSpan.TicksPerSecond * iChargeTr1);
            // Each part is padded to two digits and joined with colons, so 90061 seconds shows
            // "01:01:01:01". A span of 100 days or more shows three day digits.
            Module1.DataTextFileTable.Rows[4][16] = battery1TimeUsed.Days.ToString("00") + ":" + battery1TimeUsed.Hours.ToString("00") + ":" + battery1TimeUsed.Minutes.ToString("00") + ":" + battery1TimeUsed.Seconds.ToString("00");
            Module1.DataTextFileTable.Rows[5][15] = "Power Used";
            iChargeTr1 = BMSLogParameters[21];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[20];
            Module1.DataTextFileTable.Rows[5][16] = Strings.FormatNumber(System.Convert.ToDouble(iChargeTr1) / 4d, 0);
            Module1.DataTextFileTable.Rows[6][15] = "Average Temp";
            iChargeTr1 = BMSLogParameters[45];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[44];
            // Average Temp is a 32-bit sum (slots 44/45) divided by a 32-bit reading count (slots
            // 46/47). A sum of 2500 over 100 readings shows 25.
            System.Int64 temperatureReadings = BMSLogParameters[47];
            temperatureReadings = (temperatureReadings << 16) + BMSLogParameters[46];
            // A zero count shows "0", because decimal.Divide throws DivideByZeroException on a
            // zero divisor.
            if (temperatureReadings == 0)
                Module1.DataTextFileTable.Rows[6][16] = "0";
            else
                Module1.DataTextFileTable.Rows[6][16] = Strings.FormatNumber(decimal.Divide(iChargeTr1, temperatureReadings), 0);

            // Battery 2
            Module1.DataTextFileTable.Rows[0][18] = "BATTERY 2";
            Module1.DataTextFileTable.Rows[1][18] = "Serial Number";
            // Battery 2 repeats the battery 1 steps with every slot 48 higher, writing to columns
            // 18 and 19.
            Module1.DataTextFileTable.Rows[1][19] = Module1.GetBatterySerialNumber(BMSLogParameters[97], BMSLogParameters[98], BMSLogParameters[99], BMSLogParameters[100], BMSLogParameters[101]);
            Module1.DataTextFileTable.Rows[2][18] = "Charge Time";
            iChargeTr1 = BMSLogParameters[55];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[54];
            Module1.DataTextFileTable.Rows[2][19] = Strings.FormatNumber(System.Convert.ToDouble(iChargeTr1) / 1d, 0);
            Module1.DataTextFileTable.Rows[3][18] = "Charge Power";
            iChargeTr1 = BMSLogParameters[57];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[56];
            Module1.DataTextFileTable.Rows[3][19] = Strings.FormatNumber(System.Convert.ToDouble(iChargeTr1) / 8d, 0);
            Module1.DataTextFileTable.Rows[4][18] = "Time Used";
            iChargeTr1 = BMSLogParameters[67];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[66];
            var battery2TimeUsed = new TimeSpan(TimeSpan.TicksPerSecond * iChargeTr1);
            Module1.DataTextFileTable.Rows[4][19] = battery2TimeUsed.Days.ToString("00") + ":" + battery2TimeUsed.Hours.ToString("00") + ":" + battery2TimeUsed.Minutes.ToString("00") + ":" + battery2TimeUsed.Seconds.ToString("00");
            Module1.DataTextFileTable.Rows[5][18] = "Power Used";
            iChargeTr1 = BMSLogParameters[69];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[68];
            Module1.DataTextFileTable.Rows[5][19] = Strings.FormatNumber(System.Convert.ToDouble(iChargeTr1) / 4d, 0);
            Module1.DataTextFileTable.Rows[6][18] = "Average Temp";
            iChargeTr1 = BMSLogParameters[93];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[92];
            temperatureReadings = BMSLogParameters[95];
            temperatureReadings = (temperatureReadings << 16) + BMSLogParameters[94];
            if (temperatureReadings == 0)
                Module1.DataTextFileTable.Rows[6][19] = "0";
            else
                Module1.DataTextFileTable.Rows[6][19] = Strings.FormatNumber(decimal.Divide(iChargeTr1, temperatureReadings), 0);

            // Battery 3
            Module1.DataTextFileTable.Rows[0][21] = "BATTERY 3";
            Module1.DataTextFileTable.Rows[1][21] = "Serial Number";
            // Battery 3 uses slots 96 above battery 1 (102–149) and writes to columns 21 and 22.
            Module1.DataTextFileTable.Rows[1][22] = Module1.GetBatterySerialNumber(BMSLogParameters[145], BMSLogParameters[146], BMSLogParameters[147], BMSLogParameters[148], BMSLogParameters[149]);
            Module1.DataTextFileTable.Rows[2][21] = "Charge Time";
            iChargeTr1 = BMSLogParameters[103];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[102];
            Module1.DataTextFileTable.Rows[2][22] = Strings.FormatNumber(System.Convert.ToDouble(iChargeTr1) / 1d, 0);
            Module1.DataTextFileTable.Rows[3][21] = "Charge Power";
            iChargeTr1 = BMSLogParameters[105];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[104];
            Module1.DataTextFileTable.Rows[3][22] = Strings.FormatNumber(System.Convert.ToDouble(iChargeTr1) / 8d, 0);
            Module1.DataTextFileTable.Rows[4][21] = "Time Used";
            iChargeTr1 = BMSLogParameters[115];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[114];
            var battery3TimeUsed = new TimeSpan(TimeSpan.TicksPerSecond * iChargeTr1);
            Module1.DataTextFileTable.Rows[4][22] = battery3TimeUsed.Days.ToString("00") + ":" + battery3TimeUsed.Hours.ToString("00") + ":" + battery3TimeUsed.Minutes.ToString("00") + ":" + battery3TimeUsed.Seconds.ToString("00");
            Module1.DataTextFileTable.Rows[5][21] = "Power Used";
            iChargeTr1 = BMSLogParameters[117];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[116];
            Module1.DataTextFileTable.Rows[5][22] = Strings.FormatNumber(System.Convert.ToDouble(iChargeTr1) / 4d, 0);
            Module1.DataTextFileTable.Rows[6][21] = "Average Temp";
            iChargeTr1 = BMSLogParameters[141];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[140];
            temperatureReadings = BMSLogParameters[143];
            temperatureReadings = (temperatureReadings << 16) + BMSLogParameters[142];
            if (temperatureReadings == 0)
                Module1.DataTextFileTable.Rows[6][22] = "0";
            else
                Module1.DataTextFileTable.Rows[6][22] = Strings.FormatNumber(decimal.Divide(iChargeTr1, temperatureReadings), 0);

            // Battery 4
            Module1.DataTextFileTable.Rows[0][24] = "BATTERY 4";
            Module1.DataTextFileTable.Rows[1][24] = "Serial Number";
            // Battery 4 uses slots 144 above battery 1 (150–197) and writes to columns 24 and 25.
            Module1.DataTextFileTable.Rows[1][25] = Module1.GetBatterySerialNumber(BMSLogParameters[193], BMSLogParameters[194], BMSLogParameters[195], BMSLogParameters[196], BMSLogParameters[197]);
            Module1.DataTextFileTable.Rows[2][24] = "Charge Time";
            iChargeTr1 = BMSLogParameters[151];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[150];
            Module1.DataTextFileTable.Rows[2][25] = Strings.FormatNumber(System.Convert.ToDouble(iChargeTr1) / 1d, 0);
            Module1.DataTextFileTable.Rows[3][24] = "Charge Power";
            iChargeTr1 = BMSLogParameters[153];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[152];
            Module1.DataTextFileTable.Rows[3][25] = Strings.FormatNumber(System.Convert.ToDouble(iChargeTr1) / 8d, 0);
            Module1.DataTextFileTable.Rows[4][24] = "Time Used";
            iChargeTr1 = BMSLogParameters[163];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[162];
            var battery4TimeUsed = new TimeSpan(TimeSpan.TicksPerSecond * iChargeTr1);
            Module1.DataTextFileTable.Rows[4][25] = battery4TimeUsed.Days.ToString("00") + ":" + battery4TimeUsed.Hours.ToString("00") + ":" + battery4TimeUsed.Minutes.ToString("00") + ":" + battery4TimeUsed.Seconds.ToString("00");
            Module1.DataTextFileTable.Rows[5][24] = "Power Used";
            iChargeTr1 = BMSLogParameters[165];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[164];
            Module1.DataTextFileTable.Rows[5][25] = Strings.FormatNumber(System.Convert.ToDouble(iChargeTr1) / 4d, 0);
            Module1.DataTextFileTable.Rows[6][24] = "Average Temp";
            iChargeTr1 = BMSLogParameters[189];
            iChargeTr1 = (iChargeTr1 << 16) + BMSLogParameters[188];
            temperatureReadings = BMSLogParameters[191];
            temperatureReadings = (temperatureReadings << 16) + BMSLogParameters[190];
            if (temperatureReadings == 0)
                Module1.DataTextFileTable.Rows[6][25] = "0";
            else
                Module1.DataTextFileTable.Rows[6][25] = Strings.FormatNumber(decimal.Divide(iChargeTr1, temperatureReadings), 0);
            // This clears raw file values left in the header area. It covers the date, time,
            // version and serial cells in rows 7–10, columns 0–2, plus leftover raw cells in
            // columns 3–5 that no label took over. Every read of these cells happens above.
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

            // V3.17 Blank extra rows
            Module1.DataTextFileTable.Rows[10][8] = "";
            // Row 10 is the fourth file row. Column 8 and columns 11–100 are blanked, which keeps
            // the Cable Compensation 2 pair in columns 6–7 and the Earth Leakage Delay pair in
            // 9–10. Raw setup row 11 is removed right after this loop, so any new read of it must
            // go above this point.
            for (i = 11; i <= 100; i++)
                Module1.DataTextFileTable.Rows[10][i] = "";
            // V3.17 Blank extra rows END

            // Delete Unwanted Row
            Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[11]);

            // Create runtime data section
            Module1.DataTextFileTable.Rows[11][0] = "RUNTIME DATA";
            // Removing row 11 moved the two blank rows inserted at 12 up to 11 and 12, which now
            // hold the RUNTIME DATA title and the column headings. The file's sixth row onward
            // starts at 13.
            Module1.DataTextFileTable.Rows[12][0] = "Time";
            // Each runtime row from 13 to the end is decoded in place: values read from raw
            // columns are written to columns 1–83. Every column is read as raw before the decode
            // writes over it; for example, column 4 gives Control Mode before Output 2 Status
            // replaces it, so reordering steps would decode already-decoded text. The headings in
            // row 12 are rewritten on every pass, and if there is no row past 12 only "Time" is
            // set.
            for (i = 13; i <= Module1.DataTextFileTable.Rows.Count - 1; i++)
            {
                // Heading
                Module1.DataTextFileTable.Rows[12][1] = "Control Mode";
                // Any failure, such as a non-numeric cell reaching Conversions.ToDecimal, ends
                // this row's decode at that step. Columns done so far stay decoded, the rest keep
                // their raw values, and the loop moves on to the next row.
                try
                {
                    // Each state column shows the raw code followed by its label, so 90 becomes
                    // "90: AC Run". A code with no label is copied unchanged.
                    object controlMode = Module1.DataTextFileTable.Rows[i][4];
                    // ConditionalCompareObjectEqual with false compares by VB rules, so a cell
                    // holding the text "90" equals the number 90.
                    if (Operators.ConditionalCompareObjectEqual(controlMode, 10, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": Initializing";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 15, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": ID Config";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 20, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": Canopy Open";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 30, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": Disabled";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 35, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": Going to Sleep";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 40, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": Error";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 42, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": Critical Error";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 50, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": Repeat Error";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 55, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": Battery Charged";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 60, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": Standby";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 70, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": DC Softstart";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 80, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": AC Softstart";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 85, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": TRU Softstart";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 90, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": AC Run";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 95, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": TRU Run";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 100, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": Output On";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 110, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": IO AC Start";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 200, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": Updating";
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 210, false))
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + ": Resetting";
                    else
                        Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4];
                    // Inverter Mode labels 10, 20 and 30 from raw column 5, which is read before
                    // DC Link Volts overwrites it.
                    Module1.DataTextFileTable.Rows[12][2] = "Inverter Mode";
                    object inverterMode = Module1.DataTextFileTable.Rows[i][5];
                    if (Operators.ConditionalCompareObjectEqual(inverterMode, 10, false))
                        Module1.DataTextFileTable.Rows[i][2] = Module1.DataTextFileTable.Rows[i][5] + ": Off";
                    else if (Operators.ConditionalCompareObjectEqual(inverterMode, 20, false))
                        Module1.DataTextFileTable.Rows[i][2] = Module1.DataTextFileTable.Rows[i][5] + ": Softstart";
                    else if (Operators.ConditionalCompareObjectEqual(inverterMode, 30, false))
                        Module1.DataTextFileTable.Rows[i][2] = Module1.DataTextFileTable.Rows[i][5] + ": On";
                    else
                        Module1.DataTextFileTable.Rows[i][2] = Module1.DataTextFileTable.Rows[i][5];
                    // The output status labels match single flag values only (1, 2, 4 … 64, 4096 …
                    // 32768). A combined value such as 24 (8 + 16) matches none and is copied raw.
                    Module1.DataTextFileTable.Rows[12][3] = "Output 1 Status";
                    object output1Status = Module1.DataTextFileTable.Rows[i][6];
                    if (Operators.ConditionalCompareObjectEqual(output1Status, 1, false))
                        Module1.DataTextFileTable.Rows[i][3] = Module1.DataTextFileTable.Rows[i][6] + ": Disabled";
                    else if (Operators.ConditionalCompareObjectEqual(output1Status, 2, false))
                        Module1.DataTextFileTable.Rows[i][3] = Module1.DataTextFileTable.Rows[i][6] + ": Ready for Use";
                    else if (Operators.ConditionalCompareObjectEqual(output1Status, 4, false))
                        Module1.DataTextFileTable.Rows[i][3] = Module1.DataTextFileTable.Rows[i][6] + ": Initializing";
                    else if (Operators.ConditionalCompareObjectEqual(output1Status, 8, false))
                        Module1.DataTextFileTable.Rows[i][3] = Module1.DataTextFileTable.Rows[i][6] + ": Activated";
                    else if (Operators.ConditionalCompareObjectEqual(output1Status, 16, false))
                        Module1.DataTextFileTable.Rows[i][3] = Module1.DataTextFileTable.Rows[i][6] + ": Enable Triggered";
                    else if (Operators.ConditionalCompareObjectEqual(output1Status, 32, false))
                        Module1.DataTextFileTable.Rows[i][3] = Module1.DataTextFileTable.Rows[i][6] + ": 90% Switch Triggered";
                    else if (Operators.ConditionalCompareObjectEqual(output1Status, 64, false))
                        Module1.DataTextFileTable.Rows[i][3] = Module1.DataTextFileTable.Rows[i][6] + ": EF Triggered";
                    else if (Operators.ConditionalCompareObjectEqual(output1Status, 4096, false))
                        Module1.DataTextFileTable.Rows[i][3] = Module1.DataTextFileTable.Rows[i][6] + ": Plug Temp Triggered";
                    else if (Operators.ConditionalCompareObjectEqual(output1Status, 8192, false))
                        Module1.DataTextFileTable.Rows[i][3] = Module1.DataTextFileTable.Rows[i][6] + ": NCR Triggered";
                    else if (Operators.ConditionalCompareObjectEqual(output1Status, 16384, false))
                        Module1.DataTextFileTable.Rows[i][3] = Module1.DataTextFileTable.Rows[i][6] + ": EF Ripple Triggered";
                    else if (Operators.ConditionalCompareObjectEqual(output1Status, 32768, false))
                        Module1.DataTextFileTable.Rows[i][3] = Module1.DataTextFileTable.Rows[i][6] + ": Towbar Not In Position";
                    else
                        Module1.DataTextFileTable.Rows[i][3] = Module1.DataTextFileTable.Rows[i][6];
                    // Output 2 uses the same labels, read from raw column 7 and written into
                    // column 4 after Control Mode has already read column 4.
                    Module1.DataTextFileTable.Rows[12][4] = "Output 2 Status";
                    object output2Status = Module1.DataTextFileTable.Rows[i][7];
                    if (Operators.ConditionalCompareObjectEqual(output2Status, 1, false))
                        Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][7] + ": Disabled";
                    else if (Operators.ConditionalCompareObjectEqual(output2Status, 2, false))
                        Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][7] + ": Ready for Use";
                    else if (Operators.ConditionalCompareObjectEqual(output2Status, 4, false))
                        Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][7] + ": Initializing";
                    else if (Operators.ConditionalCompareObjectEqual(output2Status, 8, false))
                        Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][7] + ": Activated";
                    else if (Operators.ConditionalCompareObjectEqual(output2Status, 16, false))
                        Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][7] + ": Enable Triggered";
                    else if (Operators.ConditionalCompareObjectEqual(output2Status, 32, false))
                        Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][7] + ": 90% Switch Triggered";
                    else if (Operators.ConditionalCompareObjectEqual(output2Status, 64, false))
                        Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][7] + ": EF Triggered";
                    else if (Operators.ConditionalCompareObjectEqual(output2Status, 4096, false))
                        Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][7] + ": Plug Temp Triggered";
                    else if (Operators.ConditionalCompareObjectEqual(output2Status, 8192, false))
                        Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][7] + ": NCR Triggered";
                    else if (Operators.ConditionalCompareObjectEqual(output2Status, 16384, false))
                        Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][7] + ": EF Ripple Triggered";
                    else if (Operators.ConditionalCompareObjectEqual(output2Status, 32768, false))
                        Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][7] + ": Towbar Not In Position";
                    else
                        Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][7];
                    Module1.DataTextFileTable.Rows[12][5] = "DC Link Volts";
                    // Raw 1861 ÷ 4.6523 ≈ 400.0. Runtime columns get no unit suffix, unlike the
                    // header values.
                    Module1.DataTextFileTable.Rows[i][5] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][8])) / 4.6523d, 1);
                    Module1.DataTextFileTable.Rows[12][6] = "Charger Mode";
                    // Charger mode comes from raw column 10, which is read before Inverter Current
                    // C overwrites it.
                    object chargerMode = Module1.DataTextFileTable.Rows[i][10];
                    if (Operators.ConditionalCompareObjectEqual(chargerMode, 0, false))
                        Module1.DataTextFileTable.Rows[i][6] = Module1.DataTextFileTable.Rows[i][10] + ": Charger Off";
                    else if (Operators.ConditionalCompareObjectEqual(chargerMode, 10, false))
                        Module1.DataTextFileTable.Rows[i][6] = Module1.DataTextFileTable.Rows[i][10] + ": Connected to Grid";
                    else if (Operators.ConditionalCompareObjectEqual(chargerMode, 20, false))
                        Module1.DataTextFileTable.Rows[i][6] = Module1.DataTextFileTable.Rows[i][10] + ": Initializing Charge";
                    else if (Operators.ConditionalCompareObjectEqual(chargerMode, 30, false))
                        Module1.DataTextFileTable.Rows[i][6] = Module1.DataTextFileTable.Rows[i][10] + ": Charging";
                    else if (Operators.ConditionalCompareObjectEqual(chargerMode, 40, false))
                        Module1.DataTextFileTable.Rows[i][6] = Module1.DataTextFileTable.Rows[i][10] + ": Fully Charged";
                    else
                        Module1.DataTextFileTable.Rows[i][6] = Module1.DataTextFileTable.Rows[i][10];
                    Module1.DataTextFileTable.Rows[12][7] = "Battery Mode";
                    // Battery mode comes from raw column 12, which is read before Output Voltage B
                    // overwrites it.
                    object batteryMode = Module1.DataTextFileTable.Rows[i][12];
                    if (Operators.ConditionalCompareObjectEqual(batteryMode, 5, false))
                        Module1.DataTextFileTable.Rows[i][7] = Module1.DataTextFileTable.Rows[i][12] + ": No Power";
                    else if (Operators.ConditionalCompareObjectEqual(batteryMode, 10, false))
                        Module1.DataTextFileTable.Rows[i][7] = Module1.DataTextFileTable.Rows[i][12] + ": Off";
                    else if (Operators.ConditionalCompareObjectEqual(batteryMode, 20, false))
                        Module1.DataTextFileTable.Rows[i][7] = Module1.DataTextFileTable.Rows[i][12] + ": Initializing";
                    else if (Operators.ConditionalCompareObjectEqual(batteryMode, 30, false))
                        Module1.DataTextFileTable.Rows[i][7] = Module1.DataTextFileTable.Rows[i][12] + ": Ready";
                    else
                        Module1.DataTextFileTable.Rows[i][7] = Module1.DataTextFileTable.Rows[i][12];
                    Module1.DataTextFileTable.Rows[12][8] = "Inverter Current A";
                    Module1.DataTextFileTable.Rows[12][9] = "Inverter Current B";
                    Module1.DataTextFileTable.Rows[12][10] = "Inverter Current C";
                    // The inverter currents are raw columns 13–15 ÷ 20, to whole numbers, so raw
                    // 300 shows 15.
                    Module1.DataTextFileTable.Rows[i][8] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][13])) / 20d, 0);
                    Module1.DataTextFileTable.Rows[i][9] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][14])) / 20d, 0);
                    Module1.DataTextFileTable.Rows[i][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][15])) / 20d, 0);
                    Module1.DataTextFileTable.Rows[12][11] = "Output Voltage A";
                    Module1.DataTextFileTable.Rows[12][12] = "Output Voltage B";
                    Module1.DataTextFileTable.Rows[12][13] = "Output Voltage C";
                    // The output voltages reuse the 10.163 divisor with one decimal. Raw columns
                    // 17–19 are read here before Active Power writes into those columns.
                    Module1.DataTextFileTable.Rows[i][11] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][17])) / 10.163d, 1);
                    Module1.DataTextFileTable.Rows[i][12] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][18])) / 10.163d, 1);
                    Module1.DataTextFileTable.Rows[i][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][19])) / 10.163d, 1);
                    Module1.DataTextFileTable.Rows[12][14] = "Output Current A";
                    Module1.DataTextFileTable.Rows[12][15] = "Output Current B";
                    Module1.DataTextFileTable.Rows[12][16] = "Output Current C";
                    // The output currents are raw columns 25–27 ÷ 3.12, so raw 312 shows 100.0.
                    Module1.DataTextFileTable.Rows[i][14] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][25])) / 3.12d, 1);
                    Module1.DataTextFileTable.Rows[i][15] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][26])) / 3.12d, 1);
                    Module1.DataTextFileTable.Rows[i][16] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][27])) / 3.12d, 1);
                    Module1.DataTextFileTable.Rows[12][17] = "Active Power A";
                    Module1.DataTextFileTable.Rows[12][18] = "Active Power B";
                    Module1.DataTextFileTable.Rows[12][19] = "Active Power C";
                    // Active power per phase is raw columns 29–31 ÷ 116.12; Useable Power below
                    // uses the same divisor.
                    Module1.DataTextFileTable.Rows[i][17] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][29])) / 116.12d, 1);
                    Module1.DataTextFileTable.Rows[i][18] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][30])) / 116.12d, 1);
                    Module1.DataTextFileTable.Rows[i][19] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][31])) / 116.12d, 1);
                    Module1.DataTextFileTable.Rows[12][20] = "Power Factor";
                    // The power factor is raw column 55 ÷ 65535 to two decimals, so 65535 shows
                    // 1.00 and 32768 shows 0.50.
                    Module1.DataTextFileTable.Rows[i][20] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][55]), new decimal(65535L)), 2);
                    Module1.DataTextFileTable.Rows[12][21] = "F1 Voltage";
                    Module1.DataTextFileTable.Rows[12][22] = "F2 Voltage";
                    // The F1 and F2 voltages come from raw columns 41 and 43, using the 34.174
                    // divisor also used for the interlock ripple level.
                    Module1.DataTextFileTable.Rows[i][21] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][41])) / 34.174d, 1);
                    Module1.DataTextFileTable.Rows[i][22] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][43])) / 34.174d, 1);
                    // Both IGBT headings are set before the unit branch, so they stay the same
                    // whatever MeasureIndex is.
                    Module1.DataTextFileTable.Rows[12][23] = "IGBT1 Temperature";
                    Module1.DataTextFileTable.Rows[12][24] = "IGBT2 Temperature";
                    // With MeasureIndex 0 the IGBT temperatures are raw ÷ 10. Any other value
                    // applies raw × 0.18 + 32, which is (raw ÷ 10) × 1.8 + 32.
                    if (Module1.MeasureIndex == 0)
                    {
                        // Raw columns 45 and 46 are 16-bit two's-complement: a value of 32768 or
                        // more has 65536 subtracted. So 65486 becomes −50 and shows −5.
                        if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][45]), new decimal(32768L)) < 0)
                            Module1.DataTextFileTable.Rows[i][23] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][45]), new decimal(10L)), 0);
                        else
                            Module1.DataTextFileTable.Rows[i][23] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[i][45], 65536)), new decimal(10L)), 0);
                        // The plausibility check parses the formatted cell back through
                        // Module1.GetValueFromText and shows "---" when the magnitude is above
                        // 200. Raw 2500 gives 250 and is replaced.
                        if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][23]))), new decimal(200L)) > 0)
                            Module1.DataTextFileTable.Rows[i][23] = "---";
                        if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][46]), new decimal(32768L)) < 0)
                            Module1.DataTextFileTable.Rows[i][24] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][46]), new decimal(10L)), 0);
                        else
                            Module1.DataTextFileTable.Rows[i][24] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[i][46], 65536)), new decimal(10L)), 0);
                        if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][24]))), new decimal(200L)) > 0)
                            Module1.DataTextFileTable.Rows[i][24] = "---";
                    }
                    else
                    {
                        // The same sign handling is applied before scaling, so raw 250 gives 250 ×
                        // 0.18 + 32 = 77.
                        if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][45]), new decimal(32768L)) < 0)
                            Module1.DataTextFileTable.Rows[i][23] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][45])) * 0.18d + 32d, 0);
                        else
                            Module1.DataTextFileTable.Rows[i][23] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[i][45], 65536))) * 0.18d + 32d, 0);
                        // 392 is 200 × 1.8 + 32, so for positive readings this cut-off matches the
                        // 200 limit of the other branch.
                        if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][23]))), new decimal(392L)) > 0)
                            Module1.DataTextFileTable.Rows[i][23] = "---";
                        if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][46]), new decimal(32768L)) < 0)
                            Module1.DataTextFileTable.Rows[i][24] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][46])) * 0.18d + 32d, 0);
                        else
                            Module1.DataTextFileTable.Rows[i][24] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[i][46], 65536))) * 0.18d + 32d, 0);
                        if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][24]))), new decimal(392L)) > 0)
                            Module1.DataTextFileTable.Rows[i][24] = "---";
                    }
                    Module1.DataTextFileTable.Rows[12][25] = "Input Status";
                    // Input Status joins two 16-bit words: raw column 62 is the high word and 61
                    // the low word, so 1 and 5 give 65541. Both are read before Battery 3 Voltage
                    // and Current overwrite columns 61 and 62.
                    Module1.DataTextFileTable.Rows[i][25] = Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][62])) * new decimal(65536L) + Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][61]));
                    Module1.DataTextFileTable.Rows[12][26] = "Output Status";
                    // Output Status joins raw columns 64 (high) and 63 (low) the same way, before
                    // Battery 3 Discharge Power and State of Charge overwrite them.
                    Module1.DataTextFileTable.Rows[i][26] = Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][64])) * new decimal(65536L) + Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][63]));
                    Module1.DataTextFileTable.Rows[12][27] = "Battery Voltage";
                    // Battery Voltage reuses the DC link divisor 4.6523 on raw column 65, and
                    // Control Battery Voltage divides raw column 68 by 64.57. Both are read before
                    // the Battery 3 block overwrites those columns.
                    Module1.DataTextFileTable.Rows[i][27] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][65])) / 4.6523d, 1);
                    Module1.DataTextFileTable.Rows[12][28] = "Control Battery Voltage";
                    Module1.DataTextFileTable.Rows[i][28] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][68])) / 64.57d, 1);
                    Module1.DataTextFileTable.Rows[12][29] = "ARU Voltage";
                    // ARU voltage and current use the same divisors as the setup ARU values (25.46
                    // and 18.24). They read raw columns 82 and 83 before Fuel Level and RE Time
                    // Used overwrite them.
                    Module1.DataTextFileTable.Rows[i][29] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][82])) / 25.46d, 1);
                    Module1.DataTextFileTable.Rows[12][30] = "ARU Current";
                    Module1.DataTextFileTable.Rows[i][30] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][83])) / 18.24d, 0);
                    Module1.DataTextFileTable.Rows[12][31] = "ARU Mode";
                    // ARU Mode labels 0, 10, 20 and 30 from raw column 86; unlabelled codes are
                    // copied as they are.
                    object aruMode = Module1.DataTextFileTable.Rows[i][86];
                    if (Operators.ConditionalCompareObjectEqual(aruMode, 0, false))
                        Module1.DataTextFileTable.Rows[i][31] = Module1.DataTextFileTable.Rows[i][86] + ": ARU Inactive";
                    else if (Operators.ConditionalCompareObjectEqual(aruMode, 10, false))
                        Module1.DataTextFileTable.Rows[i][31] = Module1.DataTextFileTable.Rows[i][86] + ": ARU Off";
                    else if (Operators.ConditionalCompareObjectEqual(aruMode, 20, false))
                        Module1.DataTextFileTable.Rows[i][31] = Module1.DataTextFileTable.Rows[i][86] + ": ARU Softstart";
                    else if (Operators.ConditionalCompareObjectEqual(aruMode, 30, false))
                        Module1.DataTextFileTable.Rows[i][31] = Module1.DataTextFileTable.Rows[i][86] + ": ARU On";
                    else
                        Module1.DataTextFileTable.Rows[i][31] = Module1.DataTextFileTable.Rows[i][86];
                    Module1.DataTextFileTable.Rows[12][32] = "Charging Allowed";
                    // Any value other than 0 in raw column 132 shows "1: Charging Allowed", so 2
                    // or 255 also read as allowed.
                    if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[i][132], 0, false))
                        Module1.DataTextFileTable.Rows[i][32] = "0: Charging Not Allowed";
                    else
                        Module1.DataTextFileTable.Rows[i][32] = "1: Charging Allowed";
                    Module1.DataTextFileTable.Rows[12][33] = "Input Current";
                    // Input current is raw ÷ 600 to one decimal, so raw 6000 shows 10.0.
                    Module1.DataTextFileTable.Rows[i][33] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][133])) / 600d, 1);
                    Module1.DataTextFileTable.Rows[12][34] = "Auxilary Voltage";
                    Module1.DataTextFileTable.Rows[i][34] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][134])) / 10.163d, 1);
                    Module1.DataTextFileTable.Rows[12][35] = "PT100 Temperature";
                    // The PT100 and the four battery temperatures are in half-units. MeasureIndex
                    // 0 shows raw ÷ 2; otherwise raw × 0.9 + 32, which is (raw ÷ 2) × 1.8 + 32, so
                    // raw 50 shows 25 or 77. Unlike the IGBT readings, no sign handling or "---"
                    // limit is applied.
                    if (Module1.MeasureIndex == 0)
                        Module1.DataTextFileTable.Rows[i][35] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][135]), new decimal(2L)), 0);
                    else
                        Module1.DataTextFileTable.Rows[i][35] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][135])) * 0.9d + 32d, 0);
                    // Useable Power shares the 116.12 divisor with the active power columns.
                    Module1.DataTextFileTable.Rows[12][36] = "Useable Power";
                    Module1.DataTextFileTable.Rows[i][36] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][136])) / 116.12d, 1);
                    Module1.DataTextFileTable.Rows[12][37] = "State of Charge";
                    // State of charge is raw ÷ 10 to one decimal, so 853 shows 85.3.
                    Module1.DataTextFileTable.Rows[i][37] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][139]), new decimal(10L)), 1);
                    Module1.DataTextFileTable.Rows[12][38] = "Time Remaining";
                    // Time Remaining and the Leaf Pack flags below are copied unchanged from raw
                    // columns 140 and 144–147.
                    Module1.DataTextFileTable.Rows[i][38] = Module1.DataTextFileTable.Rows[i][140];
                    Module1.DataTextFileTable.Rows[12][39] = "Battery Voltage";
                    // Pack voltage and current are raw ÷ 2 to one decimal.
                    Module1.DataTextFileTable.Rows[i][39] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][141])) / 2d, 1);
                    Module1.DataTextFileTable.Rows[12][40] = "Battery Current";
                    Module1.DataTextFileTable.Rows[i][40] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][142])) / 2d, 1);
                    Module1.DataTextFileTable.Rows[12][41] = "Leaf Pack CAN Active";
                    Module1.DataTextFileTable.Rows[i][41] = Module1.DataTextFileTable.Rows[i][144];
                    Module1.DataTextFileTable.Rows[12][42] = "Leaf Pack Active";
                    Module1.DataTextFileTable.Rows[i][42] = Module1.DataTextFileTable.Rows[i][145];
                    Module1.DataTextFileTable.Rows[12][43] = "Leaf Pack Charging";
                    Module1.DataTextFileTable.Rows[i][43] = Module1.DataTextFileTable.Rows[i][146];
                    Module1.DataTextFileTable.Rows[12][44] = "Leaf Pack Discharging";
                    Module1.DataTextFileTable.Rows[i][44] = Module1.DataTextFileTable.Rows[i][147];
                    // Battery 1
                    Module1.DataTextFileTable.Rows[12][45] = "Battery 1 Voltage";
                    // The four battery blocks follow one pattern. Battery n reads raw columns 149
                    // + 10(n−1) to 156 + 10(n−1) and writes columns 45 + 8(n−1) to 52 + 8(n−1), so
                    // battery 2 reads 159–166 into 53–60.
                    Module1.DataTextFileTable.Rows[i][45] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][149])) / 2d, 1);
                    Module1.DataTextFileTable.Rows[12][46] = "Battery 1 Current";
                    Module1.DataTextFileTable.Rows[i][46] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][150])) / 2d, 1);
                    Module1.DataTextFileTable.Rows[12][47] = "Battery 1 Discharge Power";
                    // Discharge power, status and error code are copied raw; only voltage,
                    // current, state of charge, mode and temperature are scaled or labelled.
                    Module1.DataTextFileTable.Rows[i][47] = Module1.DataTextFileTable.Rows[i][151];
                    Module1.DataTextFileTable.Rows[12][48] = "Battery 1 State of Charge";
                    Module1.DataTextFileTable.Rows[i][48] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][152]), new decimal(10L)), 1);
                    Module1.DataTextFileTable.Rows[12][49] = "Battery 1 Status";
                    Module1.DataTextFileTable.Rows[i][49] = Module1.DataTextFileTable.Rows[i][153];
                    Module1.DataTextFileTable.Rows[12][50] = "Battery 1 Mode";
                    object battery1Mode = Module1.DataTextFileTable.Rows[i][154];
                    // Battery modes 0–7 get fixed labels that already include the code; any other
                    // value is copied raw.
                    if (Operators.ConditionalCompareObjectEqual(battery1Mode, 0, false))
                        Module1.DataTextFileTable.Rows[i][50] = "0: Initializing";
                    else if (Operators.ConditionalCompareObjectEqual(battery1Mode, 1, false))
                        Module1.DataTextFileTable.Rows[i][50] = "1: Ready For Use";
                    else if (Operators.ConditionalCompareObjectEqual(battery1Mode, 2, false))
                        Module1.DataTextFileTable.Rows[i][50] = "2: Discharging";
                    else if (Operators.ConditionalCompareObjectEqual(battery1Mode, 3, false))
                        Module1.DataTextFileTable.Rows[i][50] = "3: Charging";
                    else if (Operators.ConditionalCompareObjectEqual(battery1Mode, 4, false))
                        Module1.DataTextFileTable.Rows[i][50] = "4: Charge Completed";
                    else if (Operators.ConditionalCompareObjectEqual(battery1Mode, 5, false))
                        Module1.DataTextFileTable.Rows[i][50] = "5: Fault";
                    else if (Operators.ConditionalCompareObjectEqual(battery1Mode, 6, false))
                        Module1.DataTextFileTable.Rows[i][50] = "6: Shutdown Initialized";
                    else if (Operators.ConditionalCompareObjectEqual(battery1Mode, 7, false))
                        Module1.DataTextFileTable.Rows[i][50] = "7: Ready for Shutdown";
                    else
                        Module1.DataTextFileTable.Rows[i][50] = Module1.DataTextFileTable.Rows[i][154];
                    Module1.DataTextFileTable.Rows[12][51] = "Battery 1 Error Code";
                    Module1.DataTextFileTable.Rows[i][51] = Module1.DataTextFileTable.Rows[i][155];
                    Module1.DataTextFileTable.Rows[12][52] = "Battery 1 Temperature";
                    if (Module1.MeasureIndex == 0)
                        Module1.DataTextFileTable.Rows[i][52] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][156]), new decimal(2L)), 0);
                    else
                        Module1.DataTextFileTable.Rows[i][52] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][156])) * 0.9d + 32d, 0);
                    // Battery 2
                    Module1.DataTextFileTable.Rows[12][53] = "Battery 2 Voltage";
                    // The Battery 2 block writes columns 53–60, after Power Factor has already
                    // read raw column 55.
                    Module1.DataTextFileTable.Rows[i][53] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][159])) / 2d, 1);
                    Module1.DataTextFileTable.Rows[12][54] = "Battery 2 Current";
                    Module1.DataTextFileTable.Rows[i][54] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][160])) / 2d, 1);
                    Module1.DataTextFileTable.Rows[12][55] = "Battery 2 Discharge Power";
                    Module1.DataTextFileTable.Rows[i][55] = Module1.DataTextFileTable.Rows[i][161];
                    Module1.DataTextFileTable.Rows[12][56] = "Battery 2 State of Charge";
                    Module1.DataTextFileTable.Rows[i][56] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][162]), new decimal(10L)), 1);
                    Module1.DataTextFileTable.Rows[12][57] = "Battery 2 Status";
                    Module1.DataTextFileTable.Rows[i][57] = Module1.DataTextFileTable.Rows[i][163];
                    Module1.DataTextFileTable.Rows[12][58] = "Battery 2 Mode";
                    object battery2Mode = Module1.DataTextFileTable.Rows[i][164];
                    if (Operators.ConditionalCompareObjectEqual(battery2Mode, 0, false))
                        Module1.DataTextFileTable.Rows[i][58] = "0: Initializing";
                    else if (Operators.ConditionalCompareObjectEqual(battery2Mode, 1, false))
                        Module1.DataTextFileTable.Rows[i][58] = "1: Ready For Use";
                    else if (Operators.ConditionalCompareObjectEqual(battery2Mode, 2, false))
                        Module1.DataTextFileTable.Rows[i][58] = "2: Discharging";
                    else if (Operators.ConditionalCompareObjectEqual(battery2Mode, 3, false))
                        Module1.DataTextFileTable.Rows[i][58] = "3: Charging";
                    else if (Operators.ConditionalCompareObjectEqual(battery2Mode, 4, false))
                        Module1.DataTextFileTable.Rows[i][58] = "4: Charge Completed";
                    else if (Operators.ConditionalCompareObjectEqual(battery2Mode, 5, false))
                        Module1.DataTextFileTable.Rows[i][58] = "5: Fault";
                    else if (Operators.ConditionalCompareObjectEqual(battery2Mode, 6, false))
                        Module1.DataTextFileTable.Rows[i][58] = "6: Shutdown Initialized";
                    else if (Operators.ConditionalCompareObjectEqual(battery2Mode, 7, false))
                        Module1.DataTextFileTable.Rows[i][58] = "7: Ready for Shutdown";
                    else
                        Module1.DataTextFileTable.Rows[i][58] = Module1.DataTextFileTable.Rows[i][164];
                    Module1.DataTextFileTable.Rows[12][59] = "Battery 2 Error Code";
                    Module1.DataTextFileTable.Rows[i][59] = Module1.DataTextFileTable.Rows[i][165];
                    Module1.DataTextFileTable.Rows[12][60] = "Battery 2 Temperature";
                    if (Module1.MeasureIndex == 0)
                        Module1.DataTextFileTable.Rows[i][60] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][166]), new decimal(2L)), 0);
                    else
                        Module1.DataTextFileTable.Rows[i][60] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][166])) * 0.9d + 32d, 0);
                    // Battery 3
                    Module1.DataTextFileTable.Rows[12][61] = "Battery 3 Voltage";
                    // The Battery 3 block reads raw 169–176 into columns 61–68. Raw 61–65 and 68
                    // were already read above for the status words and battery voltages.
                    Module1.DataTextFileTable.Rows[i][61] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][169])) / 2d, 1);
                    Module1.DataTextFileTable.Rows[12][62] = "Battery 3 Current";
                    Module1.DataTextFileTable.Rows[i][62] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][170])) / 2d, 1);
                    Module1.DataTextFileTable.Rows[12][63] = "Battery 3 Discharge Power";
                    Module1.DataTextFileTable.Rows[i][63] = Module1.DataTextFileTable.Rows[i][171];
                    Module1.DataTextFileTable.Rows[12][64] = "Battery 3 State of Charge";
                    Module1.DataTextFileTable.Rows[i][64] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][172]), new decimal(10L)), 1);
                    Module1.DataTextFileTable.Rows[12][65] = "Battery 3 Status";
                    Module1.DataTextFileTable.Rows[i][65] = Module1.DataTextFileTable.Rows[i][173];
                    Module1.DataTextFileTable.Rows[12][66] = "Battery 3 Mode";
                    object battery3Mode = Module1.DataTextFileTable.Rows[i][174];
                    if (Operators.ConditionalCompareObjectEqual(battery3Mode, 0, false))
                        Module1.DataTextFileTable.Rows[i][66] = "0: Initializing";
                    else if (Operators.ConditionalCompareObjectEqual(battery3Mode, 1, false))
                        Module1.DataTextFileTable.Rows[i][66] = "1: Ready For Use";
                    else if (Operators.ConditionalCompareObjectEqual(battery3Mode, 2, false))
                        Module1.DataTextFileTable.Rows[i][66] = "2: Discharging";
                    else if (Operators.ConditionalCompareObjectEqual(battery3Mode, 3, false))
                        Module1.DataTextFileTable.Rows[i][66] = "3: Charging";
                    else if (Operators.ConditionalCompareObjectEqual(battery3Mode, 4, false))
                        Module1.DataTextFileTable.Rows[i][66] = "4: Charge Completed";
                    else if (Operators.ConditionalCompareObjectEqual(battery3Mode, 5, false))
                        Module1.DataTextFileTable.Rows[i][66] = "5: Fault";
                    else if (Operators.ConditionalCompareObjectEqual(battery3Mode, 6, false))
                        Module1.DataTextFileTable.Rows[i][66] = "6: Shutdown Initialized";
                    else if (Operators.ConditionalCompareObjectEqual(battery3Mode, 7, false))
                        Module1.DataTextFileTable.Rows[i][66] = "7: Ready for Shutdown";
                    else
                        Module1.DataTextFileTable.Rows[i][66] = Module1.DataTextFileTable.Rows[i][174];
                    Module1.DataTextFileTable.Rows[12][67] = "Battery 3 Error Code";
                    Module1.DataTextFileTable.Rows[i][67] = Module1.DataTextFileTable.Rows[i][175];
                    Module1.DataTextFileTable.Rows[12][68] = "Battery 3 Temperature";
                    if (Module1.MeasureIndex == 0)
                        Module1.DataTextFileTable.Rows[i][68] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][176]), new decimal(2L)), 0);
                    else
                        Module1.DataTextFileTable.Rows[i][68] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][176])) * 0.9d + 32d, 0);
                    // Battery 4
                    Module1.DataTextFileTable.Rows[12][69] = "Battery 4 Voltage";
                    // The Battery 4 block reads raw 179–186 into columns 69–76; 186 is the highest
                    // raw column the loop reads.
                    Module1.DataTextFileTable.Rows[i][69] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][179])) / 2d, 1);
                    Module1.DataTextFileTable.Rows[12][70] = "Battery 4 Current";
                    Module1.DataTextFileTable.Rows[i][70] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][180])) / 2d, 1);
                    Module1.DataTextFileTable.Rows[12][71] = "Battery 4 Discharge Power";
                    Module1.DataTextFileTable.Rows[i][71] = Module1.DataTextFileTable.Rows[i][181];
                    Module1.DataTextFileTable.Rows[12][72] = "Battery 4 State of Charge";
                    Module1.DataTextFileTable.Rows[i][72] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][182]), new decimal(10L)), 1);
                    Module1.DataTextFileTable.Rows[12][73] = "Battery 4 Status";
                    Module1.DataTextFileTable.Rows[i][73] = Module1.DataTextFileTable.Rows[i][183];
                    Module1.DataTextFileTable.Rows[12][74] = "Battery 4 Mode";
                    object battery4Mode = Module1.DataTextFileTable.Rows[i][184];
                    if (Operators.ConditionalCompareObjectEqual(battery4Mode, 0, false))
                        Module1.DataTextFileTable.Rows[i][74] = "0: Initializing";
                    else if (Operators.ConditionalCompareObjectEqual(battery4Mode, 1, false))
                        Module1.DataTextFileTable.Rows[i][74] = "1: Ready For Use";
                    else if (Operators.ConditionalCompareObjectEqual(battery4Mode, 2, false))
                        Module1.DataTextFileTable.Rows[i][74] = "2: Discharging";
                    else if (Operators.ConditionalCompareObjectEqual(battery4Mode, 3, false))
                        Module1.DataTextFileTable.Rows[i][74] = "3: Charging";
                    else if (Operators.ConditionalCompareObjectEqual(battery4Mode, 4, false))
                        Module1.DataTextFileTable.Rows[i][74] = "4: Charge Completed";
                    else if (Operators.ConditionalCompareObjectEqual(battery4Mode, 5, false))
                        Module1.DataTextFileTable.Rows[i][74] = "5: Fault";
                    else if (Operators.ConditionalCompareObjectEqual(battery4Mode, 6, false))
                        Module1.DataTextFileTable.Rows[i][74] = "6: Shutdown Initialized";
                    else if (Operators.ConditionalCompareObjectEqual(battery4Mode, 7, false))
                        Module1.DataTextFileTable.Rows[i][74] = "7: Ready for Shutdown";
                    else
                        Module1.DataTextFileTable.Rows[i][74] = Module1.DataTextFileTable.Rows[i][184];
                    Module1.DataTextFileTable.Rows[12][75] = "Battery 4 Error Code";
                    Module1.DataTextFileTable.Rows[i][75] = Module1.DataTextFileTable.Rows[i][185];
                    Module1.DataTextFileTable.Rows[12][76] = "Battery 4 Temperature";
                    if (Module1.MeasureIndex == 0)
                        Module1.DataTextFileTable.Rows[i][76] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][186]), new decimal(2L)), 0);
                    else
                        Module1.DataTextFileTable.Rows[i][76] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][186])) * 0.9d + 32d, 0);
                    Module1.DataTextFileTable.Rows[12][77] = "270 Voltage";
                    // The 270 voltage reuses the setup divisor 5.475, and the 270 current divides
                    // raw column 102 by 4.85 to whole numbers.
                    Module1.DataTextFileTable.Rows[i][77] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][101])) / 5.475d, 1);
                    Module1.DataTextFileTable.Rows[12][78] = "270 Current";
                    Module1.DataTextFileTable.Rows[i][78] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][102])) / 4.85d, 0);
                    Module1.DataTextFileTable.Rows[12][79] = "Range Extender Mode";
                    object rangeExtenderMode = Module1.DataTextFileTable.Rows[i][91];
                    // Unlike the other state columns, an unmapped range extender mode is shown as
                    // its code followed by ": Unknown".
                    if (Operators.ConditionalCompareObjectEqual(rangeExtenderMode, 0, false))
                        Module1.DataTextFileTable.Rows[i][79] = "0: Not Installed";
                    else if (Operators.ConditionalCompareObjectEqual(rangeExtenderMode, 10, false))
                        Module1.DataTextFileTable.Rows[i][79] = "10: Off";
                    else if (Operators.ConditionalCompareObjectEqual(rangeExtenderMode, 20, false))
                        Module1.DataTextFileTable.Rows[i][79] = "20: Ignition On";
                    else if (Operators.ConditionalCompareObjectEqual(rangeExtenderMode, 30, false))
                        Module1.DataTextFileTable.Rows[i][79] = "30: Cranking";
                    else if (Operators.ConditionalCompareObjectEqual(rangeExtenderMode, 40, false))
                        Module1.DataTextFileTable.Rows[i][79] = "40: Engine Running";
                    else if (Operators.ConditionalCompareObjectEqual(rangeExtenderMode, 50, false))
                        Module1.DataTextFileTable.Rows[i][79] = "50: Cooling Down";
                    else if (Operators.ConditionalCompareObjectEqual(rangeExtenderMode, 60, false))
                        Module1.DataTextFileTable.Rows[i][79] = "60: Error Mode";
                    else if (Operators.ConditionalCompareObjectEqual(rangeExtenderMode, 120, false))
                        Module1.DataTextFileTable.Rows[i][79] = "120: Ignition Switching";
                    else if (Operators.ConditionalCompareObjectEqual(rangeExtenderMode, 130, false))
                        Module1.DataTextFileTable.Rows[i][79] = "130: Starter Switching";
                    else if (Operators.ConditionalCompareObjectEqual(rangeExtenderMode, 140, false))
                        Module1.DataTextFileTable.Rows[i][79] = "140: Run Mode Switching";
                    else
                        Module1.DataTextFileTable.Rows[i][79] = Conversions.ToString(rangeExtenderMode) + ": Unknown";
                    Module1.DataTextFileTable.Rows[12][80] = "Engine Error Code";
                    // The engine error code is copied raw from column 92.
                    Module1.DataTextFileTable.Rows[i][80] = Module1.DataTextFileTable.Rows[i][92];
                    Module1.DataTextFileTable.Rows[12][81] = "Range Extender Current";
                    // Dividing by one only formats the raw value as a rounded whole number; the
                    // fuel level below does the same.
                    Module1.DataTextFileTable.Rows[i][81] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][93]), decimal.One), 0);
                    Module1.DataTextFileTable.Rows[12][82] = "Fuel Level";
                    Module1.DataTextFileTable.Rows[i][82] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][94]), decimal.One), 0);
                    Module1.DataTextFileTable.Rows[12][83] = "RE Time Used";
                    // RE Time Used joins raw column 96 (high word) and column 95 (low word) into
                    // seconds. It is then shown as DD:HH:MM:SS like the battery Time Used, so high
                    // 1 and low 0 give 65536 seconds, "00:18:12:16".
                    Int64 reTimeUsed = Conversions.ToLong(Module1.DataTextFileTable.Rows[i][96]);
                    reTimeUsed = Conversions.ToLong(Operators.AddObject(reTimeUsed << 16, Module1.DataTextFileTable.Rows[i][95]));
                    var reTimeUsedSpan = new TimeSpan(TimeSpan.TicksPerSecond * reTimeUsed);
                    Module1.DataTextFileTable.Rows[i][83] = reTimeUsedSpan.Days.ToString("00") + ":" + reTimeUsedSpan.Hours.ToString("00") + ":" + reTimeUsedSpan.Minutes.ToString("00") + ":" + reTimeUsedSpan.Seconds.ToString("00");
                }
                catch (Exception ex)
                {
                    // The error is only recorded in and cleared from the VB Err state. Nothing is
                    // reported, so a row with a bad cell shows only as raw values from the failing
                    // step onward.
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
            // Delete unwanted Columns
            Module1.DataTextFileTable.Columns.Remove("Column85");
            // Together with Column85 just above, these removals drop the raw columns past the
            // decoded area. They must run after the row loop, which reads raw columns up to 186.
            // DataColumnCollection.Remove throws ArgumentException for a name that is not present,
            // so the table must contain every one of these names.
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
            Module1.DataTextFileTable.Columns.Remove("Column131");
            Module1.DataTextFileTable.Columns.Remove("Column132");
            Module1.DataTextFileTable.Columns.Remove("Column133");
            Module1.DataTextFileTable.Columns.Remove("Column134");
            Module1.DataTextFileTable.Columns.Remove("Column135");
            Module1.DataTextFileTable.Columns.Remove("Column136");
            Module1.DataTextFileTable.Columns.Remove("Column137");
            Module1.DataTextFileTable.Columns.Remove("Column138");
            Module1.DataTextFileTable.Columns.Remove("Column139");
            Module1.DataTextFileTable.Columns.Remove("Column140");
            Module1.DataTextFileTable.Columns.Remove("Column141");
            Module1.DataTextFileTable.Columns.Remove("Column142");
            Module1.DataTextFileTable.Columns.Remove("Column143");
            Module1.DataTextFileTable.Columns.Remove("Column144");
            Module1.DataTextFileTable.Columns.Remove("Column145");
            Module1.DataTextFileTable.Columns.Remove("Column146");
            Module1.DataTextFileTable.Columns.Remove("Column147");
            Module1.DataTextFileTable.Columns.Remove("Column148");
            Module1.DataTextFileTable.Columns.Remove("Column149");
            Module1.DataTextFileTable.Columns.Remove("Column150");
            Module1.DataTextFileTable.Columns.Remove("Column151");
            Module1.DataTextFileTable.Columns.Remove("Column152");
            Module1.DataTextFileTable.Columns.Remove("Column153");
            Module1.DataTextFileTable.Columns.Remove("Column154");
            Module1.DataTextFileTable.Columns.Remove("Column155");
            Module1.DataTextFileTable.Columns.Remove("Column156");
            Module1.DataTextFileTable.Columns.Remove("Column157");
            Module1.DataTextFileTable.Columns.Remove("Column158");
            Module1.DataTextFileTable.Columns.Remove("Column159");
            Module1.DataTextFileTable.Columns.Remove("Column160");
            Module1.DataTextFileTable.Columns.Remove("Column161");
            Module1.DataTextFileTable.Columns.Remove("Column162");
            Module1.DataTextFileTable.Columns.Remove("Column163");
            Module1.DataTextFileTable.Columns.Remove("Column164");
            Module1.DataTextFileTable.Columns.Remove("Column165");
            Module1.DataTextFileTable.Columns.Remove("Column166");
            Module1.DataTextFileTable.Columns.Remove("Column167");
            Module1.DataTextFileTable.Columns.Remove("Column168");
            Module1.DataTextFileTable.Columns.Remove("Column169");
            Module1.DataTextFileTable.Columns.Remove("Column170");
            Module1.DataTextFileTable.Columns.Remove("Column171");
            Module1.DataTextFileTable.Columns.Remove("Column172");
            Module1.DataTextFileTable.Columns.Remove("Column173");
            Module1.DataTextFileTable.Columns.Remove("Column174");
            Module1.DataTextFileTable.Columns.Remove("Column175");
            Module1.DataTextFileTable.Columns.Remove("Column176");
            Module1.DataTextFileTable.Columns.Remove("Column177");
            Module1.DataTextFileTable.Columns.Remove("Column178");
            Module1.DataTextFileTable.Columns.Remove("Column179");
            Module1.DataTextFileTable.Columns.Remove("Column180");
            Module1.DataTextFileTable.Columns.Remove("Column181");
            Module1.DataTextFileTable.Columns.Remove("Column182");
            Module1.DataTextFileTable.Columns.Remove("Column183");
            Module1.DataTextFileTable.Columns.Remove("Column184");
            Module1.DataTextFileTable.Columns.Remove("Column185");
            Module1.DataTextFileTable.Columns.Remove("Column186");
            Module1.DataTextFileTable.Columns.Remove("Column187");
            Module1.DataTextFileTable.Columns.Remove("Column188");
            Module1.DataTextFileTable.Columns.Remove("Column189");
            Module1.DataTextFileTable.Columns.Remove("Column190");
            Module1.DataTextFileTable.Columns.Remove("Column191");
            Module1.DataTextFileTable.Columns.Remove("Column192");
            Module1.DataTextFileTable.Columns.Remove("Column193");
            Module1.DataTextFileTable.Columns.Remove("Column194");
            Module1.DataTextFileTable.Columns.Remove("Column195");
            Module1.DataTextFileTable.Columns.Remove("Column196");
            Module1.DataTextFileTable.Columns.Remove("Column197");
            Module1.DataTextFileTable.Columns.Remove("Column198");
            Module1.DataTextFileTable.Columns.Remove("Column199");
            Module1.DataTextFileTable.Columns.Remove("Column200");
            Module1.DataTextFileTable.Columns.Remove("Column201");
            Module1.DataTextFileTable.Columns.Remove("Column202");
            Module1.DataTextFileTable.Columns.Remove("Column203");
            Module1.DataTextFileTable.Columns.Remove("Column204");
            Module1.DataTextFileTable.Columns.Remove("Column205");
            Module1.DataTextFileTable.Columns.Remove("Column206");
            Module1.DataTextFileTable.Columns.Remove("Column207");
            Module1.DataTextFileTable.Columns.Remove("Column208");
            Module1.DataTextFileTable.Columns.Remove("Column209");
            Module1.DataTextFileTable.Columns.Remove("Column210");
            Module1.DataTextFileTable.Columns.Remove("Column211");
            Module1.DataTextFileTable.Columns.Remove("Column212");
            Module1.DataTextFileTable.Columns.Remove("Column213");
            Module1.DataTextFileTable.Columns.Remove("Column214");
            Module1.DataTextFileTable.Columns.Remove("Column215");
            Module1.DataTextFileTable.Columns.Remove("Column216");
            Module1.DataTextFileTable.Columns.Remove("Column217");
            Module1.DataTextFileTable.Columns.Remove("Column218");
            Module1.DataTextFileTable.Columns.Remove("Column219");
            Module1.DataTextFileTable.Columns.Remove("Column220");
            Module1.DataTextFileTable.Columns.Remove("Column221");
            Module1.DataTextFileTable.Columns.Remove("Column222");
            Module1.DataTextFileTable.Columns.Remove("Column223");
            Module1.DataTextFileTable.Columns.Remove("Column224");
            Module1.DataTextFileTable.Columns.Remove("Column225");
            Module1.DataTextFileTable.Columns.Remove("Column226");
            Module1.DataTextFileTable.Columns.Remove("Column227");
            Module1.DataTextFileTable.Columns.Remove("Column228");
            Module1.DataTextFileTable.Columns.Remove("Column229");
            Module1.DataTextFileTable.Columns.Remove("Column230");
            Module1.DataTextFileTable.Columns.Remove("Column231");
            Module1.DataTextFileTable.Columns.Remove("Column232");
            Module1.DataTextFileTable.Columns.Remove("Column233");
            Module1.DataTextFileTable.Columns.Remove("Column234");
            Module1.DataTextFileTable.Columns.Remove("Column235");
            Module1.DataTextFileTable.Columns.Remove("Column236");
            Module1.DataTextFileTable.Columns.Remove("Column237");
            Module1.DataTextFileTable.Columns.Remove("Column238");
            Module1.DataTextFileTable.Columns.Remove("Column239");
            Module1.DataTextFileTable.Columns.Remove("Column240");
            Module1.DataTextFileTable.Columns.Remove("Column241");
            Module1.DataTextFileTable.Columns.Remove("Column242");
            Module1.DataTextFileTable.Columns.Remove("Column243");
            Module1.DataTextFileTable.Columns.Remove("Column244");
            Module1.DataTextFileTable.Columns.Remove("Column245");
            Module1.DataTextFileTable.Columns.Remove("Column246");
            Module1.DataTextFileTable.Columns.Remove("Column247");
            Module1.DataTextFileTable.Columns.Remove("Column248");
            Module1.DataTextFileTable.Columns.Remove("Column249");
            Module1.DataTextFileTable.Columns.Remove("Column250");
            Module1.DataTextFileTable.Columns.Remove("Column251");
            Module1.DataTextFileTable.Columns.Remove("Column252");
            Module1.DataTextFileTable.Columns.Remove("Column253");
            Module1.DataTextFileTable.Columns.Remove("Column254");
            Module1.DataTextFileTable.Columns.Remove("Column255");
            // DataLoaded is set only after every step above completes. An exception outside the
            // two try blocks ends the method before that point and leaves DataLoaded unchanged.
            Module1.DataTextFileTable.Columns.Remove("Column256");
            // Inidicate that data loading is complete
            DataLoaded = true;
        }
    }
}
