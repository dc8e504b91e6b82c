/*
 * Drives Form_7400_180 in its three modes (a runtime CSV, a log CSV and a live connection to a
 * UnitStandIn that serves registers from a file) and checks what each mode puts into grids, text
 * boxes, check boxes, radio buttons and charts. Every test goes through With, which opens the unit
 * from the start window via Ui.OpenUnit, waits for the data, runs the assertions and always closes
 * the form, so the next test starts from the start window again. Every control read or change goes
 * through Ui.Run. Show selects the enclosing tab pages before a button is clicked or a save dialog
 * is answered. The save tests type a temp path into SaveFileDialog1 and read back the written
 * file. Connected tests own the UnitStandIn in a using block, and disposing it is how a test ends
 * the connection.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ServiceToolTestPlatform.My;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    /// <summary>
    /// The 7400 180 kVA form from FormUnitSelect: a runtime-data file, a log file (data/Form_7400_180)
    /// and a connected unit (the stand-in on unit.regs).
    /// </summary>
    public class Form_7400_180Tests
    {
        /// <summary>
        /// Passed with the mode and source to Ui.OpenUnit to pick this unit in the start window.
        /// </summary>
        private const string Unit = "7400 180kVA";
        /// <summary>
        /// Shared input files, resolved once through Ui.Data; a test that needs changed content
        /// copies one to a temp file instead of editing it.
        /// </summary>
        private static readonly string RuntimeFile = Ui.Data("Form_7400_180/runtime.csv");
        private static readonly string LogFile = Ui.Data("Form_7400_180/log.csv");
        /// <summary>
        /// The register file that each connected test's UnitStandIn serves to the form.
        /// </summary>
        private static readonly string UnitRegisters = Ui.Data("Form_7400_180/unit.regs");

        /// <summary>
        /// The source is a file path for the "runtime" and "log" modes and the UnitStandIn's
        /// address for "connect"; the wait means assertions never run against a form still loading.
        /// </summary>
        private static Form_7400_180 Open(string mode, string source)
        {
            var form = Ui.OpenUnit<Form_7400_180>(Unit, mode, source);
            // The logo is hidden once the data is shown.
            Ui.WaitFor(() => !form.CYNEZAIcon.Visible, "the " + mode + " data shown");
            return form;
        }

        /// <summary>
        /// The try/finally closes the form even when an assertion throws, so a failing test cannot
        /// leave the form open and block the start window for the next one.
        /// </summary>
        private static void With(string mode, string source, Action<Form_7400_180> test)
        {
            var form = Open(mode, source);
            try
            {
                test(form);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// The DataGridView indexer takes the column first, so the arguments are swapped here;
        /// Convert.ToString turns a null cell value into an empty string rather than null.
        /// </summary>
        private static string Cell(DataGridView grid, int row, int column) => Ui.Run(() => Convert.ToString(grid[column, row].Value));

        /// <summary>Brings the control's tab pages to the front, as the user does before using it.</summary>
        private static void Show(Control control)
        {
            // Walks upward through Parent, so for nested tabs the inner page is selected first and
            // then each outer page, leaving the whole chain visible.
            Ui.Run(() =>
            {
                for (Control c = control; c != null; c = c.Parent)
                {
                    // The cast assumes that every TabPage sits directly in a TabControl.
                    if (c is TabPage page)
                    {
                        ((TabControl)page.Parent).SelectedTab = page;
                    }
                }
            });
        }

        /// <summary>
        /// Show comes before the click, matching the user's path to the button.
        /// </summary>
        private static void Click(Button button)
        {
            Show(button);
            Ui.Run(() => button.PerformClick());
        }

        /// <summary>
        /// Returns the saved file's lines; the button must open SaveFileDialog1, because that is
        /// the dialog AnswerFileDialog is given together with the action that opens it.
        /// </summary>
        private static string[] SaveWith(Form_7400_180 form, Button button)
        {
            string path = Ui.TempFile(".csv");
            Show(button);
            Ui.AnswerFileDialog(form.SaveFileDialog1, () => button.PerformClick(), path);
            return File.ReadAllLines(path);
        }

        /// <summary>
        /// Checks only the first two bytes, the JPEG start-of-image marker, so any valid JPEG
        /// encoding of the chart passes.
        /// </summary>
        private static void AssertJpeg(Form_7400_180 form, Button button)
        {
            string path = Ui.TempFile(".Jpeg");
            Show(button);
            Ui.AnswerFileDialog(form.SaveFileDialog1, () => button.PerformClick(), path);
            byte[] bytes = File.ReadAllBytes(path);
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, bytes.Take(2).ToArray());
        }

        [Fact]
        public void RuntimeFileIsDecodedAndShown()
        {
            With("runtime", RuntimeFile, form =>
            {
                var grid = form.DataGridView1;
                Assert.Equal("1234/7.5", Cell(grid, 3, 1));
                Assert.Equal("June 2025", Cell(grid, 3, 10));
                Assert.Equal("SN0001TEST", Cell(grid, 1, 13));
                Assert.Equal("Output Voltage A", Cell(grid, 12, 11));
                Assert.Equal("100: Output On", Cell(grid, 13, 1));
                Assert.Equal("116.1", Cell(grid, 14, 11));
                Assert.Equal("-10", Cell(grid, 13, 24));
                Assert.Equal("2: Discharging", Cell(grid, 13, 47));
                // 25 rows: the header and set-up rows followed by data rows 13 to 24, the twelve
                // samples the chart plots.
                Assert.Equal(25, Ui.Run(() => grid.RowCount));
                Assert.Equal("10.0 V/100A", Ui.Run(() => form.Out2CompTextUnit.Text));
                Assert.False(Ui.Run(() => form.CYNEZAIcon.Visible));
            });
        }

        [Fact]
        public void RuntimeBattery5ChargePowerReadsItsOwnLogWords()
        {
            // Battery 5's charge power is BMS log words 200-201 (8 a count), as for the other batteries.
            With("runtime", RuntimeFile, form => Assert.Equal("200", Cell(form.DataGridView1, 3, 25)));
        }

        [Fact]
        public void RuntimeCompensationTypeReadsSetUpWord3()
        {
            // The runtime file's set-up line holds set-up word k in column k + 1; word 3 is the
            // compensation type (1: Plug and Play), word 4 the Modbus address.
            With("runtime", RuntimeFile, form => Assert.Equal("Plug and Play", Ui.Run(() => form.CompTypeTextUnit.Text)));
        }

        [Fact]
        public void RuntimeGraphViewsPlotTheTablesColumns()
        {
            // The chart assertions run in one Ui.Run block together with the drop-down change, so
            // the graph is rebuilt as soon as SelectedIndex is set.
            With("runtime", RuntimeFile, form => Ui.Run(() =>
            {
                var chart = form.ChartMain;
                Assert.Equal("Output Voltage A", chart.Series[0].Name);
                Assert.Equal("Active Power C", chart.Series[8].Name);
                // Series 0 is grid column 11, and grid row 13 + i gives point i: rows 13 to 24
                // give 12 points, and row 14's 116.1 is point 1.
                Assert.Equal(12, chart.Series[0].Points.Count);
                Assert.Equal(116.1, chart.Series[0].Points[1].YValues[0]);
                // X values are the sample index, so the last of 12 points has X 11.
                Assert.Equal(11, chart.Series[0].Points[11].XValue);

                // Index 1 switches to the battery view, which replaces the series names and values
                // and sets the Y axis maximum.
                form.GraphTypeSelectDropDown.SelectedIndex = 1;
                Assert.Equal("Battery 1 Voltage", chart.Series[0].Name);
                Assert.Equal("Battery 5 Current", chart.Series[9].Name);
                Assert.Equal(650.5, chart.Series[0].Points[1].YValues[0]);
                Assert.Equal(450, chart.ChartAreas[0].AxisY.Maximum);
            }));
        }

        [Fact]
        public void RuntimeTableIsSavedAsCsv()
        {
            With("runtime", RuntimeFile, form =>
            {
                string[] lines = SaveWith(form, form.SaveRuntimeToCSV);
                Assert.Equal(26, lines.Length);
                Assert.StartsWith("Column1;Column2;", lines[0]);
                Assert.StartsWith("0;100: Output On;30: On;", lines[14]);
            });
        }

        [Fact]
        public void RuntimeChartIsSavedAsJpeg()
        {
            With("runtime", RuntimeFile, form => AssertJpeg(form, form.Button7400SaveChart));
        }

        [Fact]
        public void LogFileIsDecodedAndShown()
        {
            // Log mode fills DataGridView4, not the runtime grid; dates show in M/d/yy form.
            With("log", LogFile, form =>
            {
                var grid = form.DataGridView4;
                Assert.Equal("7400: 400 Hz-Single Output", Cell(grid, 2, 1));
                Assert.Equal("180 kVA", Cell(grid, 3, 1));
                Assert.Equal("192.168.1.10", Cell(grid, 2, 13));
                Assert.Equal("SN0005TEST", Cell(grid, 5, 19));
                Assert.Equal("6/14/25", Cell(grid, 15, 1));
                Assert.Equal("400: Emergency Stop Activated", Cell(grid, 118, 3));
                Assert.Equal("3: Charging", Cell(grid, 118, 31));
                Assert.Equal("01:01:01:01", Ui.Run(() => form.PowerLogRunTimeText.Text));
                Assert.Equal("1234.5 kWh", Ui.Run(() => form.PowerLogPowerUsedText.Text));
            });
        }

        [Fact]
        public void LogCompensationTypeAndModbusAddressReadTheirOwnSetUpWords()
        {
            // Set-up word 3 is the compensation type (1: Plug and Play) and word 4 the Modbus address,
            // as the connected unit's read has them.
            With("log", LogFile, form =>
            {
                Assert.Equal("Plug and Play", Cell(form.DataGridView4, 8, 7));
                Assert.Equal("5", Cell(form.DataGridView4, 6, 13));
            });
        }

        [Fact]
        public void LogUndefinedUnitTypeNamesTheLoggedType()
        {
            // Field 7 of the log's first line is the unit type; 771 is a number the form has no
            // name for, so it shows "Undefined" together with the raw number.
            string[] lines = File.ReadAllLines(LogFile);
            string[] id = lines[0].Split(';');
            id[7] = "771";
            lines[0] = string.Join(";", id);
            // The edited copy goes to a temp file so the shared log file stays unchanged for the
            // other tests.
            string path = Ui.TempFile(".csv");
            File.WriteAllLines(path, lines);
            With("log", path, form => Assert.Equal("7400: Undefined (771)", Cell(form.DataGridView4, 2, 1)));
        }

        [Fact]
        public void LogBlackBoxRecordIsShownWhenPicked()
        {
            With("log", LogFile, form => Ui.Run(() =>
            {
                // Three black-box records are listed and the first is selected on load, so its
                // values already fill the fields without a pick.
                Assert.Equal(3, form.ComboBox4.Items.Count);
                Assert.Equal("1 of 3    6/14/25    8:30:00 AM    400: Emergency Stop Activated", form.ComboBox4.Text);
                Assert.Equal("116.0 V", form.BlackBoxOutVoltAText.Text);
                Assert.Equal("0.90", form.BlackBoxPowerFactorText.Text);
                Assert.Equal("-10°C", form.BlackBoxIGBT2TempText.Text);
                Assert.Equal("654.0 V", form.BlackBoxBattVoltsText5.Text);
                // Input status 65541: bits 0, 2 and 16; output status 3: bits 0 and 1.
                Assert.Equal(new[] { true, false, true, false }, new[] { form.InStatus1, form.InStatus2, form.InStatus3, form.InStatus4 }.Select(r => r.Checked));
                Assert.True(form.InStatus17.Checked);
                Assert.True(form.OutStatus1.Checked && form.OutStatus2.Checked && !form.OutStatus3.Checked);
                // Battery status 130: relay 2; 512: pack 2; 30: a code; 77: none known.
                Assert.Equal("128: Relay", form.BlackBoxBattStatusText1.Text);
                // 130 is 128 + 2: the relay code is shown as text, and the remaining 2 selects the
                // radio for relay 2 only.
                Assert.True(form.BlackBoxBattStatusRadio12.Checked && !form.BlackBoxBattStatusRadio11.Checked);
                Assert.Equal("Pack Error", form.BlackBoxBattStatusText2.Text);
                Assert.True(form.BlackBoxBattStatusPack22.Checked);
                Assert.Equal("30: Battery CAN", form.BlackBoxBattStatusText3.Text);
                Assert.Equal("77: Not Defined", form.BlackBoxBattStatusText5.Text);

                // Setting the index reloads every black-box field from record 2 at once, replacing
                // the values, statuses and check boxes shown for record 1.
                form.ComboBox4.SelectedIndex = 1;
                Assert.Equal("100.0 V", form.BlackBoxOutVoltAText.Text);
                Assert.False(form.InStatus1.Checked);
                Assert.Equal("0: No Errors", form.BlackBoxBattStatusText1.Text);
            }));
        }

        [Fact]
        public void LogTableIsSavedAsCsv()
        {
            With("log", LogFile, form =>
            {
                string[] lines = SaveWith(form, form.SaveBlackBoxToCSV);
                Assert.Equal(219, lines.Length);
                Assert.StartsWith("UNIT CONFIGURATION;;;SETUP VALUES;", lines[1]);
                Assert.StartsWith("1;6/14/25;8:30:00 AM;400: Emergency Stop Activated;400.0 V;", lines[119]);
            });
        }

        [Fact]
        public void ConnectedUnitIsReadAndShown()
        {
            using (var unit = new UnitStandIn(UnitRegisters))
            {
                // In connect mode the read fills DataGridView3 with configuration, set-up and log
                // rows, and it writes to the unit as well as reading from it.
                With("connect", unit.Address, form =>
                {
                    var grid = form.DataGridView3;
                    Assert.Equal("1234/7.5", Cell(grid, 1, 1));
                    Assert.Equal("7400: 400 Hz-Single Output, 180 kVA", Cell(grid, 2, 1));
                    Assert.Equal("Plug & Play", Cell(grid, 8, 7));
                    Assert.Equal("45.6", Cell(grid, 15, 3));
                    Assert.Equal("9101: Plug & Play Failed - Output 1", Cell(grid, 119, 3));
                    // unit.Writes collects the (register, value) pairs the form sent; this test
                    // requires that exact pair.
                    Assert.Contains((0x0224, 0xBD97), unit.Writes);
                    Ui.Run(() =>
                    {
                        // A value above zero shows the bar advanced during the read, and it is
                        // hidden once the read ends.
                        Assert.True(form.ProgressBar1.Value > 0);
                        Assert.False(form.ProgressBar1.Visible);
                        Assert.Equal("116.0 V", form.RTVoltSetTextUnit.Text);
                        Assert.Equal("Plug & Play", form.RTCompTypeTextUnit.Text);

                        Assert.Equal(3, form.ComboBox1.Items.Count);
                        Assert.Equal("116.0 V", form.RTVoltageAText.Text);
                        Assert.Equal("3: Charging", form.ConnectBlackBoxBattModeText1.Text);
                        Assert.Equal("128: Relay", form.RTBBBattStatusText1.Text);
                        Assert.True(form.RTBBBattStatusRadio12.Checked && form.RTBBBattStatusPack22.Checked);
                        Assert.True(form.RTInStatus17.Checked && !form.RTInStatus2.Checked);
                        // As in log mode, picking another black-box record refreshes the fields in
                        // place.
                        form.ComboBox1.SelectedIndex = 1;
                        Assert.Equal("100.0 V", form.RTVoltageAText.Text);

                        Assert.Equal(2, form.ComboBox2.Items.Count);
                        Assert.Equal("1234/7.5", form.RTPowerLogSerialNumberText.Text);
                        // Chart2 draws the selected power log record, so picking record 2 replaces
                        // its points.
                        Assert.Equal(new[] { 50d, 25d }, form.Chart2.Series[0].Points.Take(2).Select(p => p.YValues[0]));
                        form.ComboBox2.SelectedIndex = 1;
                        Assert.Equal(100d, form.Chart2.Series[0].Points[0].YValues[0]);
                    });
                });
            }
        }

        [Fact]
        public void ConnectedBatterySerialNumbersAreReadFromTheUnit()
        {
            using (var unit = new UnitStandIn(UnitRegisters))
            {
                With("connect", unit.Address, form =>
                {
                    Assert.Equal("SN0001TEST", Cell(form.DataGridView3, 1, 16));
                    Assert.Equal("SN0005TEST", Cell(form.DataGridView3, 5, 16));
                });
            }
        }

        [Fact]
        public void LiveDataAddsARowATickUntilTheUnitGoesAway()
        {
            using (var unit = new UnitStandIn(UnitRegisters))
            {
                With("connect", unit.Address, form =>
                {
                    var grid = form.DataGridView3;
                    // The read leaves 221 rows (0 to 220, row 220 being the "Time" header); live
                    // ticks append from row 221, so 223 rows means two ticks, with times 0 and 1.
                    Ui.WaitFor(() => grid.RowCount >= 223, "two live rows");
                    Assert.Equal("1", Cell(grid, 222, 0));
                    Assert.Equal("100: Output On", Cell(grid, 221, 1));
                    Assert.Equal("116.0", Cell(grid, 221, 10));
                    Assert.Equal("130", Cell(grid, 221, 44));
                    Assert.Equal("01:01:01:01", Cell(grid, 221, 48));
                    // Live word 23 is the fault, words 32-33 the run time (s) and 34-35 the used power (0.1 kWh).
                    Assert.Equal("400: Emergency Stop Activated", Cell(grid, 221, 26));
                    Ui.Run(() =>
                    {
                        Assert.Equal("7400: 400 Hz-Single Output, 180 kVA", form.LiveUnitDescriptionText.Text);
                        Assert.Equal("100: Output On", form.LastValueUnitMode.Text);
                        Assert.Equal("2: Ready for Use", form.LastValueOut2Status.Text);
                        Assert.Equal("400: Emergency Stop Activated", form.LastValueFault.Text);
                        Assert.Equal("01:13:25:33", form.RealTimeTotalRunTimeText.Text);
                        Assert.Equal("6677.1 kWh", form.RealTimeTotalPowerUsedText.Text);
                        Assert.Equal("116.0 V", form.RealTimeVoltageAText.Text);
                        Assert.Equal("-10 °C", form.RealTimeBlackBoxIGBT2TempText.Text);
                        Assert.Equal("3: Charging", form.RealTimeBlackBoxBattModeText2.Text);
                        // Input status 0x10080: bits 7 and 16; output status 5: bits 0 and 2.
                        Assert.True(form.RealTimeInputStatus8.Checked && form.RealTimeInputStatus17.Checked && !form.RealTimeInputStatus9.Checked);
                        Assert.True(form.RealTimeOutStatus1.Checked && form.RealTimeOutStatus3.Checked && !form.RealTimeOutStatus2.Checked);
                        Assert.Equal("128: Relay", form.RealTime2BattStatusText1.Text);
                        Assert.True(form.RealTime2BattStatusRadio12.Checked);
                        Assert.Equal("Pack Error", form.RealTime2BattStatusText2.Text);
                        Assert.Equal("30: Battery CAN", form.RealTime2BattStatusText3.Text);
                    });

                    // Disposing the unit drops the connection; the form reports it in a message
                    // box, whose text CloseMessageBox returns after closing it.
                    Assert.Equal("Connection Lost", Ui.CloseMessageBox(() => unit.Dispose()));
                    int rows = Ui.Run(() => grid.RowCount);
                    // After the loss no tick may add a row, and the polling button is disabled,
                    // while the rows read earlier stay in place.
                    Thread.Sleep(600);
                    Assert.Equal(rows, Ui.Run(() => grid.RowCount));
                    Assert.False(Ui.Run(() => form.GetRealTimeData.Enabled));
                    Assert.Equal("UNIT CONFIGURATION", Cell(grid, 0, 0));
                    Assert.Equal("Time", Cell(grid, 220, 0));
                });
            }
        }

        [Fact]
        public void LiveGraphViewsAndPauses()
        {
            using (var unit = new UnitStandIn(UnitRegisters))
            {
                With("connect", unit.Address, form =>
                {
                    var chart = form.RealTimeGraph;
                    Ui.WaitFor(() => chart.Series[0].Points.Count >= 2, "the live graph");
                    Ui.Run(() =>
                    {
                        Assert.Equal("Output Voltage A", chart.Series[0].Name);
                        Assert.Equal(116, chart.Series[0].Points[0].YValues[0]);
                        form.ComboBox5.SelectedIndex = 1;
                        Assert.Equal("DC Link Voltage", chart.Series[0].Name);
                        Assert.Equal("Battery 5 Voltage", chart.Series[9].Name);
                        Assert.Equal(651, chart.Series[6].Points[0].YValues[0]);
                    });
                    // The graph and the data pause separately, and each button's text changes to
                    // offer the restart.
                    Click(form.PauseGraphButton);
                    Click(form.PauseDataButton);
                    Assert.Equal("Restart Graph", Ui.Run(() => form.PauseGraphButton.Text));
                    Assert.Equal("Restart Data", Ui.Run(() => form.PauseDataButton.Text));
                    int points = Ui.Run(() => chart.Series[0].Points.Count);
                    int rows = Ui.Run(() => form.DataGridView3.RowCount);
                    Thread.Sleep(600);
                    Assert.Equal(rows, Ui.Run(() => form.DataGridView3.RowCount));
                    Click(form.PauseDataButton);
                    // With only the data restarted, rows keep arriving (five more here) while the
                    // graph's point count stays frozen.
                    Ui.WaitFor(() => form.DataGridView3.RowCount >= rows + 5, "data again");
                    Assert.Equal(points, Ui.Run(() => chart.Series[0].Points.Count));
                });
            }
        }

        [Fact]
        public void LiveDataIsResetAndSaved()
        {
            using (var unit = new UnitStandIn(UnitRegisters))
            {
                With("connect", unit.Address, form =>
                {
                    // 224 rows means three live rows after the 221 read rows.
                    Ui.WaitFor(() => form.DataGridView3.RowCount >= 224, "live rows");
                    AssertJpeg(form, form.SaveChartLiveData);
                    string[] lines = SaveWith(form, form.SaveCSVLiveData);
                    Assert.True(lines.Length >= 225);
                    Assert.StartsWith("Time;Control Mode;Inverter Mode;", lines[221]);
                    Assert.StartsWith("0;100: Output On;", lines[222]);

                    // Reset, with the data paused so that no tick follows it.
                    Click(form.PauseDataButton);
                    // The reset asks for confirmation, and answering "Yes" carries it out.
                    Ui.CloseMessageBox(() => form.ResetDataButton.PerformClick(), "Yes");
                    // Reset removes only the live rows, back to the 221 read rows, and sets the
                    // data point count to 0; the next tick's time starts again at 0.
                    Ui.WaitFor(() => form.DataGridView3.RowCount == 221, "the reset");
                    Assert.Equal("0", Ui.Run(() => form.DataPointQty.Text));
                    Click(form.PauseDataButton);
                    Ui.WaitFor(() => form.DataGridView3.RowCount > 221, "data after the reset");
                    Assert.Equal("0", Cell(form.DataGridView3, 221, 0));
                });
            }
        }

        [Fact]
        public void ClosingBringsBackTheStartWindowAndOpensInAnotherMode()
        {
            using (var unit = new UnitStandIn(UnitRegisters))
            {
                // The connect form is closed and its unit disposed before the next mode opens.
                With("connect", unit.Address, form => Assert.True(Ui.Run(() => form.GetRealTimeData.Enabled)));
            }
            With("log", LogFile, form =>
            {
                // Opening in log mode after a connection must not keep the connect-only tabs or an
                // enabled polling button.
                Assert.False(Ui.Run(() => form.UnitConnectData.Visible || form.Tabs7400Data.Visible || form.GetRealTimeData.Enabled));
                Assert.Equal("1234/7.5", Cell(form.DataGridView4, 1, 1));
            });
            With("runtime", RuntimeFile, form => Assert.False(Ui.Run(() => form.Tabs7400Logs.Visible)));
            // After the last form closes, the start window is shown again.
            Assert.True(Ui.Run(() => MyProject.Forms.FormUnitSelect.Visible));
        }
    }
}
