/*
 * Paints one logged sample onto the live black-box screen. The sample is a row of the shared
 * Module1.DataTextFileTable, picked by ComboBox1's index plus a fixed offset, so the table must
 * already hold that row before the update runs. Analog readings are copied as text into labels,
 * and two of those groups are gated by the ShowARUData and Show270Data flags. Two 32-bit status
 * words are then split into four bytes each, and each bit sets or clears one of 32 input or 32
 * output check boxes. Controls are written in a fixed order, so an exception partway through
 * leaves the later controls as they were.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms.DataVisualization;
using System.Data.SqlClient;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shows the logged sample picked in ComboBox1: item i reads table row i + 118, so every
        /// index below is a column of that one row. Each label and check box is written on every
        /// call, so nothing from the previous sample is left on screen.
        /// </summary>
        private void UpdateBlackBoxScreenRT()
        {
            // Cells go through Conversions.ToString unchanged, so any scaling or units come from
            // the table itself. Columns 23 and 24 feed the two IGBT temperatures.
            RTBlackBoxIGBT1TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][23]);
            // This and every other read recompute ComboBox1.SelectedIndex + 118. With nothing
            // selected, SelectedIndex is -1 and row 117 is read. With an index past the loaded
            // rows, the row lookup throws, and every control after that point keeps the text it
            // had before.
            RTBlackBoxIGBT2TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][24]);
            // DC volts come from column 4 and supply volts from column 26.
            RTBlackBoxDCVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][4]);
            RTBlackBoxSupplyVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][26]);
            // When ShowARUData is false, columns 30 and 31 are never read and both fields show
            // "N/A" instead.
            if (ShowARUData == true)
            {
                // Column 30 feeds the 28 volts label and column 31 the 28 amps label. ShowARUData
                // is tested once, so both labels always follow the same flag value within one
                // call.
                RTBlackBox28VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][30]);
                // Both reads use the same row index within the call, so the voltage and current
                // shown here always come from one sample.
                RTBlackBox28AmpsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][31]);
            }
            else
            {
                // Writing "N/A" instead of leaving the labels untouched means a value read while
                // the flag was set cannot stay visible after the flag is cleared.
                RTBlackBox28VoltsText.Text = "N/A";
                RTBlackBox28AmpsText.Text = "N/A";
            }

            // The 270 pair is read the other way round from the 28 pair: amps come from column 33
            // and volts from column 32. Keep this mapping if the columns are reordered. When
            // Show270Data is false, neither column is read.
            if (Show270Data == true)
            {
                RTBlackBox270AmpValue.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][33]);
                RTBlackBox270VoltValue.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][32]);
            }
            else
            {
                // These two labels get "N/A" together, like the 28 pair. Because the two flags are
                // tested separately, either group can be blanked while the other still shows data.
                RTBlackBox270AmpValue.Text = "N/A";
                RTBlackBox270VoltValue.Text = "N/A";
            }
            // Columns 21 and 22 feed the EF1 and EF2 voltages.
            RTBlackBoxEF1VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][21]);
            // Column 22 sits directly before the IGBT temperature columns 23 and 24 read at the
            // top, so the analog reads do not run in column order.
            RTBlackBoxEF2VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][22]);
            // The per-phase groups sit in consecutive columns ordered A, B, C: voltage 9 to 11,
            // current 12 to 14, active 15 to 17, apparent 18 to 20.
            RTVoltageAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][9]);
            RTVoltageBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][10]);
            RTVoltageCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][11]);
            // Each per-phase group starts three columns after the one before it. Phase p of group
            // g, both counted from 0, is column 9 + 3g + p. For apparent power phase C that is 9 +
            // 3×3 + 2 = 20.
            RTCurrentAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][12]);
            RTCurrentBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][13]);
            RTCurrentCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][14]);
            // Active power is group 2 in that formula, so phase A is 9 + 3×2 + 0 = 15.
            RTActiveAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][15]);
            RTActiveBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][16]);
            RTActiveCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][17]);
            RTApparentAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][18]);
            RTApparentBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][19]);
            RTApparentCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][20]);
            // Earth leakage comes from column 25, NVS volts from column 27, run time from column
            // 34 and power used from column 35.
            RTEarthLeakageText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][25]);
            // Column 27 is the last analog column before the two status words in columns 28 and
            // 29. Those two are treated as numbers further down rather than shown as text.
            RTNVSVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][27]);
            RealTimeRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][34]);
            // Column 35 is the highest index read here, so each row used needs at least 36
            // columns, or this lookup throws after every earlier control has already been updated.
            RealTimePowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][35]);

            //statii
            byte DigitalDataByte1;
            // The four bytes are reused: first for the input word in column 28, then for the
            // output word in column 29. Each output byte is reassigned before it is tested, so no
            // input bits carry over.
            byte DigitalDataByte2;
            byte DigitalDataByte3;
            byte DigitalDataByte4;

            // Digital Input #1
            DigitalDataByte1 = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][28], 0xFF));
            // Digital Input #2
            try
            {
                // Byte k of the 32-bit word is (value >> 8k) & 0xFF. For a cell value of
                // 0x01020304, bytes 1 to 4 come out as 0x04, 0x03, 0x02 and 0x01. The mask keeps
                // each result between 0 and 255 before ToByte.
                DigitalDataByte2 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][28], 8), 0xFF));
            }
            catch (Exception)
            {
                // If the shift or conversion throws, this byte becomes 0 and inputs 9 to 16 show
                // as off. The rest of the screen still updates. Byte 1 has no such guard, so a
                // failure there leaves the method.
                DigitalDataByte2 = Conversions.ToByte(0);
            }
            // Digital Input #3
            try
            {
                // Each guarded byte fails on its own. A throw here sets only byte 3 to 0, and
                // bytes 2 and 4 are still read from the same cell.
                DigitalDataByte3 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][28], 16), 0xFF));
            }
            catch (Exception)
            {
                // A failure here clears inputs 17 to 24.
                DigitalDataByte3 = Conversions.ToByte(0);
            }
            // Digital Input #4
            try
            {
                // If the cell holds a 32-bit integer, this shift is arithmetic and fills from the
                // sign bit. For a cell of -1 the shift gives -1, and the 0xFF mask turns that into
                // 255, so inputs 25 to 32 are all ticked.
                DigitalDataByte4 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][28], 24), 0xFF));
            }
            catch (Exception)
            {
                // A failure here clears inputs 25 to 32.
                DigitalDataByte4 = Conversions.ToByte(0);
            }

            // Bit n (0 to 7) of byte k (1 to 4) drives input check box 8(k-1)+n+1. For a word of
            // 0x00000100, only byte 2 bit 0 is set, so only RTInStatus9 is ticked.
            if ((DigitalDataByte1 & 1) == 1)
            {
                // Each of the 64 check boxes is assigned in both branches. The box therefore
                // depends only on the current bit and never on what it showed before.
                RTInStatus1.Checked = true;
            }
            else
            {
                RTInStatus1.Checked = false;
            }
            // Every mask is a single power of two, so comparing the AND result with the mask is
            // the same as testing that one bit for non-zero. Mask 2 is bit 1, which drives input
            // 2.
            if ((DigitalDataByte1 & 2) == 2)
            {
                RTInStatus2.Checked = true;
            }
            else
            {
                RTInStatus2.Checked = false;
            }
            if ((DigitalDataByte1 & 4) == 4)
            {
                RTInStatus3.Checked = true;
            }
            else
            {
                RTInStatus3.Checked = false;
            }
            if ((DigitalDataByte1 & 8) == 8)
            {
                RTInStatus4.Checked = true;
            }
            else
            {
                RTInStatus4.Checked = false;
            }
            // Mask 16 is bit 4, which is input 5. A byte value of 0x15 (21 = 16 + 4 + 1) ticks
            // inputs 1, 3 and 5 across these eight tests.
            if ((DigitalDataByte1 & 16) == 16)
            {
                RTInStatus5.Checked = true;
            }
            else
            {
                RTInStatus5.Checked = false;
            }
            if ((DigitalDataByte1 & 32) == 32)
            {
                RTInStatus6.Checked = true;
            }
            else
            {
                RTInStatus6.Checked = false;
            }

            // Mask 64 is bit 6. With k = 1 and n = 6 in 8(k-1)+n+1, that gives input 7.
            if ((DigitalDataByte1 & 64) == 64)
            {
                RTInStatus7.Checked = true;
            }
            else
            {
                RTInStatus7.Checked = false;
            }
            // Mask 128 is bit 7, the top bit of byte 1, so it drives input 8. The next word bit,
            // bit 8, belongs to byte 2 and drives input 9.
            if ((DigitalDataByte1 & 128) == 128)
            {
                RTInStatus8.Checked = true;
            }
            else
            {
                RTInStatus8.Checked = false;
            }
            // Byte 2 covers bits 8 to 15 of column 28, which are inputs 9 to 16.
            if ((DigitalDataByte2 & 1) == 1)
            {
                RTInStatus9.Checked = true;
            }
            else
            {
                RTInStatus9.Checked = false;
            }
            if ((DigitalDataByte2 & 2) == 2)
            {
                RTInStatus10.Checked = true;
            }
            else
            {
                RTInStatus10.Checked = false;
            }
            if ((DigitalDataByte2 & 4) == 4)
            {
                RTInStatus11.Checked = true;
            }
            else
            {
                RTInStatus11.Checked = false;
            }
            // Mask 8 on byte 2 is word bit 11. The formula gives 8(2-1)+3+1 = 12, so this is input
            // 12.
            if ((DigitalDataByte2 & 8) == 8)
            {
                RTInStatus12.Checked = true;
            }
            else
            {
                RTInStatus12.Checked = false;
            }
            if ((DigitalDataByte2 & 16) == 16)
            {
                RTInStatus13.Checked = true;
            }
            else
            {
                RTInStatus13.Checked = false;
            }
            if ((DigitalDataByte2 & 32) == 32)
            {
                RTInStatus14.Checked = true;
            }
            else
            {
                RTInStatus14.Checked = false;
            }
            if ((DigitalDataByte2 & 64) == 64)
            {
                RTInStatus15.Checked = true;
            }
            else
            {
                RTInStatus15.Checked = false;
            }
            // Mask 128 on byte 2 is word bit 15. A cell value of 0x8000 (32768) ticks input 16 and
            // no other input.
            if ((DigitalDataByte2 & 128) == 128)
            {
                RTInStatus16.Checked = true;
            }
            else
            {
                RTInStatus16.Checked = false;
            }
            // Byte 3 covers bits 16 to 23, which are inputs 17 to 24.
            if ((DigitalDataByte3 & 1) == 1)
            {
                // Byte 3 bit 0 is word bit 16, so a cell value of 0x10000 (65536) ticks only input
                // 17.
                RTInStatus17.Checked = true;
            }
            else
            {
                RTInStatus17.Checked = false;
            }
            if ((DigitalDataByte3 & 2) == 2)
            {
                RTInStatus18.Checked = true;
            }
            else
            {
                RTInStatus18.Checked = false;
            }
            if ((DigitalDataByte3 & 4) == 4)
            {
                RTInStatus19.Checked = true;
            }
            else
            {
                RTInStatus19.Checked = false;
            }
            if ((DigitalDataByte3 & 8) == 8)
            {
                RTInStatus20.Checked = true;
            }
            else
            {
                RTInStatus20.Checked = false;
            }
            // Mask 16 on byte 3 is word bit 20. The formula gives 8×2+4+1 = 21.
            if ((DigitalDataByte3 & 16) == 16)
            {
                RTInStatus21.Checked = true;
            }
            else
            {
                RTInStatus21.Checked = false;
            }
            if ((DigitalDataByte3 & 32) == 32)
            {
                RTInStatus22.Checked = true;
            }
            else
            {
                RTInStatus22.Checked = false;
            }
            if ((DigitalDataByte3 & 64) == 64)
            {
                RTInStatus23.Checked = true;
            }
            else
            {
                RTInStatus23.Checked = false;
            }
            if ((DigitalDataByte3 & 128) == 128)
            {
                RTInStatus24.Checked = true;
            }
            else
            {
                RTInStatus24.Checked = false;
            }
            // Byte 4 covers bits 24 to 31, which are inputs 25 to 32. Bit 31 maps to RTInStatus32.
            if ((DigitalDataByte4 & 1) == 1)
            {
                RTInStatus25.Checked = true;
            }
            else
            {
                RTInStatus25.Checked = false;
            }
            if ((DigitalDataByte4 & 2) == 2)
            {
                RTInStatus26.Checked = true;
            }
            else
            {
                RTInStatus26.Checked = false;
            }
            if ((DigitalDataByte4 & 4) == 4)
            {
                RTInStatus27.Checked = true;
            }
            else
            {
                RTInStatus27.Checked = false;
            }
            // Mask 8 on byte 4 is word bit 27, which is input 8×3+3+1 = 28.
            if ((DigitalDataByte4 & 8) == 8)
            {
                RTInStatus28.Checked = true;
            }
            else
            {
                RTInStatus28.Checked = false;
            }
            if ((DigitalDataByte4 & 16) == 16)
            {
                RTInStatus29.Checked = true;
            }
            else
            {
                RTInStatus29.Checked = false;
            }
            if ((DigitalDataByte4 & 32) == 32)
            {
                RTInStatus30.Checked = true;
            }
            else
            {
                RTInStatus30.Checked = false;
            }
            if ((DigitalDataByte4 & 64) == 64)
            {
                RTInStatus31.Checked = true;
            }
            else
            {
                RTInStatus31.Checked = false;
            }
            // Mask 128 on byte 4 is the sign bit of a 32-bit word. A cell of -2147483648
            // (0x80000000) shifts to -128, and the mask turns that into 128. Bytes 1 to 3 are 0,
            // so only this input box is ticked.
            if ((DigitalDataByte4 & 128) == 128)
            {
                RTInStatus32.Checked = true;
            }
            else
            {
                RTInStatus32.Checked = false;
            }

            // Digital Output #1
            DigitalDataByte1 = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][29], 0xFF));
            // Digital Output #2
            try
            {
                // Outputs use the same layout from column 29: (value >> 8) & 0xFF gives outputs 9
                // to 16.
                DigitalDataByte2 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][29], 8), 0xFF));
            }
            catch (Exception)
            {
                DigitalDataByte2 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][29], 8), 0xFF));
            }
            // Digital Output #3
            try
            {
                // All four output bytes are computed before any output box is touched. An
                // exception that escapes while column 29 is being read therefore leaves the inputs
                // already updated and all 32 output boxes still showing the earlier sample.
                DigitalDataByte3 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][29], 16), 0xFF));
            }
            catch (Exception)
            {
                DigitalDataByte3 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][29], 16), 0xFF));
            }
            // Digital Output #4
            try
            {
                // Output byte 4 follows the same sign rule as input byte 4. If the cell is a
                // negative 32-bit integer, this byte masks to 128 or more.
                DigitalDataByte4 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][29], 24), 0xFF));
            }
            catch (Exception)
            {
                DigitalDataByte4 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][29], 24), 0xFF));
            }

            // Outputs use the same mapping as the inputs. Bit n of byte k drives RTOutStatus
            // 8(k-1)+n+1. For example, a column 29 value of 0x80000001 ticks only outputs 1 and
            // 32.
            if ((DigitalDataByte1 & 1) == 1)
            {
                RTOutStatus1.Checked = true;
            }
            else
            {
                RTOutStatus1.Checked = false;
            }
            // Mask 2 is bit 1, so output 2. A column 29 value of 3 ticks outputs 1 and 2 and
            // clears the rest.
            if ((DigitalDataByte1 & 2) == 2)
            {
                RTOutStatus2.Checked = true;
            }
            else
            {
                RTOutStatus2.Checked = false;
            }
            if ((DigitalDataByte1 & 4) == 4)
            {
                RTOutStatus3.Checked = true;
            }
            else
            {
                RTOutStatus3.Checked = false;
            }
            if ((DigitalDataByte1 & 8) == 8)
            {
                RTOutStatus4.Checked = true;
            }
            else
            {
                RTOutStatus4.Checked = false;
            }
            if ((DigitalDataByte1 & 16) == 16)
            {
                RTOutStatus5.Checked = true;
            }
            else
            {
                RTOutStatus5.Checked = false;
            }
            // Mask 32 is bit 5, which is output 8(1-1)+5+1 = 6.
            if ((DigitalDataByte1 & 32) == 32)
            {
                RTOutStatus6.Checked = true;
            }
            else
            {
                RTOutStatus6.Checked = false;
            }
            if ((DigitalDataByte1 & 64) == 64)
            {
                RTOutStatus7.Checked = true;
            }
            else
            {
                RTOutStatus7.Checked = false;
            }
            // Mask 128 is bit 7, the top bit of byte 1, so output 8. Word bit 8 moves on to byte 2
            // and output 9.
            if ((DigitalDataByte1 & 128) == 128)
            {
                RTOutStatus8.Checked = true;
            }
            else
            {
                RTOutStatus8.Checked = false;
            }
            // Byte 2 of column 29 covers outputs 9 to 16.
            if ((DigitalDataByte2 & 1) == 1)
            {
                // Byte 2 bit 0 is word bit 8, so a column 29 value of 0x100 (256) ticks only
                // output 9.
                RTOutStatus9.Checked = true;
            }
            else
            {
                RTOutStatus9.Checked = false;
            }
            if ((DigitalDataByte2 & 2) == 2)
            {
                RTOutStatus10.Checked = true;
            }
            else
            {
                RTOutStatus10.Checked = false;
            }
            if ((DigitalDataByte2 & 4) == 4)
            {
                RTOutStatus11.Checked = true;
            }
            else
            {
                RTOutStatus11.Checked = false;
            }
            // Mask 8 on byte 2 is word bit 11, which is output 12.
            if ((DigitalDataByte2 & 8) == 8)
            {
                RTOutStatus12.Checked = true;
            }
            else
            {
                RTOutStatus12.Checked = false;
            }
            if ((DigitalDataByte2 & 16) == 16)
            {
                RTOutStatus13.Checked = true;
            }
            else
            {
                RTOutStatus13.Checked = false;
            }
            if ((DigitalDataByte2 & 32) == 32)
            {
                RTOutStatus14.Checked = true;
            }
            else
            {
                RTOutStatus14.Checked = false;
            }
            if ((DigitalDataByte2 & 64) == 64)
            {
                RTOutStatus15.Checked = true;
            }
            else
            {
                RTOutStatus15.Checked = false;
            }
            if ((DigitalDataByte2 & 128) == 128)
            {
                RTOutStatus16.Checked = true;
            }
            else
            {
                RTOutStatus16.Checked = false;
            }
            // Byte 3 of column 29 covers outputs 17 to 24.
            if ((DigitalDataByte3 & 1) == 1)
            {
                // Byte 3 bit 0 is word bit 16, so a column 29 value of 0x10000 (65536) ticks only
                // output 17.
                RTOutStatus17.Checked = true;
            }
            else
            {
                RTOutStatus17.Checked = false;
            }
            if ((DigitalDataByte3 & 2) == 2)
            {
                RTOutStatus18.Checked = true;
            }
            else
            {
                RTOutStatus18.Checked = false;
            }
            if ((DigitalDataByte3 & 4) == 4)
            {
                RTOutStatus19.Checked = true;
            }
            else
            {
                RTOutStatus19.Checked = false;
            }
            if ((DigitalDataByte3 & 8) == 8)
            {
                RTOutStatus20.Checked = true;
            }
            else
            {
                RTOutStatus20.Checked = false;
            }
            if ((DigitalDataByte3 & 16) == 16)
            {
                RTOutStatus21.Checked = true;
            }
            else
            {
                RTOutStatus21.Checked = false;
            }
            // Mask 32 on byte 3 is word bit 21, which is output 8×2+5+1 = 22.
            if ((DigitalDataByte3 & 32) == 32)
            {
                RTOutStatus22.Checked = true;
            }
            else
            {
                RTOutStatus22.Checked = false;
            }
            if ((DigitalDataByte3 & 64) == 64)
            {
                RTOutStatus23.Checked = true;
            }
            else
            {
                RTOutStatus23.Checked = false;
            }
            // Mask 128 on byte 3 is word bit 23, which drives output 24, the last box fed by byte
            // 3.
            if ((DigitalDataByte3 & 128) == 128)
            {
                RTOutStatus24.Checked = true;
            }
            else
            {
                RTOutStatus24.Checked = false;
            }
            // Byte 4 of column 29 covers outputs 25 to 32.
            if ((DigitalDataByte4 & 1) == 1)
            {
                // Byte 4 bit 0 is word bit 24, so a column 29 value of 0x01000000 ticks output 25
                // alone.
                RTOutStatus25.Checked = true;
            }
            else
            {
                RTOutStatus25.Checked = false;
            }
            if ((DigitalDataByte4 & 2) == 2)
            {
                RTOutStatus26.Checked = true;
            }
            else
            {
                RTOutStatus26.Checked = false;
            }
            if ((DigitalDataByte4 & 4) == 4)
            {
                RTOutStatus27.Checked = true;
            }
            else
            {
                RTOutStatus27.Checked = false;
            }
            if ((DigitalDataByte4 & 8) == 8)
            {
                RTOutStatus28.Checked = true;
            }
            else
            {
                RTOutStatus28.Checked = false;
            }
            // Mask 16 on byte 4 is word bit 28, which is output 8×3+4+1 = 29.
            if ((DigitalDataByte4 & 16) == 16)
            {
                RTOutStatus29.Checked = true;
            }
            else
            {
                RTOutStatus29.Checked = false;
            }
            if ((DigitalDataByte4 & 32) == 32)
            {
                RTOutStatus30.Checked = true;
            }
            else
            {
                RTOutStatus30.Checked = false;
            }
            if ((DigitalDataByte4 & 64) == 64)
            {
                RTOutStatus31.Checked = true;
            }
            else
            {
                RTOutStatus31.Checked = false;
            }
            // Output 32 follows word bit 31. If the cell holds a 32-bit integer, any negative
            // value ticks this box.
            if ((DigitalDataByte4 & 128) == 128)
            {
                RTOutStatus32.Checked = true;
            }
            else
            {
                // This is the last control the method writes. It sets no fields of its own, so the
                // next call starts from the selected row alone.
                RTOutStatus32.Checked = false;
            }
        }
    }
}
