/*
 * Drives Form_ACR end to end against a UnitStandIn fed Form_ACR/unit.regs. Each test starts the
 * node server, opens the form in connect mode at the server's address and waits until the poll has
 * filled Module1.DataTextFileTable. Control checks run inside Ui.Run. Waits, sleeps, file dialogs
 * and message boxes are handled from the test thread. Every test closes the form in finally so the
 * next one starts again from unit selection.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class Form_ACRTests
    {
        /// <summary>
        /// Blocks until the shared table holds at least rows polled rows, so assertions see values
        /// read from the unit instead of empty controls; rows is 1 unless a test needs more
        /// history.
        /// </summary>
        private static Form_ACR Open(UnitStandIn unit, int rows = 1)
        {
            var form = Ui.OpenUnit<Form_ACR>("ACR", "connect", unit.Address);
            Ui.WaitFor(() => Module1.DataTextFileTable.Rows.Count >= rows, rows + " live rows");
            return form;
        }

        [Fact]
        public void LiveStatusAndBitsAreShownEachTick()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_ACR/unit.regs")))
            {
                var form = Open(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        // Each status text pairs a number with its description, for example "60:
                        // Standby", and all of them come from unit.regs, so editing that file
                        // changes the expected strings here and in the CSV and graph tests.
                        Assert.Equal("2400: 400 Hz-Single Output, ACR", form.LiveUnitDescriptionText.Text);
                        Assert.Equal("60: Standby", form.LastValueUnitMode.Text);
                        Assert.Equal("2: Ready for Use", form.LastValueOut1Status.Text);
                        Assert.Equal("7: Undefined Error", form.LastValueFault.Text);
                        Assert.Equal("28.0 V", form.RealTimeBlackBoxSupplyVoltsText.Text);
                        Assert.Equal("10.0 V", form.RealTimeBlackBoxEF1VoltsText.Text);
                        // Inputs and outputs are shown as numbered check boxes, and both set and
                        // clear bits are checked, including bits above 16 (17, 18) to cover the
                        // upper word.
                        Assert.True(form.RealTimeInputStatus1.Checked && form.RealTimeInputStatus3.Checked && form.RealTimeInputStatus17.Checked);
                        Assert.False(form.RealTimeInputStatus2.Checked || form.RealTimeInputStatus18.Checked);
                        Assert.True(form.RealTimeOutStatus1.Checked && form.RealTimeOutStatus16.Checked);
                        Assert.False(form.RealTimeOutStatus2.Checked || form.RealTimeOutStatus17.Checked);
                    });
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void GraphAndDataTabsFitTheWindowAndTheGraphIsTitledWithTheUnit()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_ACR/unit.regs")))
            {
                var form = Open(unit);
                try
                {
                    Ui.Run(() =>
                    {
                        // The graph title carries the same unit description as
                        // LiveUnitDescriptionText.
                        Assert.Equal("2400: 400 Hz-Single Output, ACR", form.RealTimeGraph.Titles[0].Text);
                        Rectangle window = form.RectangleToScreen(form.ClientRectangle);
                        foreach (Control control in new Control[] { form.RealTimeGraph, form.PauseGraphButton, form.PauseDataButton, form.ResetDataButton, form.SaveChartLiveData, form.DataPointQty, form.DataGridView3, form.SaveCSVLiveData })
                        {
                            // A control's screen bounds are measured only after its own tab is
                            // selected; the cast requires each listed control to sit directly on a
                            // TabPage of UnitConnectData.
                            form.UnitConnectData.SelectedTab = (TabPage)control.Parent;
                            // The check fails if any edge of the control lies past the form's
                            // client area on screen.
                            Assert.True(window.Contains(control.RectangleToScreen(control.ClientRectangle)), control.Name + " lies outside the window");
                        }
                    });
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void ConnectionLostIsToldAndStopsThePoll()
        {
            // The unit is not in a using block because disposing it mid-test kills the node
            // process, which is how the lost connection is produced.
            var unit = new UnitStandIn(Ui.Data("Form_ACR/unit.regs"));
            var form = Open(unit);
            try
            {
                unit.Dispose();
                Ui.WaitFor(() => Ui.ShowingMessageBox() != null, "the Connection Lost box");
                Assert.Equal("Connection Lost", Ui.CloseMessageBox(() => { }));
                // The row count taken right after the box and again 600 ms later must match,
                // showing that no further poll result reached the table.
                int rows = Ui.Run(() => Module1.DataTextFileTable.Rows.Count);
                System.Threading.Thread.Sleep(600);
                Assert.Equal(rows, Ui.Run(() => Module1.DataTextFileTable.Rows.Count));
                // The poll must be disabled as well, not merely failing quietly on each tick.
                Assert.False(Ui.Run(() => form.GetRealTimeData.Enabled));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void DataTableIsSavedToCsv()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_ACR/unit.regs")))
            {
                var form = Open(unit, 2);
                try
                {
                    Ui.Run(() =>
                    {
                        // Pausing data from the graph tab stops the table from growing, so the
                        // grid's row count and the file's line count describe the same data.
                        form.UnitConnectData.SelectedTab = form.TabPage6;
                        form.PauseDataButton.PerformClick();
                        form.UnitConnectData.SelectedTab = form.TabPage4;
                    });
                    string path = Ui.TempFile(".csv");
                    Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveCSVLiveData.PerformClick(), path);
                    string[] lines = File.ReadAllLines(path);
                    Assert.Equal("Time;Control Mode;Output Status 1;EF1;Unit Error;Supply Voltage;Input Status;Output Status;Time Stamp", lines[0]);
                    // One line per grid row plus the header line.
                    Assert.Equal(Ui.Run(() => form.DataGridView3.RowCount) + 1, lines.Length);
                    // Only the start is compared because the last field, Time Stamp, differs from
                    // run to run; values are written without their units.
                    Assert.StartsWith("0;60: Standby;2: Ready for Use;10.0;7: Undefined Error;28.0;65541;32769;", lines[1]);
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void GraphPausesResetsAndSavesAsJpeg()
        {
            using (var unit = new UnitStandIn(Ui.Data("Form_ACR/unit.regs")))
            {
                // Five rows give the graph points to check before pausing.
                var form = Open(unit, 5);
                try
                {
                    Ui.Run(() =>
                    {
                        form.UnitConnectData.SelectedTab = form.TabPage6;
                        Assert.Equal("Supply Voltage", form.RealTimeGraph.Series[0].Name);
                        Assert.Equal(28.0, form.RealTimeGraph.Series[0].Points[0].YValues[0]);
                        Assert.Equal(10.0, form.RealTimeGraph.Series[1].Points[0].YValues[0]);
                        // Once the graph is paused its point count must stay fixed while the table
                        // gains five more rows.
                        form.PauseGraphButton.PerformClick();
                    });
                    int points = Ui.Run(() => form.RealTimeGraph.Series[0].Points.Count);
                    Ui.WaitFor(() => Module1.DataTextFileTable.Rows.Count >= points + 5, "more rows");
                    Assert.Equal(points, Ui.Run(() => form.RealTimeGraph.Series[0].Points.Count));

                    Ui.Run(() => form.PauseDataButton.PerformClick());
                    int rows = Ui.Run(() => Module1.DataTextFileTable.Rows.Count);
                    System.Threading.Thread.Sleep(600);
                    Assert.Equal(rows, Ui.Run(() => Module1.DataTextFileTable.Rows.Count));

                    // Reset asks for confirmation first; answering Yes clears the table and sets
                    // DataPointQty back to "0".
                    Ui.CloseMessageBox(() => form.ResetDataButton.PerformClick(), "Yes");
                    Ui.WaitFor(() => Module1.DataTextFileTable.Rows.Count == 0, "the table to be cleared");
                    Assert.Equal("0", Ui.Run(() => form.DataPointQty.Text));

                    string path = Ui.TempFile(".Jpeg");
                    Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.SaveChartLiveData.PerformClick(), path);
                    // RawFormat checks the encoder actually used, not just the file extension.
                    using (var image = Image.FromFile(path))
                    {
                        Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg, image.RawFormat);
                    }
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }
    }
}
