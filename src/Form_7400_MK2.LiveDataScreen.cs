/*
 * Fills the live-data screen of the form from one row of the shared table
 * Module1.DataTextFileTable, picked by the caller through a row index. Most cells are turned into
 * text, usually with a unit suffix, and written into a label or text box. Two packed integer
 * columns are split into bytes and spread over 32 check boxes each. Four battery error columns are
 * decoded into pack check boxes, relay radio buttons and a status message, which are then copied
 * onto a second set of controls. Temperature suffixes follow Module1.MeasureIndex, a few fields
 * come from fixed rows instead of the chosen one, and any exception ends the update silently.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2 : Form
    {
        /// <summary>
        /// Reads row IndexValue of Module1.DataTextFileTable and pushes its cells onto the live
        /// screen controls. Column positions are fixed in the code: column 5 becomes the DC volts
        /// text, columns 10 to 12 the three phase voltages, and 28 and 29 the two packed bit
        /// fields. Rows 1 to 4 must also exist whatever IndexValue is, because the unit description
        /// and the battery serial numbers come from them. The method runs straight through in
        /// source order, returns nothing and never reports an error to its caller, since every
        /// failure ends in the outer catch.
        /// </summary>
        private void UpdateRealTimeScreen(int IndexValue)
        {
            // Everything below sits in one try block whose catch does nothing, so the first
            // failing read stops all later assignments. Such a failure can be an index out of
            // range, a DBNull cell reaching Convert, or text that Convert cannot parse. Controls
            // set before that point show the new row, while those after it keep what they showed
            // from the previous call, so the screen can mix two rows with no message shown.
            try
            {
                // The unit description always comes from row 2, column 1, not from IndexValue, so
                // it stays the same whichever row is shown. If the table has fewer than three
                // rows, this first read throws and nothing on the screen is updated at all.
                this.LiveUnitDescriptionText.Text = Module1.DataTextFileTable.Rows[2][1].ToString();
                // Column 1 of the chosen row gives the unit mode. Only ToString is applied, so the
                // cell is shown exactly as stored with no unit suffix, and a DBNull cell shows as
                // an empty string without throwing.
                this.LastValueUnitMode.Text = Module1.DataTextFileTable.Rows[IndexValue][1].ToString();
                // Columns 3 and 4 are copied unchanged to the two output status labels. Like the
                // mode fields they are plain text copies, so any formatting has to be in the cell
                // already.
                this.LastValueOut1Status.Text = Module1.DataTextFileTable.Rows[IndexValue][3].ToString();
                this.LastValueOut2Status.Text = Module1.DataTextFileTable.Rows[IndexValue][4].ToString();
                // Column 26 feeds the fault label and is read before column 2 below. Assignment
                // order here follows the controls, not the columns, so when a column moves every
                // index that refers to it has to be checked by hand.
                this.LastValueFault.Text = Module1.DataTextFileTable.Rows[IndexValue][26].ToString();
                // Column 2 sits between the unit mode (1) and the output statuses (3 and 4) in the
                // table, even though it is written last in this group.
                this.LastValueAVRMode.Text = Module1.DataTextFileTable.Rows[IndexValue][2].ToString();

                //Temperature
                if (Module1.MeasureIndex == 0)
                {
                    // Only the suffix depends on Module1.MeasureIndex: 0 appends " °C" and any
                    // other value appends " °F". The number itself is not converted, so the cell
                    // must already be in the matching unit; a cell holding 45 shows as "45 °C" or
                    // "45 °F" depending only on the setting. Columns 24 and 25 feed the two IGBT
                    // texts.
                    this.RealTimeBlackBoxIGBT1TempText.Text = Module1.DataTextFileTable.Rows[IndexValue][24] + " °C";
                    this.RealTimeBlackBoxIGBT2TempText.Text = Module1.DataTextFileTable.Rows[IndexValue][25] + " °C";
                }
                else
                {
                    // Same two columns as in the Celsius branch; only the unit label differs.
                    this.RealTimeBlackBoxIGBT1TempText.Text = Module1.DataTextFileTable.Rows[IndexValue][24] + " °F";
                    this.RealTimeBlackBoxIGBT2TempText.Text = Module1.DataTextFileTable.Rows[IndexValue][25] + " °F";
                }

                // Adding a string to the cell object calls its ToString. A numeric cell 27.5
                // therefore shows as "27.5 V", and a DBNull cell shows as just " V" without
                // throwing. Only the Convert calls further down can fail on such cells.
                this.RealTimeBlackBoxDCVoltsText.Text = Module1.DataTextFileTable.Rows[IndexValue][5] + " V";
                // Supply volts come from column 27, just after the fault column 26. The EF
                // readings below use columns 22 and 23, so these four volt texts do not map to one
                // contiguous run of columns.
                this.RealTimeBlackBoxSupplyVoltsText.Text = Module1.DataTextFileTable.Rows[IndexValue][27] + " V";
                // The two EF volt texts take columns 22 and 23, the pair just before the IGBT
                // temperature columns 24 and 25 used above.
                this.RealTimeBlackBoxEF1VoltsText.Text = Module1.DataTextFileTable.Rows[IndexValue][22] + " V";
                this.RealTimeBlackBoxEF2VoltsText.Text = Module1.DataTextFileTable.Rows[IndexValue][23] + " V";

                // Columns 10 to 15 run in order through phase voltages A, B and C, then currents
                // A, B and C. Each is a plain text copy with " V" or " A" appended.
                this.RealTimeVoltageAText.Text = Module1.DataTextFileTable.Rows[IndexValue][10] + " V";
                this.RealTimeVoltageBText.Text = Module1.DataTextFileTable.Rows[IndexValue][11] + " V";
                this.RealTimeVoltageCText.Text = Module1.DataTextFileTable.Rows[IndexValue][12] + " V";
                // The currents start at column 13, directly after voltage C at column 12, so phase
                // n current is always three columns after phase n voltage.
                this.RealTimeCurrentAText.Text = Module1.DataTextFileTable.Rows[IndexValue][13] + " A";
                this.RealTimeCurrentBText.Text = Module1.DataTextFileTable.Rows[IndexValue][14] + " A";
                this.RealTimeCurrentCText.Text = Module1.DataTextFileTable.Rows[IndexValue][15] + " A";
                // Apparent power comes from columns 19 to 21 and active power from 16 to 18. The
                // kVA block is set first even though its columns come later, so check this
                // crossing when matching a control to its column.
                this.RealTimeApparentAText.Text = Module1.DataTextFileTable.Rows[IndexValue][19] + " kVA";
                this.RealTimeApparentBText.Text = Module1.DataTextFileTable.Rows[IndexValue][20] + " kVA";
                this.RealTimeApparentCText.Text = Module1.DataTextFileTable.Rows[IndexValue][21] + " kVA";
                // Active power A, B and C use columns 16, 17 and 18, so together with the kVA
                // block the per-phase power covers columns 16 to 21 without gaps.
                this.RealTimeActiveAText.Text = Module1.DataTextFileTable.Rows[IndexValue][16] + " kW";
                this.RealTimeActiveBText.Text = Module1.DataTextFileTable.Rows[IndexValue][17] + " kW";
                this.RealTimeActiveCText.Text = Module1.DataTextFileTable.Rows[IndexValue][18] + " kW";

                //Battery
                this.RealTimeBlackBoxBattAllVoltsText.Text = Module1.DataTextFileTable.Rows[IndexValue][32] + " V";
                // Columns 32 to 34 (total volts, current and charge) feed these summary texts. The
                // same cells are read again further down for the RTBlackBox total texts, so both
                // places always show the same values.
                this.RealTimeBlackBoxBattAllCurrentText.Text = Module1.DataTextFileTable.Rows[IndexValue][33] + " A";
                this.RealTimeBlackBoxBattAllChargeText.Text = Module1.DataTextFileTable.Rows[IndexValue][34] + " %";
                // Each of the four batteries uses a block of eleven columns, starting at 40, 51,
                // 62 and 73. Within a block, offset 0 is volts, 1 current, 2 charge and 3 mode.
                // Battery 3 starts at 62, so its mode is at 62 + 3 = 65, which matches the read a
                // few lines down.
                this.RealTimeBlackBoxBattVoltsText1.Text = Module1.DataTextFileTable.Rows[IndexValue][40] + " V";
                this.RealTimeBlackBoxBattCurrentText1.Text = Module1.DataTextFileTable.Rows[IndexValue][41] + " A";
                this.RealTimeBlackBoxBattChargeText1.Text = Module1.DataTextFileTable.Rows[IndexValue][42] + " %";
                // Mode cells get no suffix. Offset 4 of each block (column 44 for battery 1) is
                // skipped here and decoded later as the battery error field.
                this.RealTimeBlackBoxBattModeText1.Text = Module1.DataTextFileTable.Rows[IndexValue][43].ToString();
                // Battery 2 starts at 40 + 11 = 51, so volts, current, charge and mode use 51 to
                // 54.
                this.RealTimeBlackBoxBattVoltsText2.Text = Module1.DataTextFileTable.Rows[IndexValue][51] + " V";
                this.RealTimeBlackBoxBattCurrentText2.Text = Module1.DataTextFileTable.Rows[IndexValue][52] + " A";
                this.RealTimeBlackBoxBattChargeText2.Text = Module1.DataTextFileTable.Rows[IndexValue][53] + " %";
                this.RealTimeBlackBoxBattModeText2.Text = Module1.DataTextFileTable.Rows[IndexValue][54].ToString();
                // Battery 3, offsets 0 to 3 of the block starting at 62.
                this.RealTimeBlackBoxBattVoltsText3.Text = Module1.DataTextFileTable.Rows[IndexValue][62] + " V";
                this.RealTimeBlackBoxBattCurrentText3.Text = Module1.DataTextFileTable.Rows[IndexValue][63] + " A";
                this.RealTimeBlackBoxBattChargeText3.Text = Module1.DataTextFileTable.Rows[IndexValue][64] + " %";
                this.RealTimeBlackBoxBattModeText3.Text = Module1.DataTextFileTable.Rows[IndexValue][65].ToString();
                // Battery 4, offsets 0 to 3 of the block starting at 73. That block runs to column
                // 83, and the columns after it are used below.
                this.RealTimeBlackBoxBattVoltsText4.Text = Module1.DataTextFileTable.Rows[IndexValue][73] + " V";
                this.RealTimeBlackBoxBattCurrentText4.Text = Module1.DataTextFileTable.Rows[IndexValue][74] + " A";
                this.RealTimeBlackBoxBattChargeText4.Text = Module1.DataTextFileTable.Rows[IndexValue][75] + " %";
                this.RealTimeBlackBoxBattModeText4.Text = Module1.DataTextFileTable.Rows[IndexValue][76].ToString();
                // Columns 86 to 89 come after the last battery block, which ends at 83. They fill
                // the RealTimeBlackBox28 and RealTimeBlackBox270 volts and amps texts in volts,
                // amps, volts, amps order.
                this.RealTimeBlackBox28VoltsText.Text = Module1.DataTextFileTable.Rows[IndexValue][86] + " V";
                this.RealTimeBlackBox28AmpsText.Text = Module1.DataTextFileTable.Rows[IndexValue][87] + " A";
                this.RealTimeBlackBox270VoltsText.Text = Module1.DataTextFileTable.Rows[IndexValue][88] + " V";
                this.RealTimeBlackBox270AmpsText.Text = Module1.DataTextFileTable.Rows[IndexValue][89] + " A";

                //Engine Generator Control
                this.RealTimeEngineModeText.Text = Module1.DataTextFileTable.Rows[IndexValue][90].ToString();
                // Engine data sits in columns 90 to 94, but not in screen order: mode 90,
                // generator current 91, hours 92, fault 93 and fuel level 94.
                this.RealTimeEngineFaultText.Text = Module1.DataTextFileTable.Rows[IndexValue][93].ToString();
                // Only fuel level and generator current get suffixes. Hours, mode and fault are
                // copied as plain text.
                this.RealTimeEngineFuelLevelText.Text = Module1.DataTextFileTable.Rows[IndexValue][94] + " %";
                this.RealTimeEngineHoursText.Text = Module1.DataTextFileTable.Rows[IndexValue][92].ToString();
                this.RealTimeGeneratorCurrentText.Text = Module1.DataTextFileTable.Rows[IndexValue][91] + " A";

                //Egg Time
                this.RealTimeTotalRunTimeText.Text = Module1.DataTextFileTable.Rows[IndexValue][30].ToString();
                // Columns 30 and 31 are copied with no units, so run time and power used appear
                // exactly as stored.
                this.RealTimeTotalPowerUsedText.Text = Module1.DataTextFileTable.Rows[IndexValue][31].ToString();

                //Input Status bits
                Byte Input1 = Convert.ToByte(Convert.ToInt64(Module1.DataTextFileTable.Rows[IndexValue][28]) & 0xFF);
                // Column 28 holds one packed integer, and Input1 takes its lowest byte. That
                // statement sits outside any inner try. A cell that Convert.ToInt64 rejects, such
                // as DBNull or the string "12.5", therefore throws to the outer catch, and no
                // input or output check box below changes.
                Byte Input2;
                try
                {
                    // Bits 8 to 15 of the same value. Shifting right by 8 and masking with 0xFF
                    // always leaves a value from 0 to 255, so Convert.ToByte gets a value in
                    // range. Example: a cell holding 516 (0x0204) gives Input1 = 0x04 and Input2 =
                    // 0x02.
                    Input2 = Convert.ToByte((Convert.ToInt64(Module1.DataTextFileTable.Rows[IndexValue][28]) >> 8) & 0xFF);
                }
                catch (Exception ex)
                {
                    // If this conversion throws, only this byte falls back to 0. All eight of its
                    // check boxes are then cleared instead of the rest of the screen being left
                    // unchanged.
                    Input2 = 0;
                }
                Byte Input3;
                try
                {
                    // Bits 16 to 23, which drive check boxes 17 to 24.
                    Input3 = Convert.ToByte((Convert.ToInt64(Module1.DataTextFileTable.Rows[IndexValue][28]) >> 16) & 0xFF);
                }
                catch (Exception ex)
                {
                    // A failed conversion leaves Input3 at 0, clearing boxes 17 to 24.
                    Input3 = 0;
                }
                Byte Input4;
                try
                {
                    // Bits 24 to 31. Bits 32 and above of the 64-bit value are never examined, so
                    // at most 32 inputs are shown.
                    Input4 = Convert.ToByte((Convert.ToInt64(Module1.DataTextFileTable.Rows[IndexValue][28]) >> 24) & 0xFF);
                }
                catch (Exception ex)
                {
                    // A failed conversion leaves Input4 at 0, clearing boxes 25 to 32.
                    Input4 = 0;
                }

                // Each check box mirrors one bit: RealTimeInputStatus n is ticked when bit n-1 of
                // the 32-bit field is set. Input1 holds bits 0 to 7, Input2 bits 8 to 15, Input3
                // bits 16 to 23 and Input4 bits 24 to 31. Every box is written in both branches,
                // so a bit that clears between rows also clears its box. For the cell 516 above,
                // boxes 3 and 10 are ticked and all others are cleared.
                if ((Input1 & 0x01) == 0x01)
                {
                    RealTimeInputStatus1.Checked = true;
                }
                else
                {
                    RealTimeInputStatus1.Checked = false;
                }
                if ((Input1 & 0x02) == 0x02)
                {
                    RealTimeInputStatus2.Checked = true;
                }
                else
                {
                    RealTimeInputStatus2.Checked = false;
                }
                if ((Input1 & 0x04) == 0x04)
                {
                    RealTimeInputStatus3.Checked = true;
                }
                else
                {
                    RealTimeInputStatus3.Checked = false;
                }
                if ((Input1 & 0x08) == 0x08)
                {
                    RealTimeInputStatus4.Checked = true;
                }
                else
                {
                    RealTimeInputStatus4.Checked = false;
                }
                if ((Input1 & 0x10) == 0x10)
                {
                    RealTimeInputStatus5.Checked = true;
                }
                else
                {
                    RealTimeInputStatus5.Checked = false;
                }
                if ((Input1 & 0x20) == 0x20)
                {
                    RealTimeInputStatus6.Checked = true;
                }
                else
                {
                    RealTimeInputStatus6.Checked = false;
                }
                if ((Input1 & 0x40) == 0x40)
                {
                    RealTimeInputStatus7.Checked = true;
                }
                else
                {
                    RealTimeInputStatus7.Checked = false;
                }
                // Mask 0x80 is bit 7, the last bit of the first byte, so box 8 closes the first
                // group of eight.
                if ((Input1 & 0x80) == 0x80)
                {
                    RealTimeInputStatus8.Checked = true;
                }
                else
                {
                    RealTimeInputStatus8.Checked = false;
                }
                // Second byte: masks 0x01 to 0x80 on Input2 drive boxes 9 to 16, so the box number
                // is 9 plus the bit's position within the byte.
                if ((Input2 & 0x01) == 0x01)
                {
                    RealTimeInputStatus9.Checked = true;
                }
                else
                {
                    RealTimeInputStatus9.Checked = false;
                }
                if ((Input2 & 0x02) == 0x02)
                {
                    RealTimeInputStatus10.Checked = true;
                }
                else
                {
                    RealTimeInputStatus10.Checked = false;
                }
                if ((Input2 & 0x04) == 0x04)
                {
                    RealTimeInputStatus11.Checked = true;
                }
                else
                {
                    RealTimeInputStatus11.Checked = false;
                }
                if ((Input2 & 0x08) == 0x08)
                {
                    RealTimeInputStatus12.Checked = true;
                }
                else
                {
                    RealTimeInputStatus12.Checked = false;
                }
                if ((Input2 & 0x10) == 0x10)
                {
                    RealTimeInputStatus13.Checked = true;
                }
                else
                {
                    RealTimeInputStatus13.Checked = false;
                }
                if ((Input2 & 0x20) == 0x20)
                {
                    RealTimeInputStatus14.Checked = true;
                }
                else
                {
                    RealTimeInputStatus14.Checked = false;
                }
                if ((Input2 & 0x40) == 0x40)
                {
                    RealTimeInputStatus15.Checked = true;
                }
                else
                {
                    RealTimeInputStatus15.Checked = false;
                }
                if ((Input2 & 0x80) == 0x80)
                {
                    RealTimeInputStatus16.Checked = true;
                }
                else
                {
                    RealTimeInputStatus16.Checked = false;
                }
                // Third byte, same pattern for boxes 17 to 24. If Input3 fell back to 0 in its
                // catch, all eight are cleared here.
                if ((Input3 & 0x01) == 0x01)
                {
                    RealTimeInputStatus17.Checked = true;
                }
                else
                {
                    RealTimeInputStatus17.Checked = false;
                }
                if ((Input3 & 0x02) == 0x02)
                {
                    RealTimeInputStatus18.Checked = true;
                }
                else
                {
                    RealTimeInputStatus18.Checked = false;
                }
                if ((Input3 & 0x04) == 0x04)
                {
                    RealTimeInputStatus19.Checked = true;
                }
                else
                {
                    RealTimeInputStatus19.Checked = false;
                }
                if ((Input3 & 0x08) == 0x08)
                {
                    RealTimeInputStatus20.Checked = true;
                }
                else
                {
                    RealTimeInputStatus20.Checked = false;
                }
                if ((Input3 & 0x10) == 0x10)
                {
                    RealTimeInputStatus21.Checked = true;
                }
                else
                {
                    RealTimeInputStatus21.Checked = false;
                }
                if ((Input3 & 0x20) == 0x20)
                {
                    RealTimeInputStatus22.Checked = true;
                }
                else
                {
                    RealTimeInputStatus22.Checked = false;
                }
                if ((Input3 & 0x40) == 0x40)
                {
                    RealTimeInputStatus23.Checked = true;
                }
                else
                {
                    RealTimeInputStatus23.Checked = false;
                }
                if ((Input3 & 0x80) == 0x80)
                {
                    RealTimeInputStatus24.Checked = true;
                }
                else
                {
                    RealTimeInputStatus24.Checked = false;
                }
                // Fourth byte, boxes 25 to 32. The mask 0x80 here tests bit 31 of the original
                // field.
                if ((Input4 & 0x01) == 0x01)
                {
                    RealTimeInputStatus25.Checked = true;
                }
                else
                {
                    RealTimeInputStatus25.Checked = false;
                }
                if ((Input4 & 0x02) == 0x02)
                {
                    RealTimeInputStatus26.Checked = true;
                }
                else
                {
                    RealTimeInputStatus26.Checked = false;
                }
                if ((Input4 & 0x04) == 0x04)
                {
                    RealTimeInputStatus27.Checked = true;
                }
                else
                {
                    RealTimeInputStatus27.Checked = false;
                }
                if ((Input4 & 0x08) == 0x08)
                {
                    RealTimeInputStatus28.Checked = true;
                }
                else
                {
                    RealTimeInputStatus28.Checked = false;
                }
                if ((Input4 & 0x10) == 0x10)
                {
                    RealTimeInputStatus29.Checked = true;
                }
                else
                {
                    RealTimeInputStatus29.Checked = false;
                }
                if ((Input4 & 0x20) == 0x20)
                {
                    RealTimeInputStatus30.Checked = true;
                }
                else
                {
                    RealTimeInputStatus30.Checked = false;
                }
                if ((Input4 & 0x40) == 0x40)
                {
                    RealTimeInputStatus31.Checked = true;
                }
                else
                {
                    RealTimeInputStatus31.Checked = false;
                }
                if ((Input4 & 0x80) == 0x80)
                {
                    RealTimeInputStatus32.Checked = true;
                }
                else
                {
                    RealTimeInputStatus32.Checked = false;
                }

                //Unit status bits
                Input1 = Convert.ToByte(Convert.ToInt64(Module1.DataTextFileTable.Rows[IndexValue][29]) & 0xFF);
                // Column 29 is split with the same shifts as column 28, and it overwrites Input1
                // to Input4. This works only because every RealTimeInputStatus box has already
                // been written from the input bytes; moving those updates below this point would
                // show the unit status field on them. A cell that cannot be converted makes the
                // Input1 line just above throw to the outer catch.
                try
                {
                    Input2 = Convert.ToByte((Convert.ToInt64(Module1.DataTextFileTable.Rows[IndexValue][29]) >> 8) & 0xFF);
                }
                catch (Exception ex)
                {
                    // Fallback 0 for the second byte, which clears RealTimeOutStatus 9 to 16.
                    Input2 = 0;
                }
                try
                {
                    Input3 = Convert.ToByte((Convert.ToInt64(Module1.DataTextFileTable.Rows[IndexValue][29]) >> 16) & 0xFF);
                }
                catch (Exception ex)
                {
                    // Fallback 0 for the third byte, which clears RealTimeOutStatus 17 to 24.
                    Input3 = 0;
                }
                try
                {
                    Input4 = Convert.ToByte((Convert.ToInt64(Module1.DataTextFileTable.Rows[IndexValue][29]) >> 24) & 0xFF);
                }
                catch (Exception ex)
                {
                    // Fallback 0 for the fourth byte, which clears RealTimeOutStatus 25 to 32.
                    Input4 = 0;
                }

                // RealTimeOutStatus boxes 1 to 32 follow the same bit-to-box rule as the input
                // boxes, but read from column 29. Example: a cell of 2147483649 (0x80000001) gives
                // Input1 = 0x01 and Input4 = 0x80, so only boxes 1 and 32 are ticked.
                if ((Input1 & 0x01) == 0x01)
                {
                    RealTimeOutStatus1.Checked = true;
                }
                else
                {
                    RealTimeOutStatus1.Checked = false;
                }

                if ((Input1 & 0x02) == 0x02)
                {
                    RealTimeOutStatus2.Checked = true;
                }
                else
                {
                    RealTimeOutStatus2.Checked = false;
                }
                if ((Input1 & 0x04) == 0x04)
                {
                    RealTimeOutStatus3.Checked = true;
                }
                else
                {
                    RealTimeOutStatus3.Checked = false;
                }
                if ((Input1 & 0x08) == 0x08)
                {
                    RealTimeOutStatus4.Checked = true;
                }
                else
                {
                    RealTimeOutStatus4.Checked = false;
                }
                if ((Input1 & 0x10) == 0x10)
                {
                    RealTimeOutStatus5.Checked = true;
                }
                else
                {
                    RealTimeOutStatus5.Checked = false;
                }
                if ((Input1 & 0x20) == 0x20)
                {
                    RealTimeOutStatus6.Checked = true;
                }
                else
                {
                    RealTimeOutStatus6.Checked = false;
                }
                if ((Input1 & 0x40) == 0x40)
                {
                    RealTimeOutStatus7.Checked = true;
                }
                else
                {
                    RealTimeOutStatus7.Checked = false;
                }
                if ((Input1 & 0x80) == 0x80)
                {
                    RealTimeOutStatus8.Checked = true;
                }
                else
                {
                    RealTimeOutStatus8.Checked = false;
                }
                // Unit status bits 8 to 15 drive boxes 9 to 16.
                if ((Input2 & 0x01) == 0x01)
                {
                    RealTimeOutStatus9.Checked = true;
                }
                else
                {
                    RealTimeOutStatus9.Checked = false;
                }
                if ((Input2 & 0x02) == 0x02)
                {
                    RealTimeOutStatus10.Checked = true;
                }
                else
                {
                    RealTimeOutStatus10.Checked = false;
                }
                if ((Input2 & 0x04) == 0x04)
                {
                    RealTimeOutStatus11.Checked = true;
                }
                else
                {
                    RealTimeOutStatus11.Checked = false;
                }
                if ((Input2 & 0x08) == 0x08)
                {
                    RealTimeOutStatus12.Checked = true;
                }
                else
                {
                    RealTimeOutStatus12.Checked = false;
                }
                if ((Input2 & 0x10) == 0x10)
                {
                    RealTimeOutStatus13.Checked = true;
                }
                else
                {
                    RealTimeOutStatus13.Checked = false;
                }
                if ((Input2 & 0x20) == 0x20)
                {
                    RealTimeOutStatus14.Checked = true;
                }
                else
                {
                    RealTimeOutStatus14.Checked = false;
                }
                if ((Input2 & 0x40) == 0x40)
                {
                    RealTimeOutStatus15.Checked = true;
                }
                else
                {
                    RealTimeOutStatus15.Checked = false;
                }
                if ((Input2 & 0x80) == 0x80)
                {
                    RealTimeOutStatus16.Checked = true;
                }
                else
                {
                    RealTimeOutStatus16.Checked = false;
                }
                // Unit status bits 16 to 23 drive boxes 17 to 24.
                if ((Input3 & 0x01) == 0x01)
                {
                    RealTimeOutStatus17.Checked = true;
                }
                else
                {
                    RealTimeOutStatus17.Checked = false;
                }
                if ((Input3 & 0x02) == 0x02)
                {
                    RealTimeOutStatus18.Checked = true;
                }
                else
                {
                    RealTimeOutStatus18.Checked = false;
                }
                if ((Input3 & 0x04) == 0x04)
                {
                    RealTimeOutStatus19.Checked = true;
                }
                else
                {
                    RealTimeOutStatus19.Checked = false;
                }
                if ((Input3 & 0x08) == 0x08)
                {
                    RealTimeOutStatus20.Checked = true;
                }
                else
                {
                    RealTimeOutStatus20.Checked = false;
                }
                if ((Input3 & 0x10) == 0x10)
                {
                    RealTimeOutStatus21.Checked = true;
                }
                else
                {
                    RealTimeOutStatus21.Checked = false;
                }
                if ((Input3 & 0x20) == 0x20)
                {
                    RealTimeOutStatus22.Checked = true;
                }
                else
                {
                    RealTimeOutStatus22.Checked = false;
                }
                if ((Input3 & 0x40) == 0x40)
                {
                    RealTimeOutStatus23.Checked = true;
                }
                else
                {
                    RealTimeOutStatus23.Checked = false;
                }
                if ((Input3 & 0x80) == 0x80)
                {
                    RealTimeOutStatus24.Checked = true;
                }
                else
                {
                    RealTimeOutStatus24.Checked = false;
                }
                // Unit status bits 24 to 31 drive boxes 25 to 32, the last group.
                if ((Input4 & 0x01) == 0x01)
                {
                    RealTimeOutStatus25.Checked = true;
                }
                else
                {
                    RealTimeOutStatus25.Checked = false;
                }
                if ((Input4 & 0x02) == 0x02)
                {
                    RealTimeOutStatus26.Checked = true;
                }
                else
                {
                    RealTimeOutStatus26.Checked = false;
                }
                if ((Input4 & 0x04) == 0x04)
                {
                    RealTimeOutStatus27.Checked = true;
                }
                else
                {
                    RealTimeOutStatus27.Checked = false;
                }
                if ((Input4 & 0x08) == 0x08)
                {
                    RealTimeOutStatus28.Checked = true;
                }
                else
                {
                    RealTimeOutStatus28.Checked = false;
                }
                if ((Input4 & 0x10) == 0x10)
                {
                    RealTimeOutStatus29.Checked = true;
                }
                else
                {
                    RealTimeOutStatus29.Checked = false;
                }
                if ((Input4 & 0x20) == 0x20)
                {
                    RealTimeOutStatus30.Checked = true;
                }
                else
                {
                    RealTimeOutStatus30.Checked = false;
                }
                if ((Input4 & 0x40) == 0x40)
                {
                    RealTimeOutStatus31.Checked = true;
                }
                else
                {
                    RealTimeOutStatus31.Checked = false;
                }
                if ((Input4 & 0x80) == 0x80)
                {
                    RealTimeOutStatus32.Checked = true;
                }
                else
                {
                    RealTimeOutStatus32.Checked = false;
                }

                //Battery Total
                this.RTBlackBoxBattAllVoltsText.Text = Module1.DataTextFileTable.Rows[IndexValue][32] + " V";
                this.RTBlackBoxBattAllCurrentText.Text = Module1.DataTextFileTable.Rows[IndexValue][33] + " A";
                this.RTBlackBoxBattAllChargeText.Text = Module1.DataTextFileTable.Rows[IndexValue][34] + " %";
                this.RTBlackBoxBattAllInCurrentText.Text = Module1.DataTextFileTable.Rows[IndexValue][35] + " V";
                // The battery total temperature in column 36 follows the same MeasureIndex rule as
                // the IGBT temperatures: only the unit label changes, never the number.
                if (Module1.MeasureIndex == 0)
                {
                    this.RTBlackBoxBattAllTemperatureText.Text = Module1.DataTextFileTable.Rows[IndexValue][36] + " °C";
                }
                else
                {
                    this.RTBlackBoxBattAllTemperatureText.Text = Module1.DataTextFileTable.Rows[IndexValue][36] + " °F";
                }
                // Columns 37 to 39 close the total block: average and maximum power in kW, then
                // time left with an " H" suffix. Battery 1's own block starts right after, at
                // column 40.
                this.RTBlackBoxBattAllAvePowerText.Text = Module1.DataTextFileTable.Rows[IndexValue][37] + " kW";
                this.RTBlackBoxBattAllMaxPowerText.Text = Module1.DataTextFileTable.Rows[IndexValue][38] + " kW";
                this.RTBlackBoxBattAllTimeLeftText.Text = Module1.DataTextFileTable.Rows[IndexValue][39] + " H";

                //Battery 1
                this.RTBlackBoxBatt1VoltageText.Text = Module1.DataTextFileTable.Rows[IndexValue][40] + " V";
                // Battery 1's volts, current, charge and mode are the same cells 40 to 43 already
                // shown on the RealTimeBlackBox battery texts above, so the two places always
                // agree.
                this.RTBlackBoxBatt1CurrentText.Text = Module1.DataTextFileTable.Rows[IndexValue][41] + " A";
                this.RTBlackBoxBatt1ChargeLevelText.Text = Module1.DataTextFileTable.Rows[IndexValue][42] + " %";
                this.RTBlackBoxBatt1ModeText.Text = Module1.DataTextFileTable.Rows[IndexValue][43].ToString();
                // Serial numbers come from column 16 of fixed rows 1 to 4 (battery n uses row n),
                // not from IndexValue, so they stay the same while the shown row changes. A table
                // with fewer than five rows throws at battery 4's serial, which leaves the rest of
                // that block and all error decoding below unset.
                this.RTBlackBoxBatt1SerialNumberText.Text = Module1.DataTextFileTable.Rows[1][16].ToString();
                // Offsets 6 to 9 of the block (columns 46 to 49): charge time and time used are
                // copied as plain text, while charge power and power used get " kW".
                this.RTBlackBoxBatt1ChargeTimeText.Text = Module1.DataTextFileTable.Rows[IndexValue][46].ToString();
                this.RTBlackBoxBatt1ChargePowerText.Text = Module1.DataTextFileTable.Rows[IndexValue][47] + " kW";
                this.RTBlackBoxBatt1TimeUsedText.Text = Module1.DataTextFileTable.Rows[IndexValue][48].ToString();
                this.RTBlackBoxBatt1PowerUsedText.Text = Module1.DataTextFileTable.Rows[IndexValue][49] + " kW";
                // Offset 5 (column 45) is the current temperature and offset 10 (column 50) the
                // average. Both are labelled according to MeasureIndex without converting the
                // value.
                if (Module1.MeasureIndex == 0)
                {
                    RTBlackBoxBatt1CurrentTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][45] + " °C";
                    RTBlackBoxBatt1AveTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][50] + " °C";
                }
                else
                {
                    RTBlackBoxBatt1CurrentTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][45] + " °F";
                    RTBlackBoxBatt1AveTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][50] + " °F";
                }

                //Battery 2
                this.RTBlackBoxBatt2VoltageText.Text = Module1.DataTextFileTable.Rows[IndexValue][51] + " V";
                // Battery 2 repeats battery 1 with every column shifted by 11: 40 becomes 51, 45
                // becomes 56 and 50 becomes 61. Its serial number comes from row 2.
                this.RTBlackBoxBatt2CurrentText.Text = Module1.DataTextFileTable.Rows[IndexValue][52] + " A";
                this.RTBlackBoxBatt2ChargeLevelText.Text = Module1.DataTextFileTable.Rows[IndexValue][53] + " %";
                this.RTBlackBoxBatt2ModeText.Text = Module1.DataTextFileTable.Rows[IndexValue][54].ToString();
                // Row 2, column 16 is read regardless of IndexValue, just like battery 1's serial
                // from row 1.
                this.RTBlackBoxBatt2SerialNumberText.Text = Module1.DataTextFileTable.Rows[2][16].ToString();
                this.RTBlackBoxBatt2ChargeTimeText.Text = Module1.DataTextFileTable.Rows[IndexValue][57].ToString();
                this.RTBlackBoxBatt2ChargePowerText.Text = Module1.DataTextFileTable.Rows[IndexValue][58] + " kW";
                this.RTBlackBoxBatt2TimeUsedText.Text = Module1.DataTextFileTable.Rows[IndexValue][59].ToString();
                this.RTBlackBoxBatt2PowerUsedText.Text = Module1.DataTextFileTable.Rows[IndexValue][60] + " kW";
                if (Module1.MeasureIndex == 0)
                {
                    RTBlackBoxBatt2CurrentTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][56] + " °C";
                    RTBlackBoxBatt2AveTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][61] + " °C";
                }
                else
                {
                    RTBlackBoxBatt2CurrentTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][56] + " °F";
                    RTBlackBoxBatt2AveTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][61] + " °F";
                }

                //Battery 3
                this.RTBlackBoxBatt3VoltageText.Text = Module1.DataTextFileTable.Rows[IndexValue][62] + " V";
                // Battery 3 uses battery 1's offsets shifted by 22, covering columns 62 to 72. Its
                // serial number comes from row 3.
                this.RTBlackBoxBatt3CurrentText.Text = Module1.DataTextFileTable.Rows[IndexValue][63] + " A";
                this.RTBlackBoxBatt3ChargeLevelText.Text = Module1.DataTextFileTable.Rows[IndexValue][64] + " %";
                this.RTBlackBoxBatt3ModeText.Text = Module1.DataTextFileTable.Rows[IndexValue][65].ToString();
                this.RTBlackBoxBatt3SerialNumberText.Text = Module1.DataTextFileTable.Rows[3][16].ToString();
                this.RTBlackBoxBatt3ChargeTimeText.Text = Module1.DataTextFileTable.Rows[IndexValue][68].ToString();
                this.RTBlackBoxBatt3ChargePowerText.Text = Module1.DataTextFileTable.Rows[IndexValue][69] + " kW";
                this.RTBlackBoxBatt3TimeUsedText.Text = Module1.DataTextFileTable.Rows[IndexValue][70].ToString();
                this.RTBlackBoxBatt3PowerUsedText.Text = Module1.DataTextFileTable.Rows[IndexValue][71] + " kW";
                if (Module1.MeasureIndex == 0)
                {
                    RTBlackBoxBatt3CurrentTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][67] + " °C";
                    RTBlackBoxBatt3AveTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][72] + " °C";
                }
                else
                {
                    RTBlackBoxBatt3CurrentTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][67] + " °F";
                    RTBlackBoxBatt3AveTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][72] + " °F";
                }

                //Battery 4
                this.RTBlackBoxBatt4VoltageText.Text = Module1.DataTextFileTable.Rows[IndexValue][73] + " V";
                // Battery 4 uses battery 1's offsets shifted by 33, covering columns 73 to 83, the
                // last battery block. Its serial number comes from row 4.
                this.RTBlackBoxBatt4CurrentText.Text = Module1.DataTextFileTable.Rows[IndexValue][74] + " A";
                this.RTBlackBoxBatt4ChargeLevelText.Text = Module1.DataTextFileTable.Rows[IndexValue][75] + " %";
                this.RTBlackBoxBatt4ModeText.Text = Module1.DataTextFileTable.Rows[IndexValue][76].ToString();
                this.RTBlackBoxBatt4SerialNumberText.Text = Module1.DataTextFileTable.Rows[4][16].ToString();
                this.RTBlackBoxBatt4ChargeTimeText.Text = Module1.DataTextFileTable.Rows[IndexValue][79].ToString();
                this.RTBlackBoxBatt4ChargePowerText.Text = Module1.DataTextFileTable.Rows[IndexValue][80] + " kW";
                this.RTBlackBoxBatt4TimeUsedText.Text = Module1.DataTextFileTable.Rows[IndexValue][81].ToString();
                this.RTBlackBoxBatt4PowerUsedText.Text = Module1.DataTextFileTable.Rows[IndexValue][82] + " kW";
                if (Module1.MeasureIndex == 0)
                {
                    RTBlackBoxBatt4CurrentTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][78] + " °C";
                    RTBlackBoxBatt4AveTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][83] + " °C";
                }
                else
                {
                    RTBlackBoxBatt4CurrentTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][78] + " °F";
                    RTBlackBoxBatt4AveTempText.Text = Module1.DataTextFileTable.Rows[IndexValue][83] + " °F";
                }


                //Error bits batteries
                Int32 BattErrorInt;
                // Offset 4 of battery 1's block, column 44, is turned to text and parsed with
                // Convert.ToInt32. It must therefore hold a plain integer string; text such as
                // "3.0" throws a FormatException and stops the method before any battery status is
                // shown.
                BattErrorInt = Convert.ToInt32(Module1.DataTextFileTable.Rows[IndexValue][44].ToString());

                // All seven relay radios are cleared first, because the path where bit 0x80 is
                // clear never touches them again. Without this reset, a radio ticked for an
                // earlier row would stay ticked.
                RealTimeBattStatusRadio11.Checked = false;
                RealTimeBattStatusRadio12.Checked = false;
                RealTimeBattStatusRadio13.Checked = false;
                RealTimeBattStatusRadio14.Checked = false;
                RealTimeBattStatusRadio15.Checked = false;
                RealTimeBattStatusRadio16.Checked = false;
                RealTimeBattStatusRadio17.Checked = false;
                // Bits 0x100, 0x200 and 0x400 each drive one Pack check box. A bit is subtracted
                // only after the test shows it is set, which is the same as clearing it, so after
                // these three tests BattErrorInt holds the value without them. Example: 288
                // (0x120) ticks Pack11 and leaves 32, and the switch below shows "32: Battery
                // Fail".
                if ((BattErrorInt & 0x100) == 0x100)
                {
                    BattErrorInt = BattErrorInt - 0x100;
                    this.RealTimeBattStatusPack11.Checked = true;
                }
                else
                {
                    // The else branch clears the box, so a pack flag that drops between rows
                    // clears its box as well.
                    this.RealTimeBattStatusPack11.Checked = false;
                }
                if ((BattErrorInt & 0x200) == 0x200)
                {
                    BattErrorInt = BattErrorInt - 0x200;
                    this.RealTimeBattStatusPack12.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusPack12.Checked = false;
                }
                if ((BattErrorInt & 0x400) == 0x400)
                {
                    BattErrorInt = BattErrorInt - 0x400;
                    this.RealTimeBattStatusPack13.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusPack13.Checked = false;
                }
                // With the pack bits removed, bit 0x80 picks one of two encodings. When it is set,
                // the low seven bits are flags for the seven radios. When it is clear, the whole
                // remaining value is one code looked up in the switch. The pack bits must be
                // stripped first, or 288 would reach the switch unchanged and show "288: Not
                // Defined".
                if ((BattErrorInt & 0x80) == 0x80)
                {
                    BattErrorInt = BattErrorInt - 0x80;
                    // The message is always "128: Relay" whatever the lower bits are. Example: 133
                    // (0x85) loses 0x80 to leave 5, which ticks radio 11 for 0x01 and radio 13 for
                    // 0x04 and leaves radios 12 and 14 to 17 unticked.
                    this.RealTimeBattStatusText1.Text = "128: Relay";
                    // Flags 0x01 to 0x40 map to radios 11 to 17 in order. Each radio is also
                    // written in its else branch, so this path does not depend on the reset above.
                    if ((BattErrorInt & 0x01) == 0x01)
                    {
                        BattErrorInt = BattErrorInt - 0x01;
                        RealTimeBattStatusRadio11.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio11.Checked = false;
                    }
                    if ((BattErrorInt & 0x02) == 0x02)
                    {
                        BattErrorInt = BattErrorInt - 0x02;
                        RealTimeBattStatusRadio12.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio12.Checked = false;
                    }
                    if ((BattErrorInt & 0x04) == 0x04)
                    {
                        BattErrorInt = BattErrorInt - 0x04;
                        RealTimeBattStatusRadio13.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio13.Checked = false;
                    }
                    if ((BattErrorInt & 0x08) == 0x08)
                    {
                        BattErrorInt = BattErrorInt - 0x08;
                        RealTimeBattStatusRadio14.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio14.Checked = false;
                    }
                    if ((BattErrorInt & 0x10) == 0x10)
                    {
                        BattErrorInt = BattErrorInt - 0x10;
                        RealTimeBattStatusRadio15.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio15.Checked = false;
                    }
                    if ((BattErrorInt & 0x20) == 0x20)
                    {
                        BattErrorInt = BattErrorInt - 0x20;
                        RealTimeBattStatusRadio16.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio16.Checked = false;
                    }
                    // 0x40 is the last of the seven radio flags. After this test the leftover
                    // value is not read again in this block.
                    if ((BattErrorInt & 0x40) == 0x40)
                    {
                        BattErrorInt = BattErrorInt - 0x40;
                        RealTimeBattStatusRadio17.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio17.Checked = false;
                    }
                }
                else
                {
                    // Codes with no case fall to the default and show "Not Defined". That includes
                    // any bit above 0x400 left in the value: 2048 (0x800) shows "2048: Not
                    // Defined". Every message except "Pack Error" starts with the numeric code, so
                    // the raw value stays visible.
                    switch (BattErrorInt)
                    {
                        case 0:
                            // Code 0 reads the Pack boxes set a few lines above in this same call,
                            // so the pack tests must stay before the switch. With any pack bit
                            // ticked, the text is "Pack Error" without a numeric prefix: 512
                            // (0x200) reduces to 0 with Pack12 ticked and shows "Pack Error",
                            // while a raw 0 shows "0: No Errors". The single & evaluates all three
                            // operands, which does not matter for these property reads.
                            if (!(RealTimeBattStatusPack11.Checked) & !(RealTimeBattStatusPack12.Checked) & !(RealTimeBattStatusPack13.Checked))
                            {
                                RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": No Errors";
                            }
                            else
                            {
                                RealTimeBattStatusText1.Text = "Pack Error";
                            }
                            break;
                        // Codes 10 to 60 each map to one fixed text, and the same table is
                        // repeated for all four batteries.
                        case 10:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Watchdog Reset";
                            break;
                        case 11:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Watchdog Init";
                            break;
                        case 20:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Initializing";
                            break;
                        case 21:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Init. Address";
                            break;
                        case 25:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Failsafe";
                            break;
                        case 30:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Battery CAN";
                            break;
                        case 31:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Battery Init";
                            break;
                        case 32:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Battery Fail";
                            break;
                        case 33:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Allow Contacts";
                            break;
                        case 34:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Interlock";
                            break;
                        case 35:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": System Voltage";
                            break;
                        case 36:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Relay off Request";
                            break;
                        case 37:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Isolation";
                            break;
                        case 38:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Discharge Current";
                            break;
                        case 39:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": ALU";
                            break;
                        case 40:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Charger CAN";
                            break;
                        case 41:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Charger Fail";
                            break;
                        case 42:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Charger Volt High";
                            break;
                        case 50:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Control CAN";
                            break;
                        case 60:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Safety Controller";
                            break;
                        default:
                            RealTimeBattStatusText1.Text = BattErrorInt.ToString() + ": Not Defined";
                            break;
                    }
                }
                //Error bits batteries 2
                BattErrorInt = Convert.ToInt32(Module1.DataTextFileTable.Rows[IndexValue][55].ToString());
                // Battery 2's error field is offset 4 of its block, column 55, and is decoded
                // exactly as battery 1's, but writes the Radio2x, Pack2x and
                // RealTimeBattStatusText2 controls. Nothing from battery 1 carries over:
                // BattErrorInt is reassigned, the radios are reset, and the pack boxes and status
                // text are written on every path.
                RealTimeBattStatusRadio21.Checked = false;
                RealTimeBattStatusRadio22.Checked = false;
                RealTimeBattStatusRadio23.Checked = false;
                RealTimeBattStatusRadio24.Checked = false;
                RealTimeBattStatusRadio25.Checked = false;
                RealTimeBattStatusRadio26.Checked = false;
                RealTimeBattStatusRadio27.Checked = false;
                // Example: 901 (0x385) ticks Pack21 and Pack22 and leaves 0x85. Bit 0x80 then
                // gives "128: Relay" with radios 21 and 23 ticked.
                if ((BattErrorInt & 0x100) == 0x100)
                {
                    BattErrorInt = BattErrorInt - 0x100;
                    this.RealTimeBattStatusPack21.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusPack21.Checked = false;
                }
                if ((BattErrorInt & 0x200) == 0x200)
                {
                    BattErrorInt = BattErrorInt - 0x200;
                    this.RealTimeBattStatusPack22.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusPack22.Checked = false;
                }
                if ((BattErrorInt & 0x400) == 0x400)
                {
                    BattErrorInt = BattErrorInt - 0x400;
                    this.RealTimeBattStatusPack23.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusPack23.Checked = false;
                }
                // In this branch the relay message replaces any code. "Pack Error" can therefore
                // appear only through the switch, never together with relay flags, even when pack
                // boxes are ticked.
                if ((BattErrorInt & 0x80) == 0x80)
                {
                    BattErrorInt = BattErrorInt - 0x80;
                    this.RealTimeBattStatusText2.Text = "128: Relay";
                    if ((BattErrorInt & 0x01) == 0x01)
                    {
                        BattErrorInt = BattErrorInt - 0x01;
                        RealTimeBattStatusRadio21.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio21.Checked = false;
                    }
                    if ((BattErrorInt & 0x02) == 0x02)
                    {
                        BattErrorInt = BattErrorInt - 0x02;
                        RealTimeBattStatusRadio22.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio22.Checked = false;
                    }
                    if ((BattErrorInt & 0x04) == 0x04)
                    {
                        BattErrorInt = BattErrorInt - 0x04;
                        RealTimeBattStatusRadio23.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio23.Checked = false;
                    }
                    if ((BattErrorInt & 0x08) == 0x08)
                    {
                        BattErrorInt = BattErrorInt - 0x08;
                        RealTimeBattStatusRadio24.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio24.Checked = false;
                    }
                    if ((BattErrorInt & 0x10) == 0x10)
                    {
                        BattErrorInt = BattErrorInt - 0x10;
                        RealTimeBattStatusRadio25.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio25.Checked = false;
                    }
                    if ((BattErrorInt & 0x20) == 0x20)
                    {
                        BattErrorInt = BattErrorInt - 0x20;
                        RealTimeBattStatusRadio26.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio26.Checked = false;
                    }
                    if ((BattErrorInt & 0x40) == 0x40)
                    {
                        BattErrorInt = BattErrorInt - 0x40;
                        RealTimeBattStatusRadio27.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio27.Checked = false;
                    }
                }
                else
                {
                    // Same code table as battery 1. Each battery has its own copy of the switch,
                    // so a change to the message list has to be made in all four.
                    switch (BattErrorInt)
                    {
                        case 0:
                            // For battery 2, "0: No Errors" needs Pack21 to Pack23 all unticked as
                            // well as a remaining value of 0.
                            if (!(RealTimeBattStatusPack21.Checked) & !(RealTimeBattStatusPack22.Checked) & !(RealTimeBattStatusPack23.Checked))
                            {
                                RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": No Errors";
                            }
                            else
                            {
                                RealTimeBattStatusText2.Text = "Pack Error";
                            }
                            break;
                        case 10:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Watchdog Reset";
                            break;
                        case 11:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Watchdog Init";
                            break;
                        case 20:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Initializing";
                            break;
                        case 21:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Init. Address";
                            break;
                        case 25:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Failsafe";
                            break;
                        case 30:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Battery CAN";
                            break;
                        case 31:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Battery Init";
                            break;
                        case 32:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Battery Fail";
                            break;
                        case 33:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Allow Contacts";
                            break;
                        case 34:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Interlock";
                            break;
                        case 35:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": System Voltage";
                            break;
                        case 36:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Relay off Request";
                            break;
                        case 37:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Isolation";
                            break;
                        case 38:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Discharge Current";
                            break;
                        case 39:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": ALU";
                            break;
                        case 40:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Charger CAN";
                            break;
                        case 41:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Charger Fail";
                            break;
                        case 42:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Charger Volt High";
                            break;
                        case 50:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Control CAN";
                            break;
                        case 60:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Safety Controller";
                            break;
                        default:
                            RealTimeBattStatusText2.Text = BattErrorInt.ToString() + ": Not Defined";
                            break;
                    }
                }

                //Error bits batteries 3
                BattErrorInt = Convert.ToInt32(Module1.DataTextFileTable.Rows[IndexValue][66].ToString());
                // Battery 3's error field is column 66, offset 4 of the block that starts at 62.
                // It drives the Radio3x and Pack3x controls and RealTimeBattStatusText3.
                RealTimeBattStatusRadio31.Checked = false;
                RealTimeBattStatusRadio32.Checked = false;
                RealTimeBattStatusRadio33.Checked = false;
                RealTimeBattStatusRadio34.Checked = false;
                RealTimeBattStatusRadio35.Checked = false;
                RealTimeBattStatusRadio36.Checked = false;
                RealTimeBattStatusRadio37.Checked = false;
                if ((BattErrorInt & 0x100) == 0x100)
                {
                    BattErrorInt = BattErrorInt - 0x100;
                    this.RealTimeBattStatusPack31.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusPack31.Checked = false;
                }
                if ((BattErrorInt & 0x200) == 0x200)
                {
                    BattErrorInt = BattErrorInt - 0x200;
                    this.RealTimeBattStatusPack32.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusPack32.Checked = false;
                }
                if ((BattErrorInt & 0x400) == 0x400)
                {
                    BattErrorInt = BattErrorInt - 0x400;
                    this.RealTimeBattStatusPack33.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusPack33.Checked = false;
                }
                // Example: 192 (0xC0) has no pack bits and has 0x80 set, so the text becomes "128:
                // Relay". The remainder 0x40 ticks only radio 37.
                if ((BattErrorInt & 0x80) == 0x80)
                {
                    BattErrorInt = BattErrorInt - 0x80;
                    this.RealTimeBattStatusText3.Text = "128: Relay";
                    if ((BattErrorInt & 0x01) == 0x01)
                    {
                        BattErrorInt = BattErrorInt - 0x01;
                        RealTimeBattStatusRadio31.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio31.Checked = false;
                    }
                    if ((BattErrorInt & 0x02) == 0x02)
                    {
                        BattErrorInt = BattErrorInt - 0x02;
                        RealTimeBattStatusRadio32.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio32.Checked = false;
                    }
                    if ((BattErrorInt & 0x04) == 0x04)
                    {
                        BattErrorInt = BattErrorInt - 0x04;
                        RealTimeBattStatusRadio33.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio33.Checked = false;
                    }
                    if ((BattErrorInt & 0x08) == 0x08)
                    {
                        BattErrorInt = BattErrorInt - 0x08;
                        RealTimeBattStatusRadio34.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio34.Checked = false;
                    }
                    if ((BattErrorInt & 0x10) == 0x10)
                    {
                        BattErrorInt = BattErrorInt - 0x10;
                        RealTimeBattStatusRadio35.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio35.Checked = false;
                    }
                    if ((BattErrorInt & 0x20) == 0x20)
                    {
                        BattErrorInt = BattErrorInt - 0x20;
                        RealTimeBattStatusRadio36.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio36.Checked = false;
                    }
                    if ((BattErrorInt & 0x40) == 0x40)
                    {
                        BattErrorInt = BattErrorInt - 0x40;
                        RealTimeBattStatusRadio37.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio37.Checked = false;
                    }
                }
                else
                {
                    // Example: 25 with no pack bits shows "25: Failsafe", while 26 has no case and
                    // shows "26: Not Defined".
                    switch (BattErrorInt)
                    {
                        case 0:
                            // "0: No Errors" for battery 3 requires Pack31 to Pack33 all clear.
                            // Otherwise the text is "Pack Error".
                            if (!(RealTimeBattStatusPack31.Checked) & !(RealTimeBattStatusPack32.Checked) & !(RealTimeBattStatusPack33.Checked))
                            {
                                RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": No Errors";
                            }
                            else 
                            { RealTimeBattStatusText3.Text = "Pack Error"; }
                            break;
                        case 10:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Watchdog Reset";
                            break;
                        case 11:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Watchdog Init";
                            break;
                        case 20:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Initializing";
                            break;
                        case 21:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Init. Address";
                            break;
                        case 25:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Failsafe";
                            break;
                        case 30:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Battery CAN";
                            break;
                        case 31:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Battery Init";
                            break;
                        case 32:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Battery Fail";
                            break;
                        case 33:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Allow Contacts";
                            break;
                        case 34:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Interlock";
                            break;
                        case 35:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": System Voltage";
                            break;
                        case 36:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Relay off Request";
                            break;
                        case 37:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Isolation";
                            break;
                        case 38:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Discharge Current";
                            break;
                        case 39:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": ALU";
                            break;
                        case 40:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Charger CAN";
                            break;
                        case 41:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Charger Fail";
                            break;
                        case 42:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Charger Volt High";
                            break;
                        case 50:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Control CAN";
                            break;
                        case 60:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Safety Controller";
                            break;
                        default:
                            RealTimeBattStatusText3.Text = BattErrorInt.ToString() + ": Not Defined";
                            break;
                    }
                }
                //Error bits batteries 4
                BattErrorInt = Convert.ToInt32(Module1.DataTextFileTable.Rows[IndexValue][77].ToString());
                // Battery 4's error field is column 77, offset 4 of the last block, which starts
                // at 73. It drives the Radio4x and Pack4x controls and RealTimeBattStatusText4.
                RealTimeBattStatusRadio41.Checked = false;
                RealTimeBattStatusRadio42.Checked = false;
                RealTimeBattStatusRadio43.Checked = false;
                RealTimeBattStatusRadio44.Checked = false;
                RealTimeBattStatusRadio45.Checked = false;
                RealTimeBattStatusRadio46.Checked = false;
                RealTimeBattStatusRadio47.Checked = false;
                if ((BattErrorInt & 0x100) == 0x100)
                {
                    BattErrorInt = BattErrorInt - 0x100;
                    this.RealTimeBattStatusPack41.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusPack41.Checked = false;
                }
                if ((BattErrorInt & 0x200) == 0x200)
                {
                    BattErrorInt = BattErrorInt - 0x200;
                    this.RealTimeBattStatusPack42.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusPack42.Checked = false;
                }
                if ((BattErrorInt & 0x400) == 0x400)
                {
                    BattErrorInt = BattErrorInt - 0x400;
                    this.RealTimeBattStatusPack43.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusPack43.Checked = false;
                }
                // A value of exactly 128 takes this branch with nothing left, so the text is "128:
                // Relay" and all seven radios stay clear.
                if ((BattErrorInt & 0x80) == 0x80)
                {
                    BattErrorInt = BattErrorInt - 0x80;
                    this.RealTimeBattStatusText4.Text = "128: Relay";
                    if ((BattErrorInt & 0x01) == 0x01)
                    {
                        BattErrorInt = BattErrorInt - 0x01;
                        RealTimeBattStatusRadio41.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio41.Checked = false;
                    }
                    if ((BattErrorInt & 0x02) == 0x02)
                    {
                        BattErrorInt = BattErrorInt - 0x02;
                        RealTimeBattStatusRadio42.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio42.Checked = false;
                    }
                    if ((BattErrorInt & 0x04) == 0x04)
                    {
                        BattErrorInt = BattErrorInt - 0x04;
                        RealTimeBattStatusRadio43.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio43.Checked = false;
                    }
                    if ((BattErrorInt & 0x08) == 0x08)
                    {
                        BattErrorInt = BattErrorInt - 0x08;
                        RealTimeBattStatusRadio44.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio44.Checked = false;
                    }
                    if ((BattErrorInt & 0x10) == 0x10)
                    {
                        BattErrorInt = BattErrorInt - 0x10;
                        RealTimeBattStatusRadio45.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio45.Checked = false;
                    }
                    if ((BattErrorInt & 0x20) == 0x20)
                    {
                        BattErrorInt = BattErrorInt - 0x20;
                        RealTimeBattStatusRadio46.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio46.Checked = false;
                    }
                    if ((BattErrorInt & 0x40) == 0x40)
                    {
                        BattErrorInt = BattErrorInt - 0x40;
                        RealTimeBattStatusRadio47.Checked = true;
                    }
                    else
                    {
                        RealTimeBattStatusRadio47.Checked = false;
                    }
                }
                else
                {
                    // Example: 1066 (0x42A) ticks Pack43 and leaves 42 with bit 0x80 clear, so the
                    // text is "42: Charger Volt High".
                    switch (BattErrorInt)
                    {
                        case 0:
                            // As for the other batteries, code 0 checks the three Pack4x boxes
                            // that were just written in this call.
                            if (!(RealTimeBattStatusPack41.Checked) & !(RealTimeBattStatusPack42.Checked) & !(RealTimeBattStatusPack43.Checked))
                            {
                                RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": No Errors";
                            }
                            else
                            {
                                RealTimeBattStatusText4.Text = "Pack Error";
                            }
                            break;
                        case 10:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Watchdog Reset";
                            break;
                        case 11:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Watchdog Init";
                            break;
                        case 20:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Initializing";
                            break;
                        case 21:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Init. Address";
                            break;
                        case 25:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Failsafe";
                            break;
                        case 30:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Battery CAN";
                            break;
                        case 31:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Battery Init";
                            break;
                        case 32:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Battery Fail";
                            break;
                        case 33:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Allow Contacts";
                            break;
                        case 34:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Interlock";
                            break;
                        case 35:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": System Voltage";
                            break;
                        case 36:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Relay off Request";
                            break;
                        case 37:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Isolation";
                            break;
                        case 38:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Discharge Current";
                            break;
                        case 39:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": ALU";
                            break;
                        case 40:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Charger CAN";
                            break;
                        case 41:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Charger Fail";
                            break;
                        case 42:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Charger Volt High";
                            break;
                        case 50:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Control CAN";
                            break;
                        case 60:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Safety Controller";
                            break;
                        default:
                            RealTimeBattStatusText4.Text = BattErrorInt.ToString() + ": Not Defined";
                            break;
                    }
                }

                //Put all the above error bits into two tabs
                RealTime2BattStatusText1.Text = RealTimeBattStatusText1.Text;
                // The RealTime2 controls are a copy of the first set, so they must be filled after
                // all four decodings finish. Filling them earlier would copy the previous row's
                // state. Nothing is recalculated here, so any change to the decoding only has to
                // be made above.
                RealTime2BattStatusRadio11.Checked = RealTimeBattStatusRadio11.Checked;
                RealTime2BattStatusRadio12.Checked = RealTimeBattStatusRadio12.Checked;
                RealTime2BattStatusRadio13.Checked = RealTimeBattStatusRadio13.Checked;
                RealTime2BattStatusRadio14.Checked = RealTimeBattStatusRadio14.Checked;
                RealTime2BattStatusRadio15.Checked = RealTimeBattStatusRadio15.Checked;
                RealTime2BattStatusRadio16.Checked = RealTimeBattStatusRadio16.Checked;
                RealTime2BattStatusRadio17.Checked = RealTimeBattStatusRadio17.Checked;
                RealTime2BattStatusPack11.Checked = RealTimeBattStatusPack11.Checked;
                RealTime2BattStatusPack12.Checked = RealTimeBattStatusPack12.Checked;
                RealTime2BattStatusPack13.Checked = RealTimeBattStatusPack13.Checked;

                // Battery 2's status text, seven radios and three pack boxes are copied in the
                // same way.
                RealTime2BattStatusText2.Text = RealTimeBattStatusText2.Text;
                RealTime2BattStatusRadio21.Checked = RealTimeBattStatusRadio21.Checked;
                RealTime2BattStatusRadio22.Checked = RealTimeBattStatusRadio22.Checked;
                RealTime2BattStatusRadio23.Checked = RealTimeBattStatusRadio23.Checked;
                RealTime2BattStatusRadio24.Checked = RealTimeBattStatusRadio24.Checked;
                RealTime2BattStatusRadio25.Checked = RealTimeBattStatusRadio25.Checked;
                RealTime2BattStatusRadio26.Checked = RealTimeBattStatusRadio26.Checked;
                RealTime2BattStatusRadio27.Checked = RealTimeBattStatusRadio27.Checked;
                RealTime2BattStatusPack21.Checked = RealTimeBattStatusPack21.Checked;
                RealTime2BattStatusPack22.Checked = RealTimeBattStatusPack22.Checked;
                RealTime2BattStatusPack23.Checked = RealTimeBattStatusPack23.Checked;

                // Battery 3's text, radios and pack boxes are copied to their RealTime2 twins.
                RealTime2BattStatusText3.Text = RealTimeBattStatusText3.Text;
                RealTime2BattStatusRadio31.Checked = RealTimeBattStatusRadio31.Checked;
                RealTime2BattStatusRadio32.Checked = RealTimeBattStatusRadio32.Checked;
                RealTime2BattStatusRadio33.Checked = RealTimeBattStatusRadio33.Checked;
                RealTime2BattStatusRadio34.Checked = RealTimeBattStatusRadio34.Checked;
                RealTime2BattStatusRadio35.Checked = RealTimeBattStatusRadio35.Checked;
                RealTime2BattStatusRadio36.Checked = RealTimeBattStatusRadio36.Checked;
                RealTime2BattStatusRadio37.Checked = RealTimeBattStatusRadio37.Checked;
                RealTime2BattStatusPack31.Checked = RealTimeBattStatusPack31.Checked;
                RealTime2BattStatusPack32.Checked = RealTimeBattStatusPack32.Checked;
                RealTime2BattStatusPack33.Checked = RealTimeBattStatusPack33.Checked;

                // Battery 4's copy comes last. If an earlier statement threw, these twins keep the
                // previous row's values, because the outer catch skips them.
                RealTime2BattStatusText4.Text = RealTimeBattStatusText4.Text;
                RealTime2BattStatusRadio41.Checked = RealTimeBattStatusRadio41.Checked;
                RealTime2BattStatusRadio42.Checked = RealTimeBattStatusRadio42.Checked;
                RealTime2BattStatusRadio43.Checked = RealTimeBattStatusRadio43.Checked;
                RealTime2BattStatusRadio44.Checked = RealTimeBattStatusRadio44.Checked;
                RealTime2BattStatusRadio45.Checked = RealTimeBattStatusRadio45.Checked;
                RealTime2BattStatusRadio46.Checked = RealTimeBattStatusRadio46.Checked;
                RealTime2BattStatusRadio47.Checked = RealTimeBattStatusRadio47.Checked;
                RealTime2BattStatusPack41.Checked = RealTimeBattStatusPack41.Checked;
                RealTime2BattStatusPack42.Checked = RealTimeBattStatusPack42.Checked;
                RealTime2BattStatusPack43.Checked = RealTimeBattStatusPack43.Checked;

            }
            catch (Exception ex)
            {
            }
        }
    }
}
