/*
 * Copies one page of aircraft records from parallel arrays into a grid of sixteen rows of
 * controls, then decides which of those controls are shown. Row k of page P reads element (P − 1)
 * × 16 + k of each array, so pages tile the arrays in blocks of sixteen that start at index 1.
 * Visibility is set in two passes. First, every control in a row follows whether the record count
 * exceeds that row's index. Then the dual-airflow box and its unit label are set again from the
 * row's category text alone. IgnoreIndexChanges is held true for the whole fill and cleared at the
 * end, so code that reads the flag can tell a page load from a user edit.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : System.Windows.Forms.Form
    {
        /// <summary>
        /// PageNumber is 1-based: page 1 reads array indices 1 to 16, so element 0 of each array is
        /// never read here. All sixteen rows are filled before any visibility is decided, so every
        /// array needs at least PageNumber × 16 + 1 elements even when the page holds fewer
        /// records. A PageNumber of 0 or less gives a negative index, and the first array read
        /// throws IndexOutOfRangeException. The short parameter is promoted to int in the index
        /// arithmetic, so the products cannot overflow a short.
        /// </summary>
        private void LoadValuesIntoTabPage(short PageNumber)
        {
            // Showing a page's values is no edit: the dual-airflow warnings stay quiet.
            IgnoreIndexChanges = true;
            // The caption is built from PageNumber and AFSMaxPages as given, without checking that
            // one is within the other. Called with 3 while AFSMaxPages is 5, it reads "Page 3 of
            // 5". The label itself is set before any array is read, so an out-of-range page number
            // still updates the caption before the throw.
            this.AFSPageNumberText.Text = "Page " + Conversions.ToString(PageNumber) + " of " + Conversions.ToString(this.AFSMaxPages);
            // Each row's index is the page's base offset (PageNumber − 1) × 16 plus the row
            // number. For example, page 3 gives a base of 32, so rows 1 to 16 read indices 33 to
            // 48. Every block below repeats this formula with the same row-to-index pairing, which
            // is what keeps the nine arrays aligned as one record per index.
            this.AFSIATACodeText1.Text = this.IATACodeText[(PageNumber - 1) * 16 + 1];
            this.AFSIATACodeText2.Text = this.IATACodeText[(PageNumber - 1) * 16 + 2];
            this.AFSIATACodeText3.Text = this.IATACodeText[(PageNumber - 1) * 16 + 3];
            this.AFSIATACodeText4.Text = this.IATACodeText[(PageNumber - 1) * 16 + 4];
            this.AFSIATACodeText5.Text = this.IATACodeText[(PageNumber - 1) * 16 + 5];
            this.AFSIATACodeText6.Text = this.IATACodeText[(PageNumber - 1) * 16 + 6];
            this.AFSIATACodeText7.Text = this.IATACodeText[(PageNumber - 1) * 16 + 7];
            this.AFSIATACodeText8.Text = this.IATACodeText[(PageNumber - 1) * 16 + 8];
            this.AFSIATACodeText9.Text = this.IATACodeText[(PageNumber - 1) * 16 + 9];
            this.AFSIATACodeText10.Text = this.IATACodeText[(PageNumber - 1) * 16 + 10];
            this.AFSIATACodeText11.Text = this.IATACodeText[(PageNumber - 1) * 16 + 11];
            this.AFSIATACodeText12.Text = this.IATACodeText[(PageNumber - 1) * 16 + 12];
            this.AFSIATACodeText13.Text = this.IATACodeText[(PageNumber - 1) * 16 + 13];
            this.AFSIATACodeText14.Text = this.IATACodeText[(PageNumber - 1) * 16 + 14];
            this.AFSIATACodeText15.Text = this.IATACodeText[(PageNumber - 1) * 16 + 15];
            // Row 16 reads index PageNumber × 16, the highest index this method touches for any
            // array. Page 4, for instance, reads up to 64.
            this.AFSIATACodeText16.Text = this.IATACodeText[(PageNumber - 1) * 16 + 16];
            // Each stored value is cast to int and written to SelectedIndex, so the value is a
            // position in the control's item list, not a value to display. If these are standard
            // WinForms list controls, −1 leaves the box with no selection, and any value at or
            // beyond the item count throws ArgumentOutOfRangeException. A changed SelectedIndex
            // raises the control's change event, which is why the flag set above must already be
            // true here.
            this.AFSSingleAirflowText1.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 1];
            this.AFSSingleAirflowText2.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 2];
            this.AFSSingleAirflowText3.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 3];
            this.AFSSingleAirflowText4.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 4];
            this.AFSSingleAirflowText5.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 5];
            this.AFSSingleAirflowText6.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 6];
            this.AFSSingleAirflowText7.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 7];
            this.AFSSingleAirflowText8.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 8];
            this.AFSSingleAirflowText9.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 9];
            this.AFSSingleAirflowText10.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 10];
            this.AFSSingleAirflowText11.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 11];
            this.AFSSingleAirflowText12.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 12];
            this.AFSSingleAirflowText13.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 13];
            this.AFSSingleAirflowText14.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 14];
            this.AFSSingleAirflowText15.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 15];
            this.AFSSingleAirflowText16.SelectedIndex = (int)this.AirFlowSingleIndex[(PageNumber - 1) * 16 + 16];
            // The dual-airflow selections are loaded for every row whatever its category. A row
            // later hidden by the category pass still carries the stored index in its control.
            this.AFSDualAirflowText1.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 1];
            this.AFSDualAirflowText2.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 2];
            this.AFSDualAirflowText3.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 3];
            this.AFSDualAirflowText4.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 4];
            this.AFSDualAirflowText5.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 5];
            this.AFSDualAirflowText6.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 6];
            this.AFSDualAirflowText7.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 7];
            this.AFSDualAirflowText8.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 8];
            this.AFSDualAirflowText9.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 9];
            this.AFSDualAirflowText10.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 10];
            this.AFSDualAirflowText11.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 11];
            this.AFSDualAirflowText12.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 12];
            this.AFSDualAirflowText13.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 13];
            this.AFSDualAirflowText14.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 14];
            this.AFSDualAirflowText15.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 15];
            this.AFSDualAirflowText16.SelectedIndex = (int)this.AirFlowDualIndex[(PageNumber - 1) * 16 + 16];
            // The single-pressure boxes take their positions from PressureSingleIndex with the
            // same cast and range rule as the airflow boxes. Their visibility later depends on the
            // record count only, not on category.
            this.AFSSinglePressureText1.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 1];
            this.AFSSinglePressureText2.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 2];
            this.AFSSinglePressureText3.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 3];
            this.AFSSinglePressureText4.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 4];
            this.AFSSinglePressureText5.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 5];
            this.AFSSinglePressureText6.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 6];
            this.AFSSinglePressureText7.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 7];
            this.AFSSinglePressureText8.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 8];
            this.AFSSinglePressureText9.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 9];
            this.AFSSinglePressureText10.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 10];
            this.AFSSinglePressureText11.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 11];
            this.AFSSinglePressureText12.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 12];
            this.AFSSinglePressureText13.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 13];
            this.AFSSinglePressureText14.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 14];
            this.AFSSinglePressureText15.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 15];
            this.AFSSinglePressureText16.SelectedIndex = (int)this.PressureSingleIndex[(PageNumber - 1) * 16 + 16];
            // Aircraft type text is copied as stored. A null element would set the control's Text,
            // which WinForms controls treat as an empty string.
            this.AFSACTypeText1.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 1];
            this.AFSACTypeText2.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 2];
            this.AFSACTypeText3.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 3];
            this.AFSACTypeText4.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 4];
            this.AFSACTypeText5.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 5];
            this.AFSACTypeText6.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 6];
            this.AFSACTypeText7.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 7];
            this.AFSACTypeText8.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 8];
            this.AFSACTypeText9.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 9];
            this.AFSACTypeText10.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 10];
            this.AFSACTypeText11.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 11];
            this.AFSACTypeText12.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 12];
            this.AFSACTypeText13.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 13];
            this.AFSACTypeText14.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 14];
            this.AFSACTypeText15.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 15];
            this.AFSACTypeText16.Text = this.AircraftTypeText[(PageNumber - 1) * 16 + 16];
            // The manufacturer text follows the same per-row index as the other arrays, so it
            // stays with its aircraft only if AircraftMfrText is kept aligned with IATACodeText.
            this.AFSManufacturerText1.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 1];
            this.AFSManufacturerText2.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 2];
            this.AFSManufacturerText3.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 3];
            this.AFSManufacturerText4.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 4];
            this.AFSManufacturerText5.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 5];
            this.AFSManufacturerText6.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 6];
            this.AFSManufacturerText7.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 7];
            this.AFSManufacturerText8.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 8];
            this.AFSManufacturerText9.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 9];
            this.AFSManufacturerText10.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 10];
            this.AFSManufacturerText11.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 11];
            this.AFSManufacturerText12.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 12];
            this.AFSManufacturerText13.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 13];
            this.AFSManufacturerText14.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 14];
            this.AFSManufacturerText15.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 15];
            this.AFSManufacturerText16.Text = this.AircraftMfrText[(PageNumber - 1) * 16 + 16];
            // The visible flag is a bool array copied straight into Checked. Setting Checked
            // raises the box's change event when the state differs, so this step also runs while
            // IgnoreIndexChanges is true.
            this.AFSVisibleCheckBox1.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 1];
            this.AFSVisibleCheckBox2.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 2];
            this.AFSVisibleCheckBox3.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 3];
            this.AFSVisibleCheckBox4.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 4];
            this.AFSVisibleCheckBox5.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 5];
            this.AFSVisibleCheckBox6.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 6];
            this.AFSVisibleCheckBox7.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 7];
            this.AFSVisibleCheckBox8.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 8];
            this.AFSVisibleCheckBox9.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 9];
            this.AFSVisibleCheckBox10.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 10];
            this.AFSVisibleCheckBox11.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 11];
            this.AFSVisibleCheckBox12.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 12];
            this.AFSVisibleCheckBox13.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 13];
            this.AFSVisibleCheckBox14.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 14];
            this.AFSVisibleCheckBox15.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 15];
            this.AFSVisibleCheckBox16.Checked = this.AircraftVisibleBool[(PageNumber - 1) * 16 + 16];
            // The category text must be written before the category pass at the end of the method.
            // That pass reads it back from these controls, not from AircraftCategoryText, so
            // moving these assignments after it would test the previous page's categories.
            this.AFSAircraftCategoryText1.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 1];
            this.AFSAircraftCategoryText2.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 2];
            this.AFSAircraftCategoryText3.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 3];
            this.AFSAircraftCategoryText4.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 4];
            this.AFSAircraftCategoryText5.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 5];
            this.AFSAircraftCategoryText6.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 6];
            this.AFSAircraftCategoryText7.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 7];
            this.AFSAircraftCategoryText8.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 8];
            this.AFSAircraftCategoryText9.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 9];
            this.AFSAircraftCategoryText10.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 10];
            this.AFSAircraftCategoryText11.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 11];
            this.AFSAircraftCategoryText12.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 12];
            this.AFSAircraftCategoryText13.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 13];
            this.AFSAircraftCategoryText14.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 14];
            this.AFSAircraftCategoryText15.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 15];
            this.AFSAircraftCategoryText16.Text = this.AircraftCategoryText[(PageNumber - 1) * 16 + 16];
            // The body-type selections use AircraftBodyTypeIndex with the same int cast as the
            // other selection boxes. Their visibility follows the record count alone.
            this.AFSACBodyText1.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 1];
            this.AFSACBodyText2.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 2];
            this.AFSACBodyText3.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 3];
            this.AFSACBodyText4.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 4];
            this.AFSACBodyText5.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 5];
            this.AFSACBodyText6.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 6];
            this.AFSACBodyText7.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 7];
            this.AFSACBodyText8.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 8];
            this.AFSACBodyText9.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 9];
            this.AFSACBodyText10.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 10];
            this.AFSACBodyText11.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 11];
            this.AFSACBodyText12.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 12];
            this.AFSACBodyText13.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 13];
            this.AFSACBodyText14.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 14];
            this.AFSACBodyText15.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 15];
            this.AFSACBodyText16.SelectedIndex = (int)this.AircraftBodyTypeIndex[(PageNumber - 1) * 16 + 16];
            // Row k is shown only when AFSMaxRecords is strictly greater than its index. For
            // example, with AFSMaxRecords 40 on page 3, row 1 is index 33 and 40 > 33 shows it.
            // The thresholds rise by one per row, so once a row fails every later row fails too.
            // This pass therefore leaves the visible rows as an unbroken block at the top of the
            // page.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 1)
            {
                // A row is twelve controls: nine data controls plus three unit labels. All twelve
                // are switched together so that a row never shows a value without its neighbours.
                this.AFSIATACodeText1.Visible = true;
                this.AFSSingleAirflowText1.Visible = true;
                this.AFSDualAirflowText1.Visible = true;
                this.AFSSinglePressureText1.Visible = true;
                this.AFSACTypeText1.Visible = true;
                this.AFSManufacturerText1.Visible = true;
                this.AFSVisibleCheckBox1.Visible = true;
                this.AFSAircraftCategoryText1.Visible = true;
                this.AFSACBodyText1.Visible = true;
                // The unit labels follow the same record test as the data controls they sit
                // beside. A hidden row therefore shows no stray unit text.
                this.SingleACAirFlowUnitsLabel1.Visible = true;
                this.DualACMaxPressUnitsLabel1.Visible = true;
                this.DualACAirFlowUnitsLabel1.Visible = true;
            }
            else
            {
                // Hiding only changes Visible. The values assigned above stay in the controls, so
                // a hidden row still holds whatever the arrays had at its index.
                this.AFSIATACodeText1.Visible = false;
                this.AFSSingleAirflowText1.Visible = false;
                this.AFSDualAirflowText1.Visible = false;
                this.AFSSinglePressureText1.Visible = false;
                this.AFSACTypeText1.Visible = false;
                this.AFSManufacturerText1.Visible = false;
                this.AFSVisibleCheckBox1.Visible = false;
                this.AFSAircraftCategoryText1.Visible = false;
                this.AFSACBodyText1.Visible = false;
                this.SingleACAirFlowUnitsLabel1.Visible = false;
                this.DualACMaxPressUnitsLabel1.Visible = false;
                this.DualACAirFlowUnitsLabel1.Visible = false;
            }
            // On page 1, row 2 is index 2 and needs AFSMaxRecords of 3 or more. With exactly 2,
            // this row and rows 3 to 16 hide, leaving row 1 alone.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 2)
            {
                this.AFSIATACodeText2.Visible = true;
                this.AFSSingleAirflowText2.Visible = true;
                this.AFSDualAirflowText2.Visible = true;
                this.AFSSinglePressureText2.Visible = true;
                this.AFSACTypeText2.Visible = true;
                this.AFSManufacturerText2.Visible = true;
                this.AFSVisibleCheckBox2.Visible = true;
                this.AFSAircraftCategoryText2.Visible = true;
                this.AFSACBodyText2.Visible = true;
                this.SingleACAirFlowUnitsLabel2.Visible = true;
                this.DualACMaxPressUnitsLabel2.Visible = true;
                this.DualACAirFlowUnitsLabel2.Visible = true;
            }
            else
            {
                this.AFSIATACodeText2.Visible = false;
                this.AFSSingleAirflowText2.Visible = false;
                this.AFSDualAirflowText2.Visible = false;
                this.AFSSinglePressureText2.Visible = false;
                this.AFSACTypeText2.Visible = false;
                this.AFSManufacturerText2.Visible = false;
                this.AFSVisibleCheckBox2.Visible = false;
                this.AFSAircraftCategoryText2.Visible = false;
                this.AFSACBodyText2.Visible = false;
                this.SingleACAirFlowUnitsLabel2.Visible = false;
                this.DualACMaxPressUnitsLabel2.Visible = false;
                this.DualACAirFlowUnitsLabel2.Visible = false;
            }
            // On page 2, row 3 is index 19. With AFSMaxRecords 20, 20 > 19 shows it, while row 4
            // at index 20 fails because the test is strict.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 3)
            {
                this.AFSIATACodeText3.Visible = true;
                this.AFSSingleAirflowText3.Visible = true;
                this.AFSDualAirflowText3.Visible = true;
                this.AFSSinglePressureText3.Visible = true;
                this.AFSACTypeText3.Visible = true;
                this.AFSManufacturerText3.Visible = true;
                this.AFSVisibleCheckBox3.Visible = true;
                this.AFSAircraftCategoryText3.Visible = true;
                this.AFSACBodyText3.Visible = true;
                this.SingleACAirFlowUnitsLabel3.Visible = true;
                this.DualACMaxPressUnitsLabel3.Visible = true;
                this.DualACAirFlowUnitsLabel3.Visible = true;
            }
            else
            {
                this.AFSIATACodeText3.Visible = false;
                this.AFSSingleAirflowText3.Visible = false;
                this.AFSDualAirflowText3.Visible = false;
                this.AFSSinglePressureText3.Visible = false;
                this.AFSACTypeText3.Visible = false;
                this.AFSManufacturerText3.Visible = false;
                this.AFSVisibleCheckBox3.Visible = false;
                this.AFSAircraftCategoryText3.Visible = false;
                this.AFSACBodyText3.Visible = false;
                this.SingleACAirFlowUnitsLabel3.Visible = false;
                this.DualACMaxPressUnitsLabel3.Visible = false;
                this.DualACAirFlowUnitsLabel3.Visible = false;
            }
            // Equality hides: on page 1 with AFSMaxRecords 4, row 4 is index 4 and 4 > 4 is false.
            // Rows 1 to 3 stay visible.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 4)
            {
                this.AFSIATACodeText4.Visible = true;
                this.AFSSingleAirflowText4.Visible = true;
                this.AFSDualAirflowText4.Visible = true;
                this.AFSSinglePressureText4.Visible = true;
                this.AFSACTypeText4.Visible = true;
                this.AFSManufacturerText4.Visible = true;
                this.AFSVisibleCheckBox4.Visible = true;
                this.AFSAircraftCategoryText4.Visible = true;
                this.AFSACBodyText4.Visible = true;
                this.SingleACAirFlowUnitsLabel4.Visible = true;
                this.DualACMaxPressUnitsLabel4.Visible = true;
                this.DualACAirFlowUnitsLabel4.Visible = true;
            }
            else
            {
                this.AFSIATACodeText4.Visible = false;
                this.AFSSingleAirflowText4.Visible = false;
                this.AFSDualAirflowText4.Visible = false;
                this.AFSSinglePressureText4.Visible = false;
                this.AFSACTypeText4.Visible = false;
                this.AFSManufacturerText4.Visible = false;
                this.AFSVisibleCheckBox4.Visible = false;
                this.AFSAircraftCategoryText4.Visible = false;
                this.AFSACBodyText4.Visible = false;
                this.SingleACAirFlowUnitsLabel4.Visible = false;
                this.DualACMaxPressUnitsLabel4.Visible = false;
                this.DualACAirFlowUnitsLabel4.Visible = false;
            }
            // On page 4 the base is 48, so row 5 is index 53 and is shown only when AFSMaxRecords
            // is at least 54.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 5)
            {
                this.AFSIATACodeText5.Visible = true;
                this.AFSSingleAirflowText5.Visible = true;
                this.AFSDualAirflowText5.Visible = true;
                this.AFSSinglePressureText5.Visible = true;
                this.AFSACTypeText5.Visible = true;
                this.AFSManufacturerText5.Visible = true;
                this.AFSVisibleCheckBox5.Visible = true;
                this.AFSAircraftCategoryText5.Visible = true;
                this.AFSACBodyText5.Visible = true;
                this.SingleACAirFlowUnitsLabel5.Visible = true;
                this.DualACMaxPressUnitsLabel5.Visible = true;
                this.DualACAirFlowUnitsLabel5.Visible = true;
            }
            else
            {
                this.AFSIATACodeText5.Visible = false;
                this.AFSSingleAirflowText5.Visible = false;
                this.AFSDualAirflowText5.Visible = false;
                this.AFSSinglePressureText5.Visible = false;
                this.AFSACTypeText5.Visible = false;
                this.AFSManufacturerText5.Visible = false;
                this.AFSVisibleCheckBox5.Visible = false;
                this.AFSAircraftCategoryText5.Visible = false;
                this.AFSACBodyText5.Visible = false;
                this.SingleACAirFlowUnitsLabel5.Visible = false;
                this.DualACMaxPressUnitsLabel5.Visible = false;
                this.DualACAirFlowUnitsLabel5.Visible = false;
            }
            // On page 2 with AFSMaxRecords 25, row 6 is index 22 and shows. Rows 7 and 8, at 23
            // and 24, also show, and row 9 at index 25 is the first to hide.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 6)
            {
                this.AFSIATACodeText6.Visible = true;
                this.AFSSingleAirflowText6.Visible = true;
                this.AFSDualAirflowText6.Visible = true;
                this.AFSSinglePressureText6.Visible = true;
                this.AFSACTypeText6.Visible = true;
                this.AFSManufacturerText6.Visible = true;
                this.AFSVisibleCheckBox6.Visible = true;
                this.AFSAircraftCategoryText6.Visible = true;
                this.AFSACBodyText6.Visible = true;
                this.SingleACAirFlowUnitsLabel6.Visible = true;
                this.DualACMaxPressUnitsLabel6.Visible = true;
                this.DualACAirFlowUnitsLabel6.Visible = true;
            }
            else
            {
                this.AFSIATACodeText6.Visible = false;
                this.AFSSingleAirflowText6.Visible = false;
                this.AFSDualAirflowText6.Visible = false;
                this.AFSSinglePressureText6.Visible = false;
                this.AFSACTypeText6.Visible = false;
                this.AFSManufacturerText6.Visible = false;
                this.AFSVisibleCheckBox6.Visible = false;
                this.AFSAircraftCategoryText6.Visible = false;
                this.AFSACBodyText6.Visible = false;
                this.SingleACAirFlowUnitsLabel6.Visible = false;
                this.DualACMaxPressUnitsLabel6.Visible = false;
                this.DualACAirFlowUnitsLabel6.Visible = false;
            }
            // On page 1, row 7 needs AFSMaxRecords of at least 8. The threshold on any page is the
            // row's index plus one.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 7)
            {
                this.AFSIATACodeText7.Visible = true;
                this.AFSSingleAirflowText7.Visible = true;
                this.AFSDualAirflowText7.Visible = true;
                this.AFSSinglePressureText7.Visible = true;
                this.AFSACTypeText7.Visible = true;
                this.AFSManufacturerText7.Visible = true;
                this.AFSVisibleCheckBox7.Visible = true;
                this.AFSAircraftCategoryText7.Visible = true;
                this.AFSACBodyText7.Visible = true;
                this.SingleACAirFlowUnitsLabel7.Visible = true;
                this.DualACMaxPressUnitsLabel7.Visible = true;
                this.DualACAirFlowUnitsLabel7.Visible = true;
            }
            else
            {
                this.AFSIATACodeText7.Visible = false;
                this.AFSSingleAirflowText7.Visible = false;
                this.AFSDualAirflowText7.Visible = false;
                this.AFSSinglePressureText7.Visible = false;
                this.AFSACTypeText7.Visible = false;
                this.AFSManufacturerText7.Visible = false;
                this.AFSVisibleCheckBox7.Visible = false;
                this.AFSAircraftCategoryText7.Visible = false;
                this.AFSACBodyText7.Visible = false;
                this.SingleACAirFlowUnitsLabel7.Visible = false;
                this.DualACMaxPressUnitsLabel7.Visible = false;
                this.DualACAirFlowUnitsLabel7.Visible = false;
            }
            // Row 8 is the middle of the page. On page 5 it is index 72, so AFSMaxRecords must be
            // 73 or more for the page's first half to show in full.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 8)
            {
                this.AFSIATACodeText8.Visible = true;
                this.AFSSingleAirflowText8.Visible = true;
                this.AFSDualAirflowText8.Visible = true;
                this.AFSSinglePressureText8.Visible = true;
                this.AFSACTypeText8.Visible = true;
                this.AFSManufacturerText8.Visible = true;
                this.AFSVisibleCheckBox8.Visible = true;
                this.AFSAircraftCategoryText8.Visible = true;
                this.AFSACBodyText8.Visible = true;
                this.SingleACAirFlowUnitsLabel8.Visible = true;
                this.DualACMaxPressUnitsLabel8.Visible = true;
                this.DualACAirFlowUnitsLabel8.Visible = true;
            }
            else
            {
                this.AFSIATACodeText8.Visible = false;
                this.AFSSingleAirflowText8.Visible = false;
                this.AFSDualAirflowText8.Visible = false;
                this.AFSSinglePressureText8.Visible = false;
                this.AFSACTypeText8.Visible = false;
                this.AFSManufacturerText8.Visible = false;
                this.AFSVisibleCheckBox8.Visible = false;
                this.AFSAircraftCategoryText8.Visible = false;
                this.AFSACBodyText8.Visible = false;
                this.SingleACAirFlowUnitsLabel8.Visible = false;
                this.DualACMaxPressUnitsLabel8.Visible = false;
                this.DualACAirFlowUnitsLabel8.Visible = false;
            }
            // On page 3, row 9 is index 41. AFSMaxRecords 41 hides it, and 42 shows it.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 9)
            {
                this.AFSIATACodeText9.Visible = true;
                this.AFSSingleAirflowText9.Visible = true;
                this.AFSDualAirflowText9.Visible = true;
                this.AFSSinglePressureText9.Visible = true;
                this.AFSACTypeText9.Visible = true;
                this.AFSManufacturerText9.Visible = true;
                this.AFSVisibleCheckBox9.Visible = true;
                this.AFSAircraftCategoryText9.Visible = true;
                this.AFSACBodyText9.Visible = true;
                this.SingleACAirFlowUnitsLabel9.Visible = true;
                this.DualACMaxPressUnitsLabel9.Visible = true;
                this.DualACAirFlowUnitsLabel9.Visible = true;
            }
            else
            {
                this.AFSIATACodeText9.Visible = false;
                this.AFSSingleAirflowText9.Visible = false;
                this.AFSDualAirflowText9.Visible = false;
                this.AFSSinglePressureText9.Visible = false;
                this.AFSACTypeText9.Visible = false;
                this.AFSManufacturerText9.Visible = false;
                this.AFSVisibleCheckBox9.Visible = false;
                this.AFSAircraftCategoryText9.Visible = false;
                this.AFSACBodyText9.Visible = false;
                this.SingleACAirFlowUnitsLabel9.Visible = false;
                this.DualACMaxPressUnitsLabel9.Visible = false;
                this.DualACAirFlowUnitsLabel9.Visible = false;
            }
            // On page 1, row 10 is index 10 and needs AFSMaxRecords of 11. On page 2 the same row
            // is index 26 and needs 27.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 10)
            {
                this.AFSIATACodeText10.Visible = true;
                this.AFSSingleAirflowText10.Visible = true;
                this.AFSDualAirflowText10.Visible = true;
                this.AFSSinglePressureText10.Visible = true;
                this.AFSACTypeText10.Visible = true;
                this.AFSManufacturerText10.Visible = true;
                this.AFSVisibleCheckBox10.Visible = true;
                this.AFSAircraftCategoryText10.Visible = true;
                this.AFSACBodyText10.Visible = true;
                this.SingleACAirFlowUnitsLabel10.Visible = true;
                this.DualACMaxPressUnitsLabel10.Visible = true;
                this.DualACAirFlowUnitsLabel10.Visible = true;
            }
            else
            {
                this.AFSIATACodeText10.Visible = false;
                this.AFSSingleAirflowText10.Visible = false;
                this.AFSDualAirflowText10.Visible = false;
                this.AFSSinglePressureText10.Visible = false;
                this.AFSACTypeText10.Visible = false;
                this.AFSManufacturerText10.Visible = false;
                this.AFSVisibleCheckBox10.Visible = false;
                this.AFSAircraftCategoryText10.Visible = false;
                this.AFSACBodyText10.Visible = false;
                this.SingleACAirFlowUnitsLabel10.Visible = false;
                this.DualACMaxPressUnitsLabel10.Visible = false;
                this.DualACAirFlowUnitsLabel10.Visible = false;
            }
            // On page 2, row 11 is index 27. With AFSMaxRecords 30 it shows, along with rows 12
            // and 13 at 28 and 29.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 11)
            {
                this.AFSIATACodeText11.Visible = true;
                this.AFSSingleAirflowText11.Visible = true;
                this.AFSDualAirflowText11.Visible = true;
                this.AFSSinglePressureText11.Visible = true;
                this.AFSACTypeText11.Visible = true;
                this.AFSManufacturerText11.Visible = true;
                this.AFSVisibleCheckBox11.Visible = true;
                this.AFSAircraftCategoryText11.Visible = true;
                this.AFSACBodyText11.Visible = true;
                this.SingleACAirFlowUnitsLabel11.Visible = true;
                this.DualACMaxPressUnitsLabel11.Visible = true;
                this.DualACAirFlowUnitsLabel11.Visible = true;
            }
            else
            {
                this.AFSIATACodeText11.Visible = false;
                this.AFSSingleAirflowText11.Visible = false;
                this.AFSDualAirflowText11.Visible = false;
                this.AFSSinglePressureText11.Visible = false;
                this.AFSACTypeText11.Visible = false;
                this.AFSManufacturerText11.Visible = false;
                this.AFSVisibleCheckBox11.Visible = false;
                this.AFSAircraftCategoryText11.Visible = false;
                this.AFSACBodyText11.Visible = false;
                this.SingleACAirFlowUnitsLabel11.Visible = false;
                this.DualACMaxPressUnitsLabel11.Visible = false;
                this.DualACAirFlowUnitsLabel11.Visible = false;
            }
            // On page 6 the base is 80, so row 12 is index 92 and needs AFSMaxRecords of at least
            // 93.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 12)
            {
                this.AFSIATACodeText12.Visible = true;
                this.AFSSingleAirflowText12.Visible = true;
                this.AFSDualAirflowText12.Visible = true;
                this.AFSSinglePressureText12.Visible = true;
                this.AFSACTypeText12.Visible = true;
                this.AFSManufacturerText12.Visible = true;
                this.AFSVisibleCheckBox12.Visible = true;
                this.AFSAircraftCategoryText12.Visible = true;
                this.AFSACBodyText12.Visible = true;
                this.SingleACAirFlowUnitsLabel12.Visible = true;
                this.DualACMaxPressUnitsLabel12.Visible = true;
                this.DualACAirFlowUnitsLabel12.Visible = true;
            }
            else
            {
                this.AFSIATACodeText12.Visible = false;
                this.AFSSingleAirflowText12.Visible = false;
                this.AFSDualAirflowText12.Visible = false;
                this.AFSSinglePressureText12.Visible = false;
                this.AFSACTypeText12.Visible = false;
                this.AFSManufacturerText12.Visible = false;
                this.AFSVisibleCheckBox12.Visible = false;
                this.AFSAircraftCategoryText12.Visible = false;
                this.AFSACBodyText12.Visible = false;
                this.SingleACAirFlowUnitsLabel12.Visible = false;
                this.DualACMaxPressUnitsLabel12.Visible = false;
                this.DualACAirFlowUnitsLabel12.Visible = false;
            }
            // On page 1, row 13 is index 13. With AFSMaxRecords 13, rows 13 to 16 are all hidden.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 13)
            {
                this.AFSIATACodeText13.Visible = true;
                this.AFSSingleAirflowText13.Visible = true;
                this.AFSDualAirflowText13.Visible = true;
                this.AFSSinglePressureText13.Visible = true;
                this.AFSACTypeText13.Visible = true;
                this.AFSManufacturerText13.Visible = true;
                this.AFSVisibleCheckBox13.Visible = true;
                this.AFSAircraftCategoryText13.Visible = true;
                this.AFSACBodyText13.Visible = true;
                this.SingleACAirFlowUnitsLabel13.Visible = true;
                this.DualACMaxPressUnitsLabel13.Visible = true;
                this.DualACAirFlowUnitsLabel13.Visible = true;
            }
            else
            {
                this.AFSIATACodeText13.Visible = false;
                this.AFSSingleAirflowText13.Visible = false;
                this.AFSDualAirflowText13.Visible = false;
                this.AFSSinglePressureText13.Visible = false;
                this.AFSACTypeText13.Visible = false;
                this.AFSManufacturerText13.Visible = false;
                this.AFSVisibleCheckBox13.Visible = false;
                this.AFSAircraftCategoryText13.Visible = false;
                this.AFSACBodyText13.Visible = false;
                this.SingleACAirFlowUnitsLabel13.Visible = false;
                this.DualACMaxPressUnitsLabel13.Visible = false;
                this.DualACAirFlowUnitsLabel13.Visible = false;
            }
            // On page 3, row 14 is index 46. It shows once AFSMaxRecords reaches 47.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 14)
            {
                this.AFSIATACodeText14.Visible = true;
                this.AFSSingleAirflowText14.Visible = true;
                this.AFSDualAirflowText14.Visible = true;
                this.AFSSinglePressureText14.Visible = true;
                this.AFSACTypeText14.Visible = true;
                this.AFSManufacturerText14.Visible = true;
                this.AFSVisibleCheckBox14.Visible = true;
                this.AFSAircraftCategoryText14.Visible = true;
                this.AFSACBodyText14.Visible = true;
                this.SingleACAirFlowUnitsLabel14.Visible = true;
                this.DualACMaxPressUnitsLabel14.Visible = true;
                this.DualACAirFlowUnitsLabel14.Visible = true;
            }
            else
            {
                this.AFSIATACodeText14.Visible = false;
                this.AFSSingleAirflowText14.Visible = false;
                this.AFSDualAirflowText14.Visible = false;
                this.AFSSinglePressureText14.Visible = false;
                this.AFSACTypeText14.Visible = false;
                this.AFSManufacturerText14.Visible = false;
                this.AFSVisibleCheckBox14.Visible = false;
                this.AFSAircraftCategoryText14.Visible = false;
                this.AFSACBodyText14.Visible = false;
                this.SingleACAirFlowUnitsLabel14.Visible = false;
                this.DualACMaxPressUnitsLabel14.Visible = false;
                this.DualACAirFlowUnitsLabel14.Visible = false;
            }
            // On page 2, row 15 is index 31 and needs AFSMaxRecords of 32 or more.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 15)
            {
                this.AFSIATACodeText15.Visible = true;
                this.AFSSingleAirflowText15.Visible = true;
                this.AFSDualAirflowText15.Visible = true;
                this.AFSSinglePressureText15.Visible = true;
                this.AFSACTypeText15.Visible = true;
                this.AFSManufacturerText15.Visible = true;
                this.AFSVisibleCheckBox15.Visible = true;
                this.AFSAircraftCategoryText15.Visible = true;
                this.AFSACBodyText15.Visible = true;
                this.SingleACAirFlowUnitsLabel15.Visible = true;
                this.DualACMaxPressUnitsLabel15.Visible = true;
                this.DualACAirFlowUnitsLabel15.Visible = true;
            }
            else
            {
                this.AFSIATACodeText15.Visible = false;
                this.AFSSingleAirflowText15.Visible = false;
                this.AFSDualAirflowText15.Visible = false;
                this.AFSSinglePressureText15.Visible = false;
                this.AFSACTypeText15.Visible = false;
                this.AFSManufacturerText15.Visible = false;
                this.AFSVisibleCheckBox15.Visible = false;
                this.AFSAircraftCategoryText15.Visible = false;
                this.AFSACBodyText15.Visible = false;
                this.SingleACAirFlowUnitsLabel15.Visible = false;
                this.DualACMaxPressUnitsLabel15.Visible = false;
                this.DualACAirFlowUnitsLabel15.Visible = false;
            }
            // Row 16 is index PageNumber × 16, so it shows only when AFSMaxRecords exceeds that.
            // Page 2 needs 33 for every row to be visible. With AFSMaxRecords 32, row 16 at index
            // 32 hides and rows 1 to 15 show.
            if (this.AFSMaxRecords > (PageNumber - 1) * 16 + 16)
            {
                this.AFSIATACodeText16.Visible = true;
                this.AFSSingleAirflowText16.Visible = true;
                this.AFSDualAirflowText16.Visible = true;
                this.AFSSinglePressureText16.Visible = true;
                this.AFSACTypeText16.Visible = true;
                this.AFSManufacturerText16.Visible = true;
                this.AFSVisibleCheckBox16.Visible = true;
                this.AFSAircraftCategoryText16.Visible = true;
                this.AFSACBodyText16.Visible = true;
                this.SingleACAirFlowUnitsLabel16.Visible = true;
                this.DualACMaxPressUnitsLabel16.Visible = true;
                this.DualACAirFlowUnitsLabel16.Visible = true;
            }
            else
            {
                this.AFSIATACodeText16.Visible = false;
                this.AFSSingleAirflowText16.Visible = false;
                this.AFSDualAirflowText16.Visible = false;
                this.AFSSinglePressureText16.Visible = false;
                this.AFSACTypeText16.Visible = false;
                this.AFSManufacturerText16.Visible = false;
                this.AFSVisibleCheckBox16.Visible = false;
                this.AFSAircraftCategoryText16.Visible = false;
                this.AFSACBodyText16.Visible = false;
                this.SingleACAirFlowUnitsLabel16.Visible = false;
                // As with every other row, hiding leaves the sixteenth row's loaded values in
                // place.
                this.DualACMaxPressUnitsLabel16.Visible = false;
                this.DualACAirFlowUnitsLabel16.Visible = false;
            }
            // This second pass runs after the record test and does not check AFSMaxRecords. For
            // each row's dual-airflow box and its airflow unit label, the category text alone now
            // decides visibility, replacing what the record pass set. Operators.CompareString with
            // false does a binary, case-sensitive comparison and returns 0 on a match. The single
            // | evaluates both comparisons, which gives the same result as || here.
            if (Operators.CompareString(this.AFSAircraftCategoryText1.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText1.Text, "Category F", false) == 0)
            {
                // The box and label are shown even when the record pass hid row 1. A row past the
                // record count whose stored category is "Category E" thus gets these two controls
                // back while its other ten stay hidden.
                this.AFSDualAirflowText1.Visible = true;
                this.DualACAirFlowUnitsLabel1.Visible = true;
            }
            else
            {
                // A row inside the record count but with any other category loses only these two
                // controls. Its DualACMaxPressUnitsLabel keeps the visibility the record pass gave
                // it.
                this.AFSDualAirflowText1.Visible = false;
                this.DualACAirFlowUnitsLabel1.Visible = false;
            }
            // The test reads row 2's category control, so it sees the text assigned from
            // AircraftCategoryText earlier in this call, not any later change to the array.
            if (Operators.CompareString(this.AFSAircraftCategoryText2.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText2.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText2.Visible = true;
                this.DualACAirFlowUnitsLabel2.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText2.Visible = false;
                this.DualACAirFlowUnitsLabel2.Visible = false;
            }
            // The match is exact: "category e", or "Category E" with a trailing space, fails and
            // hides the box.
            if (Operators.CompareString(this.AFSAircraftCategoryText3.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText3.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText3.Visible = true;
                this.DualACAirFlowUnitsLabel3.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText3.Visible = false;
                this.DualACAirFlowUnitsLabel3.Visible = false;
            }
            // With binary comparison, CompareString treats a null string and an empty one as
            // equal. An empty category therefore matches neither label, and row 4's box hides.
            if (Operators.CompareString(this.AFSAircraftCategoryText4.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText4.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText4.Visible = true;
                this.DualACAirFlowUnitsLabel4.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText4.Visible = false;
                this.DualACAirFlowUnitsLabel4.Visible = false;
            }
            // Only the two categories E and F show the dual-airflow pair. Every other category
            // text, including ones not seen in this method, hides it.
            if (Operators.CompareString(this.AFSAircraftCategoryText5.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText5.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText5.Visible = true;
                this.DualACAirFlowUnitsLabel5.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText5.Visible = false;
                this.DualACAirFlowUnitsLabel5.Visible = false;
            }
            // A hidden dual-airflow box still holds the SelectedIndex loaded from
            // AirFlowDualIndex. Showing it again later does not reload anything.
            if (Operators.CompareString(this.AFSAircraftCategoryText6.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText6.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText6.Visible = true;
                this.DualACAirFlowUnitsLabel6.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText6.Visible = false;
                this.DualACAirFlowUnitsLabel6.Visible = false;
            }
            // Row 7 follows the same rule. If AFSMaxRecords is 5 on page 1, row 7 is hidden by the
            // record pass, yet its dual box reappears if its stored category is "Category F".
            if (Operators.CompareString(this.AFSAircraftCategoryText7.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText7.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText7.Visible = true;
                this.DualACAirFlowUnitsLabel7.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText7.Visible = false;
                this.DualACAirFlowUnitsLabel7.Visible = false;
            }
            // Only AFSDualAirflowText and DualACAirFlowUnitsLabel are touched in this pass. The
            // single-airflow and single-pressure controls keep their record-based visibility.
            if (Operators.CompareString(this.AFSAircraftCategoryText8.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText8.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText8.Visible = true;
                this.DualACAirFlowUnitsLabel8.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText8.Visible = false;
                this.DualACAirFlowUnitsLabel8.Visible = false;
            }
            // Row 9 uses the category text loaded from index (PageNumber − 1) × 16 + 9. On page 2
            // that is index 25.
            if (Operators.CompareString(this.AFSAircraftCategoryText9.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText9.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText9.Visible = true;
                this.DualACAirFlowUnitsLabel9.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText9.Visible = false;
                this.DualACAirFlowUnitsLabel9.Visible = false;
            }
            // Each row is tested on its own, so categories may differ row by row within a page
            // without affecting each other.
            if (Operators.CompareString(this.AFSAircraftCategoryText10.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText10.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText10.Visible = true;
                this.DualACAirFlowUnitsLabel10.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText10.Visible = false;
                this.DualACAirFlowUnitsLabel10.Visible = false;
            }
            // Both branches set both controls, so the result does not depend on what the previous
            // page left visible in row 11.
            if (Operators.CompareString(this.AFSAircraftCategoryText11.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText11.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText11.Visible = true;
                this.DualACAirFlowUnitsLabel11.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText11.Visible = false;
                this.DualACAirFlowUnitsLabel11.Visible = false;
            }
            // On page 1, row 12 tests the category copied from index 12 of AircraftCategoryText.
            if (Operators.CompareString(this.AFSAircraftCategoryText12.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText12.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText12.Visible = true;
                this.DualACAirFlowUnitsLabel12.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText12.Visible = false;
                this.DualACAirFlowUnitsLabel12.Visible = false;
            }
            // Row 13 is checked even when the page has fewer than 13 records. Its category text is
            // whatever the array holds at that index.
            if (Operators.CompareString(this.AFSAircraftCategoryText13.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText13.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText13.Visible = true;
                this.DualACAirFlowUnitsLabel13.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText13.Visible = false;
                this.DualACAirFlowUnitsLabel13.Visible = false;
            }
            // Equal text in the other category label, "Category F", gives the same result as
            // "Category E". No other values are treated as dual.
            if (Operators.CompareString(this.AFSAircraftCategoryText14.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText14.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText14.Visible = true;
                this.DualACAirFlowUnitsLabel14.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText14.Visible = false;
                this.DualACAirFlowUnitsLabel14.Visible = false;
            }
            // On page 3, row 15 reads its category from index 47.
            if (Operators.CompareString(this.AFSAircraftCategoryText15.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText15.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText15.Visible = true;
                this.DualACAirFlowUnitsLabel15.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText15.Visible = false;
                this.DualACAirFlowUnitsLabel15.Visible = false;
            }
            // This is the last per-row check. After it, every row's dual-airflow pair has been set
            // by category regardless of what the record pass decided.
            if (Operators.CompareString(this.AFSAircraftCategoryText16.Text, "Category E", false) == 0 | Operators.CompareString(this.AFSAircraftCategoryText16.Text, "Category F", false) == 0)
            {
                this.AFSDualAirflowText16.Visible = true;
                this.DualACAirFlowUnitsLabel16.Visible = true;
            }
            else
            {
                this.AFSDualAirflowText16.Visible = false;
                this.DualACAirFlowUnitsLabel16.Visible = false;
            }
            // The flag is cleared only after every value and visibility has been set. Clearing it
            // earlier would let the remaining assignments register as edits.
            IgnoreIndexChanges = false;
        }
    }
}
