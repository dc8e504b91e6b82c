using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class Form_7400_Mk1Tests
    {
        private const string Unit = "7400 Mk1";

        private static Form_7400_Mk1 OpenRuntime()
        {
            var form = Ui.OpenUnit<Form_7400_Mk1>(Unit, "runtime", Ui.Data("Form_7400_Mk1/runtime.csv"));
            Ui.WaitFor(() => !form.CYNEZALogo.Visible && form.Tabs7400Data.Visible, "the runtime data");
            return form;
        }

        private static Form_7400_Mk1 OpenLog()
        {
            var form = Ui.OpenUnit<Form_7400_Mk1>(Unit, "log", Ui.Data("Form_7400_Mk1/log.csv"));
            Ui.WaitFor(() => !form.CYNEZALogo.Visible && form.Tabs7400Logs.Visible, "the log");
            return form;
        }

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
                    Assert.Equal("March 25", form.ServiceTimeTextRun.Text);
                    Assert.Equal("32 A", form.MaxGridCurrentTextRun.Text);
                    Assert.Equal(25, form.DataGridView1.RowCount);
                    Assert.Equal("Data", form.Tabs7400Data.TabPages[2].Text);
                });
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
                    Assert.Equal(12, series.Points.Count);
                    Assert.Equal(115.1, series.Points[1].YValues[0]);
                    Assert.Equal("Active Power C", form.ChartMain.Series[8].Name);
                    Assert.Equal(11, form.ChartMain.ChartAreas[0].AxisX.Maximum);

                    form.GraphTypeSelectDropDown.SelectedIndex = 1;
                    Assert.Equal("Battery 1 Voltage", form.ChartMain.Series[0].Name);
                    Assert.Equal(350.0, form.ChartMain.Series[0].Points[0].YValues[0]);
                    Assert.Equal("Battery 4 Current", form.ChartMain.Series[7].Name);
                    Assert.Equal(0, form.ChartMain.Series[8].Points.Count);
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
                    Assert.Equal("March 25", form.NextServiceTextUnit.Text);
                    Assert.Equal(3, form.ComboBox4.Items.Count);
                    Assert.Equal(3, form.ComboBox3.Items.Count);
                });
                // The BMS configuration: battery serial numbers and their counters.
                Assert.Equal("LEAF-0001", Cell(form.DataGridView4, 19, 1));
                Assert.Equal("LEAF-0004", Cell(form.DataGridView4, 19, 4));
                Assert.Equal("01:01:01:01", Cell(form.DataGridView4, 22, 3));
                Assert.Equal("25", Cell(form.DataGridView4, 24, 4));
                Assert.Equal("12.5", Cell(form.DataGridView4, 3, 15));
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
                    Assert.True(form.BlackBoxBattStatusRadio11.Checked);
                    Assert.True(form.InStatus17.Checked);
                    Assert.True(form.OutStatus2.Checked && !form.OutStatus3.Checked);
                    Assert.Equal("3: Charging", form.BlackBoxBattModeText2.Text);

                    form.ComboBox4.SelectedIndex = 1;
                    Assert.Equal("500.0 V", form.BlackBoxDCVoltsText.Text);
                    Assert.Equal("33: Allow Contacts", form.BlackBoxBattStatusText1.Text);
                    Assert.True(form.BlackBoxBattStatusPack12.Checked);
                    Assert.False(form.BlackBoxBattStatusRadio11.Checked);

                    var points = form.PowerLogGraph.Series[0].Points;
                    Assert.Equal(new[] { 50.0, 25.0 }, points.Take(2).Select(p => p.YValues[0]));
                    Assert.Equal("00:01:01:01", form.PowerLogRunTimeText.Text);
                    Assert.Equal("123.4 kWh", form.PowerLogPowerUsedText.Text);
                    form.ComboBox3.SelectedIndex = 1;
                    form.Tabs7400Logs.SelectedIndex = 2;
                    Assert.Equal(100.0, points[0].YValues[0]);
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
                Assert.Equal("(*.csv)|*.csv", Ui.Run(() => form.SaveFileDialog1.Filter));
                string[] lines = File.ReadAllLines(csv);
                Assert.Equal(219, lines.Length);
                Assert.StartsWith("1;3/21/24;10:20:30 AM;200: Control Board Failure;800.0 V;", lines[119]);
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }
    }
}
