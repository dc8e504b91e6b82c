/*
 * Handles a few form events and two helpers that feed the form's chart and its aircraft default
 * arrays. The two AFS check boxes mirror each other so that one is checked when the other is not,
 * and a timer copies a shared progress value into the progress bar. PlotGraphRealTime redraws up
 * to ten chart series from columns of DataGridView3, taking series names from its row 220 and
 * points from later rows. LoadAFTDefaultValuesSub parses a semicolon-separated defaults file
 * beside the executable into TempUserTextFileTable, checks its marker cell, then passes control to
 * LoadValueArrays, LoadDefaultValueArrays or both.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : Form
    {
        /// <summary>
        /// Keeps the two AFS boxes opposite. Setting AFSSizeCheckBox here raises that box's own
        /// CheckedChanged, whose handler then sets this box to the value it already holds. WinForms
        /// raises CheckedChanged only on a real change, so the chain stops after one hop. Example:
        /// checking this box sets the size box to false; its handler sets this box to true, which
        /// it already is, and no further event follows.
        /// </summary>
        private void AFSManufacturerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (AFSManufacturerCheckBox.Checked == true)
            {
                AFSSizeCheckBox.Checked = false;
            }
            else
            {
                AFSSizeCheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of the manufacturer handler. Unchecking either box checks the other, so once the
        /// user touches one of them, exactly one of the pair stays checked.
        /// </summary>
        private void AFSSizeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (AFSSizeCheckBox.Checked == true)
            {
                AFSManufacturerCheckBox.Checked = false;
            }
            else
            {
                AFSManufacturerCheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Copies StatusBarValue, which other code sets, into the progress bar on each tick. The
        /// ProgressBar.Value setter throws ArgumentOutOfRangeException outside Minimum..Maximum, so
        /// StatusBarValue must stay within the bar's range.
        /// </summary>
        private void StatusTimer_Tick(object sender, EventArgs e)
        {
            ProgressBar1.Value = StatusBarValue;
        }

        /// <summary>
        /// Rebuilds the chart from DataGridView3. ItemNumberX[k] and ItemNumberY[k] are the grid
        /// column indexes for series k. Series 0 is always drawn, and series 1 to 9 only when
        /// ItemQty is greater than their index, so both arrays need at least max(ItemQty, 1)
        /// entries. Row 220 holds the text used as each series name, and data rows start at 221.
        /// The chart must already contain at least ten series.
        /// </summary>
        private void PlotGraphRealTime(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            int SeriesCounter;
            int XPointsStartAt;
            int LastRow;

            // Picks the first data row to plot. While NewDataCounter is below 240 the plot starts
            // at row 221; after that it starts at NewDataCounter - 19. Example: NewDataCounter 300
            // gives 300 - 240 + 221 = 281, so rows 281 to the last grid row are drawn;
            // NewDataCounter 100 gives row 221.
            if (NewDataCounter < (240))
            {
                XPointsStartAt = 221;
            }
            else
            {
                XPointsStartAt = NewDataCounter - (240) + 221;
            }

            //Clear curve
            for (SeriesCounter = 0; SeriesCounter <= 9; SeriesCounter++)
            {
                // All ten series get default names and empty point lists before any of them is
                // refilled. Without this, names and points from an earlier call would remain on
                // series that this call leaves unused.
                RealTimeGraph.Series[SeriesCounter].Name = "Series" + Conversions.ToString(SeriesCounter);
                RealTimeGraph.Series[SeriesCounter].Points.Clear();
            }

            // Series 0 is filled and named from the row 220 cell of its Y column on every call,
            // even when ItemQty is 0 or negative.
            RealTimeGraph.Series[0].Name = Conversions.ToString(DataGridView3[ItemNumberY[0], 220].Value);
            // Points run from XPointsStartAt to the last grid row. If the start row is past the
            // last row, the loop adds no points.
            LastRow = DataGridView3.RowCount - 1;
            for (SeriesCounter = XPointsStartAt; SeriesCounter <= LastRow; SeriesCounter++)
            {
                try
                {
                    RealTimeGraph.Series[0].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[0], SeriesCounter].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[0], SeriesCounter].Value));
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }

            RealTimeGraph.Series[0].IsVisibleInLegend = true;
            // Series 1 to 9 repeat the steps used for series 0, each guarded by ItemQty > k. When
            // a guard fails, that series stays empty from the reset and is removed from the
            // legend. Example: ItemQty 3 fills and shows series 0, 1 and 2 and hides series 3 to
            // 9.
            if (ItemQty > 1)
            {
                RealTimeGraph.Series[1].Name = Conversions.ToString(DataGridView3[ItemNumberY[1], 220].Value);
                LastRow = DataGridView3.RowCount - 1;
                for (SeriesCounter = XPointsStartAt; SeriesCounter <= LastRow; SeriesCounter++)
                {
                    try
                    {
                        RealTimeGraph.Series[1].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[1], SeriesCounter].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[1], SeriesCounter].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                RealTimeGraph.Series[1].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[1].IsVisibleInLegend = false;
            }

            if (ItemQty > 2)
            {
                RealTimeGraph.Series[2].Name = Conversions.ToString(DataGridView3[ItemNumberY[2], 220].Value);
                LastRow = DataGridView3.RowCount - 1;
                for (SeriesCounter = XPointsStartAt; SeriesCounter <= LastRow; SeriesCounter++)
                {
                    try
                    {
                        RealTimeGraph.Series[2].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[2], SeriesCounter].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[2], SeriesCounter].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                RealTimeGraph.Series[2].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[2].IsVisibleInLegend = false;
            }

            if (ItemQty > 3)
            {
                RealTimeGraph.Series[3].Name = Conversions.ToString(DataGridView3[ItemNumberY[3], 220].Value);
                LastRow = DataGridView3.RowCount - 1;
                for (SeriesCounter = XPointsStartAt; SeriesCounter <= LastRow; SeriesCounter++)
                {
                    try
                    {
                        RealTimeGraph.Series[3].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[3], SeriesCounter].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[3], SeriesCounter].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                RealTimeGraph.Series[3].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[3].IsVisibleInLegend = false;
            }

            if (ItemQty > 4)
            {
                RealTimeGraph.Series[4].Name = Conversions.ToString(DataGridView3[ItemNumberY[4], 220].Value);
                LastRow = DataGridView3.RowCount - 1;
                for (SeriesCounter = XPointsStartAt; SeriesCounter <= LastRow; SeriesCounter++)
                {
                    try
                    {
                        RealTimeGraph.Series[4].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[4], SeriesCounter].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[4], SeriesCounter].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                RealTimeGraph.Series[4].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[4].IsVisibleInLegend = false;
            }

            if (ItemQty > 5)
            {
                RealTimeGraph.Series[5].Name = Conversions.ToString(DataGridView3[ItemNumberY[5], 220].Value);
                LastRow = DataGridView3.RowCount - 1;
                for (SeriesCounter = XPointsStartAt; SeriesCounter <= LastRow; SeriesCounter++)
                {
                    try
                    {
                        RealTimeGraph.Series[5].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[5], SeriesCounter].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[5], SeriesCounter].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                RealTimeGraph.Series[5].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[5].IsVisibleInLegend = false;
            }

            if (ItemQty > 6)
            {
                RealTimeGraph.Series[6].Name = Conversions.ToString(DataGridView3[ItemNumberY[6], 220].Value);
                LastRow = DataGridView3.RowCount - 1;
                for (SeriesCounter = XPointsStartAt; SeriesCounter <= LastRow; SeriesCounter++)
                {
                    try
                    {
                        RealTimeGraph.Series[6].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[6], SeriesCounter].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[6], SeriesCounter].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                RealTimeGraph.Series[6].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[6].IsVisibleInLegend = false;
            }

            if (ItemQty > 7)
            {
                RealTimeGraph.Series[7].Name = Conversions.ToString(DataGridView3[ItemNumberY[7], 220].Value);
                LastRow = DataGridView3.RowCount - 1;
                for (SeriesCounter = XPointsStartAt; SeriesCounter <= LastRow; SeriesCounter++)
                {
                    try
                    {
                        RealTimeGraph.Series[7].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[7], SeriesCounter].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[7], SeriesCounter].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                RealTimeGraph.Series[7].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[7].IsVisibleInLegend = false;
            }

            if (ItemQty > 8)
            {
                RealTimeGraph.Series[8].Name = Conversions.ToString(DataGridView3[ItemNumberY[8], 220].Value);
                LastRow = DataGridView3.RowCount - 1;
                for (SeriesCounter = XPointsStartAt; SeriesCounter <= LastRow; SeriesCounter++)
                {
                    try
                    {
                        RealTimeGraph.Series[8].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[8], SeriesCounter].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[8], SeriesCounter].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                RealTimeGraph.Series[8].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[8].IsVisibleInLegend = false;
            }

            // Index 9 is the last series read, so an ItemQty above 10 draws nothing extra.
            if (ItemQty > 9)
            {
                RealTimeGraph.Series[9].Name = Conversions.ToString(DataGridView3[ItemNumberY[9], 220].Value);
                LastRow = DataGridView3.RowCount - 1;
                for (SeriesCounter = XPointsStartAt; SeriesCounter <= LastRow; SeriesCounter++)
                {
                    try
                    {
                        RealTimeGraph.Series[9].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[9], SeriesCounter].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[9], SeriesCounter].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                RealTimeGraph.Series[9].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[9].IsVisibleInLegend = false;
            }
        }

        /// <summary>
        /// Loads the defaults file into TempUserTextFileTable and then fills value arrays from it.
        /// SaveWhere 1 calls LoadValueArrays, 2 calls LoadDefaultValueArrays, and 3 calls both in
        /// that order; any other value loads and checks the table but fills neither. If reading
        /// fails or the marker check fails, a message box is shown, the table is set to null and
        /// the method returns early.
        /// </summary>
        private void LoadAFTDefaultValuesSub(int SaveWhere)
        {
            string AFTValueFile;
            DataColumn TempDataColumn;
            DataRow TempDataRow;
            string[] TempDataFields;
            int SeriesCounter;
            // The path is built from the application base folder, not the current directory, so
            // the file is found however the program is started.
            AFTValueFile = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WELNEZO_AFS_Settings_Default.csv");
            // Cleared first so that the null check after parsing also catches a file that yields
            // no records.
            TempUserTextFileTable = null;
            try
            {
                var TextFieldParser = new Microsoft.VisualBasic.FileIO.TextFieldParser(AFTValueFile);
                TextFieldParser.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
                // Fields are split on ';' and not on ','.
                TextFieldParser.SetDelimiters(";");
                while (!TextFieldParser.EndOfData)
                {
                    TempDataFields = TextFieldParser.ReadFields();
                    if (TempDataFields != null)
                    {
                        // The table is created when the first non-null record arrives, with 18
                        // string columns named Column0 to Column17. A file with no records leaves
                        // the table null.
                        if (TempUserTextFileTable is null)
                        {
                            TempUserTextFileTable = new DataTable("TempUserTextFileTable");
                            for (SeriesCounter = 0; SeriesCounter <= 17; SeriesCounter++)
                            {
                                TempDataColumn = new DataColumn();
                                TempDataColumn.DataType = Type.GetType("System.String");
                                TempDataColumn.ColumnName = "Column" + Conversions.ToString(SeriesCounter);
                                TempDataColumn.Caption = "Column" + Conversions.ToString(SeriesCounter);
                                TempDataColumn.ReadOnly = false;
                                TempDataColumn.Unique = false;
                                TempUserTextFileTable.Columns.Add(TempDataColumn);
                            }
                        }

                        TempDataRow = TempUserTextFileTable.NewRow();
                        // A record with fewer than 18 fields throws IndexOutOfRangeException
                        // partway through. The catch keeps the fields already copied, and the row
                        // is still added with its remaining columns unset. Fields after the 18th
                        // are ignored.
                        try
                        {
                            for (SeriesCounter = 0; SeriesCounter <= 17; SeriesCounter++)
                                TempDataRow["Column" + Conversions.ToString(SeriesCounter)] = TempDataFields[SeriesCounter].ToString();
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }

                        TempUserTextFileTable.Rows.Add(TempDataRow);
                    }
                }

                TextFieldParser.Dispose();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to read default file.\r\nPlease reinstall Service Tool Software.", MsgBoxStyle.OkOnly);
                TempUserTextFileTable = null;
                ProjectData.ClearProjectError();
                return;
            }

            // The first cell of the first row must equal a fixed marker text, compared
            // case-sensitively; otherwise the file is rejected the same way as an unreadable one.
            // The null test comes first and || short-circuits, so Rows[0] is never read from a
            // null table.
            if (TempUserTextFileTable is null || Conversions.ToBoolean(Operators.NotObject(Operators.CompareObjectEqual(TempUserTextFileTable.Rows[0][0], "WELNEZO-AIRCRAFTDATA", false))))
            {
                Interaction.MsgBox("Unable to read default file.\r\nPlease reinstall Service Tool Software.", MsgBoxStyle.OkOnly);
                TempUserTextFileTable = null;
                return;
            }

            if (SaveWhere == 1)
            {
                LoadValueArrays();
            }
            else if (SaveWhere == 2)
            {
                LoadDefaultValueArrays();
            }
            else if (SaveWhere == 3)
            {
                LoadValueArrays();
                LoadDefaultValueArrays();
            }
        }
    }
}
