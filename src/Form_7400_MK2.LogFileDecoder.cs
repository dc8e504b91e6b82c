/*
 * Turns a raw register dump, held in the shared Module1.DataTextFileTable, into a labelled report
 * in place, on a BackgroundWorker thread. It inserts blank rows so that summary blocks can sit in
 * rows 0–9 and headings can sit above each log. Raw words are then decoded into text with fixed
 * scale factors, bit masks and code tables, and each decoded value is written over cells whose raw
 * values have already been read. Two battery rows are copied into BMSLogParameters and removed,
 * the power log and black box log are rebuilt in place, and surplus columns are dropped.
 * DataLoaded is set only when every step has finished.
 */
namespace ServiceToolTestPlatform {
	using System;
    using System.ComponentModel;
    using System.Data;
	using System.Drawing;
	using System.Linq;
	using System.Timers;
	using System.Windows.Forms;
	using System.Windows.Forms.DataVisualization.Charting;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	
	public partial class Form_7400_MK2 : System.Windows.Forms.Form {
		/// <summary>
		/// Expects the table exactly as it was loaded from the raw file. Every row and column index
		/// below assumes the row inserts and removals happen in this order, and only once. Apart
		/// from the table itself, it reads Module1.TimeDateIndex and Module1.MeasureIndex. It
		/// writes the form fields MaxPowerLog, MaxBlackBox, ARUInstalled, Show270Data,
		/// ShowRangeExtender, BMSLogParameters and DataLoaded.
		/// </summary>
		private void BackgroundWorker2_DoWork(object sender, DoWorkEventArgs e) {
			// Both record counts are read before any rows are inserted, so they come from raw row
			// 2 and raw row 103, column 3. After the inserts below, those rows end up at 14 and
			// 117.
			MaxPowerLog = Convert.ToInt32(
				Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][3]))
			);
			MaxBlackBox = Convert.ToInt32(
				Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[103][3]))
			);
			// Each log section below has exactly 100 record rows (15–114 and 118–217), so larger
			// counts are capped. A count of 250 is shown as 100. Values of 100 or less, including
			// zero and negatives, pass through unchanged.
			if ((MaxPowerLog > 100)) {
				MaxPowerLog = 100;
			}
			if ((MaxBlackBox > 100)) {
				MaxBlackBox = 100;
			}
			
			//Add 10 additional rows to table
			{
				// Each insert at index 0 pushes every existing row down one place, so after ten
				// inserts raw row 0 is row 10 and raw row 1 is row 11. The Unit Configuration
				// block reads row 10, and the Setup, 400Hz, 28 VDC, Safety, Other and Network
				// blocks read row 11. The new rows 0–9 receive the summary labels and values.
				for (int i = 1; i <= 10; i++) {
					DataRow BlankRow;
					BlankRow = Module1.DataTextFileTable.NewRow();
					Module1.DataTextFileTable.Rows.InsertAt(BlankRow, 0);
				}
			}
			
			//Add 2 additional Rows to table
			DataRow ExtraRow;
			ExtraRow = Module1.DataTextFileTable.NewRow();
			// Both inserts go in at 12, so raw rows 2 and above move down two more places: raw row
			// r (r ≥ 2) now sits at r + 12. Raw row 2 becomes 14, raw rows 3–102 become 15–114,
			// raw row 103 becomes 115, and raw rows 204–205 become 216–217. The new rows 12 and 13
			// act as a spacer and the POWER LOG heading.
			Module1.DataTextFileTable.Rows.InsertAt(ExtraRow, 12);
			ExtraRow = Module1.DataTextFileTable.NewRow();
			Module1.DataTextFileTable.Rows.InsertAt(ExtraRow, 12);
			
			//Unit Configuration Items
			Module1.DataTextFileTable.Rows[0][0] = "UNIT CONFIGURATION";
			// Summary rows 0–10 are laid out in column pairs: label, then value. Columns 0/1 hold
			// the unit configuration, 3/4 the setup values, 6/7 the 400Hz block, 9/10 the 28 VDC
			// and safety blocks, 12/13 the other settings, 15/16 the network block, and 18–24 the
			// batteries. The pairs in row 10 overwrite raw words there, so those words must be
			// read first.
			Module1.DataTextFileTable.Rows[1][0] = "Serial Number";
			// VB late-bound arithmetic adds the boxed cells, and C# then concatenates the result
			// with the strings. Example: col4 = 1234, col5 = 2, col3 = 7 and col6 = 5 give 2 ×
			// 65536 + 1234 = 132306, so the text is "132306/7.5".
			Module1.DataTextFileTable.Rows[1][1] =
				Operators.AddObject(Module1.DataTextFileTable.Rows[10][4],
			    Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][5], 65536))
			    + "/"
			    + Module1.DataTextFileTable.Rows[10][3]
			    + "."
			    + Module1.DataTextFileTable.Rows[10][6];
			
			Module1.DataTextFileTable.Rows[2][0] = "Unit Type";
			{
				// ARUInstalled and Show270Data are cleared here, then set again by the matching
				// branch. ShowRangeExtender is only set, never cleared, in this method.
				ARUInstalled = false;
				Show270Data = false;
				// Each test is a VB late-bound equality between the boxed cell and a numeric code,
				// tried in order. Codes 785 and 786 produce the same text. Any unmatched code
				// falls to the last branch, which builds its label from IDParameters[7], not from
				// this cell.
				var UnitTypeCode = Module1.DataTextFileTable.Rows[10][7];
				if (Operators.ConditionalCompareObjectEqual(UnitTypeCode, 769, false)) {
					Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output";
				} else if (Operators.ConditionalCompareObjectEqual(UnitTypeCode, 770, false)) {
					Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Dual Output";
				} else if (Operators.ConditionalCompareObjectEqual(UnitTypeCode, 771, false)) {
					Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output, TRU";
					ARUInstalled = true;
				} else if (Operators.ConditionalCompareObjectEqual(UnitTypeCode, 772, false)) {
					Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output, ARU";
					ARUInstalled = true;
				} else if (Operators.ConditionalCompareObjectEqual(UnitTypeCode, 775, false)) {
					Module1.DataTextFileTable.Rows[2][1] = "7400: 270 VDC";
					Show270Data = true;
				} else if (Operators.ConditionalCompareObjectEqual(UnitTypeCode, 777, false)) {
					Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output, 270 VDC";
					Show270Data = true;
				} else if (Operators.ConditionalCompareObjectEqual(UnitTypeCode, 785, false)) {
					Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output, Range Extender";
					ShowRangeExtender = true;
				} else if (Operators.ConditionalCompareObjectEqual(UnitTypeCode, 786, false)) {
					Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output, Range Extender";
					ShowRangeExtender = true;
				} else if (Operators.ConditionalCompareObjectEqual(UnitTypeCode, 788, false)) {
					Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output, ARU, Range Extender";
					ShowRangeExtender = true;
					ARUInstalled = true;
				} else {
					Module1.DataTextFileTable.Rows[2][1] = "7400: Undefined (" + Conversions.ToString(IDParameters[7]) + ")";
				}
			}
			
			Module1.DataTextFileTable.Rows[3][0] = "Power Rating";
			{
				// Only codes 1–5 write a value. Any other code, including 0, leaves the Power
				// Rating value cell as the inserted row left it, with no text.
				var PowerRatingCode = Module1.DataTextFileTable.Rows[10][8];
				if (Operators.ConditionalCompareObjectEqual(PowerRatingCode, 1, false)) {
					Module1.DataTextFileTable.Rows[3][1] = "30 kVA";
				} else if (Operators.ConditionalCompareObjectEqual(PowerRatingCode, 2, false)) {
					Module1.DataTextFileTable.Rows[3][1] = "45 kVA";
				} else if (Operators.ConditionalCompareObjectEqual(PowerRatingCode, 3, false)) {
					Module1.DataTextFileTable.Rows[3][1] = "60 kVA";
				} else if (Operators.ConditionalCompareObjectEqual(PowerRatingCode, 4, false)) {
					Module1.DataTextFileTable.Rows[3][1] = "90 kVA";
				} else if (Operators.ConditionalCompareObjectEqual(PowerRatingCode, 5, false)) {
					Module1.DataTextFileTable.Rows[3][1] = "120 kVA";
				}
			}
			
			Module1.DataTextFileTable.Rows[4][0] = "ARU Rating";
			{
				// Code 1 is tested before code 0, and 0 maps to "600 A", not to N/A. Every other
				// value, including codes above 1, shows N/A.
				var ARURatingCode = Module1.DataTextFileTable.Rows[10][58];
				if (Operators.ConditionalCompareObjectEqual(ARURatingCode, 1, false)) {
					Module1.DataTextFileTable.Rows[4][1] = "400 A";
				} else if (Operators.ConditionalCompareObjectEqual(ARURatingCode, 0, false)) {
					Module1.DataTextFileTable.Rows[4][1] = "600 A";
				} else {
					Module1.DataTextFileTable.Rows[4][1] = "N/A";
				}
			}
			
			// Splits word 0 of row 10 into its low and high bytes. Masking with 0xFF keeps each
			// part in 0–255, so the byte conversion cannot overflow. Example: 0x0302 gives low
			// 0x02, so High Input Voltage is Yes, and high 0x03.
			byte Word0LowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[10][0], 0xFF));
			byte Word0HighByte = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[10][0], 8), 0xFF));
			
			Module1.DataTextFileTable.Rows[5][0] = "High Input Voltage";
			if (((Word0LowByte & 0x2) == 0x2)) {
				Module1.DataTextFileTable.Rows[5][1] = "Yes";
			} else {
				Module1.DataTextFileTable.Rows[5][1] = "No";
			}
			
			Module1.DataTextFileTable.Rows[6][0] = "Qty Battery Packs";
			// Pack quantity is copied unscaled. Pack size is concatenated with " kWH", so a raw 15
			// shows as "15 kWH".
			Module1.DataTextFileTable.Rows[6][1] = Module1.DataTextFileTable.Rows[10][61];
			Module1.DataTextFileTable.Rows[7][0] = "Battery Pack Size";
			Module1.DataTextFileTable.Rows[7][1] = Module1.DataTextFileTable.Rows[10][59] + " kWH";
			Module1.DataTextFileTable.Rows[8][0] = "Software Version";
			// The number is formed as col126 + col127 × 65536, prefixed with "0" and followed by a
			// single character from SingleCharFromDecimal(col125). Example: col126 = 123 and
			// col127 = 0 give "0123" followed by that character.
			Module1.DataTextFileTable.Rows[8][1] =
				"0" +
				Operators.AddObject(Module1.DataTextFileTable.Rows[10][126], Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][127], 65536)).ToString() +
				Module1.SingleCharFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[10][125]));
			Module1.DataTextFileTable.Rows[9][0] = "Customer ID";
			// Reads the setup row (row 11), columns 120–122, and joins the three CustIDFromDecimal
			// results with no separator. Row 11 is blanked further down, so this read has to come
			// first.
			Module1.DataTextFileTable.Rows[9][1] =
				Module1.CustIDFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[11][120])) +
				Module1.CustIDFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[11][121])) +
				Module1.CustIDFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[11][122]));
			// Writing the MAC label and value overwrites raw cells [10][0] and [10][1]. Word 0 of
			// row 10 was already decoded above, which is why this block comes after it. The three
			// CustAddressFromDecimal results from columns 10–12 are joined with colons.
			Module1.DataTextFileTable.Rows[10][0] = "MAC Address";
			Module1.DataTextFileTable.Rows[10][1] =
				Module1.CustAddressFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[10][10])) +
				":" +
				Module1.CustAddressFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[10][11])) +
				":" +
				Module1.CustAddressFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[10][12]));
			
			//Setup button
			Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";
			
			// The same byte variables are reused for word 0 of the setup row. The bit tests that
			// follow all read these two bytes.
			Word0LowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[11][0], 0xFF));
			Word0HighByte = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[11][0], 8), 0xFF));
			
			Module1.DataTextFileTable.Rows[1][3] = "Interlock Bypassed";
			// Low-byte bit 0x10 means the interlock is bypassed. In the high byte, 0x01 is GPU
			// enabled, 0x02 is connector insertion, 0x08 is plug temperature, and 0x10 is output
			// mode. Example: 0x0B10 has low byte 0x10 (Yes) and high byte 0x0B, giving GPU Yes,
			// connector Disabled, Normally Closed and Simultaneous Use.
			if (((Word0LowByte & 0x10) == 0x10)) {
				Module1.DataTextFileTable.Rows[1][4] = "Yes";
			} else {
				Module1.DataTextFileTable.Rows[1][4] = "No";
			}
			Module1.DataTextFileTable.Rows[2][3] = "GPU Enabled";
			if (((Word0HighByte & 0x1) == 0x1)) {
				Module1.DataTextFileTable.Rows[2][4] = "Yes";
			} else {
				Module1.DataTextFileTable.Rows[2][4] = "No";
			}
			Module1.DataTextFileTable.Rows[3][3] = "Aircraft Connector Insertion";
			// The sense is inverted compared with the Yes/No flags: a set bit shows "Disabled" and
			// a clear bit shows "Enabled".
			if (((Word0HighByte & 0x2) == 0x2)) {
				Module1.DataTextFileTable.Rows[3][4] = "Disabled";
			} else {
				Module1.DataTextFileTable.Rows[3][4] = "Enabled";
			}
			Module1.DataTextFileTable.Rows[4][3] = "Plug Temp";
			if (((Word0HighByte & 0x8) == 0x8)) {
				Module1.DataTextFileTable.Rows[4][4] = "Normally Closed";
			} else {
				Module1.DataTextFileTable.Rows[4][4] = "Normally Open";
			}
			Module1.DataTextFileTable.Rows[5][3] = "Output Mode";
			if (((Word0HighByte & 0x10) == 0x10)) {
				Module1.DataTextFileTable.Rows[5][4] = "Single Use";
			} else {
				Module1.DataTextFileTable.Rows[5][4] = "Simultaneous Use";
			}
			Module1.DataTextFileTable.Rows[6][3] = "Interlock Delay";
			// The raw value is divided by 20 and shown with one decimal. Example: 60 → "3.0 S".
			// Strings.FormatNumber rounds to the requested number of decimals and formats the
			// number for the current culture.
			Module1.DataTextFileTable.Rows[6][4] =
				Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Module1.DataTextFileTable.Rows[11][5]) / 20, 1)
				+ " S";
			Module1.DataTextFileTable.Rows[7][3] = "Interlock Ripple Level";
			// Uses the same divisor as the EF1/EF2 columns of the black box log. Example: 342 /
			// 34.174 = 10.007, shown as "10.0 V".
			Module1.DataTextFileTable.Rows[7][4] =
				Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Module1.DataTextFileTable.Rows[11][35]) / 34.174, 1)
				+ " V";
			
			//400Hz Button
			Module1.DataTextFileTable.Rows[0][6] = "400Hz";
			Module1.DataTextFileTable.Rows[1][6] = "400Hz Voltage";
			// Divides by 10.163, the same divisor used for the cable compensation values and the
			// black box phase volts. Example: 1174 / 10.163 = 115.52, shown as "115.5 V".
			Module1.DataTextFileTable.Rows[1][7] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][7]) / 10.163, 1
				) + " V";
			Module1.DataTextFileTable.Rows[2][6] = "Voltage Calibration A";
			// Each calibration factor is the raw word divided by 32768, shown with three decimals.
			// So 32768 → "1.000" and 33423 → "1.020". Columns 15–17 hold the voltage factors for
			// A–C and columns 18–20 the current factors.
			Module1.DataTextFileTable.Rows[2][7] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][15]) / 32768, 3
				);
			Module1.DataTextFileTable.Rows[3][6] = "Voltage Calibration B";
			Module1.DataTextFileTable.Rows[3][7] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][16]) / 32768, 3
				);
			Module1.DataTextFileTable.Rows[4][6] = "Voltage Calibration C";
			Module1.DataTextFileTable.Rows[4][7] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][17]) / 32768, 3
				);
			Module1.DataTextFileTable.Rows[5][6] = "Current Calibration A";
			Module1.DataTextFileTable.Rows[5][7] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][18]) / 32768, 3
				);
			Module1.DataTextFileTable.Rows[6][6] = "Current Calibration B";
			Module1.DataTextFileTable.Rows[6][7] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][19]) / 32768, 3
				);
			Module1.DataTextFileTable.Rows[7][6] = "Current Calibration C";
			Module1.DataTextFileTable.Rows[7][7] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][20]) / 32768, 3
				);
			Module1.DataTextFileTable.Rows[8][6] = "Compensation Type";
			// Only code 1 shows "Plug and Play". Every other value shows "Manual".
			if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[11][3], 1, false)) {
				Module1.DataTextFileTable.Rows[8][7] = "Plug and Play";
			} else {
				Module1.DataTextFileTable.Rows[8][7] = "Manual";
			}
			Module1.DataTextFileTable.Rows[9][6] = "Cable Compensation 1";
			// Both compensation values use the 10.163 divisor with a "V/100A" suffix. Example: 51
			// / 10.163 = 5.02, shown as "5.0 V/100A".
			Module1.DataTextFileTable.Rows[9][7] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][8]) / 10.163, 1
				)
				+ " V/100A";
			Module1.DataTextFileTable.Rows[10][6] = "Cable Compensation 2";
			Module1.DataTextFileTable.Rows[10][7] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][9]) / 10.163, 1
				)
				+ " V/100A";
			
			//28VDC Button
			Module1.DataTextFileTable.Rows[0][9] = "28 VDC";
			Module1.DataTextFileTable.Rows[1][9] = "ARU Voltage";
			// ARU voltage and ARU current compensation both divide by 25.46. Example: 713 / 25.46
			// = 28.005, shown as "28.0 V".
			Module1.DataTextFileTable.Rows[1][10] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][10]) / 25.46, 1
				) + " V";
			Module1.DataTextFileTable.Rows[2][9] = "ARU Voltage Calibration";
			Module1.DataTextFileTable.Rows[2][10] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][50]) / 32768, 3
				);
			Module1.DataTextFileTable.Rows[3][9] = "ARU Current Compensation";
			Module1.DataTextFileTable.Rows[3][10] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][11]) / 25.46, 1
				) + " V/600A";
			Module1.DataTextFileTable.Rows[4][9] = "ARU Current Limit";
			// Rounded to whole amps. Example: 10944 / 18.24 = 600, shown as "600 A".
			Module1.DataTextFileTable.Rows[4][10] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][12]) / 18.24, 0
				) + " A";
			Module1.DataTextFileTable.Rows[5][9] = "ARU Current Calibration";
			Module1.DataTextFileTable.Rows[5][10] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][51]) / 32768, 3
				);
			Module1.DataTextFileTable.Rows[6][9] = "ARU Interlock Bypassed";
			{
				// Codes 0, 1 and 2 map to Enabled, Bypassed and Disabled. Any other code leaves
				// the value cell with no text.
				var ARUInterlockSetting = Module1.DataTextFileTable.Rows[11][38];
				if (Operators.ConditionalCompareObjectEqual(ARUInterlockSetting, 0, false)) {
					Module1.DataTextFileTable.Rows[6][10] = "Enabled";
				} else if (Operators.ConditionalCompareObjectEqual(ARUInterlockSetting, 1, false)) {
					Module1.DataTextFileTable.Rows[6][10] = "Bypassed";
				} else if (Operators.ConditionalCompareObjectEqual(ARUInterlockSetting, 2, false)) {
					Module1.DataTextFileTable.Rows[6][10] = "Disabled";
				}
			}
			
			//Safety Button
			Module1.DataTextFileTable.Rows[7][9] = "SAFETY";
			Module1.DataTextFileTable.Rows[8][9] = "NVS Level";
			// Worked values for the three safety settings: NVS 8148 / 814.8 → "10.0 V". Earth
			// leakage 1024 / 40.96 → "25.0 A". The delay divides by 0.4, which multiplies by 2.5,
			// so 4 → "10 S".
			Module1.DataTextFileTable.Rows[8][10] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][14]) / 814.8, 1
				) + " V";
			Module1.DataTextFileTable.Rows[9][9] = "Earth Leakage Level";
			Module1.DataTextFileTable.Rows[9][10] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][31]) / 40.96, 1
				) + " A";
			Module1.DataTextFileTable.Rows[10][9] = "Earth Leakage Delay";
			Module1.DataTextFileTable.Rows[10][10] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][32]) / 0.4, 0
				) + " S";
			
			//Misc Button
			Module1.DataTextFileTable.Rows[0][12] = "OTHER SETTINGS";
			Module1.DataTextFileTable.Rows[1][12] = "DC Link Calibration";
			// DC link and battery voltage calibration use the same divide-by-32768, three-decimal
			// rule as the 400Hz calibration values.
			Module1.DataTextFileTable.Rows[1][13] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][21]) / 32768, 3
				);
			Module1.DataTextFileTable.Rows[2][12] = "Battery Voltage Calibration";
			Module1.DataTextFileTable.Rows[2][13] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][22]) / 32768,
					3
				);
			Module1.DataTextFileTable.Rows[3][12] = "Next Service Time";
			// The word is turned into hex text. Its last hex digit selects the month: 1–9 give
			// January–September and A–C give October–December. A last digit of 0, D, E or F
			// matches no case and writes nothing.
			String NextServiceHex = Conversion.Hex(Module1.DataTextFileTable.Rows[11][47]);
			switch (NextServiceHex.Last()) {
				case '1':
					Module1.DataTextFileTable.Rows[3][13] = "January";
					break;
				case '2':
					Module1.DataTextFileTable.Rows[3][13] = "February";
					break;
				case '3':
					Module1.DataTextFileTable.Rows[3][13] = "March";
					break;
				case '4':
					Module1.DataTextFileTable.Rows[3][13] = "April";
					break;
				case '5':
					Module1.DataTextFileTable.Rows[3][13] = "May";
					break;
				case '6':
					Module1.DataTextFileTable.Rows[3][13] = "June";
					break;
				case '7':
					Module1.DataTextFileTable.Rows[3][13] = "July";
					break;
				case '8':
					Module1.DataTextFileTable.Rows[3][13] = "August";
					break;
				case '9':
					Module1.DataTextFileTable.Rows[3][13] = "September";
					break;
				case 'A':
					Module1.DataTextFileTable.Rows[3][13] = "October";
					break;
				case 'B':
					Module1.DataTextFileTable.Rows[3][13] = "November";
					break;
				case 'C':
					Module1.DataTextFileTable.Rows[3][13] = "December";
					break;
			}
			// The hex digits before the last one are parsed back as a number and appended after a
			// space. Example: "2A3" gives "March 42". A one-digit hex string gets no suffix, and
			// neither does a string of five or more digits. Because += concatenates with the
			// cell's text, an unmatched month gives just the space and the number.
			switch (NextServiceHex.Length) {
				case 2:
					Module1.DataTextFileTable.Rows[3][13] += " " + Conversions.ToDecimal("&H" + NextServiceHex.Substring(0, 1));
					break;
				case 3:
					Module1.DataTextFileTable.Rows[3][13] += " " + Conversions.ToDecimal("&H" + NextServiceHex.Substring(0, 2));
					break;
				case 4:
					Module1.DataTextFileTable.Rows[3][13] += " " + Conversions.ToDecimal("&H" + NextServiceHex.Substring(0, 3));
					break;
			}
			Module1.DataTextFileTable.Rows[4][12] = "Minimum SoC to Start";
			// Example: 250 / 10 → "25 %". Max Grid Current is divided by 1, so it is only rounded
			// and formatted.
			Module1.DataTextFileTable.Rows[4][13] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][48]) / 10, 0
				) + " %";
			Module1.DataTextFileTable.Rows[5][12] = "Max Grid Current";
			Module1.DataTextFileTable.Rows[5][13] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][60]) / 1, 0
				) + " A";
			Module1.DataTextFileTable.Rows[6][12] = "270 Voltage";
			// 270 Voltage and 270 Current Compensation both divide by 5.475. Example: 1478 / 5.475
			// = 269.95, shown as "270.0 V".
			Module1.DataTextFileTable.Rows[6][13] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][70]) / 5.475, 1
				) + " V";
			
			Module1.DataTextFileTable.Rows[7][12] = "270 Current Compensation";
			Module1.DataTextFileTable.Rows[7][13] =
				Microsoft.VisualBasic.Strings.FormatNumber(
					Convert.ToDouble(Module1.DataTextFileTable.Rows[11][72]) / 5.475, 1
				) + " V/600A";
			
			//Network button
			Module1.DataTextFileTable.Rows[0][15] = "NETWORK";
			Module1.DataTextFileTable.Rows[1][15] = "IP Mode";
			{
				// Codes 0, 1 and 2 map to Disabled, Manual and DHCP. Any other code leaves the
				// value cell with no text.
				var IPModeCode = Module1.DataTextFileTable.Rows[11][13];
				if (Operators.ConditionalCompareObjectEqual(IPModeCode, 0, false)) {
					Module1.DataTextFileTable.Rows[1][16] = "Disabled";
				} else if (Operators.ConditionalCompareObjectEqual(IPModeCode, 1, false)) {
					Module1.DataTextFileTable.Rows[1][16] = "Manual";
				} else if (Operators.ConditionalCompareObjectEqual(IPModeCode, 2, false)) {
					Module1.DataTextFileTable.Rows[1][16] = "DHCP";
				}
			}
			
			Module1.DataTextFileTable.Rows[2][15] = "IP Address";
			// Each address is built from two consecutive setup words passed through
			// IPAddressFromDecimal and joined with ".". Address, netmask, gateway and DNS use
			// column pairs 23/24, 25/26, 27/28 and 29/30.
			Module1.DataTextFileTable.Rows[2][16] =
				Module1.IPAddressFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[11][23])) +
				"." +
				Module1.IPAddressFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[11][24]));
			
			Module1.DataTextFileTable.Rows[3][15] = "IP Netmask";
			Module1.DataTextFileTable.Rows[3][16] =
				Module1.IPAddressFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[11][25])) +
				"." +
				Module1.IPAddressFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[11][26]));
			
			Module1.DataTextFileTable.Rows[4][15] = "IP Gateway";
			Module1.DataTextFileTable.Rows[4][16] =
				Module1.IPAddressFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[11][27])) +
				"." +
				Module1.IPAddressFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[11][28]));
			
			Module1.DataTextFileTable.Rows[5][15] = "IP DNS Server 1";
			Module1.DataTextFileTable.Rows[5][16] =
				Module1.IPAddressFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[11][29])) +
				"." +
				Module1.IPAddressFromDecimal(Convert.ToDecimal(Module1.DataTextFileTable.Rows[11][30]));
			
			Module1.DataTextFileTable.Rows[6][15] = "Modbus RTU Slave Address";
			// The Modbus slave address is copied unscaled from setup column 4.
			Module1.DataTextFileTable.Rows[6][16] = Module1.DataTextFileTable.Rows[11][4];
			
			//Battery 1 Button
			{
				// Raw rows 204 and 205, now at 216 and 217, are flattened into BMSLogParameters.
				// Row 216 fills indices 0–127 and row 217 fills 128–255, with empty (DBNull) cells
				// stored as 0. Each battery's fields start 48 indices after the previous
				// battery's.
				for (int Register = 0; Register <= 127; Register++) {
					if (Information.IsDBNull(Module1.DataTextFileTable.Rows[216][Register])) {
						BMSLogParameters[Register] = 0;
					} else {
						BMSLogParameters[Register] = Convert.ToInt32(Module1.DataTextFileTable.Rows[216][Register]);
					}
					if (Information.IsDBNull(Module1.DataTextFileTable.Rows[217][Register])) {
						BMSLogParameters[Register + 128] = 0;
					} else {
						BMSLogParameters[Register + 128] = Convert.ToInt32(Module1.DataTextFileTable.Rows[217][Register]);
					}
				}
			}
			
			// The first removal moves row 217 up to 216, so removing index 216 twice deletes both
			// battery rows. This must run before the two rows are inserted at 115, because those
			// inserts would move these rows.
			Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[216]);
			Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[216]);
			
			// Header "Serial Number" goes in [0][19]. Batteries 1–4 go in rows 1–4, with labels in
			// column 18. Each serial number is built from five consecutive parameters starting at
			// 49, 97, 145 and 193, which is the 48-index stride.
			Module1.DataTextFileTable.Rows[0][19] = "Serial Number";
			Module1.DataTextFileTable.Rows[1][18] = "Battery 1";
			Module1.DataTextFileTable.Rows[1][19] = Module1.GetBatterySerialNumber(BMSLogParameters[49], BMSLogParameters[50], BMSLogParameters[51], BMSLogParameters[52], BMSLogParameters[53]);
			Module1.DataTextFileTable.Rows[2][18] = "Battery 2";
			Module1.DataTextFileTable.Rows[2][19] = Module1.GetBatterySerialNumber(BMSLogParameters[97], BMSLogParameters[98], BMSLogParameters[99], BMSLogParameters[100], BMSLogParameters[101]);
			Module1.DataTextFileTable.Rows[3][18] = "Battery 3";
			Module1.DataTextFileTable.Rows[3][19] = Module1.GetBatterySerialNumber(BMSLogParameters[145], BMSLogParameters[146], BMSLogParameters[147], BMSLogParameters[148], BMSLogParameters[149]);
			Module1.DataTextFileTable.Rows[4][18] = "Battery 4";
			Module1.DataTextFileTable.Rows[4][19] = Module1.GetBatterySerialNumber(BMSLogParameters[193], BMSLogParameters[194], BMSLogParameters[195], BMSLogParameters[196], BMSLogParameters[197]);
			
			// Each 32-bit count is high word × 65536 + low word, computed in decimal so it cannot
			// overflow. Charge time is divided by 1, so it is only rounded and formatted. Example:
			// high 1, low 100 → 65636.
			Module1.DataTextFileTable.Rows[0][20] = "Charge Time";
			decimal Value1 = BMSLogParameters[7];
			Value1 *= 65536;
			Value1 += BMSLogParameters[6];
			Module1.DataTextFileTable.Rows[1][20] = Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Value1) / 1, 0);
			Module1.DataTextFileTable.Rows[0][21] = "Charge Power";
			Value1 = BMSLogParameters[9];
			Value1 *= 65536;
			Value1 += BMSLogParameters[8];
			// Charge power is the 32-bit total divided by 8. Example: high 0, low 800 → "100".
			Module1.DataTextFileTable.Rows[1][21] = Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Value1) / 8, 0);
			Module1.DataTextFileTable.Rows[0][22] = "Time Used";
			Value1 = BMSLogParameters[19];
			Value1 *= 65536;
			Value1 += BMSLogParameters[18];
			// The 32-bit total is taken as seconds. Example: high 1, low 3600 gives 69136 s, shown
			// as "00:19:12:16". The "00" format pads days to at least two digits, and 100 days or
			// more print with three digits.
			TimeSpan Battery1TimeUsed = new TimeSpan(TimeSpan.TicksPerSecond * (long)Value1);
			Module1.DataTextFileTable.Rows[1][22] =
				Battery1TimeUsed.Days.ToString("00") + ":" +
				Battery1TimeUsed.Hours.ToString("00") + ":" +
				Battery1TimeUsed.Minutes.ToString("00") + ":" +
				Battery1TimeUsed.Seconds.ToString("00");
			Module1.DataTextFileTable.Rows[0][23] = "Power Used";
			Value1 = BMSLogParameters[21];
			Value1 *= 65536;
			Value1 += BMSLogParameters[20];
			// Power used is the 32-bit total divided by 4. Example: 1000 → "250".
			Module1.DataTextFileTable.Rows[1][23] = Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Value1) / 4, 0);
			Module1.DataTextFileTable.Rows[0][24] = "Average Temp";
			Value1 = BMSLogParameters[45];
			Value1 *= 65536;
			Value1 += BMSLogParameters[44];
			decimal TemperatureReadings = BMSLogParameters[47];
			TemperatureReadings *= 65536;
			TemperatureReadings += BMSLogParameters[46];
			// The average is the 32-bit sum (parameters 44/45) divided by the 32-bit reading count
			// (46/47). Example: 2500 / 100 → "25". With no readings, a numeric 0 is stored instead
			// of formatted text.
			if (TemperatureReadings > 0) {
				//Prevent Division by Zero
				Module1.DataTextFileTable.Rows[1][24] = Microsoft.VisualBasic.Strings.FormatNumber(Value1 / TemperatureReadings, 0);
			} else {
				Module1.DataTextFileTable.Rows[1][24] = 0;
			}
			
			//Battery 2 Button
			Value1 = BMSLogParameters[55];
			// Battery 2 repeats the battery 1 sequence with every index raised by 48. Charge time
			// is 54/55, power 56/57, time used 66/67, power used 68/69, and the temperature sum
			// and count 92–95. The results fill row 2, columns 20–24.
			Value1 *= 65536;
			Value1 += BMSLogParameters[54];
			Module1.DataTextFileTable.Rows[2][20] = Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Value1) / 1, 0);
			Value1 = BMSLogParameters[57];
			Value1 *= 65536;
			Value1 += BMSLogParameters[56];
			Module1.DataTextFileTable.Rows[2][21] = Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Value1) / 8, 0);
			Value1 = BMSLogParameters[67];
			Value1 *= 65536;
			Value1 += BMSLogParameters[66];
			TimeSpan Battery2TimeUsed = new TimeSpan(TimeSpan.TicksPerSecond * (long)Value1);
			Module1.DataTextFileTable.Rows[2][22] =
				Battery2TimeUsed.Days.ToString("00") + ":" +
				Battery2TimeUsed.Hours.ToString("00") + ":" +
				Battery2TimeUsed.Minutes.ToString("00") + ":" +
				Battery2TimeUsed.Seconds.ToString("00");
			Value1 = BMSLogParameters[69];
			Value1 *= 65536;
			Value1 += BMSLogParameters[68];
			Module1.DataTextFileTable.Rows[2][23] = Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Value1) / 4, 0);
			Value1 = BMSLogParameters[93];
			Value1 *= 65536;
			Value1 += BMSLogParameters[92];
			TemperatureReadings = BMSLogParameters[95];
			TemperatureReadings *= 65536;
			TemperatureReadings += BMSLogParameters[94];
			if (TemperatureReadings > 0) {
				//Prevent Division by Zero
				Module1.DataTextFileTable.Rows[2][24] = Microsoft.VisualBasic.Strings.FormatNumber(Value1 / TemperatureReadings, 0);
			} else {
				Module1.DataTextFileTable.Rows[2][24] = 0;
			}
			
			//Battery 3 Button
			Value1 = BMSLogParameters[103];
			// Battery 3 uses the battery 1 indices plus 96 (102–143) and fills row 3, columns
			// 20–24.
			Value1 *= 65536;
			Value1 += BMSLogParameters[102];
			Module1.DataTextFileTable.Rows[3][20] = Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Value1) / 1, 0);
			Value1 = BMSLogParameters[105];
			Value1 *= 65536;
			Value1 += BMSLogParameters[104];
			Module1.DataTextFileTable.Rows[3][21] = Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Value1) / 8, 0);
			Value1 = BMSLogParameters[115];
			Value1 *= 65536;
			Value1 += BMSLogParameters[114];
			TimeSpan Battery3TimeUsed = new TimeSpan(TimeSpan.TicksPerSecond * (long)Value1);
			Module1.DataTextFileTable.Rows[3][22] =
				Battery3TimeUsed.Days.ToString("00") + ":" +
				Battery3TimeUsed.Hours.ToString("00") + ":" +
				Battery3TimeUsed.Minutes.ToString("00") + ":" +
				Battery3TimeUsed.Seconds.ToString("00");
			Value1 = BMSLogParameters[117];
			Value1 *= 65536;
			Value1 += BMSLogParameters[116];
			Module1.DataTextFileTable.Rows[3][23] = Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Value1) / 4, 0);
			Value1 = BMSLogParameters[141];
			Value1 *= 65536;
			Value1 += BMSLogParameters[140];
			TemperatureReadings = BMSLogParameters[143];
			TemperatureReadings *= 65536;
			TemperatureReadings += BMSLogParameters[142];
			if (TemperatureReadings > 0) {
				//Prevent Division by Zero
				Module1.DataTextFileTable.Rows[3][24] = Microsoft.VisualBasic.Strings.FormatNumber(Value1 / TemperatureReadings, 0);
			} else {
				Module1.DataTextFileTable.Rows[3][24] = 0;
			}
			
			//Battery 4 Button
			Value1 = BMSLogParameters[151];
			// Battery 4 uses the battery 1 indices plus 144 (150–191) and fills row 4, columns
			// 20–24.
			Value1 *= 65536;
			Value1 += BMSLogParameters[150];
			Module1.DataTextFileTable.Rows[4][20] = Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Value1) / 1, 0);
			Value1 = BMSLogParameters[153];
			Value1 *= 65536;
			Value1 += BMSLogParameters[152];
			Module1.DataTextFileTable.Rows[4][21] = Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Value1) / 8, 0);
			Value1 = BMSLogParameters[163];
			Value1 *= 65536;
			Value1 += BMSLogParameters[162];
			TimeSpan Battery4TimeUsed = new TimeSpan(TimeSpan.TicksPerSecond * (long)Value1);
			Module1.DataTextFileTable.Rows[4][22] =
				Battery4TimeUsed.Days.ToString("00") + ":" +
				Battery4TimeUsed.Hours.ToString("00") + ":" +
				Battery4TimeUsed.Minutes.ToString("00") + ":" +
				Battery4TimeUsed.Seconds.ToString("00");
			Value1 = BMSLogParameters[165];
			Value1 *= 65536;
			Value1 += BMSLogParameters[164];
			Module1.DataTextFileTable.Rows[4][23] = Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Value1) / 4, 0);
			Value1 = BMSLogParameters[189];
			Value1 *= 65536;
			Value1 += BMSLogParameters[188];
			TemperatureReadings = BMSLogParameters[191];
			TemperatureReadings *= 65536;
			TemperatureReadings += BMSLogParameters[190];
			if (TemperatureReadings > 0) {
				//Prevent Division by Zero
				Module1.DataTextFileTable.Rows[4][24] = Microsoft.VisualBasic.Strings.FormatNumber(Value1 / TemperatureReadings, 0);
			} else {
				Module1.DataTextFileTable.Rows[4][24] = 0;
			}
			
			//Prepare Setup Button
			Module1.DataTextFileTable.Rows[10][2] = "";
			// Blanks the raw words left in rows 10 and 11 that no label or value overwrote. All
			// reads of these rows must come before this point. Row 10 keeps its MAC pair (0/1),
			// its Cable Compensation 2 pair (6/7) and its Earth Leakage Delay pair (9/10).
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
			
			//Load higher cells with empty values
			{
				// Blanks columns 11–127 of both raw rows. Row 11 ends up empty and serves as the
				// spacer under the summary.
				for (int i = 11; i <= 127; i++) {
					Module1.DataTextFileTable.Rows[10][i] = "";
					Module1.DataTextFileTable.Rows[11][i] = "";
				}
			}
			
			//Power Log Button
			Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
			// Row 13 is the heading row for the power log. It shows the clamped count, not the raw
			// one.
			Module1.DataTextFileTable.Rows[13][2] = "Record Count";
			Module1.DataTextFileTable.Rows[13][3] = MaxPowerLog;
			Module1.DataTextFileTable.Rows[13][5] = "Total Run Time DD:HH:MM:SS";
			// The total run time is read from the power log header row (raw row 2, now row 14),
			// columns 6/7, as high × 65536 + low seconds. It must be read before row 14's columns
			// 0–8 are overwritten with column titles.
			Value1 = Convert.ToInt64(Module1.DataTextFileTable.Rows[14][7]);
			Value1 *= 65536;
			Value1 = Convert.ToInt64(Operators.AddObject(Value1, Module1.DataTextFileTable.Rows[14][6]));
			TimeSpan TotalRunTime = new TimeSpan(TimeSpan.TicksPerSecond * (long)Value1);
			Module1.DataTextFileTable.Rows[13][6] =
				TotalRunTime.Days.ToString("00") + ":" +
				TotalRunTime.Hours.ToString("00") + ":" +
				TotalRunTime.Minutes.ToString("00") + ":" +
				TotalRunTime.Seconds.ToString("00");
			Module1.DataTextFileTable.Rows[13][7] = "Total Power Used";
			// Total power is the 32-bit total from row 14, columns 8/9, divided by 10 in decimal.
			// Example: 12345 → "1234.5 kWh".
			Value1 = Convert.ToInt64(Module1.DataTextFileTable.Rows[14][9]);
			Value1 *= 65536;
			Value1 = Convert.ToInt64(Operators.AddObject(Value1, Module1.DataTextFileTable.Rows[14][8]));
			Module1.DataTextFileTable.Rows[13][8] =
				Convert.ToString(Value1 / 10) + " kWh";
			
			{
				// All 100 record rows are numbered 1–100 (row − 14), whatever the value of
				// MaxPowerLog.
				for (int i = 15; i <= 114; i++) {
					Module1.DataTextFileTable.Rows[i][0] = i - 14;
				}
			}
			
			Module1.DataTextFileTable.Rows[14][0] = "Record Number";
			Module1.DataTextFileTable.Rows[14][1] = "Date";
			{
				// TimeDateIndex 0 builds the date from columns 4/5/3 and any other value builds it
				// from 5/4/3. The second and third parts are left-padded to two digits, so 3 shows
				// as "03". The first part is not padded.
				if (Module1.TimeDateIndex == 0) {
					for (int i = 15; i <= 114; i++) {
						Module1.DataTextFileTable.Rows[i][1] =
							Module1.DataTextFileTable.Rows[i][4] + "/" +
							Module1.DataTextFileTable.Rows[i][5].ToString().PadLeft(2, '0') + "/" +
							Module1.DataTextFileTable.Rows[i][3].ToString().PadLeft(2, '0');
					}
				} else {
					for (int i = 15; i <= 114; i++) {
						Module1.DataTextFileTable.Rows[i][1] =
							Module1.DataTextFileTable.Rows[i][5] + "/" +
							Module1.DataTextFileTable.Rows[i][4].ToString().PadLeft(2, '0') + "/" +
							Module1.DataTextFileTable.Rows[i][3].ToString().PadLeft(2, '0');
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[14][2] = "Time";
			{
				if (Module1.TimeDateIndex == 0) {
					for (int i = 15; i <= 114; i++) {
						// With TimeDateIndex 0, ConvertAMPM receives the hour text and the padded
						// minute and second text from columns 6–8. Otherwise the three parts are
						// joined with colons. This must run before column 6 is overwritten below.
						Module1.DataTextFileTable.Rows[i][2] = Module1.ConvertAMPM(Module1.DataTextFileTable.Rows[i][6].ToString(),
							Module1.DataTextFileTable.Rows[i][7].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[i][8].ToString().PadLeft(2, '0'));
					}
				} else {
					for (int i = 15; i <= 114; i++) {
						Module1.DataTextFileTable.Rows[i][2] =
							Module1.DataTextFileTable.Rows[i][6] + ":" +
							Module1.DataTextFileTable.Rows[i][7].ToString().PadLeft(2, '0') + ":" +
							Module1.DataTextFileTable.Rows[i][8].ToString().PadLeft(2, '0');
					}
				}
			}
			Module1.DataTextFileTable.Rows[14][4] = "Total Time (s)";
			{
				for (int i = 15; i <= 114; i++) {
					// The output columns 3–8 overwrite raw cells that the date and time steps have
					// already read. The sources (10, 12, 14, 16, 18 and 20) all lie beyond column
					// 8, so these copies don't disturb each other.
					Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][10];
				}
			}
			
			Module1.DataTextFileTable.Rows[14][3] = "Total Power (kWh)";
			{
				for (int i = 15; i <= 114; i++) {
					// Record power is the raw value divided by 10, shown with one decimal.
					// Example: 123 → "12.3".
					Module1.DataTextFileTable.Rows[i][3] =
						Microsoft.VisualBasic.Strings.FormatNumber(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][12]) / new decimal(10), 1);
				}
			}
			
			Module1.DataTextFileTable.Rows[14][5] = "0-30kW (s)";
			{
				for (int i = 15; i <= 114; i++) {
					Module1.DataTextFileTable.Rows[i][5] = Module1.DataTextFileTable.Rows[i][14];
				}
			}
			
			Module1.DataTextFileTable.Rows[14][6] = "30-60kW (s)";
			{
				for (int i = 15; i <= 114; i++) {
					Module1.DataTextFileTable.Rows[i][6] = Module1.DataTextFileTable.Rows[i][16];
				}
			}
			
			Module1.DataTextFileTable.Rows[14][7] = "60-90kW (s)";
			{
				for (int i = 15; i <= 114; i++) {
					Module1.DataTextFileTable.Rows[i][7] = Module1.DataTextFileTable.Rows[i][18];
				}
			}
			
			Module1.DataTextFileTable.Rows[14][8] = ">90kW (s)";
			{
				for (int i = 15; i <= 114; i++) {
					Module1.DataTextFileTable.Rows[i][8] = Module1.DataTextFileTable.Rows[i][20];
				}
			}
			
			{
				// After the copies, columns 9–127 are blanked in rows 13–114. This clears raw data
				// from the heading and record rows. It has to follow the reads of row 14, columns
				// 6–9, above.
				for (int i = 9; i <= 127; i++) {
					for (int Row = 13; Row <= 114; Row++) {
						Module1.DataTextFileTable.Rows[Row][i] = "";
					}
				}
			}
			
			//Add 2 additional Rows to table
			ExtraRow = Module1.DataTextFileTable.NewRow();
			// Both inserts go in at 115. The black box header (raw row 103, at 115) moves to 117
			// and its records move to 118–217. The new row 115 is a spacer, and row 116 holds the
			// BLACK BOX LOG heading.
			Module1.DataTextFileTable.Rows.InsertAt(ExtraRow, 115);
			ExtraRow = Module1.DataTextFileTable.NewRow();
			Module1.DataTextFileTable.Rows.InsertAt(ExtraRow, 115);
			
			//BlackBox Button
			Module1.DataTextFileTable.Rows[116][0] = "BLACK BOX LOG";
			Module1.DataTextFileTable.Rows[116][2] = "Record Count";
			Module1.DataTextFileTable.Rows[116][3] = MaxBlackBox;
			Module1.DataTextFileTable.Rows[117][0] = "Record Number";
			{
				// All 100 black box rows are numbered 1–100 (row − 117), whatever the value of
				// MaxBlackBox.
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][0] = i - 117;
				}
			}
			
			Module1.DataTextFileTable.Rows[117][1] = "Date";
			{
				if (Module1.TimeDateIndex == 0) {
					for (int i = 118; i <= 217; i++) {
						Module1.DataTextFileTable.Rows[i][1] =
							Module1.DataTextFileTable.Rows[i][4] + "/" +
							Module1.DataTextFileTable.Rows[i][5].ToString().PadLeft(2, '0') + "/" +
							Module1.DataTextFileTable.Rows[i][3].ToString().PadLeft(2, '0');
					}
				} else {
					for (int i = 118; i <= 217; i++) {
						Module1.DataTextFileTable.Rows[i][1] =
							Module1.DataTextFileTable.Rows[i][5] + "/" +
							Module1.DataTextFileTable.Rows[i][4].ToString().PadLeft(2, '0') + "/" +
							Module1.DataTextFileTable.Rows[i][3].ToString().PadLeft(2, '0');
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][2] = "Time";
			{
				if (Module1.TimeDateIndex == 0) {
					for (int i = 118; i <= 217; i++) {
						Module1.DataTextFileTable.Rows[i][2] = Module1.ConvertAMPM(Module1.DataTextFileTable.Rows[i][6].ToString(),
							Module1.DataTextFileTable.Rows[i][7].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[i][8].ToString().PadLeft(2, '0'));
					}
				} else {
					for (int i = 118; i <= 217; i++) {
						Module1.DataTextFileTable.Rows[i][2] =
							Module1.DataTextFileTable.Rows[i][6] + ":" +
							Module1.DataTextFileTable.Rows[i][7].ToString().PadLeft(2, '0') + ":" +
							Module1.DataTextFileTable.Rows[i][8].ToString().PadLeft(2, '0');
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][3] = "Error";
			{
				for (int i = 118; i <= 217; i++) {
					// Column 9's text is turned into a fault description by GetFaultText. Column 3
					// is free to overwrite because the date step has already read it.
					Module1.DataTextFileTable.Rows[i][3] = GetFaultText(Module1.DataTextFileTable.Rows[i][9].ToString());
				}
			}
			
			Module1.DataTextFileTable.Rows[117][4] = "DC Link Volts";
			{
				for (int i = 118; i <= 217; i++) {
					// In this log, any raw reading above 64000 is shown as zero and not scaled.
					// Otherwise DC link volts are divided by 4.6523. Example: 1861 → "400.0 V".
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][10], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][4] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][4] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][10]) / 4.6523, 1
							) + " V";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][5] = "Volts: A";
			Module1.DataTextFileTable.Rows[117][6] = "Volts: B";
			Module1.DataTextFileTable.Rows[117][7] = "Volts: C";
			{
				for (int i = 118; i <= 217; i++) {
					// The phase volts in columns 19–21 use the 10.163 divisor and go to columns
					// 5–7. Their source columns are overwritten much later (EF2 and the IGBT
					// temperatures), after this read.
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][19], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][5] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][5] =
							Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Module1.DataTextFileTable.Rows[i][19]) / 10.163, 1) + " V";
					}
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][20], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][6] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][6] =
							Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Module1.DataTextFileTable.Rows[i][20]) / 10.163, 1) + " V";
					}
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][21], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][7] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][7] =
							Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Module1.DataTextFileTable.Rows[i][21]) / 10.163, 1) + " V";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][8] = "Inverter Current: A";
			Module1.DataTextFileTable.Rows[117][9] = "Inverter Current: B";
			Module1.DataTextFileTable.Rows[117][10] = "Inverter Current: C";
			{
				for (int i = 118; i <= 217; i++) {
					// Inverter currents in columns 15–17 are divided by 3.12 and go to columns
					// 8–10. Example: 312 → "100.0 A".
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][15], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][8] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][8] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][15]) / 3.12, 1
							) + " A";
					}
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][16], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][9] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][9] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][16]) / 3.12, 1
							) + " A";
					}
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][17], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][10] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][10] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][17]) / 3.12, 1
							) + " A";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][11] = "Output Current A";
			Module1.DataTextFileTable.Rows[117][12] = "Output Current B";
			Module1.DataTextFileTable.Rows[117][13] = "Output Current C";
			{
				for (int i = 118; i <= 217; i++) {
					// Output currents in columns 23–25 use the same 3.12 divisor and go to columns
					// 11–13. Column 23 is reused later for Input Status.
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][23], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][11] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][11] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][23]) / 3.12, 1
							) + " A";
					}
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][24], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][12] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][12] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][24]) / 3.12, 1
							) + " A";
					}
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][25], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][13] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][13] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][25]) / 3.12, 1
							) + " A";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][14] = "Active Power A";
			Module1.DataTextFileTable.Rows[117][15] = "Active Power B";
			Module1.DataTextFileTable.Rows[117][16] = "Active Power C";
			{
				for (int i = 118; i <= 217; i++) {
					// Active power is divided by 116.12. Example: 11612 → "100.0 kW". Sources
					// 27–29 go to columns 14–16.
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][27], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][14] = "0.0 kW";
					} else {
						Module1.DataTextFileTable.Rows[i][14] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][27]) / 116.12, 1
							) + " kW";
					}
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][28], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][15] = "0.0 kW";
					} else {
						Module1.DataTextFileTable.Rows[i][15] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][28]) / 116.12, 1
							) + " kW";
					}
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][29], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][16] = "0.0 kW";
					} else {
						Module1.DataTextFileTable.Rows[i][16] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][29]) / 116.12, 1
							) + " kW";
				     }
				}
			}
			
			Module1.DataTextFileTable.Rows[117][17] = "Power Factor";
			{
				for (int i = 118; i <= 217; i++) {
					// Power factor is the raw value divided by 65535, with two decimals and no
					// 64000 check. Example: 62258 → "0.95", and 65535 → "1.00".
					Module1.DataTextFileTable.Rows[i][17] =
						Microsoft.VisualBasic.Strings.FormatNumber(
							Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][48]) / (decimal) 65535, 2
						);
				}
			}
			
			Module1.DataTextFileTable.Rows[117][18] = "EF1 Volts";
			{
				for (int i = 118; i <= 217; i++) {
					// EF1 and EF2 use the same 34.174 divisor as the interlock ripple level.
					// Example: 342 → "10.0 V".
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][31], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][18] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][18] =
							Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Module1.DataTextFileTable.Rows[i][31]) / 34.174, 1) + " V";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][19] = "EF2 Volts";
			{
				for (int i = 118; i <= 217; i++) {
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][33], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][19] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][19] =
							Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Module1.DataTextFileTable.Rows[i][33]) / 34.174, 1) + " V";
					}
				}
			}
			
			// MeasureIndex 0 shows the IGBT temperatures in °C. Any other value shows them in °F.
			if ((Module1.MeasureIndex == 0)) {
				Module1.DataTextFileTable.Rows[117][20] = "IGBT1 Temp";
				{
					for (int i = 118; i <= 217; i++) {
						// Raw values of 32768 or more are treated as negative by subtracting
						// 65536. The result is then divided by 10. Example: 65336 → −200 →
						// "-20°C", and 250 → "25°C".
						if ((Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][35]) < 32768)) {
							Module1.DataTextFileTable.Rows[i][20] =
								Microsoft.VisualBasic.Strings.FormatNumber(
									Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][35]) / (decimal) 10, 0
								) + "°C";
						} else {
							Module1.DataTextFileTable.Rows[i][20] =
								Microsoft.VisualBasic.Strings.FormatNumber(
									Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[i][35], 65536)) / (decimal) 10, 0
								) + "°C";
						}
						// The formatted text is parsed back with GetValueFromText. Any magnitude
						// above 200 is replaced with "---". Example: raw 2500 gives 250°C and is
						// blanked.
						if ((Math.Abs(Module1.GetValueFromText(Module1.DataTextFileTable.Rows[i][20].ToString())) > (decimal) 200)) {
							Module1.DataTextFileTable.Rows[i][20] = "---";
						}
					}
				}

				Module1.DataTextFileTable.Rows[117][21] = "IGBT2 Temp";
				{
					for (int i = 118; i <= 217; i++) {
						// IGBT2 follows the same sign rule and limit using column 36, writing
						// column 21.
						if ((Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][36]) < 32768)) {
							Module1.DataTextFileTable.Rows[i][21] =
								Microsoft.VisualBasic.Strings.FormatNumber(
									Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][36]) / (decimal) 10, 0
								) + "°C";
						} else {
							Module1.DataTextFileTable.Rows[i][21] =
								Microsoft.VisualBasic.Strings.FormatNumber(
									Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[i][36], 65536)) / (decimal) 10, 0
								) + "°C";
						}
						if ((Math.Abs(Module1.GetValueFromText(Module1.DataTextFileTable.Rows[i][21].ToString())) > (decimal) 200)) {
							Module1.DataTextFileTable.Rows[i][21] = "---";
						}
					}
				}
			} else {
				Module1.DataTextFileTable.Rows[117][20] =
					"IGBT1 Temp";
				for (int i = 118; i <= 217; i++) {
					// Fahrenheit is raw × 0.18 + 32, the same as (raw / 10) × 1.8 + 32. Example:
					// 250 → "77°F". The limit of 392 equals 200 × 1.8 + 32, which matches the
					// Celsius limit.
					if ((Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][35]) < 32768)) {
						Module1.DataTextFileTable.Rows[i][20] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][35]) * 0.18 + 32, 0
							) + "°F";
					} else {
						Module1.DataTextFileTable.Rows[i][20] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Operators.SubtractObject(Module1.DataTextFileTable.Rows[i][35], 65536)) * 0.18 + 32, 0
							) + "°F";
					}
					if ((Math.Abs(Module1.GetValueFromText(Module1.DataTextFileTable.Rows[i][20].ToString())) > (decimal) 392)) {
						Module1.DataTextFileTable.Rows[i][20] = "---";
					}
				}

				Module1.DataTextFileTable.Rows[117][21] =
					"IGBT2 Temp";
				for (int i = 118; i <= 217; i++) {
					// IGBT2 in °F uses column 36 with the same sign rule and the 392 limit,
					// writing column 21.
					if ((Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][36]) < 32768)) {
						Module1.DataTextFileTable.Rows[i][21] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][36]) * 0.18 + 32, 0
							) + "°F";
					} else {
						Module1.DataTextFileTable.Rows[i][21] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Operators.SubtractObject(Module1.DataTextFileTable.Rows[i][36], 65536)) * 0.18 + 32, 0
							) + "°F";
					}
					if ((Math.Abs(Module1.GetValueFromText(Module1.DataTextFileTable.Rows[i][21].ToString())) > (decimal) 392)) {
						Module1.DataTextFileTable.Rows[i][21] = "---";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][22] = "Supply Volts";
			{
				for (int i = 118; i <= 217; i++) {
					// Supply volts are divided by 64.57. Example: 1550 → "24.0 V".
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][38], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][22] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][22] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][38]) / 64.57, 1
							) + " V";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][23] = "Input Status";
			{
				for (int i = 118; i <= 217; i++) {
					// Combines two words as high × 65536 + low and stores a number, not formatted
					// text. Example: 1 and 5 → 65541. Output Status does the same with columns
					// 46/47.
					Module1.DataTextFileTable.Rows[i][23] =
						Module1.GetValueFromText(Module1.DataTextFileTable.Rows[i][44].ToString()) * (decimal) 65536 +
						Module1.GetValueFromText(Module1.DataTextFileTable.Rows[i][45].ToString());
				}
			}
			
			Module1.DataTextFileTable.Rows[117][24] = "Output Status";
			{
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][24] =
						Module1.GetValueFromText(Module1.DataTextFileTable.Rows[i][46].ToString()) * (decimal) 65536 +
						Module1.GetValueFromText(Module1.DataTextFileTable.Rows[i][47].ToString());
				}
			}
			
			Module1.DataTextFileTable.Rows[117][25] = "ARU Volts";
			{
				for (int i = 118; i <= 217; i++) {
					// ARU volts use the setup page's 25.46 divisor. Column 51 is read here before
					// it becomes the 270 Current output.
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][51], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][25] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][25] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][51]) / 25.46, 1
							) + " V";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][26] = "ARU Current ";
			{
				for (int i = 118; i <= 217; i++) {
					// ARU current is rounded to whole amps. Example: 10946 / 18.2436 = 599.99,
					// shown as "600 A".
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][52], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][26] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][26] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][52]) / 18.2436, 0
							) + " A";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][27] = "Active Battery Volts";
			{
				for (int i = 118; i <= 217; i++) {
					// Battery volts are the raw value halved. Example: 1100 → "550.0 V". Column 27
					// was already consumed as Active Power A.
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][62], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][27] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][27] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][62]) / 2, 1
							) + " V";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][28] = "Active Battery Current";
			{
				for (int i = 118; i <= 217; i++) {
					// Applies the same above-64000 zero rule, using a decimal comparison.
					if (Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][63]) > 64000) {
						Module1.DataTextFileTable.Rows[i][28] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][28] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][63]) / 3.12, 1
							) + " A";
					}
				}
			}
			Module1.DataTextFileTable.Rows[117][29] = "Active State of Charge";
			{
				for (int i = 118; i <= 217; i++) {
					// State of charge is the raw value divided by 10 with no 64000 check. Example:
					// 875 → "88 %".
					Module1.DataTextFileTable.Rows[i][29] =
						Microsoft.VisualBasic.Strings.FormatNumber(
							Convert.ToDouble(Module1.DataTextFileTable.Rows[i][60]) / 10, 0
						) + " %";
				}
			}
			
			Module1.DataTextFileTable.Rows[117][30] = "Battery 1 Volts";
			{
				for (int i = 118; i <= 217; i++) {
					// Each battery block reads raw columns 10 apart: volts at 70, 80, 90 and 100,
					// with current, SoC, mode and status at +1, +3, +5 and +6. Each writes five
					// output columns starting at 30, 35, 40 and 45. Every output column overwrites
					// only raw cells that were read earlier.
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][70], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][30] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][30] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][70]) / 2, 1
							) + " V";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][31] = "Battery 1 Current";
			{
				for (int i = 118; i <= 217; i++) {
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][71], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][31] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][31] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][71]) / 3.12, 1
							) + " A";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][32] = "Battery 1 State of Charge";
			{
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][32] =
						Microsoft.VisualBasic.Strings.FormatNumber(
							Convert.ToDouble(Module1.DataTextFileTable.Rows[i][73]) / 10, 0
						) + " %";
				}
			}
			
			Module1.DataTextFileTable.Rows[117][33] = "Battery 1 Mode";
			{
				for (int i = 118; i <= 217; i++) {
					// The mode code is converted to an integer and turned into text by
					// GetBatteryModeText.
					Module1.DataTextFileTable.Rows[i][33] = GetBatteryModeText(Convert.ToInt32(Module1.DataTextFileTable.Rows[i][75]));
				}
			}
			
			Module1.DataTextFileTable.Rows[117][34] = "Battery 1 Status";
			{
				for (int i = 118; i <= 217; i++) {
					// The battery status is copied unscaled.
					Module1.DataTextFileTable.Rows[i][34] = Module1.DataTextFileTable.Rows[i][76];
				}
			}
			
			Module1.DataTextFileTable.Rows[117][35] = "Battery 2 Volts";
			{
				for (int i = 118; i <= 217; i++) {
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][80], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][35] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][35] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][80]) / 2, 1
							) + " V";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][36] = "Battery 2 Current";
			{
				for (int i = 118; i <= 217; i++) {
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][81], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][36] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][36] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][81]) / 3.12, 1
							) + " A";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][37] = "Battery 2 State of Charge";
			{
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][37] =
						Microsoft.VisualBasic.Strings.FormatNumber(
							Convert.ToDouble(Module1.DataTextFileTable.Rows[i][83]) / 10, 0
						) + " %";
				}
			}
			
			Module1.DataTextFileTable.Rows[117][38] = "Battery 2 Mode";
			{
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][38] = GetBatteryModeText(Convert.ToInt32(Module1.DataTextFileTable.Rows[i][85]));
				}
			}
			
			Module1.DataTextFileTable.Rows[117][39] = "Battery 2 Status";
			{
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][39] = Module1.DataTextFileTable.Rows[i][86];
				}
			}
			
			Module1.DataTextFileTable.Rows[117][40] = "Battery 3 Volts";
			{
				for (int i = 118; i <= 217; i++) {
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][90], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][40] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][40] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][90]) / 2, 1
							) + " V";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][41] = "Battery 3 Current";
			{
				for (int i = 118; i <= 217; i++) {
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][91], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][41] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][41] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][91]) / 3.12, 1
							) + " A";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][42] = "Battery 3 State of Charge";
			{
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][42] =
						Microsoft.VisualBasic.Strings.FormatNumber(
							Convert.ToDouble(Module1.DataTextFileTable.Rows[i][93]) / 10, 0
						) + " %";
				}
			}
			
			Module1.DataTextFileTable.Rows[117][43] = "Battery 3 Mode";
			{
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][43] = GetBatteryModeText(Convert.ToInt32(Module1.DataTextFileTable.Rows[i][95]));
				}
			}
			
			Module1.DataTextFileTable.Rows[117][44] = "Battery 3 Status";
			{
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][44] = Module1.DataTextFileTable.Rows[i][96];
				}
			}
			
			Module1.DataTextFileTable.Rows[117][45] = "Battery 4 Volts";
			{
				for (int i = 118; i <= 217; i++) {
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][100], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][45] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][45] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][100]) / 2, 1
							) + " V";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][46] = "Battery 4 Current";
			{
				for (int i = 118; i <= 217; i++) {
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][101], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][46] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][46] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][101]) / 3.12, 1
							) + " A";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][47] = "Battery 4 State of Charge";
			{
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][47] =
						Microsoft.VisualBasic.Strings.FormatNumber(
							Convert.ToDouble(Module1.DataTextFileTable.Rows[i][103]) / 10, 0
						) + " %";
				}
			}
			
			Module1.DataTextFileTable.Rows[117][48] = "Battery 4 Mode";
			{
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][48] = GetBatteryModeText(Convert.ToInt32(Module1.DataTextFileTable.Rows[i][105]));
				}
			}
			
			Module1.DataTextFileTable.Rows[117][49] = "Battery 4 Status";
			{
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][49] = Module1.DataTextFileTable.Rows[i][106];
				}
			}
			
			Module1.DataTextFileTable.Rows[117][50] = "270 Volts";
			{
				for (int i = 118; i <= 217; i++) {
					// 270 volts read column 53 before Generator Current overwrites it. They are
					// divided by 5.475, so 1478 → "270.0 V".
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][53], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][50] = "0.0 V";
					} else {
						Module1.DataTextFileTable.Rows[i][50] =
							Microsoft.VisualBasic.Strings.FormatNumber(
								Convert.ToDouble(Module1.DataTextFileTable.Rows[i][53]) / 5.475, 1
							) + " V";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][51] = "270 Current ";
			{
				for (int i = 118; i <= 217; i++) {
					// 270 current is divided by 4.85 and rounded. Example: 485 → "100 A". Column
					// 54 becomes Engine Hours afterwards.
					if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[i][54], 64000, false)) {
						Module1.DataTextFileTable.Rows[i][51] = "0.0 A";
					} else {
						Module1.DataTextFileTable.Rows[i][51] =
							Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Module1.DataTextFileTable.Rows[i][54]) / 4.85, 0) + " A";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][52] = "Engine Mode";
			{
				for (int i = 118; i <= 217; i++) {
					// Recognised engine codes are 0–60 in steps of 10, plus 120, 130 and 140. Any
					// other code is shown as the raw value followed by ": Unknown".
					var EngineModeCode = Module1.DataTextFileTable.Rows[i][122];
					if (Operators.ConditionalCompareObjectEqual(EngineModeCode, 0, false)) {
						Module1.DataTextFileTable.Rows[i][52] = "0: Not Installed";
					} else if (Operators.ConditionalCompareObjectEqual(EngineModeCode, 10, false)) {
						Module1.DataTextFileTable.Rows[i][52] = "10: Off";
					} else if (Operators.ConditionalCompareObjectEqual(EngineModeCode, 20, false)) {
						Module1.DataTextFileTable.Rows[i][52] = "20: Ignition On";
					} else if (Operators.ConditionalCompareObjectEqual(EngineModeCode, 30, false)) {
						Module1.DataTextFileTable.Rows[i][52] = "30: Cranking";
					} else if (Operators.ConditionalCompareObjectEqual(EngineModeCode, 40, false)) {
						Module1.DataTextFileTable.Rows[i][52] = "40: Engine Running";
					} else if (Operators.ConditionalCompareObjectEqual(EngineModeCode, 50, false)) {
						Module1.DataTextFileTable.Rows[i][52] = "50: Cooling Down";
					} else if (Operators.ConditionalCompareObjectEqual(EngineModeCode, 60, false)) {
						Module1.DataTextFileTable.Rows[i][52] = "60: Error Mode";
					} else if (Operators.ConditionalCompareObjectEqual(EngineModeCode, 120, false)) {
						Module1.DataTextFileTable.Rows[i][52] = "120: Ignition Switching";
					} else if (Operators.ConditionalCompareObjectEqual(EngineModeCode, 130, false)) {
						Module1.DataTextFileTable.Rows[i][52] = "130: Starter Switching";
					} else if (Operators.ConditionalCompareObjectEqual(EngineModeCode, 140, false)) {
						Module1.DataTextFileTable.Rows[i][52] = "140: Run Mode Switching";
					} else {
						Module1.DataTextFileTable.Rows[i][52] = Module1.DataTextFileTable.Rows[i][122] + ": Unknown";
					}
				}
			}
			
			Module1.DataTextFileTable.Rows[117][53] = "Generator Current";
			{
				for (int i = 118; i <= 217; i++) {
					// Generator current is divided by 1, so it is only rounded to whole amps.
					Module1.DataTextFileTable.Rows[i][53] =
						Microsoft.VisualBasic.Strings.FormatNumber(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][124]) / 1, 0) + " A";
				}
			}
			
			Module1.DataTextFileTable.Rows[117][54] = "Engine Hours";
			{
				for (int i = 118; i <= 217; i++) {
					// Engine hours are a 32-bit count of seconds (col127 × 65536 + col126),
					// formatted DD:HH:MM:SS like the battery times.
					Value1 = Convert.ToInt64(Module1.DataTextFileTable.Rows[i][127]);
					Value1 *= 65536;
					Value1 = Convert.ToInt64(Operators.AddObject(Value1, Module1.DataTextFileTable.Rows[i][126]));
					TimeSpan EngineTime = new TimeSpan(TimeSpan.TicksPerSecond * (long)Value1);
					Module1.DataTextFileTable.Rows[i][54] =
					EngineTime.Days.ToString("00") + ":" +
					EngineTime.Hours.ToString("00") + ":" +
					EngineTime.Minutes.ToString("00") + ":" +
					EngineTime.Seconds.ToString("00");
				}
			}
			
			Module1.DataTextFileTable.Rows[117][55] = "Engine Fault Number";
			{
				for (int i = 118; i <= 217; i++) {
					// The engine fault number is copied unscaled. Fuel level is rounded to whole
					// percent.
					Module1.DataTextFileTable.Rows[i][55] = Module1.DataTextFileTable.Rows[i][123];
				}
			}
			
			Module1.DataTextFileTable.Rows[117][56] = "Fuel Level";
			{
				for (int i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][56] =
						Microsoft.VisualBasic.Strings.FormatNumber(Convert.ToDouble(Module1.DataTextFileTable.Rows[i][125]) / 1, 0) + " %";
				}
			}
			
			//Clean up Table
			Module1.DataTextFileTable.Columns.Remove("Column58");
			// Column removal comes last because the decoding above reads raw columns up to index
			// 127. DataColumnCollection.Remove(string) throws ArgumentException when a named
			// column is missing, so each of these names must exist in the table.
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
			
			// Reached only after every step above completes. Any exception ends the method before
			// this line, and BackgroundWorker reports it through the Error property of
			// RunWorkerCompleted's event arguments.
			DataLoaded = true;
		}

	}
}
