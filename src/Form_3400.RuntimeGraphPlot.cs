/*
 * Fills up to ten chart series from grid columns, reading data from row 13 onward. All ten series
 * are first renamed to "SeriesN" and emptied, so nothing from the previous graph remains. Series k
 * takes its legend name from row 13 of Y column ItemNumberY[k]. It then adds one (X, Y) point per
 * row, using columns ItemNumberX[k] and ItemNumberY[k]. Series beyond ItemQty stay empty and are
 * hidden from the legend. ItemQty must not exceed the length of either array.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : Form
	{
		/// <summary>
		/// ItemQty is the number of series to fill. ItemNumberX and ItemNumberY give the X and Y
		/// grid column for each series. For example, ItemQty = 5 fills series 0 to 4 and hides
		/// series 5 to 9 from the legend.
		/// </summary>
		private void PlotGraph(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
		{
			// The block is checked, so any integer overflow inside it throws instead of wrapping.
			checked
			{
				// Resets series 0 through 9, which requires the chart to have at least ten series.
				// Any axis type or dash style set by the caller is left unchanged.
				int series = 0;
				// 初始化并删除已有序列
				while (series <= 9)
				{
					ChartMain.Series[series].Name = "Series" + Conversions.ToString(series);
					ChartMain.Series[series].Points.Clear();
					series += 1;
				}

				// 序列 1
				ChartMain.Series[0].Name = Conversions.ToString(DataGridView1[ItemNumberY[0], 13].Value);

				// Row 13 holds the series name. Row 13 is also the first row tried as data, so it
				// only becomes a point if both of its cells convert to numbers.
				int lastDataRow = DataGridView1.RowCount - 1;
				for (int row = 13; row <= lastDataRow; row++)
				{
					try
					{
						// If a cell cannot be converted to a double, the exception is swallowed
						// and only that row is skipped. Non-numeric rows leave gaps instead of
						// stopping the plot.
						ChartMain.Series[0].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[0], row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[0], row].Value));
					}
					catch (Exception ex)
					{
					}
				}

				// Series 0 is always filled and shown, whatever ItemQty is. Even ItemQty = 0 plots
				// one series.
				ChartMain.Series[0].IsVisibleInLegend = true;

				// 序列 2
				if (ItemQty > 1)
				{
					ChartMain.Series[1].Name = Conversions.ToString(DataGridView1[ItemNumberY[1], 13].Value);

					System.Int32 lastRow = DataGridView1.RowCount - 1;
					for (System.Int32 Row = 13; Row <= lastRow; Row++)
					{
						try
						{
							ChartMain.Series[1].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[1], Row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[1], Row].Value));
						}
						catch (Exception ex)
						{
						}
					}

					ChartMain.Series[1].IsVisibleInLegend = true;
				}
				else
				{
					// The unused series was already cleared above, so hiding its legend entry
					// leaves no sign of it on the chart.
					ChartMain.Series[1].IsVisibleInLegend = false;
				}


				// 序列 3
				if (ItemQty > 2)
				{
					ChartMain.Series[2].Name = Conversions.ToString(DataGridView1[ItemNumberY[2], 13].Value);

					System.Int32 lastRow = DataGridView1.RowCount - 1;
					for (System.Int32 Row = 13; Row <= lastRow; Row++)
					{
						try
						{
							ChartMain.Series[2].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[2], Row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[2], Row].Value));
						}
						catch (Exception ex)
						{

						}
					}

					ChartMain.Series[2].IsVisibleInLegend = true;
				}
				else
				{
					ChartMain.Series[2].IsVisibleInLegend = false;
				}

				// 序列 4
				if (ItemQty > 3)
				{
					ChartMain.Series[3].Name = Conversions.ToString(DataGridView1[ItemNumberY[3], 13].Value);

					System.Int32 lastRow = DataGridView1.RowCount - 1;
					for (System.Int32 Row = 13; Row <= lastRow; Row++)
					{
						try
						{
							ChartMain.Series[3].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[3], Row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[3], Row].Value));
						}
						catch (Exception ex)
						{
						}
					}

					ChartMain.Series[3].IsVisibleInLegend = true;
				}
				else
				{
					ChartMain.Series[3].IsVisibleInLegend = false;
				}

				// 序列 5
				if (ItemQty > 4)
				{
					ChartMain.Series[4].Name = Conversions.ToString(DataGridView1[ItemNumberY[4], 13].Value);

					System.Int32 lastRow = DataGridView1.RowCount - 1;
					for (System.Int32 Row = 13; Row <= lastRow; Row++)
					{
						try
						{
							ChartMain.Series[4].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[4], Row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[4], Row].Value));
						}
						catch (Exception ex)
						{

						}
					}

					ChartMain.Series[4].IsVisibleInLegend = true;
				}
				else
				{
					ChartMain.Series[4].IsVisibleInLegend = false;
				}

				// 序列 6
				if (ItemQty > 5)
				{
					ChartMain.Series[5].Name = Conversions.ToString(DataGridView1[ItemNumberY[5], 13].Value);

					System.Int32 lastRow = DataGridView1.RowCount - 1;
					for (System.Int32 Row = 13; Row <= lastRow; Row++)
					{
						try
						{
							ChartMain.Series[5].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[5], Row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[5], Row].Value));
						}
						catch (Exception ex)
						{

						}
					}

					ChartMain.Series[5].IsVisibleInLegend = true;
				}
				else
				{
					ChartMain.Series[5].IsVisibleInLegend = false;
				}

				// 序列 7
				if (ItemQty > 6)
				{
					ChartMain.Series[6].Name = Conversions.ToString(DataGridView1[ItemNumberY[6], 13].Value);

					System.Int32 lastRow = DataGridView1.RowCount - 1;
					for (System.Int32 Row = 13; Row <= lastRow; Row++)
					{
						try
						{
							ChartMain.Series[6].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[6], Row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[6], Row].Value));
						}
						catch (Exception ex)
						{
						}
					}

					ChartMain.Series[6].IsVisibleInLegend = true;
				}
				else
				{
					ChartMain.Series[6].IsVisibleInLegend = false;
				}

				// 序列 8
				if (ItemQty > 7)
				{
					ChartMain.Series[7].Name = Conversions.ToString(DataGridView1[ItemNumberY[7], 13].Value);

					System.Int32 lastRow = DataGridView1.RowCount - 1;
					for (System.Int32 Row = 13; Row <= lastRow; Row++)
					{
						try
						{
							ChartMain.Series[7].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[7], Row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[7], Row].Value));
						}
						catch (Exception ex)
						{

						}
					}

					ChartMain.Series[7].IsVisibleInLegend = true;
				}
				else
				{
					ChartMain.Series[7].IsVisibleInLegend = false;
				}

				// 序列 9
				if (ItemQty > 8)
				{
					ChartMain.Series[8].Name = Conversions.ToString(DataGridView1[ItemNumberY[8], 13].Value);

					System.Int32 lastRow = DataGridView1.RowCount - 1;
					for (System.Int32 Row = 13; Row <= lastRow; Row++)
					{
						try
						{
							ChartMain.Series[8].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[8], Row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[8], Row].Value));
						}
						catch (Exception ex)
						{

						}
					}

					ChartMain.Series[8].IsVisibleInLegend = true;
				}
				else
				{
					ChartMain.Series[8].IsVisibleInLegend = false;
				}

				// 序列 10
				if (ItemQty > 9)
				{
					ChartMain.Series[9].Name = Conversions.ToString(DataGridView1[ItemNumberY[9], 13].Value);

					System.Int32 lastRow = DataGridView1.RowCount - 1;
					for (System.Int32 Row = 13; Row <= lastRow; Row++)
					{
						try
						{
							ChartMain.Series[9].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[9], Row].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[9], Row].Value));
						}
						catch (Exception ex)
						{

						}
					}

					ChartMain.Series[9].IsVisibleInLegend = true;
				}
				else
				{
					ChartMain.Series[9].IsVisibleInLegend = false;
				}
			}
		}
	}
}
