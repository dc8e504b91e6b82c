/*
 * Polls the connected device once per timer tick and adds one formatted sample row to
 * Module1.DataTextFileTable. Each tick writes two request frames to Module1.ServerStream and reads
 * each reply into Module1.InStream, passing it to StoreDataLower or StoreDataUpper in turn. It
 * then inserts a row at 221 + NewDataCounter and fills its columns from GlobalParameters: status
 * codes as "code: text", scaled readings, values rebuilt from two 16-bit halves, and a timestamp.
 * Next it refreshes the screen and redraws the live graph on every fourth sample unless
 * LiveGraphPaused is set. It increments NewDataCounter last, so all of one tick's work shares one
 * counter value; a failure during the exchange stops the timer and reports a lost connection.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;


namespace ServiceToolTestPlatform
{
    public partial class Form_2400_180KVA : Form
    {
        

        /// <summary>
        /// Backing timer; the GetRealTimeData property is the only place its Tick subscription is
        /// changed.
        /// </summary>
        private Timer withEventsField_GetRealTimeData;

        internal virtual Timer GetRealTimeData
        {
            get
            {
                return withEventsField_GetRealTimeData;
            }
            // Assigning a timer moves the Tick subscription: the old timer is unhooked first, so
            // GetRealTimeData_Tick is never run by a replaced timer or hooked twice, and assigning
            // null just detaches it.
            set
            {
                if (withEventsField_GetRealTimeData != null)
                {
                    withEventsField_GetRealTimeData.Tick -= GetRealTimeData_Tick;
                }
                withEventsField_GetRealTimeData = value;
                if (withEventsField_GetRealTimeData != null)
                {
                    withEventsField_GetRealTimeData.Tick += GetRealTimeData_Tick;
                }
            }
        }

        /// <summary>
        /// This Timer is the Windows Forms one, so Tick runs on the UI thread, and the blocking
        /// Write and Read calls below hold the form until the device answers.
        /// </summary>
        private void GetRealTimeData_Tick(object sender, EventArgs e)
        {
            // Stays 0 only when the exchange fails, and the method then returns before the row is
            // used.
            int liveRow = 0;
            
            // Reused for two values, each built from a high and a low 16-bit parameter.
            long total;
            TimeSpan runTime;
            DataRow row;

            // Every step that touches the stream or inserts the row is inside this try, so a
            // dropped connection and a failed insert take the same exit.
            try
            {
                // The two request frames differ only in byte 9. Each reply is read into the shared
                // InStream before its store call runs, so this write, read, store order must hold:
                // the second Read overwrites the first reply.
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0x00, 0x03, 0x04, 0x00, 0x00, 0x40 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush(); Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataLower(1, 0);

                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0x00, 0x03, 0x04, 0x40, 0x00, 0x40 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush(); Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                // Runs only after the second reply has replaced the first in InStream.
                StoreDataUpper(1, 0);

                // Sample rows start at index 221, one per tick, so NewDataCounter 5 lands at row
                // 226. Column 0 of the new row records the counter value.
                liveRow = 221 + NewDataCounter;
                row= Module1.DataTextFileTable.NewRow(); Module1.DataTextFileTable.Rows.InsertAt(row, liveRow); Module1.DataTextFileTable.Rows[liveRow][0] = NewDataCounter;
            }
            catch (Exception ex)
            {
                // The timer is switched off before the message box, so the dialog's message loop
                // doesn't run more ticks. The counter isn't advanced, and polling stays stopped
                // until the timer is enabled again.
                ProjectData.SetProjectError(ex); 
                GetRealTimeData.Enabled = false;
                Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
                return;
            }

            // Display the state
            switch ((GlobalParameters[3]))
            {
                // Column 1 shows the state code from GlobalParameters[3] as "code: text", so 90
                // gives "90: AC Run", and any code not listed gives "code: Unknown". The switch
                // for GlobalParameters[53] into column 4 repeats this table, so a new code has to
                // be added to both.
                case 10:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Initializing";
                        break;
                    }

                case 30:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Disabled";
                        break;
                    }

                case 40:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Error";
                        break;
                    }

                case 50:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Repeat Error";
                        break;
                    }
                case 60:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Standby";
                        break;
                    }

                case 70:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": DC Softstart";
                        break;
                    }

                case 80:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": AC Softstart";
                        break;
                    }

                case 90:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": AC Run";
                        break;
                    }
                case 95:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": TRU Run";
                        break;
                    }

                case 100:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Output On";
                        break;
                    }

                case 110:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": IO AC Start";
                        break;
                    }
                case 200:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Updating";
                        break;
                    }
                case 210:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Resetting";
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Unknown";
                        break;
                    }
            }
            // GlobalParameters[4] here and GlobalParameters[54] below share this three-value
            // table, writing to columns 2 and 5.
            switch ((GlobalParameters[4]))
            {
                case 10:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + ": Off";
                        break;
                    }

                case 20:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + ": Softstart";
                        break;
                    }

                case 30:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + ": On";
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][2] = Conversions.ToString(GlobalParameters[4]) + ": Unknown";
                        break;
                    }
            }
            // The value is matched as a whole, not bit by bit, so a value that combines two listed
            // ones, such as 10 (2 + 8), shows "10: Unknown". GlobalParameters[6] uses the same
            // table into column 6.
            switch ((GlobalParameters[5]))
            {
                case 1:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Disabled";
                        break;
                    }

                case 2:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Ready for Use";
                        break;
                    }

                case 8:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Activated";
                        break;
                    }

                case 32:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][3] = Conversions.ToString(GlobalParameters[5]) + ": 90% Switch Triggered";
                        break;
                    }

                case 64:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][3] = Conversions.ToString(GlobalParameters[5]) + ": EF Triggered";
                        break;
                    }

                case 4096:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Plug Temp Triggered";
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Unknown";
                        break;
                    }
            }
            // Column 4 repeats the column 1 table for GlobalParameters[53], which sits 50 indexes
            // after [3].
            switch ((GlobalParameters[53]))
            {
                case 10:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": Initializing";
                        break;
                    }

                case 30:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": Disabled";
                        break;
                    }

                case 40:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": Error";
                        break;
                    }

                case 50:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": Repeat Error";
                        break;
                    }
                case 60:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": Standby";
                        break;
                    }

                case 70:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": DC Softstart";
                        break;
                    }

                case 80:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": AC Softstart";
                        break;
                    }

                case 90:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": AC Run";
                        break;
                    }
                case 95:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": TRU Run";
                        break;
                    }

                case 100:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": Output On";
                        break;
                    }

                case 110:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": IO AC Start";
                        break;
                    }
                case 200:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": Updating";
                        break;
                    }
                case 210:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": Resetting";
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][4] = Conversions.ToString(GlobalParameters[53]) + ": Unknown";
                        break;
                    }
            }
            // Same table as column 2, for the parameter 50 indexes after [4].
            switch ((GlobalParameters[54]))
            {
                case 10:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][5] = Conversions.ToString(GlobalParameters[54]) + ": Off";
                        break;
                    }

                case 20:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][5] = Conversions.ToString(GlobalParameters[54]) + ": Softstart";
                        break;
                    }

                case 30:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][5] = Conversions.ToString(GlobalParameters[54]) + ": On";
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][5] = Conversions.ToString(GlobalParameters[54]) + ": Unknown";
                        break;
                    }
            }
            // Same table as column 3, written to column 6.
            switch ((GlobalParameters[6]))
            {
                case 1:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][6] = Conversions.ToString(GlobalParameters[6]) + ": Disabled";
                        break;
                    }

                case 2:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][6] = Conversions.ToString(GlobalParameters[6]) + ": Ready for Use";
                        break;
                    }

                case 8:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][6] = Conversions.ToString(GlobalParameters[6]) + ": Activated";
                        break;
                    }

                case 32:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][6] = Conversions.ToString(GlobalParameters[6]) + ": 90% Switch Triggered";
                        break;
                    }

                case 64:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][6] = Conversions.ToString(GlobalParameters[6]) + ": EF Triggered";
                        break;
                    }

                case 4096:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][6] = Conversions.ToString(GlobalParameters[6]) + ": Plug Temp Triggered";
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[liveRow][6] = Conversions.ToString(GlobalParameters[6]) + ": Unknown";
                        break;
                    }
            }
            
            


            // Each group of readings is divided by one fixed factor and formatted by
            // Strings.FormatNumber to the given number of decimals; a raw 2234 divided by 2.234
            // gives 1000 with no decimals. Each group takes one set of parameters and a second set
            // 50 indexes higher, such as [7] and [57] here.
            Module1.DataTextFileTable.Rows[liveRow][7] = Strings.FormatNumber(GlobalParameters[7]  / 2.234, 0);
            Module1.DataTextFileTable.Rows[liveRow][8] = Strings.FormatNumber(GlobalParameters[10]  / 2.234,1);
            Module1.DataTextFileTable.Rows[liveRow][9] = Strings.FormatNumber(GlobalParameters[57]  / 2.234, 0);
            Module1.DataTextFileTable.Rows[liveRow][10] = Strings.FormatNumber(GlobalParameters[60]  / 2.234, 1);
            
            // Columns 11 to 16 divide by 3.12 with no decimals, so a raw 312 shows as 100.
            Module1.DataTextFileTable.Rows[liveRow][11] = Strings.FormatNumber(GlobalParameters[12]/ 3.12, 0);
            Module1.DataTextFileTable.Rows[liveRow][12] = Strings.FormatNumber(GlobalParameters[13]  / 3.12, 0);
            Module1.DataTextFileTable.Rows[liveRow][13] = Strings.FormatNumber(GlobalParameters[14] / 3.12, 0);
            Module1.DataTextFileTable.Rows[liveRow][14] = Strings.FormatNumber(GlobalParameters[62] / 3.12, 0);
            Module1.DataTextFileTable.Rows[liveRow][15] = Strings.FormatNumber(GlobalParameters[63] / 3.12, 0);
            Module1.DataTextFileTable.Rows[liveRow][16] = Strings.FormatNumber(GlobalParameters[64]  / 3.12, 0);
            
            // Columns 17 to 22 divide by 10.163 to one decimal, so a raw 1016 gives 99.97, which
            // shows as 100.0.
            Module1.DataTextFileTable.Rows[liveRow][17] = Strings.FormatNumber(GlobalParameters[16] / 10.163,1);
            Module1.DataTextFileTable.Rows[liveRow][18] = Strings.FormatNumber(GlobalParameters[17]  / 10.163,1);
            Module1.DataTextFileTable.Rows[liveRow][19] = Strings.FormatNumber(GlobalParameters[18]  / 10.163,1);
            Module1.DataTextFileTable.Rows[liveRow][20] = Strings.FormatNumber(GlobalParameters[66] / 10.163,1);
            Module1.DataTextFileTable.Rows[liveRow][21] = Strings.FormatNumber(GlobalParameters[67] / 10.163,1);
            Module1.DataTextFileTable.Rows[liveRow][22] = Strings.FormatNumber(GlobalParameters[68] / 10.163,1);
            
            // Columns 23 to 28 use the same factor and rounding as columns 11 to 16, for
            // parameters 24 to 26 and 74 to 76.
            Module1.DataTextFileTable.Rows[liveRow][23] = Strings.FormatNumber(GlobalParameters[24] / 3.12, 0);
            Module1.DataTextFileTable.Rows[liveRow][24] = Strings.FormatNumber(GlobalParameters[25]  / 3.12, 0);
            Module1.DataTextFileTable.Rows[liveRow][25] = Strings.FormatNumber(GlobalParameters[26]  / 3.12, 0);
            Module1.DataTextFileTable.Rows[liveRow][26] = Strings.FormatNumber(GlobalParameters[74] / 3.12, 0);
            Module1.DataTextFileTable.Rows[liveRow][27] = Strings.FormatNumber(GlobalParameters[75] / 3.12, 0);
            Module1.DataTextFileTable.Rows[liveRow][28] = Strings.FormatNumber(GlobalParameters[76] / 3.12, 0);

            // Columns 29 to 34 divide by 116.12 to one decimal, so a raw 1161 shows as 10.0.
            Module1.DataTextFileTable.Rows[liveRow][29] = Strings.FormatNumber(GlobalParameters[28]/ 116.12,1);
            Module1.DataTextFileTable.Rows[liveRow][30] = Strings.FormatNumber(GlobalParameters[29]  / 116.12,1);
            Module1.DataTextFileTable.Rows[liveRow][31] = Strings.FormatNumber(GlobalParameters[30]  / 116.12,1);
            Module1.DataTextFileTable.Rows[liveRow][32] = Strings.FormatNumber(GlobalParameters[78] / 116.12,1);
            Module1.DataTextFileTable.Rows[liveRow][33] = Strings.FormatNumber(GlobalParameters[79] / 116.12,1);
            Module1.DataTextFileTable.Rows[liveRow][34] = Strings.FormatNumber(GlobalParameters[80] / 116.12,1);

            // Columns 35 to 40 divide by 123.86 to one decimal, for parameters 36 to 38 and 86 to
            // 88.
            Module1.DataTextFileTable.Rows[liveRow][35] = Strings.FormatNumber(GlobalParameters[36]/ 123.86,1);
            Module1.DataTextFileTable.Rows[liveRow][36] = Strings.FormatNumber(GlobalParameters[37]  / 123.86,1);
            Module1.DataTextFileTable.Rows[liveRow][37] = Strings.FormatNumber(GlobalParameters[38]  / 123.86,1);
            Module1.DataTextFileTable.Rows[liveRow][38] = Strings.FormatNumber(GlobalParameters[86] / 123.86,1);
            Module1.DataTextFileTable.Rows[liveRow][39] = Strings.FormatNumber(GlobalParameters[87] / 123.86,1);
            Module1.DataTextFileTable.Rows[liveRow][40] = Strings.FormatNumber(GlobalParameters[88] / 123.86,1);
            
            // Columns 41 and 42 divide by 34.174 to one decimal.
            Module1.DataTextFileTable.Rows[liveRow][41] = Strings.FormatNumber(GlobalParameters[41] / 34.174,1);
            Module1.DataTextFileTable.Rows[liveRow][42] = Strings.FormatNumber(GlobalParameters[91]  / 34.174,1);

            // MeasureIndex picks the formula for columns 43 and 44: a raw 250 gives 25 when it is
            // 0, and 250 × 0.18 + 32 = 77 otherwise. Both are rounded to whole numbers.
            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[liveRow][43] = Strings.FormatNumber(Decimal.Divide(GlobalParameters[45], 10), 0);
                Module1.DataTextFileTable.Rows[liveRow][44] = Strings.FormatNumber(Decimal.Divide(GlobalParameters[46], 10), 0);
            }
            else
            {
                Module1.DataTextFileTable.Rows[liveRow][43] = Strings.FormatNumber((GlobalParameters[45] * 0.18 + 32), 0);
                Module1.DataTextFileTable.Rows[liveRow][44] = Strings.FormatNumber((GlobalParameters[46] * 0.18 + 32), 0);
            }
            // The same choice for the [95] and [96] pair into columns 45 and 46. MeasureIndex is
            // tested again here, so both tests must change together.
            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[liveRow][45] = Strings.FormatNumber(Decimal.Divide(GlobalParameters[95], 10), 0);
                Module1.DataTextFileTable.Rows[liveRow][46] = Strings.FormatNumber(Decimal.Divide(GlobalParameters[96], 10), 0);
            }
            else
            {
                Module1.DataTextFileTable.Rows[liveRow][45] = Strings.FormatNumber((GlobalParameters[95] * 0.18 + 32), 0);
                Module1.DataTextFileTable.Rows[liveRow][46] = Strings.FormatNumber((GlobalParameters[96] * 0.18 + 32), 0);
            }

            // Column 47 holds whatever text GetFaultText returns for the code in string form.
            Module1.DataTextFileTable.Rows[liveRow][47] = GetFaultText(Conversions.ToString(GlobalParameters[120]));
            // Divided by 2184.53 to one decimal, so a raw 21845 shows as 10.0.
            Module1.DataTextFileTable.Rows[liveRow][48] = Strings.FormatNumber(GlobalParameters[121]  / 2184.53,1);

            // The value from [126] is the high half and the one from [124] the low half, so 2 and
            // 10 give 2 × 65536 + 10 = 131082. The cell holds the decimal itself, not a formatted
            // string.
            Module1.DataTextFileTable.Rows[liveRow][49] = Decimal.Add(Decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(GlobalParameters[126])), 65536), Module1.GetValueFromText(Conversions.ToString(GlobalParameters[124])));  


            Module1.DataTextFileTable.Rows[liveRow][50] = Module1.GetValueFromText(Conversions.ToString(GlobalParameters[125]));
            // Parameter 117 is the high 16 bits and 116 the low 16 bits of a count of seconds: 1
            // and 3600 give 65536 + 3600 = 69136 s, which shows as 00:19:12:16.
            total = GlobalParameters[117];
            total <<= 16;
            total += GlobalParameters[116];
            runTime = new TimeSpan(TimeSpan.TicksPerSecond * total);
            // The "00" format sets a minimum width only, so 100 days or more print with three
            // digits.
            Module1.DataTextFileTable.Rows[liveRow][51] = runTime.Days.ToString("00") + ":" + runTime.Hours.ToString("00") + ":" + runTime.Minutes.ToString("00") + ":" + runTime.Seconds.ToString("00");
            // The same high-and-low combination for parameters 119 and 118, shown in tenths: a
            // total of 12345 gives 1234.5 kWh.
            total = GlobalParameters[119];
            total <<= 16;
            total += GlobalParameters[118];
            Module1.DataTextFileTable.Rows[liveRow][52] = Conversions.ToString((total / 10d)) + " kWh";

            // Local wall-clock time to tenths of a second, taken after the reads, so it marks when
            // the row was filled.
            Module1.DataTextFileTable.Rows[liveRow][53] = DateAndTime.Now.ToString("HH:mm:ss.f");
            // The first graph choice is selected once, on the tick with counter 1, so later
            // redraws have a column set to plot; before that, a redraw with no selection only
            // moves the X window.
            if(NewDataCounter == 1)
            {
                ComboBox5.SelectedIndex = 0;
            }

            // Receives this tick's row index, so the screen shows the row just filled.
            UpdateRealTimeScreen(liveRow);

                // Both labels show the counter before the increment at the end of the tick.
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);

            // Redraws on counters 0, 4, 8 and so on. Pausing skips redraws while rows keep being
            // added, and IndexChangedSub reads the counter before the increment, so its window
            // ends at this tick's sample.
            if((NewDataCounter % 4) == 0 && !LiveGraphPaused) {
                IndexChangedSub();
                        }
                // Incremented last, so every step above, including the row index and the graph
                // window, uses the same counter. The early return on failure leaves it unchanged,
                // and the next successful tick reuses the same row index.
                NewDataCounter += 1; 
                    }
    }
}
