/*
 * Tests Form_7400_Mk1 in its three modes: a runtime CSV, a log CSV, and a live connection to a
 * UnitStandIn loaded from a .regs file. Each test opens the form through a helper that waits until
 * the mode's own controls are showing. It reads control and grid state inside Ui.Run lambdas and
 * closes the form in a finally block. Connected tests wrap the unit in a using block, so the unit
 * is disposed when the block ends. One test depends on that disposal to reach the connection-lost
 * path. Grid rows are addressed by absolute index, so the expected row numbers depend on the
 * sample data files.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ServiceToolTestPlatform.My;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class Form_7400_Mk1Tests
    {
        /// <summary>
        /// Passed as the unit name to every open. The same text begins the refusal message that the
        /// old-software test expects.
        /// </summary>
        private const string Unit = "7400 Mk1";

        /// <summary>
        /// Opens the runtime sample. It waits until the logo is hidden and the data tabs are shown,
        /// so the form has finished loading before any test reads it.
        /// </summary>
        private static Form_7400_Mk1 OpenRuntime()
        {
            var form = Ui.OpenUnit<Form_7400_Mk1>(Unit, "runtime", Ui.Data("Form_7400_Mk1/runtime.csv"));
            Ui.WaitFor(() => !form.CYNEZALogo.Visible && form.Tabs7400Data.Visible, "the runtime data");
            return form;
        }

        /// <summary>
        /// Same pattern as OpenRuntime, but it waits on the log tabs, because log mode shows
        /// Tabs7400Logs instead of Tabs7400Data.
        /// </summary>
        private static Form_7400_Mk1 OpenLog()
        {
            var form = Ui.OpenUnit<Form_7400_Mk1>(Unit, "log", Ui.Data("Form_7400_Mk1/log.csv"));
            Ui.WaitFor(() => !form.CYNEZALogo.Visible && form.Tabs7400Logs.Visible, "the log");
            return form;
        }

        /// <summary>
        /// Connects to the unit at its address. This is the only open that passes a longer limit of
        /// 60000, and the only one that waits on UnitConnectData.
        /// </summary>
        private static Form_7400_Mk1 OpenConnected(UnitStandIn unit)
        {
            var form = Ui.OpenUnit<Form_7400_Mk1>(Unit, "connect", unit.Address);
            Ui.WaitFor(() => form.UnitConnectData.Visible, "the unit's data", 60000);
            return form;
        }

        /// <summary>
        /// The indexer takes the column first and the row second. A cell whose Value is null throws
        /// here, because ToString is called on it directly.
        /// </summary>
        private static string Cell(DataGridView grid, int column, int row) => Ui.Run(() => grid[column, row].Value.ToString());

        [Fact]
        public void RuntimeFileShowsSetupValuesAndTable()
        {
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("12345", form.SerialNumberTextRun.Text);
                    Assert.Equal("075203A", form.SoftVersionTextRun.Text);
                    Assert.Equal("Yes", form.InterlkBypTextRun.Text);
                    Assert.Equal("115.0 V", form.OutVoltTextRun.Text);
                    Assert.Equal("20.1 V/100A", form.Out2CompTextRun.Text);
                    Assert.Equal("Manual", form.CompTypeTextRun.Text);
                    Assert.Equal("March 25", form.ServiceTimeTextRun.Text);
                    Assert.Equal("32 A", form.MaxGridCurrentTextRun.Text);
                    // The grid holds 25 rows. The column headings sit on row 12, and rows 13 to 24
                    // are the 12 data rows.
                    Assert.Equal(25, form.DataGridView1.RowCount);
                    Assert.Equal("Data", form.Tabs7400Data.TabPages[2].Text);
                });
                // Column 11 is Output Voltage A. Row 12 holds its heading, and row 16 is the
                // fourth data row, counting from row 13.
                Assert.Equal("Output Voltage A", Cell(form.DataGridView1, 11, 12));
                Assert.Equal("90: AC Run", Cell(form.DataGridView1, 1, 13));
                Assert.Equal("115.3", Cell(form.DataGridView1, 11, 16));
                Assert.Equal("Battery 4 Temperature", Cell(form.DataGridView1, 70, 12));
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
                    var series = form.ChartMain.Series[0];
                    Assert.Equal("Output Voltage A", series.Name);
                    // Twelve points match the 12 data rows, 13 to 24. With X values starting at 0,
                    // this gives the X-axis maximum of 11 checked below.
                    Assert.Equal(12, series.Points.Count);
                    Assert.Equal(115.1, series.Points[1].YValues[0]);
                    Assert.Equal("Active Power C", form.ChartMain.Series[8].Name);
                    Assert.Equal(11, form.ChartMain.ChartAreas[0].AxisX.Maximum);

                    // The new series are checked right after the index is set, inside the same
                    // lambda. So the test expects the chart to be rebuilt as soon as the selection
                    // changes.
                    form.GraphTypeSelectDropDown.SelectedIndex = 1;
                    Assert.Equal("Battery 1 Voltage", form.ChartMain.Series[0].Name);
                    Assert.Equal(350.0, form.ChartMain.Series[0].Points[0].YValues[0]);
                    Assert.Equal("Battery 4 Current", form.ChartMain.Series[7].Name);
                    // The battery view fills series 0 to 7. Series 8, which held Active Power C in
                    // the first view, is kept but has no points.
                    Assert.Empty(form.ChartMain.Series[8].Points);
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
            try
            {
                string csv = Ui.TempFile(".csv");
                // The Data tab at index 2 is selected before saving, so the table on that tab is
                // what SaveRuntimeToCSV writes.
                Ui.Run(() => form.Tabs7400Data.SelectedIndex = 2);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveRuntimeToCSV.PerformClick(), csv);
                string[] lines = File.ReadAllLines(csv);
                Assert.Equal(26, lines.Length);
                Assert.StartsWith("Time;Control Mode;Inverter Mode;Output 1 Status", lines[13]);
                Assert.StartsWith("3;90: AC Run;30: On;", lines[17]);

                string jpeg = Ui.TempFile(".Jpeg");
                Ui.Run(() => form.Tabs7400Data.SelectedIndex = 1);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.Button7400SaveChart.PerformClick(), jpeg);
                byte[] image = File.ReadAllBytes(jpeg);
                // Every JPEG file starts with the bytes FF D8. Checking them confirms the chart
                // was written in JPEG format, not just to a file with that extension.
                Assert.Equal(new byte[] { 0xFF, 0xD8 }, image.Take(2).ToArray());
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogShowsConfigurationBatteriesAndTables()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("1234/7.2", form.SerialNumberTextUnit.Text);
                    Assert.Equal("7400: Single 400Hz Output with TRU", form.UnitTypeTextUnit.Text);
                    Assert.Equal("60 kVA", form.PowerRatingTextUnit.Text);
                    Assert.Equal("075203A", form.SoftwareVersionTextUnit.Text);
                    Assert.Equal("0.5 S", form.InterlockDelayTextUnit.Text);
                    Assert.Equal("Manual", form.CompTypeTextUnit.Text);
                    Assert.Equal("March 25", form.NextServiceTextUnit.Text);
                    // Both record pickers are expected to hold three entries from the log sample.
                    Assert.Equal(3, form.ComboBox4.Items.Count);
                    Assert.Equal(3, form.ComboBox3.Items.Count);
                });
                // The BMS configuration: battery serial numbers and their counters.
                Assert.Equal("LEAF-0001", Cell(form.DataGridView4, 19, 1));
                Assert.Equal("LEAF-0004", Cell(form.DataGridView4, 19, 4));
                Assert.Equal("01:01:01:01", Cell(form.DataGridView4, 22, 3));
                Assert.Equal("25", Cell(form.DataGridView4, 24, 4));
                Assert.Equal("12.5", Cell(form.DataGridView4, 3, 15));
                // Row 117 is a heading row, so the record data starts at row 118 in this grid.
                Assert.Equal("200: Control Board Failure", Cell(form.DataGridView4, 3, 118));
                Assert.Equal("Battery 4 Status", Cell(form.DataGridView4, 47, 117));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogRecordsPickedShowBlackBoxAndPowerLog()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("800.0 V", form.BlackBoxDCVoltsText.Text);
                    Assert.Equal("128: Relay", form.BlackBoxBattStatusText1.Text);
                    // For the first record, battery status 128 checks radio 11. Input 17 is set,
                    // and output 2 is on while output 3 is off.
                    Assert.True(form.BlackBoxBattStatusRadio11.Checked);
                    Assert.True(form.InStatus17.Checked);
                    Assert.True(form.OutStatus2.Checked && !form.OutStatus3.Checked);
                    Assert.Equal("3: Charging", form.BlackBoxBattModeText2.Text);

                    // Picking the second record must refresh every black-box control. Radio 11
                    // clears, and pack 12 becomes checked for status 33.
                    form.ComboBox4.SelectedIndex = 1;
                    Assert.Equal("500.0 V", form.BlackBoxDCVoltsText.Text);
                    Assert.Equal("33: Allow Contacts", form.BlackBoxBattStatusText1.Text);
                    Assert.True(form.BlackBoxBattStatusPack12.Checked);
                    Assert.False(form.BlackBoxBattStatusRadio11.Checked);

                    var points = form.PowerLogGraph.Series[0].Points;
                    // Only the first two power-log points are compared, taken from the first
                    // record picked in ComboBox3.
                    Assert.Equal(new[] { 50.0, 25.0 }, points.Take(2).Select(p => p.YValues[0]));
                    Assert.Equal("00:01:01:01", form.PowerLogRunTimeText.Text);
                    Assert.Equal("123.4 kWh", form.PowerLogPowerUsedText.Text);
                    // Switching to the second power-log record and selecting tab 2 must change the
                    // first point to 100.
                    form.ComboBox3.SelectedIndex = 1;
                    form.Tabs7400Logs.SelectedIndex = 2;
                    // This reads through the points reference taken earlier. It only passes if the
                    // form refills the same Series[0] instead of replacing the series.
                    Assert.Equal(100.0, points[0].YValues[0]);
                    // The bar and pie buttons change the chart type of the existing series, and
                    // each change is checked right after its click.
                    form.MakeBarChart.PerformClick();
                    Assert.Equal(System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column, form.PowerLogGraph.Series[0].ChartType);
                    form.MakePieChart.PerformClick();
                    Assert.Equal(System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie, form.PowerLogGraph.Series[0].ChartType);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogTableIsSavedAsCsvAfterACancelledChartSave()
        {
            // The first half runs a chart save in runtime mode and answers its dialog with null.
            // This is the cancelled save named in the test's title, and it happens before the log
            // form is opened.
            var form = OpenRuntime();
            Ui.Run(() => form.Tabs7400Data.SelectedIndex = 1);
            Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.Button7400SaveChart.PerformClick(), null);
            Ui.CloseUnit(form);
            form = OpenLog();
            try
            {
                string csv = Ui.TempFile(".csv");
                Ui.Run(() => form.Tabs7400Logs.SelectedIndex = 3);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveBlackBoxToCSV.PerformClick(), csv);
                // SaveFileDialog1 is shared by the chart saves and the CSV saves. So the filter is
                // checked after the CSV save, following the earlier cancelled JPEG save.
                Assert.Equal("(*.csv)|*.csv", Ui.Run(() => form.SaveFileDialog1.Filter));
                string[] lines = File.ReadAllLines(csv);
                // Tab 3 of the log tabs is exported. The 219 expected lines follow the log sample.
                Assert.Equal(219, lines.Length);
                Assert.StartsWith("1;3/21/24;10:20:30 AM;200: Control Board Failure;800.0 V;", lines[119]);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void ConnectedUnitIsReadAndShown()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_Mk1/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    // Connecting is expected to have recorded this exact pair in unit.Writes by
                    // the time the data tabs are showing.
                    Assert.Contains((0x0224, 0xBD97), unit.Writes);
                    Ui.Run(() =>
                    {
                        Assert.Equal("1234/7.2", form.RTSerialNumberTextUnit.Text);
                        Assert.Equal("075203A", form.RTSoftwareVersionTextUnit.Text);
                        Assert.Equal("0.5 S", form.RTInterlockDelayTextUnit.Text);
                        Assert.Equal("Bypassed", form.RTInterlockBypassedTextUnit.Text);
                        Assert.Equal("Normal", form.RTFanControlText.Text);
                        Assert.Equal("Manual", form.RTEthernetModeTextUnit.Text);
                        Assert.Equal("168", form.RTIPAddress2TextUnit.Text);
                        Assert.Equal("10", form.RTIPAddress4TextUnit.Text);
                        Assert.Equal("M", form.RTCustomerID1TextUnit.Text);
                        // ComboBox1 lists 80 black-box records. The one shown after connecting
                        // carries the same fault code as the log sample.
                        Assert.Equal(80, form.ComboBox1.Items.Count);
                        Assert.Contains("200: Control Board Failure", form.ComboBox1.Text);
                        // In connected mode, the DC volts text has no decimal place, while the log
                        // form shows 800.0 V for the same record.
                        Assert.Equal("800 V", form.RTBlackBoxDCVoltsText.Text);
                        Assert.Equal("128: Relay", form.RTBBBattStatusText1.Text);
                        Assert.False(form.ProgressBar1.Visible);
                    });
                    Assert.Equal("3", Cell(form.DataGridView3, 3, 13));
                    Assert.Equal("3/21/24", Cell(form.DataGridView3, 1, 15));
                    Assert.Equal("900", Cell(form.DataGridView3, 6, 15));
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void ConnectedBlackBoxShowsItsLastRecords()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_Mk1/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    // Index 79 is the last of the 80 records. It is expected to show the 500 V
                    // record with status 33.
                    Ui.Run(() => form.ComboBox1.SelectedIndex = 79);
                    Ui.Run(() =>
                    {
                        Assert.Equal("500 V", form.RTBlackBoxDCVoltsText.Text);
                        Assert.Equal("325.0 V", form.ConnectBlackBoxBattVoltsText1.Text);
                        Assert.Equal("33: Allow Contacts", form.RTBBBattStatusText1.Text);
                        Assert.True(form.RTBBBattStatusPack12.Checked);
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
            Form_7400_Mk1 form;
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_Mk1/unit.regs")))
            {
                form = OpenConnected(unit);
                // A count above 223 means rows 221, 222 and 223 exist. These are three live rows
                // added after the 221 fixed rows that hold the connected unit's data.
                Ui.WaitFor(() => form.DataGridView3.RowCount > 223, "three live rows");
                Ui.Run(() =>
                {
                    Assert.Equal("90: AC Run", form.LastValueUnitMode.Text);
                    Assert.Equal("200: Control Board Failure", form.LastValueFault.Text);
                    Assert.Equal("115.0 V", form.RealTimeVoltageAText.Text);
                    Assert.Equal("11.5 kVA", form.RealTimeApparentAText.Text);
                    Assert.Equal("45 °C", form.RealTimeBlackBoxIGBT1TempText.Text);
                    Assert.Equal("28.0 V", form.RealTimeBlackBoxSupplyVoltsText.Text);
                    Assert.Equal("351.0 V", form.RealTimeBlackBoxBattVoltsText2.Text);
                    Assert.Equal("128: Relay", form.RealTimeBattStatusText1.Text);
                    Assert.True(form.RealTimeBattStatusRadio11.Checked);
                    Assert.Equal("00:01:01:01", form.TextBox47.Text);
                    Assert.True(form.RealTimeInputStatus17.Checked);
                });
                // The first live row has time 0 and the second has time 1. This confirms one row
                // per tick, starting from zero.
                Assert.Equal("0", Cell(form.DataGridView3, 0, 221));
                Assert.Equal("1", Cell(form.DataGridView3, 0, 222));
                Assert.Equal("800.0", Cell(form.DataGridView3, 5, 222));
            }
            // By this point the using block has disposed the unit, so the next tick finds it gone.
            try
            {
                // The action is empty. The message box is expected to come from the form's own
                // polling after the disposal, not from anything the test does.
                string text = Ui.CloseMessageBox(() => { });
                Assert.Equal("Connection Lost", text);
                // After the connection is lost, polling is off, but the fixed configuration rows
                // at the top of the grid stay in place.
                Assert.False(Ui.Run(() => form.GetRealTimeData.Enabled));
                Assert.Equal("UNIT CONFIGURATION", Cell(form.DataGridView3, 0, 0));
                Assert.Equal("Serial Number", Cell(form.DataGridView3, 0, 1));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LiveGraphPauseResetAndSaves()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_Mk1/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    // A count above 226 means six live rows, 221 to 226. So the graph has points
                    // and the saved CSV has rows past the fixed block.
                    Ui.WaitFor(() => form.DataGridView3.RowCount > 226, "six live rows");
                    Ui.Run(() =>
                    {
                        // Graph view 1 shows the DC link voltage and the battery voltages. Its
                        // first point is the first live row's 800.0.
                        form.UnitConnectData.SelectedIndex = 1;
                        form.ComboBox5.SelectedIndex = 1;
                        Assert.Equal("DC Link Voltage", form.RealTimeGraph.Series[0].Name);
                        Assert.Equal(800.0, form.RealTimeGraph.Series[0].Points[0].YValues[0]);
                        Assert.Equal("Battery 4 Voltage", form.RealTimeGraph.Series[8].Name);
                        form.PauseGraphButton.PerformClick();
                        Assert.Equal("Restart Graph", form.PauseGraphButton.Text);
                        form.PauseDataButton.PerformClick();
                        Assert.Equal("Restart Data", form.PauseDataButton.Text);
                    });
                    int rows = Ui.Run(() => form.DataGridView3.RowCount);
                    // After data is paused, a one-second wait with no change in the row count is
                    // taken as proof that no new rows arrive.
                    System.Threading.Thread.Sleep(1000);
                    Assert.Equal(rows, Ui.Run(() => form.DataGridView3.RowCount));

                    string csv = Ui.TempFile(".csv");
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 5);
                    Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveCSVLiveData.PerformClick(), csv);
                    Assert.Equal(rows + 1, File.ReadAllLines(csv).Length);
                    Assert.StartsWith("Time;Control Mode;Inverter Mode;", File.ReadAllLines(csv)[221]);
                    string jpeg = Ui.TempFile(".Jpeg");
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 1);
                    Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveChartLiveData.PerformClick(), jpeg);
                    Assert.True(new FileInfo(jpeg).Length > 0);

                    // ResetDataButton asks for confirmation, and the test answers Yes. Only then
                    // are the live rows removed, bringing the grid back to its 221 fixed rows.
                    Ui.CloseMessageBox(() => form.ResetDataButton.PerformClick(), "Yes");
                    Ui.WaitFor(() => form.DataGridView3.RowCount == 221, "the live rows to go");
                    Ui.Run(() =>
                    {
                        // After the reset, the point counter reads 0 and polling is disabled.
                        // PauseDataButton, which reads Restart Data at this point, starts polling
                        // again.
                        Assert.Equal("0", form.DataPointQty.Text);
                        Assert.False(form.GetRealTimeData.Enabled);
                        form.PauseDataButton.PerformClick();
                    });
                    Ui.WaitFor(() => form.DataGridView3.RowCount > 221, "the data to restart");
                    // The first row after the restart has time 0. This shows that the reset also
                    // zeroed the time counter.
                    Assert.Equal("0", Cell(form.DataGridView3, 0, 221));
                }
                finally
                {
                    // The graph button is clicked only if its text is not Pause Graph. This
                    // returns the graph to running before the form closes, even when an assertion
                    // failed after it was paused.
                    Ui.Run(() =>
                    {
                        if (form.PauseGraphButton.Text != "Pause Graph") form.PauseGraphButton.PerformClick();
                    });
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void SavedUserValuesAreWrittenAndReadBack()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_Mk1/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        form.UnitConnectData.SelectedIndex = 2;
                        form.RTInterlockDelayTextUnit.Text = "1.0 S";
                        form.RTFanControlText.Text = "Boost";
                        form.RTIPAddress4TextUnit.Text = "20";
                        form.RTCustomerID6TextUnit.Text = "Z";
                        form.SaveUserValues.PerformClick();
                    });
                    // The first recorded write comes from the connect sequence. Skipping it leaves
                    // only the writes made by SaveUserValues, which are compared in order.
                    var writes = unit.Writes.Skip(1).ToList();
                    Assert.Equal(new[] { (0x0200, 0x0918), (0x0205, 20), (0x0218, 0x1401), (0x027A, 0x2401) }, writes);
                    Ui.Run(() =>
                    {
                        // After the writes, each edited field must show the value that was
                        // entered. Interlock bypass, which was not edited, must keep its earlier
                        // value.
                        Assert.Equal("1.0 S", form.RTInterlockDelayTextUnit.Text);
                        Assert.Equal("Boost", form.RTFanControlText.Text);
                        Assert.Equal("Bypassed", form.RTInterlockBypassedTextUnit.Text);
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
        public void OldSoftwareUnitIsRefusedAndFormUnitSelectComesBack()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_Mk1/old.regs")))
            {
                // OpenUnitNoWait is used because the form never reaches its connected tabs. The
                // refusal appears as a message box while the open is in progress.
                string text = Ui.CloseMessageBox(() => Ui.OpenUnitNoWait(Unit, "connect", unit.Address));
                Assert.Equal("7400 Mk1 software must be updated to 075203 in order to connect directly with the Service Tool.", text);
                // The form is read from MyProject.Forms, not from a returned reference, since this
                // open does not hand one back.
                var form = Ui.Run(() => MyProject.Forms.Form_7400_Mk1);
                // After the refusal, the unit form must be hidden and FormUnitSelect shown again,
                // with the connected tabs still hidden.
                Ui.WaitFor(() => !form.Visible && MyProject.Forms.FormUnitSelect.Visible, "FormUnitSelect to come back");
                Assert.False(Ui.Run(() => form.UnitConnectData.Visible));
            }
        }

        [Fact]
        public void ClosedFormOpensAgainInAnotherMode()
        {
            Form_7400_Mk1 form;
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_Mk1/unit.regs")))
            {
                form = OpenConnected(unit);
                // The connected form is closed before the unit is disposed. The same form is then
                // opened again in log mode.
                Ui.CloseUnit(form);
            }
            form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    // A reopen in log mode must hide the connected tabs and the runtime tabs. It
                    // must also fill the log grid with its own headings.
                    Assert.False(form.UnitConnectData.Visible);
                    Assert.False(form.Tabs7400Data.Visible);
                    Assert.Equal("1234/7.2", form.SerialNumberTextUnit.Text);
                    Assert.Equal("Unit Type", form.DataGridView4[0, 2].Value);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }
    }
}
