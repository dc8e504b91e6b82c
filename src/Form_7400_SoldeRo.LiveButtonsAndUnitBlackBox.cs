/*
 * Event handlers for the live-data page of the form: they export the live grid to a
 * semicolon-separated file, save the real-time chart as a JPEG, trim the shared data table, pause
 * or resume live data and the graph, and refresh the black box panel from one table row.
 * Module1.DataTextFileTable is the shared store: the reset handler trims it, and the black box
 * update reads its row ComboBox1.SelectedIndex + 118. The data and reset handlers both switch
 * GetRealTimeData, and LiveDataPaused decides whether the reset turns it back on. SaveFileDialog1
 * serves both export handlers, so each sets its own Filter before showing it.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_SoldeRo : Form
    {
        /// <summary>
        /// Writes DataGridView3 to a user-chosen file: a header line of column header texts, then
        /// one line per data row. Fields are joined with semicolons, and cell text is written as it
        /// is.
        /// </summary>
        private void SaveCSVLiveData_Click(object sender, EventArgs e)
        {
            {
                var grid = DataGridView3;
                // The header takes the columns in the grid's Columns order, and each row takes its
                // cells in the same order, so the fields line up under the headers.
                var header = Enumerable.Select(Enumerable.Cast<DataGridViewColumn>(grid.Columns), column => column.HeaderText).ToArray();
                // The placeholder new-entry row is left out, and a null cell becomes an empty
                // field, so a row with values 3, null, 7 becomes "3;;7". The query is lazy: the
                // cells are read in the write loop, after the dialog closes.
                var rows = Enumerable.Select(Enumerable.Where(Enumerable.Cast<DataGridViewRow>(grid.Rows), row => !row.IsNewRow), row => Array.ConvertAll(Enumerable.ToArray(Enumerable.Cast<DataGridViewCell>(row.Cells)), c => c.Value != null ? c.Value.ToString() : ""));
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
                // FileName is cleared before the dialog opens, so a cancelled dialog leaves it
                // empty and the check below writes nothing.
                SaveFileDialog1.FileName = "";
                SaveFileDialog1.ShowDialog();
                // A binary comparison with the empty string. Any chosen name opens a StreamWriter,
                // which replaces an existing file of that name.
                if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
                    using (var sw = new StreamWriter(SaveFileDialog1.FileName))
                    {
                        // The using block disposes the writer, which flushes and closes the file
                        // even if a write throws.
                        sw.WriteLine(string.Join(";", header));
                        foreach (var r in rows)
                            sw.WriteLine(string.Join(";", r));
                    }
            }
        }

        /// <summary>
        /// Saves the current RealTimeGraph image as JPEG to a user-chosen path. As in the CSV
        /// export, a cancelled dialog leaves FileName empty, so nothing is saved.
        /// </summary>
        private void SaveChartLiveData_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                RealTimeGraph.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                // The filter is put back to CSV only after a save. A cancel leaves the JPEG filter
                // in place until the CSV export sets its own.
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }

        private void ResetDataButton_Click(object sender, EventArgs e)
        {
            // Only a Yes answer clears the data; No closes the prompt and leaves the table, the
            // counters and the timer state unchanged.
            if (Interaction.MsgBox("Warning. This will clear all current data.\r\nDo you wish to continue?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                // GetRealTimeData is switched off while rows are removed and the counters are
                // reset, so the table is not changed again part-way through.
                GetRealTimeData.Enabled = false;
                // The first 221 rows are kept and every row after them is removed; a table with 221
                // rows or fewer is left as it is.
                while (Module1.DataTextFileTable.Rows.Count > 221)
                    Module1.DataTextFileTable.Rows.RemoveAt(221);
                // The new-data count and both labels that show it go back to zero, which matches
                // the table cut back to its kept rows.
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                // The timer comes back on only when live data was not paused, so a reset never
                // resumes data that the user paused.
                if (!LiveDataPaused)
                    GetRealTimeData.Enabled = true;
            }
        }

        private void StatusTimer_Tick(object sender, EventArgs e)
        {
            // Copies the shared StatusBarValue into the bar on each tick. ProgressBar.Value throws
            // if the value lies outside the bar's Minimum to Maximum range, so StatusBarValue must
            // stay within it.
            ProgressBar1.Value = StatusBarValue;
        }

        /// <summary>
        /// Toggles live data collection: GetRealTimeData's Enabled state and LiveDataPaused are
        /// always flipped together, and the button text and colour show the action the next click
        /// will take.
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

        /// <summary>
        /// Toggles only LiveGraphPaused and the button's look. GetRealTimeData is not touched, so
        /// data collection goes on while the graph is paused.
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
        /// Fills the black box panel from one row of the shared table, the row at
        /// ComboBox1.SelectedIndex + 118, so index 0 reads row 118. Columns 4 to 16 hold the values
        /// shown: columns 10 to 13 are battery text fields, column 14 is a status word decoded into
        /// checkboxes, radios and a text, and the remaining columns go to text boxes.
        /// </summary>
        private void UpdateBlackBoxScreenRT()
        {
            RTBlackBoxBattVoltsText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][10]);
            RTBlackBoxBattCurrText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][11]);
            RTBlackBoxBattLevelText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][12]);
            RTBlackBoxBattModeText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][13]);
            // Conversions.ToInteger throws if column 14 does not hold a value that converts to an
            // integer.
            int BatteryStatus = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][14]);
            // All seven status radios start cleared, so they stay cleared whenever the relay bit
            // is absent.
            RTBBBattStatusRadio11.Checked = false;
            RTBBBattStatusRadio12.Checked = false;
            RTBBBattStatusRadio13.Checked = false;
            RTBBBattStatusRadio14.Checked = false;
            RTBBBattStatusRadio15.Checked = false;
            RTBBBattStatusRadio16.Checked = false;
            RTBBBattStatusRadio17.Checked = false;
            // Bits 256, 512 and 1024 each tick one pack checkbox and are subtracted, so the value
            // left for the switch below holds only the lower bits. For example, 290 = 256 + 34
            // ticks Pack11 and leaves 34.
            if ((BatteryStatus & 256) == 256)
            {
                BatteryStatus -= 256;
                RTBBBattStatusPack11.Checked = true;
            }
            else
                RTBBBattStatusPack11.Checked = false;
            if ((BatteryStatus & 512) == 512)
            {
                BatteryStatus -= 512;
                RTBBBattStatusPack12.Checked = true;
            }
            else
                RTBBBattStatusPack12.Checked = false;
            if ((BatteryStatus & 1024) == 1024)
            {
                BatteryStatus -= 1024;
                RTBBBattStatusPack13.Checked = true;
            }
            else
                RTBBBattStatusPack13.Checked = false;
            // Bit 128 selects relay mode. The text is fixed, and bits 1 to 64 map in order to
            // radios 11 to 17. For example, 1154 = 1024 + 128 + 2 ticks Pack13 and Radio12. Any
            // bits above 1024 are ignored in this branch.
            if ((BatteryStatus & 128) == 128)
            {
                BatteryStatus -= 128;
                RTBBBattStatusText1.Text = "128: Relay";
                if ((BatteryStatus & 1) == 1)
                {
                    BatteryStatus -= 1;
                    RTBBBattStatusRadio11.Checked = true;
                }
                else
                    RTBBBattStatusRadio11.Checked = false;
                if ((BatteryStatus & 2) == 2)
                {
                    BatteryStatus -= 2;
                    RTBBBattStatusRadio12.Checked = true;
                }
                else
                    RTBBBattStatusRadio12.Checked = false;
                if ((BatteryStatus & 4) == 4)
                {
                    BatteryStatus -= 4;
                    RTBBBattStatusRadio13.Checked = true;
                }
                else
                    RTBBBattStatusRadio13.Checked = false;
                if ((BatteryStatus & 8) == 8)
                {
                    BatteryStatus -= 8;
                    RTBBBattStatusRadio14.Checked = true;
                }
                else
                    RTBBBattStatusRadio14.Checked = false;
                if ((BatteryStatus & 16) == 16)
                {
                    BatteryStatus -= 16;
                    RTBBBattStatusRadio15.Checked = true;
                }
                else
                    RTBBBattStatusRadio15.Checked = false;
                if ((BatteryStatus & 32) == 32)
                {
                    BatteryStatus -= 32;
                    RTBBBattStatusRadio16.Checked = true;
                }
                else
                    RTBBBattStatusRadio16.Checked = false;
                if ((BatteryStatus & 64) == 64)
                {
                    BatteryStatus -= 64;
                    RTBBBattStatusRadio17.Checked = true;
                }
                else
                    RTBBBattStatusRadio17.Checked = false;
            }
            else
            {
                // Without the relay bit, the remaining value is matched as a whole code, not as
                // bits. Continuing the example above, 290 leaves 34, which shows "34: Interlock".
                switch (BatteryStatus)
                {
                    // Code zero checks the pack boxes ticked just above. A status of 512 leaves 0
                    // but has Pack12 ticked, so it shows "Pack Error" and not "0: No Errors".
                    case 000:
                        {
                            if (RTBBBattStatusPack11.Checked == false & RTBBBattStatusPack12.Checked == false & RTBBBattStatusPack13.Checked == false)
                                RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": No Errors";
                            else
                                RTBBBattStatusText1.Text = "Pack Error";
                            break;
                        }

                    // C# has no octal literals, so the leading zeros do not change the value: 010
                    // is ten, 025 is twenty-five, and 038 and 039 are valid.
                    case 010:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Watchdog Reset";
                            break;
                        }

                    case 011:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Watchdog Init";
                            break;
                        }

                    case 020:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Initializing";
                            break;
                        }

                    case 021:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Init. Address";
                            break;
                        }

                    case 025:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Failsafe";
                            break;
                        }

                    case 030:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Battery CAN";
                            break;
                        }

                    case 031:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Battery Init";
                            break;
                        }

                    case 032:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Battery Fail";
                            break;
                        }

                    case 033:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Allow Contacts";
                            break;
                        }

                    case 034:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Interlock";
                            break;
                        }

                    case 035:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": System Voltage";
                            break;
                        }

                    case 036:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Relay off Request";
                            break;
                        }

                    case 037:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Isolation";
                            break;
                        }

                    case 038:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Discharge Current";
                            break;
                        }

                    case 039:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": ALU";
                            break;
                        }

                    case 040:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Charger CAN";
                            break;
                        }

                    case 041:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Charger Fail";
                            break;
                        }

                    case 042:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Charger Volt High";
                            break;
                        }

                    case 050:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Control CAN";
                            break;
                        }

                    case 060:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Safety Controller";
                            break;
                        }

                    // Any other remainder shows "Not Defined", including one that still holds bits
                    // above 1024. For example, 2048 + 34 leaves 2082, which matches no case.
                    default:
                        {
                            RTBBBattStatusText1.Text = Conversions.ToString(BatteryStatus) + ": Not Defined";
                            break;
                        }
                }
            }

            // The remaining fields come from the same row, columns 4 to 9 and 15 to 16, each shown
            // as text through Conversions.ToString.
            RTBlackBoxIGBT1TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][6]);
            RTBlackBoxDCVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][4]);
            RTBlackBoxSupplyVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][7]);
            RTBlackBoxEF1VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][5]);
            RTBlackBoxTRUVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][8]);
            RTBlackBoxTRUCurrText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][9]);
            RealTimeRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][15]);
            RealTimePowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][16]);
        }
    }
}
