/*
 * Runs a live monitor of an ACR unit over a Modbus TCP stream held in Module1. When the form
 * becomes visible it rebuilds the shared live table, reads the ID block to label the unit and
 * enables the poll timer. Each tick reads two 64-register blocks into GlobalParameters, turns
 * selected registers into a text row, appends it to the table, and refreshes the labels, the 64
 * bit indicators and, every fourth point, the chart. Pause, reset and close only switch the timer
 * and flags, so the table keeps growing until reset. Saving writes the chart as JPEG or the grid
 * as semicolon-separated text.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ServiceToolTestPlatform.My;

namespace ServiceToolTestPlatform
{
    /// <summary>
    /// The ACR live monitor. It is laid out like Form_2400's live tab, and its poll reads the live
    /// block (0x0400 and 0x0440) as Form_2400's does: a row a tick in the live table, the status
    /// and the 32 input and 32 output bits on the Live Data tab, and the live graph.
    /// </summary>
    public partial class Form_ACR
    {
        // The live table's columns, headed as Form_2400's live table heads them.
        private static readonly string[] LiveColumns = { "Time", "Control Mode", "Output Status 1", "EF1", "Unit Error", "Supply Voltage", "Input Status", "Output Status", "Time Stamp" };

        /// <summary>
        /// Wired to VisibleChanged: each time the form is shown it reads the unit's ID block for the
        /// unit description, starts a new live table and starts the poll.
        /// </summary>
        private void FormACR_Loaded(object sender, EventArgs e)
        {
            // VisibleChanged also fires on Hide, so setup runs only when the form turns visible.
            if (!Visible)
            {
                return;
            }
            // The counter is the next row's Time value and the chart's x position, so it starts at
            // 0 with each new table.
            NewDataCounter = 0;
            LiveDataPaused = false;
            LiveGraphPaused = false;
            PauseDataButton.Text = "Pause Data";
            PauseGraphButton.Text = "Pause Graph";
            // The table in Module1 is replaced, not cleared, so earlier rows are dropped on each
            // show; the grid is bound to the new table below.
            Module1.DataTextFileTable = new DataTable("TextFileTable");
            foreach (string column in LiveColumns)
            {
                Module1.DataTextFileTable.Columns.Add(column);
            }
            DataGridView3.DataSource = Module1.DataTextFileTable;
            // Sorting is turned off so the grid shows rows in the order they were added.
            foreach (DataGridViewColumn column in DataGridView3.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            try
            {
                // The ID block fills IDParameters from index 0; only entry 7 is used here, to pick
                // the description.
                ReadRegisters(0x0600, IDParameters, 0);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to receive data");
                ProjectData.ClearProjectError();
                // Returning here skips enabling the poll timer below, so a failed ID read shows
                // the message and starts no polling.
                return;
            }
            switch (IDParameters[7])
            {
                case 17:
                    LiveUnitDescriptionText.Text = "2400: 400 Hz-Single Output, ACR";
                    break;
                case 18:
                    LiveUnitDescriptionText.Text = "2400: 400 Hz-Dual Output, ACR";
                    break;
                case 19:
                    LiveUnitDescriptionText.Text = "2400: 400 Hz-Single Output, 2400 ACR";
                    break;
                default:
                    LiveUnitDescriptionText.Text = Conversions.ToString(IDParameters[7]) + ": Unknown";
                    break;
            }
            // The chart title takes the same text, so an unknown ID shows as its number followed
            // by Unknown.
            RealTimeGraph.Titles[0].Text = LiveUnitDescriptionText.Text;
            UnitConnectData.Visible = true;
            CYNEZAIcon.Visible = false;
            GetRealTimeData.Enabled = true;
        }

        /// <summary>The poll is stopped, FormUnitSelect is shown in this form's place and the form is kept.</summary>
        private void Form_ACRClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping the timer first keeps ticks from reading the stream while the form is
            // hidden.
            GetRealTimeData.Enabled = false;
            // Cancelling keeps the form object for reuse; Hide then raises VisibleChanged, which
            // FormACR_Loaded ignores because Visible is false.
            e.Cancel = true;
            MyProject.Forms.FormUnitSelect.Show();
            Hide();
        }

        /// <summary>
        /// Reads 64 registers from the address (FC3) into the array from the offset. Each word is
        /// big-endian from reply byte 9 on.
        /// </summary>
        private void ReadRegisters(int address, int[] parameters, int offset)
        {
            // Modbus TCP request: transaction and protocol ids 0, length 6, unit id 0, function 3,
            // then the start address as high and low byte and a count of 64. Addresses above
            // 0xFFFF lose their upper bits.
            Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, (byte)(address >> 8), (byte)(address & 0xFF), 0, 64 };
            Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
            Module1.ServerStream.Flush();
            // The reply goes into Module1.InStream, up to the socket's receive buffer size; an
            // exception here or in the write propagates to the caller, which catches it.
            Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
            for (int i = 0; i < 64; i++)
            {
                // Reply bytes 0 to 6 are the MBAP header, 7 the function code and 8 the byte
                // count, so register i sits in bytes 9+2i and 10+2i. Example: bytes 0x01, 0x2C
                // give 1*256+44 = 300. The array needs offset + 64 entries.
                parameters[offset + i] = Module1.InStream[9 + 2 * i] * 256 + Module1.InStream[10 + 2 * i];
            }
        }

        /// <summary>
        /// Poll tick: 0x0400 fills GlobalParameters 0 to 63 and 0x0440 fills 64 to 127, so index n
        /// is register 0x0400 + n. An exception from either read stops the timer before the message
        /// box, so a lost link is reported once.
        /// </summary>
        private void GetRealTimeData_Tick(object sender, EventArgs e)
        {
            try
            {
                ReadRegisters(0x0400, GlobalParameters, 0);
                ReadRegisters(0x0440, GlobalParameters, 64);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                GetRealTimeData.Enabled = false;
                Interaction.MsgBox("Connection Lost");
                ProjectData.ClearProjectError();
                return;
            }
            // UpdateRealTimeScreen and PlotGraphRealTime read this row back by column index, so
            // the order here must match LiveColumns.
            DataRow row = Module1.DataTextFileTable.NewRow();
            row[0] = NewDataCounter;
            row[1] = GetControlModeText(GlobalParameters[3]);
            row[2] = GetOutputStatusText(GlobalParameters[5]);
            // The raw register is divided by the constant and formatted to one decimal place; the
            // chart later converts this text back to a number.
            row[3] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[40]) / 34.174, 1);
            row[4] = GetFaultText(Conversions.ToString(GlobalParameters[46]));
            row[5] = Strings.FormatNumber(Convert.ToDouble(GlobalParameters[48]) / 68.23, 1);
            // Two 16-bit registers joined into one 32-bit word, index 60 as the high half and 58
            // as the low. Example: 1 and 3 give 65536 + 3 = 65539. Multiplying by a long keeps a
            // high bit from turning the value negative.
            row[6] = GlobalParameters[60] * 65536L + GlobalParameters[58];
            row[7] = GlobalParameters[59];
            row[8] = DateAndTime.Now.ToString("HH:mm:ss.f");
            Module1.DataTextFileTable.Rows.Add(row);
            UpdateRealTimeScreen(row);
            DataPointQty.Text = Conversions.ToString(NewDataCounter);
            TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
            // The counter still holds this row's index, so the chart redraws on points 0, 4, 8 and
            // so on; pausing the graph only skips redraws while rows keep being added.
            if (NewDataCounter % 4 == 0 && !LiveGraphPaused)
            {
                // Supply and EF volts against the data point.
                PlotGraphRealTime(new int[] { 5, 3 });
            }
            NewDataCounter++;
        }

        /// <summary>
        /// Copies the new row's texts to the labels and sets the 32 input and 32 output indicators
        /// from columns 6 and 7.
        /// </summary>
        private void UpdateRealTimeScreen(DataRow row)
        {
            LastValueUnitMode.Text = Conversions.ToString(row[1]);
            LastValueOut1Status.Text = Conversions.ToString(row[2]);
            LastValueFault.Text = Conversions.ToString(row[4]);
            RealTimeBlackBoxSupplyVoltsText.Text = Conversions.ToString(row[5]) + " V";
            RealTimeBlackBoxEF1VoltsText.Text = Conversions.ToString(row[3]) + " V";
            // Bit n of the input word drives input n + 1; the output word drives the outputs.
            long inputs = Conversions.ToLong(row[6]);
            long outputs = Conversions.ToLong(row[7]);
            RadioButton[] inputStatus = { RealTimeInputStatus1, RealTimeInputStatus2, RealTimeInputStatus3, RealTimeInputStatus4, RealTimeInputStatus5, RealTimeInputStatus6, RealTimeInputStatus7, RealTimeInputStatus8, RealTimeInputStatus9, RealTimeInputStatus10, RealTimeInputStatus11, RealTimeInputStatus12, RealTimeInputStatus13, RealTimeInputStatus14, RealTimeInputStatus15, RealTimeInputStatus16, RealTimeInputStatus17, RealTimeInputStatus18, RealTimeInputStatus19, RealTimeInputStatus20, RealTimeInputStatus21, RealTimeInputStatus22, RealTimeInputStatus23, RealTimeInputStatus24, RealTimeInputStatus25, RealTimeInputStatus26, RealTimeInputStatus27, RealTimeInputStatus28, RealTimeInputStatus29, RealTimeInputStatus30, RealTimeInputStatus31, RealTimeInputStatus32 };
            RadioButton[] outputStatus = { RealTimeOutStatus1, RealTimeOutStatus2, RealTimeOutStatus3, RealTimeOutStatus4, RealTimeOutStatus5, RealTimeOutStatus6, RealTimeOutStatus7, RealTimeOutStatus8, RealTimeOutStatus9, RealTimeOutStatus10, RealTimeOutStatus11, RealTimeOutStatus12, RealTimeOutStatus13, RealTimeOutStatus14, RealTimeOutStatus15, RealTimeOutStatus16, RealTimeOutStatus17, RealTimeOutStatus18, RealTimeOutStatus19, RealTimeOutStatus20, RealTimeOutStatus21, RealTimeOutStatus22, RealTimeOutStatus23, RealTimeOutStatus24, RealTimeOutStatus25, RealTimeOutStatus26, RealTimeOutStatus27, RealTimeOutStatus28, RealTimeOutStatus29, RealTimeOutStatus30, RealTimeOutStatus31, RealTimeOutStatus32 };
            for (int bit = 0; bit < 32; bit++)
            {
                // Example: inputs 65539 has bits 0, 1 and 16 set, so inputs 1, 2 and 17 are
                // checked. The output word is one 16-bit register, so outputs 17 to 32 are always
                // clear.
                inputStatus[bit].Checked = ((inputs >> bit) & 1) == 1;
                outputStatus[bit].Checked = ((outputs >> bit) & 1) == 1;
            }
        }

        /// <summary>
        /// Maps the control mode register to number-and-name text; unlisted values keep their
        /// number and read Unknown.
        /// </summary>
        private string GetControlModeText(int mode)
        {
            switch (mode)
            {
                case 10:
                    return Conversions.ToString(mode) + ": Initializing";
                case 30:
                    return Conversions.ToString(mode) + ": Disabled";
                case 40:
                    return Conversions.ToString(mode) + ": Error";
                case 50:
                    return Conversions.ToString(mode) + ": Repeat Error";
                case 60:
                    return Conversions.ToString(mode) + ": Standby";
                case 70:
                    return Conversions.ToString(mode) + ": DC Softstart";
                case 80:
                    return Conversions.ToString(mode) + ": AC Softstart";
                case 90:
                    return Conversions.ToString(mode) + ": AC Run";
                case 95:
                    return Conversions.ToString(mode) + ": TRU Run";
                case 100:
                    return Conversions.ToString(mode) + ": Output On";
                case 110:
                    return Conversions.ToString(mode) + ": IO AC Start";
                case 200:
                    return Conversions.ToString(mode) + ": Updating";
                case 210:
                    return Conversions.ToString(mode) + ": Resetting";
                default:
                    return Conversions.ToString(mode) + ": Unknown";
            }
        }

        /// <summary>
        /// Only single exact values are named, so a status with several listed bits at once, such
        /// as 2 + 8 = 10, reads Unknown.
        /// </summary>
        private string GetOutputStatusText(int status)
        {
            switch (status)
            {
                case 1:
                    return Conversions.ToString(status) + ": Disabled";
                case 2:
                    return Conversions.ToString(status) + ": Ready for Use";
                case 8:
                    return Conversions.ToString(status) + ": Activated";
                case 32:
                    return Conversions.ToString(status) + ": 90% Switch Triggered";
                case 64:
                    return Conversions.ToString(status) + ": EF Triggered";
                case 4096:
                    return Conversions.ToString(status) + ": Plug Temp Triggered";
                default:
                    return Conversions.ToString(status) + ": Unknown";
            }
        }

        /// <summary>No fault table of this unit is known: 0 is no fault, any other code is undefined.</summary>
        private string GetFaultText(string code)
        {
            // The code arrives as the register's decimal text, so only the exact string 0 means no
            // fault.
            return code == "0" ? "0: None" : code + ": Undefined Error";
        }

        /// <summary>Plots the columns against the data point, the last 240 points.</summary>
        private void PlotGraphRealTime(int[] columns)
        {
            // Sliding window: with NewDataCounter 300 the axis runs 60 to 300 and rows 60 to 300
            // are plotted, 241 points; at 0 the maximum is raised to 1 so the axis has a width.
            int first = Math.Max(0, NewDataCounter - 240);
            RealTimeGraph.ChartAreas[0].AxisX.Minimum = first;
            RealTimeGraph.ChartAreas[0].AxisX.Maximum = Math.Max(first + 1, NewDataCounter);
            // The chart must hold at least ten series; all are emptied and only the first
            // columns.Length appear in the legend.
            for (int i = 0; i <= 9; i++)
            {
                RealTimeGraph.Series[i].Points.Clear();
                RealTimeGraph.Series[i].IsVisibleInLegend = i < columns.Length;
            }
            for (int s = 0; s < columns.Length; s++)
            {
                Series series = RealTimeGraph.Series[s];
                // Each used series takes its column's name, so the tick's call shows Supply
                // Voltage and EF1 in the legend.
                series.Name = LiveColumns[columns[s]];
                series.XAxisType = AxisType.Primary;
                series.YAxisType = AxisType.Primary;
                for (int i = first; i < Module1.DataTextFileTable.Rows.Count; i++)
                {
                    DataRow row = Module1.DataTextFileTable.Rows[i];
                    // Time gives x and the chosen column gives y, both converted from the row's
                    // stored values.
                    series.Points.AddXY(Conversions.ToDouble(row[0]), Conversions.ToDouble(row[columns[s]]));
                }
            }
        }

        /// <summary>
        /// Only the flag changes; the poll carries on and the table keeps filling while the graph
        /// is paused.
        /// </summary>
        private void PauseGraphButton_Click(object sender, EventArgs e)
        {
            if (LiveGraphPaused)
            {
                LiveGraphPaused = false;
                PauseGraphButton.Text = "Pause Graph";
                PauseGraphButton.BackColor = Color.Orange;
            }
            else
            {
                LiveGraphPaused = true;
                PauseGraphButton.Text = "Restart Graph";
                PauseGraphButton.BackColor = Color.Green;
            }
        }

        /// <summary>
        /// Pausing data stops the timer itself, so neither rows nor graph update; restarting
        /// carries on counting from where it stopped.
        /// </summary>
        private void PauseDataButton_Click(object sender, EventArgs e)
        {
            if (LiveDataPaused)
            {
                GetRealTimeData.Enabled = true;
                LiveDataPaused = false;
                PauseDataButton.Text = "Pause Data";
                PauseDataButton.BackColor = Color.Gold;
            }
            else
            {
                GetRealTimeData.Enabled = false;
                LiveDataPaused = true;
                PauseDataButton.Text = "Restart Data";
                PauseDataButton.BackColor = Color.LimeGreen;
            }
        }

        private void ResetDataButton_Click(object sender, EventArgs e)
        {
            // Nothing changes unless the user answers Yes.
            if (Interaction.MsgBox("Warning. This will clear all current data.\r\nDo you wish to continue?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                GetRealTimeData.Enabled = false;
                Module1.DataTextFileTable.Rows.Clear();
                // Clearing rows and counter together keeps each row's Time equal to its row index,
                // which PlotGraphRealTime relies on when it starts at row first.
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                // The timer is re-enabled only when data was not paused, so a reset keeps the
                // pause state.
                if (!LiveDataPaused)
                {
                    GetRealTimeData.Enabled = true;
                }
            }
        }

        private void SaveChartLiveData_Click(object sender, EventArgs e)
        {
            // The filter is set for JPEG here and set back to CSV afterwards.
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            // FileName was cleared before the dialog opened, so an empty name means nothing was
            // chosen.
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                RealTimeGraph.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
        }

        private void SaveCSVLiveData_Click(object sender, EventArgs e)
        {
            // Header and rows come from the grid, so the file holds the column header texts; the
            // new-row placeholder is skipped and null cells are written as empty text.
            var header = DataGridView3.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText).ToArray();
            var rows = DataGridView3.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), c => c.Value != null ? c.Value.ToString() : ""));
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                using (var writer = new StreamWriter(SaveFileDialog1.FileName))
                {
                    // Fields are joined with semicolons; rows is a lazy query, so the cells are
                    // read as each line is written.
                    writer.WriteLine(string.Join(";", header));
                    foreach (var r in rows)
                    {
                        writer.WriteLine(string.Join(";", r));
                    }
                }
            }
        }
    }
}
