/*
 * Runs this form's screens. On load it starts one of three background reads: a runtime-data file,
 * the connected unit, or a log file. A timer then waits for DataLoaded before it binds
 * Module1.DataTextFileTable to the grids and pickers. The display methods read fixed rows and
 * columns of that shared table: power-log records from row 15, black-box records from row 118,
 * set-up values in the first rows, and live rows after row 220. Set-up values and the aircraft
 * list go back to the unit as single-register writes on Module1.ServerStream, after which the unit
 * is read again. Aircraft tables decode into parallel arrays indexed 1 to 208, which the page view
 * and the merge with the default list share.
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

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : Form
    {
        // The names behind the category (low nibble of column 13) and manufacturer (low 5 bits of
        // column 14) codes of an aircraft record; codes beyond the lists read "Other".
        private static readonly string[] AircraftCategoryNames = { "Other", "Category A", "Category B", "Category C", "Category D", "Category E", "Category F" };
        /// <summary>
        /// With 7 category names and 15 manufacturer names, category codes 7 to 15 and manufacturer
        /// codes 15 to 31 fall back to "Other", as does code 0 in both lists.
        /// </summary>
        private static readonly string[] AircraftMfrNames = { "Other", "Airbus", "Boeing", "Embraer", "Bombardier", "Comac", "Sukhoi", "Ilyushin", "Irkut", "Tupolev", "Antonov", "Mitsubishi", "Fokker", "McDonnell Douglas", "Bae" };

        /// <summary>
        /// Closing only hides the form and brings back the unit selection; the live poll stops
        /// first, and the grids let go of the table.
        /// </summary>
        private void Form_3400Closing(object sender, FormClosingEventArgs e)
        {
            // The live poll and the status timer stop first, so neither ticks against the grids
            // while they are unbound below.
            GetRealTimeData.Enabled = false;
            StatusTimer.Enabled = false;
            // Cancelling the close keeps the form and its controls alive, so Form3400_Loaded can
            // run again when the form is shown later.
            e.Cancel = true;
            // The shared table is dropped and every grid is unbound, so the next load starts from
            // an empty table.
            Module1.DataTextFileTable = null;
            DataGridView1.DataSource = null;
            DataGridView3.DataSource = null;
            DataGridAllData.DataSource = null;
            Tabs3400Data.Visible = false;
            Tabs3400Logs.Visible = false;
            TabControl1.Visible = false;
            ServiceToolTestPlatform.My.MyProject.Forms.FormUnitSelect.Show();
            Hide();
        }

        /// <summary>
        /// Starts the load that FormUnitSelect asked for: a runtime-data file, the connected unit,
        /// or else a log file, each with its own worker and the timer that shows its result.
        /// </summary>
        private void Form3400_Loaded(object sender, EventArgs e)
        {
            // Any poll left running from an earlier session is stopped before a new load picks its
            // source.
            GetRealTimeData.Enabled = false;
            StatusTimer.Enabled = false;
            ProgressBar1.Visible = false;
            StatusBarValue = 0;
            // The load only starts when the form is visible; the handler does nothing while the
            // form is hidden.
            if (Visible)
            {
                CYNEZALogo.Visible = true;
                // DataLoaded is cleared before a worker starts, so the waiting timer cannot act on
                // a flag left set by the last load.
                DataLoaded = false;
                // The sources are checked in order: a runtime file first, then a connected unit,
                // and the log-file path runs only when neither flag is set.
                if (Module1.RuntimeData)
                {
                    Timer1.Enabled = true;
                    BackgroundWorker1.RunWorkerAsync();
                }
                else if (Module1.UnitConnected)
                {
                    ReadUnit();
                }
                else
                {
                    Timer2.Enabled = true;
                    BackgroundWorker2.RunWorkerAsync();
                }
            }
        }

        /// <summary>Reads everything from the unit (BackgroundWorker3); Timer4 shows it.</summary>
        private void ReadUnit()
        {
            // The live poll stops while the full read runs; the progress bar and its counter start
            // again at 0.
            GetRealTimeData.Enabled = false;
            ProgressBar1.Visible = true;
            ProgressBar1.Value = 0;
            StatusBarValue = 0;
            StatusTimer.Enabled = true;
            DataLoaded = false;
            Timer4.Enabled = true;
            // RunWorkerAsync throws InvalidOperationException if BackgroundWorker3 is still busy,
            // for example when SaveUserValues_Click calls this during a read.
            BackgroundWorker3.RunWorkerAsync();
        }

        /// <summary>Shows the decoded log file: the table, and the black-box and power-log pickers.</summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // The timer polls the flag on each tick; nothing is shown until the worker's result is
            // in.
            if (DataLoaded == true)
            {
                // The flag and the timer are both cleared, so the table is bound once per load.
                DataLoaded = false;
                Timer2.Enabled = false;
                DataGridAllData.DataSource = Module1.DataTextFileTable;
                // Every column is centred, read-only and not sortable.
                for (int i = 0; i <= DataGridAllData.ColumnCount - 1; i++)
                {
                    DataGridAllData.Columns[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    DataGridAllData.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    DataGridAllData.Columns[i].ReadOnly = true;
                    DataGridAllData.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                ComboBox2.Items.Clear();
                // Black-box record i comes from table row 118 + i. For i = 0 that is row 118,
                // listed as "1 of N" followed by columns 1 to 3. The table needs at least 118 +
                // MaxBlackBox rows.
                for (int i = 0; i <= MaxBlackBox - 1; i++)
                {
                    DataRow record = Module1.DataTextFileTable.Rows[i + 118];
                    ComboBox2.Items.Add((i + 1) + " of " + MaxBlackBox + "   " + record[1] + "   " + record[2] + "   " + record[3]);
                }
                ComboBox3.Items.Clear();
                // Power-log record i is table row 15 + i; UpdatePowerLogScreen uses the same
                // mapping from the picker's index.
                for (int i = 0; i <= MaxPowerLog - 1; i++)
                {
                    DataRow record = Module1.DataTextFileTable.Rows[i + 15];
                    ComboBox3.Items.Add((i + 1) + " of " + MaxPowerLog + "   " + record[1] + "   " + record[2] + "   " + record[3] + " kWh");
                }
                // Setting SelectedIndex raises SelectedIndexChanged, which draws the first record;
                // an empty list leaves the screen as it was.
                if (ComboBox2.Items.Count > 0)
                {
                    ComboBox2.SelectedIndex = 0;
                }
                if (ComboBox3.Items.Count > 0)
                {
                    ComboBox3.SelectedIndex = 0;
                }

                // The log tabs appear, and the logo is hidden, only after both pickers are filled.
                Tabs3400Logs.Visible = true;
                CYNEZALogo.Visible = false;
            }
        }

        // The record pickers show the picked record; clearing a list (a new load) picks none.
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBox1.SelectedIndex >= 0)
            {
                UpdateBlackBoxScreenRT();
            }
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBox2.SelectedIndex >= 0)
            {
                UpdateBlackBoxScreen();
            }
        }

        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBox3.SelectedIndex >= 0)
            {
                UpdatePowerLogScreen();
            }
        }

        /// <summary>
        /// Shows the power-log record picked in ComboBox3 (table rows 15 on): the share of its
        /// total time spent in each power band (columns 5 to 8 against column 4) on the graph.
        /// </summary>
        private void UpdatePowerLogScreen()
        {
            // The picker's index maps back to its table row by adding 15, as the list was built in
            // Timer2_Tick.
            DataRow record = Module1.DataTextFileTable.Rows[ComboBox3.SelectedIndex + 15];
            // Column 4 holds the record's total time, and each column from 5 to 8 holds the time
            // spent in one band.
            decimal totalTime = Module1.GetValueFromText(Conversions.ToString(record[4]));
            for (int point = 0; point <= 3; point++)
            {
                // The share is a percentage of the total time: with a total of 200 s and a band of
                // 50 s, the point gets 25. A total of 0 or less gives 0 instead of dividing by
                // zero.
                double share = totalTime > 0m ? Convert.ToDouble(Module1.GetValueFromText(Conversions.ToString(record[point + 5])) / totalTime * 100m) : 0d;
                // Only the Y values of the series' four existing points are replaced, so the graph
                // must already hold at least four points.
                PowerLogGraph.Series[0].Points[point].YValues = new double[] { share };
            }

            // Serial number and unit type come from column 1 of rows 1 and 2, not from the picked
            // record; UpdateRealTimeScreen reads the same two cells.
            PowerLogSerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            PowerLogUnitTypeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
            PowerLogDateLabel.Text = "Date: " + Conversions.ToString(record[1]);
            PowerLogTimeLabel.Text = "Time: " + Conversions.ToString(record[2]);
            PowerLogPowerUsedLabel.Text = "Power Used: " + Conversions.ToString(record[3]) + " kWh";
            PowerLogTimeUsedLabel.Text = "Time Used: " + Conversions.ToString(record[4]) + " s";
        }

        /// <summary>Fills the runtime file's Set-up tab from the table's unit and set-up blocks.</summary>
        private void UpdateSetupScreen()
        {
            DataRowCollection rows = Module1.DataTextFileTable.Rows;
            // This screen reads serial number and software version from rows 3 and 4, not from
            // rows 1 and 2 as the log screens do.
            SerialNumberText.Text = Conversions.ToString(rows[3][1]);
            SetupSoftVerText.Text = Conversions.ToString(rows[4][1]);

            // Column 4 of row 1 is a bit mask with one mode per bit. A value of 5 (1 + 4) checks
            // only the cabin and cabin-heat buttons.
            int modes = Conversions.ToInteger(rows[1][4]);
            SelCabinRadio.Checked = (modes & 1) == 1;
            SelCabinCoolRadio.Checked = (modes & 2) == 2;
            SelCabinHeatRadio.Checked = (modes & 4) == 4;
            SelCoolRadio.Checked = (modes & 8) == 8;
            SelHeatRadio.Checked = (modes & 16) == 16;
            SelVentRadio.Checked = (modes & 32) == 32;
            SelBridgeRadio.Checked = (modes & 64) == 64;
            // Column 4 of row 2 holds eleven aircraft bits, in the same order as the first eleven
            // boxes that SaveUserValues_Click packs.
            int aircraft = Conversions.ToInteger(rows[2][4]);
            SelCatCRadio.Checked = (aircraft & 1) == 1;
            SelCatDRadio.Checked = (aircraft & 2) == 2;
            SelCatERadio.Checked = (aircraft & 4) == 4;
            SelCatFRadio.Checked = (aircraft & 8) == 8;
            SelRegionalRadio.Checked = (aircraft & 16) == 16;
            SelNarrowRadio.Checked = (aircraft & 32) == 32;
            SelWideRadio.Checked = (aircraft & 64) == 64;
            SelJumboRadio.Checked = (aircraft & 128) == 128;
            SelSuperJumboRadio.Checked = (aircraft & 256) == 256;
            SelCatBMSRadio.Checked = (aircraft & 512) == 512;
            SelCatBridgeRadio.Checked = (aircraft & 1024) == 1024;

            // Rows 3 to 11 of column 4 hold the single set-up values; row 10 is not shown.
            SetupOutletCoolingText.Text = Conversions.ToString(rows[3][4]);
            SetupOutletHeatingText.Text = Conversions.ToString(rows[4][4]);
            SetupCabinCoolingText.Text = Conversions.ToString(rows[5][4]);
            SetupCabinHeatingText.Text = Conversions.ToString(rows[6][4]);
            PCAEnabledText.Text = Conversions.ToString(rows[7][4]);
            RemoteStopText.Text = Conversions.ToString(rows[8][4]);
            HoseInterlockText.Text = Conversions.ToString(rows[9][4]);
            PumpDutyCycleText.Text = Conversions.ToString(rows[11][4]);
            MaxPrefuseCurrentText.Text = Conversions.ToString(rows[1][7]);

            // The seven airflow rows (4 to 10 of column 7) and the seven pressure rows (1 to 7 of
            // column 10) follow the category order that SaveUserValues_Click writes to parameters
            // 79 and 89 onward.
            SetupAiflowRegionalText.Text = Conversions.ToString(rows[4][7]);
            SetupAirflowCandNarrowText.Text = Conversions.ToString(rows[5][7]);
            SetupAirflowDandWideText.Text = Conversions.ToString(rows[6][7]);
            SetupAirflowDandWideDualText.Text = Conversions.ToString(rows[7][7]);
            SetupAirflowEandJumboText.Text = Conversions.ToString(rows[8][7]);
            SetupAirflowEandJumboDualText.Text = Conversions.ToString(rows[9][7]);
            SetupAirflowFandSuperText.Text = Conversions.ToString(rows[10][7]);

            SetupPressureRegionalText.Text = Conversions.ToString(rows[1][10]);
            SetupPressureCandNarrowText.Text = Conversions.ToString(rows[2][10]);
            SetupPressureDandWideText.Text = Conversions.ToString(rows[3][10]);
            SetupPressureDandWideDualText.Text = Conversions.ToString(rows[4][10]);
            SetupPressureEandJumboText.Text = Conversions.ToString(rows[5][10]);
            SetupPressureEandJumboDualText.Text = Conversions.ToString(rows[6][10]);
            SetupPressureFandSuperText.Text = Conversions.ToString(rows[7][10]);
            // The BMS airflow and pressure come from rows 10 and 11 of column 10.
            BMSAirflowText.Text = Conversions.ToString(rows[10][10]);
            BMSPressureText.Text = Conversions.ToString(rows[11][10]);
        }

        /// <summary>
        /// Shows one live row (columns as in the header row 220) on the live tab: the unit's
        /// values, each module's values, and the input and output status bits.
        /// </summary>
        private void UpdateRealTimeScreen(int row)
        {
            // The caller chooses which live row is shown; the unit's identity still comes from the
            // fixed rows 1 and 2.
            DataRow live = Module1.DataTextFileTable.Rows[row];
            RealTimeBBUnitTypeText.Text = Convert.ToString(Module1.DataTextFileTable.Rows[2][1]);
            RealTimeBBUnitSerialNumberText.Text = Convert.ToString(Module1.DataTextFileTable.Rows[1][1]);
            // The unit values sit in columns 6 to 11, 15 to 22, 26 to 28 and 86 to 89; columns 12
            // and 23 to 25 are not shown here.
            RealTimeDCLinkVoltsData.Text = Convert.ToString(live[6]);
            RealTimeDCLinkRippleData.Text = Convert.ToString(live[7]);
            RealTimeInputVoltageData.Text = Convert.ToString(live[8]);
            RealTimeInputCurrentData.Text = Convert.ToString(live[9]);
            RealTimeActualPowerText.Text = Convert.ToString(live[10]);
            RealTimeApparentPowerText.Text = Convert.ToString(live[11]);
            RealTimeAirFlowData.Text = Convert.ToString(live[15]);
            RealTimeOutletPressureData.Text = Convert.ToString(live[16]);
            RealTimeOutletTempData.Text = Convert.ToString(live[17]);
            RealTimeCabinTempData.Text = Convert.ToString(live[18]);
            RealTimeAmbientTempData.Text = Convert.ToString(live[19]);
            RealTimeBridgeTempData.Text = Convert.ToString(live[20]);
            RealTimeAircraftTypeData.Text = Convert.ToString(live[21]);
            RealTimePCAModeData.Text = Convert.ToString(live[22]);
            RealTimeMBAngleVelocityData.Text = Convert.ToString(live[26]);
            RealTimeMBStatusData.Text = Convert.ToString(live[27]);
            RealTimeCurrentData.Text = Convert.ToString(live[28]);
            RealTimeCFAngleVelocityData.Text = Convert.ToString(live[86]);
            RealTimeCFStatusData.Text = Convert.ToString(live[87]);
            RealTimeTotalRunTimeText.Text = Convert.ToString(live[88]);
            RealTimeTotalPowerUsedText.Text = Convert.ToString(live[89]);

            // Each module has eight columns from 29 + 8 * (module - 1), in this order.
            TextBox[][] modules =
            {
                new[] { RealTimeDischargePressureData1, RealTimeSuctionPressureData1, RealTimeAngleVelocityData1, RealTimeStatusData1, RealTimeCondenserTempData1, RealTimeDischargeTempData1, RealTimeSuctionTempData1, RealTimeCurrentData1 },
                new[] { RealTimeDischargePressureData2, RealTimeSuctionPressureData2, RealTimeAngleVelocityData2, RealTimeStatusData2, RealTimeCondenserTempData2, RealTimeDischargeTempData2, RealTimeSuctionTempData2, RealTimeCurrentData2 },
                new[] { RealTimeDischargePressureData3, RealTimeSuctionPressureData3, RealTimeAngleVelocityData3, RealTimeStatusData3, RealTimeCondenserTempData3, RealTimeDischargeTempData3, RealTimeSuctionTempData3, RealTimeCurrentData3 },
                new[] { RealTimeDischargePressureData4, RealTimeSuctionPressureData4, RealTimeAngleVelocityData4, RealTimeStatusData4, RealTimeCondenserTempData4, RealTimeDischargeTempData4, RealTimeSuctionTempData4, RealTimeCurrentData4 },
                new[] { RealTimeDischargePressureData5, RealTimeSuctionPressureData5, RealTimeAngleVelocityData5, RealTimeStatusData5, RealTimeCondenserTempData5, RealTimeDischargeTempData5, RealTimeSuctionTempData5, RealTimeCurrentData5 },
            };
            // Superheat takes columns 76 to 80 and subcooling columns 81 to 85, one column per
            // module.
            TextBox[] superHeat = { RealTimeSuperHeatData1, RealTimeSuperHeatData2, RealTimeSuperHeatData3, RealTimeSuperHeatData4, RealTimeSuperHeatData5 };
            TextBox[] subCooling = { RealTimeSubCoolingData1, RealTimeSubCoolingData2, RealTimeSubCoolingData3, RealTimeSubCoolingData4, RealTimeSubCoolingData5 };
            for (int module = 0; module <= 4; module++)
            {
                for (int value = 0; value <= 7; value++)
                {
                    // Column = 29 + 8 * module + value. The third module's status (module 2, value
                    // 3) is column 48, and the last module ends at column 68.
                    modules[module][value].Text = Convert.ToString(live[29 + 8 * module + value]);
                }
                superHeat[module].Text = Convert.ToString(live[76 + module]);
                subCooling[module].Text = Convert.ToString(live[81 + module]);
            }

            // Columns 13 and 14 hold the input and output words. They are parsed with
            // GetValueFromText and converted to whole numbers.
            long inputs = Convert.ToInt64(Module1.GetValueFromText(Convert.ToString(live[13])));
            long outputs = Convert.ToInt64(Module1.GetValueFromText(Convert.ToString(live[14])));
            RadioButton[] inputButtons = LiveInputButtons();
            RadioButton[] outputButtons = LiveOutputButtons();
            // Bit n drives indicator n + 1, so an input word of 6 checks inputs 2 and 3. Bits
            // above 31 are ignored.
            for (int bit = 0; bit <= 31; bit++)
            {
                inputButtons[bit].Checked = ((inputs >> bit) & 1) == 1;
                outputButtons[bit].Checked = ((outputs >> bit) & 1) == 1;
            }
        }

        /// <summary>
        /// A new array is built on each call; its order, bit 0 first, is what UpdateRealTimeScreen
        /// and SetMouseoverText index by bit.
        /// </summary>
        private RadioButton[] LiveInputButtons() => new[]
        {
            RealTimeInputStatus1, RealTimeInputStatus2, RealTimeInputStatus3, RealTimeInputStatus4, RealTimeInputStatus5, RealTimeInputStatus6, RealTimeInputStatus7, RealTimeInputStatus8,
            RealTimeInputStatus9, RealTimeInputStatus10, RealTimeInputStatus11, RealTimeInputStatus12, RealTimeInputStatus13, RealTimeInputStatus14, RealTimeInputStatus15, RealTimeInputStatus16,
            RealTimeInputStatus17, RealTimeInputStatus18, RealTimeInputStatus19, RealTimeInputStatus20, RealTimeInputStatus21, RealTimeInputStatus22, RealTimeInputStatus23, RealTimeInputStatus24,
            RealTimeInputStatus25, RealTimeInputStatus26, RealTimeInputStatus27, RealTimeInputStatus28, RealTimeInputStatus29, RealTimeInputStatus30, RealTimeInputStatus31, RealTimeInputStatus32,
        };

        private RadioButton[] LiveOutputButtons() => new[]
        {
            RealTimeOutStatus1, RealTimeOutStatus2, RealTimeOutStatus3, RealTimeOutStatus4, RealTimeOutStatus5, RealTimeOutStatus6, RealTimeOutStatus7, RealTimeOutStatus8,
            RealTimeOutStatus9, RealTimeOutStatus10, RealTimeOutStatus11, RealTimeOutStatus12, RealTimeOutStatus13, RealTimeOutStatus14, RealTimeOutStatus15, RealTimeOutStatus16,
            RealTimeOutStatus17, RealTimeOutStatus18, RealTimeOutStatus19, RealTimeOutStatus20, RealTimeOutStatus21, RealTimeOutStatus22, RealTimeOutStatus23, RealTimeOutStatus24,
            RealTimeOutStatus25, RealTimeOutStatus26, RealTimeOutStatus27, RealTimeOutStatus28, RealTimeOutStatus29, RealTimeOutStatus30, RealTimeOutStatus31, RealTimeOutStatus32,
        };

        /// <summary>The live tab's input and output indicators name their bit when the mouse is over them.</summary>
        private void SetMouseoverText()
        {
            RadioButton[] inputButtons = LiveInputButtons();
            RadioButton[] outputButtons = LiveOutputButtons();
            for (int bit = 0; bit <= 31; bit++)
            {
                // The tooltips count from 1, so bit 0 reads "Input 1", matching the control
                // numbering.
                InputMouseOver.SetToolTip(inputButtons[bit], "Input " + (bit + 1));
                OutputMouseOver.SetToolTip(outputButtons[bit], "Output " + (bit + 1));
            }
        }

        /// <summary>No fault table is known for this unit: 0 reads "0: None", any other code is undefined.</summary>
        private string GetFaultText(string FaultNumber)
        {
            // Conversion.Val reads the leading number and gives 0 for text with none, and
            // Math.Round rounds halves to even. So "abc", "0.4" and "0.5" all read "0: None",
            // while "0.6" becomes "0.6: Undefined Error".
            if (Math.Round(Conversion.Val(FaultNumber)) == 0)
            {
                return "0: None";
            }
            return FaultNumber + ": Undefined Error";
        }

        /// <summary>
        /// Keeps the secondary axes of the shown chart (the live graph when connected, else the
        /// main graph) in step with the zoom on its primary axes.
        /// </summary>
        private void ModifySecondaryRange()
        {
            // Only one chart is adjusted: the live graph when a unit is connected, otherwise the
            // main graph.
            ChartArea area = (Module1.UnitConnected ? RealTimeGraph : ChartMain).ChartAreas[0];
            // The secondary X axis copies the primary view exactly.
            area.AxisX2.Minimum = area.AxisX.ScaleView.ViewMinimum;
            area.AxisX2.Maximum = area.AxisX.ScaleView.ViewMaximum;
            // When the primary Y axis shows its full range, the secondary axis returns to its own
            // full range of YSecondaryMin to YSecondaryMax.
            if (area.AxisY.Maximum == area.AxisY.ScaleView.ViewMaximum && area.AxisY.Minimum == area.AxisY.ScaleView.ViewMinimum)
            {
                area.AxisY2.Minimum = YSecondaryMin;
                area.AxisY2.Maximum = YSecondaryMax;
            }
            else
            {
                // A zoomed view is mapped proportionally and rounded. For Y 0 to 100 viewed from
                // 25 to 50, and a secondary range of 0 to 400, the secondary axis shows 100 to
                // 200.
                double yRange = area.AxisY.Maximum - area.AxisY.Minimum;
                double ySecondaryRange = YSecondaryMax - YSecondaryMin;
                area.AxisY2.Minimum = Math.Round((area.AxisY.ScaleView.ViewMinimum - area.AxisY.Minimum) / yRange * ySecondaryRange) + YSecondaryMin;
                area.AxisY2.Maximum = Math.Round((area.AxisY.ScaleView.ViewMaximum - area.AxisY.Minimum) / yRange * ySecondaryRange) + YSecondaryMin;
            }
        }

        private void RangeModified(object sender, ViewEventArgs e)
        {
            // The event arguments are ignored; the ranges are recomputed from the chart's current
            // views.
            ModifySecondaryRange();
        }

        private void PauseGraphButton_Click(object sender, EventArgs e)
        {
            // Only the flag and the button change here; the data poll keeps running while the
            // graph is paused.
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

        private void PauseDataButton_Click(object sender, EventArgs e)
        {
            // Pausing data stops the GetRealTimeData timer itself, unlike the graph pause, and
            // restarting it turns the timer back on.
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

        /// <summary>Removes the live rows (221 on) and restarts the count.</summary>
        private void ResetDataButton_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Warning. This will clear all current data.\r\nDo you wish to continue?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                // The poll stops while rows are removed and resumes afterwards only if data was
                // not paused.
                GetRealTimeData.Enabled = false;
                // Rows 0 to 220 are kept, and row 221 is removed until none is left past it.
                while (Module1.DataTextFileTable.Rows.Count > 221)
                {
                    Module1.DataTextFileTable.Rows.RemoveAt(221);
                }
                // The counter and both count labels restart at 0.
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                if (!LiveDataPaused)
                {
                    GetRealTimeData.Enabled = true;
                }
            }
        }

        private void SaveCSVLiveData_Click(object sender, EventArgs e)
        {
            // The export takes DataGridView3's header texts and cells, not the table behind it.
            var headers = DataGridView3.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText).ToArray();
            // The rows are read lazily while the file is written; the grid's new-row placeholder
            // is skipped, and null cells become empty text.
            var rows = DataGridView3.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells.Cast<DataGridViewCell>().Select(c => c.Value != null ? c.Value.ToString() : "").ToArray());
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            // FileName is cleared before the dialog, so an empty name afterwards means no file was
            // picked.
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                // Any existing file is overwritten. Each line is the cells joined by semicolons,
                // without quoting.
                using (var sw = new StreamWriter(SaveFileDialog1.FileName))
                {
                    sw.WriteLine(string.Join(";", headers));
                    foreach (var r in rows)
                    {
                        sw.WriteLine(string.Join(";", r));
                    }
                }
            }
        }

        private void SaveChartLiveData_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                RealTimeGraph.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                // The CSV filter is restored only after a picture has been saved.
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }

        /// <summary>
        /// Writes the Set-up tab's values back to the set-up registers (0x0200 + parameter) that
        /// UpdateFixedData shows them from, in the units read there, then reads the unit again.
        /// </summary>
        private void SaveUserValues_Click(object sender, EventArgs e)
        {
            GetRealTimeData.Enabled = false;
            // Bits 64, 128, 256, 4096 and 8192 of parameter 0 are cleared and then set from the
            // five enable boxes at index 1; the other bits keep the stored value. A stored 65 with
            // all five boxes at 0 is written as 1.
            int flags = SetupParameters[0] & ~(64 | 128 | 256 | 4096 | 8192);
            flags |= (RTPCAEnableTextUnit.SelectedIndex == 1 ? 64 : 0) | (RTRemoteStopTextUnit.SelectedIndex == 1 ? 128 : 0)
                | (RTHoseInterlockTextUnit.SelectedIndex == 1 ? 256 : 0) | (RTGateConfigTextUnit.SelectedIndex == 1 ? 4096 : 0)
                | (RTDamperControlTextUnit.SelectedIndex == 1 ? 8192 : 0);
            CheckBox[] modeBoxes = { RTSelCabinRadioUnit, RTSelCabinCoolRadioUnit, RTSelCabinHeatRadioUnit, RTSelCoolRadioUnit, RTSelHeatRadioUnit, RTSelVentRadioUnit, RTSelBridgeRadioUnit };
            CheckBox[] aircraftBoxes = { RTSelCatCRadioUnit, RTSelCatDRadioUnit, RTSelCatERadioUnit, RTSelCatFRadioUnit, RTSelRegionalRadioUnit, RTSelNarrowRadioUnit, RTSelWideRadioUnit, RTSelJumboRadioUnit, RTSelSuperJumboRadioUnit, RTSelCatBMSRadioUnit, RTSelCatBridgeRadioUnit, RTSelBridgeSemiAutoRadioUnit };
            // The low 7 mode bits and the low 12 aircraft bits are rebuilt from the boxes in array
            // order, so box i sets bit i; higher bits keep their stored values.
            int modes = SetupParameters[22] & ~127;
            for (int bit = 0; bit < modeBoxes.Length; bit++)
            {
                modes |= modeBoxes[bit].Checked ? 1 << bit : 0;
            }
            int aircraft = SetupParameters[23] & ~4095;
            for (int bit = 0; bit < aircraftBoxes.Length; bit++)
            {
                aircraft |= aircraftBoxes[bit].Checked ? 1 << bit : 0;
            }

            // A failed write stops the writes that follow, although earlier writes have already
            // gone through, and skips the final read of the unit.
            try
            {
                WriteSetupParameter(0, flags);
                WriteSetupParameter(13, RTEthernetModeTextUnit.SelectedIndex);
                WriteSetupParameter(14, RTSlaveAddressTextUnit.SelectedIndex);
                WriteSetupParameter(19, VDGSTypeSelectDropDown.SelectedIndex);
                WriteSetupParameter(22, modes);
                WriteSetupParameter(23, aircraft);
                // Module count index 0 is written as 2.
                WriteSetupParameter(24, 2 + RTNoModulesTextUnit.SelectedIndex);
                // Temperatures are stored scaled. Outlet cooling index 8 gives (-4 + 4) * 9.75 =
                // 0, and index 0 gives -39, which goes out as the 16-bit two's-complement bytes
                // 0xFF 0xD9.
                WriteSetupParameter(31, (-4 + 0.5 * RTOutCoolTempTextUnit.SelectedIndex) * 9.75);
                WriteSetupParameter(32, (35 + 0.5 * RTOutHeatTempTextUnit.SelectedIndex) * 9.75);
                // Cabin and bridge set points start at 15 in steps of 0.5, scaled by 32.768. Index
                // 0 gives 491.52, which is sent as 492.
                WriteSetupParameter(33, (15 + 0.5 * RTCabinCoolTextUnit.SelectedIndex) * 32.768);
                WriteSetupParameter(34, (15 + 0.5 * RTCabinHeatTextUnit.SelectedIndex) * 32.768);
                WriteSetupParameter(35, (15 + 0.5 * RTBridgeCoolTempTextUnit.SelectedIndex) * 32.768);
                WriteSetupParameter(36, (15 + 0.5 * RTBridgeHeatTempTextUnit.SelectedIndex) * 32.768);
                // Airflow indexes count up from 2500 in steps of 50, scaled by 1.55, and pressure
                // indexes count up from 4000, scaled by 0.162. Index 0 gives 3875 and 648.
                WriteSetupParameter(37, (2500 + 50 * RTAirBMSTextUnit.SelectedIndex) * 1.55);
                WriteSetupParameter(38, (4000 + 50 * RTPressBMSTextUnit.SelectedIndex) * 0.162);
                WriteSetupParameter(40, (20 + RTPumpDutyCycleTextUnit.SelectedIndex) * 30);
                WriteSetupParameter(41, 50 * RTHoseCompTextUnit.SelectedIndex * 0.162);
                WriteSetupParameter(42, 5 + RTBridgeTimerTextUnit.SelectedIndex);
                WriteSetupParameter(43, (20 + RTMaxCabinOutTempTextUnit.SelectedIndex) * 9.75);
                WriteSetupParameter(45, (100 + 25 * RTPrefuseTextUnit.SelectedIndex) * 2.7648);
                ComboBox[] airflows = { RTAirRegionalTextUnit, RTAirCandNTextUnit, RTAirDandWTextUnit, RTAirDandWDTextUnit, RTAirEJSTextUnit, RTAirEJDTextUnit, RTAirFSJTextUnit };
                ComboBox[] pressures = { RTPressRegionalTextUnit, RTPressCandNTextUnit, RTPressDandWTextUnit, RTPressDandWDTextUnit, RTPressEJSTextUnit, RTPressEJDTextUnit, RTPressFSJTextUnit };
                // Category k is written to airflow parameter 79 + k and pressure parameter 89 + k,
                // for k from 0 to 6.
                for (int category = 0; category <= 6; category++)
                {
                    WriteSetupParameter(79 + category, (2500 + 50 * airflows[category].SelectedIndex) * 1.55);
                    WriteSetupParameter(89 + category, (4000 + 50 * pressures[category].SelectedIndex) * 0.162);
                }
                WriteSetupParameter(100, 67 + RTHeatFactorTextUnit.SelectedIndex);
                ComboBox[] bytePairs =
                {
                    RTIPAddress1TextUnit, RTIPAddress2TextUnit, RTIPAddress3TextUnit, RTIPAddress4TextUnit,
                    RTIPNetmask1TextUnit, RTIPNetmask2TextUnit, RTIPNetmask3TextUnit, RTIPNetmask4TextUnit,
                    RTIPGateway1TextUnit, RTIPGateway2TextUnit, RTIPGateway3TextUnit, RTIPGateway4TextUnit,
                    RTIPDNSServer1TextUnit, RTIPDNSServer2TextUnit, RTIPDNSServer3TextUnit, RTIPDNSServer4TextUnit,
                    RTCustomerID1TextUnit, RTCustomerID2TextUnit, RTCustomerID3TextUnit, RTCustomerID4TextUnit, RTCustomerID5TextUnit, RTCustomerID6TextUnit,
                };
                // Each of the 11 registers from parameter 112 packs two boxes, the first as the
                // low byte. Indexes 192 and 168 give 192 + 256 * 168 = 43200. The six customer-ID
                // boxes fill pairs 8 to 10.
                for (int pair = 0; pair <= 10; pair++)
                {
                    WriteSetupParameter(112 + pair, bytePairs[2 * pair].SelectedIndex + 256 * bytePairs[2 * pair + 1].SelectedIndex);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
                return;
            }
            // The unit is read again only after every write succeeds.
            ReadUnit();
        }

        private void WriteSetupParameter(int parameter, double value)
        {
            // Values are rounded half to even before the cast, so 2.5 is sent as 2.
            WriteRegister(0x200 + parameter, (int)Math.Round(value));
        }

        /// <summary>Writes one holding register (function code 6) and takes the unit's answer.</summary>
        private void WriteRegister(int register, int value)
        {
            // The frame has a 7-byte header (transaction 0, protocol 0, length 6, unit 0), then
            // function 6, the register high byte first and the value high byte first. Only the
            // value's low 16 bits are sent.
            Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, (byte)(register >> 8), (byte)(register & 255), (byte)((value >> 8) & 255), (byte)(value & 255) };
            Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
            Module1.ServerStream.Flush();
            // The reply lands in Module1.InStream from a single Read and is not examined here.
            Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
        }

        private void LoadAFSDefaultValues_Click(object sender, EventArgs e)
        {
            LoadAFTDefaultValuesSub((int)Module1.SaveLocation.AFS);
        }

        /// <summary>
        /// Writes the aircraft list, sorted and with its checksums as in a saved file, to the
        /// unit: record n in the eight registers from 0x8200 + 8 * (n - 1), each register the two
        /// bytes (low, high) that the connected read takes apart.
        /// </summary>
        private void UploadAFSUserValuesTo3400_Click(object sender, EventArgs e)
        {
            // The button stays hidden while the upload runs and reappears afterwards, whether the
            // upload succeeded or not.
            UploadAFSUserValuesTo3400.Visible = false;
            SortAFSDisplayedValues();
            // When sorting leaves no table, nothing is sent.
            if (TempUserTextFileTable != null)
            {
                try
                {
                    // Record n is table row n.
                    for (int record = 1; record <= 208; record++)
                    {
                        DataRow values = TempUserTextFileTable.Rows[record];
                        for (int register = 0; register <= 7; register++)
                        {
                            // Register r takes columns 2r + 1 (low byte) and 2r + 2 (high byte),
                            // so register 0 uses columns 1 and 2 and register 7 uses columns 15
                            // and 16. Record 3, register 0 goes to 0x8210. Column 17, the type
                            // text, is not sent.
                            WriteRegister(0x8200 + 8 * (record - 1) + register, Conversions.ToInteger(values[2 * register + 1]) + 256 * Conversions.ToInteger(values[2 * register + 2]));
                        }
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly, null);
                    ProjectData.ClearProjectError();
                }
            }
            // The sorted table is dropped after both success and failure.
            TempUserTextFileTable = null;
            UploadAFSUserValuesTo3400.Visible = true;
        }

        /// <summary>Fills the displayed aircraft list from TempUserTextFileTable and shows page 1.</summary>
        private void LoadValueArrays()
        {
            LoadUserArrays(TempUserTextFileTable);
        }

        /// <summary>Fills the displayed aircraft list from the list read from the unit and shows page 1.</summary>
        private void LoadUnitValueArrays()
        {
            LoadUserArrays(AFSUnitDataFileTable);
        }

        private void LoadUserArrays(DataTable table)
        {
            // The count starts at 208, and page 1 is chosen, so a failed decode leaves the full
            // count in place.
            AFSMaxRecords = 208;
            AFSPageNumber = 1;
            try
            {
                AFSMaxRecords = DecodeAircraftTable(table, IATACodeText, AircraftTypeText, AircraftMfrText, AircraftCategoryText, AircraftVisibleBool, AircraftBodyTypeIndex, AirFlowSingleIndex, AirFlowDualIndex, AirFlowDualMax, PressureSingleIndex);
                // Pages are recomputed only for a shorter list: 100 records give (100 + 15) / 16 =
                // 7 pages. At 208 the earlier AFSMaxPages value stays.
                if (AFSMaxRecords < 208)
                {
                    AFSMaxPages = (ushort)((AFSMaxRecords + 15) / 16);
                }
                LoadValuesIntoTabPage((short)AFSPageNumber);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Any failure, including a short table or a value too large for the arrays, ends
                // here, and the page is not redrawn.
                Interaction.MsgBox("Unable to read default file.\r\nPlease reinstall Service Tool Software.", MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>Fills the default aircraft list from TempUserTextFileTable.</summary>
        private void LoadDefaultValueArrays()
        {
            AFSMaxDefaultRecords = 208;
            try
            {
                // The default list is decoded the same way into its own arrays; a failure here is
                // silent and leaves the count at 208.
                AFSMaxDefaultRecords = DecodeAircraftTable(TempUserTextFileTable, IATACodeDefaultText, AircraftTypeDefaultText, AircraftMfrDefaultText, AircraftCategoryDefaultText, AircraftVisibleDefaultBool, AircraftBodyTypeDefaultIndex, AirFlowSingleDefaultIndex, AirFlowDualDefaultIndex, AirFlowDualMaxDefault, PressureSingleDefaultIndex);
                if (AFSMaxDefaultRecords < 208)
                {
                    AFSMaxDefaultPages = (ushort)((AFSMaxDefaultRecords + 15) / 16);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Decodes rows 1 to 208 of an aircraft table (18 columns: index; the three IATA
        /// characters; 0; single airflow, dual airflow, pressure and dual maximum, each low then
        /// high byte; category + body type * 16; manufacturer; visible flag; checksum; type) into
        /// the arrays. Returns the record count: the first row whose IATA characters are all 0,
        /// else 208.
        /// </summary>
        private static ushort DecodeAircraftTable(DataTable table, string[] iata, string[] type, string[] mfr, string[] category, bool[] visible, ushort[] body, ushort[] single, ushort[] dual, ushort[] dualMax, ushort[] pressure)
        {
            // Rows are indexed from 1, so each array passed in needs at least 209 elements.
            ushort records = 208;
            for (int c = 1; c <= 208; c++)
            {
                DataRow row = table.Rows[c];
                // Element 0 is forced to 0 so that value[i] matches column i for columns 1 to 16;
                // column 17 is read as text below.
                int[] value = Enumerable.Range(0, 17).Select(i => i == 0 ? 0 : Conversions.ToInteger(row[i])).ToArray();
                iata[c] = Conversions.ToString(Strings.Chr(value[1])) + Conversions.ToString(Strings.Chr(value[2])) + Conversions.ToString(Strings.Chr(value[3]));
                // Only the first row with an empty code sets the count; its index is the first
                // free slot, so an empty row 150 returns 150. Every row is still decoded.
                if (c < records && value[1] == 0 && value[2] == 0 && value[3] == 0)
                {
                    records = (ushort)c;
                }
                // Each airflow and pressure is rebuilt as low + 256 * high and turned into an
                // index by GetIndexvalue. The checked cast throws OverflowException if the result
                // does not fit in a ushort.
                single[c] = checked((ushort)Module1.GetIndexvalue(2500m, 10000m, 50m, Conversions.ToString(value[5] + value[6] * 256)));
                dual[c] = checked((ushort)Module1.GetIndexvalue(2500m, 10000m, 50m, Conversions.ToString(value[7] + value[8] * 256)));
                pressure[c] = checked((ushort)Module1.GetIndexvalue(4000m, 10000m, 50m, Conversions.ToString(value[9] + value[10] * 256)));
                dualMax[c] = checked((ushort)(value[11] + value[12] * 256));
                // Column 13 packs body type in the high nibble and category in the low nibble:
                // 0x23 gives body 2 and "Category C".
                body[c] = (ushort)((value[13] & 240) >> 4);
                category[c] = (value[13] & 15) < AircraftCategoryNames.Length ? AircraftCategoryNames[value[13] & 15] : "Other";
                // Only the low 5 bits of column 14 choose the manufacturer, so 0x42 reads
                // "Boeing".
                mfr[c] = (value[14] & 31) < AircraftMfrNames.Length ? AircraftMfrNames[value[14] & 31] : "Other";
                // Only bit 0 of column 15 marks a record as visible.
                visible[c] = (value[15] & 1) == 1;
                type[c] = Conversions.ToString(row[17]);
            }
            return records;
        }

        /// <summary>
        /// Tops up the displayed aircraft list with the default types whose IATA code it lacks,
        /// telling the user about each one, then shows the page again. Nothing happens when the
        /// two record counts already match.
        /// </summary>
        private void LookForMissingAircraft()
        {
            if (AFSMaxDefaultRecords != AFSMaxRecords)
            {
                // A unit list longer than the default list is left as it is, apart from the
                // message.
                if (AFSMaxRecords > AFSMaxDefaultRecords)
                {
                    Interaction.MsgBox("Service Tool requires update to properly store values to 3400 memory.");
                    return;
                }
                // Each default record y is searched for by IATA code among slots 1 to
                // AFSMaxRecords; once x passes that count without a match, the record is appended.
                for (int y = 1; y <= AFSMaxDefaultRecords; y++)
                {
                    for (int x = 1; x <= 209; x++)
                    {
                        if (x > AFSMaxRecords)
                        {
                            // A missing record goes into slot AFSMaxRecords, the first free slot
                            // reported by DecodeAircraftTable, and the count then moves past it.
                            IATACodeText[AFSMaxRecords] = IATACodeDefaultText[y];
                            AircraftTypeText[AFSMaxRecords] = AircraftTypeDefaultText[y];
                            AircraftMfrText[AFSMaxRecords] = AircraftMfrDefaultText[y];
                            AircraftCategoryText[AFSMaxRecords] = AircraftCategoryDefaultText[y];
                            AircraftVisibleBool[AFSMaxRecords] = AircraftVisibleDefaultBool[y];
                            AircraftBodyTypeIndex[AFSMaxRecords] = AircraftBodyTypeDefaultIndex[y];
                            AirFlowSingleIndex[AFSMaxRecords] = AirFlowSingleDefaultIndex[y];
                            AirFlowDualIndex[AFSMaxRecords] = AirFlowDualDefaultIndex[y];
                            AirFlowDualMax[AFSMaxRecords] = AirFlowDualMaxDefault[y];
                            PressureSingleIndex[AFSMaxRecords] = PressureSingleDefaultIndex[y];
                            AFSMaxPages = AFSMaxDefaultPages;
                            // Defaults whose type text is "0" are added without a message.
                            if (Operators.CompareString(AircraftTypeDefaultText[y], "0", false) != 0)
                            {
                                Interaction.MsgBox(AircraftMfrDefaultText[y] + " " + AircraftTypeDefaultText[y] + " added to the aircraft list.");
                            }
                            AFSMaxRecords = checked((ushort)(AFSMaxRecords + 1));
                            break;
                        }
                        if (Operators.CompareString(IATACodeText[x], IATACodeDefaultText[y], false) == 0)
                        {
                            break;
                        }
                    }
                    // Once the counts match, no more defaults are checked. A list of 150 against
                    // 152 defaults stops after two additions.
                    if (AFSMaxDefaultRecords == AFSMaxRecords)
                    {
                        break;
                    }
                }
                LoadValuesIntoTabPage((short)AFSPageNumber);
            }
        }
    }
}
