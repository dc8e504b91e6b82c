/*
 * Polls the connected unit on each timer tick and turns the replies into a new row of the live
 * data table. Two fixed requests are written to the shared ServerStream in turn. After each reply,
 * StoreDataLower or StoreDataUpper unpacks the bytes into GlobalParameters, so the table can only
 * be filled after both have run. The row is placed at index 221 plus NewDataCounter, then filled
 * column by column with status labels, scaled readings, combined counters and a timestamp. The
 * screen is then refreshed, the graph is redrawn every fourth sample and the counter is advanced,
 * while any exception inside the exchange stops the timer instead.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	public partial class Form_2400 : Form
	{
		/// <summary>
		/// Runs one poll per tick. The checked block makes integer overflow throw, for example in
		/// 221 + NewDataCounter or NewDataCounter++, but only the statements inside the try are
		/// caught.
		/// </summary>
		private void GetRealTimeData_Tick(object sender, EventArgs e)
		{
			checked
			{
				// row is assigned only inside the try, and the catch always returns, so every
				// later use sees the value set on the successful path.
				int row;
				try
				{
					// First of two fixed 12-byte requests; the second one below differs from it in
					// a single byte, and its reply is stored by StoreDataUpper.
					Module1.OutStream = new byte[12]
					{
					0,
					0,
					0,
					0,
					0,
					6,
					0,
					3,
					4,
					0,
					0,
					64
					};
					Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
					Module1.ServerStream.Flush();
					// Read returns once some data has arrived, up to ReceiveBufferSize bytes;
					// StoreDataLower then reads bytes 9 through 138 of InStream no matter how many
					// arrived.
					Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
					// SelectData 1 sends the 65 values into GlobalParameters indexes 0 to 64.
					StoreDataLower(1, 0);
					Module1.OutStream = new byte[12]
					{
					0,
					0,
					0,
					0,
					0,
					6,
					0,
					3,
					4,
					64,
					0,
					64
					};
					Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
					Module1.ServerStream.Flush();
					Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
					// Fills GlobalParameters 64 to 128; index 64 is written by both calls and
					// keeps this second value, so the order of the two stores matters.
					StoreDataUpper(1, 0);
					// Live rows begin at table index 221, so NewDataCounter 5 inserts at 226;
					// PlotGraphRealTime reads series titles from grid row 220 and plots from row
					// 221 on.
					row = 221 + NewDataCounter;
					Module1.DataTextFileTable.Rows.InsertAt(Module1.DataTextFileTable.NewRow(), row);
					// Column 0 holds the sample number, which the graph code plots as the X value.
					Module1.DataTextFileTable.Rows[row][0] = NewDataCounter;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					// Any exception in the exchange or the row insert lands here. The timer is
					// disabled so ticks stop, the user is told, and the method returns before the
					// row is touched, leaving NewDataCounter unchanged.
					GetRealTimeData.Enabled = false;
					Interaction.MsgBox((object)"Connection Lost");
					ProjectData.ClearProjectError();
					return;
				}
				// Each status register is shown as its raw number plus a label, so 90 becomes "90:
				// AC Run"; a value not listed gives "<value>: Unknown".
				switch (GlobalParameters[3])
				{
					case 10:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": Initializing";
						break;
					case 30:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": Disabled";
						break;
					case 40:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": Error";
						break;
					case 50:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": Repeat Error";
						break;
					case 60:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": Standby";
						break;
					case 70:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": DC Softstart";
						break;
					case 80:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": AC Softstart";
						break;
					case 90:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": AC Run";
						break;
					case 95:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": TRU Run";
						break;
					case 100:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": Output On";
						break;
					case 110:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": IO AC Start";
						break;
					case 200:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": Updating";
						break;
					case 210:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": Resetting";
						break;
					default:
						Module1.DataTextFileTable.Rows[row][1] = Conversions.ToString(GlobalParameters[3]) + ": Unknown";
						break;
				}
				// Register 4 has its own three-state label table for column 2.
				switch (GlobalParameters[4])
				{
					case 10:
						Module1.DataTextFileTable.Rows[row][2] = Conversions.ToString(GlobalParameters[4]) + ": Off";
						break;
					case 20:
						Module1.DataTextFileTable.Rows[row][2] = Conversions.ToString(GlobalParameters[4]) + ": Softstart";
						break;
					case 30:
						Module1.DataTextFileTable.Rows[row][2] = Conversions.ToString(GlobalParameters[4]) + ": On";
						break;
					default:
						Module1.DataTextFileTable.Rows[row][2] = Conversions.ToString(GlobalParameters[4]) + ": Unknown";
						break;
				}
				// Registers 5 and 6 share one label table for columns 3 and 4. Only exact listed
				// values match, so a value combining two of them, such as 40 (32 + 8), falls to
				// Unknown.
				switch (GlobalParameters[5])
				{
					case 1:
						Module1.DataTextFileTable.Rows[row][3] = Conversions.ToString(GlobalParameters[5]) + ": Disabled";
						break;
					case 2:
						Module1.DataTextFileTable.Rows[row][3] = Conversions.ToString(GlobalParameters[5]) + ": Ready for Use";
						break;
					case 8:
						Module1.DataTextFileTable.Rows[row][3] = Conversions.ToString(GlobalParameters[5]) + ": Activated";
						break;
					case 32:
						Module1.DataTextFileTable.Rows[row][3] = Conversions.ToString(GlobalParameters[5]) + ": 90% Switch Triggered";
						break;
					case 64:
						Module1.DataTextFileTable.Rows[row][3] = Conversions.ToString(GlobalParameters[5]) + ": EF Triggered";
						break;
					case 4096:
						Module1.DataTextFileTable.Rows[row][3] = Conversions.ToString(GlobalParameters[5]) + ": Plug Temp Triggered";
						break;
					default:
						Module1.DataTextFileTable.Rows[row][3] = Conversions.ToString(GlobalParameters[5]) + ": Unknown";
						break;
				}
				switch (GlobalParameters[6])
				{
					case 1:
						Module1.DataTextFileTable.Rows[row][4] = Conversions.ToString(GlobalParameters[6]) + ": Disabled";
						break;
					case 2:
						Module1.DataTextFileTable.Rows[row][4] = Conversions.ToString(GlobalParameters[6]) + ": Ready for Use";
						break;
					case 8:
						Module1.DataTextFileTable.Rows[row][4] = Conversions.ToString(GlobalParameters[6]) + ": Activated";
						break;
					case 32:
						Module1.DataTextFileTable.Rows[row][4] = Conversions.ToString(GlobalParameters[6]) + ": 90% Switch Triggered";
						break;
					case 64:
						Module1.DataTextFileTable.Rows[row][4] = Conversions.ToString(GlobalParameters[6]) + ": EF Triggered";
						break;
					case 4096:
						Module1.DataTextFileTable.Rows[row][4] = Conversions.ToString(GlobalParameters[6]) + ": Plug Temp Triggered";
						break;
					default:
						Module1.DataTextFileTable.Rows[row][4] = Conversions.ToString(GlobalParameters[6]) + ": Unknown";
						break;
				}
				// Each reading is its raw register divided by a fixed divisor and formatted by
				// FormatNumber to 0 or 1 decimals, so the cells hold strings. Example: raw 446 /
				// 2.234 ≈ 199.6, stored as "200".
				Module1.DataTextFileTable.Rows[row][5] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[8]) / 2.234, 0);
				Module1.DataTextFileTable.Rows[row][6] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[10]) / 2.234, 0);
				Module1.DataTextFileTable.Rows[row][7] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[12]) / 3.12, 0);
				Module1.DataTextFileTable.Rows[row][8] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[13]) / 3.12, 0);
				Module1.DataTextFileTable.Rows[row][9] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[14]) / 3.12, 0);
				Module1.DataTextFileTable.Rows[row][10] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[16]) / 10.163, 1);
				Module1.DataTextFileTable.Rows[row][11] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[17]) / 10.163, 1);
				Module1.DataTextFileTable.Rows[row][12] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[18]) / 10.163, 1);
				Module1.DataTextFileTable.Rows[row][13] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[24]) / 3.12, 0);
				Module1.DataTextFileTable.Rows[row][14] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[25]) / 3.12, 0);
				Module1.DataTextFileTable.Rows[row][15] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[26]) / 3.12, 0);
				Module1.DataTextFileTable.Rows[row][16] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[28]) / 116.12, 0);
				Module1.DataTextFileTable.Rows[row][17] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[29]) / 116.12, 0);
				Module1.DataTextFileTable.Rows[row][18] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[30]) / 116.12, 0);
				Module1.DataTextFileTable.Rows[row][19] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[36]) / 123.86, 0);
				Module1.DataTextFileTable.Rows[row][20] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[37]) / 123.86, 0);
				Module1.DataTextFileTable.Rows[row][21] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[38]) / 123.86, 0);
				// Columns 16 to 21 are reset to 0 when their value exceeds 400; the VB object
				// comparison converts the string cell to a number first. Example: raw 58060 /
				// 116.12 = 500, so column 16 becomes 0.
				if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[row][16], 400, false))
				{
					Module1.DataTextFileTable.Rows[row][16] = 0;
				}
				if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[row][17], 400, false))
				{
					Module1.DataTextFileTable.Rows[row][17] = 0;
				}
				if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[row][18], 400, false))
				{
					Module1.DataTextFileTable.Rows[row][18] = 0;
				}
				if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[row][19], 400, false))
				{
					Module1.DataTextFileTable.Rows[row][19] = 0;
				}
				if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[row][20], 400, false))
				{
					Module1.DataTextFileTable.Rows[row][20] = 0;
				}
				if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[row][21], 400, false))
				{
					Module1.DataTextFileTable.Rows[row][21] = 0;
				}
				Module1.DataTextFileTable.Rows[row][22] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[40]) / 34.174, 1);
				Module1.DataTextFileTable.Rows[row][23] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[42]) / 34.174, 1);
				// MeasureIndex picks the scale for columns 24 and 25. With 0 the raw value is
				// divided by 10 in decimal; otherwise it becomes raw × 0.18 + 32, that is (raw /
				// 10) × 1.8 + 32. Raw 250 gives 25 in the first case and 77 in the second.
				if (Module1.MeasureIndex == 0)
				{
					Module1.DataTextFileTable.Rows[row][24] = Strings.FormatNumber(decimal.Divide(new decimal(GlobalParameters[44]), new decimal(10)), 0);
					Module1.DataTextFileTable.Rows[row][25] = Strings.FormatNumber(decimal.Divide(new decimal(GlobalParameters[45]), new decimal(10)), 0);
				}
				else
				{
					Module1.DataTextFileTable.Rows[row][24] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[44]) * 0.18 + 32.0, 0);
					Module1.DataTextFileTable.Rows[row][25] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[45]) * 0.18 + 32.0, 0);
				}
				// Register 46 is passed to GetFaultText as a string, and the returned text is
				// stored unchanged.
				Module1.DataTextFileTable.Rows[row][26] = GetFaultText(Conversions.ToString(GlobalParameters[46]));
				Module1.DataTextFileTable.Rows[row][27] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[48]) / 68.23, 1);
				// Combines two registers as high and low words: the value from register 60 times
				// 65536, plus the value from register 58, both read through GetValueFromText. If
				// these yield 2 and 100, the cell gets 131172.
				Module1.DataTextFileTable.Rows[row][28] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(GlobalParameters[60])), new decimal(65536)), Module1.GetValueFromText(Conversions.ToString(GlobalParameters[58])));
				Module1.DataTextFileTable.Rows[row][29] = Module1.GetValueFromText(Conversions.ToString(GlobalParameters[59]));
				Module1.DataTextFileTable.Rows[row][30] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[61]) / 25.46, 1);
				Module1.DataTextFileTable.Rows[row][31] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[62]) / 18.2436, 0);
				// Register 65 is stored raw with no scaling; it is filled by StoreDataUpper.
				Module1.DataTextFileTable.Rows[row][32] = GlobalParameters[65];
				Module1.DataTextFileTable.Rows[row][33] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[86]) / 5.475, 1);
				Module1.DataTextFileTable.Rows[row][34] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[87]) / 4.85, 0);
				// Registers 51 (high) and 50 (low) form one count of seconds. A long is used
				// because shifting a 16-bit value left by 16 can exceed int range. Example: 1 and
				// 34464 give 100000 s, shown as "01:03:46:40".
				long doubleWord = GlobalParameters[51];
				doubleWord <<= 16;
				doubleWord += GlobalParameters[50];
				TimeSpan timeSpan = new TimeSpan(TimeSpan.TicksPerSecond * doubleWord);
				// Each field is padded to two digits; 100 days or more prints three day digits,
				// since "00" pads but never truncates.
				Module1.DataTextFileTable.Rows[row][35] = timeSpan.Days.ToString("00") + ":" + timeSpan.Hours.ToString("00") + ":" + timeSpan.Minutes.ToString("00") + ":" + timeSpan.Seconds.ToString("00");
				// Registers 53 and 52 combine the same way; the count is divided by 10, so 12345
				// shows "1234.5 kWh".
				doubleWord = GlobalParameters[53];
				doubleWord <<= 16;
				doubleWord += GlobalParameters[52];
				Module1.DataTextFileTable.Rows[row][36] = Conversions.ToString(doubleWord / 10.0) + " kWh";
				// Local time of the sample, to tenths of a second.
				Module1.DataTextFileTable.Rows[row][37] = DateAndTime.Now.ToString("HH:mm:ss.f");
				// On the first sample the graph selector is set to its first entry, which
				// IndexChangedSub draws as the nine-series view on a 0–300 axis.
				if (NewDataCounter == 1)
				{
					ComboBox5.SelectedIndex = 0;
				}
				UpdateRealTimeScreen(row);
				DataPointQty.Text = Conversions.ToString(NewDataCounter);
				TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
				// The graph is rebuilt only when the counter is 4, 8, 12 and so on, and never
				// while paused; samples in between appear at the next redraw, since each redraw
				// replots the whole window.
				if (NewDataCounter % 4 == 0 && !LiveGraphPaused)
				{
					IndexChangedSub();
				}
				// Incremented last, so the next tick targets the following row; a failed tick
				// returns before this and leaves the counter unchanged.
				NewDataCounter++;
			}
		}
	}
}
