using System;
using System.Data;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_5400 : Form
    {
        /// <summary>
        /// Closing only hides the form and brings back the unit selection, so the instance can be
        /// shown again in another mode. The timers stop first and the grids let go of the table.
        /// </summary>
        private void Form_5400Closing(object sender, FormClosingEventArgs e)
        {
            GetRealTimeData.Enabled = false;
            StatusTimer.Enabled = false;
            Timer1.Enabled = false;
            Timer2.Enabled = false;
            Timer4.Enabled = false;
            e.Cancel = true;
            Module1.DataTextFileTable = null;
            DataGridView1.DataSource = Module1.DataTextFileTable;
            DataGridView3.DataSource = Module1.DataTextFileTable;
            DataGridView4.DataSource = Module1.DataTextFileTable;
            Tabs5400Data.Visible = false;
            Tabs5400Logs.Visible = false;
            UnitConnectData.Visible = false;
            ServiceToolTestPlatform.My.MyProject.Forms.FormUnitSelect.Show();
            Hide();
        }

        /// <summary>
        /// Chooses the load path when the form is shown: a runtime-data file (BackgroundWorker1,
        /// shown by Timer1), a connected unit (BackgroundWorker3, shown by Timer4, with the
        /// progress bar), or else a log file (BackgroundWorker2, shown by Timer2).
        /// </summary>
        private void Form5400_Loaded(object sender, EventArgs e)
        {
            GetRealTimeData.Enabled = false;
            StatusTimer.Enabled = false;
            ProgressBar1.Visible = false;
            StatusBarValue = 0;
            if (Visible)
            {
                CYNEZAIcon.Visible = true;
                DataLoaded = false;
                if (Module1.RuntimeData)
                {
                    Timer1.Enabled = true;
                    BackgroundWorker1.RunWorkerAsync();
                }
                else if (Module1.UnitConnected)
                {
                    ProgressBar1.Visible = true;
                    ProgressBar1.Value = 0;
                    StatusTimer.Enabled = true;
                    Timer4.Enabled = true;
                    BackgroundWorker3.RunWorkerAsync();
                }
                else
                {
                    Timer2.Enabled = true;
                    BackgroundWorker2.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// No fault table of the 5400 is known: 0 reads "0: None" and any other code is shown as
        /// undefined, as the other units word a code they do not list.
        /// </summary>
        private string GetFaultText(string FaultNumber)
        {
            if (Conversion.Val(FaultNumber) == 0)
            {
                return "0: None";
            }
            return FaultNumber + ": Undefined Error";
        }

        /// <summary>
        /// Stores the 64-word reply in Module1.InStream (big-endian words from byte 9) in the block
        /// SelectData names: 1 the live values, 2 the set-up, 3 the configuration (ID), 4 a
        /// power-log record, 5 a black-box record (ArrayLocation the record), words 0 on.
        /// </summary>
        private void StoreDataLower(int SelectData, int ArrayLocation)
        {
            for (int index = 0; index <= 63; index++)
            {
                int value = Module1.InStream[9 + 2 * index] * 256 + Module1.InStream[10 + 2 * index];
                switch (SelectData)
                {
                    case 1:
                        GlobalParameters[index] = value;
                        break;
                    case 2:
                        SetupParameters[index] = value;
                        break;
                    case 3:
                        IDParameters[index] = value;
                        break;
                    case 4:
                        PowerLog[ArrayLocation, index] = value;
                        break;
                    case 5:
                        BlackBox[ArrayLocation, index] = value;
                        break;
                }
            }
        }

        /// <summary>As StoreDataLower, for the upper half of a block: words 64 on.</summary>
        private void StoreDataUpper(int SelectData, int ArrayLocation)
        {
            for (int index = 0; index <= 63; index++)
            {
                int value = Module1.InStream[9 + 2 * index] * 256 + Module1.InStream[10 + 2 * index];
                switch (SelectData)
                {
                    case 1:
                        GlobalParameters[64 + index] = value;
                        break;
                    case 2:
                        SetupParameters[64 + index] = value;
                        break;
                    case 3:
                        IDParameters[64 + index] = value;
                        break;
                    case 5:
                        BlackBox[ArrayLocation, 64 + index] = value;
                        break;
                }
            }
        }

        /// <summary>Shows Module1.DataTextFileTable in a grid: centred, read-only, in file order.</summary>
        private static void BindGrid(DataGridView grid)
        {
            grid.DataSource = Module1.DataTextFileTable;
            foreach (DataGridViewColumn column in grid.Columns)
            {
                column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        /// <summary>
        /// Fills a record picker with the first count records from table row firstRow on: "n of
        /// count" and the record's columns, and picks the first record.
        /// </summary>
        private static void FillRecordPicker(ComboBox picker, int firstRow, int count, params int[] columns)
        {
            picker.Items.Clear();
            count = Math.Min(count, 100);
            for (int i = 0; i < count; i++)
            {
                string item = (i + 1) + " of " + count;
                foreach (int column in columns)
                {
                    item += "    " + Conversions.ToString(Module1.DataTextFileTable.Rows[firstRow + i][column]);
                }
                picker.Items.Add(item);
            }
            if (count > 0)
            {
                picker.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Fills Chart3 series 0 to ItemQty-1 from DataGridView1: series i takes X from column
        /// ItemNumberX[i] and Y from column ItemNumberY[i], its name from row 12, its points from
        /// row 13 on. The other series are emptied and left out of the legend.
        /// </summary>
        private void PlotGraph(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            PlotSeries(Chart3, DataGridView1, 12, 13, ItemQty, ItemNumberX, ItemNumberY);
        }

        /// <summary>
        /// Fills a chart's series 0 to ItemQty-1 from a grid: names from row namesRow, points from
        /// row firstRow to the last; a cell that is no number leaves a gap.
        /// </summary>
        private static void PlotSeries(Chart chart, DataGridView grid, int namesRow, int firstRow, int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            for (int i = 0; i <= 9; i++)
            {
                Series series = chart.Series[i];
                series.Points.Clear();
                series.Name = i < ItemQty ? Conversions.ToString(grid[ItemNumberY[i], namesRow].Value) : "Series" + i;
                series.IsVisibleInLegend = i < ItemQty;
                for (int row = firstRow; i < ItemQty && row < grid.RowCount; row++)
                {
                    try
                    {
                        series.Points.AddXY(Conversions.ToDouble(grid[ItemNumberX[i], row].Value), Conversions.ToDouble(grid[ItemNumberY[i], row].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
            }
        }

        /// <summary>Writes a grid to a ';'-separated file that the user picks: the headers, then each row.</summary>
        private void SaveGridToCSV(DataGridView grid)
        {
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                using (var writer = new StreamWriter(SaveFileDialog1.FileName))
                {
                    writer.WriteLine(string.Join(";", grid.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText)));
                    foreach (DataGridViewRow row in grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow))
                    {
                        writer.WriteLine(string.Join(";", row.Cells.Cast<DataGridViewCell>().Select(cell => cell.Value != null ? cell.Value.ToString() : "")));
                    }
                }
            }
        }

        /// <summary>Saves a chart as a JPEG file that the user picks.</summary>
        private void SaveChart(Chart chart)
        {
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                chart.SaveImage(SaveFileDialog1.FileName, ImageFormat.Jpeg);
            }
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
        }

        private void SaveRuntime(object sender, EventArgs e)
        {
            SaveGridToCSV(DataGridView1);
        }

        private void Button5400SaveChart_Click(object sender, EventArgs e)
        {
            SaveChart(Chart3);
        }

        private void SaveBlackBoxToCSV_Click(object sender, EventArgs e)
        {
            SaveGridToCSV(DataGridView4);
        }

        /// <summary>
        /// Draws one power-log record (table row) on a chart: the time spent in each of the four
        /// load bands (columns 5-8) as a share of the record's total time (column 4), in percent.
        /// </summary>
        private static void ShowPowerLogRecord(int row, Chart chart)
        {
            DataRow record = Module1.DataTextFileTable.Rows[row];
            double total = Conversion.Val(Conversions.ToString(record[4]));
            for (int point = 0; point < 4; point++)
            {
                double share = total > 0 ? Conversion.Val(Conversions.ToString(record[point + 5])) / total * 100 : 0;
                chart.Series[0].Points[point].YValues = new double[] { share };
            }
        }

        /// <summary>
        /// Shows a black-box record (table row) in the boxes given for its columns 4 to 34, as
        /// BackgroundWorker2 lays them out: DC link, voltages, inverter currents, apparent, active
        /// and reactive power, power factor, EF1/EF2, IGBT temperatures, generator and engine
        /// temperature, supply and reservoir volts, 28 VDC volts and current, duty cycle, engine
        /// fault, engine speed and fuel level. A null box skips its column.
        /// </summary>
        private static void ShowBlackBoxRecord(int row, params TextBox[] boxes)
        {
            DataRow record = Module1.DataTextFileTable.Rows[row];
            for (int i = 0; i < boxes.Length; i++)
            {
                if (boxes[i] != null)
                {
                    boxes[i].Text = Conversions.ToString(record[i + 4]);
                }
            }
        }

        private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowPowerLogRecord(ComboBox5.SelectedIndex + 15, Chart2);
            RTUnitTypePowerLog.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            RTPowerLogSerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
        }

        /// <summary>Sets each status light from one bit of the word: bit 0 the first.</summary>
        private static void ShowStatusBits(object word, params RadioButton[] lights)
        {
            long value = (long)Conversion.Val(Conversions.ToString(word));
            for (int bit = 0; bit < lights.Length; bit++)
            {
                lights[bit].Checked = ((value >> bit) & 1) == 1;
            }
        }

        /// <summary>
        /// Shows the live sample in table row IndexValue (the columns that GetRealTimeData_Tick
        /// writes) on the Live Data tab.
        /// </summary>
        private void UpdateRealTimeScreen(int IndexValue)
        {
            DataRow sample = Module1.DataTextFileTable.Rows[IndexValue];
            LiveUnitDescriptionText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            TextBox[] boxes =
            {
                null, LastValueUnitMode, LastValueOut1Status, LastValueOut2Status, LastValueAVRMode, LastValueEngineStatus, LastValueFault,
                LastValueSupplyVoltsText, LastValueEngineRPMText, LastValueEngineTempText, LastValueEngineFaultText, LastValueFuelLevelText, LastValueDutyCycleText,
                LastValueDCLinkVoltsText, LastValueReservoirVoltsText, LastValueIGBT1TempText, LastValueIGBT2TempText,
                LastValueOutVoltAText, LastValueOutVoltBText, LastValueOutVoltCText, LastValueOutCurrAText, LastValueOutCurrBText, LastValueOutCurrCText,
                LastValueActPowerAText, LastValueActPowerBText, LastValueActPowerCText, LastValueReacPowerAText, LastValueReacPowerBText, LastValueReacPowerCText,
                LastValueAppPowerAText, LastValueAppPowerBText, LastValueAppPowerCText, LastValuePowerFactorText,
                LastValueEF1VoltsText, LastValueEF2VoltsText, LastValueTRUVoltsText, LastValueTRUCurrText,
                null, null, null, null, null, null, LastValueTotalRunTimeText, LastValueTotalPowerUsedText,
            };
            for (int column = 0; column < boxes.Length; column++)
            {
                if (boxes[column] != null)
                {
                    boxes[column].Text = Conversions.ToString(sample[column]);
                }
            }
            ShowStatusBits(sample[37],
                RealTimeInputStatus1, RealTimeInputStatus2, RealTimeInputStatus3, RealTimeInputStatus4, RealTimeInputStatus5, RealTimeInputStatus6, RealTimeInputStatus7, RealTimeInputStatus8,
                RealTimeInputStatus9, RealTimeInputStatus10, RealTimeInputStatus11, RealTimeInputStatus12, RealTimeInputStatus13, RealTimeInputStatus14, RealTimeInputStatus15, RealTimeInputStatus16,
                RealTimeInputStatus17, RealTimeInputStatus18, RealTimeInputStatus19, RealTimeInputStatus20, RealTimeInputStatus21, RealTimeInputStatus22, RealTimeInputStatus23, RealTimeInputStatus24,
                RealTimeInputStatus25, RealTimeInputStatus26, RealTimeInputStatus27, RealTimeInputStatus28, RealTimeInputStatus29, RealTimeInputStatus30, RealTimeInputStatus31, RealTimeInputStatus32);
        }

        // The five views of GraphTypeSelectDropDown (Form_5400.RuntimeGraphAndResize.cs) for the live graph:
        // the columns drawn, the Y axis (its maximum for imperial units), and the series drawn on
        // the secondary axis with that axis' maximum (-1: none).
        private static readonly (int[] Columns, double Min, double Max, double ImperialMax, int Secondary, double SecondaryMax)[] GraphViews =
        {
            (new[] { 9, 10, 11, 12, 13, 14, 5, 42 }, 0, 300, 300, 7, 2000),
            (new[] { 26, 27, 35, 43 }, 0, 120, 250, -1, 0),
            (new[] { 5, 9, 10, 11, 30, 33, 45, 42 }, 0, 400, 400, 7, 3000),
            (new[] { 12, 13, 14, 15, 16, 17, 18, 19, 20 }, -20, 140, 550, -1, 0),
            (new[] { 6, 7, 8, 5, 26, 27 }, 0, 300, 300, -1, 0),
        };

        /// <summary>
        /// Draws the live graph view picked in ComboBox1 from the live table (DataGridView3: names
        /// in row 220, samples from row 221), over the last 240 samples.
        /// </summary>
        private void IndexChangedSub()
        {
            if (ComboBox1.SelectedIndex < 0 || DataGridView3.RowCount <= 221)
            {
                return;
            }
            var view = GraphViews[ComboBox1.SelectedIndex];
            ChartArea area = RealTimeGraph.ChartAreas[0];
            int firstRow = Math.Max(221, DataGridView3.RowCount - 240);
            area.AxisX.Minimum = Conversions.ToDouble(DataGridView3[0, firstRow].Value);
            area.AxisX.Maximum = Conversions.ToDouble(DataGridView3[0, DataGridView3.RowCount - 1].Value);
            area.AxisX2.Minimum = area.AxisX.Minimum;
            area.AxisX2.Maximum = area.AxisX.Maximum;
            area.AxisY.Minimum = view.Min;
            area.AxisY.Maximum = Module1.MeasureIndex == 0 ? view.Max : view.ImperialMax;
            area.AxisY2.Minimum = 0;
            area.AxisY2.Maximum = view.SecondaryMax;
            for (int i = 0; i < RealTimeGraph.Series.Count; i++)
            {
                Series series = RealTimeGraph.Series[i];
                series.XAxisType = i == view.Secondary ? AxisType.Secondary : AxisType.Primary;
                series.YAxisType = series.XAxisType;
                series.BorderDashStyle = i == view.Secondary ? ChartDashStyle.Dash : ChartDashStyle.Solid;
            }
            PlotSeries(RealTimeGraph, DataGridView3, 220, firstRow, view.Columns.Length, new int[view.Columns.Length], view.Columns);
        }

        private void SaveCSVLiveData_Click(object sender, EventArgs e)
        {
            SaveGridToCSV(DataGridView3);
        }
    }
}
