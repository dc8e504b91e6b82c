/*
 * Draws the live chart as a sliding window over the newest samples held in DataGridView3.
 * IndexChangedSub chooses the axis ranges from ComboBox5's selection and decides which grid
 * columns to plot. It then hands those column lists to PlotGraphRealTime, which rebuilds every
 * series from scratch out of the grid rows. Both methods work out the same window from
 * NewDataCounter: the X axis starts at NewDataCounter - 240, and the first plotted row is that
 * value plus 221. The offset is 221 because sample rows begin at grid row 221, and row 220 holds
 * the column headings used as legend names.
 */
using System;
using System.IO;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Runtime;
using System.Windows.Forms.DataVisualization.Charting;
using File = System.IO.File;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Me = System.Object;
using static Microsoft.VisualBasic.CompilerServices.Operators;
using static Microsoft.VisualBasic.CompilerServices.ProjectData;
using static Microsoft.VisualBasic.Interaction;
using static Microsoft.VisualBasic.FileSystem;
using static Microsoft.VisualBasic.Conversion;
using static Microsoft.VisualBasic.DateAndTime;
namespace ServiceToolTestPlatform
{
    public partial class Form_2400_180KVA : Form
    {

        /// <summary>
        /// Takes no arguments and reads NewDataCounter, ComboBox5 and the last grid row, so it must
        /// run after the newest sample row is in DataGridView3. The series that cases 2 and 3 move
        /// are reset before the switch, so going back from choice 2 or 3 to 0 or 1 doesn't leave
        /// series 0 dashed on the secondary axes.
        /// </summary>
        private void IndexChangedSub()
        {
            // Until 240 samples exist the window stays anchored at zero; after that it slides, so
            // NewDataCounter 300 gives a minimum of 60.
            if (NewDataCounter < 240)
            {
                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0d;
                RealTimeGraph.ChartAreas[0].AxisX2.Minimum = 0d;
            }
            else
            {
                RealTimeGraph.ChartAreas[0].AxisX.Minimum = NewDataCounter - 240;
                RealTimeGraph.ChartAreas[0].AxisX2.Minimum = NewDataCounter - 240;
            }
            RealTimeGraph.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(DataGridView3[0, DataGridView3.RowCount - 1].Value);
            // The secondary X axis gets the same window so that a series moved to the secondary
            // pair in cases 2 and 3 lines up with the primary ones.
            RealTimeGraph.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(DataGridView3[0, DataGridView3.RowCount - 1].Value);
            // Series 0, 1, 2, 5 and 7 go back to the primary axes with solid lines; cases 2 and 3
            // then move series 0 alone to the secondary pair.
            RealTimeGraph.Series[0].XAxisType = AxisType.Primary;
            RealTimeGraph.Series[0].YAxisType = AxisType.Primary;
            RealTimeGraph.Series[0].BorderDashStyle = ChartDashStyle.Solid;
            RealTimeGraph.Series[1].XAxisType = AxisType.Primary;
            RealTimeGraph.Series[1].YAxisType = AxisType.Primary;
            RealTimeGraph.Series[1].BorderDashStyle = ChartDashStyle.Solid;
            RealTimeGraph.Series[2].XAxisType = AxisType.Primary;
            RealTimeGraph.Series[2].YAxisType = AxisType.Primary;
            RealTimeGraph.Series[2].BorderDashStyle = ChartDashStyle.Solid;
            RealTimeGraph.Series[5].XAxisType = AxisType.Primary;
            RealTimeGraph.Series[5].YAxisType = AxisType.Primary;
            RealTimeGraph.Series[5].BorderDashStyle = ChartDashStyle.Solid;
            RealTimeGraph.Series[7].XAxisType = AxisType.Primary;
            RealTimeGraph.Series[7].YAxisType = AxisType.Primary;
            RealTimeGraph.Series[7].BorderDashStyle = ChartDashStyle.Solid;
            // Each case sets the Y range, then passes PlotGraphRealTime a series count, the X
            // column for each series (column 0 for all) and the Y column for each. A selection
            // outside 0 to 3, such as -1 when nothing is chosen, only moves the X window and
            // leaves the previous points in place.
            switch (ComboBox5.SelectedIndex)
            {
                case 0:
                    {
                        RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0d;
                        RealTimeGraph.ChartAreas[0].AxisY.Maximum = 300d;
                        // Nine series against column 0, taken from Y columns 17 to 19, 23 to 25
                        // and 29 to 31.
                        PlotGraphRealTime(9, new[] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 17, 18, 19, 23, 24, 25, 29, 30, 31 });
                        break;
                    }

                case 1:
                    {
                        RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0d;
                        RealTimeGraph.ChartAreas[0].AxisY.Maximum = 300d;
                        // The same nine-series layout shifted to columns 20 to 22, 26 to 28 and 32
                        // to 34.
                        PlotGraphRealTime(9, new[] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 20, 21, 22, 26, 27, 28, 32, 33, 34 });
                        break;
                    }

                case 2:
                    {
                        RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0d;
                        RealTimeGraph.ChartAreas[0].AxisY.Maximum = 130d;
                        // The secondary Y axis gets its own 0 to 700 range for series 0, while the
                        // other series stay on the 0 to 130 primary range.
                        RealTimeGraph.ChartAreas[0].AxisY2.Minimum = 0d;
                        RealTimeGraph.ChartAreas[0].AxisY2.Maximum = 700d;
                        // The secondary range is also kept in these fields, so a change to the
                        // AxisY2 values above has to be made here as well to keep them in step.
                        YSecondaryMin = 0;
                        YSecondaryMax = 700;
                        RealTimeGraph.Series[0].XAxisType = AxisType.Secondary;
                        RealTimeGraph.Series[0].YAxisType = AxisType.Secondary;
                        RealTimeGraph.Series[0].BorderDashStyle = ChartDashStyle.Dash;
                        // Four series: column 7 as series 0 on the secondary axes, and columns 17
                        // to 19 on the primary axes.
                        PlotGraphRealTime(4, new[] { 0, 0, 0, 0 }, new[] { 7, 17, 18, 19 });
                        break;
                    }

                case 3:
                    {
                        RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0d;
                        RealTimeGraph.ChartAreas[0].AxisY.Maximum = 130d;
                        RealTimeGraph.ChartAreas[0].AxisY2.Minimum = 0d;
                        RealTimeGraph.ChartAreas[0].AxisY2.Maximum = 700d;
                        YSecondaryMin = 0;
                        YSecondaryMax = 700;
                        RealTimeGraph.Series[0].XAxisType = AxisType.Secondary;
                        RealTimeGraph.Series[0].YAxisType = AxisType.Secondary;
                        RealTimeGraph.Series[0].BorderDashStyle = ChartDashStyle.Dash;
                        // The same as case 2, with column 9 on the secondary axes and columns 20
                        // to 22 on the primary.
                        PlotGraphRealTime(4, new[] { 0, 0, 0, 0 }, new[] { 9, 20, 21, 22 });
                        break;
                    }
            }
        }

        /// <summary>
        /// ItemQty says how many of the ten chart series to fill, and both arrays need at least
        /// ItemQty entries. Entry k of ItemNumberX and ItemNumberY gives the grid columns for
        /// series k's X and Y values. Series 0 is filled whatever ItemQty is, each later series
        /// only when ItemQty exceeds its index, and the series past ItemQty are left empty and
        /// hidden from the legend.
        /// </summary>
        private void PlotGraphRealTime(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            int XValIndexStart;
            // First grid row to plot, matching the X window set in IndexChangedSub: NewDataCounter
            // 300 gives 300 - 240 + 221 = 281, so rows 281 to the last row are drawn.
            if (NewDataCounter < 240)
            {
                XValIndexStart = 221;
            }
            else
            {
                XValIndexStart = NewDataCounter - 240 + 221;
            }

            // All ten series get a fixed unique name and lose their points before any new legend
            // name is set. Chart series names must be unique, so this stops a new heading from
            // clashing with a name still held by another series from the previous plot. Clearing
            // all ten also means no old points survive when ItemQty shrinks.
            for (int i = 0; i <= 9; i++)
            {
                RealTimeGraph.Series[i].Name = "Series" + Conversions.ToString(i);
                RealTimeGraph.Series[i].Points.Clear();
            }

            // Grid row 220 holds the column headings, so the legend shows the heading of the Y
            // column.
            RealTimeGraph.Series[0].Name = Conversions.ToString(DataGridView3[ItemNumberY[0], 220].Value);        // put column heading into legend
            // The upper bound is read once from RowCount; if the last row index is below
            // XValIndexStart the loop runs zero times and the series stays empty.
            for (int i = XValIndexStart, loopTo1 = DataGridView3.RowCount - 1; i <= loopTo1; i++)
            {
                try
                {
                    RealTimeGraph.Series[0].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[0], i].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[0], i].Value));
                }
                catch (Exception ex)
                {
                    // Setting and at once clearing the Visual Basic error state discards the
                    // exception and leaves Err clear.
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }

            // Series 0 always gets a legend entry, since it is filled for every ItemQty.
            RealTimeGraph.Series[0].IsVisibleInLegend = true;
            // The blocks for series 1 to 9 repeat the series 0 steps with index k. The test
            // ItemQty > k is what keeps each array access within the length the caller passed.
            if (ItemQty > 1)
            {
                // put column heading into legend
                RealTimeGraph.Series[1].Name = Conversions.ToString(DataGridView3[ItemNumberY[1], 220].Value);
                var loopTo2 = DataGridView3.RowCount - 1;
                for (int i = XValIndexStart; i <= loopTo2; i++)
                {
                    try
                    {
                        RealTimeGraph.Series[1].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[1], i].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[1], i].Value));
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
                // Hiding the legend entry is enough, because the points were already cleared
                // above; the series keeps its generic name.
                RealTimeGraph.Series[1].IsVisibleInLegend = false;
            }

            // The same steps for series 2, reached by every case in IndexChangedSub, since each
            // passes at least 4.
            if (ItemQty > 2)
            {
                // put column heading into legend
                RealTimeGraph.Series[2].Name = Conversions.ToString(DataGridView3[ItemNumberY[2], 220].Value);
                var loopTo3 = DataGridView3.RowCount - 1;
                for (int i = XValIndexStart; i <= loopTo3; i++)
                {
                    try
                    {
                        RealTimeGraph.Series[2].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[2], i].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[2], i].Value));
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
                // put column heading into legend
                RealTimeGraph.Series[3].Name = Conversions.ToString(DataGridView3[ItemNumberY[3], 220].Value);
                var loopTo4 = DataGridView3.RowCount - 1;
                for (int i = XValIndexStart; i <= loopTo4; i++)
                {
                    try
                    {
                        RealTimeGraph.Series[3].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[3], i].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[3], i].Value));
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

            // With ItemQty 4, as cases 2 and 3 pass, this block and all later ones take the hiding
            // branch.
            if (ItemQty > 4)
            {
                // put column heading into legend
                RealTimeGraph.Series[4].Name = Conversions.ToString(DataGridView3[ItemNumberY[4], 220].Value);
                var loopTo5 = DataGridView3.RowCount - 1;
                for (int i = XValIndexStart; i <= loopTo5; i++)
                {
                    try
                    {
                        RealTimeGraph.Series[4].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[4], i].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[4], i].Value));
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
                // put column heading into legend
                RealTimeGraph.Series[5].Name = Conversions.ToString(DataGridView3[ItemNumberY[5], 220].Value);
                var loopTo6 = DataGridView3.RowCount - 1;
                for (int i = XValIndexStart; i <= loopTo6; i++)
                {
                    try
                    {
                        RealTimeGraph.Series[5].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[5], i].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[5], i].Value));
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
                // put column heading into legend
                RealTimeGraph.Series[6].Name = Conversions.ToString(DataGridView3[ItemNumberY[6], 220].Value);
                var loopTo7 = DataGridView3.RowCount - 1;
                for (int i = XValIndexStart; i <= loopTo7; i++)
                {
                    try
                    {
                        RealTimeGraph.Series[6].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[6], i].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[6], i].Value));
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
                // put column heading into legend
                RealTimeGraph.Series[7].Name = Conversions.ToString(DataGridView3[ItemNumberY[7], 220].Value);
                var loopTo8 = DataGridView3.RowCount - 1;
                for (int i = XValIndexStart; i <= loopTo8; i++)
                {
                    try
                    {
                        RealTimeGraph.Series[7].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[7], i].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[7], i].Value));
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

            // Cases 0 and 1 pass ItemQty 9, so this is the last block they fill, and series 9 is
            // hidden.
            if (ItemQty > 8)
            {
                // put column heading into legend
                RealTimeGraph.Series[8].Name = Conversions.ToString(DataGridView3[ItemNumberY[8], 220].Value);
                var loopTo9 = DataGridView3.RowCount - 1;
                for (int i = XValIndexStart; i <= loopTo9; i++)
                {
                    try
                    {
                        RealTimeGraph.Series[8].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[8], i].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[8], i].Value));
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

            // Only a caller passing ItemQty 10 with ten-entry arrays reaches this block. Series[9]
            // is the highest index the method touches, so the chart must hold at least ten series.
            if (ItemQty > 9)
            {
                // put column heading into legend
                RealTimeGraph.Series[9].Name = Conversions.ToString(DataGridView3[ItemNumberY[9], 220].Value);
                var loopTo10 = DataGridView3.RowCount - 1;
                for (int i = XValIndexStart; i <= loopTo10; i++)
                {
                    try
                    {
                        RealTimeGraph.Series[9].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[9], i].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[9], i].Value));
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
                // With nine or fewer series requested, the tenth stays empty and off the legend.
                RealTimeGraph.Series[9].IsVisibleInLegend = false;
            }
        }
    }
}
