using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    /// <summary>
    /// Grid cells are indexed [column, row]. In the runtime table, rows 0 to 11 hold file and setup
    /// data, row 12 the sample headings and rows 13 on the samples. The live table puts its
    /// headings at row 220 and its samples from row 221. The log table's black-box section starts
    /// at row 117.
    /// </summary>
    public class Form_5400Tests
    {
        /// <summary>
        /// Returns only once Tabs5400Data is visible, so callers can read the grid and setup text
        /// boxes without racing the file load.
        /// </summary>
        private static Form_5400 OpenRuntime()
        {
            var form = Ui.OpenUnit<Form_5400>("5400", "runtime", Ui.Data("Form_5400/runtime.csv"));
            Ui.WaitFor(() => form.Tabs5400Data.Visible, "the runtime file to be shown");
            return form;
        }

        /// <summary>
        /// Works like OpenRuntime but opens log.csv in "log" mode and is gated on the Tabs5400Logs
        /// tab control.
        /// </summary>
        private static Form_5400 OpenLog()
        {
            var form = Ui.OpenUnit<Form_5400>("5400", "log", Ui.Data("Form_5400/log.csv"));
            Ui.WaitFor(() => form.Tabs5400Logs.Visible, "the log file to be shown");
            return form;
        }

        private static Form_5400 Connect(UnitStandIn unit)
        {
            var form = Ui.OpenUnit<Form_5400>("5400", "connect", unit.Address);
            Ui.WaitFor(() => form.UnitConnectData.Visible, "the unit to be read", 60000);
            return form;
        }

        [Fact]
        public void RuntimeFileShowsSetupAndSamples()
        {
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    // Setup values come back formatted with their units ("123.5 Hours", "115.1 V",
                    // "600 A"), while calibration values such as OutVoltsTextB show three
                    // decimals.
                    Assert.Equal("24PS1234", form.SerialNumberText.Text);
                    Assert.Equal("123.5 Hours", form.EngineHoursText.Text);
                    Assert.Equal("115.1 V", form.OutVoltsSetText.Text);
                    Assert.Equal("0.500", form.OutVoltsTextB.Text);
                    Assert.Equal("Active", form.InterlockStatusText.Text);
                    Assert.Equal("Bypassed", form.NinetySwitchText.Text);
                    Assert.Equal("Normally Closed", form.PlugTempText.Text);
                    Assert.Equal("0.750", form.TRUCurrCalText.Text);
                    Assert.Equal("600 A", form.TRUCurrLimitText.Text);
                    Assert.Equal("Bypassed", form.TRUInterlockText.Text);
                    // Row 12 is the heading row (column 17 is "Voltage A") and row 13 the first
                    // sample, so row 14 holds the second sample's Voltage A value, 115.2.
                    Assert.Equal(46, form.DataGridView1.ColumnCount);
                    Assert.Equal("12/15/26", form.DataGridView1[1, 1].Value);
                    Assert.Equal("05401A", form.DataGridView1[1, 4].Value);
                    Assert.Equal("Voltage A", form.DataGridView1[17, 12].Value);
                    Assert.Equal("90: AC Run", form.DataGridView1[1, 13].Value);
                    Assert.Equal("12: Engine At Rated Speed", form.DataGridView1[5, 13].Value);
                    Assert.Equal("115.2", form.DataGridView1[17, 14].Value);
                    Assert.Equal("90", form.DataGridView1[9, 13].Value);
                    Assert.Equal("00:01:02:05", form.DataGridView1[43, 13].Value);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void SamplesShowTheAvrModeAndActivePowerOfTheirOwnRegisters()
        {
            // Register 8 holds the AVR mode (the unit status, register 4, is 90 here) and the
            // active power is scaled as the black box scales it.
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    // Column 4 of the first sample is the AVR mode and column 23 its active power.
                    // Column 9 of the same row holds the unit status, 90, which the previous test
                    // also checks.
                    Assert.Equal("30: On", form.DataGridView1[4, 13].Value);
                    Assert.Equal("10.0", form.DataGridView1[23, 13].Value);
                });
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
                    // series is the chart's own collection, not a copy, so after each
                    // SelectedIndex change the same indexes show the newly plotted view.
                    var series = form.Chart3.Series;
                    form.GraphTypeSelectDropDown.SelectedIndex = 0;
                    Assert.Equal(new[] { "Engine Temperature", "Register 0x045E" }, new[] { series[0].Name, series[7].Name });
                    // The runtime table has 21 rows with samples in rows 13 to 20, which gives 8
                    // points per series and an X axis that ends at index 7.
                    Assert.Equal(8, series[0].Points.Count);
                    Assert.Equal(500.0, series[4].Points[0].YValues[0]);
                    Assert.Equal(7.0, form.Chart3.ChartAreas[0].AxisX.Maximum);
                    form.GraphTypeSelectDropDown.SelectedIndex = 1;
                    Assert.Equal("28VDC Volts", series[2].Name);
                    Assert.Equal(28.0, series[2].Points[0].YValues[0]);
                    form.GraphTypeSelectDropDown.SelectedIndex = 2;
                    Assert.Equal("Apparent Power B", series[4].Name);
                    Assert.Equal(20.0, series[4].Points[0].YValues[0]);
                    form.GraphTypeSelectDropDown.SelectedIndex = 3;
                    Assert.Equal("IGBT1 Temperature", series[3].Name);
                    Assert.Equal(45.0, series[3].Points[0].YValues[0]);
                    form.GraphTypeSelectDropDown.SelectedIndex = 4;
                    Assert.Equal("Supply Voltage", series[1].Name);
                    Assert.Equal(24.0, series[1].Points[0].YValues[0]);
                    // In view 4, series 6 still exists but is kept out of the legend.
                    Assert.False(series[6].IsVisibleInLegend);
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
            // Both temp paths are made before the try, so the finally block only has to close the
            // form.
            string csv = Ui.TempFile(".csv"), jpeg = Ui.TempFile(".jpeg");
            try
            {
                // Tab index 2 shows the table; the chart is saved later from tab 1.
                Ui.Run(() => form.Tabs5400Data.SelectedIndex = 2);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveRuntimeToCSV.PerformClick(), csv);
                string[] lines = File.ReadAllLines(csv);
                Assert.StartsWith("Column1;Column2;", lines[0]);
                Assert.StartsWith("Time;Unit Status;Output 1 Status;", lines[13]);
                Assert.Equal(22, lines.Length);

                Ui.Run(() => form.Tabs5400Data.SelectedIndex = 1);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.Button5400SaveChart.PerformClick(), jpeg);
                // Every JPEG file starts with the bytes FF D8, so this checks the chart was saved
                // as a JPEG and not in another image format.
                Assert.Equal(new byte[] { 0xFF, 0xD8 }, File.ReadAllBytes(jpeg).Take(2).ToArray());
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogShowsConfigurationPowerLogAndBlackBox()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    // DataGridView4 holds the whole log file as a table. The configuration block
                    // sits at the top, with the unit description in row 1 and the IP address in
                    // row 2, column 13.
                    Assert.Equal("5400: Single 400Hz Output with TRU", form.DataGridView4[1, 1].Value);
                    Assert.Equal("24PS1234", form.BBSerialNumberText.Text);
                    Assert.Equal("123.5 Hours", form.BBEngineHoursText.Text);
                    Assert.Equal("115.1 V", form.BBOutVoltsSetText.Text);
                    Assert.Equal("Bypassed", form.BBNinetySwitchText.Text);
                    Assert.Equal("Active", form.BBTowbarInterlockStatusText.Text);
                    Assert.Equal("2.0 V/600A", form.BBTRUCompensationText.Text);
                    Assert.Equal("192.168.1.10", form.DataGridView4[13, 2].Value);
                    Assert.Equal("ABC123", form.DataGridView4[1, 4].Value);
                    // ComboBox3 lists three power-log entries and ComboBox4 the two black-box
                    // records. Each ComboBox4 item reads "n of count", then date, time and fault,
                    // separated by four spaces.
                    Assert.Equal(3, form.ComboBox3.Items.Count);
                    Assert.Equal(2, form.ComboBox4.Items.Count);
                    Assert.Equal("1 of 2    12/01/26    9:30:00 AM    0: None", form.ComboBox4.Items[0]);
                    Assert.Equal("5400: Single 400Hz Output with TRU", form.PowerLogUnitTypeText.Text);
                    Assert.Equal("00:19:34:21", form.PowerLogRunTimeText.Text);
                    Assert.Equal("123.4 kWh", form.PowerLogPowerUsedText.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void BlackBoxRecordsAreNumberedFromOne()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    // The black-box heading row is 117 and records start at row 118, so record n
                    // sits at row 117 + n. For example, record 100 is at row 217.
                    Assert.Equal("Record Number", form.DataGridView4[0, 117].Value);
                    Assert.Equal("1", form.DataGridView4[0, 118].Value);
                    Assert.Equal("100", form.DataGridView4[0, 217].Value);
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
                    // Picking the second power-log entry redraws PowerLogGraph with that entry's
                    // values. Picking the second black-box record fills the BlackBox text boxes
                    // from it, and its fault is the one shown in row 119, that record's row.
                    form.ComboBox3.SelectedIndex = 1;
                    Assert.Equal(new[] { 50.0, 25.0 }, form.PowerLogGraph.Series[0].Points.Take(2).Select(p => p.YValues[0]));
                    form.ComboBox4.SelectedIndex = 1;
                    Assert.Equal("1305: Undefined Error", form.DataGridView4[3, 119].Value);
                    Assert.Equal("500.0", form.BlackBoxDCVoltsText.Text);
                    Assert.Equal("10.0", form.BlackBoxActPowerAText.Text);
                    Assert.Equal("5.0", form.BlackBoxReacPowerBText.Text);
                    Assert.Equal("20.0", form.BlackBoxAppPowerCText.Text);
                    Assert.Equal("0.85", form.BlackBoxPowerFactorText.Text);
                    Assert.Equal("45", form.BlackBoxIGBT1TempText.Text);
                    Assert.Equal("65", form.BlackBoxGenTempText.Text);
                    Assert.Equal("90", form.BlackBoxEngineTempText.Text);
                    Assert.Equal("800", form.BlackBoxResVoltsText.Text);
                    Assert.Equal("28.0", form.BlackBoxTRUVoltsText.Text);
                    Assert.Equal("75", form.BlackBoxDutyCycleText.Text);
                    Assert.Equal("1800", form.BlackBoxEngineRPMText.Text);
                    Assert.Equal("80", form.BlackBoxFuelLevelText.Text);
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
            string csv = Ui.TempFile(".csv");
            try
            {
                // Tab index 3 is the log table tab that SaveBlackBoxToCSV saves.
                Ui.Run(() => form.Tabs5400Logs.SelectedIndex = 3);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveBlackBoxToCSV.PerformClick(), csv);
                string[] lines = File.ReadAllLines(csv);
                Assert.Equal(219, lines.Length);
                Assert.StartsWith("BLACK BOX LOG;;Record Count;2;", lines[117]);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void ConnectedUnitIsReadAndShown()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_5400/unit.regs")))
            {
                var form = Connect(unit);
                try
                {
                    // Connect returns once the tab is visible, so the test waits separately for
                    // the (0x0224, 0xBD97) clear-alarm write that the connection sends.
                    Ui.WaitFor(() => unit.Writes.Contains((0x0224, 0xBD97)), "the clear-alarm write");
                    Ui.Run(() =>
                    {
                        Assert.Equal("5400: Single 400Hz Output with ARU", form.RTUnitDescriptionText.Text);
                        Assert.Equal("24PS1234", form.RTSerialNumberText.Text);
                        Assert.Equal("123.5 Hours", form.RTEngineHoursText.Text);
                        Assert.Equal("115.1 V", form.RTVoltSetTextUnit.Text);
                        Assert.Equal("0.500", form.RTVoltsBTextUnit.Text);
                        Assert.Equal("Single Use", form.RTOutModeTextUnit.Text);
                        Assert.Equal("Bypassed", form.RTACInsertionTextUnit.Text);
                        Assert.Equal("Bypassed", form.RTARUInterlockTextUnit.Text);
                        Assert.Equal("Manual", form.RTEthernetModeTextUnit.Text);
                        Assert.Equal("10", form.RTIPAddress4TextUnit.Text);
                        Assert.Equal("C", form.RTCustomerID3TextUnit.Text);
                        Assert.Equal(2, form.ComboBox2.Items.Count);
                        // ComboBox2 picks the second of the two real-time records read from the
                        // unit. Setting ComboBox5 to index 2 then replots Chart2.
                        form.ComboBox2.SelectedIndex = 1;
                        Assert.Equal("10.0", form.RealTimeActPowerAText.Text);
                        Assert.Equal("1800", form.RealTimeEngineRPMText.Text);
                        form.ComboBox5.SelectedIndex = 2;
                        Assert.Equal(50.0, form.Chart2.Series[0].Points[0].YValues[0]);
                        Assert.Equal("24PS1234", form.RTPowerLogSerialNumberText.Text);
                    });
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void LiveDataIsShownAndConnectionLossIsTold()
        {
            // There is no using block here, because the test disposes the unit halfway through to
            // cut the connection. The finally block disposes it as well, so an assertion that
            // fails before that point still leaves it disposed.
            var unit = new UnitStandIn(Ui.Data("Form_5400/unit.regs"));
            var form = Connect(unit);
            try
            {
                // Live samples start at row 221, under heading row 220, so 223 rows mean two
                // samples. Column 0 counts samples from 0, which makes the second sample at row
                // 222 read "1".
                Ui.WaitFor(() => form.DataGridView3.RowCount >= 223, "two live samples");
                Ui.Run(() =>
                {
                    Assert.Equal("90: AC Run", form.LastValueUnitMode.Text);
                    Assert.Equal("12: Engine At Rated Speed", form.LastValueEngineStatus.Text);
                    Assert.Equal("115.1", form.LastValueOutVoltAText.Text);
                    Assert.Equal("1800", form.LastValueEngineRPMText.Text);
                    Assert.Equal("90", form.LastValueEngineTempText.Text);
                    Assert.Equal("800.0", form.LastValueReservoirVoltsText.Text);
                    Assert.Equal("00:01:02:05", form.LastValueTotalRunTimeText.Text);
                    // The input checkboxes mirror the unit's input bits: 1 and 3 are set in the
                    // register file and 2 is clear.
                    Assert.True(form.RealTimeInputStatus1.Checked && form.RealTimeInputStatus3.Checked);
                    Assert.False(form.RealTimeInputStatus2.Checked);
                    Assert.Equal("1", form.DataGridView3[0, 222].Value);
                });
                string text = Ui.CloseMessageBox(() => unit.Dispose());
                Assert.Equal("Connection Lost", text);
                // The tick that showed the box goes on once the box has closed.
                System.Threading.Thread.Sleep(500);
                Ui.Run(() =>
                {
                    // After the loss, the table's top headings and its Time heading at row 220 are
                    // unchanged, and GetRealTimeData is off, so polling has stopped.
                    Assert.Equal("UNIT CONFIGURATION", form.DataGridView3[0, 0].Value);
                    Assert.Equal("SAFETY", form.DataGridView3[6, 0].Value);
                    Assert.Equal("Time", form.DataGridView3[0, 220].Value);
                    Assert.False(form.GetRealTimeData.Enabled);
                });
            }
            finally
            {
                unit.Dispose();
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LiveGraphViewsAndButtonsWork()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_5400/unit.regs")))
            {
                var form = Connect(unit);
                string csv = Ui.TempFile(".csv"), jpeg = Ui.TempFile(".jpeg");
                try
                {
                    // 225 rows are the 221 fixed rows plus four samples.
                    Ui.WaitFor(() => form.DataGridView3.RowCount >= 225, "four live samples");
                    Ui.Run(() =>
                    {
                        form.UnitConnectData.SelectedIndex = 1;
                        // Steps ComboBox1 through views 0 to 4 and collects series 0's name for
                        // each. This leaves view 4 selected, which is the view whose series 1 is
                        // asserted next.
                        string[] names = Enumerable.Range(0, 5).Select(i => { form.ComboBox1.SelectedIndex = i; return form.RealTimeGraph.Series[0].Name; }).ToArray();
                        Assert.Equal(new[] { "Engine Temperature", "Reactive Power A", "Engine Mode", "Generator Duty Cycle", "Fault" }, names);
                        Assert.Equal(24.0, form.RealTimeGraph.Series[1].Points[0].YValues[0]);
                        // PauseGraphButton relabels itself "Restart Graph". PauseDataButton turns
                        // GetRealTimeData off, so no rows are added while the files are saved.
                        form.PauseGraphButton.PerformClick();
                        Assert.Equal("Restart Graph", form.PauseGraphButton.Text);
                        form.PauseDataButton.PerformClick();
                        Assert.False(form.GetRealTimeData.Enabled);
                    });
                    Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveChartLiveData.PerformClick(), jpeg);
                    Assert.True(new FileInfo(jpeg).Length > 0);
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 2);
                    Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveCSVLiveData.PerformClick(), csv);
                    Assert.StartsWith("Time;Unit Status;Output 1 Status;", File.ReadAllLines(csv)[221]);

                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 1);
                    // Reset first asks in a box whose text starts "Warning". Answering "Yes" cuts
                    // the table back to its 221 fixed rows and sets DataPointQty to "0".
                    Assert.StartsWith("Warning", Ui.CloseMessageBox(() => form.ResetDataButton.PerformClick(), "Yes"));
                    Ui.WaitFor(() => form.DataGridView3.RowCount == 221 && form.DataPointQty.Text == "0", "the reset");
                    // Data was paused above, so this second click restarts polling. The counter
                    // starts over, and the first new row, 221, reads "0".
                    Ui.Run(() => form.PauseDataButton.PerformClick());
                    Ui.WaitFor(() => form.DataGridView3.RowCount > 221, "live samples again");
                    Ui.Run(() => Assert.Equal("0", form.DataGridView3[0, 221].Value));
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void SaveUserValuesWritesChangedValuesAndShowsThemReadBack()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_5400/unit.regs")))
            {
                var form = Connect(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        // Tab index 3 holds the editable setup controls that SaveUserValues
                        // writes.
                        form.UnitConnectData.SelectedIndex = 3;
                        form.RTVoltSetTextUnit.Text = "120.0";
                        form.RTOutModeTextUnit.SelectedIndex = 0;
                        form.RTTowbarInterlockTextUnit.SelectedIndex = 1;
                        form.RTIPAddress4TextUnit.Text = "20";
                        // The assertions just after the click, still inside the same Ui.Run,
                        // already see the values read back. For example, "120.0" as typed comes
                        // back as "120.0 V".
                        form.SaveUserValues.PerformClick();
                        Assert.Equal("120.0 V", form.RTVoltSetTextUnit.Text);
                        Assert.Equal("Simultaneous Use", form.RTOutModeTextUnit.Text);
                        Assert.Equal("Bypassed", form.RTTowbarInterlockTextUnit.Text);
                    });
                    // Writes also holds the clear-alarm write from connecting, so four entries
                    // mean three setup writes, and 0x0224 is filtered out before comparing. The IP
                    // write is 1 + 20 × 256 = 5121, with the new last octet, 20, in the high byte.
                    Ui.WaitFor(() => unit.Writes.Count == 4, "the three writes");
                    var writes = unit.Writes.Where(w => w.Register != 0x0224).ToList();
                    Assert.Equal(new[] { (0x0200, 6664 - 4096 + 8192), (0x0207, 1220), (0x0218, 1 + 20 * 256) }, writes);
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void ClosingBringsBackUnitSelectAndTheFormOpensInAnotherMode()
        {
            // Closing the log-mode form and opening in runtime mode returns the very same
            // instance. Its log tabs are hidden and its runtime fields are filled.
            var form = OpenLog();
            Ui.CloseUnit(form);
            Assert.Same(form, OpenRuntime());
            try
            {
                Ui.Run(() =>
                {
                    Assert.False(form.Tabs5400Logs.Visible);
                    Assert.Equal("24PS1234", form.SerialNumberText.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }
    }
}
