/*
 * Redraws a live chart from the rows of DataGridView3, plotting up to ten X/Y series on
 * RealTimeGraph. Each call first empties all ten chart series. It then fills series 0 and, while
 * ItemQty allows, each following series in order, reading column indices from ItemNumberX and
 * ItemNumberY. The range of plotted rows depends on the shared NewDataCounter field. A cell that
 * fails to convert drops only that row's point.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_SoldeRo : global::System.Windows.Forms.Form
    {
        // Dynamically plots up to 10 Y-series against their X-columns.
        // Each series name is set from row 220 of its Y column; points are
        // added from the start row onward; then every series' legend visibility is set.
        private void PlotGraphRealTime(global::System.Int32 ItemQty, global::System.Int32[] ItemNumberX,
            global::System.Int32[] ItemNumberY)
        {
            // Integer arithmetic in this block is overflow-checked, so computing startRow from a
            // very large NewDataCounter throws instead of wrapping.
            checked
            {
                // The start row moves forward with the counter once 240 rows have been counted.
                global::System.Int32 startRow;
                // Rows start at 221, and row 220 holds the series names. Once the counter reaches
                // 240, the first plotted row advances one-for-one with it. For example, a counter
                // of 300 gives 300 - 240 + 221 = 281. A counter of exactly 240 gives 221, so the
                // two branches meet without a jump.
                if (NewDataCounter < 240)
                {
                    startRow = 221;
                } else
                {
                    startRow = NewDataCounter - 240 + 221;
                }

                // The reset loop touches indices 0 through 9, so the chart must already hold at
                // least ten series. Series that are not filled later keep a placeholder name and
                // no points.
                global::System.Int32 indexI = 0;
                do
                {
                    // Each series gets a distinct placeholder name before any of them is renamed
                    // from the grid.
                    RealTimeGraph.Series[indexI].Name = "Series" + indexI.ToString();
                    RealTimeGraph.Series[indexI].Points.Clear();
                    indexI += 1;
                } while (!(indexI > 9));

                // Series1 ----------
                RealTimeGraph.Series[0].Name = Conversions.ToString(DataGridView3[ItemNumberY[0], 220].Value);

                // Series 0 is plotted whatever ItemQty is, so ItemNumberX and ItemNumberY need at
                // least one entry even when ItemQty is 0. lastRow is read once when the loop
                // starts, so rows added during the loop are not plotted. If startRow is past the
                // last row, no points are added.
                for (global::System.Int32 row = startRow, lastRow = DataGridView3.RowCount - 1; row <= lastRow; row += 1)
                {
                    // Each row is converted separately, so one bad cell costs only that point and
                    // not the rest of the series.
                    try
                    {
                        // The X and Y cell values are converted to Double. A value that cannot be
                        // converted throws into the catch below.
                        RealTimeGraph.Series[0].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[0], row].Value),
                            Conversions.ToDouble(DataGridView3[ItemNumberY[0], row].Value));
                    }
                    catch (global::System.Exception ex)
                    {
                        // The Visual Basic error state is set and then cleared at once, so the
                        // exception is discarded and the loop moves on to the next row.
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }

                // The first series always appears in the legend.
                RealTimeGraph.Series[0].IsVisibleInLegend = true;

                // Block i runs only when ItemQty > i. The arrays must therefore hold at least
                // ItemQty entries, up to ten. An ItemQty above 10 behaves like 10.
                if (ItemQty > 1)
                {
                    // The name comes from row 220 of this series' Y column, the same header row
                    // used for series 0.
                    RealTimeGraph.Series[1].Name = Conversions.ToString(DataGridView3[ItemNumberY[1], 220].Value);

                    // This uses the same row window as series 0, so all plotted series cover
                    // identical row ranges.
                    for (global::System.Int32 row = startRow, lastRow = DataGridView3.RowCount - 1; row <= lastRow; row += 1)
                    {
                        try
                        {
                            RealTimeGraph.Series[1].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[1], row].Value),
                                Conversions.ToDouble(DataGridView3[ItemNumberY[1], row].Value));
                        }
                        catch (global::System.Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                    }

                    RealTimeGraph.Series[1].IsVisibleInLegend = true;
                } else
                {
                    // A skipped series was already emptied by the reset loop; this only hides its
                    // placeholder name from the legend.
                    RealTimeGraph.Series[1].IsVisibleInLegend = false;
                }

                // The remaining blocks repeat the same pattern for the next index: name from row
                // 220, points from startRow to the last row, then legend visibility.
                if (ItemQty > 2)
                {
                    RealTimeGraph.Series[2].Name = Conversions.ToString(DataGridView3[ItemNumberY[2], 220].Value);

                    // lastRow is taken again from the current RowCount, so rows added since an
                    // earlier series was drawn are included here.
                    for (global::System.Int32 row = startRow, lastRow = DataGridView3.RowCount - 1;
                        row <= lastRow;
                        row += 1)
                    {
                        try
                        {
                            RealTimeGraph.Series[2].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[2], row].Value),
                                Conversions.ToDouble(DataGridView3[ItemNumberY[2], row].Value));
                        }
                        catch (global::System.Exception ex)
                        {
                            // A failed row is discarded silently, so a series can end up with
                            // fewer points than rows, or with none.
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                    }

                    RealTimeGraph.Series[2].IsVisibleInLegend = true;
                } else
                {
                    RealTimeGraph.Series[2].IsVisibleInLegend = false;
                }

                // With ItemQty = 3, this block and all later ones are skipped, leaving series 3 to
                // 9 empty and hidden from the legend.
                if (ItemQty > 3)
                {
                    RealTimeGraph.Series[3].Name = Conversions.ToString(DataGridView3[ItemNumberY[3], 220].Value);

                    for (global::System.Int32 row = startRow, lastRow = DataGridView3.RowCount - 1; row <= lastRow; row += 1)
                    {
                        try
                        {
                            RealTimeGraph.Series[3].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[3], row].Value),
                                Conversions.ToDouble(DataGridView3[ItemNumberY[3], row].Value));
                        }
                        catch (global::System.Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                    }

                    RealTimeGraph.Series[3].IsVisibleInLegend = true;
                } else
                {
                    RealTimeGraph.Series[3].IsVisibleInLegend = false;
                }

                // Series 4 needs ItemNumberX[4] and ItemNumberY[4], so both arrays must have at
                // least five entries when ItemQty is 5 or more.
                if (ItemQty > 4)
                {
                    RealTimeGraph.Series[4].Name = Conversions.ToString(DataGridView3[ItemNumberY[4], 220].Value);

                    for (global::System.Int32 row = startRow, lastRow = DataGridView3.RowCount - 1;
                        row <= lastRow;
                        row += 1)
                    {
                        try
                        {
                            RealTimeGraph.Series[4].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[4], row].Value),
                                Conversions.ToDouble(DataGridView3[ItemNumberY[4], row].Value));
                        }
                        catch (global::System.Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                    }

                    RealTimeGraph.Series[4].IsVisibleInLegend = true;
                } else
                {
                    // The series is hidden from the legend but not removed; its name stays the
                    // placeholder set in the reset loop.
                    RealTimeGraph.Series[4].IsVisibleInLegend = false;
                }

                if (ItemQty > 5)
                {
                    RealTimeGraph.Series[5].Name = Conversions.ToString(DataGridView3[ItemNumberY[5], 220].Value);

                    for (global::System.Int32 row = startRow, lastRow = DataGridView3.RowCount - 1; row <= lastRow; row += 1)
                    {
                        try
                        {
                            RealTimeGraph.Series[5].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[5], row].Value),
                                Conversions.ToDouble(DataGridView3[ItemNumberY[5], row].Value));
                        }
                        catch (global::System.Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                    }

                    RealTimeGraph.Series[5].IsVisibleInLegend = true;
                } else
                {
                    RealTimeGraph.Series[5].IsVisibleInLegend = false;
                }

                // Reached with data only when at least seven items are requested.
                if (ItemQty > 6)
                {
                    RealTimeGraph.Series[6].Name = Conversions.ToString(DataGridView3[ItemNumberY[6], 220].Value);

                    for (global::System.Int32 row = startRow, lastRow = DataGridView3.RowCount - 1; row <= lastRow; row += 1)
                    {
                        try
                        {
                            RealTimeGraph.Series[6].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[6], row].Value),
                                Conversions.ToDouble(DataGridView3[ItemNumberY[6], row].Value));
                        }
                        catch (global::System.Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                    }

                    RealTimeGraph.Series[6].IsVisibleInLegend = true;
                } else
                {
                    RealTimeGraph.Series[6].IsVisibleInLegend = false;
                }

                // The eighth series follows the same rule; its header cell in row 220 is converted
                // to a string for the name.
                if (ItemQty > 7)
                {
                    RealTimeGraph.Series[7].Name = Conversions.ToString(DataGridView3[ItemNumberY[7], 220].Value);

                    for (global::System.Int32 row = startRow, lastRow = DataGridView3.RowCount - 1; row <= lastRow; row += 1)
                    {
                        try
                        {
                            RealTimeGraph.Series[7].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[7], row].Value),
                                Conversions.ToDouble(DataGridView3[ItemNumberY[7], row].Value));
                        }
                        catch (global::System.Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                    }

                    RealTimeGraph.Series[7].IsVisibleInLegend = true;
                } else
                {
                    RealTimeGraph.Series[7].IsVisibleInLegend = false;
                }

                // The ninth series is drawn only for ItemQty of 9 or more.
                if (ItemQty > 8)
                {
                    RealTimeGraph.Series[8].Name = Conversions.ToString(DataGridView3[ItemNumberY[8], 220].Value);

                    for (global::System.Int32 row = startRow, lastRow = DataGridView3.RowCount - 1; row <= lastRow; row += 1)
                    {
                        try
                        {
                            RealTimeGraph.Series[8].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[8], row].Value),
                                Conversions.ToDouble(DataGridView3[ItemNumberY[8], row].Value));
                        }
                        catch (global::System.Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                    }

                    RealTimeGraph.Series[8].IsVisibleInLegend = true;
                } else
                {
                    RealTimeGraph.Series[8].IsVisibleInLegend = false;
                }

                // Index 9 is the highest series written, matching the ten series cleared at the
                // start. Any ItemQty of 10 or more fills every series.
                if (ItemQty > 9)
                {
                    RealTimeGraph.Series[9].Name = Conversions.ToString(DataGridView3[ItemNumberY[9], 220].Value);

                    // This uses the same start row and a freshly read last row, like every earlier
                    // block.
                    for (global::System.Int32 row = startRow, lastRow = DataGridView3.RowCount - 1; row <= lastRow;
                        row += 1)
                    {
                        try
                        {
                            RealTimeGraph.Series[9].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[9], row].Value),
                                Conversions.ToDouble(DataGridView3[ItemNumberY[9], row].Value));
                        }
                        catch (global::System.Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                    }

                    // After this line, every series 0 to 9 has had its legend visibility set on
                    // this call.
                    RealTimeGraph.Series[9].IsVisibleInLegend = true;
                } else
                {
                    // This is the last legend setting; the method changes nothing else afterwards.
                    RealTimeGraph.Series[9].IsVisibleInLegend = false;
                }
            }
        }
    }
}
