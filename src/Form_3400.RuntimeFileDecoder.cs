/*
 * Reshapes the shared Module1.DataTextFileTable, which holds raw values from a unit's data file,
 * into a readable report in place, as a background worker's DoWork handler. It pads the top with
 * blank rows, finds the TIME, SOFTWARE, SERIAL and SETUP marker rows, and decodes them into
 * label/value blocks across the first twelve rows. After dropping leftover rows it writes a title
 * and header row, converts every later row's raw values into scaled, labelled text, and then
 * derives compressor percentage, superheat and subcooling in a second pass. Module1.MeasureIndex
 * selects metric or imperial units, ShowModule5 swaps temperature sources, and DataLoaded is set
 * last.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Data;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every step changes Module1.DataTextFileTable directly on the worker thread; sender and e
		/// are never read, and nothing is passed back through e. The steps must run in this order:
		/// marker rows are located before the summary is written, every read through a marker index
		/// happens before the row removals, and the per-row conversions run before the derived
		/// columns are computed from their results. An exception outside the two per-row try blocks
		/// ends the method early, leaving the table half reshaped and DataLoaded untouched.
		/// </summary>
		private void BackgroundWorker1_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// Reused for each blank row. NewRow only creates a row with the table's schema; the
			// row becomes part of the table when InsertAt places it.
			DataRow dataRow;
			// Each of the four marker indices ends between 5 and 20 when its marker is found and
			// at 21 when it is not. They are fixed before any row is removed and stay valid only
			// while the row order from that point holds.
			int timeRow;
			int softwareRow;
			int serialRow;
			int setupRow;
			// lowByte and highByte are the two halves of setup column 1, which are tested bit by
			// bit for the three Yes/No flags in the setup block.
			byte lowByte;
			byte highByte;
			// Sum of one row's CM1 to CM4 frequency readings, rebuilt for each row in the second
			// pass.
			decimal compressorSum;
			// The body runs for index 1 through 10, inserting ten empty rows at position 0, so
			// every row already loaded moves down by ten: the file's first row lands at 10 and its
			// second at 11. The ten blanks become the space where the summary blocks are written
			// below.
			int index = 1;
			do
			{
				dataRow = Module1.DataTextFileTable.NewRow();
				// Each insert at 0 pushes the earlier blanks down too, so all ten end up at
				// positions 0 to 9 whatever their order.
				Module1.DataTextFileTable.Rows.InsertAt(dataRow, 0);
				index = checked(index + 1);
			} while (index <= 10);

			// Position 11 now holds the file's second row, and it is deleted when its second cell
			// is DBNull. The same test is repeated so that, if the deletion removes the row and
			// the next one moves up into position 11, that row is checked as well, which drops at
			// most two such rows.
			if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[11][1])))
			{
				Module1.DataTextFileTable.Rows[11].Delete();
			}

			if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[11][1])))
			{
				Module1.DataTextFileTable.Rows[11].Delete();
			}

			// Two blank rows go in at position 14, ahead of whatever row sat there. After the
			// three removals near the end of the summary step, these two sit at positions 12 and
			// 13 and receive the RUNTIME DATA title and the header row, so this insertion and
			// those removals must be changed together.
			dataRow = Module1.DataTextFileTable.NewRow();
			Module1.DataTextFileTable.Rows.InsertAt(dataRow, 14);
			dataRow = Module1.DataTextFileTable.NewRow();
			Module1.DataTextFileTable.Rows.InsertAt(dataRow, 14);

			// Rows 5 through 20 get a single space in column 0 wherever that cell is DBNull, so
			// each of the four marker searches reads a string from every row it scans. The range
			// here matches the search range exactly.
			int blankRow = 5;
			do
			{
				if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[blankRow][0])))
				{
					// A single space rather than an empty string makes the cell non-null, and none
					// of the four markers can match it.
					Module1.DataTextFileTable.Rows[blankRow][0] = " ";
				}

				blankRow = checked(blankRow + 1);
			} while (blankRow <= 20);

			// Finds the first row from 5 to 20 whose column 0 contains TIME. The loop breaks on a
			// match, so timeRow holds that row; with no match it runs past the end and holds 21.
			// Contains compares case-sensitively, so a lowercase marker is not found.
			timeRow = 5;
			do
			{
				if (Conversions.ToString(Module1.DataTextFileTable.Rows[timeRow][0]).Contains("TIME"))
				{
					break;
				}

				timeRow = checked(timeRow + 1);
			} while (timeRow <= 20);

			// Same scan for SOFTWARE. Only the TIME result is later tested against 21, so when the
			// SOFTWARE, SERIAL or SETUP marker is absent, the values below are read from row 21.
			softwareRow = 5;
			do
			{
				if (Conversions.ToString(Module1.DataTextFileTable.Rows[softwareRow][0]).Contains("SOFTWARE"))
				{
					break;
				}

				softwareRow = checked(softwareRow + 1);
			} while (softwareRow <= 20);

			// Same scan for SERIAL; the match supplies only the serial number cell.
			serialRow = 5;
			do
			{
				if (Conversions.ToString(Module1.DataTextFileTable.Rows[serialRow][0]).Contains("SERIAL"))
				{
					break;
				}

				serialRow = checked(serialRow + 1);
			} while (serialRow <= 20);

			// Same scan for SETUP. setupRow is the source of every setup value in the summary,
			// which reads it by fixed column number, from column 1 up to column 123.
			setupRow = 5;
			do
			{
				if (Conversions.ToString(Module1.DataTextFileTable.Rows[setupRow][0]).Contains("SETUP"))
				{
					break;
				}

				setupRow = checked(setupRow + 1);
			} while (setupRow <= 20);

			// Removes the column named Column0, the one the four searches just scanned, so every
			// later column index counts from the table without it: what was at index 1 is now at
			// 0. Remove with a name throws ArgumentException when no column has that name, so the
			// table must contain Column0.
			Module1.DataTextFileTable.Columns.Remove("Column0");
			// Rows 0 to 11 in columns 0 and 1 become the unit information block, with labels in
			// column 0 and values in column 1; rows 6 to 9 of these columns are left with the
			// spaces written above.
			Module1.DataTextFileTable.Rows[0][0] = "UNIT INFORMATION";
			Module1.DataTextFileTable.Rows[1][0] = "Date";
			Module1.DataTextFileTable.Rows[2][0] = "Time";
			// timeRow is 21 only when no row matched TIME, so both cells get placeholder text
			// instead of being read from a row past the search range.
			if (timeRow == 21)
			{
				Module1.DataTextFileTable.Rows[1][1] = "Date Not Found";
				Module1.DataTextFileTable.Rows[2][1] = "Time Not Found";
			}
			else
			{
				// The date is built from columns 4, 5 and 6 of the TIME row; the second and third
				// parts are zero-padded to two digits and the first is left as it is. With 12, 3
				// and 7 in those columns, TimeDateIndex 0 gives 12/03/07, and any other index
				// swaps the first two sources to give 3/12/07.
				if (Module1.TimeDateIndex == 0)
				{
					Module1.DataTextFileTable.Rows[1][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[timeRow][4], "/"), Module1.DataTextFileTable.Rows[timeRow][5].ToString().PadLeft(2, '0')), "/"), Module1.DataTextFileTable.Rows[timeRow][6].ToString().PadLeft(2, '0'));
				}
				else
				{
					Module1.DataTextFileTable.Rows[1][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[timeRow][5], "/"), Module1.DataTextFileTable.Rows[timeRow][4].ToString().PadLeft(2, '0')), "/"), Module1.DataTextFileTable.Rows[timeRow][6].ToString().PadLeft(2, '0'));
				}

				// With TimeDateIndex 0 the time text is the result of Module1.ConvertAMPM, called
				// with column 0 of the TIME row (the cell that was beside the marker before its
				// column was removed) and the padded columns 1 and 2. Otherwise the three parts
				// are joined with colons, so 14, 5 and 9 give 14:05:09.
				if (Module1.TimeDateIndex == 0)
				{
					Module1.DataTextFileTable.Rows[2][1] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[timeRow][0]), Module1.DataTextFileTable.Rows[timeRow][1].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[timeRow][2].ToString().PadLeft(2, '0'));
				}
				else
				{
					Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[timeRow][0], ":"), Module1.DataTextFileTable.Rows[timeRow][1].ToString().PadLeft(2, '0')), ":"), Module1.DataTextFileTable.Rows[timeRow][2].ToString().PadLeft(2, '0'));
				}
			}

			// The serial number is copied unchanged from column 1 of the SERIAL row.
			Module1.DataTextFileTable.Rows[3][0] = "Serial Number";
			Module1.DataTextFileTable.Rows[3][1] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[serialRow][1]);

			// The version text is "0" followed by column 2 of the SOFTWARE row and then the
			// results of Module1.SingleCharFromDecimal for columns 3 and 4. ConcatenateObject
			// joins them as text, so a numeric column 2 contributes its digits.
			Module1.DataTextFileTable.Rows[4][0] = "Software Version";
			Module1.DataTextFileTable.Rows[4][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("0", Module1.DataTextFileTable.Rows[softwareRow][2]), Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[softwareRow][3]))), Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[softwareRow][4])));

			// Takes the character at position 5 of the version text just built (the leading "0" is
			// position 0) and compares it with "3" by binary comparison, which is what the false
			// argument selects. The version text must be at least six characters long, or the
			// indexing throws and the method stops here. ShowModule5 later decides which raw
			// columns feed the outlet and bridge/connector temperatures and which header text they
			// get.
			if (Operators.CompareString(Conversions.ToString(Conversions.ToString(Module1.DataTextFileTable.Rows[4][1])[5]), "3", false) == 0)
			{
				ShowModule5 = true;
			}
			else
			{
				ShowModule5 = false;
			}

			// The customer ID is three Module1.CustIDFromDecimal results, from setup columns 121,
			// 122 and 123 in that order, joined with no separator.
			Module1.DataTextFileTable.Rows[5][0] = "Customer ID";
			Module1.DataTextFileTable.Rows[5][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][122])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][123]));
			// Splits setup column 1 into its low and high bytes. A raw 448 gives lowByte 192 (bits
			// 64 and 128 set) and highByte 1 (bit 1 set), so all three Yes/No flags below read
			// Yes. Conversions.ToByte throws OverflowException for results above 255, so the raw
			// value must be below 65536.
			lowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[setupRow][1], 255));
			highByte = Conversions.ToByte(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[setupRow][1], 8));

			// Columns 3 and 4 of rows 0 to 11 hold the first SETUP VALUES block. Selectable modes
			// and selectable aircraft are copied unscaled from setup columns 23 and 24.
			Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";
			Module1.DataTextFileTable.Rows[1][3] = "Selectable Modes";
			Module1.DataTextFileTable.Rows[1][4] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[setupRow][23]);
			Module1.DataTextFileTable.Rows[2][3] = "Selectable Aircraft";
			Module1.DataTextFileTable.Rows[2][4] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[setupRow][24]);

			// MeasureIndex 0 shows the four setpoints in °C, and any other value takes the °F
			// branch. Each setpoint is a 16-bit value read as signed: below 32768 it is used
			// directly, otherwise 65536 is subtracted. Outlet setpoints are divided by 9.75, so a
			// raw 195 shows 20.0°C and a raw 65341 becomes −195 and shows −20.0°C.
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[3][3] = "Outlet Cooling Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][32]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[3][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][32])) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[3][4] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][32]), 65536m)) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
				}
				// The formatted text, unit suffix included, is passed to Module1.CheckOverRange,
				// and its return value replaces the cell. The same call follows every setpoint in
				// both unit branches and every signed temperature in the data loop.
				Module1.DataTextFileTable.Rows[3][4] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[3][4]));

				// Outlet heating reads setup column 33 with the same 9.75 scale and sign rule as
				// outlet cooling in column 32.
				Module1.DataTextFileTable.Rows[4][3] = "Outlet Heating Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][33]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[4][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][33])) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[4][4] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][33]), 65536m)) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
				}
				Module1.DataTextFileTable.Rows[4][4] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[4][4]));

				// Cabin setpoints use 32.768 in place of 9.75: raw 655 gives 19.99, shown to one
				// decimal as 20.0°C, and raw 64881 becomes −655 and shows −20.0°C.
				Module1.DataTextFileTable.Rows[5][3] = "Cabin Cooling Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][34]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[5][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][34])) / 32.768, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[5][4] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][34]), 65536m)) / 32.768, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
				}
				Module1.DataTextFileTable.Rows[5][4] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[5][4]));

				// Cabin heating reads setup column 35 with the 32.768 scale used for cabin cooling
				// in column 34.
				Module1.DataTextFileTable.Rows[6][3] = "Cabin Heating Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][35]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][35])) / 32.768, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][35]), 65536m)) / 32.768, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
				}
				Module1.DataTextFileTable.Rows[6][4] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[6][4]));
			}
			else
			{
				// The same four setpoints in °F: each signed value is scaled as in the °C branch,
				// then multiplied by 1.8 and raised by 32. A raw outlet 195 gives 20 and then
				// 68.0°F, and a raw 65341 gives −20 and then −4.0°F.
				Module1.DataTextFileTable.Rows[3][3] = "Outlet Cooling Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][32]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[3][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][32])) / 9.75 * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[3][4] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][32]), 65536m)) / 9.75 * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
				}
				Module1.DataTextFileTable.Rows[3][4] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[3][4]));

				Module1.DataTextFileTable.Rows[4][3] = "Outlet Heating Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][33]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[4][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][33])) / 9.75 * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[4][4] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][33]), 65536m)) / 9.75 * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
				}
				Module1.DataTextFileTable.Rows[4][4] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[4][4]));

				// Cabin values follow the same path with 32.768: raw 655 gives 19.99, then 67.98,
				// shown as 68.0°F.
				Module1.DataTextFileTable.Rows[5][3] = "Cabin Cooling Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][34]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[5][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][34])) / 32.768 * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[5][4] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][34]), 65536m)) / 32.768 * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
				}
				Module1.DataTextFileTable.Rows[5][4] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[5][4]));

				Module1.DataTextFileTable.Rows[6][3] = "Cabin Heating Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][35]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][35])) / 32.768 * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][35]), 65536m)) / 32.768 * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
				}
				Module1.DataTextFileTable.Rows[6][4] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[6][4]));
			}

			// Bit 64 of the low byte, so a raw setup value of 64 alone shows Yes here and No for
			// the other two flags.
			Module1.DataTextFileTable.Rows[7][3] = "PCA Enabled Bypass";
			if ((lowByte & 64) == 64)
			{
				Module1.DataTextFileTable.Rows[7][4] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[7][4] = "No";
			}

			// Bit 128 of the low byte; a raw 128 sets only this flag.
			Module1.DataTextFileTable.Rows[8][3] = "Remote Stop Normally Closed";
			if ((lowByte & 128) == 128)
			{
				Module1.DataTextFileTable.Rows[8][4] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[8][4] = "No";
			}

			// Bit 1 of the high byte, which is bit 256 of the full setup value; a raw 256 sets
			// only this flag.
			Module1.DataTextFileTable.Rows[9][3] = "Hose Interlock Bypass";
			if ((highByte & 1) == 1)
			{
				Module1.DataTextFileTable.Rows[9][4] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[9][4] = "No";
			}

			// Heater power is the setup column 40 value as stored with " A" appended; no scaling
			// is applied.
			Module1.DataTextFileTable.Rows[10][3] = "Heater Power";
			Module1.DataTextFileTable.Rows[10][4] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[setupRow][40], " A");

			// Setup column 41 divided by 30 and shown with no decimals, so raw 1500 shows 50 %.
			Module1.DataTextFileTable.Rows[11][3] = "Pump Duty Cycle";
			Module1.DataTextFileTable.Rows[11][4] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][41]), 30m), 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " %";

			// Columns 6 and 7 hold the second SETUP VALUES block. Input prefuse size is setup
			// column 46 divided by 2.7648 to whole amps: raw 88 gives 31.83, shown as 32 A.
			Module1.DataTextFileTable.Rows[0][6] = "SETUP VALUES";
			Module1.DataTextFileTable.Rows[1][6] = "Input Prefuse Size";
			Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][46])) / 2.7648, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";

			// The seven airflow setpoints in setup columns 80 to 86 go to rows 4 to 10 of columns
			// 6 and 7, each divided by 1.55 with no decimals: raw 3100 shows 2,000 m³/h. All
			// TriState arguments are UseDefault, so digit grouping follows the regional settings,
			// as in every FormatNumber call here.
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[3][6] = "AIRFLOW";

				Module1.DataTextFileTable.Rows[4][6] = "Regional Jet";
				Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][80])) / 1.55, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " m³/h";

				Module1.DataTextFileTable.Rows[5][6] = "Category C/Narrow Body";
				Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][81])) / 1.55, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " m³/h";

				Module1.DataTextFileTable.Rows[6][6] = "Category D/Wide Body, Single";
				Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][82])) / 1.55, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " m³/h";

				Module1.DataTextFileTable.Rows[7][6] = "Category D/Wide Body, Dual";
				Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][83])) / 1.55, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " m³/h";

				Module1.DataTextFileTable.Rows[8][6] = "Category E/Jumbo, Single";
				Module1.DataTextFileTable.Rows[8][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][84])) / 1.55, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " m³/h";

				Module1.DataTextFileTable.Rows[9][6] = "Category E/Jumbo, Dual";
				Module1.DataTextFileTable.Rows[9][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][85])) / 1.55, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " m³/h";

				Module1.DataTextFileTable.Rows[10][6] = "Category F/Super Jumbo";
				Module1.DataTextFileTable.Rows[10][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][86])) / 1.55, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " m³/h";

				// Heating factor is copied unscaled from setup column 101 in both unit branches,
				// so in this block only the seven airflow values depend on the unit.
				Module1.DataTextFileTable.Rows[11][6] = "Heating Factor";
				Module1.DataTextFileTable.Rows[11][7] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[setupRow][101]);

				// The maximum pressures in setup columns 90 to 96 fill rows 1 to 7 of columns 9
				// and 10, each divided by 0.162 to whole pascals: raw 324 shows 2,000 Pa.
				Module1.DataTextFileTable.Rows[0][9] = "MAXIMUM PRESSURE";
				Module1.DataTextFileTable.Rows[1][9] = "Regional Jet";
				Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][90])) / 0.162, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Pa";

				Module1.DataTextFileTable.Rows[2][9] = "Category C/Narrow Body";
				Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][91])) / 0.162, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Pa";

				Module1.DataTextFileTable.Rows[3][9] = "Category D/Wide Body, Single";
				Module1.DataTextFileTable.Rows[3][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][92])) / 0.162, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Pa";

				Module1.DataTextFileTable.Rows[4][9] = "Category D/Wide Body, Dual";
				Module1.DataTextFileTable.Rows[4][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][93])) / 0.162, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Pa";

				Module1.DataTextFileTable.Rows[5][9] = "Category E/Jumbo, Single";
				Module1.DataTextFileTable.Rows[5][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][94])) / 0.162, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Pa";

				Module1.DataTextFileTable.Rows[6][9] = "Category E/Jumbo, Dual";
				Module1.DataTextFileTable.Rows[6][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][95])) / 0.162, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Pa";

				Module1.DataTextFileTable.Rows[7][9] = "Category F/Super Jumbo";
				Module1.DataTextFileTable.Rows[7][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][96])) / 0.162, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Pa";

				// The BMS block in rows 9 to 11 of columns 9 and 10 uses setup column 38 for
				// airflow and column 39 for pressure, with the same 1.55 and 0.162 scales as the
				// per-category values.
				Module1.DataTextFileTable.Rows[9][9] = "BMS SETTINGS";
				Module1.DataTextFileTable.Rows[10][9] = "BMS Airflow";
				Module1.DataTextFileTable.Rows[10][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][38])) / 1.55, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " m³/h";

				Module1.DataTextFileTable.Rows[11][9] = "BMS Maximum Pressure";
				Module1.DataTextFileTable.Rows[11][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][39])) / 0.162, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Pa";
			}
			else
			{
				// Imperial airflow uses the same rows, columns and labels as the metric branch, so
				// the layout does not depend on the unit. Each value is divided by 1.55 and then
				// by 21.77: raw 3100 gives 2000, then 91.87, shown as 92 lbs/min.
				Module1.DataTextFileTable.Rows[3][6] = "AIRFLOW";

				Module1.DataTextFileTable.Rows[4][6] = "Regional Jet";
				Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][80])) / 1.55 / 21.77, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " lbs/min";

				Module1.DataTextFileTable.Rows[5][6] = "Category C/Narrow Body";
				Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][81])) / 1.55 / 21.77, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " lbs/min";

				Module1.DataTextFileTable.Rows[6][6] = "Category D/Wide Body, Single";
				Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][82])) / 1.55 / 21.77, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " lbs/min";

				Module1.DataTextFileTable.Rows[7][6] = "Category D/Wide Body, Dual";
				Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][83])) / 1.55 / 21.77, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " lbs/min";

				Module1.DataTextFileTable.Rows[8][6] = "Category E/Jumbo, Single";
				Module1.DataTextFileTable.Rows[8][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][84])) / 1.55 / 21.77, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " lbs/min";

				Module1.DataTextFileTable.Rows[9][6] = "Category E/Jumbo, Dual";
				Module1.DataTextFileTable.Rows[9][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][85])) / 1.55 / 21.77, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " lbs/min";

				Module1.DataTextFileTable.Rows[10][6] = "Category F/Super Jumbo";
				Module1.DataTextFileTable.Rows[10][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][86])) / 1.55 / 21.77, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " lbs/min";

				Module1.DataTextFileTable.Rows[11][6] = "Heating Factor";
				Module1.DataTextFileTable.Rows[11][7] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[setupRow][101]);

				// Raw divided by 162 is the pascal figure divided by 1000, that is kPa, which is
				// then divided by 0.249089 and shown with one decimal. Raw 324 gives 2, then
				// 8.029, shown as 8.0 inH₂O. The first division is done in decimal and the second
				// in double.
				Module1.DataTextFileTable.Rows[0][9] = "MAXIMUM PRESSURE";
				Module1.DataTextFileTable.Rows[1][9] = "Regional Jet";
				Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][90]), 162m)) / 0.249089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " inH₂O";

				Module1.DataTextFileTable.Rows[2][9] = "Category C/Narrow Body";
				Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][91]), 162m)) / 0.249089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " inH₂O";

				Module1.DataTextFileTable.Rows[3][9] = "Category D/Wide Body, Single";
				Module1.DataTextFileTable.Rows[3][10] = Strings.FormatNumber(Convert.ToDouble(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][92]), 162m)) / 0.249089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " inH₂O";

				Module1.DataTextFileTable.Rows[4][9] = "Category D/Wide Body, Dual";
				Module1.DataTextFileTable.Rows[4][10] = Strings.FormatNumber(Convert.ToDouble(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][93]), 162m)) / 0.249089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " inH₂O";

				Module1.DataTextFileTable.Rows[5][9] = "Category E/Jumbo, Single";
				Module1.DataTextFileTable.Rows[5][10] = Strings.FormatNumber(Convert.ToDouble(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][94]), 162m)) / 0.249089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " inH₂O";

				Module1.DataTextFileTable.Rows[6][9] = "Category E/Jumbo, Dual";
				Module1.DataTextFileTable.Rows[6][10] = Strings.FormatNumber(Convert.ToDouble(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][95]), 162m)) / 0.249089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " inH₂O";

				Module1.DataTextFileTable.Rows[7][9] = "Category F/Super Jumbo";
				Module1.DataTextFileTable.Rows[7][10] = Strings.FormatNumber(Convert.ToDouble(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][96]), 162m)) / 0.249089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " inH₂O";

				// BMS airflow and pressure in imperial units use the same two-step scales as the
				// category rows above, from setup columns 38 and 39.
				Module1.DataTextFileTable.Rows[9][9] = "BMS SETTINGS";
				Module1.DataTextFileTable.Rows[10][9] = "BMS Airflow";
				Module1.DataTextFileTable.Rows[10][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][38])) / 1.55 / 21.77, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " lbs/min";

				Module1.DataTextFileTable.Rows[11][9] = "BMS Maximum Pressure";
				Module1.DataTextFileTable.Rows[11][10] = Strings.FormatNumber(Convert.ToDouble(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][39]), 162m)) / 0.249089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " inH₂O";
			}

			// Columns 12 and 13 of rows 1 to 6 hold six service frequencies from setup columns 26
			// to 31, each divided by 17.48 to whole hertz: raw 874 shows 50 Hz.
			Module1.DataTextFileTable.Rows[0][12] = "SERVICE";
			Module1.DataTextFileTable.Rows[1][12] = "Frequency, Main Blower";
			Module1.DataTextFileTable.Rows[1][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][26])) / 17.48, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Hz";
			Module1.DataTextFileTable.Rows[2][12] = "Frequency, Condenser Fan";
			Module1.DataTextFileTable.Rows[2][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][27])) / 17.48, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Hz";
			Module1.DataTextFileTable.Rows[3][12] = "Frequency, CM 1";
			Module1.DataTextFileTable.Rows[3][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][28])) / 17.48, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Hz";
			Module1.DataTextFileTable.Rows[4][12] = "Frequency, CM 2";
			Module1.DataTextFileTable.Rows[4][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][29])) / 17.48, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Hz";
			Module1.DataTextFileTable.Rows[5][12] = "Frequency, CM 3";
			Module1.DataTextFileTable.Rows[5][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][30])) / 17.48, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Hz";
			Module1.DataTextFileTable.Rows[6][12] = "Frequency, CM 4";
			Module1.DataTextFileTable.Rows[6][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][31])) / 17.48, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " Hz";

			// Columns 15 and 16 of rows 0 to 6 hold the network block.
			Module1.DataTextFileTable.Rows[0][15] = "NETWORK";
			Module1.DataTextFileTable.Rows[1][15] = "IP Mode";
			// Setup column 14 selects the IP mode text for 0, 1 or 2. Any other value leaves the
			// value cell holding whatever it held before.
			object ipMode = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[setupRow][14]);
			if (Operators.ConditionalCompareObjectEqual(ipMode, 0, false))
			{
				Module1.DataTextFileTable.Rows[1][16] = "Disabled";
			}
			else if (Operators.ConditionalCompareObjectEqual(ipMode, 1, false))
			{
				Module1.DataTextFileTable.Rows[1][16] = "Manual";
			}
			else if (Operators.ConditionalCompareObjectEqual(ipMode, 2, false))
			{
				Module1.DataTextFileTable.Rows[1][16] = "DHCP";
			}

			Module1.DataTextFileTable.Rows[2][15] = "IP Address";
			// Each address is two Module1.IPAddressFromDecimal results from a pair of adjacent
			// setup columns, joined by one dot: 113/114 for the address, 115/116 for the netmask,
			// 117/118 for the gateway and 119/120 for the DNS server.
			Module1.DataTextFileTable.Rows[2][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][113])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][114]));

			Module1.DataTextFileTable.Rows[3][15] = "IP Netmask";
			Module1.DataTextFileTable.Rows[3][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][115])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][116]));

			Module1.DataTextFileTable.Rows[4][15] = "IP Gateway";
			Module1.DataTextFileTable.Rows[4][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][117])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][118]));

			Module1.DataTextFileTable.Rows[5][15] = "IP DNS Server 1";
			Module1.DataTextFileTable.Rows[5][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][119])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[setupRow][120]));

			// The Modbus RTU slave address is copied unscaled from setup column 15.
			Module1.DataTextFileTable.Rows[6][15] = "Modbus RTU Slave Address";
			Module1.DataTextFileTable.Rows[6][16] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[setupRow][15]);

			// Rows 10 and 11 are rows from the file, pushed down by the ten insertions. These
			// cells are not written by any summary block, so they are emptied to keep file values
			// out of the summary area.
			Module1.DataTextFileTable.Rows[10][0] = "";
			Module1.DataTextFileTable.Rows[10][1] = "";
			Module1.DataTextFileTable.Rows[10][2] = "";
			Module1.DataTextFileTable.Rows[11][0] = "";
			Module1.DataTextFileTable.Rows[11][1] = "";
			Module1.DataTextFileTable.Rows[11][2] = "";
			Module1.DataTextFileTable.Rows[10][5] = "";
			// Removing position 12 twice drops the two rows that sat at 12 and 13, which pulls the
			// pair of blanks inserted at 14 up to 12 and 13. Removing position 14 then drops the
			// row that sat at 14 before the blanks went in. Rows.Remove takes rows out of the
			// collection at once, and from here on the marker indices no longer point at their
			// rows.
			Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[12]);
			Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[12]);
			Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[14]);

			// Row 12 holds the title and row 13 the header row; data rows start at 14, which is
			// where both loops start. Headers 0 to 14, 21 to 28 and the module frequency, status,
			// current, error and derived columns are the same in both unit systems, while the
			// unit-bearing headers are set in the branch below.
			Module1.DataTextFileTable.Rows[12][0] = "RUNTIME DATA";
			Module1.DataTextFileTable.Rows[13][0] = "Time";
			Module1.DataTextFileTable.Rows[13][1] = "Control Mode";
			Module1.DataTextFileTable.Rows[13][2] = "Warning Status";
			Module1.DataTextFileTable.Rows[13][3] = "Output 1 Status";
			Module1.DataTextFileTable.Rows[13][4] = "Unit Error Number";

			Module1.DataTextFileTable.Rows[13][5] = "Supply Voltage";
			Module1.DataTextFileTable.Rows[13][6] = "DC Link Voltage";
			Module1.DataTextFileTable.Rows[13][7] = "DC Link Ripple";
			Module1.DataTextFileTable.Rows[13][8] = "Input Voltage";
			Module1.DataTextFileTable.Rows[13][9] = "Input Current";
			Module1.DataTextFileTable.Rows[13][10] = "Input Actual Power";
			Module1.DataTextFileTable.Rows[13][11] = "Input Apparent Power";
			Module1.DataTextFileTable.Rows[13][12] = "Input Power Factor";
			Module1.DataTextFileTable.Rows[13][13] = "Input Status";
			Module1.DataTextFileTable.Rows[13][14] = "Output Status";

			Module1.DataTextFileTable.Rows[13][21] = "Aircraft Type";
			Module1.DataTextFileTable.Rows[13][22] = "PCA Mode";
			Module1.DataTextFileTable.Rows[13][23] = "CM run status";
			Module1.DataTextFileTable.Rows[13][24] = "CM Deice Status";
			Module1.DataTextFileTable.Rows[13][25] = "CM Error Status";
			Module1.DataTextFileTable.Rows[13][26] = "MB Frequency";
			Module1.DataTextFileTable.Rows[13][27] = "MB Status";
			Module1.DataTextFileTable.Rows[13][28] = "MB Current";
			// Each compressor module has a block of eight columns. CM1 uses 29 and 30 for
			// discharge and suction pressure, 31 for frequency, 32 for status, 33 to 35 for
			// condenser, discharge and suction temperature and 36 for current. CM2 to CM5 repeat
			// the pattern at 37 to 44, 45 to 52, 53 to 60 and 61 to 68.
			Module1.DataTextFileTable.Rows[13][31] = "CM1 Frequency";
			Module1.DataTextFileTable.Rows[13][32] = "CM1 Status";
			Module1.DataTextFileTable.Rows[13][36] = "CM1 Current";
			Module1.DataTextFileTable.Rows[13][39] = "CM2 Frequency";
			Module1.DataTextFileTable.Rows[13][40] = "CM2 Status";
			Module1.DataTextFileTable.Rows[13][44] = "CM2 Current";
			Module1.DataTextFileTable.Rows[13][47] = "CM3 Frequency";
			Module1.DataTextFileTable.Rows[13][48] = "CM3 Status";
			Module1.DataTextFileTable.Rows[13][52] = "CM3 Current";
			Module1.DataTextFileTable.Rows[13][55] = "CM4 Frequency";
			Module1.DataTextFileTable.Rows[13][56] = "CM4 Status";
			Module1.DataTextFileTable.Rows[13][60] = "CM4 Current";
			Module1.DataTextFileTable.Rows[13][63] = "CM5 Frequency";
			Module1.DataTextFileTable.Rows[13][64] = "CM5 Status";
			Module1.DataTextFileTable.Rows[13][68] = "CM5 Current";
			Module1.DataTextFileTable.Rows[13][69] = "Heater Power";
			// Columns 70 to 74 receive module errors copied in the first data pass, and columns 75
			// to 85 are filled only by the second pass from values the first pass has already
			// converted.
			Module1.DataTextFileTable.Rows[13][70] = "CM1 Error";
			Module1.DataTextFileTable.Rows[13][71] = "CM2 Error";
			Module1.DataTextFileTable.Rows[13][72] = "CM3 Error";
			Module1.DataTextFileTable.Rows[13][73] = "CM4 Error";
			Module1.DataTextFileTable.Rows[13][74] = "CM5 Error";
			Module1.DataTextFileTable.Rows[13][75] = "Compressor Percentage";
			Module1.DataTextFileTable.Rows[13][76] = "CM1 SuperHeat";
			Module1.DataTextFileTable.Rows[13][77] = "CM2 SuperHeat";
			Module1.DataTextFileTable.Rows[13][78] = "CM3 SuperHeat";
			Module1.DataTextFileTable.Rows[13][79] = "CM4 SuperHeat";
			Module1.DataTextFileTable.Rows[13][80] = "CM5 SuperHeat";
			Module1.DataTextFileTable.Rows[13][81] = "CM1 SubCooling";
			Module1.DataTextFileTable.Rows[13][82] = "CM2 SubCooling";
			Module1.DataTextFileTable.Rows[13][83] = "CM3 SubCooling";
			Module1.DataTextFileTable.Rows[13][84] = "CM4 SubCooling";
			Module1.DataTextFileTable.Rows[13][85] = "CM5 SubCooling";

			// The unit suffixes in these headers must match the unit branch the data loop takes
			// for the same MeasureIndex, since the headers are the only place the unit of a data
			// cell is shown.
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[13][15] = "Airflow (m³/h)";
				Module1.DataTextFileTable.Rows[13][16] = "Outlet Pressure (kPa)";

				Module1.DataTextFileTable.Rows[13][29] = "CM1 Discharge Pressure (kPa)";
				Module1.DataTextFileTable.Rows[13][30] = "CM1 Suction Pressure (kPa)";

				Module1.DataTextFileTable.Rows[13][37] = "CM2 Discharge Pressure (kPa)";
				Module1.DataTextFileTable.Rows[13][38] = "CM2 Suction Pressure (kPa)";

				Module1.DataTextFileTable.Rows[13][45] = "CM3 Discharge Pressure (kPa)";
				Module1.DataTextFileTable.Rows[13][46] = "CM3 Suction Pressure (kPa)";

				Module1.DataTextFileTable.Rows[13][53] = "CM4 Discharge Pressure (kPa)";
				Module1.DataTextFileTable.Rows[13][54] = "CM4 Suction Pressure (kPa)";

				Module1.DataTextFileTable.Rows[13][61] = "CM5 Discharge Pressure (kPa)";
				Module1.DataTextFileTable.Rows[13][62] = "CM5 Suction Pressure (kPa)";

				// The headers of columns 17 and 20 change with ShowModule5, matching the data
				// loop, which reads column 109 instead of 40 for column 17 and uses a different
				// scale for column 20 when ShowModule5 is set.
				if (ShowModule5)
				{
					Module1.DataTextFileTable.Rows[13][17] = "Pre-Subfreeze Temp (°C)";
				}
				else
				{
					Module1.DataTextFileTable.Rows[13][17] = "Outlet Temp (°C)";
				}

				Module1.DataTextFileTable.Rows[13][18] = "Cabin Temp (°C)";
				Module1.DataTextFileTable.Rows[13][19] = "Ambient Temp (°C)";
				if (ShowModule5)
				{
					Module1.DataTextFileTable.Rows[13][20] = "Connector Temp (°C)";
				}
				else
				{
					Module1.DataTextFileTable.Rows[13][20] = "Bridge Temp (°C)";
				}

				Module1.DataTextFileTable.Rows[13][33] = "CM1 Condenser Temp (°C)";
				Module1.DataTextFileTable.Rows[13][34] = "CM1 Discharge Temp (°C)";
				Module1.DataTextFileTable.Rows[13][35] = "CM1 Suction Temp (°C)";

				Module1.DataTextFileTable.Rows[13][41] = "CM2 Condenser Temp (°C)";
				Module1.DataTextFileTable.Rows[13][42] = "CM2 Discharge Temp (°C)";
				Module1.DataTextFileTable.Rows[13][43] = "CM2 Suction Temp (°C)";

				Module1.DataTextFileTable.Rows[13][49] = "CM3 Condenser Temp (°C)";
				Module1.DataTextFileTable.Rows[13][50] = "CM3 Discharge Temp (°C)";
				Module1.DataTextFileTable.Rows[13][51] = "CM3 Suction Temp (°C)";

				Module1.DataTextFileTable.Rows[13][57] = "CM4 Condenser Temp (°C)";
				Module1.DataTextFileTable.Rows[13][58] = "CM4 Discharge Temp (°C)";
				Module1.DataTextFileTable.Rows[13][59] = "CM4 Suction Temp (°C)";

				Module1.DataTextFileTable.Rows[13][65] = "CM5 Condenser Temp (°C)";
				Module1.DataTextFileTable.Rows[13][66] = "CM5 Discharge Temp (°C)";
				Module1.DataTextFileTable.Rows[13][67] = "CM5 Suction Temp (°C)";
			}
			else
			{
				Module1.DataTextFileTable.Rows[13][15] = "Airflow (lbs/min)";
				Module1.DataTextFileTable.Rows[13][16] = "Outlet Pressure (inH₂O)";

				Module1.DataTextFileTable.Rows[13][29] = "CM1 Discharge Pressure (psi)";
				Module1.DataTextFileTable.Rows[13][30] = "CM1 Suction Pressure (psi)";

				Module1.DataTextFileTable.Rows[13][37] = "CM2 Discharge Pressure (psi)";
				Module1.DataTextFileTable.Rows[13][38] = "CM2 Suction Pressure (psi)";

				Module1.DataTextFileTable.Rows[13][45] = "CM3 Discharge Pressure (psi)";
				Module1.DataTextFileTable.Rows[13][46] = "CM3 Suction Pressure (psi)";

				Module1.DataTextFileTable.Rows[13][53] = "CM4 Discharge Pressure (psi)";
				Module1.DataTextFileTable.Rows[13][54] = "CM4 Suction Pressure (psi)";

				Module1.DataTextFileTable.Rows[13][61] = "CM5 Discharge Pressure (psi)";
				Module1.DataTextFileTable.Rows[13][62] = "CM5 Suction Pressure (psi)";

				if (ShowModule5)
				{
					Module1.DataTextFileTable.Rows[13][17] = "Pre-Subfreeze Temp (°F)";
				}
				else
				{
					Module1.DataTextFileTable.Rows[13][17] = "Outlet Temp (°F)";
				}

				Module1.DataTextFileTable.Rows[13][18] = "Cabin Temp (°F)";
				Module1.DataTextFileTable.Rows[13][19] = "Ambient Temp (°F)";
				if (ShowModule5)
				{
					Module1.DataTextFileTable.Rows[13][20] = "Connector Temp (°F)";
				}
				else
				{
					Module1.DataTextFileTable.Rows[13][20] = "Bridge Temp (°F)";
				}

				Module1.DataTextFileTable.Rows[13][33] = "CM1 Condeser Temp (°F)";
				Module1.DataTextFileTable.Rows[13][34] = "CM1 Discharge Temp (°F)";
				Module1.DataTextFileTable.Rows[13][35] = "CM1 Suction Temp (°F)";

				Module1.DataTextFileTable.Rows[13][41] = "CM2 Condenser Temp (°F)";
				Module1.DataTextFileTable.Rows[13][42] = "CM2 Discharge Temp (°F)";
				Module1.DataTextFileTable.Rows[13][43] = "CM2 Suction Temp (°F)";

				Module1.DataTextFileTable.Rows[13][49] = "CM3 Condenser Temp (°F)";
				Module1.DataTextFileTable.Rows[13][50] = "CM3 Discharge Temp (°F)";
				Module1.DataTextFileTable.Rows[13][51] = "CM3 Suction Temp (°F)";

				Module1.DataTextFileTable.Rows[13][57] = "CM4 Condenser Temp (°F)";
				Module1.DataTextFileTable.Rows[13][58] = "CM4 Discharge Temp (°F)";
				Module1.DataTextFileTable.Rows[13][59] = "CM4 Suction Temp (°F)";

				Module1.DataTextFileTable.Rows[13][65] = "CM5 Condenser Temp (°F)";
				Module1.DataTextFileTable.Rows[13][66] = "CM5 Discharge Temp (°F)";
				Module1.DataTextFileTable.Rows[13][67] = "CM5 Suction Temp (°F)";
			}

			// lastRow is taken once; the loop body changes only cell values, never the row count,
			// so the bound stays valid. Each data row is converted in place: raw values sit in the
			// row's own columns, and each result is written to a lower column. Writes are ordered
			// so that every raw cell is read before a write replaces it; for example, column 4
			// labels column 1 before column 4 receives the fault text. Moving a line can therefore
			// feed an already converted value into a later formula.
			int lastRow = checked(Module1.DataTextFileTable.Rows.Count - 1);
			for (int rowIndex = 14; rowIndex <= lastRow; rowIndex = checked(rowIndex + 1))
			{
				try
				{
					// The raw control mode in column 4 becomes "code: text" in column 1, so 60
					// gives "60: Standby". A code with no branch leaves column 1 unchanged.
					object controlMode = Module1.DataTextFileTable.Rows[rowIndex][4];
					if (Operators.ConditionalCompareObjectEqual(controlMode, 10, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Initializing");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 20, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Door Open");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 30, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Disabled");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 33, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Deploy Cabin Sensor");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 35, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Moving Damper");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 36, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Damper not in position");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 38, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Deploy Hose");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 40, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Error");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 50, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Repeat Error");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 60, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Standby");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 70, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Softstart");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 72, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Power Up PCA");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 74, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Power Up Main Blower");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 80, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": PCA Softstart");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 90, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": PCA Run");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 95, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": PCA Powering Down");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 96, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": PCA Bridge Run");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 97, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": PCA Bridge Power Doan");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 100, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Output On");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 200, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Updating");
					}
					else if (Operators.ConditionalCompareObjectEqual(controlMode, 210, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][4], ": Resetting");
					}

					// Conversion.Val reads the leading number from the cell's text, so these tests
					// compare doubles. Only the single values listed get a text; a combination
					// such as 3 leaves column 2 unchanged.
					double warningStatus = Conversion.Val(RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][5]));
					if (warningStatus == 0.0)
					{
						Module1.DataTextFileTable.Rows[rowIndex][2] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][5], ": None");
					}
					else if (warningStatus == 1.0)
					{
						Module1.DataTextFileTable.Rows[rowIndex][2] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][5], " : Module 1 Defective");
					}
					else if (warningStatus == 2.0)
					{
						Module1.DataTextFileTable.Rows[rowIndex][2] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][5], ": Module 2 Defective");
					}
					else if (warningStatus == 4.0)
					{
						Module1.DataTextFileTable.Rows[rowIndex][2] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][5], " Module 3 Defective");
					}
					else if (warningStatus == 8.0)
					{
						Module1.DataTextFileTable.Rows[rowIndex][2] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][5], ": Module 4 Defective");
					}
					else if (warningStatus == 16.0)
					{
						Module1.DataTextFileTable.Rows[rowIndex][2] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][5], ": Air Filter Clogged");
					}
					else if (warningStatus == 32.0)
					{
						Module1.DataTextFileTable.Rows[rowIndex][2] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][5], ": Pump");
					}
					else if (warningStatus == 64.0)
					{
						Module1.DataTextFileTable.Rows[rowIndex][2] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][5], ": Current Limit");
					}

					// Codes 1, 2, 8 and 10 get their own text, and every other value, 0 included,
					// is labelled Error, so column 3 always gets a new value once this point is
					// reached.
					object outputStatus = Module1.DataTextFileTable.Rows[rowIndex][7];
					if (Operators.ConditionalCompareObjectEqual(outputStatus, 1, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][3] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][7], ": Disabled");
					}
					else if (Operators.ConditionalCompareObjectEqual(outputStatus, 2, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][3] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][7], " : Ready For Use");
					}
					else if (Operators.ConditionalCompareObjectEqual(outputStatus, 8, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][3] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][7], ": Activated");
					}
					else if (Operators.ConditionalCompareObjectEqual(outputStatus, 10, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][3] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][7], " : Enable Missing");
					}
					else
					{
						Module1.DataTextFileTable.Rows[rowIndex][3] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[rowIndex][7], ": Error");
					}

					// The fault text is built from the raw column 10 value, which must be read
					// here before column 10 is overwritten with input actual power two steps
					// later.
					Module1.DataTextFileTable.Rows[rowIndex][4] = GetFaultText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][10]));

					// Electrical readings from raw columns 21 to 30 go to columns 5 to 11. Supply
					// voltage is raw/68.23 to one decimal (1637 gives 24.0), DC link voltage and
					// ripple are raw/1.1 to whole numbers (550 gives 500), input voltage is
					// raw/2.45 (980 gives 400), and input current, actual power and apparent power
					// are raw/2.7648, raw/22.915 and raw/15.277 to one decimal.
					Module1.DataTextFileTable.Rows[rowIndex][5] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][21])) / 68.23, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][6] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][22])) / 1.1, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][25])) / 1.1, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][8] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][27])) / 2.45, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][9] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][28])) / 2.7648, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][29])) / 22.915, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][11] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][30])) / 15.277, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					// The power factor is raw column 31 divided by 65535 to two decimals, so raw
					// 32768 shows 0.50 and raw 65535 shows 1.00.
					Module1.DataTextFileTable.Rows[rowIndex][12] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][31]), 65535m), 2, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					// Input and output status are 32-bit values split over two columns: the higher
					// column's value times 65536 plus the lower one's, each taken from
					// Module1.GetValueFromText as a decimal. With 1 in column 33 and 5 in column
					// 32, column 13 receives 65541.
					Module1.DataTextFileTable.Rows[rowIndex][13] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][33])), 65536m), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][32])));
					Module1.DataTextFileTable.Rows[rowIndex][14] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][35])), 65536m), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][34])));

					// Outlet pressure is raw column 37 divided by 162 to one decimal (324 gives
					// 2.0), and airflow is raw column 36 divided by 1.55 to whole numbers. Column
					// 16 is filled before 15, but neither reads the other.
					if (Module1.MeasureIndex == 0)
					{
						Module1.DataTextFileTable.Rows[rowIndex][16] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][37]), 162m), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][15] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][36])) / 1.55, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						// With ShowModule5 set, column 17 takes raw column 109; otherwise it takes
						// raw column 40. Both use the 9.75 scale and the signed 16-bit rule, so
						// 195 gives 20.0 and 65341 gives −20.0.
						if (ShowModule5)
						{
							if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][109]), 32768m) < 0)
							{
								Module1.DataTextFileTable.Rows[rowIndex][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][109])) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							else
							{
								Module1.DataTextFileTable.Rows[rowIndex][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][109], 65536))) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							Module1.DataTextFileTable.Rows[rowIndex][17] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][17]));
						}
						else
						{
							if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][40]), 32768m) < 0)
							{
								Module1.DataTextFileTable.Rows[rowIndex][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][40])) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							else
							{
								Module1.DataTextFileTable.Rows[rowIndex][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][40], 65536))) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							Module1.DataTextFileTable.Rows[rowIndex][17] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][17]));
						}

						// Cabin temperature in column 18 comes from raw column 41 divided by
						// 32.768 with the same sign rule: 655 gives 20.0 and 64881 gives −20.0.
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][41]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][18] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][41])) / 32.768, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][18] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][41], 65536))) / 32.768, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][18] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][18]));

						// Ambient temperature in column 19 comes from raw column 42 on the 9.75
						// scale.
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][42]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][19] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][42])) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][19] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][42], 65536))) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][19] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][19]));

						// Column 20 always reads raw column 46, but the scale depends on
						// ShowModule5: 16.38 when set (328 gives 20.0) and 9.75 otherwise (195
						// gives 20.0).
						if (ShowModule5)
						{
							if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][46]), 32768m) < 0)
							{
								Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][46])) / 16.38, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							else
							{
								Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][46], 65536))) / 16.38, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							Module1.DataTextFileTable.Rows[rowIndex][20] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][20]));
						}
						else
						{
							if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][46]), 32768m) < 0)
							{
								Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][46])) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							else
							{
								Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][46], 65536))) / 9.75, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							Module1.DataTextFileTable.Rows[rowIndex][20] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][20]));
						}
					}
					else
					{
						// Imperial outlet pressure and airflow use the same two-step scales as the
						// summary: raw 324 gives 8.0 inH₂O, and raw 3100 gives 92 lbs/min.
						Module1.DataTextFileTable.Rows[rowIndex][16] = Strings.FormatNumber(Convert.ToDouble(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][37]), 162m)) / 0.249089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][15] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][36])) / 1.55 / 21.77, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						// In °F each temperature is one multiplication plus 32, in place of the
						// metric division followed by ×1.8: 0.185 is close to 1.8/9.75 (0.1846),
						// 0.055 to 1.8/32.768 (0.0549) and 0.11 to 1.8/16.38 (0.1099). A raw 195
						// gives 195 × 0.185 + 32 = 68.075, shown as 68.1.
						if (ShowModule5)
						{
							if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][109]), 32768m) < 0)
							{
								Module1.DataTextFileTable.Rows[rowIndex][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][109])) * 0.185 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							else
							{
								Module1.DataTextFileTable.Rows[rowIndex][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][109], 65536))) * 0.185 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							Module1.DataTextFileTable.Rows[rowIndex][17] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][17]));
						}
						else
						{
							if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][40]), 32768m) < 0)
							{
								Module1.DataTextFileTable.Rows[rowIndex][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][40])) * 0.185 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							else
							{
								Module1.DataTextFileTable.Rows[rowIndex][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][40], 65536))) * 0.185 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							Module1.DataTextFileTable.Rows[rowIndex][17] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][17]));
						}

						// Cabin temperature in °F uses the 0.055 factor on raw column 41, so 655
						// gives 68.0 after the +32.
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][41]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][18] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][41])) * 0.055 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][18] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][41], 65536))) * 0.055 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][18] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][18]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][42]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][19] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][42])) * 0.185 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][19] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][42], 65536))) * 0.185 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][19] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][19]));

						// Column 20 in °F follows the same ShowModule5 split as the metric branch,
						// using 0.11 when set and 0.185 otherwise.
						if (ShowModule5)
						{
							if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][46]), 32768m) < 0)
							{
								Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][46])) * 0.11 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							else
							{
								Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][46], 65536))) * 0.11 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							Module1.DataTextFileTable.Rows[rowIndex][20] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][20]));
						}
						else
						{
							if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][46]), 32768m) < 0)
							{
								Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][46])) * 0.185 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							else
							{
								Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[rowIndex][46], 65536))) * 0.185 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
							}
							Module1.DataTextFileTable.Rows[rowIndex][20] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][20]));
						}
					}

					// Aircraft type codes 1 to 15 from raw column 47 become "code: text" in column
					// 21, and any other code is copied unchanged. Column 47 is read here before it
					// is overwritten with CM3 frequency further down.
					object aircraftType = Module1.DataTextFileTable.Rows[rowIndex][47];
					if (Operators.ConditionalCompareObjectEqual(aircraftType, 1, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "1: Category C";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 2, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "2: Category D, Single PCA";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 3, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "3: Category D, Dual PCA";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 4, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "4: Category E, Single PCA";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 5, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "5: Category E, Dual PCA";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 6, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "6: Cagegory F";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 7, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "7: Narrow Body";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 8, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "8: Wide Body, Single PCA";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 9, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "9: Wide Body, Dual PCA";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 10, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "10: Jumbo, Single PCA";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 11, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "11: Jumbo, Dual PCA";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 12, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "12: Super Jumbo";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 13, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "13: BMS";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 14, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "14: Regional Jet";
					}
					else if (Operators.ConditionalCompareObjectEqual(aircraftType, 15, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = "15: Bridge";
					}
					else
					{
						Module1.DataTextFileTable.Rows[rowIndex][21] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][47]);
					}

					// PCA mode codes 0 and 10 to 80 in steps of 10 from raw column 48 become text
					// in column 22, and any other code is copied unchanged. Column 48 is read
					// before it receives CM3 status further down.
					object pcaMode = Module1.DataTextFileTable.Rows[rowIndex][48];
					if (Operators.ConditionalCompareObjectEqual(pcaMode, 0, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][22] = "0: No Mode";
					}
					else if (Operators.ConditionalCompareObjectEqual(pcaMode, 10, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][22] = "10: Cabin Auto Mode";
					}
					else if (Operators.ConditionalCompareObjectEqual(pcaMode, 20, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][22] = "20: Cabin Cooling Mode";
					}
					else if (Operators.ConditionalCompareObjectEqual(pcaMode, 30, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][22] = "30: Cabin Heating Mode";
					}
					else if (Operators.ConditionalCompareObjectEqual(pcaMode, 40, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][22] = "40: Cooling Mode";
					}
					else if (Operators.ConditionalCompareObjectEqual(pcaMode, 50, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][22] = "50: Heating Mode";
					}
					else if (Operators.ConditionalCompareObjectEqual(pcaMode, 60, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][22] = "60: Ventilation Mode";
					}
					else if (Operators.ConditionalCompareObjectEqual(pcaMode, 70, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][22] = "70: Service Mode";
					}
					else if (Operators.ConditionalCompareObjectEqual(pcaMode, 80, false))
					{
						Module1.DataTextFileTable.Rows[rowIndex][22] = "80: Bridge Auto Mode";
					}
					else
					{
						Module1.DataTextFileTable.Rows[rowIndex][22] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][48]);
					}

					// CM run, deice and error status are copied unchanged from raw columns 54 to
					// 56. Main blower frequency is raw column 59 divided by 17.48 to one decimal
					// (874 gives 50.0), its status is copied from column 60, and its current is
					// raw column 64 divided by 4.096 (41 gives 10.0).
					Module1.DataTextFileTable.Rows[rowIndex][23] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][54]);
					Module1.DataTextFileTable.Rows[rowIndex][24] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][55]);
					Module1.DataTextFileTable.Rows[rowIndex][25] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][56]);
					Module1.DataTextFileTable.Rows[rowIndex][26] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][59])) / 17.48, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][27] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][60]);
					Module1.DataTextFileTable.Rows[rowIndex][28] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][64])) / 4.096, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

					// Module discharge pressure is divided by 17.05 and suction pressure by 63.94,
					// both to one decimal: raw 341 gives 20.0 and raw 192 gives 3.0. The source
					// pairs are 73/74, 81/82, 89/90, 97/98 and 111/112.
					if (Module1.MeasureIndex == 0)
					{
						Module1.DataTextFileTable.Rows[rowIndex][29] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][73])) / 17.05, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][30] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][74])) / 63.94, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						Module1.DataTextFileTable.Rows[rowIndex][37] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][81])) / 17.05, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][38] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][82])) / 63.94, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						Module1.DataTextFileTable.Rows[rowIndex][45] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][89])) / 17.05, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][46] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][90])) / 63.94, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						Module1.DataTextFileTable.Rows[rowIndex][53] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][97])) / 17.05, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][54] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][98])) / 63.94, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						// CM5's pressures come from columns 111 and 112 instead of continuing the
						// eight-column step from CM4's 97 and 98, and the other CM5 sources below,
						// 113 to 118, follow the same shift.
						Module1.DataTextFileTable.Rows[rowIndex][61] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][111])) / 17.05, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][62] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][112])) / 63.94, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						// Module temperatures are signed 16-bit values: condenser divided by 12.5,
						// discharge by 7.776 and suction by 13.624. Raw 375 gives a condenser
						// 30.0, raw 65286 becomes −250 and gives −20.0, and raw 136 gives a
						// suction 10.0.
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][77]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][33] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][77])) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][33] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][77]), 65536m))) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][33] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][33]));

						// Discharge temperature uses 7.776: raw 311 gives 39.99, shown as 40.0.
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][78]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][34] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][78])) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][34] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][78]), 65536m))) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][34] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][34]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][79]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][35] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][79])) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][35] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][79]), 65536m))) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][35] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][35]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][85]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][41] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][85])) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][41] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][85]), 65536m))) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][41] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][41]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][86]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][42] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][86])) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][42] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][86]), 65536m))) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][42] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][42]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][87]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][43] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][87])) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][43] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][87]), 65536m))) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][43] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][43]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][93]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][49] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][93])) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][49] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][93]), 65536m))) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][49] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][49]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][94]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][50] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][94])) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][50] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][94]), 65536m))) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][50] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][50]));
						Module1.DataTextFileTable.Rows[rowIndex][50] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][94])) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][50] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][50]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][95]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][51] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][95])) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][51] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][95]), 65536m))) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][51] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][51]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][101]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][57] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][101])) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][57] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][101]), 65536m))) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][57] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][57]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][102]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][58] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][102])) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][58] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][102]), 65536m))) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][58] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][58]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][103]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][59] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][103])) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][59] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][103]), 65536m))) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][59] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][59]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][115]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][65] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][115])) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][65] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][115]), 65536m))) / 12.5, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][65] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][65]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][116]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][66] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][116])) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][66] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][116]), 65536m))) / 7.776, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][66] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][66]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][117]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][67] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][117])) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][67] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][117]), 65536m))) / 13.624, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][67] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][67]));
					}
					else
					{
						// Imperial pressures divide the metric figure by a further 0.068948, so a
						// raw discharge 341 gives 20, then 290.07, shown as 290.1.
						Module1.DataTextFileTable.Rows[rowIndex][29] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][73])) / 17.05 / 0.068948, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][30] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][74])) / 63.94 / 0.068948, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						Module1.DataTextFileTable.Rows[rowIndex][37] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][81])) / 17.05 / 0.068948, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][38] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][82])) / 63.94 / 0.068948, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						Module1.DataTextFileTable.Rows[rowIndex][45] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][89])) / 17.05 / 0.068948, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][46] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][90])) / 63.94 / 0.068948, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						Module1.DataTextFileTable.Rows[rowIndex][53] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][97])) / 17.05 / 0.068948, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][54] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][98])) / 63.94 / 0.068948, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						Module1.DataTextFileTable.Rows[rowIndex][61] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][111])) / 17.05 / 0.068948, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						Module1.DataTextFileTable.Rows[rowIndex][62] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][112])) / 63.94 / 0.068948, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						// Imperial temperatures apply the metric scale and then × 9/5 + 32: a raw
						// condenser 375 gives 30 and then 86.0.
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][77]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][33] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][77])) / 12.5 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][33] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][77]), 65536m))) / 12.5 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][33] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][33]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][78]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][34] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][78])) / 7.776 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][34] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][78]), 65536m))) / 7.776 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][34] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][34]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][79]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][35] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][79])) / 13.624 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][35] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][79]), 65536m))) / 13.624 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][35] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][35]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][85]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][41] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][85])) / 12.5 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][41] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][85]), 65536m))) / 12.5 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][41] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][41]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][86]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][42] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][86])) / 7.776 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][42] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][86]), 65536m))) / 7.776 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][42] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][42]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][87]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][43] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][87])) / 13.624 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][43] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][87]), 65536m))) / 13.624 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][43] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][43]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][93]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][49] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][93])) / 12.5 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][49] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][93]), 65536m))) / 12.5 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][49] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][49]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][94]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][50] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][94])) / 7.776 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][50] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][94]), 65536m))) / 7.776 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][50] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][50]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][95]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][51] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][95])) / 13.624 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][51] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][95]), 65536m))) / 13.624 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][51] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][51]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][101]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][57] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][101])) / 12.5 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][57] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][101]), 65536m))) / 12.5 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][57] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][57]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][102]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][58] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][102])) / 7.776 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][58] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][102]), 65536m))) / 7.776 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][58] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][58]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][103]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][59] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][103])) / 13.624 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][59] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][103]), 65536m))) / 13.624 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][59] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][59]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][115]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][65] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][115])) / 12.5 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][65] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][115]), 65536m))) / 12.5 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][65] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][65]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][116]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][66] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][116])) / 7.776 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][66] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][116]), 65536m))) / 7.776 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][66] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][66]));

						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][117]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[rowIndex][67] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][117])) / 13.624 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						else
						{
							Module1.DataTextFileTable.Rows[rowIndex][67] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][117]), 65536m))) / 13.624 * 9.0 / 5.0 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
						}
						Module1.DataTextFileTable.Rows[rowIndex][67] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][67]));
					}

					// Module frequency, status and current do not depend on the unit: frequency is
					// divided by 17.48 to whole hertz (874 gives 50), status is copied, and
					// current is divided by 4.096 to one decimal. CM5 reads columns 113, 114 and
					// 118.
					Module1.DataTextFileTable.Rows[rowIndex][31] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][75])) / 17.48, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][32] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][76]);

					Module1.DataTextFileTable.Rows[rowIndex][36] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][80])) / 4.096, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

					Module1.DataTextFileTable.Rows[rowIndex][39] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][83])) / 17.48, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][40] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][84]);
					Module1.DataTextFileTable.Rows[rowIndex][44] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][88])) / 4.096, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][47] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][91])) / 17.48, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][48] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][92]);
					Module1.DataTextFileTable.Rows[rowIndex][52] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][96])) / 4.096, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][55] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][99])) / 17.48, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][56] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][100]);
					Module1.DataTextFileTable.Rows[rowIndex][60] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][104])) / 4.096, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][63] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][113])) / 17.48, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					Module1.DataTextFileTable.Rows[rowIndex][64] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][114]);
					Module1.DataTextFileTable.Rows[rowIndex][68] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][118])) / 4.096, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					// Heater power is raw column 105 times 5 to whole numbers, so raw 40 shows
					// 200.
					Module1.DataTextFileTable.Rows[rowIndex][69] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[rowIndex][105])) * 5.0, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					// The five module error cells are copied unchanged from raw columns 106, 107,
					// 108, 109 and 119, in that order.
					Module1.DataTextFileTable.Rows[rowIndex][70] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][106]);
					Module1.DataTextFileTable.Rows[rowIndex][71] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][107]);
					Module1.DataTextFileTable.Rows[rowIndex][72] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][108]);
					Module1.DataTextFileTable.Rows[rowIndex][73] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][109]);
					Module1.DataTextFileTable.Rows[rowIndex][74] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[rowIndex][119]);
				}
				catch (Exception ex)
				{
					// Any exception in a row, such as a DBNull or non-numeric cell reaching
					// Conversions.ToDecimal, is caught here. SetProjectError records it in the
					// Visual Basic Err object and ClearProjectError clears it at once, so nothing
					// is reported. The row keeps the conversions made before the failing line, its
					// remaining cells stay raw, and the loop moves on to the next row.
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
			}

			// The second pass reads the text the first pass wrote, not raw values, so it must run
			// after it. Rows the first pass left partly raw are read as they are, and an exception
			// here is caught per row in the same way.
			lastRow = checked(Module1.DataTextFileTable.Rows.Count - 1);
			for (int rowIndex = 14; rowIndex <= lastRow; rowIndex = checked(rowIndex + 1))
			{
				try
				{
					// Compressor percentage uses the CM1 to CM4 frequency readings in columns 31,
					// 39, 47 and 55; column 63, CM5's frequency, is not part of the sum.
					compressorSum = decimal.Add(decimal.Add(decimal.Add(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][31])), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][39]))), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][47]))), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][55])));
					// The sum is divided by 4 and then by 0.75, shown to one decimal: four
					// readings of 60 sum to 240, average 60, and 60 / 0.75 shows 80.0.
					Module1.DataTextFileTable.Rows[rowIndex][75] = Strings.FormatNumber(decimal.Divide(decimal.Divide(compressorSum, 4m), 0.75m), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

					if (Module1.MeasureIndex == 0)
					{
						// Superheat for each module is the suction temperature minus a cubic in
						// the suction pressure, 0.016p³ − 0.5691p² + 9.5783p − 44.595. CM1 pairs
						// temperature column 35 with pressure column 30, and CM2 to CM5 use 43/38,
						// 51/46, 59/54 and 67/62, writing columns 76 to 80. With p = 2 the cubic
						// is −27.5868, so a suction temperature of −20 gives 7.5868, shown as 7.6.
						double temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][35])));
						double pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][30])));
						Module1.DataTextFileTable.Rows[rowIndex][76] = Strings.FormatNumber(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595)), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][43])));
						pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][38])));
						Module1.DataTextFileTable.Rows[rowIndex][77] = Strings.FormatNumber(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595)), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][51])));
						pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][46])));
						Module1.DataTextFileTable.Rows[rowIndex][78] = Strings.FormatNumber(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595)), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][59])));
						pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][54])));
						Module1.DataTextFileTable.Rows[rowIndex][79] = Strings.FormatNumber(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595)), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][67])));
						pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][62])));
						Module1.DataTextFileTable.Rows[rowIndex][80] = Strings.FormatNumber(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595)), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						// Subcooling reverses the order: a cubic in the discharge pressure,
						// 0.00046p³ − 0.0608p² + 3.8146p − 21.1, minus the condenser temperature.
						// CM1 uses pressure column 29 and temperature column 33, and CM2 to CM5
						// use 37/41, 45/49, 53/57 and 61/65, writing columns 81 to 85. With p = 20
						// the cubic is 34.552, so a condenser temperature of 30 gives 4.552, shown
						// as 4.6.
						temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][33])));
						pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][29])));
						Module1.DataTextFileTable.Rows[rowIndex][81] = Strings.FormatNumber(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][41])));
						pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][37])));
						Module1.DataTextFileTable.Rows[rowIndex][82] = Strings.FormatNumber(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][49])));
						pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][45])));
						Module1.DataTextFileTable.Rows[rowIndex][83] = Strings.FormatNumber(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][57])));
						pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][53])));
						Module1.DataTextFileTable.Rows[rowIndex][84] = Strings.FormatNumber(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][65])));
						pressure = Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[rowIndex][61])));
						Module1.DataTextFileTable.Rows[rowIndex][85] = Strings.FormatNumber(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					}
					else
					{
						double temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][35]) - 32.0) * 0.5555555555555556;
						double pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][30]) * 0.068948;
						Module1.DataTextFileTable.Rows[rowIndex][76] = Strings.FormatNumber(Convert.ToDouble(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595))) * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][43]) - 32.0) * 0.5555555555555556;
						pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][38]) * 0.068948;
						Module1.DataTextFileTable.Rows[rowIndex][77] = Strings.FormatNumber(Convert.ToDouble(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595))) * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][51]) - 32.0) * 0.5555555555555556;
						pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][46]) * 0.068948;
						Module1.DataTextFileTable.Rows[rowIndex][78] = Strings.FormatNumber(Convert.ToDouble(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595))) * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][59]) - 32.0) * 0.5555555555555556;
						pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][54]) * 0.068948;
						Module1.DataTextFileTable.Rows[rowIndex][79] = Strings.FormatNumber(Convert.ToDouble(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595))) * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][67]) - 32.0) * 0.5555555555555556;
						pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][62]) * 0.068948;
						Module1.DataTextFileTable.Rows[rowIndex][80] = Strings.FormatNumber(Convert.ToDouble(new decimal(temperature - (0.016 * pressure * pressure * pressure - 0.5691 * pressure * pressure + 9.5783 * pressure - 44.595))) * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						// The same round trip is applied for subcooling: 86 °F becomes 30, and
						// with a pressure product of 20 the cubic minus 30 is 4.552, which becomes
						// 40.1936, shown as 40.2.
						temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][33]) - 32.0) * 0.5555555555555556;
						pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][29]) * 0.068948;
						Module1.DataTextFileTable.Rows[rowIndex][81] = Strings.FormatNumber(Convert.ToDouble(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature)) * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][41]) - 32.0) * 0.5555555555555556;
						pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][37]) * 0.068948;
						Module1.DataTextFileTable.Rows[rowIndex][82] = Strings.FormatNumber(Convert.ToDouble(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature)) * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][49]) - 32.0) * 0.5555555555555556;
						pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][45]) * 0.068948;
						Module1.DataTextFileTable.Rows[rowIndex][83] = Strings.FormatNumber(Convert.ToDouble(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature)) * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][57]) - 32.0) * 0.5555555555555556;
						pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][53]) * 0.068948;
						Module1.DataTextFileTable.Rows[rowIndex][84] = Strings.FormatNumber(Convert.ToDouble(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature)) * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);

						temperature = (Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][65]) - 32.0) * 0.5555555555555556;
						pressure = Conversions.ToDouble(Module1.DataTextFileTable.Rows[rowIndex][61]) * 0.068948;
						Module1.DataTextFileTable.Rows[rowIndex][85] = Strings.FormatNumber(Convert.ToDouble(new decimal(0.00046 * pressure * pressure * pressure - 0.0608 * pressure * pressure + 3.8146 * pressure - 21.1 - temperature)) * 1.8 + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					}
				}
				catch (Exception ex)
				{
					// A failure in this pass leaves only that row's derived columns unfilled; its
					// converted readings from the first pass stay as they are.
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
			}

			// Drops the 44 columns named Column87 through Column130. With Column0 gone, a column
			// named ColumnN sits at index N−1 when the names run in sequence, so these removals
			// leave indices 0 to 85, the last of which holds the CM5 SubCooling header. Each
			// Remove throws ArgumentException if its name is not present.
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

			// DataLoaded is set only after every step above has finished without an uncaught
			// exception.
			DataLoaded = true;
		}
	}
}
