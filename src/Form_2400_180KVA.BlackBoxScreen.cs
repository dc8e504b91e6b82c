/*
 * Fills the black-box page of the form from one stored record. UpdateBlackBoxScreen picks the row
 * of Module1.DataTextFileTable that sits 118 rows past the index selected in ComboBox4. It writes
 * that row's measurement columns into text boxes as strings, then unpacks the low 32 bits of two
 * status columns into 32 input and 32 output check states. The text box properties declared here
 * are the targets of those writes and carry no event wiring. The method reads the table and the
 * selection as they stand when it is called, so the table must already hold the row at that
 * offset, or the row lookup throws.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	public partial class Form_2400_180KVA : System.Windows.Forms.Form
	{

        /// <summary>
        /// Auto-properties with a plain setter: reassigning one only stores the new text box, and
        /// UpdateBlackBoxScreen writes to whichever instance is held when it runs.
        /// </summary>
        internal virtual TextBox BlackBoxEF2VoltsText { get; set; }
		
        internal virtual TextBox BlackBoxEF1VoltsText { get; set; }
		
        internal virtual TextBox BlackBoxSupplyVoltsText { get; set; }
		
        /// <summary>
        /// Earth leakage and NVS volts are filled from columns 44 and 46 of the selected record.
        /// </summary>
        internal virtual TextBox EarthLeakageText { get; set; }
		
        internal virtual TextBox NVSVoltsText { get; set; }
		
        /// <summary>
        /// The phase A, B and C boxes for voltage, current, active and apparent values are all
        /// filled from the same selected row, in the column groups described in
        /// UpdateBlackBoxScreen.
        /// </summary>
        internal virtual TextBox VoltageAText { get; set; }
		
        internal virtual TextBox VoltageBText { get; set; }
		
        internal virtual TextBox VoltageCText { get; set; }
		
        internal virtual TextBox CurrentAText { get; set; }
		
        internal virtual TextBox CurrentBText { get; set; }
		
        internal virtual TextBox CurrentCText { get; set; }
		
        internal virtual TextBox ActiveCText { get; set; }
		
        internal virtual TextBox ActiveBText { get; set; }
		
        internal virtual TextBox ActiveAText { get; set; }
		
        internal virtual TextBox ApparentAText { get; set; }
		
        internal virtual TextBox ApparentBText { get; set; }
		
        internal virtual TextBox ApparentCText { get; set; }
		
        internal virtual TextBox BlackBoxIGBT2TempText { get; set; }
		
        internal virtual TextBox BlackBoxDCVoltsText { get; set; }
		
        internal virtual TextBox BlackBoxIGBT1TempText { get; set; }
		
		/// <summary>
		/// Black-box run time and energy totals; each call replaces their text with the selected
		/// record's values rather than adding to what was shown.
		/// </summary>
		internal virtual TextBox BlackBoxPowerUsedText { get; set; }
		
		internal virtual TextBox BlackBoxRunTimeText { get; set; }
		

		/// <summary>
		/// Every read uses the same row index, ComboBox4.SelectedIndex + 118. Selecting the first
		/// item (index 0) reads row 118, and the fifth item (index 4) reads row 122. With no
		/// selection SelectedIndex is -1, so row 117 is read. The text columns have no error
		/// handling, so an exception partway through leaves earlier controls updated and later ones
		/// unchanged.
		/// </summary>
		private void UpdateBlackBoxScreen()
		{
			
			// Conversions.ToString applies Visual Basic conversion rules to each cell object, so a
			// numeric cell becomes its plain text form with no formatting set here.
			BlackBoxIGBT1TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[23]);
			BlackBoxIGBT2TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[24]);
			BlackBoxDCVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[4]);
			BlackBoxDC2VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[6]);
			// Columns 14 to 16 feed the first set of phase A, B and C voltages, and columns 17 to
			// 19 feed the second set. The current, active and apparent groups below follow the
			// same A, B, C order in columns 20 to 25, 26 to 31 and 32 to 37.
			VoltageAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[14]);
			VoltageBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[15]);
			VoltageCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[16]);
			Voltage2AText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[17]);
			Voltage2BText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[18]);
			Voltage2CText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[19]);
			CurrentAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[20]);
			CurrentBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[21]);
			CurrentCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[22]);
			Current2AText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[23]);
			Current2BText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[24]);
			Current2CText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[25]);
			// The apparent group is written before the active group, even though its columns (32
			// to 37) come after the active columns (26 to 31).
			ApparentAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[32]);
			ApparentBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[33]);
			ApparentCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[34]);
			Apparent2AText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[35]);
			Apparent2BText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[36]);
			Apparent2CText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[37]);
			ActiveAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[26]);
			ActiveBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[27]);
			ActiveCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[28]);
			Active2AText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[29]);
			Active2BText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[30]);
			Active2CText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[31]);
			// Columns 38 to 46 carry the remaining single values. Supply volts comes from column
			// 45 and earth leakage from column 44, so the write order here does not follow column
			// order.
			BlackBoxEF1VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[38]);
			BlackBoxEF2VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[39]);
			BlackBoxIGBT1TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[40]);
			BlackBoxIGBT2TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[41]);
			BlackBoxIGBT21TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[42]);
			BlackBoxIGBT22TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[43]);
			BlackBoxSupplyVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[45]);
			EarthLeakageText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[44]);
			NVSVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[46]);
			// Run time and power used come from columns 49 and 50, which lie after the status
			// columns 47 and 48 that are unpacked next.
			BlackBoxRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[49]);
			BlackBoxPowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[50]);
			
			// Column 47 holds the input status bits. Its value is masked to the low byte and
			// converted, and this first byte has no try block, so a cell that cannot be masked or
			// converted throws out of the method before any input box is set.
			byte bits0to7 = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[47], 0xFF));
            byte bits8to15;
			// Each higher byte is the cell shifted right by 8, 16 or 24 and then masked with 0xFF;
			// for example, a cell of 0x00010203 gives bytes 0x03, 0x02, 0x01 and 0x00 from low to
			// high.
			try {
				bits8to15 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[47], 8), 0xFF));
			} catch (Exception ex) {
                // If the shift, mask or conversion throws, the exception is recorded in the Visual
                // Basic Err object and then cleared, and the byte becomes 0. Its eight boxes are
                // then all unchecked instead of the method stopping.
                ProjectData.SetProjectError(ex);
                bits8to15 = 0;
                ProjectData.ClearProjectError();
			}
            byte bits16to23;
			try {
				bits16to23 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[47], 16), 0xFF));
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                bits16to23 = 0;
                ProjectData.ClearProjectError();
			}
            byte bits24to31;
			try {
				bits24to31 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[47], 24), 0xFF));
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                bits24to31 = 0;
                ProjectData.ClearProjectError();
			}
			
			// Bit k of the status value, counting from 0, sets InStatus k+1: the low byte drives
			// InStatus1 to 8, the next byte InStatus9 to 16, and so on. A cell of 261 (0x105) has
			// low byte 0x05, which checks InStatus1 and InStatus3, and second byte 0x01, which
			// checks InStatus9. Both branches assign the box, so boxes left checked by an earlier
			// record are cleared.
			if ((bits0to7 & 1) == 1) {
				InStatus1.Checked = true;
			} else {
				InStatus1.Checked = false;
			}
			if ((bits0to7 & 2) == 2) {
				InStatus2.Checked = true;
			} else {
				InStatus2.Checked = false;
			}
			if ((bits0to7 & 4) == 4) {
				InStatus3.Checked = true;
			} else {
				InStatus3.Checked = false;
			}
			if ((bits0to7 & 8) == 8) {
				InStatus4.Checked = true;
			} else {
				InStatus4.Checked = false;
			}
			if ((bits0to7 & 16) == 16) {
				InStatus5.Checked = true;
			} else {
				InStatus5.Checked = false;
			}
			if ((bits0to7 & 32) == 32) {
				InStatus6.Checked = true;
			} else {
				InStatus6.Checked = false;
			}
			if ((bits0to7 & 64) == 64) {
				InStatus7.Checked = true;
			} else {
				InStatus7.Checked = false;
			}
			if ((bits0to7 & 128) == 128) {
				InStatus8.Checked = true;
			} else {
				InStatus8.Checked = false;
			}
			// Second byte: bit values 1 to 128 map to InStatus9 to InStatus16.
			if ((bits8to15 & 1) == 1) {
				InStatus9.Checked = true;
			} else {
				InStatus9.Checked = false;
			}
			if ((bits8to15 & 2) == 2) {
				InStatus10.Checked = true;
			} else {
				InStatus10.Checked = false;
			}
			if ((bits8to15 & 4) == 4) {
				InStatus11.Checked = true;
			} else {
				InStatus11.Checked = false;
			}
			if ((bits8to15 & 8) == 8) {
				InStatus12.Checked = true;
			} else {
				InStatus12.Checked = false;
			}
			if ((bits8to15 & 16) == 16) {
				InStatus13.Checked = true;
			} else {
				InStatus13.Checked = false;
			}
			if ((bits8to15 & 32) == 32) {
				InStatus14.Checked = true;
			} else {
				InStatus14.Checked = false;
			}
			if ((bits8to15 & 64) == 64) {
				InStatus15.Checked = true;
			} else {
				InStatus15.Checked = false;
			}
			if ((bits8to15 & 128) == 128) {
				InStatus16.Checked = true;
			} else {
				InStatus16.Checked = false;
			}
			// Third byte: bit values 1 to 128 map to InStatus17 to InStatus24.
			if ((bits16to23 & 1) == 1) {
				InStatus17.Checked = true;
			} else {
				InStatus17.Checked = false;
			}
			if ((bits16to23 & 2) == 2) {
				InStatus18.Checked = true;
			} else {
				InStatus18.Checked = false;
			}
			if ((bits16to23 & 4) == 4) {
				InStatus19.Checked = true;
			} else {
				InStatus19.Checked = false;
			}
			if ((bits16to23 & 8) == 8) {
				InStatus20.Checked = true;
			} else {
				InStatus20.Checked = false;
			}
			if ((bits16to23 & 16) == 16) {
				InStatus21.Checked = true;
			} else {
				InStatus21.Checked = false;
			}
			if ((bits16to23 & 32) == 32) {
				InStatus22.Checked = true;
			} else {
				InStatus22.Checked = false;
			}
			if ((bits16to23 & 64) == 64) {
				InStatus23.Checked = true;
			} else {
				InStatus23.Checked = false;
			}
			if ((bits16to23 & 128) == 128) {
				InStatus24.Checked = true;
			} else {
				InStatus24.Checked = false;
			}
			// Top byte: InStatus25 to InStatus32; bits of the cell above bit 31 are never read.
			if ((bits24to31 & 1) == 1) {
				InStatus25.Checked = true;
			} else {
				InStatus25.Checked = false;
			}
			if ((bits24to31 & 2) == 2) {
				InStatus26.Checked = true;
			} else {
				InStatus26.Checked = false;
			}
			if ((bits24to31 & 4) == 4) {
				InStatus27.Checked = true;
			} else {
				InStatus27.Checked = false;
			}
			if ((bits24to31 & 8) == 8) {
				InStatus28.Checked = true;
			} else {
				InStatus28.Checked = false;
			}
			if ((bits24to31 & 16) == 16) {
				InStatus29.Checked = true;
			} else {
				InStatus29.Checked = false;
			}
			if ((bits24to31 & 32) == 32) {
				InStatus30.Checked = true;
			} else {
				InStatus30.Checked = false;
			}
			if ((bits24to31 & 64) == 64) {
				InStatus31.Checked = true;
			} else {
				InStatus31.Checked = false;
			}
			if ((bits24to31 & 128) == 128) {
				InStatus32.Checked = true;
			} else {
				InStatus32.Checked = false;
			}
			
			// Column 48 holds the output status bits and goes through the same byte split, reusing
			// the four byte variables. Each is reassigned here or set to 0 in its catch, so no
			// input byte carries over into the outputs. As with column 47, a failure on this low
			// byte is not caught.
			bits0to7 = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[48], 0xFF));
			try {
				bits8to15 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[48], 8), 0xFF));
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                bits8to15 = 0;
                ProjectData.ClearProjectError();
			}
			try {
				bits16to23 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[48], 16), 0xFF));
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                bits16to23 = 0;
                ProjectData.ClearProjectError();
			}
			try {
				bits24to31 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118].ItemArray[48], 24), 0xFF));
			} catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                bits24to31 = 0;
                ProjectData.ClearProjectError();
			}
			
			// Outputs follow the same bit-to-box rule as the inputs: bit k of column 48 sets
			// OutStatus k+1, so a cell of 0x80000001 checks only OutStatus1 and OutStatus32.
			if ((bits0to7 & 1) == 1) {
				OutStatus1.Checked = true;
			} else {
				OutStatus1.Checked = false;
			}
			if ((bits0to7 & 2) == 2) {
				OutStatus2.Checked = true;
			} else {
				OutStatus2.Checked = false;
			}
			if ((bits0to7 & 4) == 4) {
				OutStatus3.Checked = true;
			} else {
				OutStatus3.Checked = false;
			}
			if ((bits0to7 & 8) == 8) {
				OutStatus4.Checked = true;
			} else {
				OutStatus4.Checked = false;
			}
			if ((bits0to7 & 16) == 16) {
				OutStatus5.Checked = true;
			} else {
				OutStatus5.Checked = false;
			}
			if ((bits0to7 & 32) == 32) {
				OutStatus6.Checked = true;
			} else {
				OutStatus6.Checked = false;
			}
			if ((bits0to7 & 64) == 64) {
				OutStatus7.Checked = true;
			} else {
				OutStatus7.Checked = false;
			}
			if ((bits0to7 & 128) == 128) {
				OutStatus8.Checked = true;
			} else {
				OutStatus8.Checked = false;
			}
			// Second output byte: OutStatus9 to OutStatus16.
			if ((bits8to15 & 1) == 1) {
				OutStatus9.Checked = true;
			} else {
				OutStatus9.Checked = false;
			}
			if ((bits8to15 & 2) == 2) {
				OutStatus10.Checked = true;
			} else {
				OutStatus10.Checked = false;
			}
			if ((bits8to15 & 4) == 4) {
				OutStatus11.Checked = true;
			} else {
				OutStatus11.Checked = false;
			}
			if ((bits8to15 & 8) == 8) {
				OutStatus12.Checked = true;
			} else {
				OutStatus12.Checked = false;
			}
			if ((bits8to15 & 16) == 16) {
				OutStatus13.Checked = true;
			} else {
				OutStatus13.Checked = false;
			}
			if ((bits8to15 & 32) == 32) {
				OutStatus14.Checked = true;
			} else {
				OutStatus14.Checked = false;
			}
			if ((bits8to15 & 64) == 64) {
				OutStatus15.Checked = true;
			} else {
				OutStatus15.Checked = false;
			}
			if ((bits8to15 & 128) == 128) {
				OutStatus16.Checked = true;
			} else {
				OutStatus16.Checked = false;
			}
			// Third output byte: OutStatus17 to OutStatus24.
			if ((bits16to23 & 1) == 1) {
				OutStatus17.Checked = true;
			} else {
				OutStatus17.Checked = false;
			}
			if ((bits16to23 & 2) == 2) {
				OutStatus18.Checked = true;
			} else {
				OutStatus18.Checked = false;
			}
			if ((bits16to23 & 4) == 4) {
				OutStatus19.Checked = true;
			} else {
				OutStatus19.Checked = false;
			}
			if ((bits16to23 & 8) == 8) {
				OutStatus20.Checked = true;
			} else {
				OutStatus20.Checked = false;
			}
			if ((bits16to23 & 16) == 16) {
				OutStatus21.Checked = true;
			} else {
				OutStatus21.Checked = false;
			}
			if ((bits16to23 & 32) == 32) {
				OutStatus22.Checked = true;
			} else {
				OutStatus22.Checked = false;
			}
			if ((bits16to23 & 64) == 64) {
				OutStatus23.Checked = true;
			} else {
				OutStatus23.Checked = false;
			}
			if ((bits16to23 & 128) == 128) {
				OutStatus24.Checked = true;
			} else {
				OutStatus24.Checked = false;
			}
			// Top output byte: OutStatus25 to OutStatus32, which are the last assignments the
			// method makes.
			if ((bits24to31 & 1) == 1) {
				OutStatus25.Checked = true;
			} else {
				OutStatus25.Checked = false;
			}
			if ((bits24to31 & 2) == 2) {
				OutStatus26.Checked = true;
			} else {
				OutStatus26.Checked = false;
			}
			if ((bits24to31 & 4) == 4) {
				OutStatus27.Checked = true;
			} else {
				OutStatus27.Checked = false;
			}
			if ((bits24to31 & 8) == 8) {
				OutStatus28.Checked = true;
			} else {
				OutStatus28.Checked = false;
			}
			if ((bits24to31 & 16) == 16) {
				OutStatus29.Checked = true;
			} else {
				OutStatus29.Checked = false;
			}
			if ((bits24to31 & 32) == 32) {
				OutStatus30.Checked = true;
			} else {
				OutStatus30.Checked = false;
			}
			if ((bits24to31 & 64) == 64) {
				OutStatus31.Checked = true;
			} else {
				OutStatus31.Checked = false;
			}
			if ((bits24to31 & 128) == 128) {
				OutStatus32.Checked = true;
			} else {
				OutStatus32.Checked = false;
			}
		}
	}
	
}
