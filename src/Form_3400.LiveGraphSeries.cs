/*
 * Sets up RealTimeGraph for the plot chosen in ComboBox5 and draws it through PlotGraphRealTime
 * from the form's other part. IndexChangedSub first sets the X axes to a window that follows
 * NewDataCounter and ends at the column 0 value of the grid's last row. It also returns series 0,
 * 3, 4 and 5 to the primary axes with solid lines. It then picks one of five switch blocks from
 * the ShowModule3, ShowModule4 and ShowModule5 flags. Each block maps the selected index to Y-axis
 * limits chosen by Module1.MeasureIndex, optional secondary-axis settings, and the grid columns
 * passed to PlotGraphRealTime.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : Form
    {
        /// <summary>
        /// DataGridView3 must have at least one row, because the X maximum reads column 0 of its
        /// last row. A flag combination other than the five tested below, for example ShowModule4
        /// set while ShowModule3 is clear, matches no block. In that case only the reset at the top
        /// takes effect, and the series keep the points of the previous plot because
        /// PlotGraphRealTime is not called.
        /// </summary>
        private void IndexChangedSub()
        {
            // The X window mirrors the row window in PlotGraphRealTime: it starts at 0 until the
            // counter reaches 240, then at NewDataCounter - 240, so a counter of 300 gives a
            // minimum of 60. The primary and secondary X axes get the same limits, so a series
            // moved to the secondary axes lines up in time with the others.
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
            // The right edge is the column 0 value of the last grid row. Every plot except the
            // envelope plots uses column 0 as X, so the newest point sits on that edge.
            RealTimeGraph.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(DataGridView3[0, DataGridView3.RowCount - 1].Value);
            RealTimeGraph.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(DataGridView3[0, DataGridView3.RowCount - 1].Value);
            // Series 0, 3, 4 and 5 are the only series the cases below move to the secondary axes
            // with dashed lines, so they are returned to primary and solid on every call. Without
            // this reset, a series would stay on the secondary scale after the user picks another
            // plot. AxisY2 limits are not reset here and keep the last values any case gave them.
            RealTimeGraph.Series[0].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[0].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            RealTimeGraph.Series[3].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[3].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[3].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            RealTimeGraph.Series[4].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[4].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[4].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            RealTimeGraph.Series[5].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[5].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            RealTimeGraph.Series[5].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;

            // No module flag set: eight plots at indices 0 to 7. The flags are joined with the
            // non-short-circuit &, so all three are always evaluated; the five blocks test
            // disjoint combinations, so at most one block runs.
            if (ShowModule3 == false & ShowModule4 == false & ShowModule5 == false)
            {
                switch (ComboBox5.SelectedIndex)
                {
                    // Columns 17, 18, 19, 20 and 75, each plotted against column 0.
                    // Module1.MeasureIndex 0 gives a Y range of -20..120, and any other value
                    // gives -20..150.
                    case 0:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            // ItemQty 5 fills series 0 to 4 and hides series 5 to 9 from the
                            // legend.
                            PlotGraphRealTime(5, new[] { 0, 0, 0, 0, 0 }, new[] { 17, 18, 19, 20, 75 });
                            break;
                        }

                    // Columns 19 and 17, followed by the groups 33-35 and 29-31: eight series on
                    // -20..140, or -20..550 when MeasureIndex is not 0.
                    case 1:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 33, 34, 35, 29, 30, 31 });
                            break;
                        }

                    // Same layout as case 1, but the last six columns move up by 8, to 41-43 and
                    // 37-39; the Y limits are unchanged.
                    case 2:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 41, 42, 43, 37, 38, 39 });
                            break;
                        }

                    // Column 15, which lands in series 0, is drawn dashed against the secondary
                    // axes with a fixed Y2 range of -2000..14000. Columns 16, 17, 26, 31, 39 and
                    // 19 use the primary range of -20..120 or -20..150.
                    case 3:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            // The secondary limits are stored in YSecondaryMin and YSecondaryMax
                            // as well as on AxisY2.
                            YSecondaryMin = -2000;
                            YSecondaryMax = 14000;
                            RealTimeGraph.ChartAreas[0].AxisY2.Minimum = YSecondaryMin;
                            RealTimeGraph.ChartAreas[0].AxisY2.Maximum = YSecondaryMax;
                            RealTimeGraph.Series[0].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[0].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            PlotGraphRealTime(7, new[] { 0, 0, 0, 0, 0, 0, 0 }, new[] { 15, 16, 17, 26, 31, 39, 19 });
                            // ModifySecondaryRange is called only after PlotGraphRealTime has
                            // refilled the series.
                            ModifySecondaryRange();
                            break;
                        }

                    // Five series from columns 19, 17, 31, 39 and 75, all on the primary axes.
                    case 4:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            PlotGraphRealTime(5, new[] { 0, 0, 0, 0, 0 }, new[] { 19, 17, 31, 39, 75 });
                            break;
                        }

                    // Columns 76, 77, 81 and 82 on a narrower Y range: -20..35, or -20..95 when
                    // MeasureIndex is not 0.
                    case 5:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 35d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 95d;
                            }

                            PlotGraphRealTime(4, new[] { 0, 0, 0, 0 }, new[] { 76, 77, 81, 82 });
                            break;
                        }

                    // Envelope plot. Here the X values come from columns 30 and 38 instead of
                    // column 0, so each series is drawn as Y against X rather than over time.
                    // PlotGraphRealTime runs first because it clears every series; called after
                    // the outline was added, it would erase it. The legend names it read from row
                    // 220 are then overwritten with fixed labels.
                    case 6:
                        {
                            PlotGraphRealTime(2, new[] { 30, 38 }, new[] { 29, 37 });

                            // MeasureIndex 0 pairs with the "(kPA)" labels and any other value
                            // with "(psi)". The fixed X range 0..14, or 0..203, replaces the time
                            // window set at the top.
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = 10d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 45d;
                                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0d;
                                RealTimeGraph.ChartAreas[0].AxisX.Maximum = 14d;
                                RealTimeGraph.Series[0].Name = "CM1 (kPA)";
                                RealTimeGraph.Series[1].Name = "CM2 (kPA)";
                                RealTimeGraph.Series[2].Name = "Envelope";
                                // Series 2, left empty by the two-series plot, holds the outline:
                                // eight vertices whose last repeats the first, so the line closes
                                // into a polygon.
                                RealTimeGraph.Series[2].Points.AddXY(7.0d, 40.5d);
                                RealTimeGraph.Series[2].Points.AddXY(4.78d, 37.03d);
                                RealTimeGraph.Series[2].Points.AddXY(2.5d, 21.6d);
                                RealTimeGraph.Series[2].Points.AddXY(2.5d, 13.4d);
                                RealTimeGraph.Series[2].Points.AddXY(8.3d, 13.4d);
                                RealTimeGraph.Series[2].Points.AddXY(11.5d, 17.8d);
                                RealTimeGraph.Series[2].Points.AddXY(11.5d, 40.5d);
                                RealTimeGraph.Series[2].Points.AddXY(7.0d, 40.5d);
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = 145d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 653d;
                                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0d;
                                RealTimeGraph.ChartAreas[0].AxisX.Maximum = 203d;
                                RealTimeGraph.Series[0].Name = "CM1 (psi)";
                                RealTimeGraph.Series[1].Name = "CM2 (psi)";
                                RealTimeGraph.Series[2].Name = "Envelope";
                                // The same outline in the other setting: each coordinate is the
                                // matching kPA-branch coordinate times about 14.504, e.g. 7.0 ×
                                // 14.504 ≈ 101.53 and 40.5 × 14.504 ≈ 587.40. The axis limits are
                                // widened to 145..653 and 0..203 to match.
                                RealTimeGraph.Series[2].Points.AddXY(101.52578755003772d, 587.3991993966467d);
                                RealTimeGraph.Series[2].Points.AddXY(69.32760921274004d, 537.0714161396995d);
                                RealTimeGraph.Series[2].Points.AddXY(36.25920983929918d, 313.279573011545d);
                                RealTimeGraph.Series[2].Points.AddXY(36.25920983929918d, 194.34936473864363d);
                                RealTimeGraph.Series[2].Points.AddXY(120.3805766664733d, 194.34936473864363d);
                                RealTimeGraph.Series[2].Points.AddXY(166.79236526077625d, 258.1655740558102d);
                                RealTimeGraph.Series[2].Points.AddXY(166.79236526077625d, 587.3991993966467d);
                                RealTimeGraph.Series[2].Points.AddXY(101.52578755003772d, 587.3991993966467d);
                            }

                            // PlotGraphRealTime hid series 2 from the legend because ItemQty was
                            // 2, so it is shown again for the outline.
                            RealTimeGraph.Series[2].IsVisibleInLegend = true;
                            break;
                        }

                    // Series 3, 4 and 5 (columns 8, 9 and 6) move to the secondary axes, dashed,
                    // with a fixed Y2 range of 0..900. Columns 19, 17 and 75 stay on the primary
                    // range of -20..140, or -20..285 when MeasureIndex is not 0.
                    case 7:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 285d;
                            }

                            YSecondaryMin = 0;
                            YSecondaryMax = 900;
                            RealTimeGraph.ChartAreas[0].AxisY2.Minimum = YSecondaryMin;
                            RealTimeGraph.ChartAreas[0].AxisY2.Maximum = YSecondaryMax;
                            RealTimeGraph.Series[3].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[3].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[3].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            RealTimeGraph.Series[4].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[4].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[4].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            RealTimeGraph.Series[5].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[5].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[5].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            // ItemQty 6 means only the first six entries of the eight-entry X
                            // array are read.
                            PlotGraphRealTime(6, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 75, 8, 9, 6 });
                            break;
                        }
                }
            }

            // Module 3 shown: nine plots. Cases 0 to 2 match the no-module block. A new
            // eight-series group (49-51, 45-47) sits at index 3, and the remaining plots each move
            // up one index, to 4 through 8.
            if (ShowModule3 == true & ShowModule4 == false & ShowModule5 == false)
            {
                switch (ComboBox5.SelectedIndex)
                {
                    // Identical to the no-module case 0: columns 17, 18, 19, 20 and 75.
                    case 0:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            PlotGraphRealTime(5, new[] { 0, 0, 0, 0, 0 }, new[] { 17, 18, 19, 20, 75 });
                            break;
                        }

                    // Cases 1 and 2 are identical in all five blocks.
                    case 1:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 33, 34, 35, 29, 30, 31 });
                            break;
                        }

                    case 2:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 41, 42, 43, 37, 38, 39 });
                            break;
                        }

                    // New in this block: columns 49-51 and 45-47, the case 1 and case 2 pattern
                    // moved up by another 8, on the same -20..140 or -20..550 range.
                    case 3:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 49, 50, 51, 45, 46, 47 });
                            break;
                        }

                    // Secondary-axis plot, now with eight Y columns 15, 16, 17, 26, 31, 39, 47 and
                    // 19. Column 15 in series 0 is on Y2 at -2000..14000, and the rest use the
                    // primary -20..120 or -20..150 range.
                    case 4:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            YSecondaryMin = -2000;
                            YSecondaryMax = 14000;
                            RealTimeGraph.ChartAreas[0].AxisY2.Minimum = YSecondaryMin;
                            RealTimeGraph.ChartAreas[0].AxisY2.Maximum = YSecondaryMax;
                            RealTimeGraph.Series[0].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[0].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0 }, new[] { 15, 16, 17, 26, 31, 39, 47, 19 });
                            // ModifySecondaryRange again follows the refill, as in the no-module
                            // block.
                            ModifySecondaryRange();
                            break;
                        }

                    // Six series: the no-module case 4 list with column 47 added before 75.
                    case 5:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            PlotGraphRealTime(6, new[] { 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 31, 39, 47, 75 });
                            break;
                        }

                    // Columns 76, 77, 78, 81, 82 and 83, the no-module case 5 set with columns 78
                    // and 83 added, on -20..35 or -20..95.
                    case 6:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 35d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 95d;
                            }

                            PlotGraphRealTime(6, new[] { 0, 0, 0, 0, 0, 0 }, new[] { 76, 77, 78, 81, 82, 83 });
                            break;
                        }

                    // Envelope plot with three measured series: X columns 30, 38 and 46 paired
                    // with Y columns 29, 37 and 45. The outline therefore moves to series 3, the
                    // first series PlotGraphRealTime left empty, and is added only after that
                    // call.
                    case 7:
                        {
                            PlotGraphRealTime(3, new[] { 30, 38, 46 }, new[] { 29, 37, 45 });
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = 10d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 45d;
                                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0d;
                                RealTimeGraph.ChartAreas[0].AxisX.Maximum = 14d;
                                RealTimeGraph.Series[0].Name = "CM1 (kPA)";
                                RealTimeGraph.Series[1].Name = "CM2 (kPA)";
                                RealTimeGraph.Series[2].Name = "CM3 (kPA)";
                                // Series 3 gets the same eight-vertex closed outline and kPA
                                // limits as the no-module envelope.
                                RealTimeGraph.Series[3].Name = "Envelope";
                                RealTimeGraph.Series[3].Points.AddXY(7.0d, 40.5d);
                                RealTimeGraph.Series[3].Points.AddXY(4.78d, 37.03d);
                                RealTimeGraph.Series[3].Points.AddXY(2.5d, 21.6d);
                                RealTimeGraph.Series[3].Points.AddXY(2.5d, 13.4d);
                                RealTimeGraph.Series[3].Points.AddXY(8.3d, 13.4d);
                                RealTimeGraph.Series[3].Points.AddXY(11.5d, 17.8d);
                                RealTimeGraph.Series[3].Points.AddXY(11.5d, 40.5d);
                                RealTimeGraph.Series[3].Points.AddXY(7.0d, 40.5d);
                            }
                            else
                            {
                                // Same psi limits and scaled vertex list as in the no-module
                                // envelope, placed on series 3.
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = 145d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 653d;
                                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0d;
                                RealTimeGraph.ChartAreas[0].AxisX.Maximum = 203d;
                                RealTimeGraph.Series[0].Name = "CM1 (psi)";
                                RealTimeGraph.Series[1].Name = "CM2 (psi)";
                                RealTimeGraph.Series[2].Name = "CM3 (psi)";
                                RealTimeGraph.Series[3].Name = "Envelope";
                                RealTimeGraph.Series[3].Points.AddXY(101.52578755003772d, 587.3991993966467d);
                                RealTimeGraph.Series[3].Points.AddXY(69.32760921274004d, 537.0714161396995d);
                                RealTimeGraph.Series[3].Points.AddXY(36.25920983929918d, 313.279573011545d);
                                RealTimeGraph.Series[3].Points.AddXY(36.25920983929918d, 194.34936473864363d);
                                RealTimeGraph.Series[3].Points.AddXY(120.3805766664733d, 194.34936473864363d);
                                RealTimeGraph.Series[3].Points.AddXY(166.79236526077625d, 258.1655740558102d);
                                RealTimeGraph.Series[3].Points.AddXY(166.79236526077625d, 587.3991993966467d);
                                RealTimeGraph.Series[3].Points.AddXY(101.52578755003772d, 587.3991993966467d);
                            }

                            // ItemQty 3 caused PlotGraphRealTime to hide series 3, so it is shown
                            // again for the outline.
                            RealTimeGraph.Series[3].IsVisibleInLegend = true;
                            break;
                        }

                    // The no-module case 7 plot at the next index: columns 8, 9 and 6 in series 3
                    // to 5 on the secondary axes with Y2 at 0..900, and columns 19, 17 and 75 on
                    // the primary axes.
                    case 8:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 285d;
                            }

                            YSecondaryMin = 0;
                            YSecondaryMax = 900;
                            RealTimeGraph.ChartAreas[0].AxisY2.Minimum = YSecondaryMin;
                            RealTimeGraph.ChartAreas[0].AxisY2.Maximum = YSecondaryMax;
                            RealTimeGraph.Series[3].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[3].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[3].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            RealTimeGraph.Series[4].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[4].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[4].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            RealTimeGraph.Series[5].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[5].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[5].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            // Only six of the eight X entries are read because ItemQty is 6.
                            PlotGraphRealTime(6, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 75, 8, 9, 6 });
                            break;
                        }
                }
            }

            // Modules 3 and 4 shown: ten plots at indices 0 to 9. The group 57-59 and 53-55 is
            // added at index 4, and the secondary-axis, six-series, temperature-range, envelope
            // and Y2 0..900 plots each move up one more index than in the module-3 block.
            if (ShowModule3 == true & ShowModule4 == true & ShowModule5 == false)
            {
                switch (ComboBox5.SelectedIndex)
                {
                    // Identical to case 0 of the other blocks.
                    case 0:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            PlotGraphRealTime(5, new[] { 0, 0, 0, 0, 0 }, new[] { 17, 18, 19, 20, 75 });
                            break;
                        }

                    case 1:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 33, 34, 35, 29, 30, 31 });
                            break;
                        }

                    case 2:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 41, 42, 43, 37, 38, 39 });
                            break;
                        }

                    // Same as case 3 of the module-3 block: columns 49-51 and 45-47.
                    case 3:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 49, 50, 51, 45, 46, 47 });
                            break;
                        }

                    // New group: columns 57-59 and 53-55, eight above the case 3 group, on
                    // -20..140 or -20..550.
                    case 4:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 57, 58, 59, 53, 54, 55 });
                            break;
                        }

                    // Nine Y columns: 15 on the secondary axes (Y2 -2000..14000), then 16, 17, 26,
                    // 31, 39, 47, 55 and 19 on the primary axes; column 55 is added compared with
                    // the module-3 version.
                    case 5:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            YSecondaryMin = -2000;
                            YSecondaryMax = 14000;
                            RealTimeGraph.ChartAreas[0].AxisY2.Minimum = YSecondaryMin;
                            RealTimeGraph.ChartAreas[0].AxisY2.Maximum = YSecondaryMax;
                            RealTimeGraph.Series[0].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[0].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            PlotGraphRealTime(9, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 15, 16, 17, 26, 31, 39, 47, 55, 19 });
                            ModifySecondaryRange();
                            break;
                        }

                    // Seven series: 19, 17, then every eighth column from 31 to 55, then 75.
                    case 6:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            PlotGraphRealTime(7, new[] { 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 31, 39, 47, 55, 75 });
                            break;
                        }

                    // Eight columns, 76-79 and 81-84, on -20..35 or -20..95.
                    case 7:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 35d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 95d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 76, 77, 78, 79, 81, 82, 83, 84 });
                            break;
                        }

                    // Four measured series from X columns 30, 38, 46 and 54 and Y columns 29, 37,
                    // 45 and 53. The outline takes series 4, and PlotGraphRealTime runs before it
                    // is drawn.
                    case 8:
                        {
                            PlotGraphRealTime(4, new[] { 30, 38, 46, 54 }, new[] { 29, 37, 45, 53 });
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = 10d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 45d;
                                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0d;
                                RealTimeGraph.ChartAreas[0].AxisX.Maximum = 14d;
                                RealTimeGraph.Series[0].Name = "CM1 (kPA)";
                                RealTimeGraph.Series[1].Name = "CM2 (kPA)";
                                RealTimeGraph.Series[2].Name = "CM3 (kPA)";
                                RealTimeGraph.Series[3].Name = "CM4 (kPA)";
                                // The fifth series is renamed and filled with the fixed closed
                                // outline after the refill.
                                RealTimeGraph.Series[4].Name = "Envelope";
                                RealTimeGraph.Series[4].Points.AddXY(7.0d, 40.5d);
                                RealTimeGraph.Series[4].Points.AddXY(4.78d, 37.03d);
                                RealTimeGraph.Series[4].Points.AddXY(2.5d, 21.6d);
                                RealTimeGraph.Series[4].Points.AddXY(2.5d, 13.4d);
                                RealTimeGraph.Series[4].Points.AddXY(8.3d, 13.4d);
                                RealTimeGraph.Series[4].Points.AddXY(11.5d, 17.8d);
                                RealTimeGraph.Series[4].Points.AddXY(11.5d, 40.5d);
                                RealTimeGraph.Series[4].Points.AddXY(7.0d, 40.5d);
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = 145d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 653d;
                                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0d;
                                RealTimeGraph.ChartAreas[0].AxisX.Maximum = 203d;
                                RealTimeGraph.Series[0].Name = "CM1 (psi)";
                                RealTimeGraph.Series[1].Name = "CM2 (psi)";
                                RealTimeGraph.Series[2].Name = "CM3 (psi)";
                                RealTimeGraph.Series[3].Name = "CM4 (psi)";
                                RealTimeGraph.Series[4].Name = "Envelope";
                                RealTimeGraph.Series[4].Points.AddXY(101.52578755003772d, 587.3991993966467d);
                                RealTimeGraph.Series[4].Points.AddXY(69.32760921274004d, 537.0714161396995d);
                                RealTimeGraph.Series[4].Points.AddXY(36.25920983929918d, 313.279573011545d);
                                RealTimeGraph.Series[4].Points.AddXY(36.25920983929918d, 194.34936473864363d);
                                RealTimeGraph.Series[4].Points.AddXY(120.3805766664733d, 194.34936473864363d);
                                RealTimeGraph.Series[4].Points.AddXY(166.79236526077625d, 258.1655740558102d);
                                RealTimeGraph.Series[4].Points.AddXY(166.79236526077625d, 587.3991993966467d);
                                RealTimeGraph.Series[4].Points.AddXY(101.52578755003772d, 587.3991993966467d);
                            }

                            // ItemQty 4 caused series 4 to be hidden, so it is shown again for the
                            // outline.
                            RealTimeGraph.Series[4].IsVisibleInLegend = true;
                            break;
                        }

                    // Y2 0..900 plot at index 9: series 3 to 5 (columns 8, 9, 6) dashed on the
                    // secondary axes, and columns 19, 17 and 75 on the primary range of -20..140
                    // or -20..285.
                    case 9:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 285d;
                            }

                            YSecondaryMin = 0;
                            YSecondaryMax = 900;
                            RealTimeGraph.ChartAreas[0].AxisY2.Minimum = YSecondaryMin;
                            RealTimeGraph.ChartAreas[0].AxisY2.Maximum = YSecondaryMax;
                            RealTimeGraph.Series[3].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[3].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[3].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            RealTimeGraph.Series[4].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[4].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[4].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            RealTimeGraph.Series[5].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[5].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[5].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            PlotGraphRealTime(6, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 75, 8, 9, 6 });
                            break;
                        }
                }
            }

            // All three modules shown: eleven plots at indices 0 to 10. The group 65-67 and 61-63
            // is added at index 5, and every later plot moves up one more index than in the
            // modules 3 and 4 block.
            if (ShowModule3 == true & ShowModule4 == true & ShowModule5 == true)
            {
                switch (ComboBox5.SelectedIndex)
                {
                    // Identical to case 0 of every other block.
                    case 0:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            PlotGraphRealTime(5, new[] { 0, 0, 0, 0, 0 }, new[] { 17, 18, 19, 20, 75 });
                            break;
                        }

                    case 1:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 33, 34, 35, 29, 30, 31 });
                            break;
                        }

                    case 2:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 41, 42, 43, 37, 38, 39 });
                            break;
                        }

                    // Cases 3 and 4 repeat the 49-51/45-47 and 57-59/53-55 groups of the modules 3
                    // and 4 block.
                    case 3:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 49, 50, 51, 45, 46, 47 });
                            break;
                        }

                    case 4:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 57, 58, 59, 53, 54, 55 });
                            break;
                        }

                    // New group: columns 65-67 and 61-63, eight above the case 4 group.
                    case 5:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 65, 66, 67, 61, 62, 63 });
                            break;
                        }

                    // Ten Y columns fill every chart series: column 15 in series 0 on Y2 at
                    // -2000..14000, then 16, 17, 26, 31, 39, 47, 55, 63 and 19 on the primary
                    // axes.
                    case 6:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            YSecondaryMin = -2000;
                            YSecondaryMax = 14000;
                            RealTimeGraph.ChartAreas[0].AxisY2.Minimum = YSecondaryMin;
                            RealTimeGraph.ChartAreas[0].AxisY2.Maximum = YSecondaryMax;
                            RealTimeGraph.Series[0].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[0].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            PlotGraphRealTime(10, new[] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 15, 16, 17, 26, 31, 39, 47, 55, 63, 19 });
                            // ModifySecondaryRange runs after all ten series have been refilled.
                            ModifySecondaryRange();
                            break;
                        }

                    // Eight series: 19, 17, every eighth column from 31 to 63, then 75.
                    case 7:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 31, 39, 47, 55, 63, 75 });
                            break;
                        }

                    // All ten columns 76 to 85, one per chart series, on -20..35 or -20..95.
                    case 8:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 35d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 95d;
                            }

                            PlotGraphRealTime(10, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 76, 77, 78, 79, 80, 81, 82, 83, 84, 85 });
                            break;
                        }

                    // Five measured series from X columns 30, 38, 46, 54 and 62 and Y columns 29,
                    // 37, 45, 53 and 61. The outline therefore goes into series 5, which
                    // PlotGraphRealTime left empty and hidden.
                    case 9:
                        {
                            PlotGraphRealTime(5, new[] { 30, 38, 46, 54, 62 }, new[] { 29, 37, 45, 53, 61 });
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = 10d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 45d;
                                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0d;
                                RealTimeGraph.ChartAreas[0].AxisX.Maximum = 14d;
                                RealTimeGraph.Series[0].Name = "CM1 (kPA)";
                                RealTimeGraph.Series[1].Name = "CM2 (kPA)";
                                RealTimeGraph.Series[2].Name = "CM3 (kPA)";
                                RealTimeGraph.Series[3].Name = "CM4 (kPA)";
                                RealTimeGraph.Series[4].Name = "CM5 (kPA)";
                                // Series 0 to 4 take the CM1 to CM5 labels, and series 5 carries
                                // the closed outline.
                                RealTimeGraph.Series[5].Name = "Envelope";
                                RealTimeGraph.Series[5].Points.AddXY(7.0d, 40.5d);
                                RealTimeGraph.Series[5].Points.AddXY(4.78d, 37.03d);
                                RealTimeGraph.Series[5].Points.AddXY(2.5d, 21.6d);
                                RealTimeGraph.Series[5].Points.AddXY(2.5d, 13.4d);
                                RealTimeGraph.Series[5].Points.AddXY(8.3d, 13.4d);
                                RealTimeGraph.Series[5].Points.AddXY(11.5d, 17.8d);
                                RealTimeGraph.Series[5].Points.AddXY(11.5d, 40.5d);
                                RealTimeGraph.Series[5].Points.AddXY(7.0d, 40.5d);
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = 145d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 653d;
                                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0d;
                                RealTimeGraph.ChartAreas[0].AxisX.Maximum = 203d;
                                RealTimeGraph.Series[0].Name = "CM1 (psi)";
                                RealTimeGraph.Series[1].Name = "CM2 (psi)";
                                RealTimeGraph.Series[2].Name = "CM3 (psi)";
                                RealTimeGraph.Series[3].Name = "CM4 (psi)";
                                RealTimeGraph.Series[4].Name = "CM5 (psi)";
                                RealTimeGraph.Series[5].Name = "Envelope";
                                RealTimeGraph.Series[5].Points.AddXY(101.52578755003772d, 587.3991993966467d);
                                RealTimeGraph.Series[5].Points.AddXY(69.32760921274004d, 537.0714161396995d);
                                RealTimeGraph.Series[5].Points.AddXY(36.25920983929918d, 313.279573011545d);
                                RealTimeGraph.Series[5].Points.AddXY(36.25920983929918d, 194.34936473864363d);
                                RealTimeGraph.Series[5].Points.AddXY(120.3805766664733d, 194.34936473864363d);
                                RealTimeGraph.Series[5].Points.AddXY(166.79236526077625d, 258.1655740558102d);
                                RealTimeGraph.Series[5].Points.AddXY(166.79236526077625d, 587.3991993966467d);
                                RealTimeGraph.Series[5].Points.AddXY(101.52578755003772d, 587.3991993966467d);
                            }

                            // ItemQty 5 caused series 5 to be hidden, so it is shown again for the
                            // outline.
                            RealTimeGraph.Series[5].IsVisibleInLegend = true;
                            break;
                        }

                    // Y2 0..900 plot at index 10: columns 8, 9 and 6 in series 3 to 5, dashed on
                    // the secondary axes; columns 19, 17 and 75 stay primary.
                    case 10:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 285d;
                            }

                            YSecondaryMin = 0;
                            YSecondaryMax = 900;
                            RealTimeGraph.ChartAreas[0].AxisY2.Minimum = YSecondaryMin;
                            RealTimeGraph.ChartAreas[0].AxisY2.Maximum = YSecondaryMax;
                            RealTimeGraph.Series[3].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[3].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[3].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            RealTimeGraph.Series[4].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[4].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[4].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            RealTimeGraph.Series[5].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[5].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[5].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            PlotGraphRealTime(6, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 75, 8, 9, 6 });
                            break;
                        }
                }
            }

            // Modules 3 and 5 shown without 4: ten plots. The 65-67/61-63 group takes index 4 and
            // the 57-59/53-55 group is absent. Lists that used column 55 or 54 in the all-modules
            // block use 63 or 62 instead, and the temperature-range plot uses 80 and 85 in place
            // of 79 and 84.
            if (ShowModule3 == true & ShowModule4 == false & ShowModule5 == true)
            {
                switch (ComboBox5.SelectedIndex)
                {
                    // Identical to case 0 of every other block.
                    case 0:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            PlotGraphRealTime(5, new[] { 0, 0, 0, 0, 0 }, new[] { 17, 18, 19, 20, 75 });
                            break;
                        }

                    case 1:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 33, 34, 35, 29, 30, 31 });
                            break;
                        }

                    case 2:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 41, 42, 43, 37, 38, 39 });
                            break;
                        }

                    // Same 49-51/45-47 group as the other module blocks at index 3.
                    case 3:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 49, 50, 51, 45, 46, 47 });
                            break;
                        }

                    // The 65-67/61-63 group at index 4, on -20..140 or -20..550.
                    case 4:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 550d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 65, 66, 67, 61, 62, 63 });
                            break;
                        }

                    // Nine Y columns: 15 on the secondary axes, then 16, 17, 26, 31, 39, 47, 63
                    // and 19; column 63 takes the place that column 55 holds in the modules 3 and
                    // 4 version.
                    case 5:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            YSecondaryMin = -2000;
                            YSecondaryMax = 14000;
                            RealTimeGraph.ChartAreas[0].AxisY2.Minimum = YSecondaryMin;
                            RealTimeGraph.ChartAreas[0].AxisY2.Maximum = YSecondaryMax;
                            RealTimeGraph.Series[0].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[0].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            PlotGraphRealTime(9, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 15, 16, 17, 26, 31, 39, 47, 63, 19 });
                            ModifySecondaryRange();
                            break;
                        }

                    // Seven series: 19, 17, 31, 39, 47, 63 and 75.
                    case 6:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 120d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 150d;
                            }

                            PlotGraphRealTime(7, new[] { 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 31, 39, 47, 63, 75 });
                            break;
                        }

                    // Columns 76, 77, 78, 80, 81, 82, 83 and 85: the all-modules set without 79
                    // and 84.
                    case 7:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 35d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 95d;
                            }

                            PlotGraphRealTime(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 76, 77, 78, 80, 81, 82, 83, 85 });
                            break;
                        }

                    // Four measured series, the fourth drawn from X column 62 and Y column 61 and
                    // labelled CM5; the outline goes into series 4.
                    case 8:
                        {
                            PlotGraphRealTime(4, new[] { 30, 38, 46, 62 }, new[] { 29, 37, 45, 61 });
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = 10d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 45d;
                                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0d;
                                RealTimeGraph.ChartAreas[0].AxisX.Maximum = 14d;
                                RealTimeGraph.Series[0].Name = "CM1 (kPA)";
                                RealTimeGraph.Series[1].Name = "CM2 (kPA)";
                                RealTimeGraph.Series[2].Name = "CM3 (kPA)";
                                // Series 3 is labelled CM5 to match its column 61 data.
                                RealTimeGraph.Series[3].Name = "CM5 (kPA)";
                                RealTimeGraph.Series[4].Name = "Envelope";
                                RealTimeGraph.Series[4].Points.AddXY(7.0d, 40.5d);
                                RealTimeGraph.Series[4].Points.AddXY(4.78d, 37.03d);
                                RealTimeGraph.Series[4].Points.AddXY(2.5d, 21.6d);
                                RealTimeGraph.Series[4].Points.AddXY(2.5d, 13.4d);
                                RealTimeGraph.Series[4].Points.AddXY(8.3d, 13.4d);
                                RealTimeGraph.Series[4].Points.AddXY(11.5d, 17.8d);
                                RealTimeGraph.Series[4].Points.AddXY(11.5d, 40.5d);
                                RealTimeGraph.Series[4].Points.AddXY(7.0d, 40.5d);
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = 145d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 653d;
                                RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0d;
                                RealTimeGraph.ChartAreas[0].AxisX.Maximum = 203d;
                                RealTimeGraph.Series[0].Name = "CM1 (psi)";
                                RealTimeGraph.Series[1].Name = "CM2 (psi)";
                                RealTimeGraph.Series[2].Name = "CM3 (psi)";
                                RealTimeGraph.Series[3].Name = "CM5 (psi)";
                                RealTimeGraph.Series[4].Name = "Envelope";
                                RealTimeGraph.Series[4].Points.AddXY(101.52578755003772d, 587.3991993966467d);
                                RealTimeGraph.Series[4].Points.AddXY(69.32760921274004d, 537.0714161396995d);
                                RealTimeGraph.Series[4].Points.AddXY(36.25920983929918d, 313.279573011545d);
                                RealTimeGraph.Series[4].Points.AddXY(36.25920983929918d, 194.34936473864363d);
                                RealTimeGraph.Series[4].Points.AddXY(120.3805766664733d, 194.34936473864363d);
                                RealTimeGraph.Series[4].Points.AddXY(166.79236526077625d, 258.1655740558102d);
                                RealTimeGraph.Series[4].Points.AddXY(166.79236526077625d, 587.3991993966467d);
                                RealTimeGraph.Series[4].Points.AddXY(101.52578755003772d, 587.3991993966467d);
                            }

                            // ItemQty 4 caused series 4 to be hidden, so it is shown again for the
                            // outline.
                            RealTimeGraph.Series[4].IsVisibleInLegend = true;
                            break;
                        }

                    // Y2 0..900 plot at index 9, identical in columns and axes to the last case of
                    // the other module blocks.
                    case 9:
                        {
                            if (Module1.MeasureIndex == 0)
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 140d;
                            }
                            else
                            {
                                RealTimeGraph.ChartAreas[0].AxisY.Minimum = -20d;
                                RealTimeGraph.ChartAreas[0].AxisY.Maximum = 285d;
                            }

                            YSecondaryMin = 0;
                            YSecondaryMax = 900;
                            RealTimeGraph.ChartAreas[0].AxisY2.Minimum = YSecondaryMin;
                            RealTimeGraph.ChartAreas[0].AxisY2.Maximum = YSecondaryMax;
                            RealTimeGraph.Series[3].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[3].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[3].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            RealTimeGraph.Series[4].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[4].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[4].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            RealTimeGraph.Series[5].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[5].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                            RealTimeGraph.Series[5].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                            PlotGraphRealTime(6, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 19, 17, 75, 8, 9, 6 });
                            break;
                        }
                }
            }
        }
    }
}
