/*
 * Loads runtime data into the grid, plots chosen grid columns on a ten-series chart, and exports
 * either the grid as semicolon-separated text or the chart as a JPEG. Timer1_Tick polls the
 * DataLoaded flag. Once the flag is set, it binds Module1.DataTextFileTable to the grid, formats
 * the columns and flips the graph-type drop-down so that
 * GraphTypeSelectDropDown_SelectedIndexChanged runs. That handler sets the axis ranges, moves at
 * most one series to the secondary axes and passes column indexes to PlotGraph. PlotGraph takes
 * legend names from grid row 12 and points from row 13 onward. Both save handlers share
 * SaveFileDialog1 and clear its file name before each dialog.
 */
namespace ServiceToolTestPlatform
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    public partial class Form_4400 : Form
    {
        /// <summary>
        /// Runs on every Timer1 tick but does nothing until DataLoaded is true. The flag is cleared
        /// and the timer disabled before any other step, so one load is bound and plotted only
        /// once, even if binding is slow.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            if (this.DataLoaded)
            {
                this.DataLoaded = false;
                this.Timer1.Enabled = false;
                // Layout is suspended while the new data source is attached, so the grid redraws
                // once when layout resumes instead of on each change.
                this.DataGridView1.SuspendLayout();
                this.DataGridView1.DataSource = Module1.DataTextFileTable;
                this.DataGridView1.ResumeLayout();
                int lastColumn = this.DataGridView1.ColumnCount - 1;
                // Every column is centred, made read-only and made non-sortable. Sorting must stay
                // off because PlotGraph finds series names in row 12 and data in rows 13 onward by
                // position, so a user sort would mix headers into the data.
                for (int i = 0; i <= lastColumn; i++)
                {
                    this.DataGridView1.Columns[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    this.DataGridView1.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    this.DataGridView1.Columns[i].ReadOnly = true;
                    this.DataGridView1.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                // Setting index 1 and then 0 makes SelectedIndexChanged fire for index 0 even when
                // the drop-down already showed 0, so the chart is rebuilt from the new table. The
                // plot for index 1 is drawn and then replaced at once.
                this.GraphTypeSelectDropDown.SelectedIndex = 1;
                this.GraphTypeSelectDropDown.SelectedIndex = 0;
                // Called only after the grid is bound and the chart filled.
                this.UpdateSetupScreen();
                this.Tabs4400Data.Visible = true;
                this.CYNEZAIcon.Visible = false;
            }
        }

        /// <summary>
        /// Writes the whole grid to a user-chosen file: first the header texts, then one line per
        /// data row, with fields joined by semicolons even though the filter offers .csv. A cell
        /// whose Value is null becomes an empty field, so every line has one field per column.
        /// </summary>
        private void SaveRuntime(object sender, EventArgs e)
        {
            string[] source = DataGridView1.Columns.Cast<DataGridViewColumn>().Select<DataGridViewColumn, string>((DataGridViewColumn header) => header.HeaderText).ToArray<string>();
            // The grid's new-row placeholder is dropped so that it doesn't appear as a trailing
            // empty line.
            IEnumerable<DataGridViewRow> rows = from row in DataGridView1.Rows.Cast<DataGridViewRow>()
                                                where !row.IsNewRow
                                                select row;
            // This query is lazy: cell values are read only when the foreach below enumerates it,
            // after the dialog has closed.
            IEnumerable<string[]> to = from row in rows select Array.ConvertAll<DataGridViewCell, string>(row.Cells.Cast<DataGridViewCell>().ToArray<DataGridViewCell>(), c => (c.Value != null) ? c.Value.ToString() : "");
            this.SaveFileDialog1.Filter = "(*.csv)|*.csv";
            // Clearing FileName before ShowDialog means a cancelled dialog leaves it empty, and
            // the check below then skips writing. The dialog result itself is never read.
            this.SaveFileDialog1.FileName = "";
            this.SaveFileDialog1.ShowDialog();
            if (SaveFileDialog1.FileName != "")
            {
                // The single-path StreamWriter constructor overwrites an existing file. The using
                // block flushes and closes it even if a write throws.
                using (StreamWriter csvFile = new StreamWriter(SaveFileDialog1.FileName))
                {
                    csvFile.WriteLine(string.Join(";", source));
                    foreach (string[] to_item in to)
                    {
                        csvFile.WriteLine(string.Join(";", to_item));
                    }
                }
            }
        }

        private void GraphTypeSelectDropDown_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ChartMain.ChartAreas[0].AxisX.Minimum = 0.0;
            this.ChartMain.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(this.DataGridView1[0, this.DataGridView1.RowCount - 1].Value);
            this.ChartMain.ChartAreas[0].AxisX2.Minimum = 0.0;
            this.ChartMain.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(this.DataGridView1[0, this.DataGridView1.RowCount - 1].Value);
            // Series 0, 1, 2, 5 and 6 are first set back to primary axes and solid lines. This
            // undoes the secondary, dashed styling that cases 1 and 2 give to series 1 and 6, so
            // switching graph type never leaves a series on the old axis.
            this.ChartMain.Series[0].XAxisType = AxisType.Primary;
            this.ChartMain.Series[0].YAxisType = AxisType.Primary;
            this.ChartMain.Series[0].BorderDashStyle = ChartDashStyle.Solid;
            this.ChartMain.Series[1].XAxisType = AxisType.Primary;
            this.ChartMain.Series[1].YAxisType = AxisType.Primary;
            this.ChartMain.Series[1].BorderDashStyle = ChartDashStyle.Solid;
            this.ChartMain.Series[2].XAxisType = AxisType.Primary;
            this.ChartMain.Series[2].YAxisType = AxisType.Primary;
            this.ChartMain.Series[2].BorderDashStyle = ChartDashStyle.Solid;
            this.ChartMain.Series[5].XAxisType = AxisType.Primary;
            this.ChartMain.Series[5].YAxisType = AxisType.Primary;
            this.ChartMain.Series[5].BorderDashStyle = ChartDashStyle.Solid;
            this.ChartMain.Series[6].XAxisType = AxisType.Primary;
            this.ChartMain.Series[6].YAxisType = AxisType.Primary;
            this.ChartMain.Series[6].BorderDashStyle = ChartDashStyle.Solid;
            // Each case sets the Y ranges and then passes PlotGraph a count, X columns and Y
            // columns. Every X array is a fresh int array, which is all zeros, so every series
            // uses grid column 0 as its X value.
            switch (this.GraphTypeSelectDropDown.SelectedIndex)
            {
                case 0:
                    this.ChartMain.ChartAreas[0].AxisY.Minimum = 0.0;
                    this.ChartMain.ChartAreas[0].AxisY.Maximum = 300.0;
                    // Nine series share the 0–300 primary Y axis. Their Y values come from columns
                    // 17, 18, 19, 20, 21, 22, 26, 27 and 28, the decimal forms of the hex
                    // literals.
                    this.PlotGraph(9, new int[9], new int[] { 0x11, 0x12, 0x13, 20, 0x15, 0x16, 0x1a, 0x1b, 0x1c });
                    break;

                case 1:
                    {
                        this.ChartMain.ChartAreas[0].AxisY.Minimum = 0.0;
                        this.ChartMain.ChartAreas[0].AxisY.Maximum = 35.0;
                        this.ChartMain.ChartAreas[0].AxisY2.Minimum = 0.0;
                        this.ChartMain.ChartAreas[0].AxisY2.Maximum = 2400.0;
                        // Stores the same 0–2400 secondary range as integers; 0x960 is 2400.
                        this.YSecondaryMin = 0;
                        this.YSecondaryMax = 0x960;
                        // Series 1 is the second column passed below (0x24, column 36). It is
                        // drawn dashed against the 0–2400 secondary axis, while series 0 (column
                        // 35) uses the 0–35 primary axis.
                        this.ChartMain.Series[1].XAxisType = AxisType.Secondary;
                        this.ChartMain.Series[1].YAxisType = AxisType.Secondary;
                        this.ChartMain.Series[1].BorderDashStyle = ChartDashStyle.Dash;
                        this.PlotGraph(2, new int[2], new int[] { 0x23, 0x24 });
                        break;
                    }
                case 2:
                    {
                        this.ChartMain.ChartAreas[0].AxisY.Minimum = 0.0;
                        this.ChartMain.ChartAreas[0].AxisY.Maximum = 130.0;
                        this.ChartMain.ChartAreas[0].AxisY2.Minimum = 0.0;
                        this.ChartMain.ChartAreas[0].AxisY2.Maximum = 2400.0;
                        this.YSecondaryMin = 0;
                        this.YSecondaryMax = 0x960;
                        // Series 6 is the seventh entry below, column 9. It is drawn dashed on the
                        // 0–2400 secondary axis, while columns 8, 35, 38, 17, 18 and 19 share the
                        // 0–130 primary axis.
                        this.ChartMain.Series[6].XAxisType = AxisType.Secondary;
                        this.ChartMain.Series[6].YAxisType = AxisType.Secondary;
                        this.ChartMain.Series[6].BorderDashStyle = ChartDashStyle.Dash;
                        this.PlotGraph(7, new int[7], new int[] { 8, 0x23, 0x26, 0x11, 0x12, 0x13, 9 });
                        break;
                    }
            }
        }

        /// <summary>
        /// Fills chart series k from grid column ItemNumberX[k] (X) and column ItemNumberY[k] (Y)
        /// for each k below ItemQty. The chart needs at least ten series, and both arrays need at
        /// least ItemQty entries. Series 0 is always filled and shown in the legend, so its array
        /// entries must exist even when ItemQty is below 1.
        /// </summary>
        private void PlotGraph(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            // All ten series are renamed to placeholder names and emptied first. This removes
            // names taken from the previous plot before new header names are assigned, and it
            // ensures that series beyond ItemQty draw nothing.
            for (int i = 0; i <= 9; i++)
            {
                this.ChartMain.Series[i].Name = "Series" + Conversions.ToString(i);
                this.ChartMain.Series[i].Points.Clear();
            }
            // Row 12 of each Y column supplies the legend name. Data points are read from row 13
            // through the last row of the grid.
            this.ChartMain.Series[0].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[0], 12].Value);
            int num2 = this.DataGridView1.RowCount - 1;
            for (int row = 13; row <= num2; row++)
            {
                try
                {
                    this.ChartMain.Series[0].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[0], row].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[0], row].Value));
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
            this.ChartMain.Series[0].IsVisibleInLegend = true;
            // Each following block repeats the series-0 steps for series k only when ItemQty > k.
            // For example, case 1 passes ItemQty 2: series 1 is filled from column 36, and series
            // 2 to 9 stay empty, keep their placeholder names and are hidden from the legend.
            if (ItemQty > 1)
            {
                this.ChartMain.Series[1].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[1], 12].Value);
                int num4 = this.DataGridView1.RowCount - 1;
                for (int row = 13; row <= num4; row++)
                {
                    try
                    {
                        this.ChartMain.Series[1].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[1], row].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[1], row].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                this.ChartMain.Series[1].IsVisibleInLegend = true;
            }
            else
            {
                // Hiding it from the legend keeps the empty placeholder series out of view.
                this.ChartMain.Series[1].IsVisibleInLegend = false;
            }
            if (ItemQty > 2)
            {
                this.ChartMain.Series[2].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[2], 12].Value);
                int num6 = this.DataGridView1.RowCount - 1;
                for (int row = 13; row <= num6; row++)
                {
                    try
                    {
                        this.ChartMain.Series[2].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[2], row].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[2], row].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                this.ChartMain.Series[2].IsVisibleInLegend = true;
            }
            else
            {
                this.ChartMain.Series[2].IsVisibleInLegend = false;
            }
            if (ItemQty > 3)
            {
                this.ChartMain.Series[3].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[3], 12].Value);
                int num8 = this.DataGridView1.RowCount - 1;
                for (int row = 13; row <= num8; row++)
                {
                    try
                    {
                        this.ChartMain.Series[3].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[3], row].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[3], row].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                this.ChartMain.Series[3].IsVisibleInLegend = true;
            }
            else
            {
                this.ChartMain.Series[3].IsVisibleInLegend = false;
            }
            if (ItemQty > 4)
            {
                this.ChartMain.Series[4].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[4], 12].Value);
                int num10 = this.DataGridView1.RowCount - 1;
                for (int row = 13; row <= num10; row++)
                {
                    try
                    {
                        this.ChartMain.Series[4].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[4], row].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[4], row].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                this.ChartMain.Series[4].IsVisibleInLegend = true;
            }
            else
            {
                this.ChartMain.Series[4].IsVisibleInLegend = false;
            }
            if (ItemQty > 5)
            {
                this.ChartMain.Series[5].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[5], 12].Value);
                int num12 = this.DataGridView1.RowCount - 1;
                for (int row = 13; row <= num12; row++)
                {
                    try
                    {
                        this.ChartMain.Series[5].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[5], row].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[5], row].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                this.ChartMain.Series[5].IsVisibleInLegend = true;
            }
            else
            {
                this.ChartMain.Series[5].IsVisibleInLegend = false;
            }
            if (ItemQty > 6)
            {
                this.ChartMain.Series[6].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[6], 12].Value);
                int num14 = this.DataGridView1.RowCount - 1;
                for (int row = 13; row <= num14; row++)
                {
                    try
                    {
                        this.ChartMain.Series[6].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[6], row].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[6], row].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                this.ChartMain.Series[6].IsVisibleInLegend = true;
            }
            else
            {
                this.ChartMain.Series[6].IsVisibleInLegend = false;
            }
            if (ItemQty > 7)
            {
                this.ChartMain.Series[7].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[7], 12].Value);
                int num0 = this.DataGridView1.RowCount - 1;
                for (int row = 13; row <= num0; row++)
                {
                    try
                    {
                        this.ChartMain.Series[7].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[7], row].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[7], row].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                this.ChartMain.Series[7].IsVisibleInLegend = true;
            }
            else
            {
                this.ChartMain.Series[7].IsVisibleInLegend = false;
            }
            if (ItemQty > 8)
            {
                this.ChartMain.Series[8].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[8], 12].Value);
                int num18 = this.DataGridView1.RowCount - 1;
                for (int row = 13; row <= num18; row++)
                {
                    try
                    {
                        this.ChartMain.Series[8].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[8], row].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[8], row].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                this.ChartMain.Series[8].IsVisibleInLegend = true;
            }
            else
            {
                this.ChartMain.Series[8].IsVisibleInLegend = false;
            }
            // Runs only for ItemQty 10. The graph-type handler passes 9, 2 or 7, so series 9 stays
            // hidden there.
            if (ItemQty > 9)
            {
                this.ChartMain.Series[9].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[9], 12].Value);
                int num20 = this.DataGridView1.RowCount - 1;
                for (int row = 13; row <= num20; row++)
                {
                    try
                    {
                        this.ChartMain.Series[9].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[9], row].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[9], row].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                this.ChartMain.Series[9].IsVisibleInLegend = true;
            }
            else
            {
                this.ChartMain.Series[9].IsVisibleInLegend = false;
            }
        }

        /// <summary>
        /// Saves the chart as a JPEG file. As in SaveRuntime, clearing FileName first lets an empty
        /// name after the dialog stand for cancel.
        /// </summary>
        private void Button4400SaveChart_Click(object sender, EventArgs e)
        {
            this.SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            this.SaveFileDialog1.FileName = "";
            this.SaveFileDialog1.ShowDialog();
            if (this.SaveFileDialog1.FileName != "")
            {
                this.ChartMain.SaveImage(this.SaveFileDialog1.FileName, ImageFormat.Jpeg);
                // The CSV filter is restored only after a successful save. SaveRuntime sets its
                // own filter anyway before showing the dialog.
                this.SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }
    }
}
