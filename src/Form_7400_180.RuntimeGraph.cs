/*
 * Turns the loaded runtime table (Module1.DataTextFileTable) into a grid and a line chart, and
 * saves either one to disk. Timer1_Tick waits for DataLoaded, binds and formats DataGridView1,
 * then changes GraphTypeSelectDropDown. That change makes its SelectedIndexChanged handler set the
 * axes and call PlotGraph with the column numbers of the chosen view. PlotGraph reads the grid
 * rather than the table: row 12 gives each series its legend name and rows 13 onward give its
 * points. SaveRuntime and Button7400SaveChart_Click share SaveFileDialog1 and reset its filter and
 * file name before each use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_180 : Form
    {
        /// <summary>
        /// Polls until DataLoaded is set. The flag and the timer are both cleared first, so the
        /// grid is bound and the chart built once per load; a later load has to set DataLoaded and
        /// enable Timer1 again.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // We can update the DataGridView1

            if (DataLoaded)
            {
                DataLoaded = false;
                Timer1.Enabled = false;
                // Layout is suspended while the data source is swapped, so the grid lays itself
                // out once at ResumeLayout rather than for each generated column.
                DataGridView1.SuspendLayout();
                DataGridView1.DataSource = Module1.DataTextFileTable;
                DataGridView1.ResumeLayout();
                // Columns are generated from the table on binding, so their count is only known
                // after DataSource is set. Sorting is turned off because PlotGraph reads grid rows
                // by fixed index (12 for names, 13 onward for points), and a user sort would
                // reorder them.
                int lastColumn = DataGridView1.ColumnCount - 1;
                for (int i = 0;
                i <= lastColumn;
                i++)
                {
                    DataGridView1.Columns[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    DataGridView1.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    DataGridView1.Columns[i].ReadOnly = true;
                    DataGridView1.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                // Trigger updates to the graph and HMI
                GraphTypeSelectDropDown.SelectedIndex = 1;
                GraphTypeSelectDropDown.SelectedIndex = 0;

                // Refresh setup screen info directly
                UpdateSetupScreen();

                // Finally, show graph form after data loaded
                Tabs7400Data.Visible = true;
                CYNEZAIcon.Visible = false;
            }
        }

        private void GraphTypeSelectDropDown_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This routine configures the chart to plot whichever data
            // has been selected from the drop down
            // Primarily, this configures min/max based on last row available

            ChartMain.ChartAreas[0].AxisX.Minimum = 0d;
            // The X range ends at the value in column 0 of the grid's last row, so that cell must
            // hold a number. With an empty grid, RowCount - 1 is -1 and the cell lookup fails.
            ChartMain.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value);
            ChartMain.ChartAreas[0].AxisX2.Minimum = 0d;
            ChartMain.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value);
            // Series 0, 1, 2, 5 and 7 are put back on the primary axes with solid lines. Series 3,
            // 4, 6, 8 and 9 keep whatever axis and dash style they already have.
            ChartMain.Series[0].XAxisType = AxisType.Primary;
            ChartMain.Series[0].YAxisType = AxisType.Primary;
            ChartMain.Series[0].BorderDashStyle = ChartDashStyle.Solid;
            ChartMain.Series[1].XAxisType = AxisType.Primary;
            ChartMain.Series[1].YAxisType = AxisType.Primary;
            ChartMain.Series[1].BorderDashStyle = ChartDashStyle.Solid;
            ChartMain.Series[2].XAxisType = AxisType.Primary;
            ChartMain.Series[2].YAxisType = AxisType.Primary;
            ChartMain.Series[2].BorderDashStyle = ChartDashStyle.Solid;
            ChartMain.Series[5].XAxisType = AxisType.Primary;
            ChartMain.Series[5].YAxisType = AxisType.Primary;
            ChartMain.Series[5].BorderDashStyle = ChartDashStyle.Solid;
            ChartMain.Series[7].XAxisType = AxisType.Primary;
            ChartMain.Series[7].YAxisType = AxisType.Primary;
            ChartMain.Series[7].BorderDashStyle = ChartDashStyle.Solid;

            // An index other than 0 or 1, including -1 when nothing is selected, matches no case.
            // Only the X axes are set and the previous series stay on the chart.
            switch (GraphTypeSelectDropDown.SelectedIndex)
            {
                case 0: // Master & Allsystem Firmware 
                    {
                        var area = ChartMain.ChartAreas[0];
                        area.AxisY.Minimum = 0d;
                        area.AxisY.Maximum = 300d;
                    }

                    // new int[9] is all zeros, so every series takes its X from column 0, the same
                    // column that set the axis maximum. Y columns 11-19 feed series 0-8, and
                    // series 9 is hidden from the legend.
                    PlotGraph(9, new int[9], new int[9] { 11, 12, 13, 14, 15, 16, 17, 18, 19 });
                    break;

                case 1: // Aux Firmware
                    {
                        var area = ChartMain.ChartAreas[0];
                        area.AxisY.Minimum = 0d;
                        area.AxisY.Maximum = 450d;
                    }

                    // With ten entries, all of series 0-9 are drawn. The Y columns come in pairs
                    // (42/43, 50/51, ... 74/75) eight apart, and X again comes from column 0.
                    PlotGraph(10, new int[10], new int[10] { 42, 43, 50, 51, 58, 59, 66, 67, 74, 75 });
                    break;
            }

            // Done Configuring Plot
        }

        /// <summary>
        /// Writes the grid as shown: a header line first, then one line per row with cells joined
        /// by semicolons. Null cells become empty text, and the grid's new-row placeholder is left
        /// out.
        /// </summary>
        private void SaveRuntime(object sender, EventArgs e)
        {
            // Save run time data
            string[] headers = DataGridView1.Columns.Cast<DataGridViewColumn>()
                .Select(header => header.HeaderText).ToArray();

            // The row query is lazy: it is built here but only runs inside the foreach while the
            // file is open, so it reads the grid as it stands after the dialog closes.
            IEnumerable<string[]> rows = DataGridView1.Rows.Cast<DataGridViewRow>()
                .Where(row => !row.IsNewRow)
                .Select(row => row.Cells.Cast<DataGridViewCell>()
                    .ToArray().Select(c => c.Value?.ToString() ?? "").ToArray());

            // 
            // Save last test results to CSV file
            // 
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            // FileName is cleared before the dialog is shown, and a cancel leaves it empty. The
            // dialog's return value isn't used, so the empty-name check below is the only thing
            // that skips writing after a cancel.
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();

            if (Operators.CompareString(SaveFileDialog1.FileName, "", TextCompare: false) != 0)
            {
                // StreamWriter creates or overwrites the file as UTF-8, and the using block closes
                // it even if a write throws.
                using (var writer = new StreamWriter(SaveFileDialog1.FileName))
                {
                    writer.WriteLine(string.Join(";", headers));
                    foreach (var line in rows)
                        writer.WriteLine(string.Join(";", line));
                }
            }
        }

        /// <summary>
        /// Draws up to ten series from the grid. Series k is named by row 12 of column
        /// ItemNumberY[k] and gets one point per row from 13 to the last, with X from column
        /// ItemNumberX[k] and Y from column ItemNumberY[k]. Both arrays need at least ItemQty
        /// entries, and at least one entry, since series 0 is drawn whatever ItemQty is. An ItemQty
        /// above 10 still draws only 10 series.
        /// </summary>
        private void PlotGraph(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            {
                // Clear Series
                for (int i = 0; i <= 9; i++)
                {
                    // Every series is first renamed to SeriesN and emptied, so a series left out
                    // of this view shows no old points. It also means a name read from row 12
                    // isn't refused because another series still holds it from the previous view,
                    // since the chart keeps series names unique.
                    ChartMain.Series[i].Name = "Series" + Conversions.ToString(i);
                    ChartMain.Series[i].Points.Clear();
                }

                // Series 0
                ChartMain.Series[0].Name = Conversions.ToString(DataGridView1[ItemNumberY[0], 12].Value);
                // Rows 13 to RowCount - 1 are the data rows; row 12 has already supplied the name.
                // With 13 rows or fewer the loop doesn't run and the series stays empty.
                for (int row = 13; row <= (DataGridView1.RowCount - 1); row++)
                {
                    try
                    {
                        ChartMain.Series[0].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[0], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[0], row].Value));
                    }
                    catch (Exception ex)
                    {
                        // SetProjectError followed at once by ClearProjectError leaves the Visual
                        // Basic Err state empty, so a skipped point leaves no error behind.
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                {
                    // Series 0 is always in the legend. Each later series k is drawn only when
                    // ItemQty > k; otherwise it stays empty, keeps its SeriesN name and is hidden
                    // from the legend.
                    ChartMain.Series[0].IsVisibleInLegend = true;
                    {
                        // Series 1                  
                        if (ItemQty > 1)
                        {
                            // These are the same steps as series 0, using entry 1 of the column
                            // arrays. The blocks for series 2-9 repeat them with their own index.
                            ChartMain.Series[1].Name = Conversions.ToString(DataGridView1[ItemNumberY[1], 12].Value);
                            for (int row = 13; row <= (DataGridView1.RowCount - 1); row++)
                            {
                                try
                                {
                                    ChartMain.Series[1].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[1], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[1], row].Value));
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    ProjectData.ClearProjectError();
                                }
                            }
                            ChartMain.Series[1].IsVisibleInLegend = true;

                        }
                        else
                        {
                            // No Series 1 data to plot, hide Series 1
                            ChartMain.Series[1].IsVisibleInLegend = false;

                        }
                    }

                    {
                        // Series 2
                        if (ItemQty > 2)
                        {
                            ChartMain.Series[2].Name = Conversions.ToString(DataGridView1[ItemNumberY[2], 12].Value);
                            for (int row = 13; row <= (DataGridView1.RowCount - 1); row++)
                            {
                                try
                                {
                                    ChartMain.Series[2].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[2], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[2], row].Value));
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    ProjectData.ClearProjectError();
                                }
                            }
                            ChartMain.Series[2].IsVisibleInLegend = true;

                        }
                        else
                        {
                            // No Series 2 data to plot, hide Series 2
                            ChartMain.Series[2].IsVisibleInLegend = false;

                        }

                        // Series 3
                        if (ItemQty > 3)
                        {
                            ChartMain.Series[3].Name = Conversions.ToString(DataGridView1[ItemNumberY[3], 12].Value);
                            for (int row = 13; row <= (DataGridView1.RowCount - 1); row++)
                            {
                                try
                                {
                                    ChartMain.Series[3].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[3], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[3], row].Value));
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    ProjectData.ClearProjectError();
                                }
                            }
                            ChartMain.Series[3].IsVisibleInLegend = true;

                        }
                        else
                        {
                            // No Series 3 data to plot, hide Series 3
                            ChartMain.Series[3].IsVisibleInLegend = false;

                        }

                        // Series 4
                        if (ItemQty > 4)
                        {
                            ChartMain.Series[4].Name = Conversions.ToString(DataGridView1[ItemNumberY[4], 12].Value);
                            for (int row = 13; row <= (DataGridView1.RowCount - 1); row++)
                            {
                                try
                                {
                                    ChartMain.Series[4].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[4], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[4], row].Value));
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    ProjectData.ClearProjectError();
                                }
                            }
                            ChartMain.Series[4].IsVisibleInLegend = true;

                        }
                        else
                        {
                            // No Series 4 data to plot, hide Series 4
                            ChartMain.Series[4].IsVisibleInLegend = false;

                        }

                        // Series 5
                        if (ItemQty > 5)
                        {
                            ChartMain.Series[5].Name = Conversions.ToString(DataGridView1[ItemNumberY[5], 12].Value);
                            for (int row = 13; row <= (DataGridView1.RowCount - 1); row++)
                            {
                                try
                                {
                                    ChartMain.Series[5].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[5], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[5], row].Value));
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    ProjectData.ClearProjectError();
                                }
                            }
                            ChartMain.Series[5].IsVisibleInLegend = true;

                        }
                        else
                        {
                            // No Series 5 data to plot, hide Series 5
                            ChartMain.Series[5].IsVisibleInLegend = false;

                        }

                        // Series 6
                        if (ItemQty > 6)
                        {
                            ChartMain.Series[6].Name = Conversions.ToString(DataGridView1[ItemNumberY[6], 12].Value);
                            for (int row = 13; row <= (DataGridView1.RowCount - 1); row++)
                            {
                                try
                                {
                                    ChartMain.Series[6].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[6], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[6], row].Value));
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    ProjectData.ClearProjectError();
                                }
                            }
                            ChartMain.Series[6].IsVisibleInLegend = true;

                        }
                        else
                        {
                            // No Series 6 data to plot, hide Series 6
                            ChartMain.Series[6].IsVisibleInLegend = false;

                        }

                        // Series 7
                        if (ItemQty > 7)
                        {
                            ChartMain.Series[7].Name = Conversions.ToString(DataGridView1[ItemNumberY[7], 12].Value);
                            for (int row = 13; row <= (DataGridView1.RowCount - 1); row++)
                            {
                                try
                                {
                                    ChartMain.Series[7].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[7], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[7], row].Value));
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    ProjectData.ClearProjectError();
                                }
                            }
                            ChartMain.Series[7].IsVisibleInLegend = true;

                        }
                        else
                        {
                            // No Series 7 data to plot, hide Series 7
                            ChartMain.Series[7].IsVisibleInLegend = false;

                        }

                        // Series 8
                        if (ItemQty > 8)
                        {
                            ChartMain.Series[8].Name = Conversions.ToString(DataGridView1[ItemNumberY[8], 12].Value);
                            for (int row = 13; row <= (DataGridView1.RowCount - 1); row++)
                            {
                                try
                                {
                                    ChartMain.Series[8].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[8], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[8], row].Value));
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    ProjectData.ClearProjectError();
                                }
                            }
                            ChartMain.Series[8].IsVisibleInLegend = true;

                        }
                        else
                        {
                            // No Series 8 data to plot, hide Series 8
                            ChartMain.Series[8].IsVisibleInLegend = false;

                        }

                        // Series 9
                        if (ItemQty > 9)
                        {
                            ChartMain.Series[9].Name = Conversions.ToString(DataGridView1[ItemNumberY[9], 12].Value);
                            for (int row = 13; row <= (DataGridView1.RowCount - 1); row++)
                            {
                                try
                                {
                                    ChartMain.Series[9].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[9], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[9], row].Value));
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    ProjectData.ClearProjectError();
                                }
                            }
                            ChartMain.Series[9].IsVisibleInLegend = true;

                        }
                        else
                        {
                            // No Series 9 data to plot, hide Series 9
                            ChartMain.Series[9].IsVisibleInLegend = false;

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the chart as it is currently drawn to a JPEG. The filter goes back to CSV only
        /// after a save, so after a cancel SaveFileDialog1 keeps the JPEG filter until the next
        /// handler sets its own.
        /// </summary>
        private void Button7400SaveChart_Click(object sender, EventArgs e)
        {
            // 
            // Save last test chart to JPEG
            // 
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                // SaveImage writes JPEG data whatever extension the user typed.
                ChartMain.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }
    }
}
