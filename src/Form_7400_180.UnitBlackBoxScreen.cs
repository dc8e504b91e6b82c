/*
 * Copies one stored row of a data table onto the real-time black-box screen of this form. The row
 * is chosen by adding 118 to ComboBox1's selected index, and every field reads from that same row.
 * Plain cells are converted to text and shown as they are. Five battery status cells are each
 * split into three pack flags plus either a relay flag with seven sub-flags or a numbered status
 * message. Two further cells are split into 32 separate input flags and 32 output flags.
 * Everything happens in one pass with no state kept between calls, so each call overwrites every
 * control it touches from the current selection.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace ServiceToolTestPlatform
{
    public partial class Form_7400_180 : System.Windows.Forms.Form {

        #region Methods

        /// <summary>
        /// Reads the row at ComboBox1.SelectedIndex + 118 of Module1.DataTextFileTable once per
        /// field and writes it to the controls, so the result depends only on the current selection
        /// and the table contents. With index 0 the row is 118, and with index 5 it is 123. With no
        /// selection the index is -1 and row 117 is read. A row index beyond the table, or a
        /// conversion that throws outside the try blocks, stops the method part way: controls above
        /// that point show the new row and the rest keep their old values.
        /// </summary>
        private void UpdateBlackBoxScreenRT()
        {
            // Column 4 is shown first. Columns 5 to 8 are not shown by this method, and the list
            // resumes at column 9. Each Conversions.ToString call turns the cell object into the
            // displayed text, with no formatting or unit added here.
            RTBlackBoxDCVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][4]);
            // Columns 9, 10 and 11 feed the three voltage fields in A, B, C order. The current and
            // active fields that follow keep the same A, B, C order, so a column shift in the
            // table moves all three phases together.
            RTVoltageAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][9]);
            RTVoltageBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][10]);
            RTVoltageCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][11]);
            // Current fields A to C take columns 12 to 14, directly after the last voltage column.
            RTCurrentAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][12]);
            RTCurrentBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][13]);
            RTCurrentCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][14]);
            // Active fields A to C take columns 15 to 17.
            RTActiveAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][15]);
            RTActiveBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][16]);
            RTActiveCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][17]);
            // Columns 18 to 24 continue at one column per control, in order. A value placed in the
            // wrong column would appear under a neighbouring label without any error, since
            // nothing here checks the cell contents.
            RTBlackBoxEF1VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][18]);
            RTBlackBoxEF2VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][19]);
            // These two temperature fields take columns 20 and 21. They are separate from the
            // per-battery temperatures read further down.
            RTBlackBoxIGBT1TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][20]);
            RTBlackBoxIGBT2TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][21]);
            // Column 22 feeds the leakage field, and columns 23 and 24 feed the supply and NVS
            // fields that follow.
            RTEarthLeakageText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][22]);
            RTBlackBoxSupplyVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][23]);
            RTNVSVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][24]);
            // Columns 25 and 26 are skipped here because they are decoded bit by bit at the end of
            // the method. The run time and power fields take columns 27 and 28.
            RealTimeRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][27]);
            RealTimePowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][28]);
            // Columns 29 to 31 hold the combined battery values. The per-battery fields that
            // follow start at column 32.
            ConnectBlackBoxBattAllVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][29]);
            ConnectBlackBoxBattAllCurrentText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][30]);
            ConnectBlackBoxBattAllChargeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][31]);
            // Each battery occupies six columns starting at 32 + 6 × (n − 1): volts, current,
            // charge, mode, then a status code and a temperature. Battery 1 uses 32 to 37, battery
            // 2 uses 38 to 43, and battery 5 uses 56 to 61. The status column (base + 4) is not
            // shown as text; it is decoded into flags below.
            ConnectBlackBoxBattVoltsText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][32]);
            ConnectBlackBoxBattCurrentText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][33]);
            ConnectBlackBoxBattChargeText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][34]);
            ConnectBlackBoxBattModeText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][35]);
            // Battery 2 has base 38, so volts 38, current 39, charge 40 and mode 41. Its status
            // (42) and temperature (43) are handled later.
            ConnectBlackBoxBattVoltsText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][38]);
            ConnectBlackBoxBattCurrentText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][39]);
            ConnectBlackBoxBattChargeText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][40]);
            ConnectBlackBoxBattModeText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][41]);
            // Battery 3 has base 44: columns 44 to 47 here, with status 48 and temperature 49
            // handled later.
            ConnectBlackBoxBattVoltsText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][44]);
            ConnectBlackBoxBattCurrentText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][45]);
            ConnectBlackBoxBattChargeText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][46]);
            ConnectBlackBoxBattModeText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][47]);
            // Battery 4 has base 50: columns 50 to 53 here, with status 54 and temperature 55
            // handled later.
            ConnectBlackBoxBattVoltsText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][50]);
            ConnectBlackBoxBattCurrentText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][51]);
            ConnectBlackBoxBattChargeText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][52]);
            ConnectBlackBoxBattModeText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][53]);
            // Battery 5 has base 56: columns 56 to 59 here, with status 60 and temperature 61
            // handled later. Column 61 is the highest column this method reads.
            ConnectBlackBoxBattVoltsText5.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][56]);
            ConnectBlackBoxBattCurrentText5.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][57]);
            ConnectBlackBoxBattChargeText5.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][58]);
            ConnectBlackBoxBattModeText5.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][59]);
            // The five temperature fields are filled together after the other battery fields, each
            // from base + 5 of its battery: columns 37, 43, 49, 55 and 61.
            ConnectBlackBoxBattTempText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][37]);
            ConnectBlackBoxBattTempText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][43]);
            ConnectBlackBoxBattTempText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][49]);
            ConnectBlackBoxBattTempText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][55]);
            ConnectBlackBoxBattTempText5.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][61]);
            // Battery 1 status code comes from column 36. Conversions.ToInteger is not wrapped in
            // a try, so a cell that cannot become an integer ends the method here. The value is
            // treated as a bit field: 256, 512 and 1024 are pack flags, 128 is a relay flag, and
            // the rest is either relay sub-flags or a plain status number.
            int cErrorState = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][36]);
            // All seven sub-flag controls are cleared first so that, when the relay flag is
            // absent, none of them keeps a state from the previous row. Only the relay branch
            // below sets them again.
            RTBBBattStatusRadio11.Checked = false;
            RTBBBattStatusRadio12.Checked = false;
            RTBBBattStatusRadio13.Checked = false;
            RTBBBattStatusRadio14.Checked = false;
            RTBBBattStatusRadio15.Checked = false;
            RTBBBattStatusRadio16.Checked = false;
            RTBBBattStatusRadio17.Checked = false;
            // Each pack flag is subtracted from cErrorState once recognised, so later checks see
            // only the lower bits. Example: 256 + 1024 + 32 = 1312 checks packs 11 and 13 and
            // leaves 32. Only 256, 512 and 1024 are removed. A value carrying a higher bit such as
            // 2048 keeps it, and later falls to the Not Defined text with that number.
            if ((cErrorState & 256) == 256) {
                cErrorState -= 256;
                RTBBBattStatusPack11.Checked = true;
            } else {
                RTBBBattStatusPack11.Checked = false;
            }
            // The pack checks run in the order 256, 512, 1024. Each tests its own bit on what the
            // previous subtraction left, which matches testing the original value because the
            // three bits do not overlap.
            if ((cErrorState & 512) == 512) {
                cErrorState -= 512;
                RTBBBattStatusPack12.Checked = true;
            } else {
                RTBBBattStatusPack12.Checked = false;
            }
            if ((cErrorState & 1024) == 1024) {
                cErrorState -= 1024;
                RTBBBattStatusPack13.Checked = true;
            } else {
                RTBBBattStatusPack13.Checked = false;
            }
            // Bit 128 selects the relay form: the text is fixed to 128: Relay, and bits 1 to 64
            // become sub-flags instead of a status number. Example: 128 + 4 + 1 = 133 checks
            // sub-flags 11 and 13. In this branch the pack flags do not change the text, so a pack
            // flag together with 128 still reads 128: Relay.
            if ((cErrorState & 128) == 128) {
                cErrorState -= 128;
                RTBBBattStatusText1.Text = "128: Relay";
                // Bits 1, 2, 4, 8, 16, 32 and 64 map in order to the controls ending 11 to 17.
                // Each recognised bit is subtracted, so after the seven checks only bits above
                // 1024 can remain.
                if ((cErrorState & 1) == 1) {
                    cErrorState -= 1;
                    RTBBBattStatusRadio11.Checked = true;
                } else {
                    RTBBBattStatusRadio11.Checked = false;
                }
                if ((cErrorState & 2) == 2) {
                    cErrorState -= 2;
                    RTBBBattStatusRadio12.Checked = true;
                } else {
                    RTBBBattStatusRadio12.Checked = false;
                }
                if ((cErrorState & 4) == 4) {
                    cErrorState -= 4;
                    RTBBBattStatusRadio13.Checked = true;
                } else {
                    RTBBBattStatusRadio13.Checked = false;
                }
                if ((cErrorState & 8) == 8) {
                    cErrorState -= 8;
                    RTBBBattStatusRadio14.Checked = true;
                } else {
                    RTBBBattStatusRadio14.Checked = false;
                }
                if ((cErrorState & 16) == 16) {
                    cErrorState -= 16;
                    RTBBBattStatusRadio15.Checked = true;
                } else {
                    RTBBBattStatusRadio15.Checked = false;
                }
                if ((cErrorState & 32) == 32) {
                    cErrorState -= 32;
                    RTBBBattStatusRadio16.Checked = true;
                } else {
                    RTBBBattStatusRadio16.Checked = false;
                }
                // Bit 64 is the last sub-flag. The value left after this check is not read again
                // for battery 1, because the next block loads a new code into cErrorState.
                if ((cErrorState & 64) == 64) {
                    cErrorState -= 64;
                    RTBBBattStatusRadio17.Checked = true;
                } else {
                    RTBBBattStatusRadio17.Checked = false;
                }
            } else {
                // Without bit 128, the remainder left after removing the pack flags is looked up
                // as a single status number. The number shown is that remainder, not the original
                // cell: 1024 + 37 = 1061 checks pack 13 and shows 37: Isolation. Likewise 512 + 32
                // = 544 checks pack 12 and shows 32: Battery Fail.
                switch (cErrorState) {
                    case 0:
                        // A remainder of 0 is decided by the pack controls set just above. With
                        // none checked the text reads 0: No Errors, and with any checked it reads
                        // Pack Error. Example: 256 alone leaves 0 with pack 11 checked, giving
                        // Pack Error. This relies on the pack decoding running before the switch;
                        // if it ran after, the test would see the previous row's pack state.
                        if (RTBBBattStatusPack11.Checked == false & RTBBBattStatusPack12.Checked == false & RTBBBattStatusPack13.Checked == false) {
                            RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": No Errors";
                        } else {
                            RTBBBattStatusText1.Text = "Pack Error";
                        }
                        break;
                    case 10:
                        // Codes 10 and 11 are adjacent. Values 12 to 19 are not listed and reach
                        // the default text.
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Watchdog Reset";
                        break;
                    case 11:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Watchdog Init";
                        break;
                    // The listed codes form the groups 10 to 11, 20 to 21, 25, 30 to 39, 40 to 42,
                    // 50 and 60. Every value in the gaps between them reaches the default text.
                    case 20:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Initializing";
                        break;
                    case 21:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Init. Address";
                        break;
                    case 25:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Failsafe";
                        break;
                    case 30:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Battery CAN";
                        break;
                    case 31:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Battery Init";
                        break;
                    case 32:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Battery Fail";
                        break;
                    case 33:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Allow Contacts";
                        break;
                    case 34:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Interlock";
                        break;
                    case 35:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": System Voltage";
                        break;
                    case 36:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Relay off Request";
                        break;
                    case 37:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Isolation";
                        break;
                    case 38:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Discharge Current";
                        break;
                    case 39:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": ALU";
                        break;
                    case 40:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Charger CAN";
                        break;
                    case 41:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Charger Fail";
                        break;
                    case 42:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Charger Volt High";
                        break;
                    case 50:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Control CAN";
                        break;
                    case 60:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Safety Controller";
                        break;
                    // Any remainder not listed reaches here and is shown as its number followed by
                    // Not Defined. Examples are 7, from bits 1, 2 and 4 without 128, or 2048 left
                    // over from a high bit.
                    default:
                        RTBBBattStatusText1.Text = Conversions.ToString(cErrorState) + ": Not Defined";
                        break;
                }
            }
            // Battery 2 status comes from column 42. It reuses cErrorState and the same decoding,
            // writing to the controls ending 21 to 27, packs 21 to 23 and RTBBBattStatusText2. Any
            // change to the code table or bit layout must be repeated in all five battery blocks
            // to keep them matching.
            cErrorState = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][42]);
            // These are cleared before decoding for the same reason as for battery 1: only the
            // relay branch sets them.
            RTBBBattStatusRadio21.Checked = false;
            RTBBBattStatusRadio22.Checked = false;
            RTBBBattStatusRadio23.Checked = false;
            RTBBBattStatusRadio24.Checked = false;
            RTBBBattStatusRadio25.Checked = false;
            RTBBBattStatusRadio26.Checked = false;
            RTBBBattStatusRadio27.Checked = false;
            // Example for this block: a cell of 768 (256 + 512) checks packs 21 and 22 and leaves
            // 0. The switch below then shows Pack Error.
            if ((cErrorState & 256) == 256) {
                cErrorState -= 256;
                RTBBBattStatusPack21.Checked = true;
            } else {
                RTBBBattStatusPack21.Checked = false;
            }
            if ((cErrorState & 512) == 512) {
                cErrorState -= 512;
                RTBBBattStatusPack22.Checked = true;
            } else {
                RTBBBattStatusPack22.Checked = false;
            }
            if ((cErrorState & 1024) == 1024) {
                cErrorState -= 1024;
                RTBBBattStatusPack23.Checked = true;
            } else {
                RTBBBattStatusPack23.Checked = false;
            }
            // With 128 set, example 128 + 64 + 2 = 194 checks sub-flags 22 and 27, and the text
            // reads 128: Relay.
            if ((cErrorState & 128) == 128) {
                cErrorState -= 128;
                RTBBBattStatusText2.Text = "128: Relay";
                if ((cErrorState & 1) == 1) {
                    cErrorState -= 1;
                    RTBBBattStatusRadio21.Checked = true;
                } else {
                    RTBBBattStatusRadio21.Checked = false;
                }
                if ((cErrorState & 2) == 2) {
                    cErrorState -= 2;
                    RTBBBattStatusRadio22.Checked = true;
                } else {
                    RTBBBattStatusRadio22.Checked = false;
                }
                if ((cErrorState & 4) == 4) {
                    cErrorState -= 4;
                    RTBBBattStatusRadio23.Checked = true;
                } else {
                    RTBBBattStatusRadio23.Checked = false;
                }
                if ((cErrorState & 8) == 8) {
                    cErrorState -= 8;
                    RTBBBattStatusRadio24.Checked = true;
                } else {
                    RTBBBattStatusRadio24.Checked = false;
                }
                if ((cErrorState & 16) == 16) {
                    cErrorState -= 16;
                    RTBBBattStatusRadio25.Checked = true;
                } else {
                    RTBBBattStatusRadio25.Checked = false;
                }
                if ((cErrorState & 32) == 32) {
                    cErrorState -= 32;
                    RTBBBattStatusRadio26.Checked = true;
                } else {
                    RTBBBattStatusRadio26.Checked = false;
                }
                if ((cErrorState & 64) == 64) {
                    cErrorState -= 64;
                    RTBBBattStatusRadio27.Checked = true;
                } else {
                    RTBBBattStatusRadio27.Checked = false;
                }
            } else {
                // Remainder lookup for battery 2. Example: 1024 + 40 = 1064 checks pack 23 and
                // shows 40: Charger CAN.
                switch (cErrorState) {
                    case 0:
                        // Packs 21 to 23 were just set from this row, so this test reflects the
                        // current cell only.
                        if (RTBBBattStatusPack21.Checked == false & RTBBBattStatusPack22.Checked == false & RTBBBattStatusPack23.Checked == false) {
                            RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": No Errors";
                        } else {
                            RTBBBattStatusText2.Text = "Pack Error";
                        }
                        break;
                    case 10:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Watchdog Reset";
                        break;
                    case 11:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Watchdog Init";
                        break;
                    case 20:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Initializing";
                        break;
                    case 21:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Init. Address";
                        break;
                    case 25:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Failsafe";
                        break;
                    case 30:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Battery CAN";
                        break;
                    case 31:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Battery Init";
                        break;
                    case 32:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Battery Fail";
                        break;
                    case 33:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Allow Contacts";
                        break;
                    case 34:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Interlock";
                        break;
                    case 35:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": System Voltage";
                        break;
                    case 36:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Relay off Request";
                        break;
                    case 37:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Isolation";
                        break;
                    case 38:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Discharge Current";
                        break;
                    case 39:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": ALU";
                        break;
                    case 40:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Charger CAN";
                        break;
                    case 41:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Charger Fail";
                        break;
                    case 42:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Charger Volt High";
                        break;
                    case 50:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Control CAN";
                        break;
                    case 60:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Safety Controller";
                        break;
                    // Example: a cell of 3 without 128 shows 3: Not Defined, because sub-flag bits
                    // are decoded only in the relay branch.
                    default:
                        RTBBBattStatusText2.Text = Conversions.ToString(cErrorState) + ": Not Defined";
                        break;
                }
            }
            // Battery 3 status comes from column 48. It is decoded into the controls ending 31 to
            // 37, packs 31 to 33 and RTBBBattStatusText3.
            cErrorState = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][48]);
            RTBBBattStatusRadio31.Checked = false;
            RTBBBattStatusRadio32.Checked = false;
            RTBBBattStatusRadio33.Checked = false;
            RTBBBattStatusRadio34.Checked = false;
            RTBBBattStatusRadio35.Checked = false;
            RTBBBattStatusRadio36.Checked = false;
            RTBBBattStatusRadio37.Checked = false;
            // Example: 256 + 25 = 281 checks pack 31 and leaves 25, which the switch shows as 25:
            // Failsafe.
            if ((cErrorState & 256) == 256) {
                cErrorState -= 256;
                RTBBBattStatusPack31.Checked = true;
            } else {
                RTBBBattStatusPack31.Checked = false;
            }
            if ((cErrorState & 512) == 512) {
                cErrorState -= 512;
                RTBBBattStatusPack32.Checked = true;
            } else {
                RTBBBattStatusPack32.Checked = false;
            }
            if ((cErrorState & 1024) == 1024) {
                cErrorState -= 1024;
                RTBBBattStatusPack33.Checked = true;
            } else {
                RTBBBattStatusPack33.Checked = false;
            }
            // Example: 128 + 16 + 8 = 152 checks sub-flags 34 and 35. The packs were already
            // decoded before this test, independently of it.
            if ((cErrorState & 128) == 128) {
                cErrorState -= 128;
                RTBBBattStatusText3.Text = "128: Relay";
                if ((cErrorState & 1) == 1) {
                    cErrorState -= 1;
                    RTBBBattStatusRadio31.Checked = true;
                } else {
                    RTBBBattStatusRadio31.Checked = false;
                }
                if ((cErrorState & 2) == 2) {
                    cErrorState -= 2;
                    RTBBBattStatusRadio32.Checked = true;
                } else {
                    RTBBBattStatusRadio32.Checked = false;
                }
                if ((cErrorState & 4) == 4) {
                    cErrorState -= 4;
                    RTBBBattStatusRadio33.Checked = true;
                } else {
                    RTBBBattStatusRadio33.Checked = false;
                }
                if ((cErrorState & 8) == 8) {
                    cErrorState -= 8;
                    RTBBBattStatusRadio34.Checked = true;
                } else {
                    RTBBBattStatusRadio34.Checked = false;
                }
                if ((cErrorState & 16) == 16) {
                    cErrorState -= 16;
                    RTBBBattStatusRadio35.Checked = true;
                } else {
                    RTBBBattStatusRadio35.Checked = false;
                }
                if ((cErrorState & 32) == 32) {
                    cErrorState -= 32;
                    RTBBBattStatusRadio36.Checked = true;
                } else {
                    RTBBBattStatusRadio36.Checked = false;
                }
                if ((cErrorState & 64) == 64) {
                    cErrorState -= 64;
                    RTBBBattStatusRadio37.Checked = true;
                } else {
                    RTBBBattStatusRadio37.Checked = false;
                }
            } else {
                // Remainder lookup for battery 3. A remainder of 0 with no pack checked gives 0:
                // No Errors.
                switch (cErrorState) {
                    case 0:
                        // This is the same zero-case test as for battery 1, using packs 31 to 33.
                        if (RTBBBattStatusPack31.Checked == false & RTBBBattStatusPack32.Checked == false & RTBBBattStatusPack33.Checked == false) {
                            RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": No Errors";
                        } else {
                            RTBBBattStatusText3.Text = "Pack Error";
                        }
                        break;
                    case 10:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Watchdog Reset";
                        break;
                    case 11:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Watchdog Init";
                        break;
                    case 20:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Initializing";
                        break;
                    case 21:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Init. Address";
                        break;
                    case 25:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Failsafe";
                        break;
                    case 30:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Battery CAN";
                        break;
                    case 31:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Battery Init";
                        break;
                    case 32:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Battery Fail";
                        break;
                    case 33:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Allow Contacts";
                        break;
                    case 34:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Interlock";
                        break;
                    case 35:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": System Voltage";
                        break;
                    case 36:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Relay off Request";
                        break;
                    case 37:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Isolation";
                        break;
                    case 38:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Discharge Current";
                        break;
                    case 39:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": ALU";
                        break;
                    case 40:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Charger CAN";
                        break;
                    case 41:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Charger Fail";
                        break;
                    case 42:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Charger Volt High";
                        break;
                    case 50:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Control CAN";
                        break;
                    case 60:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Safety Controller";
                        break;
                    default:
                        RTBBBattStatusText3.Text = Conversions.ToString(cErrorState) + ": Not Defined";
                        break;
                }
            }
            // Battery 4 status comes from column 54. It is decoded into the controls ending 41 to
            // 47, packs 41 to 43 and RTBBBattStatusText4.
            cErrorState = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][54]);
            RTBBBattStatusRadio41.Checked = false;
            RTBBBattStatusRadio42.Checked = false;
            RTBBBattStatusRadio43.Checked = false;
            RTBBBattStatusRadio44.Checked = false;
            RTBBBattStatusRadio45.Checked = false;
            RTBBBattStatusRadio46.Checked = false;
            RTBBBattStatusRadio47.Checked = false;
            // Example: 512 + 1024 + 128 = 1664 checks packs 42 and 43, then enters the relay
            // branch with no sub-flag bits left. No sub-flag is checked, and the text is 128:
            // Relay.
            if ((cErrorState & 256) == 256) {
                cErrorState -= 256;
                RTBBBattStatusPack41.Checked = true;
            } else {
                RTBBBattStatusPack41.Checked = false;
            }
            if ((cErrorState & 512) == 512) {
                cErrorState -= 512;
                RTBBBattStatusPack42.Checked = true;
            } else {
                RTBBBattStatusPack42.Checked = false;
            }
            if ((cErrorState & 1024) == 1024) {
                cErrorState -= 1024;
                RTBBBattStatusPack43.Checked = true;
            } else {
                RTBBBattStatusPack43.Checked = false;
            }
            if ((cErrorState & 128) == 128) {
                cErrorState -= 128;
                RTBBBattStatusText4.Text = "128: Relay";
                if ((cErrorState & 1) == 1) {
                    cErrorState -= 1;
                    RTBBBattStatusRadio41.Checked = true;
                } else {
                    RTBBBattStatusRadio41.Checked = false;
                }
                if ((cErrorState & 2) == 2) {
                    cErrorState -= 2;
                    RTBBBattStatusRadio42.Checked = true;
                } else {
                    RTBBBattStatusRadio42.Checked = false;
                }
                if ((cErrorState & 4) == 4) {
                    cErrorState -= 4;
                    RTBBBattStatusRadio43.Checked = true;
                } else {
                    RTBBBattStatusRadio43.Checked = false;
                }
                if ((cErrorState & 8) == 8) {
                    cErrorState -= 8;
                    RTBBBattStatusRadio44.Checked = true;
                } else {
                    RTBBBattStatusRadio44.Checked = false;
                }
                if ((cErrorState & 16) == 16) {
                    cErrorState -= 16;
                    RTBBBattStatusRadio45.Checked = true;
                } else {
                    RTBBBattStatusRadio45.Checked = false;
                }
                if ((cErrorState & 32) == 32) {
                    cErrorState -= 32;
                    RTBBBattStatusRadio46.Checked = true;
                } else {
                    RTBBBattStatusRadio46.Checked = false;
                }
                if ((cErrorState & 64) == 64) {
                    cErrorState -= 64;
                    RTBBBattStatusRadio47.Checked = true;
                } else {
                    RTBBBattStatusRadio47.Checked = false;
                }
            } else {
                // Example: 60 alone shows 60: Safety Controller, with all three pack controls for
                // battery 4 unchecked.
                switch (cErrorState) {
                    case 0:
                        // Packs 41 to 43 decide between 0: No Errors and Pack Error. Pack Error
                        // carries no number prefix, unlike every other text in this switch.
                        if (RTBBBattStatusPack41.Checked == false & RTBBBattStatusPack42.Checked == false & RTBBBattStatusPack43.Checked == false) {
                            RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": No Errors";
                        } else {
                            RTBBBattStatusText4.Text = "Pack Error";
                        }
                        break;
                    case 10:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Watchdog Reset";
                        break;
                    case 11:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Watchdog Init";
                        break;
                    case 20:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Initializing";
                        break;
                    case 21:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Init. Address";
                        break;
                    case 25:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Failsafe";
                        break;
                    case 30:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Battery CAN";
                        break;
                    case 31:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Battery Init";
                        break;
                    case 32:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Battery Fail";
                        break;
                    case 33:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Allow Contacts";
                        break;
                    case 34:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Interlock";
                        break;
                    case 35:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": System Voltage";
                        break;
                    case 36:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Relay off Request";
                        break;
                    case 37:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Isolation";
                        break;
                    case 38:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Discharge Current";
                        break;
                    case 39:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": ALU";
                        break;
                    case 40:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Charger CAN";
                        break;
                    case 41:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Charger Fail";
                        break;
                    case 42:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Charger Volt High";
                        break;
                    case 50:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Control CAN";
                        break;
                    case 60:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Safety Controller";
                        break;
                    default:
                        RTBBBattStatusText4.Text = Conversions.ToString(cErrorState) + ": Not Defined";
                        break;
                }
            }
            // Battery 5 status comes from column 60, the last of the five blocks. It is decoded
            // into the controls ending 51 to 57, packs 51 to 53 and RTBBBattStatusText5.
            cErrorState = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][60]);
            RTBBBattStatusRadio51.Checked = false;
            RTBBBattStatusRadio52.Checked = false;
            RTBBBattStatusRadio53.Checked = false;
            RTBBBattStatusRadio54.Checked = false;
            RTBBBattStatusRadio55.Checked = false;
            RTBBBattStatusRadio56.Checked = false;
            RTBBBattStatusRadio57.Checked = false;
            // Example: 256 + 512 + 1024 + 21 = 1813 checks all three packs and leaves 21 for the
            // lookup, shown as 21: Init. Address.
            if ((cErrorState & 256) == 256) {
                cErrorState -= 256;
                RTBBBattStatusPack51.Checked = true;
            } else {
                RTBBBattStatusPack51.Checked = false;
            }
            if ((cErrorState & 512) == 512) {
                cErrorState -= 512;
                RTBBBattStatusPack52.Checked = true;
            } else {
                RTBBBattStatusPack52.Checked = false;
            }
            if ((cErrorState & 1024) == 1024) {
                cErrorState -= 1024;
                RTBBBattStatusPack53.Checked = true;
            } else {
                RTBBBattStatusPack53.Checked = false;
            }
            // Example: 255 = 128 + 127 checks all seven sub-flags, 51 to 57.
            if ((cErrorState & 128) == 128) {
                cErrorState -= 128;
                // As in every block, the relay text carries no sub-flag detail. The sub-flags
                // appear only through the controls ending 51 to 57.
                RTBBBattStatusText5.Text = "128: Relay";
                if ((cErrorState & 1) == 1) {
                    cErrorState -= 1;
                    RTBBBattStatusRadio51.Checked = true;
                } else {
                    RTBBBattStatusRadio51.Checked = false;
                }
                if ((cErrorState & 2) == 2) {
                    cErrorState -= 2;
                    RTBBBattStatusRadio52.Checked = true;
                } else {
                    RTBBBattStatusRadio52.Checked = false;
                }
                if ((cErrorState & 4) == 4) {
                    cErrorState -= 4;
                    RTBBBattStatusRadio53.Checked = true;
                } else {
                    RTBBBattStatusRadio53.Checked = false;
                }
                if ((cErrorState & 8) == 8) {
                    cErrorState -= 8;
                    RTBBBattStatusRadio54.Checked = true;
                } else {
                    RTBBBattStatusRadio54.Checked = false;
                }
                if ((cErrorState & 16) == 16) {
                    cErrorState -= 16;
                    RTBBBattStatusRadio55.Checked = true;
                } else {
                    RTBBBattStatusRadio55.Checked = false;
                }
                if ((cErrorState & 32) == 32) {
                    cErrorState -= 32;
                    RTBBBattStatusRadio56.Checked = true;
                } else {
                    RTBBBattStatusRadio56.Checked = false;
                }
                if ((cErrorState & 64) == 64) {
                    cErrorState -= 64;
                    RTBBBattStatusRadio57.Checked = true;
                } else {
                    RTBBBattStatusRadio57.Checked = false;
                }
            } else {
                switch (cErrorState) {
                    case 0:
                        // Packs 51 to 53 decide the zero case for battery 5.
                        if (RTBBBattStatusPack51.Checked == false & RTBBBattStatusPack52.Checked == false & RTBBBattStatusPack53.Checked == false) {
                            RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": No Errors";
                        } else {
                            RTBBBattStatusText5.Text = "Pack Error";
                        }
                        break;
                    case 10:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Watchdog Reset";
                        break;
                    case 11:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Watchdog Init";
                        break;
                    case 20:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Initializing";
                        break;
                    case 21:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Init. Address";
                        break;
                    case 25:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Failsafe";
                        break;
                    case 30:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Battery CAN";
                        break;
                    case 31:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Battery Init";
                        break;
                    case 32:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Battery Fail";
                        break;
                    case 33:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Allow Contacts";
                        break;
                    case 34:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Interlock";
                        break;
                    case 35:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": System Voltage";
                        break;
                    case 36:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Relay off Request";
                        break;
                    case 37:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Isolation";
                        break;
                    case 38:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Discharge Current";
                        break;
                    case 39:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": ALU";
                        break;
                    case 40:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Charger CAN";
                        break;
                    case 41:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Charger Fail";
                        break;
                    case 42:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Charger Volt High";
                        break;
                    case 50:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Control CAN";
                        break;
                    case 60:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Safety Controller";
                        break;
                    // After this block cErrorState is not used again. The rest of the method
                    // decodes columns 25 and 26.
                    default:
                        RTBBBattStatusText5.Text = Conversions.ToString(cErrorState) + ": Not Defined";
                        break;
                }
            }
            // Four bytes hold a 32-bit cell value split into bytes 0 to 3, low byte first. The
            // same variables are refilled from column 26 later, so nothing carries between the two
            // decodes.
            byte byte0;
            byte byte1;
            byte byte2;
            byte byte3;
            // Byte 0 is the cell AND 255, using late-bound VB operators that work on the cell
            // object without a known type. This line is outside any try, so a failure here stops
            // the method, while the three shifted bytes below fall back to 0 on any exception.
            // Example: a cell of 66051 gives byte0 3, byte1 2, byte2 1 and byte3 0.
            byte0 = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][25], 255));
            try {
                // Shifting right by 8 and then ANDing with 255 gives bits 8 to 15. For 66051 that
                // is 66051 >> 8 = 258, and 258 AND 255 = 2.
                byte1 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][25], 8), 255));
            } catch (Exception ex) {
                // SetProjectError records the exception for the VB Err object and
                // ClearProjectError resets it. The failure is therefore swallowed, and only the 0
                // fallback remains.
                ProjectData.SetProjectError(ex);
                byte1 = 0;
                ProjectData.ClearProjectError();
            }
            try {
                // Bits 16 to 23: for 66051, 66051 >> 16 = 1, so byte2 is 1.
                byte2 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][25], 16), 255));
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                byte2 = 0;
                ProjectData.ClearProjectError();
            }
            try {
                // Bits 24 to 31: for 66051 the shift gives 0, so byte3 is 0.
                byte3 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][25], 24), 255));
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                byte3 = 0;
                ProjectData.ClearProjectError();
            }
            // Bit position p of byte b sets RTInStatus(8 × b + p + 1), so the 32 controls follow
            // bits 0 to 31 of column 25 in order. With byte0 = 3, RTInStatus1 and RTInStatus2 are
            // checked and 3 to 8 are cleared. Every control is written both ways, so no state
            // carries over from the previous row.
            if ((byte0 & 1) == 1) {
                RTInStatus1.Checked = true;
            } else {
                RTInStatus1.Checked = false;
            }
            if ((byte0 & 2) == 2) {
                RTInStatus2.Checked = true;
            } else {
                RTInStatus2.Checked = false;
            }
            if ((byte0 & 4) == 4) {
                RTInStatus3.Checked = true;
            } else {
                RTInStatus3.Checked = false;
            }
            if ((byte0 & 8) == 8) {
                RTInStatus4.Checked = true;
            } else {
                RTInStatus4.Checked = false;
            }
            if ((byte0 & 16) == 16) {
                RTInStatus5.Checked = true;
            } else {
                RTInStatus5.Checked = false;
            }
            if ((byte0 & 32) == 32) {
                RTInStatus6.Checked = true;
            } else {
                RTInStatus6.Checked = false;
            }
            if ((byte0 & 64) == 64) {
                RTInStatus7.Checked = true;
            } else {
                RTInStatus7.Checked = false;
            }
            if ((byte0 & 128) == 128) {
                RTInStatus8.Checked = true;
            } else {
                RTInStatus8.Checked = false;
            }
            // byte1 covers RTInStatus9 to 16. With byte1 = 2, only RTInStatus10 is checked, since
            // 8 × 1 + 1 + 1 = 10.
            if ((byte1 & 1) == 1) {
                RTInStatus9.Checked = true;
            } else {
                RTInStatus9.Checked = false;
            }
            if ((byte1 & 2) == 2) {
                RTInStatus10.Checked = true;
            } else {
                RTInStatus10.Checked = false;
            }
            if ((byte1 & 4) == 4) {
                RTInStatus11.Checked = true;
            } else {
                RTInStatus11.Checked = false;
            }
            if ((byte1 & 8) == 8) {
                RTInStatus12.Checked = true;
            } else {
                RTInStatus12.Checked = false;
            }
            if ((byte1 & 16) == 16) {
                RTInStatus13.Checked = true;
            } else {
                RTInStatus13.Checked = false;
            }
            if ((byte1 & 32) == 32) {
                RTInStatus14.Checked = true;
            } else {
                RTInStatus14.Checked = false;
            }
            if ((byte1 & 64) == 64) {
                RTInStatus15.Checked = true;
            } else {
                RTInStatus15.Checked = false;
            }
            if ((byte1 & 128) == 128) {
                RTInStatus16.Checked = true;
            } else {
                RTInStatus16.Checked = false;
            }
            // byte2 covers RTInStatus17 to 24. With byte2 = 1, only RTInStatus17 is checked. If
            // the shift for this byte threw, byte2 is 0 and all eight are cleared.
            if ((byte2 & 1) == 1) {
                RTInStatus17.Checked = true;
            } else {
                RTInStatus17.Checked = false;
            }
            if ((byte2 & 2) == 2) {
                RTInStatus18.Checked = true;
            } else {
                RTInStatus18.Checked = false;
            }
            if ((byte2 & 4) == 4) {
                RTInStatus19.Checked = true;
            } else {
                RTInStatus19.Checked = false;
            }
            if ((byte2 & 8) == 8) {
                RTInStatus20.Checked = true;
            } else {
                RTInStatus20.Checked = false;
            }
            if ((byte2 & 16) == 16) {
                RTInStatus21.Checked = true;
            } else {
                RTInStatus21.Checked = false;
            }
            if ((byte2 & 32) == 32) {
                RTInStatus22.Checked = true;
            } else {
                RTInStatus22.Checked = false;
            }
            if ((byte2 & 64) == 64) {
                RTInStatus23.Checked = true;
            } else {
                RTInStatus23.Checked = false;
            }
            if ((byte2 & 128) == 128) {
                RTInStatus24.Checked = true;
            } else {
                RTInStatus24.Checked = false;
            }
            // byte3 covers RTInStatus25 to 32, the top eight bits of column 25. With byte3 = 0 all
            // of them are cleared.
            if ((byte3 & 1) == 1) {
                RTInStatus25.Checked = true;
            } else {
                RTInStatus25.Checked = false;
            }
            if ((byte3 & 2) == 2) {
                RTInStatus26.Checked = true;
            } else {
                RTInStatus26.Checked = false;
            }
            if ((byte3 & 4) == 4) {
                RTInStatus27.Checked = true;
            } else {
                RTInStatus27.Checked = false;
            }
            if ((byte3 & 8) == 8) {
                RTInStatus28.Checked = true;
            } else {
                RTInStatus28.Checked = false;
            }
            if ((byte3 & 16) == 16) {
                RTInStatus29.Checked = true;
            } else {
                RTInStatus29.Checked = false;
            }
            if ((byte3 & 32) == 32) {
                RTInStatus30.Checked = true;
            } else {
                RTInStatus30.Checked = false;
            }
            if ((byte3 & 64) == 64) {
                RTInStatus31.Checked = true;
            } else {
                RTInStatus31.Checked = false;
            }
            // Bit 128 of byte3 is bit 31 of the cell, the highest bit read. Nothing above it is
            // decoded.
            if ((byte3 & 128) == 128) {
                RTInStatus32.Checked = true;
            } else {
                RTInStatus32.Checked = false;
            }
            // Column 26 is decoded the same way into RTOutStatus1 to 32, overwriting the four
            // bytes from column 25, and byte 0 is again outside a try. Example: a cell of 16777472
            // (0x01000100) gives byte0 0, byte1 1, byte2 0 and byte3 1, which checks only
            // RTOutStatus9 and RTOutStatus25.
            byte0 = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][26], 255));
            try {
                // Bits 8 to 15: 16777472 >> 8 = 65537, and 65537 AND 255 = 1.
                byte1 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][26], 8), 255));
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                byte1 = 0;
                ProjectData.ClearProjectError();
            }
            try {
                // Bits 16 to 23: 16777472 >> 16 = 256, and 256 AND 255 = 0.
                byte2 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][26], 16), 255));
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                byte2 = 0;
                ProjectData.ClearProjectError();
            }
            try {
                // Bits 24 to 31: 16777472 >> 24 = 1.
                byte3 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][26], 24), 255));
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                byte3 = 0;
                ProjectData.ClearProjectError();
            }
            // The mapping matches the inputs: bit position p of byte b sets RTOutStatus(8 × b + p
            // + 1). With byte0 = 0 from the example, RTOutStatus1 to 8 are all cleared.
            if ((byte0 & 1) == 1) {
                RTOutStatus1.Checked = true;
            } else {
                RTOutStatus1.Checked = false;
            }
            if ((byte0 & 2) == 2) {
                RTOutStatus2.Checked = true;
            } else {
                RTOutStatus2.Checked = false;
            }
            if ((byte0 & 4) == 4) {
                RTOutStatus3.Checked = true;
            } else {
                RTOutStatus3.Checked = false;
            }
            if ((byte0 & 8) == 8) {
                RTOutStatus4.Checked = true;
            } else {
                RTOutStatus4.Checked = false;
            }
            if ((byte0 & 16) == 16) {
                RTOutStatus5.Checked = true;
            } else {
                RTOutStatus5.Checked = false;
            }
            if ((byte0 & 32) == 32) {
                RTOutStatus6.Checked = true;
            } else {
                RTOutStatus6.Checked = false;
            }
            if ((byte0 & 64) == 64) {
                RTOutStatus7.Checked = true;
            } else {
                RTOutStatus7.Checked = false;
            }
            if ((byte0 & 128) == 128) {
                RTOutStatus8.Checked = true;
            } else {
                RTOutStatus8.Checked = false;
            }
            // byte1 feeds RTOutStatus9 to 16. In the example above only RTOutStatus9 is checked.
            if ((byte1 & 1) == 1) {
                RTOutStatus9.Checked = true;
            } else {
                RTOutStatus9.Checked = false;
            }
            if ((byte1 & 2) == 2) {
                RTOutStatus10.Checked = true;
            } else {
                RTOutStatus10.Checked = false;
            }
            if ((byte1 & 4) == 4) {
                RTOutStatus11.Checked = true;
            } else {
                RTOutStatus11.Checked = false;
            }
            if ((byte1 & 8) == 8) {
                RTOutStatus12.Checked = true;
            } else {
                RTOutStatus12.Checked = false;
            }
            if ((byte1 & 16) == 16) {
                RTOutStatus13.Checked = true;
            } else {
                RTOutStatus13.Checked = false;
            }
            if ((byte1 & 32) == 32) {
                RTOutStatus14.Checked = true;
            } else {
                RTOutStatus14.Checked = false;
            }
            if ((byte1 & 64) == 64) {
                RTOutStatus15.Checked = true;
            } else {
                RTOutStatus15.Checked = false;
            }
            if ((byte1 & 128) == 128) {
                RTOutStatus16.Checked = true;
            } else {
                RTOutStatus16.Checked = false;
            }
            // byte2 feeds RTOutStatus17 to 24. It is 0 in the example, so all eight are cleared.
            if ((byte2 & 1) == 1) {
                RTOutStatus17.Checked = true;
            } else {
                RTOutStatus17.Checked = false;
            }
            if ((byte2 & 2) == 2) {
                RTOutStatus18.Checked = true;
            } else {
                RTOutStatus18.Checked = false;
            }
            if ((byte2 & 4) == 4) {
                RTOutStatus19.Checked = true;
            } else {
                RTOutStatus19.Checked = false;
            }
            if ((byte2 & 8) == 8) {
                RTOutStatus20.Checked = true;
            } else {
                RTOutStatus20.Checked = false;
            }
            if ((byte2 & 16) == 16) {
                RTOutStatus21.Checked = true;
            } else {
                RTOutStatus21.Checked = false;
            }
            if ((byte2 & 32) == 32) {
                RTOutStatus22.Checked = true;
            } else {
                RTOutStatus22.Checked = false;
            }
            if ((byte2 & 64) == 64) {
                RTOutStatus23.Checked = true;
            } else {
                RTOutStatus23.Checked = false;
            }
            if ((byte2 & 128) == 128) {
                RTOutStatus24.Checked = true;
            } else {
                RTOutStatus24.Checked = false;
            }
            // byte3 feeds RTOutStatus25 to 32. In the example byte3 = 1 checks RTOutStatus25.
            if ((byte3 & 1) == 1) {
                RTOutStatus25.Checked = true;
            } else {
                RTOutStatus25.Checked = false;
            }
            if ((byte3 & 2) == 2) {
                RTOutStatus26.Checked = true;
            } else {
                RTOutStatus26.Checked = false;
            }
            if ((byte3 & 4) == 4) {
                RTOutStatus27.Checked = true;
            } else {
                RTOutStatus27.Checked = false;
            }
            if ((byte3 & 8) == 8) {
                RTOutStatus28.Checked = true;
            } else {
                RTOutStatus28.Checked = false;
            }
            if ((byte3 & 16) == 16) {
                RTOutStatus29.Checked = true;
            } else {
                RTOutStatus29.Checked = false;
            }
            if ((byte3 & 32) == 32) {
                RTOutStatus30.Checked = true;
            } else {
                RTOutStatus30.Checked = false;
            }
            if ((byte3 & 64) == 64) {
                RTOutStatus31.Checked = true;
            } else {
                RTOutStatus31.Checked = false;
            }
            // This is the last output bit, bit 31 of column 26. After it the method returns with
            // every control it touches rewritten from the selected row.
            if ((byte3 & 128) == 128) {
                RTOutStatus32.Checked = true;
            } else {
                RTOutStatus32.Checked = false;
            }
        }
        #endregion
    }
}
