/*
 * Runs on a BackgroundWorker thread. It reads a unit's stored records over the shared
 * Module1.ServerStream connection and lays them out as a 54-column, 221-row grid of text in
 * Module1.DataTextFileTable, together with the ID and setup values already held in IDParameters
 * and SetupParameters. Every exchange writes a 12-byte request from Module1.OutStream, flushes,
 * and reads the reply into the shared Module1.InStream. Each reply overwrites that same buffer, so
 * whatever consumes it (a StoreDataLower or StoreDataUpper call, or a read of InStream[10]) has to
 * run before the next Read. Seven fixed requests come first, then 100 for the power log and 200
 * for the black box log, with StatusBarValue used as a progress count.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	public partial class Form_2400_180KVA : Form
	{
		/// <summary>
		/// Every Read in this method asks for Module1.ClientSocket.ReceiveBufferSize bytes starting
		/// at index 0, so Module1.InStream must be at least that long or Stream.Read throws. The
		/// grid is built in fixed blocks: configuration and setup in rows 0–10, the power log in
		/// rows 13–114, the black box log in rows 116–217 and real-time headers in rows 219–220.
		/// </summary>
		private void BackgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
		{
			// Both display flags are cleared before any traffic starts, and nothing further down
			// in this method sets them again.
			this.ShowARUData = false;
			this.Show270Data = false;
			// Inside this block, integer arithmetic and the (byte) casts of register values are
			// overflow-checked, so an out-of-range result throws OverflowException instead of
			// silently wrapping.
			checked
			{
				// Only the seven fixed requests are guarded. If any write or read throws, the
				// remaining fixed requests are skipped and a message box is shown. Table building
				// still goes on using whatever MaxBlackBox, MaxPowerLog and the stored data
				// already held.
				try
				{
					// The fixed requests share their first eight bytes and differ in bytes 8–11.
					// This first pair uses byte 8 = 6, with byte 9 = 0 and then 64, and the two
					// replies are handed to StoreDataLower(3, 0) and StoreDataUpper(3, 0).
					Module1.OutStream = new byte[]
					{
						0,
						0,
						0,
						0,
						0,
						6,
						0,
						3,
						6,
						0,
						0,
						64
					};
					// Write, Flush and Read run in this order for every request in the method. The
					// reply lands in Module1.InStream from index 0, replacing the previous reply,
					// so nothing may still depend on the earlier contents once this Read has run.
					Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
					Module1.ServerStream.Flush();
					Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
					// StatusBarValue rises by one per fixed request, from 1 to 7, and the log
					// loops further down carry it on from 8.
					this.StatusBarValue = 1;
					// Only a selector (3) and an index (0) are passed. The reply reaches
					// StoreDataLower through the shared Module1.InStream, so this call has to come
					// before the next Read overwrites that buffer.
					this.StoreDataLower(3, 0);
					// This request is the same as the previous one except for byte 9, which is 64
					// instead of 0. Its reply goes to StoreDataUpper with the same selector 3 and
					// index 0.
					Module1.OutStream = new byte[]
					{
						0,
						0,
						0,
						0,
						0,
						6,
						0,
						3,
						6,
						64,
						0,
						64
					};
					Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
					Module1.ServerStream.Flush();
					Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
					this.StatusBarValue = 2;
					this.StoreDataUpper(3, 0);
					// Byte 8 changes from 6 to 2 for the second Lower/Upper pair. Its two replies
					// are handed on with selector 2, again with byte 9 = 0 first and 64 second.
					Module1.OutStream = new byte[]
					{
						0,
						0,
						0,
						0,
						0,
						6,
						0,
						3,
						2,
						0,
						0,
						64
					};
					Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
					Module1.ServerStream.Flush();
					Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
					this.StatusBarValue = 3;
					this.StoreDataLower(2, 0);
					Module1.OutStream = new byte[]
					{
						0,
						0,
						0,
						0,
						0,
						6,
						0,
						3,
						2,
						64,
						0,
						64
					};
					Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
					Module1.ServerStream.Flush();
					Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
					this.StatusBarValue = 4;
					this.StoreDataUpper(2, 0);
					// Here bytes 8–11 are 9, 3, 0 and 1. Of this reply only one byte is kept, in
					// the next line but one.
					Module1.OutStream = new byte[]
					{
						0,
						0,
						0,
						0,
						0,
						6,
						0,
						3,
						9,
						3,
						0,
						1
					};
					Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
					Module1.ServerStream.Flush();
					Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
					this.StatusBarValue = 5;
					// MaxBlackBox is the single byte at InStream[10], so it can only range from 0
					// to 255. It is written out as the black box record count, but the black box
					// loop below still reads all 100 records whatever its value.
					this.MaxBlackBox = Module1.InStream[10];
					// This request has the same shape as the previous one with byte 8 = 73, and
					// InStream[10] of its reply becomes MaxPowerLog.
					Module1.OutStream = new byte[]
					{
						0,
						0,
						0,
						0,
						0,
						6,
						0,
						3,
						73,
						3,
						0,
						1
					};
					Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
					Module1.ServerStream.Flush();
					Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
					this.StatusBarValue = 6;
					// MaxPowerLog is written beside the "Record Count" label of the power log.
					// Like MaxBlackBox, it does not limit the 100-record loop that follows.
					this.MaxPowerLog = Module1.InStream[10];
					Module1.OutStream = new byte[]
					{
						0,
						0,
						0,
						0,
						0,
						6,
						0,
						6,
						2,
						36,
						189,
						151
					};
					Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
					Module1.ServerStream.Flush();
					Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
					// StatusBarValue 7 marks the end of the fixed requests. Everything after the
					// try block runs whether or not those requests succeeded.
					this.StatusBarValue = 7;
				}
				catch (Exception ex)
				{
					// SetProjectError and ClearProjectError keep the Visual Basic Err object in
					// step around the message box. The exception itself is swallowed, not
					// rethrown.
					ProjectData.SetProjectError(ex);
					Interaction.MsgBox("Unable to receive data", MsgBoxStyle.OkOnly, null);
					ProjectData.ClearProjectError();
				}
				// A new table replaces the shared Module1.DataTextFileTable on every run, so a
				// grid from an earlier run is discarded rather than merged with the new one.
				Module1.DataTextFileTable = null;
				Module1.DataTextFileTable = new DataTable("TextFileTable");
				int firstColumn = 0;
				// Column0 is configured explicitly as a writable, non-unique string column. Its
				// name and caption are both built from firstColumn, which is 0.
				DataColumn dataColumn = new DataColumn();
				dataColumn.DataType = Type.GetType("System.String");
				dataColumn.ColumnName = "Column" + Conversions.ToString(firstColumn);
				dataColumn.Caption = "Column" + Conversions.ToString(firstColumn);
				dataColumn.ReadOnly = false;
				dataColumn.Unique = false;
				Module1.DataTextFileTable.Columns.Add(dataColumn);
				// The first row is added before Column1–Column53 exist. DataTable extends existing
				// rows when columns are added later, so the new cells start as DBNull.
				DataRow dataRow = Module1.DataTextFileTable.NewRow();
				Module1.DataTextFileTable.Rows.Add(dataRow);
				// Columns 1 through 53 are added as strings, giving 54 columns named
				// Column0–Column53. The real-time header row writes as far as index 53, the
				// highest column used.
				int columnIndex = 1;
				do
				{
					Module1.DataTextFileTable.Columns.Add("Column" + Conversions.ToString(columnIndex), typeof(string));
					columnIndex++;
				}
				while (columnIndex <= 53);
				// 220 blank rows are inserted on top of the one already present, giving 221 rows
				// with indices 0–220, and every Rows[n] below relies on that count. Inserting at
				// position 0 makes no difference to the result, because all rows are still empty.
				int rowCount = 1;
				do
				{
					DataRow blankRow = Module1.DataTextFileTable.NewRow();
					Module1.DataTextFileTable.Rows.InsertAt(blankRow, 0);
					rowCount++;
				}
				while (rowCount <= 220);
				// The configuration block keeps labels in column 0 and values in column 1, in rows
				// 0–6. Row 3 is left blank.
				Module1.DataTextFileTable.Rows[0][0] = "UNIT CONFIGURATION";
				Module1.DataTextFileTable.Rows[1][0] = "Serial Number";
				// The serial number joins two 16-bit words as low + high × 65536, then adds
				// IDParameters[3] after a slash and IDParameters[6] after a dot. For example, [4]
				// = 4464, [5] = 1, [3] = 12 and [6] = 2 give "70000/12.2".
				Module1.DataTextFileTable.Rows[1][1] = Conversions.ToString(this.IDParameters[4] + this.IDParameters[5] * 65536) + "/" + Conversions.ToString(this.IDParameters[3]) + "." + Conversions.ToString(this.IDParameters[6]);
				Module1.DataTextFileTable.Rows[2][0] = "Unit Type";
				// UnitTypeValue keeps the raw unit type on the form. This method does not read it
				// back; the switch below only chooses the text.
				this.UnitTypeValue = this.IDParameters[7];
				int unitType = this.IDParameters[7];
				// Only 81 gives the single-output text. Both 82 and every other value, including
				// 0, end up with the dual-output text.
				switch (unitType)
				{
				case 81:
					Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Single Output";
					break;
				case 82:
					Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Dual Output";
					break;
				default:
					Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Dual Output";
					break;
				}
				// The power type appends a rating to the unit type text and picks the four
				// PowerRating labels that later head power log columns 5–8, so this switch must
				// run before those headers are written. Codes 5, 6, 7 and 8 map to 100, 120, 140
				// and 180 kVA, and any other code is treated like 8. ConcatenateObject appends to
				// the string the unit type switch has already placed in the cell.
				int powerType = this.IDParameters[8];
				switch (powerType)
				{
				case 5:
					Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 100kVA");
					this.PowerRating1 = "0 - 33.3 kVA (s)";
					this.PowerRating2 = "33.3 - 66.7 kVA (s)";
					this.PowerRating3 = "66.7 - 100 kVA (s)";
					this.PowerRating4 = "> 100 kVA (s)";
					break;
				case 6:
					Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 120kVA");
					this.PowerRating1 = "0 - 40 kVA (s)";
					this.PowerRating2 = "40 - 80 kVA (s)";
					this.PowerRating3 = "80 - 120 kVA (s)";
					this.PowerRating4 = "> 120 kVA (s)";
					break;
				case 7:
					Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 140kVA");
					this.PowerRating1 = "0 - 50 kVA (s)";
					this.PowerRating2 = "50 - 100 kVA (s)";
					this.PowerRating3 = "100 - 150 kVA (s)";
					this.PowerRating4 = "> 150 kVA (s)";
					break;
				case 8:
					Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 180kVA");
					this.PowerRating1 = "0 - 60 kVA (s)";
					this.PowerRating2 = "60 - 120 kVA (s)";
					this.PowerRating3 = "120 - 180 kVA (s)";
					this.PowerRating4 = "> 180 kVA (s)";
					break;
				default:
					Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 180kVA");
					this.PowerRating1 = "0 - 60 kVA (s)";
					this.PowerRating2 = "60 - 120 kVA (s)";
					this.PowerRating3 = "120 - 180 kVA (s)";
					this.PowerRating4 = "> 180 kVA (s)";
					break;
				}
				Module1.DataTextFileTable.Rows[4][0] = "Software Version";
				// The version text is a leading "0", then IDParameters[126] + IDParameters[127] ×
				// 65536, then one character that Module1.SingleCharFromDecimal makes from
				// IDParameters[125]. With [126] = 1234 and [127] = 0, the numeric part reads
				// "01234".
				Module1.DataTextFileTable.Rows[4][1] = "0" + Conversions.ToString(this.IDParameters[126] + this.IDParameters[127] * 65536) + Module1.SingleCharFromDecimal(new decimal(this.IDParameters[125]));
				Module1.DataTextFileTable.Rows[5][0] = "Customer ID";
				// The customer ID comes from setup registers 120–122. Each is converted by
				// Module1.CustIDFromDecimal, and the three pieces are joined with no separator.
				Module1.DataTextFileTable.Rows[5][1] = Module1.CustIDFromDecimal(new decimal(this.SetupParameters[120])) + Module1.CustIDFromDecimal(new decimal(this.SetupParameters[121])) + Module1.CustIDFromDecimal(new decimal(this.SetupParameters[122]));
				Module1.DataTextFileTable.Rows[6][0] = "MAC Address";
				// The address is built from ID registers 10–12. Each is converted by
				// Module1.CustAddressFromDecimal, and the pieces are joined with colons.
				Module1.DataTextFileTable.Rows[6][1] = Module1.CustAddressFromDecimal(new decimal(this.IDParameters[10])) + ":" + Module1.CustAddressFromDecimal(new decimal(this.IDParameters[11])) + ":" + Module1.CustAddressFromDecimal(new decimal(this.IDParameters[12]));
				// Setup values use column 3 for labels and column 4 for values, in rows 1–10. They
				// are not filled in row order: EF Interlock goes to row 1, while Fan Control lands
				// in row 9 and Door Switch in row 10.
				Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";
				// SetupParameters[0] is split into its low and high bytes, and each option below
				// tests one bit. For example, 0x0218 gives setupLow 0x18, which has bits 8 and 16
				// set, so Fan Control shows "Boost" and EF Interlock "Bypassed". It gives
				// setupHigh 0x02, so Aircraft Connector Insertion shows "Detection Disabled".
				// Every other tested bit is clear, so those options show their second text.
				byte setupLow = (byte)(this.SetupParameters[0] & 255);
				byte setupHigh = (byte)(this.SetupParameters[0] >> 8 & 255);
				Module1.DataTextFileTable.Rows[9][3] = "Fan Control";
				if ((setupLow & 8) == 8)
				{
					Module1.DataTextFileTable.Rows[9][4] = "Boost";
				}
				else
				{
					Module1.DataTextFileTable.Rows[9][4] = "Normal";
				}
				Module1.DataTextFileTable.Rows[1][3] = "EF Interlock";
				if ((setupLow & 16) == 16)
				{
					Module1.DataTextFileTable.Rows[1][4] = "Bypassed";
				}
				else
				{
					Module1.DataTextFileTable.Rows[1][4] = "Active";
				}
				Module1.DataTextFileTable.Rows[2][3] = "GPU Enable";
				// The high-byte options test bits 1, 2, 8 and 16. The low-byte options test bits
				// 4, 8, 16 and 128.
				if ((setupHigh & 1) == 1)
				{
					Module1.DataTextFileTable.Rows[2][4] = "Bypassed";
				}
				else
				{
					Module1.DataTextFileTable.Rows[2][4] = "Active";
				}
				Module1.DataTextFileTable.Rows[3][3] = "Aircraft Connector Insertion";
				if ((setupHigh & 2) == 2)
				{
					Module1.DataTextFileTable.Rows[3][4] = "Detection Disabled";
				}
				else
				{
					Module1.DataTextFileTable.Rows[3][4] = "Detection Enabled";
				}
				Module1.DataTextFileTable.Rows[10][3] = "Door Switch";
				if ((setupLow & 4) == 4)
				{
					Module1.DataTextFileTable.Rows[10][4] = "Bypassed";
				}
				else
				{
					Module1.DataTextFileTable.Rows[10][4] = "Active";
				}
				Module1.DataTextFileTable.Rows[4][3] = "Plug Temp";
				if ((setupHigh & 8) == 8)
				{
					Module1.DataTextFileTable.Rows[4][4] = "Normally Closed";
				}
				else
				{
					Module1.DataTextFileTable.Rows[4][4] = "Normally Open";
				}
				Module1.DataTextFileTable.Rows[5][3] = "Output Mode";
				if ((setupHigh & 16) == 16)
				{
					Module1.DataTextFileTable.Rows[5][4] = "Single Use";
				}
				else
				{
					Module1.DataTextFileTable.Rows[5][4] = "Simultaneous Use";
				}
				Module1.DataTextFileTable.Rows[6][3] = "Interlock Delay";
				// Interlock Delay is SetupParameters[5] / 20 with one decimal, so a raw 60 shows
				// as "3.0 S". Strings.FormatNumber with TriState.UseDefault applies the current
				// regional settings for separators and leading zeros.
				Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[5])) / 20.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " S";
				Module1.DataTextFileTable.Rows[7][3] = "Interlock Ripple Level";
				// Interlock Ripple Level divides SetupParameters[35] by 34.174, the same divisor
				// used for the black box F1 and F2 voltages. A raw 3417 rounds to "100.0 V".
				Module1.DataTextFileTable.Rows[7][4] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[35])) / 34.174, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
				Module1.DataTextFileTable.Rows[8][3] = "Remote Stop";
				if ((setupLow & 128) == 128)
				{
					Module1.DataTextFileTable.Rows[8][4] = "Normally Closed";
				}
				else
				{
					Module1.DataTextFileTable.Rows[8][4] = "Normally Open";
				}
				// Columns 6–7 hold the first 400Hz block. Each calibration register is divided by
				// 32768 and shown to three decimals, so a raw 32768 reads "1.000" and 16384 reads
				// "0.500".
				Module1.DataTextFileTable.Rows[0][6] = "400Hz 1";
				Module1.DataTextFileTable.Rows[1][6] = "Voltage Calibration A";
				Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[15])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[2][6] = "Voltage Calibration B";
				Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[16])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[3][6] = "Voltage Calibration C";
				Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[17])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[4][6] = "Current Calibration A";
				Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[18])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[5][6] = "Current Calibration B";
				Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[19])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[6][6] = "Current Calibration C";
				Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[20])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[7][6] = "400Hz Voltage";
				// The voltage and both cable compensation values divide by 10.163, the same
				// divisor used for the black box output voltages, and show one decimal. A raw 2033
				// gives "200.0 V".
				Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[7])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
				Module1.DataTextFileTable.Rows[8][6] = "Compensation Type";
				// Only the value 1 counts as plug-and-play compensation. A value of 0, or any
				// other value, shows "Manual".
				if (this.SetupParameters[3] == 1)
				{
					Module1.DataTextFileTable.Rows[8][7] = "Plug and Play";
				}
				else
				{
					Module1.DataTextFileTable.Rows[8][7] = "Manual";
				}
				Module1.DataTextFileTable.Rows[9][6] = "Cable Compensation 1";
				Module1.DataTextFileTable.Rows[9][7] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[8])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V/100A";
				Module1.DataTextFileTable.Rows[10][6] = "Cable Compensation 2";
				Module1.DataTextFileTable.Rows[10][7] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[9])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V/100A";
				// The second 400Hz block uses the same /32768 scaling, reading setup registers
				// 100–105 into columns 9–10. It has no voltage or compensation rows of its own.
				Module1.DataTextFileTable.Rows[0][9] = "400Hz 2";
				Module1.DataTextFileTable.Rows[1][9] = "Voltage Calibration A";
				Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[100])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[2][9] = "Voltage Calibration B";
				Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[101])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[3][9] = "Voltage Calibration C";
				Module1.DataTextFileTable.Rows[3][10] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[102])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[4][9] = "Current Calibration A";
				Module1.DataTextFileTable.Rows[4][10] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[103])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[5][9] = "Current Calibration B";
				Module1.DataTextFileTable.Rows[5][10] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[104])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[6][9] = "Current Calibration C";
				Module1.DataTextFileTable.Rows[6][10] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[105])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				// Both DC link calibrations use the /32768 scaling, from registers 21 and 106, and
				// are placed in columns 12–13 above the safety block.
				Module1.DataTextFileTable.Rows[0][12] = "OTHER SETTINGS";
				Module1.DataTextFileTable.Rows[1][12] = "DC Link 1 Calibration";
				Module1.DataTextFileTable.Rows[1][13] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[21])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[2][12] = "DC Link 2 Calibration";
				Module1.DataTextFileTable.Rows[2][13] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[106])) / 32768.0, 3, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				Module1.DataTextFileTable.Rows[4][12] = "SAFETY";
				Module1.DataTextFileTable.Rows[5][12] = "NVS Level";
				// NVS Level divides by 920 and Earth Leakage Level by 1392, the same divisors as
				// the black box NVS Volts and Earth Leakage columns, so a threshold and a logged
				// reading with equal raw values print the same figure. Earth Leakage Delay divides
				// by 0.4 with no decimals, so a raw 20 gives "50 mS".
				Module1.DataTextFileTable.Rows[5][13] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[14])) / 920.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
				Module1.DataTextFileTable.Rows[6][12] = "Earth Leakage Level";
				Module1.DataTextFileTable.Rows[6][13] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[31])) / 1392.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
				Module1.DataTextFileTable.Rows[7][12] = "Earth Leakage Delay";
				Module1.DataTextFileTable.Rows[7][13] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.SetupParameters[32])) / 0.4, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " mS";
				Module1.DataTextFileTable.Rows[0][15] = "NETWORK";
				Module1.DataTextFileTable.Rows[1][15] = "IP Mode";
				// IP Mode recognises 0, 1 and 2. Any other value writes nothing, so the cell stays
				// DBNull.
				int ipMode = this.SetupParameters[13];
				switch (ipMode)
				{
				case 0:
					Module1.DataTextFileTable.Rows[1][16] = "Disabled";
					break;
				case 1:
					Module1.DataTextFileTable.Rows[1][16] = "Manual";
					break;
				case 2:
					Module1.DataTextFileTable.Rows[1][16] = "DHCP";
					break;
				}
				Module1.DataTextFileTable.Rows[2][15] = "IP Address";
				// Each network address is made from two setup registers. Each register is
				// converted by Module1.IPAddressFromDecimal and the two results are joined with a
				// dot. Netmask, gateway and DNS follow the same pattern, using the register pairs
				// 25–26, 27–28 and 29–30.
				Module1.DataTextFileTable.Rows[2][16] = Module1.IPAddressFromDecimal(new decimal(this.SetupParameters[23])) + "." + Module1.IPAddressFromDecimal(new decimal(this.SetupParameters[24]));
				Module1.DataTextFileTable.Rows[3][15] = "IP Netmask";
				Module1.DataTextFileTable.Rows[3][16] = Module1.IPAddressFromDecimal(new decimal(this.SetupParameters[25])) + "." + Module1.IPAddressFromDecimal(new decimal(this.SetupParameters[26]));
				Module1.DataTextFileTable.Rows[4][15] = "IP Gateway";
				Module1.DataTextFileTable.Rows[4][16] = Module1.IPAddressFromDecimal(new decimal(this.SetupParameters[27])) + "." + Module1.IPAddressFromDecimal(new decimal(this.SetupParameters[28]));
				Module1.DataTextFileTable.Rows[5][15] = "IP DNS Server 1";
				Module1.DataTextFileTable.Rows[5][16] = Module1.IPAddressFromDecimal(new decimal(this.SetupParameters[29])) + "." + Module1.IPAddressFromDecimal(new decimal(this.SetupParameters[30]));
				Module1.DataTextFileTable.Rows[6][15] = "Modbus RTU Slave Address";
				// The raw register value is assigned directly rather than as a string. Because
				// every column is typed string, the DataTable stores its string form, as it also
				// does for the record counts and record numbers below.
				Module1.DataTextFileTable.Rows[6][16] = this.SetupParameters[4];
				// The power log block spans rows 13–114. Row 13 holds the title and record count,
				// row 14 the headers, and rows 15–114 one row per record.
				Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
				Module1.DataTextFileTable.Rows[13][2] = "Record Count";
				Module1.DataTextFileTable.Rows[13][3] = this.MaxPowerLog;
				// secondHalf toggles so that two consecutive records share one value of byte 8.
				// Even records use byte 9 = 0 and odd records byte 9 = 128, and registerBlock
				// advances only on even records after the first. Record 0 sends 80,0, record 1
				// sends 80,128, record 2 sends 81,0, and record 99 ends at 129,128.
				bool secondHalf = false;
				int registerBlock = 0;
				int powerRecord = 0;
				do
				{
					// Progress runs from 8 to 107 across the 100 power log records, one step per
					// request.
					this.StatusBarValue = 8 + powerRecord;
					int registerOffset;
					if (!secondHalf)
					{
						registerOffset = 0;
						if (powerRecord > 0)
						{
							registerBlock++;
						}
						secondHalf = true;
					}
					else
					{
						registerOffset = 128;
						secondHalf = false;
					}
					// registerAddress stays within 80–129 for records 0–99, so the checked (byte)
					// cast in the request never overflows.
					int registerAddress = 80 + registerBlock;
					Module1.OutStream = new byte[]
					{
						0,
						0,
						0,
						0,
						0,
						6,
						0,
						3,
						(byte)registerAddress,
						(byte)registerOffset,
						0,
						64
					};
					// These reads are outside the try block. If a socket error occurs here, the
					// exception leaves DoWork, BackgroundWorker reports it through
					// RunWorkerCompleted's Error, and DataLoaded is not set.
					Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
					Module1.ServerStream.Flush();
					Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
					// Each reply is handed on with selector 4 and the record number 0–99. The
					// columns below are then read from PowerLog, which this method never assigns
					// itself.
					this.StoreDataLower(4, powerRecord);
					powerRecord++;
				}
				while (powerRecord <= 99);
				// Record numbers are derived from the row index as row − 14, so rows 15–114 show
				// 1–100 whatever MaxPowerLog says.
				Module1.DataTextFileTable.Rows[14][0] = "Record Number";
				int powerNumberRow = 15;
				do
				{
					Module1.DataTextFileTable.Rows[powerNumberRow][0] = powerNumberRow - 14;
					powerNumberRow++;
				}
				while (powerNumberRow <= 114);
				Module1.DataTextFileTable.Rows[14][1] = "Date";
				// When Module1.TimeDateIndex is 0, PowerLog field 4 comes first and field 5
				// second; any other value swaps them. Field 3 always comes last. With fields 3 =
				// 5, 4 = 3 and 5 = 7, the two orders give "3/07/05" and "7/03/05". Only the second
				// and third parts are zero-padded.
				if (Module1.TimeDateIndex == 0)
				{
					int powerDateRow = 15;
					do
					{
						Module1.DataTextFileTable.Rows[powerDateRow][1] = Conversions.ToString(this.PowerLog[powerDateRow - 15, 4]) + "/" + this.PowerLog[powerDateRow - 15, 5].ToString().PadLeft(2, '0') + "/" + this.PowerLog[powerDateRow - 15, 3].ToString().PadLeft(2, '0');
						powerDateRow++;
					}
					while (powerDateRow <= 114);
				}
				else
				{
					int powerDateRow = 15;
					do
					{
						Module1.DataTextFileTable.Rows[powerDateRow][1] = Conversions.ToString(this.PowerLog[powerDateRow - 15, 5]) + "/" + this.PowerLog[powerDateRow - 15, 4].ToString().PadLeft(2, '0') + "/" + this.PowerLog[powerDateRow - 15, 3].ToString().PadLeft(2, '0');
						powerDateRow++;
					}
					while (powerDateRow <= 114);
				}
				Module1.DataTextFileTable.Rows[14][2] = "Time";
				// When TimeDateIndex is 0, hour, minute and second (fields 6–8) go to
				// Module1.ConvertAMPM, with minutes and seconds padded to two digits. Otherwise
				// they are joined with colons, so 9, 5 and 0 become "9:05:00".
				if (Module1.TimeDateIndex == 0)
				{
					int powerTimeRow = 15;
					do
					{
						Module1.DataTextFileTable.Rows[powerTimeRow][2] = Module1.ConvertAMPM(Conversions.ToString(this.PowerLog[powerTimeRow - 15, 6]), this.PowerLog[powerTimeRow - 15, 7].ToString().PadLeft(2, '0'), this.PowerLog[powerTimeRow - 15, 8].ToString().PadLeft(2, '0'));
						powerTimeRow++;
					}
					while (powerTimeRow <= 114);
				}
				else
				{
					int powerTimeRow = 15;
					do
					{
						Module1.DataTextFileTable.Rows[powerTimeRow][2] = Conversions.ToString(this.PowerLog[powerTimeRow - 15, 6]) + ":" + this.PowerLog[powerTimeRow - 15, 7].ToString().PadLeft(2, '0') + ":" + this.PowerLog[powerTimeRow - 15, 8].ToString().PadLeft(2, '0');
						powerTimeRow++;
					}
					while (powerTimeRow <= 114);
				}
				// Total time is PowerLog field 10, written unscaled. Column 4 is filled before
				// column 3, but the table's column order is set by index, not by fill order.
				Module1.DataTextFileTable.Rows[14][4] = "Total Time (s)";
				int totalTimeRow = 15;
				do
				{
					Module1.DataTextFileTable.Rows[totalTimeRow][4] = this.PowerLog[totalTimeRow - 15, 10];
					totalTimeRow++;
				}
				while (totalTimeRow <= 114);
				// Total power is PowerLog field 12 divided by 10 as a decimal, with one decimal
				// place, so a raw 253 shows as "25.3".
				Module1.DataTextFileTable.Rows[14][3] = "Total Power (kWh)";
				int totalPowerRow = 15;
				do
				{
					Module1.DataTextFileTable.Rows[totalPowerRow][3] = Strings.FormatNumber(decimal.Divide(new decimal(this.PowerLog[totalPowerRow - 15, 12]), new decimal(10L)), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
					totalPowerRow++;
				}
				while (totalPowerRow <= 114);
				// The four usage columns, 5–8, take their headers from the PowerRating labels
				// chosen by the power type switch. Their values come unscaled from PowerLog fields
				// 14, 16, 18 and 20.
				Module1.DataTextFileTable.Rows[14][5] = this.PowerRating1;
				int rating1Row = 15;
				do
				{
					Module1.DataTextFileTable.Rows[rating1Row][5] = this.PowerLog[rating1Row - 15, 14];
					rating1Row++;
				}
				while (rating1Row <= 114);
				Module1.DataTextFileTable.Rows[14][6] = this.PowerRating2;
				int rating2Row = 15;
				do
				{
					Module1.DataTextFileTable.Rows[rating2Row][6] = this.PowerLog[rating2Row - 15, 16];
					rating2Row++;
				}
				while (rating2Row <= 114);
				Module1.DataTextFileTable.Rows[14][7] = this.PowerRating3;
				int rating3Row = 15;
				do
				{
					Module1.DataTextFileTable.Rows[rating3Row][7] = this.PowerLog[rating3Row - 15, 18];
					rating3Row++;
				}
				while (rating3Row <= 114);
				Module1.DataTextFileTable.Rows[14][8] = this.PowerRating4;
				int rating4Row = 15;
				do
				{
					Module1.DataTextFileTable.Rows[rating4Row][8] = this.PowerLog[rating4Row - 15, 20];
					rating4Row++;
				}
				while (rating4Row <= 114);
				// The black box block spans rows 116–217. Row 116 holds the title and record
				// count, row 117 the headers, and rows 118–217 records 0–99.
				Module1.DataTextFileTable.Rows[116][0] = "BLACK BOX LOG";
				Module1.DataTextFileTable.Rows[116][2] = "Record Count";
				// The even/odd pairing from the power log is reused after secondHalf and
				// registerBlock are reset, but byte 8 starts at 16 and runs to 65. Each record
				// takes two requests: the first with byte 9 = 0 or 128, the second with 64 added.
				secondHalf = false;
				registerBlock = 0;
				int blackBoxRecord = 0;
				do
				{
					// Progress continues from 108 to 207, one step per record rather than per
					// request.
					this.StatusBarValue = 108 + blackBoxRecord;
					int registerOffset;
					if (!secondHalf)
					{
						registerOffset = 0;
						if (blackBoxRecord > 0)
						{
							registerBlock++;
						}
						secondHalf = true;
					}
					else
					{
						registerOffset = 128;
						secondHalf = false;
					}
					int registerAddress = 16 + registerBlock;
					Module1.OutStream = new byte[]
					{
						0,
						0,
						0,
						0,
						0,
						6,
						0,
						3,
						(byte)registerAddress,
						(byte)registerOffset,
						0,
						64
					};
					Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
					Module1.ServerStream.Flush();
					Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
					// The first reply for each record goes to StoreDataLower and the second to
					// StoreDataUpper, both with selector 5 and the same record index. Each call
					// must come before the next Read reuses InStream.
					this.StoreDataLower(5, blackBoxRecord);
					// Adding 64 moves byte 9 from 0 to 64, or from 128 to 192. Both stay below
					// 256, so the checked cast holds.
					registerOffset += 64;
					Module1.OutStream = new byte[]
					{
						0,
						0,
						0,
						0,
						0,
						6,
						0,
						3,
						(byte)registerAddress,
						(byte)registerOffset,
						0,
						64
					};
					Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
					Module1.ServerStream.Flush();
					Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
					this.StoreDataUpper(5, blackBoxRecord);
					blackBoxRecord++;
				}
				while (blackBoxRecord <= 99);
				// The black box count is written after its loop, whereas the power log count was
				// written before its loop. Both values come from the fixed requests at the top.
				Module1.DataTextFileTable.Rows[116][3] = this.MaxBlackBox;
				Module1.DataTextFileTable.Rows[117][0] = "Record Number";
				int blackBoxNumberRow = 118;
				do
				{
					// Black box record numbers are row − 117, so rows 118–217 show 1–100.
					Module1.DataTextFileTable.Rows[blackBoxNumberRow][0] = blackBoxNumberRow - 117;
					blackBoxNumberRow++;
				}
				while (blackBoxNumberRow <= 217);
				Module1.DataTextFileTable.Rows[117][1] = "Date";
				// The date and time columns follow the same TimeDateIndex rules as the power log,
				// reading BlackBox fields 3–8 instead of PowerLog fields.
				if (Module1.TimeDateIndex == 0)
				{
					int blackBoxDateRow = 118;
					do
					{
						Module1.DataTextFileTable.Rows[blackBoxDateRow][1] = Conversions.ToString(this.BlackBox[blackBoxDateRow - 118, 4]) + "/" + this.BlackBox[blackBoxDateRow - 118, 5].ToString().PadLeft(2, '0') + "/" + this.BlackBox[blackBoxDateRow - 118, 3].ToString().PadLeft(2, '0');
						blackBoxDateRow++;
					}
					while (blackBoxDateRow <= 217);
				}
				else
				{
					int blackBoxDateRow = 118;
					do
					{
						Module1.DataTextFileTable.Rows[blackBoxDateRow][1] = Conversions.ToString(this.BlackBox[blackBoxDateRow - 118, 5]) + "/" + this.BlackBox[blackBoxDateRow - 118, 4].ToString().PadLeft(2, '0') + "/" + this.BlackBox[blackBoxDateRow - 118, 3].ToString().PadLeft(2, '0');
						blackBoxDateRow++;
					}
					while (blackBoxDateRow <= 217);
				}
				Module1.DataTextFileTable.Rows[117][2] = "Time";
				if (Module1.TimeDateIndex == 0)
				{
					int blackBoxTimeRow = 118;
					do
					{
						Module1.DataTextFileTable.Rows[blackBoxTimeRow][2] = Module1.ConvertAMPM(Conversions.ToString(this.BlackBox[blackBoxTimeRow - 118, 6]), this.BlackBox[blackBoxTimeRow - 118, 7].ToString().PadLeft(2, '0'), this.BlackBox[blackBoxTimeRow - 118, 8].ToString().PadLeft(2, '0'));
						blackBoxTimeRow++;
					}
					while (blackBoxTimeRow <= 217);
				}
				else
				{
					int blackBoxTimeRow = 118;
					do
					{
						Module1.DataTextFileTable.Rows[blackBoxTimeRow][2] = Conversions.ToString(this.BlackBox[blackBoxTimeRow - 118, 6]) + ":" + this.BlackBox[blackBoxTimeRow - 118, 7].ToString().PadLeft(2, '0') + ":" + this.BlackBox[blackBoxTimeRow - 118, 8].ToString().PadLeft(2, '0');
						blackBoxTimeRow++;
					}
					while (blackBoxTimeRow <= 217);
				}
				Module1.DataTextFileTable.Rows[117][3] = "Error";
				int errorRow = 118;
				do
				{
					// The error column converts BlackBox field 9 to a string and passes it to
					// GetFaultText for the display text.
					Module1.DataTextFileTable.Rows[errorRow][3] = this.GetFaultText(Conversions.ToString(this.BlackBox[errorRow - 118, 9]));
					errorRow++;
				}
				while (errorRow <= 217);
				// From here on, each column is one BlackBox field divided by a fixed divisor, with
				// a unit suffix added. DC link voltage and ripple divide by 2.234, reading fields
				// 10 and 13 for link 1 and 70 and 73 for link 2. A raw 1340 shows as "600 V",
				// since voltage has no decimals; ripple keeps one decimal.
				Module1.DataTextFileTable.Rows[117][4] = "DC Link 1 Volts";
				int dcLink1VoltsRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[dcLink1VoltsRow][4] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[dcLink1VoltsRow - 118, 10])) / 2.234, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					dcLink1VoltsRow++;
				}
				while (dcLink1VoltsRow <= 217);
				Module1.DataTextFileTable.Rows[117][5] = "DC Link 1 Ripple";
				int dcLink1RippleRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[dcLink1RippleRow][5] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[dcLink1RippleRow - 118, 13])) / 2.234, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					dcLink1RippleRow++;
				}
				while (dcLink1RippleRow <= 217);
				Module1.DataTextFileTable.Rows[117][6] = "DC Link 2 Volts";
				int dcLink2VoltsRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[dcLink2VoltsRow][6] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[dcLink2VoltsRow - 118, 70])) / 2.234, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					dcLink2VoltsRow++;
				}
				while (dcLink2VoltsRow <= 217);
				Module1.DataTextFileTable.Rows[117][7] = "DC Link 2 Ripple";
				int dcLink2RippleRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[dcLink2RippleRow][7] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[dcLink2RippleRow - 118, 73])) / 2.234, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					dcLink2RippleRow++;
				}
				while (dcLink2RippleRow <= 217);
				// All inverter and output currents divide by 3.12 and show whole amps. Inverter 1
				// uses fields 15–17, and inverter 2 uses fields 75–77. A raw 312 shows as "100 A".
				Module1.DataTextFileTable.Rows[117][8] = "Inverter 1 Current A";
				int inverter1CurrentARow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[inverter1CurrentARow][8] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[inverter1CurrentARow - 118, 15])) / 3.12, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					inverter1CurrentARow++;
				}
				while (inverter1CurrentARow <= 217);
				Module1.DataTextFileTable.Rows[117][9] = "Inverter 1 Current B";
				int inverter1CurrentBRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[inverter1CurrentBRow][9] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[inverter1CurrentBRow - 118, 16])) / 3.12, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					inverter1CurrentBRow++;
				}
				while (inverter1CurrentBRow <= 217);
				Module1.DataTextFileTable.Rows[117][10] = "Inverter 1 Current C";
				int inverter1CurrentCRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[inverter1CurrentCRow][10] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[inverter1CurrentCRow - 118, 17])) / 3.12, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					inverter1CurrentCRow++;
				}
				while (inverter1CurrentCRow <= 217);
				Module1.DataTextFileTable.Rows[117][11] = "Inverter 2 Current A";
				int inverter2CurrentARow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[inverter2CurrentARow][11] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[inverter2CurrentARow - 118, 75])) / 3.12, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					inverter2CurrentARow++;
				}
				while (inverter2CurrentARow <= 217);
				Module1.DataTextFileTable.Rows[117][12] = "Inverter 2 Current B";
				int inverter2CurrentBRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[inverter2CurrentBRow][12] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[inverter2CurrentBRow - 118, 76])) / 3.12, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					inverter2CurrentBRow++;
				}
				while (inverter2CurrentBRow <= 217);
				Module1.DataTextFileTable.Rows[117][13] = "Inverter 2 Current C";
				int inverter2CurrentCRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[inverter2CurrentCRow][13] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[inverter2CurrentCRow - 118, 77])) / 3.12, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					inverter2CurrentCRow++;
				}
				while (inverter2CurrentCRow <= 217);
				// Output voltages divide by 10.163 and show one decimal, reading fields 19–21 for
				// output 1 and 79–81 for output 2. In this block, each output 2 field lies 60
				// above its output 1 counterpart; the same holds for currents, powers and DC link
				// values.
				Module1.DataTextFileTable.Rows[117][14] = "Output 1 Voltage A";
				int output1VoltageARow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output1VoltageARow][14] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output1VoltageARow - 118, 19])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					output1VoltageARow++;
				}
				while (output1VoltageARow <= 217);
				Module1.DataTextFileTable.Rows[117][15] = "Output 1 Voltage B";
				int output1VoltageBRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output1VoltageBRow][15] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output1VoltageBRow - 118, 20])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					output1VoltageBRow++;
				}
				while (output1VoltageBRow <= 217);
				Module1.DataTextFileTable.Rows[117][16] = "Output 1 Voltage C";
				int output1VoltageCRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output1VoltageCRow][16] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output1VoltageCRow - 118, 21])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					output1VoltageCRow++;
				}
				while (output1VoltageCRow <= 217);
				Module1.DataTextFileTable.Rows[117][17] = "Output 2 Voltage A";
				int output2VoltageARow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output2VoltageARow][17] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output2VoltageARow - 118, 79])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					output2VoltageARow++;
				}
				while (output2VoltageARow <= 217);
				Module1.DataTextFileTable.Rows[117][18] = "Output 2 Voltage B";
				int output2VoltageBRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output2VoltageBRow][18] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output2VoltageBRow - 118, 80])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					output2VoltageBRow++;
				}
				while (output2VoltageBRow <= 217);
				Module1.DataTextFileTable.Rows[117][19] = "Output 2 Voltage C";
				int output2VoltageCRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output2VoltageCRow][19] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output2VoltageCRow - 118, 81])) / 10.163, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					output2VoltageCRow++;
				}
				while (output2VoltageCRow <= 217);
				// Output currents use the same 3.12 scaling as the inverter currents. Output 1
				// reads fields 27–29 and output 2 reads fields 87–89, into columns 20–25.
				Module1.DataTextFileTable.Rows[117][20] = "Output 1 Current A";
				int output1CurrentARow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output1CurrentARow][20] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output1CurrentARow - 118, 27])) / 3.12, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					output1CurrentARow++;
				}
				while (output1CurrentARow <= 217);
				Module1.DataTextFileTable.Rows[117][21] = "Output 1 Current B";
				int output1CurrentBRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output1CurrentBRow][21] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output1CurrentBRow - 118, 28])) / 3.12, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					output1CurrentBRow++;
				}
				while (output1CurrentBRow <= 217);
				Module1.DataTextFileTable.Rows[117][22] = "OUtput 1 Current C";
				int output1CurrentCRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output1CurrentCRow][22] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output1CurrentCRow - 118, 29])) / 3.12, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					output1CurrentCRow++;
				}
				while (output1CurrentCRow <= 217);
				Module1.DataTextFileTable.Rows[117][23] = "Output 2 Current A";
				int output2CurrentARow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output2CurrentARow][23] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output2CurrentARow - 118, 87])) / 3.12, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					output2CurrentARow++;
				}
				while (output2CurrentARow <= 217);
				Module1.DataTextFileTable.Rows[117][24] = "Output 2 Current B";
				int output2CurrentBRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output2CurrentBRow][24] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output2CurrentBRow - 118, 88])) / 3.12, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					output2CurrentBRow++;
				}
				while (output2CurrentBRow <= 217);
				Module1.DataTextFileTable.Rows[117][25] = "OUtput 2 Current C";
				int output2CurrentCRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output2CurrentCRow][25] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output2CurrentCRow - 118, 89])) / 3.12, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					output2CurrentCRow++;
				}
				while (output2CurrentCRow <= 217);
				// Active power divides by 116.12 and shows kW; apparent power divides by 123.86
				// and shows kVA, both to one decimal. Output 1 reads fields 31–33 and 39–41, and
				// output 2 reads 91–93 and 99–101. A raw 11612 shows as "100.0 kW".
				Module1.DataTextFileTable.Rows[117][26] = "Output 1 Active Power A";
				int output1ActivePowerARow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output1ActivePowerARow][26] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output1ActivePowerARow - 118, 31])) / 116.12, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kW";
					output1ActivePowerARow++;
				}
				while (output1ActivePowerARow <= 217);
				Module1.DataTextFileTable.Rows[117][27] = "Output 1 Active Power B";
				int output1ActivePowerBRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output1ActivePowerBRow][27] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output1ActivePowerBRow - 118, 32])) / 116.12, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kW";
					output1ActivePowerBRow++;
				}
				while (output1ActivePowerBRow <= 217);
				Module1.DataTextFileTable.Rows[117][28] = "Output 1 Active Power C";
				int output1ActivePowerCRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output1ActivePowerCRow][28] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output1ActivePowerCRow - 118, 33])) / 116.12, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kW";
					output1ActivePowerCRow++;
				}
				while (output1ActivePowerCRow <= 217);
				Module1.DataTextFileTable.Rows[117][29] = "Output 2 Active Power A";
				int output2ActivePowerARow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output2ActivePowerARow][29] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output2ActivePowerARow - 118, 91])) / 116.12, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kW";
					output2ActivePowerARow++;
				}
				while (output2ActivePowerARow <= 217);
				Module1.DataTextFileTable.Rows[117][30] = "Output 2 Active Power B";
				int output2ActivePowerBRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output2ActivePowerBRow][30] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output2ActivePowerBRow - 118, 92])) / 116.12, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kW";
					output2ActivePowerBRow++;
				}
				while (output2ActivePowerBRow <= 217);
				Module1.DataTextFileTable.Rows[117][31] = "Output 2 Active Power C";
				int output2ActivePowerCRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output2ActivePowerCRow][31] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output2ActivePowerCRow - 118, 93])) / 116.12, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kW";
					output2ActivePowerCRow++;
				}
				while (output2ActivePowerCRow <= 217);
				Module1.DataTextFileTable.Rows[117][32] = "Output 1 Apparent Power A";
				int output1ApparentPowerARow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output1ApparentPowerARow][32] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output1ApparentPowerARow - 118, 39])) / 123.86, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kVA";
					output1ApparentPowerARow++;
				}
				while (output1ApparentPowerARow <= 217);
				Module1.DataTextFileTable.Rows[117][33] = "Output 1 Apparent Power B";
				int output1ApparentPowerBRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output1ApparentPowerBRow][33] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output1ApparentPowerBRow - 118, 40])) / 123.86, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kVA";
					output1ApparentPowerBRow++;
				}
				while (output1ApparentPowerBRow <= 217);
				Module1.DataTextFileTable.Rows[117][34] = "Output 1 Apparent Power C";
				int output1ApparentPowerCRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output1ApparentPowerCRow][34] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output1ApparentPowerCRow - 118, 41])) / 123.86, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kVA";
					output1ApparentPowerCRow++;
				}
				while (output1ApparentPowerCRow <= 217);
				Module1.DataTextFileTable.Rows[117][35] = "Output 2 Apparent Power A";
				int output2ApparentPowerARow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output2ApparentPowerARow][35] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output2ApparentPowerARow - 118, 99])) / 123.86, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kVA";
					output2ApparentPowerARow++;
				}
				while (output2ApparentPowerARow <= 217);
				Module1.DataTextFileTable.Rows[117][36] = "Output 2 Apparent Power B";
				int output2ApparentPowerBRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output2ApparentPowerBRow][36] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output2ApparentPowerBRow - 118, 100])) / 123.86, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kVA";
					output2ApparentPowerBRow++;
				}
				while (output2ApparentPowerBRow <= 217);
				Module1.DataTextFileTable.Rows[117][37] = "Output 2 Apparent Power C";
				int output2ApparentPowerCRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[output2ApparentPowerCRow][37] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[output2ApparentPowerCRow - 118, 101])) / 123.86, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kVA";
					output2ApparentPowerCRow++;
				}
				while (output2ApparentPowerCRow <= 217);
				// F1 and F2 volts read fields 43 and 45 and divide by 34.174, the same divisor as
				// the Interlock Ripple Level setting.
				Module1.DataTextFileTable.Rows[117][38] = "F1 Volts";
				int f1VoltsRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[f1VoltsRow][38] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[f1VoltsRow - 118, 43])) / 34.174, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					f1VoltsRow++;
				}
				while (f1VoltsRow <= 217);
				Module1.DataTextFileTable.Rows[117][39] = "F2 Volts";
				int f2VoltsRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[f2VoltsRow][39] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[f2VoltsRow - 118, 45])) / 34.174, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					f2VoltsRow++;
				}
				while (f2VoltsRow <= 217);
				// When Module1.MeasureIndex is 0, temperatures show as field ÷ 10 in °C; any other
				// value shows field × 0.18 + 32 in °F, which is the same tenths-of-a-degree
				// reading converted. A raw 250 shows as "25°C" or "77°F".
				if (Module1.MeasureIndex == 0)
				{
					Module1.DataTextFileTable.Rows[117][40] = "IGBT1 Temperature";
					int igbt1TempRow = 118;
					do
					{
						Module1.DataTextFileTable.Rows[igbt1TempRow][40] = Strings.FormatNumber(decimal.Divide(new decimal(this.BlackBox[igbt1TempRow - 118, 47]), new decimal(10L)), 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
						igbt1TempRow++;
					}
					while (igbt1TempRow <= 217);
					Module1.DataTextFileTable.Rows[117][41] = "IGBT2 Temperature";
					int igbt2TempRow = 118;
					do
					{
						Module1.DataTextFileTable.Rows[igbt2TempRow][41] = Strings.FormatNumber(decimal.Divide(new decimal(this.BlackBox[igbt2TempRow - 118, 48]), new decimal(10L)), 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
						igbt2TempRow++;
					}
					while (igbt2TempRow <= 217);
				}
				else
				{
					Module1.DataTextFileTable.Rows[117][40] = "IGBT1 Temperature";
					int igbt1TempRow = 118;
					do
					{
						Module1.DataTextFileTable.Rows[igbt1TempRow][40] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[igbt1TempRow - 118, 47])) * 0.18 + 32.0, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
						igbt1TempRow++;
					}
					while (igbt1TempRow <= 217);
					Module1.DataTextFileTable.Rows[117][41] = "IGBT2 Temperature";
					int igbt2TempRow = 118;
					do
					{
						Module1.DataTextFileTable.Rows[igbt2TempRow][41] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[igbt2TempRow - 118, 48])) * 0.18 + 32.0, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
						igbt2TempRow++;
					}
					while (igbt2TempRow <= 217);
				}
				// The second temperature pair reads fields 103 and 104, with the same unit choice
				// and scaling, into columns 42–43.
				if (Module1.MeasureIndex == 0)
				{
					Module1.DataTextFileTable.Rows[117][42] = "IGBT1 Temperature";
					int igbt3TempRow = 118;
					do
					{
						Module1.DataTextFileTable.Rows[igbt3TempRow][42] = Strings.FormatNumber(decimal.Divide(new decimal(this.BlackBox[igbt3TempRow - 118, 103]), new decimal(10L)), 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
						igbt3TempRow++;
					}
					while (igbt3TempRow <= 217);
					Module1.DataTextFileTable.Rows[117][43] = "IGBT2 Temperature";
					int igbt4TempRow = 118;
					do
					{
						Module1.DataTextFileTable.Rows[igbt4TempRow][43] = Strings.FormatNumber(decimal.Divide(new decimal(this.BlackBox[igbt4TempRow - 118, 104]), new decimal(10L)), 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°C";
						igbt4TempRow++;
					}
					while (igbt4TempRow <= 217);
				}
				else
				{
					Module1.DataTextFileTable.Rows[117][42] = "IGBT1 Temperature";
					int igbt3TempRow = 118;
					do
					{
						Module1.DataTextFileTable.Rows[igbt3TempRow][42] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[igbt3TempRow - 118, 103])) * 0.18 + 32.0, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
						igbt3TempRow++;
					}
					while (igbt3TempRow <= 217);
					Module1.DataTextFileTable.Rows[117][43] = "IGBT2 Temperature";
					int igbt4TempRow = 118;
					do
					{
						Module1.DataTextFileTable.Rows[igbt4TempRow][43] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[igbt4TempRow - 118, 104])) * 0.18 + 32.0, 0, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + "°F";
						igbt4TempRow++;
					}
					while (igbt4TempRow <= 217);
				}
				// Progress jumps from 207, the last black box step, to 210. It is not updated
				// again in this method.
				this.StatusBarValue = 210;
				// Earth leakage divides by 1392, like the setup threshold. Supply volts divide by
				// 2184.53, and NVS volts by 920, like the NVS level setting. All three show one
				// decimal.
				Module1.DataTextFileTable.Rows[117][44] = "Earth Leakage";
				int earthLeakageRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[earthLeakageRow][44] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[earthLeakageRow - 118, 49])) / 1392.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " A";
					earthLeakageRow++;
				}
				while (earthLeakageRow <= 217);
				Module1.DataTextFileTable.Rows[117][45] = "Supply volts";
				int supplyVoltsRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[supplyVoltsRow][45] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[supplyVoltsRow - 118, 50])) / 2184.53, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					supplyVoltsRow++;
				}
				while (supplyVoltsRow <= 217);
				Module1.DataTextFileTable.Rows[117][46] = "NVS Volts";
				int nvsVoltsRow = 118;
				do
				{
					Module1.DataTextFileTable.Rows[nvsVoltsRow][46] = Strings.FormatNumber(Convert.ToDouble(new decimal(this.BlackBox[nvsVoltsRow - 118, 51])) / 920.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " V";
					nvsVoltsRow++;
				}
				while (nvsVoltsRow <= 217);
				Module1.DataTextFileTable.Rows[117][47] = "Input Status";
				int inputStatusRow = 118;
				do
				{
					// Input status combines two fields into one number: field 60 × 65536 + field
					// 58, after Module1.GetValueFromText parses each one. If the two parse to 1
					// and 5, the cell holds 65541. If either parse or the arithmetic throws, the
					// cell falls back to "0" and the loop moves on to the next record.
					try
					{
						Module1.DataTextFileTable.Rows[inputStatusRow][47] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(this.BlackBox[inputStatusRow - 118, 60])), new decimal(65536L)), Module1.GetValueFromText(Conversions.ToString(this.BlackBox[inputStatusRow - 118, 58])));
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						Module1.DataTextFileTable.Rows[inputStatusRow][47] = "0";
						ProjectData.ClearProjectError();
					}
					inputStatusRow++;
				}
				while (inputStatusRow <= 217);
				Module1.DataTextFileTable.Rows[117][48] = "Output Status";
				int outputStatusRow = 118;
				do
				{
					// Output status parses only field 59 and has no fallback. An exception from
					// GetValueFromText here leaves DoWork before DataLoaded is set.
					Module1.DataTextFileTable.Rows[outputStatusRow][48] = Module1.GetValueFromText(Conversions.ToString(this.BlackBox[outputStatusRow - 118, 59]));
					outputStatusRow++;
				}
				while (outputStatusRow <= 217);
				Module1.DataTextFileTable.Rows[117][49] = "Run Time DD:HH:MM:SS";
				int runTimeRow = 118;
				do
				{
					// Field 52 is counted as seconds: multiplying by TicksPerSecond gives the
					// ticks for the TimeSpan. Each part is padded to at least two digits, so 90061
					// shows as "01:01:01:01", and a count of 100 days or more prints three digits
					// for the days.
					TimeSpan timeSpan = new TimeSpan(TimeSpan.TicksPerSecond * this.BlackBox[runTimeRow - 118, 52]);
					Module1.DataTextFileTable.Rows[runTimeRow][49] = timeSpan.Days.ToString("00") + ":" + timeSpan.Hours.ToString("00") + ":" + timeSpan.Minutes.ToString("00") + ":" + timeSpan.Seconds.ToString("00");
					runTimeRow++;
				}
				while (runTimeRow <= 217);
				Module1.DataTextFileTable.Rows[117][50] = "Power Used";
				int powerUsedRow = 118;
				do
				{
					// Power used is field 53 divided by 10.0, so a raw 125 gives "12.5 kWh". It
					// goes through Conversions.ToString rather than FormatNumber, so it is not
					// rounded to a fixed number of decimals.
					Module1.DataTextFileTable.Rows[powerUsedRow][50] = Conversions.ToString(this.BlackBox[powerUsedRow - 118, 53] / 10.0) + " kWh";
					powerUsedRow++;
				}
				while (powerUsedRow <= 217);
				// The real-time block is only a title in row 219 and headers in row 220, the last
				// row of the table. The headers fill every column from Column0 to Column53, and no
				// data rows are written here.
				Module1.DataTextFileTable.Rows[219][0] = "REALTIME DATA";
				Module1.DataTextFileTable.Rows[220][0] = "Time";
				Module1.DataTextFileTable.Rows[220][1] = "Control Mode 1";
				Module1.DataTextFileTable.Rows[220][2] = "Inverter Mode 1";
				Module1.DataTextFileTable.Rows[220][3] = "Output Status 1";
				Module1.DataTextFileTable.Rows[220][4] = "Control Mode 2";
				Module1.DataTextFileTable.Rows[220][5] = "Inverter Mode 2";
				Module1.DataTextFileTable.Rows[220][6] = "Output Status 2";
				Module1.DataTextFileTable.Rows[220][7] = "DC Link 1 Voltage";
				Module1.DataTextFileTable.Rows[220][8] = "DC Link 1 Ripple";
				Module1.DataTextFileTable.Rows[220][9] = "DC Link 2 Voltage";
				Module1.DataTextFileTable.Rows[220][10] = "DC Link 2 Ripple";
				Module1.DataTextFileTable.Rows[220][11] = "Inverter 1 Current A";
				Module1.DataTextFileTable.Rows[220][12] = "Inverter 1 Current B";
				Module1.DataTextFileTable.Rows[220][13] = "Inverter 1 Current C";
				Module1.DataTextFileTable.Rows[220][14] = "Inverter 2 Current A";
				Module1.DataTextFileTable.Rows[220][15] = "Inverter 2 Current B";
				Module1.DataTextFileTable.Rows[220][16] = "Inverter 2 Current C";
				Module1.DataTextFileTable.Rows[220][17] = "Output 1 Voltage A";
				Module1.DataTextFileTable.Rows[220][18] = "Output 1 Voltage B";
				Module1.DataTextFileTable.Rows[220][19] = "Output 1 Voltage C";
				Module1.DataTextFileTable.Rows[220][20] = "Output 2 Voltage A";
				Module1.DataTextFileTable.Rows[220][21] = "Output 2 Voltage B";
				Module1.DataTextFileTable.Rows[220][22] = "Output 2 Voltage C";
				Module1.DataTextFileTable.Rows[220][23] = "Output 1 Current A";
				Module1.DataTextFileTable.Rows[220][24] = "Output 1 Current B";
				Module1.DataTextFileTable.Rows[220][25] = "Output 1 Current C";
				Module1.DataTextFileTable.Rows[220][26] = "Output 2 Current A";
				Module1.DataTextFileTable.Rows[220][27] = "Output 2 Current B";
				Module1.DataTextFileTable.Rows[220][28] = "Output 2 Current C";
				Module1.DataTextFileTable.Rows[220][29] = "Active Power 1A";
				Module1.DataTextFileTable.Rows[220][30] = "Active Power 1B";
				Module1.DataTextFileTable.Rows[220][31] = "Active Power 1C";
				Module1.DataTextFileTable.Rows[220][32] = "Active Power 2A";
				Module1.DataTextFileTable.Rows[220][33] = "Active Power 2B";
				Module1.DataTextFileTable.Rows[220][34] = "Active Power 2C";
				Module1.DataTextFileTable.Rows[220][35] = "Apparent Power 1A";
				Module1.DataTextFileTable.Rows[220][36] = "Apparent Power 1B";
				Module1.DataTextFileTable.Rows[220][37] = "Apparent Power 1C";
				Module1.DataTextFileTable.Rows[220][38] = "Apparent Power 2A";
				Module1.DataTextFileTable.Rows[220][39] = "Apparent Power 2B";
				Module1.DataTextFileTable.Rows[220][40] = "Apparent Power 2C";
				Module1.DataTextFileTable.Rows[220][41] = "EF1";
				Module1.DataTextFileTable.Rows[220][42] = "EF2";
				if (Module1.MeasureIndex == 0)
				{
					Module1.DataTextFileTable.Rows[220][43] = "IBGT Temp 1";
					Module1.DataTextFileTable.Rows[220][44] = "IGBT Temp 2";
				}
				else
				{
					Module1.DataTextFileTable.Rows[220][43] = "IBGT Temp 1";
					Module1.DataTextFileTable.Rows[220][44] = "IGBT Temp 2";
				}
				if (Module1.MeasureIndex == 0)
				{
					Module1.DataTextFileTable.Rows[220][45] = "IBGT Temp 1";
					Module1.DataTextFileTable.Rows[220][46] = "IGBT Temp 2";
				}
				else
				{
					Module1.DataTextFileTable.Rows[220][45] = "IBGT Temp 1";
					Module1.DataTextFileTable.Rows[220][46] = "IGBT Temp 2";
				}
				Module1.DataTextFileTable.Rows[220][47] = "Unit Error";
				Module1.DataTextFileTable.Rows[220][48] = "Supply Voltage";
				Module1.DataTextFileTable.Rows[220][49] = "Input Status";
				Module1.DataTextFileTable.Rows[220][50] = "Output Status";
				Module1.DataTextFileTable.Rows[220][51] = "Run Time";
				Module1.DataTextFileTable.Rows[220][52] = "Used Power";
				Module1.DataTextFileTable.Rows[220][53] = "Time Stamp";
				// DataLoaded is reached only if nothing above let an exception escape. A failure
				// in the log reads or in the output status parse leaves the flag unchanged.
				this.DataLoaded = true;
			}
		}
	}
}
