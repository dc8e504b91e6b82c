/*
 * Tests for Form_2400_180KVA in its three ways of opening: from a runtime-data file, from a log
 * file, and connected over the network to a unit object built from unit.regs. Each test opens the
 * form through one of the three Open helpers. Each helper has its own readiness condition, and the
 * connected one also needs enough live rows in Module1.DataTextFileTable. The test then asserts on
 * control text, grid cells, chart series, saved files or the register writes the unit recorded. It
 * closes the form in a finally block so that a failed assertion does not leave it open.
 * Module1.DataTextFileTable is static and shared, so its row counts depend on the mode opened
 * last.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using ServiceToolTestPlatform.My;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class Form_2400_180KVATests
    {
        /// <summary>
        /// The unit type name passed on every open; the modes differ only in the mode word and the
        /// file or address given with it.
        /// </summary>
        private const string Unit = "2400 180kVA";

        /// <summary>
        /// measure and date follow Module1's meanings, 0 being metric and month/day/year with
        /// AM/PM, anything else imperial and day/month/year 24-hour; the two runtime tests show
        /// this as 45 against 113 (45 °C is 113 °F) and 5/17/24 against 17/05/24.
        /// </summary>
        private static Form_2400_180KVA OpenRuntime(int measure = 0, int date = 0)
        {
            var form = Ui.OpenUnit<Form_2400_180KVA>(Unit, "runtime", Ui.Data("Form_2400_180KVA/runtime.csv"), measure, date);
            // Readiness is judged by the runtime-data tab control becoming visible, which log mode
            // leaves hidden, as the last test checks.
            Ui.WaitFor(() => form.Tabs2400Data.Visible, "the runtime file");
            return form;
        }

        private static Form_2400_180KVA OpenLog()
        {
            var form = Ui.OpenUnit<Form_2400_180KVA>(Unit, "log", Ui.Data("Form_2400_180KVA/log.csv"));
            // Log mode is ready once its own tab control shows.
            Ui.WaitFor(() => form.Tabs2400Logs.Visible, "the log file");
            return form;
        }

        /// <summary>
        /// points asks for that many live rows beyond the first before the form is returned.
        /// </summary>
        private static Form_2400_180KVA OpenUnit(UnitStandIn unit, int points = 0)
        {
            var form = Ui.OpenUnit<Form_2400_180KVA>(Unit, "connect", unit.Address);
            Ui.WaitFor(() => form.UnitConnectData.Visible, "the unit's logs");
            // Rows 0 to 220 are header rows, so live samples start at row 221; with points = 2 the
            // count must exceed 223, so live rows 221, 222 and 223 (three samples) exist.
            Ui.WaitFor(() => Module1.DataTextFileTable.Rows.Count > 221 + points, "live data");
            return form;
        }

        /// <summary>
        /// DataGridView's indexer takes the column first and the row second; a cell whose Value is
        /// null makes ToString throw, so an empty cell fails with an exception rather than an
        /// assertion message.
        /// </summary>
        private static string Cell(DataGridView grid, int column, int row) => Ui.Run(() => grid[column, row].Value.ToString());

        private static string[] SaveCsv(FileDialog dialog, Button button)
        {
            string path = Ui.TempFile(".csv");
            Ui.AnswerFileDialog(dialog, () => button.PerformClick(), path);
            return File.ReadAllLines(path);
        }

        private static void AssertSavesJpeg(FileDialog dialog, Button button)
        {
            string path = Ui.TempFile(".jpg");
            Ui.AnswerFileDialog(dialog, () => button.PerformClick(), path);
            byte[] image = File.ReadAllBytes(path);
            // A real image is required, not an empty file: more than 1000 bytes and a start of
            // 0xFF 0xD8, the JPEG start-of-image marker.
            Assert.True(image.Length > 1000);
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, image.Take(2));
        }

        [Fact]
        public void RuntimeFileShowsItsSetUpValuesAndDataTable()
        {
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    Assert.False(form.CYNEZALogo.Visible);
                    Assert.Equal("1234/1.7", form.SerialNumberTextRun.Text);
                    Assert.Equal("0215B", form.SoftwareVersionTextRun.Text);
                    Assert.Equal("Yes", form.InterlockBypassedTextRun.Text);
                    Assert.Equal("Single Use", form.OutModeTextRun.Text);
                    Assert.Equal("2.0 S", form.InterlockDelayTextRun.Text);
                    Assert.Equal("0.990", form.VoltsBTextRun.Text);
                    Assert.Equal("100 mS", form.EarthLeakDelayTextRun.Text);
                    // 21 grid rows: rows 0 to 12 carry the file's header values, with row 12
                    // naming the columns, and rows 13 to 20 hold eight samples, which is why the
                    // chart expects 8 points and an x axis ending at 7.
                    Assert.Equal(21, form.DataGridView1.RowCount);
                });
                // Month/day/year, because date defaults to 0.
                Assert.Equal("5/17/24", Cell(form.DataGridView1, 1, 1));
                Assert.Equal("Remote Stop", Cell(form.DataGridView1, 3, 8));
                Assert.Equal("Normally Closed", Cell(form.DataGridView1, 4, 8));
                Assert.Equal("Output Voltage A", Cell(form.DataGridView1, 15, 12));
                Assert.Equal("90: AC Run", Cell(form.DataGridView1, 1, 13));
                Assert.Equal("114.9", Cell(form.DataGridView1, 15, 13));
                Assert.Equal("600", Cell(form.DataGridView1, 5, 13));
                // Column 47 is a temperature: 45 here in metric, 113 in the imperial test below
                // (45 × 9/5 + 32).
                Assert.Equal("45", Cell(form.DataGridView1, 47, 13));
                Assert.Equal("0: None", Cell(form.DataGridView1, 51, 13));
                Assert.Equal("65541", Cell(form.DataGridView1, 53, 13));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void RuntimeFileDecodesCompensationTypeAndApparentPowerFromTheirOwnColumns()
        {
            // Setting both indexes to 1 switches every derived format at once: day/month/year
            // dates, 24-hour times and Fahrenheit temperatures.
            var form = OpenRuntime(measure: 1, date: 1);
            try
            {
                Assert.Equal("Plug and Play", Ui.Run(() => form.CompTypeTextRun.Text));
                Assert.Equal("17/05/24", Cell(form.DataGridView1, 1, 1));
                // 24-hour time; the log CSV shows the same time as 2:05:09 PM, which matches
                // Module1.ConvertAMPM on hour 14: 14 % 24 ≥ 12 gives PM and 14 % 12 gives 2.
                Assert.Equal("14:05:09", Cell(form.DataGridView1, 1, 2));
                // Apparent power of output 1 (raw 1239, 1300, 1400), not the reactive power written before it.
                Assert.Equal("10.0", Cell(form.DataGridView1, 39, 13));
                Assert.Equal("10.5", Cell(form.DataGridView1, 40, 13));
                Assert.Equal("11.3", Cell(form.DataGridView1, 41, 13));
                Assert.Equal("5.3", Cell(form.DataGridView1, 42, 13));
                Assert.Equal("113", Cell(form.DataGridView1, 47, 13));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void RuntimeGraphViewsDrawTheirColumns()
        {
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    // View 0 is shown after loading; series slots are reused across views, so each
                    // switch below rechecks names, axes and points at the same indexes.
                    Chart chart = form.ChartMain;
                    Assert.Equal("Output Voltage A", chart.Series[0].Name);
                    // One point per sample row, 13 to 20.
                    Assert.Equal(8, chart.Series[0].Points.Count);
                    Assert.Equal(117.9, chart.Series[0].Points[3].YValues[0]);
                    Assert.Equal("Active Power C", chart.Series[8].Name);
                    Assert.Equal(10.0, chart.Series[8].Points[0].YValues[0]);

                    // The assertions right after each SelectedIndex change already see the new
                    // view; point 3 of series 0 now reads a different column than in view 0.
                    form.GraphTypeSelectDropDown.SelectedIndex = 1;
                    Assert.Equal(114.9, chart.Series[0].Points[3].YValues[0]);
                    Assert.Equal(5.0, chart.Series[6].Points[0].YValues[0]);

                    // View 2 puts the DC link voltage on the secondary axis with a 700 maximum,
                    // moves the output voltage to series 1, and leaves series 4 empty and out of
                    // the legend.
                    form.GraphTypeSelectDropDown.SelectedIndex = 2;
                    Assert.Equal("DC Link Voltage", chart.Series[0].Name);
                    Assert.Equal(AxisType.Secondary, chart.Series[0].YAxisType);
                    Assert.Equal(600, chart.Series[0].Points[0].YValues[0]);
                    Assert.Equal(700, chart.ChartAreas[0].AxisY2.Maximum);
                    Assert.Equal(117.9, chart.Series[1].Points[3].YValues[0]);
                    Assert.False(chart.Series[4].IsVisibleInLegend);
                    Assert.Empty(chart.Series[4].Points);

                    // Zooming into the upper half of the primary axis shows the same part of the secondary one.
                    form.Tabs2400Data.SelectedTab = form.GraphsTab;
                    // The chart is painted before the mouse events are sent; the drag runs from
                    // mid-height up to y = 10, e.g. a 400-pixel-high chart gives 10 + 360 / 2 =
                    // 190 as its start.
                    chart.Refresh();
                    int middle = 10 + (chart.Height - 40) / 2;
                    Mouse(chart, "OnMouseDown", 100, middle);
                    Mouse(chart, "OnMouseUp", 200, 10);
                    // 350 to 700 is the upper half of a 0 to 700 range, so the secondary axis
                    // follows the zoom of the primary one.
                    Assert.Equal(350, chart.ChartAreas[0].AxisY2.Minimum);
                    Assert.Equal(700, chart.ChartAreas[0].AxisY2.Maximum);

                    // View 3 draws another DC link column on series 0 (599 rather than 600 at
                    // point 0), with the output voltage on series 1.
                    form.GraphTypeSelectDropDown.SelectedIndex = 3;
                    Assert.Equal(599, chart.Series[0].Points[0].YValues[0]);
                    Assert.Equal(114.9, chart.Series[1].Points[3].YValues[0]);

                    // Back in view 0, series 0 returns to the primary axis, so views undo the axis
                    // changes of earlier views; the x axis ends at 7, the last of the eight sample
                    // indexes.
                    form.GraphTypeSelectDropDown.SelectedIndex = 0;
                    Assert.Equal(AxisType.Primary, chart.Series[0].YAxisType);
                    Assert.Equal(7, chart.ChartAreas[0].AxisX.Maximum);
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
                Ui.Run(() => form.Tabs2400Data.SelectedTab = form.DataTab);
                string[] lines = SaveCsv(form.SaveFileDialog1, form.SaveRuntimeToCSV);
                // Fields are separated by semicolons; this header starts at Column1, while the log
                // table's starts at Column0.
                Assert.StartsWith("Column1;Column2;Column3;", lines[0]);
                // The header line plus the 21 grid rows.
                Assert.Equal(22, lines.Length);
                // lines[13] is grid row 12, the column-name row; lines[17] is grid row 16, the
                // sample numbered 3.
                Assert.StartsWith("Time;Control Mode;Inverter Mode;Output Status 1;", lines[13]);
                Assert.StartsWith("3;90: AC Run;30: On;8: Activated;2: Ready for Use;600;9.8;599;9.0;100;", lines[17]);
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
                Ui.Run(() => form.Tabs2400Data.SelectedTab = form.GraphsTab);
                AssertSavesJpeg(form.SaveFileDialog1, form.ButtonSaveChart);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogShowsUnitConfigurationSetUpPowerLogAndBlackBox()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    Assert.False(form.UnitConnectData.Visible);
                    Assert.Equal("1234/1.7", form.SerialNumberTextUnit.Text);
                    Assert.Equal("2400: 400 Hz-Dual Output, 180kVA", form.UnitTypeTextUnit.Text);
                    Assert.Equal("0215B", form.SoftwareVersionTextUnit.Text);
                    Assert.Equal("Yes", form.InterlockBypassedTextUnit.Text);
                    Assert.Equal("Plug and Play", form.CompTypeTextUnit.Text);
                    Assert.Equal("114.9 V", form.VoltSetTextUnit.Text);
                    Assert.Equal("1.000", form.CurrC1TextUnit.Text);
                    Assert.Equal("00:01:01:01", form.PowerLogRunTimeText.Text);
                    Assert.Equal("123.4 kWh", form.PowerLogPowerUsedText.Text);
                    // Two black-box records, matching Record Count 2 in the log CSV; record 0 is
                    // preselected and fills the boxes checked in the next test.
                    Assert.Equal(2, form.ComboBox4.Items.Count);
                    Assert.Equal(0, form.ComboBox4.SelectedIndex);
                });
                // Customer ID characters come two to a register, low byte first, from Module1's
                // 38-character table: A is code 11 and B is code 12, so 12 × 256 + 11 decodes as
                // AB.
                Assert.Equal("AB12-Z", Cell(form.DataGridView4, 1, 5));
                // Module1.CustAddressFromDecimal turns each register into two MAC bytes, high byte
                // first, as two hex digits each; 0x0A1B gives 0A:1B.
                Assert.Equal("0A:1B:2C:3D:4E:5F", Cell(form.DataGridView4, 1, 6));
                // No space before (s) here, while the connected test expects 0 - 60 kVA (s) for
                // the same cell, so the two modes format it differently.
                Assert.Equal("0 - 60 kVA(s)", Cell(form.DataGridView4, 5, 14));
                Assert.Equal("5.5", Cell(form.DataGridView4, 3, 15));
                Assert.Equal("600", Cell(form.DataGridView4, 4, 15));
                Assert.Equal("BLACK BOX LOG", Cell(form.DataGridView4, 0, 116));
                Assert.Equal("1200: Undefined Error", Cell(form.DataGridView4, 3, 118));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void PickedBlackBoxRecordShowsActiveAndApparentPowerInTheirBoxesAndTheStatusBits()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("114.9 V", form.VoltageAText.Text);
                    Assert.Equal("102 A", form.CurrentCText.Text);
                    // Active and apparent power each have their own box; on phase A they differ
                    // (10.0 kW against 20.0 kVA), so swapping the two would be caught.
                    Assert.Equal("10.0 kW", form.ActiveAText.Text);
                    Assert.Equal("5.0 kW", form.Active2CText.Text);
                    Assert.Equal("20.0 kVA", form.ApparentAText.Text);
                    Assert.Equal("10.0 kVA", form.Apparent2CText.Text);
                    // Temperatures carry °C with no space, while voltages and powers keep a space
                    // before the unit.
                    Assert.Equal("45°C", form.BlackBoxIGBT1TempText.Text);
                    Assert.Equal("41°C", form.BlackBoxIGBT22TempText.Text);
                    Assert.Equal("28.0 V", form.BlackBoxSupplyVoltsText.Text);
                    Assert.Equal("00:01:01:01", form.BlackBoxRunTimeText.Text);
                    Assert.True(form.InStatus1.Checked && form.InStatus3.Checked && form.InStatus17.Checked);
                    Assert.False(form.InStatus2.Checked || form.InStatus18.Checked);
                    Assert.True(form.OutStatus1.Checked && form.OutStatus16.Checked);

                    // Picking record 1 refills every box and status checkbox from that record,
                    // clearing the checks record 0 had set.
                    form.ComboBox4.SelectedIndex = 1;
                    Assert.EndsWith("0: None", form.ComboBox4.Text);
                    Assert.Equal("10.0 kVA", form.ApparentAText.Text);
                    Assert.False(form.InStatus1.Checked || form.InStatus17.Checked || form.OutStatus1.Checked);
                    Assert.True(form.OutStatus2.Checked);
                });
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
                Ui.Run(() => form.Tabs2400Logs.SelectedTab = form.RawDataTab);
                string[] lines = SaveCsv(form.SaveFileDialog1, form.SaveBlackBoxToCSV);
                Assert.StartsWith("Column0;Column1;", lines[0]);
                Assert.StartsWith("UNIT CONFIGURATION;", lines[1]);
                Assert.StartsWith("BLACK BOX LOG;;Record Count;2;", lines[117]);
                Assert.StartsWith("1;5/17/24;2:05:09 PM;1200: Undefined Error;600 V;9.8 V;599 V;", lines[119]);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void ConnectedUnitIsReadAndShown()
        {
            // The form is closed inside the using block, so the unit is disposed only after the
            // form is gone.
            using (var unit = new UnitStandIn(Ui.Data("Form_2400_180KVA/unit.regs")))
            {
                var form = OpenUnit(unit);
                try
                {
                    // This write happens on connection, before any user edit; the save test
                    // expects it as the first of its six writes.
                    Assert.Contains((0x0224, 0xBD97), unit.Writes);
                    Ui.Run(() =>
                    {
                        // The progress bar is hidden once the unit has been read.
                        Assert.False(form.ProgressBar1.Visible);
                        Assert.Equal("2400: 400 Hz-Dual Output, 180kVA", form.UnitTypeTextUnit.Text);
                        // Connected mode words the interlock as Bypassed, where the log shows Yes.
                        Assert.Equal("Bypassed", form.InterlockBypassedTextUnit.Text);
                        Assert.Equal("1234/1.7", form.RTSerialNumberTextUnit.Text);
                        Assert.Equal("2.0", form.RTInterlockDelayTextUnit.Text);
                        Assert.Equal("0.990", form.RTVoltsBTextUnit.Text);
                        Assert.Equal("Single Use", form.RTOutModeTextUnit.Text);
                        Assert.Equal("Detection Enabled", form.RTACInsertionTextUnit.Text);
                        Assert.Equal("Manual", form.RTEthernetModeTextUnit.Text);
                        // Each IP box holds one byte; Module1.IPAddressFromDecimal splits a
                        // register into two bytes, low byte first.
                        Assert.Equal("192", form.RTIPAddress1TextUnit.Text);
                        Assert.Equal("10", form.RTIPAddress4TextUnit.Text);
                        Assert.Equal("Z", form.RTCustomerID6TextUnit.Text);
                        Assert.Equal(2, form.ComboBox4.Items.Count);
                        Assert.Equal("10.0 kW", form.ActiveAText.Text);
                        Assert.True(form.OutStatus16.Checked);
                    });
                    Assert.Equal("5.5", Cell(form.DataGridView4, 3, 15));
                    Assert.Equal("0 - 60 kVA (s)", Cell(form.DataGridView4, 5, 14));
                    Assert.Equal("1200: Undefined Error", Cell(form.DataGridView4, 3, 118));
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void LiveDataIsShownEachTick()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_2400_180KVA/unit.regs")))
            {
                // Two extra live rows, so several polls have run before the last-value boxes are
                // read.
                var form = OpenUnit(unit, 2);
                try
                {
                    Ui.Run(() =>
                    {
                        Assert.Equal("2400: 400 Hz-Dual Output, 180kVA", form.LiveUnitDescriptionText.Text);
                        Assert.Equal("90: AC Run", form.LastValueUnitMode.Text);
                        Assert.Equal("60: Standby", form.LastValueUnitMode2.Text);
                        Assert.Equal("2: Ready for Use", form.LastValueOut2Status.Text);
                        Assert.Equal("0: None", form.LastValueFault.Text);
                        Assert.Equal("114.9 V", form.RealTimeVoltageAText.Text);
                        Assert.Equal("11.3 kVA", form.RealTimeApparentCText.Text);
                        Assert.Equal("45°C", form.RealTimeBlackBoxIGBT1TempText.Text);
                        Assert.Equal("123.4 kWh", form.RealTimeTotalPowerUsedText.Text);
                        Assert.True(form.RealTimeInputStatus3.Checked && form.RealTimeInputStatus17.Checked && form.RealTimeOutStatus16.Checked);
                        Assert.False(form.RealTimeInputStatus2.Checked || form.RealTimeOutStatus2.Checked);
                        // DataGridView3 row 220 is the live column-name row, and row 221 is the
                        // first sample, numbered 0.
                        Assert.Equal("Output 1 Voltage A", form.DataGridView3[17, 220].Value);
                        Assert.Equal("0", form.DataGridView3[0, 221].Value);
                        Assert.Equal("114.9", form.DataGridView3[17, 222].Value);
                    });
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void LostUnitStopsThePollWithoutWritingIntoTheHeaderRows()
        {
            // No using block here, because the unit is disposed partway through to drop the
            // connection.
            var unit = new UnitStandIn(Ui.Data("Form_2400_180KVA/unit.regs"));
            var form = OpenUnit(unit);
            try
            {
                // The Connection Lost box is expected once the unit is disposed.
                Assert.Equal("Connection Lost", Ui.CloseMessageBox(() => unit.Dispose()));
                Ui.Run(() =>
                {
                    Assert.False(form.GetRealTimeData.Enabled);
                    // Header rows stay as they were read: row 0 keeps its title and a null second
                    // column, and every row from 221 on is a live sample counting up from 0, so
                    // the failed poll added no stray rows.
                    Assert.Equal("UNIT CONFIGURATION", Module1.DataTextFileTable.Rows[0][0]);
                    Assert.True(Module1.DataTextFileTable.Rows[0].IsNull(1));
                    for (int row = 221; row < Module1.DataTextFileTable.Rows.Count; row++)
                        Assert.Equal((row - 221).ToString(), Module1.DataTextFileTable.Rows[row][0]);
                });
            }
            finally
            {
                // Disposed again so the unit is released even when an assertion threw before the
                // first Dispose.
                unit.Dispose();
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LiveGraphViewsPauseResetAndSaves()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_2400_180KVA/unit.regs")))
            {
                // Four extra live rows, so the live graph has points to check.
                var form = OpenUnit(unit, 4);
                try
                {
                    Chart chart = form.RealTimeGraph;
                    Ui.Run(() => form.UnitConnectData.SelectedTab = form.TabPage6);
                    Ui.WaitFor(() => chart.Series[0].Points.Count > 0, "the live graph");
                    Assert.Equal("Output 1 Voltage A", Ui.Run(() => chart.Series[0].Name));
                    // View 2 moves DC link 1 to series 0 on the secondary axis, as in the runtime
                    // views.
                    Ui.Run(() => form.ComboBox5.SelectedIndex = 2);
                    Ui.WaitFor(() => chart.Series[0].Name == "DC Link 1 Voltage", "the DC link view");
                    Ui.Run(() =>
                    {
                        Assert.Equal(AxisType.Secondary, chart.Series[0].YAxisType);
                        Assert.Equal(600, chart.Series[0].Points.Last().YValues[0]);
                        Assert.Equal("Output 1 Voltage A", chart.Series[1].Name);
                        form.PauseGraphButton.PerformClick();
                        Assert.Equal("Restart Graph", form.PauseGraphButton.Text);
                    });
                    // Counts are taken while the graph is paused; four more rows must arrive while
                    // the point count stays the same, so pausing the graph leaves data collection
                    // running.
                    int points = Ui.Run(() => chart.Series[0].Points.Count), rows = Ui.Run(() => Module1.DataTextFileTable.Rows.Count);
                    Ui.WaitFor(() => Module1.DataTextFileTable.Rows.Count > rows + 4, "more live data");
                    Assert.Equal(points, Ui.Run(() => chart.Series[0].Points.Count));
                    Ui.Run(() =>
                    {
                        form.PauseGraphButton.PerformClick();
                        Assert.Equal("Pause Graph", form.PauseGraphButton.Text);
                        // Pausing data stops the poll timer, and a second click restarts it.
                        form.PauseDataButton.PerformClick();
                        Assert.Equal("Restart Data", form.PauseDataButton.Text);
                        Assert.False(form.GetRealTimeData.Enabled);
                        form.PauseDataButton.PerformClick();
                        Assert.True(form.GetRealTimeData.Enabled);
                    });
                    // The reset asks for confirmation, which is answered Yes.
                    Ui.CloseMessageBox(() => form.ResetDataButton.PerformClick(), "Yes");
                    Ui.Run(() =>
                    {
                        Assert.Equal("0", form.DataPointQty.Text);
                        // 221 header rows, plus at most one live row if a poll lands right after
                        // the reset.
                        Assert.InRange(Module1.DataTextFileTable.Rows.Count, 221, 222);
                    });
                    AssertSavesJpeg(form.SaveFileDialog1, form.SaveChartLiveData);
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 2);
                    string[] lines = SaveCsv(form.SaveFileDialog1, form.SaveCSVLiveData);
                    Assert.StartsWith("REALTIME DATA;", lines[220]);
                    Assert.StartsWith("Time;Control Mode 1;", lines[221]);
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void SaveUserValuesWritesTheChangedValuesToTheirRegistersAndShowsThemReadBack()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_2400_180KVA/unit.regs")))
            {
                var form = OpenUnit(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        // Tab 3 holds the editable unit settings.
                        form.UnitConnectData.SelectedIndex = 3;
                        form.RTInterlockDelayTextUnit.Text = "3";
                        form.RTOutModeTextUnit.SelectedIndex = 0;
                        form.RTFanControlText.SelectedIndex = 1;
                        form.RTCompTypeTextUnit.SelectedIndex = 0;
                        form.RTIPAddress4TextUnit.Text = "20";
                        form.RTCustomerID1TextUnit.SelectedIndex = 12;
                        // The values are written and read back within the click, so the boxes show
                        // them formatted (3 becomes 3.0), while the untouched VoltsB stays 0.990.
                        form.SaveUserValues.PerformClick();
                        Assert.Equal("3.0", form.RTInterlockDelayTextUnit.Text);
                        Assert.Equal("Simultaneous Use", form.RTOutModeTextUnit.Text);
                        Assert.Equal("Boost", form.RTFanControlText.Text);
                        Assert.Equal("Manual", form.RTCompTypeTextUnit.Text);
                        Assert.Equal("20", form.RTIPAddress4TextUnit.Text);
                        Assert.Equal("B", form.RTCustomerID1TextUnit.Text);
                        Assert.Equal("0.990", form.RTVoltsBTextUnit.Text);
                    });
                    // Six writes: the one made on connection plus five from the save. Assert.Equal
                    // compares the lists in order, so the registers must be written in exactly
                    // this sequence.
                    Ui.WaitFor(() => unit.Writes.Count == 6, "the writes");
                    // 20 * 256 + 1 decodes low byte first to 1.20, so the third address byte stays
                    // 1 and the fourth becomes 20; 12 + 12 * 256 is two customer ID characters of
                    // code 12, both B.
                    Assert.Equal(new[] { (0x0224, 0xBD97), (0x0200, 0x0198), (0x0203, 0), (0x0205, 60), (0x0218, 20 * 256 + 1), (0x0278, 12 + 12 * 256) }, unit.Writes);
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void ClosingBringsUnitSelectBackAndTheFormOpensInAnotherMode()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_2400_180KVA/unit.regs")))
            {
                var form = OpenUnit(unit);
                Ui.CloseUnit(form);
                // Closing the form stops its poll timer.
                Assert.False(Ui.Run(() => form.GetRealTimeData.Enabled));
            }
            // Opening in log mode afterwards must carry over no connected state: the live controls
            // stay hidden, the timer stays stopped and the table holds only the log's 218 rows.
            var log = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    Assert.False(log.UnitConnectData.Visible || log.Tabs2400Data.Visible || log.ProgressBar1.Visible);
                    Assert.False(log.GetRealTimeData.Enabled);
                    Assert.Equal(2, log.ComboBox4.Items.Count);
                    Assert.Equal(218, Module1.DataTextFileTable.Rows.Count);
                });
            }
            finally
            {
                Ui.CloseUnit(log);
            }
        }

        /// <summary>
        /// OnMouseDown and OnMouseUp are protected on Control, so reflection calls them; Invoke
        /// dispatches virtually, so the chart's own overrides get a left-button press at x, y.
        /// </summary>
        private static void Mouse(Control control, string handler, int x, int y) =>
            typeof(Control).GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });

        /// <summary>Does the action, which asks a Yes/No question, and answers Yes.</summary>
    }
}
