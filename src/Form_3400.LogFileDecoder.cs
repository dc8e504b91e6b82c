/*
 * Turns the raw numbers of a loaded log file, held in Module1.DataTextFileTable, into a readable
 * report in place, running as a BackgroundWorker job. The code expects a configuration row, a
 * setup row, a power-log count row, power-log records, a black-box count row and black-box
 * records, in that order. It inserts blank rows to make room for titles, then writes labels and
 * scaled text into cells whose raw words it has already read. Module1.UnitType,
 * Module1.MeasureIndex and Module1.TimeDateIndex choose label prefixes, units and date/time
 * layout. UnitTypePCA130, ShowModule5, the BlackBox array and DataLoaded are left set for the rest
 * of the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : Form
	{
		
		/// <summary>
		/// Order of steps is the main rule in this method. The same cells serve first as raw input
		/// and later as display output, so every read of a raw cell must stay before the write that
		/// reuses that cell. If any step throws, DoWork ends, BackgroundWorker passes the exception
		/// to RunWorkerCompleted, and DataLoaded keeps its earlier value.
		/// </summary>
		private void BackgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
		{
			
			// These four reads use row numbers of the table as loaded, so they must stay before
			// the row inserts below shift everything down. Old row 2, column 3 holds the power-log
			// record count, and old row 103, column 3 the black-box count.
			MaxPowerLog = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][3])));
			MaxBlackBox = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[103][3])));
			// Each total is a low word plus a high word times 65536. Example: low 100 and high 2
			// give 100 + 131072 = 131172. Convert.ToInt32 throws OverflowException once the sum
			// exceeds int.MaxValue, which takes a high word of 32768 or more.
			TotalPowerMaxHours = Convert.ToInt32(decimal.Add(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][6])), decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][7])), 65536m)));
			TotalPowerMaxkWH = Convert.ToInt32(decimal.Add(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][8])), decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][9])), 65536m)));
			// Both counts are capped at 100, the number of record rows that the layout below
			// labels for each log.
			if (MaxPowerLog > 100) MaxPowerLog = 100;
			if (MaxBlackBox > 100) MaxBlackBox = 100;
			//Insert 10 new rows to start
			DataRow nrow;
			// Ten blank rows at the top move the old configuration row to index 10 and the old
			// setup row to index 11. Rows 0 to 9 then hold label and value pairs built from those
			// two rows.
			int i = 1;
			do
			{
				nrow = Module1.DataTextFileTable.NewRow();
				Module1.DataTextFileTable.Rows.InsertAt(nrow, 0);
				i = checked(i + 1);
			}
			while (i <= 10);
			//Insert 1 new row after configuration
			nrow = Module1.DataTextFileTable.NewRow();
			// Two blank rows inserted at index 12 move the old power-log count row from 12 to 14.
			// Rows 12 and 13 stay free for the gap and the POWER LOG title, power-log records land
			// at 15 to 114, and the old black-box count row lands at 115.
			Module1.DataTextFileTable.Rows.InsertAt(nrow, 12);
			//Insert 1 new row after setup
			nrow = Module1.DataTextFileTable.NewRow();
			Module1.DataTextFileTable.Rows.InsertAt(nrow, 12);
			//Display Configuration Table
			Module1.DataTextFileTable.Rows[0][0] = "UNIT CONFIGURATION";
			Module1.DataTextFileTable.Rows[1][0] = "Serial Number";
			// Serial text is the low word [10][4] plus the high word [10][5] times 65536, then
			// '/', [10][3], '.', [10][6]. Example: 1000, 1, 12 and 3 give 66536/12.3. These row 10
			// cells are read here, before later steps write labels into the same row.
			Module1.DataTextFileTable.Rows[1][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.AddObject(Module1.DataTextFileTable.Rows[10][4], Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][5], 65536)), "/"), Module1.DataTextFileTable.Rows[10][3]), "."), Module1.DataTextFileTable.Rows[10][6]);
			Module1.DataTextFileTable.Rows[2][0] = "Unit Type";
			// The raw type code is read once from the configuration row. Module1.UnitType selects
			// the 3500 or 3400 label prefix, and the code selects the label. UnitTypePCA130 is set
			// on every path and is true only for codes 8208 to 8211.
			object unitTypeCode = Module1.DataTextFileTable.Rows[10][7];
			if (Operators.CompareString(Module1.UnitType, "3500", false) == 0)
			{
				// VB object equality converts text to a number before comparing, so a cell holding
				// the text 8193 matches as well as the number 8193.
				if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8193, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210";
					UnitTypePCA130 = false;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8194, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, One Hose";
					UnitTypePCA130 = false;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8195, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, Two Hoses";
					UnitTypePCA130 = false;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8196, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, Sub Freeze";
					UnitTypePCA130 = false;
					// ShowModule5 is only ever set to true in this method, for codes 8196 to 8201,
					// 8225 to 8227 and unknown codes. All other codes leave it as it was.
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8197, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, One Hose, Sub Freeze";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8198, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, Two Hoses, Sub Freeze";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8199, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, Sub Freeze";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8200, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, One Hose, Sub Freeze";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8201, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, Two Hoses, Sub Freeze";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8225, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8226, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, One Hose";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8227, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, Two Hoses";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8208, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 130";
					UnitTypePCA130 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8209, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 130X";
					UnitTypePCA130 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8210, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 130S";
					UnitTypePCA130 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8211, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 130XS";
					UnitTypePCA130 = true;
				}
				else
				{
					// Any unlisted code lands here. Setting ShowModule5 makes the black-box table
					// use the Pre-Subfreeze and Connector labels and their scalings.
					Module1.DataTextFileTable.Rows[2][1] = "3500: PCA Unknown Type";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
			}
			else
			{
				// Uses the same code table as the 3500 branch; only the label prefix differs.
				if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8193, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210";
					UnitTypePCA130 = false;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8194, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, One Hose";
					UnitTypePCA130 = false;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8195, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, Two Hoses";
					UnitTypePCA130 = false;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8196, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, Sub Freeze";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8197, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, One Hose, Sub Freeze";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8198, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, Two Hoses, Sub Freeze";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8199, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, Sub Freeze";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8200, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, One Hose, Sub Freeze";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8201, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, Two Hoses, Sub Freeze";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8225, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8226, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, One Hose";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8227, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, Two Hoses";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8208, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 130";
					UnitTypePCA130 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8209, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 130X";
					UnitTypePCA130 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8210, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 130S";
					UnitTypePCA130 = true;
				}
				else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 8211, false))
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 130XS";
					UnitTypePCA130 = true;
				}
				else
				{
					Module1.DataTextFileTable.Rows[2][1] = "3400: PCA Unknown Type";
					UnitTypePCA130 = false;
					ShowModule5 = true;
				}
			}
			Module1.DataTextFileTable.Rows[3][0] = "Number of Modules";
			// The module count is copied straight from setup word [11][24].
			Module1.DataTextFileTable.Rows[3][1] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[11][24]);
			// Configuration flags are bits of the low byte of word [10][0]: value 2 for high input
			// voltage, 16 and 32 for the dampers, 64 for the heater and 128 for hot-gas bypass.
			// Conversions.ToByte throws OverflowException if the shifted high part exceeds 255, so
			// the word must be below 65536. Example: 0x00C2 sets 2, 64 and 128, giving Yes for
			// voltage, heater and bypass and No for both dampers.
			byte lowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[10][0], 255));
			byte highByte = Conversions.ToByte(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[10][0], 8));
			Module1.DataTextFileTable.Rows[4][0] = "High Input Voltage";
			if ((lowByte & 2) == 2)
			{
				Module1.DataTextFileTable.Rows[4][1] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[4][1] = "No";
			}
			Module1.DataTextFileTable.Rows[5][0] = "Heater Installed";
			if ((lowByte & 64) == 64)
			{
				Module1.DataTextFileTable.Rows[5][1] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[5][1] = "No";
			}
			Module1.DataTextFileTable.Rows[6][0] = "Hot Gas Bypass Installed";
			if ((lowByte & 128) == 128)
			{
				Module1.DataTextFileTable.Rows[6][1] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[6][1] = "No";
			}
			Module1.DataTextFileTable.Rows[7][0] = "Damper 1 Installed";
			if ((lowByte & 16) == 16)
			{
				Module1.DataTextFileTable.Rows[7][1] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[7][1] = "No";
			}
			Module1.DataTextFileTable.Rows[8][0] = "Damper 2 Installed";
			if ((lowByte & 32) == 32)
			{
				Module1.DataTextFileTable.Rows[8][1] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[8][1] = "No";
			}
			// Setup flags are read from word [11][0] here, before row 11, column 0 becomes the MAC
			// Address label. lowByte and highByte keep these flags for the bypass, remote stop and
			// hose interlock rows further down.
			lowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[11][0], 255));
			highByte = Conversions.ToByte(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[11][0], 8));
			Module1.DataTextFileTable.Rows[9][0] = "Software Version";
			// Version text is '0', then word [10][126] plus [10][127] times 65536, then the
			// Module1.CVersionFromDecimal text of [10][125].
			Module1.DataTextFileTable.Rows[9][1] = Operators.ConcatenateObject(Operators.ConcatenateObject("0", Operators.AddObject(Module1.DataTextFileTable.Rows[10][126], Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][127], 65536))), Module1.CVersionFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][125])));
			// Row 10, column 0 is overwritten only now, after its flag byte was taken at the start
			// of the flag rows.
			Module1.DataTextFileTable.Rows[10][0] = "Customer ID";
			Module1.DataTextFileTable.Rows[10][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][120])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][122]));
			Module1.DataTextFileTable.Rows[11][0] = "MAC Address";
			// Words [10][10], [10][11] and [10][12] each pass through
			// Module1.CustAddressFromDecimal, and the results are joined with ':'.
			Module1.DataTextFileTable.Rows[11][1] = Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][10])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][11])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][12]));
			//Display Setup Table
			Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";
			Module1.DataTextFileTable.Rows[1][3] = "Selectable Modes";
			Module1.DataTextFileTable.Rows[1][4] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[11][22]);
			Module1.DataTextFileTable.Rows[2][3] = "Selectable Aircraft";
			Module1.DataTextFileTable.Rows[2][4] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[11][23]);
			// MeasureIndex 0 shows Celsius; any other value shows Fahrenheit. Temperature words
			// are signed 16-bit, so values of 32768 or more have 65536 subtracted. Example: 195 /
			// 9.75 = 20.0°C; 65341 becomes -195 and shows -20.0°C. Each formatted text then goes
			// through Module1.CheckOverRange, and its return value replaces the cell.
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[3][3] = "Outlet Cooling Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][31]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[3][4] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][31])) / 9.75, 1) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[3][4] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][31]), 0x10000L)) / 9.75, 1) + "°C";
				}
				Module1.DataTextFileTable.Rows[3][4] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[3][4])));
			
				Module1.DataTextFileTable.Rows[4][3] = "Outlet Heating Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[4][4] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32])) / 9.75, 1) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[4][4] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32]), 0x10000L)) / 9.75, 1) + "°C";
				}
				Module1.DataTextFileTable.Rows[4][4] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[4][4])));
				
				// Cabin setpoints use the divisor 32.768 instead of 9.75. Example: raw 655 is
				// 19.99 and is shown as 20.0°C.
				Module1.DataTextFileTable.Rows[5][3] = "Cabin Cooling Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][33]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[5][4] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][33])) / 32.768, 1) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[5][4] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][33]), 0x10000L)) / 32.768, 1) + "°C";
				}
				Module1.DataTextFileTable.Rows[5][4] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[5][4])));
			
				Module1.DataTextFileTable.Rows[6][3] = "Cabin Heating Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][34]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][34])) / 32.768, 1) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][34]), 0x10000L)) / 32.768, 1) + "°C";
				}
				Module1.DataTextFileTable.Rows[6][4] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[6][4])));
			}
			else
			{
				// The Fahrenheit branch reads the same words with the same divisors, then applies
				// * 1.8 + 32. Example: raw 195 gives 20.0, shown as 68.0°F.
				Module1.DataTextFileTable.Rows[3][3] = "Outlet Cooling Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][31]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[3][4] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][31])) / 9.75 * 1.8 + 32d, 1) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[3][4] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][31]), 0x10000L)) / 9.75 * 1.8 + 32d, 1) + "°F";
				}
				Module1.DataTextFileTable.Rows[3][4] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[3][4])));
				
				Module1.DataTextFileTable.Rows[4][3] = "Outlet Heating Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[4][4] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32])) / 9.75 * 1.8 + 32d, 1) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[4][4] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32]), 0x10000L)) / 9.75 * 1.8 + 32d, 1) + "°F";
				}
				Module1.DataTextFileTable.Rows[4][4] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[4][4])));
				
				Module1.DataTextFileTable.Rows[5][3] = "Cabin Cooling Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][33]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[5][4] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][33])) / 32.768 * 1.8 + 32d, 1) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[5][4] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][33]), 0x10000L)) / 32.768 * 1.8 + 32d, 1) + "°F";
				}
				Module1.DataTextFileTable.Rows[5][4] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[5][4])));
				
				Module1.DataTextFileTable.Rows[6][3] = "Cabin Heating Temp";
				if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][34]), 32768m) < 0)
				{
					Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][34])) / 32.768 * 1.8 + 32d, 1) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][34]), 0x10000L)) / 32.768 * 1.8 + 32d, 1) + "°F";
				}
				Module1.DataTextFileTable.Rows[6][4] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[6][4])));
			}
			
			Module1.DataTextFileTable.Rows[7][3] = "PCA Enabled Bypass";
			// Bits 64 and 128 here come from setup word [11][0], not from the configuration byte
			// tested with the same masks earlier, because lowByte was reloaded before the Software
			// Version row.
			if ((lowByte & 64) == 64)
			{
				Module1.DataTextFileTable.Rows[7][4] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[7][4] = "No";
			}
			Module1.DataTextFileTable.Rows[8][3] = "Remote Stop Normally Closed";
			if ((lowByte & 128) == 128)
			{
				Module1.DataTextFileTable.Rows[8][4] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[8][4] = "No";
			}
			Module1.DataTextFileTable.Rows[9][3] = "Hose Interlock Bypass";
			// Hose interlock bypass is bit 0 of the high byte of [11][0], which is bit value 256
			// of the whole word.
			if ((highByte & 1) == 1)
			{
				Module1.DataTextFileTable.Rows[9][4] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[9][4] = "No";
			}
			Module1.DataTextFileTable.Rows[10][3] = "Heater Power";
			// Heater power is shown as the raw word with ' A' appended and no scaling.
			Module1.DataTextFileTable.Rows[10][4] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[11][39], " A");
			Module1.DataTextFileTable.Rows[11][3] = "Pump Duty Cycle";
			// Duty cycle is [11][40] / 50 with no decimals. Example: 2500 shows 50 %.
			Module1.DataTextFileTable.Rows[11][4] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][40]), 50m), 0) + " %";
			Module1.DataTextFileTable.Rows[0][6] = "SETUP VALUES";
			Module1.DataTextFileTable.Rows[1][6] = "Input Prefuse Size";
			// The prefuse word is divided by 2.7648 with no decimals. Example: 553 shows 200 A.
			Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][45])) / 2.7648, 0) + " A";
			Module1.DataTextFileTable.Rows[3][6] = "AIRFLOW";
			Module1.DataTextFileTable.Rows[4][6] = "Regional Jet";
			// Airflow words [11][79] to [11][85] are divided by 1.55. Example: 7750 shows 5000
			// m³/h. The BMS airflow and the black-box airflow use the same divisor.
			Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][79])) / 1.55d, 0) + " m³/h";
			Module1.DataTextFileTable.Rows[5][6] = "Category C/Narrow Body";
			Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][80])) / 1.55d, 0) + " m³/h";
			Module1.DataTextFileTable.Rows[6][6] = "Category D/Wide Body, Single";
			Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][81])) / 1.55d, 0) + " m³/h";
			Module1.DataTextFileTable.Rows[7][6] = "Category D/Wide Body, Dual";
			Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][82])) / 1.55d, 0) + " m³/h";
			Module1.DataTextFileTable.Rows[8][6] = "Category E/Jumbo, Single";
			Module1.DataTextFileTable.Rows[8][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][83])) / 1.55d, 0) + " m³/h";
			Module1.DataTextFileTable.Rows[9][6] = "Category E/Jumbo, Dual";
			Module1.DataTextFileTable.Rows[9][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][84])) / 1.55d, 0) + " m³/h";
			Module1.DataTextFileTable.Rows[10][6] = "Category F/Super Jumbo";
			Module1.DataTextFileTable.Rows[10][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][85])) / 1.55d, 0) + " m³/h";
			Module1.DataTextFileTable.Rows[11][6] = "Heating Factor";
			// The heating factor is copied unscaled from setup word [11][100].
			Module1.DataTextFileTable.Rows[11][7] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[11][100]);
			Module1.DataTextFileTable.Rows[0][9] = "MAXIMUM PRESSURE";
			Module1.DataTextFileTable.Rows[1][9] = "Regional Jet";
			// Pressure words [11][89] to [11][95] are divided by 0.162. Example: 810 shows 5000
			// Pa.
			Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][89])) / 0.162d, 0) + " Pa";
			Module1.DataTextFileTable.Rows[2][9] = "Category C/Narrow Body";
			Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][90])) / 0.162d, 0) + " Pa";
			Module1.DataTextFileTable.Rows[3][9] = "Category D/Wide Body, Single";
			Module1.DataTextFileTable.Rows[3][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][91])) / 0.162d, 0) + " Pa";
			Module1.DataTextFileTable.Rows[4][9] = "Category D/Wide Body, Dual";
			Module1.DataTextFileTable.Rows[4][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][92])) / 0.162d, 0) + " Pa";
			Module1.DataTextFileTable.Rows[5][9] = "Category E/Jumbo, Single";
			Module1.DataTextFileTable.Rows[5][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][93])) / 0.162d, 0) + " Pa";
			Module1.DataTextFileTable.Rows[6][9] = "Category E/Jumbo, Dual";
			Module1.DataTextFileTable.Rows[6][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][94])) / 0.162d, 0) + " Pa";
			Module1.DataTextFileTable.Rows[7][9] = "Category F/Super Jumbo";
			Module1.DataTextFileTable.Rows[7][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][95])) / 0.162d, 0) + " Pa";
			Module1.DataTextFileTable.Rows[9][9] = "BMS SETTINGS";
			Module1.DataTextFileTable.Rows[10][9] = "BMS Airflow";
			// BMS values use the airflow and pressure divisors above, applied to setup words
			// [11][37] and [11][38].
			Module1.DataTextFileTable.Rows[10][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][37])) / 1.55d, 0) + " m³/h";
			Module1.DataTextFileTable.Rows[11][9] = "BMS Maximum Pressure";
			Module1.DataTextFileTable.Rows[11][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][38])) / 0.162d, 0) + " Pa";
			//Display Service Table
			Module1.DataTextFileTable.Rows[0][12] = "SERVICE";
			Module1.DataTextFileTable.Rows[1][12] = "Frequency, Main Blower";
			// Service frequencies are setup words [11][25] to [11][30] divided by 17.48, with no
			// decimals. Example: 874 shows 50 Hz.
			Module1.DataTextFileTable.Rows[1][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][25])) / 17.48, 0) + " Hz";
			Module1.DataTextFileTable.Rows[2][12] = "Frequency, Condenser Fan";
			Module1.DataTextFileTable.Rows[2][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][26])) / 17.48, 0) + " Hz";
			Module1.DataTextFileTable.Rows[3][12] = "Frequency, CM 1";
			Module1.DataTextFileTable.Rows[3][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][27])) / 17.48, 0) + " Hz";
			Module1.DataTextFileTable.Rows[4][12] = "Frequency, CM 2";
			Module1.DataTextFileTable.Rows[4][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][28])) / 17.48, 0) + " Hz";
			Module1.DataTextFileTable.Rows[5][12] = "Frequency, CM 3";
			Module1.DataTextFileTable.Rows[5][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][29])) / 17.48, 0) + " Hz";
			Module1.DataTextFileTable.Rows[6][12] = "Frequency, CM 4";
			Module1.DataTextFileTable.Rows[6][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][30])) / 17.48, 0) + " Hz";
			//Diplay Network Table
			Module1.DataTextFileTable.Rows[0][15] = "NETWORK";
			Module1.DataTextFileTable.Rows[1][15] = "IP Mode";
			object ipMode = Module1.DataTextFileTable.Rows[11][13];
			// IP mode codes 0, 1 and 2 have labels. Any other code leaves the value cell of this
			// inserted row without text.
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
			// Each address line joins the Module1.IPAddressFromDecimal text of two consecutive
			// setup words with '.', using words 112 to 119 in pairs.
			Module1.DataTextFileTable.Rows[2][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][112])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][113]));
			Module1.DataTextFileTable.Rows[3][15] = "IP Netmask";
			
			Module1.DataTextFileTable.Rows[3][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][114])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][115]));
			Module1.DataTextFileTable.Rows[4][15] = "IP Gateway";
			Module1.DataTextFileTable.Rows[4][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][116])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][117]));
			Module1.DataTextFileTable.Rows[5][15] = "IP DNS Server 1";
			Module1.DataTextFileTable.Rows[5][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][118])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][119]));
			Module1.DataTextFileTable.Rows[6][15] = "Modbus RTU Slave Address";
			// The Modbus address is copied unscaled from setup word [11][14].
			Module1.DataTextFileTable.Rows[6][16] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[11][14]);
			//Delete unused cells in Configuration and Setup
			Module1.DataTextFileTable.Rows[10][2] = "";
			Module1.DataTextFileTable.Rows[11][2] = "";
			Module1.DataTextFileTable.Rows[10][5] = "";
			Module1.DataTextFileTable.Rows[11][5] = "";
			Module1.DataTextFileTable.Rows[10][8] = "";
			Module1.DataTextFileTable.Rows[11][8] = "";
			int column = 11;
			do
			{
				Module1.DataTextFileTable.Rows[10][column] = "";
				Module1.DataTextFileTable.Rows[11][column] = "";
				column = checked(column + 1);
			}
			while (column <= 127);
			// The POWER LOG title goes into blank row 13. The count shown is MaxPowerLog, read
			// before the inserts and capped at 100.
			Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
			Module1.DataTextFileTable.Rows[13][2] = "Record Count";
			Module1.DataTextFileTable.Rows[13][3] = MaxPowerLog;
			// Power-log rows 15 to 114 are numbered 1 to 100 in column 0, overwriting that raw
			// column. Every row is numbered and formatted, whatever MaxPowerLog says.
			int powerLogRow = 15;
			do
			{
				Module1.DataTextFileTable.Rows[powerLogRow][0] = checked(powerLogRow - 14);
				powerLogRow = checked(powerLogRow + 1);
			}
			while (powerLogRow <= 114);
			// Row 14 is the old power-log count row, and its cells become column headers.
			Module1.DataTextFileTable.Rows[14][0] = "Record Number";
			Module1.DataTextFileTable.Rows[14][1] = "Date";
			// TimeDateIndex 0 builds the date from columns 4, 5 and 3; any other value swaps the
			// first two. Both layouts pad the last two parts to two digits. Example with column 3
			// = 7, column 4 = 3 and column 5 = 15: index 0 gives 3/15/07, other values give
			// 15/03/07. These reads must stay before the copies below overwrite columns 3 to 8.
			if (Module1.TimeDateIndex == 0)
			{
				powerLogRow = 15;
				do
				{
					Module1.DataTextFileTable.Rows[powerLogRow][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[powerLogRow][4], "/"), Module1.DataTextFileTable.Rows[powerLogRow][5].ToString().PadLeft(2, '0')), "/"), Module1.DataTextFileTable.Rows[powerLogRow][3].ToString().PadLeft(2, '0'));
					powerLogRow = checked(powerLogRow + 1);
				}
				while (powerLogRow <= 114);
			}
			else
			{
				powerLogRow = 15;
				do
				{
					Module1.DataTextFileTable.Rows[powerLogRow][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[powerLogRow][5], "/"), Module1.DataTextFileTable.Rows[powerLogRow][4].ToString().PadLeft(2, '0')), "/"), Module1.DataTextFileTable.Rows[powerLogRow][3].ToString().PadLeft(2, '0'));
					powerLogRow = checked(powerLogRow + 1);
				}
				while (powerLogRow <= 114);
			}
			Module1.DataTextFileTable.Rows[14][2] = "Time";
			// With index 0, hour, minute and second from columns 6, 7 and 8 go through
			// Module1.ConvertAMPM. Otherwise they are joined as h:mm:ss, so 9, 5 and 30 give
			// 9:05:30.
			if (Module1.TimeDateIndex == 0)
			{
				powerLogRow = 15;
				do
				{
					Module1.DataTextFileTable.Rows[powerLogRow][2] = RuntimeHelpers.GetObjectValue(Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[powerLogRow][6]), Module1.DataTextFileTable.Rows[powerLogRow][7].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[powerLogRow][8].ToString().PadLeft(2, '0')));
					powerLogRow = checked(powerLogRow + 1);
				}
				while (powerLogRow <= 114);
			}
			else
			{
				powerLogRow = 15;
				do
				{
					Module1.DataTextFileTable.Rows[powerLogRow][2] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[powerLogRow][6], ":"), Module1.DataTextFileTable.Rows[powerLogRow][7].ToString().PadLeft(2, '0')), ":"), Module1.DataTextFileTable.Rows[powerLogRow][8].ToString().PadLeft(2, '0'));
					powerLogRow = checked(powerLogRow + 1);
				}
				while (powerLogRow <= 114);
			}
			// The next copies move raw columns into display columns 3 to 8, each after the date
			// and time steps have used the old values: 10 to 4, 12 to 3, 14 to 5, 16 to 6, 18 to 7
			// and 20 to 8.
			Module1.DataTextFileTable.Rows[14][4] = "Total Time (s)";
			powerLogRow = 15;
			do
			{
				Module1.DataTextFileTable.Rows[powerLogRow][4] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[powerLogRow][10]);
				powerLogRow = checked(powerLogRow + 1);
			}
			while (powerLogRow <= 114);
			Module1.DataTextFileTable.Rows[14][3] = "Total Power (kWh)";
			powerLogRow = 15;
			do
			{
				// Energy is stored in tenths. Example: raw 1234 shows 123.4.
				Module1.DataTextFileTable.Rows[powerLogRow][3] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[powerLogRow][12]), 10m), 1);
				powerLogRow = checked(powerLogRow + 1);
			}
			while (powerLogRow <= 114);
			Module1.DataTextFileTable.Rows[14][5] = "0-92kW (s)";
			powerLogRow = 15;
			do
			{
				Module1.DataTextFileTable.Rows[powerLogRow][5] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[powerLogRow][14]);
				powerLogRow = checked(powerLogRow + 1);
			}
			while (powerLogRow <= 114);
			Module1.DataTextFileTable.Rows[14][6] = "93-184kW (s)";
			powerLogRow = 15;
			do
			{
				Module1.DataTextFileTable.Rows[powerLogRow][6] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[powerLogRow][16]);
				powerLogRow = checked(powerLogRow + 1);
			}
			while (powerLogRow <= 114);
			Module1.DataTextFileTable.Rows[14][7] = "185-276kW (s)";
			powerLogRow = 15;
			do
			{
				Module1.DataTextFileTable.Rows[powerLogRow][7] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[powerLogRow][18]);
				powerLogRow = checked(powerLogRow + 1);
			}
			while (powerLogRow <= 114);
			Module1.DataTextFileTable.Rows[14][8] = ">276kW (s)";
			powerLogRow = 15;
			do
			{
				Module1.DataTextFileTable.Rows[powerLogRow][8] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[powerLogRow][20]);
				powerLogRow = checked(powerLogRow + 1);
			}
			while (powerLogRow <= 114);
			// Columns 9 to 127 of rows 13 to 114, including header row 14, are cleared of the raw
			// words left over after the copies.
			int powerLogColumn = 9;
			do
			{
				int row = 13;
				do
				{
					Module1.DataTextFileTable.Rows[row][powerLogColumn] = "";
					row = checked(row + 1);
				}
				while (row <= 114);
				powerLogColumn = checked(powerLogColumn + 1);
			}
			while (powerLogColumn <= 127);
			//Insert 2 new rows after POWER LOG
			nrow = Module1.DataTextFileTable.NewRow();
			// Two blank rows inserted at index 115 move the old black-box count row to 117, which
			// becomes the header row, and its records to 118 to 217. Row 116 then holds the title,
			// the count and the module headers.
			Module1.DataTextFileTable.Rows.InsertAt(nrow, 115);
			nrow = Module1.DataTextFileTable.NewRow();
			Module1.DataTextFileTable.Rows.InsertAt(nrow, 115);
			//Display Black Box Table
			Module1.DataTextFileTable.Rows[116][0] = "BLACK BOX LOG";
			Module1.DataTextFileTable.Rows[116][2] = "Record Count";
			// The count shown is MaxBlackBox, capped at 100. All 100 record rows are still
			// formatted.
			Module1.DataTextFileTable.Rows[116][3] = MaxBlackBox;
			Module1.DataTextFileTable.Rows[117][0] = "Record Number";
			int i6 = 118;
			do
			{
				// Black-box records are numbered 1 to 100 in column 0, replacing that raw column.
				Module1.DataTextFileTable.Rows[i6][0] = checked(i6 - 117);
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][1] = "Date";
			// Uses the same date rule as the power log: columns 4, 5 and 3, with the first two
			// swapped when TimeDateIndex is not 0.
			if (Module1.TimeDateIndex == 0)
			{
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i6][4], "/"), Module1.DataTextFileTable.Rows[i6][5].ToString().PadLeft(2, '0')), "/"), Module1.DataTextFileTable.Rows[i6][3].ToString().PadLeft(2, '0'));
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
			}
			else
			{
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][1] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i6][5], "/"), Module1.DataTextFileTable.Rows[i6][4].ToString().PadLeft(2, '0')), "/"), Module1.DataTextFileTable.Rows[i6][3].ToString().PadLeft(2, '0'));
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
			}
			Module1.DataTextFileTable.Rows[117][2] = "Time";
			// Uses the same time rule as the power log, from columns 6, 7 and 8.
			if (Module1.TimeDateIndex == 0)
			{
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][2] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][6]), Module1.DataTextFileTable.Rows[i6][7].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[i6][8].ToString().PadLeft(2, '0'));
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
			}
			else
			{
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][2] = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i6][6], ":"), Module1.DataTextFileTable.Rows[i6][7].ToString().PadLeft(2, '0')), ":"), Module1.DataTextFileTable.Rows[i6][8].ToString().PadLeft(2, '0'));
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
			}
			Module1.DataTextFileTable.Rows[117][3] = "Error";
			i6 = 118;
			do
			{
				// The error text comes from GetFaultText on raw column 9. It must be read before
				// column 9 is reused for Output Status.
				Module1.DataTextFileTable.Rows[i6][3] = GetFaultText(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][9]));
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][4] = "DC Link Voltage, Mean";
			i6 = 118;
			do
			{
				// DC link words are divided by 1.1. Example: raw 605 shows 550 V. Raw columns 10
				// and 13 are read here, before Outlet Pressure and Cabin Temp take over those
				// columns.
				Module1.DataTextFileTable.Rows[i6][4] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][10])) / 1.1, 0) + " V";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][5] = "DC Link Voltage, Ripple";
			i6 = 118;
			do
			{
				Module1.DataTextFileTable.Rows[i6][5] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][13])) / 1.1, 0) + " V";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][6] = "Input Voltage";
			i6 = 118;
			do
			{
				// Input voltage is raw column 15 / 2.45, so 980 shows 400 V. Column 15 is later
				// reused for the Bridge or Connector temperature.
				Module1.DataTextFileTable.Rows[i6][6] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][15])) / 2.45, 0) + " V";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][7] = "Input Current";
			i6 = 118;
			do
			{
				// Input current uses the prefuse divisor 2.7648 on raw column 16, which PCA Mode
				// later overwrites.
				Module1.DataTextFileTable.Rows[i6][7] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][16])) / 2.7648d, 0) + " A";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			i6 = 118;
			do
			{
				// Raw column 20 is saved into BlackBox[record, 20] before column 20 becomes Main
				// Blower Current. The Supply Voltage column at the end is computed from this copy.
				// Record row r maps to index r - 118, and non-numeric text makes
				// Conversions.ToInteger throw.
				BlackBox[checked(i6 - 118), 20] = Conversions.ToInteger(Module1.DataTextFileTable.Rows[i6][20]);
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][8] = "Input Status";
			i6 = 118;
			do
			{
				// Input status joins two words into one number: column 22 times 65536 plus column
				// 21. Example: 1 and 5 give 65541. Columns 21 and 22 are read before they become
				// the condenser fan columns.
				Module1.DataTextFileTable.Rows[i6][8] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][22])), 65536), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][21])));
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][9] = "Output Status";
			i6 = 118;
			do
			{
				// Output status combines columns 24 and 23 the same way. The module 1 pressures
				// reuse those two columns later.
				Module1.DataTextFileTable.Rows[i6][9] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][24])), 65536), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][23])));
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][18] = "Main Blower Frequency";
			i6 = 118;
			do
			{
				// Blower and fan frequencies use the 17.48 divisor with one decimal. Example: 874
				// shows 50.0 Hz. Raw column 58 is read before module 5 frequency reuses it.
				Module1.DataTextFileTable.Rows[i6][18] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][58])) / 17.48, 1) + " Hz";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][19] = "Main Blower Status";
			i6 = 118;
			do
			{
				// Status words are copied unscaled. Raw column 59 is read here, before module 5
				// status overwrites it.
				Module1.DataTextFileTable.Rows[i6][19] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[i6][59]);
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][20] = "Main Blower Current";
			i6 = 118;
			do
			{
				// Current is raw / 4.096. Example: 410 shows 100 A. Raw column 63 is read before
				// Time Used takes over that column.
				Module1.DataTextFileTable.Rows[i6][20] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][63])) / 4.096, 0) + " A";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][21] = "Condenser Fan Frequency";
			i6 = 118;
			do
			{
				// The condenser fan reads raw columns 66 and 67, which no later step overwrites.
				Module1.DataTextFileTable.Rows[i6][21] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][66])) / 17.48, 1) + " Hz";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][22] = "Condenser Fan Status";
			i6 = 118;
			do
			{
				Module1.DataTextFileTable.Rows[i6][22] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[i6][67]);
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			if (Module1.MeasureIndex == 0)
			{
				//Supply pressure (SI)
				Module1.DataTextFileTable.Rows[117][10] = "Outlet Pressure";
				i6 = 118;
				do
				{
					// Outlet pressure is raw column 31 / 162 in kPa. Example: 810 shows 5.0 kPa.
					// Column 31 must be read before module 2 discharge pressure reuses it.
					Module1.DataTextFileTable.Rows[i6][10] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][31]), 162m), 1) + " kPa";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Supply flow (SI)
				Module1.DataTextFileTable.Rows[117][11] = "Airflow";
				i6 = 118;
				do
				{
					// Raw column 30 is read before module 1 current overwrites it.
					Module1.DataTextFileTable.Rows[i6][11] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][30])) / 1.55d, 0) + " m³/h";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Temperatures (Celsius)
				if (ShowModule5)
				{
					Module1.DataTextFileTable.Rows[117][12] = "Pre-Subfreeze Temp";
					i6 = 118;
					do
					{
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][109]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[i6][12] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][109])) / 9.75, 1) + " °C";
						}
						else
						{
							Module1.DataTextFileTable.Rows[i6][12] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][109]), 0x10000L)) / 9.75, 1) + " °C";
						}
						Module1.DataTextFileTable.Rows[i6][12] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][12])));
					
						i6 = checked(i6 + 1);
					}
					while (i6 <= 217);
				}
				else
				{
					Module1.DataTextFileTable.Rows[117][12] = "Outlet Temp";
					i6 = 118;
					do
					{
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][32]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[i6][12] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][32])) / 9.75, 1) + " °C";
						}
						else
						{
							Module1.DataTextFileTable.Rows[i6][12] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][32]), 0x10000L)) / 9.75, 1) + " °C";
						}
						Module1.DataTextFileTable.Rows[i6][12] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][12])));
						
						i6 = checked(i6 + 1);
					}
					while (i6 <= 217);
				}
				// Cabin temperature from raw column 33 uses 32.768, like the cabin setpoints.
				// Column 33 is read before module 2 frequency reuses it.
				Module1.DataTextFileTable.Rows[117][13] = "Cabin Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][33]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][33])) / 32.768, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][13] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][33]), 0x10000L)) / 32.768, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][13] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][13])));
				
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				// Ambient temperature from raw column 34 uses 9.75. Column 34 is read before
				// module 2 status overwrites it.
				Module1.DataTextFileTable.Rows[117][14] = "Ambient Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][34]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][14] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][34])) / 9.75, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][14] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][34]), 0x10000L)) / 9.75, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][14] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][14])));
				
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				// Column 15 shows raw column 45 in both cases; only the label and divisor change.
				// Connector Temp divides by 16.38 and Bridge Temp by 9.75. Example: 328 shows 20.0
				// °C as connector and 33.6 °C as bridge.
				if (ShowModule5)
				{
					Module1.DataTextFileTable.Rows[117][15] = "Connector Temp";
					i6 = 118;
					do
					{
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][45]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[i6][15] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][45])) / 16.38, 1) + " °C";
						}
						else
						{
							Module1.DataTextFileTable.Rows[i6][15] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][45]), 0x10000L)) / 16.38, 1) + " °C";
						}
						Module1.DataTextFileTable.Rows[i6][15] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][15])));
						
						i6 = checked(i6 + 1);
					}
					while (i6 <= 217);
				}
				else
				{
					Module1.DataTextFileTable.Rows[117][15] = "Bridge Temp";
					i6 = 118;
					do
					{
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][45]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[i6][15] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][45])) / 9.75, 1) + " °C";
						}
						else
						{
							Module1.DataTextFileTable.Rows[i6][15] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][45]), 0x10000L)) / 9.75, 1) + " °C";
						}
						Module1.DataTextFileTable.Rows[i6][15] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][15])));
						
						i6 = checked(i6 + 1);
					}
					while (i6 <= 217);
				}
			}
			else
			{
				//Supply pressure (Imperial)
				Module1.DataTextFileTable.Rows[117][10] = "Outlet Pressure";
				i6 = 118;
				do
				{
					// Imperial pressure first converts to kPa, then divides by 0.249089 to get
					// inches of water. Example: 810 gives 5.0 kPa, shown as 20.1 inH₂O.
					Module1.DataTextFileTable.Rows[i6][10] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][31])) / 162d / 0.249089d, 1) + " inH₂O";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Supply flow (Imperial)
				Module1.DataTextFileTable.Rows[117][11] = "Airflow";
				i6 = 118;
				do
				{
					// Imperial airflow takes the m³/h value and divides it again by 21.77.
					// Example: 7750 gives 5000 m³/h, shown as 230 lbs/min.
					Module1.DataTextFileTable.Rows[i6][11] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][30])) / 1.55d / 21.77d, 0) + " lbs/min";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Temperatures (Fahrenheit)
				if (ShowModule5)
				{
					Module1.DataTextFileTable.Rows[117][12] = "Pre-Subfreeze Temp";
					i6 = 118;
					do
					{
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][109]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[i6][12] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][109])) / 9.75 * 1.8 + 32d, 1) + " °F";
						}
						else
						{
							Module1.DataTextFileTable.Rows[i6][12] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][109]), 0x10000L)) / 9.75 * 1.8 + 32d, 1) + " °F";
						}
						Module1.DataTextFileTable.Rows[i6][12] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][12])));
					
						i6 = checked(i6 + 1);
					}
					while (i6 <= 217);
				}
				else
				{
					Module1.DataTextFileTable.Rows[117][12] = "Outlet Temp";
					i6 = 118;
					do
					{
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][32]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[i6][12] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][32])) / 9.75 * 1.8 + 32d, 1) + " °F";
						}
						else
						{
							Module1.DataTextFileTable.Rows[i6][12] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][32]), 0x10000L)) / 9.75 * 1.8 + 32d, 1) + " °F";
						}
						Module1.DataTextFileTable.Rows[i6][12] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][12])));
						
						i6 = checked(i6 + 1);
					}
					while (i6 <= 217);
				}
				Module1.DataTextFileTable.Rows[117][13] = "Cabin Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][33]), 32768m) < 0)
					{
						// Example: raw 655 gives 19.99 on the cabin scale, shown as 68.0 °F.
						Module1.DataTextFileTable.Rows[i6][13] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][33])) / 32.768 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][13] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][33]), 0x10000L)) / 32.768 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][13] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][13])));
				
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][14] = "Ambient Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][34]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][14] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][34])) / 9.75 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][14] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][34]), 0x10000L)) / 9.75 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][14] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][14])));
				
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				if (ShowModule5)
				{
					Module1.DataTextFileTable.Rows[117][15] = "Connector Temp";
					i6 = 118;
					do
					{
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][45]), 32768m) < 0)
						{
							// Example: raw 328 gives 20.0 on the connector scale, shown as 68.0
							// °F.
							Module1.DataTextFileTable.Rows[i6][15] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][45])) / 16.38 * 1.8 + 32d, 1) + " °F";
						}
						else
						{
							Module1.DataTextFileTable.Rows[i6][15] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][45]), 0x10000L)) / 16.38 * 1.8 + 32d, 1) + " °F";
						}
						Module1.DataTextFileTable.Rows[i6][15] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][15])));
						
						i6 = checked(i6 + 1);
					}
					while (i6 <= 217);
				}
				else
				{
					Module1.DataTextFileTable.Rows[117][15] = "Bridge Temp";
					i6 = 118;
					do
					{
						if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][45]), 32768m) < 0)
						{
							Module1.DataTextFileTable.Rows[i6][15] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][45])) / 9.75 * 1.8 + 32d, 1) + " °F";
						}
						else
						{
							Module1.DataTextFileTable.Rows[i6][15] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][45]), 0x10000L)) / 9.75 * 1.8 + 32d, 1) + " °F";
						}
						Module1.DataTextFileTable.Rows[i6][15] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][15])));
						
						i6 = checked(i6 + 1);
					}
					while (i6 <= 217);
				}
			}
			//Supply time-used display
			Module1.DataTextFileTable.Rows[117][63] = "Time Used";
			i6 = 118;
			do
			{
				// Column 40 holds seconds, which are converted to ticks for a TimeSpan. Only the
				// Hours, Minutes and Seconds parts are printed, so whole days drop out: 3725 shows
				// 01:02:05, and 90000 (25 hours) shows 01:00:00. Column 40 is read before module 3
				// suction pressure reuses it.
				var timeUsed = new TimeSpan(System.Convert.ToInt64(decimal.Multiply(TimeSpan.TicksPerSecond, Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][40])))));
				Module1.DataTextFileTable.Rows[i6][63] = timeUsed.Hours.ToString("00") + ":" + timeUsed.Minutes.ToString("00") + ":" + timeUsed.Seconds.ToString("00");
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			//Supply power-used display
			Module1.DataTextFileTable.Rows[117][64] = "Power Used";
			i6 = 118;
			do
			{
				// Energy in tenths from raw column 41, so 1234 shows 123.4 kWh. Column 41 is read
				// before module 3 frequency overwrites it.
				Module1.DataTextFileTable.Rows[i6][64] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][41]), 10m), 1) + " kWh";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			//Supply mode display
			Module1.DataTextFileTable.Rows[117][16] = "PCA Mode";
			i6 = 118;
			do
			{
				// Mode codes are steps of 10 from 0 to 80. Any other code is shown as its raw
				// value. Column 42 is read before module 3 status replaces it.
				object pcaMode = Module1.DataTextFileTable.Rows[i6][42];
				if (Operators.ConditionalCompareObjectEqual(pcaMode, 0, false))
				{
					Module1.DataTextFileTable.Rows[i6][16] = "0: None";
				}
				else if (Operators.ConditionalCompareObjectEqual(pcaMode, 10, false))
				{
					Module1.DataTextFileTable.Rows[i6][16] = "10: Cabin Auto";
				}
				else if (Operators.ConditionalCompareObjectEqual(pcaMode, 20, false))
				{
					Module1.DataTextFileTable.Rows[i6][16] = "20: Cabin Cooling";
				}
				else if (Operators.ConditionalCompareObjectEqual(pcaMode, 30, false))
				{
					Module1.DataTextFileTable.Rows[i6][16] = "30: Cabin Heating";
				}
				else if (Operators.ConditionalCompareObjectEqual(pcaMode, 40, false))
				{
					Module1.DataTextFileTable.Rows[i6][16] = "40: Cooling";
				}
				else if (Operators.ConditionalCompareObjectEqual(pcaMode, 50, false))
				{
					Module1.DataTextFileTable.Rows[i6][16] = "50: Heating";
				}
				else if (Operators.ConditionalCompareObjectEqual(pcaMode, 60, false))
				{
					Module1.DataTextFileTable.Rows[i6][16] = "60: Ventilation";
				}
				else if (Operators.ConditionalCompareObjectEqual(pcaMode, 70, false))
				{
					Module1.DataTextFileTable.Rows[i6][16] = "70: Service";
				}
				else if (Operators.ConditionalCompareObjectEqual(pcaMode, 80, false))
				{
					Module1.DataTextFileTable.Rows[i6][16] = "80: Bridge Auto";
				}
				else
				{
					Module1.DataTextFileTable.Rows[i6][16] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[i6][42]);
				}
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			//Supply Aircraft display
			Module1.DataTextFileTable.Rows[117][17] = "Aircraft Type";
			i6 = 118;
			do
			{
				// Aircraft codes 1 to 15 have labels; any other code, including 0, shows the raw
				// value. Column 43 is read before module 3 condenser temperature reuses it.
				object aircraftType = Module1.DataTextFileTable.Rows[i6][43];
				if (Operators.ConditionalCompareObjectEqual(aircraftType, 1, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "1: Category C";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 2, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "2: Category D, Single PCA";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 3, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "3: Category D, Dual PCA";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 4, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "4: Category E, Single PCA";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 5, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "5: Category E, Dual PCA";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 6, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "6: Category F";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 7, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "7: Narrow Body";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 8, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "8: Wide Body, Single PCA";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 9, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "9: Wide Body, Dual PCA";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 10, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "10: Jumbo, Single PCA";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 11, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "11: Jumbo, Dual PCA";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 12, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "12: Super Jumbo";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 13, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "13: Category BMS";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 14, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "14: Regional Jet";
				}
				else if (Operators.ConditionalCompareObjectEqual(aircraftType, 15, false))
				{
					Module1.DataTextFileTable.Rows[i6][17] = "15: Category Bridge";
				}
				else
				{
					Module1.DataTextFileTable.Rows[i6][17] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[i6][43]);
				}
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			//Module 1
			Module1.DataTextFileTable.Rows[117][25] = "Frequency";
			// Each module uses an 8-column display block and an 8-word raw block. Module 1 shows
			// raw 74, 75 and 79 in display columns 25, 26 and 30; modules 2, 3 and 4 follow at +8
			// steps in both. Module 5 reads raw 112, 113 and 117 into display columns 57, 58 and
			// 62.
			i6 = 118;
			do
			{
				Module1.DataTextFileTable.Rows[i6][25] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][74])) / 17.48, 0) + " Hz";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][26] = "Status";
			i6 = 118;
			do
			{
				Module1.DataTextFileTable.Rows[i6][26] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[i6][75]);
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][30] = "Current";
			i6 = 118;
			do
			{
				// Module currents use the 4.096 divisor, so 410 shows 100 A.
				Module1.DataTextFileTable.Rows[i6][30] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][79])) / 4.096, 0) + " A";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			//Module 2
			Module1.DataTextFileTable.Rows[117][33] = "Frequency";
			i6 = 118;
			do
			{
				// Module 2 uses raw 82, 83 and 87 for frequency, status and current.
				Module1.DataTextFileTable.Rows[i6][33] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][82])) / 17.48, 0) + " Hz";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][34] = "Status";
			i6 = 118;
			do
			{
				Module1.DataTextFileTable.Rows[i6][34] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[i6][83]);
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][38] = "Current";
			i6 = 118;
			do
			{
				Module1.DataTextFileTable.Rows[i6][38] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][87])) / 4.096, 0) + " A";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			//Module 3
			Module1.DataTextFileTable.Rows[117][41] = "Frequency";
			i6 = 118;
			do
			{
				// Module 3 uses raw 90, 91 and 95.
				Module1.DataTextFileTable.Rows[i6][41] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][90])) / 17.48, 0) + " Hz";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][42] = "Status";
			i6 = 118;
			do
			{
				Module1.DataTextFileTable.Rows[i6][42] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[i6][91]);
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][46] = "Current";
			i6 = 118;
			do
			{
				Module1.DataTextFileTable.Rows[i6][46] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][95])) / 4.096, 0) + " A";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			//Module 4
			Module1.DataTextFileTable.Rows[117][49] = "Frequency";
			i6 = 118;
			do
			{
				// Module 4 uses raw 98, 99 and 103.
				Module1.DataTextFileTable.Rows[i6][49] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][98])) / 17.48, 0) + " Hz";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][50] = "Status";
			i6 = 118;
			do
			{
				Module1.DataTextFileTable.Rows[i6][50] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[i6][99]);
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][54] = "Current";
			i6 = 118;
			do
			{
				Module1.DataTextFileTable.Rows[i6][54] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][103])) / 4.096, 0) + " A";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			//Module 5
			Module1.DataTextFileTable.Rows[117][57] = "Frequency";
			i6 = 118;
			do
			{
				// Module 5 uses raw 112, 113 and 117. Display columns 57 and 58 were read earlier
				// as the main blower frequency and status sources.
				Module1.DataTextFileTable.Rows[i6][57] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][112])) / 17.48, 0) + " Hz";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][58] = "Status";
			i6 = 118;
			do
			{
				Module1.DataTextFileTable.Rows[i6][58] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[i6][113]);
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			Module1.DataTextFileTable.Rows[117][62] = "Current";
			i6 = 118;
			do
			{
				Module1.DataTextFileTable.Rows[i6][62] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][117])) / 4.096, 0) + " A";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			// Discharge pressure is raw / 17.05 bar and suction pressure raw / 63.94 bar. Example:
			// 341 shows 20.0 bar and 320 shows 5.0 bar. The raw word pairs per module are 72/73,
			// 80/81, 88/89, 96/97 and 110/111.
			if (Module1.MeasureIndex == 0)
			{
				//Discharge pressure (SI)
				Module1.DataTextFileTable.Rows[117][23] = "Discharge Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][23] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][72])) / 17.05, 1) + " bar";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Suction pressure (SI)
				Module1.DataTextFileTable.Rows[117][24] = "Suction Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][24] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][73])) / 63.94, 1) + " bar";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Discharge pressure (SI)
				Module1.DataTextFileTable.Rows[117][31] = "Discharge Pressure";
				i6 = 118;
				do
				{
					// Display column 31 was read earlier as the outlet pressure source, so this
					// write must stay after that step.
					Module1.DataTextFileTable.Rows[i6][31] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][80])) / 17.05, 1) + " bar";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Suction pressure (SI)
				Module1.DataTextFileTable.Rows[117][32] = "Suction Pressure";
				i6 = 118;
				do
				{
					// Display column 32 was read earlier as the outlet temperature source.
					Module1.DataTextFileTable.Rows[i6][32] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][81])) / 63.94, 1) + " bar";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Discharge pressure (SI)
				Module1.DataTextFileTable.Rows[117][39] = "Discharge Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][39] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][88])) / 17.05, 1) + " bar";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Suction pressure (SI)
				Module1.DataTextFileTable.Rows[117][40] = "Suction Pressure";
				i6 = 118;
				do
				{
					// Display column 40 was read earlier as the seconds for Time Used.
					Module1.DataTextFileTable.Rows[i6][40] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][89])) / 63.94, 1) + " bar";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Discharge pressure (SI)
				Module1.DataTextFileTable.Rows[117][47] = "Discharge Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][47] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][96])) / 17.05, 1) + " bar";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Suction pressure (SI)
				Module1.DataTextFileTable.Rows[117][48] = "Suction Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][48] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][97])) / 63.94, 1) + " bar";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Discharge pressure (SI)
				Module1.DataTextFileTable.Rows[117][55] = "Discharge Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][55] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][110])) / 17.05, 1) + " bar";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Suction pressure (SI)
				Module1.DataTextFileTable.Rows[117][56] = "Suction Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][56] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][111])) / 63.94, 1) + " bar";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Condenser Temperature (Celsius)
				Module1.DataTextFileTable.Rows[117][27] = "Condenser Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][76]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][27] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][76])) / 12.5, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][27] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][76]), 0x10000L)) / 12.5, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][27] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][27])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][28] = "Discharge Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][77]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][28] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][77])) / 7.776, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][28] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][77]), 0x10000L)) / 7.776, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][28] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][28])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][29] = "Suction Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][78]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][29] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][78])) / 13.624, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][29] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][78]), 0x10000L)) / 13.624, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][29] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][29])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				// Module 2 temperatures come from raw 84, 85 and 86.
				Module1.DataTextFileTable.Rows[117][35] = "Condenser Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][84]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][35] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][84])) / 12.5, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][35] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][84]), 0x10000L)) / 12.5, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][35] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][35])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][36] = "Discharge Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][85]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][36] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][85])) / 7.776, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][36] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][85]), 0x10000L)) / 7.776, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][36] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][36])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][37] = "Suction Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][86]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][37] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][86])) / 13.624, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][37] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][86]), 0x10000L)) / 13.624, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][37] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][37])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				// Module 3 temperatures come from raw 92 to 94. Display column 43 already gave its
				// aircraft code to column 17, and column 45 gave its raw word to column 15.
				Module1.DataTextFileTable.Rows[117][43] = "Condenser Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][92]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][43] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][92])) / 12.5, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][43] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][92]), 0x10000L)) / 12.5, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][43] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][43])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][44] = "Discharge Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][93]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][44] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][93])) / 7.776, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][44] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][93]), 0x10000L)) / 7.776, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][44] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][44])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][45] = "Suction Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][94]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][45] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][94])) / 13.624, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][45] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][94]), 0x10000L)) / 13.624, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][45] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][45])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				// Module 4 temperatures come from raw 100 to 102.
				Module1.DataTextFileTable.Rows[117][51] = "Condenser Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][100]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][51] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][100])) / 12.5, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][51] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][100]), 0x10000L)) / 12.5, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][51] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][51])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][52] = "Discharge Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][101]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][52] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][101])) / 7.776, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][52] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][101]), 0x10000L)) / 7.776, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][52] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][52])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][53] = "Suction Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][102]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][53] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][102])) / 13.624, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][53] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][102]), 0x10000L)) / 13.624, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][53] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][53])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				// Module 5 temperatures come from raw 114 to 116.
				Module1.DataTextFileTable.Rows[117][59] = "Condenser Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][114]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][59] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][114])) / 12.5, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][59] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][114]), 0x10000L)) / 12.5, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][59] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][59])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][60] = "Discharge Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][115]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][60] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][115])) / 7.776, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][60] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][115]), 0x10000L)) / 7.776, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][60] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][60])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][61] = "Suction Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][116]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][61] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][116])) / 13.624, 1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][61] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][116]), 0x10000L)) / 13.624, 1) + " °C";
					}
					Module1.DataTextFileTable.Rows[i6][61] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][61])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
			}
			else
			{
				//Discharge pressure (Imperial)
				Module1.DataTextFileTable.Rows[117][23] = "Discharge Pressure";
				i6 = 118;
				do
				{
					// psi is the bar value divided by 0.068948, with no decimals. Example: 341
					// gives 20.0 bar, shown as 290 psi.
					Module1.DataTextFileTable.Rows[i6][23] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][72])) / 17.05 / 0.068948, 0) + " psi";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Suction pressure (Imperial)
				Module1.DataTextFileTable.Rows[117][24] = "Suction Pressure";
				i6 = 118;
				do
				{
					// Example: suction raw 320 gives 5.0 bar, which is 72.6 psi and is shown as
					// 73.
					Module1.DataTextFileTable.Rows[i6][24] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][73])) / 63.94 / 0.068948, 0) + " psi";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Discharge pressure (Imperial)
				Module1.DataTextFileTable.Rows[117][31] = "Discharge Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][31] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][80])) / 17.05 / 0.068948, 0) + " psi";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Suction pressure (Imperial)
				Module1.DataTextFileTable.Rows[117][32] = "Suction Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][32] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][81])) / 63.94 / 0.068948, 0) + " psi";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Discharge pressure (Imperial)
				Module1.DataTextFileTable.Rows[117][39] = "Discharge Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][39] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][88])) / 17.05 / 0.068948, 0) + " psi";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Suction pressure (Imperial)
				Module1.DataTextFileTable.Rows[117][40] = "Suction Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][40] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][89])) / 63.94 / 0.068948, 0) + " psi";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Discharge pressure (Imperial)
				Module1.DataTextFileTable.Rows[117][47] = "Discharge Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][47] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][96])) / 17.05 / 0.068948, 0) + " psi";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Suction pressure (Imperial)
				Module1.DataTextFileTable.Rows[117][48] = "Suction Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][48] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][97])) / 63.94 / 0.068948, 0) + " psi";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Discharge pressure (Imperial)
				Module1.DataTextFileTable.Rows[117][55] = "Discharge Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][55] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][110])) / 17.05 / 0.068948, 0) + " psi";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Suction pressure (Imperial)
				Module1.DataTextFileTable.Rows[117][56] = "Suction Pressure";
				i6 = 118;
				do
				{
					Module1.DataTextFileTable.Rows[i6][56] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][111])) / 63.94 / 0.068948, 0) + " psi";
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				//Condenser Temperature (Fahrenheit)
				Module1.DataTextFileTable.Rows[117][27] = "Condenser Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][76]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][27] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][76])) / 12.5 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][27] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][76]), 0x10000L)) / 12.5 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][27] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][27])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][28] = "Discharge Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][77]), 32768m) < 0)
					{
						// Example: discharge raw 622 gives 80.0 °C, shown as 176.0 °F.
						Module1.DataTextFileTable.Rows[i6][28] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][77])) / 7.776 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][28] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][77]), 0x10000L)) / 7.776 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][28] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][28])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][29] = "Suction Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][78]), 32768m) < 0)
					{
						// Example: suction raw 136 gives 10.0 °C, shown as 50.0 °F.
						Module1.DataTextFileTable.Rows[i6][29] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][78])) / 13.624 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][29] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][78]), 0x10000L)) / 13.624 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][29] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][29])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][35] = "Condenser Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][84]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][35] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][84])) / 12.5 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][35] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][84]), 0x10000L)) / 12.5 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][35] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][35])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][36] = "Discharge Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][85]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][36] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][85])) / 7.776 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][36] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][85]), 0x10000L)) / 7.776 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][36] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][36])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][37] = "Suction Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][86]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][37] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][86])) / 13.624 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][37] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][86]), 0x10000L)) / 13.624 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][37] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][37])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][43] = "Condenser Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][92]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][43] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][92])) / 12.5 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][43] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][92]), 0x10000L)) / 12.5 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][43] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][43])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][44] = "Discharge Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][93]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][44] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][93])) / 7.776 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][44] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][93]), 0x10000L)) / 7.776 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][44] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][44])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][45] = "Suction Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][94]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][45] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][94])) / 13.624 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][45] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][94]), 0x10000L)) / 13.624 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][45] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][45])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][51] = "Condenser Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][100]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][51] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][100])) / 12.5 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][51] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][100]), 0x10000L)) / 12.5 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][51] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][51])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][52] = "Discharge Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][101]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][52] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][101])) / 7.776 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][52] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][101]), 0x10000L)) / 7.776 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][52] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][52])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][53] = "Suction Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][102]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][53] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][102])) / 13.624 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][53] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][102]), 0x10000L)) / 13.624 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][53] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][53])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][59] = "Condenser Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][114]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][59] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][114])) / 12.5 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][59] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][114]), 0x10000L)) / 12.5 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][59] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][59])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][60] = "Discharge Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][115]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][60] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][115])) / 7.776 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][60] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][115]), 0x10000L)) / 7.776 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][60] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][60])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
				Module1.DataTextFileTable.Rows[117][61] = "Suction Temp";
				i6 = 118;
				do
				{
					if (decimal.Compare(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][116]), 32768m) < 0)
					{
						Module1.DataTextFileTable.Rows[i6][61] = Strings.FormatNumber(System.Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][116])) / 13.624 * 1.8 + 32d, 1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[i6][61] = Strings.FormatNumber(System.Convert.ToDouble(decimal.Subtract(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i6][116]), 0x10000L)) / 13.624 * 1.8 + 32d, 1) + " °F";
					}
					Module1.DataTextFileTable.Rows[i6][61] = RuntimeHelpers.GetObjectValue(Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[i6][61])));
					
					i6 = checked(i6 + 1);
				}
				while (i6 <= 217);
			}
			//Module headers and supply voltage
			i6 = 23;
			// Row 116 gets a 'Module N' header over each module's block. The loop fills columns 23
			// to 30 with 'Module 1' and the same positions plus 8, 16, 24 and 32 for modules 2 to
			// 5, ending at column 62.
			do
			{
				Module1.DataTextFileTable.Rows[116][i6] = "Module 1";
				Module1.DataTextFileTable.Rows[116][checked(i6 + 8)] = "Module 2";
				Module1.DataTextFileTable.Rows[116][checked(i6 + 16)] = "Module 3";
				Module1.DataTextFileTable.Rows[116][checked(i6 + 24)] = "Module 4";
				Module1.DataTextFileTable.Rows[116][checked(i6 + 32)] = "Module 5";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 30);
			Module1.DataTextFileTable.Rows[117][65] = "Supply Voltage";
			i6 = 118;
			do
			{
				// Supply voltage comes from the BlackBox copy saved before column 20 was
				// overwritten. Example: 1637 / 68.23 shows 24.0 V.
				Module1.DataTextFileTable.Rows[i6][65] = Strings.FormatNumber(System.Convert.ToDouble(new decimal(BlackBox[checked(i6 - 118), 20])) / 68.23, 1) + " V";
				i6 = checked(i6 + 1);
			}
			while (i6 <= 217);
			//Delete unused columns in Black Box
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
			
			// Set last, so it becomes true only after every step above has finished without an
			// exception.
			DataLoaded = true;
		}
		
	}
}
