/*
 * Once a data file has been parsed, this code shows its table in the grid, draws chosen columns of
 * that grid on the chart, and exports the grid as text or the chart as a JPEG image. Timer1_Tick
 * waits for the DataLoaded flag, binds Module1.DataTextFileTable to DataGridView1, then changes
 * the dropdown selection so that GraphTypeSelectDropDown_SelectedIndexChanged sets the axes and
 * calls PlotGraph. PlotGraph reads everything from the grid: row 12 gives the legend names and
 * rows 13 onward give the numeric points. Both save handlers share SaveFileDialog1 and treat an
 * empty file name as a cancelled dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data;
using System.IO;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
	public partial class Form_7400_MK2 : Form
	{
		/// <summary>
		/// Polls the DataLoaded flag, which is set outside this file. The flag is cleared and the
		/// timer stopped before any other work, so the table is bound only once for each load.
		/// </summary>
		private void Timer1_Tick(object sender, EventArgs e)
		{
			if (DataLoaded) {
				DataLoaded = false;
				Timer1.Enabled = false;
				DataGridView1.SuspendLayout();
				DataGridView1.DataSource = Module1.DataTextFileTable;
				DataGridView1.ResumeLayout();
				// Every column is centred, read-only and not sortable, so header clicks cannot
				// reorder the rows that PlotGraph and the X-axis maximum read by index.
				for (int LastColumn = DataGridView1.ColumnCount - 1, i = 0; i <= LastColumn; i++) {
					DataGridView1.Columns[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
					DataGridView1.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					DataGridView1.Columns[i].ReadOnly = true;
					DataGridView1.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
				}
				
				// Setting index 1 and then 0 makes SelectedIndexChanged fire at least once even if
				// index 0 was already selected. The temperature graph is therefore always redrawn
				// from the newly bound rows.
				GraphTypeSelectDropDown.SelectedIndex = 1;
				GraphTypeSelectDropDown.SelectedIndex = 0;
				UpdateSetupScreen();
				Tabs7400Data.Visible = true;
				CYNEZALogo.Visible = false;
			}
		}

		/// <summary>
		/// First resets the settings shared by all graphs, then sets the Y range and the columns to
		/// plot for the selected graph.
		/// </summary>
		private void GraphTypeSelectDropDown_SelectedIndexChanged(object sender, EventArgs e)
		{
			//Default is Max Min for X-axis and Minmax's of axis
			//Default for X-axis is the entire Log time entire test
			ChartMain.ChartAreas[0].AxisX.Minimum = 0;
			ChartMain.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value);
						
			// The secondary X axis gets the same range, so series moved onto it line up in time
			// with the primary ones.
			ChartMain.ChartAreas[0].AxisX2.Minimum = 0;
			ChartMain.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value);
			
			//Default Series are plotted against X = Test Time, Y=Destination Temp
			ChartMain.Series[0].XAxisType = AxisType.Primary;
			// Only series 0, 1, 2, 5 and 7 are reset to primary axes with solid lines, which
			// undoes the secondary, dashed style that case 1 gives series 1. The other series keep
			// whatever axes they had before.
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
				
			switch (GraphTypeSelectDropDown.SelectedIndex) {
				case 0:
					//Graph 1: Temp [in F]
					ChartMain.ChartAreas[0].AxisY.Minimum = 0;
					ChartMain.ChartAreas[0].AxisY.Maximum = 300;
					
					// Nine series share X column 0, with Y taken from columns 11 to 19. For
					// example, series 3 plots column 14 against column 0.
					PlotGraph(9, new int[] {0, 0, 0, 0, 0, 0, 0, 0, 0}, new int[] {11, 12, 13, 14, 15, 16, 17, 18, 19});
					
					break;
				case 1:
					//Graph 31: Cooling Performance combined with Core Power
					ChartMain.ChartAreas[0].AxisY.Minimum = 0;
					ChartMain.ChartAreas[0].AxisY.Maximum = 280;
					ChartMain.ChartAreas[0].AxisY2.Minimum = 0;
					ChartMain.ChartAreas[0].AxisY2.Maximum = 2400;
					// Stores the secondary Y range in form fields. This file writes them but never
					// reads them.
					YSecondaryMin = 0;
					YSecondaryMax = 2400;
					
					// Series 1 holds Y column 30 in the call below, so that column is drawn dashed
					// against the 0 to 2400 secondary scale. Columns 29, 77 and 78 use the 0 to
					// 280 primary scale.
					ChartMain.Series[1].XAxisType = AxisType.Secondary;
					ChartMain.Series[1].YAxisType = AxisType.Secondary;
					ChartMain.Series[1].BorderDashStyle = ChartDashStyle.Dash;
					
					PlotGraph(4, new int[] {0, 0, 0, 0}, new int[] {29, 30, 77, 78});
					
					break;
				case 2:
					//Graph 45: Air Qty Tracking
					ChartMain.ChartAreas[0].AxisY.Minimum = 0;
					ChartMain.ChartAreas[0].AxisY.Maximum = 410;
					
					// Eight series, all plotted against column 0.
					PlotGraph(8, new int[] {0, 0, 0, 0, 0, 0, 0, 0}, new int[] {45, 46, 53, 54, 61, 62, 69, 70});
					
					break;
			}
		}

		/// <summary>
		/// The rows query is lazy, so cells are read only when the loop below writes them. Null
		/// cells become empty strings, and fields are joined with semicolons even though the
		/// extension is .csv.
		/// </summary>
		private void SaveRuntime(object sender, EventArgs e)
		{
			//Listing out the headers
			string[] headers = DataGridView1.Columns.Cast<DataGridViewColumn>()
						  .Select(header => header.HeaderText)
						  .ToArray();

			//For all rows except new row
			IEnumerable<string[]> rows = DataGridView1.Rows.Cast<DataGridViewRow>()
							.Where(row => !row.IsNewRow)
							.Select(row => row.Cells.Cast<DataGridViewCell>()
									   .ToArray()
									   .Select(c => c.Value != null ? c.Value.ToString() : "")
									   .ToArray());


			SaveFileDialog1.Filter = "(*.csv)|*.csv";
			SaveFileDialog1.FileName = "";
			SaveFileDialog1.ShowDialog();
			// ShowDialog's result is ignored. An empty FileName, cleared just before, is what
			// marks a cancelled dialog, and then nothing is written.
			if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
			{
                // StreamWriter overwrites any existing file. The using block closes it even if a
                // write throws.
                using (var writer = new StreamWriter(SaveFileDialog1.FileName))
                {
                    //Headers
                    writer.WriteLine(string.Join(";", headers));

                    //Rows
                    foreach (string[] row in rows)
                    {
                        writer.WriteLine(string.Join(";", row));
                    }
                }
            }
		}

		/// <summary>
		/// ItemQty is the number of series to draw, up to 10. Both arrays need at least ItemQty
		/// entries, and series 0 is drawn even when ItemQty is 0 or less.
		/// </summary>
		private void PlotGraph(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
		{
			//We could have as high as 10 sets of data with a max plot scale OF 0-everything
			//Clear all graphs
			int SeriesIndex = 0;
			// Every series is renamed "Series0" to "Series9" and emptied first. The chart rejects
			// duplicate series names, so a header that matches a name left from the previous graph
			// would otherwise fail.
			do {
				ChartMain.Series[SeriesIndex].Name = "Series" + Conversions.ToString(SeriesIndex);
				ChartMain.Series[SeriesIndex].Points.Clear();
				SeriesIndex++;
			} while (SeriesIndex <= 9);

			//Plot any 1 or all of the 10 series
			//Series 1
			//Set the series name for the legend
			ChartMain.Series[0].Name = Conversions.ToString(DataGridView1[ItemNumberY[0], 12].Value);
			for (int LastRow = DataGridView1.RowCount - 1, i = 13; i <= LastRow; i++) {
				// A cell that cannot be converted to double just skips that point. The two
				// ProjectData calls set and then clear the Visual Basic error state, so nothing is
				// reported.
				try {
					ChartMain.Series[0].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[0], i].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[0], i].Value));
				}
				catch(Exception ex) {
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
			}
			ChartMain.Series[0].IsVisibleInLegend = true;

			//Series 2
			if (ItemQty > 1) {
				ChartMain.Series[1].Name = Conversions.ToString(DataGridView1[ItemNumberY[1], 12].Value);
				for (int LastRow = DataGridView1.RowCount - 1, i = 13; i <= LastRow; i++) {
					try {
						ChartMain.Series[1].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[1], i].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[1], i].Value));
					}
					catch(Exception ex) {
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[1].IsVisibleInLegend = true;
			}
			else {
				ChartMain.Series[1].IsVisibleInLegend = false;
			}
						
			//Series 3
			if (ItemQty > 2) {
				ChartMain.Series[2].Name = Conversions.ToString(DataGridView1[ItemNumberY[2], 12].Value);
				for (int LastRow = DataGridView1.RowCount - 1, i = 13; i <= LastRow; i++) {
					try {
						ChartMain.Series[2].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[2], i].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[2], i].Value));
					}
					catch(Exception ex) {
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[2].IsVisibleInLegend = true;
			}
			else {
				ChartMain.Series[2].IsVisibleInLegend = false;
			}
						
			//Series 4
			if (ItemQty > 3) {
				ChartMain.Series[3].Name = Conversions.ToString(DataGridView1[ItemNumberY[3], 12].Value);
				for (int LastRow = DataGridView1.RowCount - 1, i = 13; i <= LastRow; i++) {
					try {
						ChartMain.Series[3].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[3], i].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[3], i].Value));
					}
					catch(Exception ex) {
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[3].IsVisibleInLegend = true;
			}
			else {
				ChartMain.Series[3].IsVisibleInLegend = false;
			}

			//Series 5
			if (ItemQty > 4) {
				ChartMain.Series[4].Name = Conversions.ToString(DataGridView1[ItemNumberY[4], 12].Value);
				for (int LastRow = DataGridView1.RowCount - 1, i = 13; i <= LastRow; i++) {
					try {
						ChartMain.Series[4].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[4], i].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[4], i].Value));
					}
					catch(Exception ex) {
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[4].IsVisibleInLegend = true;
			}
			else {
				ChartMain.Series[4].IsVisibleInLegend = false;
			}
						
			//Series 6
			if (ItemQty > 5) {
				ChartMain.Series[5].Name = Conversions.ToString(DataGridView1[ItemNumberY[5], 12].Value);
				for (int LastRow = DataGridView1.RowCount - 1, i = 13; i <= LastRow; i++) {
					try {
						ChartMain.Series[5].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[5], i].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[5], i].Value));
					}
					catch(Exception ex) {
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[5].IsVisibleInLegend = true;
			}
			else {
				ChartMain.Series[5].IsVisibleInLegend = false;
			}
						
			//Series 7
			if (ItemQty > 6) {
				ChartMain.Series[6].Name = Conversions.ToString(DataGridView1[ItemNumberY[6], 12].Value);
				for (int LastRow = DataGridView1.RowCount - 1, i = 13; i <= LastRow; i++) {
					try {
						ChartMain.Series[6].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[6], i].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[6], i].Value));
					}
					catch(Exception ex) {
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[6].IsVisibleInLegend = true;
			}
			else {
				ChartMain.Series[6].IsVisibleInLegend = false;
			}

			//Series 8
			if (ItemQty > 7) {
				ChartMain.Series[7].Name = Conversions.ToString(DataGridView1[ItemNumberY[7], 12].Value);
				for (int LastRow = DataGridView1.RowCount - 1, i = 13; i <= LastRow; i++) {
					try {
						ChartMain.Series[7].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[7], i].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[7], i].Value));
					}
					catch(Exception ex) {
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[7].IsVisibleInLegend = true;
			}
			else {
				ChartMain.Series[7].IsVisibleInLegend = false;
			}

			//Series 9
			if (ItemQty > 8) {
				ChartMain.Series[8].Name = Conversions.ToString(DataGridView1[ItemNumberY[8], 12].Value);
				for (int LastRow = DataGridView1.RowCount - 1, i = 13; i <= LastRow; i++) {
					try {
						ChartMain.Series[8].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[8], i].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[8], i].Value));
					}
					catch(Exception ex) {
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[8].IsVisibleInLegend = true;
			}
			else {
				ChartMain.Series[8].IsVisibleInLegend = false;
			}

			//Series 10
			if (ItemQty > 9) {
				ChartMain.Series[9].Name = Conversions.ToString(DataGridView1[ItemNumberY[9], 12].Value);
				for (int LastRow = DataGridView1.RowCount - 1, i = 13; i <= LastRow; i++) {
					try {
						ChartMain.Series[9].Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[9], i].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[9], i].Value));
					}
					catch(Exception ex) {
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
				ChartMain.Series[9].IsVisibleInLegend = true;
			}
			else {
				ChartMain.Series[9].IsVisibleInLegend = false;
			}
		}

		/// <summary>
		/// Saves the chart as it is currently drawn, in JPEG format.
		/// </summary>
		private void Button7400SaveChart_Click(object sender, EventArgs e)
		{
			SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
			SaveFileDialog1.FileName = "";
			SaveFileDialog1.ShowDialog();
			if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
			{
				ChartMain.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
				// Resets the filter to CSV only after an image was saved. SaveRuntime sets its own
				// filter anyway, so both save paths work in either order.
				SaveFileDialog1.Filter = "(*.csv)|*.csv";
			}
		}
	}
}
