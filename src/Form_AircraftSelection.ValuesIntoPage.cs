/*
 * Fills a fixed grid of sixteen rows of aircraft controls for one page, taking each row's values
 * from parallel record arrays, and then decides which of those controls are shown. Page N reads
 * array positions (N-1)*16+1 through N*16, so the arrays are used from index 1 and every array
 * must hold an entry at N*16, even on a partly filled last page. The work runs in three passes.
 * First every row is filled with values, then a per-row pass shows or hides whole rows against
 * AFSMaxRecords, and last a category pass decides again whether each row shows its dual airflow
 * box and units label. The shared IgnoreIndexChanges flag is true for all of these writes and goes
 * back to false only after the last pass.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_AircraftSelection : System.Windows.Forms.Form
    {

        /// <summary>
        /// Expects a page number of 1 or more. With PageNumber 0 the offset is -16 and the first
        /// array read uses index -15, which fails after the page label and the flag have already
        /// been set. PageNumber is a short, but (PageNumber - 1) is worked out as an int, so even
        /// 32767 gives offset 524256 with no short overflow. Nothing here checks PageNumber against
        /// AFSMaxPages. A page past the end is limited only by the array lengths and by the
        /// visibility test against AFSMaxRecords.
        /// </summary>
        private void LoadValuesIntoTabPage(short PageNumber)
        {
            // Set before any control is written, because the SelectedIndex, Checked and Text
            // assignments below can raise the controls' change events. Any handler that reads this
            // flag during the load sees true for every one of those writes.
            IgnoreIndexChanges = true;
            // Builds the label from the page requested and the page total as they stand. For
            // example, PageNumber 2 and AFSMaxPages 5 give "Page 2 of 5". Nothing stops text such
            // as "Page 7 of 5" if the caller passes a page past the end.
            AFSPageNumberText.Text = "Page " + Conversions.ToString(PageNumber) + " of " + Conversions.ToString(AFSMaxPages);

            // Each row k of page N reads position (N-1)*16+k. On page 3, row 1 reads 33 and row 16
            // reads 48. All sixteen rows are filled here even when the page has fewer records;
            // hiding those rows is left to the AFSMaxRecords pass further down.
            AFSIATACodeText1.Text = IATACodeText[(PageNumber - 1) * 16 + 1];
            AFSIATACodeText2.Text = IATACodeText[(PageNumber - 1) * 16 + 2];
            AFSIATACodeText3.Text = IATACodeText[(PageNumber - 1) * 16 + 3];
            AFSIATACodeText4.Text = IATACodeText[(PageNumber - 1) * 16 + 4];
            AFSIATACodeText5.Text = IATACodeText[(PageNumber - 1) * 16 + 5];
            AFSIATACodeText6.Text = IATACodeText[(PageNumber - 1) * 16 + 6];
            AFSIATACodeText7.Text = IATACodeText[(PageNumber - 1) * 16 + 7];
            AFSIATACodeText8.Text = IATACodeText[(PageNumber - 1) * 16 + 8];
            AFSIATACodeText9.Text = IATACodeText[(PageNumber - 1) * 16 + 9];
            AFSIATACodeText10.Text = IATACodeText[(PageNumber - 1) * 16 + 10];
            AFSIATACodeText11.Text = IATACodeText[(PageNumber - 1) * 16 + 11];
            AFSIATACodeText12.Text = IATACodeText[(PageNumber - 1) * 16 + 12];
            AFSIATACodeText13.Text = IATACodeText[(PageNumber - 1) * 16 + 13];
            AFSIATACodeText14.Text = IATACodeText[(PageNumber - 1) * 16 + 14];
            AFSIATACodeText15.Text = IATACodeText[(PageNumber - 1) * 16 + 15];
            // Row 16 reads the highest position on the page, PageNumber*16. This is why each array
            // needs at least PageNumber*16+1 elements, with slot 0 never read by this method.
            AFSIATACodeText16.Text = IATACodeText[(PageNumber - 1) * 16 + 16];

            // Each stored value is cast to int and written to SelectedIndex. A combo box accepts
            // -1, which clears the selection, or 0 to Items.Count-1, and throws
            // ArgumentOutOfRangeException for anything else. Every stored index must therefore fit
            // the items loaded into that box. A new index raises SelectedIndexChanged, which is
            // the reason the flag was raised first.
            AFSSingleAirflowText1.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 1];
            AFSSingleAirflowText2.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 2];
            AFSSingleAirflowText3.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 3];
            AFSSingleAirflowText4.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 4];
            AFSSingleAirflowText5.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 5];
            AFSSingleAirflowText6.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 6];
            AFSSingleAirflowText7.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 7];
            AFSSingleAirflowText8.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 8];
            AFSSingleAirflowText9.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 9];
            AFSSingleAirflowText10.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 10];
            AFSSingleAirflowText11.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 11];
            AFSSingleAirflowText12.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 12];
            AFSSingleAirflowText13.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 13];
            AFSSingleAirflowText14.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 14];
            AFSSingleAirflowText15.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 15];
            AFSSingleAirflowText16.SelectedIndex = (int)AirFlowSingleIndex[(PageNumber - 1) * 16 + 16];

            // The dual airflow boxes are given their index in every row, including rows the later
            // passes hide. A hidden box therefore still carries the selection from its array slot,
            // and that selection reappears unchanged if the box is later shown.
            AFSDualAirflowText1.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 1];
            AFSDualAirflowText2.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 2];
            AFSDualAirflowText3.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 3];
            AFSDualAirflowText4.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 4];
            AFSDualAirflowText5.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 5];
            AFSDualAirflowText6.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 6];
            AFSDualAirflowText7.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 7];
            AFSDualAirflowText8.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 8];
            AFSDualAirflowText9.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 9];
            AFSDualAirflowText10.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 10];
            AFSDualAirflowText11.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 11];
            AFSDualAirflowText12.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 12];
            AFSDualAirflowText13.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 13];
            AFSDualAirflowText14.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 14];
            AFSDualAirflowText15.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 15];
            AFSDualAirflowText16.SelectedIndex = (int)AirFlowDualIndex[(PageNumber - 1) * 16 + 16];

            // The single pressure box in each row is shown or hidden together with
            // DualACMaxPressUnitsLabel of the same number in the row pass. Unlike the dual airflow
            // box, it is never touched by the category pass at the end.
            AFSSinglePressureText1.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 1];
            AFSSinglePressureText2.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 2];
            AFSSinglePressureText3.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 3];
            AFSSinglePressureText4.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 4];
            AFSSinglePressureText5.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 5];
            AFSSinglePressureText6.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 6];
            AFSSinglePressureText7.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 7];
            AFSSinglePressureText8.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 8];
            AFSSinglePressureText9.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 9];
            AFSSinglePressureText10.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 10];
            AFSSinglePressureText11.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 11];
            AFSSinglePressureText12.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 12];
            AFSSinglePressureText13.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 13];
            AFSSinglePressureText14.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 14];
            AFSSinglePressureText15.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 15];
            AFSSinglePressureText16.SelectedIndex = (int)PressureSingleIndex[(PageNumber - 1) * 16 + 16];

            // Plain text assignments. Setting Text raises TextChanged when the value differs, and
            // it does so whether or not the flag is set. The flag only affects code that chooses
            // to read it.
            AFSACTypeText1.Text = AircraftTypeText[(PageNumber - 1) * 16 + 1];
            AFSACTypeText2.Text = AircraftTypeText[(PageNumber - 1) * 16 + 2];
            AFSACTypeText3.Text = AircraftTypeText[(PageNumber - 1) * 16 + 3];
            AFSACTypeText4.Text = AircraftTypeText[(PageNumber - 1) * 16 + 4];
            AFSACTypeText5.Text = AircraftTypeText[(PageNumber - 1) * 16 + 5];
            AFSACTypeText6.Text = AircraftTypeText[(PageNumber - 1) * 16 + 6];
            AFSACTypeText7.Text = AircraftTypeText[(PageNumber - 1) * 16 + 7];
            AFSACTypeText8.Text = AircraftTypeText[(PageNumber - 1) * 16 + 8];
            AFSACTypeText9.Text = AircraftTypeText[(PageNumber - 1) * 16 + 9];
            AFSACTypeText10.Text = AircraftTypeText[(PageNumber - 1) * 16 + 10];
            AFSACTypeText11.Text = AircraftTypeText[(PageNumber - 1) * 16 + 11];
            AFSACTypeText12.Text = AircraftTypeText[(PageNumber - 1) * 16 + 12];
            AFSACTypeText13.Text = AircraftTypeText[(PageNumber - 1) * 16 + 13];
            AFSACTypeText14.Text = AircraftTypeText[(PageNumber - 1) * 16 + 14];
            AFSACTypeText15.Text = AircraftTypeText[(PageNumber - 1) * 16 + 15];
            AFSACTypeText16.Text = AircraftTypeText[(PageNumber - 1) * 16 + 16];

            // Filled the same way as the other columns, from the same page offset, so all columns
            // of one row always describe the same array position.
            AFSManufacturerText1.Text = AircraftMfrText[(PageNumber - 1) * 16 + 1];
            AFSManufacturerText2.Text = AircraftMfrText[(PageNumber - 1) * 16 + 2];
            AFSManufacturerText3.Text = AircraftMfrText[(PageNumber - 1) * 16 + 3];
            AFSManufacturerText4.Text = AircraftMfrText[(PageNumber - 1) * 16 + 4];
            AFSManufacturerText5.Text = AircraftMfrText[(PageNumber - 1) * 16 + 5];
            AFSManufacturerText6.Text = AircraftMfrText[(PageNumber - 1) * 16 + 6];
            AFSManufacturerText7.Text = AircraftMfrText[(PageNumber - 1) * 16 + 7];
            AFSManufacturerText8.Text = AircraftMfrText[(PageNumber - 1) * 16 + 8];
            AFSManufacturerText9.Text = AircraftMfrText[(PageNumber - 1) * 16 + 9];
            AFSManufacturerText10.Text = AircraftMfrText[(PageNumber - 1) * 16 + 10];
            AFSManufacturerText11.Text = AircraftMfrText[(PageNumber - 1) * 16 + 11];
            AFSManufacturerText12.Text = AircraftMfrText[(PageNumber - 1) * 16 + 12];
            AFSManufacturerText13.Text = AircraftMfrText[(PageNumber - 1) * 16 + 13];
            AFSManufacturerText14.Text = AircraftMfrText[(PageNumber - 1) * 16 + 14];
            AFSManufacturerText15.Text = AircraftMfrText[(PageNumber - 1) * 16 + 15];
            AFSManufacturerText16.Text = AircraftMfrText[(PageNumber - 1) * 16 + 16];

            // Setting Checked raises CheckedChanged only when the value actually changes. A box
            // already holding the stored value stays quiet.
            AFSVisibleCheckBox1.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 1];
            AFSVisibleCheckBox2.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 2];
            AFSVisibleCheckBox3.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 3];
            AFSVisibleCheckBox4.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 4];
            AFSVisibleCheckBox5.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 5];
            AFSVisibleCheckBox6.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 6];
            AFSVisibleCheckBox7.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 7];
            AFSVisibleCheckBox8.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 8];
            AFSVisibleCheckBox9.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 9];
            AFSVisibleCheckBox10.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 10];
            AFSVisibleCheckBox11.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 11];
            AFSVisibleCheckBox12.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 12];
            AFSVisibleCheckBox13.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 13];
            AFSVisibleCheckBox14.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 14];
            AFSVisibleCheckBox15.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 15];
            AFSVisibleCheckBox16.Checked = AircraftVisibleBool[(PageNumber - 1) * 16 + 16];

            // The category text written here is what the final pass compares against "Category E"
            // and "Category F". This block must therefore stay ahead of that pass, or the
            // comparison would see the previous page's categories.
            AFSAircraftCategoryText1.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 1];
            AFSAircraftCategoryText2.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 2];
            AFSAircraftCategoryText3.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 3];
            AFSAircraftCategoryText4.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 4];
            AFSAircraftCategoryText5.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 5];
            AFSAircraftCategoryText6.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 6];
            AFSAircraftCategoryText7.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 7];
            AFSAircraftCategoryText8.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 8];
            AFSAircraftCategoryText9.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 9];
            AFSAircraftCategoryText10.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 10];
            AFSAircraftCategoryText11.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 11];
            AFSAircraftCategoryText12.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 12];
            AFSAircraftCategoryText13.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 13];
            AFSAircraftCategoryText14.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 14];
            AFSAircraftCategoryText15.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 15];
            AFSAircraftCategoryText16.Text = AircraftCategoryText[(PageNumber - 1) * 16 + 16];

            // Last of the value columns. Like the other SelectedIndex writes, each stored body
            // type index must be -1 or a valid item index for its box.
            AFSACBodyText1.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 1];
            AFSACBodyText2.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 2];
            AFSACBodyText3.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 3];
            AFSACBodyText4.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 4];
            AFSACBodyText5.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 5];
            AFSACBodyText6.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 6];
            AFSACBodyText7.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 7];
            AFSACBodyText8.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 8];
            AFSACBodyText9.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 9];
            AFSACBodyText10.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 10];
            AFSACBodyText11.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 11];
            AFSACBodyText12.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 12];
            AFSACBodyText13.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 13];
            AFSACBodyText14.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 14];
            AFSACBodyText15.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 15];
            AFSACBodyText16.SelectedIndex = (int)AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 16];
            // A row is shown only when AFSMaxRecords is strictly greater than its array position.
            // With AFSMaxRecords 20 on page 2, row 1 (position 17) through row 3 (position 19) are
            // shown. Row 4 (position 20) is hidden, because 20 > 20 is false. So the position
            // equal to AFSMaxRecords is never shown by this test.
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 1)
            {
                // The visible branch turns on all twelve controls of the row: the nine data
                // controls and the three units labels. The dual airflow box and its label may be
                // switched off again by the category pass.
                AFSIATACodeText1.Visible = true;
                AFSSingleAirflowText1.Visible = true;
                AFSDualAirflowText1.Visible = true;
                AFSSinglePressureText1.Visible = true;
                AFSACTypeText1.Visible = true;
                AFSManufacturerText1.Visible = true;
                AFSVisibleCheckBox1.Visible = true;
                AFSAircraftCategoryText1.Visible = true;
                AFSACBodyText1.Visible = true;
                SingleACAirFlowUnitsLabel1.Visible = true;
                DualACMaxPressUnitsLabel1.Visible = true;
                DualACAirFlowUnitsLabel1.Visible = true;
            }
            else
            {
                // Hides every control of the row, including its labels. The values loaded above
                // stay in the hidden controls; only their visibility changes.
                AFSIATACodeText1.Visible = false;
                AFSSingleAirflowText1.Visible = false;
                AFSDualAirflowText1.Visible = false;
                AFSSinglePressureText1.Visible = false;
                AFSACTypeText1.Visible = false;
                AFSManufacturerText1.Visible = false;
                AFSVisibleCheckBox1.Visible = false;
                AFSAircraftCategoryText1.Visible = false;
                AFSACBodyText1.Visible = false;
                SingleACAirFlowUnitsLabel1.Visible = false;
                DualACMaxPressUnitsLabel1.Visible = false;
                DualACAirFlowUnitsLabel1.Visible = false;
            }
            // On page 1, row 2 sits at position 2, so it shows only when AFSMaxRecords is 3 or
            // more. On page 2 the same test uses position 18.
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 2)
            {
                AFSIATACodeText2.Visible = true;
                AFSSingleAirflowText2.Visible = true;
                AFSDualAirflowText2.Visible = true;
                AFSSinglePressureText2.Visible = true;
                AFSACTypeText2.Visible = true;
                AFSManufacturerText2.Visible = true;
                AFSVisibleCheckBox2.Visible = true;
                AFSAircraftCategoryText2.Visible = true;
                AFSACBodyText2.Visible = true;
                SingleACAirFlowUnitsLabel2.Visible = true;
                DualACMaxPressUnitsLabel2.Visible = true;
                DualACAirFlowUnitsLabel2.Visible = true;
            }
            else
            {
                AFSIATACodeText2.Visible = false;
                AFSSingleAirflowText2.Visible = false;
                AFSDualAirflowText2.Visible = false;
                AFSSinglePressureText2.Visible = false;
                AFSACTypeText2.Visible = false;
                AFSManufacturerText2.Visible = false;
                AFSVisibleCheckBox2.Visible = false;
                AFSAircraftCategoryText2.Visible = false;
                AFSACBodyText2.Visible = false;
                SingleACAirFlowUnitsLabel2.Visible = false;
                DualACMaxPressUnitsLabel2.Visible = false;
                DualACAirFlowUnitsLabel2.Visible = false;
            }
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 3)
            {
                AFSIATACodeText3.Visible = true;
                AFSSingleAirflowText3.Visible = true;
                AFSDualAirflowText3.Visible = true;
                AFSSinglePressureText3.Visible = true;
                AFSACTypeText3.Visible = true;
                AFSManufacturerText3.Visible = true;
                AFSVisibleCheckBox3.Visible = true;
                AFSAircraftCategoryText3.Visible = true;
                AFSACBodyText3.Visible = true;
                SingleACAirFlowUnitsLabel3.Visible = true;
                DualACMaxPressUnitsLabel3.Visible = true;
                DualACAirFlowUnitsLabel3.Visible = true;
            }
            else
            {
                AFSIATACodeText3.Visible = false;
                AFSSingleAirflowText3.Visible = false;
                AFSDualAirflowText3.Visible = false;
                AFSSinglePressureText3.Visible = false;
                AFSACTypeText3.Visible = false;
                AFSManufacturerText3.Visible = false;
                AFSVisibleCheckBox3.Visible = false;
                AFSAircraftCategoryText3.Visible = false;
                AFSACBodyText3.Visible = false;
                SingleACAirFlowUnitsLabel3.Visible = false;
                DualACMaxPressUnitsLabel3.Visible = false;
                DualACAirFlowUnitsLabel3.Visible = false;
            }
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 4)
            {
                AFSIATACodeText4.Visible = true;
                AFSSingleAirflowText4.Visible = true;
                AFSDualAirflowText4.Visible = true;
                AFSSinglePressureText4.Visible = true;
                AFSACTypeText4.Visible = true;
                AFSManufacturerText4.Visible = true;
                AFSVisibleCheckBox4.Visible = true;
                AFSAircraftCategoryText4.Visible = true;
                AFSACBodyText4.Visible = true;
                SingleACAirFlowUnitsLabel4.Visible = true;
                DualACMaxPressUnitsLabel4.Visible = true;
                DualACAirFlowUnitsLabel4.Visible = true;
            }
            else
            {
                AFSIATACodeText4.Visible = false;
                AFSSingleAirflowText4.Visible = false;
                AFSDualAirflowText4.Visible = false;
                AFSSinglePressureText4.Visible = false;
                AFSACTypeText4.Visible = false;
                AFSManufacturerText4.Visible = false;
                AFSVisibleCheckBox4.Visible = false;
                AFSAircraftCategoryText4.Visible = false;
                AFSACBodyText4.Visible = false;
                SingleACAirFlowUnitsLabel4.Visible = false;
                DualACMaxPressUnitsLabel4.Visible = false;
                DualACAirFlowUnitsLabel4.Visible = false;
            }
            // With AFSMaxRecords 37 on page 3 (offset 32), row 5 is at position 37, and 37 > 37 is
            // false. Rows 1 to 4 (positions 33 to 36) show, and rows 5 to 16 are hidden.
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 5)
            {
                AFSIATACodeText5.Visible = true;
                AFSSingleAirflowText5.Visible = true;
                AFSDualAirflowText5.Visible = true;
                AFSSinglePressureText5.Visible = true;
                AFSACTypeText5.Visible = true;
                AFSManufacturerText5.Visible = true;
                AFSVisibleCheckBox5.Visible = true;
                AFSAircraftCategoryText5.Visible = true;
                AFSACBodyText5.Visible = true;
                SingleACAirFlowUnitsLabel5.Visible = true;
                DualACMaxPressUnitsLabel5.Visible = true;
                DualACAirFlowUnitsLabel5.Visible = true;
            }
            else
            {
                AFSIATACodeText5.Visible = false;
                AFSSingleAirflowText5.Visible = false;
                AFSDualAirflowText5.Visible = false;
                AFSSinglePressureText5.Visible = false;
                AFSACTypeText5.Visible = false;
                AFSManufacturerText5.Visible = false;
                AFSVisibleCheckBox5.Visible = false;
                AFSAircraftCategoryText5.Visible = false;
                AFSACBodyText5.Visible = false;
                SingleACAirFlowUnitsLabel5.Visible = false;
                DualACMaxPressUnitsLabel5.Visible = false;
                DualACAirFlowUnitsLabel5.Visible = false;
            }
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 6)
            {
                AFSIATACodeText6.Visible = true;
                AFSSingleAirflowText6.Visible = true;
                AFSDualAirflowText6.Visible = true;
                AFSSinglePressureText6.Visible = true;
                AFSACTypeText6.Visible = true;
                AFSManufacturerText6.Visible = true;
                AFSVisibleCheckBox6.Visible = true;
                AFSAircraftCategoryText6.Visible = true;
                AFSACBodyText6.Visible = true;
                SingleACAirFlowUnitsLabel6.Visible = true;
                DualACMaxPressUnitsLabel6.Visible = true;
                DualACAirFlowUnitsLabel6.Visible = true;
            }
            else
            {
                AFSIATACodeText6.Visible = false;
                AFSSingleAirflowText6.Visible = false;
                AFSDualAirflowText6.Visible = false;
                AFSSinglePressureText6.Visible = false;
                AFSACTypeText6.Visible = false;
                AFSManufacturerText6.Visible = false;
                AFSVisibleCheckBox6.Visible = false;
                AFSAircraftCategoryText6.Visible = false;
                AFSACBodyText6.Visible = false;
                SingleACAirFlowUnitsLabel6.Visible = false;
                DualACMaxPressUnitsLabel6.Visible = false;
                DualACAirFlowUnitsLabel6.Visible = false;
            }
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 7)
            {
                AFSIATACodeText7.Visible = true;
                AFSSingleAirflowText7.Visible = true;
                AFSDualAirflowText7.Visible = true;
                AFSSinglePressureText7.Visible = true;
                AFSACTypeText7.Visible = true;
                AFSManufacturerText7.Visible = true;
                AFSVisibleCheckBox7.Visible = true;
                AFSAircraftCategoryText7.Visible = true;
                AFSACBodyText7.Visible = true;
                SingleACAirFlowUnitsLabel7.Visible = true;
                DualACMaxPressUnitsLabel7.Visible = true;
                DualACAirFlowUnitsLabel7.Visible = true;
            }
            else
            {
                AFSIATACodeText7.Visible = false;
                AFSSingleAirflowText7.Visible = false;
                AFSDualAirflowText7.Visible = false;
                AFSSinglePressureText7.Visible = false;
                AFSACTypeText7.Visible = false;
                AFSManufacturerText7.Visible = false;
                AFSVisibleCheckBox7.Visible = false;
                AFSAircraftCategoryText7.Visible = false;
                AFSACBodyText7.Visible = false;
                SingleACAirFlowUnitsLabel7.Visible = false;
                DualACMaxPressUnitsLabel7.Visible = false;
                DualACAirFlowUnitsLabel7.Visible = false;
            }
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 8)
            {
                AFSIATACodeText8.Visible = true;
                AFSSingleAirflowText8.Visible = true;
                AFSDualAirflowText8.Visible = true;
                AFSSinglePressureText8.Visible = true;
                AFSACTypeText8.Visible = true;
                AFSManufacturerText8.Visible = true;
                AFSVisibleCheckBox8.Visible = true;
                AFSAircraftCategoryText8.Visible = true;
                AFSACBodyText8.Visible = true;
                SingleACAirFlowUnitsLabel8.Visible = true;
                DualACMaxPressUnitsLabel8.Visible = true;
                DualACAirFlowUnitsLabel8.Visible = true;
            }
            else
            {
                AFSIATACodeText8.Visible = false;
                AFSSingleAirflowText8.Visible = false;
                AFSDualAirflowText8.Visible = false;
                AFSSinglePressureText8.Visible = false;
                AFSACTypeText8.Visible = false;
                AFSManufacturerText8.Visible = false;
                AFSVisibleCheckBox8.Visible = false;
                AFSAircraftCategoryText8.Visible = false;
                AFSACBodyText8.Visible = false;
                SingleACAirFlowUnitsLabel8.Visible = false;
                DualACMaxPressUnitsLabel8.Visible = false;
                DualACAirFlowUnitsLabel8.Visible = false;
            }
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 9)
            {
                AFSIATACodeText9.Visible = true;
                AFSSingleAirflowText9.Visible = true;
                AFSDualAirflowText9.Visible = true;
                AFSSinglePressureText9.Visible = true;
                AFSACTypeText9.Visible = true;
                AFSManufacturerText9.Visible = true;
                AFSVisibleCheckBox9.Visible = true;
                AFSAircraftCategoryText9.Visible = true;
                AFSACBodyText9.Visible = true;
                SingleACAirFlowUnitsLabel9.Visible = true;
                DualACMaxPressUnitsLabel9.Visible = true;
                DualACAirFlowUnitsLabel9.Visible = true;
            }
            else
            {
                AFSIATACodeText9.Visible = false;
                AFSSingleAirflowText9.Visible = false;
                AFSDualAirflowText9.Visible = false;
                AFSSinglePressureText9.Visible = false;
                AFSACTypeText9.Visible = false;
                AFSManufacturerText9.Visible = false;
                AFSVisibleCheckBox9.Visible = false;
                AFSAircraftCategoryText9.Visible = false;
                AFSACBodyText9.Visible = false;
                SingleACAirFlowUnitsLabel9.Visible = false;
                DualACMaxPressUnitsLabel9.Visible = false;
                DualACAirFlowUnitsLabel9.Visible = false;
            }
            // On page 1 with AFSMaxRecords 10, row 10 is at position 10 and fails the strict test.
            // Only rows 1 to 9 remain visible.
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 10)
            {
                AFSIATACodeText10.Visible = true;
                AFSSingleAirflowText10.Visible = true;
                AFSDualAirflowText10.Visible = true;
                AFSSinglePressureText10.Visible = true;
                AFSACTypeText10.Visible = true;
                AFSManufacturerText10.Visible = true;
                AFSVisibleCheckBox10.Visible = true;
                AFSAircraftCategoryText10.Visible = true;
                AFSACBodyText10.Visible = true;
                SingleACAirFlowUnitsLabel10.Visible = true;
                DualACMaxPressUnitsLabel10.Visible = true;
                DualACAirFlowUnitsLabel10.Visible = true;
            }
            else
            {
                AFSIATACodeText10.Visible = false;
                AFSSingleAirflowText10.Visible = false;
                AFSDualAirflowText10.Visible = false;
                AFSSinglePressureText10.Visible = false;
                AFSACTypeText10.Visible = false;
                AFSManufacturerText10.Visible = false;
                AFSVisibleCheckBox10.Visible = false;
                AFSAircraftCategoryText10.Visible = false;
                AFSACBodyText10.Visible = false;
                SingleACAirFlowUnitsLabel10.Visible = false;
                DualACMaxPressUnitsLabel10.Visible = false;
                DualACAirFlowUnitsLabel10.Visible = false;
            }
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 11)
            {
                AFSIATACodeText11.Visible = true;
                AFSSingleAirflowText11.Visible = true;
                AFSDualAirflowText11.Visible = true;
                AFSSinglePressureText11.Visible = true;
                AFSACTypeText11.Visible = true;
                AFSManufacturerText11.Visible = true;
                AFSVisibleCheckBox11.Visible = true;
                AFSAircraftCategoryText11.Visible = true;
                AFSACBodyText11.Visible = true;
                SingleACAirFlowUnitsLabel11.Visible = true;
                DualACMaxPressUnitsLabel11.Visible = true;
                DualACAirFlowUnitsLabel11.Visible = true;
            }
            else
            {
                AFSIATACodeText11.Visible = false;
                AFSSingleAirflowText11.Visible = false;
                AFSDualAirflowText11.Visible = false;
                AFSSinglePressureText11.Visible = false;
                AFSACTypeText11.Visible = false;
                AFSManufacturerText11.Visible = false;
                AFSVisibleCheckBox11.Visible = false;
                AFSAircraftCategoryText11.Visible = false;
                AFSACBodyText11.Visible = false;
                SingleACAirFlowUnitsLabel11.Visible = false;
                DualACMaxPressUnitsLabel11.Visible = false;
                DualACAirFlowUnitsLabel11.Visible = false;
            }
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 12)
            {
                AFSIATACodeText12.Visible = true;
                AFSSingleAirflowText12.Visible = true;
                AFSDualAirflowText12.Visible = true;
                AFSSinglePressureText12.Visible = true;
                AFSACTypeText12.Visible = true;
                AFSManufacturerText12.Visible = true;
                AFSVisibleCheckBox12.Visible = true;
                AFSAircraftCategoryText12.Visible = true;
                AFSACBodyText12.Visible = true;
                SingleACAirFlowUnitsLabel12.Visible = true;
                DualACMaxPressUnitsLabel12.Visible = true;
                DualACAirFlowUnitsLabel12.Visible = true;
            }
            else
            {
                AFSIATACodeText12.Visible = false;
                AFSSingleAirflowText12.Visible = false;
                AFSDualAirflowText12.Visible = false;
                AFSSinglePressureText12.Visible = false;
                AFSACTypeText12.Visible = false;
                AFSManufacturerText12.Visible = false;
                AFSVisibleCheckBox12.Visible = false;
                AFSAircraftCategoryText12.Visible = false;
                AFSACBodyText12.Visible = false;
                SingleACAirFlowUnitsLabel12.Visible = false;
                DualACMaxPressUnitsLabel12.Visible = false;
                DualACAirFlowUnitsLabel12.Visible = false;
            }
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 13)
            {
                AFSIATACodeText13.Visible = true;
                AFSSingleAirflowText13.Visible = true;
                AFSDualAirflowText13.Visible = true;
                AFSSinglePressureText13.Visible = true;
                AFSACTypeText13.Visible = true;
                AFSManufacturerText13.Visible = true;
                AFSVisibleCheckBox13.Visible = true;
                AFSAircraftCategoryText13.Visible = true;
                AFSACBodyText13.Visible = true;
                SingleACAirFlowUnitsLabel13.Visible = true;
                DualACMaxPressUnitsLabel13.Visible = true;
                DualACAirFlowUnitsLabel13.Visible = true;
            }
            else
            {
                AFSIATACodeText13.Visible = false;
                AFSSingleAirflowText13.Visible = false;
                AFSDualAirflowText13.Visible = false;
                AFSSinglePressureText13.Visible = false;
                AFSACTypeText13.Visible = false;
                AFSManufacturerText13.Visible = false;
                AFSVisibleCheckBox13.Visible = false;
                AFSAircraftCategoryText13.Visible = false;
                AFSACBodyText13.Visible = false;
                SingleACAirFlowUnitsLabel13.Visible = false;
                DualACMaxPressUnitsLabel13.Visible = false;
                DualACAirFlowUnitsLabel13.Visible = false;
            }
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 14)
            {
                AFSIATACodeText14.Visible = true;
                AFSSingleAirflowText14.Visible = true;
                AFSDualAirflowText14.Visible = true;
                AFSSinglePressureText14.Visible = true;
                AFSACTypeText14.Visible = true;
                AFSManufacturerText14.Visible = true;
                AFSVisibleCheckBox14.Visible = true;
                AFSAircraftCategoryText14.Visible = true;
                AFSACBodyText14.Visible = true;
                SingleACAirFlowUnitsLabel14.Visible = true;
                DualACMaxPressUnitsLabel14.Visible = true;
                DualACAirFlowUnitsLabel14.Visible = true;
            }
            else
            {
                AFSIATACodeText14.Visible = false;
                AFSSingleAirflowText14.Visible = false;
                AFSDualAirflowText14.Visible = false;
                AFSSinglePressureText14.Visible = false;
                AFSACTypeText14.Visible = false;
                AFSManufacturerText14.Visible = false;
                AFSVisibleCheckBox14.Visible = false;
                AFSAircraftCategoryText14.Visible = false;
                AFSACBodyText14.Visible = false;
                SingleACAirFlowUnitsLabel14.Visible = false;
                DualACMaxPressUnitsLabel14.Visible = false;
                DualACAirFlowUnitsLabel14.Visible = false;
            }
            // Row 15 of page 2 is at position 31, so it is visible only when AFSMaxRecords is at
            // least 32.
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 15)
            {
                AFSIATACodeText15.Visible = true;
                AFSSingleAirflowText15.Visible = true;
                AFSDualAirflowText15.Visible = true;
                AFSSinglePressureText15.Visible = true;
                AFSACTypeText15.Visible = true;
                AFSManufacturerText15.Visible = true;
                AFSVisibleCheckBox15.Visible = true;
                AFSAircraftCategoryText15.Visible = true;
                AFSACBodyText15.Visible = true;
                SingleACAirFlowUnitsLabel15.Visible = true;
                DualACMaxPressUnitsLabel15.Visible = true;
                DualACAirFlowUnitsLabel15.Visible = true;
            }
            else
            {
                AFSIATACodeText15.Visible = false;
                AFSSingleAirflowText15.Visible = false;
                AFSDualAirflowText15.Visible = false;
                AFSSinglePressureText15.Visible = false;
                AFSACTypeText15.Visible = false;
                AFSManufacturerText15.Visible = false;
                AFSVisibleCheckBox15.Visible = false;
                AFSAircraftCategoryText15.Visible = false;
                AFSACBodyText15.Visible = false;
                SingleACAirFlowUnitsLabel15.Visible = false;
                DualACMaxPressUnitsLabel15.Visible = false;
                DualACAirFlowUnitsLabel15.Visible = false;
            }
            // Row 16 is at the page's last position, PageNumber*16. On page 1 it shows only when
            // AFSMaxRecords is 17 or more. A page is therefore full only when at least one more
            // count lies beyond its last position.
            if (AFSMaxRecords > (PageNumber - 1) * 16 + 16)
            {
                AFSIATACodeText16.Visible = true;
                AFSSingleAirflowText16.Visible = true;
                AFSDualAirflowText16.Visible = true;
                AFSSinglePressureText16.Visible = true;
                AFSACTypeText16.Visible = true;
                AFSManufacturerText16.Visible = true;
                AFSVisibleCheckBox16.Visible = true;
                AFSAircraftCategoryText16.Visible = true;
                AFSACBodyText16.Visible = true;
                SingleACAirFlowUnitsLabel16.Visible = true;
                DualACMaxPressUnitsLabel16.Visible = true;
                DualACAirFlowUnitsLabel16.Visible = true;
            }
            else
            {
                AFSIATACodeText16.Visible = false;
                AFSSingleAirflowText16.Visible = false;
                AFSDualAirflowText16.Visible = false;
                AFSSinglePressureText16.Visible = false;
                AFSACTypeText16.Visible = false;
                AFSManufacturerText16.Visible = false;
                AFSVisibleCheckBox16.Visible = false;
                AFSAircraftCategoryText16.Visible = false;
                AFSACBodyText16.Visible = false;
                SingleACAirFlowUnitsLabel16.Visible = false;
                DualACMaxPressUnitsLabel16.Visible = false;
                DualACAirFlowUnitsLabel16.Visible = false;
            }
            // Runs after every row pass and overrides their result for the dual airflow box and
            // its label only. CompareString with false uses a binary comparison, so only the exact
            // strings match: "category e" or "Category E " with a trailing space do not. The
            // single | evaluates both comparisons every time.
            if (Operators.CompareString(AFSAircraftCategoryText1.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText1.Text, "Category F", false) == 0)
            {
                // Shown purely on the category text, with no check of AFSMaxRecords. A row hidden
                // by the row pass still gets these two controls back if its loaded category is E
                // or F.
                AFSDualAirflowText1.Visible = true;
                DualACAirFlowUnitsLabel1.Visible = true;
            }
            else
            {
                // Every other category, including empty text, hides the dual airflow box and
                // label, even in a row the row pass made visible.
                AFSDualAirflowText1.Visible = false;
                DualACAirFlowUnitsLabel1.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText2.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText2.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText2.Visible = true;
                DualACAirFlowUnitsLabel2.Visible = true;
            }
            else
            {
                AFSDualAirflowText2.Visible = false;
                DualACAirFlowUnitsLabel2.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText3.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText3.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText3.Visible = true;
                DualACAirFlowUnitsLabel3.Visible = true;
            }
            else
            {
                AFSDualAirflowText3.Visible = false;
                DualACAirFlowUnitsLabel3.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText4.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText4.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText4.Visible = true;
                DualACAirFlowUnitsLabel4.Visible = true;
            }
            else
            {
                AFSDualAirflowText4.Visible = false;
                DualACAirFlowUnitsLabel4.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText5.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText5.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText5.Visible = true;
                DualACAirFlowUnitsLabel5.Visible = true;
            }
            else
            {
                AFSDualAirflowText5.Visible = false;
                DualACAirFlowUnitsLabel5.Visible = false;
            }
            // Row 6 follows the same rule. For example, if the row pass showed row 6 and its
            // category is "Category C", only its dual airflow box and label are hidden here, and
            // the rest of the row stays visible.
            if (Operators.CompareString(AFSAircraftCategoryText6.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText6.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText6.Visible = true;
                DualACAirFlowUnitsLabel6.Visible = true;
            }
            else
            {
                AFSDualAirflowText6.Visible = false;
                DualACAirFlowUnitsLabel6.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText7.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText7.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText7.Visible = true;
                DualACAirFlowUnitsLabel7.Visible = true;
            }
            else
            {
                AFSDualAirflowText7.Visible = false;
                DualACAirFlowUnitsLabel7.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText8.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText8.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText8.Visible = true;
                DualACAirFlowUnitsLabel8.Visible = true;
            }
            else
            {
                AFSDualAirflowText8.Visible = false;
                DualACAirFlowUnitsLabel8.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText9.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText9.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText9.Visible = true;
                DualACAirFlowUnitsLabel9.Visible = true;
            }
            else
            {
                AFSDualAirflowText9.Visible = false;
                DualACAirFlowUnitsLabel9.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText10.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText10.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText10.Visible = true;
                DualACAirFlowUnitsLabel10.Visible = true;
            }
            else
            {
                AFSDualAirflowText10.Visible = false;
                DualACAirFlowUnitsLabel10.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText11.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText11.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText11.Visible = true;
                DualACAirFlowUnitsLabel11.Visible = true;
            }
            else
            {
                AFSDualAirflowText11.Visible = false;
                DualACAirFlowUnitsLabel11.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText12.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText12.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText12.Visible = true;
                DualACAirFlowUnitsLabel12.Visible = true;
            }
            else
            {
                AFSDualAirflowText12.Visible = false;
                DualACAirFlowUnitsLabel12.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText13.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText13.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText13.Visible = true;
                DualACAirFlowUnitsLabel13.Visible = true;
            }
            else
            {
                AFSDualAirflowText13.Visible = false;
                DualACAirFlowUnitsLabel13.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText14.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText14.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText14.Visible = true;
                DualACAirFlowUnitsLabel14.Visible = true;
            }
            else
            {
                AFSDualAirflowText14.Visible = false;
                DualACAirFlowUnitsLabel14.Visible = false;
            }
            if (Operators.CompareString(AFSAircraftCategoryText15.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText15.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText15.Visible = true;
                DualACAirFlowUnitsLabel15.Visible = true;
            }
            else
            {
                AFSDualAirflowText15.Visible = false;
                DualACAirFlowUnitsLabel15.Visible = false;
            }
            // Last row. On a final page where row 16 lies past AFSMaxRecords but its array slot
            // holds "Category F", row 16 ends with only the dual airflow box and its label
            // visible.
            if (Operators.CompareString(AFSAircraftCategoryText16.Text, "Category E", false) == 0 | Operators.CompareString(AFSAircraftCategoryText16.Text, "Category F", false) == 0)
            {
                AFSDualAirflowText16.Visible = true;
                DualACAirFlowUnitsLabel16.Visible = true;
            }
            else
            {
                AFSDualAirflowText16.Visible = false;
                DualACAirFlowUnitsLabel16.Visible = false;
            }
            // Cleared only after every value and visibility write is done, so later edits by the
            // user raise events while the flag is false. There is no try/finally. If any earlier
            // assignment throws, for example an out-of-range index, the method exits with the flag
            // still true.
            IgnoreIndexChanges = false;
        }
    }
}
