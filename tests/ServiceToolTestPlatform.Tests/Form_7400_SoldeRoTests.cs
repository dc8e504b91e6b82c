/*
 * Drives the 7400 SoldeRo form through its three ways of opening: a runtime CSV, a log CSV, and a
 * connection to a unit read from unit.regs. For each mode it checks the text boxes, grids, charts
 * and saved files the form produces. Every test opens the form through one of the three helpers
 * and closes it in a finally block, so the form is closed even when an assert fails; the last test
 * depends on that when it opens the same form class again in another mode. Grid rows count from 0,
 * and each table puts a title row directly above its data rows. Every saved CSV has exactly one
 * more line than the grid has rows, so CSV line n matches grid row n − 1.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class Form_7400_SoldeRoTests
    {
        private const string Unit = "7400 SoldeRo";

        /// <summary>
        /// The form counts as ready for runtime checks once the logo is hidden and Tabs7400Data is
        /// shown; the log and connect helpers test Tabs7400Logs and UnitConnectData instead, one
        /// visible control per mode.
        /// </summary>
        private static Form_7400_SoldeRo OpenRuntime()
        {
            var form = Ui.OpenUnit<Form_7400_SoldeRo>(Unit, "runtime", Ui.Data("Form_7400_SoldeRo/runtime.csv"));
            Ui.WaitFor(() => !form.CYNEZALogo.Visible && form.Tabs7400Data.Visible, "the runtime data");
            return form;
        }

        /// <summary>
        /// A null path falls back to the sample log; LogWithUnusedBlackBoxRecordsEmptyIsShown
        /// passes an edited copy instead.
        /// </summary>
        private static Form_7400_SoldeRo OpenLog(string path = null)
        {
            var form = Ui.OpenUnit<Form_7400_SoldeRo>(Unit, "log", path ?? Ui.Data("Form_7400_SoldeRo/log.csv"));
            Ui.WaitFor(() => !form.CYNEZALogo.Visible && form.Tabs7400Logs.Visible, "the log");
            return form;
        }

        /// <summary>
        /// Only this helper passes an explicit 60000 limit for the form to become ready; the other
        /// two pass none.
        /// </summary>
        private static Form_7400_SoldeRo OpenConnected(UnitStandIn unit)
        {
            var form = Ui.OpenUnit<Form_7400_SoldeRo>(Unit, "connect", unit.Address);
            Ui.WaitFor(() => form.UnitConnectData.Visible, "the unit's data", 60000);
            return form;
        }

        /// <summary>
        /// Arguments go column first, then row, as DataGridView's indexer takes them. ToString is
        /// called on Value, so a cell whose Value is null throws instead of giving "". Each ""
        /// assert therefore needs a cell that really holds an empty string.
        /// </summary>
        private static string Cell(DataGridView grid, int column, int row) => Ui.Run(() => grid[column, row].Value.ToString());

        /// <summary>
        /// Checks the setup text boxes and the 25 by 22 runtime table. Row 12 holds the column
        /// titles, with TRU Volts in column 5, and rows 13 to 24 hold twelve readings, the same
        /// twelve points the chart test counts.
        /// </summary>
        [Fact]
        public void RuntimeFileShowsSetupValuesAndTable()
        {
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("Enabled", form.ACITextRun.Text);
                    Assert.Equal("Normally Closed", form.PlugTempTextRun.Text);
                    Assert.Equal("March 25", form.ServiceTimeTextRun.Text);
                    Assert.Equal("20 %", form.MinSOCTextRun.Text);
                    Assert.Equal("32 A", form.MaxGridCurrentTextRun.Text);
                    Assert.Equal("1.000", form.DCLinkCalTextRun.Text);
                    Assert.Equal(25, form.DataGridView1.RowCount);
                    Assert.Equal(22, form.DataGridView1.ColumnCount);
                });
                Assert.Equal("21/03/24", Cell(form.DataGridView1, 1, 1));
                Assert.Equal("12345", Cell(form.DataGridView1, 1, 3));
                Assert.Equal("075203A", Cell(form.DataGridView1, 1, 4));
                // These three cells in rows 7 to 9 must each hold "", a value Cell only returns
                // when the cell was filled with an empty string.
                Assert.Equal("", Cell(form.DataGridView1, 0, 7));
                Assert.Equal("", Cell(form.DataGridView1, 2, 8));
                Assert.Equal("", Cell(form.DataGridView1, 1, 9));
                Assert.Equal("28.0 V", Cell(form.DataGridView1, 7, 1));
                Assert.Equal("Bypassed", Cell(form.DataGridView1, 7, 6));
                Assert.Equal("TRU Volts", Cell(form.DataGridView1, 5, 12));
                Assert.Equal("95: TRU Run", Cell(form.DataGridView1, 1, 13));
                // Row 16 is reading 3 (16 − 13), so its TRU Volts cell, 28.1, matches point 3 of
                // the TRU Volts series in RuntimeGraphViewsDrawTheirColumns.
                Assert.Equal("28.1", Cell(form.DataGridView1, 5, 16));
                Assert.Equal("200: Control Board Failure", Cell(form.DataGridView1, 9, 13));
                Assert.Equal("2: Active", Cell(form.DataGridView1, 18, 13));
                Assert.Equal("123.4 kWh", Cell(form.DataGridView1, 21, 13));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// Checks that each graph view plots the runtime readings. There are twelve points indexed
        /// 0 to 11, which is why the X axis maximum is 11 and not 12.
        /// </summary>
        [Fact]
        public void RuntimeGraphViewsDrawTheirColumns()
        {
            var form = OpenRuntime();
            try
            {
                Ui.Run(() =>
                {
                    var series = form.Chart3.Series;
                    Assert.Equal("TRU Volts", series[0].Name);
                    Assert.Equal(12, series[0].Points.Count);
                    Assert.Equal(28.1, series[0].Points[3].YValues[0]);
                    Assert.Equal("TRU Current", series[1].Name);
                    // In the TRU view the current series sits on the secondary Y axis. The next
                    // view puts its second series back on the primary axis.
                    Assert.Equal(AxisType.Secondary, series[1].YAxisType);
                    Assert.Equal(500.0, series[1].Points[0].YValues[0]);
                    Assert.Equal(11, form.Chart3.ChartAreas[0].AxisX.Maximum);

                    // Changing the view redraws the same Series collection: the series variable
                    // taken above now names Battery Volts. In this view the third series has no
                    // points.
                    form.GraphTypeSelectDropDown.SelectedIndex = 1;
                    Assert.Equal("Battery Volts", series[0].Name);
                    Assert.Equal(28.0, series[0].Points[0].YValues[0]);
                    Assert.Equal(AxisType.Primary, series[1].YAxisType);
                    Assert.Equal(51.0, series[1].Points[1].YValues[0]);
                    Assert.Empty(series[2].Points);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// Saves the table and then the chart, each with the tab that shows it selected first: tab
        /// 2 for the table and tab 1 for the chart.
        /// </summary>
        [Fact]
        public void RuntimeTableAndChartAreSaved()
        {
            var form = OpenRuntime();
            try
            {
                string csv = Ui.TempFile(".csv");
                Ui.Run(() => form.Tabs7400Data.SelectedIndex = 2);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveRuntimeToCSV.PerformClick(), csv);
                string[] lines = File.ReadAllLines(csv);
                Assert.Equal(26, lines.Length);
                Assert.StartsWith("Time;Control Mode;Inverter Mode;Output Status;DC Link Volts;TRU Volts;", lines[13]);
                Assert.Equal("0;95: TRU Run;30: On;8: Activated;400;28.0;500;24.0;45;200: Control Board Failure;28.0;1: Charging Allowed;25;85.0;28.0;50.0;7;129;2: Active;30;00:01:01:01;123.4 kWh", lines[14]);

                string jpeg = Ui.TempFile(".Jpeg");
                Ui.Run(() => form.Tabs7400Data.SelectedIndex = 1);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.Button7400SaveChart.PerformClick(), jpeg);
                // A JPEG file starts with the FF D8 start-of-image marker, so its first two bytes
                // show that the chart was written as JPEG.
                Assert.Equal(new byte[] { 0xFF, 0xD8 }, File.ReadAllBytes(jpeg).Take(2).ToArray());
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// Checks the unit and setup text boxes and the 18-column log table. Row 117 holds the
        /// record titles, with Power Used in column 16. Black-box records start at row 118, where
        /// column 3 gives the first record's error.
        /// </summary>
        [Fact]
        public void LogShowsConfigurationSetupAndTables()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("1234/7.2", form.SerialNumberTextUnit.Text);
                    Assert.Equal("7400: SoldeRo 28VDC", form.UnitTypeTextUnit.Text);
                    Assert.Equal("600 A", form.PowerRatingTextUnit.Text);
                    Assert.Equal("075203A", form.SoftwareVersionTextUnit.Text);
                    Assert.Equal("Yes", form.GPUEnabledTextUnit.Text);
                    Assert.Equal("March 25", form.NextServiceTextUnit.Text);
                    Assert.Equal("28.0 V", form.ARUVoltsTextUnit.Text);
                    Assert.Equal("2.0 V/600A", form.ARUCompTextUnit.Text);
                    Assert.Equal("600 A", form.ARUCurrentLimitTextUnit.Text);
                    Assert.Equal("Bypassed", form.ARUInterlockTextUnit.Text);
                    Assert.Equal("00:01:01:01", form.PowerLogRunTimeText.Text);
                    Assert.Equal("123.4 kWh", form.PowerLogPowerUsedText.Text);
                    // Three entries, matching the three filled record rows 118 to 120 that the
                    // next test checks.
                    Assert.Equal(3, form.ComboBox4.Items.Count);
                    Assert.Equal(18, form.DataGridView4.ColumnCount);
                });
                Assert.Equal("SOLDE-0001", Cell(form.DataGridView4, 13, 1));
                Assert.Equal("25", Cell(form.DataGridView4, 13, 6));
                Assert.Equal("12.5", Cell(form.DataGridView4, 3, 15));
                Assert.Equal("200: Control Board Failure", Cell(form.DataGridView4, 3, 118));
                Assert.Equal("Power Used", Cell(form.DataGridView4, 16, 117));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void LogWithUnusedBlackBoxRecordsEmptyIsShown()
        {
            // The black-box records after the 3 recorded written as the unused power-log records are: a bare 0.
            string[] lines = File.ReadAllLines(Ui.Data("Form_7400_SoldeRo/log.csv"));
            for (int line = 107; line <= 203; line++)
                lines[line] = "0";
            // The edited copy goes to its own temp file, so the shared sample log stays as the
            // other tests read it.
            string path = Ui.TempFile(".csv");
            File.WriteAllLines(path, lines);
            var form = OpenLog(path);
            try
            {
                Assert.Equal(3, Ui.Run(() => form.ComboBox4.Items.Count));
                Assert.Equal("123.4 kWh", Cell(form.DataGridView4, 16, 120));
                Assert.Equal("", Cell(form.DataGridView4, 16, 121));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// Picking a record in ComboBox4 refills the black-box text boxes and the battery status
        /// buttons. Index 0 is shown on opening. Index 1 raises the DC volts to 500.0 V and moves
        /// the check from Radio11 to Pack12. Index 2 reads 0.0 V.
        /// </summary>
        [Fact]
        public void LogBlackBoxRecordPickedShowsIt()
        {
            var form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("400.0 V", form.BlackBoxDCVoltsText.Text);
                    Assert.Equal("28.0 V", form.BlackBoxTRUVoltsText.Text);
                    Assert.Equal("500.0 A", form.BlackBoxTRUCurrText.Text);
                    Assert.Equal("24.0 V", form.BlackBoxEF1VoltsText.Text);
                    Assert.Equal("45°C", form.BlackBoxIGBT1TempText.Text);
                    Assert.True(form.BlackBoxBattStatusRadio11.Checked);
                    Assert.False(form.BlackBoxBattStatusPack12.Checked);

                    form.Tabs7400Logs.SelectedIndex = 1;
                    form.ComboBox4.SelectedIndex = 1;
                    Assert.Equal("500.0 V", form.BlackBoxDCVoltsText.Text);
                    Assert.True(form.BlackBoxBattStatusPack12.Checked);
                    Assert.False(form.BlackBoxBattStatusRadio11.Checked);
                    form.ComboBox4.SelectedIndex = 2;
                    Assert.Equal("0.0 V", form.BlackBoxDCVoltsText.Text);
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
                string csv = Ui.TempFile(".csv");
                Ui.Run(() => form.Tabs7400Logs.SelectedIndex = 3);
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveBlackBoxToCSV.PerformClick(), csv);
                string[] lines = File.ReadAllLines(csv);
                Assert.Equal(219, lines.Length);
                Assert.StartsWith("Record Number;Date;Time;Error;DC Link Volts;Interlock Volts;", lines[118]);
                Assert.StartsWith("1;3/21/24;10:20:30 AM;200: Control Board Failure;400.0 V;24.0 V;45°C;28.0 V;28.0 V;500.0 A;28.0 V;50.0 A;85 %;3: Active;129;01:01:01;123.4 kWh;", lines[119]);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// Opens the form against the unit loaded from unit.regs and checks both what the form
        /// wrote and what it shows. By the time the form is ready, the pair (0x0224, 0xBD97) must
        /// be among the writes the unit recorded.
        /// </summary>
        [Fact]
        public void ConnectedUnitIsReadAndShown()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_SoldeRo/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    Assert.Contains((0x0224, 0xBD97), unit.Writes);
                    Ui.Run(() =>
                    {
                        Assert.Equal("Yes", form.RTGPUEnabledTextUnit.Text);
                        Assert.Equal("20 %", form.RTMinSoCTextUnit.Text);
                        Assert.Equal("32 A", form.RTMaxGridTextUnit.Text);
                        // ComboBox1 lists 80 black-box records. Index 79, the last, is picked
                        // further down and shows a different record with other battery status
                        // buttons.
                        Assert.Equal(80, form.ComboBox1.Items.Count);
                        Assert.Contains("200: Control Board Failure", form.ComboBox1.Text);
                        Assert.Equal("400.0 V", form.RTBlackBoxDCVoltsText.Text);
                        Assert.Equal("28.0 V", form.RTBlackBoxBattVoltsText1.Text);
                        Assert.Equal("128: Relay", form.RTBBBattStatusText1.Text);
                        Assert.Equal("01:01:01", form.RealTimeRunTimeText.Text);
                        Assert.False(form.ProgressBar1.Visible);
                    });
                    Assert.Equal("7400: SoldeRo 28VDC", Cell(form.DataGridView3, 1, 2));
                    // Row 1 column 13 holds the same serial text as the log grid's row 1 column 13
                    // in LogShowsConfigurationSetupAndTables.
                    Assert.Equal("SOLDE-0001", Cell(form.DataGridView3, 13, 1));
                    Assert.Equal("00:01:01:01", Cell(form.DataGridView3, 6, 13));
                    Assert.Equal("3/21/24", Cell(form.DataGridView3, 1, 15));

                    Ui.Run(() =>
                    {
                        // Tab 3 is put in front first, then the last record is picked; its DC
                        // volts and battery status replace those shown on opening.
                        form.UnitConnectData.SelectedIndex = 3;
                        form.ComboBox1.SelectedIndex = 79;
                        Assert.Equal("500.0 V", form.RTBlackBoxDCVoltsText.Text);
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

        /// <summary>
        /// Waits for three live rows, checks the last-value and live text boxes, then lets the
        /// using block dispose the unit while the form stays open. form is declared outside the
        /// block so that the disconnect can be checked afterwards. Live rows start at row 221 with
        /// time 0, under the titles in row 220, so RowCount &gt; 223 means rows 221 to 223 exist.
        /// </summary>
        [Fact]
        public void LiveDataComesEachTickUntilTheUnitGoesAwayAndLeavesTheHeaderRows()
        {
            Form_7400_SoldeRo form;
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_SoldeRo/unit.regs")))
            {
                form = OpenConnected(unit);
                Ui.WaitFor(() => form.DataGridView3.RowCount > 223, "three live rows");
                Ui.Run(() =>
                {
                    Assert.Equal("7400: SoldeRo 28VDC", form.LiveUnitDescriptionText.Text);
                    Assert.Equal("95: TRU Run", form.LastValueUnitMode.Text);
                    Assert.Equal("30: On", form.LastValueInverterMode.Text);
                    Assert.Equal("8: Activated", form.LastValueOut1Status.Text);
                    Assert.Equal("28.0 V", form.RealTimeBlackBoxTRUVoltsText.Text);
                    Assert.Equal("500 A", form.RealTimeBlackBoxTRUCurrText.Text);
                    Assert.Equal("400 V", form.RealTimeBlackBoxDCVoltsText.Text);
                    Assert.Equal("45 °C", form.RealTimeBlackBoxIGBT1TempText.Text);
                    Assert.Equal("50.0 A", form.RealTimeBlackBoxBattCurrText1.Text);
                    Assert.Equal("25.0 °C", form.RealTimeBlackBoxAVEBattTempText1.Text);
                    Assert.Equal("100.0 kW", form.RealTimeBlackBoxDischargePowerText1.Text);
                    Assert.Equal("128: Relay", form.RealTimeBattStatusText1.Text);
                    Assert.True(form.RealTimeBattStatusRadio11.Checked);
                    Assert.Equal("123.4 kWh", form.RealTimeTotalPowerUsedText.Text);
                });
                Assert.Equal("0", Cell(form.DataGridView3, 0, 221));
                Assert.Equal("1", Cell(form.DataGridView3, 0, 222));
                Assert.Equal("Battery Volts", Cell(form.DataGridView3, 14, 220));
            }
            try
            {
                // After the unit is disposed, the message box that comes up must read Connection
                // Lost. GetRealTimeData must end disabled, and the header rows from row 0 must
                // remain.
                Assert.Equal("Connection Lost", Ui.CloseMessageBox(() => { }));
                Assert.False(Ui.Run(() => form.GetRealTimeData.Enabled));
                Assert.Equal("UNIT CONFIGURATION", Cell(form.DataGridView3, 0, 0));
                Assert.Equal("", Cell(form.DataGridView3, 1, 0));
                Assert.Equal("SETUP VALUES", Cell(form.DataGridView3, 3, 0));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// Collects six live rows and switches the live graph view. It then pauses the graph and
        /// the data, saves both, and finally resets the data and restarts it.
        /// </summary>
        [Fact]
        public void LiveGraphPauseResetAndSaves()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_SoldeRo/unit.regs")))
            {
                var form = OpenConnected(unit);
                try
                {
                    // RowCount > 226 means the six live rows 221 to 226 exist.
                    Ui.WaitFor(() => form.DataGridView3.RowCount > 226, "six live rows");
                    Ui.Run(() =>
                    {
                        form.UnitConnectData.SelectedIndex = 1;
                        Assert.Equal("TRU Volts", form.RealTimeGraph.Series[0].Name);
                        Assert.Equal(AxisType.Secondary, form.RealTimeGraph.Series[1].YAxisType);
                        // View 1 swaps the live graph to Battery Volts and Battery Current, just
                        // as view 1 of the runtime chart shows Battery Volts first.
                        form.ComboBox5.SelectedIndex = 1;
                        Assert.Equal("Battery Volts", form.RealTimeGraph.Series[0].Name);
                        Assert.Equal(28.0, form.RealTimeGraph.Series[0].Points[0].YValues[0]);
                        Assert.Equal("Battery Current", form.RealTimeGraph.Series[1].Name);
                        form.PauseGraphButton.PerformClick();
                        Assert.Equal("Restart Graph", form.PauseGraphButton.Text);
                        form.PauseDataButton.PerformClick();
                        Assert.Equal("Restart Data", form.PauseDataButton.Text);
                    });
                    // With the data paused, the row count taken here must be unchanged one second
                    // later.
                    int rows = Ui.Run(() => form.DataGridView3.RowCount);
                    System.Threading.Thread.Sleep(1000);
                    Assert.Equal(rows, Ui.Run(() => form.DataGridView3.RowCount));

                    string csv = Ui.TempFile(".csv");
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 4);
                    Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveCSVLiveData.PerformClick(), csv);
                    string[] lines = File.ReadAllLines(csv);
                    Assert.Equal(rows + 1, lines.Length);
                    Assert.StartsWith("Time;Control Mode;Inverter Mode;Output Status;", lines[221]);
                    string jpeg = Ui.TempFile(".Jpeg");
                    Ui.Run(() => form.UnitConnectData.SelectedIndex = 1);
                    Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveChartLiveData.PerformClick(), jpeg);
                    Assert.Equal(new byte[] { 0xFF, 0xD8 }, File.ReadAllBytes(jpeg).Take(2).ToArray());

                    // The reset is confirmed with Yes. The grid must then fall back to exactly 221
                    // rows, meaning every live row is gone. DataPointQty must read 0, and
                    // GetRealTimeData must stay disabled.
                    Ui.CloseMessageBox(() => form.ResetDataButton.PerformClick(), "Yes");
                    Ui.WaitFor(() => form.DataGridView3.RowCount == 221, "the live rows to go");
                    Ui.Run(() =>
                    {
                        Assert.Equal("0", form.DataPointQty.Text);
                        Assert.False(form.GetRealTimeData.Enabled);
                        // The data was paused above, so this click is Restart Data. The first new
                        // row shows time 0, so the time count starts over after a reset.
                        form.PauseDataButton.PerformClick();
                    });
                    Ui.WaitFor(() => form.DataGridView3.RowCount > 221, "the data to restart");
                    Assert.Equal("0", Cell(form.DataGridView3, 0, 221));
                }
                finally
                {
                    // If the graph button reads anything but Pause Graph, it is clicked once more,
                    // so the form is closed with the graph in the state it had on opening.
                    Ui.Run(() =>
                    {
                        if (form.PauseGraphButton.Text != "Pause Graph") form.PauseGraphButton.PerformClick();
                    });
                    Ui.CloseUnit(form);
                }
            }
        }

        /// <summary>
        /// Opens the form connected, closes it, then opens the same form class from the log. The
        /// connected tabs and the runtime tabs must be hidden, and the log values and grid must be
        /// filled, so nothing from the connected mode is left showing.
        /// </summary>
        [Fact]
        public void ClosedFormOpensAgainInAnotherMode()
        {
            Form_7400_SoldeRo form;
            using (var unit = new UnitStandIn(Ui.Data("Form_7400_SoldeRo/unit.regs")))
            {
                form = OpenConnected(unit);
                Ui.CloseUnit(form);
            }
            form = OpenLog();
            try
            {
                Ui.Run(() =>
                {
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
