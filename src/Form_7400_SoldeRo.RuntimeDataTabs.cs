using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_SoldeRo : Form
    {
        /// <summary>
        /// Timer event: checks whether the data has been loaded and, if so, updates the displayed data
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            //Check whether the receive progress has been completed 
            if (this.DataLoaded == true)
            {
                // The flag is cleared so that a later load can set it again and trigger exactly
                // one refresh.
                this.DataLoaded = false; //Reset for future use
                // The timer stops once the data is shown, so this tick does no further work until
                // it is enabled again.
                this.Timer1.Enabled = false; //Stop time trigger

                //Updated displayed data in tab 1
                this.DataGridView1.SuspendLayout();
                // The grid binds directly to the shared module table, and columns are generated
                // from it before the formatting loop below.
                this.DataGridView1.DataSource = Module1.DataTextFileTable;
                this.DataGridView1.ResumeLayout();

                //Format all columns
                int c = this.DataGridView1.ColumnCount - 1;
                for (int iCol = 0; iCol <= c; iCol++)
                {
                    this.DataGridView1.Columns[iCol].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    this.DataGridView1.Columns[iCol].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    // The table only displays device data, so cells cannot be edited.
                    this.DataGridView1.Columns[iCol].ReadOnly = true;
                    // Sorting is disabled so row order stays fixed. The plotting code relies on
                    // row 12 holding names and data starting at row 13.
                    this.DataGridView1.Columns[iCol].SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                //Updated displayed data in tab 2 (graphs). 
                this.GraphTypeSelectDropDown.SelectedIndex = 1;
                // Setting index 1 before 0 makes SelectedIndexChanged fire even when the dropdown
                // already shows 0, so the charts are always redrawn from the new table. The
                // relative chart is drawn first and then replaced by the absolute one.
                this.GraphTypeSelectDropDown.SelectedIndex = 0;

                //Update SoldeRo setup screen
                this.UpdateSetupScreen();

                //Show tabs with data
                this.Tabs7400Data.Visible = true;
                // The logo is hidden once the data tabs become visible.
                this.CYNEZALogo.Visible = false;
            }
        }

        private void GraphTypeSelectDropDown_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Adjust X axis to the range of the data
            this.Chart3.ChartAreas[0].AxisX.Minimum = 0d;
            this.Chart3.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(this.DataGridView1[0, this.DataGridView1.RowCount - 1].Value);
            this.Chart3.ChartAreas[0].AxisX2.Minimum = 0d;
            // The secondary X axis gets the same range so that series moved to Secondary line up
            // with those on the primary axis.
            this.Chart3.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(this.DataGridView1[0, this.DataGridView1.RowCount - 1].Value);

            //Set default axis for all Chart series. I.e.: Default series are attached to Y1 axis (not Y2)
            this.Chart3.Series[0].XAxisType = AxisType.Primary;
            this.Chart3.Series[0].YAxisType = AxisType.Primary;
            this.Chart3.Series[0].BorderDashStyle = ChartDashStyle.Solid;
            this.Chart3.Series[1].XAxisType = AxisType.Primary;
            this.Chart3.Series[1].YAxisType = AxisType.Primary;
            this.Chart3.Series[1].BorderDashStyle = ChartDashStyle.Solid;
            this.Chart3.Series[2].XAxisType = AxisType.Primary;
            this.Chart3.Series[2].YAxisType = AxisType.Primary;
            this.Chart3.Series[2].BorderDashStyle = ChartDashStyle.Solid;
            // Only series 0, 1, 2, 5 and 7 are reset here. The other series keep whatever axis and
            // dash style they already had.
            this.Chart3.Series[5].XAxisType = AxisType.Primary;
            this.Chart3.Series[5].YAxisType = AxisType.Primary;
            this.Chart3.Series[5].BorderDashStyle = ChartDashStyle.Solid;
            this.Chart3.Series[7].XAxisType = AxisType.Primary;
            this.Chart3.Series[7].YAxisType = AxisType.Primary;
            this.Chart3.Series[7].BorderDashStyle = ChartDashStyle.Solid;

            switch (this.GraphTypeSelectDropDown.SelectedIndex)
            {
                case 0: //Absolute times
                    {
                        //Set Y1 axis
                        this.Chart3.ChartAreas[0].AxisY.Minimum = 0;
                        this.Chart3.ChartAreas[0].AxisY.Maximum = 40;
                        // YSecondaryMin/Max are only assigned in the absolute case, so in the
                        // relative view they keep their previous values.
                        this.YSecondaryMin = 0;
                        this.YSecondaryMax = 2400;

                        //Set Y2 axis
                        this.Chart3.ChartAreas[0].AxisY2.Minimum = 0;
                        this.Chart3.ChartAreas[0].AxisY2.Maximum = 2400;

                        //Set series to plot in Y2 axis
                        this.Chart3.Series[1].XAxisType = AxisType.Secondary;
                        this.Chart3.Series[1].YAxisType = AxisType.Secondary;
                        this.Chart3.Series[1].BorderDashStyle = ChartDashStyle.Dash;

                        //Plot series ==> Call function to plot series
                        int[] ColumnsY = { 5, 6 }; //Loads array
                        // This all-zero array goes in as the ItemNumberX parameter of PlotGraph,
                        // so both series take X from column 0. ColumnsY goes in as ItemNumberY, so
                        // columns 5 and 6 supply the Y values and the series names.
                        int[] ColumnsX = new int[2];//X values taken from column 0
                        // ItemQty must not exceed the length of either array, or indexing
                        // ItemNumberX/ItemNumberY throws.
                        this.PlotGraph(2, ColumnsX, ColumnsY); //Numbers are column numbers (see name again)
                        break;
                    }

                case 1: //Relative times
                    {
                        //Set Y1 axis
                        this.Chart3.ChartAreas[0].AxisY.Minimum = 0;
                        this.Chart3.ChartAreas[0].AxisY.Maximum = 410;

                        //Plot series ==> Call function to plot series
                        int[] ColumnsY = { 14, 15 }; //Loads array
                        // As in case 0, X comes from column 0 and Y from columns 14 and 15.
                        int[] ColumnsX = new int[2];//X values taken from column 0
                        this.PlotGraph(2, ColumnsX, ColumnsY); //Numbers are column numbers (see name again)
                        break;
                    }
            }
        }

        /// <summary>
        /// Button opens a "Save As" window and saves the table as values separated by semicolons.
        /// </summary>
        private void SaveRuntime(object sender, EventArgs e)
        {
            var HeaderAsString = (from DataGridViewColumn header in this.DataGridView1.Columns select header.HeaderText).ToArray();
            // This query is deferred and is evaluated only when the foreach below runs. The
            // placeholder new row is skipped, and null cells are written as empty strings.
            var tableAsStrings = (from DataGridViewRow row in this.DataGridView1.Rows where !row.IsNewRow select Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), c => c.Value != null ? c.Value.ToString() : "")).Select(row => row);

            // The CSV filter is set again here because the chart save button changes the shared
            // dialog's filter.
            this.SaveFileDialog1.Filter = "(*.csv)|*.csv";
            // FileName is cleared first so that an empty name after ShowDialog reliably means the
            // user cancelled.
            this.SaveFileDialog1.FileName = "";
            this.SaveFileDialog1.ShowDialog(); //Shows up Save As... box and waits for user input
            if (Operators.CompareString(this.SaveFileDialog1.FileName, "", false) != 0) //Enters only if user clicks "guardar", "Save"
            {
                // StreamWriter overwrites an existing file and writes UTF-8 by default.
                using (var outtxt = new StreamWriter(this.SaveFileDialog1.FileName))
                {
                    // The header line comes first, with the same column order as each data line
                    // below.
                    outtxt.WriteLine(string.Join(";", HeaderAsString));
                    foreach (string[] arr in tableAsStrings)
                    {
                        outtxt.WriteLine(string.Join(";", arr));
                    }
                }
            }
        }

        /// <summary>
        /// Plots up to ten series. ItemQty defines how many series, ItemNumberX and ItemNumberY the columns for X and Y values.
        /// </summary>
        private void PlotGraph(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            //Clear     
            for (int iSeries = 0; iSeries <= 9; iSeries++)
            {
                // All ten series are renamed to SeriesN before any header name is assigned. This
                // keeps a new name from row 12 from clashing with a stale name left on another
                // series, since chart series names must be unique.
                this.Chart3.Series[iSeries].Name = "Series" + Conversions.ToString(iSeries);
                // Every series is emptied, so series beyond ItemQty draw nothing even though they
                // stay in the chart.
                this.Chart3.Series[iSeries].Points.Clear(); //Clear all series
            }

            //"ItemQty" defines number of series to plot, ItemNumber defines which series
            //Series 1
            this.Chart3.Series[0].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[0], 12].Value); //Name series after column header name (row 12)
            // Rows 0 to 12 are never plotted, and row 12 supplies the series name. If RowCount is
            // 13 or less, the loop does not run and the series stays empty.
            for (int n = 13, lastRow = this.DataGridView1.RowCount - 1; n <= lastRow; n++) //Starts plotting at row 13, the row after the header row, until the end of rows
            {
                // A cell that does not convert to double drops only that point. The rest of the
                // series is still plotted and no error is shown.
                try
                {
                    this.Chart3.Series[0].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[0], n].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[0], n].Value));
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }

            this.Chart3.Series[0].IsVisibleInLegend = true;

            //If ItemQty = 1 then deactive this series
            //Series 2
            if (ItemQty > 1)
            {
                this.Chart3.Series[1].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[1], 12].Value);
                for (int n = 13, lastRow = this.DataGridView1.RowCount - 1; n <= lastRow; n++) // Starts at row 13, the row after the header row, until the end of rows
                {
                    try
                    {
                        this.Chart3.Series[1].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[1], n].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[1], n].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                this.Chart3.Series[1].IsVisibleInLegend = true;
            }
            else
            {
                // A series not requested by ItemQty is also taken out of the legend, leaving only
                // the plotted ones listed.
                this.Chart3.Series[1].IsVisibleInLegend = false;
            }

            //If ItemQty = 2 then deactive this series
            //Series 3
            if (ItemQty > 2)
            {
                this.Chart3.Series[2].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[2], 12].Value);
                for (int n = 13, lastRow = this.DataGridView1.RowCount - 1; n <= lastRow; n++) // Starts at row 13, the row after the header row, until the end of rows
                {
                    try
                    {
                        this.Chart3.Series[2].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[2], n].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[2], n].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                this.Chart3.Series[2].IsVisibleInLegend = true;
            }
            else
            {
                this.Chart3.Series[2].IsVisibleInLegend = false;
            }

            //If ItemQty = 3 then deactive this series
            //Series 4
            if (ItemQty > 3)
            {
                this.Chart3.Series[3].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[3], 12].Value);
                for (int n = 13, lastRow = this.DataGridView1.RowCount - 1; n <= lastRow; n++) // Starts at row 13, the row after the header row, until the end of rows
                {
                    try
                    {
                        this.Chart3.Series[3].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[3], n].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[3], n].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                this.Chart3.Series[3].IsVisibleInLegend = true;
            }
            else
            {
                this.Chart3.Series[3].IsVisibleInLegend = false;
            }

            //If ItemQty = 4 then deactive this series
            //Series 5
            if (ItemQty > 4)
            {
                this.Chart3.Series[4].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[4], 12].Value);
                for (int n = 13, lastRow = this.DataGridView1.RowCount - 1; n <= lastRow; n++) // Starts at row 13, the row after the header row, until the end of rows
                {
                    try
                    {
                        this.Chart3.Series[4].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[4], n].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[4], n].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                this.Chart3.Series[4].IsVisibleInLegend = true;
            }
            else
            {
                this.Chart3.Series[4].IsVisibleInLegend = false;
            }

            //If ItemQty = 5 then deactive this series
            //Series 6
            if (ItemQty > 5)
            {
                this.Chart3.Series[5].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[5], 12].Value);
                for (int n = 13, lastRow = this.DataGridView1.RowCount - 1; n <= lastRow; n++) // Starts at row 13, the row after the header row, until the end of rows
                {
                    try
                    {
                        this.Chart3.Series[5].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[5], n].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[5], n].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                this.Chart3.Series[5].IsVisibleInLegend = true;
            }
            else
            {
                this.Chart3.Series[5].IsVisibleInLegend = false;
            }

            //If ItemQty = 6 then deactive this series
            //Series 7
            if (ItemQty > 6)
            {
                this.Chart3.Series[6].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[6], 12].Value);
                for (int n = 13, lastRow = this.DataGridView1.RowCount - 1; n <= lastRow; n++) // Starts at row 13, the row after the header row, until the end of rows
                {
                    try
                    {
                        this.Chart3.Series[6].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[6], n].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[6], n].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                this.Chart3.Series[6].IsVisibleInLegend = true;
            }
            else
            {
                this.Chart3.Series[6].IsVisibleInLegend = false;
            }

            //If ItemQty = 7 then deactive this series
            //Series 8
            if (ItemQty > 7)
            {
                this.Chart3.Series[7].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[7], 12].Value);
                for (int n = 13, lastRow = this.DataGridView1.RowCount - 1; n <= lastRow; n++) // Starts at row 13, the row after the header row, until the end of rows
                {
                    try
                    {
                        this.Chart3.Series[7].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[7], n].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[7], n].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                this.Chart3.Series[7].IsVisibleInLegend = true;
            }
            else
            {
                this.Chart3.Series[7].IsVisibleInLegend = false;
            }

            //If ItemQty = 8 then deactive this series
            //Series 9
            if (ItemQty > 8)
            {
                this.Chart3.Series[8].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[8], 12].Value);
                for (int n = 13, lastRow = this.DataGridView1.RowCount - 1; n <= lastRow; n++) // Starts at row 13, the row after the header row, until the end of rows
                {
                    try
                    {
                        this.Chart3.Series[8].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[8], n].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[8], n].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                this.Chart3.Series[8].IsVisibleInLegend = true;
            }
            else
            {
                this.Chart3.Series[8].IsVisibleInLegend = false;
            }

            //If ItemQty = 9 then deactive this series
            //Series 10
            if (ItemQty > 9)
            {
                this.Chart3.Series[9].Name = Conversions.ToString(this.DataGridView1[ItemNumberY[9], 12].Value);
                for (int n = 13, lastRow = this.DataGridView1.RowCount - 1; n <= lastRow; n++) // Starts at row 13, the row after the header row, until the end of rows
                {
                    try
                    {
                        this.Chart3.Series[9].Points.AddXY(Conversions.ToDouble(this.DataGridView1[ItemNumberX[9], n].Value), Conversions.ToDouble(this.DataGridView1[ItemNumberY[9], n].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                this.Chart3.Series[9].IsVisibleInLegend = true;
            }
            else
            {
                this.Chart3.Series[9].IsVisibleInLegend = false;
            }
        }

        /// <summary>
        /// This button opens a Window "save as" and allows exporting chart what you see in tab 2 as jpeg. 
        /// It only saves the chart, not the legend, not any table, and as jpeg.
        /// </summary>
        private void Button7400SaveChart_Click(object sender, EventArgs e)
        {
            // The dialog is shared with the table save, so its filter is switched to JPEG for this
            // export.
            this.SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            this.SaveFileDialog1.FileName = "";
            this.SaveFileDialog1.ShowDialog(); //Shows up Save As... box and waits for user input
            if (Operators.CompareString(this.SaveFileDialog1.FileName, "", false) != 0) //Enters only if user clicks "guardar", "Save"
            {
                // The image shows the chart control as currently drawn, in whichever graph type is
                // selected.
                this.Chart3.SaveImage(this.SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                // The CSV filter is restored only after a save, so after a cancel the JPEG filter
                // stays until the table save resets it.
                this.SaveFileDialog1.Filter = "(*.csv)|*.csv"; //Restore this dialog to save tables
            }
        }
    }
}
