/*
 * Redraws the live chart from the rows of DataGridView3, showing a sliding window of the newest
 * 240 samples. IndexChangedSub sets the X window from NewDataCounter and the first-column value of
 * the last row, and puts the shared series styling back to primary axes with solid lines. It then
 * uses ComboBox1.SelectedIndex to set the Y ranges, move chosen series to the secondary axes with
 * dashed lines, and call PlotGraphRealTime with the grid columns to draw. PlotGraphRealTime clears
 * every series, names each used one from row 220 of the grid, and adds one point per data row.
 * Both methods take their window start from NewDataCounter with the same 240 offset, which keeps
 * the axis range and the plotted rows aligned.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
namespace ServiceToolTestPlatform
{
    public partial class Form_6400 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Both X axes get the same limits, so series on the secondary axes line up with primary
        /// ones. The left edge is pinned at 0 until NewDataCounter reaches 240 and then trails it
        /// by 240: for NewDataCounter = 100 the minimum is 0, and for 300 it is 60.
        /// </summary>
        private void IndexChangedSub()
        {
            if (NewDataCounter < 240)
            {
                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0.0;
                RealTimeGraph.ChartAreas[0].AxisX2.Minimum = 0.0;
            }
            else
            {
                RealTimeGraph.ChartAreas[0].AxisX.Minimum = NewDataCounter - 240;
                RealTimeGraph.ChartAreas[0].AxisX2.Minimum = NewDataCounter - 240;
            }
            // The right edge is the first-column value of the grid's last row, so the window
            // widens as rows are appended; with no rows the row index is -1 and the grid indexer
            // throws.
            RealTimeGraph.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(DataGridView3[0, DataGridView3.RowCount - 1].Value);
            RealTimeGraph.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(DataGridView3[0, DataGridView3.RowCount - 1].Value);

            // Series 0, 1, 2, 5 and 6 go back to the primary axes with solid lines before the
            // switch, so the secondary, dashed setting that selection 0 gives series 1 does not
            // carry into another selection.
            RealTimeGraph.Series[0].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[0].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;

            RealTimeGraph.Series[1].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[1].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[1].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;


            RealTimeGraph.Series[2].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[2].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[2].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;

            RealTimeGraph.Series[5].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[5].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[5].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;

            RealTimeGraph.Series[6].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[6].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[6].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;

            // Any SelectedIndex other than 0 or 1, including -1 when nothing is selected, leaves
            // the Y ranges as they were and skips the replot; the X window and styling above still
            // apply.
            switch (ComboBox1.SelectedIndex)
            {
                case 0:
                    // Selection 0: the primary Y axis spans 0 to 35 and the secondary Y axis 0 to
                    // 2000.
                    RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0.0;
                    RealTimeGraph.ChartAreas[0].AxisY.Maximum = 35.0;

                    RealTimeGraph.ChartAreas[0].AxisY2.Minimum = 0.0;
                    RealTimeGraph.ChartAreas[0].AxisY2.Maximum = 2000.0;

                    // YSecondaryMin and YSecondaryMax are set to the same limits as AxisY2, so
                    // code reading these fields sees the range now in force.
                    YSecondaryMin = 0;
                    YSecondaryMax = 2000;

                    // Series 1 is the second plotted item, Y column 15, so moving it to the
                    // secondary axes puts it on the 0 to 2000 scale, drawn dashed.
                    RealTimeGraph.Series[1].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    RealTimeGraph.Series[1].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    RealTimeGraph.Series[1].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                    
                    // Two items: both take X from column 0, and Y comes from columns 14 and 15,
                    // drawn as series 0 and 1.
                    PlotGraphRealTime(2, new[] { 0, 0 }, new[] { 14, 15 });
                    break;
                case 1:
                    // Selection 1: the primary Y axis spans 0 to 100, and the secondary Y axis
                    // keeps 0 to 2000.
                    RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0.0;
                    RealTimeGraph.ChartAreas[0].AxisY.Maximum = 100.0;

                    RealTimeGraph.ChartAreas[0].AxisY2.Minimum = 0.0;
                    RealTimeGraph.ChartAreas[0].AxisY2.Maximum = 2000.0;

                    YSecondaryMin = 0;
                    YSecondaryMax = 2000;

                    // Series 3 and 4 carry Y columns 15 and 7 in the call below; they move to the
                    // secondary axes with dashed lines, while series 0 to 2 stay primary.
                    RealTimeGraph.Series[3].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    RealTimeGraph.Series[3].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    RealTimeGraph.Series[3].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;

                    RealTimeGraph.Series[4].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    RealTimeGraph.Series[4].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    RealTimeGraph.Series[4].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;

                    // Five items: X is column 0 for each, and Y columns 6, 14, 17, 15 and 7 map to
                    // series 0 to 4 in order; only the first five X entries are read because
                    // ItemQty is 5.
                    PlotGraphRealTime(5, new[] { 0, 0, 0, 0, 0, 0, 0 }, new[] { 6, 14, 17, 15, 7 });
                    break;
            }
        }
        /// <summary>
        /// Series k takes X from column ItemNumberX[k] and Y from column ItemNumberY[k]. Both
        /// arrays need at least ItemQty entries, and the chart needs ten series because indices 0
        /// to 9 are touched. Series 0 is always filled, even when ItemQty is 0 or less; series 1 to
        /// 9 are filled only when ItemQty exceeds their index.
        /// </summary>
        private void PlotGraphRealTime(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            int StartIndex;
            // Data rows begin at 221, one past the header row 220. Once NewDataCounter reaches 240
            // the start shifts by the same amount as the axis minimum in IndexChangedSub: for
            // NewDataCounter = 300 it is 60 + 221 = 281.
            if (NewDataCounter < 240)
            {
                StartIndex = (220 + 1);
            }
            else
            {
                StartIndex = (NewDataCounter - 240) + 220 + 1;
            }

            // The last row is included; if EndIndex is below StartIndex, the loops below add
            // nothing and the series stay empty but named.
            int EndIndex = DataGridView3.RowCount - 1;

            // All ten series get their default names Series0 to Series9 and are emptied first.
            // Series names in a chart must be unique, so resetting them keeps a header assigned
            // below from clashing with a name left by an earlier plot, and it also blanks series
            // this call does not refill.
            for (int i = 0; i <= 9; i++)
            {
                RealTimeGraph.Series[i].Name = "Series" + Conversions.ToString(i);
                RealTimeGraph.Series[i].Points.Clear();
            }

            // The legend name of series 0 is the text in row 220 of its Y column.
            RealTimeGraph.Series[0].Name = Conversions.ToString(DataGridView3[ItemNumberY[0], 220].Value);
            for (int row = StartIndex; row <= EndIndex; row++)
            {
                // Each point is added on its own, so a cell that does not convert to a number
                // skips only that row; the VB error state is set and cleared at once, leaving Err
                // empty.
                try
                {
                    RealTimeGraph.Series[0].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[0], row].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[0], row].Value));
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }

            RealTimeGraph.Series[0].IsVisibleInLegend = true;
            // Series 1 to 9 repeat the same steps, each guarded by ItemQty; a series past ItemQty
            // is hidden from the legend and, having been cleared above, draws nothing.
            if (ItemQty > 1)
            {
                RealTimeGraph.Series[1].Name = Conversions.ToString(DataGridView3[ItemNumberY[1], 220].Value);
                for (int row = StartIndex; row <= EndIndex; row++)
                {
                    try
                    {
                        RealTimeGraph.Series[1].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[1], row].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[1], row].Value));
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
                for (int row = StartIndex; row <= EndIndex; row++)
                {
                    try
                    {
                        RealTimeGraph.Series[2].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[2], row].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[2], row].Value));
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
                for (int row = StartIndex; row <= EndIndex; row++)
                {
                    try
                    {
                        RealTimeGraph.Series[3].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[3], row].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[3], row].Value));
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
                for (int row = StartIndex; row <= EndIndex; row++)
                {
                    try
                    {
                        RealTimeGraph.Series[4].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[4], row].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[4], row].Value));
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
                for (int row = StartIndex; row <= EndIndex; row++)
                {
                    try
                    {
                        RealTimeGraph.Series[5].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[5], row].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[5], row].Value));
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
                for (int row = StartIndex; row <= EndIndex; row++)
                {
                    try
                    {
                        RealTimeGraph.Series[6].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[6], row].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[6], row].Value));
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
                for (int row = StartIndex; row <= EndIndex; row++)
                {
                    try
                    {
                        RealTimeGraph.Series[7].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[7], row].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[7], row].Value));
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
                for (int row = StartIndex; row <= EndIndex; row++)
                {
                    try
                    {
                        RealTimeGraph.Series[8].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[8], row].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[8], row].Value));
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

            // Series 9 is the last slot, so an ItemQty above 10 still draws at most ten series.
            if (ItemQty > 9)
            {
                RealTimeGraph.Series[9].Name = Conversions.ToString(DataGridView3[ItemNumberY[9], 220].Value);
                for (int row = StartIndex; row <= EndIndex; row++)
                {
                    try
                    {
                        RealTimeGraph.Series[9].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[9], row].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[9], row].Value));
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
    }
}
