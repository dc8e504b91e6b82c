/*
 * Polls a device over Module1's socket stream on each timer tick and turns the two replies into
 * one formatted row of Module1.DataTextFileTable. Each tick sends two fixed request frames in
 * turn. Each reply is taken from the shared InStream buffer by StoreDataLower or StoreDataUpper
 * before the next write. The tick then inserts a row at 221 plus NewDataCounter and fills it from
 * GlobalParameters with status text, scaled numbers, two combined 32-bit counters and a timestamp.
 * The row index goes to UpdateRealTimeScreen, and on every fourth counter value IndexChangedSub
 * runs unless LiveGraphPaused is set.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace ServiceToolTestPlatform
{
    public partial class Form_4400 : Form
    {
        /// <summary>
        /// Runs once per timer tick. Each tick reads both register blocks, then fills one new table
        /// row and updates the live display. NewDataCounter is incremented at the end of every
        /// tick whose exchange succeeded, whether or not the row was filled, so each such tick uses
        /// up one row index.
        /// </summary>
        private void GetRealTimeData_Tick(object sender, EventArgs e)
        {
            // Set to 0 only so the second try block compiles. That block runs only after the first
            // one succeeded, so by then rowIndex always holds 221 + NewDataCounter.
            int rowIndex = 0;
            try
            {
                // Read the lower register block
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 0, 0, 64 };
                // Both frames go through the same ServerStream on the UI thread. Each Read blocks
                // until its reply arrives, so the two exchanges never overlap.
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                // Read fills the shared InStream buffer with up to ReceiveBufferSize bytes, so
                // InStream must be at least that long. If it is shorter, the exception lands in
                // the catch below and stops the timer.
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                // StoreDataLower must run before the second Read, because that Read writes its
                // reply into the same InStream buffer and would overwrite this one.
                StoreDataLower(1, 0);

                // Read the upper register block
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 64, 0, 64 };
                // This frame differs from the lower one only in its tenth byte, 64 instead of 0.
                // Its reply again lands in the shared InStream buffer.
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataUpper(1, 0);

                // Insert a new DataRow at 221 + NewDataCounter
                rowIndex = checked(221 + NewDataCounter);
                DataRow dataRow = Module1.DataTextFileTable.NewRow();
                // InsertAt places the row at rowIndex instead of appending it, so any rows already
                // at that position shift down by one. The checked addition above makes an
                // overflowing counter throw, which stops the timer. Example: NewDataCounter 5
                // gives rowIndex 226.
                Module1.DataTextFileTable.Rows.InsertAt(dataRow, rowIndex);
                // Column 0 records the counter value that chose this row's position.
                Module1.DataTextFileTable.Rows[rowIndex][0] = NewDataCounter;
            }
            catch (Exception ex)
            {
                // A failure during either exchange or the row insert disables the timer. Polling
                // then stops until something enables it again, and the message box shows once per
                // failure. Nothing is filled in for that tick.
                ProjectData.SetProjectError(ex);
                // Stop the timer
                GetRealTimeData.Enabled = false;
                // The timer is disabled before the modal box is shown. Because of that, no further
                // tick can fire and start another exchange while the box waits for OK.
                Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
                // Returning here also skips the counter increment at the end, so the next
                // successful tick reuses the same row offset.
                return;
            }

            // This block runs only when the first block succeeded. Any exception here is swallowed,
            // so a bad value leaves a partly filled row instead of stopping the timer.
            try
            {
                // Populate columns 1..47 of the Module1.DataTextFileTable row at [rowIndex] from GlobalParameters[]
                // A status code not listed below leaves column 1 unset for this row; there is no
                // default case. Several codes map to the same text.
                switch (GlobalParameters[4])
                {
                    // The numeric code is kept in front of every label. Example: a value of 90
                    // gives column 1 the text "90: AC Run".
                    case 10:
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": Initializing";
                        break;
                    case 30:
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": Disabled";
                        break;
                    case 40:
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": Error";
                        break;
                    case 60:
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": Standby";
                        break;
                    case 80:
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": AC Softstart";
                        break;
                    case 90:
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": AC Run";
                        break;
                    case 110:
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": IO AC Start";
                        break;
                    case 180:
                        // Codes 80, 180 and 190 all produce the AC Softstart label, so only the
                        // numeric prefix tells them apart in the table.
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": AC Softstart";
                        break;
                    case 190:
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": AC Softstart";
                        break;
                    case 200:
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": Updating";
                        break;
                    case 210:
                        Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": Resetting";
                        break;
                }

                // Columns 2 to 4 decode GlobalParameters[5], [6] and [7] with the same list of
                // single-bit values. Each value is matched as a whole, so one with two bits set,
                // such as 24 (8 + 16), fits no case and leaves the column empty.
                switch (GlobalParameters[5])
                {
                    case 1:
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": Disabled";
                        break;
                    case 2:
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": Ready for Use";
                        break;
                    case 4:
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": Initializing";
                        break;
                    case 8:
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": Activated";
                        break;
                    case 16:
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": Enable Triggered";
                        break;
                    case 32:
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": 90% Switch Triggered";
                        break;
                    case 64:
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": EF Triggered";
                        break;
                    case 4096:
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": Plug Temp Triggered";
                        break;
                    case 8192:
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": NCR Triggered";
                        break;
                    case 16384:
                        Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": EF Ripple Triggered";
                        break;
                }

                // Same case list as the switch above, but it writes column 3. A label change has
                // to be made in all three switches to keep columns 2 to 4 consistent.
                switch (GlobalParameters[6])
                {
                    case 1:
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": Disabled";
                        break;
                    case 2:
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": Ready for Use";
                        break;
                    case 4:
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": Initializing";
                        break;
                    case 8:
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": Activated";
                        break;
                    case 16:
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": Enable Triggered";
                        break;
                    case 32:
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": 90% Switch Triggered";
                        break;
                    case 64:
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": EF Triggered";
                        break;
                    case 4096:
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": Plug Temp Triggered";
                        break;
                    case 8192:
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": NCR Triggered";
                        break;
                    case 16384:
                        Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": EF Ripple Triggered";
                        break;
                }

                switch (GlobalParameters[7])
                {
                    case 1:
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[7]) + ": Disabled";
                        break;
                    case 2:
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[7]) + ": Ready for Use";
                        break;
                    case 4:
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[7]) + ": Initializing";
                        break;
                    case 8:
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[7]) + ": Activated";
                        break;
                    case 16:
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[7]) + ": Enable Triggered";
                        break;
                    case 32:
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[7]) + ": 90% Switch Triggered";
                        break;
                    case 64:
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[7]) + ": EF Triggered";
                        break;
                    case 4096:
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[7]) + ": Plug Temp Triggered";
                        break;
                    case 8192:
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[7]) + ": NCR Triggered";
                        break;
                    case 16384:
                        Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[7]) + ": EF Ripple Triggered";
                        break;
                }

                // Only 10, 20 and 30 are labelled here. Any other value leaves column 5 unset.
                switch (GlobalParameters[8])
                {
                    case 10:
                        Module1.DataTextFileTable.Rows[rowIndex][5] = Conversions.ToString(GlobalParameters[8]) + ": Off";
                        break;
                    case 20:
                        Module1.DataTextFileTable.Rows[rowIndex][5] = Conversions.ToString(GlobalParameters[8]) + ": Softstart";
                        break;
                    case 30:
                        Module1.DataTextFileTable.Rows[rowIndex][5] = Conversions.ToString(GlobalParameters[8]) + ": On";
                        break;
                }

                // GlobalParameters[9] - Engine Mode Name
                // Unlike the status columns, this switch has a default, so column 6 is always
                // filled.
                switch (GlobalParameters[9])
                {
                    // These labels are fixed strings with the number typed into them, so changing
                    // a case value does not change its prefix. Cases 2 and 6 produce the same
                    // text.
                    case 1:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "1 : Waiting to Start";
                        break;
                    case 2:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "2: Unable to Start";
                        break;
                    case 3:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "3: Initializing Communication";
                        break;
                    case 4:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "4: Prestart Warmup";
                        break;
                    case 5:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "5: Cranking Engine";
                        break;
                    case 6:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "6: Unable to Start";
                        break;
                    case 7:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "7: Resting Between Cranks";
                        break;
                    case 8:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "8: Start Cancelled";
                        break;
                    case 9:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "9: Ramping Up";
                        break;
                    case 10:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "10: Engine Started";
                        break;
                    case 11:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "11: Engine At Idle";
                        break;
                    case 12:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "12: Engine At Rated Speed";
                        break;
                    case 13:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "13: Engine Running (Timer active)";
                        break;
                    case 14:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "14: Engine at Rated Speed (AVR off)";
                        break;
                    case 15:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "15: Engine Shutting Down";
                        break;
                    case 31:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = "31: Engine Diagnostic Mode";
                        break;
                    // Example: a mode of 20 matches no case and yields "20: Engine Mode Unknown".
                    default:
                        Module1.DataTextFileTable.Rows[rowIndex][6] = Conversions.ToString(GlobalParameters[9]) + ": Engine Mode Unknown";
                        break;
                }

                // GlobalParameters[10] - Active Fault Code
                Module1.DataTextFileTable.Rows[rowIndex][7] = GetFaultText(Conversions.ToString(GlobalParameters[10]));

                Module1.DataTextFileTable.Rows[rowIndex][8] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[11]) / 68.23, 1);

                // Stored as read, with no scaling or formatting. The same holds for columns 11 to
                // 16 and 37 to 43 below.
                Module1.DataTextFileTable.Rows[rowIndex][9] = GlobalParameters[12];

                // MeasureIndex decides how columns 10 and 44 are converted. When it is 0, column
                // 10 applies (x - 32) / 1.8 and column 44 only drops an offset of 40. Otherwise
                // column 10 is shown as read and column 44 also gets * 1.8 + 32.
                if (Module1.MeasureIndex == 0)
                {
                    // Example: 212 gives (212 - 32) / 1.8 = 100, shown with no decimals as "100".
                    Module1.DataTextFileTable.Rows[rowIndex][10] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(GlobalParameters[14], 32m)) / 1.8, 0);
                }
                else
                {
                    Module1.DataTextFileTable.Rows[rowIndex][10] = Strings.FormatNumber(GlobalParameters[14], 0);
                }

                Module1.DataTextFileTable.Rows[rowIndex][11] = GlobalParameters[18];

                Module1.DataTextFileTable.Rows[rowIndex][12] = GlobalParameters[22];

                Module1.DataTextFileTable.Rows[rowIndex][13] = GlobalParameters[28];

                Module1.DataTextFileTable.Rows[rowIndex][14] = GlobalParameters[31];

                Module1.DataTextFileTable.Rows[rowIndex][15] = GlobalParameters[32];

                Module1.DataTextFileTable.Rows[rowIndex][16] = GlobalParameters[37];

                // Columns 17 to 19 share the 10.235 divisor. Example: 2047 / 10.235 = 200,
                // displayed as "200.0".
                Module1.DataTextFileTable.Rows[rowIndex][17] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[49]) / 10.235, 1);

                Module1.DataTextFileTable.Rows[rowIndex][18] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[50]) / 10.235, 1);

                Module1.DataTextFileTable.Rows[rowIndex][19] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[51]) / 10.235, 1);

                // Exceed check indices 57..72 -> set to "0.0" if > 32000
                for (int idx = 57; idx <= 72; idx = checked(idx + 1))
                {
                    // Only indices 57 through 72 are checked; 80, 89 and 90, read further down,
                    // are scaled as they arrive. The replacement is written back into
                    // GlobalParameters itself, so any later reader of those entries sees it too.
                    if (GlobalParameters[idx] > 32000)
                    {
                        GlobalParameters[idx] = Conversions.ToInteger("0.0");
                    }
                }

                // Columns 20 to 22 divide by 2.353 and round to whole numbers. Example: 235 /
                // 2.353 is about 99.87, shown as "100".
                Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[57]) / 2.353, 0);
                Module1.DataTextFileTable.Rows[rowIndex][21] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[58]) / 2.353, 0);
                Module1.DataTextFileTable.Rows[rowIndex][22] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[59]) / 2.353, 0);
                // Columns 23 to 25 read indices 61 to 63 and skip 60. Example: 4410 / 88.192 =
                // 50.005, shown as "50.0".
                Module1.DataTextFileTable.Rows[rowIndex][23] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[61]) / 88.192, 1);
                Module1.DataTextFileTable.Rows[rowIndex][24] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[62]) / 88.192, 1);
                Module1.DataTextFileTable.Rows[rowIndex][25] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[63]) / 88.192, 1);
                // Columns 26 to 31 share 94.072 but read 65 to 67 and 69 to 71, so indices 64 and
                // 68 are not shown. Example: 9407 gives 99.999, shown as "100.0".
                Module1.DataTextFileTable.Rows[rowIndex][26] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[65]) / 94.072, 1);
                Module1.DataTextFileTable.Rows[rowIndex][27] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[66]) / 94.072, 1);
                Module1.DataTextFileTable.Rows[rowIndex][28] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[67]) / 94.072, 1);
                Module1.DataTextFileTable.Rows[rowIndex][29] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[69]) / 94.072, 1);
                Module1.DataTextFileTable.Rows[rowIndex][30] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[70]) / 94.072, 1);
                Module1.DataTextFileTable.Rows[rowIndex][31] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[71]) / 94.072, 1);
                // This column divides in decimal rather than double and reads index 80, out of
                // order with its neighbours. Example: 32768 / 65535 is about 0.50001, shown as
                // "0.5".
                Module1.DataTextFileTable.Rows[rowIndex][32] = Strings.FormatNumber((decimal)GlobalParameters[80] / (decimal)65535, 1);
                Module1.DataTextFileTable.Rows[rowIndex][33] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[73]) / 34.174, 1);
                // Indices 73 and 75 share the 34.174 divisor, and 74 is skipped. Example: 3417
                // gives about 99.99, shown as "100.0".
                Module1.DataTextFileTable.Rows[rowIndex][34] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[75]) / 34.174, 1);
                Module1.DataTextFileTable.Rows[rowIndex][35] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[89]) / 25.46, 1);
                // Example: 2546 / 25.46 = 100, shown as "100.0".
                Module1.DataTextFileTable.Rows[rowIndex][36] = Strings.FormatNumber(Convert.ToDouble((decimal)GlobalParameters[90]) / 18.2436, 0);
                // The line above rounds to a whole number. Example: 1824 / 18.2436 is about 99.98,
                // shown as "100".
                Module1.DataTextFileTable.Rows[rowIndex][37] = GlobalParameters[46];
                Module1.DataTextFileTable.Rows[rowIndex][38] = GlobalParameters[88];
                Module1.DataTextFileTable.Rows[rowIndex][39] = GlobalParameters[100];
                Module1.DataTextFileTable.Rows[rowIndex][40] = GlobalParameters[101];
                Module1.DataTextFileTable.Rows[rowIndex][41] = GlobalParameters[102];
                Module1.DataTextFileTable.Rows[rowIndex][42] = GlobalParameters[103];
                Module1.DataTextFileTable.Rows[rowIndex][43] = GlobalParameters[104];

                if (Module1.MeasureIndex == 0)
                {
                    // Dividing by 1.0 leaves the value unchanged. Example: a raw 65 gives 25 here,
                    // or 25 * 1.8 + 32 = 77 in the branch below.
                    Module1.DataTextFileTable.Rows[rowIndex][44] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(GlobalParameters[39], 40m)) / 1.0, 0);
                }
                else
                {
                    Module1.DataTextFileTable.Rows[rowIndex][44] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(GlobalParameters[39], 40m)) * 1.8 + 32.0, 0);
                }

                // Index 83 holds the high 16 bits and index 82 the low 16 bits of one seconds
                // count. Example: 1 and 3600 give 65536 + 3600 = 69136 seconds, shown as
                // "00:19:12:16". Days have a two-digit minimum, so 100 days or more prints three
                // digits.
                long timeSpanSeconds = GlobalParameters[83];
                timeSpanSeconds <<= 16;
                timeSpanSeconds = checked(timeSpanSeconds + GlobalParameters[82]);
                // The checked multiply throws on an overflowing tick count. The exception lands in
                // the catch below and leaves the later columns of this row unset.
                TimeSpan timeSpan = new TimeSpan(checked(TimeSpan.TicksPerSecond * timeSpanSeconds));
                Module1.DataTextFileTable.Rows[rowIndex][45] = timeSpan.Days.ToString("00") + ":" + timeSpan.Hours.ToString("00") + ":" + timeSpan.Minutes.ToString("00") + ":" + timeSpan.Seconds.ToString("00");

                // Energy (GlobalParameters[85] << 16 + GlobalParameters[84]) / 10 displayed
                long energyRaw = GlobalParameters[85];
                // Uses the same high/low combination as the time counter. Example: 2 and 10 give
                // 131072 + 10 = 131082, stored as "13108.2 kWh".
                energyRaw <<= 16;
                energyRaw = checked(energyRaw + GlobalParameters[84]);
                // There is no FormatNumber here, so the number of decimals varies with the value.
                // Example: 131080 gives "13108 kWh" with no decimal part.
                Module1.DataTextFileTable.Rows[rowIndex][46] = Conversions.ToString(energyRaw / 10.0) + " kWh";

                // Current time
                Module1.DataTextFileTable.Rows[rowIndex][47] = DateAndTime.Now.ToString("HH:mm:ss.f");

                // Runs only on the tick whose counter is 1 and selects the first ComboBox1 entry.
                // Later ticks leave the selection as it is.
                if (NewDataCounter == 1)
                {
                    ComboBox1.SelectedIndex = 0;
                }

                // Update the form's real-time screen with data (calls the form-specific update routine)
                UpdateRealTimeScreen(rowIndex);

                // Update counters and series display
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                // Both labels show the counter before this tick's increment, the same number
                // written to column 0.
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);

                // IndexChangedSub runs on counter values divisible by four (4, 8, 12 and so on).
                // While LiveGraphPaused is true these calls are skipped, but rows keep being
                // added.
                if (NewDataCounter % 4 == 0 && !LiveGraphPaused)
                {
                    IndexChangedSub();
                }
            }
            catch (Exception ex)
            {
                // A failure anywhere in the fill, including inside UpdateRealTimeScreen or
                // IndexChangedSub, skips the remaining columns and display updates for this tick
                // without any message.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            // The increment sits outside the fill's try block, so it also runs after a failed row
            // fill. The next tick therefore inserts at the next offset.
            NewDataCounter = checked(NewDataCounter + 1);
        }
    }
}
