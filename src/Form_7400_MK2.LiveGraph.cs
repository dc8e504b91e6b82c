/*
 * Redraws the live graph from rows collected in DataGridView3 whenever the view chosen in
 * ComboBox5 changes. IndexChangedSub sets a sliding X window of 240 samples based on
 * NewDataCounter and on the last row's column 0 value. It then resets axis and line styles, picks
 * Y ranges for the chosen view, and passes column numbers to PlotGraphRealTime. That method clears
 * all ten chart series, labels each one from row 220, and adds one point per data row from row 221
 * onward.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Drawing.Drawing2D;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
	public partial class Form_7400_MK2 : System.Windows.Forms.Form
	{
	/// <summary>
	/// Only delegates to IndexChangedSub; calling that method directly triggers the same redraw.
	/// </summary>
	private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
		{
			IndexChangedSub();
		}
	/// <summary>
	/// Sets the axis windows before plotting, so the series are rebuilt against the ranges just
	/// chosen. If SelectedIndex is outside 0 to 2, for example -1 with nothing selected, the X
	/// window and series styles still change but nothing is replotted, and the previous points
	/// remain.
	/// </summary>
	private void IndexChangedSub()
		{
			{
			if (NewDataCounter < 240)
			{
			// This way the data collection in the backgroud doesn't interfere with plotting.
			// The minimum setting for the x axis is in prior to the max setting.
			RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0;
				RealTimeGraph.ChartAreas[0].AxisX2.Minimum = 0;
			}
			else
			{
			// Once the counter reaches 240 the window slides: with NewDataCounter at 300 the
			// minimum becomes 60.
			RealTimeGraph.ChartAreas[0].AxisX.Minimum = (double)(NewDataCounter - 240);
				RealTimeGraph.ChartAreas[0].AxisX2.Minimum = (double)(NewDataCounter - 240);
			}

			RealTimeGraph.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(DataGridView3[0, DataGridView3.RowCount - 1].Value);
			RealTimeGraph.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(DataGridView3[0, DataGridView3.RowCount - 1].Value);


			// Set the proper attribute of the series
			RealTimeGraph.Series[0].XAxisType = AxisType.Primary;
				// Series 0, 1, 2, 5 and 6 are put back on primary axes with solid lines on every
				// call. This undoes the secondary-axis dashed style that case 1 gives series 1
				// once another view is chosen.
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

				RealTimeGraph.Series[6].XAxisType = AxisType.Primary;
				RealTimeGraph.Series[6].YAxisType = AxisType.Primary;
				RealTimeGraph.Series[6].BorderDashStyle = ChartDashStyle.Solid;

				// Draw the curves
				// Temperature 7401
				switch (ComboBox5.SelectedIndex)
				{
					case 0:
						{
							RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0;
							RealTimeGraph.ChartAreas[0].AxisY.Maximum = 300;

							// All nine series take X from column 0 and Y from columns 10 through
							// 18, on a fixed 0 to 300 scale.
							PlotGraphRealTime(9, new int[] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, new int[] { 10, 11, 12, 13, 14, 15, 16, 17, 18 });

							break;
						}
					// ARU voltage, and ARU current on the secondary axis
					case 1:
						{
							RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0;
							RealTimeGraph.ChartAreas[0].AxisY.Maximum = 35;

							RealTimeGraph.ChartAreas[0].AxisY2.Minimum = 0;
							RealTimeGraph.ChartAreas[0].AxisY2.Maximum = 2400;
							// YSecondaryMin and YSecondaryMax store the secondary range in form
							// fields next to the axis settings; this is the only view here that
							// sets them.
							YSecondaryMin = 0;
							YSecondaryMax = 2400;
							// Axis type and dash style are set before PlotGraphRealTime, which
							// changes only names, points and legend visibility, so these settings
							// survive the redraw.
							RealTimeGraph.Series[1].XAxisType = AxisType.Secondary;
							RealTimeGraph.Series[1].YAxisType = AxisType.Secondary;
							RealTimeGraph.Series[1].BorderDashStyle = ChartDashStyle.Dash;
							PlotGraphRealTime(2, new int[] { 0, 0 }, new int[] { 86, 87 });

							break;
						}
					// DC link, output, supply and battery voltages
					case 2:
						{
							RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0;
							RealTimeGraph.ChartAreas[0].AxisY.Maximum = 400;
							// Nine Y columns share the 0 to 400 scale; series 9 stays empty
							// because ItemQty is 9.
							PlotGraphRealTime(9, new int[] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, new int[] { 5, 10, 11, 12, 27, 40, 51, 62, 73 });

							break;
						}
				}
			}
		}

		/// <summary>
		/// Rebuilds series 0 through 9 of RealTimeGraph, so all ten must exist. ItemQty decides how
		/// many series receive data. ItemNumberX and ItemNumberY must each hold at least ItemQty
		/// indices, and at least one, because series 0 is always filled and a short array throws
		/// outside the try blocks.
		/// </summary>
		private void PlotGraphRealTime(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
		{
			int FirstRealTimePoint;
			// The first plotted row uses the same 240-sample offset as the X minimum: at
			// NewDataCounter 300 the loops start at row 300 - 240 + 221 = 281, and below 240 they
			// start at row 221.
			if (NewDataCounter < 240)
			{
				FirstRealTimePoint = 221;
			}
			else
			{
				FirstRealTimePoint = NewDataCounter - 240 + 221;
			}

			// Clear data and plot new data
			for (int Item = 0; Item <= 9; Item++)
			{
				// All ten series are renamed SeriesN and emptied first, so a series the new view
				// does not use keeps no stale points or label.
				RealTimeGraph.Series[Item].Name = "Series" + Conversions.ToString(Item);
				RealTimeGraph.Series[Item].Points.Clear();
			}

			// Series 0 is named, filled and shown in the legend whatever ItemQty is, even 0.
			RealTimeGraph.Series[0].Name = Conversions.ToString(DataGridView3[ItemNumberY[0], 220].Value);

			for (int i = FirstRealTimePoint, LastRow = DataGridView3.RowCount - 1; i <= LastRow; i++)
			{
				try
				{
					// A cell that cannot be converted skips only that point: the exception is
					// recorded in the Visual Basic error state and cleared at once, and the loop
					// continues. The line then shows a gap instead of the redraw stopping.
					RealTimeGraph.Series[0].Points.AddXY(Conversions.ToDouble(DataGridView3[ItemNumberX[0], i].Value), Conversions.ToDouble(DataGridView3[ItemNumberY[0], i].Value));
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
			}

			RealTimeGraph.Series[0].IsVisibleInLegend = true;

			if (ItemQty > 1)
			{
				RealTimeGraph.Series[1].Name = Conversions.ToString(DataGridView3[ItemNumberY[1], 220].Value);

				for (int i = FirstRealTimePoint, LastRow = DataGridView3.RowCount - 1; i <= LastRow; i++)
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
				// Unused series are already empty from the clearing loop and are also hidden from
				// the legend; series 2 to 9 below follow the same pattern.
				RealTimeGraph.Series[1].IsVisibleInLegend = false;
			}

			if (ItemQty > 2)
			{
				RealTimeGraph.Series[2].Name = Conversions.ToString(DataGridView3[ItemNumberY[2], 220].Value);
				for (int i = FirstRealTimePoint, LastRow = DataGridView3.RowCount - 1; i <= LastRow; i++)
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
				RealTimeGraph.Series[3].Name = Conversions.ToString(DataGridView3[ItemNumberY[3], 220].Value);
				for (int i = FirstRealTimePoint, LastRow = DataGridView3.RowCount - 1; i <= LastRow; i++)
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

			if (ItemQty > 4)
			{
				RealTimeGraph.Series[4].Name = Conversions.ToString(DataGridView3[ItemNumberY[4], 220].Value);
				for (int i = FirstRealTimePoint, LastRow = DataGridView3.RowCount - 1; i <= LastRow; i++)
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
				RealTimeGraph.Series[5].Name = Conversions.ToString(DataGridView3[ItemNumberY[5], 220].Value);
				for (int i = FirstRealTimePoint, LastRow = DataGridView3.RowCount - 1; i <= LastRow; i++)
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
				RealTimeGraph.Series[6].Name = Conversions.ToString(DataGridView3[ItemNumberY[6], 220].Value);
				for (int i = FirstRealTimePoint, LastRow = DataGridView3.RowCount - 1; i <= LastRow; i++)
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
				RealTimeGraph.Series[7].Name = Conversions.ToString(DataGridView3[ItemNumberY[7], 220].Value);
				for (int i = FirstRealTimePoint, LastRow = DataGridView3.RowCount - 1; i <= LastRow; i++)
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

			if (ItemQty > 8)
			{
				RealTimeGraph.Series[8].Name = Conversions.ToString(DataGridView3[ItemNumberY[8], 220].Value);
				for (int i = FirstRealTimePoint, LastRow = DataGridView3.RowCount - 1; i <= LastRow; i++)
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

			// Series 9 is filled only when ItemQty is 10 or more, which none of the views in
			// IndexChangedSub request.
			if (ItemQty > 9)
			{
				RealTimeGraph.Series[9].Name = Conversions.ToString(DataGridView3[ItemNumberY[9], 220].Value);
				for (int i = FirstRealTimePoint, LastRow = DataGridView3.RowCount - 1; i <= LastRow; i++)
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
				RealTimeGraph.Series[9].IsVisibleInLegend = false;
			}
		}
	}
}
