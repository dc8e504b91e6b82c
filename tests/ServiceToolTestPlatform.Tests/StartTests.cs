/*
 * Tests what FormUnitSelect does when a unit is opened. It covers the VDGS simulator against a
 * UnitStandIn fed vdgs.regs, a refused connection, empty or missing data files, and the
 * LoadDataFile loader that turns a ';'-separated file into a DataTable of string columns. Failures
 * are judged by the message box text and by FormUnitSelect staying visible with no unit form open.
 */
using System.IO;
using System.Linq;
using ServiceToolTestPlatform.My;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class StartTests
    {
        [Fact]
        public void VdgsSimulatorShowsUnitStateAndStartLoopWritesTheAircraft()
        {
            using (var unit = new UnitStandIn(Ui.Data("vdgs.regs")))
            {
                var form = Ui.OpenUnit<Form_VDGS_Simulator>("VDGS Simulator", "connect", unit.Address);
                // Waits until the unit state has been read before clicking anything.
                Ui.WaitFor(() => form.Status3400Text.Text == "60: Standby", "the unit state");
                Ui.Run(() =>
                {
                    // Mode, aircraft and loop start are clicked in this order before any writes
                    // are expected.
                    form.SingleAircraftToolStripMenuItem.PerformClick();
                    form.SkipToNextAC.PerformClick();
                    form.StartLoop.PerformClick();
                });
                // Writes reflects only lines the server has printed, so the test first waits for
                // one pair to show up and then checks the others.
                Ui.WaitFor(() => unit.Writes.Contains((0x8882, 0x16DB)), "the B737 code in 0x8882");
                Assert.Contains((0x8881, 0x8000), unit.Writes);
                Assert.Contains(unit.Writes, w => w.Register == 0x8880);
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void NextAircraftAfterTheLastShowsTheFirstScreenAgain()
        {
            using (var unit = new UnitStandIn(Ui.Data("vdgs.regs")))
            {
                var form = Ui.OpenUnit<Form_VDGS_Simulator>("VDGS Simulator", "connect", unit.Address);
                try
                {
                    Ui.Run(() =>
                    {
                        // Six clicks from the first screen reach A380_900_VDGSScreen; the seventh
                        // wraps around to ITWVDGSScreen and hides the last screen.
                        for (int i = 0; i < 6; i++)
                        {
                            form.SkipToNextAC.PerformClick();
                        }
                        Assert.True(form.A380_900_VDGSScreen.Visible);
                        form.SkipToNextAC.PerformClick();
                        Assert.True(form.ITWVDGSScreen.Visible);
                        Assert.False(form.A380_900_VDGSScreen.Visible);
                    });
                }
                finally
                {
                    Ui.CloseUnit(form);
                }
            }
        }

        [Fact]
        public void RefusedConnectionIsToldAndOpensNothing()
        {
            int port;
            // The server is started only to get a free port and is disposed at once, so nothing
            // listens there and the connection is refused.
            using (var unit = new UnitStandIn(Ui.Data("vdgs.regs")))
            {
                port = unit.Port;
            }
            // OpenUnitNoWait is used because no unit form will appear to wait for.
            string text = Ui.CloseMessageBox(() => Ui.OpenUnitNoWait("VDGS Simulator", "connect", "127.0.0.1:" + port));
            Assert.StartsWith("Unable to connect", text);
            Assert.True(Ui.Run(() => MyProject.Forms.FormUnitSelect.Visible));
        }

        [Fact]
        public void UnreadableOrEmptyFileIsToldAndOpensNothing()
        {
            string empty = Ui.TempFile(".csv");
            File.WriteAllText(empty, "");
            // An empty file in log mode and a missing file in runtime mode must each produce their
            // own message.
            Assert.Contains("holds no data", Ui.CloseMessageBox(() => Ui.OpenUnitNoWait("1400", "log", empty)));
            Assert.StartsWith("Unable to read", Ui.CloseMessageBox(() => Ui.OpenUnitNoWait("1400", "runtime", empty + ".missing")));
            Assert.True(Ui.Run(() => MyProject.Forms.FormUnitSelect.Visible && !MyProject.Forms.Form_1400.Visible));
        }

        [Fact]
        public void LoaderMakesStringColumnsAndOneRowALine()
        {
            string path = Ui.TempFile(".csv");
            // The lines are a 3-field header, a 2-field line, an empty line and a 300-field line.
            File.WriteAllText(path, "a;b;c\n1;2\n\n" + string.Join(";", Enumerable.Range(0, 300)) + "\n");
            // Column count is the larger of 129 and the widest line, here 300. The empty line adds
            // no row, so there are 3 rows.
            var table = FormUnitSelect.LoadDataFile(path, 129);
            Assert.Equal(3, table.Rows.Count);
            Assert.Equal(300, table.Columns.Count);
            Assert.Equal("Column299", table.Columns[299].ColumnName);
            Assert.Equal("c", table.Rows[0][2]);
            Assert.Equal("2", table.Rows[1][1]);
            // Fields a short line lacks are left null.
            Assert.True(table.Rows[1].IsNull(2));
            Assert.Equal("299", table.Rows[2][299]);

            var log = FormUnitSelect.LoadDataFile(WriteFile("1;2\n"), 129);
            Assert.Equal(129, log.Columns.Count);
            // A file narrower than the minimum, or empty, still gets the minimum width; an empty
            // file has no rows.
            Assert.Equal(257, FormUnitSelect.LoadDataFile(WriteFile(""), 257).Columns.Count);
            Assert.Equal(0, FormUnitSelect.LoadDataFile(WriteFile(""), 257).Rows.Count);

            // Rows stay added, so a form can delete one and go on indexing.
            table.Rows[0].Delete();
            // Rows are left in the Added state, so Delete removes them at once and later rows
            // shift down; an Unchanged row would instead be marked Deleted, and reading it would
            // throw.
            Assert.Equal("1", table.Rows[0][0]);
        }

        private static string WriteFile(string text)
        {
            string path = Ui.TempFile(".csv");
            File.WriteAllText(path, text);
            return path;
        }
    }
}
