/*
 * Turns the shared DataTextFileTable into a grid view, a chart and exported files.
 * BackgroundWorker3_DoWork fills the table and sets DataLoaded last. Timer1_Tick waits for that
 * flag, binds the table to DataGridView1 and then forces a graph redraw.
 * GraphTypeSelectDropDown_SelectedIndexChanged sets the axis ranges and passes column lists to
 * PlotGraph, which reads series names and points straight from fixed grid rows. SaveRuntime writes
 * the grid out as semicolon-separated text, and Button2400SaveChart_Click saves the chart as a
 * JPEG. Both share SaveFileDialog1.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Polls for a finished load. Nothing happens until DataLoaded is true, so the grid is only
        /// ever bound to a table whose cells have all been written.
        /// </summary>
        private void Timer1_Tick(object sender, global::System.EventArgs e)
        {
            if (DataLoaded)
            {
                // Clearing the flag and stopping the timer makes the bind and redraw run once per
                // load. A later load must set the flag and re-enable the timer to be shown.
                DataLoaded = false;
                Timer1.Enabled = false;
                DataGridView DataGridView1 = this.DataGridView1;
                // Layout is suspended while the data source changes, so the grid redraws once
                // after the new table is attached.
                DataGridView1.SuspendLayout();
                DataGridView1.DataSource = Module1.DataTextFileTable;
                DataGridView1.ResumeLayout();
                if (!GridColumnsFormatted)
                {
                    // The flag is set here and never cleared in this method. Column styling is
                    // therefore applied only on the first load, to the columns that exist at that
                    // time.
                    GridColumnsFormatted = true;
                    int lastColumn = DataGridView1.ColumnCount - 1;
                    for (int i = 0; i <= lastColumn; i = checked(i + 1))
                    {
                        DataGridView1.Columns[i].HeaderCell.Style.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                        DataGridView1.Columns[i].DefaultCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                        DataGridView1.Columns[i].ReadOnly = true;
                        // Sorting is disabled because PlotGraph reads names from row 12 and points
                        // from row 13 onward by fixed index. A re-sorted grid would plot the wrong
                        // cells.
                        DataGridView1.Columns[i].SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    }
                }

                ComboBox GraphTypeSelectDropDown = this.GraphTypeSelectDropDown;
                // Setting the same SelectedIndex again does not raise SelectedIndexChanged. Going
                // to 1 and then back to 0 guarantees a redraw with the new data, at the cost of
                // plotting graph type 1 first.
                GraphTypeSelectDropDown.SelectedIndex = 1;
                GraphTypeSelectDropDown.SelectedIndex = 0;
                UpdateSetupScreen();
                this.Tabs2400Data.Visible = true;
                this.CYNEZAIcon.Visible = false;
            }
        }

        /// <summary>
        /// Headers come from the column header text. The row query is lazy, so the cells are read
        /// later, during the write loop, not here. The grid's new-row placeholder is skipped, and
        /// null cells become empty strings.
        /// </summary>
        private void SaveRuntime(object sender, global::System.EventArgs e)
        {
            var headers = DataGridView1.Columns.Cast<DataGridViewColumn>().Select((DataGridViewColumn header) => header.HeaderText).ToArray();
            var rows = DataGridView1.Rows.Cast<DataGridViewRow>().Where((DataGridViewRow row) => !row.IsNewRow).Select((DataGridViewRow row) => Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), (DataGridViewCell c) => c.Value != null ? c.Value.ToString() : ""));

            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            // FileName is cleared before the dialog opens. If the user cancels, it stays empty and
            // the check below skips writing. The dialog's return value itself is not used.
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();

            if (SaveFileDialog1.FileName != "")
            {
                // StreamWriter replaces any existing file. It writes one header line, then one
                // line per row, with fields joined by semicolons.
                using (var writer = new global::System.IO.StreamWriter(SaveFileDialog1.FileName))
                {
                    writer.WriteLine(string.Join(";", headers));
                    foreach (var row in rows)
                        writer.WriteLine(string.Join(";", row));
                }
            }
        }

        private void GraphTypeSelectDropDown_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            Chart ChartMain = this.ChartMain;
            ChartMain.ChartAreas[0].AxisX.Minimum = 0.0;
            // Both X axes run from 0 to the value in column 0 of the last grid row. For example,
            // if that cell holds 120, the X range is 0-120. That cell must convert to a double or
            // the handler throws.
            ChartMain.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value);
            ChartMain.ChartAreas[0].AxisX2.Minimum = 0.0;
            ChartMain.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value);
            // Series 0, 1, 2, 5 and 7 are reset to the primary axes with solid lines. This undoes
            // the secondary-axis dashed styling that cases 1 and 3 apply, so switching graph types
            // never leaves a series on the wrong axis.
            ChartMain.Series[0].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            ChartMain.Series[0].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            ChartMain.Series[0].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            ChartMain.Series[1].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            ChartMain.Series[1].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            ChartMain.Series[1].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            ChartMain.Series[2].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            ChartMain.Series[2].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            ChartMain.Series[2].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            ChartMain.Series[5].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            ChartMain.Series[5].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            ChartMain.Series[5].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            ChartMain.Series[7].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            ChartMain.Series[7].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            ChartMain.Series[7].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            switch (GraphTypeSelectDropDown.SelectedIndex)
            {
                // Any other index returns after the resets. The existing points stay on the chart.
                default:
                    return;
                case 0:
                    ChartMain.ChartAreas[0].AxisY.Minimum = 0.0;
                    ChartMain.ChartAreas[0].AxisY.Maximum = 300.0;
                    // new int[9] is all zeros, so every series uses grid column 0 as X. The nine Y
                    // series come from columns 10 through 18.
                    this.PlotGraph(9, new int[9], new int[9] { 10, 11, 12, 13, 14, 15, 16, 17, 18 });
                    return;
                case 1:
                    ChartMain.ChartAreas[0].AxisY.Minimum = 0.0;
                    ChartMain.ChartAreas[0].AxisY.Maximum = 35.0;
                    ChartMain.ChartAreas[0].AxisY2.Minimum = 0.0;
                    ChartMain.ChartAreas[0].AxisY2.Maximum = 2400.0;
                    // YSecondaryMin and YSecondaryMax hold the same 0-2400 range just set on
                    // AxisY2, for use outside this method.
                    YSecondaryMin = 0;
                    YSecondaryMax = 2400;
                    // Series 1 (column 34) moves to the secondary axes and is dashed, so it reads
                    // against the 0-2400 scale while series 0 (column 33) uses 0-35.
                    ChartMain.Series[1].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    ChartMain.Series[1].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    ChartMain.Series[1].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                    this.PlotGraph(2, new int[2], new int[2] { 33, 34 });
                    return;
                case 2:
                    ChartMain.ChartAreas[0].AxisY.Minimum = 0.0;
                    ChartMain.ChartAreas[0].AxisY.Maximum = 300.0;
                    // Columns 36 and 37 are plotted against column 0 on a 0-300 primary scale.
                    this.PlotGraph(2, new int[2], new int[2] { 36, 37 });
                    return;
                case 3:
                    ChartMain.ChartAreas[0].AxisY.Minimum = 0.0;
                    ChartMain.ChartAreas[0].AxisY.Maximum = 130.0;
                    ChartMain.ChartAreas[0].AxisY2.Minimum = 0.0;
                    ChartMain.ChartAreas[0].AxisY2.Maximum = 600.0;
                    YSecondaryMin = 0;
                    YSecondaryMax = 600;
                    // In this case series 0 (column 5) goes on the secondary 0-600 scale. The
                    // other five series stay on the primary 0-130 scale.
                    ChartMain.Series[0].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    ChartMain.Series[0].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    ChartMain.Series[0].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                    this.PlotGraph(6, new int[6], new int[6] { 5, 10, 11, 12, 33, 36 });
                    return;
            }
        }

        /// <summary>
        /// Draws up to ten series. ItemNumberX and ItemNumberY give the X and Y grid column for
        /// each series and need at least ItemQty entries. Series 0 is always filled, even when
        /// ItemQty is below 1. ChartMain needs at least ten series.
        /// </summary>
        private void PlotGraph(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            Chart ChartMain = this.ChartMain;
            int series = 0;
            do
            {
                // Every series is first renamed SeriesN and cleared, so any series not used below
                // ends up empty under a generic name.
                ChartMain.Series[series].Name = "Series" + Conversions.ToString(series);
                ChartMain.Series[series].Points.Clear();
                checked
                {
                    series++;
                }
            }
            while (series <= 9);
            SeriesCollection Series = ChartMain.Series;
            // The series name is the text in row 12 of that series' Y column.
            Series[0].Name = Conversions.ToString(DataGridView1[ItemNumberY[0], 12].Value);
            int num2 = DataGridView1.RowCount - 1;
            // Points start at row 13 and run to the last grid row. A cell that cannot convert to a
            // double throws inside the try and is skipped, so blank or text rows leave gaps
            // instead of aborting the plot.
            for (int row = 13; row <= num2; row = checked(row + 1))
            {
                try
                {
                    Series[0].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[0], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[0], row].Value));
                }
                catch (global::System.Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }

            Series[0].IsVisibleInLegend = true;
            // The blocks below repeat the same pattern for series k when ItemQty is greater than
            // k. Otherwise that series is hidden from the legend. For example, ItemQty 2 fills
            // series 0 and 1 and hides series 2 through 9.
            if (ItemQty > 1)
            {
                Series[1].Name = Conversions.ToString(DataGridView1[ItemNumberY[1], 12].Value);
                int num3 = DataGridView1.RowCount - 1;
                for (int row = 13; row <= num3; row = checked(row + 1))
                {
                    try
                    {
                        Series[1].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[1], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[1], row].Value));
                    }
                    catch (global::System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                Series[1].IsVisibleInLegend = true;
            }
            else
            {
                ChartMain.Series[1].IsVisibleInLegend = false;
            }

            if (ItemQty > 2)
            {
                Series[2].Name = Conversions.ToString(DataGridView1[ItemNumberY[2], 12].Value);
                int num4 = DataGridView1.RowCount - 1;
                for (int row = 13; row <= num4; row = checked(row + 1))
                {
                    try
                    {
                        Series[2].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[2], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[2], row].Value));
                    }
                    catch (global::System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                Series[2].IsVisibleInLegend = true;
            }
            else
            {
                ChartMain.Series[2].IsVisibleInLegend = false;
            }

            if (ItemQty > 3)
            {
                Series[3].Name = Conversions.ToString(DataGridView1[ItemNumberY[3], 12].Value);
                int num5 = DataGridView1.RowCount - 1;
                for (int row = 13; row <= num5; row = checked(row + 1))
                {
                    try
                    {
                        Series[3].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[3], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[3], row].Value));
                    }
                    catch (global::System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                Series[3].IsVisibleInLegend = true;
            }
            else
            {
                ChartMain.Series[3].IsVisibleInLegend = false;
            }

            if (ItemQty > 4)
            {
                Series[4].Name = Conversions.ToString(DataGridView1[ItemNumberY[4], 12].Value);
                int num6 = DataGridView1.RowCount - 1;
                for (int row = 13; row <= num6; row = checked(row + 1))
                {
                    try
                    {
                        Series[4].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[4], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[4], row].Value));
                    }
                    catch (global::System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                Series[4].IsVisibleInLegend = true;
            }
            else
            {
                ChartMain.Series[4].IsVisibleInLegend = false;
            }

            if (ItemQty > 5)
            {
                Series[5].Name = Conversions.ToString(DataGridView1[ItemNumberY[5], 12].Value);
                int num7 = DataGridView1.RowCount - 1;
                for (int row = 13; row <= num7; row = checked(row + 1))
                {
                    try
                    {
                        Series[5].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[5], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[5], row].Value));
                    }
                    catch (global::System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                Series[5].IsVisibleInLegend = true;
            }
            else
            {
                ChartMain.Series[5].IsVisibleInLegend = false;
            }

            if (ItemQty > 6)
            {
                Series[6].Name = Conversions.ToString(DataGridView1[ItemNumberY[6], 12].Value);
                int num8 = DataGridView1.RowCount - 1;
                for (int row = 13; row <= num8; row = checked(row + 1))
                {
                    try
                    {
                        Series[6].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[6], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[6], row].Value));
                    }
                    catch (global::System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                Series[6].IsVisibleInLegend = true;
            }
            else
            {
                ChartMain.Series[6].IsVisibleInLegend = false;
            }

            if (ItemQty > 7)
            {
                Series[7].Name = Conversions.ToString(DataGridView1[ItemNumberY[7], 12].Value);
                int num10 = DataGridView1.RowCount - 1;
                for (int row = 13; row <= num10; row = checked(row + 1))
                {
                    try
                    {
                        Series[7].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[7], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[7], row].Value));
                    }
                    catch (global::System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                Series[7].IsVisibleInLegend = true;
            }
            else
            {
                ChartMain.Series[7].IsVisibleInLegend = false;
            }

            if (ItemQty > 8)
            {
                Series[8].Name = Conversions.ToString(DataGridView1[ItemNumberY[8], 12].Value);
                int num12 = DataGridView1.RowCount - 1;
                for (int row = 13; row <= num12; row = checked(row + 1))
                {
                    try
                    {
                        Series[8].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[8], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[8], row].Value));
                    }
                    catch (global::System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                Series[8].IsVisibleInLegend = true;
            }
            else
            {
                ChartMain.Series[8].IsVisibleInLegend = false;
            }

            // The tenth series needs ItemQty 10 and arrays of length 10. The largest call in the
            // graph-type handler passes 9.
            if (ItemQty > 9)
            {
                Series[9].Name = Conversions.ToString(DataGridView1[ItemNumberY[9], 12].Value);
                int num14 = DataGridView1.RowCount - 1;
                for (int row = 13; row <= num14; row = checked(row + 1))
                {
                    try
                    {
                        Series[9].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[9], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[9], row].Value));
                    }
                    catch (global::System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                Series[9].IsVisibleInLegend = true;
            }
            else
            {
                ChartMain.Series[9].IsVisibleInLegend = false;
            }
        }

        private void Button2400SaveChart_Click(object sender, global::System.EventArgs e)
        {
            // The dialog is switched to a JPEG filter, and FileName is cleared so that a cancel
            // leaves it empty and nothing is saved.
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (SaveFileDialog1.FileName != "")
            {
                ChartMain.SaveImage(SaveFileDialog1.FileName, global::System.Drawing.Imaging.ImageFormat.Jpeg);
                // The CSV filter is restored only after a successful save. After a cancel, the
                // JPEG filter stays until another caller sets its own.
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }
    }
}
