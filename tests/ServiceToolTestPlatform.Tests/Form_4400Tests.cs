/*
 * Exercises Form_4400 in its three modes (a runtime file, a log file and a connected unit) and
 * checks its text boxes, grids, charts, saved files and the values sent to the unit. Private
 * helpers open the form in one mode and block until that mode's ready condition holds, read grid
 * cells and pie values, and answer save dialogs so the written file can be inspected. Every test
 * closes its form in a finally block, so a failed assertion still closes it. Connected tests hold
 * a UnitStandIn in a using block, so it is disposed only after the form has been closed.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    /// <summary>
    /// Has no fields and only static helpers, so each test builds and closes its own form.
    /// </summary>
    public class Form_4400Tests
    {
        /// <summary>
        /// Ready means the grid has more than 13 rows and CYNEZAIcon is hidden; the headings sit on
        /// row 12, so row 13 is the first sample and this waits for at least one.
        /// </summary>
        private static Form_4400 OpenRuntime()
        {
            var form = Ui.OpenUnit<Form_4400>("4400", "runtime", Ui.Data("Form_4400/runtime.csv"));
            Ui.WaitFor(() => form.DataGridView1.RowCount > 13 && !form.CYNEZAIcon.Visible, "the runtime file");
            return form;
        }

        /// <summary>
        /// Ready means the log tabs are shown and CYNEZAIcon is hidden.
        /// </summary>
        private static Form_4400 OpenLog()
        {
            var form = Ui.OpenUnit<Form_4400>("4400", "log", Ui.Data("Form_4400/log.csv"));
            Ui.WaitFor(() => form.Tabs4400Logs.Visible && !form.CYNEZAIcon.Visible, "the log file");
            return form;
        }

        /// <summary>
        /// Ready needs more than 222 rows in DataGridView3: the live headings sit on row 220, so
        /// rows 221 and 222 are two samples. It passes a larger wait value, 60000, than the other
        /// helpers, which pass none.
        /// </summary>
        private static Form_4400 OpenConnected(UnitStandIn unit)
        {
            var form = Ui.OpenUnit<Form_4400>("4400", "connect", unit.Address);
            Ui.WaitFor(() => form.UnitConnectData.Visible && !form.CYNEZAIcon.Visible && form.DataGridView3.RowCount > 222, "the unit read and live rows", 60000);
            return form;
        }

        /// <summary>
        /// The grid indexer takes column first, then row; a null cell value comes back as an empty
        /// string from Convert.ToString.
        /// </summary>
        private static string Cell(DataGridView grid, int column, int row) => Ui.Run(() => Convert.ToString(grid[column, row].Value));

        /// <summary>
        /// Reads only the first series and rounds each Y to one decimal, so a slice of 25.04
        /// compares equal to 25.0.
        /// </summary>
        private static double[] PieValues(Chart chart) => Ui.Run(() => chart.Series[0].Points.Select(p => Math.Round(p.YValues[0], 1)).ToArray());

        /// <summary>
        /// Returns the written lines, or null when no file exists at the path after the dialog was
        /// answered.
        /// </summary>
        private static string[] SaveFile(FileDialog dialog, Action click, string extension)
        {
            string path = Ui.TempFile(extension);
            Ui.AnswerFileDialog(dialog, click, path);
            return File.Exists(path) ? File.ReadAllLines(path) : null;
        }

        /// <summary>
        /// Only the two leading bytes are checked against the JPEG start-of-image marker; a file of
        /// two bytes or fewer counts as not JPEG, and a missing file makes File.ReadAllBytes throw.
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
                    Assert.Equal("21PS1234", form.SerialNumberText.Text);
                    Assert.Equal("1,200.0 Hours", form.EngineHoursText.Text);
                    Assert.Equal("115.0 V", form.OutVoltsSetText.Text);
                    Assert.Equal("1.000", form.OutCurrTextB.Text);
                    Assert.Equal("Bypassed", form.InterlockStatusText.Text);
                    Assert.Equal("Normally Closed", form.PlugTempText.Text);
                    Assert.Equal("600 A", form.TRUCurrLimitText.Text);
                    // 23 rows are headings on row 12 plus sample rows 13 to 22, which is the ten
                    // points the graph test expects.
                    Assert.Equal(23, form.DataGridView1.RowCount);
                    Assert.Equal(48, form.DataGridView1.ColumnCount);
                });
                // Row 12 holds the column headings and rows 13 and 14 hold the first two samples,
                // so column 17 reads the heading and then 115.0 and 116.0.
                Assert.Equal("Voltage A", Cell(form.DataGridView1, 17, 12));
                Assert.Equal("60: Standby", Cell(form.DataGridView1, 1, 13));
                Assert.Equal("1305: Overload: 100% < I < 125% - 600s", Cell(form.DataGridView1, 7, 13));
                Assert.Equal("115.0", Cell(form.DataGridView1, 17, 13));
                Assert.Equal("116.0", Cell(form.DataGridView1, 17, 14));
                Assert.Equal("85", Cell(form.DataGridView1, 10, 13));
                Assert.Equal("00:19:12:16", Cell(form.DataGridView1, 45, 13));
                Assert.Equal("13117.2 kWh", Cell(form.DataGridView1, 46, 13));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void RuntimeGraphViewsPlotTheirColumnsAndZoomMovesTheSecondaryAxes()
        {
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    // The array is taken before the view changes, so the later name and axis
                    // checks pass only if the form renames and refills these same Series objects
                    // instead of replacing them.
                    Series[] series = form.ChartMain.Series.ToArray();
                    Assert.Equal("Voltage A", series[0].Name);
                    // Ten samples are indexed 0 to 9, so the last point is Points[9] and
                    // AxisX.Maximum is 9.0.
                    Assert.Equal(10, series[0].Points.Count);
                    Assert.Equal(123.8, series[0].Points[9].YValues[0]);
                    Assert.Equal("Reactive Power C", series[8].Name);
                    // series[9] exists in this view but is kept out of the legend.
                    Assert.False(series[9].IsVisibleInLegend);
                    Assert.Equal(9.0, form.ChartMain.ChartAreas[0].AxisX.Maximum);

                    // View 1 moves series[1] onto the secondary Y axis, whose first value is
                    // 300.0.
                    form.GraphTypeSelectDropDown.SelectedIndex = 1;
                    Assert.Equal("28VDC Volts", series[0].Name);
                    Assert.Equal(AxisType.Secondary, series[1].YAxisType);
                    Assert.Equal(300.0, series[1].Points[0].YValues[0]);
                    Assert.False(series[2].IsVisibleInLegend);

                    // series[1] is secondary in view 1 but primary here, so each view sets the
                    // axis type again rather than keeping the previous view's choice.
                    form.GraphTypeSelectDropDown.SelectedIndex = 2;
                    Assert.Equal("Engine Speed", series[6].Name);
                    Assert.Equal(1800.0, series[6].Points[0].YValues[0]);
                    Assert.Equal(AxisType.Secondary, series[6].YAxisType);
                    Assert.Equal(AxisType.Primary, series[1].YAxisType);
                });

                // A zoom dragged on the chart (drawn once by SaveImage) keeps Y2 in step with Y.
                Ui.Run(() =>
                {
                    Chart chart = form.ChartMain;
                    chart.SaveImage(Ui.TempFile(".png"), System.Drawing.Imaging.ImageFormat.Png);
                    // OnMouseDown and OnMouseUp are protected on Control; invoking them through
                    // reflection runs Chart's overrides, since the call dispatches to the most
                    // derived method.
                    MethodInfo down = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
                    MethodInfo up = typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance);
                    // The drag runs from 40% across and 30% down to 60% across and 60% down; on a
                    // 500 by 400 chart that is (200,120) to (300,240).
                    down.Invoke(chart, new object[] { new MouseEventArgs(MouseButtons.Left, 1, chart.Width * 4 / 10, chart.Height * 3 / 10, 0) });
                    up.Invoke(chart, new object[] { new MouseEventArgs(MouseButtons.Left, 1, chart.Width * 6 / 10, chart.Height * 6 / 10, 0) });
                    ChartArea area = chart.ChartAreas[0];
                    // A view maximum under 130 proves the drag zoomed the Y axis.
                    Assert.True(area.AxisY.ScaleView.ViewMaximum < 130.0);
                    // Y2 follows the Y view scaled by 2400/130: a view of 52 to 104 gives Y2
                    // limits of round(52/130*2400) = 960 and round(104/130*2400) = 1920.
                    Assert.Equal(Math.Round(area.AxisY.ScaleView.ViewMaximum / 130.0 * 2400.0), area.AxisY2.Maximum);
                    Assert.Equal(Math.Round(area.AxisY.ScaleView.ViewMinimum / 130.0 * 2400.0), area.AxisY2.Minimum);
                    Assert.Equal(area.AxisX.ScaleView.ViewMinimum, area.AxisX2.Minimum);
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
                // Tab 2 is selected before the click, and the file name is given with a .csv
                // extension.
                Ui.Run(() => form.Tabs4400Data.SelectedIndex = 2);
                string[] lines = SaveFile(form.SaveFileDialog1, () => form.SaveRuntimeToCSV.PerformClick(), ".csv");
                Assert.Equal(24, lines.Length);
                Assert.StartsWith("Column1;Column2;", lines[0]);
                Assert.Equal("Voltage A", lines[13].Split(';')[17]);
                Assert.Equal("115.0", lines[14].Split(';')[17]);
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
                // Tab 1 is selected before the save button is clicked.
                Ui.Run(() => form.Tabs4400Data.SelectedIndex = 1);
                Assert.True(IsJpeg(form.SaveFileDialog1, () => form.Button4400SaveChart.PerformClick()));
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
                    Assert.Equal("4400: Unknown: 5", form.BBUnitDescriptionText.Text);
                    Assert.Equal("21PS1234", form.BBSerialNumberText.Text);
                    Assert.Equal("115.0 V", form.BBOutVoltsSetText.Text);
                    Assert.Equal("Bypassed", form.BBTRUInterlockText.Text);
                    Assert.Equal("3.0 S", form.BBIntelockDelayText.Text);
                    Assert.Equal(2, form.ComboBox4.Items.Count);
                    // Each record entry joins its number out of the total, date, time and fault
                    // text, separated by three spaces.
                    Assert.StartsWith("1 of 2   3/16/24   8:30:00 AM   2000: EF Output 1 Ripple Too High", (string)form.ComboBox4.Items[0]);
                    Assert.Equal("115.0", form.BlackBoxOutVoltAText.Text);
                    Assert.Equal("200", form.BlackBoxOutCurrCText.Text);
                    Assert.Equal("1750", form.BlackBoxEngineRPMText.Text);
                    Assert.Equal("85", form.BlackBoxEngineTempText.Text);
                    Assert.Equal("DEF Level:", form.BlackBoxDEFLevLabel.Text);
                    Assert.Equal("00:01:00:00", form.BlackBoxRunTimeText.Text);
                    Assert.Equal("30", form.BlackBoxDEFTempText.Text);
                    Assert.True(form.InStatus1.Checked && form.InStatus3.Checked && form.InStatus32.Checked);
                    Assert.False(form.InStatus2.Checked);
                    Assert.Equal("21PS1234", form.PowerLogSerialNumberText.Text);
                    Assert.Equal("00:02:00:00", form.PowerLogRunTimeText.Text);
                    Assert.Equal("123.4 kWh", form.PowerLogPowerUsedText.Text);
                });
                // The slices of this log's pie are 25, 50, 25 and 0.
                Assert.Equal(new[] { 25.0, 50.0, 25.0, 0.0 }, PieValues(form.PowerLogGraph));
                Assert.Equal("2000: EF Output 1 Ripple Too High", Cell(form.DataGridView4, 3, 118));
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
            // Passes measure: 1 and date: 1, so the wait is repeated inside the try block rather
            // than coming from OpenLog.
            var form = Ui.OpenUnit<Form_4400>("4400", "log", Ui.Data("Form_4400/log.csv"), measure: 1, date: 1);
            try
            {
                Ui.WaitFor(() => form.Tabs4400Logs.Visible && !form.CYNEZAIcon.Visible, "the log file");
                Ui.Run(() =>
                {
                    // With date: 1 the same record shows 16/03/24 with no AM, against 3/16/24
                    // 8:30:00 AM in the default run.
                    Assert.StartsWith("1 of 2   16/03/24   8:30:00   2000", (string)form.ComboBox4.Items[0]);
                    // 185 and 86 are the default run's 85 and 30 under F = C × 9/5 + 32: 85 × 1.8
                    // + 32 = 185 and 30 × 1.8 + 32 = 86.
                    Assert.Equal("185", form.BlackBoxEngineTempText.Text);
                    Assert.Equal("86", form.BlackBoxDEFTempText.Text);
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
                    // Picking index 1 replaces every field with the second record, including
                    // inputs: status 2 is set and 1, 3 and 32 are cleared.
                    form.ComboBox4.SelectedIndex = 1;
                    Assert.Equal("117.2", form.BlackBoxOutVoltAText.Text);
                    Assert.Equal("-8", form.BlackBoxEngineTempText.Text);
                    Assert.True(form.InStatus2.Checked);
                    Assert.False(form.InStatus1.Checked || form.InStatus3.Checked || form.InStatus32.Checked);
                    // Changing ComboBox3 to index 1 redraws the pie as a single full slice of 100.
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
                Ui.Run(() => form.Tabs4400Logs.SelectedIndex = 3);
                string[] lines = SaveFile(form.SaveFileDialog1, () => form.SaveBlackBoxToCSV.PerformClick(), ".csv");
                Assert.Equal(219, lines.Length);
                // The log CSV's headings start at Column0, while the runtime CSV's start at
                // Column1.
                Assert.StartsWith("Column0;Column1;", lines[0]);
                Assert.Equal("2000: EF Output 1 Ripple Too High", lines[119].Split(';')[3]);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogCsvSaveOffersCsvAfterACancelledChartSave()
        {
            // The runtime form is opened and closed outside the try block, and the chart save is
            // answered with null before the log form is opened.
            var form = OpenRuntime();
            Ui.Run(() => form.Tabs4400Data.SelectedIndex = 1);
            Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.Button4400SaveChart.PerformClick(), null);
            Ui.CloseUnit(form);
            form = OpenLog();
            try
            {
                string path = Ui.TempFile(".csv");
                Ui.Run(() => form.Tabs4400Logs.SelectedIndex = 3);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveBlackBoxToCSV.PerformClick(), path);
                // The filter is read after the CSV save, so a chart filter left over from the
                // cancelled save would fail here.
                Assert.Equal("(*.csv)|*.csv", Ui.Run(() => form.SaveFileDialog1.Filter));
                Assert.True(File.Exists(path));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void ConnectedUnitIsReadAndShown()
        {
            // The using block disposes the unit only after the finally block has closed the form.
            using (var unit = new UnitStandIn(Ui.Data("Form_4400/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    // Writes holds (Register, value) pairs, and this one must be among them once
                    // the read has finished.
                    Assert.Contains((0x0224, 0xBD97), unit.Writes);
                    Ui.Run(() =>
                    {
                        // A hidden bar with a value above zero shows that the read ran and then
                        // ended.
                        Assert.False(form.ProgressBar1.Visible);
                        Assert.True(form.ProgressBar1.Value > 0);
                        Assert.Equal("4400: Unknown: 5", form.RTUnitDescriptionText.Text);
                        Assert.Equal("21PS1234", form.RTSerialNumberText.Text);
                        Assert.Equal("115.0", form.RTVoltSetTextUnit.Text);
                        Assert.Equal("600", form.RTARUCurrentLimitTextUnit.Text);
                        Assert.Equal("Bypassed", form.RTInterlockBypassedTextUnit.Text);
                        Assert.Equal("Normally Closed", form.RTPlugTempTextUnit.Text);
                        Assert.Equal("Active", form.RTAutoShutdownTextUnit.Text);
                        Assert.Equal("Manual", form.RTEthernetModeTextUnit.Text);
                        // The four address boxes each hold one part; joined with dots they read
                        // 192.168.1.10.
                        Assert.Equal("192.168.1.10", string.Join(".", form.RTIPAddress1TextUnit.Text, form.RTIPAddress2TextUnit.Text, form.RTIPAddress3TextUnit.Text, form.RTIPAddress4TextUnit.Text));
                        Assert.Equal("AB01", form.RTCustomerID1TextUnit.Text + form.RTCustomerID2TextUnit.Text + form.RTCustomerID3TextUnit.Text + form.RTCustomerID4TextUnit.Text);
                        Assert.Equal(2, form.ComboBox2.Items.Count);
                        Assert.Equal("115.0", form.RealTimeOutVoltAText.Text);
                        Assert.Equal("12.5 kWh", form.RealTimePowerUsedText.Text);
                        Assert.True(form.RTInStatus1.Checked && form.RTInStatus32.Checked);
                        Assert.False(form.RTInStatus2.Checked);
                        Assert.Equal("21PS1234", form.RTPowerLogSerialNumberText.Text);
                        Assert.Equal(2, form.ComboBox5.Items.Count);
                    });
                    // The connected pie on Chart3 shows the same four slices as the log file's
                    // PowerLogGraph.
                    Assert.Equal(new[] { 25.0, 50.0, 25.0, 0.0 }, PieValues(form.Chart3));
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
            using (var unit = new UnitStandIn(Ui.Data("Form_4400/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        Assert.Equal("60: Standby", form.LastValueUnitMode.Text);
                        Assert.Equal("12: Engine At Rated Speed", form.LastValueEngineStatus.Text);
                        Assert.Equal("1305: Overload: 100% < I < 125% - 600s", form.LastValueFault.Text);
                        Assert.Equal("30: On", form.LastValueAVRMode.Text);
                        Assert.Equal("1: Disabled", form.LastValueARUStatus.Text);
                        Assert.Equal("115.0", form.LastValueOutVoltAText.Text);
                        Assert.Equal("28.0", form.LastValueSupplyVoltsText.Text);
                        Assert.Equal("85", form.LastValueEngineTempText.Text);
                        Assert.Equal("25", form.LastValueDEFTempText.Text);
                        Assert.True(form.RealTimeInputStatus1.Checked && form.RealTimeInputStatus3.Checked && form.RealTimeInputStatus32.Checked);
                        Assert.False(form.RealTimeInputStatus2.Checked);
                    });
                    // In the live grid, row 220 holds the headings and row 221 the first sample.
                    Assert.Equal("Voltage A", Cell(form.DataGridView3, 17, 220));
                    Assert.Equal("115.0", Cell(form.DataGridView3, 17, 221));
                    // The row count is sampled and then must grow by at least two, so ticks keep
                    // appending rows.
                    int rows = Ui.Run(() => form.DataGridView3.RowCount);
                    Ui.WaitFor(() => form.DataGridView3.RowCount > rows + 1, "more live rows");

                    // Row 0 is captured across all 48 columns before the connection is cut.
                    string[] headings = Enumerable.Range(0, 48).Select(column => Cell(form.DataGridView3, column, 0)).ToArray();
                    // Disposing the unit while the form polls raises a message box, whose text is
                    // returned and checked.
                    Assert.Equal("Connection Lost", Ui.CloseMessageBox(() => unit.Dispose()));
                    // The box is found by its form type name, so this waits until no box of that
                    // type is left open.
                    Ui.WaitFor(() => !Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"), "the box to go");
                    // The sleep and the empty Ui.Run come before the comparison, so a tick that
                    // follows the box has had time to write.
                    System.Threading.Thread.Sleep(500);
                    Ui.Run(() => { });
                    // The failed tick writes nothing, not even into the table's first rows.
                    Assert.Equal(headings, Enumerable.Range(0, 48).Select(column => Cell(form.DataGridView3, column, 0)));
                    // After the lost connection GetRealTimeData stays disabled.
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
            using (var unit = new UnitStandIn(Ui.Data("Form_4400/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    // The wait needs view 0 selected and at least one plotted point before the
                    // view is switched.
                    Ui.WaitFor(() => form.ComboBox1.SelectedIndex == 0 && form.RealTimeGraph.Series[0].Points.Count > 0, "the live graph");
                    Ui.Run(() =>
                    {
                        form.UnitConnectData.SelectedIndex = 3;
                        Assert.Equal("Voltage A", form.RealTimeGraph.Series[0].Name);
                        // Live view 1 matches runtime view 1: 28VDC Volts first, with series[1] on
                        // the secondary axis starting at 300.0.
                        form.ComboBox1.SelectedIndex = 1;
                        Assert.Equal("28VDC Volts", form.RealTimeGraph.Series[0].Name);
                        Assert.Equal(AxisType.Secondary, form.RealTimeGraph.Series[1].YAxisType);
                        Assert.Equal(300.0, form.RealTimeGraph.Series[1].Points[0].YValues[0]);
                        // Pausing the graph relabels the button to Restart Graph.
                        form.PauseGraphButton.PerformClick();
                        Assert.Equal("Restart Graph", form.PauseGraphButton.Text);
                    });
                    Assert.True(IsJpeg(form.SaveFileDialog1, () => form.SaveChartLiveData.PerformClick()));
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 4);
                    string[] lines = SaveFile(form.SaveFileDialog1, () => form.SaveCSVLiveData.PerformClick(), ".csv");
                    Assert.Equal("115.0", lines[222].Split(';')[17]);

                    // Pausing data relabels the button and disables GetRealTimeData.
                    Ui.Run(() => form.PauseDataButton.PerformClick());
                    Assert.Equal("Restart Data", Ui.Run(() => form.PauseDataButton.Text));
                    Assert.False(Ui.Run(() => form.GetRealTimeData.Enabled));
                    // The reset asks a question answered with Yes; afterwards 221 rows remain,
                    // rows 0 to 220 up to the headings, and the count reads 0.
                    Ui.CloseMessageBox(() => form.ResetDataButton.PerformClick(), "Yes");
                    Ui.WaitFor(() => form.DataGridView3.RowCount == 221 && form.DataPointQty.Text == "0", "the live rows cleared");
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void SaveUserValuesWritesTheSetupTabAndShowsItReadBack()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_4400/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        // Four setup controls are changed on tab 1 before the save is clicked.
                        form.UnitConnectData.SelectedIndex = 1;
                        form.RTVoltSetTextUnit.SelectedItem = 120.0m;
                        form.RTOutModeTextUnit.SelectedIndex = 1;
                        form.RTIPAddress4TextUnit.SelectedIndex = 20;
                        form.RTVoltsBTextUnit.SelectedItem = 1.1m;
                        form.SaveUserValues.PerformClick();
                    });
                    // Each Contains checks one register/value pair the save sent to the unit.
                    Assert.Contains((0x0207, 1220), unit.Writes);
                    Assert.Contains((0x0200, 0x1810), unit.Writes);
                    Assert.Contains((0x0218, 0x1401), unit.Writes);
                    Assert.Contains((0x0210, 36045), unit.Writes);
                    // An untouched value is not written back: 0x020C holds 10950, off the current limit list's step (600 A is 10944).
                    Assert.DoesNotContain(unit.Writes, w => w.Register == 0x020C);
                    // The controls then show the values read back: one decimal for volts, three
                    // for RTVoltsBTextUnit, and "20" at index 20, so the address list starts at 0.
                    Ui.Run(() =>
                    {
                        Assert.Equal("120.0", form.RTVoltSetTextUnit.Text);
                        Assert.Equal("Single Use", form.RTOutModeTextUnit.Text);
                        Assert.Equal("20", form.RTIPAddress4TextUnit.Text);
                        Assert.Equal("1.100", form.RTVoltsBTextUnit.Text);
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
            var form = OpenLog();
            // After closing, the log tabs report not visible on the closed form.
            Ui.CloseUnit(form);
            Assert.False(Ui.Run(() => form.Tabs4400Logs.Visible));
            // Reopening in runtime mode shows the data tabs, keeps the log tabs hidden and reads
            // the runtime file's setup again.
            form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    Assert.True(form.Tabs4400Data.Visible);
                    Assert.False(form.Tabs4400Logs.Visible);
                    Assert.Equal("115.0 V", form.OutVoltsSetText.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>Does the action, which asks a Yes/No question, and answers Yes.</summary>
    }
}
