/*
 * Drives Form_7400_MK2 through the same Ui helpers as the 6400 tests: a runtime CSV, a log CSV,
 * and a UnitStandIn for connected mode, whose recorded writes the set-up test compares in full.
 * Grid contents are read either from the form's grids or, through Cell, straight from
 * Module1.DataTextFileTable, which holds the runtime rows in runtime mode and the live rows when
 * connected. Every test closes the form in finally. The last test shows that the same form
 * instance comes back on the next open, so state left behind, such as the poll interval or a
 * paused button, carries over to later tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class Form_7400_MK2Tests
    {
        /// <summary>
        /// This name is passed to every Ui.OpenUnit call.
        /// </summary>
        private const string Unit = "7400 MK2";

        /// <summary>
        /// The wait ends when the logo is hidden and the grid has more than 13 rows: 13 set-up rows
        /// (0 to 12, with headings in row 12) and at least one sample.
        /// </summary>
        private static Form_7400_MK2 OpenRuntime(int measure = 0)
        {
            var form = Ui.OpenUnit<Form_7400_MK2>(Unit, "runtime", Ui.Data("Form_7400_MK2/runtime.csv"), measure);
            Ui.WaitFor(() => !form.CYNEZALogo.Visible && form.DataGridView1.RowCount > 13, "the runtime data", 60000);
            return form;
        }

        /// <summary>
        /// The log is ready once ComboBox4 lists at least one black-box record.
        /// </summary>
        private static Form_7400_MK2 OpenLog()
        {
            var form = Ui.OpenUnit<Form_7400_MK2>(Unit, "log", Ui.Data("Form_7400_MK2/log.csv"));
            Ui.WaitFor(() => !form.CYNEZALogo.Visible && form.ComboBox4.Items.Count > 0, "the log", 60000);
            return form;
        }

        /// <summary>
        /// The read leaves 221 rows, with heading row 220 last, and liveRows adds to that count.
        /// Connect(unit, 2) therefore returns only once two live samples are in.
        /// </summary>
        private static Form_7400_MK2 Connect(UnitStandIn unit, int liveRows = 0)
        {
            var form = Ui.OpenUnit<Form_7400_MK2>(Unit, "connect", unit.Address);
            Ui.WaitFor(() => form.UnitConnectData.Visible && form.DataGridView3.RowCount >= 221 + liveRows, "the unit's data", 60000);
            return form;
        }

        /// <summary>
        /// Module1.DataTextFileTable is indexed row first and then column, the reverse of
        /// grid[column, row]. Convert.ToString turns a DBNull cell into an empty string.
        /// </summary>
        private static string Cell(int row, int column) => Ui.Run(() => Convert.ToString(Module1.DataTextFileTable.Rows[row][column]));

        /// <summary>
        /// This helper asserts that the file exists and returns the path, so each caller chooses
        /// how to read it. Callers change the tab inside the same click action.
        /// </summary>
        private static string SaveWith(FileDialog dialog, Action click, string extension)
        {
            string path = Ui.TempFile(extension);
            Ui.AnswerFileDialog(dialog, click, path);
            Assert.True(File.Exists(path), "nothing saved to " + path);
            return path;
        }

        // Clicks Yes in the message box the action shows.

        [Fact]
        public void RuntimeFileIsDecodedIntoTheDataAndSetUpTabs()
        {
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    // The data view has three tabs in this order, which the tab indices used below
                    // rely on.
                    Assert.Equal(new[] { "Set-up Values", "Graphs", "Data" }, form.Tabs7400Data.TabPages.Cast<TabPage>().Select(p => p.Text));
                    Assert.True(form.Tabs7400Data.Visible);
                    Assert.Equal(25, form.DataGridView1.RowCount);
                    // The cell values are compared with strings, so the form stores decoded text
                    // in the grid.
                    Assert.Equal("Control Mode", form.DataGridView1[1, 12].Value);
                    Assert.Equal("100: Output On", form.DataGridView1[1, 13].Value);
                    Assert.Equal("115.0", form.DataGridView1[11, 13].Value);
                    Assert.Equal("BT0001", form.DataGridView1[16, 1].Value);
                    Assert.Equal("12345/7.1", form.SerialNumberTextRun.Text);
                    Assert.Equal("02731A", form.SoftVersionTextRun.Text);
                    Assert.Equal("115.0 V", form.OutVoltTextRun.Text);
                    Assert.Equal("6.0 V/100A", form.Out2CompTextRun.Text);
                    Assert.Equal("Plug and Play", form.CompTypeTextRun.Text);
                    Assert.Equal("Bypassed", form.ARUInterlockTextRun.Text);
                    Assert.Equal("5 S", form.EarthLeakDelayTextRun.Text);
                    Assert.Equal("March 2024", form.ServiceTimeTextRun.Text);
                    Assert.Equal("270.0 V", form.Voltage270TextRun.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void RuntimeFileInFahrenheitShowsTheTemperaturesInFahrenheit()
        {
            // With measure 1, temperatures are converted as F = C × 9/5 + 32; for example, 25 ×
            // 1.8 + 32 = 77 and −10 × 1.8 + 32 = 14. Rows 13 and 24 are the first and last
            // samples.
            var form = OpenRuntime(measure: 1);
            try
            {
                // 25 °C (PT100 and battery 1), -10 °C and 100 °C (the IGBTs of the last sample)
                Assert.Equal("77", Cell(13, 35));
                Assert.Equal("77", Cell(13, 52));
                Assert.Equal("14", Cell(24, 23));
                Assert.Equal("212", Cell(24, 24));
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
                    // This is the chart's own collection, so indexing it after each dropdown
                    // change reads the renamed and refilled series.
                    var series = form.ChartMain.Series;
                    Assert.Equal("Output Voltage A", series[0].Name);
                    Assert.Equal(12, series[0].Points.Count);
                    Assert.Equal(115.1, series[0].Points[1].YValues[0]);
                    // The X axis ends at 11, the index of the last of the 12 samples in rows 13 to
                    // 24.
                    Assert.Equal(11.0, form.ChartMain.ChartAreas[0].AxisX.Maximum);

                    form.GraphTypeSelectDropDown.SelectedIndex = 1;
                    Assert.Equal(new[] { "ARU Voltage", "ARU Current", "270 Voltage", "270 Current" }, series.Take(4).Select(s => s.Name));
                    Assert.Equal(System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary, series[1].YAxisType);
                    // In view 1, ARU Current is plotted on the secondary axis, and series 4 is
                    // kept out of the legend.
                    Assert.Equal(201, series[1].Points[1].YValues[0]);
                    Assert.False(series[4].IsVisibleInLegend);

                    // View 2 lists the battery series, starting with battery 1 voltage.
                    form.GraphTypeSelectDropDown.SelectedIndex = 2;
                    Assert.Equal("Battery 1 Voltage", series[0].Name);
                    Assert.Equal("Battery 4 Current", series[7].Name);
                    Assert.Equal(350.5, series[0].Points[1].YValues[0]);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void RuntimeDataIsSavedAsCsv()
        {
            var form = OpenRuntime();
            try
            {
                string[] lines = File.ReadAllLines(SaveWith(form.SaveFileDialog1, () => { form.Tabs7400Data.SelectedIndex = 2; form.SaveRuntimeToCSV.PerformClick(); }, ".csv"));
                Assert.Equal(26, lines.Length);
                Assert.StartsWith("Column1;Column2;", lines[0]);
                Assert.StartsWith("0;100: Output On;30: On;8: Activated;", lines[14]);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void RuntimeChartIsSavedAsJpeg()
        {
            var form = OpenRuntime();
            try
            {
                // The file must start with the JPEG start-of-image marker.
                byte[] image = File.ReadAllBytes(SaveWith(form.SaveFileDialog1, () => { form.Tabs7400Data.SelectedIndex = 1; form.Button7400SaveChart.PerformClick(); }, ".Jpeg"));
                Assert.Equal(new byte[] { 0xFF, 0xD8 }, image.Take(2));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogIsDecodedIntoTheUnitInformationAndTheRecordPickers()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    Assert.True(form.Tabs7400Logs.Visible);
                    Assert.False(form.Tabs7400Data.Visible);
                    // The raw log grid has 218 rows, one fewer than the 219 lines of its CSV.
                    Assert.Equal(218, form.DataGridView4.RowCount);
                    Assert.Equal("12345/7.1", form.SerialNumberTextUnit.Text);
                    Assert.Equal("7400: 400 Hz-Single Output, ARU", form.UnitTypeTextUnit.Text);
                    Assert.Equal("60 kVA", form.PowerRatingTextUnit.Text);
                    Assert.Equal("40 kWH", form.PackSizeTextUnit.Text);
                    Assert.Equal("Yes", form.InterlockBypassedTextUnit.Text);
                    Assert.Equal("115.0 V", form.VoltSetTextUnit.Text);
                    Assert.Equal("Plug and Play", form.CompTypeTextUnit.Text);
                    Assert.Equal("400 A", form.ARUCurrentLimitTextUnit.Text);
                    Assert.Equal("270.0 V", form.Voltage270TextUnit.Text);
                    // There are 5 power-log records and 3 black-box records. A black-box entry
                    // joins "n of total", date, time and fault with three spaces.
                    Assert.Equal(5, form.ComboBox3.Items.Count);
                    Assert.Equal(3, form.ComboBox4.Items.Count);
                    Assert.Equal("2 of 3   3/11/24   12:30:01 PM   350: F1 or F2 Fuse Blown", form.ComboBox4.Items[1]);
                    Assert.Equal("BT0002", form.DataGridView4[19, 2].Value);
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
                    // Tab 2 shows the black-box fields, and picking index 1 refills them from
                    // record 2.
                    form.Tabs7400Logs.SelectedIndex = 2;
                    form.ComboBox4.SelectedIndex = 1;
                    Assert.Equal("700.3 V", form.BlackBoxDCVoltsText.Text);
                    Assert.Equal("0.90", form.BlackBoxPowerFactorText.Text);
                    Assert.Equal("28.0 V", form.BlackBoxTRUVoltsText.Text);
                    Assert.Equal("2: Discharging", form.BlackBoxBattModeText1.Text);
                    Assert.Equal("3: Charging", form.BlackBoxBattModeText2.Text);
                    Assert.Equal("9", form.BlackBoxBattModeText4.Text);
                    Assert.Equal("128: Relay", form.BlackBoxBattStatusText1.Text);
                    Assert.True(form.BlackBoxBattStatusRadio11.Checked);
                    // Input status 5 and output status 3: two bits each, shown together.
                    Assert.Equal(new[] { true, false, true, false }, new[] { form.InStatus1, form.InStatus2, form.InStatus3, form.InStatus4 }.Select(r => r.Checked));
                    Assert.Equal(new[] { true, true, false }, new[] { form.OutStatus1, form.OutStatus2, form.OutStatus3 }.Select(r => r.Checked));
                    Assert.True(form.Panel15.Visible);
                    Assert.False(form.Panel45.Visible);

                    // Tab 1 holds the power log. Record 2's pie is compared unrounded, so its four
                    // values must be exact.
                    form.Tabs7400Logs.SelectedIndex = 1;
                    form.ComboBox3.SelectedIndex = 1;
                    Assert.Equal(new[] { 40.0, 30.0, 20.0, 10.0 }, form.PowerLogGraph.Series[0].Points.Select(p => p.YValues[0]));
                    Assert.Equal("00:02:00:00", form.PowerLogRunTimeText.Text);
                    Assert.Equal("123.4 kWh", form.PowerLogPowerUsedText.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogTableIsSavedAsCsv()
        {
            var form = OpenLog();
            try
            {
                string[] lines = File.ReadAllLines(SaveWith(form.SaveFileDialog1, () => { form.Tabs7400Logs.SelectedIndex = 3; form.SaveBlackBoxToCSV.PerformClick(); }, ".csv"));
                Assert.Equal(219, lines.Length);
                Assert.StartsWith("1;3/10/24;12:30:00 PM;400: Emergency Stop Activated;700.1 V;", lines[119]);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void ConnectedUnitIsReadIntoTheSetUpBlackBoxAndPowerLogTabs()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_MK2/unit.regs")))
            {
                var form = Connect(unit);
                try
                {
                    // This is the same pair the 6400 form writes while connecting.
                    Assert.Contains((0x0224, 0xBD97), unit.Writes);
                    Ui.Run(() =>
                    {
                        Assert.True(form.ProgressBar1.Value > 0);
                        Assert.False(form.ProgressBar1.Visible);
                        Assert.Equal("12345/7.1", form.RTSerialNumberTextUnit.Text);
                        Assert.Equal("7400: 400 Hz-Single Output, ARU, 60kVA", form.RTUnitTypeTextUnit.Text);
                        Assert.Equal("115.0 V", form.RTVoltSetTextUnit.Text);
                        Assert.Equal("Manual", form.RTEthernetModeTextUnit.Text);
                        Assert.Equal("Bypassed", form.RTInterlockBypassedTextUnit.Text);
                        Assert.Equal(new[] { "192", "168", "1", "10" }, new[] { form.RTIPAddress1TextUnit, form.RTIPAddress2TextUnit, form.RTIPAddress3TextUnit, form.RTIPAddress4TextUnit }.Select(c => c.Text));
                        // The six customer ID boxes hold one character each and are joined for the
                        // check.
                        Assert.Equal("ABC123", string.Concat(new[] { form.RTCustomerID1TextUnit, form.RTCustomerID2TextUnit, form.RTCustomerID3TextUnit, form.RTCustomerID4TextUnit, form.RTCustomerID5TextUnit, form.RTCustomerID6TextUnit }.Select(c => c.Text)));

                        // The connected read takes 100 black-box records, while the log file has
                        // 3, and ComboBox1 starts on the first.
                        Assert.Equal(100, form.ComboBox1.Items.Count);
                        Assert.Equal("1 of 100   3/10/24   12:30:00 PM   400: Emergency Stop Activated", form.ComboBox1.Text);
                        Assert.Equal("700 V", form.RTBlackBoxDCVoltsText.Text);
                        Assert.Equal("2: Discharging", form.ConnectBlackBoxBattModeText1.Text);
                        // Tab 5 shows the ARU panel and the battery status for the picked record.
                        form.UnitConnectData.SelectedIndex = 5;
                        Assert.True(form.Panel38.Visible);
                        Assert.Equal("ARU Data", form.Label26.Text);
                        Assert.Equal("28.0 V", form.RTBlackBox28VoltsText.Text);
                        Assert.Equal("128: Relay", form.RTBBBattStatusText1.Text);

                        // On tab 6, the second of ComboBox2's 5 power records gives the same
                        // 40/30/20/10 pie as the log file's second record.
                        form.UnitConnectData.SelectedIndex = 6;
                        form.ComboBox2.SelectedIndex = 1;
                        Assert.Equal(5, form.ComboBox2.Items.Count);
                        Assert.Equal(new[] { 40.0, 30.0, 20.0, 10.0 }, form.Chart2.Series[0].Points.Select(p => p.YValues[0]));
                        Assert.Equal("12345/7.1", form.RTPowerLogSerialNumberText.Text);
                    });
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void ConnectedReadTakesAllHundredBlackBoxRecords()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_MK2/unit.regs")))
            {
                var form = Connect(unit);
                try
                {
                    Ui.Run(() => form.ComboBox1.SelectedIndex = 99);
                    Assert.Equal("100 of 100   3/109/24   12:30:99 PM   400: Emergency Stop Activated", Ui.Run(() => form.ComboBox1.Text));
                    Assert.Equal("721 V", Ui.Run(() => form.RTBlackBoxDCVoltsText.Text));
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void LiveDataIsPolledIntoTheLiveTabUntilTheUnitGoesAway()
        {
            var unit = new UnitStandIn(Ui.Data("Form_7400_MK2/unit.regs"));
            Form_7400_MK2 form = null;
            try
            {
                form = Connect(unit, 2);
                Ui.Run(() =>
                {
                    Assert.Equal("7400: 400 Hz-Single Output, ARU, 60kVA", form.LiveUnitDescriptionText.Text);
                    Assert.Equal("100: Output On", form.LastValueUnitMode.Text);
                    Assert.Equal("400: Emergency Stop Activated", form.LastValueFault.Text);
                    Assert.Equal("115.0 V", form.RealTimeVoltageAText.Text);
                    Assert.Equal("10.0 kW", form.RealTimeActiveAText.Text);
                    Assert.Equal("350.0 V", form.RealTimeBlackBoxBattVoltsText1.Text);
                    Assert.Equal("2: Discharging", form.RealTimeBlackBoxBattModeText1.Text);
                    // each battery's status comes from its status register, not its error code
                    Assert.Equal("30: Battery CAN", form.RealTimeBattStatusText1.Text);
                    Assert.Equal("128: Relay", form.RealTimeBattStatusText2.Text);
                    Assert.True(form.RealTimeBattStatusRadio21.Checked);
                    Assert.True(form.RealTimeBattStatusPack21.Checked);
                    Assert.Equal("28.0 V", form.RealTimeBlackBox28VoltsText.Text);
                    Assert.Equal("270.0 V", form.RealTimeBlackBox270VoltsText.Text);
                    Assert.Equal("40: Engine Running", form.RealTimeEngineModeText.Text);
                    Assert.Equal("3,600", form.RTBlackBoxBatt1ChargeTimeText.Text);
                    Assert.Equal(new[] { true, false, true }, new[] { form.RealTimeInputStatus1, form.RealTimeInputStatus2, form.RealTimeInputStatus3 }.Select(r => r.Checked));
                });
                // Row 222 holds the second live sample, numbered 1, after the first in row 221,
                // numbered 0.
                Assert.Equal("1", Cell(222, 0));

                unit.Dispose();
                Assert.Equal("Connection Lost", Ui.CloseMessageBox(() => { }));
                Ui.Run(() =>
                {
                    // After the failure the timer is off, and the table keeps its set-up rows: the
                    // heading row 220, the serial number in row 1, and DBNull in row 0, column 1.
                    Assert.False(form.GetRealTimeData.Enabled);
                    Assert.Equal("Control Mode", Module1.DataTextFileTable.Rows[220][1]);
                    Assert.Equal("Serial Number", Module1.DataTextFileTable.Rows[1][0]);
                    Assert.Equal("12345/7.1", Module1.DataTextFileTable.Rows[1][1]);
                    Assert.True(Module1.DataTextFileTable.Rows[0].IsNull(1));
                });
            }
            finally
            {
                unit.Dispose();
                if (form != null) Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LivePollGoesOnPastTheFirstSecondsOfData()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_MK2/unit.regs")))
            {
                var form = Connect(unit);
                try
                {
                    // Faster than a user's unit polls, to pass the data of a minute's polling in a few seconds.
                    Ui.Run(() => form.GetRealTimeData.Interval = 20);
                    // 421 rows are 221 plus 200 live samples. The wait also ends if the timer
                    // stops, so the next assert reports a stopped poll instead of a timeout.
                    Ui.WaitFor(() => form.DataGridView3.RowCount > 421 || !form.GetRealTimeData.Enabled, "200 live rows", 60000);
                    Assert.True(Ui.Run(() => form.GetRealTimeData.Enabled), "the live poll stopped");
                }
                finally
                {
                    // The interval goes back to 250 ms because later tests reuse the same form.
                    Ui.Run(() => form.GetRealTimeData.Interval = 250);
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void LiveGraphViewsPlotTheirColumns()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_MK2/unit.regs")))
            {
                var form = Connect(unit, 2);
                try
                {
                    Ui.Run(() =>
                    {
                        var series = form.RealTimeGraph.Series;
                        // View 0 is set explicitly rather than relying on the view the form starts
                        // with.
                        form.ComboBox5.SelectedIndex = 0;
                        Assert.Equal("Output Voltage A", series[0].Name);
                        Assert.Equal(115.0, series[0].Points[0].YValues[0]);

                        form.ComboBox5.SelectedIndex = 1;
                        Assert.Equal(new[] { "ARU Voltage", "ARU Current" }, series.Take(2).Select(s => s.Name));
                        Assert.Equal(28.0, series[0].Points[0].YValues[0]);
                        Assert.Equal(200.0, series[1].Points[0].YValues[0]);
                        Assert.False(series[2].IsVisibleInLegend);

                        // In view 2, the fifth to ninth series are supply voltage and the four
                        // battery voltages; battery 4 reads 365.0 in the first sample.
                        form.ComboBox5.SelectedIndex = 2;
                        Assert.Equal(new[] { "DC Link Voltage", "Output Voltage A", "Output Voltage B", "Output Voltage C", "Supply Voltage", "Battery 1 Voltage", "Battery 2 Voltage", "Battery 3 Voltage", "Battery 4 Voltage" },
                            series.Take(9).Select(s => s.Name));
                        Assert.Equal(365.0, series[8].Points[0].YValues[0]);
                    });
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void LiveButtonsPauseResetAndSave()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_MK2/unit.regs")))
            {
                var form = Connect(unit, 2);
                try
                {
                    Ui.Run(() =>
                    {
                        form.UnitConnectData.SelectedIndex = 4;
                        // The graph is paused on the live graph tab, tab 4.
                        form.PauseGraphButton.PerformClick();
                    });
                    Assert.Equal("Restart Graph", Ui.Run(() => form.PauseGraphButton.Text));
                    Ui.Run(() => form.PauseDataButton.PerformClick());
                    // The row count is read right after pausing. A running timer would add rows
                    // during the 600 ms sleep, so an equal count shows the poll has stopped.
                    int rows = Ui.Run(() => form.DataGridView3.RowCount);
                    System.Threading.Thread.Sleep(600);
                    Ui.Run(() =>
                    {
                        Assert.Equal("Restart Data", form.PauseDataButton.Text);
                        Assert.False(form.GetRealTimeData.Enabled);
                        Assert.Equal(rows, form.DataGridView3.RowCount);
                    });

                    string[] lines = File.ReadAllLines(SaveWith(form.SaveFileDialog1, () => { form.UnitConnectData.SelectedIndex = 7; form.SaveCSVLiveData.PerformClick(); }, ".csv"));
                    Assert.Equal(rows + 1, lines.Length);
                    Assert.StartsWith("0;100: Output On;", lines[222]);
                    byte[] image = File.ReadAllBytes(SaveWith(form.SaveFileDialog1, () => { form.UnitConnectData.SelectedIndex = 4; form.SaveChartLiveData.PerformClick(); }, ".Jpeg"));
                    Assert.Equal(new byte[] { 0xFF, 0xD8 }, image.Take(2));

                    // Confirming the reset cuts the table back to 221 rows and sets DataPointQty
                    // to 0.
                    Ui.CloseMessageBox(() => { form.UnitConnectData.SelectedIndex = 4; form.ResetDataButton.PerformClick(); }, "Yes");
                    Ui.WaitFor(() => form.DataGridView3.RowCount == 221, "the live rows to go");
                    Assert.Equal("0", Ui.Run(() => form.DataPointQty.Text));
                    // Restart Data turns the poll back on; the first new sample lands in row 221
                    // numbered 0, so the reset also restarts the count.
                    Ui.Run(() => form.PauseDataButton.PerformClick());
                    Ui.WaitFor(() => form.DataGridView3.RowCount > 221, "the live data to restart");
                    Assert.Equal("0", Cell(221, 0));
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void SaveUserValuesWritesTheChangedSetUpValuesAndShowsThemReadBack()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_MK2/unit.regs")))
            {
                var form = Connect(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        // Tab 0 holds the set-up values. The voltage and compensation boxes are
                        // set through Text, and the others through a list index.
                        form.UnitConnectData.SelectedIndex = 0;
                        form.RTVoltSetTextUnit.Text = "118.0 V";
                        form.RTOut1CompTextUnit.Text = "6 V/100A";
                        form.RTFanControlText.SelectedIndex = 1;
                        form.RTEthernetModeTextUnit.SelectedIndex = 2;
                        form.RTIPAddress4TextUnit.SelectedIndex = 20;
                        form.RTCustomerID6TextUnit.SelectedIndex = 36;
                        form.SaveUserValues.PerformClick();
                    });
                    // Writes to 0x0224, the pair from connecting, are left out. The rest must be
                    // exactly these six, in ascending register order, one for each changed value;
                    // the unchanged interlock gets no write.
                    var writes = unit.Writes.Where(w => w.Register != 0x0224).ToList();
                    // The write for 0x0218 puts the new last octet 20 in the high byte, and the
                    // write for 0x027A puts the sixth customer ID index 36 in the high byte. The
                    // 0x0118, 1199 and 61 writes are checked as given.
                    Assert.Equal(new[] { (0x0200, 0x0118), (0x0207, 1199), (0x0208, 61), (0x0218, 1 + 20 * 256), (0x0222, 2), (0x027A, 3 + 36 * 256) }, writes);
                    Ui.Run(() =>
                    {
                        // The read-back texts show the stored values, for example "6 V/100A"
                        // coming back as "6.0 V/100A" and index 36 as "Z".
                        Assert.Equal("118.0 V", form.RTVoltSetTextUnit.Text);
                        Assert.Equal("6.0 V/100A", form.RTOut1CompTextUnit.Text);
                        Assert.Equal("Boost", form.RTFanControlText.Text);
                        Assert.Equal("Bypassed", form.RTInterlockBypassedTextUnit.Text);
                        Assert.Equal("DHCP", form.RTEthernetModeTextUnit.Text);
                        Assert.Equal("20", form.RTIPAddress4TextUnit.Text);
                        Assert.Equal("Z", form.RTCustomerID6TextUnit.Text);
                    });
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void ClosingBringsBackTheStartAndTheFormReopensInAnotherMode()
        {
            var form = OpenLog();
            Ui.CloseUnit(form);
            Assert.False(Ui.Run(() => form.Tabs7400Logs.Visible));
            var again = OpenRuntime();
            try
            {
                // Assert.Same proves that closing keeps the form object and the next open reuses
                // it.
                Assert.Same(form, again);
                Ui.Run(() =>
                {
                    Assert.True(again.Tabs7400Data.Visible);
                    Assert.False(again.Tabs7400Logs.Visible);
                    // In runtime mode, the connected tabs stay hidden, and the chart shows the
                    // default view.
                    Assert.False(again.UnitConnectData.Visible);
                    Assert.Equal("Output Voltage A", again.ChartMain.Series[0].Name);
                });
            }
            finally
            {
                Ui.CloseUnit(again);
            }
        }
    }
}
