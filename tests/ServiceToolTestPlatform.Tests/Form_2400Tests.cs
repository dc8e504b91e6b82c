/*
 * Drives Form_2400 through its three ways of opening: a saved runtime CSV, a saved log CSV, and a
 * live connection to a UnitStandIn. Each test checks what that mode shows, plots, saves or writes.
 * Every test opens the form through one of the three helpers below and touches controls only
 * inside Ui.Run callbacks. Each test closes the form with Ui.CloseUnit in a finally block, so the
 * next test can open it again. The live tests rely on the unit's Writes list of (register, value)
 * pairs and on the live table layout, where row 220 is the header and samples start at row 221.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ServiceToolTestPlatform.My;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class Form_2400Tests
    {
        /// <summary>
        /// Opens the form in runtime mode on the test data file and returns only once the runtime
        /// tabs are visible, so callers can read the controls straight away.
        /// </summary>
        private static Form_2400 OpenRuntime()
        {
            var form = Ui.OpenUnit<Form_2400>("2400", "runtime", Ui.Data("Form_2400/runtime.csv"));
            Ui.WaitFor(() => form.Tabs2400Data.Visible, "the runtime file to be shown");
            return form;
        }

        /// <summary>
        /// Log-mode counterpart of OpenRuntime; it waits on the log tabs instead, which the other
        /// modes keep hidden.
        /// </summary>
        private static Form_2400 OpenLog()
        {
            var form = Ui.OpenUnit<Form_2400>("2400", "log", Ui.Data("Form_2400/log.csv"));
            Ui.WaitFor(() => form.Tabs2400Logs.Visible, "the log file to be shown");
            return form;
        }

        /// <summary>
        /// Connects by the unit's address and, unlike the file-based helpers, gives the wait its
        /// own limit of 60000 while the form reads the unit before its connect tabs appear.
        /// </summary>
        private static Form_2400 Connect(UnitStandIn unit)
        {
            var form = Ui.OpenUnit<Form_2400>("2400", "connect", unit.Address);
            Ui.WaitFor(() => form.UnitConnectData.Visible, "the unit to be read", 60000);
            return form;
        }

        [Fact]
        public void RuntimeFileShowsUnitSetupAndSamples()
        {
            var form = OpenRuntime();
            try
            {
                // All reads happen in one Ui.Run call; every test uses this same pattern to reach
                // the form's controls.
                Ui.Run(() =>
                {
                    Assert.Equal("66536/24.7", form.SerialNumberTextRun.Text);
                    Assert.Equal("02403A", form.SoftwareVersionTextRun.Text);
                    Assert.Equal("115.1 V", form.VoltSetTextRun.Text);
                    Assert.Equal("0.500", form.VoltsBTextRun.Text);
                    Assert.Equal("Bypassed", form.InterlockBypassedTextRun.Text);
                    Assert.Equal("Bypassed", form.ARUInterlockTextRun.Text);
                    Assert.Equal("20.1 V/100A", form.CableComp270TextRun.Text);
                    // Cells are addressed as [column, row], so with 38 columns the checks below
                    // stay within columns 0 to 37.
                    Assert.Equal(38, form.DataGridView1.ColumnCount);
                    // Row 1 of the set-up block holds the date, row 12 the sample header and row
                    // 13 the first sample, which is why the sample checks read rows 13 and 14.
                    Assert.Equal("12/15/26", form.DataGridView1[1, 1].Value);
                    Assert.Equal("Output Voltage A", form.DataGridView1[10, 12].Value);
                    Assert.Equal("90: AC Run", form.DataGridView1[1, 13].Value);
                    Assert.Equal("115.2", form.DataGridView1[10, 14].Value);
                    // Output Voltage C (register 18) is read before Reactive Power A is written over it
                    Assert.Equal("120.0", form.DataGridView1[12, 13].Value);
                    Assert.Equal("9.6", form.DataGridView1[19, 13].Value);
                    Assert.Equal("20.0", form.DataGridView1[22, 13].Value);
                    Assert.Equal("45", form.DataGridView1[27, 13].Value);
                    Assert.Equal("270.0", form.DataGridView1[36, 13].Value);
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
                    // The series variable refers to the chart's own collection, so after each
                    // change of GraphTypeSelectDropDown the same variable shows the newly selected
                    // view's series.
                    var series = form.ChartMain.Series;
                    form.GraphTypeSelectDropDown.SelectedIndex = 0;
                    Assert.Equal("Output Voltage A", series[0].Name);
                    Assert.Equal("Active Power C", series[8].Name);
                    // Points[1] is the second sample, so its 115.2 is the same value the grid
                    // shows for Output Voltage A at column 10, row 14.
                    Assert.Equal(20, series[0].Points.Count);
                    Assert.Equal(115.2, series[0].Points[1].YValues[0]);
                    form.GraphTypeSelectDropDown.SelectedIndex = 1;
                    Assert.Equal(new[] { "ARU Volts", "ARU Current" }, new[] { series[0].Name, series[1].Name });
                    Assert.Equal(28.0, series[0].Points[0].YValues[0]);
                    form.GraphTypeSelectDropDown.SelectedIndex = 2;
                    Assert.Equal("270 Volts", series[0].Name);
                    Assert.Equal(20.0, series[1].Points[0].YValues[0]);
                    form.GraphTypeSelectDropDown.SelectedIndex = 3;
                    Assert.Equal("DC Link Voltage", series[0].Name);
                    Assert.Equal(600.0, series[0].Points[0].YValues[0]);
                    // The x axis counts samples, so 20 points numbered 0 to 19 give a maximum of
                    // 19.
                    Assert.Equal(19.0, form.ChartMain.ChartAreas[0].AxisX.Maximum);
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
            string csv = Ui.TempFile(".csv"), jpeg = Ui.TempFile(".jpeg");
            try
            {
                // Each save is clicked with a given tab selected: index 2 before the CSV save and
                // index 1 before the chart save.
                Ui.Run(() => form.Tabs2400Data.SelectedIndex = 2);
                // The test relies on AnswerFileDialog to click the button and hand the temporary
                // path to SaveFileDialog1, so the form writes into the file read back here.
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveRuntimeToCSV.PerformClick(), csv);
                string[] lines = File.ReadAllLines(csv);
                Assert.StartsWith("Column1;Column2;", lines[0]);
                Assert.StartsWith("Time;Control Mode;", lines[13]);
                Assert.Equal(34, lines.Length);

                Ui.Run(() => form.Tabs2400Data.SelectedIndex = 1);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.ButtonSaveChart.PerformClick(), jpeg);
                byte[] image = File.ReadAllBytes(jpeg);
                // A JPEG file begins with the bytes FF D8, so this proves the chart was written as
                // a JPEG and not merely that some file exists.
                Assert.Equal(new byte[] { 0xFF, 0xD8 }, image.Take(2).ToArray());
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
                    Assert.Equal("2400: 400 Hz-Single Output, ARU, 60kVA", form.UnitTypeTextUnit.Text);
                    Assert.Equal("600 A", form.PowerRatingTextUnit.Text);
                    Assert.Equal("115.1 V", form.VoltSetTextUnit.Text);
                    Assert.Equal("10 S", form.EarthLeakDelayTextUnit.Text);
                    Assert.Equal("ABC123", form.DataGridView4[1, 5].Value);
                    Assert.Equal("192.168.1.10", form.DataGridView4[16, 2].Value);
                    // ComboBox3 lists the power-log entries and ComboBox4 the two black-box
                    // records. Each record's item text puts its position of the count first, then
                    // the date, the time and the fault text.
                    Assert.Equal(3, form.ComboBox3.Items.Count);
                    Assert.Equal(2, form.ComboBox4.Items.Count);
                    Assert.Equal("1 of 2    12/01/26    9:30:00 AM    0: None", form.ComboBox4.Items[0]);
                    Assert.Equal("00:19:14:21", form.PowerLogRunTimeText.Text);
                    Assert.Equal("123.4 kWh", form.PowerLogPowerUsedText.Text);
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
                    // Picking the second power-log entry redraws PowerLogGraph from that entry.
                    form.ComboBox3.SelectedIndex = 1;
                    Assert.Equal(new[] { 50.0, 25.0 }, form.PowerLogGraph.Series[0].Points.Take(2).Select(p => p.YValues[0]));
                    // Picking the second black-box record refills the power boxes, temperature and
                    // volt boxes, and every input and output status checkbox from that record.
                    form.ComboBox4.SelectedIndex = 1;
                    Assert.Equal("1305: Undefined Error", form.DataGridView4[3, 119].Value);
                    Assert.Equal("10.0 kW", form.ActiveAText.Text);
                    Assert.Equal("20.0 kVA", form.ApparentCText.Text);
                    Assert.Equal("45°C", form.BlackBoxIGBT1TempText.Text);
                    Assert.Equal("28.0 V", form.BlackBox28VoltsText.Text);
                    Assert.Equal("N/A", form.BlackBox270VoltValue.Text);
                    Assert.Equal("01:02:05", form.BlackBoxRunTimeText.Text);
                    Assert.True(form.InStatus1.Checked && form.InStatus3.Checked && form.InStatus17.Checked);
                    Assert.False(form.InStatus2.Checked);
                    Assert.True(form.OutStatus1.Checked && form.OutStatus16.Checked);
                    Assert.False(form.OutStatus2.Checked);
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
                Ui.Run(() => form.Tabs2400Logs.SelectedIndex = 3);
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
            // The using block disposes the unit once the form has been closed in the inner
            // finally.
            using (var unit = new UnitStandIn(Ui.Data("Form_2400/unit.regs")))
            {
                var form = Connect(unit);
                try
                {
                    // The form writes (0x0224, 0xBD97) after connecting, and the checks wait for
                    // it. Writes holds (register, value) tuples, so Contains compares both parts.
                    Ui.WaitFor(() => unit.Writes.Contains((0x0224, 0xBD97)), "the clear-alarm write");
                    Ui.Run(() =>
                    {
                        Assert.Equal("2400: 400 Hz-Single Output, 270 VDC, 60kVA", form.RTUnitTypeTextUnit.Text);
                        Assert.Equal("115.1 V", form.RTVoltSetTextUnit.Text);
                        Assert.Equal("Plug & Play", form.RTCompTypeTextUnit.Text);
                        Assert.Equal("Simultaneous Use", form.RTOutModeTextUnit.Text);
                        Assert.Equal("Bypassed", form.RT270InterlockText.Text);
                        Assert.Equal("10", form.RTIPAddress4TextUnit.Text);
                        Assert.Equal("C", form.RTCustomerID3TextUnit.Text);
                        Assert.Equal(2, form.ComboBox1.Items.Count);
                        Assert.Equal("270.0 V", form.RTBlackBox270VoltValue.Text);
                        Assert.Equal("N/A", form.RTBlackBox28VoltsText.Text);
                        // Picking entry 2 in ComboBox2 plots that power log in Chart1, whose first
                        // point must then be 50.
                        form.ComboBox2.SelectedIndex = 2;
                        Assert.Equal(50.0, form.Chart1.Series[0].Points[0].YValues[0]);
                        Assert.Equal("66536/24.7", form.RTPowerLogSerialNumberText.Text);
                    });
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void ConnectedBlackBoxShowsActiveAndApparentPowerUnderTheirNames()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_2400/unit.regs")))
            {
                var form = Connect(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        // Picking the second black-box record read from the unit; the kW boxes
                        // must hold active power and the kVA box apparent power.
                        form.ComboBox1.SelectedIndex = 1;
                        Assert.Equal("10.0 kW", form.RTActiveAText.Text);
                        Assert.Equal("10.0 kW", form.RTActiveCText.Text);
                        Assert.Equal("20.0 kVA", form.RTApparentBText.Text);
                        Assert.True(form.RTInStatus17.Checked && form.RTOutStatus16.Checked);
                        Assert.False(form.RTOutStatus15.Checked);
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
            // The unit is not in a using block because the test disposes it part way through to
            // cut the connection.
            var unit = new UnitStandIn(Ui.Data("Form_2400/unit.regs"));
            var form = Connect(unit);
            try
            {
                // Live samples are added to DataGridView3 from row 221, after the header at row
                // 220, so 223 rows means samples at rows 221 and 222.
                Ui.WaitFor(() => form.DataGridView3.RowCount >= 223, "two live samples");
                Ui.Run(() =>
                {
                    Assert.Equal("115.1 V", form.RealTimeVoltageAText.Text);
                    Assert.Equal("90: AC Run", form.LastValueUnitMode.Text);
                    Assert.Equal("270.0 V", form.RealTimeBlackBox270VoltValue.Text);
                    Assert.True(form.RealTimeInputStatus1.Checked && form.RealTimeInputStatus3.Checked && form.RealTimeOutStatus1.Checked);
                    Assert.False(form.RealTimeInputStatus2.Checked);
                    // Sample times count from 0, so the second sample, at row 222, shows 1.
                    Assert.Equal("1", form.DataGridView3[0, 222].Value);
                });
                // Disposing the unit breaks the connection. CloseMessageBox returns the text of
                // the box the form then shows, and closes it.
                string text = Ui.CloseMessageBox(() => unit.Dispose());
                Assert.Equal("Connection Lost", text);
                Ui.Run(() =>
                {
                    // After the loss, the top and header rows are still in place and polling has
                    // stopped.
                    Assert.Equal("UNIT CONFIGURATION", form.DataGridView3[0, 0].Value);
                    Assert.Equal("Time", form.DataGridView3[0, 220].Value);
                    Assert.False(form.GetRealTimeData.Enabled);
                });
            }
            finally
            {
                // This runs on every path, so the unit is released even when an assertion fails
                // before the dispose in the middle of the test.
                unit.Dispose();
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LiveGraphViewsAndButtonsWork()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_2400/unit.regs")))
            {
                var form = Connect(unit);
                string csv = Ui.TempFile(".csv"), jpeg = Ui.TempFile(".jpeg");
                try
                {
                    // 225 rows means four samples, at rows 221 to 224.
                    Ui.WaitFor(() => form.DataGridView3.RowCount >= 225, "four live samples");
                    Ui.Run(() =>
                    {
                        // Tab 1 holds the live graph.
                        form.UnitConnectData.SelectedIndex = 1;
                        // Steps ComboBox5 through views 0 to 3 and records each view's first
                        // series name. Index 3 stays selected afterwards, so the next check reads
                        // the DC link view's first point, 600.
                        string[] names = Enumerable.Range(0, 4).Select(i => { form.ComboBox5.SelectedIndex = i; return form.RealTimeGraph.Series[0].Name; }).ToArray();
                        Assert.Equal(new[] { "Output Voltage A", "ARU Volts", "270 Volts", "DC Link Voltage" }, names);
                        Assert.Equal(600.0, form.RealTimeGraph.Series[0].Points[0].YValues[0]);
                        // Pausing the graph relabels its button, and pausing the data disables the
                        // GetRealTimeData poll.
                        form.PauseGraphButton.PerformClick();
                        Assert.Equal("Restart Graph", form.PauseGraphButton.Text);
                        form.PauseDataButton.PerformClick();
                        Assert.False(form.GetRealTimeData.Enabled);
                    });
                    Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveChartLiveData.PerformClick(), jpeg);
                    Assert.True(new FileInfo(jpeg).Length > 0);
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 2);
                    Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveCSVLiveData.PerformClick(), csv);
                    Assert.StartsWith("Time;Control Mode;Inverter Mode;", File.ReadAllLines(csv)[221]);

                    // The reset asks for confirmation, and the answer Yes lets it clear the live
                    // rows.
                    Ui.CloseMessageBox(() =>
                    {
                        form.UnitConnectData.SelectedIndex = 1;
                        form.ResetDataButton.PerformClick();
                    }, "Yes");
                    // Either condition shows the reset took effect: no rows past the header, or a
                    // count of zero.
                    Ui.WaitFor(() => form.DataGridView3.RowCount == 221 || form.DataPointQty.Text == "0", "the reset");
                    Ui.Run(() => Assert.False(form.GetRealTimeData.Enabled));
                    // Data was paused before the reset and is still paused after it, so this click
                    // restarts the poll.
                    Ui.Run(() => form.PauseDataButton.PerformClick());
                    Ui.WaitFor(() => form.DataGridView3.RowCount > 221, "live samples again");
                    // The first sample after a reset is timed 0 again.
                    Ui.Run(() => Assert.Equal("0", form.DataGridView3[0, 221].Value));
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void ResetOnTheLiveGraphTabLeavesOnlyLaterRowsInTheLiveTable()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_2400/unit.regs")))
            {
                var form = Connect(unit);
                try
                {
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 1);
                    // TryParse keeps the wait going while the count label holds no number yet.
                    Ui.WaitFor(() => int.TryParse(form.DataPointQty.Text, out int n) && n >= 4, "five live samples");
                    Ui.Run(() => form.PauseDataButton.PerformClick());
                    Ui.CloseMessageBox(() => form.ResetDataButton.PerformClick(), "Yes");
                    Ui.WaitFor(() => form.DataPointQty.Text == "0", "the reset");
                    Ui.Run(() => form.PauseDataButton.PerformClick());
                    // The count label is known to hold a number here, because the reset wait
                    // already saw it read 0.
                    Ui.WaitFor(() => int.Parse(form.DataPointQty.Text) >= 2, "three samples after the reset");
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 2);
                    Ui.Run(() =>
                    {
                        // Every row from 221 on must carry the times 0, 1, 2 and so on in order;
                        // with count 3 the expected times are 0, 1 and 2. A row left over from
                        // before the reset, or a counter that did not restart, would break the
                        // sequence.
                        int count = form.DataGridView3.RowCount - 221;
                        var times = Enumerable.Range(221, count).Select(i => form.DataGridView3[0, i].Value.ToString());
                        Assert.Equal(Enumerable.Range(0, count).Select(i => i.ToString()), times);
                    });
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
            using (var unit = new UnitStandIn(Ui.Data("Form_2400/unit.regs")))
            {
                var form = Connect(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        // Tab 3 holds the editable user values.
                        form.UnitConnectData.SelectedIndex = 3;
                        form.RTVoltSetTextUnit.Text = "120.0";
                        form.RT270InterlockText.SelectedIndex = 2;
                        // Choosing index 2 for the 270 V interlock switches the ARU interlock box
                        // to Disabled at once, before anything is saved.
                        Assert.Equal("Disabled", form.RTARUInterlockTextUnit.Text);
                        form.RTGPUEnabledTextUnit.SelectedIndex = 1;
                        form.RTIPAddress4TextUnit.Text = "20";
                        form.SaveUserValues.PerformClick();
                        // After the save the boxes show the values read back from the unit, with
                        // units added, so the typed 120.0 comes back as 120.0 V.
                        Assert.Equal("120.0 V", form.RTVoltSetTextUnit.Text);
                        Assert.Equal("Bypassed", form.RTGPUEnabledTextUnit.Text);
                    });
                    // The five writes are the 0x0224 write made on connecting plus four from the
                    // save.
                    Ui.WaitFor(() => unit.Writes.Count == 5, "the four writes");
                    // Dropping the 0x0224 write leaves the save's writes, which are compared in
                    // order. The 20 typed into the fourth address box is the high byte of register
                    // 0x0218, so the value is 20*256 + 1 = 5121.
                    var writes = unit.Writes.Where(w => w.Register != 0x0224).ToList();
                    Assert.Equal(new[] { (0x0200, 0x1912), (0x0207, 1220), (0x0218, 1 + 20 * 256), (0x0226, 2) }, writes);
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
            var form = OpenLog();
            Ui.CloseUnit(form);
            // Reopening after CloseUnit must hand back the very same form object, now in runtime
            // mode.
            Assert.Same(form, OpenRuntime());
            try
            {
                Ui.Run(() =>
                {
                    // The log tabs from the earlier mode must be hidden, and the runtime values
                    // must be shown.
                    Assert.False(form.Tabs2400Logs.Visible);
                    Assert.Equal("66536/24.7", form.SerialNumberTextRun.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }
    }
}
