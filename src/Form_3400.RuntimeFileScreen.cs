/*
 * Loads the parsed runtime data file into the grid, lets the user pick one of eleven preset
 * graphs, and saves either the chart as a JPEG or the grid as a semicolon-separated text file.
 * Timer1_Tick polls the DataLoaded flag, binds Module1.DataTextFileTable once it is set, and then
 * selects a graph type. Selecting a graph type runs GraphTypeSelectDropDown_SelectedIndexChanged.
 * That handler resets the axes and series, sets ranges based on Module1.MeasureIndex, and calls
 * PlotGraph with grid column indices. Graph setup reads the grid, so it only works after the table
 * has been bound and holds at least one row.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Linq;
using System.IO;


namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Runs on each timer tick but does nothing until DataLoaded is set. On the first tick
		/// where it is set, it binds the data and builds the screen.
		/// </summary>
		private void Timer1_Tick(object sender, EventArgs e)
		{
			
			
			
			
			if (DataLoaded == true)
			{
				
				// Clears the flag and stops the timer first, so the binding and screen setup run
				// only once for each load.
				DataLoaded = false;
				Timer1.Enabled = false;
				
				DataGridView1.SuspendLayout();
				// The grid shows Module1.DataTextFileTable directly. Every later read of
				// DataGridView1 (plots, axis limits, export) reads this bound table.
				DataGridView1.DataSource = Module1.DataTextFileTable;
				DataGridView1.ResumeLayout();
				// GridColumnsFormatted keeps the column styling from being applied again when the
				// timer is re-enabled for a later load.
				if (GridColumnsFormatted == false)
				{
					GridColumnsFormatted = true;
					// ColumnCount - 1 is the last column index. With zero columns the loop body
					// never runs.
					int lastColumn = DataGridView1.ColumnCount - 1;
					for (int i = 0; i <= lastColumn; i++)
					{
						
						DataGridView1.Columns[i].HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
						DataGridView1.Columns[i].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
						
						DataGridView1.Columns[i].ReadOnly = true;
						
						// Columns are made read-only and unsortable. PlotGraph reads fixed row
						// positions starting at 13, so re-sorting the rows would mix up those
						// positions.
						DataGridView1.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
					}
				}
				
				
				// Graph Type Combo Box Setup - Update Screen
				GraphTypeSelectDropDown.SelectedIndex = 1;
				
				// Setting index 1 and then 0 always raises SelectedIndexChanged. This makes graph
				// 0 plot even when index 0 was already selected from an earlier load.
				GraphTypeSelectDropDown.SelectedIndex = 0;
				
				//show tabs
				UpdateSetupScreen();
				
				// The tabs are shown and the logo is hidden only after the grid and chart have
				// been filled.
				Tabs3400Data.Visible = true;
				
				CYNEZALogo.Visible = false;
				
			}
	
		}
		
		/// <summary>
		/// Saves the current chart image as a JPEG to a path the user chooses.
		/// </summary>
		private void ButtonSaveChart_Click(object sender, EventArgs e)
		{
			SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
			// FileName is cleared before the dialog opens. If the user cancels, the name stays
			// empty and the check below skips the save.
			SaveFileDialog1.FileName = "";
			SaveFileDialog1.ShowDialog();
			
			if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
			{
				ChartMain.SaveImage(SaveFileDialog1.FileName, ImageFormat.Jpeg);
				// Leaves the dialog's filter back on CSV after a JPEG save.
				SaveFileDialog1.Filter = "(*.csv)|*.csv";
			}
		}
		
		/// <summary>
		/// Rebuilds the chart for the graph type now selected. The order is: reset shared axis and
		/// series settings, set the Y range for the measure unit, then plot the chosen grid
		/// columns.
		/// </summary>
		private void GraphTypeSelectDropDown_SelectedIndexChanged(object sender, EventArgs e)
		{
			//Reset Graph
			ChartMain.ChartAreas[0].AxisX.Minimum = 0;
			// The X axes span 0 up to the column-0 value in the last grid row. With zero rows the
			// index becomes -1 and the grid lookup fails, so the grid must hold data first.
			ChartMain.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value);
			ChartMain.ChartAreas[0].AxisX2.Minimum = 0;
			ChartMain.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value);
			// Series 0, 3, 4 and 5 are put back on the primary axes with solid lines, because
			// cases 6 and 10 move them to secondary dashed axes. Without this reset, those
			// settings would carry over into the next graph type.
			ChartMain.Series[0].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
			ChartMain.Series[0].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
			ChartMain.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
			ChartMain.Series[3].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
			ChartMain.Series[3].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
			ChartMain.Series[3].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
			ChartMain.Series[4].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
			ChartMain.Series[4].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
			ChartMain.Series[4].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
			ChartMain.Series[5].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
			ChartMain.Series[5].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
			ChartMain.Series[5].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
			
			// Each case sets the Y range and passes grid column indices to PlotGraph. Passing new
			// int[n] gives an all-zero X array, so every series uses column 0 for X, the same
			// column that sets the X axis maximum.
			switch (GraphTypeSelectDropDown.SelectedIndex)
			{
				case 0:
					// MeasureIndex chooses between two Y ranges. In case 9 the same test chooses
					// kPA labels (0) or psi labels (otherwise).
					if (Module1.MeasureIndex == 0)
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 120;
					}
					else
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 150;
					}
					// Five series: Y columns 17, 18, 19, 20 and 75, each plotted against column 0.
					PlotGraph(5, new int[5], new int[]{17, 18, 19, 20, 75});
					
					break;
				
				case 1:
					if (Module1.MeasureIndex == 0)
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 140;
					}
					else
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 550;
					}
					
					PlotGraph(9, new int[9], new int[]{19, 17, 33, 34, 35, 29, 30, 31, 36});
					break;
				
				case 2:
					if (Module1.MeasureIndex == 0)
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 140;
					}
					else
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 550;
					}
					
					PlotGraph(9, new int[9], new int[]{19, 17, 41, 42, 43, 37, 38, 39, 44});
					break;
				
				case 3:
					if (Module1.MeasureIndex == 0)
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 140;
					}
					else
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 550;
					}
					
					PlotGraph(9, new int[9], new int[]{19, 17, 49, 50, 51, 45, 46, 47, 52});
					break;
				
				case 4:
					if (Module1.MeasureIndex == 0)
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 140;
					}
					else
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 550;
					}
					
					PlotGraph(9, new int[9], new int[]{19, 17, 57, 58, 59, 53, 54, 55, 60});
					break;
				
				case 5:
					if (Module1.MeasureIndex == 0)
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 140;
					}
					else
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 550;
					}
					
					PlotGraph(9, new int[9], new int[]{19, 17, 65, 66, 67, 61, 62, 63, 68});
					break;
				
				case 6:
					
					if (Module1.MeasureIndex == 0)
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 120;
					}
					else
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 150;
					}
					
					// YSecondaryMin and YSecondaryMax hold the same limits that are set on AxisY2
					// here. ModifySecondaryRange is called after plotting.
					YSecondaryMin = -2000;
					YSecondaryMax = 14000;
					ChartMain.ChartAreas[0].AxisY2.Minimum = -2000;
					ChartMain.ChartAreas[0].AxisY2.Maximum = 14000;
					// Only series 0 (column 15 in the list below) is moved to the secondary axes
					// and dashed. PlotGraph does not change axis types, so this setting survives
					// the plot.
					ChartMain.Series[0].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					ChartMain.Series[0].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					ChartMain.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
					
					PlotGraph(10, new int[10], new int[]{15, 16, 17, 26, 31, 39, 47, 55, 63, 19});
					ModifySecondaryRange();
					break;
				
				case 7:
					if (Module1.MeasureIndex == 0)
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 120;
					}
					else
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 150;
					}
					
					PlotGraph(8, new int[8], new int[]{19, 17, 31, 39, 47, 55, 63, 75});
					break;
				
				case 8:
					if (Module1.MeasureIndex == 0)
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 35;
					}
					else
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 95;
					}
					
					PlotGraph(10, new int[10], new int[]{76, 77, 78, 79, 80, 81, 82, 83, 84, 85});
					break;
				
				case 9:
					// The only case with explicit X columns: five series, each pairing X column
					// 30, 38, 46, 54 or 62 with Y column 29, 37, 45, 53 or 61. PlotGraph runs
					// before the axis and name overrides below, so those overrides are not
					// replaced by the names it takes from the grid.
					PlotGraph(5, new int[]{30, 38, 46, 54, 62}, new int[]{29, 37, 45, 53, 61});
					if (Module1.MeasureIndex == 0)
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = 10;
						ChartMain.ChartAreas[0].AxisY.Maximum = 45;
						// This overrides the X range set at the top of the handler, because X here
						// comes from grid columns rather than column 0.
						ChartMain.ChartAreas[0].AxisX.Minimum = 0;
						ChartMain.ChartAreas[0].AxisX.Maximum = 14;
						
						ChartMain.Series[0].Name = "CM1 (kPA)";
						ChartMain.Series[1].Name = "CM2 (kPA)";
						ChartMain.Series[2].Name = "CM3 (kPA)";
						ChartMain.Series[3].Name = "CM4 (kPA)";
						ChartMain.Series[4].Name = "CM5 (kPA)";
						// Series 5 is drawn by hand as a closed outline. PlotGraph has already
						// cleared its points, and the first and last points are equal, (7, 40.5),
						// so the shape closes.
						ChartMain.Series[5].Name = "Envelope";
						ChartMain.Series[5].Points.AddXY(7, 40.5);
						ChartMain.Series[5].Points.AddXY(4.78, 37.03);
						ChartMain.Series[5].Points.AddXY(2.5, 21.6);
						ChartMain.Series[5].Points.AddXY(2.5, 13.4);
						
						ChartMain.Series[5].Points.AddXY(8.3, 13.4);
						ChartMain.Series[5].Points.AddXY(11.5, 17.8);
						ChartMain.Series[5].Points.AddXY(11.5, 40.5);
						ChartMain.Series[5].Points.AddXY(7, 40.5);
					}
					else
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = 145;
						ChartMain.ChartAreas[0].AxisY.Maximum = 653;
						ChartMain.ChartAreas[0].AxisX.Minimum = 0;
						ChartMain.ChartAreas[0].AxisX.Maximum = 203;
						
						ChartMain.Series[0].Name = "CM1 (psi)";
						ChartMain.Series[1].Name = "CM2 (psi)";
						ChartMain.Series[2].Name = "CM3 (psi)";
						ChartMain.Series[3].Name = "CM4 (psi)";
						ChartMain.Series[4].Name = "CM5 (psi)";
						ChartMain.Series[5].Name = "Envelope";
						ChartMain.Series[5].Points.AddXY(101.52578755003772d, 587.3991993966467d);
						ChartMain.Series[5].Points.AddXY(69.32760921274004d, 537.0714161396995d);
						ChartMain.Series[5].Points.AddXY(36.25920983929918d, 313.279573011545d);
						ChartMain.Series[5].Points.AddXY(36.25920983929918d, 194.34936473864363d);
						
						ChartMain.Series[5].Points.AddXY(120.3805766664733d, 194.34936473864363d);
						ChartMain.Series[5].Points.AddXY(166.79236526077625d, 258.1655740558102d);
						ChartMain.Series[5].Points.AddXY(166.79236526077625d, 587.3991993966467d);
						ChartMain.Series[5].Points.AddXY(101.52578755003772d, 587.3991993966467d);
					}
					
					// PlotGraph hid series 5 from the legend because ItemQty is 5. It is turned
					// back on so the envelope appears in the legend.
					ChartMain.Series[5].IsVisibleInLegend = true;
					break;
				
				case 10:
					if (Module1.MeasureIndex == 0)
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 140;
					}
					else
					{
						ChartMain.ChartAreas[0].AxisY.Minimum = -20;
						ChartMain.ChartAreas[0].AxisY.Maximum = 285;
					}
					
					YSecondaryMin = 0;
					YSecondaryMax = 900;
					ChartMain.ChartAreas[0].AxisY2.Minimum = 0;
					ChartMain.ChartAreas[0].AxisY2.Maximum = 900;
					// Series 3, 4 and 5 (columns 8, 9 and 6 below) are moved to the secondary axes
					// with dashed lines. AxisY2 is set to 0 to 900.
					ChartMain.Series[3].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					ChartMain.Series[3].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					ChartMain.Series[3].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
					ChartMain.Series[4].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					ChartMain.Series[4].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					ChartMain.Series[4].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
					ChartMain.Series[5].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					ChartMain.Series[5].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					ChartMain.Series[5].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
					
					PlotGraph(6, new int[8], new int[]{19, 17, 75, 8, 9, 6});
					break;
				
			}
		}
		
		/// <summary>
		/// Writes the grid to a user-chosen file: a header line, then one line per data row, with
		/// fields joined by semicolons.
		/// </summary>
		private void SaveRuntime(object sender, EventArgs e)
		{
			//CREATE OUR DATA VALUES
			var headers = DataGridView1.Columns.Cast<DataGridViewColumn>().Select(header => header.HeaderText).ToArray();
			// rows is a deferred LINQ query, so the grid is read while the foreach below runs. The
			// placeholder new-row is excluded, and null cells are written as empty fields.
			var rows = DataGridView1.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells.Cast<DataGridViewCell>().ToArray()).Select(c => Array.ConvertAll(c, c1 => c1.Value == null ? "" : c1.Value.ToString()));
			
			//OPEN A SAVE FILE DIALOG FOR LOCATION TO SAVE DATA
			SaveFileDialog1.Filter = "(*.csv)|*.csv";
			// An empty FileName after the dialog means the user cancelled, and nothing is written.
			SaveFileDialog1.FileName = "";
			SaveFileDialog1.ShowDialog();
			
			//SAVE DATA
			if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
			{
				
				// StreamWriter(path) creates the file or overwrites an existing one. The using
				// block disposes it, so the file is flushed and closed even if writing throws.
				using (var sw = new System.IO.StreamWriter(SaveFileDialog1.FileName))
				{
					sw.WriteLine(string.Join(";", headers));
					foreach (var r in rows)
					{
						sw.WriteLine(string.Join(";", r));
					}
				}
			}
		}
    }
}
