/*
 * Drives Form_1400 through the three modes that Ui.OpenUnit opens it in: a saved log file, a
 * runtime file, and a live connection to a UnitStandIn loaded from register data. Each test opens
 * the form, waits with Ui.WaitFor until the right tab set is visible, reads or changes controls
 * inside Ui.Run, and closes the form in a finally block even when an assertion fails. The last
 * test shows that a reopened form is the same instance, so each test starts from the state the
 * previous one left after closing. Several expectations cross-check each other. The same serial
 * number, IP address and version are expected in every mode. Saved CSV lines sit one below the
 * grid rows they copy, because the first line holds column names.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class Form_1400Tests
    {
        /// <summary>
        /// measure and date go to Ui.OpenUnit unchanged. Only the CSV export test sets them, and
        /// its expected date order, clock format and temperature unit differ from those in the
        /// display tests.
        /// </summary>
        private static Form_1400 OpenLog(int measure = 0, int date = 0)
        {
            var form = Ui.OpenUnit<Form_1400>("1400", "log", Ui.Data("Form_1400/log.csv"), measure, date);
            // Both conditions must hold before any field is read. The CYNEZAIcon being hidden is
            // the only sign these tests use that loading has ended.
            Ui.WaitFor(() => form.Tabs1400Logs.Visible && !form.CYNEZAIcon.Visible, "the log to be shown");
            return form;
        }

        private static Form_1400 OpenRuntime()
        {
            var form = Ui.OpenUnit<Form_1400>("1400", "runtime", Ui.Data("Form_1400/runtime.csv"));
            Ui.WaitFor(() => form.Tabs1400Data.Visible && !form.CYNEZAIcon.Visible, "the runtime file to be shown");
            return form;
        }

        /// <summary>
        /// The fixed part of DataGridView3 is 221 rows, with the live column names at row 220, so
        /// 221 + liveRows waits for that many live samples. The wait is given 60000, where the file
        /// openings use WaitFor's default.
        /// </summary>
        private static Form_1400 Connect(UnitStandIn unit, int liveRows = 0)
        {
            var form = Ui.OpenUnit<Form_1400>("1400", "connect", unit.Address);
            Ui.WaitFor(() => form.UnitConnectData.Visible && form.DataGridView3.RowCount >= 221 + liveRows, "the unit to be read", 60000);
            return form;
        }

        /// <summary>
        /// Convert.ToString gives an empty string for a null cell value, so a blank cell compares
        /// equal to "" instead of failing on null.
        /// </summary>
        private static string Cell(DataGridView grid, int column, int row) => Convert.ToString(grid[column, row].Value);

        [Fact]
        public void LogIsDecodedAndShown()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("1400: 28VDC Single Output, Adjust", form.DataUnitTypeText.Text);
                    Assert.Equal("600 A", form.DataPowerRatingText.Text);
                    Assert.Equal("65636/12.3", form.DataSerialNumberText.Text);
                    Assert.Equal("28.0 V", form.DataTRUVoltsSetText.Text);
                    Assert.Equal("1.010", form.DataTRUOutVoltsText.Text);
                    Assert.Equal("2.0 V/600A", form.DataTRUCompensationText.Text);
                    Assert.Equal("600 A", form.DataTRUCurrLimitText.Text);
                    Assert.Equal("Bypassed", form.DataInterlockStatusText.Text);
                    Assert.Equal("Disabled", form.DataNinetySwitchText.Text);
                    Assert.Equal("Normally Open", form.DataPlugTempText.Text);
                    // The runtime and connect tests expect the same IP address, version, customer
                    // ID and serial number, so a decoding change must keep all three modes in
                    // agreement.
                    Assert.Equal("192.168.1.50", Cell(form.DataGridView4, 7, 2));
                    Assert.Equal("075203A", Cell(form.DataGridView4, 1, 4));
                    Assert.Equal("AB12CD", Cell(form.DataGridView4, 1, 5));
                    Assert.Equal("00:12:34:56:78:9A", Cell(form.DataGridView4, 1, 6));
                    Assert.Equal("Interlock Feedback", Cell(form.DataGridView4, 4, 9));
                    Assert.Equal(20, form.DataGridView4.ColumnCount);
                    // The export test with date set to 1 expects these same fields in the other
                    // order and in 24-hour time: 7/03/24 and 14:05:09.
                    Assert.Equal("3/07/24", Cell(form.DataGridView4, 1, 15));
                    Assert.Equal("2:05:09 PM", Cell(form.DataGridView4, 2, 15));
                    // Row 119 holds the record that ComboBox4 index 1 shows; the output power test
                    // reads its power from both places.
                    Assert.Equal("1300: Undefined Error", Cell(form.DataGridView4, 3, 118));
                    Assert.Equal("0: None", Cell(form.DataGridView4, 3, 119));
                    // Each item begins with its position, such as "1 of 3", and then carries more
                    // text, so only the first six characters are compared.
                    Assert.Equal(new[] { "1 of 3", "2 of 3", "3 of 3" }, form.ComboBox3.Items.Cast<string>().Select(s => s.Substring(0, 6)));
                    Assert.Equal(2, form.ComboBox4.Items.Count);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void PickingLogRecordsShowsThem()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    form.ComboBox3.SelectedIndex = 1;
                    var shares = form.PowerLogGraph.Series[0].Points.Select(p => Math.Round(p.YValues[0], 1)).ToArray();
                    // The four shares sum to 100 after rounding (0 + 50 + 33.3 + 16.7), since each
                    // is a percentage of the record's time.
                    Assert.Equal(new[] { 0, 50, 33.3, 16.7 }, shares);
                    Assert.Equal("01:01:01:01", form.PowerLogRunTimeText.Text);
                    Assert.Equal("12345.6 kWh", form.PowerLogPowerUsedText.Text);
                    Assert.Equal("65636/12.3", form.PowerLogSerialNumberText.Text);
                    // A record whose time is 0 shows no shares rather than dividing by it.
                    form.ComboBox3.SelectedIndex = 2;
                    Assert.All(form.PowerLogGraph.Series[0].Points, p => Assert.Equal(0, p.YValues[0]));

                    // Moving ComboBox4 from index 0 to 1 must replace every black box field; the
                    // changed voltage and current show that the new record was loaded.
                    form.ComboBox4.SelectedIndex = 0;
                    Assert.Equal("28.0", form.BlackBoxOutVoltAText.Text);
                    Assert.Equal("300.0", form.BlackBoxOutCurrAText.Text);
                    Assert.Equal("8.4", form.BlackBoxAppPowerAText.Text);
                    Assert.Equal("599.8", form.DCLinkVoltsText.Text);
                    Assert.Equal("120.1", form.InverterCurrCData.Text);
                    Assert.Equal("45", form.IGBTTempText.Text);
                    Assert.Equal("00:01:01:01", form.BlackBoxRunTimeText.Text);
                    Assert.Equal("01:01:01:01", form.BlackBoxTotalRunTimeText.Text);
                    form.ComboBox4.SelectedIndex = 1;
                    Assert.Equal("27.4", form.BlackBoxOutVoltAText.Text);
                    Assert.Equal("900.0", form.BlackBoxOutCurrAText.Text);
                    Assert.Equal("0.1 kWh", form.BlackBoxPowerUsedText.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogOutputPowerIsTheProductOfTheShownVoltageAndCurrent()
        {
            // 27.4 V at 900.0 A is 24.7 kW; multiplying whole volts and amps gave 24.3 kW.
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    // The log grid and the black box page must agree on this record's power, so
                    // both are checked.
                    Assert.Equal("24.7", Cell(form.DataGridView4, 11, 119));
                    form.ComboBox4.SelectedIndex = 1;
                    Assert.Equal("24.7", form.BlackBoxAppPowerAText.Text);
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
            var form = OpenLog(measure: 1, date: 1);
            string path = Ui.TempFile(".csv");
            try
            {
                Ui.Run(() => form.Tabs1400Logs.SelectedIndex = 3);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveBlackBoxToCSV.PerformClick(), path);
                string[] lines = File.ReadAllLines(path);
                // The 219 lines are the column-name line plus 218 grid rows, so each line sits one
                // below its grid row. lines[16] is row 15, which the display test reads as 3/07/24
                // 2:05:09 PM.
                Assert.Equal(219, lines.Length);
                Assert.StartsWith("Column0;Column1;", lines[0]);
                // With date set to 1, the same date and time are written as 7/03/24 and 14:05:09.
                // Fields are separated by semicolons.
                Assert.StartsWith("1;7/03/24;14:05:09;12.5;3600;1800;900;600;300;", lines[16]);
                // With measure set to 1, the temperature column is headed in Fahrenheit. The 113
                // on the next line is 45 × 9 / 5 + 32, matching the 45 that the IGBT temperature
                // box shows for black box record 0.
                Assert.Equal("IGBT Temperature (F)", lines[118].Split(';')[13]);
                Assert.Equal("113", lines[119].Split(';')[13]);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void RuntimeFileIsDecodedAndShown()
        {
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("65636/12.3", form.SerialNumberText.Text);
                    Assert.Equal("28.0 V", form.TRUVoltsSetText.Text);
                    Assert.Equal("600 A", form.TRUCurrLimitText.Text);
                    Assert.Equal("Bypassed", form.InterlockStatusText.Text);
                    Assert.Equal("Disabled", form.NinetySwitchText.Text);
                    // The runtime grid writes the year in four digits, 3/07/2024, where the log
                    // grid shows 3/07/24.
                    Assert.Equal("3/07/2024", Cell(form.DataGridView1, 1, 1));
                    Assert.Equal("2:05:09 PM", Cell(form.DataGridView1, 1, 2));
                    Assert.Equal("075203A", Cell(form.DataGridView1, 1, 4));
                    Assert.Equal("AB12CD", Cell(form.DataGridView1, 1, 5));
                    Assert.Equal("192.168.1.50", Cell(form.DataGridView1, 7, 2));
                    Assert.Equal("", Cell(form.DataGridView1, 0, 7));
                    Assert.Equal(16, form.DataGridView1.ColumnCount);
                    // Rows 0 to 12 hold the header fields and column titles. The eight samples
                    // fill rows 13 to 20, at times 0 to 7, as the CSV test confirms.
                    Assert.Equal(21, form.DataGridView1.RowCount);
                    Assert.Equal("Output Voltage", Cell(form.DataGridView1, 9, 12));
                    Assert.Equal("100: Output On", Cell(form.DataGridView1, 1, 13));
                    Assert.Equal("30: On", Cell(form.DataGridView1, 2, 13));
                    Assert.Equal("8: Activated", Cell(form.DataGridView1, 3, 13));
                    // 28.0 is the first sample's output voltage, the same value the graph test
                    // derives as 713 / 25.46.
                    Assert.Equal("28.0", Cell(form.DataGridView1, 9, 13));
                    Assert.Equal("100.0", Cell(form.DataGridView1, 10, 14));
                    Assert.Equal("0: None", Cell(form.DataGridView1, 15, 13));
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void RuntimeGraphViewsAreDrawn()
        {
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    var chart = form.ChartMain;
                    Assert.Equal("Output Voltage", chart.Series[0].Name);
                    // Each point is a raw sample divided by 25.46 and rounded to one decimal, with
                    // the raw value rising by 10 per sample. The first is 713 / 25.46 = 28.004,
                    // shown as 28.0. The comparison is exact, so the form must round the same way.
                    Assert.Equal(Enumerable.Range(0, 8).Select(t => Math.Round((713 + 10 * t) / 25.46, 1)), chart.Series[0].Points.Select(p => p.YValues[0]));
                    Assert.Equal("Output Current", chart.Series[1].Name);
                    Assert.Equal(700, chart.Series[1].Points[7].YValues[0]);
                    Assert.Equal(System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary, chart.Series[1].YAxisType);
                    // 7 is the time of the last of the eight samples, 0 to 7.
                    Assert.Equal(7, chart.ChartAreas[0].AxisX.Maximum);
                    Assert.False(chart.Series[2].IsVisibleInLegend);

                    // Index 1 of the drop-down must reassign axes as well as names: DC Link
                    // Voltage moves to the secondary axis, and output voltage moves to series 5
                    // with all eight points.
                    form.GraphTypeSelectDropDown.SelectedIndex = 1;
                    Assert.Equal("DC Link Voltage", chart.Series[0].Name);
                    Assert.Equal(System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary, chart.Series[0].YAxisType);
                    Assert.Equal(System.Windows.Forms.DataVisualization.Charting.AxisType.Primary, chart.Series[1].YAxisType);
                    Assert.Equal("Output Voltage", chart.Series[5].Name);
                    Assert.Equal(8, chart.Series[5].Points.Count);
                    Assert.Equal(700, chart.ChartAreas[0].AxisY2.Maximum);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void RuntimeTableAndChartAreSaved()
        {
            var form = OpenRuntime();
            string csv = Ui.TempFile(".csv"), jpeg = Ui.TempFile(".Jpeg");
            try
            {
                Ui.Run(() => form.Tabs1400Data.SelectedIndex = 2);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveRuntimeToCSV.PerformClick(), csv);
                string[] lines = File.ReadAllLines(csv);
                // The 22 lines are the column-name line plus the grid's 21 rows. lines[13] is row
                // 12, the title row, and lines[21] is row 20, the sample at time 7.
                Assert.Equal(22, lines.Length);
                Assert.StartsWith("Time;Control Mode;Inverter Mode;", lines[13]);
                Assert.StartsWith("7;100: Output On;30: On;8: Activated;", lines[21]);

                Ui.Run(() => form.Tabs1400Data.SelectedIndex = 1);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.ButtonSaveChart.PerformClick(), jpeg);
                byte[] image = File.ReadAllBytes(jpeg);
                // 0xFF 0xD8 is the start marker every JPEG file begins with, so the chart was
                // written as JPEG.
                Assert.Equal(new byte[] { 0xFF, 0xD8 }, image.Take(2));
                // Both saves share SaveFileDialog1, so this checks that the chart save does not
                // leave its image filter on the dialog.
                Assert.Equal("(*.csv)|*.csv", Ui.Run(() => form.SaveFileDialog1.Filter));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void ConnectedUnitIsReadAndShown()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_1400/unit.regs")))
            {
                var form = Connect(unit);
                try
                {
                    // The form must write this register pair while connecting. The save test
                    // leaves this register out of its count for that reason.
                    Assert.Contains((0x0224, 0xBD97), unit.Writes);
                    Ui.Run(() =>
                    {
                        Assert.Equal("1400: 28VDC Single Output, Adjust", form.RTUnitTypeTextUnit.Text);
                        Assert.Equal("65636/12.3", form.RTSerialNumberTextUnit.Text);
                        Assert.Equal("075203A", form.RTSoftwareVersionTextUnit.Text);
                        Assert.Equal("1.010", form.RTARUVoltageCalTextUnit.Text);
                        Assert.Equal("28.0", form.RTARUVoltsTextUnit.Text);
                        Assert.Equal("2.0", form.RTARUCompTextUnit.Text);
                        Assert.Equal("600", form.RTARUCurrentLimitTextUnit.Text);
                        Assert.Equal("Bypassed", form.RTARUInterlockTextUnit.Text);
                        Assert.Equal("Disabled", form.RTACInsertionTextUnit.Text);
                        Assert.Equal("Manual", form.RTEthernetModeTextUnit.Text);
                        Assert.Equal("5", form.RTSlaveAddressTextUnit.Text);
                        Assert.Equal("192.168.1.50", string.Join(".", new[] { form.RTIPAddress1TextUnit, form.RTIPAddress2TextUnit, form.RTIPAddress3TextUnit, form.RTIPAddress4TextUnit }.Select(b => b.Text)));
                        Assert.Equal("AB12CD", string.Concat(new[] { form.RTCustomerID1TextUnit, form.RTCustomerID2TextUnit, form.RTCustomerID3TextUnit, form.RTCustomerID4TextUnit, form.RTCustomerID5TextUnit, form.RTCustomerID6TextUnit }.Select(b => b.Text)));
                        Assert.Equal(2, form.ComboBox1.Items.Count);
                        Assert.Equal(3, form.ComboBox2.Items.Count);
                        Assert.Equal("28.0", form.RTBlackBoxTRUVoltsText.Text);
                        Assert.Equal("1300: Undefined Error", Cell(form.DataGridView3, 3, 118));
                        form.ComboBox1.SelectedIndex = 1;
                        Assert.Equal("27.4", form.RTBlackBoxTRUVoltsText.Text);
                        Assert.Equal("00:00:01:00", form.RealTimeRunTimeText.Text);
                        form.ComboBox2.SelectedIndex = 0;
                        // The shares again sum to 100: 50 + 25 + 16.7 + 8.3.
                        Assert.Equal(new[] { 50.0, 25, 16.7, 8.3 }, form.Chart2.Series[0].Points.Select(p => Math.Round(p.YValues[0], 1)));
                        // The progress bar keeps the value it reached during reading but is hidden
                        // once reading is over.
                        Assert.True(form.ProgressBar1.Value > 0);
                        Assert.False(form.ProgressBar1.Visible);
                    });
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void LiveDataComesEachTickUntilTheUnitGoesAway()
        {
            // The unit is not in a using block because the test disposes it partway through to cut
            // the connection. The finally block disposes it again in case an assertion fails
            // before that.
            var unit = new UnitStandIn(Ui.Data("Form_1400/unit.regs"));
            var form = Connect(unit, 3);
            try
            {
                Ui.Run(() =>
                {
                    // Row 220 holds the live column names, with Time Stamp in column 16. Live rows
                    // start at 221 and are numbered from 0.
                    Assert.Equal("Time Stamp", Cell(form.DataGridView3, 16, 220));
                    Assert.Equal("0", Cell(form.DataGridView3, 0, 221));
                    Assert.Equal("1", Cell(form.DataGridView3, 0, 222));
                    Assert.Equal("300.0", Cell(form.DataGridView3, 10, 221));
                    Assert.Equal("100: Output On", form.LastValueUnitMode.Text);
                    Assert.Equal("1400: 28VDC Single Output, Adjust", form.LiveUnitDescriptionText.Text);
                    Assert.Equal("28.0", form.RealTimeBlackBoxTRUVoltsText.Text);
                    Assert.Equal("300.0", form.RealTimeBlackBoxTRUCurrText.Text);
                    Assert.Equal("9.8", form.RealTimeBlackBoxDCVoltsRippleText.Text);
                });
                // Disposing the UnitStandIn takes the unit away while GetRealTimeData is still
                // enabled.
                unit.Dispose();
                // The form must report the loss in a message box with this text. The empty action
                // means no click is needed to bring the box up.
                Assert.Equal("Connection Lost", Ui.CloseMessageBox(() => { }));
                Ui.Run(() =>
                {
                    Assert.False(form.GetRealTimeData.Enabled);
                    int rows = form.DataGridView3.RowCount;
                    // After the loss, live rows must still run 0, 1, 2 … from row 221, with no
                    // number skipped or repeated.
                    Assert.Equal(Enumerable.Range(0, rows - 221).Select(i => i.ToString()), Enumerable.Range(221, rows - 221).Select(r => Cell(form.DataGridView3, 0, r)));
                    Assert.Equal("Time", Cell(form.DataGridView3, 0, 220));
                    Assert.Equal("REALTIME DATA", Cell(form.DataGridView3, 0, 219));
                });
            }
            finally
            {
                unit.Dispose();
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LiveGraphAndItsButtonsWork()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_1400/unit.regs")))
            {
                var form = Connect(unit, 5);
                string jpeg = Ui.TempFile(".Jpeg"), csv = Ui.TempFile(".csv");
                try
                {
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 1);
                    // Waiting for five points on series 1 gives the graph samples before its view
                    // is changed.
                    Ui.WaitFor(() => form.RealTimeGraph.Series[1].Points.Count >= 5, "the live graph");
                    Ui.Run(() =>
                    {
                        Assert.Equal("Output Voltage", form.RealTimeGraph.Series[0].Name);
                        Assert.Equal("Output Current", form.RealTimeGraph.Series[1].Name);
                        form.ComboBox5.SelectedIndex = 1;
                        Assert.Equal("DC Link Voltage", form.RealTimeGraph.Series[0].Name);
                        Assert.Equal(599.8, form.RealTimeGraph.Series[0].Points[0].YValues[0]);
                        // View 1 of the live graph caps the secondary axis at 700, as view 1 of
                        // the runtime graph does.
                        Assert.Equal(700, form.RealTimeGraph.ChartAreas[0].AxisY2.Maximum);

                        form.PauseGraphButton.PerformClick();
                        Assert.Equal("Restart Graph", form.PauseGraphButton.Text);
                        form.PauseDataButton.PerformClick();
                        Assert.Equal("Restart Data", form.PauseDataButton.Text);
                        Assert.False(form.GetRealTimeData.Enabled);
                    });

                    // Answering Yes to the reset's question must clear the live rows back to the
                    // fixed 221, and fetching stays off because data is still paused.
                    Ui.CloseMessageBox(() => form.ResetDataButton.PerformClick(), "Yes");
                    Ui.WaitFor(() => form.DataGridView3.RowCount == 221, "the live rows to go");
                    Ui.Run(() =>
                    {
                        Assert.Equal("0", form.DataPointQty.Text);
                        Assert.False(form.GetRealTimeData.Enabled);
                        // Restarting data and then the graph turns fetching back on. The next wait
                        // and check require the new rows to be numbered from 0 again.
                        form.PauseDataButton.PerformClick();
                        form.PauseGraphButton.PerformClick();
                        Assert.Equal("Pause Data", form.PauseDataButton.Text);
                    });
                    Ui.WaitFor(() => form.DataGridView3.RowCount >= 223, "live data to come again");
                    Ui.Run(() => Assert.Equal("0", Cell(form.DataGridView3, 0, 221)));

                    Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveChartLiveData.PerformClick(), jpeg);
                    Assert.Equal(new byte[] { 0xFF, 0xD8 }, File.ReadAllBytes(jpeg).Take(2));
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 6);
                    Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveCSVLiveData.PerformClick(), csv);
                    string[] lines = File.ReadAllLines(csv);
                    // The live CSV keeps the fixed rows too, so the live column names are at
                    // lines[221], one below grid row 220, and the first live sample is at
                    // lines[222].
                    Assert.StartsWith("Time;Control Mode;", lines[221]);
                    // The fifth field, 599.8, is the same DC Link Voltage value that the live
                    // graph's first point showed before the reset.
                    Assert.StartsWith("0;100: Output On;30: On;8: Activated;599.8;", lines[222]);
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void SaveUserValuesWritesTheSetUpAndShowsItReadBack()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_1400/unit.regs")))
            {
                var form = Connect(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        form.UnitConnectData.SelectedIndex = 2;
                        // SelectedItem is set to a decimal, so the voltage list must hold decimals
                        // and 28.5m must equal one of them.
                        form.RTARUVoltsTextUnit.SelectedItem = 28.5m;
                        form.RTPlugTempTextUnit.SelectedIndex = 1;
                        form.RTIPAddress4TextUnit.SelectedIndex = 60;
                        form.SaveUserValues.PerformClick();
                    });
                    // Writes to 0x0224 also happen while connecting, as the connect test shows, so
                    // they are left out here to count only the set-up's writes.
                    var writes = unit.Writes.Where(w => w.Register != 0x0224).ToList();
                    // There are three writes for three changed fields. 726 matches 28.5 × 25.46 =
                    // 725.6 rounded, the factor the runtime graph test divides by. 1 | 60 << 8 =
                    // 15361 packs PlugTemp index 1 in the low byte and the fourth IP part, 60, in
                    // the high byte of one register.
                    Assert.Equal(new[] { (0x0200, 0x04C0), (0x0212, 726), (0x0271, 1 | 60 << 8) }, writes);
                    Ui.Run(() =>
                    {
                        Assert.Equal("28.5", form.RTARUVoltsTextUnit.Text);
                        Assert.Equal("Normally Closed", form.RTPlugTempTextUnit.Text);
                        Assert.Equal("60", form.RTIPAddress4TextUnit.Text);
                        // Values left as read are not written again, so saving twice writes nothing.
                        form.SaveUserValues.PerformClick();
                    });
                    Assert.Equal(3, unit.Writes.Count(w => w.Register != 0x0224));
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void ClosingBringsUnitSelectBackAndReopensInAnotherMode()
        {
            var form = OpenLog();
            Ui.CloseUnit(form);
            Ui.Run(() => Assert.False(form.Tabs1400Logs.Visible));
            var again = OpenRuntime();
            try
            {
                // Closing returns to unit select, and the next opening hands back the same
                // Form_1400 instance. So runtime mode must hide the log tabs left over from log
                // mode.
                Assert.Same(form, again);
                Ui.Run(() =>
                {
                    Assert.False(again.Tabs1400Logs.Visible);
                    // The runtime grid must be filled again on the reused form, starting with the
                    // first sample's 28.0.
                    Assert.Equal("28.0", Cell(again.DataGridView1, 9, 13));
                });
            }
            finally
            {
                Ui.CloseUnit(again);
            }
        }
    }
}
