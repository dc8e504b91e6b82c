/*
 * Drives the aircraft selection form: the default list spread over 13 pages, its metric and
 * imperial units, paging, per-record edits, the dual-airflow warning, and loading and saving user
 * lists as .ACT files. Each test opens the form with measure 0 (metric) or 1 (imperial) and closes
 * it in a finally block. List files are loaded through LoadUserList, which answers the open dialog
 * and returns the text of the message box the load shows. Several tests page away and back to
 * prove that an edit was stored in the list and not only in the control.
 */
using System.IO;
using ServiceToolTestPlatform.My;
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class Form_AircraftSelectionTests
    {
        /// <summary>
        /// measure 0 shows m³/h and Pa, and 1 shows lbs/min and inH₂O, as the first two tests
        /// check.
        /// </summary>
        private static Form_AircraftSelection Open(int measure = 0) =>
            Ui.OpenUnit<Form_AircraftSelection>("Aircraft Selection", "none", "", measure);

        /// <summary>Loads a user list (Load from File); returns the message box it shows, if one is expected.</summary>
        private static string LoadUserList(Form_AircraftSelection form, string path, bool box = true)
        {
            Ui.AnswerFileDialog(form.OpenFileDialog1, () => form.LoadAFSUserValues.PerformClick(), path);
            // With box false, no message box is read and null is returned; the last test passes
            // false when loading its copy of the default list.
            string text = box ? Ui.CloseMessageBox(() => { }) : null;
            // The load button showing again marks the load as finished.
            Ui.WaitFor(() => form.LoadAFSUserValues.Visible, "the list loaded");
            return text;
        }

        /// <summary>
        /// Page 1 of the default list in metric shows single airflow 2500 and pressure 4000. The
        /// dual-airflow box is hidden for the first record.
        /// </summary>
        [Fact]
        public void DefaultListOpensOnPageOneInMetric()
        {
            var form = Open();
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("Page 1 of 13", form.AFSPageNumberText.Text);
                    Assert.Equal("100", form.AFSIATACodeText1.Text);
                    Assert.Equal("146-100", form.AFSACTypeText2.Text);
                    Assert.Equal("Other", form.AFSManufacturerText1.Text);
                    Assert.Equal("Other", form.AFSAircraftCategoryText1.Text);
                    Assert.Equal("2500", form.AFSSingleAirflowText1.Text);
                    Assert.Equal("4000", form.AFSSinglePressureText1.Text);
                    Assert.Equal("m³/h", form.SingleACAirFlowUnitsLabel1.Text);
                    Assert.Equal("Pa", form.DualACMaxPressUnitsLabel16.Text);
                    Assert.True(form.AFSVisibleCheckBox1.Checked);
                    Assert.False(form.AFSDualAirflowText1.Visible);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// Closing the form must bring FormUnitSelect back. Reopening with measure 1 shows the
        /// first record's airflow and pressure as 114.8 lbs/min and 16.1 inH₂O instead of 2500 and
        /// 4000.
        /// </summary>
        [Fact]
        public void ClosedAndReopenedInImperialShowsImperialLists()
        {
            Ui.CloseUnit(Open());
            Assert.True(Ui.Run(() => MyProject.Forms.FormUnitSelect.Visible));
            var form = Open(1);
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("Page 1 of 13", form.AFSPageNumberText.Text);
                    Assert.Equal("114.8", form.AFSSingleAirflowText1.Text);
                    Assert.Equal("lbs/min", form.SingleACAirFlowUnitsLabel1.Text);
                    Assert.Equal("inH₂O", form.DualACMaxPressUnitsLabel1.Text);
                    Assert.Equal("16.1", form.AFSSinglePressureText1.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// One click reaches page 2 and twelve more follow. From page 1 that is 13 clicks, which
        /// would pass 13 pages, yet the label reads Page 13 of 13, so Next stops at the last page.
        /// One Previous then gives page 12.
        /// </summary>
        [Fact]
        public void PagingRunsThroughThirteenPages()
        {
            var form = Open();
            try
            {
                Ui.Run(() =>
                {
                    form.ShowNextTabPage.PerformClick();
                    Assert.Equal("Page 2 of 13", form.AFSPageNumberText.Text);
                    Assert.Equal("31Y", form.AFSIATACodeText1.Text);
                    for (int i = 0; i < 12; i++)
                    {
                        form.ShowNextTabPage.PerformClick();
                    }
                    Assert.Equal("Page 13 of 13", form.AFSPageNumberText.Text);
                    Assert.Equal("CRA", form.AFSIATACodeText4.Text);
                    form.ShowPreviousTabPage.PerformClick();
                    Assert.Equal("Page 12 of 13", form.AFSPageNumberText.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// Edits record 1 through the list indexes: airflow index 70 gives 6000, pressure index 60
        /// gives 7000, and body index 3 gives 3. It also clears the visible box. Paging away shows
        /// the next page's 2500, and paging back must restore every edit.
        /// </summary>
        [Fact]
        public void EditsOfARecordStayWhenPaging()
        {
            var form = Open();
            try
            {
                Ui.Run(() =>
                {
                    form.AFSSingleAirflowText1.SelectedIndex = 70;
                    form.AFSSinglePressureText1.SelectedIndex = 60;
                    form.AFSACBodyText1.SelectedIndex = 3;
                    form.AFSVisibleCheckBox1.Checked = false;
                    form.ShowNextTabPage.PerformClick();
                    Assert.Equal("2500", form.AFSSingleAirflowText1.Text);
                    form.ShowPreviousTabPage.PerformClick();
                    Assert.Equal("6000", form.AFSSingleAirflowText1.Text);
                    Assert.Equal("7000", form.AFSSinglePressureText1.Text);
                    Assert.Equal("3", form.AFSACBodyText1.Text);
                    Assert.False(form.AFSVisibleCheckBox1.Checked);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// Loads the user list, in which record 8 has a dual-airflow box, and picks dual index 50,
        /// which is 5000 m³/h. That is above half of the aircraft's 9000 m³/h maximum (4500), so
        /// the warning appears.
        /// </summary>
        [Fact]
        public void DualAirflowAboveHalfTheMaximumWarnsForCategoryE()
        {
            var form = Open();
            try
            {
                LoadUserList(form, Ui.Data("Form_AircraftSelection/user.ACT"));
                Ui.Run(() => Assert.True(form.AFSDualAirflowText8.Visible));
                Assert.Equal("Using a Dual Airflow of 5000 m³/h can result in an airflow that exceeds the maximum of 9000 m³/h that is specified for the Airbus, A310.",
                    Ui.CloseMessageBox(() => form.AFSDualAirflowText8.SelectedIndex = 50));
                Ui.Run(() => form.ShowNextTabPage.PerformClick());
                Ui.Post(() => form.ShowPreviousTabPage.PerformClick());
                Ui.Run(() =>
                {
                    // Paging back shows the value again without warning of it again.
                    Assert.Null(Ui.ShowingMessageBox());
                    // 5000 is still shown, so the warned value was kept and not reverted.
                    Assert.Equal("5000", form.AFSDualAirflowText8.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// After a user list is loaded and page 2 is shown, Load Defaults must go back to page 1
        /// with the default manufacturer, pressure, visible flag and IATA codes.
        /// </summary>
        [Fact]
        public void LoadDefaultsShowsTheDefaultListAgain()
        {
            var form = Open();
            try
            {
                LoadUserList(form, Ui.Data("Form_AircraftSelection/user.ACT"));
                Ui.Run(() =>
                {
                    Assert.Equal("Fokker", form.AFSManufacturerText1.Text);
                    form.ShowNextTabPage.PerformClick();
                    form.LoadAFSDefaultValues.PerformClick();
                    Assert.Equal("Page 1 of 13", form.AFSPageNumberText.Text);
                    Assert.Equal("Other", form.AFSManufacturerText1.Text);
                    Assert.Equal("4000", form.AFSSinglePressureText1.Text);
                    Assert.True(form.AFSVisibleCheckBox1.Checked);
                    Assert.Equal("142", form.AFSIATACodeText3.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void SaveWritesTheSortedListWithItsCheckByte()
        {
            var form = Open();
            string path = Ui.TempFile(".ACT");
            try
            {
                Ui.Run(() =>
                {
                    form.AFSSingleAirflowText1.SelectedIndex = 70;
                    form.AFSVisibleCheckBox1.Checked = false;
                });
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.StoreAFSUserValues.PerformClick(), path);
                string[] lines = File.ReadAllLines(path);
                Assert.Equal(209, lines.Length);
                Assert.Equal("WELNEZO-AIRCRAFTDATA;1;;;;;;;;;;;;;;;;", lines[0]);
                Assert.Equal("0;49;48;48;0;112;23;196;9;160;15;0;0;0;0;0;55;100", lines[1]);
                Assert.Equal("1;49;52;54;0;196;9;196;9;160;15;0;0;0;0;1;107;146", lines[2]);
            }
            finally
            {
                Ui.CloseUnit(form);
                // The saved file is deleted in finally, so a failed assert does not leave it
                // behind.
                File.Delete(path);
            }
        }

        /// <summary>
        /// Loading the user list adds the single default aircraft it lacks and reports it in the
        /// message box. The user values replace page 1's defaults, and after twelve Next clicks the
        /// last page shows 142 in AFSIATACodeText15.
        /// </summary>
        [Fact]
        public void UserListIsLoadedAndTheMissingDefaultAircraftAdded()
        {
            var form = Open();
            try
            {
                Assert.Equal("Other 146-200 added to the aircraft list.", LoadUserList(form, Ui.Data("Form_AircraftSelection/user.ACT")));
                Ui.Run(() =>
                {
                    Assert.Equal("Page 1 of 13", form.AFSPageNumberText.Text);
                    Assert.Equal("100", form.AFSIATACodeText1.Text);
                    Assert.Equal("Category B", form.AFSAircraftCategoryText1.Text);
                    Assert.Equal("5500", form.AFSSinglePressureText1.Text);
                    Assert.False(form.AFSVisibleCheckBox1.Checked);
                    Assert.Equal("Bae", form.AFSManufacturerText3.Text);
                    Assert.Equal("4", form.AFSACBodyText3.Text);
                    Assert.Equal("6000", form.AFSSingleAirflowText8.Text);
                    Assert.Equal("3000", form.AFSDualAirflowText8.Text);
                    for (int i = 0; i < 12; i++)
                    {
                        form.ShowNextTabPage.PerformClick();
                    }
                    Assert.Equal("142", form.AFSIATACodeText15.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        /// <summary>
        /// A file without the marker row is refused with Unable to read File., and the default list
        /// stays in place, with Other in the first manufacturer box.
        /// </summary>
        [Fact]
        public void FileWithoutTheMarkerIsRefused()
        {
            var form = Open();
            try
            {
                Assert.Equal("Unable to read File.", LoadUserList(form, Ui.Data("Form_AircraftSelection/nomarker.ACT")));
                Ui.Run(() => Assert.Equal("Other", form.AFSManufacturerText1.Text));
            }
            finally
            {
                Ui.CloseUnit(form);
            }
        }

        [Fact]
        public void AfterSavingThePageShowsOtherAndZeroNotTheSortKeys()
        {
            // the default list with two aircraft of manufacturer Other and type "0"
            string[] lines = File.ReadAllLines(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "WELNEZO_AFS_Settings_Default.csv"));
            for (int i = 6; i <= 7; i++)
            {
                // Keeps each line up to and including its last ';' and appends 0, so a line
                // "x;y;z" becomes "x;y;0".
                lines[i] = lines[i].Substring(0, lines[i].LastIndexOf(';') + 1) + "0";
            }
            string list = Ui.TempFile(".ACT"), path = Ui.TempFile(".ACT");
            File.WriteAllLines(list, lines);
            var form = Open();
            try
            {
                LoadUserList(form, list, false);
                // Saving is the step under test. The checks after it read the pages the save
                // leaves on screen, which must show Other and 0 as loaded.
                Ui.AnswerFileDialog(form.SaveFileDialog1, () => form.StoreAFSUserValues.PerformClick(), path);
                Ui.Run(() =>
                {
                    Assert.Equal("Other", form.AFSManufacturerText1.Text);
                    for (int i = 0; i < 12; i++)
                    {
                        form.ShowNextTabPage.PerformClick();
                    }
                    Assert.Equal("0", form.AFSACTypeText15.Text);
                    Assert.Equal("Other", form.AFSManufacturerText15.Text);
                });
            }
            finally
            {
                Ui.CloseUnit(form);
                File.Delete(list);
                File.Delete(path);
            }
        }
    }
}
