/*
 * Shows a decoded runtime log once the background decode signals that it is ready, then charts or
 * exports it. Timer1_Tick polls the DataLoaded flag, binds the grid to Module1.DataTextFileTable
 * and forces a first chart draw by toggling the graph selector. The selector handler sets the axis
 * ranges and picks grid columns. PlotGraph then reads series names from grid row 12 and points
 * from row 13 onward. The CSV export and the JPEG export share SaveFileDialog1, and each sets its
 * own filter before showing it.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
	public partial class Form_2400_180KVA: Form
	{
		private void Timer1_Tick(System.Object sender, System.EventArgs e)
		{
			// DataLoaded is set as the last step of BackgroundWorker1_DoWork. Clearing it and
			// disabling the timer here makes the binding below run once per decode.
			if ((DataLoaded == true))
			{
				DataLoaded = false;
				Timer1.Enabled = false;

				DataGridView1.SuspendLayout();
				DataGridView1.DataSource = Module1.DataTextFileTable;
				DataGridView1.ResumeLayout();

				// Column styling runs only on the first load. Sorting is turned off because the
				// chart code addresses rows by position: row 12 holds the series names and the
				// last row gives the X-axis end, so a sorted grid would feed the chart the wrong
				// cells.
				if ((GridColumnsFormatted == false))
				{
					GridColumnsFormatted = true;
					for (int Col_Number = 0, loopTo = DataGridView1.ColumnCount - 1; Col_Number <= loopTo; Col_Number++)
					{
						DataGridView1.Columns[Col_Number].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						DataGridView1.Columns[Col_Number].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
						DataGridView1.Columns[Col_Number].ReadOnly = true;
						DataGridView1.Columns[Col_Number].SortMode = DataGridViewColumnSortMode.NotSortable;
					}
				}
				// Setting the index to 1 and then to 0 makes SelectedIndexChanged fire, and so
				// draws the default graph, even when the selector was already at 0. Assigning the
				// current index again raises no event.
				GraphTypeSelectDropDown.SelectedIndex = 1;
				GraphTypeSelectDropDown.SelectedIndex = 0;
				UpdateSetupScreen();

				Tabs2400Data.Visible = true;
				CYNEZALogo.Visible = false;
			}
		}

		/// <summary>
		/// Writes the grid as shown: one line of column header texts, then one line per data row,
		/// with cells joined by semicolons and null cells written as empty text. The rows query is
		/// lazy and is only enumerated inside the writer, so it reads the grid as it stands when
		/// the file is written.
		/// </summary>
		private void SaveRuntime(System.Object sender, System.EventArgs e)
		{
			var headers =
				(from DataGridViewColumn header in DataGridView1.Columns
				select header.HeaderText).ToArray();

			// The grid's new-row placeholder is excluded, so no trailing line of empty cells is
			// written.
			var rows =
				from DataGridViewRow row in DataGridView1.Rows
				where !row.IsNewRow
				select
					Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), (DataGridViewCell c) => c.Value?.ToString() ?? "");

			SaveFileDialog1.Filter = "(*.csv)|*.csv";
			// FileName is cleared first so that closing the dialog without choosing a file leaves
			// it empty, and the check below then skips writing.
			SaveFileDialog1.FileName = "";
			SaveFileDialog1.ShowDialog();
			if (string.Compare(SaveFileDialog1.FileName, "", false) != 0)
			{
				// StreamWriter creates or overwrites the chosen file, and the using block disposes
				// it even if a write throws.
				using (var csvRuntimeFile = new StreamWriter(SaveFileDialog1.FileName))
				{
					/* CSV header */
					csvRuntimeFile.WriteLine(String.Join(";", headers));

					/* CSV rows */
					foreach (var row in rows)
						csvRuntimeFile.WriteLine(String.Join(";", row));
				}
			}
		}

		/// <summary>
		/// Rebuilds the chart for the selected graph type. Both X axes run from 0 to the column 0
		/// value of the last grid row, which is the same column every series uses for its X values.
		/// </summary>
		private void GraphTypeSelectDropDown_SelectedIndexChanged_1(System.Object sender, System.EventArgs e)
		{
			ChartMain.ChartAreas[0].AxisX.Minimum = 0;
			ChartMain.ChartAreas[0].AxisX.Maximum = (Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value));

			ChartMain.ChartAreas[0].AxisX2.Minimum = 0;
			ChartMain.ChartAreas[0].AxisX2.Maximum = (Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value));

			// Series 0, 1, 2, 5 and 7 are put back on the primary axes with solid lines. Cases 2
			// and 3 move series 0 to the secondary axes with a dashed line, so without this reset,
			// choosing case 0 or 1 afterwards would leave it there.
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

			// Each case fixes the Y range and passes header positions from row 12, all plotted
			// against column 0. Case 0 plots columns 15–17, 21–23 and 27–29, the first Output
			// Voltage, Output Current and Active Power A–C. Case 1 plots 18–20, 24–26 and 30–32,
			// the second set of the same quantities. Cases 0 and 1 leave AxisY2 at whatever range
			// it last had.
			switch (GraphTypeSelectDropDown.SelectedIndex)
			{
				case 0:
					ChartMain.ChartAreas[0].AxisY.Minimum = 0;
					ChartMain.ChartAreas[0].AxisY.Maximum = 300;
					PlotGraph(9, new int[9] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, new int[9] { 15, 16, 17, 21, 22, 23, 27, 28, 29 });
					break;
				case 1:
					ChartMain.ChartAreas[0].AxisY.Minimum = 0;
					ChartMain.ChartAreas[0].AxisY.Maximum = 300;
					PlotGraph(9, new int[9] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, new int[9] { 18, 19, 20, 24, 25, 26, 30, 31, 32 });
					break;
				// Cases 2 and 3 give series 0 a dashed line on a 0–700 secondary Y axis. That
				// series is the DC Link Voltage column, 5 in case 2 and 7 in case 3, drawn beside
				// three Output Voltage columns on the 0–130 primary axis. YSecondaryMin and
				// YSecondaryMax are set equal to that AxisY2 range.
				case 2:
					ChartMain.ChartAreas[0].AxisY.Minimum = 0;
					ChartMain.ChartAreas[0].AxisY.Maximum = 130;

					ChartMain.ChartAreas[0].AxisY2.Minimum = 0;
					ChartMain.ChartAreas[0].AxisY2.Maximum = 700;

					YSecondaryMin = 0;
					YSecondaryMax = 700;

					ChartMain.Series[0].XAxisType = AxisType.Secondary;
					ChartMain.Series[0].YAxisType = AxisType.Secondary;
					ChartMain.Series[0].BorderDashStyle = ChartDashStyle.Dash;

					PlotGraph(4, new int[4] { 0, 0, 0, 0 }, new int[4] { 5, 15, 16, 17 });
					break;
				case 3:
					ChartMain.ChartAreas[0].AxisY.Minimum = 0;
					ChartMain.ChartAreas[0].AxisY.Maximum = 130;

					ChartMain.ChartAreas[0].AxisY2.Minimum = 0;
					ChartMain.ChartAreas[0].AxisY2.Maximum = 700;

					YSecondaryMin = 0;
					YSecondaryMax = 700;

					ChartMain.Series[0].XAxisType = AxisType.Secondary;
					ChartMain.Series[0].YAxisType = AxisType.Secondary;
					ChartMain.Series[0].BorderDashStyle = ChartDashStyle.Dash;

					PlotGraph(4, new int[4] { 0, 0, 0, 0 }, new int[4] { 7, 18, 19, 20 });
					break;
			}
		}

		/// <summary>
		/// Fills up to ten chart series from the grid. Series k takes its name from row 12 of
		/// column ItemNumberY[k] and gets one point per row from row 13 to the last, with X from
		/// column ItemNumberX[k] and Y from column ItemNumberY[k]. Series 0 is always filled;
		/// series 1 to 9 are filled only when k &lt; ItemQty, so both arrays need at least ItemQty
		/// entries and never fewer than one. Series that are not filled are hidden from the legend.
		/// </summary>
		private void PlotGraph(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
		{


			// All ten series get placeholder names and lose their points first. Series names must
			// be unique within the chart, so this stops a header name left on one series by the
			// previous graph from clashing with the name given to another series below.
			for (int series = 0; series <= 9; series++)
			{
				ChartMain.Series[series].Name = "Series" + Conversions.ToString(series);
				ChartMain.Series[series].Points.Clear();
			}


			/* Plot 1 */
			ChartMain.Series[0].Name = Conversions.ToString(DataGridView1[ItemNumberY[0], 12].Value);
			for (int Row_Number = 13, loopTo = DataGridView1.RowCount - 1; Row_Number <= loopTo; Row_Number++)
			{
				// A row whose X or Y cell does not convert to a number is skipped. The error is
				// recorded and cleared at once, so plotting continues with the next row.
				try
				{
					ChartMain.Series[0].Points.AddXY((Conversions.ToDouble(DataGridView1[ItemNumberX[0], Row_Number].Value)), (Conversions.ToDouble(DataGridView1[ItemNumberY[0], Row_Number].Value)));
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
			}
			ChartMain.Series[0].IsVisibleInLegend = true;

			/* Plot 2 */
			if ((ItemQty > 1))
			{
				ChartMain.Series[1].Name = Conversions.ToString(DataGridView1[ItemNumberY[1], 12].Value);
				for (int Row_Number = 13, loopTo1 = DataGridView1.RowCount - 1; Row_Number <= loopTo1; Row_Number++)
				{
					try
					{
						ChartMain.Series[1].Points.AddXY((Conversions.ToDouble(DataGridView1[ItemNumberX[1], Row_Number].Value)), (Conversions.ToDouble(DataGridView1[ItemNumberY[1], Row_Number].Value)));
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[1].IsVisibleInLegend = true;
			}
			else
			{
				// This series' points were already cleared above, so hiding it from the legend
				// leaves nothing of it visible.
				ChartMain.Series[1].IsVisibleInLegend = false;
			}

			/* Plot 3 */
			if ((ItemQty > 2))
			{
				ChartMain.Series[2].Name = Conversions.ToString(DataGridView1[ItemNumberY[2], 12].Value);
				for (int Row_Number = 13, loopTo2 = DataGridView1.RowCount - 1; Row_Number <= loopTo2; Row_Number++)
				{
					try
					{
						ChartMain.Series[2].Points.AddXY((Conversions.ToDouble(DataGridView1[ItemNumberX[2], Row_Number].Value)), (Conversions.ToDouble(DataGridView1[ItemNumberY[2], Row_Number].Value)));
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[2].IsVisibleInLegend = true;
			}
			else
			{
				ChartMain.Series[2].IsVisibleInLegend = false;
			}

			/* Plot 4 */
			if ((ItemQty > 3))
			{
				ChartMain.Series[3].Name = Conversions.ToString(DataGridView1[ItemNumberY[3], 12].Value);
				for (int Row_Number = 13, loopTo3 = DataGridView1.RowCount - 1; Row_Number <= loopTo3; Row_Number++)
				{
					try
					{
						ChartMain.Series[3].Points.AddXY((Conversions.ToDouble(DataGridView1[ItemNumberX[3], Row_Number].Value)), (Conversions.ToDouble(DataGridView1[ItemNumberY[3], Row_Number].Value)));
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[3].IsVisibleInLegend = true;
			}
			else
			{
				ChartMain.Series[3].IsVisibleInLegend = false;
			}

			/* Plot 5 */
			if ((ItemQty > 4))
			{
				ChartMain.Series[4].Name = Conversions.ToString(DataGridView1[ItemNumberY[4], 12].Value);
				for (int Row_Number = 13, loopTo4 = DataGridView1.RowCount - 1; Row_Number <= loopTo4; Row_Number++)
				{
					try
					{
						ChartMain.Series[4].Points.AddXY((Conversions.ToDouble(DataGridView1[ItemNumberX[4], Row_Number].Value)), (Conversions.ToDouble(DataGridView1[ItemNumberY[4], Row_Number].Value)));
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[4].IsVisibleInLegend = true;
			}
			else
			{
				ChartMain.Series[4].IsVisibleInLegend = false;
			}

			/* Plot 6 */
			if ((ItemQty > 5))
			{
				ChartMain.Series[5].Name = Conversions.ToString(DataGridView1[ItemNumberY[5], 12].Value);
				for (int Row_Number = 13, loopTo5 = DataGridView1.RowCount - 1; Row_Number <= loopTo5; Row_Number++)
				{
					try
					{
						ChartMain.Series[5].Points.AddXY((Conversions.ToDouble(DataGridView1[ItemNumberX[5], Row_Number].Value)), (Conversions.ToDouble(DataGridView1[ItemNumberY[5], Row_Number].Value)));
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[5].IsVisibleInLegend = true;
			}
			else
			{
				ChartMain.Series[5].IsVisibleInLegend = false;
			}

			/* Plot 7 */
			if ((ItemQty > 6))
			{
				ChartMain.Series[6].Name = Conversions.ToString(DataGridView1[ItemNumberY[6], 12].Value);
				for (int Row_Number = 13, loopTo6 = DataGridView1.RowCount - 1; Row_Number <= loopTo6; Row_Number++)
				{
					try
					{
						ChartMain.Series[6].Points.AddXY((Conversions.ToDouble(DataGridView1[ItemNumberX[6], Row_Number].Value)), (Conversions.ToDouble(DataGridView1[ItemNumberY[6], Row_Number].Value)));
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[6].IsVisibleInLegend = true;
			}
			else
			{
				ChartMain.Series[6].IsVisibleInLegend = false;
			}

			/* Plot 8 */
			if ((ItemQty > 7))
			{
				ChartMain.Series[7].Name = Conversions.ToString(DataGridView1[ItemNumberY[7], 12].Value);
				for (int Row_Number = 13, loopTo7 = DataGridView1.RowCount - 1; Row_Number <= loopTo7; Row_Number++)
				{
					try
					{
						ChartMain.Series[7].Points.AddXY((Conversions.ToDouble(DataGridView1[ItemNumberX[7], Row_Number].Value)), (Conversions.ToDouble(DataGridView1[ItemNumberY[7], Row_Number].Value)));
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[7].IsVisibleInLegend = true;
			}
			else
			{
				ChartMain.Series[7].IsVisibleInLegend = false;
			}

			/* Plot 9 */
			if ((ItemQty > 8))
			{
				ChartMain.Series[8].Name = Conversions.ToString(DataGridView1[ItemNumberY[8], 12].Value);
				for (int Row_Number = 13, loopTo8 = DataGridView1.RowCount - 1; Row_Number <= loopTo8; Row_Number++)
				{
					try
					{
						ChartMain.Series[8].Points.AddXY((Conversions.ToDouble(DataGridView1[ItemNumberX[8], Row_Number].Value)), (Conversions.ToDouble(DataGridView1[ItemNumberY[8], Row_Number].Value)));
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[8].IsVisibleInLegend = true;
			}
			else
			{
				ChartMain.Series[8].IsVisibleInLegend = false;
			}

			/* Plot 10 */
			if ((ItemQty > 9))
			{
				ChartMain.Series[9].Name = Conversions.ToString(DataGridView1[ItemNumberY[9], 12].Value);
				for (int Row_Number = 13, loopTo9 = DataGridView1.RowCount - 1; Row_Number <= loopTo9; Row_Number++)
				{
					try
					{
						ChartMain.Series[9].Points.AddXY((Conversions.ToDouble(DataGridView1[ItemNumberX[9], Row_Number].Value)), (Conversions.ToDouble(DataGridView1[ItemNumberY[9], Row_Number].Value)));
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[9].IsVisibleInLegend = true;
			}
			else
			{
				ChartMain.Series[9].IsVisibleInLegend = false;
			}
		}

		/// <summary>
		/// Saves the chart as a JPEG. When a file was chosen, the filter is set back to CSV
		/// afterwards; SaveRuntime also sets its own filter before each use.
		/// </summary>
		private void Button2400SaveChart_Click(System.Object sender, System.EventArgs e)
		{
			SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
			SaveFileDialog1.FileName = "";
			SaveFileDialog1.ShowDialog();
			if (string.Compare(SaveFileDialog1.FileName, "", false) != 0)
			{
				ChartMain.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
				SaveFileDialog1.Filter = "(*.csv)|*.csv";
			}
		}
	}
}
