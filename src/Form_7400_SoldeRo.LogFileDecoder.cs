/*
 * Turns the raw log held in Module1.DataTextFileTable into a readable report, in place, on a
 * background worker. The worker first reads the two record counts, then inserts blank rows so that
 * raw rows land at fixed display positions. It decodes the two configuration rows into labelled
 * settings in rows 0 to 9, and loads 256 parameter words from the last two rows into
 * BMSLogParameters before deleting those rows. It then rewrites the power-log and black-box
 * records column by column as dates, times and scaled units, drops the spare columns and sets
 * DataLoaded.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_SoldeRo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs on the BackgroundWorker thread and writes only to the shared table and to form
        /// fields, never to controls. The raw table needs at least 206 rows and 128 columns, and
        /// BMSLogParameters needs at least 256 entries. Every hard-coded index below depends on the
        /// row inserts and removals done earlier in this method, so moving any block changes which
        /// cells it reads.
        /// </summary>
        private void BackgroundWorker2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Both counts are read before any rows are inserted, so Rows[2] and Rows[103] are raw
            // row positions here. After the inserts below, the same header rows sit at 14 and 117,
            // where their cells are later replaced by column titles.
            MaxPowerLog = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][3])));
            MaxBlackBox = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[103][3])));
            // Counts above 100 are cut to 100, because each log section numbers exactly 100 record
            // rows. Smaller values, including zero or negative ones, pass through unchanged. The
            // counts only fill the two "Record Count" cells and do not limit which rows are
            // decoded.
            if (MaxPowerLog > 100)
                MaxPowerLog = 100;
            if (MaxBlackBox > 100)
                MaxBlackBox = 100;

            DataRow newrow;

            // Ten blank rows at the top move raw row 0 to index 10 and raw row 1 to index 11. Rows
            // 0 to 9 then receive the decoded summary.
            for (int rows = 1; rows <= 10; rows++)
            {
                newrow = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(newrow, 0);
            }
            // Inserting twice at 12 leaves row 12 blank and row 13 free for the "POWER LOG" title.
            // Every raw row from 2 upward is now 12 rows further down, so raw row 2 sits at 14 and
            // raw rows 204 and 205 sit at 216 and 217.
            newrow = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(newrow, 12);
            newrow = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(newrow, 12);

            // Summary cells are laid out as label/value column pairs: 0/1, 3/4, 6/7, 9/10 and
            // 12/13. Rows 0 to 9 are new, so any value cell that no branch below sets stays
            // DBNull.
            Module1.DataTextFileTable.Rows[0][0] = "UNIT CONFIGURATION";
            Module1.DataTextFileTable.Rows[1][0] = "Serial Number";
            // The serial is built as (column 4 + column 5 × 65536) + "/" + column 3 + "." + column
            // 6 of raw row 0. For example, columns 4 and 5 of 1000 and 1 give 66536 before the
            // slash.
            Module1.DataTextFileTable.Rows[1][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.AddObject(Module1.DataTextFileTable.Rows[10][4], Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][5], 65536)), "/"), Module1.DataTextFileTable.Rows[10][3]), "."), Module1.DataTextFileTable.Rows[10][6]);
            Module1.DataTextFileTable.Rows[2][0] = "Unit Type";
            // This is a binary object comparison against 1025. Any other code is shown after
            // "7400: Unknown: ". UpdateRealTimeScreen reads this same cell, row 2 column 1, for
            // its unit description.
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[10][7], 1025, false))
                Module1.DataTextFileTable.Rows[2][1] = "7400: SoldeRo 28VDC";
            else
                Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject("7400: Unknown: ", Module1.DataTextFileTable.Rows[10][7]);
            Module1.DataTextFileTable.Rows[3][0] = "Power Rating";
            // Only a zero code maps to "600 A". Every other value, including DBNull, shows
            // "Undefined".
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[10][8], 0, false))
                Module1.DataTextFileTable.Rows[3][1] = "600 A";
            else
                Module1.DataTextFileTable.Rows[3][1] = "Undefined";

            // The word in column 0 of raw row 0 is split into its low and high bytes. Each byte is
            // masked to 0–255 first, so ToByte always receives a value in range.
            var lowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[10][0], 0xFF));
            var highByte = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[10][0], 8), 0xFF));
            Module1.DataTextFileTable.Rows[4][0] = "High Input Voltage";
            // Bit 0x02 of the low byte alone decides "Yes" or "No". The other bits are not shown.
            if ((lowByte & 0x2) == 0x2)
                Module1.DataTextFileTable.Rows[4][1] = "Yes";
            else
                Module1.DataTextFileTable.Rows[4][1] = "No";
            Module1.DataTextFileTable.Rows[5][0] = "Qty Battery Packs";
            Module1.DataTextFileTable.Rows[5][1] = Module1.DataTextFileTable.Rows[10][61];
            Module1.DataTextFileTable.Rows[6][0] = "Battery Pack Size";
            Module1.DataTextFileTable.Rows[6][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[10][59], " kWH");
            Module1.DataTextFileTable.Rows[7][0] = "Software Version";
            // The version is "0", then the 32-bit number column 126 + column 127 × 65536, then the
            // character that SingleCharFromDecimal returns for column 125. For example, 123 and 0
            // give "0123" followed by that character.
            Module1.DataTextFileTable.Rows[7][1] = Operators.ConcatenateObject(Operators.ConcatenateObject("0", Operators.AddObject(Module1.DataTextFileTable.Rows[10][126], Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][127], 65536))), Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][125])));

            Module1.DataTextFileTable.Rows[8][0] = "Customer ID";
            // The customer ID joins the CustIDFromDecimal results for three consecutive registers
            // of raw row 1, columns 120 to 122, with no separator.
            Module1.DataTextFileTable.Rows[8][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][120])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][122]));
            Module1.DataTextFileTable.Rows[9][0] = "MAC Address";
            // Three registers of raw row 0, columns 10 to 12, are each passed through
            // CustAddressFromDecimal and joined with ":".
            Module1.DataTextFileTable.Rows[9][1] = Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][10])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][11])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][12]));

            Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";
            // The setup flags come from column 0 of raw row 1, and only its high byte is tested
            // below. Bit 0x01 means GPU enabled, and bit 0x08 selects "Normally Closed".
            lowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[11][0], 0xFF));
            highByte = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[11][0], 8), 0xFF));
            Module1.DataTextFileTable.Rows[1][3] = "GPU Enabled";
            if ((highByte & 0x1) == 0x1)
                Module1.DataTextFileTable.Rows[1][4] = "Yes";
            else
                Module1.DataTextFileTable.Rows[1][4] = "No";
            Module1.DataTextFileTable.Rows[2][3] = "Aircraft Connector Insertion";
            // This flag is inverted: a set bit 0x02 shows "Disabled" and a clear bit shows
            // "Enabled".
            if ((highByte & 0x2) == 0x2)
                Module1.DataTextFileTable.Rows[2][4] = "Disabled";
            else
                Module1.DataTextFileTable.Rows[2][4] = "Enabled";
            Module1.DataTextFileTable.Rows[3][3] = "Plug Temp";
            if ((highByte & 0x8) == 0x8)
                Module1.DataTextFileTable.Rows[3][4] = "Normally Closed";
            else
                Module1.DataTextFileTable.Rows[3][4] = "Normally Open";
            Module1.DataTextFileTable.Rows[0][6] = "28 VDC";
            Module1.DataTextFileTable.Rows[1][6] = "Voltage";
            // A raw count is divided by 34.46 and shown with one decimal. For example, 965 gives
            // 28.0 V. The same divisor scales the current compensation two rows below.
            Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][10])) / 34.46, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
            Module1.DataTextFileTable.Rows[2][6] = "Voltage Calibration";
            // Calibration words are read against 32768 as unity and shown with three decimals. For
            // example, 32768 shows "1.000" and 36045 shows "1.100".
            Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][17])) / 32768, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
            Module1.DataTextFileTable.Rows[3][6] = "Current Compensation";
            Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][11])) / 34.46, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V/600A";
            Module1.DataTextFileTable.Rows[4][6] = "Current Limit";
            // The raw limit is divided by 5.4 and rounded to whole amps. For example, 3240 gives
            // "600 A".
            Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][12])) / 5.4, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
            Module1.DataTextFileTable.Rows[5][6] = "Current Calibration";
            Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][15])) / 32768, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
            Module1.DataTextFileTable.Rows[6][6] = "Interlock Status";
            var interlockStatus = Module1.DataTextFileTable.Rows[11][38];
            // Only codes 0, 1 and 2 are mapped. Any other value, or DBNull, leaves the interlock
            // cell empty.
            if (Operators.ConditionalCompareObjectEqual(interlockStatus, 0, false))
                Module1.DataTextFileTable.Rows[6][7] = "Enabled";
            else if (Operators.ConditionalCompareObjectEqual(interlockStatus, 1, false))
                Module1.DataTextFileTable.Rows[6][7] = "Bypassed";
            else if (Operators.ConditionalCompareObjectEqual(interlockStatus, 2, false))
                Module1.DataTextFileTable.Rows[6][7] = "Disabled";

            Module1.DataTextFileTable.Rows[4][3] = "OTHER SETTINGS";
            Module1.DataTextFileTable.Rows[5][3] = "Next Service Time";
            // The service word is turned into uppercase hex. Its last digit holds the month, and
            // the digits before it, read back as hex, form the number shown after the month name.
            string serviceTimeHex = Conversion.Hex(RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[11][47]));
            char serviceMonthDigit = serviceTimeHex.Last();
            // Digits '1' to '9' and 'A' to 'C' map to January through December. '0' and 'D' to 'F'
            // give "Undefined", and the number from the leading digits is still appended after it.
            switch (serviceMonthDigit)
            {
                case '1':
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "January";
                        break;
                    }

                case '2':
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "February";
                        break;
                    }

                case '3':
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "March";
                        break;
                    }

                case '4':
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "April";
                        break;
                    }

                case '5':
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "May";
                        break;
                    }

                case '6':
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "June";
                        break;
                    }

                case '7':
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "July";
                        break;
                    }

                case '8':
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "August";
                        break;
                    }

                case '9':
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "September";
                        break;
                    }

                case 'A':
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "October";
                        break;
                    }

                case 'B':
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "November";
                        break;
                    }

                case 'C':
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "December";
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "Undefined";
                        break;
                    }
            }

            // The leading digits are everything but the last hex digit, which amounts to the raw
            // value shifted right by four bits. A hex string of length 1, or of 5 or more,
            // replaces the whole cell with "Undefined", even if the month matched. For example,
            // raw 5 gives "5", which shows "Undefined" and not "May".
            int length = Strings.Len(serviceTimeHex);
            switch (length)
            {
                case 2:
                    {
                        // For example, raw 419 is "1A3": the '3' selects March, and "1A" becomes
                        // 26, so the cell reads "March 26". The "&H" prefix makes ToDecimal parse
                        // the substring as hex.
                        Module1.DataTextFileTable.Rows[5][4] = Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[5][4], " "), Conversions.ToDecimal("&H" + serviceTimeHex.Substring(0, 1)));
                        break;
                    }

                case 3:
                    {
                        Module1.DataTextFileTable.Rows[5][4] = Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[5][4], " "), Conversions.ToDecimal("&H" + serviceTimeHex.Substring(0, 2)));
                        break;
                    }

                case 4:
                    {
                        Module1.DataTextFileTable.Rows[5][4] = Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[5][4], " "), Conversions.ToDecimal("&H" + serviceTimeHex.Substring(0, 3)));
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[5][4] = "Undefined";
                        break;
                    }
            }

            Module1.DataTextFileTable.Rows[6][3] = "Minimum SoC to Start";
            // The value is stored in tenths of a percent and rounded to whole percent. For
            // example, 200 shows "20 %".
            Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][48])) / 10, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " %";
            Module1.DataTextFileTable.Rows[7][3] = "Max Grid Current";
            // Dividing by 1 leaves the value unchanged. It only passes the value through
            // FormatNumber for rounding and group separators.
            Module1.DataTextFileTable.Rows[7][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][60])) / 1, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";

            Module1.DataTextFileTable.Rows[0][9] = "NETWORK";
            Module1.DataTextFileTable.Rows[1][9] = "IP Mode";
            var ipMode = Module1.DataTextFileTable.Rows[11][13];
            // As with the interlock, codes other than 0, 1 and 2 leave the IP mode cell empty.
            if (Operators.ConditionalCompareObjectEqual(ipMode, 0, false))
                Module1.DataTextFileTable.Rows[1][10] = "Disabled";
            else if (Operators.ConditionalCompareObjectEqual(ipMode, 1, false))
                Module1.DataTextFileTable.Rows[1][10] = "Manual";
            else if (Operators.ConditionalCompareObjectEqual(ipMode, 2, false))
                Module1.DataTextFileTable.Rows[1][10] = "DHCP";

            Module1.DataTextFileTable.Rows[2][9] = "IP Address";
            // Each address is stored as two registers. Each register is formatted by
            // IPAddressFromDecimal, and the two halves are joined with "." The netmask, gateway
            // and DNS entries below use the same pairing on the next register pairs.
            Module1.DataTextFileTable.Rows[2][10] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][23])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][24]));
            Module1.DataTextFileTable.Rows[3][9] = "IP Netmask";
            Module1.DataTextFileTable.Rows[3][10] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][25])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][26]));
            Module1.DataTextFileTable.Rows[4][9] = "IP Gateway";
            Module1.DataTextFileTable.Rows[4][10] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][27])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][28]));
            Module1.DataTextFileTable.Rows[5][9] = "IP DNS Server 1";
            Module1.DataTextFileTable.Rows[5][10] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][29])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][30]));
            Module1.DataTextFileTable.Rows[6][9] = "Modbus RTU Slave Address";
            // The Modbus address is copied as stored, with no scaling.
            Module1.DataTextFileTable.Rows[6][10] = Module1.DataTextFileTable.Rows[11][4];

            // Raw rows 204 and 205, now at 216 and 217, hold 128 words each. They fill
            // BMSLogParameters[0..127] and [128..255]. The battery summary below reads this array,
            // and so does UpdateRealTimeScreen, which uses entries 18 to 21 and 44 to 47.
            int collect = 0;
            do
            {
                // Empty cells become 0. Other cells pass through decimal, so numeric text is
                // accepted, and are then rounded to int.
                if (Information.IsDBNull(Module1.DataTextFileTable.Rows[216][collect]))
                    BMSLogParameters[collect] = 0;
                else
                    BMSLogParameters[collect] = Convert.ToInt32(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[216][collect]));
                if (Information.IsDBNull(Module1.DataTextFileTable.Rows[217][collect]))
                    BMSLogParameters[collect + 128] = 0;
                else
                    BMSLogParameters[collect + 128] = Convert.ToInt32(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[217][collect]));
                collect = collect + 1;
            }
            while (collect <= 127);
            // Removing index 216 twice deletes both parameter rows, because the second row moves
            // up to 216 after the first removal. This has to come after the loop above and before
            // the black-box rows are renumbered.
            Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[216]);
            Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[216]);

            Module1.DataTextFileTable.Rows[1][12] = "Serial Number";
            Module1.DataTextFileTable.Rows[0][13] = "Battery 1";
            // The pack serial is built by GetBatterySerialNumber from parameters 49 to 53. Only
            // one pack, "Battery 1", is shown.
            Module1.DataTextFileTable.Rows[1][13] = Module1.GetBatterySerialNumber(BMSLogParameters[49], BMSLogParameters[50], BMSLogParameters[51], BMSLogParameters[52], BMSLogParameters[53]);

            Module1.DataTextFileTable.Rows[2][12] = "Charge Time";
            // Each 32-bit counter is a high word shifted left 16 bits plus a low word, computed in
            // long. For example, words 1 and 5 give 65541.
            long registerPair = BMSLogParameters[7];
            registerPair = registerPair << 16;
            registerPair = registerPair + BMSLogParameters[6];
            Module1.DataTextFileTable.Rows[2][13] = Strings.FormatNumber(Convert.ToDouble(registerPair) / 1, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
            Module1.DataTextFileTable.Rows[3][12] = "Charge Power";
            registerPair = BMSLogParameters[9];
            registerPair = registerPair << 16;
            registerPair = registerPair + BMSLogParameters[8];
            // The charge power pair is divided by 8 and shown as a whole number with regional
            // group separators. For example, words 1 and 0 give 65536 / 8 = 8192.
            Module1.DataTextFileTable.Rows[3][13] = Strings.FormatNumber(Convert.ToDouble(registerPair) / 8, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
            Module1.DataTextFileTable.Rows[4][12] = "Time Used";
            // Parameters 19 and 18 are read as seconds and shown as DD:HH:MM:SS. For example,
            // 90061 gives "01:01:01:01". More than 99 days prints three or more day digits.
            long timeUsedSeconds = BMSLogParameters[19];
            timeUsedSeconds = timeUsedSeconds << 16;
            timeUsedSeconds = timeUsedSeconds + BMSLogParameters[18];
            var time = new TimeSpan(TimeSpan.TicksPerSecond * timeUsedSeconds);
            Module1.DataTextFileTable.Rows[4][13] = time.Days.ToString("00") + ":" + time.Hours.ToString("00") + ":" + time.Minutes.ToString("00") + ":" + time.Seconds.ToString("00");
            Module1.DataTextFileTable.Rows[5][12] = "Power Used";
            registerPair = BMSLogParameters[21];
            registerPair = registerPair << 16;
            registerPair = registerPair + BMSLogParameters[20];
            // The power-used pair, parameters 21 and 20, is divided by 4. For example, 1000 shows
            // 250. UpdateRealTimeScreen reads the same pair and multiplies it by 144 for its
            // discharge power.
            Module1.DataTextFileTable.Rows[5][13] = Strings.FormatNumber(Convert.ToDouble(registerPair) / 4, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

            Module1.DataTextFileTable.Rows[6][12] = "Average Temp";
            registerPair = BMSLogParameters[45];
            registerPair = registerPair << 16;
            registerPair = registerPair + BMSLogParameters[44];
            long temperatureDivisor = BMSLogParameters[47];
            temperatureDivisor = temperatureDivisor << 16;
            temperatureDivisor = temperatureDivisor + BMSLogParameters[46];
            // The average is total / divisor in decimal, rounded to whole units. For example, 2500
            // / 100 shows "25". A zero or negative divisor stores the number 0, where the live
            // screen shows "N/A" in the same case.
            if (temperatureDivisor > 0L)
                Module1.DataTextFileTable.Rows[6][13] = Strings.FormatNumber(registerPair / (decimal)temperatureDivisor, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
            else
                Module1.DataTextFileTable.Rows[6][13] = 0;

            // The two raw configuration rows are blanked only now, after every decode above has
            // read them. Moving this block earlier would make those reads see empty strings.
            Module1.DataTextFileTable.Rows[10][0] = "";
            Module1.DataTextFileTable.Rows[10][1] = "";
            Module1.DataTextFileTable.Rows[10][6] = "";
            Module1.DataTextFileTable.Rows[10][7] = "";
            Module1.DataTextFileTable.Rows[10][9] = "";
            Module1.DataTextFileTable.Rows[10][10] = "";
            Module1.DataTextFileTable.Rows[10][2] = "";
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

            // Together with the single cells above, this loop blanks columns 0 to 127 of both
            // rows, so rows 10 and 11 end up as empty separator rows.
            int collect1 = 11;
            do
            {
                Module1.DataTextFileTable.Rows[10][collect1] = "";
                Module1.DataTextFileTable.Rows[11][collect1] = "";
                collect1 = collect1 + 1;
            }
            while (collect1 <= 127);

            // Row 13 is the inserted title row. Row 14 is still the raw power-log header, whose
            // cells 6 to 9 are read next before being replaced.
            Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
            Module1.DataTextFileTable.Rows[13][2] = "Record Count";
            Module1.DataTextFileTable.Rows[13][3] = MaxPowerLog;
            Module1.DataTextFileTable.Rows[13][5] = "Total Run Time DD:HH:MM:SS";
            // The run-time pair is column 7 as the high word and column 6 as the low word of the
            // raw header, read as seconds. This must stay before the "5.7-11.4kW" and
            // "11.4-17.1kW" titles overwrite those cells, and before the clearing loop wipes
            // column 9.
            registerPair = Conversions.ToLong(Module1.DataTextFileTable.Rows[14][7]);
            registerPair = registerPair << 16;
            registerPair = Conversions.ToLong(Operators.AddObject(registerPair, Module1.DataTextFileTable.Rows[14][6]));
            time = new TimeSpan(TimeSpan.TicksPerSecond * registerPair);
            Module1.DataTextFileTable.Rows[13][6] = time.Days.ToString("00") + ":" + time.Hours.ToString("00") + ":" + time.Minutes.ToString("00") + ":" + time.Seconds.ToString("00");
            Module1.DataTextFileTable.Rows[13][7] = "Total Power Used";
            registerPair = Conversions.ToLong(Module1.DataTextFileTable.Rows[14][9]);
            registerPair = registerPair << 16;
            registerPair = Conversions.ToLong(Operators.AddObject(registerPair, Module1.DataTextFileTable.Rows[14][8]));
            // The total power pair, columns 9 (high) and 8 (low), is in tenths of a kWh. For
            // example, 12345 shows "1234.5 kWh".
            Module1.DataTextFileTable.Rows[13][8] = Conversions.ToString(registerPair / 10.0d) + " kWh";

            // Rows 15 to 114 are the 100 power-log records, and column 0 is overwritten with 1 to
            // 100. This happens whatever the record count read above, so any raw value in column 0
            // is lost.
            int collect2 = 15;
            do
            {
                Module1.DataTextFileTable.Rows[collect2][0] = collect2 - 14;
                collect2 = collect2 + 1;
            }
            while (collect2 <= 114);
            Module1.DataTextFileTable.Rows[14][0] = "Record Number";
            Module1.DataTextFileTable.Rows[14][1] = "Date";

            // TimeDateIndex 0 builds the date as column 4 / column 5 / column 3, and any other
            // value uses column 5 / column 4 / column 3. Only the last two parts are zero-padded.
            // For example, cells 3=5, 4=12, 5=7 give "12/07/05" or "7/12/05".
            if (Module1.TimeDateIndex == 0)
            {
                int collect3 = 15;
                do
                {
                    try
                    {
                        // Each row has its own try block, so a row that fails to convert keeps its
                        // old cell value and the loop moves on. Dates and times must be built
                        // before columns 3 to 8 are overwritten below.
                        Module1.DataTextFileTable.Rows[collect3][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[collect3][4], "/"), Module1.DataTextFileTable.Rows[collect3][5].ToString().PadLeft(2, '0')), "/"), Module1.DataTextFileTable.Rows[collect3][3].ToString().PadLeft(2, '0'));
                    }
                    catch (Exception ex)
                    {
                    }

                    collect3 = collect3 + 1;
                }
                while (collect3 <= 114);
            }
            else
            {
                int collect4 = 15;
                do
                {
                    try
                    {
                        Module1.DataTextFileTable.Rows[collect4][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[collect4][5], "/"), Module1.DataTextFileTable.Rows[collect4][4].ToString().PadLeft(2, '0')), "/"), Module1.DataTextFileTable.Rows[collect4][3].ToString().PadLeft(2, '0'));
                    }
                    catch (Exception ex)
                    {
                    }

                    collect4 = collect4 + 1;
                }
                while (collect4 <= 114);
            }

            Module1.DataTextFileTable.Rows[14][2] = "Time";
            if (Module1.TimeDateIndex == 0)
            {
                int collect5 = 15;
                do
                {
                    try
                    {
                        // With TimeDateIndex 0, hour, minute and second from columns 6 to 8 are
                        // handed to ConvertAMPM, with the minute and second padded to two digits.
                        Module1.DataTextFileTable.Rows[collect5][2] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[collect5][6]), Module1.DataTextFileTable.Rows[collect5][7].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[collect5][8].ToString().PadLeft(2, '0'));
                    }
                    catch (Exception ex)
                    {
                    }

                    collect5 = collect5 + 1;
                }
                while (collect5 <= 114);
            }
            else
            {
                int collect6 = 15;
                do
                {
                    try
                    {
                        // The other setting joins the raw hour with the padded minute and second.
                        // For example, 14, 5 and 9 give "14:05:09".
                        Module1.DataTextFileTable.Rows[collect6][2] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[collect6][6], ":"), Module1.DataTextFileTable.Rows[collect6][7].ToString().PadLeft(2, '0')), ":"), Module1.DataTextFileTable.Rows[collect6][8].ToString().PadLeft(2, '0'));
                    }
                    catch (Exception ex)
                    {
                    }

                    collect6 = collect6 + 1;
                }
                while (collect6 <= 114);
            }

            // Column 4 is replaced with the seconds from column 10 only after the date loops have
            // read column 4. Column 10 itself is still intact here.
            Module1.DataTextFileTable.Rows[14][4] = "Total Time (s)";
            int collect7 = 15;
            do
            {
                try
                {
                    Module1.DataTextFileTable.Rows[collect7][4] = Module1.DataTextFileTable.Rows[collect7][10];
                }
                catch (Exception ex)
                {
                }

                collect7 = collect7 + 1;
            }
            while (collect7 <= 114);
            Module1.DataTextFileTable.Rows[14][3] = "Total Power (kWh)";
            int collect8 = 15;
            do
            {
                try
                {
                    // The energy in column 12 is in tenths of a kWh and is shown with one decimal.
                    // For example, 57 shows "5.7".
                    Module1.DataTextFileTable.Rows[collect8][3] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect8][12]), new decimal(10L)), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }
                catch (Exception ex)
                {
                }

                collect8 = collect8 + 1;
            }
            while (collect8 <= 114);
            // The four power-band times are copied as stored from columns 14, 16, 18 and 20 into
            // columns 5 to 8. This happens after the time loops have finished reading columns 6 to
            // 8.
            Module1.DataTextFileTable.Rows[14][5] = "0-5.7kW (s)";
            int collect9 = 15;
            do
            {
                try
                {
                    Module1.DataTextFileTable.Rows[collect9][5] = Module1.DataTextFileTable.Rows[collect9][14];
                }
                catch (Exception ex)
                {
                }

                collect9 = collect9 + 1;
            }
            while (collect9 <= 114);
            Module1.DataTextFileTable.Rows[14][6] = "5.7-11.4kW (s)";
            int collect10 = 15;
            do
            {
                try
                {
                    Module1.DataTextFileTable.Rows[collect10][6] = Module1.DataTextFileTable.Rows[collect10][16];
                }
                catch (Exception ex)
                {
                }

                collect10 = collect10 + 1;
            }
            while (collect10 <= 114);
            Module1.DataTextFileTable.Rows[14][7] = "11.4-17.1kW (s)";
            int collect11 = 15;
            do
            {
                try
                {
                    Module1.DataTextFileTable.Rows[collect11][7] = Module1.DataTextFileTable.Rows[collect11][18];
                }
                catch (Exception ex)
                {
                }

                collect11 = collect11 + 1;
            }
            while (collect11 <= 114);
            Module1.DataTextFileTable.Rows[14][8] = ">17.1kW (s)";
            int collect12 = 15;
            do
            {
                try
                {
                    Module1.DataTextFileTable.Rows[collect12][8] = Module1.DataTextFileTable.Rows[collect12][20];
                }
                catch (Exception ex)
                {
                }

                collect12 = collect12 + 1;
            }
            while (collect12 <= 114);
            // Columns 9 to 127 of rows 13 to 114 are blanked. This has to follow every copy above
            // that reads columns 10 to 20, and the header read of column 9. It also clears the
            // leftover raw header cells in row 14.
            int collect13 = 9;
            do
            {
                int collect14 = 13;
                do
                {
                    Module1.DataTextFileTable.Rows[collect14][collect13] = "";
                    collect14 = collect14 + 1;
                }
                while (collect14 <= 114);
                collect13 = collect13 + 1;
            }
            while (collect13 <= 127);

            // Two rows inserted at 115 give a blank separator at 115 and a title row at 116. They
            // push the raw black-box header to 117 and its 100 records to 118 to 217.
            newrow = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(newrow, 115);
            newrow = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(newrow, 115);

            // Row 116 takes the "BLACK BOX LOG" title and the capped black-box count.
            Module1.DataTextFileTable.Rows[116][0] = "BLACK BOX LOG";
            Module1.DataTextFileTable.Rows[116][2] = "Record Count";
            Module1.DataTextFileTable.Rows[116][3] = MaxBlackBox;

            Module1.DataTextFileTable.Rows[117][0] = "Record Number";
            // Rows 118 to 217 are numbered 1 to 100, no matter how many records the count says are
            // valid.
            int collect15 = 118;
            do
            {
                Module1.DataTextFileTable.Rows[collect15][0] = collect15 - 117;
                collect15 = collect15 + 1;
            }
            while (collect15 <= 217);

            Module1.DataTextFileTable.Rows[117][1] = "Date";
            if (Module1.TimeDateIndex == 0)
            {
                int collect16 = 118;
                do
                {
                    try
                    {
                        Module1.DataTextFileTable.Rows[collect16][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[collect16][4], "/"), Module1.DataTextFileTable.Rows[collect16][5].ToString().PadLeft(2, '0')), "/"), Module1.DataTextFileTable.Rows[collect16][3].ToString().PadLeft(2, '0'));
                    }
                    catch (Exception ex)
                    {
                    }

                    collect16 = collect16 + 1;
                }
                while (collect16 <= 217);
            }
            else
            {
                int collect17 = 118;
                do
                {
                    try
                    {
                        Module1.DataTextFileTable.Rows[collect17][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[collect17][5], "/"), Module1.DataTextFileTable.Rows[collect17][4].ToString().PadLeft(2, '0')), "/"), Module1.DataTextFileTable.Rows[collect17][3].ToString().PadLeft(2, '0'));
                    }
                    catch (Exception ex)
                    {
                    }

                    collect17 = collect17 + 1;
                }
                while (collect17 <= 217);
            }

            Module1.DataTextFileTable.Rows[117][2] = "Time";
            if (Module1.TimeDateIndex == 0)
            {
                int collect18 = 118;
                do
                {
                    try
                    {
                        Module1.DataTextFileTable.Rows[collect18][2] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[collect18][6]), Module1.DataTextFileTable.Rows[collect18][7].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[collect18][8].ToString().PadLeft(2, '0'));
                    }
                    catch (Exception ex)
                    {
                    }

                    collect18 = collect18 + 1;
                }
                while (collect18 <= 217);
            }
            else
            {
                int collect19 = 118;
                do
                {
                    try
                    {
                        Module1.DataTextFileTable.Rows[collect19][2] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[collect19][6], ":"), Module1.DataTextFileTable.Rows[collect19][7].ToString().PadLeft(2, '0')), ":"), Module1.DataTextFileTable.Rows[collect19][8].ToString().PadLeft(2, '0'));
                    }
                    catch (Exception ex)
                    {
                    }

                    collect19 = collect19 + 1;
                }
                while (collect19 <= 217);
            }

            Module1.DataTextFileTable.Rows[117][3] = "Error";
            int collect20 = 118;
            do
            {
                try
                {
                    // The fault text comes from column 9. This must run before the current loop
                    // below overwrites column 9.
                    Module1.DataTextFileTable.Rows[collect20][3] = GetFaultText(Conversions.ToString(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[collect20][9]))));
                }
                catch (Exception ex)
                {
                }

                collect20 = collect20 + 1;
            }
            while (collect20 <= 217);
            Module1.DataTextFileTable.Rows[117][4] = "DC Link Volts";
            int collect21 = 118;
            do
            {
                try
                {
                    // Any raw reading above 64000 is shown as "0.0 V" instead of being scaled.
                    // Other readings are divided by 4.6523. For example, 130 gives "27.9 V".
                    // Column 10 is read here before the battery-volts loop reuses it.
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[collect21][10], 64000, false))
                        Module1.DataTextFileTable.Rows[collect21][4] = "0.0 V";
                    else
                        Module1.DataTextFileTable.Rows[collect21][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect21][10])) / 4.6523, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
                }
                catch (Exception ex)
                {
                }

                collect21 = collect21 + 1;
            }
            while (collect21 <= 217);
            Module1.DataTextFileTable.Rows[117][5] = "Interlock Volts";
            int collect22 = 118;
            do
            {
                try
                {
                    // The interlock reading in column 31 is divided by 34.174. For example, 957
                    // gives "28.0 V", and values above 64000 show "0.0 V".
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[collect22][31], 64000, false))
                        Module1.DataTextFileTable.Rows[collect22][5] = "0.0 V";
                    else
                        Module1.DataTextFileTable.Rows[collect22][5] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect22][31])) / 34.174, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
                }
                catch (Exception ex)
                {
                }

                collect22 = collect22 + 1;
            }
            while (collect22 <= 217);

            // MeasureIndex 0 shows IGBT temperature in Celsius, and any other value shows
            // Fahrenheit, matching the live screen's unit choice.
            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[117][6] = "IGBT1 Temp";
                int collect23 = 118;
                do
                {
                    try
                    {
                        // Column 35 is a signed 16-bit value in tenths of a degree. Values from
                        // 32768 up have 65536 subtracted first. For example, 250 gives "25°C" and
                        // 65486 gives "-5°C".
                        if (Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect23][35]) < 32768m)
                        {
                            Module1.DataTextFileTable.Rows[collect23][6] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect23][35]), new decimal(10L)), 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
                        }
                        else
                        {
                            Module1.DataTextFileTable.Rows[collect23][6] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[collect23][35], 65536)), new decimal(10L)), 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
                        }

                        // If the number that GetValueFromText reads back from the formatted text
                        // is beyond ±200, the cell becomes "---". For example, 2100 first formats
                        // as "210°C" and is then replaced.
                        if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[collect23][6]))), 200m) > 0)
                        {
                            Module1.DataTextFileTable.Rows[collect23][6] = "---";
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    collect23 = collect23 + 1;
                }
                while (collect23 <= 217);
            }
            else
            {
                Module1.DataTextFileTable.Rows[117][6] = "IGBT1 Temp";
                int collect24 = 118;
                do
                {
                    try
                    {
                        if (Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect24][35]) < 32768m)
                        {
                            // Tenths of a degree Celsius are converted with F = raw × 0.18 + 32,
                            // which is the same as ×1.8 after dividing by 10. For example, 250
                            // gives "77°F".
                            Module1.DataTextFileTable.Rows[collect24][6] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect24][35])) * 0.18 + 32, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
                        }
                        else
                        {
                            Module1.DataTextFileTable.Rows[collect24][6] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[collect24][35], 65536))) * 0.18 + 32, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
                        }

                        // The limit of 392 °F is 200 °C converted, so both units drop readings at
                        // the same temperature.
                        if (decimal.Compare(Math.Abs(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[collect24][6]))), 392m) > 0)
                        {
                            Module1.DataTextFileTable.Rows[collect24][6] = "---";
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    collect24 = collect24 + 1;
                }
                while (collect24 <= 217);
            }

            Module1.DataTextFileTable.Rows[117][7] = "Supply Volts";
            int collect25 = 118;
            do
            {
                try
                {
                    // The supply reading in column 38 is divided by 64.57. For example, 1808 gives
                    // "28.0 V".
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[collect25][38], 64000, false))
                        Module1.DataTextFileTable.Rows[collect25][7] = "0.0 V";
                    else
                        Module1.DataTextFileTable.Rows[collect25][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect25][38])) / 64.57, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
                }
                catch (Exception ex)
                {
                }

                collect25 = collect25 + 1;
            }
            while (collect25 <= 217);
            Module1.DataTextFileTable.Rows[117][8] = "Volts";
            int collect26 = 118;
            do
            {
                try
                {
                    // Column 51 is divided by 25.46. For example, 713 gives "28.0 V".
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[collect26][51], 64000, false))
                        Module1.DataTextFileTable.Rows[collect26][8] = "0.0 V";
                    else
                        Module1.DataTextFileTable.Rows[collect26][8] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect26][51])) / 25.46, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
                }
                catch (Exception ex)
                {
                }

                collect26 = collect26 + 1;
            }
            while (collect26 <= 217);
            Module1.DataTextFileTable.Rows[117][9] = "Current ";
            int collect27 = 118;
            do
            {
                try
                {
                    // Column 52 is divided by 18.2436. For example, 1824 gives "100.0 A". Writing
                    // into column 9 is only correct because the Error loop has already read it.
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[collect27][52], 64000, false))
                        Module1.DataTextFileTable.Rows[collect27][9] = "0.0 A";
                    else
                        Module1.DataTextFileTable.Rows[collect27][9] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect27][52])) / 18.2436, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
                }
                catch (Exception ex)
                {
                }

                collect27 = collect27 + 1;
            }
            while (collect27 <= 217);
            Module1.DataTextFileTable.Rows[117][10] = "Battery Volts";
            int collect28 = 118;
            do
            {
                try
                {
                    // The battery readings in columns 70 and 71 are in half units, so they are
                    // divided by 2. For example, 560 gives "280.0 V". Column 10 is overwritten
                    // here after the DC link loop has read it.
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[collect28][70], 64000, false))
                        Module1.DataTextFileTable.Rows[collect28][10] = "0.0 V";
                    else
                        Module1.DataTextFileTable.Rows[collect28][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect28][70])) / 2, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
                }
                catch (Exception ex)
                {
                }

                collect28 = collect28 + 1;
            }
            while (collect28 <= 217);
            Module1.DataTextFileTable.Rows[117][11] = "Battery Current";
            int collect29 = 118;
            do
            {
                try
                {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[collect29][71], 64000, false))
                        Module1.DataTextFileTable.Rows[collect29][11] = "0.0 A";
                    else
                        Module1.DataTextFileTable.Rows[collect29][11] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect29][71])) / 2, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
                }
                catch (Exception ex)
                {
                }

                collect29 = collect29 + 1;
            }
            while (collect29 <= 217);
            Module1.DataTextFileTable.Rows[117][12] = "Battery State of Charge";
            int collect30 = 118;
            do
            {
                try
                {
                    // State of charge in column 73 is in tenths of a percent. For example, 850
                    // shows "85 %".
                    Module1.DataTextFileTable.Rows[collect30][12] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[collect30][73])) / 10.0, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " %";
                }
                catch (Exception ex)
                {
                }

                collect30 = collect30 + 1;
            }
            while (collect30 <= 217);
            Module1.DataTextFileTable.Rows[117][13] = "Battery Mode";
            int collect31 = 118;
            do
            {
                try
                {
                    // The mode code in column 75 is converted to int and passed to
                    // GetBatteryModeText. A cell that does not convert is left unchanged by the
                    // catch.
                    Module1.DataTextFileTable.Rows[collect31][13] = GetBatteryModeText(Conversions.ToInteger(Module1.DataTextFileTable.Rows[collect31][75]));
                }
                catch (Exception ex)
                {
                }

                collect31 = collect31 + 1;
            }
            while (collect31 <= 217);
            Module1.DataTextFileTable.Rows[117][14] = "Battery Status";
            int collect32 = 118;
            do
            {
                try
                {
                    // The status word in column 76 is copied as stored, with no decoding.
                    Module1.DataTextFileTable.Rows[collect32][14] = Module1.DataTextFileTable.Rows[collect32][76];
                }
                catch (Exception ex)
                {
                }

                collect32 = collect32 + 1;
            }
            while (collect32 <= 217);
            Module1.DataTextFileTable.Rows[117][15] = "Run Time";
            int collect33 = 118;
            TimeSpan time1;
            do
            {
                try
                {
                    // Column 40 holds seconds, and the multiplication by 10,000,000 turns them
                    // into TimeSpan ticks. Only hours, minutes and seconds are shown, so whole
                    // days are dropped. For example, 90061 shows "01:01:01".
                    time1 = new TimeSpan(Conversions.ToLong(Operators.MultiplyObject(10000000L, Module1.DataTextFileTable.Rows[collect33][40])));
                    Module1.DataTextFileTable.Rows[collect33][15] = time1.Hours.ToString("00") + ":" + time1.Minutes.ToString("00") + ":" + time1.Seconds.ToString("00");
                }
                catch (Exception ex)
                {
                }

                collect33 = collect33 + 1;
            }
            while (collect33 <= 217);
            Module1.DataTextFileTable.Rows[117][16] = "Power Used";
            int collect34 = 118;
            do
            {
                try
                {
                    // Column 41 is in tenths of a kWh. For example, 123 shows "12.3 kWh".
                    Module1.DataTextFileTable.Rows[collect34][16] = Operators.ConcatenateObject(Operators.DivideObject(Module1.DataTextFileTable.Rows[collect34][41], 10), " kWh");
                }
                catch (Exception ex)
                {
                }

                collect34 = collect34 + 1;
            }
            while (collect34 <= 217);

            // The 111 columns Column18 to Column128 are removed by name, so each must exist or
            // Remove throws. This has to be the last table step, because the loops above read
            // source columns as high as index 127. The display values written above use indexes 0
            // to 16 at most.
            Module1.DataTextFileTable.Columns.Remove("Column18");
            Module1.DataTextFileTable.Columns.Remove("Column19");
            Module1.DataTextFileTable.Columns.Remove("Column20");
            Module1.DataTextFileTable.Columns.Remove("Column21");
            Module1.DataTextFileTable.Columns.Remove("Column22");
            Module1.DataTextFileTable.Columns.Remove("Column23");
            Module1.DataTextFileTable.Columns.Remove("Column24");
            Module1.DataTextFileTable.Columns.Remove("Column25");
            Module1.DataTextFileTable.Columns.Remove("Column26");
            Module1.DataTextFileTable.Columns.Remove("Column27");
            Module1.DataTextFileTable.Columns.Remove("Column28");
            Module1.DataTextFileTable.Columns.Remove("Column29");
            Module1.DataTextFileTable.Columns.Remove("Column30");
            Module1.DataTextFileTable.Columns.Remove("Column31");
            Module1.DataTextFileTable.Columns.Remove("Column32");
            Module1.DataTextFileTable.Columns.Remove("Column33");
            Module1.DataTextFileTable.Columns.Remove("Column34");
            Module1.DataTextFileTable.Columns.Remove("Column35");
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

            // The flag is set only after every step has finished. An exception outside the per-row
            // try blocks ends DoWork before this line, and DataLoaded is not set to true.
            DataLoaded = true;
        }
    }
}
