using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_1400 : Form
    {
        // ------------------------------------------------------------------ log file

        /// <summary>
        /// Polls DataLoaded, which BackgroundWorker2_DoWork sets once the log is laid out, then
        /// shows it: the table on the Data tab, the unit information, and the record pickers.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer2.Enabled = false;
                DataGridView4.SuspendLayout();
                DataGridView4.DataSource = Module1.DataTextFileTable;
                DataGridView4.ResumeLayout();
                FormatGrid(DataGridView4);

                DataTable table = Module1.DataTextFileTable;
                DataUnitTypeText.Text = Convert.ToString(table.Rows[1][1]);
                DataPowerRatingText.Text = Convert.ToString(table.Rows[2][1]);
                DataSerialNumberText.Text = Convert.ToString(table.Rows[3][1]);
                DataTRUVoltsSetText.Text = Convert.ToString(table.Rows[1][4]);
                DataTRUOutVoltsText.Text = Convert.ToString(table.Rows[2][4]);
                DataTRUCompensationText.Text = Convert.ToString(table.Rows[3][4]);
                DataTRUCurrLimitText.Text = Convert.ToString(table.Rows[4][4]);
                DataTRUCurrCalText.Text = Convert.ToString(table.Rows[5][4]);
                DataInterlockStatusText.Text = Convert.ToString(table.Rows[6][4]);
                DataNinetySwitchText.Text = Convert.ToString(table.Rows[7][4]);
                DataPlugTempText.Text = Convert.ToString(table.Rows[8][4]);

                FillRecordPickers(ComboBox3, ComboBox4);
                Tabs1400Logs.Visible = true;
                CYNEZAIcon.Visible = false;
            }
        }

        private static void FormatGrid(DataGridView grid)
        {
            for (int i = 0; i <= grid.ColumnCount - 1; i++)
            {
                grid.Columns[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                grid.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                grid.Columns[i].ReadOnly = true;
                grid.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        /// <summary>
        /// Lists the power-log records (table rows 15 on) and the black-box records (rows 118 on)
        /// that the unit counted, and selects the first of each, which shows it.
        /// </summary>
        private void FillRecordPickers(ComboBox powerLogPicker, ComboBox blackBoxPicker)
        {
            DataTable table = Module1.DataTextFileTable;
            powerLogPicker.Items.Clear();
            try
            {
                for (int i = 0; i <= MaxPowerLog - 1; i++)
                {
                    DataRow record = table.Rows[i + 15];
                    var onTime = new TimeSpan(Convert.ToInt64(TimeSpan.TicksPerSecond * Module1.GetValueFromText(Convert.ToString(record[4]))));
                    powerLogPicker.Items.Add((i + 1) + " of " + MaxPowerLog + "    " + record[1] + "    " + record[2] + "    "
                        + ((int)onTime.TotalHours).ToString("00") + ":" + onTime.Minutes.ToString("00") + ":" + onTime.Seconds.ToString("00")
                        + "    " + record[3] + " kWh");
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            if (powerLogPicker.Items.Count > 0)
                powerLogPicker.SelectedIndex = 0;

            blackBoxPicker.Items.Clear();
            for (int i = 0; i <= MaxBlackBox - 1; i++)
            {
                DataRow record = table.Rows[i + 118];
                blackBoxPicker.Items.Add((i + 1) + " of " + MaxBlackBox + "    " + record[1] + "    " + record[2] + "    " + record[3]);
            }
            if (blackBoxPicker.Items.Count > 0)
                blackBoxPicker.SelectedIndex = 0;
        }

        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdatePowerLogScreen();
        }

        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateBlackBoxScreen();
        }

        private void UpdatePowerLogScreen()
        {
            ShowPowerLogRecord(ComboBox3.SelectedIndex, PowerLogGraph, PowerLogSerialNumberText, PowerLogUnitTypeText, PowerLogRunTimeText, PowerLogPowerUsedText);
        }

        private void UpdateBlackBoxScreen()
        {
            // Black-box records start at table row 118; columns 4 to 18 hold the record's values.
            ShowRow(Module1.DataTextFileTable.Rows[checked(ComboBox4.SelectedIndex + 118)], 4, new[] { DCLinkVoltsText, DCLinkRippleText, InverterCurrAData, InverterCurrBData, InverterCurrCData,
                BlackBoxOutVoltAText, BlackBoxOutCurrAText, BlackBoxAppPowerAText, BlackBoxEF1VoltsText, IGBTTempText, BlackBoxSupplyVoltsText,
                BlackBoxRunTimeText, BlackBoxPowerUsedText, BlackBoxTotalRunTimeText, BlackBoxTotalPowerUsedText });
        }

        /// <summary>
        /// Shows power-log record "index" (table row 15 + index): the share of its time spent in
        /// each of the four load bands (columns 5 to 8 against the total time in column 4) on the
        /// pie, with the unit's serial number, type and (where the screen has boxes for them) the
        /// log's totals.
        /// </summary>
        private void ShowPowerLogRecord(int index, Chart chart, TextBox serialNumber, TextBox unitType, TextBox runTime, TextBox powerUsed)
        {
            DataRow logRow = Module1.DataTextFileTable.Rows[checked(index + 15)];
            Series series = chart.Series[0];
            // A total of zero sets all four points to zero, so the shares are never divided by zero.
            if (decimal.Compare(Module1.GetValueFromText(Convert.ToString(logRow[4])), decimal.Zero) > 0)
            {
                for (int point = 0; point < 4; point++)
                    series.Points[point].YValues = new double[] { Conversions.ToDouble(Operators.MultiplyObject(Operators.DivideObject(logRow[point + 5], logRow[4]), 100)) };
            }
            else
            {
                for (int point = 0; point < 4; point++)
                    series.Points[point].YValues = new double[1];
            }
            serialNumber.Text = Convert.ToString(Module1.DataTextFileTable.Rows[3][1]);
            unitType.Text = Convert.ToString(Module1.DataTextFileTable.Rows[1][1]);
            if (runTime != null)
                runTime.Text = Convert.ToString(Module1.DataTextFileTable.Rows[13][6]);
            if (powerUsed != null)
                powerUsed.Text = Convert.ToString(Module1.DataTextFileTable.Rows[13][8]);
        }

        /// <summary>
        /// Shows cells of a table row in text boxes: box k shows column firstColumn + k (a null box
        /// skips its column).
        /// </summary>
        private static void ShowRow(DataRow record, int firstColumn, TextBox[] boxes)
        {
            for (int i = 0; i < boxes.Length; i++)
            {
                if (boxes[i] != null)
                    boxes[i].Text = Convert.ToString(record[i + firstColumn]);
            }
        }

        private void SaveBlackBoxToCSV_Click(object sender, EventArgs e)
        {
            SaveGrid(DataGridView4);
        }

        /// <summary>Writes a grid to the file the user names: the headers, then each row, ';'-separated.</summary>
        private void SaveGrid(DataGridView grid)
        {
            var headers = grid.Columns.Cast<DataGridViewColumn>().Select(header => header.HeaderText).ToArray();
            var rows = grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), c => c.Value != null ? c.Value.ToString() : ""));
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (SaveFileDialog1.FileName != "")
            {
                using (var writer = new StreamWriter(SaveFileDialog1.FileName))
                {
                    writer.WriteLine(string.Join(";", headers));
                    foreach (var row in rows)
                        writer.WriteLine(string.Join(";", row));
                }
            }
        }

        // ------------------------------------------------------------------ runtime-data file

        /// <summary>
        /// Lays a loaded runtime-data file out in place, as the sibling forms do. The file's lines
        /// carry a tag in Column0, which is removed: line 0 the time and date (hour, minute,
        /// second, then day, month, year in columns 4 to 6), line 1 the software version (columns
        /// 2 to 4), line 2 the serial number (column 1), line 4 the set-up words (word k in column
        /// k + 1) and from line 5 on one sample a line (the time in column 0, live word k in column
        /// k + 1). The samples are decoded into the live table's columns 0 to 15.
        /// </summary>
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            DataTable table = Module1.DataTextFileTable;
            for (int i = 1; i <= 7; i++)
                table.Rows.InsertAt(table.NewRow(), 0);
            table.Rows.InsertAt(table.NewRow(), 12);
            table.Rows.InsertAt(table.NewRow(), 12);
            table.Columns.Remove("Column0");

            int[] setup = new int[131];
            for (int k = 0; k <= 129; k++)
                setup[k] = Word(table.Rows[11][k + 1]);

            table.Rows[0][0] = "UNIT INFORMATION";
            table.Rows[1][0] = "Date";
            if (Module1.TimeDateIndex == 0)
                table.Rows[1][1] = table.Rows[7][5] + "/" + table.Rows[7][4].ToString().PadLeft(2, '0') + "/" + table.Rows[7][6].ToString().PadLeft(2, '0');
            else
                table.Rows[1][1] = table.Rows[7][4] + "/" + table.Rows[7][5].ToString().PadLeft(2, '0') + "/" + table.Rows[7][6].ToString().PadLeft(2, '0');
            table.Rows[2][0] = "Time";
            if (Module1.TimeDateIndex == 0)
                table.Rows[2][1] = Module1.ConvertAMPM(Convert.ToString(table.Rows[7][0]), table.Rows[7][1].ToString().PadLeft(2, '0'), table.Rows[7][2].ToString().PadLeft(2, '0'));
            else
                table.Rows[2][1] = table.Rows[7][0] + ":" + table.Rows[7][1].ToString().PadLeft(2, '0') + ":" + table.Rows[7][2].ToString().PadLeft(2, '0');
            table.Rows[3][0] = "Serial Number";
            table.Rows[3][1] = table.Rows[9][1];
            table.Rows[4][0] = "Software Version";
            table.Rows[4][1] = "0" + table.Rows[8][2] + Module1.SingleCharFromDecimal(Word(table.Rows[8][3])) + Module1.SingleCharFromDecimal(Word(table.Rows[8][4]));
            table.Rows[5][0] = "Customer ID";
            table.Rows[5][1] = Module1.CustIDFromDecimal(setup[121]) + Module1.CustIDFromDecimal(setup[122]) + Module1.CustIDFromDecimal(setup[123]);
            SetupReport(table, setup);

            // Rows 7 to 10 held the file's header lines; only the set-up report stays there.
            for (int i = 7; i <= 10; i++)
            {
                for (int c = 0; c <= table.Columns.Count - 1; c++)
                {
                    if (i == 10 || (c != 3 && c != 4))
                        table.Rows[i][c] = "";
                }
            }
            table.Rows.Remove(table.Rows[11]);

            table.Rows[11][0] = "RUNTIME DATA";
            LiveHeadings(table.Rows[12]);
            int[] words = new int[131];
            for (int i = 13; i <= table.Rows.Count - 1; i++)
            {
                try
                {
                    for (int k = 0; k <= 127; k++)
                        words[k] = Word(table.Rows[i][k + 1]);
                    DecodeLiveWords(table.Rows[i], words);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }

            for (int c = 17; c <= 256; c++)
                table.Columns.Remove("Column" + c);
            DataLoaded = true;
        }

        /// <summary>A file cell as a register word; an empty cell counts as 0.</summary>
        private static int Word(object cell)
        {
            string text = Convert.ToString(cell);
            return text == "" ? 0 : Conversions.ToInteger(text);
        }

        /// <summary>
        /// Polls DataLoaded, which BackgroundWorker1_DoWork sets once the file is laid out, then
        /// shows the table, draws the first graph view and fills the set-up tab.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer1.Enabled = false;
                DataGridView1.SuspendLayout();
                DataGridView1.DataSource = Module1.DataTextFileTable;
                DataGridView1.ResumeLayout();
                FormatGrid(DataGridView1);
                // Selecting 1 and then 0 redraws the chart even when 0 was already selected.
                GraphTypeSelectDropDown.SelectedIndex = 1;
                GraphTypeSelectDropDown.SelectedIndex = 0;
                UpdateSetupScreen();
                Tabs1400Data.Visible = true;
                CYNEZAIcon.Visible = false;
            }
        }

        private void UpdateSetupScreen()
        {
            DataTable table = Module1.DataTextFileTable;
            SerialNumberText.Text = Convert.ToString(table.Rows[3][1]);
            TRUVoltsSetText.Text = Convert.ToString(table.Rows[1][4]);
            TRUOutVoltsText.Text = Convert.ToString(table.Rows[2][4]);
            TRUCompensationText.Text = Convert.ToString(table.Rows[3][4]);
            TRUCurrLimitText.Text = Convert.ToString(table.Rows[4][4]);
            TRUCurrCalText.Text = Convert.ToString(table.Rows[5][4]);
            InterlockStatusText.Text = Convert.ToString(table.Rows[6][4]);
            NinetySwitchText.Text = Convert.ToString(table.Rows[7][4]);
            PlugTempText.Text = Convert.ToString(table.Rows[8][4]);
        }

        /// <summary>
        /// Draws the chosen view of the runtime table on ChartMain: the same two views as the live
        /// graph (IndexChangedSub), over the whole file.
        /// </summary>
        private void GraphTypeSelectDropDown_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChartArea area = ChartMain.ChartAreas[0];
            area.AxisX.Minimum = 0.0;
            area.AxisX.Maximum = Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value);
            area.AxisX2.Minimum = 0.0;
            area.AxisX2.Maximum = area.AxisX.Maximum;
            for (int i = 0; i <= 9; i++)
            {
                ChartMain.Series[i].XAxisType = AxisType.Primary;
                ChartMain.Series[i].YAxisType = AxisType.Primary;
                ChartMain.Series[i].BorderDashStyle = ChartDashStyle.Solid;
            }
            switch (GraphTypeSelectDropDown.SelectedIndex)
            {
                case 0:
                    // Output voltage on 0-40 V, output current dashed on the secondary 0-2400 A.
                    area.AxisY.Minimum = 0;
                    area.AxisY.Maximum = 40;
                    YSecondaryMin = 0;
                    YSecondaryMax = 2400;
                    area.AxisY2.Minimum = 0;
                    area.AxisY2.Maximum = 2400;
                    ChartMain.Series[1].XAxisType = AxisType.Secondary;
                    ChartMain.Series[1].YAxisType = AxisType.Secondary;
                    ChartMain.Series[1].BorderDashStyle = ChartDashStyle.Dash;
                    PlotGraph(2, new int[2], new[] { 9, 10 });
                    break;
                case 1:
                    // DC link voltage dashed on the secondary 0-700 V, the rest on 0-150.
                    area.AxisY.Minimum = 0;
                    area.AxisY.Maximum = 150;
                    YSecondaryMin = 0;
                    YSecondaryMax = 700;
                    area.AxisY2.Minimum = 0;
                    area.AxisY2.Maximum = 700;
                    ChartMain.Series[0].XAxisType = AxisType.Secondary;
                    ChartMain.Series[0].YAxisType = AxisType.Secondary;
                    ChartMain.Series[0].BorderDashStyle = ChartDashStyle.Dash;
                    PlotGraph(6, new int[6], new[] { 4, 5, 6, 7, 8, 9 });
                    break;
            }
        }

        /// <summary>
        /// Fills chart series 0 to ItemQty - 1 from DataGridView1: series k draws column
        /// ItemNumberX[k] against column ItemNumberY[k] over rows 13 on, named by row 12. The other
        /// series are emptied and left out of the legend. A cell that is not a number is skipped.
        /// </summary>
        private void PlotGraph(int ItemQty, int[] ItemNumberX, int[] ItemNumberY)
        {
            for (int i = 0; i <= 9; i++)
            {
                ChartMain.Series[i].Name = "Series" + Conversions.ToString(i);
                ChartMain.Series[i].Points.Clear();
                ChartMain.Series[i].IsVisibleInLegend = false;
            }
            for (int i = 0; i <= ItemQty - 1; i++)
            {
                Series series = ChartMain.Series[i];
                series.Name = Conversions.ToString(DataGridView1[ItemNumberY[i], 12].Value);
                for (int j = 13; j <= DataGridView1.RowCount - 1; j++)
                {
                    try
                    {
                        series.Points.AddXY(Conversions.ToDouble(DataGridView1[ItemNumberX[i], j].Value), Conversions.ToDouble(DataGridView1[ItemNumberY[i], j].Value));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                series.IsVisibleInLegend = true;
            }
        }

        private void SaveRuntime(object sender, EventArgs e)
        {
            SaveGrid(DataGridView1);
        }

        private void ButtonSaveChart_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (SaveFileDialog1.FileName != "")
            {
                ChartMain.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }

        // ------------------------------------------------------------------ the unit's words

        /// <summary>
        /// Decodes the words of the live block (0x0400, as GlobalParameters holds them) into
        /// columns 1 to 15 of a row of the live or runtime table. The words are those of the same
        /// block in Form_2400 (3 control mode, 4 inverter mode, 5 output status, 8 DC link, 10
        /// ripple, 12-14 inverter currents, 16 output voltage, 24 output current, 40 interlock
        /// voltage, 44 IGBT temperature, 46 fault, 48 supply), scaled as the 1400's black box.
        /// </summary>
        private void DecodeLiveWords(DataRow row, int[] words)
        {
            row[1] = ControlModeText(words[3]);
            row[2] = InverterModeText(words[4]);
            row[3] = OutputStatusText(words[5]);
            row[4] = Strings.FormatNumber(words[8] / 2.234, 1);
            row[5] = Strings.FormatNumber(words[10] / 2.234, 1);
            row[6] = Strings.FormatNumber(words[12] / 2.731, 1);
            row[7] = Strings.FormatNumber(words[13] / 2.731, 1);
            row[8] = Strings.FormatNumber(words[14] / 2.731, 1);
            row[9] = Strings.FormatNumber(words[16] / 25.46, 1);
            row[10] = Strings.FormatNumber(words[24] / 4.74, 1);
            // Output power is the product of the shown voltage and current, as in the log.
            row[11] = Strings.FormatNumber(Conversions.ToDouble(row[9]) * Conversions.ToDouble(row[10]) / 1000, 1);
            row[12] = Strings.FormatNumber(words[40] / 34.174, 1);
            if (Module1.MeasureIndex == 0)
                row[13] = Strings.FormatNumber(words[44] / 10.0, 0);
            else
                row[13] = Strings.FormatNumber(words[44] * 0.18 + 32, 0);
            row[14] = Strings.FormatNumber(words[48] / 68.23, 1);
            row[15] = GetFaultText(Conversions.ToString(words[46]));
        }

        private static void LiveHeadings(DataRow row)
        {
            string[] headings = { "Time", "Control Mode", "Inverter Mode", "Output Status", "DC Link Voltage", "DC Link Ripple",
                "Inverter Current A", "Inverter Current B", "Inverter Current C", "Output Voltage", "Output Current", "Output Power",
                "Interlock Voltage", Module1.MeasureIndex == 0 ? "IGBT Temperature (C)" : "IGBT Temperature (F)", "Supply Voltage", "Unit Error" };
            for (int i = 0; i < headings.Length; i++)
                row[i] = headings[i];
        }

        private static string ControlModeText(int value)
        {
            switch (value)
            {
                case 10: return value + ": Initializing";
                case 30: return value + ": Disabled";
                case 40: return value + ": Error";
                case 50: return value + ": Repeat Error";
                case 60: return value + ": Standby";
                case 70: return value + ": DC Softstart";
                case 80: return value + ": AC Softstart";
                case 90: return value + ": AC Run";
                case 95: return value + ": TRU Run";
                case 100: return value + ": Output On";
                case 110: return value + ": IO AC Start";
                case 200: return value + ": Updating";
                case 210: return value + ": Resetting";
                default: return value + ": Unknown";
            }
        }

        private static string InverterModeText(int value)
        {
            switch (value)
            {
                case 10: return value + ": Off";
                case 20: return value + ": Softstart";
                case 30: return value + ": On";
                default: return value + ": Unknown";
            }
        }

        private static string OutputStatusText(int value)
        {
            switch (value)
            {
                case 1: return value + ": Disabled";
                case 2: return value + ": Ready for Use";
                case 8: return value + ": Activated";
                case 32: return value + ": 90% Switch Triggered";
                case 64: return value + ": EF Triggered";
                case 4096: return value + ": Plug Temp Triggered";
                default: return value + ": Unknown";
            }
        }

        /// <summary>
        /// Writes the report of the set-up words (28 VDC settings in columns 3 and 4, network in
        /// columns 6 and 7 of rows 0 to 9) as BackgroundWorker2_DoWork lays it out for a log.
        /// </summary>
        private static void SetupReport(DataTable table, int[] setup)
        {
            table.Rows[0][3] = "28 VDC";
            table.Rows[1][3] = "Voltage";
            table.Rows[1][4] = Strings.FormatNumber(setup[18] / 25.46, 1) + " V";
            table.Rows[2][3] = "Voltage Calibration";
            table.Rows[2][4] = Strings.FormatNumber(setup[34] / 32768.0, 3);
            table.Rows[3][3] = "Current Compensation";
            table.Rows[3][4] = Strings.FormatNumber(setup[20] / 25.46, 1) + " V/600A";
            table.Rows[4][3] = "Current Limit";
            table.Rows[4][4] = Strings.FormatNumber(setup[19] / 4.74, 0) + " A";
            table.Rows[5][3] = "Current Calibration";
            table.Rows[5][4] = Strings.FormatNumber(setup[32] / 32768.0, 3);
            table.Rows[6][3] = "Interlock Status";
            if (setup[17] == 0)
                table.Rows[6][4] = "Enabled";
            else if (setup[17] == 1)
                table.Rows[6][4] = "Bypassed";
            else if (setup[17] == 2)
                table.Rows[6][4] = "Disabled";
            table.Rows[7][3] = "Aircraft Connector Insertion";
            table.Rows[7][4] = (setup[0] & 0x40) == 0x40 ? "Disabled" : "Enabled";
            table.Rows[8][3] = "Plug Temp";
            table.Rows[8][4] = (setup[0] & 0x80) == 0x80 ? "Normally Closed" : "Normally Open";
            table.Rows[9][3] = "Compensation Type";
            table.Rows[9][4] = (setup[0] >> 8 & 0x04) == 0x04 ? "Interlock Feedback" : "Manual";
            table.Rows[0][6] = "NETWORK";
            table.Rows[1][6] = "IP Mode";
            if (setup[13] == 0)
                table.Rows[1][7] = "Disabled";
            else if (setup[13] == 1)
                table.Rows[1][7] = "Manual";
            else if (setup[13] == 2)
                table.Rows[1][7] = "DHCP";
            table.Rows[2][6] = "IP Address";
            table.Rows[2][7] = Module1.IPAddressFromDecimal(setup[112]) + "." + Module1.IPAddressFromDecimal(setup[113]);
            table.Rows[3][6] = "IP Netmask";
            table.Rows[3][7] = Module1.IPAddressFromDecimal(setup[114]) + "." + Module1.IPAddressFromDecimal(setup[115]);
            table.Rows[4][6] = "IP Gateway";
            table.Rows[4][7] = Module1.IPAddressFromDecimal(setup[116]) + "." + Module1.IPAddressFromDecimal(setup[117]);
            table.Rows[5][6] = "IP DNS Server 1";
            table.Rows[5][7] = Module1.IPAddressFromDecimal(setup[118]) + "." + Module1.IPAddressFromDecimal(setup[119]);
            table.Rows[6][6] = "Modbus RTU Slave Address";
            table.Rows[6][7] = setup[14];
        }
    }
}
