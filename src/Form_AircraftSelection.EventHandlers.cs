/*
 * Handles the aircraft selection form's events. Showing the form sets up its lists and loads the
 * default aircraft data, and closing it brings back FormUnitSelect. Two buttons save the displayed
 * aircraft table to a ';'-separated .ACT file or load such a file back after checking its marker
 * cell. Each page shows 16 aircraft rows, and row n on page p maps to index (p - 1) * 16 + n of
 * the shared per-aircraft arrays, so page 2, row 3 maps to 19. The page buttons write the current
 * page into those arrays before switching, and every per-row handler does nothing while
 * IgnoreIndexChanges is set.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ServiceToolTestPlatform.My;

namespace ServiceToolTestPlatform
{
    public partial class Form_AircraftSelection : System.Windows.Forms.Form
    {
        /// <summary>
        /// On showing: the selection lists for the measure system chosen in FormUnitSelect, then the
        /// default aircraft list into both the working and the default arrays (page 1 shown).
        /// </summary>
        private void FormAircraftSelection_Loaded(object sender, EventArgs e)
        {
            // The work runs only while the form is visible, so if this handler fires when the form
            // is hidden, neither the lists nor the defaults are reloaded.
            if (Visible)
            {
                SetInitialValues();
                // BOTH loads the defaults into the working and the default arrays in one call. The
                // AFS button below passes AFS instead, and the user-file load passes DEFAULTAFS.
                LoadAFTDefaultValuesSub((int)Module1.SaveLocation.BOTH);
            }
        }

        /// <summary>
        /// The form is hidden rather than disposed, and the unit selection form is shown again
        /// first so the user returns to the unit choice.
        /// </summary>
        private void Form_AircraftSelectionClosing(object sender, FormClosingEventArgs e)
        {
            // The closing event is not cancelled here, and e is not otherwise used.
            MyProject.Forms.FormUnitSelect.Show();
            this.Hide();
        }

        /// <summary>
        /// Reloads the defaults using the AFS location only, unlike the BOTH passed when the form
        /// is shown.
        /// </summary>
        private void LoadAFSDefaultValues_Click(object sender, EventArgs e)
        {
            LoadAFTDefaultValuesSub((int)Module1.SaveLocation.AFS);
        }

        /// <summary>
        /// Saves the aircraft table shown in DataGridView2 to a file the user picks, one line per
        /// grid row.
        /// </summary>
        private void StoreAFSUserValues_Click(object sender, EventArgs e)
        {
            // The button stays hidden during the save and is shown again on both exit paths below.
            // This keeps it from being pressed again while the dialog is open.
            StoreAFSUserValues.Visible = false;
            // SortAFSDisplayedValues runs before the grid is bound to TempUserTextFileTable, and
            // the file is later written from the grid, not from the table directly.
            SortAFSDisplayedValues();
            // Layout is suspended while the data source changes, so the grid lays itself out once
            // after binding.
            DataGridView2.SuspendLayout();
            DataGridView2.DataSource = TempUserTextFileTable;
            DataGridView2.ResumeLayout();
            // The query is lazy: rows and cells are read from the grid only when the foreach below
            // enumerates it, after the dialog has closed. The placeholder new row is left out, and
            // a null cell becomes an empty string, so the cells "A", null, "C" are written as
            // "A;;C".
            var Rows = DataGridView2.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells.Cast<DataGridViewCell>().ToArray().Select(c => c.Value != null ? c.Value.ToString() : "").ToArray());
            // Only .ACT files are offered in the save dialog.
            SaveFileDialog1.Filter = "(*.ACT)|*.ACT";
            // Clearing the name first means an empty FileName after ShowDialog shows that no file
            // was picked, rather than leaving a name from an earlier save.
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            // With no name chosen, nothing is written and the button comes back.
            // TempUserTextFileTable is not cleared on this path, unlike the path that reaches the
            // end of the method.
            if (SaveFileDialog1.FileName == "")
            {
                StoreAFSUserValues.Visible = true;
                return;
            }
            
            try
            {
                // StreamWriter creates the file or overwrites an existing one, and the using block
                // closes it even when a write throws.
                using (System.IO.StreamWriter writer = new System.IO.StreamWriter(SaveFileDialog1.FileName))
                {
                    // Each grid row becomes one line with its cells joined by ';', which is the
                    // delimiter LoadAFSUserValues_Click splits on when reading a file back.
                    foreach (string[] row in Rows)
                        writer.WriteLine(string.Join(";", row));
                }
            }
            catch (Exception ex)
            {
                // Any failure to open or write the file ends in this single message, and the
                // method then carries on to restore the button.
                Interaction.MsgBox("Unable to save.");
            }
            // Reached after a successful write and after a caught failure alike, so the button is
            // shown again and the table bound for this save is released.
            StoreAFSUserValues.Visible = true;
            TempUserTextFileTable = null;
        }

        /// <summary>
        /// Reads a ';'-separated file into TempUserTextFileTable, then accepts it only if its first
        /// cell holds the expected marker.
        /// </summary>
        private void LoadAFSUserValues_Click(object sender, EventArgs e)
        {
            // The button is hidden during the load and shown again on each of the three exits
            // below.
            LoadAFSUserValues.Visible = false;
            // Cleared first so the table built below holds only rows from the chosen file. A file
            // that yields no rows then leaves it null for the check further down.
            TempUserTextFileTable = null;
            // Cleared so that an empty name after the dialog means nothing was chosen, not a name
            // left from an earlier load.
            OpenFileDialog1.FileName = "";
            OpenFileDialog1.ShowDialog();
            string TextFileName = OpenFileDialog1.FileName;
            if (TextFileName == "")
            {
                LoadAFSUserValues.Visible = true;
                return;
            }
            // The file is parsed as ';'-delimited fields, one record per line, which is the format
            // StoreAFSUserValues_Click writes.
            Microsoft.VisualBasic.FileIO.TextFieldParser MyReader = new Microsoft.VisualBasic.FileIO.TextFieldParser(TextFileName);
            MyReader.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
            MyReader.SetDelimiters(";");
            string[] currentRow;
            // Reads to the end of the file. A line the parser cannot split raises
            // MalformedLineException, which is caught below, so that line is skipped and reading
            // goes on.
            while (!MyReader.EndOfData)
            {
                try
                {
                    currentRow = MyReader.ReadFields();
                    // A null result from ReadFields adds no row.
                    if (currentRow != null) {
                        // The table is created only together with its first row. It has 18
                        // editable string columns named Column0 to Column17 that may hold repeated
                        // values.
                        if (TempUserTextFileTable == null) {
                            TempUserTextFileTable = new DataTable("TempUserTextFileTable");
                            for (int ColumnCount = 0; ColumnCount <= 17; ColumnCount++)
                            {
                                DataColumn TempColumn = new DataColumn();
                                TempColumn.DataType = System.Type.GetType("System.String");
                                TempColumn.ColumnName = "Column" + ColumnCount;
                                TempColumn.Caption = "Column" + ColumnCount;
                                TempColumn.ReadOnly = false;
                                TempColumn.Unique = false;
                                TempUserTextFileTable.Columns.Add(TempColumn);
                            }
                        }
                        // Fields beyond the 18th are ignored. A shorter record, say 5 fields,
                        // fills Column0 to Column4; reading currentRow[5] then throws, the empty
                        // catch ends the copy, and the row is still added with Column5 to Column17
                        // left null.
                        DataRow TempRow = TempUserTextFileTable.NewRow();
                        try
                        {
                            for (int i = 0; i <= 17; i++)
                            {
                                TempRow["Column" + i] = currentRow[i].ToString();
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                        
                        // Every record read gets a row, including short ones, so row positions
                        // match record order in the file.
                        TempUserTextFileTable.Rows.Add(TempRow);

                    }
                    
                }
                catch (Microsoft.VisualBasic.FileIO.MalformedLineException ex)
                {
                }
            }
            // The parser is released once all lines are read, before the data is checked or used.
            MyReader.Dispose();
            // Because the table only exists once it has a row, Rows[0] is present whenever the
            // table is not null. The first cell must equal the marker "WELNEZO-AIRCRAFTDATA"
            // exactly: the comparison is ordinal and case-sensitive, and a null cell fails it.
            if (TempUserTextFileTable == null || !"WELNEZO-AIRCRAFTDATA".Equals(TempUserTextFileTable.Rows[0][0]))
            {
                Interaction.MsgBox("Unable to read File.");
                // On rejection the partly built table is dropped so that no later step reads it.
                TempUserTextFileTable = null;
                LoadAFSUserValues.Visible = true;
                return;
            }
            else
            {
                // The order is LoadValueArrays on the accepted table, then the defaults into the
                // DEFAULTAFS location, then LookForMissingAircraft, which runs only after both
                // sets are in place.
                LoadValueArrays();
                LoadAFTDefaultValuesSub((int)Module1.SaveLocation.DEFAULTAFS);
                LookForMissingAircraft();
                LoadAFSUserValues.Visible = true;
                return;
            }
        }

        /// <summary>
        /// Moves one page forward, never past AFSMaxPages.
        /// </summary>
        private void ShowNextTabPage_Click(object sender, EventArgs e)
        {
            // The shown page is written back before AFSPageNumber changes, so the controls' values
            // are taken while the page number still matches them.
            UpdateValuesfromTabPage();
            // On the last page the values are still saved but the page stays put. For example,
            // with AFSMaxPages 4 and page 4 shown, nothing is reloaded.
            if (AFSPageNumber < AFSMaxPages)
            {
                AFSPageNumber += 1;
                // With page 3 the controls now stand for the records that the per-row handlers
                // address as slots 33 to 48.
                LoadValuesIntoTabPage(Convert.ToInt16(AFSPageNumber));
            }
        }
        
        /// <summary>
        /// Moves one page back, never below page 1.
        /// </summary>
        private void ShowPreviousTabPage_Click(object sender, EventArgs e)
        {
            // Saved first for the same reason as in ShowNextTabPage_Click, and also when page 1 is
            // already shown.
            UpdateValuesfromTabPage();
            // Page 1 is the floor. Pressing previous there only writes the page back to the
            // arrays.
            if (AFSPageNumber > 1)
            {
                AFSPageNumber -= 1;
                LoadValuesIntoTabPage(Convert.ToInt16(AFSPageNumber));
            }
        }

        /// <summary>
        /// Warns about the dual airflow chosen in row 1; it does not store the choice.
        /// </summary>
        private void AFSDualAirflowText1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While IgnoreIndexChanges is set the handler neither checks nor warns, so changes
            // made to the control in that state raise no message box.
            if (IgnoreIndexChanges) return;
            
            // Warns only when both conditions hold. First, the airflow that
            // Module1.GetValueFromIndex derives from the list position (called with 2500 and 50)
            // must exceed half of AirFlowDualMax for this row's aircraft. Second, that aircraft's
            // category must be exactly "Category E" or "Category F" (case-sensitive). Row 1 on
            // page 2 reads slot 17; with a maximum of 8000, a derived 4050 warns and 4000 does
            // not.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText1.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 1] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 1], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 1], "Category F", false) == 0))
            {
                // MeasureIndex 0 shows both numbers as stored with an m³/h label. Any other value
                // divides both by 21.77243376 and rounds to one decimal for a lbs/min label, so
                // 4000 shows as 183.7 and 8000 as 367.4. The selection is left as chosen.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText1.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 1]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 1] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 1] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText1.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 1] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 1] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 1] + ".");
            }
        }

        private void AFSDualAirflowText2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as row 1: no warning while IgnoreIndexChanges is set.
            if (IgnoreIndexChanges) return;
            
            // Same half-of-maximum test as row 1, against slot (p - 1) * 16 + 2, so page 1 uses
            // slot 2 and page 3 uses slot 34.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText2.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 2] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 2], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 2], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText2.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 2]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 2] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 2] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText2.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 2] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 2] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 2] + ".");
            }
        }

        private void AFSDualAirflowText3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 3 reads slot 19 on page 2 and slot 51 on page 4; the manufacturer and type named
            // in the message come from that same slot.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText3.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 3] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 3], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 3], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText3.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 3]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 3] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 3] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText3.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 3] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 3] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 3] + ".");
            }
        }

        private void AFSDualAirflowText4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 4 on page 2 checks slot 20. With a maximum of 6000 stored there, the warning
            // starts at any derived airflow above 3000.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText4.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 4] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 4], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 4], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText4.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 4]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 4] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 4] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText4.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 4] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 4] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 4] + ".");
            }
        }

        private void AFSDualAirflowText5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 5 on page 3 checks slot 37. An aircraft whose category is anything other than
            // the two named strings never warns, however high the airflow.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText5.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 5] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 5], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 5], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText5.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 5]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 5] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 5] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText5.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 5] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 5] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 5] + ".");
            }
        }

        private void AFSDualAirflowText6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 6 uses slot 6 on page 1 and slot 22 on page 2.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText6.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 6] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 6], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 6], "Category F", false) == 0))
            {
                // As in row 1, MeasureIndex 0 keeps m³/h; other measure settings convert both
                // numbers with the same divisor before showing them.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText6.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 6]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 6] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 6] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText6.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 6] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 6] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 6] + ".");
            }
        }

        private void AFSDualAirflowText7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 7 on page 4 checks slot 55, the seventh record after slot 48, which ends page 3.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText7.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 7] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 7], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 7], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText7.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 7]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 7] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 7] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText7.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 7] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 7] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 7] + ".");
            }
        }

        private void AFSDualAirflowText8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 8 on page 2 checks slot 24. An airflow exactly equal to half the maximum does
            // not warn, because the test is strictly greater than.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText8.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 8] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 8], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 8], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText8.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 8]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 8] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 8] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText8.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 8] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 8] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 8] + ".");
            }
        }

        private void AFSDualAirflowText9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 9 on page 3 checks slot 41 against the same two category strings.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText9.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 9] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 9], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 9], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText9.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 9]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 9] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 9] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText9.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 9] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 9] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 9] + ".");
            }
        }

        private void AFSDualAirflowText10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 10 on page 2 checks slot 26.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText10.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 10] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 10], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 10], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText10.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 10]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 10] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 10] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText10.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 10] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 10] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 10] + ".");
            }
        }

        private void AFSDualAirflowText11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 11 uses slot 11 on page 1 and slot 75 on page 5.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText11.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 11] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 11], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 11], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText11.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 11]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 11] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 11] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText11.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 11] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 11] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 11] + ".");
            }
        }

        private void AFSDualAirflowText12_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 12 on page 3 checks slot 44.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText12.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 12] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 12], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 12], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText12.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 12]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 12] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 12] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText12.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 12] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 12] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 12] + ".");
            }
        }

        private void AFSDualAirflowText13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 13 on page 2 checks slot 29.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText13.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 13] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 13], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 13], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText13.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 13]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 13] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 13] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText13.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 13] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 13] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 13] + ".");
            }
        }

        private void AFSDualAirflowText14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 14 on page 4 checks slot 62.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText14.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 14] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 14], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 14], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText14.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 14]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 14] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 14] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText14.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 14] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 14] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 14] + ".");
            }
        }

        private void AFSDualAirflowText15_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 15 on page 2 checks slot 31.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText15.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 15] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 15], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 15], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText15.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 15]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 15] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 15] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText15.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 15] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 15] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 15] + ".");
            }
        }

        private void AFSDualAirflowText16_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Row 16 is the last row of a page: it uses slot 16 on page 1 and slot 32 on page 2,
            // and page 2's first row starts again at slot 17.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText16.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 16] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 16], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 16], "Category F", false) == 0))
            {
                // The message names the manufacturer and type stored at the same slot whose
                // maximum is quoted.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText16.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 16]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 16] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 16] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText16.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 16] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 16] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 16] + ".");
            }
        }

        // The other edits of a row keep the record's new value at once, as UpdateValuesfromTabPage
        // does for the whole page.
        private void AFSSingleAirflowText1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No write while IgnoreIndexChanges is set, so filling the controls in that state
            // leaves the arrays as they are.
            if (IgnoreIndexChanges) return;
            // Row 1 on page 3 writes slot 33. The stored value is the list position, not the
            // airflow it stands for.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 1] = (ushort)AFSSingleAirflowText1.SelectedIndex;
        }

        private void AFSSinglePressureText1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // The pressure position goes to the same slot as row 1's airflow, so the parallel
            // arrays stay aligned per aircraft.
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 1] = (ushort)AFSSinglePressureText1.SelectedIndex;
        }

        private void AFSACBodyText1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // The body type list position is stored the same way, again at slot (p - 1) * 16 + 1.
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 1] = (ushort)AFSACBodyText1.SelectedIndex;
        }

        private void AFSVisibleCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Visibility is copied straight from the check box. Each toggle fires CheckedChanged,
            // so checking and then unchecking writes twice and ends with false.
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 1] = AFSVisibleCheckBox1.Checked;
        }

        private void AFSSingleAirflowText2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 2 on page 1 writes slot 2; on page 4 it writes slot 50.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 2] = (ushort)AFSSingleAirflowText2.SelectedIndex;
        }

        private void AFSSinglePressureText2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 2] = (ushort)AFSSinglePressureText2.SelectedIndex;
        }

        private void AFSACBodyText2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 2] = (ushort)AFSACBodyText2.SelectedIndex;
        }

        private void AFSVisibleCheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 2] = AFSVisibleCheckBox2.Checked;
        }

        private void AFSSingleAirflowText3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 3 on page 2 writes slot 19.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 3] = (ushort)AFSSingleAirflowText3.SelectedIndex;
        }

        private void AFSSinglePressureText3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 3] = (ushort)AFSSinglePressureText3.SelectedIndex;
        }

        private void AFSACBodyText3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 3] = (ushort)AFSACBodyText3.SelectedIndex;
        }

        private void AFSVisibleCheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 3] = AFSVisibleCheckBox3.Checked;
        }

        private void AFSSingleAirflowText4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 4 on page 3 writes slot 36.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 4] = (ushort)AFSSingleAirflowText4.SelectedIndex;
        }

        private void AFSSinglePressureText4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 4] = (ushort)AFSSinglePressureText4.SelectedIndex;
        }

        private void AFSACBodyText4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 4] = (ushort)AFSACBodyText4.SelectedIndex;
        }

        private void AFSVisibleCheckBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 4] = AFSVisibleCheckBox4.Checked;
        }

        private void AFSSingleAirflowText5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 5 on page 2 writes slot 21.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 5] = (ushort)AFSSingleAirflowText5.SelectedIndex;
        }

        private void AFSSinglePressureText5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 5] = (ushort)AFSSinglePressureText5.SelectedIndex;
        }

        private void AFSACBodyText5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 5] = (ushort)AFSACBodyText5.SelectedIndex;
        }

        private void AFSVisibleCheckBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 5] = AFSVisibleCheckBox5.Checked;
        }

        private void AFSSingleAirflowText6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 6 on page 4 writes slot 54.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 6] = (ushort)AFSSingleAirflowText6.SelectedIndex;
        }

        private void AFSSinglePressureText6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 6] = (ushort)AFSSinglePressureText6.SelectedIndex;
        }

        private void AFSACBodyText6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 6] = (ushort)AFSACBodyText6.SelectedIndex;
        }

        private void AFSVisibleCheckBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 6] = AFSVisibleCheckBox6.Checked;
        }

        private void AFSSingleAirflowText7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 7 on page 1 writes slot 7; on page 2 it writes slot 23.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 7] = (ushort)AFSSingleAirflowText7.SelectedIndex;
        }

        private void AFSSinglePressureText7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 7] = (ushort)AFSSinglePressureText7.SelectedIndex;
        }

        private void AFSACBodyText7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 7] = (ushort)AFSACBodyText7.SelectedIndex;
        }

        private void AFSVisibleCheckBox7_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 7] = AFSVisibleCheckBox7.Checked;
        }

        private void AFSSingleAirflowText8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 8 on page 3 writes slot 40.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 8] = (ushort)AFSSingleAirflowText8.SelectedIndex;
        }

        private void AFSSinglePressureText8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 8] = (ushort)AFSSinglePressureText8.SelectedIndex;
        }

        private void AFSACBodyText8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 8] = (ushort)AFSACBodyText8.SelectedIndex;
        }

        private void AFSVisibleCheckBox8_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 8] = AFSVisibleCheckBox8.Checked;
        }

        private void AFSSingleAirflowText9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 9 on page 2 writes slot 25.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 9] = (ushort)AFSSingleAirflowText9.SelectedIndex;
        }

        private void AFSSinglePressureText9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 9] = (ushort)AFSSinglePressureText9.SelectedIndex;
        }

        private void AFSACBodyText9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 9] = (ushort)AFSACBodyText9.SelectedIndex;
        }

        private void AFSVisibleCheckBox9_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 9] = AFSVisibleCheckBox9.Checked;
        }

        private void AFSSingleAirflowText10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 10 on page 5 writes slot 74.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 10] = (ushort)AFSSingleAirflowText10.SelectedIndex;
        }

        private void AFSSinglePressureText10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 10] = (ushort)AFSSinglePressureText10.SelectedIndex;
        }

        private void AFSACBodyText10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 10] = (ushort)AFSACBodyText10.SelectedIndex;
        }

        private void AFSVisibleCheckBox10_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 10] = AFSVisibleCheckBox10.Checked;
        }

        private void AFSSingleAirflowText11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 11 on page 2 writes slot 27.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 11] = (ushort)AFSSingleAirflowText11.SelectedIndex;
        }

        private void AFSSinglePressureText11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 11] = (ushort)AFSSinglePressureText11.SelectedIndex;
        }

        private void AFSACBodyText11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 11] = (ushort)AFSACBodyText11.SelectedIndex;
        }

        private void AFSVisibleCheckBox11_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 11] = AFSVisibleCheckBox11.Checked;
        }

        private void AFSSingleAirflowText12_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 12 on page 3 writes slot 44, the same slot the row 12 dual airflow warning reads
            // on that page.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 12] = (ushort)AFSSingleAirflowText12.SelectedIndex;
        }

        private void AFSSinglePressureText12_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 12] = (ushort)AFSSinglePressureText12.SelectedIndex;
        }

        private void AFSACBodyText12_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 12] = (ushort)AFSACBodyText12.SelectedIndex;
        }

        private void AFSVisibleCheckBox12_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 12] = AFSVisibleCheckBox12.Checked;
        }

        private void AFSSingleAirflowText13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 13 on page 2 writes slot 29.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 13] = (ushort)AFSSingleAirflowText13.SelectedIndex;
        }

        private void AFSSinglePressureText13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 13] = (ushort)AFSSinglePressureText13.SelectedIndex;
        }

        private void AFSACBodyText13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 13] = (ushort)AFSACBodyText13.SelectedIndex;
        }

        private void AFSVisibleCheckBox13_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 13] = AFSVisibleCheckBox13.Checked;
        }

        private void AFSSingleAirflowText14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 14 on page 4 writes slot 62.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 14] = (ushort)AFSSingleAirflowText14.SelectedIndex;
        }

        private void AFSSinglePressureText14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 14] = (ushort)AFSSinglePressureText14.SelectedIndex;
        }

        private void AFSACBodyText14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 14] = (ushort)AFSACBodyText14.SelectedIndex;
        }

        private void AFSVisibleCheckBox14_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 14] = AFSVisibleCheckBox14.Checked;
        }

        private void AFSSingleAirflowText15_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 15 on page 3 writes slot 47.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 15] = (ushort)AFSSingleAirflowText15.SelectedIndex;
        }

        private void AFSSinglePressureText15_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 15] = (ushort)AFSSinglePressureText15.SelectedIndex;
        }

        private void AFSACBodyText15_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 15] = (ushort)AFSACBodyText15.SelectedIndex;
        }

        private void AFSVisibleCheckBox15_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 15] = AFSVisibleCheckBox15.Checked;
        }

        private void AFSSingleAirflowText16_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 16 on page 2 writes slot 32, the highest slot for that page.
            AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 16] = (ushort)AFSSingleAirflowText16.SelectedIndex;
        }

        private void AFSSinglePressureText16_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            PressureSingleIndex[(AFSPageNumber - 1) * 16 + 16] = (ushort)AFSSinglePressureText16.SelectedIndex;
        }

        private void AFSACBodyText16_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 16] = (ushort)AFSACBodyText16.SelectedIndex;
        }

        private void AFSVisibleCheckBox16_CheckedChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            // Row 16's visibility lands in slot 16 on page 1 and in slot 48 on page 3.
            AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 16] = AFSVisibleCheckBox16.Checked;
        }
    }
}
