/*
 * Draws a scrolling live chart from the rows of DataGridView3. IndexChangedSub sets the X window
 * to the latest 240 counts of NewDataCounter, ending at the column 0 value of the last grid row.
 * It resets several series to primary axes with solid lines, then picks Y ranges, moves one series
 * to the secondary axes and chooses grid columns according to ComboBox5. PlotGraphRealTime then
 * clears series 0 to 9 and refills the first ItemQty of them. Each series takes its name from row
 * 220 and its points from row 221 onward, and the unused series are hidden from the legend.
 */
using Microsoft.VisualBasic;
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform {
    public partial class Form_1400 : Form {

        /// <summary>
        /// Rebuilds the axes and the plot for the current ComboBox5 choice. It reads NewDataCounter
        /// and the last row of DataGridView3, so the grid needs at least one row; with none,
        /// RowCount - 1 is -1 and the cell index is out of range.
        /// </summary>
        private void IndexChangedSub()
        {
            // Keeps the X window 240 wide once the counter passes 240: for NewDataCounter 300 the
            // minimum is 60. Below 240 the window starts at 0 and grows.
            if (NewDataCounter < 240)
            {
                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0;
                RealTimeGraph.ChartAreas[0].AxisX2.Minimum = 0;
            }
            else
            {
                RealTimeGraph.ChartAreas[0].AxisX.Minimum = (NewDataCounter - 240);
                RealTimeGraph.ChartAreas[0].AxisX2.Minimum = (NewDataCounter - 240);
            }
            RealTimeGraph.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(DataGridView3[0, DataGridView3.RowCount - 1].Value);
            RealTimeGraph.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(DataGridView3[0, DataGridView3.RowCount - 1].Value);

            // Returns series 0, 1, 2, 5 and 7 to primary axes and solid lines before the switch,
            // so a series made secondary and dashed by an earlier selection does not stay that
            // way.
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
            RealTimeGraph.Series[7].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[7].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[7].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;


            // Only indexes 0 and 1 plot anything. For any other index, including -1 when nothing
            // is selected, the axes are set above but the series keep their previous points.
            switch (ComboBox5.SelectedIndex)
            {
                case 0:
                    {
                        // Two traces, columns 9 and 10 against column 0. Series 1 goes to the
                        // secondary axes, 0 to 2400, and is drawn dashed, while series 0 uses the
                        // primary Y range 0 to 40.
                        RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0;
                        RealTimeGraph.ChartAreas[0].AxisY.Maximum = 40;
                        YSecondaryMin = 0;
                        YSecondaryMax = 2400;
                        RealTimeGraph.ChartAreas[0].AxisY2.Minimum = 0;
                        RealTimeGraph.ChartAreas[0].AxisY2.Maximum = 2400;
                        RealTimeGraph.Series[1].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                        RealTimeGraph.Series[1].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                        RealTimeGraph.Series[1].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                        PlotGraphRealTime(2, new[] { 0, 0 }, new[] { 9, 10 });
                        break;
                    }

                case 1:
                    {
                        // Six traces, columns 4 to 9 against column 0. Series 0 goes to the
                        // secondary axes and is drawn dashed. AxisY2 is set 0 to 700 while
                        // YSecondaryMin and YSecondaryMax receive 0 and 2400.
                        RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0;
                        RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150;
                        YSecondaryMin = 0;
                        YSecondaryMax = 2400;
                        RealTimeGraph.ChartAreas[0].AxisY2.Minimum = 0;
                        RealTimeGraph.ChartAreas[0].AxisY2.Maximum = 700;
                        RealTimeGraph.Series[0].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                        RealTimeGraph.Series[0].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                        RealTimeGraph.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                        PlotGraphRealTime(6, new[] { 0, 0, 0, 0, 0, 0 }, new[] { 4, 5, 6, 7, 8, 9 });
                        break;
                    }
            }
        }

        /// <summary>
        /// Fills the first ItemQty series, with series k plotting column ItemNumberY[k] against
        /// column ItemNumberX[k]. Both arrays need at least ItemQty entries and the chart at least
        /// ten series. An ItemQty above 10 still plots only ten, and one below 1 still plots series
        /// 0.
        /// </summary>
        private void PlotGraphRealTime(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            int LoopStart;

            // Rows before 221 are never plotted. The start row moves with the counter: for
            // NewDataCounter 300, LoopStart is 300 - 240 + 221 = 281, so the first 60 data rows
            // drop off. Below 240 it stays at 221.
            if (NewDataCounter < 240)
            {
                LoopStart = 0 + 221;
            }
            else
            {
                LoopStart = (NewDataCounter - 240 + 221);
            }

            // Resets all ten names to SeriesN and clears their points first. The chart keeps
            // series names unique, so header names left from the previous call could otherwise
            // clash when the new ones are set below. Series beyond ItemQty stay empty after this.
            for (int i = 0; i <= 9; i++)
            {
                RealTimeGraph.Series[i].Name = "Series" + Conversions.ToString(i);
                RealTimeGraph.Series[i].Points.Clear();
            }

            // Row 220 of the Y column holds the trace name shown in the legend.
            RealTimeGraph.Series[0].Name = Conversions.ToString(DataGridView3[ItemNumberY[0], 220].Value);
            var loopTo1 = DataGridView3.RowCount - 1;
            // Runs up to and including the last row. If RowCount - 1 is below LoopStart, no points
            // are added and the series stays empty.
            for (int j = LoopStart; j <= loopTo1; j++)
            {
                try
                {
                    RealTimeGraph.Series[0].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[0], j].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[0], j].Value));
                }
                catch (Exception ex)
                {
                    // A failed conversion drops only this point. ProjectData records and then
                    // clears the Visual Basic error state, so the loop goes on with the next row.
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
            // Series 0 is always filled and listed, whatever ItemQty is.
            RealTimeGraph.Series[0].IsVisibleInLegend = true;
            // Each later block repeats the series 0 steps for the next index once ItemQty reaches
            // it. Otherwise the series stays empty from the clear above and is left out of the
            // legend.
            if (ItemQty > 1)
            {
                // ItemNumberY[1] must exist here, so an array shorter than ItemQty throws outside
                // the per-row catch.
                RealTimeGraph.Series[1].Name = Conversions.ToString(DataGridView3[ItemNumberY[1], 220].Value);
                var loopTo2 = DataGridView3.RowCount - 1;
                for (int j = LoopStart; j <= loopTo2; j++)
                {
                    try
                    {
                        RealTimeGraph.Series[1].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[1], j].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[1], j].Value));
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
                RealTimeGraph.Series[1].IsVisibleInLegend = false;
            // With ItemQty 2 from case 0, this is the first block that is skipped. Series 2 to 9
            // are then hidden.
            if (ItemQty > 2)
            {
                RealTimeGraph.Series[2].Name = Conversions.ToString(DataGridView3[ItemNumberY[2], 220].Value);
                var loopTo3 = DataGridView3.RowCount - 1;
                for (int j = LoopStart; j <= loopTo3; j++)
                {
                    try
                    {
                        RealTimeGraph.Series[2].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[2], j].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[2], j].Value));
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
                RealTimeGraph.Series[2].IsVisibleInLegend = false;
            // Same pattern for series 3. It only runs for case 1's six traces, reading column 7.
            if (ItemQty > 3)
            {
                RealTimeGraph.Series[3].Name = Conversions.ToString(DataGridView3[ItemNumberY[3], 220].Value);
                var loopTo4 = DataGridView3.RowCount - 1;
                for (int j = LoopStart; j <= loopTo4; j++)
                {
                    try
                    {
                        RealTimeGraph.Series[3].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[3], j].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[3], j].Value));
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
                RealTimeGraph.Series[3].IsVisibleInLegend = false;
            // Series 4 reads column 8 in case 1.
            if (ItemQty > 4)
            {
                RealTimeGraph.Series[4].Name = Conversions.ToString(DataGridView3[ItemNumberY[4], 220].Value);
                var loopTo5 = DataGridView3.RowCount - 1;
                for (int j = LoopStart; j <= loopTo5; j++)
                {
                    try
                    {
                        RealTimeGraph.Series[4].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[4], j].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[4], j].Value));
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
                RealTimeGraph.Series[4].IsVisibleInLegend = false;
            // With ItemQty 6 from case 1, this is the last block that plots, reading column 9.
            // Series 6 to 9 are hidden.
            if (ItemQty > 5)
            {
                RealTimeGraph.Series[5].Name = Conversions.ToString(DataGridView3[ItemNumberY[5], 220].Value);
                var loopTo6 = DataGridView3.RowCount - 1;
                for (int j = LoopStart; j <= loopTo6; j++)
                {
                    try
                    {
                        RealTimeGraph.Series[5].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[5], j].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[5], j].Value));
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
                RealTimeGraph.Series[5].IsVisibleInLegend = false;
            // No current caller passes more than six items, so series 6 to 9 fall to the else
            // branches.
            if (ItemQty > 6)
            {
                RealTimeGraph.Series[6].Name = Conversions.ToString(DataGridView3[ItemNumberY[6], 220].Value);
                var loopTo7 = DataGridView3.RowCount - 1;
                for (int j = LoopStart; j <= loopTo7; j++)
                {
                    try
                    {
                        RealTimeGraph.Series[6].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[6], j].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[6], j].Value));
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
                RealTimeGraph.Series[6].IsVisibleInLegend = false;
            if (ItemQty > 7)
            {
                RealTimeGraph.Series[7].Name = Conversions.ToString(DataGridView3[ItemNumberY[7], 220].Value);
                var loopTo8 = DataGridView3.RowCount - 1;
                for (int j = LoopStart; j <= loopTo8; j++)
                {
                    try
                    {
                        RealTimeGraph.Series[7].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[7], j].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[7], j].Value));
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
                RealTimeGraph.Series[7].IsVisibleInLegend = false;
            // Series 8 needs ItemQty of at least 9 and matching array entries.
            if (ItemQty > 8)
            {
                RealTimeGraph.Series[8].Name = Conversions.ToString(DataGridView3[ItemNumberY[8], 220].Value);
                var loopTo9 = DataGridView3.RowCount - 1;
                for (int j = LoopStart; j <= loopTo9; j++)
                {
                    try
                    {
                        RealTimeGraph.Series[8].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[8], j].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[8], j].Value));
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
                RealTimeGraph.Series[8].IsVisibleInLegend = false;

            // Series 9 is the highest index handled. An ItemQty above 10 adds nothing beyond this
            // block.
            if (ItemQty > 9)
            {
                RealTimeGraph.Series[9].Name = Conversions.ToString(DataGridView3[ItemNumberY[9], 220].Value);
                var loopTo10 = DataGridView3.RowCount - 1;
                for (int j = LoopStart; j <= loopTo10; j++)
                {
                    try
                    {
                        RealTimeGraph.Series[9].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[9], j].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[9], j].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                // Listing series 9 in the legend completes the ten-series pass. The chart redraws
                // from the points added above.
                RealTimeGraph.Series[9].IsVisibleInLegend = true;
            }
            else
                RealTimeGraph.Series[9].IsVisibleInLegend = false;
        }
    }
}
