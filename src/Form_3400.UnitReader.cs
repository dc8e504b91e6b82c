/*
 * Reads one unit's configuration, setup values, power log, black box log and a block of aircraft
 * data over the connection held in Module1, and lays the results out as text in two grids.
 * BackgroundWorker3_DoWork does all of it in one fixed sequence. It writes a Modbus TCP style
 * request to Module1.ServerStream and reads the reply into the shared Module1.InStream. Each reply
 * is either handed to StoreDataLower/StoreDataUpper or copied out byte by byte. Decoded values
 * come from the form's IDParameters, SetupParameters, PowerLog and BlackBox arrays, scaled and
 * converted according to Module1.MeasureIndex and Module1.TimeDateIndex. Module1.DataTextFileTable
 * and AFSUnitDataFileTable are rebuilt from scratch, StatusBarValue climbs from 1 to 629, and
 * DataLoaded is set once the whole pass ends.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using System.Net.Sockets;

using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Drawing;

namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : Form
	{
        /// <summary>
        /// Runs on the background worker's thread. Module1.ClientSocket, ServerStream and InStream
        /// must already be set up, because every request writes to ServerStream and reads into
        /// InStream with no further checks. The steps run in a fixed order: clear the module flags,
        /// read the header blocks, build and fill the text table, read and lay out the two logs,
        /// then read the aircraft table. Only the opening requests are guarded. An exception from a
        /// later step leaves DoWork, DataLoaded is not set, and BackgroundWorker hands the error to
        /// its completion event.
        /// </summary>
        private void BackgroundWorker3_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// The three module flags are cleared before the unit type and power rating switches
			// set them, so they describe only the unit read in this call. ShowModule5 has to be
			// settled by the unit type switch before power rating case 3 tests it.
			ShowModule5 = false;
			ShowModule4 = false;
			ShowModule3 = false;
			DataColumn newColumn;
			DataRow row;
			DataRow newRow;
			int column;
			// LSB and MSB are reused three times. They first hold the two bytes of the ID flag
			// word, then the two bytes of the setup flag word, and finally the two address bytes
			// of the aircraft data requests. Each group of bit tests must therefore run before the
			// next reassignment.
			byte LSB;
			byte MSB;
			// lowerHalfRead and pageOffset drive the address stepping of both log loops and are
			// reset before each loop, so the black box loop starts again from its own base
			// address.
			bool lowerHalfRead;
			int pageOffset;
			int addressHighByte;
			int i;
			int j;
			int k;
			int l;
			try
			{
				// Each request is a 12-byte Modbus TCP frame: a zero transaction id, a zero
				// protocol id, length 6, unit id 0 and function code 3. After these come the start
				// register as high byte and low byte (bytes 8 and 9) and the register count as
				// high byte and low byte. This frame asks for 64 registers starting at high byte
				// 6, low byte 0.
				Module1.OutStream = new byte[] {0, 0, 0, 0, 0, 6, 0, 3, 6, 0, 0, (byte)64};
				// Write, Flush and Read form a strict request and reply pair. Each reply
				// overwrites Module1.InStream, so whatever uses a reply must run before the next
				// Read. InStream must be at least ReceiveBufferSize bytes long, or Read throws.
				Module1.ServerStream.Write(Module1.OutStream,0,Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream,0,Module1.ClientSocket.ReceiveBufferSize);
				//---- in loop reading short data ----
				StatusBarValue = 1;
				// StoreDataLower runs while the reply to the first 64-register request is still in
				// InStream, with first argument 3 and index 0.
				StoreDataLower(3,0);
				// This request is the same except that the low address byte is 64, so the reply
				// starts right after the previous 64 registers. Together the two requests span
				// registers 0x0600 to 0x067F, and StoreDataUpper takes the second half.
				Module1.OutStream = new byte[] {0, 0, 0, 0, 0, 6, 0, 3, 6, 64, 0, (byte)64};
				Module1.ServerStream.Write(Module1.OutStream,0,Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream,0,Module1.ClientSocket.ReceiveBufferSize);
				StatusBarValue = 2;
				StoreDataUpper(3,0);
				// Repeats the lower and upper pair for the block whose high address byte is 2,
				// covering registers 0x0200 to 0x027F. The replies go to StoreDataLower and
				// StoreDataUpper with first argument 2.
				Module1.OutStream = new byte[] {0, 0, 0, 0, 0, 6, 0, 3, 2, 0, 0, (byte)64};
				Module1.ServerStream.Write(Module1.OutStream,0,Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream,0,Module1.ClientSocket.ReceiveBufferSize);
				StatusBarValue = 3;
				StoreDataLower(2,0);
				Module1.OutStream = new byte[] {0, 0, 0, 0, 0, 6, 0, 3, 2, 64, 0, (byte)64};
				Module1.ServerStream.Write(Module1.OutStream,0,Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream,0,Module1.ClientSocket.ReceiveBufferSize);
				StatusBarValue = 4;
				StoreDataUpper(2,0);
				// A single-register read (count 1). In a Modbus TCP reply the first register's
				// high byte sits at index 9 and its low byte at index 10.
				Module1.OutStream = new byte[] {0, 0, 0, 0, 0, 6, 0, 3, 9, 3, 0, 1};
				Module1.ServerStream.Write(Module1.OutStream,0,Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream,0,Module1.ClientSocket.ReceiveBufferSize);
				StatusBarValue = 5;
				// Only the low byte of the register is kept, so MaxBlackBox ranges from 0 to 255
				// whatever the high byte holds.
				MaxBlackBox = Module1.InStream[10];
				Module1.OutStream = new byte[] {0, 0, 0, 0, 0, 6, 0, 3, 73, 3, 0, 1};
				Module1.ServerStream.Write(Module1.OutStream,0,Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream,0,Module1.ClientSocket.ReceiveBufferSize);
				StatusBarValue = 6;
				// MaxPowerLog is taken the same way, from the low byte of the single register at
				// high byte 73, low byte 3.
				MaxPowerLog = Module1.InStream[10];
				// A function code 6 frame writes one register, the one whose address bytes are 2
				// and 3, with the two value bytes that follow. Its reply is read into InStream and
				// not examined.
				Module1.OutStream = new byte[] {0, 0, 0, 0, 0, 6, 0, 6, 2, 3, 189, 151};
				Module1.ServerStream.Write(Module1.OutStream,0,Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream,0,Module1.ClientSocket.ReceiveBufferSize);
			}
			catch (Exception ex)
			{
				// Any failure in the requests above, such as a closed stream, is shown in a
				// message box and then swallowed. The method carries on and builds the tables from
				// whatever IDParameters, SetupParameters, MaxBlackBox and MaxPowerLog already
				// hold. The ProjectData calls keep the Visual Basic Err state in step with the
				// catch.
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("Unable to receive data",MsgBoxStyle.OkOnly,null);
				ProjectData.ClearProjectError();
			}
			//---- set up data table ----
			Module1.DataTextFileTable = null;
			// The shared table is replaced, not cleared. Any control or code that still holds the
			// previous DataTable object keeps seeing the previous rows.
			Module1.DataTextFileTable = new DataTable("TextFileTable");
			//---- have to do first to avoid error ----
			column = 0;
			// Column0 is built by hand as a writable, non-unique string column. One row is then
			// added before the other columns exist, and DataTable gives that row a slot in each
			// column added later.
			newColumn = new DataColumn();
			newColumn.DataType = Type.GetType("System.String");
			newColumn.ColumnName = "Column" + Conversions.ToString(column);
			newColumn.Caption = "Column" + Conversions.ToString(column);
			newColumn.ReadOnly = false;
			newColumn.Unique = false;
			Module1.DataTextFileTable.Columns.Add(newColumn);
			row = Module1.DataTextFileTable.NewRow();
			Module1.DataTextFileTable.Rows.Add(row);
			//---- now do rest ----
			for (i = 1; i <= 90; i++)
			    Module1.DataTextFileTable.Columns.Add("Column" + Conversions.ToString(i), typeof(string));
			// The 90 further columns bring the table to Column0 through Column90, 91 in all. The
			// 220 rows created here are inserted at index 0, which pushes the first row down to
			// index 220. The table therefore has rows 0 to 220, exactly the range written below,
			// and row 220 is the last row, used for the realtime headings.
			for (j = 1; j <= 220; j++)
			{
				newRow = Module1.DataTextFileTable.NewRow();
				Module1.DataTextFileTable.Rows.InsertAt(newRow,0);
			}
			//---- unit configuration ----
			StatusBarValue = 8;
			// Rows 0 to 11 form a heading area of label and value pairs. Unit configuration uses
			// columns 0 and 1, and further sections use column pairs 3/4, 6/7, 9/10, 12/13, 15/16
			// and 18/19.
			Module1.DataTextFileTable.Rows[0][0] = "UNIT CONFIGURATION";
			Module1.DataTextFileTable.Rows[1][0] = "Serial Number";
			// The serial number joins two 16-bit words: IDParameters[4] is the low word and [5]
			// the high word, multiplied by 65536. It then appends [3] after a slash and [6] after
			// a dot. Example: [4]=1000, [5]=1, [3]=12 and [6]=3 give 66536/12.3.
			Module1.DataTextFileTable.Rows[1][1] = Conversions.ToString(IDParameters[4] + IDParameters[5] * 65536) + "/" + Conversions.ToString(IDParameters[3]) + "." + Conversions.ToString(IDParameters[6]);
			Module1.DataTextFileTable.Rows[2][0] = "Unit Type";
			// CompareString with false compares case-sensitively. Only an exact "3500" selects the
			// 3500 labels. Any other UnitType, including null (which Visual Basic treats as an
			// empty string), gets the 3400 labels.
			if (Operators.CompareString(Module1.UnitType,"3500",false) == 0)
			{
  			    // IDParameters[7] selects the label. Codes 8208 to 8211 set UnitTypePCA130, and
  			    // every other case clears it. ShowModule5 is set for 8196 to 8201, for 8225 to
  			    // 8227 and for any unlisted code. It stays false for 8193 to 8195 and 8208 to
  			    // 8211.
  			    switch (IDParameters[7])
				{
					case 8193:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210";
						UnitTypePCA130 = false;
						break;
					case 8194:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, One Hose";
						UnitTypePCA130 = false;
						break;
					case 8195:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, Two Hoses";
						UnitTypePCA130 = false;
						break;
					case 8196:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, Sub Freeze";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8197:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, One Hose, Sub Freeze";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8198:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, Two Hoses, Sub Freeze";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					// Codes 8199 to 8201 repeat the labels of 8196 to 8198. Codes 8225 to 8227
					// repeat the labels of 8193 to 8195 but also set ShowModule5, so they get the
					// sub-freeze black box columns despite their label.
					case 8199:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, Sub Freeze";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8200:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, One Hose, Sub Freeze";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8201:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, Two Hoses, Sub Freeze";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8225:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8226:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, One Hose";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8227:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 210, Two Hoses";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8208:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 130";
						UnitTypePCA130 = true;
						break;
					case 8209:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 130X";
						UnitTypePCA130 = true;
						break;
					case 8210:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 130S";
						UnitTypePCA130 = true;
						break;
					case 8211:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA 130XS";
						UnitTypePCA130 = true;
						break;
					// An unlisted code still gets a label. ShowModule5 is set, so the black box
					// and realtime layout below use the Pre-Subfreeze and Connector columns for
					// this unit.
					default:
						Module1.DataTextFileTable.Rows[2][1] = "3500: PCA Unknown Type";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
				}
			}
			else
			{
  			    // This is the same code table as the 3500 branch with only the label prefix
  			    // changed. A new code has to be added to both switches to keep the flags the same
  			    // for both unit families.
  			    switch (IDParameters[7])
				{
					case 8193:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210";
						UnitTypePCA130 = false;
						break;
					case 8194:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, One Hose";
						UnitTypePCA130 = false;
						break;
					case 8195:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, Two Hoses";
						UnitTypePCA130 = false;
						break;
					case 8196:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, Sub Freeze";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8197:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, One Hose, Sub Freeze";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8198:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, Two Hoses, Sub Freeze";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8199:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, Sub Freeze";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8200:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, One Hose, Sub Freeze";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8201:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, Two Hoses, Sub Freeze";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8225:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8226:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, One Hose";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8227:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 210, Two Hoses";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
					case 8208:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 130";
						UnitTypePCA130 = true;
						break;
					case 8209:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 130X";
						UnitTypePCA130 = true;
						break;
					case 8210:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 130S";
						UnitTypePCA130 = true;
						break;
					case 8211:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA 130XS";
						UnitTypePCA130 = true;
						break;
					default:
						Module1.DataTextFileTable.Rows[2][1] = "3400: PCA Unknown Type";
						UnitTypePCA130 = false;
						ShowModule5 = true;
						break;
				}
			}
			Module1.DataTextFileTable.Rows[3][0] = "Power Rating";
			// IDParameters[8] picks the rating label and can add module flags on top of those set
			// by the unit type. Example: code 8196 sets ShowModule5, then rating 3 sets
			// ShowModule3 but skips ShowModule4 because ShowModule5 is already true. With code
			// 8193, the same rating sets both ShowModule3 and ShowModule4.
			switch (IDParameters[8])
			{
				case 0:
					Module1.DataTextFileTable.Rows[3][1] = "2 x 23 Ton";
					break;
				case 1:
					Module1.DataTextFileTable.Rows[3][1] = "2 x 30 Ton";
					break;
				case 2:
					Module1.DataTextFileTable.Rows[3][1] = "3 x 30 Ton";
					ShowModule3 = true;
					break;
				case 3:
					Module1.DataTextFileTable.Rows[3][1] = "4 x 30 Ton";
					if (!(ShowModule5))
					{
						ShowModule4 = true;
					}
					ShowModule3 = true;
					break;
				case 4:
					Module1.DataTextFileTable.Rows[3][1] = "5 x 30 Ton";
					ShowModule5 = true;
					ShowModule4 = true;
					ShowModule3 = true;
					break;
				case 7:
					Module1.DataTextFileTable.Rows[3][1] = "3 x 25 Ton";
					ShowModule3 = true;
					break;
				// An unknown rating sets all three module flags, like rating 4, and shows
				// "Unknown".
				default:
					Module1.DataTextFileTable.Rows[3][1] = "Unknown";
					ShowModule5 = true;
					ShowModule4 = true;
					ShowModule3 = true;
					break;
			}
			// The module count goes into the column 6/7 setup area at row 9. MaxNumModules takes
			// the same setup word 24 converted to an unsigned integer.
			Module1.DataTextFileTable.Rows[9][6] = "Number of Modules";
			Module1.DataTextFileTable.Rows[9][7] = Conversions.ToString(SetupParameters[24]);
			MaxNumModules = Convert.ToUInt32(SetupParameters[24]);
			// The ID flag word IDParameters[0] is split into its two bytes. Only the low byte is
			// tested below: bit 1 (2) is high input voltage, bit 6 (64) heater, bit 7 (128) hot
			// gas bypass, bit 4 (16) damper 1 and bit 5 (32) damper 2.
			LSB = Convert.ToByte(IDParameters[0] & 255);
			MSB = Convert.ToByte(IDParameters[0] >> 8);
			Module1.DataTextFileTable.Rows[4][0] = "High Input Voltage";
			// Each test checks a single bit, so any combination is possible. Example: a low byte
			// of 194 (128+64+2) shows High Input Voltage Yes, Heater Yes, Hot Gas Bypass Yes and
			// both dampers No.
			if ((LSB & 2) == 2)
			{
				Module1.DataTextFileTable.Rows[4][1] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[4][1] = "No";
			}
			Module1.DataTextFileTable.Rows[5][0] = "Heater Installed";
			if ((LSB & 64) == 64)
			{
				Module1.DataTextFileTable.Rows[5][1] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[5][1] = "No";
			}
			Module1.DataTextFileTable.Rows[6][0] = "Hot Gas Bypass Installed";
			if ((LSB & 128) == 128)
			{
				Module1.DataTextFileTable.Rows[6][1] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[6][1] = "No";
			}
			Module1.DataTextFileTable.Rows[7][0] = "Damper 1 Installed";
			if ((LSB & 16) == 16)
			{
				Module1.DataTextFileTable.Rows[7][1] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[7][1] = "No";
			}
			Module1.DataTextFileTable.Rows[8][0] = "Damper 2 Installed";
			if ((LSB & 32) == 32)
			{
				Module1.DataTextFileTable.Rows[8][1] = "Yes";
			}
			else
			{
				Module1.DataTextFileTable.Rows[8][1] = "No";
			}
			//---- setup values ----
			SetupParameterFlagsUpper = Convert.ToUInt16(SetupParameters[1]);
			// From here LSB and MSB hold the setup flag word SetupParameters[0], so the ID flag
			// tests above must stay before this point. The low byte gives bit 6 (PCA Enabled) and
			// bit 7 (Remote Stop). The high byte gives bit 0 (Hose Interlock), bit 4 (Gate
			// Configuration) and bit 5 (Damper Control), all tested further down.
			LSB = Convert.ToByte(SetupParameters[0] & 255);
			MSB = Convert.ToByte(SetupParameters[0] >> 8);
			Module1.DataTextFileTable.Rows[9][0] = "Software Version";
			// The version text is a leading "0", then the 32-bit number formed from
			// IDParameters[126] as the low word and [127] as the high word, then the text that
			// SingleCharFromDecimal returns for [125]. Example: [126]=1234 and [127]=0 give
			// "01234" followed by that text.
			Module1.DataTextFileTable.Rows[9][1] = "0" + Conversions.ToString(IDParameters[126] + IDParameters[127] * 65536) + Module1.SingleCharFromDecimal(IDParameters[125]);
			Module1.DataTextFileTable.Rows[10][0] = "Customer ID";
			// The customer ID concatenates the CustIDFromDecimal text of setup words 120, 121 and
			// 122 in that order, with no separator.
			Module1.DataTextFileTable.Rows[10][1] = Module1.CustIDFromDecimal(SetupParameters[120]) + Module1.CustIDFromDecimal(SetupParameters[121]) + Module1.CustIDFromDecimal(SetupParameters[122]);
			Module1.DataTextFileTable.Rows[11][0] = "MAC Address";
			// The MAC address text joins the CustAddressFromDecimal text of ID words 10, 11 and 12
			// with colons, in that order.
			Module1.DataTextFileTable.Rows[11][1] = Module1.CustAddressFromDecimal(IDParameters[10]) + ":" + Module1.CustAddressFromDecimal(IDParameters[11]) + ":" + Module1.CustAddressFromDecimal(IDParameters[12]);
			Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";
			Module1.DataTextFileTable.Rows[1][3] = "Selectable Modes";
			// Selectable Modes and Selectable Aircraft store the raw setup words 22 and 23. The
			// columns are typed string, so DataTable stores their text.
			Module1.DataTextFileTable.Rows[1][4] = SetupParameters[22];
			Module1.DataTextFileTable.Rows[2][3] = "Selectable Aircraft";
			Module1.DataTextFileTable.Rows[2][4] = SetupParameters[23];
			StatusBarValue = 9;
			// MeasureIndex 0 selects metric output (°C, m³/h, Pa, kPa, bar). Any other value
			// selects imperial output (°F, lbs/min, inH₂O, psi). The same split recurs for setup
			// temperatures, airflow and pressure, the black box values and the realtime headings,
			// so a new field needs both branches.
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[7][6] = "Outlet Cooling Temp";
				// Setup words are unsigned 16-bit values. Values of 32768 and above are negative
				// in two's complement, so 65536 is subtracted first: 65341 becomes -195. Outlet
				// temperatures use 9.75 counts per degree. The degree value is multiplied by 5,
				// rounded to one decimal, divided by 5, then shown with one decimal. Example: raw
				// 200 gives 20.5128, then 102.564, then 102.6, then 20.52, shown as 20.5°C. Raw
				// 65341 shows -20.0°C.
				if (SetupParameters[31] < 32768)
				{
					Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Math.Round(Convert.ToDouble(SetupParameters[31]) / 9.75 * 5,1) / 5,1) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Math.Round(Convert.ToDouble(SetupParameters[31] - 65536) / 9.75 * 5,1) / 5,1) + "°C";
				}
				// CheckOverRange receives the formatted text, unit sign included, and its result
				// replaces the cell. The same pass follows every scaled setup temperature in both
				// branches.
				Module1.DataTextFileTable.Rows[7][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[7][7]));
				Module1.DataTextFileTable.Rows[8][6] = "Outlet Heating Temp";
				if (SetupParameters[32] < 32768)
				{
					Module1.DataTextFileTable.Rows[8][7] = Strings.FormatNumber(Math.Round(Convert.ToDouble(SetupParameters[32]) / 9.75 * 5,1) / 5,1) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[8][7] = Strings.FormatNumber(Math.Round(Convert.ToDouble(SetupParameters[32] - 65536) / 9.75 * 5,1) / 5,1) + "°C";
				}
				Module1.DataTextFileTable.Rows[8][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[8][7]));
				Module1.DataTextFileTable.Rows[1][6] = "Cabin Cooling Temp";
				if (SetupParameters[33] < 32768)
				{
					// Cabin and bridge setpoints (words 33 to 36) use 32.768 counts per degree
					// with no extra rounding step. Example: raw 655 gives 19.99, shown as 20.0°C.
					Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[33]) / 32.768,1) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[33] - 65536) / 32.768,1) + "°C";
				}
				Module1.DataTextFileTable.Rows[1][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[1][7]));
				Module1.DataTextFileTable.Rows[2][6] = "Cabin Heating Temp";
				if (SetupParameters[34] < 32768)
				{
					Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[34]) / 32.768,1) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[34] - 65536) / 32.768,1) + "°C";
				}
				Module1.DataTextFileTable.Rows[2][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[2][7]));
				Module1.DataTextFileTable.Rows[3][6] = "Max Cabin Outlet Temp";
				// Max Cabin Outlet Temp reads word 43 with the 9.75 outlet scale and the 0.2
				// rounding step, not the 32.768 cabin scale.
				if (SetupParameters[43] < 32768)
				{
					Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(Math.Round(Convert.ToDouble(SetupParameters[43]) / 9.75 * 5,1) / 5,1) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(Math.Round(Convert.ToDouble(SetupParameters[43] - 65536) / 9.75 * 5,1) / 5,1) + "°C";
				}
				Module1.DataTextFileTable.Rows[3][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[3][7]));
				Module1.DataTextFileTable.Rows[4][6] = "Bridge Cooling Temp";
				if (SetupParameters[35] < 32768)
				{
					Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[35]) / 32.768,1) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[35] - 65536) / 32.768,1) + "°C";
				}
				Module1.DataTextFileTable.Rows[4][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[4][7]));
				Module1.DataTextFileTable.Rows[5][6] = "Bridge Heating Temp";
				if (SetupParameters[36] < 32768)
				{
					Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[36]) / 32.768,1) + "°C";
				}
				else
				{
					Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[36] - 65536) / 32.768,1) + "°C";
				}
				Module1.DataTextFileTable.Rows[5][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[5][7]));
			}
			else
			{
				Module1.DataTextFileTable.Rows[7][6] = "Outlet Cooling Temp";
				if (SetupParameters[31] < 32768)
				{
					// The imperial branch converts the same Celsius value with ×1.8 + 32 before
					// the ×5 rounding step. Example: raw 195 gives 20 °C, then 68 °F, shown as
					// 68.0°F.
					Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Math.Round((Convert.ToDouble(SetupParameters[31]) / 9.75 * 1.8 + 32) * 5,1) / 5,1) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Math.Round((Convert.ToDouble(SetupParameters[31] - 65536) / 9.75 * 1.8 + 32) * 5,1) / 5,1) + "°F";
				}
				Module1.DataTextFileTable.Rows[7][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[7][7]));
				Module1.DataTextFileTable.Rows[8][6] = "Outlet Heating Temp";
				if (SetupParameters[32] < 32768)
				{
					Module1.DataTextFileTable.Rows[8][7] = Strings.FormatNumber(Math.Round((Convert.ToDouble(SetupParameters[32]) / 9.75 * 1.8 + 32) * 5,1) / 5,1) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[8][7] = Strings.FormatNumber(Math.Round((Convert.ToDouble(SetupParameters[32] - 65536) / 9.75 * 1.8 + 32) * 5,1) / 5,1) + "°F";
				}
				Module1.DataTextFileTable.Rows[8][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[8][7]));
				Module1.DataTextFileTable.Rows[1][6] = "Cabin Cooling Temp";
				if (SetupParameters[33] < 32768)
				{
					// Cabin and bridge setpoints in Fahrenheit. Example: raw 655 gives 19.99 °C,
					// then 67.98, shown as 68.0°F. CheckOverRange then runs on the text as in the
					// metric branch.
					Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[33]) / 32.768 * 1.8 + 32,1) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[33] - 65536) / 32.768 * 1.8 + 32,1) + "°F";
				}
				Module1.DataTextFileTable.Rows[1][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[1][7]));
				Module1.DataTextFileTable.Rows[2][6] = "Cabin Heating Temp";
				if (SetupParameters[34] < 32768)
				{
					Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[34]) / 32.768 * 1.8 + 32,1) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[34] - 65536) / 32.768 * 1.8 + 32,1) + "°F";
				}
				Module1.DataTextFileTable.Rows[2][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[2][7]));
				Module1.DataTextFileTable.Rows[3][6] = "Max Cabin Outlet Temp";
				if (SetupParameters[43] < 32768)
				{
					Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(Math.Round((Convert.ToDouble(SetupParameters[43]) / 9.75 * 1.8 + 32) * 5,1) / 5,1) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(Math.Round((Convert.ToDouble(SetupParameters[43] - 65536) / 9.75 * 1.8 + 32) * 5,1) / 5,1) + "°F";
				}
				Module1.DataTextFileTable.Rows[3][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[3][7]));
				Module1.DataTextFileTable.Rows[4][6] = "Bridge Cooling Temp";
				if (SetupParameters[35] < 32768)
				{
					Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[35]) / 32.768 * 1.8 + 32,1) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[35] - 65536) / 32.768 * 1.8 + 32,1) + "°F";
				}
				Module1.DataTextFileTable.Rows[4][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[4][7]));
				Module1.DataTextFileTable.Rows[5][6] = "Bridge Heating Temp";
				if (SetupParameters[36] < 32768)
				{
					Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[36]) / 32.768 * 1.8 + 32,1) + "°F";
				}
				else
				{
					Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[36] - 65536) / 32.768 * 1.8 + 32,1) + "°F";
				}
				Module1.DataTextFileTable.Rows[5][7] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[5][7]));
			}
			Module1.DataTextFileTable.Rows[6][6] = "Bridge Timer";
			// Bridge Timer shows setup word 42 without scaling, followed by " S". It is written
			// the same way in both measurement modes.
			Module1.DataTextFileTable.Rows[6][7] = Conversions.ToString(SetupParameters[42]) + " S";
			Module1.DataTextFileTable.Rows[3][3] = "PCA Enabled";
			// These tests read the setup flag byte, not the ID flag byte LSB held earlier. Bit 6
			// set shows Bypassed and clear shows Active. Bit 7 set shows Remote Stop as Normally
			// Closed.
			if ((LSB & 64) == 64)
			{
				Module1.DataTextFileTable.Rows[3][4] = "Bypassed";
			}
			else
			{
				Module1.DataTextFileTable.Rows[3][4] = "Active";
			}
			Module1.DataTextFileTable.Rows[4][3] = "Remote Stop";
			if ((LSB & 128) == 128)
			{
				Module1.DataTextFileTable.Rows[4][4] = "Normally Closed";
			}
			else
			{
				Module1.DataTextFileTable.Rows[4][4] = "Normally Open";
			}
			Module1.DataTextFileTable.Rows[5][3] = "Hose Interlock";
			// MSB bit 0 bypasses the hose interlock, bit 4 selects Dual PCA and bit 5 selects
			// aircraft-driven damper control. Example: a high byte of 49 (32+16+1) shows Bypassed,
			// Dual PCA and Aircraft.
			if ((MSB & 1) == 1)
			{
				Module1.DataTextFileTable.Rows[5][4] = "Bypassed";
			}
			else
			{
				Module1.DataTextFileTable.Rows[5][4] = "Enabled";
			}
			Module1.DataTextFileTable.Rows[10][3] = "Gate Configuration";
			if ((MSB & 16) == 16)
			{
				Module1.DataTextFileTable.Rows[10][4] = "Dual PCA";
			}
			else
			{
				Module1.DataTextFileTable.Rows[10][4] = "Single PCA";
			}
			Module1.DataTextFileTable.Rows[10][6] = "Damper Control";
			if ((MSB & 32) == 32)
			{
				Module1.DataTextFileTable.Rows[10][7] = "Aircraft";
			}
			else
			{
				Module1.DataTextFileTable.Rows[10][7] = "Hose Interlock";
			}
			Module1.DataTextFileTable.Rows[6][3] = "Heater Power";
			// Heater Power is setup word 39 shown unscaled with " A".
			Module1.DataTextFileTable.Rows[6][4] = Conversions.ToString(SetupParameters[39]) + " A";
			Module1.DataTextFileTable.Rows[7][3] = "Pump Duty Cycle";
			// The pump duty cycle divides word 40 by 30 in decimal and shows no decimals. Example:
			// 1500 shows 50 %, and 1510 gives 50.33, also shown as 50 %.
			Module1.DataTextFileTable.Rows[7][4] = Strings.FormatNumber(Convert.ToDecimal(SetupParameters[40]) / 30,0) + " %";
			// Columns 6 and 7 get their own SETUP VALUES heading. They carry the temperature
			// setpoints, bridge timer, module count and damper control written above.
			Module1.DataTextFileTable.Rows[0][6] = "SETUP VALUES";
			Module1.DataTextFileTable.Rows[8][3] = "Input Prefuse Size";
			// The input prefuse size uses 2.7648 counts per ampere, the same factor as the black
			// box input current. Example: raw 276 gives 99.8, shown as 100 A.
			Module1.DataTextFileTable.Rows[8][4] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[45]) / 2.7648,0) + " A";
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[0][9] = "AIRFLOW";
				Module1.DataTextFileTable.Rows[1][9] = "Regional Jet";
				// Airflow words 79 to 85 use 1.55 counts per m³/h. Example: raw 1550 shows 1,000
				// m³/h. FormatNumber takes digit grouping and the decimal sign from the current
				// culture, so the separators vary with the machine.
				Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[79]) / 1.55,0) + " m³/h";
				Module1.DataTextFileTable.Rows[2][9] = "Category C/Narrow Body";
				Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[80]) / 1.55,0) + " m³/h";
				Module1.DataTextFileTable.Rows[3][9] = "Category D/Wide Body, Single";
				Module1.DataTextFileTable.Rows[3][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[81]) / 1.55,0) + " m³/h";
				Module1.DataTextFileTable.Rows[4][9] = "Category D/Wide Body, Dual";
				Module1.DataTextFileTable.Rows[4][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[82]) / 1.55,0) + " m³/h";
				Module1.DataTextFileTable.Rows[5][9] = "Category E/Jumbo, Single";
				Module1.DataTextFileTable.Rows[5][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[83]) / 1.55,0) + " m³/h";
				Module1.DataTextFileTable.Rows[6][9] = "Category E/Jumbo, Dual";
				Module1.DataTextFileTable.Rows[6][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[84]) / 1.55,0) + " m³/h";
				Module1.DataTextFileTable.Rows[7][9] = "Category F/Super Jumbo";
				Module1.DataTextFileTable.Rows[7][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[85]) / 1.55,0) + " m³/h";
				Module1.DataTextFileTable.Rows[9][3] = "Heating Factor";
				Module1.DataTextFileTable.Rows[9][4] = Conversions.ToString(SetupParameters[100]) + " %";
				Module1.DataTextFileTable.Rows[0][12] = "MAXIMUM PRESSURE";
				Module1.DataTextFileTable.Rows[1][12] = "Regional Jet";
				// Maximum pressure words 89 to 95 use 0.162 counts per pascal, so raw 162 shows
				// 1,000 Pa. BMS pressure (word 38) and hose compensation (word 41) use the same
				// scale, and BMS airflow (word 37) uses the airflow scale.
				Module1.DataTextFileTable.Rows[1][13] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[89]) / 0.162,0) + " Pa";
				Module1.DataTextFileTable.Rows[2][12] = "Category C/Narrow Body";
				Module1.DataTextFileTable.Rows[2][13] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[90]) / 0.162,0) + " Pa";
				Module1.DataTextFileTable.Rows[3][12] = "Category D/Wide Body, Single";
				Module1.DataTextFileTable.Rows[3][13] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[91]) / 0.162,0) + " Pa";
				Module1.DataTextFileTable.Rows[4][12] = "Category D/Wide Body, Dual";
				Module1.DataTextFileTable.Rows[4][13] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[92]) / 0.162,0) + " Pa";
				Module1.DataTextFileTable.Rows[5][12] = "Category E/Jumbo, Single";
				Module1.DataTextFileTable.Rows[5][13] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[93]) / 0.162,0) + " Pa";
				Module1.DataTextFileTable.Rows[6][12] = "Category E/Jumbo, Dual";
				Module1.DataTextFileTable.Rows[6][13] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[94]) / 0.162,0) + " Pa";
				Module1.DataTextFileTable.Rows[7][12] = "Category F/Super Jumbo";
				Module1.DataTextFileTable.Rows[7][13] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[95]) / 0.162,0) + " Pa";
				Module1.DataTextFileTable.Rows[9][12] = "BMS SETTINGS";
				Module1.DataTextFileTable.Rows[10][12] = "BMS Airflow";
				Module1.DataTextFileTable.Rows[10][13] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[37]) / 1.55,0) + " m³/h";
				Module1.DataTextFileTable.Rows[11][12] = "BMS Maximum Pressure";
				Module1.DataTextFileTable.Rows[11][13] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[38]) / 0.162,0) + " Pa";
				Module1.DataTextFileTable.Rows[11][3] = "Hose Compensation";
				Module1.DataTextFileTable.Rows[11][4] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[41]) / 0.162,0) + " Pa";
			}
			else
			{
				Module1.DataTextFileTable.Rows[0][9] = "AIRFLOW";
				Module1.DataTextFileTable.Rows[1][9] = "Regional Jet";
				// Imperial airflow divides the m³/h figure by a further 21.77. Example: raw 1550
				// gives 1000 m³/h, then 45.9, shown as 46 lbs/min.
				Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[79]) / 1.55 / 21.77,0) + " lbs/min";
				Module1.DataTextFileTable.Rows[2][9] = "Category C/Narrow Body";
				Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[80]) / 1.55 / 21.77,0) + " lbs/min";
				Module1.DataTextFileTable.Rows[3][9] = "Category D/Wide Body, Single";
				Module1.DataTextFileTable.Rows[3][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[81]) / 1.55 / 21.77,0) + " lbs/min";
				Module1.DataTextFileTable.Rows[4][9] = "Category D/Wide Body, Dual";
				Module1.DataTextFileTable.Rows[4][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[82]) / 1.55 / 21.77,0) + " lbs/min";
				Module1.DataTextFileTable.Rows[5][9] = "Category E/Jumbo, Single";
				Module1.DataTextFileTable.Rows[5][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[83]) / 1.55 / 21.77,0) + " lbs/min";
				Module1.DataTextFileTable.Rows[6][9] = "Category E/Jumbo, Dual";
				Module1.DataTextFileTable.Rows[6][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[84]) / 1.55 / 21.77,0) + " lbs/min";
				Module1.DataTextFileTable.Rows[7][9] = "Category F/Super Jumbo";
				Module1.DataTextFileTable.Rows[7][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[85]) / 1.55 / 21.77,0) + " lbs/min";
				Module1.DataTextFileTable.Rows[9][3] = "Heating Factor";
				Module1.DataTextFileTable.Rows[9][4] = Conversions.ToString(SetupParameters[100]) + " %";
				Module1.DataTextFileTable.Rows[0][12] = "MAXIMUM PRESSURE";
				Module1.DataTextFileTable.Rows[1][12] = "Regional Jet";
				// Imperial pressure first divides by 162 in decimal, giving kilopascals, then by
				// 0.249089 kPa per inch of water. Example: raw 162 gives 1 kPa, then 4.01, shown
				// as 4.0 inH₂O. In the metric branch the same raw 162 shows 1,000 Pa.
				Module1.DataTextFileTable.Rows[1][13] = Strings.FormatNumber(Convert.ToDouble(Convert.ToDecimal(SetupParameters[89]) / 162) / 0.249089,1) + " inH₂O";
				Module1.DataTextFileTable.Rows[2][12] = "Category C/Narrow Body";
				Module1.DataTextFileTable.Rows[2][13] = Strings.FormatNumber(Convert.ToDouble(Convert.ToDecimal(SetupParameters[90]) / 162) / 0.249089,1) + " inH₂O";
				Module1.DataTextFileTable.Rows[3][12] = "Category D/Wide Body, Single";
				Module1.DataTextFileTable.Rows[3][13] = Strings.FormatNumber(Convert.ToDouble(Convert.ToDecimal(SetupParameters[91]) / 162) / 0.249089,1) + " inH₂O";
				Module1.DataTextFileTable.Rows[4][12] = "Category D/Wide Body, Dual";
				Module1.DataTextFileTable.Rows[4][13] = Strings.FormatNumber(Convert.ToDouble(Convert.ToDecimal(SetupParameters[92]) / 162) / 0.249089,1) + " inH₂O";
				Module1.DataTextFileTable.Rows[5][12] = "Category E/Jumbo, Single";
				Module1.DataTextFileTable.Rows[5][13] = Strings.FormatNumber(Convert.ToDouble(Convert.ToDecimal(SetupParameters[93]) / 162) / 0.249089,1) + " inH₂O";
				Module1.DataTextFileTable.Rows[6][12] = "Category E/Jumbo, Dual";
				Module1.DataTextFileTable.Rows[6][13] = Strings.FormatNumber(Convert.ToDouble(Convert.ToDecimal(SetupParameters[94]) / 162) / 0.249089,1) + " inH₂O";
				Module1.DataTextFileTable.Rows[7][12] = "Category F/Super Jumbo";
				Module1.DataTextFileTable.Rows[7][13] = Strings.FormatNumber(Convert.ToDouble(Convert.ToDecimal(SetupParameters[95]) / 162) / 0.249089,1) + " inH₂O";
				Module1.DataTextFileTable.Rows[9][12] = "BMS SETTINGS";
				Module1.DataTextFileTable.Rows[10][12] = "BMS Airflow";
				Module1.DataTextFileTable.Rows[10][13] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[37]) / 1.55 / 21.77,0) + " lbs/min";
				Module1.DataTextFileTable.Rows[11][12] = "BMS Maximum Pressure";
				Module1.DataTextFileTable.Rows[11][13] = Strings.FormatNumber(Convert.ToDouble(Convert.ToDecimal(SetupParameters[38]) / 162) / 0.249089,1) + " inH₂O";
				Module1.DataTextFileTable.Rows[11][3] = "Hose Compensation";
				Module1.DataTextFileTable.Rows[11][4] = Strings.FormatNumber(Convert.ToDouble(Convert.ToDecimal(SetupParameters[41]) / 162) / 0.249089,1) + " inH₂O";
			}
			Module1.DataTextFileTable.Rows[0][15] = "SERVICE";
			Module1.DataTextFileTable.Rows[1][15] = "Frequency, Main Blower";
			// The service frequencies for the main blower, condenser fan and CM 1 to CM 4 come
			// from setup words 25 to 30 at 17.48 counts per hertz. Example: raw 874 shows 50 Hz.
			// They are written in both measurement modes.
			Module1.DataTextFileTable.Rows[1][16] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[25]) / 17.48,0) + " Hz";
			Module1.DataTextFileTable.Rows[2][15] = "Frequency, Condenser Fan";
			Module1.DataTextFileTable.Rows[2][16] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[26]) / 17.48,0) + " Hz";
			Module1.DataTextFileTable.Rows[3][15] = "Frequency, CM 1";
			Module1.DataTextFileTable.Rows[3][16] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[27]) / 17.48,0) + " Hz";
			Module1.DataTextFileTable.Rows[4][15] = "Frequency, CM 2";
			Module1.DataTextFileTable.Rows[4][16] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[28]) / 17.48,0) + " Hz";
			Module1.DataTextFileTable.Rows[5][15] = "Frequency, CM 3";
			Module1.DataTextFileTable.Rows[5][16] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[29]) / 17.48,0) + " Hz";
			Module1.DataTextFileTable.Rows[6][15] = "Frequency, CM 4";
			Module1.DataTextFileTable.Rows[6][16] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[30]) / 17.48,0) + " Hz";
			Module1.DataTextFileTable.Rows[0][18] = "NETWORK";
			Module1.DataTextFileTable.Rows[1][18] = "IP Mode";
			// IP mode codes other than 0, 1 or 2 match no case, so the cell keeps DBNull and shows
			// empty.
			switch (SetupParameters[13])
			{
				case 0:
					Module1.DataTextFileTable.Rows[1][19] = "Disabled";
					break;
				case 1:
					Module1.DataTextFileTable.Rows[1][19] = "Manual";
					break;
				case 2:
					Module1.DataTextFileTable.Rows[1][19] = "DHCP";
					break;
			}
			Module1.DataTextFileTable.Rows[2][18] = "IP Address";
			// Each address is built from two setup words joined by a dot, each turned to text by
			// IPAddressFromDecimal. The words run in pairs from 112 to 119: address, netmask,
			// gateway and DNS server.
			Module1.DataTextFileTable.Rows[2][19] = Module1.IPAddressFromDecimal(SetupParameters[112]) + "." + Module1.IPAddressFromDecimal(SetupParameters[113]);
			Module1.DataTextFileTable.Rows[3][18] = "IP Netmask";
			Module1.DataTextFileTable.Rows[3][19] = Module1.IPAddressFromDecimal(SetupParameters[114]) + "." + Module1.IPAddressFromDecimal(SetupParameters[115]);
			Module1.DataTextFileTable.Rows[4][18] = "IP Gateway";
			Module1.DataTextFileTable.Rows[4][19] = Module1.IPAddressFromDecimal(SetupParameters[116]) + "." + Module1.IPAddressFromDecimal(SetupParameters[117]);
			Module1.DataTextFileTable.Rows[5][18] = "IP DNS Server 1";
			Module1.DataTextFileTable.Rows[5][19] = Module1.IPAddressFromDecimal(SetupParameters[118]) + "." + Module1.IPAddressFromDecimal(SetupParameters[119]);
			Module1.DataTextFileTable.Rows[6][18] = "Modbus RTU Slave Address";
			// The Modbus RTU slave address is setup word 14, shown unscaled.
			Module1.DataTextFileTable.Rows[6][19] = Conversions.ToString(SetupParameters[14]);
			//---- start reading power logs ----
			Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
			Module1.DataTextFileTable.Rows[13][2] = "Record Count";
			// Record Count shows the MaxPowerLog value read at the start. All 100 records below
			// are read and listed whatever this count is.
			Module1.DataTextFileTable.Rows[13][3] = MaxPowerLog;
			lowerHalfRead = false;
			pageOffset = 0;
			// Reads 100 power log records of 64 registers each. The toggle alternates the low
			// address byte between 0 and 128 and advances the high byte every second pass, so
			// record i starts at register 0x5000 + 128 × i. Example: i=0 reads 80/0, i=1 reads
			// 80/128, i=2 reads 81/0, and i=99 reads 129/128. Only the first 64 registers of each
			// 128-register slot are requested.
			for (i = 0; i <= 99; i++)
			{
			    // Progress runs from 10 to 109 over this loop, continuing the values set during
			    // the opening requests.
			    StatusBarValue = 10 + i;
				//---- fix word 127 bug ----
				if (lowerHalfRead == false)
				{
					LSB = 0;
					if (i > 0)
					{
						 pageOffset++;
					}
					lowerHalfRead = true;
				}
				else
				{
					LSB = 128;
					lowerHalfRead = false;
				}
				// pageOffset reaches 49 at most, so addressHighByte stays at or below 129 and the
				// byte cast never wraps.
				addressHighByte = 80 + pageOffset;
				Module1.OutStream = new byte[] {0, 0, 0, 0, 0, 6, 0, 3, (byte)addressHighByte, LSB, 0, (byte)64};
				Module1.ServerStream.Write(Module1.OutStream,0,Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream,0,Module1.ClientSocket.ReceiveBufferSize);
				// StoreDataLower is called with first argument 4 and the record index i while that
				// record's reply is still in InStream.
				StoreDataLower(4,i);
			}
			//---- now into data table ----
			Module1.DataTextFileTable.Rows[14][0] = "Record Number";
			// Rows 15 to 114 hold power records 1 to 100. Row r shows PowerLog row r - 15, so row
			// 15 is record 1 from PowerLog row 0.
			for (j = 15; j <= 114; j++)
			{
				Module1.DataTextFileTable.Rows[j][0] = j - 14;
			}
			Module1.DataTextFileTable.Rows[14][1] = "Date";
			// TimeDateIndex 0 writes PowerLog columns 4/5/3. Any other value swaps the first two,
			// giving 5/4/3. Only the second and third parts are zero-padded to two digits.
			// Example: 3, 7 and 24 in columns 4, 5 and 3 give "3/07/24", or "7/03/24" with the
			// swap.
			if (Module1.TimeDateIndex == 0)
			{
				for (k = 15; k <= 114; k++)
				{
					Module1.DataTextFileTable.Rows[k][1] = Conversions.ToString(PowerLog[k - 15,4]) + "/" + PowerLog[k - 15,5].ToString().PadLeft(2,'0') + "/" + PowerLog[k - 15,3].ToString().PadLeft(2,'0');
				}
			}
			else
			{
				for (l = 15; l <= 114; l++)
				{
					Module1.DataTextFileTable.Rows[l][1] = Conversions.ToString(PowerLog[l - 15,5]) + "/" + PowerLog[l - 15,4].ToString().PadLeft(2,'0') + "/" + PowerLog[l - 15,3].ToString().PadLeft(2,'0');
				}
			}
			Module1.DataTextFileTable.Rows[14][2] = "Time";
			// TimeDateIndex 0 passes PowerLog columns 6, 7 and 8 (the last two padded) to
			// ConvertAMPM and stores its result. Otherwise the three are joined with colons, so 9,
			// 5 and 0 give "9:05:00".
			if (Module1.TimeDateIndex == 0)
			{
				for (k = 15; k <= 114; k++)
				{
					Module1.DataTextFileTable.Rows[k][2] =Module1.ConvertAMPM(Conversions.ToString(PowerLog[k - 15,6]),PowerLog[k - 15,7].ToString().PadLeft(2,'0'),PowerLog[k - 15,8].ToString().PadLeft(2,'0'));
				}
			}
			else
			{
				for (l = 15; l <= 114; l++)
				{
					Module1.DataTextFileTable.Rows[l][2] = Conversions.ToString(PowerLog[l - 15,6]) + ":" + PowerLog[l - 15,7].ToString().PadLeft(2,'0') + ":" + PowerLog[l - 15,8].ToString().PadLeft(2,'0');
				}
			}
			Module1.DataTextFileTable.Rows[14][4] = "Total Time (s)";
			// Total time and the four band columns copy PowerLog columns 10, 14, 16, 18 and 20
			// unscaled.
			for (k = 15; k <= 114; k++)
			{
				Module1.DataTextFileTable.Rows[k][4] = PowerLog[k - 15,10];
			}
			Module1.DataTextFileTable.Rows[14][3] = "Total Power (kWh)";
			for (k = 15; k <= 114; k++)
			{
				// Total power is PowerLog column 12 divided by 10 in decimal, shown with one
				// decimal. Example: 1234 shows 123.4.
				Module1.DataTextFileTable.Rows[k][3] = Strings.FormatNumber(Convert.ToDecimal(PowerLog[k - 15,12]) / 10,1);
			}
			Module1.DataTextFileTable.Rows[14][5] = "0-92kW (s)";
			for (k = 15; k <= 114; k++)
			{
				Module1.DataTextFileTable.Rows[k][5] = PowerLog[k - 15,14];
			}
			Module1.DataTextFileTable.Rows[14][6] = "93-184kW (s)";
			for (k = 15; k <= 114; k++)
			{
				Module1.DataTextFileTable.Rows[k][6] = PowerLog[k - 15,16];
			}
			Module1.DataTextFileTable.Rows[14][7] = "185-276kW (s)";
			for (k = 15; k <= 114; k++)
			{
				Module1.DataTextFileTable.Rows[k][7] = PowerLog[k - 15,18];
			}
			Module1.DataTextFileTable.Rows[14][8] = ">276kW (s)";
			for (k = 15; k <= 114; k++)
			{
				Module1.DataTextFileTable.Rows[k][8] = PowerLog[k - 15,20];
			}
			//---- start reading black box logs ----
			Module1.DataTextFileTable.Rows[116][0] = "BLACK BOX LOG";
			Module1.DataTextFileTable.Rows[116][2] = "Record Count";
			lowerHalfRead = false;
			pageOffset = 0;
			// Black box records are 128 registers each, read as two 64-register requests. The
			// first starts at low byte 0 or 128, and the second 64 registers higher, at 64 or 192.
			// Record i starts at register 0x1000 + 128 × i. Example: i=0 reads 16/0 and 16/64, i=1
			// reads 16/128 and 16/192, and i=99 reads 65/128 and 65/192.
			for (i = 0; i <= 99; i++)
			{
			    // Progress runs from 110 to 209, picking up where the power log loop ended.
			    StatusBarValue = 110 + i;
				//---- fix word 127 bug ----
				if (lowerHalfRead == false)
				{
					LSB = 0;
					if (i > 0)
					{
						pageOffset++;
					}
					lowerHalfRead = true;
				}
				else
				{
					LSB = 128;
					lowerHalfRead = false;
				}
				addressHighByte = 16 + pageOffset;
				Module1.OutStream = new byte[] {0, 0, 0, 0, 0, 6, 0, 3, (byte)addressHighByte, LSB, 0, (byte)64};
				Module1.ServerStream.Write(Module1.OutStream,0,Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream,0,Module1.ClientSocket.ReceiveBufferSize);
				StoreDataLower(5,i);
				// LSB is 0 or 128 before this step, so adding 64 gives at most 192 and never
				// overflows the byte. The second request reuses addressHighByte.
				LSB += 64;
				Module1.OutStream = new byte[] {0, 0, 0, 0, 0, 6, 0, 3, (byte)addressHighByte, LSB, 0, (byte)64};
				Module1.ServerStream.Write(Module1.OutStream,0,Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream,0,Module1.ClientSocket.ReceiveBufferSize);
				// StoreDataUpper is called with first argument 5 and the same record index while
				// the second half's reply is in InStream.
				StoreDataUpper(5,i);
			}
			// The record count is written after the reads, from the MaxBlackBox value captured in
			// the opening requests.
			Module1.DataTextFileTable.Rows[116][3] = MaxBlackBox;
			Module1.DataTextFileTable.Rows[117][0] = "Record Number";
			// Rows 118 to 217 list black box records 1 to 100, and row r uses BlackBox row r -
			// 118.
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][0] = j - 117;
			}
			Module1.DataTextFileTable.Rows[117][1] = "Date";
			// The date and time follow the same TimeDateIndex rules as the power log, using
			// BlackBox columns 3 to 8.
			if (Module1.TimeDateIndex == 0)
			{
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][1] = Conversions.ToString(BlackBox[j - 118,4]) + "/" + BlackBox[j - 118,5].ToString().PadLeft(2,'0') + "/" + BlackBox[j - 118,3].ToString().PadLeft(2,'0');
				}
			}
			else
			{
				for (k = 118; k <= 217; k++)
				{
					Module1.DataTextFileTable.Rows[k][1] = Conversions.ToString(BlackBox[k - 118,5]) + "/" + BlackBox[k - 118,4].ToString().PadLeft(2,'0') + "/" + BlackBox[k - 118,3].ToString().PadLeft(2,'0');
				}
			}
			Module1.DataTextFileTable.Rows[117][2] = "Time";
			if (Module1.TimeDateIndex == 0)
			{
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][2] = Module1.ConvertAMPM(Conversions.ToString(BlackBox[j - 118,6]),BlackBox[j - 118,7].ToString().PadLeft(2,'0'),BlackBox[j - 118,8].ToString().PadLeft(2,'0'));
				}
			}
			else
			{
				for (k = 118; k <= 217; k++)
				{
					Module1.DataTextFileTable.Rows[k][2] = Conversions.ToString(BlackBox[k - 118,6]) + ":" + BlackBox[k - 118,7].ToString().PadLeft(2,'0') + ":" + BlackBox[k - 118,8].ToString().PadLeft(2,'0');
				}
			}
			Module1.DataTextFileTable.Rows[117][3] = "Error";
			for (j = 118; j <= 217; j++)
			{
				// The fault number in BlackBox column 9 is passed to GetFaultText as text, and the
				// returned text is shown.
				Module1.DataTextFileTable.Rows[j][3] = GetFaultText(Conversions.ToString(BlackBox[j - 118,9]));
			}
			Module1.DataTextFileTable.Rows[117][4] = "DC Link Voltage, Mean";
			for (j = 118; j <= 217; j++)
			{
				// DC link mean (column 10) and ripple (column 13) use 1.1 counts per volt.
				// Example: raw 660 shows 600 V.
				Module1.DataTextFileTable.Rows[j][4] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,10]) / 1.1,0) + " V";
			}
			Module1.DataTextFileTable.Rows[117][5] = "DC Link Voltage, Ripple";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][5] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,13]) / 1.1,0) + " V";
			}
			Module1.DataTextFileTable.Rows[117][6] = "Input Voltage";
			for (j = 118; j <= 217; j++)
			{
				// Input voltage (column 15) uses 2.45 counts per volt, and input current (column
				// 16) uses 2.7648 counts per ampere. Example: raw 980 shows 400 V.
				Module1.DataTextFileTable.Rows[j][6] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,15]) / 2.45,0) + " V";
			}
			Module1.DataTextFileTable.Rows[117][7] = "Input Current";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][7] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,16]) / 2.7648,0) + " A";
			}
			Module1.DataTextFileTable.Rows[117][8] = "Input Status";
			for (j = 118; j <= 217; j++)
			{
				// Input status joins two words read back through GetValueFromText: column 22 is
				// the high word (times 65536) and column 21 the low word. Example: 1 and 5 give
				// 65541. Unlike output status, a failure here is not caught and ends DoWork.
				Module1.DataTextFileTable.Rows[j][8] = Module1.GetValueFromText(Conversions.ToString(BlackBox[j - 118,22])) * 65536 + Module1.GetValueFromText(Conversions.ToString(BlackBox[j - 118,21]));
			}
			Module1.DataTextFileTable.Rows[117][9] = "Output Status";
			for (j = 118; j <= 217; j++)
			{
				// Output status uses the same two-word layout with columns 24 and 23. Any
				// exception while building it writes "0" for that record, and the loop goes on to
				// the next row.
				try
				{
					Module1.DataTextFileTable.Rows[j][9] = Module1.GetValueFromText(Conversions.ToString(BlackBox[j - 118,24])) * 65536 + Module1.GetValueFromText(Conversions.ToString(BlackBox[j - 118,23]));
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Module1.DataTextFileTable.Rows[j][9] = "0";
					ProjectData.ClearProjectError();
				}
			}
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[117][10] = "Outlet Pressure";
				for (j = 118; j <= 217; j++)
				{
					// Outlet pressure (column 31) is divided by 162 in decimal to give kilopascals
					// with one decimal. Example: raw 810 shows 5.0 kPa. The same 162 counts per
					// kilopascal underlie the setup pressures.
					Module1.DataTextFileTable.Rows[j][10] = Strings.FormatNumber(Convert.ToDecimal(BlackBox[j - 118,31]) / 162,1) + " kPa";
				}
				Module1.DataTextFileTable.Rows[117][11] = "Airflow";
				for (j = 118; j <= 217; j++)
				{
					// Airflow (column 30) uses the setup airflow scale of 1.55 counts per m³/h.
					Module1.DataTextFileTable.Rows[j][11] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,30]) / 1.55,0) + " m³/h";
				}
				// ShowModule5 decides what column 12 holds: BlackBox column 109 as Pre-Subfreeze
				// Temp, or otherwise column 32 as Outlet Temp. Both use 9.75 counts per degree
				// after the two's-complement step.
				if (ShowModule5 == true)
				{
					Module1.DataTextFileTable.Rows[117][12] = "Pre-Subfreeze Temp";
					for (j = 118; j <= 217; j++)
					{
						if (BlackBox[j - 118,109] < 32768)
						{
							Module1.DataTextFileTable.Rows[j][12] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,109]) / 9.75,1) + " °C";
						}
						else
						{
							Module1.DataTextFileTable.Rows[j][12] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,109] - 65536) / 9.75,1) + " °C";
						}
						// GetObjectValue returns the string it is given, so the cell keeps the
						// formatted text. No over-range check is applied to column 12 in this
						// metric branch.
						Module1.DataTextFileTable.Rows[j][12] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[j][12]);
					}
				}
				else
				{
					Module1.DataTextFileTable.Rows[117][12] = "Outlet Temp";
					for (j = 118; j <= 217; j++)
					{
						if (BlackBox[j - 118,32] < 32768)
						{
							Module1.DataTextFileTable.Rows[j][12] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,32]) / 9.75,1) + " °C";
						}
						else
						{
							Module1.DataTextFileTable.Rows[j][12] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,32] - 65536) / 9.75,1) + " °C";
						}
						Module1.DataTextFileTable.Rows[j][12] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[j][12]);
					}
				}
				Module1.DataTextFileTable.Rows[117][13] = "Cabin Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,33] < 32768)
					{
						// Cabin temperature (column 33) uses the 32.768 scale, and CheckOverRange
						// replaces the text.
						Module1.DataTextFileTable.Rows[j][13] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,33]) / 32.768,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][13] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,33] - 65536) / 32.768,1) + " °C";
					}
					Module1.DataTextFileTable.Rows[j][13] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][13]));
				}
				Module1.DataTextFileTable.Rows[117][14] = "Ambient Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,34] < 32768)
					{
						// Ambient temperature (column 34) uses the 9.75 scale, and CheckOverRange
						// replaces the text.
						Module1.DataTextFileTable.Rows[j][14] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,34]) / 9.75,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][14] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,34] - 65536) / 9.75,1) + " °C";
					}
					Module1.DataTextFileTable.Rows[j][14] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][14]));
				}
				// Column 15 reads BlackBox column 45 in both cases, but the scale depends on
				// ShowModule5: 16.38 counts per degree as Connector Temp, 9.75 as Bridge Temp.
				// Example: raw 1638 shows 100.0 °C as connector and 168.0 °C as bridge.
				if (ShowModule5 == true)
				{
					Module1.DataTextFileTable.Rows[117][15] = "Connector Temp";
					for (j = 118; j <= 217; j++)
					{
						if (BlackBox[j - 118,45] < 32768)
						{
							Module1.DataTextFileTable.Rows[j][15] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,45]) / 16.38,1) + " °C";
						}
						else
						{
							Module1.DataTextFileTable.Rows[j][15] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,45] - 65536) / 16.38,1) + " °C";
						}
						Module1.DataTextFileTable.Rows[j][15] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][15]));
					}
				}
				else
				{
					Module1.DataTextFileTable.Rows[117][15] = "Bridge Temp";
					for (j = 118; j <= 217; j++)
					{
						if (BlackBox[j - 118,45] < 32768)
						{
							Module1.DataTextFileTable.Rows[j][15] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,45]) / 9.75,1) + " °C";
						}
						else
						{
							Module1.DataTextFileTable.Rows[j][15] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,45] - 65536) / 9.75,1) + " °C";
						}
						Module1.DataTextFileTable.Rows[j][15] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][15]));
					}
				}
			}
			else
			{
				Module1.DataTextFileTable.Rows[117][10] = "Outlet Pressure";
				for (j = 118; j <= 217; j++)
				{
					// Imperial outlet pressure converts kilopascals to inches of water. Example:
					// raw 810 gives 5 kPa, then 20.07, shown as 20.1 inH₂O.
					Module1.DataTextFileTable.Rows[j][10] = Strings.FormatNumber(Convert.ToDouble(Convert.ToDecimal(BlackBox[j - 118,31]) / 162) / 0.249089,1) + " inH₂O";
				}
				Module1.DataTextFileTable.Rows[117][11] = "Airflow";
				for (j = 118; j <= 217; j++)
				{
					// Imperial airflow. Example: raw 1550 gives 1000 m³/h, shown as 46 lbs/min.
					Module1.DataTextFileTable.Rows[j][11] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,30]) / 1.55 / 21.77,0) + " lbs/min";
				}
				if (ShowModule5 == true)
				{
					Module1.DataTextFileTable.Rows[117][12] = "Pre-Subfreeze Temp";
					for (j = 118; j <= 217; j++)
					{
						if (BlackBox[j - 118,109] < 32768)
						{
							// Fahrenheit from the 9.75 scale. Example: raw 195 gives 20 °C and
							// shows 68.0 °F. Here the text does go through CheckOverRange.
							Module1.DataTextFileTable.Rows[j][12] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,109]) / 9.75 * 1.8 + 32,1) + " °F";
						}
						else
						{
							Module1.DataTextFileTable.Rows[j][12] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,109] - 65536) / 9.75 * 1.8 + 32,1) + " °F";
						}
						Module1.DataTextFileTable.Rows[j][12] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][12]));
					}
				}
				else
				{
					Module1.DataTextFileTable.Rows[117][12] = "Outlet Temp";
					for (j = 118; j <= 217; j++)
					{
						if (BlackBox[j - 118,32] < 32768)
						{
							Module1.DataTextFileTable.Rows[j][12] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,32]) / 9.75 * 1.8 + 32,1) + " °F";
						}
						else
						{
							Module1.DataTextFileTable.Rows[j][12] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,32] - 65536) / 9.75 * 1.8 + 32,1) + " °F";
						}
						Module1.DataTextFileTable.Rows[j][12] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][12]));
					}
				}
				Module1.DataTextFileTable.Rows[117][13] = "Cabin Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,33] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][13] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,33]) / 32.768 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][13] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,33] - 65536) / 32.768 * 1.8 + 32,1) + " °F";
					}
					Module1.DataTextFileTable.Rows[j][13] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][13]));
				}
				Module1.DataTextFileTable.Rows[117][14] = "Ambient Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,34] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][14] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,34]) / 9.75 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][14] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,34] - 65536) / 9.75 * 1.8 + 32,1) + " °F";
					}
					Module1.DataTextFileTable.Rows[j][14] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][14]));
				}
				if (ShowModule5 == true)
				{
					Module1.DataTextFileTable.Rows[117][15] = "Connector Temp";
					for (j = 118; j <= 217; j++)
					{
						if (BlackBox[j - 118,45] < 32768)
						{
							// The connector scale in Fahrenheit. Example: raw 1638 gives 100 °C
							// and shows 212.0 °F.
							Module1.DataTextFileTable.Rows[j][15] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,45]) / 16.38 * 1.8 + 32,1) + " °F";
						}
						else
						{
							Module1.DataTextFileTable.Rows[j][15] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,45] - 65536) / 16.38 * 1.8 + 32,1) + " °F";
						}
						Module1.DataTextFileTable.Rows[j][15] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][15]));
					}
				}
				else
				{
					Module1.DataTextFileTable.Rows[117][15] = "Bridge Temp";
					for (j = 118; j <= 217; j++)
					{
						if (BlackBox[j - 118,45] < 32768)
						{
							Module1.DataTextFileTable.Rows[j][15] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,45]) / 9.75 * 1.8 + 32,1) + " °F";
						}
						else
						{
							Module1.DataTextFileTable.Rows[j][15] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,45] - 65536) / 9.75 * 1.8 + 32,1) + " °F";
						}
						Module1.DataTextFileTable.Rows[j][15] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][15]));
					}
				}
			}
			Module1.DataTextFileTable.Rows[117][63] = "Time Used";
			for (j = 118; j <= 217; j++)
			{
				// BlackBox column 40 is read through GetValueFromText as seconds and turned into a
				// TimeSpan. Only its Hours, Minutes and Seconds components are shown, so whole
				// days drop out. Example: 3725 s shows 01:02:05, and 90061 s (one day plus
				// 01:01:01) shows 01:01:01.
				TimeSpan timespan = new TimeSpan(Convert.ToInt64(TimeSpan.TicksPerSecond * Module1.GetValueFromText(Conversions.ToString(BlackBox[j - 118,40]))));
				Module1.DataTextFileTable.Rows[j][63] = Conversions.ToString(timespan.Hours.ToString("00")) + ":" + Conversions.ToString(timespan.Minutes.ToString("00")) + ":" + Conversions.ToString(timespan.Seconds.ToString("00"));
			}
			Module1.DataTextFileTable.Rows[117][64] = "Power Used";
			for (j = 118; j <= 217; j++)
			{
				// Power used (column 41) is divided by 10 in decimal and shown with one decimal
				// and " kWh".
				Module1.DataTextFileTable.Rows[j][64] = Strings.FormatNumber(Convert.ToDecimal(BlackBox[j - 118,41]) / 10,1) + " kWh";
			}
			Module1.DataTextFileTable.Rows[117][16] = "PCA Mode";
			for (j = 118; j <= 217; j++)
			{
				// PCA mode codes in steps of 10 from 0 to 80 get a numbered label. Any other code
				// is stored as the raw value, which the string column turns into its digits.
				switch (BlackBox[j - 118,42])
				{
					case 0:
						Module1.DataTextFileTable.Rows[j][16] = "0: None";
						break;
					case 10:
						Module1.DataTextFileTable.Rows[j][16] = "10: Cabin Auto";
						break;
					case 20:
						Module1.DataTextFileTable.Rows[j][16] = "20: Cabin Cooling";
						break;
					case 30:
						Module1.DataTextFileTable.Rows[j][16] = "30: Cabin Heating";
						break;
					case 40:
						Module1.DataTextFileTable.Rows[j][16] = "40: Cooling";
						break;
					case 50:
						Module1.DataTextFileTable.Rows[j][16] = "50: Heating";
						break;
					case 60:
						Module1.DataTextFileTable.Rows[j][16] = "60: Ventilation";
						break;
					case 70:
						Module1.DataTextFileTable.Rows[j][16] = "70: Service";
						break;
					case 80:
						Module1.DataTextFileTable.Rows[j][16] = "80: Bridge Auto";
						break;
					default:
						Module1.DataTextFileTable.Rows[j][16] = BlackBox[j - 118,42];
						break;
				}
			}
			Module1.DataTextFileTable.Rows[117][17] = "Aircraft Type";
			for (j = 118; j <= 217; j++)
			{
				// Aircraft type codes 1 to 15 get a numbered label. Code 0 and anything above 15
				// fall through to the raw value.
				switch (BlackBox[j - 118,43])
				{
				    case 1:
						Module1.DataTextFileTable.Rows[j][17] = "1: Category C";
						break;
					case 2:
						Module1.DataTextFileTable.Rows[j][17] = "2: Category D, Single PCA";
						break;
					case 3:
						Module1.DataTextFileTable.Rows[j][17] = "3: Category D, Dual PCA";
						break;
					case 4:
						Module1.DataTextFileTable.Rows[j][17] = "4: Category E, Single PCA";
						break;
					case 5:
						Module1.DataTextFileTable.Rows[j][17] = "5: Category E, Dual PCA";
						break;
					case 6:
						Module1.DataTextFileTable.Rows[j][17] = "6: Category F";
						break;
					case 7:
						Module1.DataTextFileTable.Rows[j][17] = "7: Narrow Body";
						break;
					case 8:
						Module1.DataTextFileTable.Rows[j][17] = "8: Wide Body, Single PCA";
						break;
					case 9:
						Module1.DataTextFileTable.Rows[j][17] = "9: Wide Body, Dual PCA";
						break;
					case 10:
						Module1.DataTextFileTable.Rows[j][17] = "10: Jumbo, Single PCA";
						break;
					case 11:
						Module1.DataTextFileTable.Rows[j][17] = "11: Jumbo, Dual PCA";
						break;
					case 12:
						Module1.DataTextFileTable.Rows[j][17] = "12: Super Jumbo";
						break;
					case 13:
						Module1.DataTextFileTable.Rows[j][17] = "13: Category BMS";
						break;
					case 14:
						Module1.DataTextFileTable.Rows[j][17] = "14: Regional Jet";
						break;
					case 15:
						Module1.DataTextFileTable.Rows[j][17] = "15: Category Bridge";
						break;
					default:
						Module1.DataTextFileTable.Rows[j][17] = BlackBox[j - 118,43];
						break;
				}
			}
			//---- start of arrays ----
			Module1.DataTextFileTable.Rows[117][18] = "Main Blower Frequency";
			for (j = 118; j <= 217; j++)
			{
				// Main blower frequency (column 58) and cooling fan frequency (column 66) use
				// 17.48 counts per hertz, like the setup frequencies. Status words 59 and 67 are
				// copied raw.
				Module1.DataTextFileTable.Rows[j][18] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,58]) / 17.48,0) + " Hz";
			}
			Module1.DataTextFileTable.Rows[117][19] = "Main Blower Status";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][19] = BlackBox[j - 118,59];
			}
			Module1.DataTextFileTable.Rows[117][20] = "Main Blower Current";
			for (j = 118; j <= 217; j++)
			{
				// Main blower current (column 63) uses 4.096 counts per ampere. Example: raw 410
				// shows 100 A.
				Module1.DataTextFileTable.Rows[j][20] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,63]) / 4.096,0) + " A";
			}
			Module1.DataTextFileTable.Rows[117][21] = "Cooling Fan Frequency";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][21] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,66]) / 17.48,0) + " Hz";
			}
			Module1.DataTextFileTable.Rows[117][22] = "Cooling Fan Status";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][22] = BlackBox[j - 118,67];
			}
			// From here each compressor module takes 8 BlackBox columns and 8 table columns in the
			// same order: discharge pressure, suction pressure, frequency, status, condenser,
			// discharge and suction temperature, then current. Module 1 maps 72-79 to 23-30,
			// module 2 maps 80-87 to 31-38, module 3 maps 88-95 to 39-46, module 4 maps 96-103 to
			// 47-54, and module 5 maps 110-117 to 55-62.
			Module1.DataTextFileTable.Rows[117][25] = "Frequency";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][25] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,74]) / 17.48,0) + " Hz";
			}
			Module1.DataTextFileTable.Rows[117][26] = "Status";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][26] = BlackBox[j - 118,75];
			}
			Module1.DataTextFileTable.Rows[117][30] = "Current";
			for (j = 118; j <= 217; j++)
			{
				// Module currents use the main blower factor of 4.096 counts per ampere. Statuses
				// are copied raw, and frequencies use 17.48.
				Module1.DataTextFileTable.Rows[j][30] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,79]) / 4.096,0) + " A";
			}
			Module1.DataTextFileTable.Rows[117][33] = "Frequency";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][33] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,82]) / 17.48,0) + " Hz";
			}
			Module1.DataTextFileTable.Rows[117][34] = "Status";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][34] = BlackBox[j - 118,83];
			}
			Module1.DataTextFileTable.Rows[117][38] = "Current";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][38] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,87]) / 4.096,0) + " A";
			}
			Module1.DataTextFileTable.Rows[117][41] = "Frequency";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][41] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,90]) / 17.48,0) + " Hz";
			}
			Module1.DataTextFileTable.Rows[117][42] = "Status";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][42] = BlackBox[j - 118,91];
			}
			Module1.DataTextFileTable.Rows[117][46] = "Current";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][46] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,95]) / 4.096,0) + " A";
			}
			Module1.DataTextFileTable.Rows[117][49] = "Frequency";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][49] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,98]) / 17.48,0) + " Hz";
			}
			Module1.DataTextFileTable.Rows[117][50] = "Status";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][50] = BlackBox[j - 118,99];
			}
			Module1.DataTextFileTable.Rows[117][54] = "Current";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][54] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,103]) / 4.096,0) + " A";
			}
			Module1.DataTextFileTable.Rows[117][57] = "Frequency";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][57] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,112]) / 17.48,0) + " Hz";
			}
			Module1.DataTextFileTable.Rows[117][58] = "Status";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][58] = BlackBox[j - 118,113];
			}
			Module1.DataTextFileTable.Rows[117][62] = "Current";
			for (j = 118; j <= 217; j++)
			{
				Module1.DataTextFileTable.Rows[j][62] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,117]) / 4.096,0) + " A";
			}
			//---- end of arrays ----
			StatusBarValue = 211;
			// In metric, discharge pressures use 17.05 counts per bar and suction pressures 63.94,
			// each shown with one decimal. Example: discharge raw 170 shows 10.0 bar, and suction
			// raw 639 shows 10.0 bar.
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[117][23] = "Discharge Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][23] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,72]) / 17.05,1) + " bar";
				}
				Module1.DataTextFileTable.Rows[117][24] = "Suction Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][24] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,73]) / 63.94,1) + " bar";
				}
				Module1.DataTextFileTable.Rows[117][31] = "Discharge Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][31] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,80]) / 17.05,1) + " bar";
				}
				Module1.DataTextFileTable.Rows[117][32] = "Suction Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][32] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,81]) / 63.94,1) + " bar";
				}
				Module1.DataTextFileTable.Rows[117][39] = "Discharge Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][39] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,88]) / 17.05,1) + " bar";
				}
				Module1.DataTextFileTable.Rows[117][40] = "Suction Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][40] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,89]) / 63.94,1) + " bar";
				}
				Module1.DataTextFileTable.Rows[117][47] = "Discharge Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][47] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,96]) / 17.05,1) + " bar";
				}
				Module1.DataTextFileTable.Rows[117][48] = "Suction Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][48] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,97]) / 63.94,1) + " bar";
				}
				Module1.DataTextFileTable.Rows[117][55] = "Discharge Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][55] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,110]) / 17.05,1) + " bar";
				}
				Module1.DataTextFileTable.Rows[117][56] = "Suction Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][56] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,111]) / 63.94,1) + " bar";
				}
				// Module temperatures use three scales, each with the two's-complement step and
				// CheckOverRange: condenser 12.5, discharge 7.776 and suction 13.624 counts per
				// degree. Example: condenser raw 250 shows 20.0 °C, discharge raw 389 shows 50.0
				// °C, and suction raw 136 shows 10.0 °C.
				Module1.DataTextFileTable.Rows[117][27] = "Condenser Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,76] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][27] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,76]) / 12.5,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][27] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,76] - 65536) / 12.5,1) + " °C";
					}
				    Module1.DataTextFileTable.Rows[j][27] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][27]));
				}
				Module1.DataTextFileTable.Rows[117][28] = "Discharge Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,77] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][28] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,77]) / 7.776,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][28] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,77] - 65536) / 7.776,1) + " °C";
					}
					Module1.DataTextFileTable.Rows[j][28] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][28]));
				}
				Module1.DataTextFileTable.Rows[117][29] = "Suction Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,78] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][29] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,78]) / 13.624,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][29] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,78] - 65536) / 13.624,1) + " °C";
					}
					Module1.DataTextFileTable.Rows[j][29] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][29]));
				}
				Module1.DataTextFileTable.Rows[117][35] = "Condenser Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,84] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][35] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,84]) / 12.5,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][35] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,84] - 65536) / 12.5,1) + " °C";
					}
				    Module1.DataTextFileTable.Rows[j][35] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][35]));
				}
				Module1.DataTextFileTable.Rows[117][36] = "Discharge Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,85] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][36] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,85]) / 7.776,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][36] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,85] - 65536) / 7.776,1) + " °C";
					}
					Module1.DataTextFileTable.Rows[j][36] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][36]));
				}
				Module1.DataTextFileTable.Rows[117][37] = "Suction Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,86] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][37] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,86]) / 13.624,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][37] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,86] - 65536) / 13.624,1) + " °C";
					}
					Module1.DataTextFileTable.Rows[j][37] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][37]));
				}
				Module1.DataTextFileTable.Rows[117][43] = "Condenser Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,92] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][43] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,92]) / 12.5,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][43] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,92] - 65536) / 12.5,1) + " °C";
					}
				    Module1.DataTextFileTable.Rows[j][43] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][43]));
				}
				Module1.DataTextFileTable.Rows[117][44] = "Discharge Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,93] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][44] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,93]) / 7.776,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][44] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,93] - 65536) / 7.776,1) + " °C";
					}
					Module1.DataTextFileTable.Rows[j][44] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][44]));
				}
				Module1.DataTextFileTable.Rows[117][45] = "Suction Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,94] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][45] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,94]) / 13.624,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][45] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,94] - 65536) / 13.624,1) + " °C";
					}
					Module1.DataTextFileTable.Rows[j][45] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][45]));
				}
				Module1.DataTextFileTable.Rows[117][51] = "Condenser Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,100] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][51] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,100]) / 12.5,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][51] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,100] - 65536) / 12.5,1) + " °C";
					}
				    Module1.DataTextFileTable.Rows[j][51] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][51]));
				}
				Module1.DataTextFileTable.Rows[117][52] = "Discharge Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,101] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][52] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,101]) / 7.776,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][52] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,101] - 65536) / 7.776,1) + " °C";
					}
					Module1.DataTextFileTable.Rows[j][52] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][52]));
				}
				Module1.DataTextFileTable.Rows[117][53] = "Suction Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,102] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][53] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,102]) / 13.624,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][53] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,102] - 65536) / 13.624,1) + " °C";
					}
					Module1.DataTextFileTable.Rows[j][53] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][53]));
				}
				Module1.DataTextFileTable.Rows[117][59] = "Condenser Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,114] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][59] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,114]) / 12.5,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][59] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,114] - 65536) / 12.5,1) + " °C";
					}
				    Module1.DataTextFileTable.Rows[j][59] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][59]));
				}
				Module1.DataTextFileTable.Rows[117][60] = "Discharge Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,115] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][60] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,115]) / 7.776,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][60] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,115] - 65536) / 7.776,1) + " °C";
					}
					Module1.DataTextFileTable.Rows[j][60] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][60]));
				}
				Module1.DataTextFileTable.Rows[117][61] = "Suction Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,116] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][61] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,116]) / 13.624,1) + " °C";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][61] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,116] - 65536) / 13.624,1) + " °C";
					}
					Module1.DataTextFileTable.Rows[j][61] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][61]));
				}
			}
			else
			{
				Module1.DataTextFileTable.Rows[117][23] = "Discharge Pressure";
				for (j = 118; j <= 217; j++)
				{
					// The imperial branch divides each bar value by a further 0.068948 bar per
					// psi. Example: discharge raw 170 gives 9.97 bar, then 144.6 psi.
					Module1.DataTextFileTable.Rows[j][23] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,72]) / 17.05 / 6.8948e-2,1) + " psi";
				}
				Module1.DataTextFileTable.Rows[117][24] = "Suction Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][24] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,73]) / 63.94 / 6.8948e-2,1) + " psi";
				}
				Module1.DataTextFileTable.Rows[117][31] = "Discharge Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][31] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,80]) / 17.05 / 6.8948e-2,1) + " psi";
				}
				Module1.DataTextFileTable.Rows[117][32] = "Suction Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][32] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,81]) / 63.94 / 6.8948e-2,1) + " psi";
				}
				Module1.DataTextFileTable.Rows[117][39] = "Discharge Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][39] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,88]) / 17.05 / 6.8948e-2,1) + " psi";
				}
				Module1.DataTextFileTable.Rows[117][40] = "Suction Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][40] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,89]) / 63.94 / 6.8948e-2,1) + " psi";
				}
				Module1.DataTextFileTable.Rows[117][47] = "Discharge Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][47] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,96]) / 17.05 / 6.8948e-2,1) + " psi";
				}
				Module1.DataTextFileTable.Rows[117][48] = "Suction Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][48] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,97]) / 63.94 / 6.8948e-2,1) + " psi";
				}
				Module1.DataTextFileTable.Rows[117][55] = "Discharge Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][55] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,110]) / 17.05 / 6.8948e-2,1) + " psi";
				}
				Module1.DataTextFileTable.Rows[117][56] = "Suction Pressure";
				for (j = 118; j <= 217; j++)
				{
					Module1.DataTextFileTable.Rows[j][56] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,111]) / 63.94 / 6.8948e-2,1) + " psi";
				}
				Module1.DataTextFileTable.Rows[117][27] = "Condenser Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,76] < 32768)
					{
						// Module temperatures in Fahrenheit use the same three scales followed by
						// ×1.8 + 32. Example: condenser raw 250 gives 20 °C and shows 68.0 °F.
						Module1.DataTextFileTable.Rows[j][27] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,76]) / 12.5 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][27] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,76] - 65536) / 12.5 * 1.8 + 32,1) + " °F";
					}
				    Module1.DataTextFileTable.Rows[j][27] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][27]));
				}
				Module1.DataTextFileTable.Rows[117][28] = "Discharge Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,77] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][28] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,77]) / 7.776 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][28] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,77] - 65536) / 7.776 * 1.8 + 32,1) + " °F";
					}
					Module1.DataTextFileTable.Rows[j][28] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][28]));
				}
				Module1.DataTextFileTable.Rows[117][29] = "Suction Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,78] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][29] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,78]) / 13.624 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][29] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,78] - 65536) / 13.624 * 1.8 + 32,1) + " °F";
					}
					Module1.DataTextFileTable.Rows[j][29] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][29]));
				}
				Module1.DataTextFileTable.Rows[117][35] = "Condenser Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,84] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][35] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,84]) / 12.5 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][35] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,84] - 65536) / 12.5 * 1.8 + 32,1) + " °F";
					}
				    Module1.DataTextFileTable.Rows[j][35] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][35]));
				}
				Module1.DataTextFileTable.Rows[117][36] = "Discharge Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,85] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][36] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,85]) / 7.776 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][36] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,85] - 65536) / 7.776 * 1.8 + 32,1) + " °F";
					}
					Module1.DataTextFileTable.Rows[j][36] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][36]));
				}
				Module1.DataTextFileTable.Rows[117][37] = "Suction Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,86] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][37] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,86]) / 13.624 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][37] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,86] - 65536) / 13.624 * 1.8 + 32,1) + " °F";
					}
					Module1.DataTextFileTable.Rows[j][37] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][37]));
				}
				Module1.DataTextFileTable.Rows[117][43] = "Condenser Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,92] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][43] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,92]) / 12.5 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][43] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,92] - 65536) / 12.5 * 1.8 + 32,1) + " °F";
					}
				    Module1.DataTextFileTable.Rows[j][43] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][43]));
				}
				Module1.DataTextFileTable.Rows[117][44] = "Discharge Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,93] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][44] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,93]) / 7.776 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][44] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,93] - 65536) / 7.776 * 1.8 + 32,1) + " °F";
					}
					Module1.DataTextFileTable.Rows[j][44] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][44]));
				}
				Module1.DataTextFileTable.Rows[117][45] = "Suction Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,94] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][45] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,94]) / 13.624 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][45] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,94] - 65536) / 13.624 * 1.8 + 32,1) + " °F";
					}
					Module1.DataTextFileTable.Rows[j][45] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][45]));
				}
				Module1.DataTextFileTable.Rows[117][51] = "Condenser Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,100] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][51] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,100]) / 12.5 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][51] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,100] - 65536) / 12.5 * 1.8 + 32,1) + " °F";
					}
				    Module1.DataTextFileTable.Rows[j][51] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][51]));
				}
				Module1.DataTextFileTable.Rows[117][52] = "Discharge Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,101] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][52] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,101]) / 7.776 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][52] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,101] - 65536) / 7.776 * 1.8 + 32,1) + " °F";
					}
					Module1.DataTextFileTable.Rows[j][52] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][52]));
				}
				Module1.DataTextFileTable.Rows[117][53] = "Suction Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,102] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][53] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,102]) / 13.624 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][53] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,102] - 65536) / 13.624 * 1.8 + 32,1) + " °F";
					}
					Module1.DataTextFileTable.Rows[j][53] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][53]));
				}
				Module1.DataTextFileTable.Rows[117][59] = "Condenser Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,114] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][59] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,114]) / 12.5 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][59] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,114] - 65536) / 12.5 * 1.8 + 32,1) + " °F";
					}
				    Module1.DataTextFileTable.Rows[j][59] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][59]));
				}
				Module1.DataTextFileTable.Rows[117][60] = "Discharge Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,115] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][60] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,115]) / 7.776 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][60] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,115] - 65536) / 7.776 * 1.8 + 32,1) + " °F";
					}
					Module1.DataTextFileTable.Rows[j][60] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][60]));
				}
				Module1.DataTextFileTable.Rows[117][61] = "Suction Temp";
				for (j = 118; j <= 217; j++)
				{
					if (BlackBox[j - 118,116] < 32768)
					{
						Module1.DataTextFileTable.Rows[j][61] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,116]) / 13.624 * 1.8 + 32,1) + " °F";
					}
					else
					{
						Module1.DataTextFileTable.Rows[j][61] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,116] - 65536) / 13.624 * 1.8 + 32,1) + " °F";
					}
					Module1.DataTextFileTable.Rows[j][61] = Module1.CheckOverRange(Conversions.ToString(Module1.DataTextFileTable.Rows[j][61]));
				}
			}
			//---- write module headings ----
			StatusBarValue = 212;
			// Row 116 labels the five 8-column module groups. Each pass, for offsets 23 to 30,
			// writes Module 1 to Module 5 at j, j+8, j+16, j+24 and j+32, covering columns 23 to
			// 62.
			for (j = 23; j <= 30; j++)
			{
				Module1.DataTextFileTable.Rows[116][j] = "Module 1";
				Module1.DataTextFileTable.Rows[116][j + 8] = "Module 2";
				Module1.DataTextFileTable.Rows[116][j + 16] = "Module 3";
				Module1.DataTextFileTable.Rows[116][j + 24] = "Module 4";
				Module1.DataTextFileTable.Rows[116][j + 32] = "Module 5";
			}
			Module1.DataTextFileTable.Rows[117][65] = "Supply Voltage";
			for (j = 118; j <= 217; j++)
			{
				// Supply voltage (BlackBox column 20) uses 68.23 counts per volt in column 65,
				// just after the module groups and the time and power columns. Example: raw 1637
				// shows 24.0 V.
				Module1.DataTextFileTable.Rows[j][65] = Strings.FormatNumber(Convert.ToDouble(BlackBox[j - 118,20]) / 68.23,1) + " V";
			}
			// Rows 219 and 220 carry only a title and the realtime headings for columns 0 to 90,
			// and this method writes no realtime values. Row 220 and column 90 are the table's
			// last row and column, so a further heading needs a larger table.
			Module1.DataTextFileTable.Rows[219][0] = "REALTIME DATA";
			Module1.DataTextFileTable.Rows[220][0] = "Time";
			Module1.DataTextFileTable.Rows[220][1] = "Control Mode";
			Module1.DataTextFileTable.Rows[220][2] = "Warning Status";
			Module1.DataTextFileTable.Rows[220][3] = "Output 1 Status";
			Module1.DataTextFileTable.Rows[220][4] = "Unit Error Number";
			Module1.DataTextFileTable.Rows[220][5] = "Supply Voltage";
			Module1.DataTextFileTable.Rows[220][6] = "DC Link Voltage";
			Module1.DataTextFileTable.Rows[220][7] = "DC Link Ripple";
			Module1.DataTextFileTable.Rows[220][8] = "Input Voltage";
			Module1.DataTextFileTable.Rows[220][9] = "Input Current";
			Module1.DataTextFileTable.Rows[220][10] = "Input Actual Power";
			Module1.DataTextFileTable.Rows[220][11] = "Input Apparent Power";
			Module1.DataTextFileTable.Rows[220][12] = "Input Power Factor";
			Module1.DataTextFileTable.Rows[220][13] = "Input Status";
			Module1.DataTextFileTable.Rows[220][14] = "Output Status";
			// Heading units follow MeasureIndex, and the column 17 and 20 titles follow
			// ShowModule5, matching the black box columns above.
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[220][15] = "Airflow (m³/h)";
				Module1.DataTextFileTable.Rows[220][16] = "Outlet Pressure (kPa)";
				if (ShowModule5 == true)
				{
					Module1.DataTextFileTable.Rows[220][17] = "Pre-Subfreeze Temp (°C)";
					Module1.DataTextFileTable.Rows[220][20] = "Connector Temp (°C)";
				}
				else
				{
					Module1.DataTextFileTable.Rows[220][17] = "Outlet Temp (°C)";
					Module1.DataTextFileTable.Rows[220][20] = "Bridge Temp (°C)";
				}
				Module1.DataTextFileTable.Rows[220][18] = "Cabin Temp (°C)";
				Module1.DataTextFileTable.Rows[220][19] = "Ambient Temp (°C)";
			}
			else
			{
				Module1.DataTextFileTable.Rows[220][15] = "Airflow (lbs/min)";
				Module1.DataTextFileTable.Rows[220][16] = "Outlet Pressure (inH₂O)";
				if (ShowModule5 == true)
				{
					Module1.DataTextFileTable.Rows[220][17] = "Pre-Subfreeze Temp (°F)";
					Module1.DataTextFileTable.Rows[220][20] = "Connector Temp (°F)";
				}
				else
				{
					Module1.DataTextFileTable.Rows[220][17] = "Outlet Temp (°F)";
					Module1.DataTextFileTable.Rows[220][20] = "Bridge Temp (°F)";
				}
				Module1.DataTextFileTable.Rows[220][18] = "Cabin Temp (°F)";
				Module1.DataTextFileTable.Rows[220][19] = "Ambient Temp (°F)";
			}
			Module1.DataTextFileTable.Rows[220][21] = "Aircraft Type";
			Module1.DataTextFileTable.Rows[220][22] = "PCA Mode";
			Module1.DataTextFileTable.Rows[220][23] = "CM run status";
			Module1.DataTextFileTable.Rows[220][24] = "CM Deice Status";
			Module1.DataTextFileTable.Rows[220][25] = "CM Error Status";
			Module1.DataTextFileTable.Rows[220][26] = "MB Frequency";
			Module1.DataTextFileTable.Rows[220][27] = "MB Status";
			Module1.DataTextFileTable.Rows[220][28] = "MB Current";
			// Each compressor module's headings repeat in 8-column blocks from column 29. Pressure
			// and temperature units switch with MeasureIndex, while the frequency, status and
			// current headings are shared.
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[220][29] = "CM1 Discharge Pressure (kPa)";
				Module1.DataTextFileTable.Rows[220][30] = "CM1 Suction Pressure (kPa)";
				Module1.DataTextFileTable.Rows[220][33] = "CM1 Condeser Temp (°C)";
				Module1.DataTextFileTable.Rows[220][34] = "CM1 Discharge Temp (°C)";
				Module1.DataTextFileTable.Rows[220][35] = "CM1 Suction Temp (°C)";
			}
			else
			{
				Module1.DataTextFileTable.Rows[220][29] = "CM1 Discharge Pressure (psi)";
				Module1.DataTextFileTable.Rows[220][30] = "CM1 Suction Pressure (psi)";
				Module1.DataTextFileTable.Rows[220][33] = "CM1 Condeser Temp (°F)";
				Module1.DataTextFileTable.Rows[220][34] = "CM1 Discharge Temp (°F)";
				Module1.DataTextFileTable.Rows[220][35] = "CM1 Suction Temp (°F)";
			}
			Module1.DataTextFileTable.Rows[220][31] = "CM1 Frequency";
			Module1.DataTextFileTable.Rows[220][32] = "CM1 Status";
			Module1.DataTextFileTable.Rows[220][36] = "CM1 Current";
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[220][37] = "CM2 Discharge Pressure (kPa)";
				Module1.DataTextFileTable.Rows[220][38] = "CM2 Suction Pressure (kPa)";
				Module1.DataTextFileTable.Rows[220][41] = "CM2 Condenser Temp (°C)";
				Module1.DataTextFileTable.Rows[220][42] = "CM2 Discharge Temp (°C)";
				Module1.DataTextFileTable.Rows[220][43] = "CM2 Suction Temp (°C)";
			}
			else
			{
				Module1.DataTextFileTable.Rows[220][37] = "CM2 Discharge Pressure (psi)";
				Module1.DataTextFileTable.Rows[220][38] = "CM2 Suction Pressure (psi)";
				Module1.DataTextFileTable.Rows[220][41] = "CM2 Condenser Temp (°F)";
				Module1.DataTextFileTable.Rows[220][42] = "CM2 Discharge Temp (°F)";
				Module1.DataTextFileTable.Rows[220][43] = "CM2 Suction Temp (°F)";
			}
			Module1.DataTextFileTable.Rows[220][39] = "CM2 Frequency";
			Module1.DataTextFileTable.Rows[220][40] = "CM2 Status";
			Module1.DataTextFileTable.Rows[220][44] = "CM2 Current";
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[220][45] = "CM3 Discharge Pressure (kPa)";
				Module1.DataTextFileTable.Rows[220][46] = "CM3 Suction Pressure (kPa)";
				Module1.DataTextFileTable.Rows[220][49] = "CM3 Condenser Temp (°C)";
				Module1.DataTextFileTable.Rows[220][50] = "CM3 Discharge Temp (°C)";
				Module1.DataTextFileTable.Rows[220][51] = "CM3 Suction Temp (°C)";
			}
			else
			{
				Module1.DataTextFileTable.Rows[220][45] = "CM3 Discharge Pressure (psi)";
				Module1.DataTextFileTable.Rows[220][46] = "CM3 Suction Pressure (psi)";
				Module1.DataTextFileTable.Rows[220][49] = "CM3 Condenser Temp (°F)";
				Module1.DataTextFileTable.Rows[220][50] = "CM3 Discharge Temp (°F)";
				Module1.DataTextFileTable.Rows[220][51] = "CM3 Suction Temp (°F)";
			}
			Module1.DataTextFileTable.Rows[220][47] = "CM3 Frequency";
			Module1.DataTextFileTable.Rows[220][48] = "CM3 Status";
			Module1.DataTextFileTable.Rows[220][52] = "CM3 Current";
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[220][53] = "CM4 Discharge Pressure (kPa)";
				Module1.DataTextFileTable.Rows[220][54] = "CM4 Suction Pressure (kPa)";
				Module1.DataTextFileTable.Rows[220][57] = "CM4 Condenser Temp (°C)";
				Module1.DataTextFileTable.Rows[220][58] = "CM4 Discharge Temp (°C)";
				Module1.DataTextFileTable.Rows[220][59] = "CM4 Suction Temp (°C)";
			}
			else
			{
				Module1.DataTextFileTable.Rows[220][53] = "CM4 Discharge Pressure (psi)";
				Module1.DataTextFileTable.Rows[220][54] = "CM4 Suction Pressure (psi)";
				Module1.DataTextFileTable.Rows[220][57] = "CM4 Condenser Temp (°F)";
				Module1.DataTextFileTable.Rows[220][58] = "CM4 Discharge Temp (°F)";
				Module1.DataTextFileTable.Rows[220][59] = "CM4 Suction Temp (°F)";
			}
			Module1.DataTextFileTable.Rows[220][55] = "CM4 Frequency";
			Module1.DataTextFileTable.Rows[220][56] = "CM4 Status";
			Module1.DataTextFileTable.Rows[220][60] = "CM4 Current";
			if (Module1.MeasureIndex == 0)
			{
				Module1.DataTextFileTable.Rows[220][61] = "CM5 Discharge Pressure (kPa)";
				Module1.DataTextFileTable.Rows[220][62] = "CM5 Suction Pressure (kPa)";
				Module1.DataTextFileTable.Rows[220][65] = "CM5 Condenser Temp (°C)";
				Module1.DataTextFileTable.Rows[220][66] = "CM5 Discharge Temp (°C)";
				Module1.DataTextFileTable.Rows[220][67] = "CM5 Suction Temp (°C)";
			}
			else
			{
				Module1.DataTextFileTable.Rows[220][61] = "CM5 Discharge Pressure (psi)";
				Module1.DataTextFileTable.Rows[220][62] = "CM5 Suction Pressure (psi)";
				Module1.DataTextFileTable.Rows[220][65] = "CM5 Condenser Temp (°F)";
				Module1.DataTextFileTable.Rows[220][66] = "CM5 Discharge Temp (°F)";
				Module1.DataTextFileTable.Rows[220][67] = "CM5 Suction Temp (°F)";
			}
			Module1.DataTextFileTable.Rows[220][63] = "CM5 Frequency";
			Module1.DataTextFileTable.Rows[220][64] = "CM5 Status";
			Module1.DataTextFileTable.Rows[220][68] = "CM5 Current";
			// The remaining headings from 69 to 90 are fixed and do not depend on the measurement
			// mode.
			Module1.DataTextFileTable.Rows[220][69] = "Heater Power";
			Module1.DataTextFileTable.Rows[220][70] = "CM1 Error";
			Module1.DataTextFileTable.Rows[220][71] = "CM2 Error";
			Module1.DataTextFileTable.Rows[220][72] = "CM3 Error";
			Module1.DataTextFileTable.Rows[220][73] = "CM4 Error";
			Module1.DataTextFileTable.Rows[220][74] = "CM5 Error";
			Module1.DataTextFileTable.Rows[220][75] = "Compressor Percentage";
			Module1.DataTextFileTable.Rows[220][76] = "CM1 SuperHeat";
			Module1.DataTextFileTable.Rows[220][77] = "CM2 SuperHeat";
			Module1.DataTextFileTable.Rows[220][78] = "CM3 SuperHeat";
			Module1.DataTextFileTable.Rows[220][79] = "CM4 SuperHeat";
			Module1.DataTextFileTable.Rows[220][80] = "CM5 SuperHeat";
			Module1.DataTextFileTable.Rows[220][81] = "CM1 SubCooling";
			Module1.DataTextFileTable.Rows[220][82] = "CM2 SubCooling";
			Module1.DataTextFileTable.Rows[220][83] = "CM3 SubCooling";
			Module1.DataTextFileTable.Rows[220][84] = "CM4 SubCooling";
			Module1.DataTextFileTable.Rows[220][85] = "CM5 SubCooling";
			Module1.DataTextFileTable.Rows[220][86] = "CF Frequency";
			Module1.DataTextFileTable.Rows[220][87] = "CF Status";
			Module1.DataTextFileTable.Rows[220][88] = "Run Time";
			Module1.DataTextFileTable.Rows[220][89] = "Used Power";
			Module1.DataTextFileTable.Rows[220][90] = "TimeStamp";
			//---- set up AFS data table ----
			StatusBarValue = 213;
			try
			{
				// AFSUnitDataFileTable gets 18 string columns, Column0 to Column17, from a
				// do-while that runs for column 0 to 17. It then gets 209 empty rows, indices 0 to
				// 208: row 0 for the identity code and rows 1 to 208 for the data read next.
				AFSUnitDataFileTable = new DataTable("AFSUnitDataFileTable");
				//---- have to do first to avoid error ----
				column = 0;
				do
				{
					newColumn = new DataColumn();
					newColumn.DataType = Type.GetType("System.String");
					newColumn.ColumnName = "Column" + Conversions.ToString(column);
					newColumn.Caption = "Column" + Conversions.ToString(column);
					newColumn.ReadOnly = false;
					newColumn.Unique = false;
					AFSUnitDataFileTable.Columns.Add(newColumn);
					column++;
				}
				while (column <= 17);
				//---- now do rest ----
				for (j = 1; j <= 209; j++)
				{
					// Progress runs from 216 to 424 while the empty rows are created.
					StatusBarValue = 215 + j;
					newRow = AFSUnitDataFileTable.NewRow();
					AFSUnitDataFileTable.Rows.InsertAt(newRow,0);
				}
			}
			catch (Microsoft.VisualBasic.FileIO.MalformedLineException ex)
			{
				// Only MalformedLineException is caught and ignored. Any other exception while
				// building the table leaves DoWork before DataLoaded is set.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			//---- set identity code ----
			AFSUnitDataFileTable.Rows[0][0] = "WELNEZO-AIRCRAFTDATA";
			// Row 0 holds the fixed identity text in column 0 and the number 1 in column 1. The
			// data starts at row 1.
			AFSUnitDataFileTable.Rows[0][1] = 1;
			//---- read data in from unit ----
			LSB = 130;
			// LSB goes into byte 8 and MSB into byte 9 of the request, so here LSB is the high
			// address byte and MSB the low one. Starting at 130/0, pass k starts at register
			// 0x8200 + 32 × k. The 52 passes (j = 1, 5, ..., 205) end at 136/96.
			MSB = 0;
			// Each pass requests 64 registers but stores only the first 32, eight per row over
			// rows j to j+3. The next pass starts 32 registers later, so consecutive passes leave
			// no gap. Reply bytes 9 to 72 are used: row j takes bytes 9-24, j+1 takes 25-40, j+2
			// takes 41-56 and j+3 takes 57-72.
			for (j = 1; j <= 208; j = j + 4)
			{
			    // Progress runs from 425 to 629, the highest value this method sets.
			    StatusBarValue = 424 + j;
				Module1.OutStream = new byte[] {0, 0, 0, 0, 0, 6, 0, 3, LSB, MSB, 0, (byte)64};
				Module1.ServerStream.Write(Module1.OutStream,0,Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream,0,Module1.ClientSocket.ReceiveBufferSize);
				// Column 0 holds the row number. Each register's bytes are stored low byte first:
				// columns 1 and 2 take InStream[10] and [9], columns 3 and 4 take [12] and [11],
				// and so on to columns 15 and 16. The values go in as decimals, and the string
				// columns keep their text.
				AFSUnitDataFileTable.Rows[j][0] = j;
				AFSUnitDataFileTable.Rows[j][1] = Convert.ToDecimal((int)Module1.InStream[10]);
				AFSUnitDataFileTable.Rows[j][2] = Convert.ToDecimal((int)Module1.InStream[9]);
				AFSUnitDataFileTable.Rows[j][3] = Convert.ToDecimal((int)Module1.InStream[12]);
				AFSUnitDataFileTable.Rows[j][4] = Convert.ToDecimal((int)Module1.InStream[11]);
				AFSUnitDataFileTable.Rows[j][5] = Convert.ToDecimal((int)Module1.InStream[14]);
				AFSUnitDataFileTable.Rows[j][6] = Convert.ToDecimal((int)Module1.InStream[13]);
				AFSUnitDataFileTable.Rows[j][7] = Convert.ToDecimal((int)Module1.InStream[16]);
				AFSUnitDataFileTable.Rows[j][8] = Convert.ToDecimal((int)Module1.InStream[15]);
				AFSUnitDataFileTable.Rows[j][9] = Convert.ToDecimal((int)Module1.InStream[18]);
				AFSUnitDataFileTable.Rows[j][10] = Convert.ToDecimal((int)Module1.InStream[17]);
				AFSUnitDataFileTable.Rows[j][11] = Convert.ToDecimal((int)Module1.InStream[20]);
				AFSUnitDataFileTable.Rows[j][12] = Convert.ToDecimal((int)Module1.InStream[19]);
				AFSUnitDataFileTable.Rows[j][13] = Convert.ToDecimal((int)Module1.InStream[22]);
				AFSUnitDataFileTable.Rows[j][14] = Convert.ToDecimal((int)Module1.InStream[21]);
				AFSUnitDataFileTable.Rows[j][15] = Convert.ToDecimal((int)Module1.InStream[24]);
				AFSUnitDataFileTable.Rows[j][16] = Convert.ToDecimal((int)Module1.InStream[23]);
				AFSUnitDataFileTable.Rows[j + 1][0] = j + 1;
				AFSUnitDataFileTable.Rows[j + 1][1] = Convert.ToDecimal((int)Module1.InStream[26]);
				AFSUnitDataFileTable.Rows[j + 1][2] = Convert.ToDecimal((int)Module1.InStream[25]);
				AFSUnitDataFileTable.Rows[j + 1][3] = Convert.ToDecimal((int)Module1.InStream[28]);
				AFSUnitDataFileTable.Rows[j + 1][4] = Convert.ToDecimal((int)Module1.InStream[27]);
				AFSUnitDataFileTable.Rows[j + 1][5] = Convert.ToDecimal((int)Module1.InStream[30]);
				AFSUnitDataFileTable.Rows[j + 1][6] = Convert.ToDecimal((int)Module1.InStream[29]);
				AFSUnitDataFileTable.Rows[j + 1][7] = Convert.ToDecimal((int)Module1.InStream[32]);
				AFSUnitDataFileTable.Rows[j + 1][8] = Convert.ToDecimal((int)Module1.InStream[31]);
				AFSUnitDataFileTable.Rows[j + 1][9] = Convert.ToDecimal((int)Module1.InStream[34]);
				AFSUnitDataFileTable.Rows[j + 1][10] = Convert.ToDecimal((int)Module1.InStream[33]);
				AFSUnitDataFileTable.Rows[j + 1][11] = Convert.ToDecimal((int)Module1.InStream[36]);
				AFSUnitDataFileTable.Rows[j + 1][12] = Convert.ToDecimal((int)Module1.InStream[35]);
				AFSUnitDataFileTable.Rows[j + 1][13] = Convert.ToDecimal((int)Module1.InStream[38]);
				AFSUnitDataFileTable.Rows[j + 1][14] = Convert.ToDecimal((int)Module1.InStream[37]);
				AFSUnitDataFileTable.Rows[j + 1][15] = Convert.ToDecimal((int)Module1.InStream[40]);
				AFSUnitDataFileTable.Rows[j + 1][16] = Convert.ToDecimal((int)Module1.InStream[39]);
				AFSUnitDataFileTable.Rows[j + 2][0] = j + 2;
				AFSUnitDataFileTable.Rows[j + 2][1] = Convert.ToDecimal((int)Module1.InStream[42]);
				AFSUnitDataFileTable.Rows[j + 2][2] = Convert.ToDecimal((int)Module1.InStream[41]);
				AFSUnitDataFileTable.Rows[j + 2][3] = Convert.ToDecimal((int)Module1.InStream[44]);
				AFSUnitDataFileTable.Rows[j + 2][4] = Convert.ToDecimal((int)Module1.InStream[43]);
				AFSUnitDataFileTable.Rows[j + 2][5] = Convert.ToDecimal((int)Module1.InStream[46]);
				AFSUnitDataFileTable.Rows[j + 2][6] = Convert.ToDecimal((int)Module1.InStream[45]);
				AFSUnitDataFileTable.Rows[j + 2][7] = Convert.ToDecimal((int)Module1.InStream[48]);
				AFSUnitDataFileTable.Rows[j + 2][8] = Convert.ToDecimal((int)Module1.InStream[47]);
				AFSUnitDataFileTable.Rows[j + 2][9] = Convert.ToDecimal((int)Module1.InStream[50]);
				AFSUnitDataFileTable.Rows[j + 2][10] = Convert.ToDecimal((int)Module1.InStream[49]);
				AFSUnitDataFileTable.Rows[j + 2][11] = Convert.ToDecimal((int)Module1.InStream[52]);
				AFSUnitDataFileTable.Rows[j + 2][12] = Convert.ToDecimal((int)Module1.InStream[51]);
				AFSUnitDataFileTable.Rows[j + 2][13] = Convert.ToDecimal((int)Module1.InStream[54]);
				AFSUnitDataFileTable.Rows[j + 2][14] = Convert.ToDecimal((int)Module1.InStream[53]);
				AFSUnitDataFileTable.Rows[j + 2][15] = Convert.ToDecimal((int)Module1.InStream[56]);
				AFSUnitDataFileTable.Rows[j + 2][16] = Convert.ToDecimal((int)Module1.InStream[55]);
				AFSUnitDataFileTable.Rows[j + 3][0] = j + 3;
				AFSUnitDataFileTable.Rows[j + 3][1] = Convert.ToDecimal((int)Module1.InStream[58]);
				AFSUnitDataFileTable.Rows[j + 3][2] = Convert.ToDecimal((int)Module1.InStream[57]);
				AFSUnitDataFileTable.Rows[j + 3][3] = Convert.ToDecimal((int)Module1.InStream[60]);
				AFSUnitDataFileTable.Rows[j + 3][4] = Convert.ToDecimal((int)Module1.InStream[59]);
				AFSUnitDataFileTable.Rows[j + 3][5] = Convert.ToDecimal((int)Module1.InStream[62]);
				AFSUnitDataFileTable.Rows[j + 3][6] = Convert.ToDecimal((int)Module1.InStream[61]);
				AFSUnitDataFileTable.Rows[j + 3][7] = Convert.ToDecimal((int)Module1.InStream[64]);
				AFSUnitDataFileTable.Rows[j + 3][8] = Convert.ToDecimal((int)Module1.InStream[63]);
				AFSUnitDataFileTable.Rows[j + 3][9] = Convert.ToDecimal((int)Module1.InStream[66]);
				AFSUnitDataFileTable.Rows[j + 3][10] = Convert.ToDecimal((int)Module1.InStream[65]);
				AFSUnitDataFileTable.Rows[j + 3][11] = Convert.ToDecimal((int)Module1.InStream[68]);
				AFSUnitDataFileTable.Rows[j + 3][12] = Convert.ToDecimal((int)Module1.InStream[67]);
				AFSUnitDataFileTable.Rows[j + 3][13] = Convert.ToDecimal((int)Module1.InStream[70]);
				AFSUnitDataFileTable.Rows[j + 3][14] = Convert.ToDecimal((int)Module1.InStream[69]);
				AFSUnitDataFileTable.Rows[j + 3][15] = Convert.ToDecimal((int)Module1.InStream[72]);
				AFSUnitDataFileTable.Rows[j + 3][16] = Convert.ToDecimal((int)Module1.InStream[71]);
				// MSB steps 0, 32, ..., 224 and then wraps to 0. The MSB == 0 test after the
				// change is true only on that wrap, which is when LSB advances. Example: 130/224
				// becomes 131/0.
				if (MSB == 224)
				{
					 MSB = 0;
				}
				else
				{
					 MSB += 32;
				}
				if (MSB == 0)
				{
					 LSB++;
				}
			}
			//---- convert type in to type text ----
			for (j = 1; j <= 208; j++)
			{
				// Column 17 is the aircraft type text. Columns 1, 2 and 3 (the low and high byte
				// of the row's first register and the low byte of its second) are each read as an
				// integer, turned into a character with Strings.Chr, and joined. Example: 65, 66
				// and 67 give "ABC", which is passed to GetAircraftTypeFromIATA. Every row from 1
				// to 208 was filled by the read loop first.
				AFSUnitDataFileTable.Rows[j][17] = GetAircraftTypeFromIATA(Conversions.ToString(Strings.Chr(Conversions.ToInteger(AFSUnitDataFileTable.Rows[j][1])))+ Conversions.ToString(Strings.Chr(Conversions.ToInteger(AFSUnitDataFileTable.Rows[j][2]))) + Conversions.ToString(Strings.Chr(Conversions.ToInteger(AFSUnitDataFileTable.Rows[j][3]))));
			}
			// DataLoaded is set only here, after both tables are complete. This method never
			// clears it, so an exception earlier leaves it at its previous value.
			DataLoaded = true;
		}
	}
}
