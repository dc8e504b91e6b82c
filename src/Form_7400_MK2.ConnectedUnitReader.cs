/*
 * Runs as a background worker job that pulls identification, setup and log data from the connected
 * unit over Module1's shared stream and lays it out in Module1.DataTextFileTable, a grid of string
 * columns. A few fixed 12-byte requests come first. Then come 100 request rounds for the power log
 * and 100 double rounds for the black box log, whose replies go to StoreDataLower and
 * StoreDataUpper. The grid is then filled in fixed blocks of rows and columns from shared form
 * state: IDParameters, SetupParameters, BMSLogParameters, PowerLog and BlackBox.
 * Module1.TimeDateIndex picks the date order and Module1.MeasureIndex picks the temperature unit.
 * Progress goes out through StatusBarValue, completion through DataLoaded, and the ShowARUData,
 * Show270Data and ShowRangeExtender flags come from the unit type code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2
    {
        /// <summary>
        /// DoWork handler, so it runs off the UI thread and talks to the form only through shared
        /// fields such as StatusBarValue and DataLoaded. Its work falls into three phases in a
        /// fixed order: the exchanges that read the summary counts, building the empty 221-row by
        /// 102-column table, and filling each block from the parameter arrays. The log-reading
        /// loops sit between the setup block and the log blocks, so PowerLog and BlackBox are read
        /// only after their requests have been sent.
        /// </summary>
        private void BackgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            // The three feature flags are cleared first, so a flag set for a previously connected
            // unit cannot survive into this read. Only the unit type switch further down sets them
            // back to true.
            ShowARUData = false;
            Show270Data = false;
            ShowRangeExtender = false;
            // Only the first eight exchanges are guarded. Any exception here shows one message box
            // and is then swallowed. The table is still built afterwards from whatever the
            // parameter arrays already hold. The log-reading loops further down have no guard of
            // their own.
            try
            {
                // The requests in this block are identical except at array index 8 and index 9,
                // the only bytes the code varies. The log loops later build frames of the same
                // shape and change only those two positions.
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 6, 0, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                // Each exchange is a write, a flush and a single Read into Module1.InStream. Every
                // Read overwrites that one shared buffer, so any value taken straight from it
                // (InStream[10] below) has to be picked up before the next exchange starts.
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                // StatusBarValue rises 1 to 6 across these exchanges, 7 after the first setup
                // block, 8 to 107 in the power log loop, 108 to 207 in the black box loop, and
                // then 209 and 210 near the end.
                StatusBarValue = 1;
                // The first four exchanges form two Lower/Upper pairs, with group 3 first and then
                // group 2. Within a pair only index 9 changes, 0 for the Lower call and 64 for the
                // Upper call.
                StoreDataLower(3, 0);
                // Same frame as the previous request except that index 9 is 64 instead of 0, and
                // its reply is passed to StoreDataUpper with the same group number.
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 6, 64, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StatusBarValue = 2;
                StoreDataUpper(3, 0);
                // The second pair repeats the pattern with index 8 set to 2 instead of 6, feeding
                // StoreDataLower(2, 0) and then StoreDataUpper(2, 0).
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 0, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StatusBarValue = 3;
                StoreDataLower(2, 0);
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 64, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StatusBarValue = 4;
                StoreDataUpper(2, 0);
                // This request and the next differ only at index 8 (9 and then 73). Each reply is
                // used for just one byte, at offset 10.
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 9, 3, 0, 1 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StatusBarValue = 5;
                // Only one byte is taken from the reply, so MaxBlackBox ranges from 0 to 255. It
                // is written into the black box header row after that log's loop, at row 116
                // column 3.
                MaxBlackBox = Module1.InStream[10];
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 73, 3, 0, 1 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StatusBarValue = 6;
                // Read the same way, one byte at offset 10 of this reply. It is shown as the power
                // log record count in row 13 column 3. The power log loop still requests all 100
                // records regardless of this value.
                MaxPowerLog = Module1.InStream[10];
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 2, 36, 189, 151 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
            }
            catch (Exception ex)
            {
                // The VB runtime's ProjectData error calls wrap the message box. After the
                // message, control falls through to the table build below, so the worker does not
                // stop here.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to receive data", MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }
            // The shared table is replaced wholesale rather than cleared. Everything below writes
            // into this fresh instance, so no values from an earlier run can leak into it.
            Module1.DataTextFileTable = null;
            Module1.DataTextFileTable = new DataTable("TextFileTable");
            // Column0 is created on its own with explicit string type, caption and flags. The
            // first row is also added here, before any other columns exist.
            int FirstColumnIndex = 0;
            {
                var firstColumn = new DataColumn();
                firstColumn.DataType = Type.GetType("System.String");
                firstColumn.ColumnName = "Column" + Conversions.ToString(FirstColumnIndex);
                firstColumn.Caption = "Column" + Conversions.ToString(FirstColumnIndex);
                firstColumn.ReadOnly = false;
                firstColumn.Unique = false;
                Module1.DataTextFileTable.Columns.Add(firstColumn);
                // This first row is added while the table has a single column. Later columns are
                // added to existing rows automatically. Because every later row is inserted at
                // position 0, this row ends up at index 220, the last row.
                var firstRow = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.Add(firstRow);
            }
            // The loop runs with tempcounter 1 through 101, adding Column1 to Column101. Together
            // with Column0 that gives 102 string columns, indexed 0 to 101. Column 101 is the
            // highest index any block below could use.
            int tempcounter = 1;
            do
            {
                Module1.DataTextFileTable.Columns.Add("Column" + Conversions.ToString(tempcounter), typeof(string));
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 101);
            // The do-while body runs for tempcounter 1 through 220, which is 220 inserts. With the
            // first row that makes 221 rows, indexed 0 to 220. Rows 219 and 220 are the last ones
            // written, so lowering either loop bound would make those writes throw.
            tempcounter = 1;
            do
            {
                DataRow newRow = Module1.DataTextFileTable.NewRow();
                // All rows are blank when inserted, so inserting at 0 instead of appending changes
                // nothing about the layout. Row indexes are fixed only once the loop ends.
                Module1.DataTextFileTable.Rows.InsertAt(newRow, 0);
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 220);
            // Rows 0 to 9 form the summary area, laid out as side-by-side label/value column
            // pairs: unit configuration in 0/1, setup values in 3/4, 400Hz in 6/7, other settings
            // and safety in 9/10, network in 12/13 and battery serial numbers in 15/16.
            Module1.DataTextFileTable.Rows[0][0] = "UNIT CONFIGURATION";
            Module1.DataTextFileTable.Rows[1][0] = "Serial Number";
            // Words 4 and 5 are joined as a low and high 16-bit half, then words 3 and 6 are
            // appended. Example: [4]=1234, [5]=1, [3]=12 and [6]=3 give 1234 + 65536 = 66770, so
            // the cell reads "66770/12.3". The checked addition throws on int overflow.
            Module1.DataTextFileTable.Rows[1][1] = Conversions.ToString(checked(IDParameters[4] + IDParameters[5] * 65536)) + "/" + Conversions.ToString(IDParameters[3]) + "." + Conversions.ToString(IDParameters[6]);
            Module1.DataTextFileTable.Rows[2][0] = "Unit Type";
            // The raw type code is kept in UnitTypeValue before the switch turns it into display
            // text. This keeps the numeric code available even when the default branch shows
            // "Undefined".
            UnitTypeValue = IDParameters[7];
            // The type code chooses the description text and which feature flags to raise. Codes
            // 769 and 770 raise no flag, 771 and 772 raise ShowARUData, 775 and 777 raise
            // Show270Data, 785 and 786 raise ShowRangeExtender, and 788 raises both
            // ShowRangeExtender and ShowARUData.
            switch (IDParameters[7])
            {
                case 769:
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output";
                    break;
                }

                case 770:
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Dual Output";
                    break;
                }

                case 771:
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output, TRU";
                    ShowARUData = true;
                    break;
                }

                case 772:
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output, ARU";
                    ShowARUData = true;
                    break;
                }

                case 775:
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: 270 VDC";
                    Show270Data = true;
                    break;
                }

                case 777:
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output, 270 VDC";
                    Show270Data = true;
                    break;
                }

                case 785:
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output, Range Extender";
                    ShowRangeExtender = true;
                    break;
                }

                // Code 786 produces exactly the same text and flag as 785, so the two codes cannot
                // be told apart in the table.
                case 786:
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output, Range Extender";
                    ShowRangeExtender = true;
                    break;
                }

                case 788:
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output, ARU, Range Extender";
                    ShowRangeExtender = true;
                    ShowARUData = true;
                    break;
                }

                // Any code not listed is shown with its number in brackets, for example 800
                // becomes "7400: Undefined (800)". All three flags stay false.
                default:
                {
                    Module1.DataTextFileTable.Rows[2][1] = "7400: Undefined (" + Conversions.ToString(IDParameters[7]) + ")";
                    break;
                }
            }

            // Word 8 adds a rating suffix to the text built above. Values 1 to 4 add ", 30kVA", ",
            // 45kVA", ", 60kVA" or ", 90kVA". Any other value leaves the text as it is, since the
            // switch has no default.
            switch (IDParameters[8])
            {
                case 1:
                {
                    Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 30kVA");
                    break;
                }

                case 2:
                {
                    Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 45kVA");
                    break;
                }

                case 3:
                {
                    Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 60kVA");
                    break;
                }

                case 4:
                {
                    Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 90kVA");
                    break;
                }
            }
            Module1.DataTextFileTable.Rows[3][0] = "Battery Quantity";
            // Stored as the raw array element, not converted to text. The column is typed string,
            // so the DataTable converts the value on assignment.
            Module1.DataTextFileTable.Rows[3][1] = IDParameters[61];
            Module1.DataTextFileTable.Rows[4][0] = "Battery Capacity";
            Module1.DataTextFileTable.Rows[4][1] = Conversions.ToString(IDParameters[59]) + " kWh";
            Module1.DataTextFileTable.Rows[5][0] = "Charger Capacity";
            Module1.DataTextFileTable.Rows[5][1] = Conversions.ToString(IDParameters[60]) + " A";
            Module1.DataTextFileTable.Rows[6][0] = "Software Version";
            // The version is "0" followed by words 126 (low) and 127 (high) combined as one
            // number, and then the text Module1.SingleCharFromDecimal returns for word 125.
            // Example: [126]=50000 and [127]=0 give "050000" plus that suffix.
            Module1.DataTextFileTable.Rows[6][1] = "0" + Conversions.ToString(checked(IDParameters[126] + IDParameters[127] * 65536)) + Module1.SingleCharFromDecimal(Conversions.ToDecimal(IDParameters[125]));
            Module1.DataTextFileTable.Rows[7][0] = "Customer ID";
            // The customer ID is built by concatenating the text that Module1.CustIDFromDecimal
            // returns for each of the three setup words 120, 121 and 122, in that order, with no
            // separator.
            Module1.DataTextFileTable.Rows[7][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(SetupParameters[120])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(SetupParameters[121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(SetupParameters[122]));
            Module1.DataTextFileTable.Rows[8][0] = "MAC Address";
            // Three ID words, 10 to 12, are each passed through Module1.CustAddressFromDecimal.
            // The results are joined with colons into the MAC address cell.
            Module1.DataTextFileTable.Rows[8][1] = Module1.CustAddressFromDecimal(Conversions.ToDecimal(IDParameters[10])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(IDParameters[11])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(IDParameters[12]));
            Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";
            // Setup word 0 is split into its low byte and its high byte, which are tested as
            // separate flag sets below. Both casts are checked, so a word above 65535 or below 0
            // throws OverflowException at the high-byte cast.
            byte TempDecimal1 = checked((byte)(SetupParameters[0] & 255));
            byte SetupWord0HighByte = checked((byte)(SetupParameters[0] >> 8));
            Module1.DataTextFileTable.Rows[8][3] = "Fan Control";
            // Bit 3 of the low byte (mask 8) chooses Boost; a clear bit means Normal. Note that
            // this value is written to row 8, below rows 1 to 7 of the same column.
            if ((TempDecimal1 & 8) == 8)
            {
                Module1.DataTextFileTable.Rows[8][4] = "Boost";
            }
            else
            {
                Module1.DataTextFileTable.Rows[8][4] = "Normal";
            }
            Module1.DataTextFileTable.Rows[1][3] = "EF Interlock";
            // Bit 4 of the low byte (mask 16) set means the EF interlock is shown as Bypassed;
            // clear means Enabled.
            if ((TempDecimal1 & 16) == 16)
            {
                Module1.DataTextFileTable.Rows[1][4] = "Bypassed";
            }
            else
            {
                Module1.DataTextFileTable.Rows[1][4] = "Enabled";
            }
            Module1.DataTextFileTable.Rows[2][3] = "GPU Enabled";
            // Bit 0 of the high byte (mask 1, bit 8 of the whole word) set shows Bypassed for GPU
            // Enabled. For example, word 0x0100 gives Bypassed.
            if ((SetupWord0HighByte & 1) == 1)
            {
                Module1.DataTextFileTable.Rows[2][4] = "Bypassed";
            }
            else
            {
                Module1.DataTextFileTable.Rows[2][4] = "Enabled";
            }
            Module1.DataTextFileTable.Rows[3][3] = "Aircraft Connector Detection";
            // Bit 1 of the high byte (bit 9 of the word) set shows connector detection as
            // Disabled. Note the inverted sense: a set bit means off.
            if ((SetupWord0HighByte & 2) == 2)
            {
                Module1.DataTextFileTable.Rows[3][4] = "Disabled";
            }
            else
            {
                Module1.DataTextFileTable.Rows[3][4] = "Enabled";
            }
            Module1.DataTextFileTable.Rows[4][3] = "Plug Temperature";
            // Bit 3 of the high byte (bit 11 of the word) picks Normally Closed when set and
            // Normally Open when clear.
            if ((SetupWord0HighByte & 8) == 8)
            {
                Module1.DataTextFileTable.Rows[4][4] = "Normally Closed";
            }
            else
            {
                Module1.DataTextFileTable.Rows[4][4] = "Normally Open";
            }
            Module1.DataTextFileTable.Rows[9][3] = "Output Mode";
            // Bit 4 of the high byte (bit 12 of the word) set gives Individual; clear gives
            // Simultaneous.
            if ((SetupWord0HighByte & 16) == 16)
            {
                Module1.DataTextFileTable.Rows[9][4] = "Individual";
            }
            else
            {
                Module1.DataTextFileTable.Rows[9][4] = "Simultaneous";
            }
            StatusBarValue = 7;
            // Only the high byte of setup word 1 is used. The checked cast throws if the word is
            // above 65535 or negative.
            byte SetupWord1HighByte = checked((byte)(SetupParameters[1] >> 8));
            Module1.DataTextFileTable.Rows[5][3] = "Menu Lock";
            // Mask 16 on the high byte is bit 12 of setup word 1. For example, word 0x1000 shows
            // Menu Lock as Enabled.
            if ((SetupWord1HighByte & 16) == 16)
            {
                Module1.DataTextFileTable.Rows[5][4] = "Enabled";
            }
            else
            {
                Module1.DataTextFileTable.Rows[5][4] = "Disabled";
            }
            Module1.DataTextFileTable.Rows[6][3] = "Interlock Delay";
            // The raw word is divided by 20 and shown with one decimal. Example: 60 becomes "3.0
            // S" and 5 becomes "0.3 S" (0.25 rounded by FormatNumber).
            Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[5]) / 20.0, 1) + " S";
            Module1.DataTextFileTable.Rows[7][3] = "Interlock Ripple Level";
            // The raw word is scaled by 1/34.174 with one decimal. Example: 3417 / 34.174 ≈ 99.99,
            // shown as "100.0 V".
            Module1.DataTextFileTable.Rows[7][4] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[35]) / 34.174, 1) + " V";
            Module1.DataTextFileTable.Rows[0][6] = "400Hz";
            Module1.DataTextFileTable.Rows[1][6] = "400Hz Voltage";
            // The raw word is divided by 10.163. Example: 1165 / 10.163 ≈ 114.63, shown as "114.6
            // V". The output voltage columns of the black box log use the same divisor.
            Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[7]) / 10.163, 1) + " V";
            Module1.DataTextFileTable.Rows[2][6] = "Voltage Calibration A";
            // The six calibration words (15 to 20) are fractions of 32768, shown with three
            // decimals. Example: 32768 gives "1.000" and 16384 gives "0.500".
            Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[15]) / 32768.0, 3);
            Module1.DataTextFileTable.Rows[3][6] = "Voltage Calibration B";
            Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[16]) / 32768.0, 3);
            Module1.DataTextFileTable.Rows[4][6] = "Voltage Calibration C";
            Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[17]) / 32768.0, 3);
            Module1.DataTextFileTable.Rows[5][6] = "Current Calibration A";
            Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[18]) / 32768.0, 3);
            Module1.DataTextFileTable.Rows[6][6] = "Current Calibration B";
            Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[19]) / 32768.0, 3);
            Module1.DataTextFileTable.Rows[7][6] = "Current Calibration C";
            Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[20]) / 32768.0, 3);
            Module1.DataTextFileTable.Rows[8][6] = "Compensation Type";
            // Only a value of exactly 1 shows Plug & Play. Zero and every other value fall to
            // Manual.
            if (SetupParameters[3] == 1)
            {
                Module1.DataTextFileTable.Rows[8][7] = "Plug & Play";
            }
            else
            {
                Module1.DataTextFileTable.Rows[8][7] = "Manual";
            }
            Module1.DataTextFileTable.Rows[9][6] = "Cable Compensation 1";
            // Uses the same 10.163 divisor as the 400Hz voltage, but with a per-100A unit label.
            // Example: 102 gives about 10.04, shown as "10.0 V/100A".
            Module1.DataTextFileTable.Rows[9][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[8]) / 10.163, 1) + " V/100A";
            Module1.DataTextFileTable.Rows[0][9] = "OTHER SETTINGS";
            Module1.DataTextFileTable.Rows[1][9] = "DC Link Calibration";
            Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[21]) / 32768.0, 3);
            Module1.DataTextFileTable.Rows[2][9] = "Minimum State of Charge to Start";
            // The raw word is in tenths. Example: 250 becomes "25.0 %".
            Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[48]) / 10.0, 1) + " %";
            Module1.DataTextFileTable.Rows[3][9] = "Max Grid Current";
            Module1.DataTextFileTable.Rows[3][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[60]) / 1.0, 1) + " A";
            Module1.DataTextFileTable.Rows[4][9] = "Next Service Date";
            // The service word is handled as hex digits. The last digit names the month (1 to 9
            // and then A to C), and all digits before it give the number shown after the month.
            // Conversion.Hex produces uppercase digits, which is what the case labels match.
            string NextServiceHex = Conversion.Hex(Conversions.ToInteger(SetupParameters[47]));
            // Last() is the System.Linq extension on string. Conversion.Hex never returns an empty
            // string (0 gives "0"), so Last() always finds a character here.
            char LastChar = NextServiceHex.Last();
            switch (LastChar)
            {
                case '1':
                {
                    Module1.DataTextFileTable.Rows[4][10] = "January";
                    break;
                }

                case '2':
                {
                    Module1.DataTextFileTable.Rows[4][10] = "February";
                    break;
                }

                case '3':
                {
                    Module1.DataTextFileTable.Rows[4][10] = "March";
                    break;
                }

                case '4':
                {
                    Module1.DataTextFileTable.Rows[4][10] = "April";
                    break;
                }

                case '5':
                {
                    Module1.DataTextFileTable.Rows[4][10] = "May";
                    break;
                }

                case '6':
                {
                    Module1.DataTextFileTable.Rows[4][10] = "June";
                    break;
                }

                case '7':
                {
                    Module1.DataTextFileTable.Rows[4][10] = "July";
                    break;
                }

                case '8':
                {
                    Module1.DataTextFileTable.Rows[4][10] = "August";
                    break;
                }

                case '9':
                {
                    Module1.DataTextFileTable.Rows[4][10] = "September";
                    break;
                }

                case 'A':
                {
                    Module1.DataTextFileTable.Rows[4][10] = "October";
                    break;
                }

                case 'B':
                {
                    Module1.DataTextFileTable.Rows[4][10] = "November";
                    break;
                }

                case 'C':
                {
                    Module1.DataTextFileTable.Rows[4][10] = "December";
                    break;
                }

                // The hex digits 0, D, E and F have no month, so they show "Undefined". For
                // example, 0x10 gives "10", whose last digit 0 leads here. The length switch below
                // then appends 1, giving "Undefined 1".
                default:
                {
                    Module1.DataTextFileTable.Rows[4][10] = "Undefined";
                    break;
                }
            }
            // Every hex digit except the last is converted back to decimal and appended after a
            // space. Example: 387 is hex "183", so the last digit 3 gives "March" and the leading
            // "18" is 0x18 = 24, giving "March 24".
            int StringLength = Strings.Len(NextServiceHex);
            switch (StringLength)
            {
                case 2:
                {
                    Module1.DataTextFileTable.Rows[4][10] = Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[4][10], " "), Conversions.ToDecimal("&H" + NextServiceHex.Substring(0, 1)));
                    break;
                }

                case 3:
                {
                    Module1.DataTextFileTable.Rows[4][10] = Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[4][10], " "), Conversions.ToDecimal("&H" + NextServiceHex.Substring(0, 2)));
                    break;
                }

                case 4:
                {
                    Module1.DataTextFileTable.Rows[4][10] = Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[4][10], " "), Conversions.ToDecimal("&H" + NextServiceHex.Substring(0, 3)));
                    break;
                }

                // A one-digit value (for example 5 gives "5") or a value longer than four digits
                // overwrites the month already written with "Undefined". Negative words give eight
                // hex digits and also end here.
                default:
                {
                    Module1.DataTextFileTable.Rows[4][10] = "Undefined";
                    break;
                }
            }
            Module1.DataTextFileTable.Rows[6][9] = "SAFETY";
            Module1.DataTextFileTable.Rows[7][9] = "NVS Level";
            // The raw word is divided by 814.8 with one decimal. Example: 8148 becomes "10.0 V".
            // The black box NVS column uses the same divisor with no decimals.
            Module1.DataTextFileTable.Rows[7][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[14]) / 814.8, 1) + " V";
            Module1.DataTextFileTable.Rows[8][9] = "Earth Leakage Level";
            // The raw word is divided by 40.96. Example: 1024 becomes "25.0 A". The black box
            // earth leakage column uses the same divisor.
            Module1.DataTextFileTable.Rows[8][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[31]) / 40.96, 1) + " A";
            Module1.DataTextFileTable.Rows[9][9] = "Earth Leakage Delay";
            // Dividing by 0.4 multiplies the raw word by 2.5, with no decimals. Example: 10
            // becomes "25 S" and 3 becomes "8 S" (7.5 rounded).
            Module1.DataTextFileTable.Rows[9][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[32]) / 0.4, 0) + " S";
            Module1.DataTextFileTable.Rows[0][12] = "NETWORK";
            Module1.DataTextFileTable.Rows[1][12] = "IP Mode";
            // Only 0, 1 and 2 are mapped. Any other value leaves the cell empty, because the
            // switch has no default.
            switch (SetupParameters[34])
            {
                case 0:
                {
                    Module1.DataTextFileTable.Rows[1][13] = "Disabled";
                    break;
                }

                case 1:
                {
                    Module1.DataTextFileTable.Rows[1][13] = "Manual";
                    break;
                }

                case 2:
                {
                    Module1.DataTextFileTable.Rows[1][13] = "DHCP";
                    break;
                }
            }
            Module1.DataTextFileTable.Rows[2][12] = "IP Address";
            // Each network address is built from two setup words: their texts from
            // Module1.IPAddressFromDecimal are joined with a dot. Words 23/24, 25/26, 27/28 and
            // 29/30 hold the address, netmask, gateway and DNS server.
            Module1.DataTextFileTable.Rows[2][13] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(SetupParameters[23])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(SetupParameters[24]));
            Module1.DataTextFileTable.Rows[3][12] = "IP Netmask";
            Module1.DataTextFileTable.Rows[3][13] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(SetupParameters[25])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(SetupParameters[26]));
            Module1.DataTextFileTable.Rows[4][12] = "IP Gateway";
            Module1.DataTextFileTable.Rows[4][13] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(SetupParameters[27])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(SetupParameters[28]));
            Module1.DataTextFileTable.Rows[5][12] = "IP DNS Server 1";
            Module1.DataTextFileTable.Rows[5][13] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(SetupParameters[29])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(SetupParameters[30]));
            Module1.DataTextFileTable.Rows[6][12] = "Modbus RTU Slave Address";
            // Stored as the raw setup word; the string column converts it on assignment.
            Module1.DataTextFileTable.Rows[6][13] = SetupParameters[4];
            Module1.DataTextFileTable.Rows[0][15] = "BATTERY SERIAL NUMBERS";
            Module1.DataTextFileTable.Rows[1][15] = "Battery 1";
            // Each battery's serial number comes from five consecutive BMS log words, and the
            // batteries are 48 words apart: 49 to 53, 97 to 101, 145 to 149 and 193 to 197. All
            // four are always read, whatever the battery quantity shown above.
            Module1.DataTextFileTable.Rows[1][16] = Module1.GetBatterySerialNumber(Conversions.ToDecimal(BMSLogParameters[49]), Conversions.ToDecimal(BMSLogParameters[50]), Conversions.ToDecimal(BMSLogParameters[51]), Conversions.ToDecimal(BMSLogParameters[52]), Conversions.ToDecimal(BMSLogParameters[53]));
            Module1.DataTextFileTable.Rows[2][15] = "Battery 2";
            Module1.DataTextFileTable.Rows[2][16] = Module1.GetBatterySerialNumber(Conversions.ToDecimal(BMSLogParameters[97]), Conversions.ToDecimal(BMSLogParameters[98]), Conversions.ToDecimal(BMSLogParameters[99]), Conversions.ToDecimal(BMSLogParameters[100]), Conversions.ToDecimal(BMSLogParameters[101]));
            Module1.DataTextFileTable.Rows[3][15] = "Battery 3";
            Module1.DataTextFileTable.Rows[3][16] = Module1.GetBatterySerialNumber(Conversions.ToDecimal(BMSLogParameters[145]), Conversions.ToDecimal(BMSLogParameters[146]), Conversions.ToDecimal(BMSLogParameters[147]), Conversions.ToDecimal(BMSLogParameters[148]), Conversions.ToDecimal(BMSLogParameters[149]));
            Module1.DataTextFileTable.Rows[4][15] = "Battery 4";
            Module1.DataTextFileTable.Rows[4][16] = Module1.GetBatterySerialNumber(Conversions.ToDecimal(BMSLogParameters[193]), Conversions.ToDecimal(BMSLogParameters[194]), Conversions.ToDecimal(BMSLogParameters[195]), Conversions.ToDecimal(BMSLogParameters[196]), Conversions.ToDecimal(BMSLogParameters[197]));
            // The power log block uses rows 13 to 114: a title row, a column header row at 14, and
            // 100 record rows from 15 to 114. The block starts just below the summary rows 0 to 9.
            Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
            Module1.DataTextFileTable.Rows[13][2] = "Record Count";
            Module1.DataTextFileTable.Rows[13][3] = MaxPowerLog;
            // Toggle and Row drive a two-step pattern: every record index gets one request, and
            // every two indexes share one value at index 8.
            bool Toggle = false;
            int Row = 0;
            tempcounter = 0;
            // Trace: tempcounter 0 sends (80, 0), 1 sends (80, 128), 2 sends (81, 0), 3 sends (81,
            // 128), and so on up to 99, which sends (129, 128). That is 100 requests covering
            // record indexes 0 to 99.
            do
            {
                // The status climbs from 8 to 107, one step per request.
                StatusBarValue = checked(8 + tempcounter);
                if (!Toggle)
                {
                    TempDecimal1 = 0;
                    // Row only advances at the start of each pair after the first. That way,
                    // indexes 0 and 1 both use Row 0 instead of starting at 1.
                    if (tempcounter > 0)
                    {
                        Row = checked(Row + 1);
                    }
                    Toggle = true;
                }
                else
                {
                    TempDecimal1 = 128;
                    Toggle = false;
                }
                // Command runs from 80 to 129, which fits in a byte. The checked casts in the
                // frame below would throw only if the loop bound were raised far enough to push it
                // past 255.
                int Command = checked(80 + Row);
                Module1.OutStream = checked(new[] { (byte)0, (byte)0, (byte)0, (byte)0, (byte)0, (byte)6, (byte)0, (byte)3, (byte)Command, TempDecimal1, (byte)0, (byte)64 });
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                // Each reply goes to StoreDataLower with group 4 and the current record index.
                // Unlike the black box loop, there is no matching Upper request.
                StoreDataLower(4, tempcounter);
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 99);
            // The column headers sit in row 14. Record rows 15 to 114 map to PowerLog rows 0 to 99
            // via tempcounter - 15.
            Module1.DataTextFileTable.Rows[14][0] = "Record Number";
            tempcounter = 15;
            do
            {
                // The first column shows 1-based record numbers: row 15 shows 1 and row 114 shows
                // 100. The value is stored as an int and converted by the string column.
                Module1.DataTextFileTable.Rows[tempcounter][0] = checked(tempcounter - 14);
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 114);
            Module1.DataTextFileTable.Rows[14][1] = "Date";
            // Module1.TimeDateIndex swaps the first two date fields. Index 0 prints fields 4/5/3,
            // and any other value prints 5/4/3. Only the second and third parts are padded to two
            // digits.
            if (Module1.TimeDateIndex == 0)
            {
                tempcounter = 15;
                do
                {
                    // Example with field 4 = 12, field 5 = 3 and field 3 = 7: index 0 gives
                    // "12/03/07", and the other branch would give "3/12/07".
                    Module1.DataTextFileTable.Rows[tempcounter][1] = Conversions.ToString(PowerLog[checked(tempcounter - 15), 4]) + "/" + PowerLog[checked(tempcounter - 15), 5].ToString().PadLeft(2, '0') + "/" + PowerLog[checked(tempcounter - 15), 3].ToString().PadLeft(2, '0');
                    tempcounter = checked(tempcounter + 1);
                }
                while (tempcounter <= 114);
            }
            else
            {
                tempcounter = 15;
                do
                {
                    Module1.DataTextFileTable.Rows[tempcounter][1] = Conversions.ToString(PowerLog[checked(tempcounter - 15), 5]) + "/" + PowerLog[checked(tempcounter - 15), 4].ToString().PadLeft(2, '0') + "/" + PowerLog[checked(tempcounter - 15), 3].ToString().PadLeft(2, '0');
                    tempcounter = checked(tempcounter + 1);
                }
                while (tempcounter <= 114);
            }
            Module1.DataTextFileTable.Rows[14][2] = "Time";
            // The time format follows the same setting. Index 0 passes hours, minutes and seconds
            // to Module1.ConvertAMPM, and any other index writes a colon-separated string
            // directly.
            if (Module1.TimeDateIndex == 0)
            {
                tempcounter = 15;
                do
                {
                    Module1.DataTextFileTable.Rows[tempcounter][2] = checked(Module1.ConvertAMPM(Conversions.ToString(PowerLog[checked(tempcounter - 15), 6]), PowerLog[checked(tempcounter - 15), 7].ToString().PadLeft(2, '0'), PowerLog[checked(tempcounter - 15), 8].ToString().PadLeft(2, '0')));
                    tempcounter = checked(tempcounter + 1);
                }
                while (tempcounter <= 114);
            }
            else
            {
                tempcounter = 15;
                do
                {
                    // Only minutes and seconds are padded. Example: 9, 5 and 7 become "9:05:07".
                    Module1.DataTextFileTable.Rows[tempcounter][2] = Conversions.ToString(PowerLog[checked(tempcounter - 15), 6]) + ":" + PowerLog[checked(tempcounter - 15), 7].ToString().PadLeft(2, '0') + ":" + PowerLog[checked(tempcounter - 15), 8].ToString().PadLeft(2, '0');
                    tempcounter = checked(tempcounter + 1);
                }
                while (tempcounter <= 114);
            }
            // Stored as the raw PowerLog field 10, with no scaling and no unit suffix.
            Module1.DataTextFileTable.Rows[14][4] = "Total Time (s)";
            tempcounter = 15;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][4] = PowerLog[checked(tempcounter - 15), 10];
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 114);
            // The kWh label goes into column 3 after column 4 was filled. Write order does not
            // matter here, because each cell is addressed directly.
            Module1.DataTextFileTable.Rows[14][3] = "Total Power (kWh)";
            tempcounter = 15;
            do
            {
                // Field 12 is in tenths of a kWh and is divided as a decimal with one decimal
                // shown. Example: 125 becomes "12.5".
                Module1.DataTextFileTable.Rows[tempcounter][3] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(PowerLog[checked(tempcounter - 15), 12]), 10m), 1);
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 114);
            // The four power-band durations come from every second field: 14, 16, 18 and 20. Each
            // is stored raw in columns 5 to 8.
            Module1.DataTextFileTable.Rows[14][5] = "0-30kW (s)";
            tempcounter = 15;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][5] = PowerLog[checked(tempcounter - 15), 14];
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 114);
            Module1.DataTextFileTable.Rows[14][6] = "30-60kW (s)";
            tempcounter = 15;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][6] = PowerLog[checked(tempcounter - 15), 16];
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 114);
            Module1.DataTextFileTable.Rows[14][7] = "60-90kW (s)";
            tempcounter = 15;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][7] = PowerLog[checked(tempcounter - 15), 18];
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 114);
            Module1.DataTextFileTable.Rows[14][8] = ">90kW (s)";
            tempcounter = 15;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][8] = PowerLog[checked(tempcounter - 15), 20];
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 114);
            // The black box block uses rows 116 to 217: a title row, a header row at 117, and 100
            // record rows from 118 to 217. That leaves row 115 blank after the power log.
            Module1.DataTextFileTable.Rows[116][0] = "BLACK BOX LOG";
            Module1.DataTextFileTable.Rows[116][2] = "Record Count";
            // The loop state is reset, because the power log loop left Toggle, Row and tempcounter
            // at their final values.
            Toggle = false;
            Row = 0;
            tempcounter = 0;
            // Each iteration sends two requests for one record index. Index 9 is 0 then 64 on even
            // passes, and 128 then 192 on odd passes. The first reply goes to StoreDataLower and
            // the second to StoreDataUpper, so 100 records take 200 exchanges.
            do
            {
                // The status climbs from 108 to 207, one step per record rather than per request.
                StatusBarValue = checked(108 + tempcounter);
                if (!Toggle)
                {
                    TempDecimal1 = 0;
                    if (tempcounter > 0)
                    {
                        Row = checked(Row + 1);
                    }
                    Toggle = true;
                }
                else
                {
                    TempDecimal1 = 128;
                    Toggle = false;
                }
                // Command runs from 16 to 65, with two record indexes sharing each value, as in
                // the power log loop.
                int Command = checked(16 + Row);
                Module1.OutStream = checked(new[] { (byte)0, (byte)0, (byte)0, (byte)0, (byte)0, (byte)6, (byte)0, (byte)3, (byte)Command, TempDecimal1, (byte)0, (byte)64 });
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataLower(5, tempcounter);
                // Adds 64 to the index 9 value already chosen: 0 becomes 64 and 128 becomes 192.
                // Both fit in a byte, so the checked cast does not throw.
                TempDecimal1 = checked((byte)(TempDecimal1 + 64));
                Module1.OutStream = checked(new[] { (byte)0, (byte)0, (byte)0, (byte)0, (byte)0, (byte)6, (byte)0, (byte)3, (byte)Command, TempDecimal1, (byte)0, (byte)64 });
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataUpper(5, tempcounter);
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 99);
            // The record count is written only after all 100 records have been requested. It is
            // the single byte captured from the earlier reply, not a count of the records fetched.
            Module1.DataTextFileTable.Rows[116][3] = MaxBlackBox;
            // Record rows 118 to 217 show numbers 1 to 100 and read BlackBox rows 0 to 99 via
            // tempcounter - 118.
            Module1.DataTextFileTable.Rows[117][0] = "Record Number";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][0] = checked(tempcounter - 117);
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][1] = "Date";
            // Same date field order and padding rule as the power log, driven by
            // Module1.TimeDateIndex.
            if (Module1.TimeDateIndex == 0)
            {
                tempcounter = 118;
                do
                {
                    Module1.DataTextFileTable.Rows[tempcounter][1] = Conversions.ToString(BlackBox[checked(tempcounter - 118), 4]) + "/" + BlackBox[checked(tempcounter - 118), 5].ToString().PadLeft(2, '0') + "/" + BlackBox[checked(tempcounter - 118), 3].ToString().PadLeft(2, '0');
                    tempcounter = checked(tempcounter + 1);
                }
                while (tempcounter <= 217);
            }
            else
            {
                tempcounter = 118;
                do
                {
                    Module1.DataTextFileTable.Rows[tempcounter][1] = Conversions.ToString(BlackBox[checked(tempcounter - 118), 5]) + "/" + BlackBox[checked(tempcounter - 118), 4].ToString().PadLeft(2, '0') + "/" + BlackBox[checked(tempcounter - 118), 3].ToString().PadLeft(2, '0');
                    tempcounter = checked(tempcounter + 1);
                }
                while (tempcounter <= 217);
            }
            Module1.DataTextFileTable.Rows[117][2] = "Time";
            // Same time choice as the power log: ConvertAMPM for index 0, otherwise a colon string
            // with minutes and seconds padded.
            if (Module1.TimeDateIndex == 0)
            {
                tempcounter = 118;
                do
                {
                    Module1.DataTextFileTable.Rows[tempcounter][2] = checked(Module1.ConvertAMPM(Conversions.ToString(BlackBox[checked(tempcounter - 118), 6]), BlackBox[checked(tempcounter - 118), 7].ToString().PadLeft(2, '0'), BlackBox[checked(tempcounter - 118), 8].ToString().PadLeft(2, '0')));
                    tempcounter = checked(tempcounter + 1);
                }
                while (tempcounter <= 217);
            }
            else
            {
                tempcounter = 118;
                do
                {
                    Module1.DataTextFileTable.Rows[tempcounter][2] = Conversions.ToString(BlackBox[checked(tempcounter - 118), 6]) + ":" + BlackBox[checked(tempcounter - 118), 7].ToString().PadLeft(2, '0') + ":" + BlackBox[checked(tempcounter - 118), 8].ToString().PadLeft(2, '0');
                    tempcounter = checked(tempcounter + 1);
                }
                while (tempcounter <= 217);
            }
            Module1.DataTextFileTable.Rows[117][3] = "Error";
            tempcounter = 118;
            do
            {
                // Field 9 is passed to GetFaultText as a string, and its result is stored as the
                // error text.
                Module1.DataTextFileTable.Rows[tempcounter][3] = GetFaultText(Conversions.ToString(BlackBox[checked(tempcounter - 118), 9]));
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][4] = "DC Link Volts";
            tempcounter = 118;
            do
            {
                // Field 10 is divided by 4.6523 with no decimals. Example: 1861 / 4.6523 ≈ 400.02,
                // shown as "400 V". The ripple column below uses the same divisor on field 13.
                Module1.DataTextFileTable.Rows[tempcounter][4] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 10]) / 4.6523, 0) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][5] = "DC Link Ripple";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][5] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 13]) / 4.6523, 0) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][6] = "Inverter Current A";
            tempcounter = 118;
            do
            {
                // The inverter and output current columns (fields 15 to 17 and 23 to 25) all
                // divide by 3.12. Example: 312 becomes "100 A".
                Module1.DataTextFileTable.Rows[tempcounter][6] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 15]) / 3.12, 0) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][7] = "Inverter Current B";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][7] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 16]) / 3.12, 0) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][8] = "Inverter Current C";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][8] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 17]) / 3.12, 0) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][9] = "Output Voltage A";
            tempcounter = 118;
            do
            {
                // The output voltages (fields 19 to 21) use the 10.163 divisor with one decimal.
                // Example: 1165 gives "114.6 V".
                Module1.DataTextFileTable.Rows[tempcounter][9] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 19]) / 10.163, 1) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][10] = "Output Voltage B";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][10] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 20]) / 10.163, 1) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][11] = "Output Voltage C";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][11] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 21]) / 10.163, 1) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][12] = "Output Current A";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][12] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 23]) / 3.12, 0) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][13] = "Output Current B";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][13] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 24]) / 3.12, 0) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][14] = "Output Current C";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][14] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 25]) / 3.12, 0) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][15] = "Active Power A";
            tempcounter = 118;
            do
            {
                // Active power (fields 27 to 29) is divided by 116.12 with one decimal. Example:
                // 1161 / 116.12 ≈ 9.998, shown as "10.0 kW".
                Module1.DataTextFileTable.Rows[tempcounter][15] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 27]) / 116.12, 1) + " kW";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][16] = "Active Power B";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][16] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 28]) / 116.12, 1) + " kW";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][17] = "Active Power C";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][17] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 29]) / 116.12, 1) + " kW";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][18] = "F1 Volts";
            tempcounter = 118;
            do
            {
                // The two F voltages (fields 31 and 33) use the 34.174 divisor with no decimals.
                // Example: 3417 becomes "100 V".
                Module1.DataTextFileTable.Rows[tempcounter][18] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 31]) / 34.174, 0) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][19] = "F2 Volts";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][19] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 33]) / 34.174, 0) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            // Module1.MeasureIndex picks the temperature unit for the two IGBT columns. The header
            // text is the same in both branches; only the cell values and suffix differ.
            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[117][20] = "IGBT1 Temperature";
                tempcounter = 118;
                do
                {
                    // Fields 35 and 36 are in tenths of a degree Celsius. Example: 450 becomes
                    // "45°C".
                    Module1.DataTextFileTable.Rows[tempcounter][20] = Strings.FormatNumber(decimal.Divide(BlackBox[checked(tempcounter - 118), 35], 10m), 0) + "°C";
                    tempcounter = checked(tempcounter + 1);
                }
                while (tempcounter <= 217);
                Module1.DataTextFileTable.Rows[117][21] = "IGBT2 Temperature";
                tempcounter = 118;
                do
                {
                    Module1.DataTextFileTable.Rows[tempcounter][21] = Strings.FormatNumber(decimal.Divide(BlackBox[checked(tempcounter - 118), 36], 10m), 0) + "°C";
                    tempcounter = checked(tempcounter + 1);
                }
                while (tempcounter <= 217);
            }
            else
            {
                Module1.DataTextFileTable.Rows[117][20] = "IGBT1 Temperature";
                tempcounter = 118;
                do
                {
                    // Multiplying by 0.18 and adding 32 equals converting tenths of °C to °F,
                    // since raw/10 × 1.8 = raw × 0.18. Example: 450 gives 81 + 32, shown as
                    // "113°F".
                    Module1.DataTextFileTable.Rows[tempcounter][20] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 35]) * 0.18 + 32.0, 0) + "°F";
                    tempcounter = checked(tempcounter + 1);
                }
                while (tempcounter <= 217);
                Module1.DataTextFileTable.Rows[117][21] = "IGBT2 Temperature";
                tempcounter = 118;
                do
                {
                    Module1.DataTextFileTable.Rows[tempcounter][21] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 36]) * 0.18 + 32.0, 0) + "°F";
                    tempcounter = checked(tempcounter + 1);
                }
                while (tempcounter <= 217);
            }
            Module1.DataTextFileTable.Rows[117][22] = "Earth Leakage";
            tempcounter = 118;
            do
            {
                // Field 37 uses the same 40.96 divisor as the setup leakage level, but with no
                // decimals.
                Module1.DataTextFileTable.Rows[tempcounter][22] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 37]) / 40.96, 0) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][23] = "Supply volts";
            tempcounter = 118;
            do
            {
                // Field 38 is divided by 68.23 with one decimal. Example: 1706 / 68.23 ≈ 25.00,
                // shown as "25.0 V".
                Module1.DataTextFileTable.Rows[tempcounter][23] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 38]) / 68.23, 1) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][24] = "NVS Volts";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][24] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 39]) / 814.8, 0) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][25] = "Input Status";
            tempcounter = 118;
            do
            {
                // Each record gets its own try, so one value that GetValueFromText cannot handle
                // only zeroes that record's cell. The loop carries on to the next record.
                try
                {
                    // Two values are combined as a high half and a low half. Example: 1 and 5 give
                    // 1 × 65536 + 5 = 65541.
                    Module1.DataTextFileTable.Rows[tempcounter][25] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(BlackBox[checked(tempcounter - 118), 44])), 65536m), Module1.GetValueFromText(Conversions.ToString(BlackBox[checked(tempcounter - 118), 45])));
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    // The fallback is numeric 0, converted to "0" by the string column.
                    Module1.DataTextFileTable.Rows[tempcounter][25] = 0;
                    ProjectData.ClearProjectError();
                }
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][26] = "Output Status";
            tempcounter = 118;
            do
            {
                // Unlike the input status column, this one has no try. An exception from
                // GetValueFromText here leaves DoWork, and DataLoaded is then never set.
                Module1.DataTextFileTable.Rows[tempcounter][26] = Module1.GetValueFromText(Conversions.ToString(BlackBox[checked(tempcounter - 118), 47]));
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            StatusBarValue = 209;
            Module1.DataTextFileTable.Rows[117][27] = "Run Time";
            tempcounter = 118;
            do
            {
                // Field 40 is a count of seconds, turned into a TimeSpan. The multiply is checked,
                // so it throws instead of wrapping.
                var pTime = new TimeSpan(checked(TimeSpan.TicksPerSecond * BlackBox[tempcounter - 118, 40]));
                // Only hours, minutes and seconds are printed, so whole days are not shown.
                // Example: 3725 s gives "01:02:05", while 90000 s (1 day and 1 hour) gives
                // "01:00:00".
                Module1.DataTextFileTable.Rows[tempcounter][27] = pTime.Hours.ToString("00") + ":" + pTime.Minutes.ToString("00") + ":" + pTime.Seconds.ToString("00");
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][28] = "Used Power";
            tempcounter = 118;
            do
            {
                // Field 41 in tenths is divided and converted with Conversions.ToString, so
                // trailing zeros are not kept. Example: 125 gives "12.5 kWh" but 120 gives "12
                // kWh".
                Module1.DataTextFileTable.Rows[tempcounter][28] = Conversions.ToString(BlackBox[checked(tempcounter - 118), 41] / 10.0) + " kWh";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][29] = "Battery Voltage";
            tempcounter = 118;
            do
            {
                // The pack-level battery columns use fields 62 (voltage, halves), 63 (current,
                // halves) and 60 (state of charge, tenths). Example: 531 becomes "265.5 V".
                Module1.DataTextFileTable.Rows[tempcounter][29] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 62]) / 2.0, 1) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][30] = "Battery Current";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][30] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 63]) / 2.0, 1) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][31] = "State of Charge";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][31] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 60]) / 10.0, 1) + " %";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            // Each battery uses a block of ten fields: battery 1 starts at 70, battery 2 at 80,
            // battery 3 at 90 and battery 4 at 100. Within a block, +0 is voltage, +1 current, +3
            // state of charge, +5 mode, +6 status and +7 temperature.
            Module1.DataTextFileTable.Rows[117][32] = "Battery 1 Voltage";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][32] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 70]) / 2.0, 1) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][33] = "Battery 1 Current";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][33] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 71]) / 2.0, 1) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][34] = "Battery 1 State of Charge";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][34] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 73]) / 10.0, 1) + " %";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][35] = "Battery 1 Mode";
            tempcounter = 118;
            do
            {
                // Mode codes 0 to 7 are shown as a number with a text label.
                int Battery1Mode = BlackBox[checked(tempcounter - 118), 75];
                switch (Battery1Mode)
                {
                    case 0:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][35] = "0: Initializing";
                        break;
                    }

                    case 1:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][35] = "1: Ready For Use";
                        break;
                    }

                    case 2:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][35] = "2: Discharging";
                        break;
                    }

                    case 3:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][35] = "3: Charging";
                        break;
                    }

                    case 4:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][35] = "4: Charge Completed";
                        break;
                    }

                    case 5:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][35] = "5: Fault";
                        break;
                    }

                    case 6:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][35] = "6: Shutdown Initialized";
                        break;
                    }

                    case 7:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][35] = "7: Ready for Shutdown";
                        break;
                    }

                    default:
                    {
                        // Any code outside 0 to 7 is stored as the bare number with no label, for
                        // example 9 shows "9".
                        Module1.DataTextFileTable.Rows[tempcounter][35] = BlackBox[checked(tempcounter - 118), 75];
                        break;
                    }
                }
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][36] = "Battery 1 Status";
            tempcounter = 118;
            do
            {
                // The status is stored as the raw field with no decoding.
                Module1.DataTextFileTable.Rows[tempcounter][36] = BlackBox[checked(tempcounter - 118), 76];
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][37] = "Battery 1 Temperature";
            tempcounter = 118;
            do
            {
                // Here the unit is checked on every record inside the loop, unlike the IGBT
                // columns, but the result is the same for every row.
                if (Module1.MeasureIndex == 0)
                {
                    // Battery temperatures are in half degrees Celsius. Example: 50 becomes
                    // "25°C".
                    Module1.DataTextFileTable.Rows[tempcounter][37] = Strings.FormatNumber(decimal.Divide(BlackBox[checked(tempcounter - 118), 77], 2m), 0) + "°C";
                }
                else
                {
                    // Multiplying by 0.9 and adding 32 equals converting half degrees to °F, since
                    // raw/2 × 1.8 = raw × 0.9. Example: 50 gives 45 + 32, shown as "77°F".
                    Module1.DataTextFileTable.Rows[tempcounter][37] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 77]) * 0.9 + 32.0, 0) + "°F";
                }
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            // Battery 2 repeats the battery 1 columns with every field index shifted by 10 (80,
            // 81, 83, 85, 86 and 87), in table columns 38 to 43.
            Module1.DataTextFileTable.Rows[117][38] = "Battery 2 Voltage";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][38] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 80]) / 2.0, 1) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][39] = "Battery 2 Current";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][39] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 81]) / 2.0, 1) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][40] = "Battery 2 State of Charge";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][40] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 83]) / 10.0, 1) + " %";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][41] = "Battery 2 Mode";
            tempcounter = 118;
            do
            {
                int Battery2Mode = BlackBox[checked(tempcounter - 118), 85];
                switch (Battery2Mode)
                {
                    case 0:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][41] = "0: Initializing";
                        break;
                    }

                    case 1:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][41] = "1: Ready For Use";
                        break;
                    }

                    case 2:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][41] = "2: Discharging";
                        break;
                    }

                    case 3:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][41] = "3: Charging";
                        break;
                    }

                    case 4:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][41] = "4: Charge Completed";
                        break;
                    }

                    case 5:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][41] = "5: Fault";
                        break;
                    }

                    case 6:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][41] = "6: Shutdown Initialized";
                        break;
                    }

                    case 7:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][41] = "7: Ready for Shutdown";
                        break;
                    }

                    default:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][41] = BlackBox[checked(tempcounter - 118), 85];
                        break;
                    }
                }
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][42] = "Battery 2 Status";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][42] = BlackBox[checked(tempcounter - 118), 86];
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][43] = "Battery 2 Temperature";
            tempcounter = 118;
            do
            {
                if (Module1.MeasureIndex == 0)
                {
                    Module1.DataTextFileTable.Rows[tempcounter][43] = Strings.FormatNumber(decimal.Divide(BlackBox[checked(tempcounter - 118), 87], 2m), 0) + "°C";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[tempcounter][43] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 87]) * 0.9 + 32.0, 0) + "°F";
                }
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            // Battery 3 is shifted by a further 10: fields 90, 91, 93, 95, 96 and 97, in columns
            // 44 to 49.
            Module1.DataTextFileTable.Rows[117][44] = "Battery 3 Voltage";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][44] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 90]) / 2.0, 1) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][45] = "Battery 3 Current";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][45] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 91]) / 2.0, 1) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][46] = "Battery 3 State of Charge";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][46] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 93]) / 10.0, 1) + " %";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][47] = "Battery 3 Mode";
            tempcounter = 118;
            do
            {
                int Battery3Mode = BlackBox[checked(tempcounter - 118), 95];
                switch (Battery3Mode)
                {
                    case 0:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][47] = "0: Initializing";
                        break;
                    }

                    case 1:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][47] = "1: Ready For Use";
                        break;
                    }

                    case 2:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][47] = "2: Discharging";
                        break;
                    }

                    case 3:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][47] = "3: Charging";
                        break;
                    }

                    case 4:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][47] = "4: Charge Completed";
                        break;
                    }

                    case 5:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][47] = "5: Fault";
                        break;
                    }

                    case 6:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][47] = "6: Shutdown Initialized";
                        break;
                    }

                    case 7:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][47] = "7: Ready for Shutdown";
                        break;
                    }

                    default:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][47] = BlackBox[checked(tempcounter - 118), 95];
                        break;
                    }
                }
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][48] = "Battery 3 Status";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][48] = BlackBox[checked(tempcounter - 118), 96];
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][49] = "Battery 3 Temperature";
            tempcounter = 118;
            do
            {
                if (Module1.MeasureIndex == 0)
                {
                    Module1.DataTextFileTable.Rows[tempcounter][49] = Strings.FormatNumber(decimal.Divide(BlackBox[checked(tempcounter - 118), 97], 2m), 0) + "°C";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[tempcounter][49] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 97]) * 0.9 + 32.0, 0) + "°F";
                }
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            // Battery 4 uses fields 100, 101, 103, 105, 106 and 107, in columns 50 to 55.
            Module1.DataTextFileTable.Rows[117][50] = "Battery 4 Voltage";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][50] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 100]) / 2.0, 1) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][51] = "Battery 4 Current";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][51] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 101]) / 2.0, 1) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][52] = "Battery 4 State of Charge";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][52] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 103]) / 10.0, 1) + " %";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][53] = "Battery 4 Mode";
            tempcounter = 118;
            do
            {
                int Battery4Mode = BlackBox[checked(tempcounter - 118), 105];
                switch (Battery4Mode)
                {
                    case 0:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][53] = "0: Initializing";
                        break;
                    }

                    case 1:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][53] = "1: Ready For Use";
                        break;
                    }

                    case 2:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][53] = "2: Discharging";
                        break;
                    }

                    case 3:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][53] = "3: Charging";
                        break;
                    }

                    case 4:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][53] = "4: Charge Completed";
                        break;
                    }

                    case 5:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][53] = "5: Fault";
                        break;
                    }

                    case 6:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][53] = "6: Shutdown Initialized";
                        break;
                    }

                    case 7:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][53] = "7: Ready for Shutdown";
                        break;
                    }

                    default:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][53] = BlackBox[checked(tempcounter - 118), 105];
                        break;
                    }
                }
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][54] = "Battery 4 Status";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][54] = BlackBox[checked(tempcounter - 118), 106];
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][55] = "Battery 4 Temperature";
            tempcounter = 118;
            do
            {
                if (Module1.MeasureIndex == 0)
                {
                    Module1.DataTextFileTable.Rows[tempcounter][55] = Strings.FormatNumber(decimal.Divide(BlackBox[checked(tempcounter - 118), 107], 2m), 0) + "°C";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[tempcounter][55] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 107]) * 0.9 + 32.0, 0) + "°F";
                }
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            StatusBarValue = 210;
            Module1.DataTextFileTable.Rows[117][56] = "ARU Voltage";
            tempcounter = 118;
            do
            {
                // Field 51 is divided by 25.46 with one decimal. Example: 2546 becomes "100.0 V".
                Module1.DataTextFileTable.Rows[tempcounter][56] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 51]) / 25.46, 1) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][57] = "ARU Current";
            tempcounter = 118;
            do
            {
                // Field 52 is divided by 18.2436 with no decimals. Example: 1824 becomes "100 A".
                Module1.DataTextFileTable.Rows[tempcounter][57] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 52]) / 18.2436, 0) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][58] = "270 Voltage";
            tempcounter = 118;
            do
            {
                // The 270 voltage (field 53) is divided by 5.475 with one decimal, and the 270
                // current (field 54) by 4.85 with no decimals. Example: 1478 gives about 269.95,
                // shown as "270.0 V".
                Module1.DataTextFileTable.Rows[tempcounter][58] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 53]) / 5.475, 1) + " V";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][59] = "270 Current";
            tempcounter = 118;
            do
            {
                Module1.DataTextFileTable.Rows[tempcounter][59] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 54]) / 4.85, 0) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][60] = "Engine Mode";
            tempcounter = 118;
            do
            {
                // Engine mode codes go up in steps of ten, from 0 to 60 and then 120 to 140. Each
                // listed code is shown with its number and a label.
                switch (BlackBox[checked(tempcounter - 118), 122])
                {
                    case 0:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][60] = "0: Not Installed";
                        break;
                    }

                    case 10:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][60] = "10: Off";
                        break;
                    }

                    case 20:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][60] = "20: Ignition On";
                        break;
                    }

                    case 30:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][60] = "30: Cranking";
                        break;
                    }

                    case 40:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][60] = "40: Engine Running";
                        break;
                    }

                    case 50:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][60] = "50: Cooling Down";
                        break;
                    }

                    case 60:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][60] = "60: Error Mode";
                        break;
                    }

                    case 120:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][60] = "120: Ignition Switching";
                        break;
                    }

                    case 130:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][60] = "130: Starter Switching";
                        break;
                    }

                    case 140:
                    {
                        Module1.DataTextFileTable.Rows[tempcounter][60] = "140: Run Mode Switching";
                        break;
                    }

                    default:
                    {
                        // Unlisted codes still show their number, followed by ": Unknown", for
                        // example "70: Unknown".
                        Module1.DataTextFileTable.Rows[tempcounter][60] = Conversions.ToString(BlackBox[checked(tempcounter - 118), 122]) + ": Unknown";
                        break;
                    }
                }
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][61] = "Generator Current";
            tempcounter = 118;
            do
            {
                // Dividing by 1 changes no value; it only gives FormatNumber a decimal to show
                // with no decimals.
                Module1.DataTextFileTable.Rows[tempcounter][61] = Strings.FormatNumber(decimal.Divide(BlackBox[checked(tempcounter - 118), 124], 1m), 0) + " A";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][62] = "Engine Hours";
            tempcounter = 118;
            do
            {
                // Field 127 is the high 16 bits and field 126 the low 16 bits of a seconds count.
                // Example: 1 and 20000 give 65536 + 20000 = 85536 s.
                long EngineSeconds = BlackBox[checked(tempcounter - 118), 127];
                EngineSeconds = EngineSeconds << 16;
                EngineSeconds = checked(EngineSeconds + BlackBox[tempcounter - 118, 126]);
                var pTime = new TimeSpan(checked(TimeSpan.TicksPerSecond * EngineSeconds));
                // Unlike the run time column, days are included. The 85536 s example prints
                // "00:23:45:36".
                Module1.DataTextFileTable.Rows[tempcounter][62] = pTime.Days.ToString("00") + ":" + pTime.Hours.ToString("00") + ":" + pTime.Minutes.ToString("00") + ":" + pTime.Seconds.ToString("00");
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][63] = "Engine Fault Number";
            tempcounter = 118;
            do
            {
                // The fault number is stored raw, with no lookup through GetFaultText.
                Module1.DataTextFileTable.Rows[tempcounter][63] = BlackBox[checked(tempcounter - 118), 123];
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            Module1.DataTextFileTable.Rows[117][64] = "Fuel Level";
            tempcounter = 118;
            do
            {
                // Dividing by 1.0 only routes the value through FormatNumber, with no decimals and
                // a percent suffix.
                Module1.DataTextFileTable.Rows[tempcounter][64] = Strings.FormatNumber(Convert.ToDouble(BlackBox[checked(tempcounter - 118), 125]) / 1.0, 0) + " %";
                tempcounter = checked(tempcounter + 1);
            }
            while (tempcounter <= 217);
            // Only the title and column headers of the realtime block are written here, in the
            // table's last two rows, 219 and 220. No realtime values are filled in by this method.
            Module1.DataTextFileTable.Rows[219][0] = "REALTIME DATA";
            Module1.DataTextFileTable.Rows[220][0] = "Time";
            Module1.DataTextFileTable.Rows[220][0] = "Time";
            // The headers occupy columns 0 to 95 of row 220, inside the 102 columns created above.
            Module1.DataTextFileTable.Rows[220][1] = "Control Mode";
            Module1.DataTextFileTable.Rows[220][2] = "Inverter Mode";
            Module1.DataTextFileTable.Rows[220][3] = "Output Status 1";
            Module1.DataTextFileTable.Rows[220][4] = "Output Status 2";
            Module1.DataTextFileTable.Rows[220][5] = "DC Link Voltage";
            Module1.DataTextFileTable.Rows[220][6] = "DC Link Ripple";
            Module1.DataTextFileTable.Rows[220][7] = "Inverter Current A";
            Module1.DataTextFileTable.Rows[220][8] = "Inverter Current B";
            Module1.DataTextFileTable.Rows[220][9] = "Inverter Current C";
            Module1.DataTextFileTable.Rows[220][10] = "Output Voltage A";
            Module1.DataTextFileTable.Rows[220][11] = "Output Voltage B";
            Module1.DataTextFileTable.Rows[220][12] = "Output Voltage C";
            Module1.DataTextFileTable.Rows[220][13] = "Output Current A";
            Module1.DataTextFileTable.Rows[220][14] = "Output Current B";
            Module1.DataTextFileTable.Rows[220][15] = "Output Current C";
            Module1.DataTextFileTable.Rows[220][16] = "Active Power A";
            Module1.DataTextFileTable.Rows[220][17] = "Active Power B";
            Module1.DataTextFileTable.Rows[220][18] = "Active Power C";
            Module1.DataTextFileTable.Rows[220][19] = "Apparent Power A";
            Module1.DataTextFileTable.Rows[220][20] = "Apparent Power B";
            Module1.DataTextFileTable.Rows[220][21] = "Apparent Power C";
            Module1.DataTextFileTable.Rows[220][22] = "EF1";
            Module1.DataTextFileTable.Rows[220][23] = "EF2";
            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[220][24] = "IBGT Temp 1";
                Module1.DataTextFileTable.Rows[220][25] = "IGBT Temp 2";
            }
            else
            {
                Module1.DataTextFileTable.Rows[220][24] = "IBGT Temp 1";
                Module1.DataTextFileTable.Rows[220][25] = "IGBT Temp 2";
            }
            Module1.DataTextFileTable.Rows[220][26] = "Unit Error";
            Module1.DataTextFileTable.Rows[220][27] = "Supply Voltage";
            Module1.DataTextFileTable.Rows[220][28] = "Input Status";
            Module1.DataTextFileTable.Rows[220][29] = "Output Status";
            Module1.DataTextFileTable.Rows[220][30] = "Run Time";
            Module1.DataTextFileTable.Rows[220][31] = "Used Power";
            Module1.DataTextFileTable.Rows[220][32] = "Battery Voltage";
            Module1.DataTextFileTable.Rows[220][33] = "Battery Current";
            Module1.DataTextFileTable.Rows[220][34] = "State of Charge";
            Module1.DataTextFileTable.Rows[220][35] = "Input Current";
            Module1.DataTextFileTable.Rows[220][36] = "Temperature";
            Module1.DataTextFileTable.Rows[220][37] = "Average Power";
            Module1.DataTextFileTable.Rows[220][38] = "Max Power";
            Module1.DataTextFileTable.Rows[220][39] = "Time Remaining";
            Module1.DataTextFileTable.Rows[220][40] = "Battery 1 Voltage";
            Module1.DataTextFileTable.Rows[220][41] = "Battery 1 Current";
            Module1.DataTextFileTable.Rows[220][42] = "Battery 1 State of Charge";
            Module1.DataTextFileTable.Rows[220][43] = "Battery 1 Mode";
            Module1.DataTextFileTable.Rows[220][44] = "Battery 1 Status";
            Module1.DataTextFileTable.Rows[220][45] = "Battery 1 Temperature";
            Module1.DataTextFileTable.Rows[220][46] = "Battery 1 Charge Time";
            Module1.DataTextFileTable.Rows[220][47] = "Battery 1 Charge Power";
            Module1.DataTextFileTable.Rows[220][48] = "Battery 1 Time Used";
            Module1.DataTextFileTable.Rows[220][49] = "Battery 1 Power Used";
            Module1.DataTextFileTable.Rows[220][50] = "Battery 1 Average Temp";
            Module1.DataTextFileTable.Rows[220][51] = "Battery 2 Voltage";
            Module1.DataTextFileTable.Rows[220][52] = "Battery 2 Current";
            Module1.DataTextFileTable.Rows[220][53] = "Battery 2 State of Charge";
            Module1.DataTextFileTable.Rows[220][54] = "Battery 2 Mode";
            Module1.DataTextFileTable.Rows[220][55] = "Battery 2 Status";
            Module1.DataTextFileTable.Rows[220][56] = "Battery 2 Temperature";
            Module1.DataTextFileTable.Rows[220][57] = "Battery 2 Charge Time";
            Module1.DataTextFileTable.Rows[220][58] = "Battery 2 Charge Power";
            Module1.DataTextFileTable.Rows[220][59] = "Battery 2 Time Used";
            Module1.DataTextFileTable.Rows[220][60] = "Battery 2 Power Used";
            Module1.DataTextFileTable.Rows[220][61] = "Battery 2 Average Temp";
            Module1.DataTextFileTable.Rows[220][62] = "Battery 3 Voltage";
            Module1.DataTextFileTable.Rows[220][63] = "Battery 3 Current";
            Module1.DataTextFileTable.Rows[220][64] = "Battery 3 State of Charge";
            Module1.DataTextFileTable.Rows[220][65] = "Battery 3 Mode";
            Module1.DataTextFileTable.Rows[220][66] = "Battery 3 Status";
            Module1.DataTextFileTable.Rows[220][67] = "Battery 3 Temperature";
            Module1.DataTextFileTable.Rows[220][68] = "Battery 3 Charge Time";
            Module1.DataTextFileTable.Rows[220][69] = "Battery 3 Charge Power";
            Module1.DataTextFileTable.Rows[220][70] = "Battery 3 Time Used";
            Module1.DataTextFileTable.Rows[220][71] = "Battery 3 Power Used";
            Module1.DataTextFileTable.Rows[220][72] = "Battery 3 Average Temp";
            Module1.DataTextFileTable.Rows[220][73] = "Battery 4 Voltage";
            Module1.DataTextFileTable.Rows[220][74] = "Battery 4 Current";
            Module1.DataTextFileTable.Rows[220][75] = "Battery 4 State of Charge";
            Module1.DataTextFileTable.Rows[220][76] = "Battery 4 Mode";
            Module1.DataTextFileTable.Rows[220][77] = "Battery 4 Status";
            Module1.DataTextFileTable.Rows[220][78] = "Battery 4 Temperature";
            Module1.DataTextFileTable.Rows[220][79] = "Battery 4 Charge Time";
            Module1.DataTextFileTable.Rows[220][80] = "Battery 4 Charge Power";
            Module1.DataTextFileTable.Rows[220][81] = "Battery 4 Time Used";
            Module1.DataTextFileTable.Rows[220][82] = "Battery 4 Power Used";
            Module1.DataTextFileTable.Rows[220][83] = "Battery 4 Average Temp";
            Module1.DataTextFileTable.Rows[220][84] = "Earth Leakage Current";
            Module1.DataTextFileTable.Rows[220][85] = "NVS Volts";
            Module1.DataTextFileTable.Rows[220][86] = "ARU Voltage";
            Module1.DataTextFileTable.Rows[220][87] = "ARU Current";
            Module1.DataTextFileTable.Rows[220][88] = "270 Voltage";
            Module1.DataTextFileTable.Rows[220][89] = "270 Current";
            Module1.DataTextFileTable.Rows[220][90] = "Engine Mode";
            Module1.DataTextFileTable.Rows[220][91] = "Generator Current";
            Module1.DataTextFileTable.Rows[220][92] = "Engine Hours";
            Module1.DataTextFileTable.Rows[220][93] = "Engine Fault Number";
            Module1.DataTextFileTable.Rows[220][94] = "Engine Fuel Level";
            // Column 95 is the highest column this block labels. Columns 96 to 101 stay empty.
            Module1.DataTextFileTable.Rows[220][95] = "Time Stamp";
            // Set only once the whole table has been built. An exception in the initial exchanges
            // does not prevent it, because that block catches and continues, but an exception
            // thrown later in the method does.
            DataLoaded = true;
        }
    }
}
