/*
 * Saves the aircraft table to a semicolon-separated .ACT file, loads it back, and pages through it
 * sixteen aircraft at a time. Saving first calls SortAFSDisplayedValues, which fills
 * TempUserTextFileTable, and then writes the bound grid row by row. Loading parses a file into
 * TempUserTextFileTable, checks the marker in its first cell and then calls LoadValueArrays,
 * LoadAFTDefaultValuesSub and LookForMissingAircraft. The page buttons copy the visible page's
 * controls into the shared per-aircraft arrays through UpdateValuesfromTabPage before
 * AFSPageNumber changes, so edits survive paging. The save handler drops TempUserTextFileTable
 * when it finishes; the load handler drops it only on failure.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;


using Microsoft.VisualBasic;
namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : System.Windows.Forms.Form
	{
		private void StoreAFSUserValues_Click(object sender, EventArgs e)
		{
			// The button stays hidden until the save is either cancelled or finished, and both
			// exits show it again.
			StoreAFSUserValues.Visible = false;
			// Rebuilds TempUserTextFileTable from the arrays, including the page now on screen, in
			// manufacturer and type order: a header row, then 208 aircraft rows with a checksum in
			// Column16.
			SortAFSDisplayedValues();
			DataGridView2.SuspendLayout();
			// Once the rebuilt table is bound, the grid becomes the source of the lines written
			// below.
			DataGridView2.DataSource = TempUserTextFileTable;
			DataGridView2.ResumeLayout();
			string[] Headers = DataGridView2.Columns.Cast<DataGridViewColumn>().Select(header => header.HeaderText).ToArray();
			// Rows is a deferred query, so the cells are read only when the write loop enumerates
			// it. The new-row placeholder is skipped, and a cell with a null Value becomes an
			// empty field.
			var Rows = DataGridView2.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells.Cast<DataGridViewCell>().ToArray().Select(c => c.Value != null ? c.Value.ToString() : "").ToArray());
			SaveFileDialog1.Filter = "(*.ACT)|*.ACT";
			SaveFileDialog1.FileName = "";
			SaveFileDialog1.ShowDialog();
			// FileName was cleared just before the dialog, so it is still empty only when the user
			// cancelled; in that case nothing is written.
			if (SaveFileDialog1.FileName == "")
			{
				StoreAFSUserValues.Visible = true;
				return;
			}
			
			try
			{
				// Each grid row becomes one line of its 18 cell texts joined by semicolons, the
				// separator LoadAFSUserValues_Click splits on. The table's rows are in index
				// order, so the header row with the marker is written first.
				using (System.IO.StreamWriter writer = new System.IO.StreamWriter(SaveFileDialog1.FileName))
				{
					foreach (string[] row in Rows)
						writer.WriteLine(string.Join(";", row));
				}
			}
			catch (Exception ex)
			{
				// Any failure while opening or writing the file is reported only with this
				// message; the button is still restored afterwards.
				Interaction.MsgBox("Unable to save.");
			}
			StoreAFSUserValues.Visible = true;
			// The grid keeps showing the table through its DataSource even after the field is
			// cleared.
			TempUserTextFileTable = null;
		}
		private void LoadAFSUserValues_Click(object sender, EventArgs e)
		{
			LoadAFSUserValues.Visible = false;
			// Must be cleared first because the parse loop creates the columns only while
			// TempUserTextFileTable is null, so a previous table would otherwise receive the new
			// rows.
			TempUserTextFileTable = null;
			OpenFileDialog1.FileName = "";
			OpenFileDialog1.ShowDialog();
			TextFileName = OpenFileDialog1.FileName;
			// An empty name means the dialog was cancelled, so the handler restores the button and
			// leaves without reading anything.
			if (TextFileName == "")
			{
				LoadAFSUserValues.Visible = true;
				return;
			}
			// Reads one record per line as semicolon-delimited fields, the same format the save
			// handler writes.
			Microsoft.VisualBasic.FileIO.TextFieldParser MyReader = new Microsoft.VisualBasic.FileIO.TextFieldParser(TextFileName);
			MyReader.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
			MyReader.SetDelimiters(";");
			string[] currentRow;
			while (!MyReader.EndOfData)
			{
				try
				{
					// ReadFields throws MalformedLineException for a line it cannot parse; the
					// outer catch skips that line and the loop continues with the next one.
					currentRow = MyReader.ReadFields();
					if (currentRow != null) {
						if (TempUserTextFileTable == null) {
							TempUserTextFileTable = new DataTable("TempUserTextFileTable");
							// The 18 text columns Column0 to Column17 are created on the first
							// parsed row. A file with no records therefore leaves the table null,
							// and it fails the check after the loop.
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
						DataRow TempRow = TempUserTextFileTable.NewRow();
						try
						{
							// Copies fields 0 to 17. A line with fewer fields throws at the first
							// missing index; the exception is swallowed and the row is still added
							// with the rest empty. For example, "5;65;66" fills only Column0 to
							// Column2. Extra fields are ignored.
							for (int i = 0; i <= 17; i++)
							{
								TempRow["Column" + i] = currentRow[i].ToString();
							}
						}
						catch (Exception ex)
						{
						}
						
						TempUserTextFileTable.Rows.Add(TempRow);

					}
					
				}
				catch (Microsoft.VisualBasic.FileIO.MalformedLineException ex)
				{
				}
			}
			// The reader is disposed only after the last line has been consumed.
			MyReader.Dispose();
			// Accepts the file only if at least one row was parsed and the first field of the
			// first line is exactly the marker that SortAFSDisplayedValues writes into row 0.
			// string.Equals compares the cell text ordinally.
			if (TempUserTextFileTable == null || !"WELNEZO-AIRCRAFTDATA".Equals(TempUserTextFileTable.Rows[0][0]))
			{
				Interaction.MsgBox("Unable to read File.");
				TempUserTextFileTable = null;
				LoadAFSUserValues.Visible = true;
				return;
			}
				else
			{
					// On success TempUserTextFileTable is kept, and these three calls run in this
					// order.
					LoadValueArrays();
					LoadAFTDefaultValuesSub(2);
					LookForMissingAircraft();
					LoadAFSUserValues.Visible = true;
					return;
			}
		}

		private void ShowNextTabPage_Click(object sender, EventArgs e)
		{
			// Saves the visible page before the page number changes. Doing it the other way round
			// would write the shown values into the next page's slots.
			UpdateValuesfromTabPage();
			// Paging stops at AFSMaxPages, which SortAFSDisplayedValues derives from the first
			// empty slot; at the last page the click only saves the page.
			if (AFSPageNumber < AFSMaxPages)
			{
				AFSPageNumber += 1;
				LoadValuesIntoTabPage(Convert.ToInt16(AFSPageNumber));
			}
		}
		
		private void ShowPreviousTabPage_Click(object sender, EventArgs e)
		{
			UpdateValuesfromTabPage();
			// Page 1 is the lower bound; at page 1 the click only stores the current values.
			if (AFSPageNumber > 1)
			{
				AFSPageNumber -= 1;
				LoadValuesIntoTabPage(Convert.ToInt16(AFSPageNumber));
			}
		}
		/// <summary>
		/// Copies the 16 visible rows into the 1-based per-aircraft arrays. Row n of page p goes to
		/// slot (p-1)*16+n, so control 5 on page 3 lands in slot 37 and page 13 ends at slot 208.
		/// </summary>
		private void UpdateValuesfromTabPage()
		{
			// Held true for the whole copy and reset at the end.
			IgnoreIndexChanges = true;
			// Convert.ToUInt16 throws OverflowException for a SelectedIndex of -1, so every
			// drop-down on the page needs a selected item when this runs.
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+1] = Convert.ToUInt16(AFSSingleAirflowText1.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+2] = Convert.ToUInt16(AFSSingleAirflowText2.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+3] = Convert.ToUInt16(AFSSingleAirflowText3.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+4] = Convert.ToUInt16(AFSSingleAirflowText4.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+5] = Convert.ToUInt16(AFSSingleAirflowText5.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+6] = Convert.ToUInt16(AFSSingleAirflowText6.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+7] = Convert.ToUInt16(AFSSingleAirflowText7.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+8] = Convert.ToUInt16(AFSSingleAirflowText8.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+9] = Convert.ToUInt16(AFSSingleAirflowText9.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+10] = Convert.ToUInt16(AFSSingleAirflowText10.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+11] = Convert.ToUInt16(AFSSingleAirflowText11.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+12] = Convert.ToUInt16(AFSSingleAirflowText12.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+13] = Convert.ToUInt16(AFSSingleAirflowText13.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+14] = Convert.ToUInt16(AFSSingleAirflowText14.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+15] = Convert.ToUInt16(AFSSingleAirflowText15.SelectedIndex);
			AirFlowSingleIndex[((AFSPageNumber-1)*16)+16] = Convert.ToUInt16(AFSSingleAirflowText16.SelectedIndex);
			
			// The dual airflow indexes use the same slot formula.
			AirFlowDualIndex[((AFSPageNumber-1)*16)+1] = Convert.ToUInt16(AFSDualAirflowText1.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+2] = Convert.ToUInt16(AFSDualAirflowText2.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+3] = Convert.ToUInt16(AFSDualAirflowText3.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+4] = Convert.ToUInt16(AFSDualAirflowText4.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber - 1) * 16) + 5] = Convert.ToUInt16(AFSDualAirflowText5.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+6] = Convert.ToUInt16(AFSDualAirflowText6.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+7] = Convert.ToUInt16(AFSDualAirflowText7.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+8] = Convert.ToUInt16(AFSDualAirflowText8.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+9] = Convert.ToUInt16(AFSDualAirflowText9.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+10] = Convert.ToUInt16(AFSDualAirflowText10.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+11] = Convert.ToUInt16(AFSDualAirflowText11.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+12] = Convert.ToUInt16(AFSDualAirflowText12.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+13] = Convert.ToUInt16(AFSDualAirflowText13.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+14] = Convert.ToUInt16(AFSDualAirflowText14.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber-1)*16)+15] = Convert.ToUInt16(AFSDualAirflowText15.SelectedIndex);
			AirFlowDualIndex[((AFSPageNumber - 1) * 16) + 16] = Convert.ToUInt16(AFSDualAirflowText16.SelectedIndex);
			
			// Single pressure indexes use the same slot formula.
			PressureSingleIndex[((AFSPageNumber-1)*16)+1] = Convert.ToUInt16(AFSSinglePressureText1.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+2] = Convert.ToUInt16(AFSSinglePressureText2.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+3] = Convert.ToUInt16(AFSSinglePressureText3.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+4] = Convert.ToUInt16(AFSSinglePressureText4.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+5] = Convert.ToUInt16(AFSSinglePressureText5.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+6] = Convert.ToUInt16(AFSSinglePressureText6.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+7] = Convert.ToUInt16(AFSSinglePressureText7.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+8] = Convert.ToUInt16(AFSSinglePressureText8.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+9] = Convert.ToUInt16(AFSSinglePressureText9.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+10] = Convert.ToUInt16(AFSSinglePressureText10.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+11] = Convert.ToUInt16(AFSSinglePressureText11.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+12] = Convert.ToUInt16(AFSSinglePressureText12.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+13] = Convert.ToUInt16(AFSSinglePressureText13.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+14] = Convert.ToUInt16(AFSSinglePressureText14.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+15] = Convert.ToUInt16(AFSSinglePressureText15.SelectedIndex);
			PressureSingleIndex[((AFSPageNumber-1)*16)+16] = Convert.ToUInt16(AFSSinglePressureText16.SelectedIndex);
			
			// Stores the visibility checkboxes as booleans, which become bit 0 of Column15 when
			// encoded.
			AircraftVisibleBool[((AFSPageNumber-1)*16)+1] = AFSVisibleCheckBox1.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+2] = AFSVisibleCheckBox2.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+3] = AFSVisibleCheckBox3.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+4] = AFSVisibleCheckBox4.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+5] = AFSVisibleCheckBox5.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+6] = AFSVisibleCheckBox6.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+7] = AFSVisibleCheckBox7.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+8] = AFSVisibleCheckBox8.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+9] = AFSVisibleCheckBox9.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+10] = AFSVisibleCheckBox10.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+11] = AFSVisibleCheckBox11.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+12] = AFSVisibleCheckBox12.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+13] = AFSVisibleCheckBox13.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+14] = AFSVisibleCheckBox14.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+15] = AFSVisibleCheckBox15.Checked;
			AircraftVisibleBool[((AFSPageNumber-1)*16)+16] = AFSVisibleCheckBox16.Checked;
			
			// Body type indexes later go into the upper nibble of Column13, so they are expected
			// to stay below 16.
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+1] = Convert.ToUInt16(AFSACBodyText1.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+2] = Convert.ToUInt16(AFSACBodyText2.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+3] = Convert.ToUInt16(AFSACBodyText3.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+4] = Convert.ToUInt16(AFSACBodyText4.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+5] = Convert.ToUInt16(AFSACBodyText5.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+6] = Convert.ToUInt16(AFSACBodyText6.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+7] = Convert.ToUInt16(AFSACBodyText7.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+8] = Convert.ToUInt16(AFSACBodyText8.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+9] = Convert.ToUInt16(AFSACBodyText9.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+10] = Convert.ToUInt16(AFSACBodyText10.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+11] = Convert.ToUInt16(AFSACBodyText11.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+12] = Convert.ToUInt16(AFSACBodyText12.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+13] = Convert.ToUInt16(AFSACBodyText13.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+14] = Convert.ToUInt16(AFSACBodyText14.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber-1)*16)+15] = Convert.ToUInt16(AFSACBodyText15.SelectedIndex);
			AircraftBodyTypeIndex[((AFSPageNumber - 1) * 16) + 16] = Convert.ToUInt16(AFSACBodyText16.SelectedIndex);
			
			IgnoreIndexChanges = false;
		}
	}
}
