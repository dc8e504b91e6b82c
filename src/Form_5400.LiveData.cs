/*
 * Polls the connected unit for one live sample per timer tick and turns that sample into a table
 * row. Each tick sends two fixed requests over Module1.ServerStream, and StoreDataLower and
 * StoreDataUpper copy the two replies into GlobalParameters words 0-63 and 64-127. FillLiveRow
 * then decodes those words into text and scaled numbers in a new row of Module1.DataTextFileTable,
 * and the tick stamps the row with the time. UpdateRealTimeScreen and IndexChangedSub then show
 * it. NewDataCounter is the shared sample count: it picks the row (221 plus the count) and
 * advances after every tick that got its data.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_5400 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs on the GetRealTimeData timer. A failure while talking to the unit or inserting the
        /// row stops the timer and reports the lost connection. A failure while decoding or showing
        /// the sample is swallowed, so polling goes on.
        /// </summary>
        private void GetRealTimeData_Tick(object sender, System.EventArgs e)
        {
            // Stays 0 only if the first block throws, and in that case the method returns before
            // the value is used.
            int rowIndex = default;
            try
            {
                // The two requests differ only in their tenth byte (0 here, 64 below). Each reply
                // fills 64 words, read from byte 9 of InStream.
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 0, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                // Reads into the shared InStream buffer, so the lower half must be stored before
                // the second Read overwrites that buffer.
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataLower(1, 0);

                // Same exchange for the second request, whose reply StoreDataUpper places in words
                // 64-127.
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 64, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataUpper(1, 0);

                // Live samples start at row 221, the row after the name row 220 that
                // IndexChangedSub reads. For example, NewDataCounter 0 gives row 221 and 5 gives
                // row 226. checked turns an overflow into an exception, which the catch below
                // treats like a lost connection.
                rowIndex = checked(221 + NewDataCounter);

                var newRow = Module1.DataTextFileTable.NewRow();
                // InsertAt puts the blank row at the computed position and moves the rows after it
                // down by one.
                Module1.DataTextFileTable.Rows.InsertAt(newRow, rowIndex);
                // Column 0 holds the sample number, which IndexChangedSub reads as the X value of
                // the live graph.
                Module1.DataTextFileTable.Rows[rowIndex][0] = NewDataCounter;

            }

            catch (System.Exception ex)
            {
                ProjectData.SetProjectError(ex);

                // Polling stops here and NewDataCounter is not advanced, because the increment at
                // the end of the method is never reached.
                GetRealTimeData.Enabled = false;
                Interaction.MsgBox("Connection Lost");
                ProjectData.ClearProjectError();
                return;
            }

            try
            {
                // Columns 1-44 come from GlobalParameters as just stored. Column 45 gets the local
                // clock time to a tenth of a second.
                FillLiveRow(rowIndex);
                Module1.DataTextFileTable.Rows[rowIndex][45] = DateAndTime.Now.ToString("HH:mm:ss.f");

                // Selecting the first graph view happens only when the counter is 1. Until a view
                // is selected, IndexChangedSub returns without drawing.
                if (NewDataCounter == 1)
                {
                    ComboBox1.SelectedIndex = 0;
                }

                UpdateRealTimeScreen(rowIndex);

                // Both count fields show NewDataCounter before the increment below.
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);

                // Redraws the live graph on every fourth sample (counter 0, 4, 8 and so on) unless
                // the graph is paused.
                if ((NewDataCounter % 4) == 0 & LiveGraphPaused == false)
                {
                    IndexChangedSub();
                }

            }

            catch (System.Exception ex)
            {
                ProjectData.SetProjectError(ex);

                ProjectData.ClearProjectError();
            }

            // Advances even when decoding or display failed, so a bad sample keeps its row and the
            // next tick writes the row after it.
            NewDataCounter += 1;
        }

        /// <summary>
        /// Decodes the live registers in GlobalParameters into columns 1-44 of table row rowIndex
        /// (the runtime decoder uses it for a file's samples too).
        /// </summary>
        private void FillLiveRow(int rowIndex)
        {
                // Word 4 gives the unit mode in column 1 as "code: text". A code not listed leaves
                // the column as the new row left it. Codes 80, 180 and 190 all read AC Softstart.
                switch (GlobalParameters[4])
                {
                    case 10:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": Initializing";
                            break;
                        }
                    case 30:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": Disabled";
                            break;
                        }
                    case 40:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": Error";
                            break;
                        }
                    case 60:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": Standby";
                            break;
                        }
                    case 80:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": AC Softstart";
                            break;
                        }
                    case 90:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": AC Run";
                            break;
                        }
                    case 110:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": IO AC Start";
                            break;
                        }
                    case 180:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": AC Softstart";
                            break;
                        }
                    case 190:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": AC Softstart";
                            break;
                        }
                    case 200:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": Updating";
                            break;
                        }

                    case 210:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(GlobalParameters[4]) + ": Resetting";
                            break;
                        }
                }

                // Words 5 and 6 (columns 2 and 3) use the same table of single-bit codes. A value
                // with two bits set, for example 24 = 8 + 16, matches no case and leaves the
                // column unset.
                switch (GlobalParameters[5])
                {
                    case 1:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": Disabled";
                            break;
                        }
                    case 2:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": Ready for Use";
                            break;
                        }
                    case 4:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": Initializing";
                            break;
                        }
                    case 8:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": Activated";
                            break;
                        }
                    case 16:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": Enable Triggered";
                            break;
                        }
                    case 32:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": 90% Switch Triggered";
                            break;
                        }
                    case 64:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": EF Triggered";
                            break;
                        }
                    case 4096:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": Plug Temp Triggered";
                            break;
                        }
                    case 8192:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": NCR Triggered";
                            break;
                        }
                    case 16384:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(GlobalParameters[5]) + ": EF Ripple Triggered";
                            break;
                        }
                }

                switch (GlobalParameters[6])
                {
                    case 1:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": Disabled";
                            break;
                        }
                    case 2:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": Ready for Use";
                            break;
                        }
                    case 4:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": Initializing";
                            break;
                        }
                    case 8:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": Activated";
                            break;
                        }
                    case 16:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": Enable Triggered";
                            break;
                        }
                    case 32:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": 90% Switch Triggered";
                            break;
                        }
                    case 64:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": EF Triggered";
                            break;
                        }
                    case 4096:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": Plug Temp Triggered";
                            break;
                        }
                    case 8192:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": NCR Triggered";
                            break;
                        }
                    case 16384:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][3] = Conversions.ToString(GlobalParameters[6]) + ": EF Ripple Triggered";
                            break;
                        }
                }

                // Word 8 goes into column 4. Only 10, 20 and 30 are named; any other value leaves
                // the column unset.
                switch (GlobalParameters[8])
                {
                    case 10:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[8]) + ": Off";
                            break;
                        }
                    case 20:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[8]) + ": Softstart";
                            break;
                        }
                    case 30:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][4] = Conversions.ToString(GlobalParameters[8]) + ": On";
                            break;
                        }
                }

                // Word 9 goes into column 5. Unlike the switches above, this one has a default, so
                // column 5 is always written; for example, 20 gives "20: Engine Mode Unknown".
                switch (GlobalParameters[9])
                {
                    case 1:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "1 : Waiting to Start";
                            break;
                        }
                    case 2:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "2: Unable to Start";
                            break;
                        }
                    case 3:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "3: Initializing Communication";
                            break;
                        }
                    case 4:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "4: Prestart Warmup";
                            break;
                        }
                    case 5:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "5: Cranking Engine";
                            break;
                        }
                    case 6:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "6: Unable to Start";
                            break;
                        }
                    case 7:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "7: Resting Between Cranks";
                            break;
                        }
                    case 8:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "8: Start Cancelled";
                            break;
                        }
                    case 9:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "9: Ramping Up";
                            break;
                        }
                    case 10:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "10: Engine Started";
                            break;
                        }
                    case 11:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "11: Engine At Idle";
                            break;
                        }
                    case 12:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "12: Engine At Rated Speed";
                            break;
                        }
                    case 13:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "13: Engine Running (Timer active)";
                            break;
                        }
                    case 14:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "14: Engine at Rated Speed (AVR off)";
                            break;
                        }
                    case 15:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "15: Engine Shutting Down";
                            break;
                        }
                    case 31:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = "31: Engine Diagnostic Mode";
                            break;
                        }

                    default:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][5] = Conversions.ToString(GlobalParameters[9]) + ": Engine Mode Unknown";
                            break;
                        }
                }

                // Word 46 is passed as its decimal string, so GetFaultText can put the code in
                // front of its text.
                Module1.DataTextFileTable.Rows[rowIndex][6] = GetFaultText(Conversions.ToString(GlobalParameters[46]));

                // Each scaled column divides a raw word by a fixed factor and rounds it with
                // FormatNumber to the given number of decimals. For example, 14153 / 141.53 gives
                // 100.0 here.
                Module1.DataTextFileTable.Rows[rowIndex][7] = Strings.FormatNumber(Conversion.Val(GlobalParameters[48]) / 141.53, 1);


                // Columns 8, 10-12 and 37-42 take their words unscaled.
                Module1.DataTextFileTable.Rows[rowIndex][8] =  GlobalParameters[104];

                // MeasureIndex 0 is the setting for which IndexChangedSub uses the metric axis
                // maximum. Here word 109 is treated as Fahrenheit and converted, so 212 gives (212
                // - 32) / 1.8 = 100; any other setting shows the word as it is.
                if (Module1.MeasureIndex == 0)
                {
                    Module1.DataTextFileTable.Rows[rowIndex][9] = Strings.FormatNumber(Conversion.Val(GlobalParameters[109] - 32) / 1.8, 0);
                }
                else
                {
                    Module1.DataTextFileTable.Rows[rowIndex][9] = Strings.FormatNumber(GlobalParameters[109], 0);
                }

                Module1.DataTextFileTable.Rows[rowIndex][10] = GlobalParameters[102];
                Module1.DataTextFileTable.Rows[rowIndex][11] = GlobalParameters[117];
                Module1.DataTextFileTable.Rows[rowIndex][12] = GlobalParameters[126];

                // Words 7 and 74 share the 4.6523 factor and fill columns 13 and 14 with one
                // decimal.
                Module1.DataTextFileTable.Rows[rowIndex][13] = Strings.FormatNumber(Conversion.Val(GlobalParameters[7]) / 4.6523, 1);
                Module1.DataTextFileTable.Rows[rowIndex][14] = Strings.FormatNumber(Conversion.Val(GlobalParameters[74]) / 4.6523, 1);

                // Words 44 and 45 are treated as tenths of a Celsius degree. The metric setting
                // divides by 10, and the other setting applies * 0.18 + 32, which equals (word /
                // 10) * 1.8 + 32. For example, 1000 gives 100 or 212.
                if (Module1.MeasureIndex == 0)
                {
                    Module1.DataTextFileTable.Rows[rowIndex][15] = Strings.FormatNumber((GlobalParameters[44] / 10d), 0);
                    Module1.DataTextFileTable.Rows[rowIndex][16] = Strings.FormatNumber((GlobalParameters[45] / 10d), 0);
                }
                else
                {
                    Module1.DataTextFileTable.Rows[rowIndex][15] = Strings.FormatNumber(Conversion.Val(GlobalParameters[44]) * 0.18 + 32, 0);
                    Module1.DataTextFileTable.Rows[rowIndex][16] = Strings.FormatNumber(Conversion.Val(GlobalParameters[45]) * 0.18 + 32, 0);
                }

                // Words 16-18 share the 10.163 factor, one word per column from 17 to 19.
                Module1.DataTextFileTable.Rows[rowIndex][17] = Strings.FormatNumber(Conversion.Val(GlobalParameters[16]) / 10.163, 1);
                Module1.DataTextFileTable.Rows[rowIndex][18] = Strings.FormatNumber(Conversion.Val(GlobalParameters[17]) / 10.163, 1);
                Module1.DataTextFileTable.Rows[rowIndex][19] = Strings.FormatNumber(Conversion.Val(GlobalParameters[18]) / 10.163, 1);

                // Words 57-72 above 32000 are set to 0 in GlobalParameters itself. This happens
                // before words 58, 61 and 62 are read for columns 37, 35 and 36, and the change
                // stays in the array until the next reply overwrites it.
                for (int k = 57; k <= 72; k++)
                {
                    if (GlobalParameters[k] > 32000)
                        GlobalParameters[k] = (int)Conversion.Val("0.0");
                }

                // Words 24-26, 28-30, 32-34 and 36-38 fill columns 20-31 in groups of three, each
                // group with its own factor. Words 27, 31, 35 and 39 are skipped.
                Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(Conversion.Val(GlobalParameters[24]) / 2.08, 0);
                Module1.DataTextFileTable.Rows[rowIndex][21] = Strings.FormatNumber(Conversion.Val(GlobalParameters[25]) / 2.08, 0);
                Module1.DataTextFileTable.Rows[rowIndex][22] = Strings.FormatNumber(Conversion.Val(GlobalParameters[26]) / 2.08, 0);
                Module1.DataTextFileTable.Rows[rowIndex][23] = Strings.FormatNumber(Conversion.Val(GlobalParameters[28]) / 77.4, 1);
                Module1.DataTextFileTable.Rows[rowIndex][24] = Strings.FormatNumber(Conversion.Val(GlobalParameters[29]) / 77.4, 1);
                Module1.DataTextFileTable.Rows[rowIndex][25] = Strings.FormatNumber(Conversion.Val(GlobalParameters[30]) / 77.4, 1);
                Module1.DataTextFileTable.Rows[rowIndex][26] = Strings.FormatNumber(Conversion.Val(GlobalParameters[32]) / 82.56, 1);
                Module1.DataTextFileTable.Rows[rowIndex][27] = Strings.FormatNumber(Conversion.Val(GlobalParameters[33]) / 82.56, 1);
                Module1.DataTextFileTable.Rows[rowIndex][28] = Strings.FormatNumber(Conversion.Val(GlobalParameters[34]) / 82.56, 1);
                Module1.DataTextFileTable.Rows[rowIndex][29] = Strings.FormatNumber(Conversion.Val(GlobalParameters[36]) / 82.56, 1);
                Module1.DataTextFileTable.Rows[rowIndex][30] = Strings.FormatNumber(Conversion.Val(GlobalParameters[37]) / 82.56, 1);
                Module1.DataTextFileTable.Rows[rowIndex][31] = Strings.FormatNumber(Conversion.Val(GlobalParameters[38]) / 82.56, 1);
                // Dividing word 54 by 65535 gives a fraction from 0.0 to 1.0 for a 16-bit word;
                // for example, 32768 gives 0.5.
                Module1.DataTextFileTable.Rows[rowIndex][32] = Strings.FormatNumber(GlobalParameters[54] / 65535d, 1);
                Module1.DataTextFileTable.Rows[rowIndex][33] = Strings.FormatNumber(Conversion.Val(GlobalParameters[40]) / 34.174, 1);
                Module1.DataTextFileTable.Rows[rowIndex][34] = Strings.FormatNumber(Conversion.Val(GlobalParameters[42]) / 34.174, 1);
                Module1.DataTextFileTable.Rows[rowIndex][35] = Strings.FormatNumber(Conversion.Val(GlobalParameters[61]) / 34.174, 1);
                // Word 62 uses the 12.16 factor and whole numbers, unlike the one-decimal columns
                // around it.
                Module1.DataTextFileTable.Rows[rowIndex][36] = Strings.FormatNumber(Conversion.Val(GlobalParameters[62]) / 12.16, 0);
                // Column 37 is the word that UpdateRealTimeScreen splits into status lights, bit 0
                // first.
                Module1.DataTextFileTable.Rows[rowIndex][37] = GlobalParameters[58];
                Module1.DataTextFileTable.Rows[rowIndex][38] = GlobalParameters[90];
                Module1.DataTextFileTable.Rows[rowIndex][39] = GlobalParameters[91];
                Module1.DataTextFileTable.Rows[rowIndex][40] = GlobalParameters[92];
                Module1.DataTextFileTable.Rows[rowIndex][41] = GlobalParameters[93];
                Module1.DataTextFileTable.Rows[rowIndex][42] = GlobalParameters[94];

                // Words 51 (high) and 50 (low) form one count of seconds, 51 * 65536 + 50. Int64
                // keeps the product from overflowing an int. For example, words 1 and 3600 give
                // 69136 s, shown as 00:19:12:16 (days:hours:minutes:seconds); a day count of 100
                // or more prints with three digits.
                System.Int64 total = GlobalParameters[51];
                total *= 65536;
                total += GlobalParameters[50];
                // checked guards the multiply from seconds to ticks. An overflow throws, and the
                // second catch in GetRealTimeData_Tick swallows it.
                var timeSpan = new System.TimeSpan(checked(System.TimeSpan.TicksPerSecond * total));
                Module1.DataTextFileTable.Rows[rowIndex][43] = timeSpan.Days.ToString("00") + ":" + timeSpan.Hours.ToString("00") + ":" + timeSpan.Minutes.ToString("00") + ":" + timeSpan.Seconds.ToString("00");

                // Words 53 (high) and 52 (low) form a count of tenths of a kWh in the same way.
                // For example, 0 and 12345 give "1234.5 kWh".
                total = GlobalParameters[53];
                total *= 65536;
                total += GlobalParameters[52];
                Module1.DataTextFileTable.Rows[rowIndex][44] = Conversions.ToString(total / 10d) + " kWh";
        }
    }
}
