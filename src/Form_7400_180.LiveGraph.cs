/*
 * Redraws the live chart from the rows of DataGridView3 whenever ComboBox5 changes.
 * IndexChangedSub sets the X range from NewDataCounter and the grid's last row, gives several
 * series primary axes and solid lines, then picks a Y range and a list of Y columns for the
 * selected entry. It passes these to PlotGraphRealTime, which empties all ten series and refills
 * the requested ones cell by cell, starting at a row worked out from the same counter. Neither
 * method writes NewDataCounter or the grid, so both must be current before a redraw.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
	public partial class Form_7400_180 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Moves both the left edge of the X axes and the first plotted row. Values below 240 pin
		/// both to the start.
		/// </summary>
		private int NewDataCounter;

        [field: AccessedThroughProperty("RealTimeGraph")]
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart RealTimeGraph { get; set; }
		
        private void ComboBox5_SelectedIndexChanged(object sender, System.EventArgs e)
        {
			IndexChangedSub();
		}
		
        /// <summary>
        /// The grid must hold at least one row. The last row's column 0 value becomes the right
        /// edge of both X axes, and with no rows the index is -1 and the cell read throws.
        /// </summary>
        private void IndexChangedSub()
        {
			// Trace: a counter of 100 gives a minimum of 0, and a counter of 300 gives 300 - 240 =
			// 60.
			if (this.NewDataCounter < 240)
			{
                this.RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0.0;
                this.RealTimeGraph.ChartAreas[0].AxisX2.Minimum = 0.0;
			}
			else
			{
                this.RealTimeGraph.ChartAreas[0].AxisX.Minimum = (double)this.NewDataCounter - 240.0;
                this.RealTimeGraph.ChartAreas[0].AxisX2.Minimum = (double)this.NewDataCounter - 240.0;
			}
            this.RealTimeGraph.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(this.DataGridView3[0, this.DataGridView3.RowCount - 1].Value);
            this.RealTimeGraph.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(this.DataGridView3[0, this.DataGridView3.RowCount - 1].Value);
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
			// Entry 0 plots nine Y columns on a 0–300 scale and entry 1 plots ten on a 0–400
			// scale. Any other index, including -1 when nothing is selected, returns after the
			// axis setup and leaves the series as last drawn.
			int selectedIndex = this.ComboBox5.SelectedIndex;
			if (selectedIndex == 0)
			{
                this.RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0.0;
                this.RealTimeGraph.ChartAreas[0].AxisY.Maximum = 300.0;
				// The X-column array stays zero-filled, so every series takes its X values from
				// column 0. That is the same column that set the axis maximum above.
				this.PlotGraphRealTime(9, new int[9], new int[]
				{
					10,
					11,
					12,
					13,
					14,
					15,
					16,
					17,
					18
				});
				return;
			}
			if (selectedIndex != 1)
			{
				return;
			}
            this.RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0.0;
            this.RealTimeGraph.ChartAreas[0].AxisY.Maximum = 400.0;
			this.PlotGraphRealTime(10, new int[10], new int[]
			{
				5,
				10,
				11,
				12,
				27,
				40,
				51,
				62,
				73,
				84
			});
		}
		
        /// <summary>
        /// ItemNumberX and ItemNumberY are read at indexes 0 to ItemQty-1, so each must hold at
        /// least ItemQty entries.
        /// </summary>
        private void PlotGraphRealTime(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
			int firstRow;
			if (this.NewDataCounter < 240)
			{
				firstRow = 221;
			}
			else
			{
				// Trace: a counter of 300 gives 300 - 240 + 221 = 281, and below 240 plotting
				// starts at row 221.
				firstRow = this.NewDataCounter - 240 + 221;
			}
			int i;
			// Every series first gets a distinct placeholder name. Chart series names must be
			// unique, and this stops a name taken from the grid below from clashing with an old
			// name another series still holds.
			for (i = 0; i <= 9; i++)
			{
				this.RealTimeGraph.Series[i].Name = "Series" + Conversions.ToString(i);
				this.RealTimeGraph.Series[i].Points.Clear();
			}
			for (int item = 0; item <= 9; item++)
			{
				Series series = this.RealTimeGraph.Series[item];
				// Series 0 is filled even when ItemQty is 0. With ItemQty 9, series 0–8 are filled
				// and series 9 is only hidden from the legend, having been emptied above.
				if (item == 0 || ItemQty > item)
				{
					// Row 220 of each Y column supplies the legend name, and the data points start
					// at firstRow.
					series.Name = Conversions.ToString(this.DataGridView3[ItemNumberY[item], 220].Value);
					int lastRow = this.DataGridView3.RowCount - 1;
					for (i = firstRow; i <= lastRow; i++)
					{
						// A cell that does not convert to a number drops only that point, and the
						// loop goes on to the next row.
						try
						{
							series.Points.AddXY(Conversions.ToDouble(this.DataGridView3[ItemNumberX[item], i].Value), Conversions.ToDouble(this.DataGridView3[ItemNumberY[item], i].Value));
						}
						catch (Exception ex)
						{
							ProjectData.SetProjectError(ex);
							ProjectData.ClearProjectError();
						}
					}
					series.IsVisibleInLegend = true;
				}
				else
				{
					series.IsVisibleInLegend = false;
				}
			}
        }

    }

}
