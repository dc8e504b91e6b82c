/*
 * Redraws the live chart from the grid of logged samples, showing a window of at most the latest
 * 240. IndexChangedSub sets the X window from NewDataCounter and the grid's last row, and resets
 * five series to primary axes and solid lines. The ComboBox5 choice then picks the Y ranges, which
 * series move to secondary axes and which grid columns to plot. PlotGraphRealTime empties all ten
 * series and refills the first ItemQty of them, taking each title from grid row 220 and its points
 * from row 221 onward. Both methods derive their window from NewDataCounter, so when row 221 + k
 * holds sample k, the X range and the first plotted row start at the same sample.
 */
namespace ServiceToolTestPlatform
{
    public partial class Form_2400 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Called from the poll tick on every fourth sample that is not paused.
        /// </summary>
        private void IndexChangedSub()
        {
            // Until 240 samples exist the window starts at 0; after that it slides, so
            // NewDataCounter 300 shows X from 60.
            if ((NewDataCounter < 240))
            {
                // AxisX2 gets the same range as AxisX, so series switched to the secondary axes
                // line up with the primary ones.
                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0;
                RealTimeGraph.ChartAreas[0].AxisX2.Minimum = 0;
            }
            else
            {
                RealTimeGraph.ChartAreas[0].AxisX.Minimum = NewDataCounter - 240;
                RealTimeGraph.ChartAreas[0].AxisX2.Minimum = NewDataCounter - 240;
            }
            // The X maximum is the column 0 value of the grid's last row, so the window ends at
            // the newest sample number.
            RealTimeGraph.ChartAreas[0].AxisX.Maximum = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[0, (DataGridView3.RowCount - 1)].Value);
            RealTimeGraph.ChartAreas[0].AxisX2.Maximum = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[0, (DataGridView3.RowCount - 1)].Value);
            // Series 0, 1, 2, 5 and 6 are returned to primary axes with solid lines, because cases
            // 1 and 3 move series 1 or 0 to the secondary axes with dashes. Without this reset, a
            // later choice would inherit those settings.
            RealTimeGraph.Series[0].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[0].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[0].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            RealTimeGraph.Series[1].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[1].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[1].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            RealTimeGraph.Series[2].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[2].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[2].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            RealTimeGraph.Series[5].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[5].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[5].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            RealTimeGraph.Series[6].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[6].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[6].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            // An index outside 0 to 3 matches no case: the Y ranges keep their last values and no
            // replot happens, so the series keep their old points.
            switch (ComboBox5.SelectedIndex)
            {
                // Nine series, each plotted against column 0, from columns 10 to 18 on a 0–300
                // axis.
                case 0:
                    {
                        RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0;
                        RealTimeGraph.ChartAreas[0].AxisY.Maximum = 300;
                        PlotGraphRealTime(9, new int[] {0, 0, 0, 0, 0, 0, 0, 0, 0}, new int[] {10, 11, 12, 13, 14, 15, 16, 17, 18});
                        break;
                    }

                // Columns 30 and 31; the second series is drawn on the secondary axes (0–2400)
                // with a dashed line, so both scales fit in one chart.
                case 1:
                    {
                        RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0;
                        RealTimeGraph.ChartAreas[0].AxisY.Maximum = 35;
                        RealTimeGraph.ChartAreas[0].AxisY2.Minimum = 0;
                        RealTimeGraph.ChartAreas[0].AxisY2.Maximum = 2400;
                        // YSecondaryMin and YSecondaryMax are set only in cases 1 and 3; cases 0
                        // and 2 leave them at their last values.
                        YSecondaryMin = 0;
                        YSecondaryMax = 2400;
                        RealTimeGraph.Series[1].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                        RealTimeGraph.Series[1].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                        RealTimeGraph.Series[1].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                        PlotGraphRealTime(2, new int[] {0, 0}, new int[] {30, 31});
                        break;
                    }

                // Columns 33 and 34, both on the primary axis.
                case 2:
                    {
                        RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0;
                        RealTimeGraph.ChartAreas[0].AxisY.Maximum = 300;
                        PlotGraphRealTime(2, new int[] {0, 0}, new int[] {33, 34});
                        break;
                    }

                // Six series. Series 0, drawn from column 5, moves to the secondary axes with a
                // dashed line, while columns 10, 11, 12, 30 and 33 stay on the primary 0–130 axis.
                case 3:
                    {
                        RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0;
                        RealTimeGraph.ChartAreas[0].AxisY.Maximum = 130;
                        RealTimeGraph.ChartAreas[0].AxisY2.Minimum = 0;
                        RealTimeGraph.ChartAreas[0].AxisY2.Maximum = 800;
                        YSecondaryMin = 0;
                        YSecondaryMax = 600;
                        RealTimeGraph.Series[0].XAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                        RealTimeGraph.Series[0].YAxisType = global::System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                        RealTimeGraph.Series[0].BorderDashStyle = global::System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                        PlotGraphRealTime(6, new int[] {0, 0, 0, 0, 0, 0}, new int[] {5, 10, 11, 12, 30, 33});
                        break;
                    }
            }
        }

        /// <summary>
        /// ItemNumberX and ItemNumberY give the grid column for X and for Y of each series. Series
        /// 0 is filled whatever ItemQty is, so both arrays need at least one entry, and at least
        /// ItemQty entries in general. An ItemQty above ten adds nothing beyond series 9.
        /// </summary>
        private void PlotGraphRealTime(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            int LoopStart;
            // Start the graph based on the amount of info provided
            if ((NewDataCounter < 240))
            {
                LoopStart = 221;
            }
            else
            {
                LoopStart = (NewDataCounter - 240 + 221);
            }

            // Clear out any existing points so we can replot
            for (var i = 0; (i <= 9); i = (i + 1))
            {
                RealTimeGraph.Series[i].Name = ("Series" + i);
                RealTimeGraph.Series[i].Points.Clear();
            }

            // The title comes from row 220 of the Y column, the row just above the first data row.
            RealTimeGraph.Series[0].Name = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView3[ItemNumberY[0], 220].Value);
            // Runs to the grid's last row, so the slice grows until 240 samples exist and then
            // slides forward with the counter.
            for (var i = LoopStart; (i <= (DataGridView3.RowCount - 1)); i = (i + 1))
            {
                try
                {
                    // A cell that cannot be converted to a number throws here, and only that point
                    // is skipped; the rest of the series still plots.
                    RealTimeGraph.Series[0].Points.AddXY(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberX[0], i].Value), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberY[0], i].Value));
                }
                catch (global::System.Exception)
                {
                    // Do nothing if error, caused by blank cells at the end of a short log file
                }
            }

            RealTimeGraph.Series[0].IsVisibleInLegend = true;
            // Series 1 is filled only when at least two columns were requested; otherwise it stays
            // empty and drops out of the legend.
            if (ItemQty > 1)
            {
                RealTimeGraph.Series[1].Name = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView3[ItemNumberY[1], 220].Value);
                // Same row window and per-point skipping as series 0, using element 1 of both
                // column arrays.
                for (var i = LoopStart; (i <= (DataGridView3.RowCount - 1)); i = (i + 1))
                {
                    try
                    {
                        RealTimeGraph.Series[1].Points.AddXY(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberX[1], i].Value), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberY[1], i].Value));
                    }
                    catch (global::System.Exception)
                    {
                        // Do nothing if error, caused by blank cells at the end of a short log file
                    }
                }

                RealTimeGraph.Series[1].IsVisibleInLegend = true;
            }
            else
            {
                // Hiding the empty series from the legend keeps unused placeholder names off the
                // chart.
                RealTimeGraph.Series[1].IsVisibleInLegend = false;
            }

            // Series 2 needs an ItemQty of 3 or more; both the nine-series and six-series views
            // reach it.
            if (ItemQty > 2)
            {
                RealTimeGraph.Series[2].Name = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView3[ItemNumberY[2], 220].Value);
                for (var i = LoopStart; (i <= (DataGridView3.RowCount - 1)); i = (i + 1))
                {
                    try
                    {
                        RealTimeGraph.Series[2].Points.AddXY(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberX[2], i].Value), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberY[2], i].Value));
                    }
                    catch (global::System.Exception)
                    {
                        // Do nothing if error, caused by blank cells at the end of a short log file
                    }
                }

                RealTimeGraph.Series[2].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[2].IsVisibleInLegend = false;
            }

            // Series 3 reads element 3 of both arrays, so an ItemQty above 3 needs arrays of at
            // least four entries.
            if (ItemQty > 3)
            {
                RealTimeGraph.Series[3].Name = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView3[ItemNumberY[3], 220].Value);
                for (var i = LoopStart; (i <= (DataGridView3.RowCount - 1)); i = (i + 1))
                {
                    try
                    {
                        RealTimeGraph.Series[3].Points.AddXY(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberX[3], i].Value), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberY[3], i].Value));
                    }
                    catch (global::System.Exception)
                    {
                        // Do nothing if error, caused by blank cells at the end of a short log file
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
                RealTimeGraph.Series[4].Name = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView3[ItemNumberY[4], 220].Value);
                for (var i = LoopStart; (i <= (DataGridView3.RowCount - 1)); i = (i + 1))
                {
                    try
                    {
                        RealTimeGraph.Series[4].Points.AddXY(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberX[4], i].Value), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberY[4], i].Value));
                    }
                    catch (global::System.Exception)
                    {
                        // Do nothing if error, caused by blank cells at the end of a short log file
                    }
                }

                RealTimeGraph.Series[4].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[4].IsVisibleInLegend = false;
            }

            // Series 5 is the last one the six-series view fills, from column 33.
            if (ItemQty > 5)
            {
                RealTimeGraph.Series[5].Name = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView3[ItemNumberY[5], 220].Value);
                for (var i = LoopStart; (i <= (DataGridView3.RowCount - 1)); i = (i + 1))
                {
                    try
                    {
                        RealTimeGraph.Series[5].Points.AddXY(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberX[5], i].Value), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberY[5], i].Value));
                    }
                    catch (global::System.Exception)
                    {
                        // Do nothing if error, caused by blank cells at the end of a short log file
                    }
                }

                RealTimeGraph.Series[5].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[5].IsVisibleInLegend = false;
            }

            // Series 6 to 8 are filled only by the nine-series view among the calls in
            // IndexChangedSub.
            if (ItemQty > 6)
            {
                RealTimeGraph.Series[6].Name = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView3[ItemNumberY[6], 220].Value);
                for (var i = LoopStart; (i <= (DataGridView3.RowCount - 1)); i = (i + 1))
                {
                    try
                    {
                        RealTimeGraph.Series[6].Points.AddXY(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberX[6], i].Value), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberY[6], i].Value));
                    }
                    catch (global::System.Exception)
                    {
                        // Do nothing if error, caused by blank cells at the end of a short log file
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
                RealTimeGraph.Series[7].Name = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView3[ItemNumberY[7], 220].Value);
                for (var i = LoopStart; (i <= (DataGridView3.RowCount - 1)); i = (i + 1))
                {
                    try
                    {
                        RealTimeGraph.Series[7].Points.AddXY(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberX[7], i].Value), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberY[7], i].Value));
                    }
                    catch (global::System.Exception)
                    {
                        // Do nothing if error, caused by blank cells at the end of a short log file
                    }
                }

                RealTimeGraph.Series[7].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[7].IsVisibleInLegend = false;
            }

            // Series 8 is the last one the nine-series view fills, from column 18.
            if (ItemQty > 8)
            {
                RealTimeGraph.Series[8].Name = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView3[ItemNumberY[8], 220].Value);
                for (var i = LoopStart; (i <= (DataGridView3.RowCount - 1)); i = (i + 1))
                {
                    try
                    {
                        RealTimeGraph.Series[8].Points.AddXY(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberX[8], i].Value), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberY[8], i].Value));
                    }
                    catch (global::System.Exception)
                    {
                        // Do nothing if error, caused by blank cells at the end of a short log file
                    }
                }

                RealTimeGraph.Series[8].IsVisibleInLegend = true;
            }
            else
            {
                RealTimeGraph.Series[8].IsVisibleInLegend = false;
            }

            // No call in IndexChangedSub passes an ItemQty above 9, so on those paths series 9 is
            // always emptied and hidden from the legend.
            if (ItemQty > 9)
            {
                RealTimeGraph.Series[9].Name = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView3[ItemNumberY[9], 220].Value);
                for (var i = LoopStart; (i <= (DataGridView3.RowCount - 1)); i = (i + 1))
                {
                    try
                    {
                        RealTimeGraph.Series[9].Points.AddXY(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberX[9], i].Value), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView3[ItemNumberY[9], i].Value));
                    }
                    catch (global::System.Exception)
                    {
                        // Do nothing if error, caused by blank cells at the end of a short log file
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
