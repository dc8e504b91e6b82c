/*
 * Polls a connected unit on each timer tick over a shared network stream, turns the values it gets
 * back into one new text row of a shared data table, and then refreshes the live screen from that
 * row. Two fixed requests are sent one after the other, and StoreDataLower and StoreDataUpper are
 * called after the matching replies. The rest of the method reads the GlobalParameters array,
 * Module1.MeasureIndex and ShowModule5 to fill the row's columns up to 90. Readings are scaled
 * into fixed-decimal strings in one of two forms chosen by MeasureIndex, and later columns are
 * worked out by reading earlier columns' text back, so the order of the steps matters.
 * NewDataCounter picks the row position and goes up at the end of every tick that gets past the
 * network exchange.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles one tick of the GetRealTimeData timer. It uses the Module1 stream, socket,
        /// buffers and table, the form fields NewDataCounter, ShowModule5 and LiveGraphPaused, and
        /// Module1.MeasureIndex. It reads GlobalParameters only after StoreDataLower and
        /// StoreDataUpper have run, and it writes UnitCurrentMode plus exactly one newly inserted
        /// table row per tick that gets past the network step.
        /// </summary>
        private void GetRealTimeData_Tick(object sender, System.EventArgs e)
        {
            // Starts at 0 so the compiler sees it as assigned. After the network step it holds 221
            // + NewDataCounter, and every later write in the method targets that row index.
            int liveRow = 0;
            // Only carries the freshly created row into InsertAt. All later writes go through
            // Rows[liveRow] instead of this variable.
            System.Data.DataRow DataTableRow;

            // Only the two exchanges and the row insertion are inside this try. A failure here
            // disables the timer and returns before any decoded column is written and before
            // NewDataCounter goes up.
            try
            {
                // First request. OutStream is replaced with a new array each time rather than
                // edited in place, and the second request differs from this one only in the byte
                // at index 9.
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 0, 0, 64 };
                // Write, then Flush, then Read keeps strict request-and-reply order on the single
                // stream, so the second request is not sent until the first reply has been read.
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                // Read waits for data and copies it into Module1.InStream from index 0, asking for
                // as many bytes as ClientSocket.ReceiveBufferSize allows. Any exception from the
                // stream here lands in the catch below and is treated as a lost connection.
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                // Handled here, between the two exchanges, because the second Read fills the same
                // Module1.InStream buffer again from index 0.
                StoreDataLower(1, 0);

                // Second request. Its reply is followed by StoreDataUpper for the same reason, and
                // the decoding below reads GlobalParameters only after both Store calls have run.
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 64, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                StoreDataUpper(1, 0);

                // Each tick gets one row, starting at index 221. With NewDataCounter 0 the sample
                // goes to row 221, and with 5 it goes to row 226. Rows before 221 stay where they
                // are, and row 3 is read later as the divisor for column 75.
                liveRow = 221 + NewDataCounter;

                // NewRow only creates a row with the table's columns. It is not part of the table
                // until InsertAt adds it on the next step.
                DataTableRow = Module1.DataTextFileTable.NewRow();

                // Once the row is inserted at liveRow, Rows[liveRow] below refers to this new row.
                // Column 0 records the sample number that chose its position.
                Module1.DataTextFileTable.Rows.InsertAt(DataTableRow, liveRow);
                Module1.DataTextFileTable.Rows[liveRow][0] = NewDataCounter;
            }

            catch (System.Exception ex)
            {
                // The timer is disabled before the modal message box, so no further tick runs
                // while the box is open or after it closes. The return skips all decoding and the
                // NewDataCounter increment, so polling has to be restarted elsewhere.
                GetRealTimeData.Enabled = false;
                Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly);
                return;
            }

            // Keeps the mode value in UnitCurrentMode before decoding it. This step and the
            // decoding down to column 13 are not inside any try, so an exception here, such as
            // OverflowException from Convert.ToUInt32 on a negative value, leaves the handler
            // without advancing NewDataCounter.
            UnitCurrentMode = Convert.ToUInt32(GlobalParameters[3]);

            // Column 1 holds the mode number, then a colon and a label. For example, 60 becomes
            // "60: Standby".
            switch (GlobalParameters[3])
            {
                case 10:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Initializing";
                    break;
                case 20:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Door Open";
                    break;
                case 30:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Disabled";
                    break;
                case 33:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Deploy Cabin Sensor";
                    break;
                case 35:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Moving Damper";
                    break;
                case 36:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Damper not in position";
                    break;
                case 38:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Deploy Hose";
                    break;
                case 40:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Error";
                    break;
                case 50:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Repeat Error";
                    break;
                case 60:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Standby";
                    break;
                case 70:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Softstart";
                    break;
                case 72:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Power Up PCA";
                    break;
                case 74:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Power Up Main Blower";
                    break;
                case 80:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": PCA Softstart";
                    break;
                case 90:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": PCA Run";
                    break;
                case 95:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": PCA Powering Down";
                    break;
                case 96:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": PCA Bridge Run";
                    break;
                case 97:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": PCA Bridge Power Doan";
                    break;
                case 100:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Output On";
                    break;
                case 200:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Updating";
                    break;
                case 210:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Resetting";
                    break;
                // Any mode not listed, such as 15, still reaches the row with its number kept, as
                // "15: Unknown".
                default:
                    Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Unknown";
                    break;
            }

            // Conversion.Val turns the value into a double so the comparisons below run on a
            // number. Each listed case is a single bit value (1, 2, 4 and so on up to 64), so a
            // value with two bits set, such as 3 or 17, matches none of them.
            double warningStatus = Conversion.Val(GlobalParameters[4]);
            if (warningStatus == 0)
            {
                // Only an exact 0 is labelled None. Every non-zero value is matched against the
                // single-bit cases below.
                Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + ": None";
            }

            else if (warningStatus == 1)
            {
                Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + " : Module 1 Defective";
            }

            else if (warningStatus == 2)
            {
                Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + ": Module 2 Defective";
            }

            else if (warningStatus == 4)
            {
                Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + " Module 3 Defective";
            }

            else if (warningStatus == 8)
            {
                Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + ": Module 4 Defective";
            }

            else if (warningStatus == 16)
            {
                Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + ": Air Filter Clogged";
            }

            else if (warningStatus == 32)
            {
                Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + ": Pump";
            }

            else if (warningStatus == 64)
            {
                Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + ": Current Limit";
            }

            else
            {
                // Combined or unlisted values land here with the raw number kept in front. For
                // example, 48 (32 + 16) is stored as "48: Unknown" and not as two warnings.
                Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + ": Unknown";
            }

            // Column 3 decodes index 6 the same way. The values 1, 2, 8 and 10 have labels, and
            // every other value, including 0, is stored with ": Error", so 0 becomes "0: Error".
            switch (GlobalParameters[6])
            {
                case 1:
                    Module1.DataTextFileTable.Rows[liveRow][3] = Conversions.ToString(GlobalParameters[6]) + ": Disabled";
                    break;
                case 2:
                    Module1.DataTextFileTable.Rows[liveRow][3] = Conversions.ToString(GlobalParameters[6]) + " : Ready For Use";
                    break;
                case 8:
                    Module1.DataTextFileTable.Rows[liveRow][3] = Conversions.ToString(GlobalParameters[6]) + ": Activated";
                    break;
                case 10:
                    Module1.DataTextFileTable.Rows[liveRow][3] = Conversions.ToString(GlobalParameters[6]) + " : Enable Missing";
                    break;
                default:
                    Module1.DataTextFileTable.Rows[liveRow][3] = Conversions.ToString(GlobalParameters[6]) + ": Error";
                    break;
            }

            // GetFaultText receives the raw value of index 9 as text, and whatever it returns
            // becomes column 4 unchanged.
            Module1.DataTextFileTable.Rows[liveRow][4] = GetFaultText(Conversions.ToString(GlobalParameters[9]));
            Module1.DataTextFileTable.Rows[liveRow][5] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[20])) / 68.23, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
            // Columns 6 and 7 use the same factor 1.1 on indexes 21 and 24 and round to whole
            // numbers, so a raw 110 gives "100".
            Module1.DataTextFileTable.Rows[liveRow][6] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[21])) / 1.1, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
            Module1.DataTextFileTable.Rows[liveRow][7] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[24])) / 1.1, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
            // Columns 8 to 11 each have their own divisor and no decimals. For example, a raw 245
            // at index 26 gives 245 / 2.45 = "100".
            Module1.DataTextFileTable.Rows[liveRow][8] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[26])) / 2.45, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
            Module1.DataTextFileTable.Rows[liveRow][9] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[27])) / 2.7648, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
            Module1.DataTextFileTable.Rows[liveRow][10] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[28])) / 22.915, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
            Module1.DataTextFileTable.Rows[liveRow][11] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[29])) / 15.277, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
            // Column 12 uses decimal division by 65535 with two decimals, so the 16-bit range maps
            // onto 0.00 to 1.00. A raw 65535 gives "1.00" and 32768 gives "0.50".
            Module1.DataTextFileTable.Rows[liveRow][12] = Strings.FormatNumber(decimal.Divide(new decimal(GlobalParameters[30]), 65535), 2, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

            // Column 13 joins two values as high × 65536 + low, with index 32 as the high part and
            // index 31 as the low part. If GetValueFromText yields 1 and 5, the stored value is
            // 65541. Unlike the scaled columns, this stores a decimal, not formatted text.
            Module1.DataTextFileTable.Rows[liveRow][13] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(GlobalParameters[32])), 1<<16), Module1.GetValueFromText(Conversions.ToString(GlobalParameters[31])));
            // Column 14 joins index 34 (high) and index 33 (low) the same way, but a failure in
            // either lookup only sets the column to "0" instead of ending the handler.
            try
            {
                Module1.DataTextFileTable.Rows[liveRow][14] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(GlobalParameters[34])), 1<<16), Module1.GetValueFromText(Conversions.ToString(GlobalParameters[33])));
            }

            catch (System.Exception ex)
            {
                Module1.DataTextFileTable.Rows[liveRow][14] = "0";
            }

            // Everything from here to the end of the block shares one try whose catch is empty.
            // The first exception skips all later columns and the screen update, yet
            // NewDataCounter still goes up afterwards, so the next tick uses the next row.
            try
            {
                // MeasureIndex 0 selects plain scaling. Any other value selects a second form in
                // which signed readings get a ×9/5 + 32 step, or a single multiplier close to it,
                // and several other readings get an extra divisor.
                if (Module1.MeasureIndex == 0)
                {
                    // Column 16 is index 36 divided by 162 in decimal arithmetic, with one
                    // decimal. Column 15 is index 35 divided by 1.55, with no decimals. A raw 1620
                    // gives "10.0" and a raw 155 gives "100".
                    Module1.DataTextFileTable.Rows[liveRow][16] = Strings.FormatNumber(decimal.Divide(new decimal(GlobalParameters[36]), 162), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    Module1.DataTextFileTable.Rows[liveRow][15] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[35])) / 1.55, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    // ShowModule5 changes which register feeds column 17 (index 109 instead of
                    // 39). Further down it also changes the divisor used for column 20.
                    if (ShowModule5)
                    {
                        // Values of 32768 and above are read as negative 16-bit numbers by
                        // subtracting 65536. A raw 195 gives 195 / 9.75 = "20.0", and a raw 65341
                        // gives −195 / 9.75 = "-20.0".
                        if (decimal.Compare(new decimal(GlobalParameters[109]), 1<<15) < 0)
                        {
                            Module1.DataTextFileTable.Rows[liveRow][17] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[109])) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        else
                        {
                            // checked makes an overflow in the subtraction throw instead of
                            // wrapping round, and the empty catch at the end of the block would
                            // then take it.
                            Module1.DataTextFileTable.Rows[liveRow][17] = Strings.FormatNumber(Convert.ToDouble(new decimal(checked(GlobalParameters[109] - 65536))) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        // The formatted text is passed to Module1.CheckOverRange, and whatever it
                        // returns replaces the cell. Every signed column below ends with the same
                        // step, so the stored value is that return and not the plain formatted
                        // number.
                        Module1.DataTextFileTable.Rows[liveRow][17] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][17]));
                    }

                    else
                    {
                        // With ShowModule5 off, the same signed rule and the divisor 9.75 are
                        // applied to index 39.
                        if (decimal.Compare(new decimal(GlobalParameters[39]), 1<<15) < 0)
                        {
                            Module1.DataTextFileTable.Rows[liveRow][17] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[39])) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        else
                        {
                            Module1.DataTextFileTable.Rows[liveRow][17] = Strings.FormatNumber(Convert.ToDouble(new decimal(checked(GlobalParameters[39] - 65536))) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        Module1.DataTextFileTable.Rows[liveRow][17] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][17]));
                    }

                    // Column 18 decodes index 40 as signed and divides by 32.768. A raw 3277 gives
                    // "100.0", and a raw 62259 (read as −3277) gives "-100.0".
                    if (decimal.Compare(new decimal(GlobalParameters[40]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][18] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[40])) / 32.768, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][18] = Strings.FormatNumber(Convert.ToDouble(new decimal(checked(GlobalParameters[40] - 65536))) / 32.768, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][18] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][18]));


                    // Column 19 is index 41 with the same signed rule and the same divisor, 9.75,
                    // as column 17.
                    if (decimal.Compare(new decimal(GlobalParameters[41]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][19] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[41])) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][19] = Strings.FormatNumber(Convert.ToDouble(new decimal(checked(GlobalParameters[41] - 65536))) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][19] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][19]));

                    // Column 20 always reads index 45. ShowModule5 only changes the divisor: 16.38
                    // instead of 9.75. So a raw 1638 gives "100.0" with the flag set and "168.0"
                    // without it.
                    if (ShowModule5)
                    {
                        if (decimal.Compare(new decimal(GlobalParameters[45]), 1<<15) < 0)
                        {
                            Module1.DataTextFileTable.Rows[liveRow][20] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[45])) / 16.38, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        else
                        {
                            Module1.DataTextFileTable.Rows[liveRow][20] = Strings.FormatNumber(Convert.ToDouble(new decimal(checked(GlobalParameters[45] - 65536))) / 16.38, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        Module1.DataTextFileTable.Rows[liveRow][20] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][20]));
                    }

                    else
                    {
                        if (decimal.Compare(new decimal(GlobalParameters[45]), 1<<15) < 0)
                        {
                            Module1.DataTextFileTable.Rows[liveRow][20] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[45])) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        else
                        {
                            Module1.DataTextFileTable.Rows[liveRow][20] = Strings.FormatNumber(Convert.ToDouble(new decimal(checked(GlobalParameters[45] - 65536))) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        Module1.DataTextFileTable.Rows[liveRow][20] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][20]));
                    }

                }

                else
                {
                    // In the second form, column 16 is also divided by 0.249089 and column 15 by
                    // 21.77. A raw 1620 at index 36 gives 10 / 0.249089 ≈ "40.1", and a raw 3375
                    // at index 35 gives 3375 / 1.55 / 21.77 ≈ "100".
                    Module1.DataTextFileTable.Rows[liveRow][16] = Strings.FormatNumber(Convert.ToDouble(decimal.Divide(new decimal(GlobalParameters[36]), 162)) / .249089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    Module1.DataTextFileTable.Rows[liveRow][15] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[35])) / 1.55 / 21.77, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    if (ShowModule5)
                    {
                        if (decimal.Compare(new decimal(GlobalParameters[109]), 1<<15) < 0)
                        {
                            // The positive branch uses raw × 0.185 + 32, which is close to raw /
                            // 9.75 × 9/5 + 32 because 1.8 / 9.75 ≈ 0.1846. A raw 195 gives 36.075
                            // + 32 = "68.1", against 20.0 × 9/5 + 32 = 68.0 through the divisor.
                            Module1.DataTextFileTable.Rows[liveRow][17] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[109])) * .185 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        else
                        {
                            Module1.DataTextFileTable.Rows[liveRow][17] = Strings.FormatNumber(Convert.ToDouble(new decimal(checked(GlobalParameters[109] - 65536))) * -.185 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        Module1.DataTextFileTable.Rows[liveRow][17] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][17]));
                    }

                    else
                    {
                        // The same multiplier form is applied to index 39 when ShowModule5 is off.
                        if (decimal.Compare(new decimal(GlobalParameters[39]), 1<<15) < 0)
                        {
                            Module1.DataTextFileTable.Rows[liveRow][17] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[39])) * .185 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        else
                        {
                            Module1.DataTextFileTable.Rows[liveRow][17] = Strings.FormatNumber(Convert.ToDouble(new decimal(checked(GlobalParameters[39] - 65536))) * -.185 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        Module1.DataTextFileTable.Rows[liveRow][17] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][17]));
                    }

                    // Column 18 uses 0.055 in this form, close to 1.8 / 32.768 ≈ 0.0549. A raw
                    // 1000 gives 55 + 32 = "87.0".
                    if (decimal.Compare(new decimal(GlobalParameters[40]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][18] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[40])) * .055 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][18] = Strings.FormatNumber(Convert.ToDouble(new decimal(checked(GlobalParameters[40] - 65536))) * -.055 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][18] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][18]));

                    // Column 19 uses the same 0.185 multiplier as column 17, matching its
                    // first-form divisor of 9.75.
                    if (decimal.Compare(new decimal(GlobalParameters[41]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][19] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[41])) * .185 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][19] = Strings.FormatNumber(Convert.ToDouble(new decimal(checked(GlobalParameters[41] - 65536))) * -.185 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][19] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][19]));

                    // Column 20 uses 0.11 with ShowModule5 set, close to 1.8 / 16.38 ≈ 0.1099, and
                    // 0.185 without it. These mirror the two divisors of the first form.
                    if (ShowModule5)
                    {
                        if (decimal.Compare(new decimal(GlobalParameters[45]), 1<<15) < 0)
                        {
                            Module1.DataTextFileTable.Rows[liveRow][20] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[45])) * .11 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        else
                        {
                            Module1.DataTextFileTable.Rows[liveRow][20] = Strings.FormatNumber(Convert.ToDouble(new decimal(checked(GlobalParameters[45] - 65536))) * -.11 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        Module1.DataTextFileTable.Rows[liveRow][20] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][20]));
                    }

                    else
                    {
                        if (decimal.Compare(new decimal(GlobalParameters[45]), 1<<15) < 0)
                        {
                            Module1.DataTextFileTable.Rows[liveRow][20] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[45])) * .185 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        else
                        {
                            Module1.DataTextFileTable.Rows[liveRow][20] = Strings.FormatNumber(Convert.ToDouble(new decimal(checked(GlobalParameters[45] - 65536))) * -.185 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                        }

                        Module1.DataTextFileTable.Rows[liveRow][20] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][20]));
                    }
                }


                // Column 21 stores a fixed label string for the values 1 to 15. Any other value is
                // copied as it is, with no label, so this column can hold either text or a bare
                // number.
                switch (GlobalParameters[46])
                {
                    case 1:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "1: Category C";
                        break;
                    case 2:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "2: Category D, Single PCA";
                        break;
                    case 3:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "3: Category D, Dual PCA";
                        break;
                    case 4:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "4: Category E, Single PCA";
                        break;
                    case 5:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "5: Category E, Dual PCA";
                        break;
                    case 6:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "6: Cagegory F";
                        break;
                    case 7:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "7: Narrow Body";
                        break;
                    case 8:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "8: Wide Body, Single PCA";
                        break;
                    case 9:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "9: Wide Body, Dual PCA";
                        break;
                    case 10:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "10: Jumbo, Single PCA";
                        break;
                    case 11:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "11: Jumbo, Dual PCA";
                        break;
                    case 12:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "12: Super Jumbo";
                        break;
                    case 13:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "13: BMS";
                        break;
                    case 14:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "14: Regional Jet";
                        break;
                    case 15:
                        Module1.DataTextFileTable.Rows[liveRow][21] = "15: Bridge";
                        break;
                    default:
                        Module1.DataTextFileTable.Rows[liveRow][21] = GlobalParameters[46];
                        break;
                }

                // Column 22 works the same way for index 47, whose listed values are 0 and the
                // multiples of 10 up to 80. An unlisted 25, for example, is stored as 25.
                switch (GlobalParameters[47])
                {
                    case 0:
                        Module1.DataTextFileTable.Rows[liveRow][22] = "0: No Mode";
                        break;
                    case 10:
                        Module1.DataTextFileTable.Rows[liveRow][22] = "10: Cabin Auto Mode";
                        break;
                    case 20:
                        Module1.DataTextFileTable.Rows[liveRow][22] = "20: Cabin Cooling Mode";
                        break;
                    case 30:
                        Module1.DataTextFileTable.Rows[liveRow][22] = "30: Cabin Heating Mode";
                        break;
                    case 40:
                        Module1.DataTextFileTable.Rows[liveRow][22] = "40: Cooling Mode";
                        break;
                    case 50:
                        Module1.DataTextFileTable.Rows[liveRow][22] = "50: Heating Mode";
                        break;
                    case 60:
                        Module1.DataTextFileTable.Rows[liveRow][22] = "60: Ventilation Mode";
                        break;
                    case 70:
                        Module1.DataTextFileTable.Rows[liveRow][22] = "70: Service Mode";
                        break;
                    case 80:
                        Module1.DataTextFileTable.Rows[liveRow][22] = "80: Bridge Auto Mode";
                        break;
                    default:
                        Module1.DataTextFileTable.Rows[liveRow][22] = GlobalParameters[47];
                        break;
                }
                // Columns 23 to 25 take indexes 53 to 55 unscaled. Like the other direct
                // assignments in this block, they store the value itself rather than formatted
                // text.
                Module1.DataTextFileTable.Rows[liveRow][23] = GlobalParameters[53];
                Module1.DataTextFileTable.Rows[liveRow][24] = GlobalParameters[54];
                Module1.DataTextFileTable.Rows[liveRow][25] = GlobalParameters[55];
                // Index 58 is divided by 17.48 with one decimal. The same divisor is used for
                // column 86 and for the third column of each group further down.
                Module1.DataTextFileTable.Rows[liveRow][26] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[58])) / 17.48, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

                Module1.DataTextFileTable.Rows[liveRow][27] = GlobalParameters[59];
                // Index 63 is divided by 4.096 with one decimal. The eighth column of each group
                // uses the same divisor but no decimals.
                Module1.DataTextFileTable.Rows[liveRow][28] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[63])) / 4.096, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

                // Columns 29 to 68 form five groups of eight columns. Registers 72–79, 80–87,
                // 88–95 and 96–103 feed columns 29–36, 37–44, 45–52 and 53–60, and the fifth group
                // takes registers 110–117 into columns 61–68. This branch fills the first, second,
                // fifth, sixth and seventh column of each group. The third, fourth and eighth
                // columns are filled after it, the same way in both forms.
                if (Module1.MeasureIndex == 0)
                {
                // The first two columns of each group divide by 17.05 and 63.94 with one decimal,
                // so a raw 1705 and a raw 6394 both give "100.0".
                Module1.DataTextFileTable.Rows[liveRow][29] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[72])) / 17.05, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][30] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[73])) / 63.94, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][37] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[80])) / 17.05, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][38] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[81])) / 63.94, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][45] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[88])) / 17.05, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][46] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[89])) / 63.94, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][53] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[96])) / 17.05, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][54] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[97])) / 63.94, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][61] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[110])) / 17.05, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][62] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[111])) / 63.94, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

                // The fifth to seventh columns of each group are signed like columns 17 to 20,
                // with divisors 12.5, 7.776 and 13.624 repeated in every group. A raw 250 at index
                // 76 gives "20.0", and 65286 (read as −250) gives "-20.0".
                if (decimal.Compare(new decimal(GlobalParameters[76]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][33] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[76])) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    // Here the 65536 is subtracted with decimal.Subtract instead of a checked int
                    // expression, which gives the same result for 16-bit values.
                    Module1.DataTextFileTable.Rows[liveRow][33] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[76]), 65536)) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][33] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][33]));


                // Sixth column of the first group, with divisor 7.776. A raw 778 gives 778 / 7.776
                // ≈ 100.05, stored as "100.1".
                if (decimal.Compare(new decimal(GlobalParameters[77]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][34] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[77])) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][34] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[77]), 65536)) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][34] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][34]));


                // Seventh column of the first group, with divisor 13.624. Column 35 is read back
                // below as the temperature input for column 76.
                if (decimal.Compare(new decimal(GlobalParameters[78]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][35] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[78])) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][35] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[78]), 65536)) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][35] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][35]));

                // The second group repeats the three signed readings, from registers 84–86 into
                // columns 41–43.
                if (decimal.Compare(new decimal(GlobalParameters[84]), 1 << 15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][41] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[84])) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][41] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[84]), 65536)) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][41] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][41]));


                if (decimal.Compare(new decimal(GlobalParameters[85]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][42] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[85])) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][42] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[85]), 65536)) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][42] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][42]));


                if (decimal.Compare(new decimal(GlobalParameters[86]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][43] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[86])) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][43] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[86]), 65536)) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][43] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][43]));

                // Third group: registers 92–94 into columns 49–51, with the same three divisors.
                if (decimal.Compare(new decimal(GlobalParameters[92]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][49] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[92])) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][49] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[92]), 65536)) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][49] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][49]));


                if (decimal.Compare(new decimal(GlobalParameters[93]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][50] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[93])) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][50] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[93]), 65536)) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][50] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][50]));


                if (decimal.Compare(new decimal(GlobalParameters[94]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][51] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[94])) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][51] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[94]), 65536)) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][51] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][51]));

                // Fourth group: registers 100–102 into columns 57–59.
                if (decimal.Compare(new decimal(GlobalParameters[100]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][57] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[100])) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][57] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[100]), 65536)) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][57] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][57]));


                if (decimal.Compare(new decimal(GlobalParameters[101]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][58] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[101])) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][58] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[101]), 65536)) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][58] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][58]));


                if (decimal.Compare(new decimal(GlobalParameters[102]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][59] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[102])) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][59] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[102]), 65536)) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][59] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][59]));

                // Fifth group: registers 114–116 into columns 65–67. These registers come from the
                // block starting at 110, not from 104 onwards.
                if (decimal.Compare(new decimal(GlobalParameters[114]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][65] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[114])) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][65] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[114]), 65536)) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][65] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][65]));


                if (decimal.Compare(new decimal(GlobalParameters[115]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][66] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[115])) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][66] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[115]), 65536)) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][66] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][66]));


                if (decimal.Compare(new decimal(GlobalParameters[116]), 1<<15) < 0)
                {
                    Module1.DataTextFileTable.Rows[liveRow][67] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[116])) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                else
                {
                    Module1.DataTextFileTable.Rows[liveRow][67] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[116]), 65536)) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                Module1.DataTextFileTable.Rows[liveRow][67] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][67]));
                }

                else
                {
                    // In the second form the first two columns of each group are also divided by
                    // 0.068948 and rounded to whole numbers, so a raw 1705 gives 100 / 0.068948 ≈
                    // "1,450". The polynomial block later multiplies by the same 0.068948 and gets
                    // about 99.97 back from 1450, because the value was rounded here.
                    Module1.DataTextFileTable.Rows[liveRow][29] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[72])) / 17.05 / 0.068948, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    Module1.DataTextFileTable.Rows[liveRow][30] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[73])) / 63.94 / 0.068948, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    Module1.DataTextFileTable.Rows[liveRow][37] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[80])) / 17.05 / 0.068948, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    Module1.DataTextFileTable.Rows[liveRow][38] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[81])) / 63.94 / 0.068948, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    Module1.DataTextFileTable.Rows[liveRow][45] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[88])) / 17.05 / 0.068948, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    Module1.DataTextFileTable.Rows[liveRow][46] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[89])) / 63.94 / 0.068948, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    Module1.DataTextFileTable.Rows[liveRow][53] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[96])) / 17.05 / 0.068948, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    Module1.DataTextFileTable.Rows[liveRow][54] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[97])) / 63.94 / 0.068948, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    Module1.DataTextFileTable.Rows[liveRow][61] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[110])) / 17.05 / 0.068948, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    Module1.DataTextFileTable.Rows[liveRow][62] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[111])) / 63.94 / 0.068948, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

                    if (decimal.Compare(new decimal(GlobalParameters[76]), 1<<15) < 0)
                    {
                        // Signed readings apply the first form's divisor and then ×9/5 + 32. A raw
                        // 250 gives 20.0 × 9/5 + 32 = "68.0", and 65286 gives −20.0 × 9/5 + 32 =
                        // "-4.0".
                        Module1.DataTextFileTable.Rows[liveRow][33] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[76])) / 12.5 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][33] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[76]), 65536)) / 12.5 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][33] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][33]));


                    // Same pattern with divisor 7.776 for the sixth column of the first group.
                    if (decimal.Compare(new decimal(GlobalParameters[77]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][34] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[77])) / 7.776 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][34] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[77]), 65536)) / 7.776 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][34] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][34]));


                    // Divisor 13.624 for column 35. The polynomial block undoes the +32 and ×9/5
                    // with (x − 32) × 5/9 before using this value.
                    if (decimal.Compare(new decimal(GlobalParameters[78]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][35] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[78])) / 13.624 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][35] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[78]), 65536)) / 13.624 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][35] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][35]));

                    // Second group, registers 84–86 into columns 41–43, each with the ×9/5 + 32
                    // step.
                    if (decimal.Compare(new decimal(GlobalParameters[84]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][41] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[84])) / 12.5 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][41] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[84]), 65536)) / 12.5 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][41] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][41]));


                    if (decimal.Compare(new decimal(GlobalParameters[85]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][42] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[85])) / 7.776 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][42] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[85]), 65536)) / 7.776 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][42] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][42]));


                    if (decimal.Compare(new decimal(GlobalParameters[86]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][43] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[86])) / 13.624 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][43] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[86]), 65536)) / 13.624 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][43] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][43]));

                    // Third group, registers 92–94 into columns 49–51.
                    if (decimal.Compare(new decimal(GlobalParameters[92]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][49] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[92])) / 12.5 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][49] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[92]), 65536)) / 12.5 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][49] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][49]));


                    if (decimal.Compare(new decimal(GlobalParameters[93]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][50] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[93])) / 7.776 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][50] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[93]), 65536)) / 7.776 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][50] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][50]));


                    if (decimal.Compare(new decimal(GlobalParameters[94]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][51] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[94])) / 13.624 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][51] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[94]), 65536)) / 13.624 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][51] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][51]));

                    // Fourth group, registers 100–102 into columns 57–59.
                    if (decimal.Compare(new decimal(GlobalParameters[100]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][57] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[100])) / 12.5 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][57] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[100]), 65536)) / 12.5 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][57] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][57]));


                    if (decimal.Compare(new decimal(GlobalParameters[101]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][58] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[101])) / 7.776 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][58] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[101]), 65536)) / 7.776 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][58] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][58]));


                    if (decimal.Compare(new decimal(GlobalParameters[102]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][59] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[102])) / 13.624 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][59] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[102]), 65536)) / 13.624 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][59] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][59]));

                    // Fifth group, registers 114–116 into columns 65–67.
                    if (decimal.Compare(new decimal(GlobalParameters[114]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][65] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[114])) / 12.5 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][65] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[114]), 65536)) / 12.5 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][65] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][65]));


                    if (decimal.Compare(new decimal(GlobalParameters[115]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][66] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[115])) / 7.776 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][66] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[115]), 65536)) / 7.776 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][66] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][66]));


                    if (decimal.Compare(new decimal(GlobalParameters[116]), 1<<15) < 0)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][67] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[116])) / 13.624 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    else
                    {
                        Module1.DataTextFileTable.Rows[liveRow][67] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(new decimal(GlobalParameters[116]), 65536)) / 13.624 * 9.0 / 5.0 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    Module1.DataTextFileTable.Rows[liveRow][67] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][67]));
                }

                // These columns are the same in both forms. The third column of each group is
                // divided by 17.48 with one decimal, the fourth is copied raw, and the eighth is
                // divided by 4.096 with no decimals. A raw 1748 in column 31 becomes "100.0".
                Module1.DataTextFileTable.Rows[liveRow][31] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[74])) / 17.48, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][32] = GlobalParameters[75];
                Module1.DataTextFileTable.Rows[liveRow][36] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[79])) / 4.096, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][39] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[82])) / 17.48, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][40] = GlobalParameters[83];
                Module1.DataTextFileTable.Rows[liveRow][44] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[87])) / 4.096, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][47] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[90])) / 17.48, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][48] = GlobalParameters[91];
                Module1.DataTextFileTable.Rows[liveRow][52] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[95])) / 4.096, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][55] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[98])) / 17.48, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][56] = GlobalParameters[99];
                Module1.DataTextFileTable.Rows[liveRow][60] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[103])) / 4.096, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][63] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[112])) / 17.48, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                Module1.DataTextFileTable.Rows[liveRow][64] = GlobalParameters[113];
                Module1.DataTextFileTable.Rows[liveRow][68] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[117])) / 4.096, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                // Column 69 multiplies index 104 by 5 instead of dividing, so a raw 20 gives
                // "100".
                Module1.DataTextFileTable.Rows[liveRow][69] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[104])) * 5, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                // Indexes 105 to 108 and 118 are copied unscaled into columns 70 to 74.
                Module1.DataTextFileTable.Rows[liveRow][70] = GlobalParameters[105];
                Module1.DataTextFileTable.Rows[liveRow][71] = GlobalParameters[106];
                Module1.DataTextFileTable.Rows[liveRow][72] = GlobalParameters[107];
                Module1.DataTextFileTable.Rows[liveRow][73] = GlobalParameters[108];
                Module1.DataTextFileTable.Rows[liveRow][74] = GlobalParameters[118];

                // Column 75 adds up the third column of all five groups, read back from their
                // formatted text. It divides the sum by the value in row 3, column 1 of the table,
                // then by 0.75. With five columns at 10.0 each and row 3 holding 100: 50 / 100 =
                // 0.5, then 0.5 / 0.75 ≈ 0.67, stored as "0.7".
                try
                {
                    decimal compressorSum = Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][31]));
                    compressorSum = decimal.Add(compressorSum, Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][39])));
                    compressorSum = decimal.Add(compressorSum, Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][47])));
                    compressorSum = decimal.Add(compressorSum, Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][55])));
                    compressorSum = decimal.Add(compressorSum, Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][63])));
                    // A zero in row 3 makes decimal.Divide throw DivideByZeroException. That or
                    // any other failure in this block only sets column 75 to "0" and does not end
                    // the rest of the row.
                    Module1.DataTextFileTable.Rows[liveRow][75] = Strings.FormatNumber(new decimal(Convert.ToDouble(decimal.Divide(compressorSum, Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[3][1])))) / 0.75), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                }

                catch (System.Exception ex)
                {
                    Module1.DataTextFileTable.Rows[liveRow][75] = "0";
                }

                // Both variables are reused by each of the ten calculations below. Every try
                // assigns both before reading them.
                double temperature;
                double pressure;

                // In the first form the inputs are read back through Module1.GetValueFromText from
                // cells written above, so these steps must stay after those columns are filled.
                if (Module1.MeasureIndex == 0)
                {
                    try
                    {
                        // Columns 76 to 80 take one group each: the seventh column T minus a cubic
                        // in the second column p, T − (0.016p³ − 0.5691p² + 9.5783p − 44.595).
                        // With p = 10 the cubic is 16 − 56.91 + 95.783 − 44.595 = 10.278, so T =
                        // 15 gives 4.722, stored as "4.7".
                        temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][35])));
                        pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][30])));
                        Module1.DataTextFileTable.Rows[liveRow][76] = Strings.FormatNumber(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595)), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        // Each derived column has its own try. A failure in one group stores "0"
                        // there and the remaining groups are still worked out.
                        Module1.DataTextFileTable.Rows[liveRow][76] = "0";
                    }

                    try
                    {
                        // Second group: T from column 43, p from column 38.
                        temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][43])));
                        pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][38])));
                        Module1.DataTextFileTable.Rows[liveRow][77] = Strings.FormatNumber(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595)), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][77] = "0";
                    }

                    try
                    {
                        temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][51])));
                        pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][46])));
                        Module1.DataTextFileTable.Rows[liveRow][78] = Strings.FormatNumber(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595)), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][78] = "0";
                    }

                    try
                    {
                        // Fourth group: T from column 59, p from column 54.
                        temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][59])));
                        pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][54])));
                        Module1.DataTextFileTable.Rows[liveRow][79] = Strings.FormatNumber(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595)), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][79] = "0";
                    }

                    try
                    {
                        temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][67])));
                        pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][62])));
                        Module1.DataTextFileTable.Rows[liveRow][80] = Strings.FormatNumber(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595)), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][80] = "0";
                    }

                    try
                    {
                        // Columns 81 to 85 take the first column of a group as p and its fifth as
                        // T, and subtract the other way round: 0.00046p³ − 0.0608p² + 3.8146p −
                        // 21.1 − T. With p = 10 the cubic is 0.46 − 6.08 + 38.146 − 21.1 = 11.426,
                        // so T = 5 gives 6.426, stored as "6.4".
                        pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][29])));
                        temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][33])));
                        Module1.DataTextFileTable.Rows[liveRow][81] = Strings.FormatNumber(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][81] = "0";
                    }

                    try
                    {
                        // Second group: p from column 37, T from column 41.
                        pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][37])));
                        temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][41])));
                        Module1.DataTextFileTable.Rows[liveRow][82] = Strings.FormatNumber(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][82] = "0";
                    }

                    try
                    {
                        pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][45])));
                        temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][49])));
                        Module1.DataTextFileTable.Rows[liveRow][83] = Strings.FormatNumber(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][83] = "0";
                    }

                    try
                    {
                        pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][53])));
                        temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][57])));
                        Module1.DataTextFileTable.Rows[liveRow][84] = Strings.FormatNumber(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][84] = "0";
                    }

                    try
                    {
                        // Fifth group: p from column 61, T from column 65.
                        pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][61])));
                        temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[liveRow][65])));
                        Module1.DataTextFileTable.Rows[liveRow][85] = Strings.FormatNumber(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][85] = "0";
                    }
                }

                else
                {
                    try
                    {
                        // For example, column 35 holding "68.0" gives (68 − 32) × 5/9 = 20. Column
                        // 30 holding 145 gives 145 × 0.068948 ≈ 10.0, so the cubic is about 10.27,
                        // and the result (20 − 10.27) × 1.8 + 32 is stored as "49.5".
                        temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][35]) - 32) * (5.0 / 9.0);
                        pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][30]) * 0.068948;
                        Module1.DataTextFileTable.Rows[liveRow][76] = Strings.FormatNumber(Convert.ToDouble(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595))) * 1.8 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][76] = "0";
                    }

                    try
                    {
                        temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][43]) - 32) * (5.0 / 9.0);
                        pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][38]) * 0.068948;
                        Module1.DataTextFileTable.Rows[liveRow][77] = Strings.FormatNumber(Convert.ToDouble(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595))) * 1.8 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][77] = "0";
                    }

                    try
                    {
                        temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][51]) - 32) * (5.0 / 9.0);
                        pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][46]) * 0.068948;
                        Module1.DataTextFileTable.Rows[liveRow][78] = Strings.FormatNumber(Convert.ToDouble(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595))) * 1.8 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][78] = "0";
                    }

                    try
                    {
                        temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][59]) - 32) * (5.0 / 9.0);
                        pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][54]) * 0.068948;
                        Module1.DataTextFileTable.Rows[liveRow][79] = Strings.FormatNumber(Convert.ToDouble(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595))) * 1.8 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][79] = "0";
                    }

                    try
                    {
                        temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][67]) - 32) * (5.0 / 9.0);
                        pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][62]) * 0.068948;
                        Module1.DataTextFileTable.Rows[liveRow][80] = Strings.FormatNumber(Convert.ToDouble(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595))) * 1.8 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][80] = "0";
                    }

                    try
                    {
                        // Columns 81 to 85 in this form pair the fifth and first columns of each
                        // group as in the first form, with the same conversions before and after.
                        temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][33]) - 32) * (5.0 / 9.0);
                        pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][29]) * 0.068948;
                        Module1.DataTextFileTable.Rows[liveRow][81] = Strings.FormatNumber(Convert.ToDouble(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature)) * 1.8 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][81] = "0";
                    }

                    try
                    {
                        temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][41]) - 32) * (5.0 / 9.0);
                        pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][37]) * 0.068948;
                        Module1.DataTextFileTable.Rows[liveRow][82] = Strings.FormatNumber(Convert.ToDouble(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature)) * 1.8 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][82] = "0";
                    }

                    try
                    {
                        temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][49]) - 32) * (5.0 / 9.0);
                        pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][45]) * 0.068948;
                        Module1.DataTextFileTable.Rows[liveRow][83] = Strings.FormatNumber(Convert.ToDouble(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature)) * 1.8 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][83] = "0";
                    }

                    try
                    {
                        temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][57]) - 32) * (5.0 / 9.0);
                        pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][53]) * 0.068948;
                        Module1.DataTextFileTable.Rows[liveRow][84] = Strings.FormatNumber(Convert.ToDouble(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature)) * 1.8 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][84] = "0";
                    }

                    try
                    {
                        temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][65]) - 32) * (5.0 / 9.0);
                        pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[liveRow][61]) * 0.068948;
                        Module1.DataTextFileTable.Rows[liveRow][85] = Strings.FormatNumber(Convert.ToDouble(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature)) * 1.8 + 32, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
                    }

                    catch (System.Exception ex)
                    {
                        Module1.DataTextFileTable.Rows[liveRow][85] = "0";
                    }
                }

                // Column 86 applies the 17.48 divisor to index 66. Column 87 copies index 67
                // unscaled.
                Module1.DataTextFileTable.Rows[liveRow][86] = Strings.FormatNumber(Convert.ToDouble(new decimal(GlobalParameters[66])) / 17.48, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

                Module1.DataTextFileTable.Rows[liveRow][87] = GlobalParameters[67];

                // Index 17 is treated as the high 16 bits and index 16 as the low 16 bits of a
                // count of seconds. High 1 and low 20864 give 65536 + 20864 = 86400 s, shown as
                // "01:00:00:00" in days:hours:minutes:seconds.
                long counterValue = GlobalParameters[17];
                counterValue <<= 16;
                counterValue = checked(counterValue + GlobalParameters[16]);
                // checked turns an overflow of the tick count into an exception. Two 16-bit words
                // give at most 4,294,967,295 s, about 4.3 × 10^16 ticks, well under the long
                // limit.
                TimeSpan runTime = new TimeSpan(checked(TimeSpan.TicksPerSecond * counterValue));
                // The "00" format sets a minimum of two digits, so days above 99 print in full,
                // for example "150". Only days, hours, minutes and whole seconds are shown.
                Module1.DataTextFileTable.Rows[liveRow][88] = runTime.Days.ToString("00") + ":" + runTime.Hours.ToString("00") + ":" + runTime.Minutes.ToString("00") + ":" + runTime.Seconds.ToString("00");

                // Column 89 joins index 19 (high) and index 18 (low) the same way and divides by
                // 10, so high 0 and low 1234 give "123.4 kWh".
                counterValue = GlobalParameters[19];
                counterValue <<= 16;
                counterValue = checked(counterValue + GlobalParameters[18]);
                Module1.DataTextFileTable.Rows[liveRow][89] = Conversions.ToString(counterValue / 10d) + " kWh";

                // Stamps the row with the local clock time to tenths of a second. The date is not
                // included.
                Module1.DataTextFileTable.Rows[liveRow][90] = DateAndTime.Now.ToString("HH:mm:ss.f");

                // When the counter equals 1, the combo box is set to its first entry before the
                // screen update below runs.
                if (NewDataCounter == 1)
                {
                    ComboBox5.SelectedIndex = 0;
                }

                // UpdateRealTimeScreen receives only the index of the row just filled, not the row
                // or the raw values.
                UpdateRealTimeScreen(liveRow);

                // Both labels show NewDataCounter before the increment at the end of the method.
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);

                // IndexChangedSub runs on every fourth sample (counter 0, 4, 8 and so on) unless
                // LiveGraphPaused is set. The non-short-circuit & evaluates both operands, and
                // both are plain reads.
                if ((NewDataCounter % 4) == 0 & LiveGraphPaused == false)
                {
                    IndexChangedSub();
                }
            }

            catch (System.Exception ex)
            {

            }

            // The increment runs after the decoding whether or not it succeeded, so a sample that
            // failed part-way still uses up its row position. It is skipped only by the early
            // return on a lost connection or by an exception outside the try blocks.
            NewDataCounter++;
        }
    }
}
