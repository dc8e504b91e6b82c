/*
 * Fills the black-box log screen from one data row of Module1.DataTextFileTable, and switches the
 * power-log chart between pie and column styles. UpdateBlackBoxScreen picks the row as
 * ComboBox2.SelectedIndex + 118 and copies fixed columns into text boxes. It unpacks two 32-bit
 * status words (columns 8 and 9) into 32 InStatus and 32 OutStatus check boxes, then takes
 * captions from row 117 and unit details from rows 1 and 2. The table must already hold the
 * selected row with at least 66 columns, or the row and column indexing throws. The two chart
 * handlers set the Series[0] type on PowerLogGraph and then call UpdatePowerLogScreen.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : Form
    {
        /// <summary>
        /// Every value read uses the same row index, ComboBox2.SelectedIndex + 118, so combo box
        /// entries map one-to-one onto table rows from 118 upward: entry 0 is row 118 and entry 3
        /// is row 121. With no selection SelectedIndex is -1 and the index becomes 117, the same
        /// row the caption section below reads. Cells are shown through ToString, so a DBNull cell
        /// appears as an empty box.
        /// </summary>
        private void UpdateBlackBoxScreen()
        {
            // Five blocks of eight columns follow, one per numbered set of controls. Block n
            // starts at column 23 + 8 × (n − 1), in the column order discharge pressure, suction
            // pressure, angle velocity, status, condenser temp, discharge temp, suction temp,
            // current. Block 1 therefore spans columns 23 to 30.
            AngleVelocityData1.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][25].ToString();
            StatusData1.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][26].ToString();
            CurrentData1.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][30].ToString();
            DischargePressureData1.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][23].ToString();
            SuctionPressureData1.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][24].ToString();
            CondenserTempData1.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][27].ToString();
            DischargeTempData1.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][28].ToString();
            SuctionTempData1.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][29].ToString();

            // Block 2 starts at 23 + 8 = 31, so discharge pressure is column 31 and current is
            // column 38.
            AngleVelocityData2.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][33].ToString();
            StatusData2.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][34].ToString();
            CurrentData2.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][38].ToString();
            DischargePressureData2.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][31].ToString();
            SuctionPressureData2.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][32].ToString();
            CondenserTempData2.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][35].ToString();
            DischargeTempData2.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][36].ToString();
            SuctionTempData2.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][37].ToString();

            // Block 3 spans columns 39 to 46 with the same internal layout as blocks 1 and 2.
            AngleVelocityData3.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][41].ToString();
            StatusData3.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][42].ToString();
            CurrentData3.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][46].ToString();
            DischargePressureData3.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][39].ToString();
            SuctionPressureData3.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][40].ToString();
            CondenserTempData3.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][43].ToString();
            DischargeTempData3.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][44].ToString();
            SuctionTempData3.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][45].ToString();


            // Block 4 spans columns 47 to 54; its angle velocity is 47 + 2 = 49.
            AngleVelocityData4.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][49].ToString();
            StatusData4.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][50].ToString();
            CurrentData4.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][54].ToString();
            DischargePressureData4.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][47].ToString();
            SuctionPressureData4.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][48].ToString();
            CondenserTempData4.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][51].ToString();
            DischargeTempData4.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][52].ToString();
            SuctionTempData4.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][53].ToString();

            // Block 5 spans columns 55 to 62, the last eight-column block; the single values read
            // below start at column 63.
            AngleVelocityData5.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][57].ToString();
            StatusData5.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][58].ToString();
            CurrentData5.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][62].ToString();
            DischargePressureData5.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][55].ToString();
            SuctionPressureData5.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][56].ToString();
            CondenserTempData5.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][59].ToString();
            DischargeTempData5.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][60].ToString(); 
            SuctionTempData5.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][61].ToString();

            // DC link voltage and ripple come from columns 4 and 5, just ahead of the input values
            // in 6 and 7 and the status words in 8 and 9.
            DCLinkVoltsData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][4].ToString();
            DCLinkRippleData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][5].ToString();

            // Run time and power used sit right after the fifth block, in columns 63 and 64.
            BlackBoxRunTimeText.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][63].ToString();
            BlackBoxPowerUsedText.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][64].ToString();

            // Column 65 is the highest column this method reads, so every data row needs at least
            // 66 columns.
            SupplyVoltageDataBB.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][65].ToString();

            // Column 8 is treated as a 32-bit bit field and split into four bytes, lowest first;
            // Conversions.ToLong accepts numeric strings as well as numbers. This first conversion
            // sits outside any try block, so a cell that cannot be converted throws here and stops
            // the update before any check box changes.
            var byte0 = (byte)(Conversions.ToLong(Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][8]) & 255);

            // The other three bytes use shifts of 8, 16 and 24, each in its own try block that
            // falls back to 0, which leaves all eight check boxes for that byte cleared.
            byte byte1,
                byte2,
                byte3;

            try
            {
                // Example: a cell value of 0x00012305 gives byte0 0x05, byte1 0x23, byte2 0x01 and
                // byte3 0x00.
                byte1 = ((byte)((Conversions.ToLong(Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][8]) >> 8) & 255));
            }
            catch (Exception ex)
            {
                byte1 = 0;
            }

            try
            {
                byte2 = ((byte)((Conversions.ToLong(Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][8]) >> 16) & 255));
            }
            catch (Exception ex)
            {
                byte2 = 0;
            }

            try
            {
                byte3 = ((byte)((Conversions.ToLong(Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][8]) >> 24) & 255));
            }
            catch (Exception ex)
            {
                byte3 = 0;
            }


            // Bit k of the 32-bit value drives InStatus(k + 1), so bits 0 to 7 of byte0 map to
            // InStatus1 to InStatus8. Each box is written on both branches, so a bit that is now
            // clear unchecks a box left checked by a previously shown row. With byte0 0x05,
            // InStatus1 and InStatus3 are checked and InStatus2 and InStatus4 to 8 are cleared.
            if ((byte0 & 0x1) == 0x1)
            {
                InStatus1.Checked = true;
            }
            else
            {
                InStatus1.Checked = false;
            }

            if ((byte0 & 0x2) == 0x2)
            {
                InStatus2.Checked = true;
            }
            else
            {
                InStatus2.Checked = false;
            }

            if ((byte0 & 0x4) == 0x4)
            {
                InStatus3.Checked = true;
            }
            else
            {
                InStatus3.Checked = false;
            }

            if ((byte0 & 0x8) == 0x8)
            {
                InStatus4.Checked = true;
            }
            else
            {
                InStatus4.Checked = false;
            }

            if ((byte0 & 0x10) == 0x10)
            {
                InStatus5.Checked = true;
            }
            else
            {
                InStatus5.Checked = false;
            }

            if ((byte0 & 0x20) == 0x20)
            {
                InStatus6.Checked = true;
            }
            else
            {
                InStatus6.Checked = false;
            }


            if ((byte0 & 0x40) == 0x40)
            {
                InStatus7.Checked = true;
            }
            else
            {
                InStatus7.Checked = false;
            }

            if ((byte0 & 0x80) == 0x80)
            {
                InStatus8.Checked = true;
            }
            else
            {
                InStatus8.Checked = false;
            }


            // byte1 carries bits 8 to 15, so mask 0x1 drives InStatus9 and 0x80 drives InStatus16;
            // with byte1 0x23, InStatus9, 10 and 14 are checked.
            if ((byte1 & 0x1) == 0x1)
            {
                InStatus9.Checked = true;
            }
            else
            {
                InStatus9.Checked = false;
            }

            if ((byte1 & 0x2) == 0x2)
            {
                InStatus10.Checked = true;
            }
            else
            {
                InStatus10.Checked = false;
            }

            if ((byte1 & 0x4) == 0x4)
            {
                InStatus11.Checked = true;
            }
            else
            {
                InStatus11.Checked = false;
            }

            if ((byte1 & 0x8) == 0x8)
            {
                InStatus12.Checked = true;
            }
            else
            {
                InStatus12.Checked = false;
            }

            if ((byte1 & 0x10) == 0x10)
            {
                InStatus13.Checked = true;
            }
            else
            {
                InStatus13.Checked = false;
            }

            if ((byte1 & 0x20) == 0x20)
            {
                InStatus14.Checked = true;
            }
            else
            {
                InStatus14.Checked = false;
            }


            if ((byte1 & 0x40) == 0x40)
            {
                InStatus15.Checked = true;
            }
            else
            {
                InStatus15.Checked = false;
            }

            if ((byte1 & 0x80) == 0x80)
            {
                InStatus16.Checked = true;
            }
            else
            {
                InStatus16.Checked = false;
            }


            // byte2 carries bits 16 to 23 and drives InStatus17 to InStatus24.
            if ((byte2 & 0x1) == 0x1)
            {
                InStatus17.Checked = true;
            }
            else
            {
                InStatus17.Checked = false;
            }

            if ((byte2 & 0x2) == 0x2)
            {
                InStatus18.Checked = true;
            }
            else
            {
                InStatus18.Checked = false;
            }

            if ((byte2 & 0x4) == 0x4)
            {
                InStatus19.Checked = true;
            }
            else
            {
                InStatus19.Checked = false;
            }

            if ((byte2 & 0x8) == 0x8)
            {
                InStatus20.Checked = true;
            }
            else
            {
                InStatus20.Checked = false;
            }

            if ((byte2 & 0x10) == 0x10)
            {
                InStatus21.Checked = true;
            }
            else
            {
                InStatus21.Checked = false;
            }

            if ((byte2 & 0x20) == 0x20)
            {
                InStatus22.Checked = true;
            }
            else
            {
                InStatus22.Checked = false;
            }


            if ((byte2 & 0x40) == 0x40)
            {
                InStatus23.Checked = true;
            }
            else
            {
                InStatus23.Checked = false;
            }

            if ((byte2 & 0x80) == 0x80)
            {
                InStatus24.Checked = true;
            }
            else
            {
                InStatus24.Checked = false;
            }


            // byte3 carries bits 24 to 31 and drives InStatus25 to InStatus32; a value of
            // 0x80000000 checks only InStatus32.
            if ((byte3 & 0x1) == 0x1)
            {
                InStatus25.Checked = true;
            }
            else
            {
                InStatus25.Checked = false;
            }

            if ((byte3 & 0x2) == 0x2)
            {
                InStatus26.Checked = true;
            }
            else
            {
                InStatus26.Checked = false;
            }

            if ((byte3 & 0x4) == 0x4)
            {
                InStatus27.Checked = true;
            }
            else
            {
                InStatus27.Checked = false;
            }

            if ((byte3 & 0x8) == 0x8)
            {
                InStatus28.Checked = true;
            }
            else
            {
                InStatus28.Checked = false;
            }

            if ((byte3 & 0x10) == 0x10)
            {
                InStatus29.Checked = true;
            }
            else
            {
                InStatus29.Checked = false;
            }

            if ((byte3 & 0x20) == 0x20)
            {
                InStatus30.Checked = true;
            }
            else
            {
                InStatus30.Checked = false;
            }


            if ((byte3 & 0x40) == 0x40)
            {
                InStatus31.Checked = true;
            }
            else
            {
                InStatus31.Checked = false;
            }

            if ((byte3 & 0x80) == 0x80)
            {
                InStatus32.Checked = true;
            }
            else
            {
                InStatus32.Checked = false;
            }

            // The same byte split is repeated for column 9, which drives OutStatus1 to 32. All
            // four bytes are reassigned from column 9, so nothing from the column 8 pass carries
            // over, and as before only this first conversion is outside a try block.
            byte0 = (byte)(Conversions.ToLong(Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][9]) & 255);

            try
            {
                byte1 = ((byte)((Conversions.ToLong(Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][9]) >> 8) & 255));
            }
            catch (Exception ex)
            {
                byte1 = 0;
            }

            try
            {
                byte2 = ((byte)((Conversions.ToLong(Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][9]) >> 16) & 255));
            }
            catch (Exception ex)
            {
                byte2 = 0;
            }

            try
            {
                byte3 = ((byte)((Conversions.ToLong(Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][9]) >> 24) & 255));
            }
            catch (Exception ex)
            {
                byte3 = 0;
            }

            // Same mapping as the inputs: bit k of column 9 sets OutStatus(k + 1), and every box
            // is written on both branches. Example: a value of 0x0102 gives byte0 0x02 and byte1
            // 0x01, checking OutStatus2 and OutStatus9 and clearing the other 30.
            if ((byte0 & 0x1) == 0x1)
            {
                OutStatus1.Checked = true;
            }
            else
            {
                OutStatus1.Checked = false;
            }

            if ((byte0 & 0x2) == 0x2)
            {
                OutStatus2.Checked = true;
            }
            else
            {
                OutStatus2.Checked = false;
            }

            if ((byte0 & 0x4) == 0x4)
            {
                OutStatus3.Checked = true;
            }
            else
            {
                OutStatus3.Checked = false;
            }

            if ((byte0 & 0x8) == 0x8)
            {
                OutStatus4.Checked = true;
            }
            else
            {
                OutStatus4.Checked = false;
            }

            if ((byte0 & 0x10) == 0x10)
            {
                OutStatus5.Checked = true;
            }
            else
            {
                OutStatus5.Checked = false;
            }

            if ((byte0 & 0x20) == 0x20)
            {
                OutStatus6.Checked = true;
            }
            else
            {
                OutStatus6.Checked = false;
            }


            if ((byte0 & 0x40) == 0x40)
            {
                OutStatus7.Checked = true;
            }
            else
            {
                OutStatus7.Checked = false;
            }

            if ((byte0 & 0x80) == 0x80)
            {
                OutStatus8.Checked = true;
            }
            else
            {
                OutStatus8.Checked = false;
            }


            // byte1 drives OutStatus9 to OutStatus16.
            if ((byte1 & 0x1) == 0x1)
            {
                OutStatus9.Checked = true;
            }
            else
            {
                OutStatus9.Checked = false;
            }

            if ((byte1 & 0x2) == 0x2)
            {
                OutStatus10.Checked = true;
            }
            else
            {
                OutStatus10.Checked = false;
            }

            if ((byte1 & 0x4) == 0x4)
            {
                OutStatus11.Checked = true;
            }
            else
            {
                OutStatus11.Checked = false;
            }

            if ((byte1 & 0x8) == 0x8)
            {
                OutStatus12.Checked = true;
            }
            else
            {
                OutStatus12.Checked = false;
            }

            if ((byte1 & 0x10) == 0x10)
            {
                OutStatus13.Checked = true;
            }
            else
            {
                OutStatus13.Checked = false;
            }

            if ((byte1 & 0x20) == 0x20)
            {
                OutStatus14.Checked = true;
            }
            else
            {
                OutStatus14.Checked = false;
            }


            if ((byte1 & 0x40) == 0x40)
            {
                OutStatus15.Checked = true;
            }
            else
            {
                OutStatus15.Checked = false;
            }

            if ((byte1 & 0x80) == 0x80)
            {
                OutStatus16.Checked = true;
            }
            else
            {
                OutStatus16.Checked = false;
            }


            // byte2 drives OutStatus17 to OutStatus24.
            if ((byte2 & 0x1) == 0x1)
            {
                OutStatus17.Checked = true;
            }
            else
            {
                OutStatus17.Checked = false;
            }

            if ((byte2 & 0x2) == 0x2)
            {
                OutStatus18.Checked = true;
            }
            else
            {
                OutStatus18.Checked = false;
            }

            if ((byte2 & 0x4) == 0x4)
            {
                OutStatus19.Checked = true;
            }
            else
            {
                OutStatus19.Checked = false;
            }

            if ((byte2 & 0x8) == 0x8)
            {
                OutStatus20.Checked = true;
            }
            else
            {
                OutStatus20.Checked = false;
            }

            if ((byte2 & 0x10) == 0x10)
            {
                OutStatus21.Checked = true;
            }
            else
            {
                OutStatus21.Checked = false;
            }

            if ((byte2 & 0x20) == 0x20)
            {
                OutStatus22.Checked = true;
            }
            else
            {
                OutStatus22.Checked = false;
            }


            if ((byte2 & 0x40) == 0x40)
            {
                OutStatus23.Checked = true;
            }
            else
            {
                OutStatus23.Checked = false;
            }

            if ((byte2 & 0x80) == 0x80)
            {
                OutStatus24.Checked = true;
            }
            else
            {
                OutStatus24.Checked = false;
            }


            // byte3 drives OutStatus25 to OutStatus32.
            if ((byte3 & 0x1) == 0x1)
            {
                OutStatus25.Checked = true;
            }
            else
            {
                OutStatus25.Checked = false;
            }

            if ((byte3 & 0x2) == 0x2)
            {
                OutStatus26.Checked = true;
            }
            else
            {
                OutStatus26.Checked = false;
            }

            if ((byte3 & 0x4) == 0x4)
            {
                OutStatus27.Checked = true;
            }
            else
            {
                OutStatus27.Checked = false;
            }

            if ((byte3 & 0x8) == 0x8)
            {
                OutStatus28.Checked = true;
            }
            else
            {
                OutStatus28.Checked = false;
            }

            if ((byte3 & 0x10) == 0x10)
            {
                OutStatus29.Checked = true;
            }
            else
            {
                OutStatus29.Checked = false;
            }

            if ((byte3 & 0x20) == 0x20)
            {
                OutStatus30.Checked = true;
            }
            else
            {
                OutStatus30.Checked = false;
            }


            if ((byte3 & 0x40) == 0x40)
            {
                OutStatus31.Checked = true;
            }
            else
            {
                OutStatus31.Checked = false;
            }

            if ((byte3 & 0x80) == 0x80)
            {
                OutStatus32.Checked = true;
            }
            else
            {
                OutStatus32.Checked = false;
            }

            // The remaining single values come from columns 6, 7 and 10 to 22; together with the
            // reads above, every column from 4 to 65 of the selected row is used, while columns 0
            // to 3 are not shown.
            InputVoltageData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][6].ToString();
            InputCurrentData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][7].ToString();

            // The MB and CF pairs come from adjacent columns 18–19 and 21–22, with the current at
            // column 20 between them.
            CurrentData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][20].ToString();
            PCAModeData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][16].ToString();
            MBAngleVelocityData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][18].ToString();
            MBStatusData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][19].ToString();
            CFAngleVelocityData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][21].ToString();
            CFStatusData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][22].ToString();
            AircraftTypeData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][17].ToString();
            OutletPressureData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][10].ToString();
            CabinTempData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][13].ToString();
            AmbientTempData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][14].ToString();
            BridgeTempData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][15].ToString();
            OutletTempData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][12].ToString();
            AirFlowData.Text = Module1.DataTextFileTable.Rows[ComboBox2.SelectedIndex + 118][11].ToString();

            //Labels
            InputVoltageLabel.Text = (Module1.DataTextFileTable.Rows[117][6] + ":");
            // Captions come from the fixed row 117, independent of the selection, using the same
            // column index as the value each caption sits beside; column 6, for example, holds the
            // input voltage value in the selected row and its caption in row 117. The colon is
            // added by string concatenation, so an empty or null cell still yields ":". The five
            // blocks and the status check boxes get no caption from the table here.
            DCLinkVoltsLabel.Text = (Module1.DataTextFileTable.Rows[117][4] + ":");
            DCLinkRippleLabel.Text = (Module1.DataTextFileTable.Rows[117][5] + ":");
            InputCurrentLabel.Text = (Module1.DataTextFileTable.Rows[117][7] + ":");
            AircraftTypeLabel.Text = (Module1.DataTextFileTable.Rows[117][17] + ":");
            PCAModeLabel.Text = (Module1.DataTextFileTable.Rows[117][16] + ":");
            CabinTempLabel.Text = (Module1.DataTextFileTable.Rows[117][13] + ":");
            AmbientTempLabel.Text = (Module1.DataTextFileTable.Rows[117][14] + ":");
            BridgeTempLabel.Text = (Module1.DataTextFileTable.Rows[117][15] + ":");
            OutletTempLabel.Text = (Module1.DataTextFileTable.Rows[117][12] + ":");
            MBAngleVelocityLabel.Text = (Module1.DataTextFileTable.Rows[117][18] + ":");
            MBStatusLabel.Text = (Module1.DataTextFileTable.Rows[117][19] + ":");
            CurrentLabel.Text = (Module1.DataTextFileTable.Rows[117][20] + ":");
            AirFlowLabel.Text = (Module1.DataTextFileTable.Rows[117][11] + ":");
            CFAngleVelocityLabel.Text = (Module1.DataTextFileTable.Rows[117][21] + ":");
            CFStatusLabel.Text = (Module1.DataTextFileTable.Rows[117][22] + ":");
            OutletPressureLabel.Text = (Module1.DataTextFileTable.Rows[117][10] + ":");
            // Section headings are fixed strings, not table values.
            BlackBoxInPutDataLabel.Text = "INPUTS";
            BlackBoxSettingsLabel.Text = "STATUS";
            BlackBoxTempDataLabel.Text = "TEMPERATURE";
            BlackBoxOutPutDataLabel.Text = "OUTPUT";
            BBUserInformationLabel.Text = "UNIT INFORMATION";
            // Unit information uses column 0 of rows 1 and 2 as captions and column 1 as values,
            // with row 2 for unit type and row 1 for serial number. These rows lie well above the
            // data rows that start at 118, so they stay the same whichever entry is selected.
            BBUnitTypeLabel.Text = (Module1.DataTextFileTable.Rows[2][0] + ":");
            BBSerialNumberLabel.Text = (Module1.DataTextFileTable.Rows[1][0] + ":");

            // Unit Information Text
            BBUnitTypeText.Text = Module1.DataTextFileTable.Rows[2][1].ToString();
            BBUnitSerialNumberText.Text = Module1.DataTextFileTable.Rows[1][1].ToString();

        }


        /// <summary>
        /// Sets the type before calling UpdatePowerLogScreen, so whatever that call plots into
        /// Series[0] is drawn as a pie; other series are left unchanged.
        /// </summary>
        private void MakePieChart_Click(object sender, EventArgs e)
        {
            PowerLogGraph.Series[0].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            UpdatePowerLogScreen();
        }

        /// <summary>
        /// Matches the pie handler except for the Column type, so the last of the two buttons
        /// clicked decides the chart style.
        /// </summary>
        private void MakeBarChart_Click(object sender, EventArgs e)
        {
            PowerLogGraph.Series[0].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column;
            UpdatePowerLogScreen();
        }
    }
}
