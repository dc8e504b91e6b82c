/*
 * Reorders the per-aircraft values held in the form's parallel arrays (slots 1 to 208) by
 * manufacturer and then type, and stores them back into the same arrays. The arrays are packed
 * into a string DataTable with a header row, and the table is bound to DataGridView2 with a sort
 * on its default view. The sorted grid rows are then read back slot by slot, which also resets the
 * AFS record and page counters and reloads page 1. Finally the table is rebuilt from the reordered
 * arrays in the same layout, but with a numeric manufacturer index and a per-row checksum. The
 * arrays, TempUserTextFileTable and the AFS paging fields are shared form state that these steps
 * read and overwrite in turn.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : Form
    {
        // Sorts the aircraft table by manufacturer and type, reloads the values from the
        // sorted grid and rebuilds TempUserTextFileTable with a checksum per row.
        private void SortAFSDisplayedValues()
        {
            // Make TempUserTextFileTable table
            TempUserTextFileTable = default;
            // This runs before any array is read, so the table is built from the arrays as
            // UpdateValuesfromTabPage leaves them.
            UpdateValuesfromTabPage();

            // Fill table
            try
            {
                // The table has 18 string columns named Column0 to Column17. Numbers written into
                // it are stored as text and parsed back later, and the sort expression below
                // refers to these column names.
                TempUserTextFileTable = new DataTable("TempUserTextFileTable");
                for (int s = 0; s <= 17; s++)
                {
                    DataColumn column = new DataColumn();
                    column.DataType = Type.GetType("System.String");
                    column.ColumnName = "Column" + Conversions.ToString(s);
                    column.Caption = "Column" + Conversions.ToString(s);
                    column.ReadOnly = false;
                    column.Unique = false;
                    TempUserTextFileTable.Columns.Add(column);
                }

                // This adds 209 empty rows: row 0 for the header and rows 1 to 208 for one
                // aircraft each, matching array slots 1 to 208.
                for (int i = 0; i <= 208; i++)
                    TempUserTextFileTable.Rows.InsertAt(TempUserTextFileTable.NewRow(), 0);
            }
            catch (global::Microsoft.VisualBasic.FileIO.MalformedLineException ex)
            {
                // A MalformedLineException while the table is built is cleared and ignored, and
                // filling carries on.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            // Row 0: header
            TempUserTextFileTable.Rows[0][0] = "WELNEZO-AIRCRAFTDATA";
            TempUserTextFileTable.Rows[0][1] = 1;

            for (int k = 1; k <= 208; k++)
            {
                // Column0 is a zero-based record number, one less than the array slot. It is
                // written before sorting, so after the sort it no longer follows row order.
                TempUserTextFileTable.Rows[k][0] = k - 1;

                // AircraftIATACodeChar1, 2, 3
                TempUserTextFileTable.Rows[k][1] = Strings.Asc(IATACodeText[k][0]);
                // Each of the three IATA characters is stored as its character code, so
                // IATACodeText[k] must have at least three characters or the indexing throws.
                TempUserTextFileTable.Rows[k][2] = Strings.Asc(IATACodeText[k][1]);
                TempUserTextFileTable.Rows[k][3] = Strings.Asc(IATACodeText[k][2]);
                // Column4 holds 0 in both tables.
                TempUserTextFileTable.Rows[k][4] = 0;

                // Air flow, single door
                int airFlowSingle = Convert.ToInt32(Module1.GetValueFromIndex(new decimal(2500L), new decimal(50L), AirFlowSingleIndex[k]));
                // Each value is split into a low byte and a high byte. For example, 3250 is stored
                // as 178 and 12, and the read-back restores it as 178 + 12 × 256. The read-back
                // hands 2500 and 50 to GetIndexvalue again, the same as here.
                TempUserTextFileTable.Rows[k][5] = airFlowSingle & 255;
                TempUserTextFileTable.Rows[k][6] = airFlowSingle >> 8;

                // Air flow, double door
                int airFlowDual = Convert.ToInt32(Module1.GetValueFromIndex(new decimal(2500L), new decimal(50L), AirFlowDualIndex[k]));
                TempUserTextFileTable.Rows[k][7] = airFlowDual & 255;
                TempUserTextFileTable.Rows[k][8] = airFlowDual >> 8;

                // Pressure, single
                int pressureSingle = Convert.ToInt32(Module1.GetValueFromIndex(new decimal(4000L), new decimal(50L), PressureSingleIndex[k]));
                TempUserTextFileTable.Rows[k][9] = pressureSingle & 255;
                TempUserTextFileTable.Rows[k][10] = pressureSingle >> 8;

                // AirFlowDualMax is stored as a plain value rather than through an index
                // conversion, but it is split into bytes the same way.
                TempUserTextFileTable.Rows[k][11] = AirFlowDualMax[k] & 255;
                TempUserTextFileTable.Rows[k][12] = (ushort)(AirFlowDualMax[k] >> 8);

                // Aircraft Category
                string category = AircraftCategoryText[k];
                // Category A to F map to 1 to 6. "Other" and any text that does not match exactly,
                // including a difference in case, give 0.
                if (string.Equals(category, "Other", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 0;
                else if (string.Equals(category, "Category A", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 1;
                else if (string.Equals(category, "Category B", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 2;
                else if (string.Equals(category, "Category C", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 3;
                else if (string.Equals(category, "Category D", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 4;
                else if (string.Equals(category, "Category E", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 5;
                else if (string.Equals(category, "Category F", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 6;
                else TempUserTextFileTable.Rows[k][13] = 0;

                // Aircraft Body Type in the upper nibble
                int bodyType = AircraftBodyTypeIndex[k];
                // The body type goes into the upper four bits, on top of the category code. For
                // example, Category B (2) with body type 3 gives 2 + 48 = 50. Decoding keeps only
                // bits 4 to 7, so a body type above 15 is not restored.
                TempUserTextFileTable.Rows[k][13] = Operators.AddObject(TempUserTextFileTable.Rows[k][13], bodyType << 4);

                // Manufacturer as text, "Other" sorted last
                if (Operators.CompareString(AircraftMfrText[k], "Other", false) == 0)
                    TempUserTextFileTable.Rows[k][14] = "ZZZ";
                else
                    TempUserTextFileTable.Rows[k][14] = AircraftMfrText[k];

                // Aircraft Visible Flag Bit
                int visible = AircraftVisibleBool[k] ? 1 : 0;
                int reserved = 0;
                // Column15 holds the visible flag in bit 0. The reserved term is 0, so only that
                // bit can be set.
                TempUserTextFileTable.Rows[k][15] = visible + reserved * 2;
                TempUserTextFileTable.Rows[k][16] = 0;

                // Aircraft Type text ("0" sorted last as "Z999")
                string aircraftType = AircraftTypeText[k];
                if (string.Equals(aircraftType, "0", StringComparison.Ordinal))
                    TempUserTextFileTable.Rows[k][17] = "Z999";
                else
                    TempUserTextFileTable.Rows[k][17] = aircraftType;
            }

            // Rows are ordered by manufacturer text and then type text, both compared as strings,
            // so "ZZZ" and "Z999" put Other manufacturers and type "0" after the named ones. The
            // sort changes only the view's order; the table's own rows keep their positions.
            TempUserTextFileTable.DefaultView.Sort = "Column14, Column17";
            DataGridView2.SuspendLayout();
            // Binding the table shows its DefaultView, so DataGridView2.Rows come out in sorted
            // order. The read-back below relies on the grid order, not on the table's row order.
            DataGridView2.DataSource = TempUserTextFileTable;
            DataGridView2.ResumeLayout();

            // The count and page start at the full 208 and page 1. The read-back can lower the
            // count.
            AFSMaxRecords = 208;
            AFSPageNumber = 1;

            // Read the sorted values back
            try
            {
                // Grid rows 1 to 208 are read back into array slots 1 to 208, so each array ends
                // up in sorted order. Grid row 0 is not read.
                for (int k = 1; k <= 208; k++)
                {
                    DataGridViewRow row = DataGridView2.Rows[k];

                    // Character codes stored as text are parsed to integers and turned back into
                    // characters to rebuild the three-letter code.
                    IATACodeText[k] = Conversions.ToString(Strings.Chr(Conversions.ToInteger(row.Cells[1].Value)))
                        + Conversions.ToString(Strings.Chr(Conversions.ToInteger(row.Cells[2].Value)))
                        + Conversions.ToString(Strings.Chr(Conversions.ToInteger(row.Cells[3].Value)));

                    // This is true only when all three stored codes compare equal to 0. The
                    // comparison is numeric, so the text "0" matches.
                    object emptyCode = Operators.AndObject(
                        Operators.AndObject(
                            Operators.CompareObjectEqual(row.Cells[1].Value, 0, false),
                            Operators.CompareObjectEqual(row.Cells[2].Value, 0, false)),
                        Operators.CompareObjectEqual(row.Cells[3].Value, 0, false));

                    // The first row with an empty code sets AFSMaxRecords to its grid index. After
                    // that, k is never below the new count, so later empty rows do not change it.
                    // For example, a first empty code at row 40 gives AFSMaxRecords 40 and
                    // AFSMaxPages 3, at 16 records per page. If no row before 208 is empty,
                    // AFSMaxPages keeps its previous value.
                    if (Conversions.ToBoolean(Operators.AndObject(k < AFSMaxRecords, emptyCode)))
                    {
                        AFSMaxRecords = checked((ushort)k);
                        if (AFSMaxRecords <= 16) AFSMaxPages = 1;
                        else if (AFSMaxRecords > 16 && AFSMaxRecords <= 32) AFSMaxPages = 2;
                        else if (AFSMaxRecords > 32 && AFSMaxRecords <= 48) AFSMaxPages = 3;
                        else if (AFSMaxRecords > 48 && AFSMaxRecords <= 64) AFSMaxPages = 4;
                        else if (AFSMaxRecords > 64 && AFSMaxRecords <= 80) AFSMaxPages = 5;
                        else if (AFSMaxRecords > 80 && AFSMaxRecords <= 96) AFSMaxPages = 6;
                        else if (AFSMaxRecords > 96 && AFSMaxRecords <= 112) AFSMaxPages = 7;
                        else if (AFSMaxRecords > 112 && AFSMaxRecords <= 128) AFSMaxPages = 8;
                        else if (AFSMaxRecords > 128 && AFSMaxRecords <= 144) AFSMaxPages = 9;
                        else if (AFSMaxRecords > 144 && AFSMaxRecords <= 160) AFSMaxPages = 10;
                        else if (AFSMaxRecords > 160 && AFSMaxRecords <= 176) AFSMaxPages = 11;
                        else if (AFSMaxRecords > 176 && AFSMaxRecords <= 192) AFSMaxPages = 12;
                        else if (AFSMaxRecords > 192 && AFSMaxRecords <= 208) AFSMaxPages = 13;
                    }

                    // The two stored bytes are recombined as low + high × 256 and passed as text
                    // to GetIndexvalue to get the index back. The checked cast throws if the
                    // result does not fit a ushort, and the catch below turns that into the error
                    // message.
                    AirFlowSingleIndex[k] = checked((ushort)Module1.GetIndexvalue(new decimal(2500L), new decimal(10000L), new decimal(50L),
                        Conversions.ToString(Operators.AddObject(row.Cells[5].Value, Operators.MultiplyObject(row.Cells[6].Value, 256)))));
                    AirFlowDualIndex[k] = checked((ushort)Module1.GetIndexvalue(new decimal(2500L), new decimal(10000L), new decimal(50L),
                        Conversions.ToString(Operators.AddObject(row.Cells[7].Value, Operators.MultiplyObject(row.Cells[8].Value, 256)))));
                    // AirFlowDualMax needs no index conversion because it was stored as a plain
                    // value.
                    AirFlowDualMax[k] = Conversions.ToUShort(Operators.AddObject(row.Cells[11].Value, Operators.MultiplyObject(row.Cells[12].Value, 256)));
                    PressureSingleIndex[k] = checked((ushort)Module1.GetIndexvalue(new decimal(4000L), new decimal(10000L), new decimal(50L),
                        Conversions.ToString(Operators.AddObject(row.Cells[9].Value, Operators.MultiplyObject(row.Cells[10].Value, 256)))));

                    // Bits 4 to 7 of the packed Column13 give the body type and bits 0 to 3 give
                    // the category code. With 50, this yields body type 3 and code 2.
                    AircraftBodyTypeIndex[k] = checked((ushort)((Conversions.ToInteger(row.Cells[13].Value) & 240) >> 4));
                    AircraftCategoryText[k] = Conversions.ToString(Conversions.ToInteger(row.Cells[13].Value) & 15);
                    // Codes 1 to 6 give Category A to F. Code 0 and any other code, such as 7 to
                    // 15, become "Other".
                    switch (AircraftCategoryText[k])
                    {
                        case "0":
                            AircraftCategoryText[k] = "Other";
                            break;
                        case "1":
                            AircraftCategoryText[k] = "Category A";
                            break;
                        case "2":
                            AircraftCategoryText[k] = "Category B";
                            break;
                        case "3":
                            AircraftCategoryText[k] = "Category C";
                            break;
                        case "4":
                            AircraftCategoryText[k] = "Category D";
                            break;
                        case "5":
                            AircraftCategoryText[k] = "Category E";
                            break;
                        case "6":
                            AircraftCategoryText[k] = "Category F";
                            break;
                        default:
                            AircraftCategoryText[k] = "Other";
                            break;
                    }

                    // The sort keys "ZZZ" and "Z999" read back as "Other" and "0" again.
                    AircraftMfrText[k] = Conversions.ToString(row.Cells[14].Value) == "ZZZ" ? "Other" : Conversions.ToString(row.Cells[14].Value);
                    // Only bit 0 of Column15 sets the visible flag.
                    AircraftVisibleBool[k] = (Conversions.ToByte(Operators.AndObject(row.Cells[15].Value, 255)) & 1) == 1;
                    AircraftTypeText[k] = Conversions.ToString(row.Cells[17].Value) == "Z999" ? "0" : Conversions.ToString(row.Cells[17].Value);
                }

                // Shows page 1 of the now sorted arrays.
                LoadValuesIntoTabPage(checked((short)AFSPageNumber));
            }
            catch (Exception ex)
            {
                // Any failure during the read-back shows the message, drops the table and returns.
                // The checksum table below is then not built, and the arrays keep whatever slots
                // were already overwritten.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to read default file.\r\nPlease reinstall Service Tool Software.", MsgBoxStyle.OkOnly, null);
                TempUserTextFileTable = null;
                ProjectData.ClearProjectError();
                return;
            }

            // The sorted table is dropped before a new one is built from the reordered arrays.
            TempUserTextFileTable = null;

            // Rebuild table with checksums
            try
            {
                // The rebuilt table uses the same 18-column, 209-row layout and header as the
                // first table.
                TempUserTextFileTable = new DataTable("TempUserTextFileTable");
                for (int s = 0; s <= 17; s++)
                {
                    DataColumn column = new DataColumn();
                    column.DataType = Type.GetType("System.String");
                    column.ColumnName = "Column" + Conversions.ToString(s);
                    column.Caption = "Column" + Conversions.ToString(s);
                    column.ReadOnly = false;
                    column.Unique = false;
                    TempUserTextFileTable.Columns.Add(column);
                }

                for (int i = 0; i <= 208; i++)
                    TempUserTextFileTable.Rows.InsertAt(TempUserTextFileTable.NewRow(), 0);
            }
            catch (global::Microsoft.VisualBasic.FileIO.MalformedLineException ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            // Row 0: header
            TempUserTextFileTable.Rows[0][0] = "WELNEZO-AIRCRAFTDATA";
            TempUserTextFileTable.Rows[0][1] = 1;

            // Each row is rebuilt from array slot k, which now holds the k-th aircraft in sorted
            // order, so Column0 becomes its zero-based position after sorting. Columns 1 to 13 and
            // 15 are encoded as in the first table.
            for (int k = 1; k <= 208; k++)
            {
                // Fill nodes
                TempUserTextFileTable.Rows[k][0] = k - 1;

                // AircraftIATACodeChar1, 2, 3
                TempUserTextFileTable.Rows[k][1] = global::Microsoft.VisualBasic.Strings.Asc(IATACodeText[k][0]);
                TempUserTextFileTable.Rows[k][2] = global::Microsoft.VisualBasic.Strings.Asc(IATACodeText[k][1]);
                TempUserTextFileTable.Rows[k][3] = global::Microsoft.VisualBasic.Strings.Asc(IATACodeText[k][2]);
                TempUserTextFileTable.Rows[k][4] = 0;

                // Air flow, single door
                int airFlowSingle = Convert.ToInt32(Module1.GetValueFromIndex(new decimal(2500L), new decimal(50L), AirFlowSingleIndex[k]));
                TempUserTextFileTable.Rows[k][5] = airFlowSingle & 255;
                TempUserTextFileTable.Rows[k][6] = airFlowSingle >> 8;

                // Air flow, double door
                int airFlowDual = Convert.ToInt32(Module1.GetValueFromIndex(new decimal(2500L), new decimal(50L), AirFlowDualIndex[k]));
                TempUserTextFileTable.Rows[k][7] = airFlowDual & 255;
                TempUserTextFileTable.Rows[k][8] = airFlowDual >> 8;

                // Pressure, single
                int pressureSingle = Convert.ToInt32(Module1.GetValueFromIndex(new decimal(4000L), new decimal(50L), PressureSingleIndex[k]));
                TempUserTextFileTable.Rows[k][9] = pressureSingle & 255;
                TempUserTextFileTable.Rows[k][10] = pressureSingle >> 8;

                TempUserTextFileTable.Rows[k][11] = AirFlowDualMax[k] & 255;
                TempUserTextFileTable.Rows[k][12] = (ushort)(AirFlowDualMax[k] >> 8);

                // Aircraft Category
                string category = AircraftCategoryText[k];
                if (string.Equals(category, "Other", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 0;
                else if (string.Equals(category, "Category A", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 1;
                else if (string.Equals(category, "Category B", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 2;
                else if (string.Equals(category, "Category C", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 3;
                else if (string.Equals(category, "Category D", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 4;
                else if (string.Equals(category, "Category E", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 5;
                else if (string.Equals(category, "Category F", StringComparison.Ordinal)) TempUserTextFileTable.Rows[k][13] = 6;
                else TempUserTextFileTable.Rows[k][13] = 0;

                // Aircraft Body Type in the upper nibble
                int bodyType = AircraftBodyTypeIndex[k];
                TempUserTextFileTable.Rows[k][13] = Operators.AddObject(TempUserTextFileTable.Rows[k][13], bodyType << 4);

                // Manufacturer Index
                string mfr = AircraftMfrText[k];
                // Column14 now holds a numeric manufacturer index instead of the text sort key.
                // Names must match exactly, including case, and "Other" or any name not listed
                // gives 0.
                switch (mfr)
                {
                    case "Other":
                        TempUserTextFileTable.Rows[k][14] = 0;
                        break;
                    case "Airbus":
                        TempUserTextFileTable.Rows[k][14] = 1;
                        break;
                    case "Boeing":
                        TempUserTextFileTable.Rows[k][14] = 2;
                        break;
                    case "Embraer":
                        TempUserTextFileTable.Rows[k][14] = 3;
                        break;
                    case "Bombardier":
                        TempUserTextFileTable.Rows[k][14] = 4;
                        break;
                    case "Comac":
                        TempUserTextFileTable.Rows[k][14] = 5;
                        break;
                    case "Sukhoi":
                        TempUserTextFileTable.Rows[k][14] = 6;
                        break;
                    case "Ilyushin":
                        TempUserTextFileTable.Rows[k][14] = 7;
                        break;
                    case "Irkut":
                        TempUserTextFileTable.Rows[k][14] = 8;
                        break;
                    case "Tupolev":
                        TempUserTextFileTable.Rows[k][14] = 9;
                        break;
                    case "Antonov":
                        TempUserTextFileTable.Rows[k][14] = 10;
                        break;
                    case "Mitsubishi":
                        TempUserTextFileTable.Rows[k][14] = 11;
                        break;
                    case "Fokker":
                        TempUserTextFileTable.Rows[k][14] = 12;
                        break;
                    case "McDonnell Douglas":
                        TempUserTextFileTable.Rows[k][14] = 13;
                        break;
                    case "Bae":
                        TempUserTextFileTable.Rows[k][14] = 14;
                        break;
                    default:
                        TempUserTextFileTable.Rows[k][14] = 0;
                        break;
                }

                // Aircraft Visible Flag Bit
                int visible = AircraftVisibleBool[k] ? 1 : 0;
                int reserved = 0;
                TempUserTextFileTable.Rows[k][15] = visible + reserved * 2;

                // CRC for row (compute & store)
                {
                    // The checksum covers Column1 to Column15 in order, each turned into a number
                    // by GetValueFromText. Column0 and Column17 are not included, and changing any
                    // covered column or its order changes the checksum.
                    ushort crc = 0;

                    for (ushort j = 1; j <= 15; j++)
                    {
                        // Each value is XORed into the running checksum, and eight shift steps
                        // follow for that value.
                        crc = checked((ushort)((long)crc ^ Convert.ToInt64(Module1.GetValueFromText(Conversions.ToString(TempUserTextFileTable.Rows[k][j])))));

                        for (ushort m = 0; m <= 7; m++)
                        {
                            // Each step shifts left one bit. When bit 8 becomes set, XOR with 389
                            // clears it again, since 389 also has bit 8 set. For example, 128
                            // shifts to 256 and becomes 256 ^ 389 = 133. A checksum below 256
                            // stays below 256 as long as each XORed value fits in a byte.
                            crc = unchecked((ushort)(crc << 1));
                            if ((crc & 256) != 0)
                            {
                                crc = checked((ushort)(crc ^ 389));
                            }
                        }
                    }

                    // store low byte as checksum
                    TempUserTextFileTable.Rows[k][16] = crc & 255;
                }

                // Aircraft Type text (map "Z999" back to "0")
                string aircraftType = AircraftTypeText[k];
                // After the read-back, AircraftTypeText already holds "0" rather than the sort
                // key, so Column17 is written without the sort key and a type of "0" stays "0".
                if (string.Equals(aircraftType, "Z999", StringComparison.Ordinal))
                    TempUserTextFileTable.Rows[k][17] = "0";
                else
                    TempUserTextFileTable.Rows[k][17] = aircraftType;
            }
        }
    }
}
