/*
 * Draws a live chart from recent rows of DataGridView3. Choosing an entry in ComboBox5 sets the X
 * window from NewDataCounter and from column 0 of the last row. It also fixes the Y range and
 * picks which grid columns become series. PlotGraphRealTime then clears all ten series of
 * RealTimeGraph and refills up to ItemQty of them, taking series names from row 220 and points
 * from a row window that also follows NewDataCounter. NewDataCounter and the grid contents are
 * read here but never changed, so each redraw shows whatever the grid holds at the moment of the
 * call.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_Mk1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Any change of selection, including one made from code, redraws the chart at once through
        /// IndexChangedSub.
        /// </summary>
        private void ComboBox5_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            IndexChangedSub();
        }

        /// <summary>
        /// Rebuilds the whole chart for the current ComboBox5 choice. It reads NewDataCounter and
        /// the grid again on every call, so calling it again redraws with the latest rows.
        /// </summary>
        private void IndexChangedSub()
        {
            // The X window trails NewDataCounter by 240. With NewDataCounter at 300 the minimum is
            // 60; below 240 it stays at 0, so the window never starts at a negative value. The
            // primary and secondary X axes get the same bounds so they stay aligned.
            if (NewDataCounter < 240)
            {
                this.RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0d;
                this.RealTimeGraph.ChartAreas[0].AxisX2.Minimum = 0d;
            }
            else
            {
                this.RealTimeGraph.ChartAreas[0].AxisX.Minimum = NewDataCounter - 240;
                this.RealTimeGraph.ChartAreas[0].AxisX2.Minimum = NewDataCounter - 240;
            }

            this.RealTimeGraph.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(this.DataGridView3[0, this.DataGridView3.RowCount - 1].Value);
            this.RealTimeGraph.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(this.DataGridView3[0, this.DataGridView3.RowCount - 1].Value);
            // Only series 0, 1, 2, 5 and 6 are reset to the primary axes with a solid border here.
            // Series 3, 4, 7, 8 and 9 keep whatever axis and dash settings they already had.
            this.RealTimeGraph.Series[0].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            this.RealTimeGraph.Series[0].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            this.RealTimeGraph.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.RealTimeGraph.Series[1].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            this.RealTimeGraph.Series[1].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            this.RealTimeGraph.Series[1].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.RealTimeGraph.Series[2].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            this.RealTimeGraph.Series[2].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            this.RealTimeGraph.Series[2].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.RealTimeGraph.Series[5].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            this.RealTimeGraph.Series[5].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            this.RealTimeGraph.Series[5].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.RealTimeGraph.Series[6].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            this.RealTimeGraph.Series[6].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            this.RealTimeGraph.Series[6].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            // Each choice fixes a Y range and passes nine column numbers. new int[9] is all zeros,
            // so every series takes its X values from column 0, the same column that sets the axis
            // maximum. Any other index, including -1 when nothing is selected, keeps the axis
            // settings made above but draws nothing new.
            switch (this.ComboBox5.SelectedIndex)
            {
                case 0:
                    {
                        this.RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0;
                        this.RealTimeGraph.ChartAreas[0].AxisY.Maximum = 300;
                        // ItemQty 9 fills series 0 to 8; series 9 stays empty and is hidden from
                        // the legend.
                        PlotGraphRealTime(9, new int[9], new int[] { 10, 11, 12, 13, 14, 15, 16, 17, 18 });
                        break;
                    }
                case 1:
                    {
                        this.RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0;
                        this.RealTimeGraph.ChartAreas[0].AxisY.Maximum = 400;
                        // Same nine-series layout as case 0, but with a taller Y range and columns
                        // that are not contiguous, so series 0 reads column 5 and series 8 reads
                        // column 53.
                        PlotGraphRealTime(9, new int[9], new int[] { 5, 10, 11, 12, 27, 35, 41, 47, 53 });
                        break;
                    }
            }
        }

        /// <summary>
        /// Fills series i, for each i below ItemQty, with pairs of (column ItemNumberX[i], column
        /// ItemNumberY[i]) from DataGridView3. Both arrays must hold at least ItemQty entries, and
        /// at most ten series exist to fill.
        /// </summary>
        private void PlotGraphRealTime(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            int StartingX;

            // The first plotted row follows the same 240-step window as the X axis, offset to
            // start after row 220. Below 240 it is row 221; with NewDataCounter at 300 it is 300 -
            // 240 + 220 + 1 = 281.
            if (this.NewDataCounter < 240)
            {
                StartingX = 220 + 1;
            }
            else
            {
                StartingX = this.NewDataCounter - 240 + 220 + 1;
            }

            int i;
            // All ten series are emptied and given placeholder names first. This keeps series
            // beyond ItemQty free of stale points. It also stops a name read from the grid below
            // from clashing with a name left from the previous call, because chart series names
            // must be unique.
            for (i = 0; i <= 9; i++)
            {
                this.RealTimeGraph.Series[i].Name = "Series" + Conversions.ToString(i);
                this.RealTimeGraph.Series[i].Points.Clear();
            }

            // Row 220 gives each series its legend name from its Y column. This read is outside
            // the try blocks, so a bad column index, or a name already used by another series,
            // stops the whole plot.
            this.RealTimeGraph.Series[0].Name = Conversions.ToString(this.DataGridView3[ItemNumberY[0], 220].Value);
            {
                var points = this.RealTimeGraph.Series[0].Points;
                var lastRow = this.DataGridView3.RowCount - 1;
                // Rows StartingX through the last row are added in order. If StartingX is past the
                // last row the loop does nothing and the series stays empty.
                for (int c = StartingX; c <= lastRow; c++)
                {
                    try
                    {
                        // A row whose X or Y cell fails to read or convert to double is skipped by
                        // the empty catch. Bad cells leave gaps in the series instead of ending
                        // the plot.
                        points.AddXY(Conversions.ToDouble(this.DataGridView3[ItemNumberX[0], c].Value), Conversions.ToDouble(this.DataGridView3[ItemNumberY[0], c].Value));
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // Series 0 is always filled and shown in the legend, whatever ItemQty is.
            this.RealTimeGraph.Series[0].IsVisibleInLegend = true;
            // Each later block repeats the series 0 steps for index i only when ItemQty > i.
            // Otherwise the series, already cleared above, is just hidden from the legend.
            if (ItemQty > 1)
            {
                this.RealTimeGraph.Series[1].Name = Conversions.ToString(this.DataGridView3[ItemNumberY[1], 220].Value);
                {
                    var points = this.RealTimeGraph.Series[1].Points;
                    var lastRow = this.DataGridView3.RowCount - 1;
                    for (int c = StartingX; c <= lastRow; c++)
                    {
                        try
                        {
                            points.AddXY(Conversions.ToDouble(this.DataGridView3[ItemNumberX[1], c].Value), Conversions.ToDouble(this.DataGridView3[ItemNumberY[1], c].Value));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                this.RealTimeGraph.Series[1].IsVisibleInLegend = true;
            }
            else
            {
                this.RealTimeGraph.Series[1].IsVisibleInLegend = false;
            }

            if (ItemQty > 2)
            {
                this.RealTimeGraph.Series[2].Name = Conversions.ToString(this.DataGridView3[ItemNumberY[2], 220].Value);
                {
                    var points = this.RealTimeGraph.Series[2].Points;
                    var lastRow = this.DataGridView3.RowCount - 1;
                    for (int c = StartingX; c <= lastRow; c++)
                    {
                        try
                        {
                            points.AddXY(Conversions.ToDouble(this.DataGridView3[ItemNumberX[2], c].Value), Conversions.ToDouble(this.DataGridView3[ItemNumberY[2], c].Value));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                this.RealTimeGraph.Series[2].IsVisibleInLegend = true;
            }
            else
            {
                this.RealTimeGraph.Series[2].IsVisibleInLegend = false;
            }

            if (ItemQty > 3)
            {
                this.RealTimeGraph.Series[3].Name = Conversions.ToString(this.DataGridView3[ItemNumberY[3], 220].Value);
                {
                    var points = this.RealTimeGraph.Series[3].Points;
                    var lastRow = this.DataGridView3.RowCount - 1;
                    for (int c = StartingX; c <= lastRow; c++)
                    {
                        try
                        {
                            points.AddXY(Conversions.ToDouble(this.DataGridView3[ItemNumberX[3], c].Value), Conversions.ToDouble(this.DataGridView3[ItemNumberY[3], c].Value));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                this.RealTimeGraph.Series[3].IsVisibleInLegend = true;
            }
            else
            {
                this.RealTimeGraph.Series[3].IsVisibleInLegend = false;
            }

            if (ItemQty > 4)
            {
                this.RealTimeGraph.Series[4].Name = Conversions.ToString(this.DataGridView3[ItemNumberY[4], 220].Value);
                {
                    var points = this.RealTimeGraph.Series[4].Points;
                    var lastRow = this.DataGridView3.RowCount - 1;
                    for (int c = StartingX; c <= lastRow; c++)
                    {
                        try
                        {
                            points.AddXY(Conversions.ToDouble(this.DataGridView3[ItemNumberX[4], c].Value), Conversions.ToDouble(this.DataGridView3[ItemNumberY[4], c].Value));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                this.RealTimeGraph.Series[4].IsVisibleInLegend = true;
            }
            else
            {
                this.RealTimeGraph.Series[4].IsVisibleInLegend = false;
            }

            if (ItemQty > 5)
            {
                this.RealTimeGraph.Series[5].Name = Conversions.ToString(this.DataGridView3[ItemNumberY[5], 220].Value);
                {
                    var points = this.RealTimeGraph.Series[5].Points;
                    var lastRow = this.DataGridView3.RowCount - 1;
                    for (int c = StartingX; c <= lastRow; c++)
                    {
                        try
                        {
                            points.AddXY(Conversions.ToDouble(this.DataGridView3[ItemNumberX[5], c].Value), Conversions.ToDouble(this.DataGridView3[ItemNumberY[5], c].Value));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                this.RealTimeGraph.Series[5].IsVisibleInLegend = true;
            }
            else
            {
                this.RealTimeGraph.Series[5].IsVisibleInLegend = false;
            }

            if (ItemQty > 6)
            {
                this.RealTimeGraph.Series[6].Name = Conversions.ToString(this.DataGridView3[ItemNumberY[6], 220].Value);
                {
                    var points = this.RealTimeGraph.Series[6].Points;
                    var lastRow = this.DataGridView3.RowCount - 1;
                    for (int c = StartingX; c <= lastRow; c++)
                    {
                        try
                        {
                            points.AddXY(Conversions.ToDouble(this.DataGridView3[ItemNumberX[6], c].Value), Conversions.ToDouble(this.DataGridView3[ItemNumberY[6], c].Value));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                this.RealTimeGraph.Series[6].IsVisibleInLegend = true;
            }
            else
            {
                this.RealTimeGraph.Series[6].IsVisibleInLegend = false;
            }

            if (ItemQty > 7)
            {
                this.RealTimeGraph.Series[7].Name = Conversions.ToString(this.DataGridView3[ItemNumberY[7], 220].Value);
                {
                    var points = this.RealTimeGraph.Series[7].Points;
                    var lastRow = this.DataGridView3.RowCount - 1;
                    for (int c = StartingX; c <= lastRow; c++)
                    {
                        try
                        {
                            points.AddXY(Conversions.ToDouble(this.DataGridView3[ItemNumberX[7], c].Value), Conversions.ToDouble(this.DataGridView3[ItemNumberY[7], c].Value));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                this.RealTimeGraph.Series[7].IsVisibleInLegend = true;
            }
            else
            {
                this.RealTimeGraph.Series[7].IsVisibleInLegend = false;
            }

            if (ItemQty > 8)
            {
                this.RealTimeGraph.Series[8].Name = Conversions.ToString(this.DataGridView3[ItemNumberY[8], 220].Value);
                {
                    var points = this.RealTimeGraph.Series[8].Points;
                    var lastRow = this.DataGridView3.RowCount - 1;
                    for (int c = StartingX; c <= lastRow; c++)
                    {
                        try
                        {
                            points.AddXY(Conversions.ToDouble(this.DataGridView3[ItemNumberX[8], c].Value), Conversions.ToDouble(this.DataGridView3[ItemNumberY[8], c].Value));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                this.RealTimeGraph.Series[8].IsVisibleInLegend = true;
            }
            else
            {
                this.RealTimeGraph.Series[8].IsVisibleInLegend = false;
            }

            // With ItemQty at 9, as both callers in IndexChangedSub pass, this block is skipped
            // and series 9 is hidden. Reaching it needs column arrays of ten entries.
            if (ItemQty > 9)
            {
                this.RealTimeGraph.Series[9].Name = Conversions.ToString(this.DataGridView3[ItemNumberY[9], 220].Value);
                {
                    var points = this.RealTimeGraph.Series[9].Points;
                    var lastRow = this.DataGridView3.RowCount - 1;
                    for (int c = StartingX; c <= lastRow; c++)
                    {
                        try
                        {
                            points.AddXY(Conversions.ToDouble(this.DataGridView3[ItemNumberX[9], c].Value), Conversions.ToDouble(this.DataGridView3[ItemNumberY[9], c].Value));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                this.RealTimeGraph.Series[9].IsVisibleInLegend = true;
            }
            else
            {
                this.RealTimeGraph.Series[9].IsVisibleInLegend = false;
            }
        }

    }
}
