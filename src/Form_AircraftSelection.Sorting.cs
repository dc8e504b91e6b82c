/*
 * Reorders the form's per-record aircraft arrays by manufacturer and type, then rebuilds an
 * encoded record table from them. It first saves the tab page edits and packs all 208 records into
 * an 18-column string DataTable, with a header in row 0. It sorts the table's default view on the
 * manufacturer and type columns and binds it to DataGridView2. Reading each grid row back into the
 * same arrays leaves them in sorted order; the record and page counts are then recomputed and the
 * tab page is refreshed. Finally it packs the sorted arrays into a new table that carries a
 * manufacturer code and a per-row 8-bit checksum, and leaves it in TempUserTextFileTable.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Windows.Forms;


namespace ServiceToolTestPlatform
{
    public partial class Form_AircraftSelection : Form
    {
        /// <summary>
        /// Expects every per-record array to have entries at indexes 1 to 208, and each
        /// IATACodeText entry to have at least three characters. Both packing loops index them
        /// directly, outside any try block.
        /// </summary>
        private void SortAFSDisplayedValues()
        {
            int FieldValue;
            DataColumn TempUserTextDataColumn;
            DataRow AFSDataRow;
            int RecordRow;
            // Running checksum for one record, used only in the second packing loop and reset for
            // each record.
            ushort RowCrc = 0;

            // TempUserTextFileTable is a field shared by both tables built here. It is cleared
            // before the first build and replaced again before the second.
            TempUserTextFileTable = null;

            //Save current changes
            UpdateValuesfromTabPage();

            try
            {
                // Every column is typed as string, so each number written below is stored as text.
                // The view sort on Column14 and Column17 therefore compares text, not numeric
                // values.
                TempUserTextFileTable = new DataTable("TempUserTextFileTable");
                for (int i = 0; i <= 17; i++)
                {
                    TempUserTextDataColumn = new DataColumn();
                    TempUserTextDataColumn.DataType = System.Type.GetType("System.String");
                    TempUserTextDataColumn.ColumnName = "Column" + Conversions.ToString(i);
                    TempUserTextDataColumn.Caption = "Column" + Conversions.ToString(i);
                    TempUserTextDataColumn.ReadOnly = false;
                    TempUserTextDataColumn.Unique = false;
                    TempUserTextFileTable.Columns.Add(TempUserTextDataColumn);
                }

                // Insert Empty Rows.
                for (int i = 1; i <= 209; i++)
                {
                    AFSDataRow = TempUserTextFileTable.NewRow();
                    // New rows are blank, so inserting each one at index 0 gives the same result
                    // as appending: 209 rows, row 0 for the header and rows 1 to 208 for records.
                    TempUserTextFileTable.Rows.InsertAt(AFSDataRow, 0);
                }
            }

            catch (Microsoft.VisualBasic.FileIO.MalformedLineException ex)
            {
            }

            //Sort the arrays
            TempUserTextFileTable.Rows[0][0] = "WELNEZO-AIRCRAFTDATA";
            // Row 0 carries only the header text and the value 1 in its first two columns. Its
            // other cells, including Column14, stay empty.
            TempUserTextFileTable.Rows[0][1] = 1;

            for (RecordRow = 1; RecordRow <= 208; RecordRow++)
            {
                // Column 0 holds the zero-based record number, so record row 1 is written as 0.
                TempUserTextFileTable.Rows[RecordRow][0] = RecordRow - 1;
                // Columns 1 to 3 hold the character codes of the first three characters of the
                // code text. The read-back turns them into characters again with Strings.Chr.
                TempUserTextFileTable.Rows[RecordRow][1] = Strings.Asc(IATACodeText[RecordRow][0]);
                TempUserTextFileTable.Rows[RecordRow][2] = Strings.Asc(IATACodeText[RecordRow][1]);
                TempUserTextFileTable.Rows[RecordRow][3] = Strings.Asc(IATACodeText[RecordRow][2]);

                //Reserved
                TempUserTextFileTable.Rows[RecordRow][4] = 0;

                // Each 16-bit value is split low byte first. For example, 3000 becomes 184 in
                // column 5 (3000 & 0xFF) and 11 in column 6 (3000 >> 8). Reading back gives 184 +
                // 11 * 256 = 3000.
                FieldValue = Convert.ToInt32(Module1.GetValueFromIndex((decimal)2500, (decimal)50, AirFlowSingleIndex[RecordRow]));
                TempUserTextFileTable.Rows[RecordRow][5] = FieldValue & 0xFF;
                TempUserTextFileTable.Rows[RecordRow][6] = FieldValue >> 8;
                FieldValue = Convert.ToInt32(Module1.GetValueFromIndex((decimal)2500, (decimal)50, AirFlowDualIndex[RecordRow]));
                TempUserTextFileTable.Rows[RecordRow][7] = FieldValue & 0xFF;
                TempUserTextFileTable.Rows[RecordRow][8] = FieldValue >> 8;
                FieldValue = Convert.ToInt32(Module1.GetValueFromIndex((decimal)4000, (decimal)50, PressureSingleIndex[RecordRow]));
                TempUserTextFileTable.Rows[RecordRow][9] = FieldValue & 0xFF;
                TempUserTextFileTable.Rows[RecordRow][10] = FieldValue >> 8;
                // The dual maximum is stored as its raw value, not passed through
                // GetValueFromIndex as the three values above it are.
                TempUserTextFileTable.Rows[RecordRow][11] = AirFlowDualMax[RecordRow] & 0xFF;
                TempUserTextFileTable.Rows[RecordRow][12] = AirFlowDualMax[RecordRow] >> 8;

                // Set Reserved, body type and category values 
                switch (AircraftCategoryText[RecordRow])
                {
                    // The category text becomes a code from 0 to 6 in the low four bits of column
                    // 13. Any text not listed falls to 0, the same code as "Other".
                    case "Other":
                        TempUserTextFileTable.Rows[RecordRow][13] = 0;
                        break;
                    case "Category A":
                        TempUserTextFileTable.Rows[RecordRow][13] = 1;
                        break;
                    case "Category B":
                        TempUserTextFileTable.Rows[RecordRow][13] = 2;
                        break;
                    case "Category C":
                        TempUserTextFileTable.Rows[RecordRow][13] = 3;
                        break;
                    case "Category D":
                        TempUserTextFileTable.Rows[RecordRow][13] = 4;
                        break;
                    case "Category E":
                        TempUserTextFileTable.Rows[RecordRow][13] = 5;
                        break;
                    case "Category F":
                        TempUserTextFileTable.Rows[RecordRow][13] = 6;
                        break;
                    default:
                        TempUserTextFileTable.Rows[RecordRow][13] = 0;
                        break;
                }

                FieldValue = AircraftBodyTypeIndex[RecordRow];
                // The body type index is added into the high four bits. For example, "Category C"
                // (3) with body type 2 gives 3 + (2 << 4) = 35. The read-back masks with 0xF0 and
                // 0xF, so only body type values 0 to 15 come back unchanged.
                TempUserTextFileTable.Rows[RecordRow][13] = Operators.AddObject(TempUserTextFileTable.Rows[RecordRow][13], FieldValue << 4);

                // Set Reserved and manufacturer.
                if (AircraftMfrText[RecordRow] == "Other")
                {
                    // "ZZZ" is a sort key that places "Other" manufacturers after names that sort
                    // before it. The read-back below turns it into "Other" again.
                    TempUserTextFileTable.Rows[RecordRow][14] = "ZZZ";
                }
                else
                {
                    TempUserTextFileTable.Rows[RecordRow][14] = AircraftMfrText[RecordRow];
                }

                if (AircraftVisibleBool[RecordRow] == true)
                {
                    FieldValue = 1;
                }
                else
                {
                    FieldValue = 0;
                }

                // Reserved
                FieldValue = FieldValue + (0 << 1);
                // Only bit 0 of column 15 carries meaning, the visible flag; the added 0 << 1
                // leaves bit 1 at zero.
                TempUserTextFileTable.Rows[RecordRow][15] = FieldValue;

                // Reserved bit 0;
                TempUserTextFileTable.Rows[RecordRow][16] = 0;

                // Set Aircraft Type                   
                if (AircraftTypeText[RecordRow] == "0")
                {
                    // "Z999" is a sort key that places type "0" records after the other types of
                    // the same manufacturer. The read-back turns it into "0" again.
                    TempUserTextFileTable.Rows[RecordRow][17] = "Z999";
                }
                else
                {
                    TempUserTextFileTable.Rows[RecordRow][17] = AircraftTypeText[RecordRow];
                }

            }

            // Sort and display through grid table.
            TempUserTextFileTable.DefaultView.Sort = "Column14, Column17";

            // Sort and display through grid table.
            DataGridView2.SuspendLayout();

            // Binding to a DataTable shows its DefaultView, so the grid rows appear in Column14
            // then Column17 order. The header row has no Column14 value, and empty values sort
            // ahead of text, so it stays at grid row 0.
            DataGridView2.DataSource = TempUserTextFileTable;

            DataGridView2.ResumeLayout();

            // Compute worst case page limits.
            AFSMaxRecords = 208;
            // The read-back starts from the first page and from the full 208 records. The scan
            // below may lower the record count.
            AFSPageNumber = 1;

            //Read Values back from Grid View Table.
            try
            {
                // Grid rows are taken by position, so row N here is the Nth record in sorted
                // order, not necessarily the record that was written to table row N. This is how
                // the arrays themselves become sorted.
                for (RecordRow = 1; RecordRow <= 208; RecordRow++)
                {
                    // The three code columns are turned back into a three-character string. For
                    // example, the codes 65, 66 and 67 give "ABC".
                    IATACodeText[RecordRow] = Conversions.ToString(Strings.Chr(Conversions.ToInteger(DataGridView2.Rows[RecordRow].Cells[1].Value))) + Conversions.ToString(Strings.Chr(Conversions.ToInteger(DataGridView2.Rows[RecordRow].Cells[2].Value))) + Conversions.ToString(Strings.Chr(Conversions.ToInteger(DataGridView2.Rows[RecordRow].Cells[3].Value)));
                    // Compute worst case page limits.
                    if (Conversions.ToBoolean(RecordRow < AFSMaxRecords & Operators.ConditionalCompareObjectEqual(DataGridView2.Rows[RecordRow].Cells[1].Value, 0, false) & Operators.ConditionalCompareObjectEqual(DataGridView2.Rows[RecordRow].Cells[2].Value, 0, false) & Operators.ConditionalCompareObjectEqual(DataGridView2.Rows[RecordRow].Cells[3].Value, 0, false)))
                    {
                        {
                            // Only the first row before row 208 whose three code cells all compare
                            // equal to 0 sets the count. Once AFSMaxRecords drops to that row,
                            // later rows fail the RecordRow < AFSMaxRecords test. The late-bound
                            // compare treats the stored text "0" as equal to 0.
                            AFSMaxRecords = (ushort)RecordRow;

                            // The page count is the record count divided by 16, rounded up. For
                            // example, a first zero-code row at 37 gives 33 < 37 <= 48, which is 3
                            // pages. If no such row is found, AFSMaxRecords stays 208 and
                            // AFSMaxPages keeps its previous value.
                            if (AFSMaxRecords <= 16)
                            {
                                AFSMaxPages = 1;
                            }
                            else if ((AFSMaxRecords > 16) & AFSMaxRecords <= 32)
                            {
                                AFSMaxPages = 2;
                            }
                            else if ((AFSMaxRecords > 32) & AFSMaxRecords <= 48)
                            {
                                AFSMaxPages = 3;
                            }

                            else if ((AFSMaxRecords > 48) & AFSMaxRecords <= 64)
                            {
                                AFSMaxPages = 4;
                            }

                            else if ((AFSMaxRecords > 64) & AFSMaxRecords <= 80)
                            {
                                AFSMaxPages = 5;
                            }

                            else if ((AFSMaxRecords > 80) & AFSMaxRecords <= 96)
                            {
                                AFSMaxPages = 6;
                            }
                            else if ((AFSMaxRecords > 96) & AFSMaxRecords <= 112)
                            {
                                AFSMaxPages = 7;
                            }

                            else if ((AFSMaxRecords > 112) & AFSMaxRecords <= 128)
                            {
                                AFSMaxPages = 8;
                            }

                            else if ((AFSMaxRecords > 128) & AFSMaxRecords <= 144)
                            {
                                AFSMaxPages = 9;
                            }

                            else if ((AFSMaxRecords > 144) & AFSMaxRecords <= 160)
                            {
                                AFSMaxPages = 10;
                            }
                            else if ((AFSMaxRecords > 160) & AFSMaxRecords <= 176)
                            {
                                AFSMaxPages = 11;
                            }

                            else if ((AFSMaxRecords > 176) & AFSMaxRecords <= 192)
                            {
                                AFSMaxPages = 12;
                            }

                            else if ((AFSMaxRecords > 192) & AFSMaxRecords <= 208)
                            {
                                AFSMaxPages = 13;
                            }
                        }
                    }

                    // The low and high byte cells are recombined as low + high * 256. The result
                    // is passed as text to Module1.GetIndexvalue with the same base (2500) and
                    // step (50) used when it was written.
                    AirFlowSingleIndex[RecordRow] = (ushort)Module1.GetIndexvalue(2500, 10000, 50, Conversions.ToString(Operators.AddObject(DataGridView2.Rows[RecordRow].Cells[5].Value, Operators.MultiplyObject(DataGridView2.Rows[RecordRow].Cells[6].Value, 256))));
                    AirFlowDualIndex[RecordRow] = (ushort)Module1.GetIndexvalue(2500, 10000, 50, Conversions.ToString(Operators.AddObject(DataGridView2.Rows[RecordRow].Cells[7].Value, Operators.MultiplyObject(DataGridView2.Rows[RecordRow].Cells[8].Value, 256))));


                    // The dual maximum is recombined the same way and converted directly, because
                    // it was written without an index conversion.
                    AirFlowDualMax[RecordRow] = Conversions.ToUShort(Operators.AddObject(DataGridView2.Rows[RecordRow].Cells[11].Value, Operators.MultiplyObject(DataGridView2.Rows[RecordRow].Cells[12].Value, 256)));


                    PressureSingleIndex[RecordRow] = (ushort)Module1.GetIndexvalue(4000, 10000, 50, Conversions.ToString(Operators.AddObject(DataGridView2.Rows[RecordRow].Cells[9].Value, Operators.MultiplyObject(DataGridView2.Rows[RecordRow].Cells[10].Value, 256))));

                    // The high nibble of column 13 is the body type index. For example, 35 & 0xF0
                    // = 32, and 32 >> 4 = 2.
                    FieldValue = (int)(Conversions.ToInteger(DataGridView2.Rows[RecordRow].Cells[13].Value) & 0xF0) >> 4;

                    AircraftBodyTypeIndex[RecordRow] = (ushort)FieldValue;

                    // The low nibble is the category code. It is turned into text and mapped back
                    // to its label, so 35 & 0xF = 3 gives "Category C". Codes 7 to 15 become
                    // "Other".
                    AircraftCategoryText[RecordRow] = Conversions.ToString(Conversions.ToInteger(DataGridView2.Rows[RecordRow].Cells[13].Value) & 0xF);
                    switch (AircraftCategoryText[RecordRow])
                    {
                        case "0":
                            AircraftCategoryText[RecordRow] = "Other";
                            break;
                        case "1":
                            AircraftCategoryText[RecordRow] = "Category A";
                            break;
                        case "2":
                            AircraftCategoryText[RecordRow] = "Category B";
                            break;
                        case "3":
                            AircraftCategoryText[RecordRow] = "Category C";
                            break;
                        case "4":
                            AircraftCategoryText[RecordRow] = "Category D";
                            break;
                        case "5":
                            AircraftCategoryText[RecordRow] = "Category E";
                            break;
                        case "6":
                            AircraftCategoryText[RecordRow] = "Category F";
                            break;
                        default:
                            AircraftCategoryText[RecordRow] = "Other";
                            break;
                    }

                    // The "ZZZ" sort key is read back as "Other" again.
                    AircraftMfrText[RecordRow] = Conversions.ToString(DataGridView2.Rows[RecordRow].Cells[14].Value);
                    if (AircraftMfrText[RecordRow] == "ZZZ") AircraftMfrText[RecordRow] = "Other";

                    // Only bit 0 of column 15 decides visibility; the & 255 keeps the value within
                    // a byte before the conversion.
                    if ((Conversions.ToByte(Operators.AndObject(DataGridView2.Rows[RecordRow].Cells[15].Value, 255)) & 1) == 1)
                    {
                        AircraftVisibleBool[RecordRow] = true;
                    }
                    else
                    {
                        AircraftVisibleBool[RecordRow] = false;
                    }

                    // The "Z999" sort key is read back as "0" again.
                    AircraftTypeText[RecordRow] = Conversions.ToString(DataGridView2.Rows[RecordRow].Cells[17].Value);
                    if (AircraftTypeText[RecordRow] == "Z999") AircraftTypeText[RecordRow] = "0";


                }

                // Display values on Tab Pages
                LoadValuesIntoTabPage((short)AFSPageNumber);
            }
            catch (Exception ex)
            {
                // Any failure while reading back shows this message and returns. Rows read before
                // the failure have already overwritten their array entries, and the second table
                // is not built.
                Interaction.MsgBox("Unable to read default file." + "\r\nPlease reinstall Service Tool Software.");
                TempUserTextFileTable = null;
                return;
            }

            TempUserTextFileTable = null;


            // Build sorted table
            TempUserTextFileTable = null;
            try
            {
                // The second table has the same 18 string columns and 209 rows as the first. It is
                // filled from the arrays, which are now in sorted order, and it is not bound to
                // the grid.
                TempUserTextFileTable = new DataTable("TempUserTextFileTable");
                for (int i = 0; i <= 17; i++)
                {
                    TempUserTextDataColumn = new DataColumn();
                    TempUserTextDataColumn.DataType = System.Type.GetType("System.String");
                    TempUserTextDataColumn.ColumnName = "Column" + Conversions.ToString(i);
                    TempUserTextDataColumn.Caption = "Column" + Conversions.ToString(i);
                    TempUserTextDataColumn.ReadOnly = false;
                    TempUserTextDataColumn.Unique = false;
                    TempUserTextFileTable.Columns.Add(TempUserTextDataColumn);
                }

                // Insert Empty Rows.
                for (int i = 1; i <= 209; i++)
                {
                    AFSDataRow = TempUserTextFileTable.NewRow();
                    TempUserTextFileTable.Rows.InsertAt(AFSDataRow, 0);
                }
            }

            catch (Microsoft.VisualBasic.FileIO.MalformedLineException ex)
            {
            }

            //Sort the arrays
            TempUserTextFileTable.Rows[0][0] = "WELNEZO-AIRCRAFTDATA";
            TempUserTextFileTable.Rows[0][1] = 1;
            for (RecordRow = 1; RecordRow <= 208; RecordRow++)
            {
                // Columns 0 to 13 and 15 are packed exactly as in the first pass, so the checksum
                // below covers the same encodings.
                TempUserTextFileTable.Rows[RecordRow][0] = RecordRow - 1;
                TempUserTextFileTable.Rows[RecordRow][1] = Strings.Asc(IATACodeText[RecordRow][0]);
                TempUserTextFileTable.Rows[RecordRow][2] = Strings.Asc(IATACodeText[RecordRow][1]);
                TempUserTextFileTable.Rows[RecordRow][3] = Strings.Asc(IATACodeText[RecordRow][2]);

                //Reserved
                TempUserTextFileTable.Rows[RecordRow][4] = 0;

                FieldValue = Convert.ToInt32(Module1.GetValueFromIndex((decimal)2500, (decimal)50, AirFlowSingleIndex[RecordRow]));
                TempUserTextFileTable.Rows[RecordRow][5] = FieldValue & 0xFF;
                TempUserTextFileTable.Rows[RecordRow][6] = FieldValue >> 8;
                FieldValue = Convert.ToInt32(Module1.GetValueFromIndex((decimal)2500, (decimal)50, AirFlowDualIndex[RecordRow]));
                TempUserTextFileTable.Rows[RecordRow][7] = FieldValue & 0xFF;
                TempUserTextFileTable.Rows[RecordRow][8] = FieldValue >> 8;
                FieldValue = Convert.ToInt32(Module1.GetValueFromIndex((decimal)4000, (decimal)50, PressureSingleIndex[RecordRow]));
                TempUserTextFileTable.Rows[RecordRow][9] = FieldValue & 0xFF;
                TempUserTextFileTable.Rows[RecordRow][10] = FieldValue >> 8;
                TempUserTextFileTable.Rows[RecordRow][11] = (AirFlowDualMax[RecordRow]) & 0xFF;
                TempUserTextFileTable.Rows[RecordRow][12] = (AirFlowDualMax[RecordRow]) >> 8;

                switch (AircraftCategoryText[RecordRow])
                {
                    case "Other":
                        TempUserTextFileTable.Rows[RecordRow][13] = 0;
                        break;
                    case "Category A":
                        TempUserTextFileTable.Rows[RecordRow][13] = 1;
                        break;
                    case "Category B":
                        TempUserTextFileTable.Rows[RecordRow][13] = 2;
                        break;
                    case "Category C":
                        TempUserTextFileTable.Rows[RecordRow][13] = 3;
                        break;
                    case "Category D":
                        TempUserTextFileTable.Rows[RecordRow][13] = 4;
                        break;
                    case "Category E":
                        TempUserTextFileTable.Rows[RecordRow][13] = 5;
                        break;
                    case "Category F":
                        TempUserTextFileTable.Rows[RecordRow][13] = 6;
                        break;
                    default:
                        TempUserTextFileTable.Rows[RecordRow][13] = 0;
                        break;
                }


                FieldValue = (int)(AircraftBodyTypeIndex[RecordRow]);
                TempUserTextFileTable.Rows[RecordRow][13] = Operators.AddObject(TempUserTextFileTable.Rows[RecordRow][13], FieldValue << 4);

                // Unlike the first pass, column 14 now holds a numeric manufacturer code from 1 to
                // 14. Both "Other" and any unlisted name become 0.
                switch (AircraftMfrText[RecordRow])
                {
                    case "Other":
                        TempUserTextFileTable.Rows[RecordRow][14] = 0;
                        break;
                    case "Airbus":
                        TempUserTextFileTable.Rows[RecordRow][14] = 1;
                        break;
                    case "Boeing":
                        TempUserTextFileTable.Rows[RecordRow][14] = 2;
                        break;
                    case "Embraer":
                        TempUserTextFileTable.Rows[RecordRow][14] = 3;
                        break;
                    case "Bombardier":
                        TempUserTextFileTable.Rows[RecordRow][14] = 4;
                        break;
                    case "Comac":
                        TempUserTextFileTable.Rows[RecordRow][14] = 5;
                        break;
                    case "Sukhoi":
                        TempUserTextFileTable.Rows[RecordRow][14] = 6;
                        break;
                    case "Ilyushin":
                        TempUserTextFileTable.Rows[RecordRow][14] = 7;
                        break;
                    case "Irkut":
                        TempUserTextFileTable.Rows[RecordRow][14] = 8;
                        break;
                    case "Tupolev":
                        TempUserTextFileTable.Rows[RecordRow][14] = 9;
                        break;
                    case "Antonov":
                        TempUserTextFileTable.Rows[RecordRow][14] = 10;
                        break;
                    case "Mitsubishi":
                        TempUserTextFileTable.Rows[RecordRow][14] = 11;
                        break;
                    case "Fokker":
                        TempUserTextFileTable.Rows[RecordRow][14] = 12;
                        break;
                    case "McDonnell Douglas":
                        TempUserTextFileTable.Rows[RecordRow][14] = 13;
                        break;
                    case "Bae":
                        TempUserTextFileTable.Rows[RecordRow][14] = 14;
                        break;
                    default:
                        TempUserTextFileTable.Rows[RecordRow][14] = 0;
                        break;
                }

                if (AircraftVisibleBool[RecordRow] == true)
                {
                    FieldValue = 1;
                }
                else
                {
                    FieldValue = 0;
                }

                FieldValue = FieldValue + (0 << 1);
                TempUserTextFileTable.Rows[RecordRow][15] = FieldValue;

                // The checksum is 8 bits wide and starts at 0 for each record.
                RowCrc = 0;
                // Only columns 1 to 15 are folded in, in order. Column 0, the checksum column 16
                // itself and the type column 17 are left out, so moving or re-encoding any of
                // columns 1 to 15 changes the result.
                for (ushort CrcByteIndex = 1; CrcByteIndex <= 15; CrcByteIndex++)
                {
                    // Each cell's text is converted to a number by Module1.GetValueFromText and
                    // XORed into the running value before its eight bit steps.
                    RowCrc = (ushort)(RowCrc ^ Convert.ToInt64(Module1.GetValueFromText(Conversions.ToString(TempUserTextFileTable.Rows[RecordRow][CrcByteIndex]))));
                    for (ushort CrcBitCount = 0; CrcBitCount <= 7; CrcBitCount++)
                    {
                        // Each step shifts left one bit. When bit 8 becomes set, XOR with 0x185
                        // clears it and applies 0x85, keeping the value below 256. For example, a
                        // lone byte 1 shifts up to 256 after eight steps and then becomes 256 ^
                        // 0x185 = 0x85.
                        RowCrc <<= 1;
                        if ((RowCrc & 0x100) != 0)
                        {
                            RowCrc = (ushort)(RowCrc ^ 0x185);
                        }
                    }
                }

                // Column 16 stores the final checksum. The mask keeps only its low byte, and the
                // bit steps above have already kept the value below 256.
                TempUserTextFileTable.Rows[RecordRow][16] = RowCrc & 0xFF;

                // The "Z999" key is mapped back to "0"; any other type text is stored as it is.
                switch (AircraftTypeText[RecordRow])
                {
                    case "Z999":
                        TempUserTextFileTable.Rows[RecordRow][17] = "0";
                        break;
                    default:
                        TempUserTextFileTable.Rows[RecordRow][17] = AircraftTypeText[RecordRow];
                        break;
                }



            }
        }


    }
}
