/*
 * Reconfigures ChartMain when the graph type drop-down changes, and keeps its secondary axes in
 * step with zooming. The selection handler first resets the X range and returns series 0, 1, 2, 5
 * and 7 to primary axes with solid lines. It then sets the Y range for the chosen view and passes
 * a series count and column indices to PlotGraph. Only choice 1 uses the secondary Y axis. That
 * choice records the axis's full span in YSecondaryMin and YSecondaryMax, which
 * ModifySecondaryRange later reads to rescale Y2 against the visible part of Y.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
	public partial class Form_2400_180KVA : Form
	{
		private void GraphTypeSelectDropDown_SelectedIndexChanged(object sender, EventArgs e)
		{
			ChartMain.ChartAreas[0].AxisX.Minimum = 0;
			// X runs from 0 to the value in column 0 of the grid's last row. An empty grid gives
			// row index -1, which the DataGridView indexer rejects with an exception.
			ChartMain.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(DataGridView1[0, checked(DataGridView1.RowCount - 1)].Value);
			ChartMain.ChartAreas[0].AxisX2.Minimum = 0;
			ChartMain.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(DataGridView1[0, checked(DataGridView1.RowCount - 1)].Value);
			// The reset runs on every selection so that a secondary axis or dashed line set by an
			// earlier choice does not carry into the new one.
			ChartMain.Series[0].XAxisType = AxisType.Primary;
			ChartMain.Series[0].YAxisType = AxisType.Primary;
			ChartMain.Series[0].BorderDashStyle = ChartDashStyle.Solid;
			ChartMain.Series[1].XAxisType = AxisType.Primary;
			ChartMain.Series[1].YAxisType = AxisType.Primary;
			ChartMain.Series[1].BorderDashStyle = ChartDashStyle.Solid;
			ChartMain.Series[2].XAxisType = AxisType.Primary;
			ChartMain.Series[2].YAxisType = AxisType.Primary;
			ChartMain.Series[2].BorderDashStyle = ChartDashStyle.Solid;
			ChartMain.Series[5].XAxisType = AxisType.Primary;
			ChartMain.Series[5].YAxisType = AxisType.Primary;
			ChartMain.Series[5].BorderDashStyle = ChartDashStyle.Solid;
			ChartMain.Series[7].XAxisType = AxisType.Primary;
			ChartMain.Series[7].YAxisType = AxisType.Primary;
			ChartMain.Series[7].BorderDashStyle = ChartDashStyle.Solid;
			switch (GraphTypeSelectDropDown.SelectedIndex)
			{
				case 0:
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = 0;
						ChartMain.ChartAreas[0].AxisY.Maximum = 300;
						// new int[6] is six zeros, so every X index passed here is column 0. The Y
						// columns are 10 to 15.
						PlotGraph(6, new int[6], new[] { 10, 11, 12, 13, 14, 15 });
						break;
					}

				case 1:
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = 0;
						ChartMain.ChartAreas[0].AxisY.Maximum = 35;
						ChartMain.ChartAreas[0].AxisY2.Minimum = 0;
						ChartMain.ChartAreas[0].AxisY2.Maximum = 2000;
						// The full secondary span is stored so that ModifySecondaryRange can
						// restore it, or scale against it, after the user zooms.
						YSecondaryMin = 0;
						YSecondaryMax = 2000;
						ChartMain.Series[1].XAxisType = AxisType.Secondary;
						ChartMain.Series[1].YAxisType = AxisType.Secondary;
						ChartMain.Series[1].BorderDashStyle = ChartDashStyle.Dash;
						PlotGraph(2, new int[2], new[] { 30, 31 });
						break;
					}

				case 2:
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = 0;
						ChartMain.ChartAreas[0].AxisY.Maximum = 300;
						PlotGraph(2, new int[2], new[] { 33, 34 });
						break;
					}
			}
		}

		private void ModifySecondaryRange()
		{
			// X2 copies the visible X window so that a series moved to the secondary axes stays
			// horizontally aligned with the primary ones.
			ChartMain.ChartAreas[0].AxisX2.Minimum = ChartMain.ChartAreas[0].AxisX.ScaleView.ViewMinimum;
			ChartMain.ChartAreas[0].AxisX2.Maximum = ChartMain.ChartAreas[0].AxisX.ScaleView.ViewMaximum;
			// When the Y view still covers the whole Y axis, Y2 returns to the recorded full span.
			if (ChartMain.ChartAreas[0].AxisY.Maximum == ChartMain.ChartAreas[0].AxisY.ScaleView.ViewMaximum & ChartMain.ChartAreas[0].AxisY.Minimum == ChartMain.ChartAreas[0].AxisY.ScaleView.ViewMinimum)
			{
				ChartMain.ChartAreas[0].AxisY2.Minimum = YSecondaryMin;
				ChartMain.ChartAreas[0].AxisY2.Maximum = YSecondaryMax;
			}
			else
			{
				// Otherwise Y2 is scaled in proportion to Y. For example, with Y 0 to 35,
				// secondary 0 to 2000 and a view of 7 to 14, Y2 becomes round(7/35*2000) = 400 to
				// round(14/35*2000) = 800.
				double yRange = ChartMain.ChartAreas[0].AxisY.Maximum - ChartMain.ChartAreas[0].AxisY.Minimum;
				// The checked cast throws OverflowException if the secondary span exceeds 32767.
				short ySecondaryRange = checked((short)(YSecondaryMax - YSecondaryMin));
				ChartMain.ChartAreas[0].AxisY2.Minimum = checked((int)Math.Round((ChartMain.ChartAreas[0].AxisY.ScaleView.ViewMinimum - ChartMain.ChartAreas[0].AxisY.Minimum) / yRange * ySecondaryRange) + YSecondaryMin);
				ChartMain.ChartAreas[0].AxisY2.Maximum = checked((int)Math.Round((ChartMain.ChartAreas[0].AxisY.ScaleView.ViewMaximum - ChartMain.ChartAreas[0].AxisY.Minimum) / yRange * ySecondaryRange) + YSecondaryMin);
			}
		}

		private void RangeModified(object sender, EventArgs e)
		{
			ModifySecondaryRange();
		}
	}
}
