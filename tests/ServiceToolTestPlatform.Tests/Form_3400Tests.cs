/*
 * Drives Form_3400 in its three ways of opening: from a runtime CSV, from a log CSV, or connected
 * to a UnitStandIn that serves the registers of a .regs file and records what the form writes.
 * UnitRegs and CategoryEList build those input files from the shipped aircraft list in
 * DefaultList. Each test opens the form through one of the Open/Connect helpers and reads or
 * drives controls inside Ui.Run. It then closes the form through Using, whose finally block closes
 * it even when an assertion throws. Unit tests also check the (register, value) pairs in
 * unit.Writes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class Form_3400Tests
    {
        private static readonly string DefaultList = Path.Combine(Ui.Root, "src", "WELNEZO_AFS_Settings_Default.csv");

        /// <summary>The unit's registers, with the shipped aircraft list in the unit's aircraft table (0x8200).</summary>
        internal static string UnitRegs(params string[] extra)
        {
            // The base registers come first and the aircraft table and the extra lines are
            // appended after them, in that order. Each appended line is "register;value" in
            // decimal.
            var lines = File.ReadAllLines(Ui.Data("Form_3400/unit.regs")).ToList();
            string[] list = File.ReadAllLines(DefaultList);
            for (int n = 1; n <= 208; n++)
            {
                // Only fields 0 to 16 are parsed, so the text field 17 never reaches int.Parse. A
                // record with a non-numeric value in those fields throws here.
                int[] v = list[n].Split(';').Take(17).Select(int.Parse).ToArray();
                for (int r = 0; r < 8; r++)
                {
                    // Each record fills 8 registers from its 16 number fields, taken as low byte
                    // then high byte: record n = 3, r = 2 goes to 0x8200 + 16 + 2 = 0x8212. The
                    // fields 184 and 11 give 184 + 11 × 256 = 3000.
                    lines.Add((0x8200 + 8 * (n - 1) + r) + ";" + (v[2 * r + 1] + 256 * v[2 * r + 2]));
                }
            }
            lines.AddRange(extra);
            string path = Ui.TempFile(".regs");
            File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>An aircraft list file: the shipped list with records 1 to <paramref name="records"/> a category E aircraft with a dual maximum of 6000 m³/h.</summary>
        private static string CategoryEList(int records = 1)
        {
            // Only records 1 to records are replaced, and the header and all later records stay as
            // shipped.
            string[] list = File.ReadAllLines(DefaultList);
            for (int n = 1; n <= records; n++)
            {
                // Field 0 is the record's 0-based index, so file line n carries index n − 1.
                list[n] = (n - 1) + ";49;48;48;0;196;9;196;9;160;15;112;23;37;2;1;0;100";
            }
            string path = Ui.TempFile(".ACT");
            File.WriteAllLines(path, list);
            return path;
        }

        /// <summary>
        /// Returns only once the runtime data tab is visible, so the test's assertions see the
        /// decoded file.
        /// </summary>
        private static Form_3400 OpenRuntime()
        {
            var form = Ui.OpenUnit<Form_3400>("3400", "runtime", Ui.Data("Form_3400/runtime.csv"));
            Ui.WaitFor(() => form.Tabs3400Data.Visible, "the runtime data");
            return form;
        }

        /// <summary>
        /// The unit argument is the unit type passed to the form; Unit3500ChangesTheUnitTypeText
        /// passes "3500".
        /// </summary>
        private static Form_3400 OpenLog(string unit = "3400")
        {
            var form = Ui.OpenUnit<Form_3400>(unit, "log", Ui.Data("Form_3400/log.csv"));
            Ui.WaitFor(() => form.Tabs3400Logs.Visible, "the log");
            return form;
        }

        /// <summary>
        /// Measure 0 is the default, and the imperial tests pass 1. The wait is for TabControl1,
        /// which the runtime test expects to stay hidden when no unit is connected, and it passes
        /// 60000 as the wait limit.
        /// </summary>
        private static Form_3400 Connect(UnitStandIn unit, int measure = 0)
        {
            var form = Ui.OpenUnit<Form_3400>("3400", "connect", unit.Address, measure);
            Ui.WaitFor(() => form.TabControl1.Visible, "the unit's data", 60000);
            return form;
        }

        /// <summary>Runs the test on the form and closes it.</summary>
        private static void Using(Form_3400 form, Action<Form_3400> test)
        {
            // The finally block keeps a failing test from leaving its form open for the next one.
            try
            {
                test(form);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>Connects to a unit stand-in (in the measure given), runs the test on the form (on its aircraft page if asked) and closes both.</summary>
        private static void WithUnit(Action<Form_3400, UnitStandIn> test, bool aircraftPage = false, int measure = 0)
        {
            // The form is closed inside the using block, so it is closed before the unit is
            // disposed.
            using (var unit = new UnitStandIn(UnitRegs()))
            {
                var form = Connect(unit, measure);
                if (aircraftPage)
                {
                    // The aircraft tests need the page holding AFSPageNumberText selected before
                    // they use its controls.
                    ShowPageOf(form.AFSPageNumberText);
                }
                Using(form, f => test(f, unit));
            }
        }

        /// <summary>Selects the tab page that holds the control, as the user does before using it.</summary>
        private static void ShowPageOf(Control control)
        {
            // The control must sit directly on a TabPage whose parent is a TabControl, or a cast
            // throws InvalidCastException.
            Ui.Run(() => ((TabControl)control.Parent.Parent).SelectedTab = (TabPage)control.Parent);
        }

        /// <summary>Does the action, which asks a yes/no question, and answers Yes.</summary>

        [Fact]
        public void RuntimeFileIsDecodedAndShown()
        {
            // Row 13 is the "Time" header of the run records, so row 14 is the first record. The
            // grid has 26 rows in all.
            Using(OpenRuntime(), form => Ui.Run(() =>
            {
                Assert.Equal("UNIT INFORMATION", form.DataGridView1[0, 0].Value);
                Assert.Equal("6/15/2024", form.DataGridView1[1, 1].Value);
                Assert.Equal("3400-0042", form.SerialNumberText.Text);
                Assert.Equal("010020A", form.SetupSoftVerText.Text);
                Assert.Equal("5.0°C", form.SetupOutletCoolingText.Text);
                Assert.Equal("3,500 m³/h", form.SetupAirflowCandNarrowText.Text);
                Assert.True(form.SelCoolRadio.Checked && form.SelCabinRadio.Checked && !form.SelHeatRadio.Checked);
                Assert.Equal("Time", form.DataGridView1[0, 13].Value);
                Assert.Equal("90: PCA Run", form.DataGridView1[1, 14].Value);
                Assert.Equal(26, form.DataGridView1.RowCount);
            }));
        }

        /// <summary>
        /// View 0 is the default Outlet Temp view with 12 points, running from 10.1 to 21. The loop
        /// then checks that views 1 to 10 each draw at least one point.
        /// </summary>
        [Fact]
        public void EachRuntimeGraphViewIsDrawnFromTheTable()
        {
            Using(OpenRuntime(), form => Ui.Run(() =>
            {
                var chart = form.ChartMain;
                Assert.Equal(11, form.GraphTypeSelectDropDown.Items.Count);
                Assert.Equal("Outlet Temp (°C)", chart.Series[0].Name);
                Assert.Equal(12, chart.Series[0].Points.Count);
                Assert.Equal(new[] { 10.1d, 21d }, new[] { chart.Series[0].Points[0].YValues[0], chart.Series[0].Points[11].YValues[0] });
                for (int view = 1; view <= 10; view++)
                {
                    form.GraphTypeSelectDropDown.SelectedIndex = view;
                    Assert.True(chart.Series[0].Points.Count > 0, "view " + view);
                }
                form.GraphTypeSelectDropDown.SelectedIndex = 6;
                // View 6 puts a series on the secondary Y axis, whose range is fixed at −2000 to
                // 14000.
                Assert.Equal(new[] { -2000d, 14000d }, new[] { chart.ChartAreas[0].AxisY2.Minimum, chart.ChartAreas[0].AxisY2.Maximum });
                form.GraphTypeSelectDropDown.SelectedIndex = 9;
                Assert.Equal("CM1 (kPA)", chart.Series[0].Name);
                // View 9 plots CM1 pressure against another value: its first point has X 5 and Y
                // 14. The Envelope series is at index 5 and has 8 points.
                Assert.Equal(new[] { 5d, 14d }, new[] { chart.Series[0].Points[0].XValue, chart.Series[0].Points[0].YValues[0] });
                Assert.Equal("Envelope", chart.Series[5].Name);
                Assert.Equal(8, chart.Series[5].Points.Count);
            }));
        }

        [Fact]
        public void RuntimeTableIsSavedAsCsv()
        {
            string path = Ui.TempFile(".csv");
            Using(OpenRuntime(), form =>
            {
                ShowPageOf(form.SaveRuntimeToCSV);
                // The page holding the save button is selected before the button is clicked.
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveRuntimeToCSV.PerformClick(), path);
                string[] lines = File.ReadAllLines(path);
                Assert.Equal(27, lines.Length);
                Assert.StartsWith("UNIT INFORMATION;;;SETUP VALUES;", lines[1]);
                Assert.StartsWith("0;90: PCA Run;0: None;2 : Ready For Use;", lines[15]);
            });
        }

        [Fact]
        public void RuntimeChartIsSavedAsJpeg()
        {
            string path = Ui.TempFile(".Jpeg");
            Using(OpenRuntime(), form =>
            {
                ShowPageOf(form.ButtonSaveChart);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.ButtonSaveChart.PerformClick(), path);
                // A JPEG file starts with the bytes 0xFF 0xD8, which is how the test checks the
                // format without decoding the picture.
                Assert.Equal(new byte[] { 0xFF, 0xD8 }, File.ReadAllBytes(path).Take(2).ToArray());
            });
        }

        [Fact]
        public void RuntimeColumnsGraphViewsAndLogSetupReadTheirOwnValues()
        {
            Using(OpenRuntime(), form => Ui.Run(() =>
            {
                // CM1-4 at 50 Hz; CM5 from its own suction and condenser values.
                Assert.Equal(new object[] { "66.7", "28.3", "10.3" }, new[] { form.DataGridView1[75, 14].Value, form.DataGridView1[80, 14].Value, form.DataGridView1[85, 14].Value });
                form.GraphTypeSelectDropDown.SelectedIndex = 7;
                // The same series name sits at index 7 in view 7 but at index 2 in view 10, so
                // each view builds its own series list.
                Assert.Equal("Compressor Percentage", form.ChartMain.Series[7].Name);
                form.GraphTypeSelectDropDown.SelectedIndex = 10;
                Assert.Equal("Compressor Percentage", form.ChartMain.Series[2].Name);
            }));
            Using(OpenLog(), form => Ui.Run(() =>
                Assert.Equal(new[] { "9", "545" }, new[] { Convert.ToString(form.DataGridAllData[4, 1].Value), Convert.ToString(form.DataGridAllData[4, 2].Value) })));
        }

        [Fact]
        public void LogFileIsDecodedAndShown()
        {
            Using(OpenLog(), form => Ui.Run(() =>
            {
                // The three log sections start at rows 0, 13 and 116 of the one grid.
                Assert.Equal("UNIT CONFIGURATION", form.DataGridAllData[0, 0].Value);
                Assert.Equal("3400: PCA 210", form.DataGridAllData[1, 2].Value);
                Assert.Equal("POWER LOG", form.DataGridAllData[0, 13].Value);
                Assert.Equal("123.4", form.DataGridAllData[3, 15].Value);
                Assert.Equal("BLACK BOX LOG", form.DataGridAllData[0, 116].Value);
                Assert.Equal("600 V", form.DataGridAllData[4, 118].Value);
                // The log holds two black box records, listed in ComboBox2 as "k of 2" with their
                // time and code, and two power log entries in ComboBox3.
                Assert.Equal(new[] { "1 of 2   6/15/24   9:41:07 AM   0: None", "2 of 2   6/15/24   9:41:07 AM   0: None" }, form.ComboBox2.Items.Cast<string>());
                Assert.Equal(2, form.ComboBox3.Items.Count);
            }));
        }

        [Fact]
        public void PickingLogRecordsShowsThem()
        {
            Using(OpenLog(), form =>
            {
                ShowPageOf(form.MakeBarChart);
                Ui.Run(() =>
                {
                    // Index 1 is the second black box record, and picking it fills the detail
                    // fields and the status check boxes.
                    form.ComboBox2.SelectedIndex = 1;
                    Assert.Equal("610 V", form.DCLinkVoltsData.Text);
                    Assert.Equal("400 V", form.InputVoltageData.Text);
                    Assert.Equal("1234/7.1", form.BBUnitSerialNumberText.Text);
                    Assert.True(form.InStatus17.Checked && !form.InStatus18.Checked && form.InStatus19.Checked);
                    Assert.True(form.OutStatus17.Checked && form.OutStatus18.Checked && !form.OutStatus19.Checked);

                    form.ComboBox3.SelectedIndex = 1;
                    Assert.Equal("Power Used: 123.5 kWh", form.PowerLogPowerUsedLabel.Text);
                    // Picking the second power log entry redraws the graph as four points: 50, 25,
                    // 25 and 0.
                    Assert.Equal(new[] { 50d, 25d, 25d, 0d }, form.PowerLogGraph.Series[0].Points.Select(p => p.YValues[0]));
                    form.MakeBarChart.PerformClick();
                    // The bar and pie buttons change only the chart type of the same series.
                    Assert.Equal(System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column, form.PowerLogGraph.Series[0].ChartType);
                    form.MakePieChart.PerformClick();
                    Assert.Equal(System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie, form.PowerLogGraph.Series[0].ChartType);
                });
            });
        }

        [Fact]
        public void LogTableIsSavedAsCsv()
        {
            string path = Ui.TempFile(".csv");
            Using(OpenLog(), form =>
            {
                ShowPageOf(form.SaveBlackBoxToCSV);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveBlackBoxToCSV.PerformClick(), path);
                string[] lines = File.ReadAllLines(path);
                Assert.Equal(219, lines.Length);
                Assert.StartsWith("BLACK BOX LOG;;Record Count;2", lines[117]);
            });
        }

        [Fact]
        public void Unit3500ChangesTheUnitTypeText()
        {
            // The same log file opened as unit "3500" shows that type in its unit type cell
            // instead of 3400.
            Using(OpenLog("3500"), form => Assert.Equal("3500: PCA 210", Ui.Run(() => form.DataGridAllData[1, 2].Value)));
        }

        [Fact]
        public void UnitIsReadAndShown()
        {
            WithUnit((form, unit) =>
            {
                Ui.Run(() =>
                {
                    // These values come from the registers in UnitRegs().
                    Assert.Equal("3400: PCA 210", form.RTUnitTypeText.Text);
                    Assert.Equal("1234/7.1", form.RTSerialNumberTextUnit.Text);
                    Assert.Equal("5.0", form.RTOutCoolTempTextUnit.Text);
                    Assert.Equal("3500", form.RTAirCandNTextUnit.Text);
                    Assert.Equal("Bypassed", form.RTPCAEnableTextUnit.Text);
                    Assert.Equal("B", form.RTCustomerID2TextUnit.Text);
                    Assert.True(form.RTSelCoolRadioUnit.Checked && !form.RTSelHeatRadioUnit.Checked);
                    Assert.StartsWith("1 of 1", (string)form.ComboBox1.Items[0]);
                    Assert.Equal("600 V", form.RTDCLinkVoltsData.Text);
                    Assert.StartsWith("1 of 1", (string)form.ComboBox4.Items[0]);
                    Assert.False(form.ProgressBar1.Visible);
                    // 208 records at 16 a page make 13 pages; PagesThroughTheAircraft shows page 2
                    // starting at record 17.
                    Assert.Equal("Page 1 of 13", form.AFSPageNumberText.Text);
                    Assert.Equal("141", form.AFSIATACodeText2.Text);
                    Assert.Equal("146-100", form.AFSACTypeText2.Text);
                    // The aircraft grid has 209 rows, one more than the 208 records.
                    Assert.Equal(209, form.DataGridView2.RowCount);
                    Assert.True(form.DataGridView3.Columns.Cast<DataGridViewColumn>().All(c => c.ReadOnly && c.SortMode == DataGridViewColumnSortMode.NotSortable));
                });
                // Connecting writes the value 0xBD97 to register 0x0203.
                Assert.Contains((0x0203, 0xBD97), unit.Writes);
            });
        }

        [Fact]
        public void LiveDataEachTickAndConnectionLost()
        {
            WithUnit((form, unit) =>
            {
                // After reading the unit, DataGridView3 holds 221 rows (the count it returns to
                // after a reset), so 223 means two live rows have been added. Row 221 is the first
                // live row.
                Ui.WaitFor(() => form.DataGridView3.RowCount >= 223, "two live rows");
                Ui.Run(() =>
                {
                    Assert.Equal("90: PCA Run", form.DataGridView3[1, 221].Value);
                    Assert.Equal("15.0", form.RealTimeOutletTempData.Text);
                    Assert.Equal("5,000", form.RealTimeAirFlowData.Text);
                    Assert.Equal("600", form.RealTimeDCLinkVoltsData.Text);
                    Assert.Equal("15.0", form.RealTimeDischargePressureData2.Text);
                    Assert.Equal("50.0", form.RealTimeAngleVelocityData2.Text);
                    Assert.True(form.RealTimeInputStatus1.Checked && !form.RealTimeInputStatus2.Checked && form.RealTimeInputStatus3.Checked);
                    // The two point counters show the same total.
                    Assert.Equal(form.TotalDataPoints2.Text, form.DataPointQty.Text);
                });
                // Disposing the unit makes the form report "Connection Lost". The empty action
                // hands Ui.CloseMessageBox a box that is already showing, and it returns that
                // box's text.
                unit.Dispose();
                Assert.Equal("Connection Lost", Ui.CloseMessageBox(() => { }));
                Ui.Run(() =>
                {
                    // The header rows keep what they held.
                    Assert.Equal("UNIT CONFIGURATION", form.DataGridView3[0, 0].Value);
                    // Convert.ToString turns a null cell into "", so this passes whether the cell
                    // is null or empty.
                    Assert.Equal("", Convert.ToString(form.DataGridView3[1, 0].Value));
                });
            });
        }

        [Fact]
        public void LiveGraphViewsFollowTheMenu()
        {
            WithUnit((form, unit) =>
            {
                Ui.WaitFor(() => form.DataGridView3.RowCount >= 223, "two live rows");
                Ui.Run(() =>
                {
                    // A 3-module unit: Outlet Temps, Module 1-3, Freq, Comp %, SuperHeat, Envelope, Power.
                    Assert.Equal(9, form.ComboBox5.Items.Count);
                    // Index 4 (Module 3) shows airflow first, index 6 is SuperHeat and index 8 is
                    // Power, whose fourth series needs at least the two live rows.
                    form.ComboBox5.SelectedIndex = 4;
                    Assert.Equal("Airflow (m³/h)", form.RealTimeGraph.Series[0].Name);
                    form.ComboBox5.SelectedIndex = 6;
                    Assert.Equal("CM1 SuperHeat", form.RealTimeGraph.Series[0].Name);
                    form.ComboBox5.SelectedIndex = 8;
                    Assert.Equal("Input Voltage", form.RealTimeGraph.Series[3].Name);
                    Assert.True(form.RealTimeGraph.Series[3].Points.Count >= 2);
                });
            });
        }

        [Fact]
        public void LiveButtonsPauseResetAndSave()
        {
            string chart = Ui.TempFile(".Jpeg");
            string table = Ui.TempFile(".csv");
            WithUnit((form, unit) =>
            {
                Ui.WaitFor(() => form.DataGridView3.RowCount >= 223, "two live rows");
                ShowPageOf(form.PauseGraphButton);
                // Pausing the graph renames its button to "Restart Graph".
                Ui.Run(() => form.PauseGraphButton.PerformClick());
                Assert.Equal("Restart Graph", Ui.Run(() => form.PauseGraphButton.Text));
                // Pausing the data stops new rows: the count taken here is the same after 700 ms.
                // This also fixes the row count that the CSV line count is checked against.
                Ui.Run(() => form.PauseDataButton.PerformClick());
                int rows = Ui.Run(() => form.DataGridView3.RowCount);
                System.Threading.Thread.Sleep(700);
                Assert.Equal(rows, Ui.Run(() => form.DataGridView3.RowCount));

                // The live chart is saved as JPEG, so its first byte is 0xFF.
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveChartLiveData.PerformClick(), chart);
                Assert.Equal(0xFF, File.ReadAllBytes(chart)[0]);
                ShowPageOf(form.SaveCSVLiveData);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveCSVLiveData.PerformClick(), table);
                string[] lines = File.ReadAllLines(table);
                Assert.Equal(rows + 1, lines.Length);
                Assert.StartsWith("0;90: PCA Run;", lines[222]);

                ShowPageOf(form.ResetDataButton);
                // Reset asks a question that is answered "Yes". It leaves only the 221 read rows
                // and sets the point count to 0.
                Ui.CloseMessageBox(() => form.ResetDataButton.PerformClick(), "Yes");
                Ui.WaitFor(() => form.DataGridView3.RowCount == 221 && form.DataPointQty.Text == "0", "the live rows to go");
                // A second click on PauseDataButton resumes the data, and a new live row must then
                // appear.
                Ui.Run(() => form.PauseDataButton.PerformClick());
                Ui.WaitFor(() => form.DataGridView3.RowCount > 221, "a new live row");
            });
        }

        [Fact]
        public void SaveUserValuesWritesTheSetupAndReadsItBack()
        {
            WithUnit((form, unit) =>
            {
                ShowPageOf(form.SaveUserValues);
                Ui.Run(() =>
                {
                    // These are selected list indices: 20 and 30 read back as "6.0" and "4000",
                    // and index 30 of the fourth address part reads back as "30".
                    form.RTOutCoolTempTextUnit.SelectedIndex = 20;
                    form.RTAirCandNTextUnit.SelectedIndex = 30;
                    form.RTRemoteStopTextUnit.SelectedIndex = 1;
                    form.RTSelHeatRadioUnit.Checked = true;
                    form.RTIPAddress4TextUnit.SelectedIndex = 30;
                    form.SaveUserValues.PerformClick();
                });
                // Saving writes the setup and reads the whole unit again. The progress bar going
                // away with the tabs showing marks the end of that read.
                Ui.WaitFor(() => !form.ProgressBar1.Visible && form.TabControl1.Visible, "the unit read again", 60000);
                var writes = unit.Writes;
                Assert.Contains((0x021F, 58), writes);
                Assert.Contains((0x0250, 6200), writes);
                // Register 0x0200 must hold exactly 64 | 128 = 192, and 0x0216 must hold 1 | 8 |
                // 16 = 25: each holds several flags at once.
                Assert.Contains((0x0200, 64 | 128), writes);
                Assert.Contains((0x0216, 1 | 8 | 16), writes);
                // 1 + 30 × 256 = 7681 puts 1 in the low byte and the chosen 30 in the high byte.
                Assert.Contains((0x0271, 1 + 30 * 256), writes);
                Ui.Run(() =>
                {
                    // These read-back values show that the unit returned what was written.
                    Assert.Equal("6.0", form.RTOutCoolTempTextUnit.Text);
                    Assert.Equal("4000", form.RTAirCandNTextUnit.Text);
                    Assert.Equal("Normally Closed", form.RTRemoteStopTextUnit.Text);
                    Assert.True(form.RTSelHeatRadioUnit.Checked);
                    Assert.Equal("30", form.RTIPAddress4TextUnit.Text);
                });
            });
        }

        [Fact]
        public void ImperialAircraftPressuresAreInInH2O()
        {
            using (var unit = new UnitStandIn(UnitRegs()))
            {
                // Measure 1 shows the aircraft's single pressure in inH2O, here "16.1".
                Using(Connect(unit, 1), form => Ui.Run(() => Assert.Equal("16.1", form.AFSSinglePressureText1.Text)));
            }
        }

        [Fact]
        public void ReopenInRuntimeModeAfterTheUnit()
        {
            using (var unit = new UnitStandIn(UnitRegs()))
            {
                // The form is connected to a unit and closed before the runtime file is opened.
                Ui.CloseUnit(Connect(unit));
            }
            Using(OpenRuntime(), form => Ui.Run(() =>
            {
                Assert.Equal("90: PCA Run", form.DataGridView1[1, 14].Value);
                // Unit mode leaves nothing behind: the runtime form shows the file and keeps the
                // unit tabs hidden.
                Assert.False(form.TabControl1.Visible);
            }));
        }

        [Fact]
        public void PagesThroughTheAircraft()
        {
            WithUnit((form, unit) => Ui.Run(() =>
            {
                // One click moves from page 1 to page 2, whose first aircraft is record 17 of the
                // shipped list.
                form.ShowNextTabPage.PerformClick();
                Assert.Equal("Page 2 of 13", form.AFSPageNumberText.Text);
                Assert.Equal(File.ReadAllLines(DefaultList)[17].Split(';')[17], form.AFSACTypeText1.Text);
                // Twelve more clicks are one more than the 11 needed to reach page 13. The extra
                // click on the last page leaves it at 13, and Previous then goes back to 12.
                for (int page = 3; page <= 14; page++)
                {
                    form.ShowNextTabPage.PerformClick();
                }
                Assert.Equal("Page 13 of 13", form.AFSPageNumberText.Text);
                form.ShowPreviousTabPage.PerformClick();
                Assert.Equal("Page 12 of 13", form.AFSPageNumberText.Text);
            }), true);
        }

        [Fact]
        public void EditingARecordKeepsItAndWarnsOfTooMuchDualAirflow()
        {
            WithUnit((form, unit) =>
            {
                // Loading CategoryEList() makes only record 1 category E. The dual airflow field
                // shows for that row only.
                Ui.AnswerFileDialog(form.OpenFileDialog1, () => form.LoadAFSUserValues.PerformClick(), CategoryEList());
                Ui.Run(() =>
                {
                    Assert.True(form.AFSDualAirflowText1.Visible);
                    Assert.False(form.AFSDualAirflowText2.Visible);
                    // Index 10 reads back as "3000" once the page is shown again.
                    form.AFSSingleAirflowText2.SelectedIndex = 10;
                    form.AFSVisibleCheckBox2.Checked = false;
                });
                // Index 70 picks a dual airflow of 6000, which reaches the category maximum and
                // raises the warning whose text is returned here.
                string text = Ui.CloseMessageBox(() => form.AFSDualAirflowText1.SelectedIndex = 70);
                Assert.Equal("Using a Dual Airflow of 6000 m³/h can result in an airflow that exceeds the maximum of 6000 m³/h that is specified for the Boeing, 100.", text);
                Ui.Run(() => form.ShowNextTabPage.PerformClick());
                // Paging forward and back redraws page 1 from the kept values.
                Ui.Post(() => form.ShowPreviousTabPage.PerformClick());
                Ui.Run(() =>
                {
                    // Paging back shows the values again without warning of them again.
                    Assert.Null(Ui.ShowingMessageBox());
                    Assert.Equal("Page 1 of 13", form.AFSPageNumberText.Text);
                    Assert.Equal("3000", form.AFSSingleAirflowText2.Text);
                    Assert.False(form.AFSVisibleCheckBox2.Checked);
                    Assert.Equal("6000", form.AFSDualAirflowText1.Text);
                });
            }, true);
        }

        [Fact]
        public void ImperialDualAirflowWarningOfRow2IsInLbsPerMinute()
        {
            WithUnit((form, unit) =>
            {
                Ui.AnswerFileDialog(form.OpenFileDialog1, () => form.LoadAFSUserValues.PerformClick(), CategoryEList(2));
                // With two category E records, row 2 has a dual field too. With measure 1, the
                // same 6000 m³/h limit appears as 275.6 lbs/min.
                string text = Ui.CloseMessageBox(() => form.AFSDualAirflowText2.SelectedIndex = 70);
                Assert.Equal("Using a Dual Airflow of 275.6 lbs/min can result in an airflow that exceeds the maximum of 275.6 lbs/min that is specified for the Boeing, 100.", text);
            }, true, 1);
        }

        [Fact]
        public void AircraftSortByManufacturerOrSize()
        {
            WithUnit((form, unit) => Ui.Run(() =>
            {
                // Manufacturer is the sort at start. Checking either box clears the other, so one
                // sort is always chosen.
                Assert.True(form.AFSManufacturerCheckBox.Checked);
                Assert.False(form.AFSSizeCheckBox.Checked);
                form.AFSSizeCheckBox.Checked = true;
                Assert.False(form.AFSManufacturerCheckBox.Checked);
                form.AFSManufacturerCheckBox.Checked = true;
                Assert.False(form.AFSSizeCheckBox.Checked);
            }), true);
        }

        [Fact]
        public void LoadDefaultsShowsTheShippedList()
        {
            WithUnit((form, unit) =>
            {
                Ui.AnswerFileDialog(form.OpenFileDialog1, () => form.LoadAFSUserValues.PerformClick(), CategoryEList());
                Assert.Equal("Category E", Ui.Run(() => form.AFSAircraftCategoryText1.Text));
                Ui.Run(() =>
                {
                    // Loading the defaults replaces the loaded list, returns the display to page 1
                    // and shows "Other" for this record.
                    form.LoadAFSDefaultValues.PerformClick();
                    Assert.Equal("Other", form.AFSAircraftCategoryText1.Text);
                    Assert.Equal("Other", form.AFSManufacturerText1.Text);
                    Assert.Equal("Page 1 of 13", form.AFSPageNumberText.Text);
                });
            }, true);
        }

        [Fact]
        public void AircraftListIsSavedToAnActFile()
        {
            string path = Ui.TempFile(".ACT");
            WithUnit((form, unit) =>
            {
                Ui.Run(() => form.AFSSingleAirflowText1.SelectedIndex = 10);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.StoreAFSUserValues.PerformClick(), path);
                string[] lines = File.ReadAllLines(path);
                // The saved file has one header line plus the 208 records.
                Assert.Equal(209, lines.Length);
                Assert.StartsWith("WELNEZO-AIRCRAFTDATA;1;", lines[0]);
                // Record 0 now has 184;11 where the shipped list has 196;9: 184 + 11 × 256 = 3000,
                // the airflow picked by index 10.
                Assert.StartsWith("0;49;48;48;0;184;11;196;9;160;15;0;0;0;0;1;", lines[1]);
                string record = File.ReadAllLines(DefaultList).First(l => l.EndsWith(";146-100"));
                // Records are compared from their first ';' on, so the check ignores the index in
                // field 0, which the saved order can change.
                Assert.Contains(lines, l => l.Substring(l.IndexOf(';')) == record.Substring(record.IndexOf(';')));
                Ui.Run(() =>
                {
                    // The list shown after the sort reads "Other", not the sort key.
                    Assert.Equal("Other", form.AFSManufacturerText1.Text);
                    Assert.Equal("3000", form.AFSSingleAirflowText1.Text);
                });
            }, true);
        }

        [Fact]
        public void AircraftListIsLoadedFromAnActFile()
        {
            string other = Ui.TempFile(".ACT");
            // The header lacks the WELNEZO- prefix and the file has no records, so the form cannot
            // read it.
            File.WriteAllText(other, "AIRCRAFTDATA;1\n");
            WithUnit((form, unit) =>
            {
                Ui.AnswerFileDialog(form.OpenFileDialog1, () => form.LoadAFSUserValues.PerformClick(), CategoryEList());
                Ui.Run(() =>
                {
                    Assert.Equal("Category E", form.AFSAircraftCategoryText1.Text);
                    Assert.Equal("Boeing", form.AFSManufacturerText1.Text);
                    Assert.Equal("2", form.AFSACBodyText1.Text);
                });
                Ui.AnswerFileDialog(form.OpenFileDialog1, () => form.LoadAFSUserValues.PerformClick(), other);
                Assert.Equal("Unable to read File.", Ui.CloseMessageBox(() => { }));
                // After the failed load, the list loaded before is still shown.
                Assert.Equal("Category E", Ui.Run(() => form.AFSAircraftCategoryText1.Text));
            }, true);
        }

        [Fact]
        public void AircraftListIsUploadedToTheUnit()
        {
            WithUnit((form, unit) =>
            {
                Ui.Run(() =>
                {
                    form.AFSSingleAirflowText1.SelectedIndex = 10;
                    form.UploadAFSUserValuesTo3400.PerformClick();
                });
                // The whole table is 208 records × 8 registers = 1664 writes at 0x8200 and above,
                // and the test waits until all of them are recorded.
                Ui.WaitFor(() => unit.Writes.Count(w => w.Register >= 0x8200) == 208 * 8, "the whole list written");
                var writes = unit.Writes.Where(w => w.Register >= 0x8200).ToList();
                // The writes follow the UnitRegs layout: 49 + 48 × 256 = 12337 at 0x8200, 48 + 0 ×
                // 256 = 48 at 0x8201, and the edited airflow of 3000 at 0x8202.
                Assert.Equal(new[] { (0x8200, 49 + 48 * 256), (0x8201, 48), (0x8202, 3000) }, writes.Take(3));
            }, true);
        }
    }
}
