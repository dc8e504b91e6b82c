/*
 * Converts a raw table of log words, already loaded into the shared Module1.DataTextFileTable,
 * into a labeled report for a 1400 unit, editing the table in place from a BackgroundWorker. The
 * method first reads the two record counts, then inserts blank rows so that the raw configuration
 * rows and the two log sections move down, freeing space for decoded labels. It decodes unit,
 * output, option and network settings from the two raw configuration rows, then rewrites each
 * power log and black box record with a date, a time and scaled readings. Every read uses a fixed
 * row and column position, and many results overwrite cells that are read later, so the order of
 * inserts, reads and writes must be kept. Leftover raw cells are blanked, the columns named
 * Column20 to Column128 are removed, and DataLoaded is set last.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Timers;
using System.Drawing.Imaging;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace ServiceToolTestPlatform
{
	public partial class Form_1400 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs on the BackgroundWorker thread and expects this raw layout: rows 0 and 1 hold
		/// configuration words, row 2 heads the power log, rows 3 to 102 are power records, row 103
		/// heads the black box log and rows 104 to 203 are black box records, with at least 128
		/// columns. An exception outside a try block ends the method early, leaving the table
		/// part-converted and DataLoaded unchanged. BackgroundWorker passes that exception to
		/// RunWorkerCompleted.
		/// </summary>
		private void BackgroundWorker2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// limit record counts to 100
			MaxPowerLog = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][3])));
			MaxBlackBox = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[103][3])));
			// Each log section has room for exactly 100 record rows, so a count such as 250 is
			// shown as 100. The counts are only written to the Record Count cells; the loops below
			// always walk all 100 rows.
			if (MaxPowerLog > 100) {
				MaxPowerLog = 100;
			}
			if (MaxBlackBox > 100) {
				MaxBlackBox = 100;
			}
			// Data Layout Parameters
			DataRow blankRow;
			int i, j;
			byte optionsHighByte, optionsLowByte;
			// Holds 32-bit counters rebuilt from two 16-bit words: the high word is shifted left
			// 16 and the low word is added.
			long total;
			TimeSpan t;
			// config section
			for (i = 1; i <= 10; i++) {
				// Ten blank rows at the top shift raw row 0 to row 10 and raw row 1 to row 11,
				// freeing rows 0 to 9 for the decoded unit, output and network sections.
				blankRow = Module1.DataTextFileTable.NewRow();
				Module1.DataTextFileTable.Rows.InsertAt(blankRow, 0);
			}
			// Two blanks inserted at index 12 push the raw power log header from row 12 to row 14
			// and its records to rows 15 to 114, leaving row 12 as a gap and row 13 for the POWER
			// LOG title. Each later raw row now sits at its raw index plus 12 until the black box
			// inserts.
			blankRow = Module1.DataTextFileTable.NewRow();
			Module1.DataTextFileTable.Rows.InsertAt(blankRow, 12);
			blankRow = Module1.DataTextFileTable.NewRow();
			Module1.DataTextFileTable.Rows.InsertAt(blankRow, 12);
			// column header labels
			Module1.DataTextFileTable.Rows[0][0] = "UNIT INFORMATION";
			Module1.DataTextFileTable.Rows[1][0] = "Unit Type";
			// Unit type is the raw word in row 10, column 7. Codes 257, 258 and 259 give the same
			// text, 272 gives the adjust variant, and any other value shows Undefined. The
			// comparisons use VB late-bound equality, so a cell holding the text 257 also matches.
			object unitType = Module1.DataTextFileTable.Rows[10][7];
			if (Operators.ConditionalCompareObjectEqual(unitType, 257, false)) {
				Module1.DataTextFileTable.Rows[1][1] = "1400: 28VDC Single Output";
			} else if (Operators.ConditionalCompareObjectEqual(unitType, 258, false)) {
				Module1.DataTextFileTable.Rows[1][1] = "1400: 28VDC Single Output";
			} else if (Operators.ConditionalCompareObjectEqual(unitType, 259, false)) {
				Module1.DataTextFileTable.Rows[1][1] = "1400: 28VDC Single Output";
			} else if (Operators.ConditionalCompareObjectEqual(unitType, 272, false)) {
				Module1.DataTextFileTable.Rows[1][1] = "1400: 28VDC Single Output, Adjust";
			} else {
				Module1.DataTextFileTable.Rows[1][1] = "Undefined";
			}
			Module1.DataTextFileTable.Rows[2][0] = "Power Rating";
			// Power rating code 1 shows 400 A, code 2 shows 600 A, and any other value shows
			// Undefined.
			object powerRating = Module1.DataTextFileTable.Rows[10][8];
			if (Operators.ConditionalCompareObjectEqual(powerRating, 1, false)) {
				Module1.DataTextFileTable.Rows[2][1] = "400 A";
			} else if (Operators.ConditionalCompareObjectEqual(powerRating, 2, false)) {
				Module1.DataTextFileTable.Rows[2][1] = "600 A";
			} else {
				Module1.DataTextFileTable.Rows[2][1] = "Undefined";
			}
			Module1.DataTextFileTable.Rows[3][0] = "Serial Number";
			// Column 4 is the low 16 bits and column 5 the high 16 bits of one number, followed by
			// column 3 after a slash and column 6 after a dot. For example, column 5 = 2, column 4
			// = 100, column 3 = 14 and column 6 = 7 give 2 × 65536 + 100 = 131172, shown as
			// 131172/14.7.
			Module1.DataTextFileTable.Rows[3][1] = Conversions.ToString(Operators.AddObject(Module1.DataTextFileTable.Rows[10][4], Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][5], 0x10000))) + "/" + Conversions.ToString(Module1.DataTextFileTable.Rows[10][3]) + "." + Conversions.ToString(Module1.DataTextFileTable.Rows[10][6]);
			Module1.DataTextFileTable.Rows[4][0] = "Software Version";
			// The version is a leading 0, then the 32-bit number built from column 126 (low) and
			// column 127 (high), then one character from Module1.SingleCharFromDecimal applied to
			// column 125. With column 127 = 0 and column 126 = 12, the numeric part reads 012.
			Module1.DataTextFileTable.Rows[4][1] = "0" + Conversions.ToString(Operators.AddObject(Module1.DataTextFileTable.Rows[10][126], Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][127], 0x10000))) + Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][125]));
			Module1.DataTextFileTable.Rows[5][0] = "Customer ID";
			// Customer ID joins the Module1.CustIDFromDecimal text of row 11, columns 121 to 123,
			// with no separator.
			Module1.DataTextFileTable.Rows[5][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][122])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][123]));
			Module1.DataTextFileTable.Rows[6][0] = "MAC Address";
			// The address is built from row 10, columns 20 to 22. Each word is passed to
			// Module1.CustAddressFromDecimal and the results are joined with colons.
			Module1.DataTextFileTable.Rows[6][1] = Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][20])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][21])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][22]));
			// output settings
			Module1.DataTextFileTable.Rows[0][3] = "28 VDC";
			Module1.DataTextFileTable.Rows[1][3] = "Voltage";
			// Raw voltage is divided by 25.46 and shown with one decimal, so a raw 713 reads 28.0
			// V. The same divisor scales Current Compensation below and Output Volts in the black
			// box log.
			Module1.DataTextFileTable.Rows[1][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][18])) / 25.46, 1) + " V";
			Module1.DataTextFileTable.Rows[2][3] = "Voltage Calibration";
			// Calibration words are fixed-point values where 32768 means 1.000, so a raw 29491
			// reads 0.900.
			Module1.DataTextFileTable.Rows[2][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][34])) / 32768, 3);
			Module1.DataTextFileTable.Rows[3][3] = "Current Compensation";
			Module1.DataTextFileTable.Rows[3][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][20])) / 25.46, 1) + " V/600A";
			Module1.DataTextFileTable.Rows[4][3] = "Current Limit";
			// Current words use 4.74 counts per amp, rounded here to a whole amp, so a raw 1896
			// reads 400 A. Output Current in the black box log uses the same divisor.
			Module1.DataTextFileTable.Rows[4][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][19])) / 4.74, 0) + " A";
			Module1.DataTextFileTable.Rows[5][3] = "Current Calibration";
			Module1.DataTextFileTable.Rows[5][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32])) / 32768, 3);
			Module1.DataTextFileTable.Rows[6][3] = "Interlock Status";
			// Only codes 0, 1 and 2 are mapped. Any other value leaves this cell empty, as the
			// inserted blank row left it.
			object interlockBypass = Module1.DataTextFileTable.Rows[11][17];
			if (Operators.ConditionalCompareObjectEqual(interlockBypass, 0, false)) {
				Module1.DataTextFileTable.Rows[6][4] = "Enabled";
			} else if (Operators.ConditionalCompareObjectEqual(interlockBypass, 1, false)) {
				Module1.DataTextFileTable.Rows[6][4] = "Bypassed";
			} else if (Operators.ConditionalCompareObjectEqual(interlockBypass, 2, false)) {
				Module1.DataTextFileTable.Rows[6][4] = "Disabled";
			}
			// optional test parameters
			optionsLowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[11][0], 0xFF));
			// Row 11, column 0 is a 16-bit option word split into a low and a high byte. For
			// example, 0x04C0 gives a low byte of 0xC0, which has both 0x40 and 0x80 set, and a
			// high byte of 0x04. Each part is masked to 0xFF first, so it always fits the byte
			// conversion.
			optionsHighByte = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[11][0], 8), 0xFF));
			// acinsertdet
			Module1.DataTextFileTable.Rows[7][3] = "Aircraft Connector Insertion";
			// When bit 0x40 is set, insertion detection shows Disabled; when it is clear, it shows
			// Enabled.
			if ((optionsLowByte & 0x40) == 0x40) {
				Module1.DataTextFileTable.Rows[7][4] = "Disabled";
			} else {
				Module1.DataTextFileTable.Rows[7][4] = "Enabled";
			}
			// tempdet
			Module1.DataTextFileTable.Rows[8][3] = "Plug Temp";
			// Bit 0x80 selects the plug temperature contact sense: set shows Normally Closed,
			// clear shows Normally Open.
			if ((optionsLowByte & 0x80) == 0x80) {
				Module1.DataTextFileTable.Rows[8][4] = "Normally Closed";
			} else {
				Module1.DataTextFileTable.Rows[8][4] = "Normally Open";
			}
			// comptype
			Module1.DataTextFileTable.Rows[9][3] = "Compensation Type";
			// Bit 0x04 of the high byte, which is bit 10 of the whole word, selects Interlock
			// Feedback instead of Manual.
			if ((optionsHighByte & 0x04) == 0x04) {
				Module1.DataTextFileTable.Rows[9][4] = "Interlock Feedback";
			} else {
				Module1.DataTextFileTable.Rows[9][4] = "Manual";
			}
			// network config
			Module1.DataTextFileTable.Rows[0][6] = "NETWORK";
			Module1.DataTextFileTable.Rows[1][6] = "IP Mode";
			// Mode values 0, 1 and 2 map to Disabled, Manual and DHCP. Any other value leaves the
			// cell empty.
			object netMode = Module1.DataTextFileTable.Rows[11][13];
			if (Operators.ConditionalCompareObjectEqual(netMode, 0, false)) {
				Module1.DataTextFileTable.Rows[1][7] = "Disabled";
			} else if (Operators.ConditionalCompareObjectEqual(netMode, 1, false)) {
				Module1.DataTextFileTable.Rows[1][7] = "Manual";
			} else if (Operators.ConditionalCompareObjectEqual(netMode, 2, false)) {
				Module1.DataTextFileTable.Rows[1][7] = "DHCP";
			}
			Module1.DataTextFileTable.Rows[2][6] = "IP Address";
			// Each address is stored as two words. Columns 112 and 113 hold the IP address, and
			// the following pairs hold the netmask, gateway and DNS server. Each word is turned
			// into text by Module1.IPAddressFromDecimal, and the two halves are joined with a dot.
			Module1.DataTextFileTable.Rows[2][7] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][112])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][113]));
			Module1.DataTextFileTable.Rows[3][6] = "IP Netmask";
			Module1.DataTextFileTable.Rows[3][7] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][114])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][115]));
			Module1.DataTextFileTable.Rows[4][6] = "IP Gateway";
			Module1.DataTextFileTable.Rows[4][7] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][116])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][117]));
			Module1.DataTextFileTable.Rows[5][6] = "IP DNS Server 1";
			Module1.DataTextFileTable.Rows[5][7] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][118])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][119]));
			Module1.DataTextFileTable.Rows[6][6] = "Modbus RTU Slave Address";
			// The Modbus address is copied unchanged from row 11, column 14.
			Module1.DataTextFileTable.Rows[6][7] = Module1.DataTextFileTable.Rows[11][14];
			// remove blank rows
			for (i = 0; i <= 30; i++) {
				// Rows 10 and 11 are blanked only after every configuration field above has been
				// decoded from them. Clearing earlier would make those reads see empty cells.
				Module1.DataTextFileTable.Rows[10][i] = "";
				Module1.DataTextFileTable.Rows[11][i] = "";
			}
			// power log labels
			Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
			Module1.DataTextFileTable.Rows[13][2] = "Record Count";
			// Only the capped count is shown here; the record rows below are always numbered 1 to
			// 100.
			Module1.DataTextFileTable.Rows[13][3] = MaxPowerLog;

			// runtime and power
			Module1.DataTextFileTable.Rows[13][5] = "Total Run Time DD:HH:MM:SS";
			// Total run time is a 32-bit count of seconds, with column 7 of the header row as the
			// high word and column 6 as the low word. For example, high 1 and low 34464 give 65536
			// + 34464 = 100000 s, shown as 01:03:46:40. These cells must be read before the column
			// labels below overwrite row 14.
			total = Conversions.ToLong(Module1.DataTextFileTable.Rows[14][7]);
			total <<= 16;
			total = Conversions.ToLong(Operators.AddObject(total, Module1.DataTextFileTable.Rows[14][6]));
			// checked makes an oversized total throw OverflowException instead of wrapping. Days
			// is formatted with at least two digits, so totals of 100 days or more show three.
			t = new TimeSpan(checked(TimeSpan.TicksPerSecond * total));
			Module1.DataTextFileTable.Rows[13][6] = t.Days.ToString("00") + ":" + t.Hours.ToString("00") + ":" + t.Minutes.ToString("00") + ":" + t.Seconds.ToString("00");
			Module1.DataTextFileTable.Rows[13][7] = "Total Power Used";
			// Total power is built the same way from column 9 (high) and column 8 (low) and counts
			// tenths of a kWh, so 12345 shows as 1234.5 kWh.
			total = Conversions.ToLong(Module1.DataTextFileTable.Rows[14][9]);
			total <<= 16;
			total = Conversions.ToLong(Operators.AddObject(total, Module1.DataTextFileTable.Rows[14][8]));
			Module1.DataTextFileTable.Rows[13][8] = Conversions.ToString(total / 10d) + " kWh";
			// number power log rows, 1 thru 100
			for (i = 15; i <= 114; i++) {
				// Rows 15 to 114 hold the 100 raw power records, numbered 1 to 100 in column 0.
				Module1.DataTextFileTable.Rows[i][0] = i - 14;
			}
			// complete record rows starting at row 15
			Module1.DataTextFileTable.Rows[14][0] = "Record Number";
			Module1.DataTextFileTable.Rows[14][1] = "Date";
			// Dates and times are built first because they read columns 3 to 8, which the value
			// columns below overwrite. TimeDateIndex 0 writes column 4, then column 5, then column
			// 3; any other value swaps the first two. Only the last two parts are padded, so
			// columns 4 = 7, 5 = 3 and 3 = 9 give 7/03/09 or 3/07/09.
			if (Module1.TimeDateIndex == 0) {
				for (i = 15; i <= 114; i++) {
					try {
						// A row whose conversion throws is skipped and keeps its raw value in this
						// column.
						Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + "/" + Module1.DataTextFileTable.Rows[i][5].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[i][3].ToString().PadLeft(2, '0');
					} catch (Exception ex) {
					}
				}
			} else {
				for (i = 15; i <= 114; i++) {
					try {
						Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][5] + "/" + Module1.DataTextFileTable.Rows[i][4].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[i][3].ToString().PadLeft(2, '0');
					} catch (Exception ex) {
					}
				}
			}
			Module1.DataTextFileTable.Rows[14][2] = "Time";
			if (Module1.TimeDateIndex == 0) {
				for (i = 15; i <= 114; i++) {
					try {
						// With TimeDateIndex 0, the hour, minute and second go through
						// Module1.ConvertAMPM. Otherwise they are joined with colons, padding only
						// minutes and seconds, so 14, 5 and 9 give 14:05:09.
						Module1.DataTextFileTable.Rows[i][2] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[i][6]), Module1.DataTextFileTable.Rows[i][7].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[i][8].ToString().PadLeft(2, '0'));
					} catch (Exception ex) {
					}
				}
			} else {
				for (i = 15; i <= 114; i++) {
					try {
						Module1.DataTextFileTable.Rows[i][2] = Module1.DataTextFileTable.Rows[i][6] + ":" + Module1.DataTextFileTable.Rows[i][7].ToString().PadLeft(2, '0') + ":" + Module1.DataTextFileTable.Rows[i][8].ToString().PadLeft(2, '0');
					} catch (Exception ex) {
					}
				}
			}
			Module1.DataTextFileTable.Rows[14][4] = "Time (s)";
			// Each value column takes its data from a raw column further right: 10 to 4, 12 to 3,
			// 14 to 5, 16 to 6, 18 to 7 and 20 to 8. Because of this, no source is overwritten
			// before it is read.
			for (i = 15; i <= 114; i++) {
				try {
					Module1.DataTextFileTable.Rows[i][4] = Module1.DataTextFileTable.Rows[i][10];
				} catch (Exception ex) {
				}
			}
			Module1.DataTextFileTable.Rows[14][3] = "Power (kWh)";
			for (i = 15; i <= 114; i++) {
				try {
					// Power is stored in tenths of a kWh and shown with one decimal. A cell that
					// cannot convert to Decimal makes that row keep its raw column 3 value.
					Module1.DataTextFileTable.Rows[i][3] = Strings.FormatNumber(Decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][12]), 10), 1);
				} catch (Exception ex) {
				}
			}
			// Columns 5 to 8 hold seconds spent in each power band, copied unchanged from raw
			// columns 14, 16, 18 and 20.
			Module1.DataTextFileTable.Rows[14][5] = "0-5.7kW (s)";
			for (i = 15; i <= 114; i++) {
				try {
					Module1.DataTextFileTable.Rows[i][5] = Module1.DataTextFileTable.Rows[i][14];
				} catch (Exception ex) {
				}
			}
			Module1.DataTextFileTable.Rows[14][6] = "5.7-11.4kW (s)";
			for (i = 15; i <= 114; i++) {
				try {
					Module1.DataTextFileTable.Rows[i][6] = Module1.DataTextFileTable.Rows[i][16];
				} catch (Exception ex) {
				}
			}
			Module1.DataTextFileTable.Rows[14][7] = "11.4-17.1kW (s)";
			for (i = 15; i <= 114; i++) {
				try {
					Module1.DataTextFileTable.Rows[i][7] = Module1.DataTextFileTable.Rows[i][18];
				} catch (Exception ex) {
				}
			}
			Module1.DataTextFileTable.Rows[14][8] = ">17.1kW (s)";
			for (i = 15; i <= 114; i++) {
				try {
					Module1.DataTextFileTable.Rows[i][8] = Module1.DataTextFileTable.Rows[i][20];
				} catch (Exception ex) {
				}
			}
			// clear the remaining raw columns
			for (j = 9; j <= 127; j++) {
				// Columns 9 to 127 of rows 13 to 114 are blanked once every power log value has
				// been built. This wipes the leftover raw record words and the header words used
				// for the totals, while columns 0 to 8 keep the decoded report.
				for (i = 13; i <= 114; i++) {
					Module1.DataTextFileTable.Rows[i][j] = "";
				}
			}
			// blackbox warning/error log
			blankRow = Module1.DataTextFileTable.NewRow();
			// Two more blanks inserted at 115 move the raw black box header from row 115 to 117
			// and its records from rows 116 to 215 to rows 118 to 217. Row 115 becomes a gap and
			// row 116 holds the title.
			Module1.DataTextFileTable.Rows.InsertAt(blankRow, 115);
			blankRow = Module1.DataTextFileTable.NewRow();
			Module1.DataTextFileTable.Rows.InsertAt(blankRow, 115);
			Module1.DataTextFileTable.Rows[116][0] = "BLACK BOX LOG";
			Module1.DataTextFileTable.Rows[116][2] = "Record Count";
			Module1.DataTextFileTable.Rows[116][3] = MaxBlackBox;
			// column labels
			Module1.DataTextFileTable.Rows[117][0] = "Record Number";
			for (i = 118; i <= 217; i++) {
				Module1.DataTextFileTable.Rows[i][0] = i - 117;
			}
			// other columns
			Module1.DataTextFileTable.Rows[117][1] = "Date";
			// Dates and times follow the same rules as the power log and must also run before
			// columns 3 to 8 are replaced by fault text and scaled readings.
			if (Module1.TimeDateIndex == 0) {
				for (i = 118; i <= 217; i++) {
					try {
						Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][4] + "/" + Module1.DataTextFileTable.Rows[i][5].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[i][3].ToString().PadLeft(2, '0');
					} catch (Exception ex) {
					}
				}
			} else {
				for (i = 118; i <= 217; i++) {
					try {
						Module1.DataTextFileTable.Rows[i][1] = Module1.DataTextFileTable.Rows[i][5] + "/" + Module1.DataTextFileTable.Rows[i][4].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[i][3].ToString().PadLeft(2, '0');
					} catch (Exception ex) {
					}
				}
			}
			Module1.DataTextFileTable.Rows[117][2] = "Time";
			if (Module1.TimeDateIndex == 0) {
				for (i = 118; i <= 217; i++) {
					try {
						Module1.DataTextFileTable.Rows[i][2] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[i][6]), Module1.DataTextFileTable.Rows[i][7].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[i][8].ToString().PadLeft(2, '0'));
					} catch (Exception ex) {
					}
				}
			} else {
				for (i = 118; i <= 217; i++) {
					try {
						Module1.DataTextFileTable.Rows[i][2] = Module1.DataTextFileTable.Rows[i][6] + ":" + Module1.DataTextFileTable.Rows[i][7].ToString().PadLeft(2, '0') + ":" + Module1.DataTextFileTable.Rows[i][8].ToString().PadLeft(2, '0');
					} catch (Exception ex) {
					}
				}
			}
			// Error Name
			Module1.DataTextFileTable.Rows[117][3] = "Error";
			for (i = 118; i <= 217; i++) {
				try {
					// Column 9 holds the raw fault code, which GetFaultText turns into text. It
					// must be read here, before Output Volts overwrites column 9.
					Module1.DataTextFileTable.Rows[i][3] = GetFaultText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][9]));
				} catch (Exception ex) {
				}
			}
			Module1.DataTextFileTable.Rows[117][4] = "DC Link Volts";
			for (i = 118; i <= 217; i++) {
				// These loops have no try block, so a cell that cannot convert in any black box
				// row throws and stops the method before DataLoaded is set. DC link volts use
				// 2.234 counts per volt, so a raw 1206 reads 539.8. Raw column 10 is read here
				// before Output Current overwrites it.
				Module1.DataTextFileTable.Rows[i][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][10])) / 2.234, 1);
			}
			Module1.DataTextFileTable.Rows[117][5] = "DC Link Ripple";
			for (i = 118; i <= 217; i++) {
				Module1.DataTextFileTable.Rows[i][5] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][13])) / 2.234, 1);
			}
			Module1.DataTextFileTable.Rows[117][6] = "Inverter Current A";
			for (i = 118; i <= 217; i++) {
				// The phase currents come from raw columns 15 to 17 at 2.731 counts per amp. Those
				// columns are later overwritten with run time, power and total run time text, so
				// these loops must run first.
				Module1.DataTextFileTable.Rows[i][6] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][15])) / 2.731, 1);
			}
			Module1.DataTextFileTable.Rows[117][7] = "Inverter Current B";
			for (i = 118; i <= 217; i++) {
				Module1.DataTextFileTable.Rows[i][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][16])) / 2.731, 1);
			}
			Module1.DataTextFileTable.Rows[117][8] = "Inverter Current C";
			for (i = 118; i <= 217; i++) {
				Module1.DataTextFileTable.Rows[i][8] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][17])) / 2.731, 1);
			}
			Module1.DataTextFileTable.Rows[117][9] = "Output Volts";
			for (i = 118; i <= 217; i++) {
				// Output volts from raw column 19 and output current from raw column 20 replace
				// columns 9 and 10, which have already served as the fault code and DC link
				// sources.
				Module1.DataTextFileTable.Rows[i][9] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][19])) / 25.46, 1);
			}
			Module1.DataTextFileTable.Rows[117][10] = "Output Current";
			for (i = 118; i <= 217; i++) {
				Module1.DataTextFileTable.Rows[i][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][20])) / 4.74, 1);
			}
			Module1.DataTextFileTable.Rows[117][11] = "Output Power";
			for (i = 118; i <= 217; i++) {
				// Output power multiplies the two formatted strings just written to columns 9 and
				// 10 and divides by 1000, so it must follow those loops. For example, 28.0 and
				// 400.0 give 11.2.
				Module1.DataTextFileTable.Rows[i][11] = Strings.FormatNumber(Conversions.ToDouble(Module1.DataTextFileTable.Rows[i][9]) * Conversions.ToDouble(Module1.DataTextFileTable.Rows[i][10]) / 1000d, 1);
			}
			Module1.DataTextFileTable.Rows[117][12] = "Interlock Volts";
			for (i = 118; i <= 217; i++) {
				// Interlock volts use 34.174 counts per volt, so a raw 957 reads 28.0.
				Module1.DataTextFileTable.Rows[i][12] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][23])) / 34.174, 1);
			}
			// The raw temperature is in tenths of a degree Celsius. With MeasureIndex 0, a raw 250
			// reads 25; the other branch computes raw × 0.18 + 32, so 250 reads 77.
			if (Module1.MeasureIndex == 0) {
				Module1.DataTextFileTable.Rows[117][13] = "IGBT Temperature (C)";
				for (i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][13] = Strings.FormatNumber(Decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][24]), 10), 0);
				}
			} else {
				Module1.DataTextFileTable.Rows[117][13] = "IGBT Temperature (F)";
				for (i = 118; i <= 217; i++) {
					Module1.DataTextFileTable.Rows[i][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][24])) * 0.18 + 32, 0);
				}
			}
			Module1.DataTextFileTable.Rows[117][14] = "Supply Volts";
			for (i = 118; i <= 217; i++) {
				// Supply volts use 68.23 counts per volt, so a raw 1638 reads 24.0.
				Module1.DataTextFileTable.Rows[i][14] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][25])) / 68.23, 1);
			}
			Module1.DataTextFileTable.Rows[117][15] = "Run Time DD:HH:MM:SS";
			for (i = 118; i <= 217; i++) {
				// Run time is one raw word in column 38 counting seconds, so 3661 shows
				// 00:01:01:01.
				t = new TimeSpan(Conversions.ToLong(Operators.MultiplyObject(TimeSpan.TicksPerSecond, Module1.DataTextFileTable.Rows[i][38])));
				Module1.DataTextFileTable.Rows[i][15] = t.Days.ToString("00") + ":" + t.Hours.ToString("00") + ":" + t.Minutes.ToString("00") + ":" + t.Seconds.ToString("00");
			}
			Module1.DataTextFileTable.Rows[117][16] = "Power Used";
			for (i = 118; i <= 217; i++) {
				// Operators.DivideObject divides two integers as floating point, so a raw 57 shows
				// 5.7 kWh.
				Module1.DataTextFileTable.Rows[i][16] = Conversions.ToString(Operators.DivideObject(Module1.DataTextFileTable.Rows[i][39], 10)) + " kWh";
			}
			Module1.DataTextFileTable.Rows[117][17] = "Total Run Time DD:HH:MM:SS";
			for (i = 118; i <= 217; i++) {
				// Total run time and total power use the same high/low 16-bit pairing as the power
				// log header: columns 33 and 32 for time, and 35 and 34 for power.
				total = Conversions.ToLong(Module1.DataTextFileTable.Rows[i][33]);
				total <<= 16;
				total = Conversions.ToLong(Operators.AddObject(total, Module1.DataTextFileTable.Rows[i][32]));
				t = new TimeSpan(checked(TimeSpan.TicksPerSecond * total));
				Module1.DataTextFileTable.Rows[i][17] = t.Days.ToString("00") + ":" + t.Hours.ToString("00") + ":" + t.Minutes.ToString("00") + ":" + t.Seconds.ToString("00");
			}
			Module1.DataTextFileTable.Rows[117][18] = "Total Power Used";
			for (i = 118; i <= 217; i++) {
				total = Conversions.ToLong(Module1.DataTextFileTable.Rows[i][35]);
				total <<= 16;
				total = Conversions.ToLong(Operators.AddObject(total, Module1.DataTextFileTable.Rows[i][34]));
				Module1.DataTextFileTable.Rows[i][18] = Conversions.ToString(total / 10d) + " kWh";
			}
			// remove extra columns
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

			// loaded, ready
			DataLoaded = true;
		}
	}
}
