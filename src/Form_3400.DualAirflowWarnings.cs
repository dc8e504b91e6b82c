/*
 * Warns the operator with a modal message box when the dual airflow picked in one of sixteen row
 * lists is more than half the dual-airflow maximum stored for that row's aircraft, and that
 * aircraft's category text is exactly "Category E" or "Category F". Each of the sixteen handlers
 * reads only its own list AFSDualAirflowTextN and turns its row number N into the shared slot
 * (AFSPageNumber - 1) * 16 + N. The form-level arrays AirFlowDualMax, AircraftCategoryText,
 * AircraftMfrText and AircraftTypeText therefore hold sixteen rows per page. The shared
 * IgnoreIndexChanges flag is read first and mutes every check while it is true.
 * Module1.MeasureIndex chooses the units of the message, and no handler changes or reverts the
 * selection.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Row 1 of the current page uses slot (AFSPageNumber - 1) * 16 + 1, so page 1 reads slot 1
        /// and page 3 reads slot 33. AFSPageNumber must be at least 1, and the arrays must reach
        /// that slot, or the indexing throws IndexOutOfRangeException.
        /// </summary>
        private void AFSDualAirflowText1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While IgnoreIndexChanges is true the handler returns before any array is read, so no
            // warning can appear. Code that sets the flag around bulk changes to the lists gets
            // silent updates, and leaving it set turns off the check for every row.
            if (IgnoreIndexChanges) return;
            
            // The test is strict. With a stored maximum of 3000 the threshold is 1500, so a
            // selection that Module1.GetValueFromIndex(2500m, 50m, index) maps to 1550 warns,
            // while 1500 does not. The & and | operators do not short-circuit, so all three
            // comparisons and their array reads run even when the value is under the threshold.
            // CompareString with false compares binary, so the category text must match in case
            // and spacing exactly.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText1.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 1] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 1], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 1], "Category F", false) == 0))
            {
                // MeasureIndex 0 shows the selected value and the stored maximum unrounded via
                // Conversions.ToString. Any other value takes the lbs/min branch below, which
                // divides both numbers by 21.77243376 and rounds to one decimal, so 2000 is shown
                // as 91.9. MsgBox is modal and blocks until it is dismissed.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText1.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 1]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 1] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 1] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText1.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 1] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 1] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 1] + ".");
            }
        }

        /// <summary>
        /// Row 2 uses slot (AFSPageNumber - 1) * 16 + 2, which is 2 on page 1 and 18 on page 2. The
        /// steps match row 1 exactly; only the list and the slot differ, so any change to the rule
        /// has to be repeated in all sixteen handlers.
        /// </summary>
        private void AFSDualAirflowText2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // With a stored maximum of 2400 the threshold is 1200. The warning fires only if the
            // selected value is above that and the category text is also exactly one of the two
            // strings.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText2.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 2] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 2], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 2], "Category F", false) == 0))
            {
                // In the lbs/min branch a maximum of 2400 is shown as 110.2, and the selected
                // value is divided by the same factor, so both figures stay in the same unit.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText2.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 2]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 2] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 2] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText2.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 2] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 2] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 2] + ".");
            }
        }

        /// <summary>
        /// Row 3 reads slot 3 on page 1 and 35 on page 3. Each page owns sixteen consecutive slots,
        /// from (AFSPageNumber - 1) * 16 + 1 to AFSPageNumber * 16, so no two pages share a slot.
        /// </summary>
        private void AFSDualAirflowText3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler returns without any check while IgnoreIndexChanges is true, even if the
            // new selection would exceed the threshold.
            if (IgnoreIndexChanges) return;
            
            // The value is compared with half the stored maximum, not with the maximum itself,
            // while both messages quote the full maximum.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText3.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 3] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 3], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 3], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText3.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 3]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 3] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 3] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText3.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 3] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 3] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 3] + ".");
            }
        }

        /// <summary>
        /// Row 4 uses slot (AFSPageNumber - 1) * 16 + 4, for example 52 on page 4.
        /// </summary>
        private void AFSDualAirflowText4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // If the row's category is anything other than the two exact strings, such as
            // "Category D", no warning appears, however large the value is.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText4.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 4] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 4], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 4], "Category F", false) == 0))
            {
                // The manufacturer and type text from the same slot name the aircraft in both
                // messages. They are concatenated as they stand, so an empty or null entry leaves
                // a gap beside the comma.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText4.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 4]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 4] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 4] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText4.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 4] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 4] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 4] + ".");
            }
        }

        /// <summary>
        /// Row 5 uses slot (AFSPageNumber - 1) * 16 + 5, which is 5 on page 1 and 21 on page 2.
        /// </summary>
        private void AFSDualAirflowText5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText5.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 5] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 5], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 5], "Category F", false) == 0))
            {
                // Module1.MeasureIndex is read when the warning is shown. Changing the unit
                // setting therefore alters later messages without touching the stored m³/h
                // figures.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText5.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 5]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 5] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 5] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText5.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 5] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 5] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 5] + ".");
            }
        }

        /// <summary>
        /// Row 6 uses slot (AFSPageNumber - 1) * 16 + 6, for example 38 on page 3.
        /// </summary>
        private void AFSDualAirflowText6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // The threshold and the category test both come from slot 6 of the page, so the row's
            // maximum and category entries must be kept in step with each other.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText6.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 6] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 6], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 6], "Category F", false) == 0))
            {
                // With a maximum of 3000, the m³/h branch prints 3000, and the lbs/min branch
                // prints 137.8 (3000 / 21.77243376 ≈ 137.79).
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText6.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 6]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 6] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 6] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText6.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 6] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 6] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 6] + ".");
            }
        }

        /// <summary>
        /// Row 7 uses slot (AFSPageNumber - 1) * 16 + 7, which is 7 on page 1 and 23 on page 2.
        /// </summary>
        private void AFSDualAirflowText7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // A warning needs both conditions at once. A value of 1600 against a maximum of 3000
            // in "Category F" warns, while the same value in "Category E " with a trailing space
            // does not.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText7.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 7] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 7], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 7], "Category F", false) == 0))
            {
                // Strings.FormatNumber in the lbs/min branch applies the current culture's digit
                // grouping and decimal mark. The m³/h branch prints the raw numbers through
                // Conversions.ToString.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText7.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 7]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 7] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 7] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText7.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 7] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 7] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 7] + ".");
            }
        }

        /// <summary>
        /// Row 8 uses slot (AFSPageNumber - 1) * 16 + 8, for example 40 on page 3.
        /// </summary>
        private void AFSDualAirflowText8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // GetValueFromIndex is called again inside each message, so the value shown is
            // computed the same way as the one tested, from the list's current SelectedIndex.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText8.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 8] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 8], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 8], "Category F", false) == 0))
            {
                // Only the text of the message changes between the two branches; both warn under
                // the same condition.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText8.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 8]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 8] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 8] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText8.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 8] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 8] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 8] + ".");
            }
        }

        /// <summary>
        /// Row 9 uses slot (AFSPageNumber - 1) * 16 + 9, which is 9 on page 1 and 25 on page 2.
        /// </summary>
        private void AFSDualAirflowText9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // A maximum of 1000 gives a threshold of 500, so any selection above 500 warns for an
            // aircraft whose category is exactly one of the two strings.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText9.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 9] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 9], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 9], "Category F", false) == 0))
            {
                // In the lbs/min branch a maximum of 1000 appears as 45.9 (1000 / 21.77243376 ≈
                // 45.93).
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText9.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 9]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 9] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 9] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText9.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 9] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 9] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 9] + ".");
            }
        }

        /// <summary>
        /// Row 10 uses slot (AFSPageNumber - 1) * 16 + 10, for example 42 on page 3.
        /// </summary>
        private void AFSDualAirflowText10_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The flag check comes before any array access, so while the flag is set, even a slot
            // beyond the arrays' length cannot throw here.
            if (IgnoreIndexChanges) return;
            
            // The warning only informs. The selection is left in place, and the operator can keep
            // a value above the threshold after dismissing the box.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText10.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 10] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 10], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 10], "Category F", false) == 0))
            {
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText10.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 10]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 10] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 10] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText10.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 10] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 10] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 10] + ".");
            }
        }

        /// <summary>
        /// Row 11 uses slot (AFSPageNumber - 1) * 16 + 11, which is 11 on page 1 and 27 on page 2.
        /// </summary>
        private void AFSDualAirflowText11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // The category must equal "Category E" or "Category F" exactly. Any other category
            // text, or none at all, never triggers the warning for this row.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText11.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 11] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 11], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 11], "Category F", false) == 0))
            {
                // Both messages name the aircraft from slot 11 of the current page, so switching
                // AFSPageNumber changes which aircraft this list checks and names.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText11.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 11]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 11] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 11] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText11.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 11] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 11] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 11] + ".");
            }
        }

        /// <summary>
        /// Row 12 uses slot (AFSPageNumber - 1) * 16 + 12, for example 44 on page 3.
        /// </summary>
        private void AFSDualAirflowText12_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // A maximum of 2000 gives a threshold of 1000. A selection returning 1050 warns for a
            // matching category, and 1000 does not.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText12.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 12] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 12], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 12], "Category F", false) == 0))
            {
                // In the lbs/min branch a maximum of 2000 is shown as 91.9, and a selected 1050 as
                // 48.2 (1050 / 21.77243376 ≈ 48.23).
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText12.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 12]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 12] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 12] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText12.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 12] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 12] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 12] + ".");
            }
        }

        /// <summary>
        /// Row 13 uses slot (AFSPageNumber - 1) * 16 + 13, which is 13 on page 1 and 29 on page 2.
        /// </summary>
        private void AFSDualAirflowText13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // The handler reads the maximum, the category and, in the message, the manufacturer
            // and type at the same slot. All four arrays must therefore be at least as long as
            // that slot plus one.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText13.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 13] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 13], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 13], "Category F", false) == 0))
            {
                // The m³/h branch shows the maximum exactly as stored, with no rounding, while the
                // other branch rounds to one decimal.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText13.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 13]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 13] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 13] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText13.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 13] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 13] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 13] + ".");
            }
        }

        /// <summary>
        /// Row 14 uses slot (AFSPageNumber - 1) * 16 + 14, for example 46 on page 3.
        /// </summary>
        private void AFSDualAirflowText14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // Because & and | evaluate every operand, the category array is read at slot 14 even
            // when the value is well below the threshold.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText14.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 14] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 14], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 14], "Category F", false) == 0))
            {
                // Any MeasureIndex other than 0, not just 1, selects the lbs/min message.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText14.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 14]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 14] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 14] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText14.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 14] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 14] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 14] + ".");
            }
        }

        /// <summary>
        /// Row 15 uses slot (AFSPageNumber - 1) * 16 + 15, which is 15 on page 1 and 31 on page 2.
        /// </summary>
        private void AFSDualAirflowText15_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreIndexChanges) return;
            
            // A maximum of 2200 gives a threshold of 1100. The warning needs a value above that
            // together with an exact "Category E" or "Category F".
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText15.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 15] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 15], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 15], "Category F", false) == 0))
            {
                // In the lbs/min branch 2200 is shown as 101.0 (2200 / 21.77243376 ≈ 101.04),
                // because FormatNumber keeps exactly one decimal place.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText15.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 15]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 15] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 15] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText15.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 15] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 15] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 15] + ".");
            }
        }

        /// <summary>
        /// Row 16 uses slot AFSPageNumber * 16, the highest index any handler reads. Page 2
        /// therefore needs arrays of length at least 33, while slot 0 is never read by these
        /// handlers.
        /// </summary>
        private void AFSDualAirflowText16_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As in every other row, a set IgnoreIndexChanges flag skips the check entirely.
            if (IgnoreIndexChanges) return;
            
            // The threshold is half of AirFlowDualMax at the page's last slot, and the category
            // must match one of the two strings exactly.
            if (Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText16.SelectedIndex)) > AirFlowDualMax[(AFSPageNumber - 1) * 16 + 16] / 2.0 & (Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 16], "Category E", false) == 0 | Operators.CompareString(AircraftCategoryText[(AFSPageNumber - 1) * 16 + 16], "Category F", false) == 0))
            {
                // Both messages quote the selected value and the full maximum from slot 16, and
                // name the aircraft by its manufacturer and type text.
                if (Module1.MeasureIndex == 0)
                    Interaction.MsgBox("Using a Dual Airflow of " + Conversions.ToString(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText16.SelectedIndex)) + " m³/h can result in an airflow that exceeds the maximum of " + Conversions.ToString(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 16]) + " m³/h that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 16] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 16] + ".");
                else
                    Interaction.MsgBox("Using a Dual Airflow of " + Strings.FormatNumber(Convert.ToDouble(Module1.GetValueFromIndex(2500m, 50m, AFSDualAirflowText16.SelectedIndex)) / 21.77243376d, 1) + " lbs/min can result in an airflow that exceeds the maximum of " + Strings.FormatNumber(AirFlowDualMax[(AFSPageNumber - 1) * 16 + 16] / 21.77243376d, 1) + " lbs/min that is specified for the " + AircraftMfrText[(AFSPageNumber - 1) * 16 + 16] + ", " + AircraftTypeText[(AFSPageNumber - 1) * 16 + 16] + ".");
            }
        }
    }
}
