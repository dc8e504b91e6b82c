/*
 * Drives Form_6400 through the Ui helpers in three modes: a runtime CSV, a log CSV, and a live
 * connection to a UnitStandIn that serves register data and records the register/value pairs the
 * form writes. Each test opens the form with one of the Open helpers, which block until loading
 * has finished. It then checks the text of controls, grid cells and chart series, and closes the
 * form in a finally block so the next test can open it again. Control reads and clicks go through
 * Ui.Run, and saves go through Ui.AnswerFileDialog with a temporary path. The connected tests
 * depend on the form's GetRealTimeData timer adding live rows after the unit has been read.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class Form_6400Tests
    {
        /// <summary>
        /// Waits until the grid holds more than 13 rows and the CYNEZAIcon is hidden. The headings
        /// sit in row 12 and the first sample in row 13, so 14 rows means at least one decoded
        /// sample is in.
        /// </summary>
        private static Form_6400 OpenRuntime()
        {
            var form = Ui.OpenUnit<Form_6400>("6400", "runtime", Ui.Data("Form_6400/runtime.csv"));
            Ui.WaitFor(() => form.DataGridView1.RowCount > 13 && !form.CYNEZAIcon.Visible, "the runtime file");
            return form;
        }

        /// <summary>
        /// The measure and date values pass straight to Ui.OpenUnit; the imperial test uses 1 for
        /// both, and the default 0 gives the metric, month/day layout. The wait ends once the log
        /// tabs are visible and the icon is hidden.
        /// </summary>
        private static Form_6400 OpenLog(int measure = 0, int date = 0)
        {
            var form = Ui.OpenUnit<Form_6400>("6400", "log", Ui.Data("Form_6400/log.csv"), measure, date);
            Ui.WaitFor(() => form.Tabs6400Logs.Visible && !form.CYNEZAIcon.Visible, "the log file");
            return form;
        }

        /// <summary>
        /// This wait is allowed 60000 ms, longer than the file opens, since the whole unit is read
        /// first. RowCount &gt; 222 means the heading row 220 and at least two live samples (rows
        /// 221 and 222) are present, which the live graph test relies on for its X axis check.
        /// </summary>
        private static Form_6400 OpenConnected(UnitStandIn unit)
        {
            var form = Ui.OpenUnit<Form_6400>("6400", "connect", unit.Address);
            Ui.WaitFor(() => form.UnitConnectData.Visible && !form.CYNEZAIcon.Visible && form.DataGridView3.RowCount > 222, "the unit read and live rows", 60000);
            return form;
        }

        /// <summary>
        /// Convert.ToString turns a null cell into an empty string, so a missing value fails the
        /// comparison rather than throwing.
        /// </summary>
        private static string Cell(DataGridView grid, int column, int row) => Ui.Run(() => Convert.ToString(grid[column, row].Value));

        /// <summary>
        /// Each slice is rounded to one decimal so that percentages such as 25.0 compare exactly
        /// with the expected arrays, whatever floating-point remainder the chart holds.
        /// </summary>
        private static double[] PieValues(Chart chart) => Ui.Run(() => chart.Series[0].Points.Select(p => Math.Round(p.YValues[0], 1)).ToArray());

        /// <summary>
        /// Answers the dialog that click opens with a fresh .csv path. It returns the written
        /// lines, or null when no file appeared, so a test that gets null fails on its first use of
        /// the lines.
        /// </summary>
        private static string[] SaveFile(FileDialog dialog, Action click)
        {
            string path = Ui.TempFile(".csv");
            Ui.AnswerFileDialog(dialog, click, path);
            return File.Exists(path) ? File.ReadAllLines(path) : null;
        }

        /// <summary>
        /// 0xFF 0xD8 is the JPEG start-of-image marker; a file of two bytes or fewer counts as not
        /// JPEG. File.ReadAllBytes throws if the form saved nothing at the path.
        /// </summary>
        private static bool IsJpeg(FileDialog dialog, Action click)
        {
            string path = Ui.TempFile(".Jpeg");
            Ui.AnswerFileDialog(dialog, click, path);
            byte[] bytes = File.ReadAllBytes(path);
            return bytes.Length > 2 && bytes[0] == 0xFF && bytes[1] == 0xD8;
        }

        [Fact]
        public void RuntimeFileShowsSetupValuesAndDecodedSamples()
        {
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    // The expected texts carry units and group separators, so the test checks the
                    // form's formatting as well as the decoded value.
                    Assert.Equal("21PS1234", form.SerialNumberText.Text);
                    Assert.Equal("1,200.0 Hours", form.EngineHoursText.Text);
                    Assert.Equal("28.0 V", form.TRUVoltsSetText.Text);
                    Assert.Equal("1.000", form.TRUCurrCalText.Text);
                    Assert.Equal("1,000 A", form.TRUCurrLimitText.Text);
                    Assert.Equal("Bypassed", form.InterlockStatusText.Text);
                    Assert.Equal("Normally Closed", form.PlugTempText.Text);
                    Assert.Equal("Bypassed", form.SetupTowbarText.Text);
                    Assert.Equal("Active", form.SetupAutoOffText.Text);
                    // 23 rows means 13 set-up rows (0 to 12, with headings in row 12) and 10
                    // samples in rows 13 to 22, matching the 10 points per series in the graph
                    // test.
                    Assert.Equal(23, form.DataGridView1.RowCount);
                    Assert.Equal(21, form.DataGridView1.ColumnCount);
                });
                // Row 22 is the last sample, and its 29.8 in column 14 is also the last point of
                // the 28VDC Volts series in the graph test.
                Assert.Equal("28VDC Volts", Cell(form.DataGridView1, 14, 12));
                Assert.Equal("60: Standby", Cell(form.DataGridView1, 1, 13));
                Assert.Equal("1305: Undefined Error", Cell(form.DataGridView1, 8, 13));
                Assert.Equal("28.0", Cell(form.DataGridView1, 14, 13));
                Assert.Equal("29.8", Cell(form.DataGridView1, 14, 22));
                Assert.Equal("1,200", Cell(form.DataGridView1, 15, 13));
                Assert.Equal("85", Cell(form.DataGridView1, 6, 13));
                Assert.Equal("75", Cell(form.DataGridView1, 17, 13));
                Assert.Equal("00:19:12:16", Cell(form.DataGridView1, 18, 13));
                Assert.Equal("13117.2 kWh", Cell(form.DataGridView1, 19, 13));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void RuntimeGraphViewsPlotTheirColumns()
        {
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    // The series are copied to an array once. The asserts after the dropdown
                    // change read that same array, which shows that the form renames and refills
                    // the existing Series objects instead of replacing them.
                    Series[] series = form.ChartMain.Series.ToArray();
                    Assert.Equal("28VDC Volts", series[0].Name);
                    Assert.Equal(10, series[0].Points.Count);
                    Assert.Equal(29.8, series[0].Points[9].YValues[0]);
                    Assert.Equal("28VDC Current", series[1].Name);
                    Assert.Equal(AxisType.Secondary, series[1].YAxisType);
                    Assert.Equal(1200.0, series[1].Points[0].YValues[0]);
                    // In this view series 2 is not listed in the legend.
                    Assert.False(series[2].IsVisibleInLegend);
                    // The X axis ends at 9, the index of the last of the 10 samples.
                    Assert.Equal(9.0, form.ChartMain.ChartAreas[0].AxisX.Maximum);

                    // Setting SelectedIndex raises the form's change handler inside this same
                    // Ui.Run, so the following asserts already see the engine view.
                    form.GraphTypeSelectDropDown.SelectedIndex = 1;
                    Assert.Equal("Engine Temperature", series[0].Name);
                    Assert.Equal(85.0, series[0].Points[0].YValues[0]);
                    Assert.Equal("Fuel Level", series[2].Name);
                    Assert.Equal("28VDC Current", series[3].Name);
                    Assert.Equal(AxisType.Secondary, series[3].YAxisType);
                    Assert.Equal("Engine Speed", series[4].Name);
                    Assert.Equal(AxisType.Secondary, series[4].YAxisType);
                    // Engine speed is plotted over as many points as engine temperature.
                    Assert.Equal(series[0].Points.Count, series[4].Points.Count);
                    // Series 1 is on the secondary axis in the default view; this view moves it
                    // back to the primary axis.
                    Assert.Equal(AxisType.Primary, series[1].YAxisType);
                    Assert.Equal(100.0, form.ChartMain.ChartAreas[0].AxisY.Maximum);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void RuntimeTableSavesAsCsv()
        {
            var form = OpenRuntime();
            try
            {
                // Tab 2 holds the table and its save button, and the test selects it before
                // clicking, as a user would.
                Ui.Run(() => form.Tabs6400Data.SelectedIndex = 2);
                string[] lines = SaveFile(form.SaveFileDialog1, () => form.SaveRuntimeToCSV.PerformClick());
                Assert.Equal(24, lines.Length);
                Assert.StartsWith("Column1;Column2;", lines[0]);
                Assert.Equal("28VDC Volts", lines[13].Split(';')[14]);
                Assert.Equal("28.0", lines[14].Split(';')[14]);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void RuntimeChartSavesAsJpeg()
        {
            var form = OpenRuntime();
            try
            {
                // Tab 1 holds the chart and its save button.
                Ui.Run(() => form.Tabs6400Data.SelectedIndex = 1);
                Assert.True(IsJpeg(form.SaveFileDialog1, () => form.ButtonSaveChart.PerformClick()));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogFileShowsConfigurationFirstRecordsAndRawTable()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("6400: Unknown: 5", form.InfoUnitDescText.Text);
                    Assert.Equal("21PS1234", form.InfoSerialNumberText.Text);
                    Assert.Equal("28.0 V", form.InfoVoltSetText.Text);
                    Assert.Equal("2.0 V/600A", form.InfoCompensationText.Text);
                    Assert.Equal("Bypassed", form.InfoInterlockText.Text);
                    Assert.Equal("Bypassed", form.InfoTowbarText.Text);
                    Assert.Equal("Active", form.InfoAutoOffText.Text);
                    // Two black-box records are listed, each as "n of 2", date, time and fault.
                    // The BlackBox fields below show record 1 until another is picked.
                    Assert.Equal(2, form.ComboBox4.Items.Count);
                    Assert.StartsWith("1 of 2   3/16/24   8:30:00 AM   2000: Undefined Error", (string)form.ComboBox4.Items[0]);
                    Assert.Equal("28.0", form.BlackBoxOutVoltAText.Text);
                    Assert.Equal("300", form.BlackBoxOutCurrAText.Text);
                    Assert.Equal("28.0", form.BlackBoxEF1VoltsText.Text);
                    Assert.Equal("28.0", form.BlackBoxSupplyVoltsText.Text);
                    Assert.Equal("1750", form.BlackBoxEngineRPMText.Text);
                    Assert.Equal("85", form.BlackBoxEngineTempText.Text);
                    Assert.Equal("40", form.BlackBoxDutyCycleText.Text);
                    Assert.Equal("00:01:00:00", form.BlackBoxRunTimeText.Text);
                    Assert.Equal("50 kWh", form.BlackBoxTotalPowerUsedText.Text);
                    Assert.Equal("21PS1234", form.PowerLogSerialNumberText.Text);
                    Assert.Equal("6400: Unknown: 5", form.PowerLogUnitTypeText.Text);
                    Assert.Equal("00:02:00:00", form.PowerLogRunTimeText.Text);
                    Assert.Equal("123.4 kWh", form.PowerLogPowerUsedText.Text);
                });
                // This is the power-log pie of the first power record after rounding; the four
                // slices add up to 100.
                Assert.Equal(new[] { 25.0, 50.0, 25.0, 0.0 }, PieValues(form.PowerLogGraph));
                // DataGridView4 holds the raw log; row 118 carries the same fault as the first
                // black-box record.
                Assert.Equal("2000: Undefined Error", Cell(form.DataGridView4, 3, 118));
                Assert.Equal("3/15/24", Cell(form.DataGridView4, 1, 15));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogInImperialUnitsAndDayMonthDates()
        {
            // With measure 1, the 85 °C engine temperature shows as 185 (85 × 9/5 + 32). With date
            // 1, the record reads 16/03/24 with a time that has no AM/PM.
            var form = OpenLog(measure: 1, date: 1);
            try
            {
                Ui.Run(() =>
                {
                    Assert.StartsWith("1 of 2   16/03/24   8:30:00   2000", (string)form.ComboBox4.Items[0]);
                    Assert.Equal("185", form.BlackBoxEngineTempText.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void PickedLogRecordsAreShown()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    // Picking record 2 refills the BlackBox fields, and a below-zero temperature
                    // keeps its minus sign.
                    form.ComboBox4.SelectedIndex = 1;
                    Assert.Equal("29.1", form.BlackBoxOutVoltAText.Text);
                    Assert.Equal("-8", form.BlackBoxEngineTempText.Text);
                    // ComboBox3 picks the power-log record; the second record puts the whole pie
                    // into the first slice.
                    form.ComboBox3.SelectedIndex = 1;
                });
                Assert.Equal(new[] { 100.0, 0.0, 0.0, 0.0 }, PieValues(form.PowerLogGraph));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogTableSavesAsCsv()
        {
            var form = OpenLog();
            try
            {
                // Tab 3 holds the raw log table and its save button.
                Ui.Run(() => form.Tabs6400Logs.SelectedIndex = 3);
                string[] lines = SaveFile(form.SaveFileDialog1, () => form.SaveBlackBoxToCSV.PerformClick());
                Assert.Equal(219, lines.Length);
                Assert.StartsWith("Column0;Column1;", lines[0]);
                Assert.Equal("2000: Undefined Error", lines[119].Split(';')[3]);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void ConnectedUnitIsReadAndShown()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_6400/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    // The form writes this register/value pair while connecting. The test only
                    // checks that the pair is among the recorded writes, wherever it falls.
                    Assert.Contains((0x0224, 0xBD97), unit.Writes);
                    Ui.Run(() =>
                    {
                        // The bar is hidden once reading ends but keeps the value it reached.
                        Assert.False(form.ProgressBar1.Visible);
                        Assert.True(form.ProgressBar1.Value > 0);
                        Assert.Equal("6400: Unknown: 5", form.RTUnitDescriptionText.Text);
                        Assert.Equal("21PS1234", form.RTSerialNumberText.Text);
                        Assert.Equal("1,200.0 Hours", form.RTEngineHoursText.Text);
                        Assert.Equal("28.0", form.RTARUVoltsTextUnit.Text);
                        Assert.Equal("1000", form.RTARUCurrentLimitTextUnit.Text);
                        Assert.Equal("Bypassed", form.RTARUInterlockTextUnit.Text);
                        Assert.Equal("3.0", form.RTInterlockDelayTextUnit.Text);
                        Assert.Equal("Bypassed", form.RTACInsertionTextUnit.Text);
                        Assert.Equal("Normally Closed", form.RTPlugTempTextUnit.Text);
                        Assert.Equal("Bypassed", form.RTTowbarInterlockTextUnit.Text);
                        Assert.Equal("Active", form.RTAutoShutdownTextUnit.Text);
                        Assert.Equal("Manual", form.RTEthernetModeTextUnit.Text);
                        // The four octet boxes are joined with dots and compared as one address.
                        Assert.Equal("192.168.1.10", string.Join(".", form.RTIPAddress1TextUnit.Text, form.RTIPAddress2TextUnit.Text, form.RTIPAddress3TextUnit.Text, form.RTIPAddress4TextUnit.Text));
                        Assert.Equal(2, form.ComboBox2.Items.Count);
                        Assert.Equal("28.0", form.RealTimeTRUVoltsText.Text);
                        Assert.Equal("300", form.RealTimeTRUCurrText.Text);
                        Assert.Equal("1750", form.RealTimeEngineRPMText.Text);
                        Assert.Equal("12.5 kWh", form.RealTimePowerUsedText.Text);
                        // The input status check boxes follow the record picked in ComboBox2;
                        // record 2 turns 2 on and 1 and 32 off.
                        Assert.True(form.RTInStatus1.Checked && form.RTInStatus3.Checked && form.RTInStatus32.Checked);
                        Assert.False(form.RTInStatus2.Checked);
                        Assert.Equal("21PS1234", form.RTPowerLogSerialNumberText.Text);
                        Assert.Equal("6400: Unknown: 5", form.RTUnitTypePowerLog.Text);
                        Assert.Equal(2, form.ComboBox5.Items.Count);
                    });
                    Assert.Equal(new[] { 25.0, 50.0, 25.0, 0.0 }, PieValues(form.Chart3));
                    // The selection is made in one Ui.Run, and the next Ui.Run reads the refilled
                    // fields.
                    Ui.Run(() => form.ComboBox2.SelectedIndex = 1);
                    Ui.Run(() =>
                    {
                        Assert.Equal("29.1", form.RealTimeTRUVoltsText.Text);
                        Assert.True(form.RTInStatus2.Checked);
                        Assert.False(form.RTInStatus1.Checked || form.RTInStatus32.Checked);
                    });
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void LiveDataIsShownEachTickUntilTheConnectionIsLost()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_6400/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        // The LastValue fields show the latest live sample decoded to text; the
                        // mode and fault match row 13 of the runtime file.
                        Assert.Equal("6400: Unknown: 5", form.LiveUnitDescriptionText.Text);
                        Assert.Equal("60: Standby", form.LastValueUnitMode.Text);
                        Assert.Equal("12: Engine At Rated Speed", form.LastValueEngineStatus.Text);
                        Assert.Equal("1305: Undefined Error", form.LastValueFault.Text);
                        Assert.Equal("30: On", form.LastValueAVRMode.Text);
                        Assert.Equal("8: Activated", form.LastValueOut1Status.Text);
                        Assert.Equal("2: Ready for Use", form.LastValueARUStatus.Text);
                        Assert.Equal("28.0", form.LastValueTRUVoltsText.Text);
                        Assert.Equal("1,200", form.LastValueTRUCurrText.Text);
                        Assert.Equal("28.0", form.LastValueEF1VoltsText.Text);
                        Assert.Equal("28.0", form.LastValueSupplyVoltsText.Text);
                        Assert.Equal("1800", form.LastValueEngineRPMText.Text);
                        Assert.Equal("85", form.LastValueEngineTempText.Text);
                        Assert.Equal("3", form.LastValueEngineFaultText.Text);
                        Assert.Equal("75", form.LastValueFuelLevelText.Text);
                        Assert.Equal("45", form.LastValueDutyCycleText.Text);
                        Assert.True(form.RealTimeInputStatus1.Checked && form.RealTimeInputStatus3.Checked && form.RealTimeInputStatus32.Checked);
                        Assert.False(form.RealTimeInputStatus2.Checked);
                    });
                    // In DataGridView3 the live headings are in row 220 and the first live sample
                    // is in row 221.
                    Assert.Equal("28VDC Volts", Cell(form.DataGridView3, 14, 220));
                    Assert.Equal("28.0", Cell(form.DataGridView3, 14, 221));
                    // The count is recorded first and the test waits for at least two more rows,
                    // proving that the timer keeps adding samples after the first ones.
                    int rows = Ui.Run(() => form.DataGridView3.RowCount);
                    Ui.WaitFor(() => form.DataGridView3.RowCount > rows + 1, "more live rows");

                    // The 21 cells of row 0 are saved before the connection drops, so the failing
                    // tick can be compared against them.
                    string[] headings = Enumerable.Range(0, 21).Select(column => Cell(form.DataGridView3, column, 0)).ToArray();
                    Assert.Equal("Connection Lost", Ui.CloseMessageBox(() => unit.Dispose()));
                    // The test waits for the message box form to be gone from
                    // Application.OpenForms before checking the table.
                    Ui.WaitFor(() => !Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"), "the box to go");
                    // The pause and the empty Ui.Run give a later tick time to run before the
                    // checks, in case the timer were still on.
                    System.Threading.Thread.Sleep(500);
                    Ui.Run(() => { });
                    // The failed tick writes nothing, not even into the table's first rows.
                    Assert.Equal(headings, Enumerable.Range(0, 21).Select(column => Cell(form.DataGridView3, column, 0)));
                    // The failed poll leaves the timer stopped.
                    Assert.False(Ui.Run(() => form.GetRealTimeData.Enabled));
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void LiveGraphViewsAndLiveButtons()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_6400/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    // The graph fills on ticks after the connect wait, so the test waits for view
                    // 0 and a first point.
                    Ui.WaitFor(() => form.ComboBox1.SelectedIndex == 0 && form.RealTimeGraph.Series[0].Points.Count > 0, "the live graph");
                    Ui.Run(() =>
                    {
                        // Tab 3 holds the live graph.
                        form.UnitConnectData.SelectedIndex = 3;
                        Series[] series = form.RealTimeGraph.Series.ToArray();
                        Assert.Equal("28VDC Volts", series[0].Name);
                        Assert.Equal(28.0, series[0].Points[0].YValues[0]);
                        Assert.Equal("28VDC Current", series[1].Name);
                        Assert.Equal(AxisType.Secondary, series[1].YAxisType);
                        Assert.Equal(1200.0, series[1].Points[0].YValues[0]);
                        // View 1 renames and refills the same series objects, as in the runtime
                        // graph test.
                        form.ComboBox1.SelectedIndex = 1;
                        // The X axis ends at the last sample (the table has at least two), not at an empty new row.
                        Assert.Equal(series[0].Points.Last().XValue, form.RealTimeGraph.ChartAreas[0].AxisX.Maximum);
                        Assert.True(series[0].Points.Last().XValue >= 1.0);
                        Assert.Equal("Engine Temperature", series[0].Name);
                        Assert.Equal(85.0, series[0].Points[0].YValues[0]);
                        Assert.Equal("Fuel Level", series[2].Name);
                        Assert.Equal("28VDC Current", series[3].Name);
                        Assert.Equal(AxisType.Secondary, series[3].YAxisType);
                        Assert.Equal("Engine Speed", series[4].Name);
                        Assert.Equal(series[0].Points.Count, series[4].Points.Count);
                        Assert.Equal(AxisType.Primary, series[1].YAxisType);
                        // Each click flips the button label, so "Restart Graph" means the graph is
                        // now paused.
                        form.PauseGraphButton.PerformClick();
                        Assert.Equal("Restart Graph", form.PauseGraphButton.Text);
                    });
                    // The chart is saved while the graph is paused.
                    Assert.True(IsJpeg(form.SaveFileDialog1, () => form.SaveChartLiveData.PerformClick()));
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 4);
                    string[] lines = SaveFile(form.SaveFileDialog1, () => form.SaveCSVLiveData.PerformClick());
                    Assert.Equal("28VDC Volts", lines[221].Split(';')[14]);
                    Assert.Equal("28.0", lines[222].Split(';')[14]);

                    // Pausing data stops the poll timer itself, not just the display.
                    Ui.Run(() => form.PauseDataButton.PerformClick());
                    Assert.Equal("Restart Data", Ui.Run(() => form.PauseDataButton.Text));
                    Assert.False(Ui.Run(() => form.GetRealTimeData.Enabled));
                    // Reset asks for confirmation. Answering Yes cuts the table back to 221 rows,
                    // ending at the heading row 220, and sets DataPointQty to 0.
                    Ui.CloseMessageBox(() => form.ResetDataButton.PerformClick(), "Yes");
                    Ui.WaitFor(() => form.DataGridView3.RowCount == 221 && form.DataPointQty.Text == "0", "the live rows cleared");
                }
                finally
                {
                    // The buttons as the next connected test expects them (the form is reused).
                    Ui.Run(() =>
                    {
                        // A click is made only where the test left a button paused, since each
                        // click toggles it.
                        if (form.PauseGraphButton.Text == "Restart Graph") form.PauseGraphButton.PerformClick();
                        if (form.PauseDataButton.Text == "Restart Data") form.PauseDataButton.PerformClick();
                    });
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void SaveUserValuesWritesTheSetupTabAndShowsItReadBack()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_6400/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        form.UnitConnectData.SelectedIndex = 1;
                        // SelectedItem matches by Equals, so decimal values such as 28.5m find
                        // only items stored as decimals.
                        form.RTARUVoltsTextUnit.SelectedItem = 28.5m;
                        form.RTARUCurrentLimitTextUnit.SelectedItem = 1500m;
                        form.RTTowbarInterlockTextUnit.SelectedIndex = 0;
                        // Index 20 reads back as "20", so the octet list starts at 0.
                        form.RTIPAddress4TextUnit.SelectedIndex = 20;
                        form.SaveUserValues.PerformClick();
                    });
                    // 0x1401 is 20 × 256 + 1, which puts the new last octet 20 in the high byte
                    // and 1 in the low byte. The other three pairs are checked as given.
                    Assert.Contains((0x020A, 974), unit.Writes);
                    Assert.Contains((0x020C, 27360), unit.Writes);
                    Assert.Contains((0x0200, 0x0A10), unit.Writes);
                    Assert.Contains((0x0218, 0x1401), unit.Writes);
                    Ui.Run(() =>
                    {
                        // After saving, the form reads the unit back, and the boxes show the
                        // stored values.
                        Assert.Equal("28.5", form.RTARUVoltsTextUnit.Text);
                        Assert.Equal("1500", form.RTARUCurrentLimitTextUnit.Text);
                        Assert.Equal("Active", form.RTTowbarInterlockTextUnit.Text);
                        Assert.Equal("20", form.RTIPAddress4TextUnit.Text);
                    });
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void ClosingBringsUnitSelectBackAndTheFormReopensInAnotherMode()
        {
            // Closing the log-mode form hides its log tabs. Reopening in runtime mode then shows
            // only the data tabs, filled from the runtime file.
            var form = OpenLog();
            Ui.CloseUnit(form);
            Assert.False(Ui.Run(() => form.Tabs6400Logs.Visible));
            form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    Assert.True(form.Tabs6400Data.Visible);
                    Assert.False(form.Tabs6400Logs.Visible);
                    Assert.Equal("28.0 V", form.TRUVoltsSetText.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }
    }
}
