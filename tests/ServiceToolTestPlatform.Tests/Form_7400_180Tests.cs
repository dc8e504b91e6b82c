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
        private const string Unit = "7400 180kVA";
        private static readonly string RuntimeFile = Ui.Data("Form_7400_180/runtime.csv");
        private static readonly string LogFile = Ui.Data("Form_7400_180/log.csv");

        private static Form_7400_180 Open(string mode, string source)
        {
            var form = Ui.OpenUnit<Form_7400_180>(Unit, mode, source);
            // The logo is hidden once the data is shown.
            Ui.WaitFor(() => !form.CYNEZAIcon.Visible, "the " + mode + " data shown");
            return form;
        }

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

        private static string Cell(DataGridView grid, int row, int column) => Ui.Run(() => Convert.ToString(grid[column, row].Value));

        /// <summary>Brings the control's tab pages to the front, as the user does before using it.</summary>
        private static void Show(Control control)
        {
            Ui.Run(() =>
            {
                for (Control c = control; c != null; c = c.Parent)
                {
                    if (c is TabPage page)
                    {
                        ((TabControl)page.Parent).SelectedTab = page;
                    }
                }
            });
        }

        private static string[] SaveWith(Form_7400_180 form, Button button)
        {
            string path = Ui.TempFile(".csv");
            Show(button);
            Ui.AnswerFileDialog(form.SaveFileDialog1, () => button.PerformClick(), path);
            return File.ReadAllLines(path);
        }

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
        public void RuntimeGraphViewsPlotTheTablesColumns()
        {
            With("runtime", RuntimeFile, form => Ui.Run(() =>
            {
                var chart = form.ChartMain;
                Assert.Equal("Output Voltage A", chart.Series[0].Name);
                Assert.Equal("Active Power C", chart.Series[8].Name);
                Assert.Equal(12, chart.Series[0].Points.Count);
                Assert.Equal(116.1, chart.Series[0].Points[1].YValues[0]);
                Assert.Equal(11, chart.Series[0].Points[11].XValue);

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
            string[] lines = File.ReadAllLines(LogFile);
            string[] id = lines[0].Split(';');
            id[7] = "771";
            lines[0] = string.Join(";", id);
            string path = Ui.TempFile(".csv");
            File.WriteAllLines(path, lines);
            With("log", path, form => Assert.Equal("7400: Undefined (771)", Cell(form.DataGridView4, 2, 1)));
        }

        [Fact]
        public void LogBlackBoxRecordIsShownWhenPicked()
        {
            With("log", LogFile, form => Ui.Run(() =>
            {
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
                Assert.True(form.BlackBoxBattStatusRadio12.Checked && !form.BlackBoxBattStatusRadio11.Checked);
                Assert.Equal("Pack Error", form.BlackBoxBattStatusText2.Text);
                Assert.True(form.BlackBoxBattStatusPack22.Checked);
                Assert.Equal("30: Battery CAN", form.BlackBoxBattStatusText3.Text);
                Assert.Equal("77: Not Defined", form.BlackBoxBattStatusText5.Text);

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
    }
}
