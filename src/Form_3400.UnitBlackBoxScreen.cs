/*
 * Copies one record of a shared data table into the real-time controls of the black box screen on
 * Form_3400. The record is chosen by the position selected in ComboBox1, offset by 118 rows, and
 * each text field shows one column of that row converted to a string. Two columns hold packed
 * 32-bit words, and each bit of them drives one of 32 input or 32 output check boxes. Two fixed
 * rows near the top of the table supply unit-identity fields that do not follow the selection. The
 * method only reads Module1.DataTextFileTable and sets control state, so calling it again just
 * overwrites the controls with the current row.
 */
namespace ServiceToolTestPlatform{
    public partial class Form_3400: System.Windows.Forms.Form {
        /// <summary>
        /// Every read uses the same row index, ComboBox1.SelectedIndex + 118, so selection 0 maps
        /// to row 118 and selection 5 to row 123. That row must exist or the indexer throws. Most
        /// columns are written as an offset plus one, so the real column is one higher than the
        /// first number; for example (24 + 1) reads column 25. If an exception stops the method
        /// partway, controls already set keep their new values and the rest keep their old ones.
        /// </summary>
        private void UpdateBlackBoxScreenRT()
        {
            // This is the first of five per-unit blocks of eight consecutive columns. Unit 1 spans
            // columns 23 to 30: discharge pressure 23, suction pressure 24, angle velocity 25,
            // status 26, condenser temperature 27, discharge temperature 28, suction temperature
            // 29 and current 30. The controls are assigned in a different order from the columns.
            RTAngleVelocityData1.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(24 + 1)]);
            RTStatusData1.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(25 + 1)]);
            RTCurrentData1.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(29 + 1)]);
            RTDischargePressureData1.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(22 + 1)]);
            RTSuctionPressureData1.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(23 + 1)]);
            RTCondenserTempData1.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(26 + 1)]);
            RTDischargeTempData1.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(27 + 1)]);
            RTSuctionTempData1.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(28 + 1)]);
            // Unit 2 uses the same layout shifted by eight, columns 31 to 38. For instance, angle
            // velocity is 32 + 1 = 33, exactly 8 past unit 1's column 25.
            RTAngleVelocityData2.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(32 + 1)]);
            RTStatusData2.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(33 + 1)]);
            RTCurrentData2.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(37 + 1)]);
            RTDischargePressureData2.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(30 + 1)]);
            RTSuctionPressureData2.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(31 + 1)]);
            RTCondenserTempData2.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(34 + 1)]);
            RTDischargeTempData2.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(35 + 1)]);
            RTSuctionTempData2.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(36 + 1)]);
            // Unit 3 occupies columns 39 to 46, again eight past the previous unit.
            RTAngleVelocityData3.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(40 + 1)]);
            RTStatusData3.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(41 + 1)]);
            RTCurrentData3.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(45 + 1)]);
            RTDischargePressureData3.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(38 + 1)]);
            RTSuctionPressureData3.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(39 + 1)]);
            RTCondenserTempData3.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(42 + 1)]);
            RTDischargeTempData3.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(43 + 1)]);
            RTSuctionTempData3.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(44 + 1)]);
            // Unit 4 occupies columns 47 to 54. The sums written without parentheses below
            // evaluate the same way as the parenthesised ones above.
            RTAngleVelocityData4.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(48 + 1)]);
            RTStatusData4.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(49 + 1)]);
            RTCurrentData4.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(53 + 1)]);
            RTDischargePressureData4.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][46 + 1]);
            RTSuctionPressureData4.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][47 + 1]);
            RTCondenserTempData4.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][50 + 1]);
            RTDischargeTempData4.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][51 + 1]);
            RTSuctionTempData4.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][52 + 1]);
            // Unit 5 ends the per-unit run at column 62, its current (61 + 1).
            RTAngleVelocityData5.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(56 + 1)]);
            RTStatusData5.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(57 + 1)]);
            RTCurrentData5.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(61 + 1)]);
            RTDischargePressureData5.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][54 + 1]);
            RTSuctionPressureData5.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][55 + 1]);
            RTCondenserTempData5.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][58 + 1]);
            RTDischargeTempData5.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][59 + 1]);
            RTSuctionTempData5.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][60 + 1]);
            // The DC link readings come from columns 4 and 5, well ahead of the per-unit blocks.
            RTDCLinkVoltsData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][3 + 1]);
            RTDCLinkRippleData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][4 + 1]);
            // Run time, power used and supply voltage follow directly after unit 5, in columns 63,
            // 64 and 65.
            RealTimeRunTimeText.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(62 + 1)]);
            RealTimePowerUsedText.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(63 + 1)]);
            RTSupplyVoltageData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(64 + 1)]);
            // Column 8 is read with no +1 shift and treated as a 32-bit input word. It is split
            // into four bytes, least significant first, and each byte is masked with 255 so it
            // fits a byte.
            byte inputByte1;
            // The lowest byte is extracted outside any try block. A value that cannot be combined
            // with 255 or converted to a byte ends the method here, after every text field above
            // has already been updated.
            inputByte1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][8], (255)));
            byte inputByte2;
            // Each of the upper three bytes is shifted down by 8, 16 or 24 bits before masking.
            // For a word of 258 (hex 102) this gives byte 1 = 2 and byte 2 = 1, with bytes 3 and 4
            // both zero.
            try {
                inputByte2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][8], 8), (255)));
            }
            catch (System.Exception ex) {
                // A failure in the shift, mask or conversion does not stop the method. The VB
                // error state is set and then cleared, and the byte falls back to 0, so its eight
                // check boxes all show unchecked.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception caughtError;
                caughtError = ex;
                inputByte2 = 0;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            // The third byte holds bits 16 to 23 of the input word and has the same zero fallback.
            byte inputByte3;
            try {
                inputByte3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][8], 16), (255)));
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception caughtError;
                caughtError = ex;
                inputByte3 = 0;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            // The fourth byte holds bits 24 to 31. After this block all four byte variables are
            // assigned on every path, which C# requires before the bit tests read them.
            byte inputByte4;
            try {
                inputByte4 = Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][8], 24), (255)));
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception caughtError;
                caughtError = ex;
                inputByte4 = 0;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            // Each test sets one box from one bit, so input box n shows bit n - 1 of the word.
            // Boxes 1 to 8 take bits 0 to 7 of byte 1, using masks 1, 2, 4 up to 128. With byte 1
            // = 2 from the 258 example, only RTInStatus2 is checked in this group.
            if ((inputByte1 & 1) == 1) {
                RTInStatus1.Checked = true;
            }
            else {
                // Each box is written in both branches, so a bit that was set for a previously
                // shown row is cleared when the new row has it at 0.
                RTInStatus1.Checked = false;
            }
            if ((inputByte1 & 2) == 2) {
                RTInStatus2.Checked = true;
            }
            else {
                RTInStatus2.Checked = false;
            }
            if ((inputByte1 & 4) == 4) {
                RTInStatus3.Checked = true;
            }
            else {
                RTInStatus3.Checked = false;
            }

            if ((inputByte1 & 8) == 8) {
                RTInStatus4.Checked = true;
            }
            else {
                RTInStatus4.Checked = false;
            }

            if ((inputByte1 & 16) == 16) {
                RTInStatus5.Checked = true;
            }
            else {
                RTInStatus5.Checked = false;
            }

            if ((inputByte1 & 32) == 32) {
                RTInStatus6.Checked = true;
            }
            else {
                RTInStatus6.Checked = false;
            }

            if ((inputByte1 & 64) == 64) {
                RTInStatus7.Checked = true;
            }
            else {
                RTInStatus7.Checked = false;
            }

            if ((inputByte1 & 128) == 128) {
                RTInStatus8.Checked = true;
            }
            else {
                RTInStatus8.Checked = false;
            }

            // Byte 2 feeds boxes 9 to 16. With byte 2 = 1 in the 258 example, only RTInStatus9 is
            // checked, which is bit 8 of the word.
            if ((inputByte2 & 1) == 1) {
                RTInStatus9.Checked = true;
            }
            else {
                RTInStatus9.Checked = false;
            }

            if ((inputByte2 & 2) == 2) {
                RTInStatus10.Checked = true;
            }
            else {
                RTInStatus10.Checked = false;
            }

            if ((inputByte2 & 4) == 4) {
                RTInStatus11.Checked = true;
            }
            else {
                RTInStatus11.Checked = false;
            }

            if ((inputByte2 & 8) == 8) {
                RTInStatus12.Checked = true;
            }
            else {
                RTInStatus12.Checked = false;
            }

            if ((inputByte2 & 16) == 16) {
                RTInStatus13.Checked = true;
            }
            else {
                RTInStatus13.Checked = false;
            }

            if ((inputByte2 & 32) == 32) {
                RTInStatus14.Checked = true;
            }
            else {
                RTInStatus14.Checked = false;
            }

            if ((inputByte2 & 64) == 64) {
                RTInStatus15.Checked = true;
            }
            else {
                RTInStatus15.Checked = false;
            }

            if ((inputByte2 & 128) == 128) {
                RTInStatus16.Checked = true;
            }
            else {
                RTInStatus16.Checked = false;
            }

            // Byte 3 feeds boxes 17 to 24, bits 16 to 23 of the input word.
            if ((inputByte3 & 1) == 1) {
                RTInStatus17.Checked = true;
            }
            else {
                RTInStatus17.Checked = false;
            }

            if ((inputByte3 & 2) == 2) {
                RTInStatus18.Checked = true;
            }
            else {
                RTInStatus18.Checked = false;
            }

            if ((inputByte3 & 4) == 4) {
                RTInStatus19.Checked = true;
            }
            else {
                RTInStatus19.Checked = false;
            }

            if ((inputByte3 & 8) == 8) {
                RTInStatus20.Checked = true;
            }
            else {
                RTInStatus20.Checked = false;
            }

            if ((inputByte3 & 16) == 16) {
                RTInStatus21.Checked = true;
            }
            else {
                RTInStatus21.Checked = false;
            }

            if ((inputByte3 & 32) == 32) {
                RTInStatus22.Checked = true;
            }
            else {
                RTInStatus22.Checked = false;
            }

            if ((inputByte3 & 64) == 64) {
                RTInStatus23.Checked = true;
            }
            else {
                RTInStatus23.Checked = false;
            }

            if ((inputByte3 & 128) == 128) {
                RTInStatus24.Checked = true;
            }
            else {
                RTInStatus24.Checked = false;
            }

            // Byte 4 feeds boxes 25 to 32. RTInStatus32 uses mask 128, the top bit of the word,
            // bit 31.
            if ((inputByte4 & 1) == 1) {
                RTInStatus25.Checked = true;
            }
            else {
                RTInStatus25.Checked = false;
            }

            if ((inputByte4 & 2) == 2) {
                RTInStatus26.Checked = true;
            }
            else {
                RTInStatus26.Checked = false;
            }

            if ((inputByte4 & 4) == 4) {
                RTInStatus27.Checked = true;
            }
            else {
                RTInStatus27.Checked = false;
            }

            if ((inputByte4 & 8) == 8) {
                RTInStatus28.Checked = true;
            }
            else {
                RTInStatus28.Checked = false;
            }

            if ((inputByte4 & 16) == 16) {
                RTInStatus29.Checked = true;
            }
            else {
                RTInStatus29.Checked = false;
            }

            if ((inputByte4 & 32) == 32) {
                RTInStatus30.Checked = true;
            }
            else {
                RTInStatus30.Checked = false;
            }

            if ((inputByte4 & 64) == 64) {
                RTInStatus31.Checked = true;
            }
            else {
                RTInStatus31.Checked = false;
            }

            if ((inputByte4 & 128) == 128) {
                RTInStatus32.Checked = true;
            }
            else {
                RTInStatus32.Checked = false;
            }
            // The same four byte variables are reused for the output word in column 9. This
            // reassignment must come after every input box has been set; interleaving the two
            // decodings would put output bits on input boxes. As with the input word, the low byte
            // has no try block, so a bad value stops the method here.
            inputByte1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][9], (255)));
            // If byte 2 of the output word cannot be extracted, it falls back to 0, as with the
            // input word.
            try {
                inputByte2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][9], 8), (255)));
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception caughtError;
                caughtError = ex;
                inputByte2 = 0;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            // Bytes 3 and 4 of the output word are taken by shifting 16 and 24 bits, the same way
            // as for the input word.
            try {
                inputByte3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][9], 16), (255)));
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception caughtError;
                caughtError = ex;
                inputByte3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][9], 16), (255)));
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            try {
                inputByte4 = Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][9], 24), (255)));
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception caughtError;
                caughtError = ex;
                inputByte4 = Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][9], 24), (255)));
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            // Output box n shows bit n - 1 of column 9, with the same layout as the inputs, and
            // byte 1 drives boxes 1 to 8. For example, an output word of 5 checks only
            // RTOutStatus1 and RTOutStatus3.
            if ((inputByte1 & 1) == 1) {
                RTOutStatus1.Checked = true;
            }
            else {
                RTOutStatus1.Checked = false;
            }

            if ((inputByte1 & 2) == 2) {
                RTOutStatus2.Checked = true;
            }
            else {
                RTOutStatus2.Checked = false;
            }

            if ((inputByte1 & 4) == 4) {
                RTOutStatus3.Checked = true;
            }
            else {
                RTOutStatus3.Checked = false;
            }

            if ((inputByte1 & 8) == 8) {
                RTOutStatus4.Checked = true;
            }
            else {
                RTOutStatus4.Checked = false;
            }

            if ((inputByte1 & 16) == 16) {
                RTOutStatus5.Checked = true;
            }
            else {
                RTOutStatus5.Checked = false;
            }

            if ((inputByte1 & 32) == 32) {
                RTOutStatus6.Checked = true;
            }
            else {
                RTOutStatus6.Checked = false;
            }

            if ((inputByte1 & 64) == 64) {
                RTOutStatus7.Checked = true;
            }
            else {
                RTOutStatus7.Checked = false;
            }

            if ((inputByte1 & 128) == 128) {
                RTOutStatus8.Checked = true;
            }
            else {
                RTOutStatus8.Checked = false;
            }

            // Boxes 9 to 16 come from byte 2, bits 8 to 15 of the output word.
            if ((inputByte2 & 1) == 1) {
                RTOutStatus9.Checked = true;
            }
            else {
                RTOutStatus9.Checked = false;
            }

            if ((inputByte2 & 2) == 2) {
                RTOutStatus10.Checked = true;
            }
            else {
                RTOutStatus10.Checked = false;
            }

            if ((inputByte2 & 4) == 4) {
                RTOutStatus11.Checked = true;
            }
            else {
                RTOutStatus11.Checked = false;
            }

            if ((inputByte2 & 8) == 8) {
                RTOutStatus12.Checked = true;
            }
            else {
                RTOutStatus12.Checked = false;
            }

            if ((inputByte2 & 16) == 16) {
                RTOutStatus13.Checked = true;
            }
            else {
                RTOutStatus13.Checked = false;
            }

            if ((inputByte2 & 32) == 32) {
                RTOutStatus14.Checked = true;
            }
            else {
                RTOutStatus14.Checked = false;
            }

            if ((inputByte2 & 64) == 64) {
                RTOutStatus15.Checked = true;
            }
            else {
                RTOutStatus15.Checked = false;
            }

            if ((inputByte2 & 128) == 128) {
                RTOutStatus16.Checked = true;
            }
            else {
                RTOutStatus16.Checked = false;
            }

            // Boxes 17 to 24 come from byte 3, bits 16 to 23.
            if ((inputByte3 & 1) == 1) {
                RTOutStatus17.Checked = true;
            }
            else {
                RTOutStatus17.Checked = false;
            }

            if ((inputByte3 & 2) == 2) {
                RTOutStatus18.Checked = true;
            }
            else {
                RTOutStatus18.Checked = false;
            }

            if ((inputByte3 & 4) == 4) {
                RTOutStatus19.Checked = true;
            }
            else {
                RTOutStatus19.Checked = false;
            }

            if ((inputByte3 & 8) == 8) {
                RTOutStatus20.Checked = true;
            }
            else {
                RTOutStatus20.Checked = false;
            }

            if ((inputByte3 & 16) == 16) {
                RTOutStatus21.Checked = true;
            }
            else {
                RTOutStatus21.Checked = false;
            }

            if ((inputByte3 & 32) == 32) {
                RTOutStatus22.Checked = true;
            }
            else {
                RTOutStatus22.Checked = false;
            }

            if ((inputByte3 & 64) == 64) {
                RTOutStatus23.Checked = true;
            }
            else {
                RTOutStatus23.Checked = false;
            }

            if ((inputByte3 & 128) == 128) {
                RTOutStatus24.Checked = true;
            }
            else {
                RTOutStatus24.Checked = false;
            }

            // Boxes 25 to 32 come from byte 4, bits 24 to 31. This is the last check-box group;
            // the lines after it fill plain text fields again.
            if ((inputByte4 & 1) == 1) {
                RTOutStatus25.Checked = true;
            }
            else {
                RTOutStatus25.Checked = false;
            }

            if ((inputByte4 & 2) == 2) {
                RTOutStatus26.Checked = true;
            }
            else {
                RTOutStatus26.Checked = false;
            }

            if ((inputByte4 & 4) == 4) {
                RTOutStatus27.Checked = true;
            }
            else {
                RTOutStatus27.Checked = false;
            }

            if ((inputByte4 & 8) == 8) {
                RTOutStatus28.Checked = true;
            }
            else {
                RTOutStatus28.Checked = false;
            }

            if ((inputByte4 & 16) == 16) {
                RTOutStatus29.Checked = true;
            }
            else {
                RTOutStatus29.Checked = false;
            }

            if ((inputByte4 & 32) == 32) {
                RTOutStatus30.Checked = true;
            }
            else {
                RTOutStatus30.Checked = false;
            }

            if ((inputByte4 & 64) == 64) {
                RTOutStatus31.Checked = true;
            }
            else {
                RTOutStatus31.Checked = false;
            }

            if ((inputByte4 & 128) == 128) {
                RTOutStatus32.Checked = true;
            }
            else {
                RTOutStatus32.Checked = false;
            }
            // Input voltage and input current sit in columns 6 and 7, just before the input word
            // in column 8.
            RTInputVoltageData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][5 + 1]);
            RTInputCurrentData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(6 + 1)]);
            // RTCurrentData reads column 20, which is separate from the five per-unit current
            // columns 30, 38, 46, 54 and 62.
            RTCurrentData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(19 + 1)]);
            // The PCA mode is read from column 16, and the aircraft type below from column 17.
            RTPCAModeData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(15 + 1)]);
            // The MB and CF pairs sit on either side of RTCurrentData. MB angle velocity and
            // status are in columns 18 and 19, current in 20, and CF angle velocity and status in
            // 21 and 22, just before unit 1 starts at 23.
            RTMBAngleVelocityData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(17 + 1)]);
            RTMBStatusData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(18 + 1)]);
            RTCFAngleVelocityData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(20 + 1)]);
            RTCFStatusData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(21 + 1)]);
            RTAircraftTypeData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(16 + 1)]);
            // (9 + 1) reads column 10, the column after the output word. The output word itself
            // was read from index 9 with no shift.
            RTOutletPressureData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(9 + 1)]);
            // Air flow and temperatures fill columns 11 to 15: air flow 11, outlet 12, cabin 13,
            // ambient 14 and bridge 15.
            RTCabinTempData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][12 + 1]);
            RTAmbientTempData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(13 + 1)]);
            RTBridgeTempData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(14 + 1)]);
            RTOutletTempData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][11 + 1]);
            RTAirFlowData.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + (118)][(10 + 1)]);
            // These two fields ignore the selection and always read column 1 of fixed rows: row 2
            // for the unit type and row 1 for the serial number. They show the same values
            // whatever record is chosen, and the table needs at least three rows for them.
            RTBBUnitTypeText.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[2][(0 + 1)]);
            RTBBUnitSerialNumberText.Text = System.Convert.ToString(Module1.DataTextFileTable.Rows[1][(0 + 1)]);
        }
    }
}
