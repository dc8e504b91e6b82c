/*
 * Turns the raw log table held in Module1.DataTextFileTable into a readable report, working in
 * place on a BackgroundWorker thread. Blank rows are inserted so the raw unit header rows slide
 * down under a new summary area. Setup, date, version and serial cells are read into labelled
 * summary cells. The last raw row is unpacked into BMSLogParameters to fill five battery blocks,
 * and each runtime record is rewritten column by column from its own raw columns. Leftover raw
 * cells, the setup row and the spare columns are then cleared or dropped, and DataLoaded is set.
 * Step order matters because source cells are read before the cell, row or column holding them is
 * overwritten or removed.
 */
using System;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_180 : System.Windows.Forms.Form
    {

/// <summary>
/// Runs as a DoWork handler, so the work happens off the UI thread and e carries no result. The
/// output is the rewritten shared table plus the filled BMSLogParameters array. The indexes used
/// set the preconditions: a Column0, at least five unit header rows before the runtime records, a
/// final row of BMS words, at least 197 columns in runtime rows, and columns named Column83 to
/// Column130. An exception outside the guarded blocks ends the work before DataLoaded is set, and
/// BackgroundWorker hands it to its completion event.
/// </summary>
private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
{
    int i;
    System.Data.DataRow newRow;
    int m;
    string serviceTimeHex;
    // UVCheckLow and UVCheckHigh hold the low and high byte of one setup word; single bits of each
    // are tested further down.
    byte UVCheckLow;
    byte UVCheckHigh;
    System.TimeSpan Span;
    // value and denominator hold 32-bit counts rebuilt from two 16-bit BMS words as high << 16
    // plus low. Using long keeps the shifted high word from overflowing the int range.
    long value;
    long denominator;

    // Seven blank rows at the top give rows 0 to 6 for the summary. Every raw row moves down by
    // seven, so raw row 0 becomes row 7, raw row 1 row 8, raw row 2 row 9 and raw row 4 row 11.
    // Those are the indexes the summary code reads from.
    for (i = 1; i <= 7; i++)
    {
        newRow = Module1.DataTextFileTable.NewRow();
        Module1.DataTextFileTable.Rows.InsertAt(newRow, 0);
    }

    // Both blanks are inserted at index 12, so they end up as rows 12 and 13, and the first
    // runtime record moves to 14. Once row 11 is removed further down, they become rows 11 and 12,
    // the runtime title and header rows. If the table held no more than 12 rows at this point,
    // InsertAt would append them at the end instead.
    newRow = Module1.DataTextFileTable.NewRow();
    Module1.DataTextFileTable.Rows.InsertAt(newRow, 12);
    newRow = Module1.DataTextFileTable.NewRow();
    Module1.DataTextFileTable.Rows.InsertAt(newRow, 12);
    // Dropping the first raw column shifts every column left by one, so each index used from here
    // on is one less than the raw position. Remove by name throws ArgumentException if the name is
    // missing, so the table must have this column.
    Module1.DataTextFileTable.Columns.Remove("Column0");

    // Unpacks the final raw row, the BMS log row, into BMSLogParameters[0] to [255]. A cell that
    // fails to convert, or an index past the row's last column, gives 0 instead of stopping the
    // load. A short or partly blank row therefore still yields 256 entries.
    for (m = 0; m <= 255; m++)
    {
        try
        {
            // Rows.Count - 1 is evaluated on every pass but always names the same final row,
            // because no rows change inside this loop. Column m + 1 is used, so the row's first
            // cell is never read and word m sits one column to its right.
            BMSLogParameters[m] = Conversions.ToInteger(Module1.DataTextFileTable.Rows[Module1.DataTextFileTable.Rows.Count - 1][m + 1]);
        }
        catch (Exception exc)
        {
            // SetProjectError followed at once by ClearProjectError records the exception in the
            // Visual Basic Err object and then clears it. The 0 written between them is the only
            // lasting effect of the failure.
            Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
            BMSLogParameters[m] = 0;
            Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
        }
    }

    // The BMS row has been copied into the array, so it is dropped here. Delete marks a loaded row
    // as deleted, or removes a row still in the Added state. In both cases its cells are never
    // converted as a runtime record: reading a deleted row throws inside the loop's try further
    // down.
    Module1.DataTextFileTable.Rows[Module1.DataTextFileTable.Rows.Count - 1].Delete();
    // Rows 0 to 10 hold the summary, with each section using a label column, the value column
    // beside it, and a heading in row 0. Unit information uses columns 0 and 1, setup values 3 and
    // 4, and 400Hz 6 and 7. Other settings and safety use 9 and 10. The five batteries use column
    // pairs 12/13, 15/16, 18/19, 21/22 and 24/25.
    Module1.DataTextFileTable.Rows[0][0] = "UNIT INFORMATION";
    Module1.DataTextFileTable.Rows[1][0] = "Date";
    Module1.DataTextFileTable.Rows[2][0] = "Time";

    // Date and Time
    if (Module1.TimeDateIndex == 0)
    {
        // The date is joined from cells 4, 5 and 6 of raw row 0 (row 7); TimeDateIndex 0 puts cell
        // 5 first and any other index puts cell 4 first. Only the second and third fields are
        // padded to two digits. Example: cell 4 = 3, cell 5 = 14, cell 6 = 24 gives 14/03/24 for
        // index 0 and 3/14/24 otherwise.
        Module1.DataTextFileTable.Rows[1][1] = Module1.DataTextFileTable.Rows[7][5] + "/" + Module1.DataTextFileTable.Rows[7][4].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[7][6].ToString().PadLeft(2, '0');
    }
    else
    {
        Module1.DataTextFileTable.Rows[1][1] = Module1.DataTextFileTable.Rows[7][4] + "/" + Module1.DataTextFileTable.Rows[7][5].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[7][6].ToString().PadLeft(2, '0');
    }

    // The time comes from cells 0, 1 and 2 of the same row, with minutes and seconds padded. Index
    // 0 passes the three parts to ConvertAMPM. Any other index joins them directly, so 9, 5 and 7
    // give 9:05:07.
    if (Module1.TimeDateIndex == 0)
    {
        // AM/PM
        Module1.DataTextFileTable.Rows[2][1] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[7][0]), Module1.DataTextFileTable.Rows[7][1].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[7][2].ToString().PadLeft(2, '0'));
    }
    else
    {
        // 24 hour
        Module1.DataTextFileTable.Rows[2][1] = Module1.DataTextFileTable.Rows[7][0] + ":" + Module1.DataTextFileTable.Rows[7][1].ToString().PadLeft(2, '0') + ":" + Module1.DataTextFileTable.Rows[7][2].ToString().PadLeft(2, '0');
    }

    Module1.DataTextFileTable.Rows[3][0] = "Serial Number";
    // The serial number is copied as it stands from raw row 2, column 1. This copy must stay ahead
    // of the clearing near the end, which blanks column 1 of rows 7 to 10; the same holds for the
    // date, time and version reads.
    Module1.DataTextFileTable.Rows[3][1] = Module1.DataTextFileTable.Rows[9][1];
    Module1.DataTextFileTable.Rows[4][0] = "Software Version";
    // The version text is a literal 0, then cell 2 of raw row 1 (row 8) as it stands, then cells 3
    // and 4, each turned into one character by SingleCharFromDecimal. A cell that is not numeric
    // makes ToDecimal throw, and nothing in this part of the method catches that.
    Module1.DataTextFileTable.Rows[4][1] = "0" + Module1.DataTextFileTable.Rows[8][2] + Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[8][3])) + Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[8][4]));
    Module1.DataTextFileTable.Rows[5][0] = "Customer ID";
    // The customer ID joins three setup-row cells, columns 121 to 123 of row 11, each passed
    // through CustIDFromDecimal. The setup row must therefore reach at least column 123.
    Module1.DataTextFileTable.Rows[5][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][122])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][123]));
    Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";

    // Splits setup word 1 into its two bytes. AND 255 keeps bits 0 to 7; shifting right by 8 first
    // keeps bits 8 to 15. The Operators helpers apply Visual Basic rules to the untyped cell
    // value. Example: 2576, which is 0x0A10, gives a low byte of 0x10 and a high byte of 0x0A.
    UVCheckLow = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[11][1], 255));
    UVCheckHigh = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[11][1], 8), 255));

    Module1.DataTextFileTable.Rows[1][3] = "Interlock Bypassed";

    // Bit 4 of the low byte (value 16) drives Interlock Bypassed. With the example low byte 0x10
    // this bit is set, so the cell reads Yes.
    if ((UVCheckLow & 16) == 16)
    {
        Module1.DataTextFileTable.Rows[1][4] = "Yes";
    }
    else
    {
        Module1.DataTextFileTable.Rows[1][4] = "No";
    }

    // GPU (Ground Power Unit) Enabled
    Module1.DataTextFileTable.Rows[2][3] = "GPU Enabled";

    // Bit 0 of the high byte drives GPU Enabled. The example high byte 0x0A has this bit clear, so
    // it shows No.
    if ((UVCheckHigh & 1) == 1)
    {
        Module1.DataTextFileTable.Rows[2][4] = "Yes";
    }
    else
    {
        Module1.DataTextFileTable.Rows[2][4] = "No";
    }

    // Aircraft connector insertion
    Module1.DataTextFileTable.Rows[3][3] = "Aircraft Connector Insertion";

    // Bit 1 of the high byte (value 2) works the other way round from the flags around it: set
    // means Disabled. The example 0x0A has it set.
    if ((UVCheckHigh & 2) == 2)
    {
        Module1.DataTextFileTable.Rows[3][4] = "Disabled";
    }
    else
    {
        Module1.DataTextFileTable.Rows[3][4] = "Enabled";
    }

    Module1.DataTextFileTable.Rows[4][3] = "Plug Temp";

    // Bit 3 of the high byte (value 8) picks Normally Closed when set. The example 0x0A has it
    // set, so the plug temp reads Normally Closed.
    if ((UVCheckHigh & 8) == 8)
    {
        Module1.DataTextFileTable.Rows[4][4] = "Normally Closed";
    }
    else
    {
        Module1.DataTextFileTable.Rows[4][4] = "Normally Open";
    }

    Module1.DataTextFileTable.Rows[5][3] = "Output Mode";

    // Bit 4 of the high byte (value 16) picks Single Use over Simultaneous Use; 0x0A leaves it
    // clear. Bits 2, 5, 6 and 7 of the high byte, and every low-byte bit except bit 4, are not
    // shown anywhere.
    if ((UVCheckHigh & 16) == 16)
    {
        Module1.DataTextFileTable.Rows[5][4] = "Single Use";
    }
    else
    {
        Module1.DataTextFileTable.Rows[5][4] = "Simultaneous Use";
    }

    Module1.DataTextFileTable.Rows[6][3] = "Interlock Delay";
    // Each scaled setting divides one raw setup cell by a fixed divisor and formats it with
    // Strings.FormatNumber to the given decimals, following the current regional number format.
    // Interlock delay example: raw 50 / 20 gives 2.5 S.
    Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][6])) / 20d, 1) + " S";
    Module1.DataTextFileTable.Rows[7][3] = "Interlock Ripple Level";
    // Ripple level example: raw 342 / 34.174 is about 10.008, shown as 10.0 V. The same divisor is
    // used for the F1 and F2 voltages in the runtime rows.
    Module1.DataTextFileTable.Rows[7][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][36])) / 34.174d, 1) + " V";
    Module1.DataTextFileTable.Rows[0][6] = "400Hz";
    Module1.DataTextFileTable.Rows[1][6] = "400Hz Voltage";
    // Voltage example: raw 2235 / 10.163 is about 219.92, shown as 219.9 V. This divisor is shared
    // by both cable compensation values here and by the output and auxiliary voltages in the
    // runtime rows.
    Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][8])) / 10.163d, 1) + " V";
    Module1.DataTextFileTable.Rows[2][6] = "Voltage Calibration A";
    // The calibration factors in setup columns 16 to 23 are fixed point, with 32768 standing for 1
    // and three decimals shown. Raw 32768 gives 1.000, and raw 36045 gives 1.100 (36045 / 32768 is
    // about 1.10001).
    Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][16])) / 32768d, 3);
    Module1.DataTextFileTable.Rows[3][6] = "Voltage Calibration B";
    Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][17])) / 32768d, 3);
    Module1.DataTextFileTable.Rows[4][6] = "Voltage Calibration C";
    Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][18])) / 32768d, 3);
    Module1.DataTextFileTable.Rows[5][6] = "Current Calibration A";
    Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][19])) / 32768d, 3);
    Module1.DataTextFileTable.Rows[6][6] = "Current Calibration B";
    Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][20])) / 32768d, 3);
    Module1.DataTextFileTable.Rows[7][6] = "Current Calibration C";
    Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][21])) / 32768d, 3);
    Module1.DataTextFileTable.Rows[8][6] = "Compensation Type";

    // ConditionalCompareObjectEqual compares the raw cell with 1 under Visual Basic rules, so a
    // text cell holding 1 also matches. Any other value shows Manual.
    if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[11][4], 1, false))
    {
        Module1.DataTextFileTable.Rows[8][7] = "Plug and Play";
    }
    else
    {
        Module1.DataTextFileTable.Rows[8][7] = "Manual";
    }

    Module1.DataTextFileTable.Rows[9][6] = "Cable Compensation 1";
    // Cable compensation uses the voltage divisor: raw 1016 / 10.163 is about 99.97, which rounds
    // to 100.0 V/100A at one decimal.
    Module1.DataTextFileTable.Rows[9][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][9])) / 10.163d, 1) + " V/100A";
    Module1.DataTextFileTable.Rows[10][6] = "Cable Compensation 2";
    Module1.DataTextFileTable.Rows[10][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][10])) / 10.163d, 1) + " V/100A";
    Module1.DataTextFileTable.Rows[7][9] = "SAFETY";
    Module1.DataTextFileTable.Rows[8][9] = "NVS Level";
    // NVS level example: raw 8148 / 814.8 gives 10.0 V.
    Module1.DataTextFileTable.Rows[8][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][15])) / 814.8d, 1) + " V";
    Module1.DataTextFileTable.Rows[9][9] = "Earth Leakage Level";
    // Earth leakage level example: raw 4096 / 40.96 gives 100.0 A.
    Module1.DataTextFileTable.Rows[9][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32])) / 40.96d, 1) + " A";
    Module1.DataTextFileTable.Rows[10][9] = "Earth Leakage Delay";
    // Dividing by 0.4 is the same as multiplying by 2.5. Raw 40 gives 100 mS, shown with no
    // decimals.
    Module1.DataTextFileTable.Rows[10][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][33])) / 0.4d, 0) + " mS";
    Module1.DataTextFileTable.Rows[0][9] = "OTHER SETTINGS";
    Module1.DataTextFileTable.Rows[1][9] = "DC Link Calibration";
    // DC link and battery voltage calibration use the same 32768-as-1 fixed point as the
    // calibration factors above.
    Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][22])) / 32768d, 3);
    Module1.DataTextFileTable.Rows[2][9] = "Battery Voltage Calibration";
    Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][23])) / 32768d, 3);
    Module1.DataTextFileTable.Rows[3][9] = "Next Service Time";

    // One number packs the next service month and year. Hex returns its uppercase hex digits: the
    // last digit is the month, 1 to C, and the digits before it are the year. Example: raw 387 is
    // 183 in hex, so the month is March and the year is 0x18 = 24, giving March 24.
    serviceTimeHex = Microsoft.VisualBasic.Conversion.Hex(Module1.DataTextFileTable.Rows[11][48]);

    // Last() takes the final hex digit. A final 0, D, E or F matches no case, so no month name is
    // written and only the year part below is appended to whatever the cell held.
    switch (serviceTimeHex.Last())
    {
        case '1':
            {
                Module1.DataTextFileTable.Rows[3][10] = "January";
                break;
            }

        case '2':
            {
                Module1.DataTextFileTable.Rows[3][10] = "February";
                break;
            }

        case '3':
            {
                Module1.DataTextFileTable.Rows[3][10] = "March";
                break;
            }

        case '4':
            {
                Module1.DataTextFileTable.Rows[3][10] = "April";
                break;
            }

        case '5':
            {
                Module1.DataTextFileTable.Rows[3][10] = "May";
                break;
            }

        case '6':
            {
                Module1.DataTextFileTable.Rows[3][10] = "June";
                break;
            }

        case '7':
            {
                Module1.DataTextFileTable.Rows[3][10] = "July";
                break;
            }

        case '8':
            {
                Module1.DataTextFileTable.Rows[3][10] = "August";
                break;
            }

        case '9':
            {
                Module1.DataTextFileTable.Rows[3][10] = "September";
                break;
            }

        case 'A':
            {
                Module1.DataTextFileTable.Rows[3][10] = "October";
                break;
            }

        case 'B':
            {
                Module1.DataTextFileTable.Rows[3][10] = "November";
                break;
            }

        case 'C':
            {
                Module1.DataTextFileTable.Rows[3][10] = "December";
                break;
            }
    }

    // The year is the hex prefix without the month digit, read back through the &H form that
    // Conversions.ToDecimal accepts. A one-digit hex string (raw values below 16) or one longer
    // than four digits adds no year.
    switch (Strings.Len(serviceTimeHex))
    {
        case 2:
            {
                Module1.DataTextFileTable.Rows[3][10] = Module1.DataTextFileTable.Rows[3][10] + " " + Conversions.ToDecimal("&H" + serviceTimeHex.Substring(0, 1));
                break;
            }

        case 3:
            {
                Module1.DataTextFileTable.Rows[3][10] = Module1.DataTextFileTable.Rows[3][10] + " " + Conversions.ToDecimal("&H" + serviceTimeHex.Substring(0, 2));
                break;
            }

        case 4:
            {
                Module1.DataTextFileTable.Rows[3][10] = Module1.DataTextFileTable.Rows[3][10] + " " + Conversions.ToDecimal("&H" + serviceTimeHex.Substring(0, 3));
                break;
            }
    }

    Module1.DataTextFileTable.Rows[4][9] = "Minimum SoC to Start";
    // Minimum SoC example: raw 850 / 10 gives 85 %. Max grid current below divides by 1, so the
    // raw number is only reformatted; group separators may appear, depending on regional settings.
    Module1.DataTextFileTable.Rows[4][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][49])) / 10d, 0) + " %";
    Module1.DataTextFileTable.Rows[5][9] = "Max Grid Current";
    Module1.DataTextFileTable.Rows[5][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][61])) / 1d, 0) + " A";
    Module1.DataTextFileTable.Rows[0][12] = "BATTERY 1";
    Module1.DataTextFileTable.Rows[1][12] = "Serial Number";
    // Each battery reads a block of 48 BMS words starting at 6 + 48 × (n − 1), so the blocks start
    // at 6, 54, 102, 150 and 198. Within a block, offsets 0/1 are charge time and 2/3 charge
    // power. Offsets 12/13 are time used, 14/15 power used, and 38/39 over 40/41 the Average Temp.
    // Offsets 43 to 47 are the five serial-number words. Changing one block's offsets means
    // changing the other four to match.
    Module1.DataTextFileTable.Rows[1][13] = Module1.GetBatterySerialNumber(BMSLogParameters[49], BMSLogParameters[50], BMSLogParameters[51], BMSLogParameters[52], BMSLogParameters[53]);
    Module1.DataTextFileTable.Rows[2][12] = "Charge Time";
    // Two words form one 32-bit count, the high word shifted left by 16 plus the low word.
    // Example: [7] = 1 and [6] = 500 give 65536 + 500 = 66036. The division by 1 only turns the
    // value into a double for FormatNumber.
    value = BMSLogParameters[7];
    value <<= 16;
    value += BMSLogParameters[6];
    Module1.DataTextFileTable.Rows[2][13] = Strings.FormatNumber(Convert.ToDouble(value) / 1d, 0);
    Module1.DataTextFileTable.Rows[3][12] = "Charge Power";
    value = BMSLogParameters[9];
    value <<= 16;
    value += BMSLogParameters[8];
    // Charge power is the 32-bit count divided by 8, shown with no decimals: 80000 gives 10000
    // before any regional grouping.
    Module1.DataTextFileTable.Rows[3][13] = Strings.FormatNumber(Convert.ToDouble(value) / 8d, 0);
    Module1.DataTextFileTable.Rows[4][12] = "Time Used";
    value = BMSLogParameters[19];
    value <<= 16;
    value += BMSLogParameters[18];
    // The 32-bit value counts seconds. Multiplying by TicksPerSecond (10,000,000) gives TimeSpan
    // ticks, and checked makes an overflow throw OverflowException, which is not caught here.
    // Example: 90061 seconds is 1 day, 1 hour, 1 minute and 1 second, shown as 01:01:01:01.
    Span = new System.TimeSpan(checked(TimeSpan.TicksPerSecond * value));
    // The "00" format pads but never truncates, so a span of 100 days or more prints three digits
    // in the day field.
    Module1.DataTextFileTable.Rows[4][13] = Span.Days.ToString("00") + ":" + Span.Hours.ToString("00") + ":" + Span.Minutes.ToString("00") + ":" + Span.Seconds.ToString("00");
    Module1.DataTextFileTable.Rows[5][12] = "Power Used";
    value = BMSLogParameters[21];
    value <<= 16;
    value += BMSLogParameters[20];
    // Power used is the 32-bit count divided by 4: 10000 gives 2500.
    Module1.DataTextFileTable.Rows[5][13] = Strings.FormatNumber(Convert.ToDouble(value) / 4d, 0);
    Module1.DataTextFileTable.Rows[6][12] = "Average Temp";
    value = BMSLogParameters[45];
    value <<= 16;
    value += BMSLogParameters[44];
    // Average temp is a 32-bit numerator over a 32-bit denominator, rounded to no decimals: 120000
    // / 4000 gives 30.
    denominator = BMSLogParameters[47];
    denominator <<= 16;
    denominator += BMSLogParameters[46];

    // A zero denominator writes the number 0 instead of calling decimal.Divide, which would throw
    // DivideByZeroException.
    if (denominator != 0L)
    {
        Module1.DataTextFileTable.Rows[6][13] = Strings.FormatNumber(decimal.Divide(value, denominator), 0);
    }
    else
    {
        Module1.DataTextFileTable.Rows[6][13] = 0;
    }

    // Batteries 2 to 5 repeat the battery 1 steps, with the word block moved on by 48 each time
    // and the label and value columns moved on by 3.
    Module1.DataTextFileTable.Rows[0][15] = "BATTERY 2";
    Module1.DataTextFileTable.Rows[1][15] = "Serial Number";
    // Battery 2 block starts at 54. Its serial words are 97 to 101, charge time 54/55, charge
    // power 56/57, time used 66/67, power used 68/69, and temperature 92/93 over 94/95.
    Module1.DataTextFileTable.Rows[1][16] = Module1.GetBatterySerialNumber(BMSLogParameters[97], BMSLogParameters[98], BMSLogParameters[99], BMSLogParameters[100], BMSLogParameters[101]);
    Module1.DataTextFileTable.Rows[2][15] = "Charge Time";
    value = BMSLogParameters[55];
    value <<= 16;
    value += BMSLogParameters[54];
    Module1.DataTextFileTable.Rows[2][16] = Strings.FormatNumber(Convert.ToDouble(value) / 1d, 0);
    Module1.DataTextFileTable.Rows[3][15] = "Charge Power";
    value = BMSLogParameters[57];
    value <<= 16;
    value += BMSLogParameters[56];
    Module1.DataTextFileTable.Rows[3][16] = Strings.FormatNumber(Convert.ToDouble(value) / 8d, 0);
    Module1.DataTextFileTable.Rows[4][15] = "Time Used";
    value = BMSLogParameters[67];
    value <<= 16;
    value += BMSLogParameters[66];
    Span = new System.TimeSpan(checked(TimeSpan.TicksPerSecond * value));
    Module1.DataTextFileTable.Rows[4][16] = Span.Days.ToString("00") + ":" + Span.Hours.ToString("00") + ":" + Span.Minutes.ToString("00") + ":" + Span.Seconds.ToString("00");
    Module1.DataTextFileTable.Rows[5][15] = "Power Used";
    value = BMSLogParameters[69];
    value <<= 16;
    value += BMSLogParameters[68];
    Module1.DataTextFileTable.Rows[5][16] = Strings.FormatNumber(Convert.ToDouble(value) / 4d, 0);
    Module1.DataTextFileTable.Rows[6][15] = "Average Temp";
    value = BMSLogParameters[93];
    value <<= 16;
    value += BMSLogParameters[92];
    denominator = BMSLogParameters[95];
    denominator <<= 16;
    denominator += BMSLogParameters[94];

    if (denominator != 0L)
    {
        Module1.DataTextFileTable.Rows[6][16] = Strings.FormatNumber(decimal.Divide(value, denominator), 0);
    }
    else
    {
        Module1.DataTextFileTable.Rows[6][16] = 0;
    }

    Module1.DataTextFileTable.Rows[0][18] = "BATTERY 3";
    Module1.DataTextFileTable.Rows[1][18] = "Serial Number";
    // Battery 3 block starts at 102. Its serial words are 145 to 149, charge time 102/103, charge
    // power 104/105, time used 114/115, power used 116/117, and temperature 140/141 over 142/143.
    Module1.DataTextFileTable.Rows[1][19] = Module1.GetBatterySerialNumber(BMSLogParameters[145], BMSLogParameters[146], BMSLogParameters[147], BMSLogParameters[148], BMSLogParameters[149]);
    Module1.DataTextFileTable.Rows[2][18] = "Charge Time";
    value = BMSLogParameters[103];
    value <<= 16;
    value += BMSLogParameters[102];
    Module1.DataTextFileTable.Rows[2][19] = Strings.FormatNumber(Convert.ToDouble(value) / 1d, 0);
    Module1.DataTextFileTable.Rows[3][18] = "Charge Power";
    value = BMSLogParameters[105];
    value <<= 16;
    value += BMSLogParameters[104];
    Module1.DataTextFileTable.Rows[3][19] = Strings.FormatNumber(Convert.ToDouble(value) / 8d, 0);
    Module1.DataTextFileTable.Rows[4][18] = "Time Used";
    value = BMSLogParameters[115];
    value <<= 16;
    value += BMSLogParameters[114];
    Span = new System.TimeSpan(checked(TimeSpan.TicksPerSecond * value));
    Module1.DataTextFileTable.Rows[4][19] = Span.Days.ToString("00") + ":" + Span.Hours.ToString("00") + ":" + Span.Minutes.ToString("00") + ":" + Span.Seconds.ToString("00");
    Module1.DataTextFileTable.Rows[5][18] = "Power Used";
    value = BMSLogParameters[117];
    value <<= 16;
    value += BMSLogParameters[116];
    Module1.DataTextFileTable.Rows[5][19] = Strings.FormatNumber(Convert.ToDouble(value) / 4d, 0);
    Module1.DataTextFileTable.Rows[6][18] = "Average Temp";
    value = BMSLogParameters[141];
    value <<= 16;
    value += BMSLogParameters[140];
    denominator = BMSLogParameters[143];
    denominator <<= 16;
    denominator += BMSLogParameters[142];

    if (denominator != 0L)
    {
        Module1.DataTextFileTable.Rows[6][19] = Strings.FormatNumber(decimal.Divide(value, denominator), 0);
    }
    else
    {
        Module1.DataTextFileTable.Rows[6][19] = 0;
    }

    Module1.DataTextFileTable.Rows[0][21] = "BATTERY 4";
    Module1.DataTextFileTable.Rows[1][21] = "Serial Number";
    // Battery 4 block starts at 150. Its serial words are 193 to 197, charge time 150/151, charge
    // power 152/153, time used 162/163, power used 164/165, and temperature 188/189 over 190/191.
    Module1.DataTextFileTable.Rows[1][22] = Module1.GetBatterySerialNumber(BMSLogParameters[193], BMSLogParameters[194], BMSLogParameters[195], BMSLogParameters[196], BMSLogParameters[197]);
    Module1.DataTextFileTable.Rows[2][21] = "Charge Time";
    value = BMSLogParameters[151];
    value <<= 16;
    value += BMSLogParameters[150];
    Module1.DataTextFileTable.Rows[2][22] = Strings.FormatNumber(Convert.ToDouble(value) / 1d, 0);
    Module1.DataTextFileTable.Rows[3][21] = "Charge Power";
    value = BMSLogParameters[153];
    value <<= 16;
    value += BMSLogParameters[152];
    Module1.DataTextFileTable.Rows[3][22] = Strings.FormatNumber(Convert.ToDouble(value) / 8d, 0);
    Module1.DataTextFileTable.Rows[4][21] = "Time Used";
    value = BMSLogParameters[163];
    value <<= 16;
    value += BMSLogParameters[162];
    Span = new System.TimeSpan(checked(TimeSpan.TicksPerSecond * value));
    Module1.DataTextFileTable.Rows[4][22] = Span.Days.ToString("00") + ":" + Span.Hours.ToString("00") + ":" + Span.Minutes.ToString("00") + ":" + Span.Seconds.ToString("00");
    Module1.DataTextFileTable.Rows[5][21] = "Power Used";
    value = BMSLogParameters[165];
    value <<= 16;
    value += BMSLogParameters[164];
    Module1.DataTextFileTable.Rows[5][22] = Strings.FormatNumber(Convert.ToDouble(value) / 4d, 0);
    Module1.DataTextFileTable.Rows[6][21] = "Average Temp";
    value = BMSLogParameters[189];
    value <<= 16;
    value += BMSLogParameters[188];
    denominator = BMSLogParameters[191];
    denominator <<= 16;
    denominator += BMSLogParameters[190];

    if (denominator != 0L)
    {
        Module1.DataTextFileTable.Rows[6][22] = Strings.FormatNumber(decimal.Divide(value, denominator), 0);
    }
    else
    {
        Module1.DataTextFileTable.Rows[6][22] = 0;
    }

    Module1.DataTextFileTable.Rows[0][24] = "BATTERY 5";
    Module1.DataTextFileTable.Rows[1][24] = "Serial Number";
    // Battery 5 block starts at 198. Its serial words are 241 to 245, charge time 198/199, charge
    // power 200/201, time used 210/211, power used 212/213, and temperature 236/237 over 238/239.
    Module1.DataTextFileTable.Rows[1][25] = Module1.GetBatterySerialNumber(BMSLogParameters[241], BMSLogParameters[242], BMSLogParameters[243], BMSLogParameters[244], BMSLogParameters[245]);
    Module1.DataTextFileTable.Rows[2][24] = "Charge Time";
    value = BMSLogParameters[199];
    value <<= 16;
    value += BMSLogParameters[198];
    Module1.DataTextFileTable.Rows[2][25] = Strings.FormatNumber(Convert.ToDouble(value) / 1d, 0);
    Module1.DataTextFileTable.Rows[3][24] = "Charge Power";
    value = BMSLogParameters[201];
    value <<= 16;
    value += BMSLogParameters[200];
    Module1.DataTextFileTable.Rows[3][25] = Strings.FormatNumber(Convert.ToDouble(value) / 8d, 0);
    Module1.DataTextFileTable.Rows[4][24] = "Time Used";
    value = BMSLogParameters[211];
    value <<= 16;
    value += BMSLogParameters[210];
    Span = new System.TimeSpan(checked(TimeSpan.TicksPerSecond * value));
    Module1.DataTextFileTable.Rows[4][25] = Span.Days.ToString("00") + ":" + Span.Hours.ToString("00") + ":" + Span.Minutes.ToString("00") + ":" + Span.Seconds.ToString("00");
    Module1.DataTextFileTable.Rows[5][24] = "Power Used";
    value = BMSLogParameters[213];
    value <<= 16;
    value += BMSLogParameters[212];
    Module1.DataTextFileTable.Rows[5][25] = Strings.FormatNumber(Convert.ToDouble(value) / 4d, 0);
    Module1.DataTextFileTable.Rows[6][24] = "Average Temp";
    value = BMSLogParameters[237];
    value <<= 16;
    value += BMSLogParameters[236];
    denominator = BMSLogParameters[239];
    denominator <<= 16;
    denominator += BMSLogParameters[238];

    if (denominator != 0L)
    {
        Module1.DataTextFileTable.Rows[6][25] = Strings.FormatNumber(decimal.Divide(value, denominator), 0);
    }
    else
    {
        Module1.DataTextFileTable.Rows[6][25] = 0;
    }

    // Rows 7 to 10 are the raw unit header rows sitting under the summary. These writes blank raw
    // cells in columns 0 to 5 and 8 and never touch the summary cells in columns 6, 7, 9 and 10.
    // Every read of rows 7, 8 and 9 above has to come before this point, since the date, time,
    // serial and version fields live in columns 0 to 6 of those rows.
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

    // Row 10, raw row 3, is blanked from column 11 through 100, past its cable compensation and
    // earth leakage delay cells. The table needs at least 101 columns here, or this throws.
    for (m = 11; m <= 100; m++)
        Module1.DataTextFileTable.Rows[10][m] = "";
    // Removing the setup row (raw row 4) has to follow every read of row 11 above. All later rows
    // then shift up by one: the two blanks inserted at 12 become rows 11 and 12, and the first
    // runtime record becomes row 13.
    Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[11]);

    // RUNTIME DATA

    Module1.DataTextFileTable.Rows[11][0] = "RUNTIME DATA";
    // Row 12 gets one header for each output runtime column from 0 to 81. The loop below must fill
    // column k with the value its header names, and every column past 81 is removed at the end.
    Module1.DataTextFileTable.Rows[12][0] = "Time";
    Module1.DataTextFileTable.Rows[12][1] = "Control Mode";
    Module1.DataTextFileTable.Rows[12][2] = "Inverter Mode";
    Module1.DataTextFileTable.Rows[12][3] = "Output 1 Status";
    Module1.DataTextFileTable.Rows[12][4] = "Output 2 Status";
    Module1.DataTextFileTable.Rows[12][5] = "DC Link Volts";
    Module1.DataTextFileTable.Rows[12][6] = "Charger Mode";
    Module1.DataTextFileTable.Rows[12][7] = "Battery Mode";
    Module1.DataTextFileTable.Rows[12][8] = "Inverter Current A";
    Module1.DataTextFileTable.Rows[12][9] = "Inverter Current B";
    Module1.DataTextFileTable.Rows[12][10] = "Inverter Current C";
    Module1.DataTextFileTable.Rows[12][11] = "Output Voltage A";
    Module1.DataTextFileTable.Rows[12][12] = "Output Voltage B";
    Module1.DataTextFileTable.Rows[12][13] = "Output Voltage C";
    Module1.DataTextFileTable.Rows[12][14] = "Output Current A";
    Module1.DataTextFileTable.Rows[12][15] = "Output Current B";
    Module1.DataTextFileTable.Rows[12][16] = "Output Current C";
    Module1.DataTextFileTable.Rows[12][17] = "Active Power A";
    Module1.DataTextFileTable.Rows[12][18] = "Active Power B";
    Module1.DataTextFileTable.Rows[12][19] = "Active Power C";
    Module1.DataTextFileTable.Rows[12][20] = "Power Factor";
    Module1.DataTextFileTable.Rows[12][21] = "F1 Voltage";
    Module1.DataTextFileTable.Rows[12][22] = "F2 Voltage";
    Module1.DataTextFileTable.Rows[12][23] = "IGBT1 Temperature";
    Module1.DataTextFileTable.Rows[12][24] = "IGBT2 Temperature";
    Module1.DataTextFileTable.Rows[12][25] = "Input Status";
    Module1.DataTextFileTable.Rows[12][26] = "Output Status";
    Module1.DataTextFileTable.Rows[12][27] = "Battery Voltage";
    Module1.DataTextFileTable.Rows[12][28] = "Control Battery Voltage";
    Module1.DataTextFileTable.Rows[12][29] = "Charging Allowed";
    Module1.DataTextFileTable.Rows[12][30] = "Input Current";
    Module1.DataTextFileTable.Rows[12][31] = "Auxilary Voltage";
    Module1.DataTextFileTable.Rows[12][32] = "PT100 Temperature";
    Module1.DataTextFileTable.Rows[12][33] = "Useable Power";
    Module1.DataTextFileTable.Rows[12][34] = "State of Charge";
    Module1.DataTextFileTable.Rows[12][35] = "Time Remaining";
    Module1.DataTextFileTable.Rows[12][36] = "Battery Voltage";
    Module1.DataTextFileTable.Rows[12][37] = "Battery Current";
    Module1.DataTextFileTable.Rows[12][38] = "Leaf Pack CAN Active";
    Module1.DataTextFileTable.Rows[12][39] = "Leaf Pack Active";
    Module1.DataTextFileTable.Rows[12][40] = "Leaf Pack Charging";
    Module1.DataTextFileTable.Rows[12][41] = "Leaf Pack Discharging";
    Module1.DataTextFileTable.Rows[12][42] = "Battery 1 Voltage";
    Module1.DataTextFileTable.Rows[12][43] = "Battery 1 Current";
    Module1.DataTextFileTable.Rows[12][44] = "Battery 1 Discharge Power";
    Module1.DataTextFileTable.Rows[12][45] = "Battery 1 State of Charge";
    Module1.DataTextFileTable.Rows[12][46] = "Battery 1 Status";
    Module1.DataTextFileTable.Rows[12][47] = "Battery 1 Mode";
    Module1.DataTextFileTable.Rows[12][48] = "Battery 1 Error Code";
    Module1.DataTextFileTable.Rows[12][49] = "Battery 1 Temperature";
    Module1.DataTextFileTable.Rows[12][50] = "Battery 2 Voltage";
    Module1.DataTextFileTable.Rows[12][51] = "Battery 2 Current";
    Module1.DataTextFileTable.Rows[12][52] = "Battery 2 Discharge Power";
    Module1.DataTextFileTable.Rows[12][53] = "Battery 2 State of Charge";
    Module1.DataTextFileTable.Rows[12][54] = "Battery 2 Status";
    Module1.DataTextFileTable.Rows[12][55] = "Battery 2 Mode";
    Module1.DataTextFileTable.Rows[12][56] = "Battery 2 Error Code";
    Module1.DataTextFileTable.Rows[12][57] = "Battery 2 Temperature";
    Module1.DataTextFileTable.Rows[12][58] = "Battery 3 Voltage";
    Module1.DataTextFileTable.Rows[12][59] = "Battery 3 Current";
    Module1.DataTextFileTable.Rows[12][60] = "Battery 3 Discharge Power";
    Module1.DataTextFileTable.Rows[12][61] = "Battery 3 State of Charge";
    Module1.DataTextFileTable.Rows[12][62] = "Battery 3 Status";
    Module1.DataTextFileTable.Rows[12][63] = "Battery 3 Mode";
    Module1.DataTextFileTable.Rows[12][64] = "Battery 3 Error Code";
    Module1.DataTextFileTable.Rows[12][65] = "Battery 3 Temperature";
    Module1.DataTextFileTable.Rows[12][66] = "Battery 4 Voltage";
    Module1.DataTextFileTable.Rows[12][67] = "Battery 4 Current";
    Module1.DataTextFileTable.Rows[12][68] = "Battery 4 Discharge Power";
    Module1.DataTextFileTable.Rows[12][69] = "Battery 4 State of Charge";
    Module1.DataTextFileTable.Rows[12][70] = "Battery 4 Status";
    Module1.DataTextFileTable.Rows[12][71] = "Battery 4 Mode";
    Module1.DataTextFileTable.Rows[12][72] = "Battery 4 Error Code";
    Module1.DataTextFileTable.Rows[12][73] = "Battery 4 Temperature";
    Module1.DataTextFileTable.Rows[12][74] = "Battery 5 Voltage";
    Module1.DataTextFileTable.Rows[12][75] = "Battery 5 Current";
    Module1.DataTextFileTable.Rows[12][76] = "Battery 5 Discharge Power";
    Module1.DataTextFileTable.Rows[12][77] = "Battery 5 State of Charge";
    Module1.DataTextFileTable.Rows[12][78] = "Battery 5 Status";
    Module1.DataTextFileTable.Rows[12][79] = "Battery 5 Mode";
    Module1.DataTextFileTable.Rows[12][80] = "Battery 5 Error Code";
    Module1.DataTextFileTable.Rows[12][81] = "Battery 5 Temperature";

    // Converts each runtime record in place. Each output column is filled only from raw columns
    // further right, and each raw column is read before the step that overwrites it. For example,
    // column 55 feeds Power Factor in column 20 before it receives battery 2 mode. Reordering
    // steps could read a value that has already been converted.
    for (m = 13; m <= Module1.DataTextFileTable.Rows.Count - 1; m++)
    {
        // Write the "small" names for each text value
        try
        {
            // Control mode, from raw column 4, becomes code: name for the listed codes, so 90
            // gives 90: AC Run. An unlisted code keeps only the raw value. Column 4 is read here
            // before it is reused for Output 2 Status below.
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 10, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": Initializing";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 15, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": ID Config";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 20, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": Canopy Open";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 30, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": Disabled";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 35, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": Going to Sleep";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 40, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": Error";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 42, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": Critical Error";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 50, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": Repeat Error";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 55, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": Battery Charged";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 60, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": Standby";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 70, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": DC Softstart";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 80, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": AC Softstart";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 85, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": TRU Softstart";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 90, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": AC Run";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 95, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": TRU Run";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 100, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": Output On";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 110, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": IO AC Start";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 200, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": Updating";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][4], 210, false))
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4] + ": Resetting";else
                Module1.DataTextFileTable.Rows[m][1] = Module1.DataTextFileTable.Rows[m][4];

            // Inverter mode comes from column 5: 10 is Off, 20 Softstart, 30 On, and any other
            // value is copied as it stands.
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][5], 10, false))
                Module1.DataTextFileTable.Rows[m][2] = Module1.DataTextFileTable.Rows[m][5] + ": Off";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][5], 20, false))
                Module1.DataTextFileTable.Rows[m][2] = Module1.DataTextFileTable.Rows[m][5] + ": Softstart";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][5], 30, false))
                Module1.DataTextFileTable.Rows[m][2] = Module1.DataTextFileTable.Rows[m][5] + ": On";else
                Module1.DataTextFileTable.Rows[m][2] = Module1.DataTextFileTable.Rows[m][5];

            // The output status codes are single bits from 1 to 32768, with gaps. A value holding
            // two bits, such as 3, matches no branch and is shown as the bare number. Output 1
            // reads column 6, and Output 2 below applies the same table to column 7.
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][6], 1, false))
                Module1.DataTextFileTable.Rows[m][3] = Module1.DataTextFileTable.Rows[m][6] + ": Disabled";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][6], 2, false))
                Module1.DataTextFileTable.Rows[m][3] = Module1.DataTextFileTable.Rows[m][6] + ": Ready for Use";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][6], 4, false))
                Module1.DataTextFileTable.Rows[m][3] = Module1.DataTextFileTable.Rows[m][6] + ": Initializing";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][6], 8, false))
                Module1.DataTextFileTable.Rows[m][3] = Module1.DataTextFileTable.Rows[m][6] + ": Activated";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][6], 16, false))
                Module1.DataTextFileTable.Rows[m][3] = Module1.DataTextFileTable.Rows[m][6] + ": Enable Triggered";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][6], 32, false))
                Module1.DataTextFileTable.Rows[m][3] = Module1.DataTextFileTable.Rows[m][6] + ": 90% Switch Triggered";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][6], 64, false))
                Module1.DataTextFileTable.Rows[m][3] = Module1.DataTextFileTable.Rows[m][6] + ": EF Triggered";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][6], 4096, false))
                Module1.DataTextFileTable.Rows[m][3] = Module1.DataTextFileTable.Rows[m][6] + ": Plug Temp Triggered";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][6], 8192, false))
                Module1.DataTextFileTable.Rows[m][3] = Module1.DataTextFileTable.Rows[m][6] + ": NCR Triggered";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][6], 16384, false))
                Module1.DataTextFileTable.Rows[m][3] = Module1.DataTextFileTable.Rows[m][6] + ": EF Ripple Triggered";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][6], 32768, false))
                Module1.DataTextFileTable.Rows[m][3] = Module1.DataTextFileTable.Rows[m][6] + ": Towbar Not In Position";else
                Module1.DataTextFileTable.Rows[m][3] = Module1.DataTextFileTable.Rows[m][6];

            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][7], 1, false))
                Module1.DataTextFileTable.Rows[m][4] = Module1.DataTextFileTable.Rows[m][7] + ": Disabled";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][7], 2, false))
                Module1.DataTextFileTable.Rows[m][4] = Module1.DataTextFileTable.Rows[m][7] + ": Ready for Use";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][7], 4, false))
                Module1.DataTextFileTable.Rows[m][4] = Module1.DataTextFileTable.Rows[m][7] + ": Initializing";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][7], 8, false))
                Module1.DataTextFileTable.Rows[m][4] = Module1.DataTextFileTable.Rows[m][7] + ": Activated";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][7], 16, false))
                Module1.DataTextFileTable.Rows[m][4] = Module1.DataTextFileTable.Rows[m][7] + ": Enable Triggered";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][7], 32, false))
                Module1.DataTextFileTable.Rows[m][4] = Module1.DataTextFileTable.Rows[m][7] + ": 90% Switch Triggered";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][7], 64, false))
                Module1.DataTextFileTable.Rows[m][4] = Module1.DataTextFileTable.Rows[m][7] + ": EF Triggered";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][7], 4096, false))
                Module1.DataTextFileTable.Rows[m][4] = Module1.DataTextFileTable.Rows[m][7] + ": Plug Temp Triggered";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][7], 8192, false))
                Module1.DataTextFileTable.Rows[m][4] = Module1.DataTextFileTable.Rows[m][7] + ": NCR Triggered";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][7], 16384, false))
                Module1.DataTextFileTable.Rows[m][4] = Module1.DataTextFileTable.Rows[m][7] + ": EF Ripple Triggered";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][7], 32768, false))
                Module1.DataTextFileTable.Rows[m][4] = Module1.DataTextFileTable.Rows[m][7] + ": Towbar Not In Position";else
                Module1.DataTextFileTable.Rows[m][4] = Module1.DataTextFileTable.Rows[m][7];

            // DC link volts are column 8 / 4.6523 at one decimal: raw 2326 is about 499.97, shown
            // as 500.0. Battery Voltage in column 27 uses the same divisor.
            Module1.DataTextFileTable.Rows[m][5] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][8])) / 4.6523, 1);

            // Charger mode comes from column 10 and battery mode, further down, from column 12.
            // Zero is a listed charger code, while battery mode codes start at 5.
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][10], 0, false))
                Module1.DataTextFileTable.Rows[m][6] = Module1.DataTextFileTable.Rows[m][10] + ": Charger Off";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][10], 10, false))
                Module1.DataTextFileTable.Rows[m][6] = Module1.DataTextFileTable.Rows[m][10] + ": Connected to Grid";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][10], 20, false))
                Module1.DataTextFileTable.Rows[m][6] = Module1.DataTextFileTable.Rows[m][10] + ": Initializing Charge";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][10], 30, false))
                Module1.DataTextFileTable.Rows[m][6] = Module1.DataTextFileTable.Rows[m][10] + ": Charging";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][10], 40, false))
                Module1.DataTextFileTable.Rows[m][6] = Module1.DataTextFileTable.Rows[m][10] + ": Fully Charged";else
                Module1.DataTextFileTable.Rows[m][6] = Module1.DataTextFileTable.Rows[m][10];

            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][12], 5, false))
                Module1.DataTextFileTable.Rows[m][7] = Module1.DataTextFileTable.Rows[m][12] + ": No Power";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][12], 10, false))
                Module1.DataTextFileTable.Rows[m][7] = Module1.DataTextFileTable.Rows[m][12] + ": Off";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][12], 20, false))
                Module1.DataTextFileTable.Rows[m][7] = Module1.DataTextFileTable.Rows[m][12] + ": Initializing";else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][12], 30, false))
                Module1.DataTextFileTable.Rows[m][7] = Module1.DataTextFileTable.Rows[m][12] + ": Ready";else
                Module1.DataTextFileTable.Rows[m][7] = Module1.DataTextFileTable.Rows[m][12];

            // Inverter currents are columns 13 to 15 divided by 20 with no decimals, so 2000 gives
            // 100. The output voltages that follow use columns 17 to 19 with the voltage divisor
            // from the setup section.
            Module1.DataTextFileTable.Rows[m][8] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][13])) / 20d, 0);
            Module1.DataTextFileTable.Rows[m][9] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][14])) / 20d, 0);
            Module1.DataTextFileTable.Rows[m][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][15])) / 20d, 0);
            Module1.DataTextFileTable.Rows[m][11] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][17])) / 10.163d, 1);
            Module1.DataTextFileTable.Rows[m][12] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][18])) / 10.163d, 1);
            Module1.DataTextFileTable.Rows[m][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][19])) / 10.163d, 1);
            // Output currents are columns 25 to 27 / 2.08 at one decimal, so 208 gives 100.0.
            Module1.DataTextFileTable.Rows[m][14] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][25])) / 2.08d, 1);
            Module1.DataTextFileTable.Rows[m][15] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][26])) / 2.08d, 1);
            Module1.DataTextFileTable.Rows[m][16] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][27])) / 2.08d, 1);
            // Active power is columns 29 to 31 / 77.41 at one decimal, so 7741 gives 100.0.
            Module1.DataTextFileTable.Rows[m][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][29])) / 77.41d, 1);
            Module1.DataTextFileTable.Rows[m][18] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][30])) / 77.41d, 1);
            Module1.DataTextFileTable.Rows[m][19] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][31])) / 77.41d, 1);
            // Power factor is column 55 over 65535, as a decimal with two places: 62259 gives
            // about 0.95001, shown as 0.95.
            Module1.DataTextFileTable.Rows[m][20] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][55]), 65535m), 2);
            // F1 and F2 voltages come from columns 41 and 43 with the ripple-level divisor: 3417 /
            // 34.174 is about 99.99, shown as 100.0.
            Module1.DataTextFileTable.Rows[m][21] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][41])) / 34.174d, 1);
            Module1.DataTextFileTable.Rows[m][22] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][43])) / 34.174d, 1);

            // MeasureIndex picks the temperature scale for every temperature in the row. The IGBT
            // words in columns 45 and 46 are signed 16-bit: values of 32768 and up are taken as
            // value − 65536, so 65436 becomes −100.
            if (Module1.MeasureIndex == 0)
            {
                if (Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][45]) < 32768m)
                {
                    // Scale 0 divides by 10 with no decimals, so 250 gives 25 and −100 gives −10.
                    // The formatted text is read back through GetValueFromText, and a magnitude
                    // above 200 is replaced by ---.
                    Module1.DataTextFileTable.Rows[m][23] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][45]), 10m), 0);
                }
                else
                {
                    Module1.DataTextFileTable.Rows[m][23] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[m][45], 65536)), 10m), 0);
                }

                if (Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[m][23]))) > 200m)
                {
                    Module1.DataTextFileTable.Rows[m][23] = "---";
                }

                if (Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][46]) < 32768m)
                {
                    Module1.DataTextFileTable.Rows[m][24] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][46]), 10m), 0);
                }
                else
                {
                    Module1.DataTextFileTable.Rows[m][24] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[m][46], 65536)), 10m), 0);
                }

                if (Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[m][24]))) > 200m)
                {
                    Module1.DataTextFileTable.Rows[m][24] = "---";
                }
            }
            else
            {
                if (Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][45]) < 32768m)
                {
                    // The other scale applies raw × 0.18 + 32, which equals (raw / 10) × 1.8 + 32;
                    // 250 gives 77 and −100 gives 14. The 392 limit is 200 × 1.8 + 32, so both
                    // scales cut off at the same raw value.
                    Module1.DataTextFileTable.Rows[m][23] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][45])) * 0.18d + 32d, 0);
                }
                else
                {
                    Module1.DataTextFileTable.Rows[m][23] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[m][45], 65536))) * 0.18d + 32d, 0);
                }

                if (Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[m][23]))) > 392m)
                {
                    Module1.DataTextFileTable.Rows[m][23] = "---";
                }

                if (Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][46]) < 32768m)
                {
                    Module1.DataTextFileTable.Rows[m][24] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][46])) * 0.18d + 32d, 0);
                }
                else
                {
                    Module1.DataTextFileTable.Rows[m][24] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[m][46], 65536))) * 0.18d + 32d, 0);
                }

                if (Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[m][24]))) > 392m)
                {
                    Module1.DataTextFileTable.Rows[m][24] = "---";
                }
            }

            // Input and output status each join two raw words into one 32-bit number, high × 65536
            // + low, parsed with GetValueFromText: high 1 and low 2 give 65538. The result is
            // stored as a decimal, not as formatted text.
            Module1.DataTextFileTable.Rows[m][25] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[m][62])), 65536m), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[m][61])));
            Module1.DataTextFileTable.Rows[m][26] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[m][64])), 65536m), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[m][63])));
            Module1.DataTextFileTable.Rows[m][27] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][65])) / 4.6523d, 1);
            // Control battery voltage is column 68 / 64.57 at one decimal: 1614 is about 24.996,
            // shown as 25.0.
            Module1.DataTextFileTable.Rows[m][28] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][68])) / 64.57d, 1);

            // Only an exact 0 in column 132 means charging is not allowed. Any other value shows
            // the fixed text 1: Charging Allowed, not the raw value.
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][132], 0, false))
            {
                Module1.DataTextFileTable.Rows[m][29] = "0: Charging Not Allowed";
            }
            else
            {
                Module1.DataTextFileTable.Rows[m][29] = "1: Charging Allowed";
            }

            // Input current is column 133 / 600, so 6000 gives 10.0. Auxiliary voltage, next, is
            // column 134 with the voltage divisor.
            Module1.DataTextFileTable.Rows[m][30] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][133])) / 600d, 1);
            Module1.DataTextFileTable.Rows[m][31] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][134])) / 10.163d, 1);

            // PT100 temperature, from column 135, is halved on scale 0. On the other scale it is
            // raw × 0.9 + 32, which equals (raw / 2) × 1.8 + 32, so 50 gives 25 or 77. There is no
            // signed conversion and no --- limit here, and the five battery temperatures below use
            // the same rule.
            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[m][32] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][135]), 2m), 0);
            }
            else
            {
                Module1.DataTextFileTable.Rows[m][32] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][135])) * 0.9d + 32d, 0);
            }

            // Useable power is column 136 / 116.12. State of charge is column 139 / 10, so 853
            // gives 85.3. Time remaining, in column 140, is copied unchanged.
            Module1.DataTextFileTable.Rows[m][33] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][136])) / 116.12d, 1);
            Module1.DataTextFileTable.Rows[m][34] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][139]), 10m), 1);
            Module1.DataTextFileTable.Rows[m][35] = Module1.DataTextFileTable.Rows[m][140];
            // Battery voltage and current, columns 141 and 142, are halved, so 700 gives 350.0.
            // Columns 144 to 147 are then copied as they stand.
            Module1.DataTextFileTable.Rows[m][36] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][141])) / 2d, 1);
            Module1.DataTextFileTable.Rows[m][37] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][142])) / 2d, 1);
            Module1.DataTextFileTable.Rows[m][38] = Module1.DataTextFileTable.Rows[m][144];
            Module1.DataTextFileTable.Rows[m][39] = Module1.DataTextFileTable.Rows[m][145];
            Module1.DataTextFileTable.Rows[m][40] = Module1.DataTextFileTable.Rows[m][146];
            Module1.DataTextFileTable.Rows[m][41] = Module1.DataTextFileTable.Rows[m][147];
            // Battery 1 maps raw columns 149 to 156 onto output columns 42 to 49. Each later
            // battery repeats the pattern with its raw block 10 columns further right and its
            // output block 8 columns further right.
            Module1.DataTextFileTable.Rows[m][42] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][149])) / 2d, 1);
            Module1.DataTextFileTable.Rows[m][43] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][150])) / 2d, 1);
            Module1.DataTextFileTable.Rows[m][44] = Module1.DataTextFileTable.Rows[m][151];
            Module1.DataTextFileTable.Rows[m][45] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][152]), 10m), 1);
            Module1.DataTextFileTable.Rows[m][46] = Module1.DataTextFileTable.Rows[m][153];

            // Battery status codes 0 to 7 get a fixed n: name text, and any other value is copied
            // raw. The same code table is repeated for batteries 2 to 5.
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][154], 0, false))
            {
                Module1.DataTextFileTable.Rows[m][47] = "0: Initializing";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][154], 1, false))
            {
                Module1.DataTextFileTable.Rows[m][47] = "1: Ready For Use";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][154], 2, false))
            {
                Module1.DataTextFileTable.Rows[m][47] = "2: Discharging";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][154], 3, false))
            {
                Module1.DataTextFileTable.Rows[m][47] = "3: Charging";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][154], 4, false))
            {
                Module1.DataTextFileTable.Rows[m][47] = "4: Charge Completed";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][154], 5, false))
            {
                Module1.DataTextFileTable.Rows[m][47] = "5: Fault";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][154], 6, false))
            {
                Module1.DataTextFileTable.Rows[m][47] = "6: Shutdown Initialized";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][154], 7, false))
            {
                Module1.DataTextFileTable.Rows[m][47] = "7: Ready for Shutdown";
            }
            else
            {
                Module1.DataTextFileTable.Rows[m][47] = Module1.DataTextFileTable.Rows[m][154];
            }

            // The error code is copied raw. The temperature that follows uses the PT100 halving or
            // 0.9 + 32 rule, chosen by MeasureIndex.
            Module1.DataTextFileTable.Rows[m][48] = Module1.DataTextFileTable.Rows[m][155];

            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[m][49] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][156]), 2m), 0);
            }
            else
            {
                Module1.DataTextFileTable.Rows[m][49] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][156])) * 0.9d + 32d, 0);
            }

            // Battery 2 maps raw columns 159 to 166 onto output columns 50 to 57; status comes
            // from 164 and temperature from 166.
            Module1.DataTextFileTable.Rows[m][50] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][159])) / 2d, 1);
            Module1.DataTextFileTable.Rows[m][51] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][160])) / 2d, 1);
            Module1.DataTextFileTable.Rows[m][52] = Module1.DataTextFileTable.Rows[m][161];
            Module1.DataTextFileTable.Rows[m][53] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][162]), 10m), 1);
            Module1.DataTextFileTable.Rows[m][54] = Module1.DataTextFileTable.Rows[m][163];

            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][164], 0, false))
            {
                Module1.DataTextFileTable.Rows[m][55] = "0: Initializing";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][164], 1, false))
            {
                Module1.DataTextFileTable.Rows[m][55] = "1: Ready For Use";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][164], 2, false))
            {
                Module1.DataTextFileTable.Rows[m][55] = "2: Discharging";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][164], 3, false))
            {
                Module1.DataTextFileTable.Rows[m][55] = "3: Charging";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][164], 4, false))
            {
                Module1.DataTextFileTable.Rows[m][55] = "4: Charge Completed";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][164], 5, false))
            {
                Module1.DataTextFileTable.Rows[m][55] = "5: Fault";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][164], 6, false))
            {
                Module1.DataTextFileTable.Rows[m][55] = "6: Shutdown Initialized";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][164], 7, false))
            {
                Module1.DataTextFileTable.Rows[m][55] = "7: Ready for Shutdown";
            }
            else
            {
                Module1.DataTextFileTable.Rows[m][55] = Module1.DataTextFileTable.Rows[m][164];
            }

            Module1.DataTextFileTable.Rows[m][56] = Module1.DataTextFileTable.Rows[m][165];

            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[m][57] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][166]), 2m), 0);
            }
            else
            {
                Module1.DataTextFileTable.Rows[m][57] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][166])) * 0.9d + 32d, 0);
            }

            // Battery 3 maps raw columns 169 to 176 onto output columns 58 to 65; status comes
            // from 174 and temperature from 176.
            Module1.DataTextFileTable.Rows[m][58] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][169])) / 2d, 1);
            Module1.DataTextFileTable.Rows[m][59] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][170])) / 2d, 1);
            Module1.DataTextFileTable.Rows[m][60] = Module1.DataTextFileTable.Rows[m][171];
            Module1.DataTextFileTable.Rows[m][61] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][172]), 10m), 1);
            Module1.DataTextFileTable.Rows[m][62] = Module1.DataTextFileTable.Rows[m][173];

            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][174], 0, false))
            {
                Module1.DataTextFileTable.Rows[m][63] = "0: Initializing";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][174], 1, false))
            {
                Module1.DataTextFileTable.Rows[m][63] = "1: Ready For Use";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][174], 2, false))
            {
                Module1.DataTextFileTable.Rows[m][63] = "2: Discharging";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][174], 3, false))
            {
                Module1.DataTextFileTable.Rows[m][63] = "3: Charging";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][174], 4, false))
            {
                Module1.DataTextFileTable.Rows[m][63] = "4: Charge Completed";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][174], 5, false))
            {
                Module1.DataTextFileTable.Rows[m][63] = "5: Fault";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][174], 6, false))
            {
                Module1.DataTextFileTable.Rows[m][63] = "6: Shutdown Initialized";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][174], 7, false))
            {
                Module1.DataTextFileTable.Rows[m][63] = "7: Ready for Shutdown";
            }
            else
            {
                Module1.DataTextFileTable.Rows[m][63] = Module1.DataTextFileTable.Rows[m][174];
            }

            Module1.DataTextFileTable.Rows[m][64] = Module1.DataTextFileTable.Rows[m][175];

            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[m][65] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][176]), 2m), 0);
            }
            else
            {
                Module1.DataTextFileTable.Rows[m][65] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][176])) * 0.9d + 32d, 0);
            }

            // Battery 4 maps raw columns 179 to 186 onto output columns 66 to 73; status comes
            // from 184 and temperature from 186.
            Module1.DataTextFileTable.Rows[m][66] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][179])) / 2d, 1);
            Module1.DataTextFileTable.Rows[m][67] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][180])) / 2d, 1);
            Module1.DataTextFileTable.Rows[m][68] = Module1.DataTextFileTable.Rows[m][181];
            Module1.DataTextFileTable.Rows[m][69] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][182]), 10m), 1);
            Module1.DataTextFileTable.Rows[m][70] = Module1.DataTextFileTable.Rows[m][183];

            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][184], 0, false))
            {
                Module1.DataTextFileTable.Rows[m][71] = "0: Initializing";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][184], 1, false))
            {
                Module1.DataTextFileTable.Rows[m][71] = "1: Ready For Use";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][184], 2, false))
            {
                Module1.DataTextFileTable.Rows[m][71] = "2: Discharging";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][184], 3, false))
            {
                Module1.DataTextFileTable.Rows[m][71] = "3: Charging";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][184], 4, false))
            {
                Module1.DataTextFileTable.Rows[m][71] = "4: Charge Completed";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][184], 5, false))
            {
                Module1.DataTextFileTable.Rows[m][71] = "5: Fault";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][184], 6, false))
            {
                Module1.DataTextFileTable.Rows[m][71] = "6: Shutdown Initialized";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][184], 7, false))
            {
                Module1.DataTextFileTable.Rows[m][71] = "7: Ready for Shutdown";
            }
            else
            {
                Module1.DataTextFileTable.Rows[m][71] = Module1.DataTextFileTable.Rows[m][184];
            }

            Module1.DataTextFileTable.Rows[m][72] = Module1.DataTextFileTable.Rows[m][185];

            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[m][73] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][186]), 2m), 0);
            }
            else
            {
                Module1.DataTextFileTable.Rows[m][73] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][186])) * 0.9d + 32d, 0);
            }

            // Battery 5 maps raw columns 189 to 196 onto output columns 74 to 81. Column 196 is
            // the rightmost raw column read, so a runtime row needs at least 197 columns to
            // convert fully.
            Module1.DataTextFileTable.Rows[m][74] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][189])) / 2d, 1);
            Module1.DataTextFileTable.Rows[m][75] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][190])) / 2d, 1);
            Module1.DataTextFileTable.Rows[m][76] = Module1.DataTextFileTable.Rows[m][191];
            Module1.DataTextFileTable.Rows[m][77] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][192]), 10m), 1);
            Module1.DataTextFileTable.Rows[m][78] = Module1.DataTextFileTable.Rows[m][193];

            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][194], 0, false))
            {
                Module1.DataTextFileTable.Rows[m][79] = "0: Initializing";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][194], 1, false))
            {
                Module1.DataTextFileTable.Rows[m][79] = "1: Ready For Use";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][194], 2, false))
            {
                Module1.DataTextFileTable.Rows[m][79] = "2: Discharging";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][194], 3, false))
            {
                Module1.DataTextFileTable.Rows[m][79] = "3: Charging";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][194], 4, false))
            {
                Module1.DataTextFileTable.Rows[m][79] = "4: Charge Completed";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][194], 5, false))
            {
                Module1.DataTextFileTable.Rows[m][79] = "5: Fault";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][194], 6, false))
            {
                Module1.DataTextFileTable.Rows[m][79] = "6: Shutdown Initialized";
            }
            else if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[m][194], 7, false))
            {
                Module1.DataTextFileTable.Rows[m][79] = "7: Ready for Shutdown";
            }
            else
            {
                Module1.DataTextFileTable.Rows[m][79] = Module1.DataTextFileTable.Rows[m][194];
            }

            Module1.DataTextFileTable.Rows[m][80] = Module1.DataTextFileTable.Rows[m][195];

            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[m][81] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][196]), 2m), 0);
            }
            else
            {
                Module1.DataTextFileTable.Rows[m][81] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[m][196])) * 0.9d + 32d, 0);
            }
        }
        catch (Exception exc)
        {
            // Any failure in a row, such as a cell that is not numeric, skips the rest of that row
            // with no error reported. Columns already converted keep their new text, later ones
            // keep their raw values, and the loop moves on to the next row.
            Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
            Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
        }
    }

    // If each column name still carries its raw position, Column83 now sits at index 82, so these
    // removals leave exactly columns 0 to 81, one per runtime header. These names must all exist:
    // Remove by name throws ArgumentException otherwise, which would end the work before
    // DataLoaded is set.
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

    // These removals allow a narrower table. The first name not found throws, the catch discards
    // the error, and every name after it in this block stays in the table.
    try
    {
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
        Module1.DataTextFileTable.Columns.Remove("Column256");
    }
    catch (Exception exc)
    {
        Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
        Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
    }

    // Reached only when nothing above has thrown an uncaught exception, so it marks a table that
    // went through every step.
    DataLoaded = true;
}
}
}
