/*
 * Decodes rows 1 to 208 of TempUserTextFileTable into parallel per-record arrays of aircraft
 * settings: a three-character code, three scaled indices, a raw 16-bit maximum, body type,
 * category and manufacturer text, a visible flag and type text. The two methods apply the same
 * decoding to two separate array sets, the Default arrays and the working arrays. Each also sets a
 * record count and a page count from the first row whose three code columns are all zero.
 * TempUserTextFileTable must be filled before either method runs. Only LoadValueArrays resets the
 * page, refreshes the tab page and reports failures.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
	public partial class Form_AircraftSelection : Form
	{
		/// <summary>
		/// Fills the Default arrays. Any exception, such as too few table rows or an out-of-range
		/// value, ends the loop quietly. Rows before the failing one keep their decoded values, and
		/// AFSMaxDefaultRecords and AFSMaxDefaultPages keep whatever they held at that moment.
		/// </summary>
		void LoadDefaultValueArrays()
		{
			// Starts at the full table size and its 13 pages. It is lowered only when an all-zero
			// code row is found.
			AFSMaxDefaultRecords = 208;
			AFSMaxDefaultPages = 13;
			try
			{
				// Rows are read from index 1, so row 0 of the table is never used. Every target
				// array must have at least 209 elements.
				int RecordRow = 1;
				do
				{
					// Columns 1 to 3 each hold a character code that Chr turns into one character.
					// The all-zero terminator row therefore still gets a three-character entry
					// made of NUL characters.
					IATACodeDefaultText[RecordRow] = Conversions.ToString(Strings.Chr(Conversions.ToInteger(TempUserTextFileTable.Rows[RecordRow][1]))) + Conversions.ToString(Strings.Chr(Conversions.ToInteger(TempUserTextFileTable.Rows[RecordRow][2]))) + Conversions.ToString(Strings.Chr(Conversions.ToInteger(TempUserTextFileTable.Rows[RecordRow][3])));
					// A row whose three code columns are all 0 marks the end of the valid records.
					// Once the count has been lowered to RecordRow, later rows fail RecordRow <
					// AFSMaxDefaultRecords, so only the first such row sets the count.
					if (Conversions.ToBoolean(Operators.AndObject(RecordRow < AFSMaxDefaultRecords, Operators.AndObject(Operators.AndObject(Operators.CompareObjectEqual(TempUserTextFileTable.Rows[RecordRow][1], 0, false), Operators.CompareObjectEqual(TempUserTextFileTable.Rows[RecordRow][2], 0, false)), Operators.CompareObjectEqual(TempUserTextFileTable.Rows[RecordRow][3], 0, false)))))
					{
						// The count is set to the terminator row's own index. For example, a
						// terminator at row 41 gives 41, which then gives 3 pages. An all-zero row
						// 208 fails the < test and leaves the count at 208.
						AFSMaxDefaultRecords = (ushort)RecordRow;
						// Pages hold 16 records each, so this gives ceil(count / 16). Example: 40
						// gives 3 pages and 208 gives 13.
						if (AFSMaxDefaultRecords <= 16)
						{
							AFSMaxDefaultPages = 1;
						}
						else if (AFSMaxDefaultRecords > 16 & AFSMaxDefaultRecords <= 32)
						{
							AFSMaxDefaultPages = 2;
						}
						else if (AFSMaxDefaultRecords > 32 & AFSMaxDefaultRecords <= 48)
						{
							AFSMaxDefaultPages = 3;
						}
						else if (AFSMaxDefaultRecords > 48 & AFSMaxDefaultRecords <= 64)
						{
							AFSMaxDefaultPages = 4;
						}
						else if (AFSMaxDefaultRecords > 64 & AFSMaxDefaultRecords <= 80)
						{
							AFSMaxDefaultPages = 5;
						}
						else if (AFSMaxDefaultRecords > 80 & AFSMaxDefaultRecords <= 96)
						{
							AFSMaxDefaultPages = 6;
						}
						else if (AFSMaxDefaultRecords > 96 & AFSMaxDefaultRecords <= 112)
						{
							AFSMaxDefaultPages = 7;
						}
						else if (AFSMaxDefaultRecords > 112 & AFSMaxDefaultRecords <= 128)
						{
							AFSMaxDefaultPages = 8;
						}
						else if (AFSMaxDefaultRecords > 128 & AFSMaxDefaultRecords <= 144)
						{
							AFSMaxDefaultPages = 9;
						}
						else if (AFSMaxDefaultRecords > 144 & AFSMaxDefaultRecords <= 160)
						{
							AFSMaxDefaultPages = 10;
						}
						else if (AFSMaxDefaultRecords > 160 & AFSMaxDefaultRecords <= 176)
						{
							AFSMaxDefaultPages = 11;
						}
						else if (AFSMaxDefaultRecords > 176 & AFSMaxDefaultRecords <= 192)
						{
							AFSMaxDefaultPages = 12;
						}
						else if (AFSMaxDefaultRecords > 192 & AFSMaxDefaultRecords <= 208)
						{
							AFSMaxDefaultPages = 13;
						}
					}
					// Columns 5 and 6 form a little-endian 16-bit value, low byte plus high byte
					// times 256. For example, 16 and 39 give 16 + 9984 = 10000. That value is
					// passed as a string to GetIndexvalue along with the fixed arguments 2500,
					// 10000 and 50. The cast to ushort throws if the result is outside 0–65535,
					// which ends the whole load through the catch.
					AirFlowSingleDefaultIndex[RecordRow] = checked((ushort)Module1.GetIndexvalue(new decimal(2500L), new decimal(10000L), new decimal(50L), Conversions.ToString(Operators.AddObject(TempUserTextFileTable.Rows[RecordRow][5], Operators.MultiplyObject(TempUserTextFileTable.Rows[RecordRow][6], 256)))));
					// The same decoding as the previous line, using columns 7 and 8.
					AirFlowDualDefaultIndex[RecordRow] = checked((ushort)Module1.GetIndexvalue(new decimal(2500L), new decimal(10000L), new decimal(50L), Conversions.ToString(Operators.AddObject(TempUserTextFileTable.Rows[RecordRow][7], Operators.MultiplyObject(TempUserTextFileTable.Rows[RecordRow][8], 256)))));
					// Columns 9 and 10 are combined the same way, but the first fixed argument
					// here is 4000 instead of 2500.
					PressureSingleDefaultIndex[RecordRow] = checked((ushort)Module1.GetIndexvalue(new decimal(4000L), new decimal(10000L), new decimal(50L), Conversions.ToString(Operators.AddObject(TempUserTextFileTable.Rows[RecordRow][9], Operators.MultiplyObject(TempUserTextFileTable.Rows[RecordRow][10], 256)))));
					// Columns 11 and 12 are stored as the raw 16-bit value with no index
					// conversion. Two byte-sized columns top out at 255 + 255 × 256 = 65535, which
					// still fits in a ushort.
					AirFlowDualMaxDefault[RecordRow] = Conversions.ToUShort(Operators.AddObject(TempUserTextFileTable.Rows[RecordRow][11], Operators.MultiplyObject(TempUserTextFileTable.Rows[RecordRow][12], 256)));
					// The high nibble of column 13 becomes the body type index. For example, 82
					// (0x52) gives (82 & 240) >> 4 = 5.
					AircraftBodyTypeDefaultIndex[RecordRow] = (ushort)((Conversions.ToInteger(TempUserTextFileTable.Rows[RecordRow][13]) & 240) >> 4);
					// The low nibble of the same byte is the category code, 0 to 15. For 82 it is
					// 2, which the chain below turns into "Category B".
					AircraftCategoryDefaultText[RecordRow] = Conversions.ToString(Conversions.ToInteger(TempUserTextFileTable.Rows[RecordRow][13]) & 15);
					string CategoryCode = AircraftCategoryDefaultText[RecordRow];
					// The code is compared as its decimal string. Codes 0 and 7 to 15 all become
					// "Other".
					if (Operators.CompareString(CategoryCode, Conversions.ToString(0), false) == 0)
					{
						AircraftCategoryDefaultText[RecordRow] = "Other";
					}
					else if (Operators.CompareString(CategoryCode, Conversions.ToString(1), false) == 0)
					{
						AircraftCategoryDefaultText[RecordRow] = "Category A";
					}
					else if (Operators.CompareString(CategoryCode, Conversions.ToString(2), false) == 0)
					{
						AircraftCategoryDefaultText[RecordRow] = "Category B";
					}
					else if (Operators.CompareString(CategoryCode, Conversions.ToString(3), false) == 0)
					{
						AircraftCategoryDefaultText[RecordRow] = "Category C";
					}
					else if (Operators.CompareString(CategoryCode, Conversions.ToString(4), false) == 0)
					{
						AircraftCategoryDefaultText[RecordRow] = "Category D";
					}
					else if (Operators.CompareString(CategoryCode, Conversions.ToString(5), false) == 0)
					{
						AircraftCategoryDefaultText[RecordRow] = "Category E";
					}
					else if (Operators.CompareString(CategoryCode, Conversions.ToString(6), false) == 0)
					{
						AircraftCategoryDefaultText[RecordRow] = "Category F";
					}
					else
					{
						AircraftCategoryDefaultText[RecordRow] = "Other";
					}
					// The low 5 bits of column 14 give a manufacturer code from 0 to 31. For
					// example, 34 & 31 = 2 maps to "Boeing". Codes 0 and 15 to 31 become "Other".
					AircraftMfrDefaultText[RecordRow] = Conversions.ToString(Conversions.ToInteger(TempUserTextFileTable.Rows[RecordRow][14]) & 31);
					string MfrCode = AircraftMfrDefaultText[RecordRow];
					if (Operators.CompareString(MfrCode, Conversions.ToString(0), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Other";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(1), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Airbus";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(2), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Boeing";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(3), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Embraer";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(4), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Bombardier";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(5), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Comac";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(6), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Sukhoi";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(7), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Ilyushin";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(8), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Irkut";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(9), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Tupolev";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(10), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Antonov";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(11), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Mitsubishi";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(12), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Fokker";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(13), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "McDonnell Douglas";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(14), false) == 0)
					{
						AircraftMfrDefaultText[RecordRow] = "Bae";
					}
					else
					{
						AircraftMfrDefaultText[RecordRow] = "Other";
					}
					// Only bit 0 of column 15 decides visibility. For example, 3 gives true and 2
					// gives false.
					if ((Conversions.ToByte(Operators.AndObject(TempUserTextFileTable.Rows[RecordRow][15], 255)) & 1) == 1)
					{
						AircraftVisibleDefaultBool[RecordRow] = true;
					}
					else
					{
						AircraftVisibleDefaultBool[RecordRow] = false;
					}
					// Column 17 is taken as text as it stands. Columns 4 and 16 are not read by
					// this loop.
					AircraftTypeDefaultText[RecordRow] = Conversions.ToString(TempUserTextFileTable.Rows[RecordRow][17]);
					// The loop always continues to row 208, even after a terminator row has been
					// found. Rows past the terminator are still decoded into the arrays.
					RecordRow = checked(RecordRow + 1);
				} while (RecordRow <= 208);
			}
			catch (Exception ex)
			{
				// The error is cleared without any message. Callers cannot tell a partial load
				// from a complete one.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
		/// <summary>
		/// Applies the same row decoding as LoadDefaultValueArrays, but writes into the working
		/// arrays and sets AFSMaxRecords and AFSMaxPages. After a full pass it shows the first page
		/// through LoadValuesIntoTabPage. Unlike the default loader, any failure here is reported
		/// to the user.
		/// </summary>
		void LoadValueArrays()
		{
			AFSMaxRecords = 208;
			AFSMaxPages = 13;
			// The page is reset before decoding, so a later refresh starts at page 1 even if an
			// earlier page was being shown.
			AFSPageNumber = 1;
			try
			{
				int RecordRow = 1;
				do
				{
					IATACodeText[RecordRow] = Conversions.ToString(Strings.Chr(Conversions.ToInteger(TempUserTextFileTable.Rows[RecordRow][1]))) + Conversions.ToString(Strings.Chr(Conversions.ToInteger(TempUserTextFileTable.Rows[RecordRow][2]))) + Conversions.ToString(Strings.Chr(Conversions.ToInteger(TempUserTextFileTable.Rows[RecordRow][3])));
					// The terminator rule and the 16-records-per-page mapping match the default
					// loader. Only the first all-zero row before row 208 lowers AFSMaxRecords.
					if (Conversions.ToBoolean(Operators.AndObject(RecordRow < AFSMaxRecords, Operators.AndObject(Operators.AndObject(Operators.CompareObjectEqual(TempUserTextFileTable.Rows[RecordRow][1], 0, false), Operators.CompareObjectEqual(TempUserTextFileTable.Rows[RecordRow][2], 0, false)), Operators.CompareObjectEqual(TempUserTextFileTable.Rows[RecordRow][3], 0, false)))))
					{
						AFSMaxRecords = (ushort)RecordRow;
						if (AFSMaxRecords <= 16)
						{
							AFSMaxPages = 1;
						}
						else if (AFSMaxRecords > 16 & AFSMaxRecords <= 32)
						{
							AFSMaxPages = 2;
						}
						else if (AFSMaxRecords > 32 & AFSMaxRecords <= 48)
						{
							AFSMaxPages = 3;
						}
						else if (AFSMaxRecords > 48 & AFSMaxRecords <= 64)
						{
							AFSMaxPages = 4;
						}
						else if (AFSMaxRecords > 64 & AFSMaxRecords <= 80)
						{
							AFSMaxPages = 5;
						}
						else if (AFSMaxRecords > 80 & AFSMaxRecords <= 96)
						{
							AFSMaxPages = 6;
						}
						else if (AFSMaxRecords > 96 & AFSMaxRecords <= 112)
						{
							AFSMaxPages = 7;
						}
						else if (AFSMaxRecords > 112 & AFSMaxRecords <= 128)
						{
							AFSMaxPages = 8;
						}
						else if (AFSMaxRecords > 128 & AFSMaxRecords <= 144)
						{
							AFSMaxPages = 9;
						}
						else if (AFSMaxRecords > 144 & AFSMaxRecords <= 160)
						{
							AFSMaxPages = 10;
						}
						else if (AFSMaxRecords > 160 & AFSMaxRecords <= 176)
						{
							AFSMaxPages = 11;
						}
						else if (AFSMaxRecords > 176 & AFSMaxRecords <= 192)
						{
							AFSMaxPages = 12;
						}
						else if (AFSMaxRecords > 192 & AFSMaxRecords <= 208)
						{
							AFSMaxPages = 13;
						}
					}
					AirFlowSingleIndex[RecordRow] = checked((ushort)Module1.GetIndexvalue(new decimal(2500L), new decimal(10000L), new decimal(50L), Conversions.ToString(Operators.AddObject(TempUserTextFileTable.Rows[RecordRow][5], Operators.MultiplyObject(TempUserTextFileTable.Rows[RecordRow][6], 256)))));
					AirFlowDualIndex[RecordRow] = checked((ushort)Module1.GetIndexvalue(new decimal(2500L), new decimal(10000L), new decimal(50L), Conversions.ToString(Operators.AddObject(TempUserTextFileTable.Rows[RecordRow][7], Operators.MultiplyObject(TempUserTextFileTable.Rows[RecordRow][8], 256)))));
					// The fields are assigned in a different order than in the default loader.
					// Each one reads its own columns, so the stored values are the same.
					AirFlowDualMax[RecordRow] = Conversions.ToUShort(Operators.AddObject(TempUserTextFileTable.Rows[RecordRow][11], Operators.MultiplyObject(TempUserTextFileTable.Rows[RecordRow][12], 256)));
					PressureSingleIndex[RecordRow] = checked((ushort)Module1.GetIndexvalue(new decimal(4000L), new decimal(10000L), new decimal(50L), Conversions.ToString(Operators.AddObject(TempUserTextFileTable.Rows[RecordRow][9], Operators.MultiplyObject(TempUserTextFileTable.Rows[RecordRow][10], 256)))));
					AircraftBodyTypeIndex[RecordRow] = (ushort)((Conversions.ToInteger(TempUserTextFileTable.Rows[RecordRow][13]) & 240) >> 4);
					AircraftCategoryText[RecordRow] = Conversions.ToString(Conversions.ToInteger(TempUserTextFileTable.Rows[RecordRow][13]) & 15);
					string CategoryCode = AircraftCategoryText[RecordRow];
					if (Operators.CompareString(CategoryCode, Conversions.ToString(0), false) == 0)
					{
						AircraftCategoryText[RecordRow] = "Other";
					}
					else if (Operators.CompareString(CategoryCode, Conversions.ToString(1), false) == 0)
					{
						AircraftCategoryText[RecordRow] = "Category A";
					}
					else if (Operators.CompareString(CategoryCode, Conversions.ToString(2), false) == 0)
					{
						AircraftCategoryText[RecordRow] = "Category B";
					}
					else if (Operators.CompareString(CategoryCode, Conversions.ToString(3), false) == 0)
					{
						AircraftCategoryText[RecordRow] = "Category C";
					}
					else if (Operators.CompareString(CategoryCode, Conversions.ToString(4), false) == 0)
					{
						AircraftCategoryText[RecordRow] = "Category D";
					}
					else if (Operators.CompareString(CategoryCode, Conversions.ToString(5), false) == 0)
					{
						AircraftCategoryText[RecordRow] = "Category E";
					}
					else if (Operators.CompareString(CategoryCode, Conversions.ToString(6), false) == 0)
					{
						AircraftCategoryText[RecordRow] = "Category F";
					}
					else
					{
						AircraftCategoryText[RecordRow] = "Other";
					}
					AircraftMfrText[RecordRow] = Conversions.ToString(Conversions.ToInteger(TempUserTextFileTable.Rows[RecordRow][14]) & 31);
					string MfrCode = AircraftMfrText[RecordRow];
					if (Operators.CompareString(MfrCode, Conversions.ToString(0), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Other";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(1), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Airbus";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(2), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Boeing";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(3), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Embraer";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(4), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Bombardier";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(5), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Comac";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(6), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Sukhoi";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(7), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Ilyushin";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(8), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Irkut";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(9), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Tupolev";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(10), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Antonov";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(11), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Mitsubishi";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(12), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Fokker";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(13), false) == 0)
					{
						AircraftMfrText[RecordRow] = "McDonnell Douglas";
					}
					else if (Operators.CompareString(MfrCode, Conversions.ToString(14), false) == 0)
					{
						AircraftMfrText[RecordRow] = "Bae";
					}
					else
					{
						AircraftMfrText[RecordRow] = "Other";
					}
					if ((Conversions.ToByte(Operators.AndObject(TempUserTextFileTable.Rows[RecordRow][15], 255)) & 1) == 1)
					{
						AircraftVisibleBool[RecordRow] = true;
					}
					else
					{
						AircraftVisibleBool[RecordRow] = false;
					}
					AircraftTypeText[RecordRow] = Conversions.ToString(TempUserTextFileTable.Rows[RecordRow][17]);
					RecordRow = checked(RecordRow + 1);
				} while (RecordRow <= 208);
				// This runs only when all 208 rows decode without an exception. A failure on any
				// row skips it, leaving the tab page unrefreshed.
				LoadValuesIntoTabPage((short)AFSPageNumber);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// The same message appears for any exception, including an overflow from a single
				// bad row. The arrays stay partly filled after the box is closed.
				Interaction.MsgBox("Unable to read default file.\r\nPlease reinstall Service Tool Software.", MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
		}
	}
}
