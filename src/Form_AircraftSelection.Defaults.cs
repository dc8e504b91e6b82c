/*
 * Fills the aircraft-selection form's sixteen single and sixteen dual airflow lists, its sixteen
 * single pressure lists and their unit labels in metric or imperial units, as chosen by
 * Module1.MeasureIndex. It also reads a semicolon-delimited defaults file into an 18-column string
 * table. SetInitialValues resets the page number and rebuilds every list from the same fixed
 * integer ranges, so the choices differ only in units and formatting. LoadAFTDefaultValuesSub
 * leaves the parsed table in the shared TempUserTextFileTable field and checks its marker cell. It
 * then hands off to LoadValueArrays, LoadDefaultValueArrays or both, according to SaveWhere, and
 * on any read or marker failure it shows a message and leaves the field null.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
	public partial class Form_AircraftSelection : System.Windows.Forms.Form
	{
		/// <summary>
		/// Resets the form to page 1 and rebuilds all 48 drop-down lists and 48 unit labels. Any
		/// MeasureIndex other than 0 takes the imperial branch. Metric lists hold boxed int items,
		/// while imperial lists hold formatted strings, so code that reads a selected item must
		/// cope with either type depending on the unit setting.
		/// </summary>
		private void SetInitialValues()
		{
			AFSPageNumber = 1; // set default to page 1
			// Every list is emptied first because the loops below only append; without this a
			// second call would leave the earlier entries in front of the new ones, possibly
			// mixing ints with strings in one list.
			AFSSingleAirflowText1.Items.Clear();
			AFSSingleAirflowText2.Items.Clear();
			AFSSingleAirflowText3.Items.Clear();
			AFSSingleAirflowText4.Items.Clear();
			AFSSingleAirflowText5.Items.Clear();
			AFSSingleAirflowText6.Items.Clear();
			AFSSingleAirflowText7.Items.Clear();
			AFSSingleAirflowText8.Items.Clear();
			AFSSingleAirflowText9.Items.Clear();
			AFSSingleAirflowText10.Items.Clear();
			AFSSingleAirflowText11.Items.Clear();
			AFSSingleAirflowText12.Items.Clear();
			AFSSingleAirflowText13.Items.Clear();
			AFSSingleAirflowText14.Items.Clear();
			AFSSingleAirflowText15.Items.Clear();
			AFSSingleAirflowText16.Items.Clear();
			AFSDualAirflowText1.Items.Clear();
			AFSDualAirflowText2.Items.Clear();
			AFSDualAirflowText3.Items.Clear();
			AFSDualAirflowText4.Items.Clear();
			AFSDualAirflowText5.Items.Clear();
			AFSDualAirflowText6.Items.Clear();
			AFSDualAirflowText7.Items.Clear();
			AFSDualAirflowText8.Items.Clear();
			AFSDualAirflowText9.Items.Clear();
			AFSDualAirflowText10.Items.Clear();
			AFSDualAirflowText11.Items.Clear();
			AFSDualAirflowText12.Items.Clear();
			AFSDualAirflowText13.Items.Clear();
			AFSDualAirflowText14.Items.Clear();
			AFSDualAirflowText15.Items.Clear();
			AFSDualAirflowText16.Items.Clear();
			AFSSinglePressureText1.Items.Clear();
			AFSSinglePressureText2.Items.Clear();
			AFSSinglePressureText3.Items.Clear();
			AFSSinglePressureText4.Items.Clear();
			AFSSinglePressureText5.Items.Clear();
			AFSSinglePressureText6.Items.Clear();
			AFSSinglePressureText7.Items.Clear();
			AFSSinglePressureText8.Items.Clear();
			AFSSinglePressureText9.Items.Clear();
			AFSSinglePressureText10.Items.Clear();
			AFSSinglePressureText11.Items.Clear();
			AFSSinglePressureText12.Items.Clear();
			AFSSinglePressureText13.Items.Clear();
			AFSSinglePressureText14.Items.Clear();
			AFSSinglePressureText15.Items.Clear();
			AFSSinglePressureText16.Items.Clear();
			// MeasureIndex 0 selects metric: raw integer steps shown against m³/h and Pa labels.
			if (Module1.MeasureIndex == 0)
			{
				SingleACAirFlowUnitsLabel1.Text = "m³/h";
				SingleACAirFlowUnitsLabel2.Text = "m³/h";
				SingleACAirFlowUnitsLabel3.Text = "m³/h";
				SingleACAirFlowUnitsLabel4.Text = "m³/h";
				SingleACAirFlowUnitsLabel5.Text = "m³/h";
				SingleACAirFlowUnitsLabel6.Text = "m³/h";
				SingleACAirFlowUnitsLabel7.Text = "m³/h";
				SingleACAirFlowUnitsLabel8.Text = "m³/h";
				SingleACAirFlowUnitsLabel9.Text = "m³/h";
				SingleACAirFlowUnitsLabel10.Text = "m³/h";
				SingleACAirFlowUnitsLabel11.Text = "m³/h";
				SingleACAirFlowUnitsLabel12.Text = "m³/h";
				SingleACAirFlowUnitsLabel13.Text = "m³/h";
				SingleACAirFlowUnitsLabel14.Text = "m³/h";
				SingleACAirFlowUnitsLabel15.Text = "m³/h";
				SingleACAirFlowUnitsLabel16.Text = "m³/h";
				DualACAirFlowUnitsLabel1.Text = "m³/h";
				DualACAirFlowUnitsLabel2.Text = "m³/h";
				DualACAirFlowUnitsLabel3.Text = "m³/h";
				DualACAirFlowUnitsLabel4.Text = "m³/h";
				DualACAirFlowUnitsLabel5.Text = "m³/h";
				DualACAirFlowUnitsLabel6.Text = "m³/h";
				DualACAirFlowUnitsLabel7.Text = "m³/h";
				DualACAirFlowUnitsLabel8.Text = "m³/h";
				DualACAirFlowUnitsLabel9.Text = "m³/h";
				DualACAirFlowUnitsLabel10.Text = "m³/h";
				DualACAirFlowUnitsLabel11.Text = "m³/h";
				DualACAirFlowUnitsLabel12.Text = "m³/h";
				DualACAirFlowUnitsLabel13.Text = "m³/h";
				DualACAirFlowUnitsLabel14.Text = "m³/h";
				DualACAirFlowUnitsLabel15.Text = "m³/h";
				DualACAirFlowUnitsLabel16.Text = "m³/h";
				DualACMaxPressUnitsLabel1.Text = "Pa";
				DualACMaxPressUnitsLabel2.Text = "Pa";
				DualACMaxPressUnitsLabel3.Text = "Pa";
				DualACMaxPressUnitsLabel4.Text = "Pa";
				DualACMaxPressUnitsLabel5.Text = "Pa";
				DualACMaxPressUnitsLabel6.Text = "Pa";
				DualACMaxPressUnitsLabel7.Text = "Pa";
				DualACMaxPressUnitsLabel8.Text = "Pa";
				DualACMaxPressUnitsLabel9.Text = "Pa";
				DualACMaxPressUnitsLabel10.Text = "Pa";
				DualACMaxPressUnitsLabel11.Text = "Pa";
				DualACMaxPressUnitsLabel12.Text = "Pa";
				DualACMaxPressUnitsLabel13.Text = "Pa";
				DualACMaxPressUnitsLabel14.Text = "Pa";
				DualACMaxPressUnitsLabel15.Text = "Pa";
				DualACMaxPressUnitsLabel16.Text = "Pa";
				// Air flow list construction
				for (var i = 2500; i <= 10000; i += 50)
				{
					// The loop runs from 2500 to 10000 in steps of 50, giving (10000 - 2500) / 50
					// + 1 = 151 entries per list in ascending order, so the item at index n stands
					// for 2500 + 50 × n.
					AFSSingleAirflowText1.Items.Add(i);
					AFSSingleAirflowText2.Items.Add(i);
					AFSSingleAirflowText3.Items.Add(i);
					AFSSingleAirflowText4.Items.Add(i);
					AFSSingleAirflowText5.Items.Add(i);
					AFSSingleAirflowText6.Items.Add(i);
					AFSSingleAirflowText7.Items.Add(i);
					AFSSingleAirflowText8.Items.Add(i);
					AFSSingleAirflowText9.Items.Add(i);
					AFSSingleAirflowText10.Items.Add(i);
					AFSSingleAirflowText11.Items.Add(i);
					AFSSingleAirflowText12.Items.Add(i);
					AFSSingleAirflowText13.Items.Add(i);
					AFSSingleAirflowText14.Items.Add(i);
					AFSSingleAirflowText15.Items.Add(i);
					AFSSingleAirflowText16.Items.Add(i);
					AFSDualAirflowText1.Items.Add(i);
					AFSDualAirflowText2.Items.Add(i);
					AFSDualAirflowText3.Items.Add(i);
					AFSDualAirflowText4.Items.Add(i);
					AFSDualAirflowText5.Items.Add(i);
					AFSDualAirflowText6.Items.Add(i);
					AFSDualAirflowText7.Items.Add(i);
					AFSDualAirflowText8.Items.Add(i);
					AFSDualAirflowText9.Items.Add(i);
					AFSDualAirflowText10.Items.Add(i);
					AFSDualAirflowText11.Items.Add(i);
					AFSDualAirflowText12.Items.Add(i);
					AFSDualAirflowText13.Items.Add(i);
					AFSDualAirflowText14.Items.Add(i);
					AFSDualAirflowText15.Items.Add(i);
					AFSDualAirflowText16.Items.Add(i);
				}
				// Pressure list construction
				for (var i = 4000; i <= 12000; i += 50)
				{
					// Each pressure list gets (12000 - 4000) / 50 + 1 = 161 entries, 4000, 4050 …
					// 12000, so the item at index n stands for 4000 + 50 × n; the imperial branch
					// walks the same steps, so this index mapping holds in both modes.
					AFSSinglePressureText1.Items.Add(i);
					AFSSinglePressureText2.Items.Add(i);
					AFSSinglePressureText3.Items.Add(i);
					AFSSinglePressureText4.Items.Add(i);
					AFSSinglePressureText5.Items.Add(i);
					AFSSinglePressureText6.Items.Add(i);
					AFSSinglePressureText7.Items.Add(i);
					AFSSinglePressureText8.Items.Add(i);
					AFSSinglePressureText9.Items.Add(i);
					AFSSinglePressureText10.Items.Add(i);
					AFSSinglePressureText11.Items.Add(i);
					AFSSinglePressureText12.Items.Add(i);
					AFSSinglePressureText13.Items.Add(i);
					AFSSinglePressureText14.Items.Add(i);
					AFSSinglePressureText15.Items.Add(i);
					AFSSinglePressureText16.Items.Add(i);
				}
			}
			else
			{
				// The imperial labels switch to lbs/min and inH₂O. The lists are built from the
				// same integer steps as the metric branch, only converted and formatted, so a
				// given index matches the same metric step in either mode.
				SingleACAirFlowUnitsLabel1.Text = "lbs/min";
				SingleACAirFlowUnitsLabel2.Text = "lbs/min";
				SingleACAirFlowUnitsLabel3.Text = "lbs/min";
				SingleACAirFlowUnitsLabel4.Text = "lbs/min";
				SingleACAirFlowUnitsLabel5.Text = "lbs/min";
				SingleACAirFlowUnitsLabel6.Text = "lbs/min";
				SingleACAirFlowUnitsLabel7.Text = "lbs/min";
				SingleACAirFlowUnitsLabel8.Text = "lbs/min";
				SingleACAirFlowUnitsLabel9.Text = "lbs/min";
				SingleACAirFlowUnitsLabel10.Text = "lbs/min";
				SingleACAirFlowUnitsLabel11.Text = "lbs/min";
				SingleACAirFlowUnitsLabel12.Text = "lbs/min";
				SingleACAirFlowUnitsLabel13.Text = "lbs/min";
				SingleACAirFlowUnitsLabel14.Text = "lbs/min";
				SingleACAirFlowUnitsLabel15.Text = "lbs/min";
				SingleACAirFlowUnitsLabel16.Text = "lbs/min";
				DualACAirFlowUnitsLabel1.Text = "lbs/min";
				DualACAirFlowUnitsLabel2.Text = "lbs/min";
				DualACAirFlowUnitsLabel3.Text = "lbs/min";
				DualACAirFlowUnitsLabel4.Text = "lbs/min";
				DualACAirFlowUnitsLabel5.Text = "lbs/min";
				DualACAirFlowUnitsLabel6.Text = "lbs/min";
				DualACAirFlowUnitsLabel7.Text = "lbs/min";
				DualACAirFlowUnitsLabel8.Text = "lbs/min";
				DualACAirFlowUnitsLabel9.Text = "lbs/min";
				DualACAirFlowUnitsLabel10.Text = "lbs/min";
				DualACAirFlowUnitsLabel11.Text = "lbs/min";
				DualACAirFlowUnitsLabel12.Text = "lbs/min";
				DualACAirFlowUnitsLabel13.Text = "lbs/min";
				DualACAirFlowUnitsLabel14.Text = "lbs/min";
				DualACAirFlowUnitsLabel15.Text = "lbs/min";
				DualACAirFlowUnitsLabel16.Text = "lbs/min";
				DualACMaxPressUnitsLabel1.Text = "inH₂O";
				DualACMaxPressUnitsLabel2.Text = "inH₂O";
				DualACMaxPressUnitsLabel3.Text = "inH₂O";
				DualACMaxPressUnitsLabel4.Text = "inH₂O";
				DualACMaxPressUnitsLabel5.Text = "inH₂O";
				DualACMaxPressUnitsLabel6.Text = "inH₂O";
				DualACMaxPressUnitsLabel7.Text = "inH₂O";
				DualACMaxPressUnitsLabel8.Text = "inH₂O";
				DualACMaxPressUnitsLabel9.Text = "inH₂O";
				DualACMaxPressUnitsLabel10.Text = "inH₂O";
				DualACMaxPressUnitsLabel11.Text = "inH₂O";
				DualACMaxPressUnitsLabel12.Text = "inH₂O";
				DualACMaxPressUnitsLabel13.Text = "inH₂O";
				DualACMaxPressUnitsLabel14.Text = "inH₂O";
				DualACMaxPressUnitsLabel15.Text = "inH₂O";
				DualACMaxPressUnitsLabel16.Text = "inH₂O";
				// Air flow list construction
				for (var i = 2500; i <= 10000; i += 50)
				{
					// Each airflow step is divided by 21.77243376 and shown with one decimal: 2500
					// gives 114.8 and 10000 gives 459.3. Adjacent steps lie about 2.3 apart (50 /
					// 21.77243376), so one decimal keeps every entry distinct. The same value is
					// recomputed for each of the 32 lists and yields identical text, which follows
					// the regional number format like the pressure entries below.
					AFSSingleAirflowText1.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText2.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText3.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText4.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText5.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText6.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText7.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText8.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText9.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText10.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText11.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText12.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText13.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText14.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText15.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSSingleAirflowText16.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText1.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText2.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText3.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText4.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText5.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText6.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText7.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText8.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText9.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText10.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText11.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText12.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText13.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText14.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText15.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
					AFSDualAirflowText16.Items.Add(Strings.FormatNumber(i / 21.77243376, 1));
				}
				// Pressure list construction
				for (var i = 4000; i <= 12000; i += 50)
				{
					// Imperial pressure entries divide each metric step by 249.089 (Pa to inH₂O)
					// and show one decimal, as the steps lie 0.2 inH₂O apart. For example, 4000
					// gives 16.1. Strings.FormatNumber uses the regional settings, so the text
					// may contain a digit-grouping separator.
					AFSSinglePressureText1.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText2.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText3.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText4.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText5.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText6.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText7.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText8.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText9.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText10.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText11.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText12.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText13.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText14.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText15.Items.Add(Strings.FormatNumber(i / 249.089, 1));
					AFSSinglePressureText16.Items.Add(Strings.FormatNumber(i / 249.089, 1));
				}
			}
		}

		/// <summary>
		/// Reads the defaults file into TempUserTextFileTable, then loads arrays from it according
		/// to SaveWhere, compared with Module1.SaveLocation values. AFS calls LoadValueArrays,
		/// DEFAULTAFS calls LoadDefaultValueArrays and BOTH calls both. Any other value loads
		/// nothing but still leaves the parsed table in the field.
		/// </summary>
		private void LoadAFTDefaultValuesSub(int SaveWhere)
		{
			// The file is looked up in the application's base directory rather than the current
			// working directory, so starting the tool from another folder still finds it.
			string DefaultFilename = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WELNEZO_AFS_Settings_Default.csv");
			DataColumn TempColumnItem;
			DataRow TempRowItem;
			// This reset matters because the table is only created while the field is null. A
			// table left from an earlier call would otherwise get the new rows appended after its
			// old ones, and the marker check would read the old first row.
			TempUserTextFileTable = null;// make sure we start out with a clean table
			// first check to see if the CSV file exists
			try
			{
				// A missing file throws here, which the outer catch turns into the reinstall
				// message; a line the parser cannot split also throws, from ReadFields, and ends
				// the whole load the same way.
				var MyReader = new Microsoft.VisualBasic.FileIO.TextFieldParser(DefaultFilename);
				MyReader.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
				// Fields are split on semicolons only, so commas inside a field stay part of its
				// text despite the .csv extension.
				MyReader.SetDelimiters(new string[] { ";" });
				string[] currentRow;
				while (!MyReader.EndOfData)
				{
					// ReadFields skips blank lines and may return null at the end of the data,
					// hence the null check before the row is used.
					currentRow = MyReader.ReadFields();
					if (currentRow != null)
					{
						// The table is built on the first non-null row and always has 18 string
						// columns, Column0 to Column17, whatever width the file's rows have; no
						// numeric parsing happens here, so every value stays text.
						if (TempUserTextFileTable is null)
						{
							TempUserTextFileTable = new DataTable("TempUserTextFileTable");
							for (var f = 0; f <= 17; f++) // create 18 columns
							{
								TempColumnItem = new DataColumn();
								TempColumnItem.DataType = System.Type.GetType("System.String");
								TempColumnItem.ColumnName = "Column" + Conversions.ToString(f);
								TempColumnItem.Caption = "Column" + Conversions.ToString(f);
								TempColumnItem.ReadOnly = false;
								TempColumnItem.Unique = false;
								// Add the Column to the DataColumnCollection.
								TempUserTextFileTable.Columns.Add(TempColumnItem);
							}
						}
						// add row
						TempRowItem = TempUserTextFileTable.NewRow();
						try
						{
							// Fields are copied by position. A row with more than 18 fields loses
							// the extras. A row with fewer throws IndexOutOfRangeException
							// partway, which the empty catch swallows, so the remaining columns
							// stay DBNull.
							for (var f = 0; f <= 17; f++)
								TempRowItem["Column" + Conversions.ToString(f)] = currentRow[f].ToString();
						}
						catch (Exception ex)
						{
						}
						// The row is added even when the copy stopped early, so row indexes follow
						// the file's line order, blank lines excepted.
						TempUserTextFileTable.Rows.Add(TempRowItem);
					}
				}
				MyReader.Dispose();
			}
			catch (Exception ex)
			{
				// Any failure while opening or reading discards the partly built table, so callers
				// see null rather than a half-loaded file.
				Interaction.MsgBox("Unable to read default file.\r\nPlease reinstall Service Tool Software.");
				TempUserTextFileTable = null;
				return;
			}

			// verify table is valid
			if (TempUserTextFileTable is null || Conversions.ToBoolean(Operators.NotObject(Operators.CompareObjectEqual(TempUserTextFileTable.Rows[0][0], "WELNEZO-AIRCRAFTDATA", false))))
			{
				// Reached when the file had no rows, leaving the field null, or when the first
				// cell of the first row differs from the expected marker text in a case-sensitive
				// comparison (text-compare flag false). The short-circuit || keeps Rows[0] from
				// being read on a null table.
				Interaction.MsgBox("Unable to read default file.\r\nPlease reinstall Service Tool Software.");
				TempUserTextFileTable = null;
				return;
			}

			// call to load arrays based on where to save data to
			if (SaveWhere == (int)Module1.SaveLocation.AFS) 
			    LoadValueArrays();
			else if (SaveWhere == (int)Module1.SaveLocation.DEFAULTAFS)
			    LoadDefaultValueArrays();
            else if (SaveWhere == (int)Module1.SaveLocation.BOTH)
            {
                // For BOTH, the regular value arrays are loaded before the default ones, both from
                // the same parsed table.
                LoadValueArrays();
                LoadDefaultValueArrays();
            }
        }
	}
}
