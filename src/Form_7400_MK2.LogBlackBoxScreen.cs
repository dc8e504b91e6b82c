/*
 * Fills the black-box page of this form from one row of Module1.DataTextFileTable, picked by
 * adding 118 to the selection index of ComboBox4. Most cells are copied as text into labelled
 * boxes. Five packed status columns are split apart: the low bits of each become either a set of
 * relay flags or one numeric code with a label, and their high bits tick three pack boxes. Two
 * more columns are split into bytes that drive the InStatus and OutStatus boxes bit by bit. Three
 * form flags decide which optional panels show and which columns feed the TRU boxes.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2 : Form
    {
        /// <summary>
        /// Refreshes every black-box control from one table row and returns nothing. The row index
        /// is always ComboBox4.SelectedIndex + 118, so index 0 reads row 118 and index 5 reads row
        /// 123. With no selection the index is -1, which reads row 117. The table must hold that
        /// row and at least 57 columns, because the highest column read is 56. The one outer try
        /// swallows any failure from a missing row, a missing column or a cell that will not
        /// convert.
        /// </summary>
        private void UpdateBlackBoxScreen()
        {
            // Controls are written in sequence inside this single try. If one step throws, the
            // controls already written keep the new row's values. Every control after that point
            // keeps what the previous call left, so the screen can show a mix of two rows.
            try
            {
                // Column 17 is shown exactly as stored, with no scaling, rounding or unit added.
                // The same holds for every plain text copy below.
                BlackBoxPowerFactorText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][17]);
                // The battery cells follow a fixed layout. Columns 27 to 29 hold the overall
                // volts, current and level. Then come four packs of five columns each, starting at
                // 30, 35, 40 and 45, in the order volts, current, level, mode and status. For
                // example, the third pack reads volts from 40, current from 41, level from 42,
                // mode from 43 and status from 44.
                BlackBoxBattVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][27]);
                // First pack volts come from column 30, the start of its five-column block. The
                // blocks for packs two to four begin at 35, 40 and 45.
                BlackBoxBattVoltsText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][30]);
                BlackBoxBattVoltsText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][35]);
                BlackBoxBattVoltsText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][40]);
                BlackBoxBattVoltsText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][45]);
                // Overall current sits at column 28, one after overall volts. Each pack also keeps
                // its current at offset +1 from its own volts column: 31, 36, 41 and 46.
                BlackBoxBattCurrText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][28]);
                BlackBoxBattCurrText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][31]);
                BlackBoxBattCurrText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][36]);
                BlackBoxBattCurrText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][41]);
                BlackBoxBattCurrText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][46]);
                // Overall level is column 29. Each pack keeps its level at offset +2 within its
                // block: 32, 37, 42 and 47.
                BlackBoxBattLevelText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][29]);
                BlackBoxBattLevelText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][32]);
                BlackBoxBattLevelText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][37]);
                BlackBoxBattLevelText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][42]);
                BlackBoxBattLevelText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][47]);
                // Mode exists only per pack, at offset +3: columns 33, 38, 43 and 48. The overall
                // group has no mode column, so there are four mode boxes but five volts boxes.
                BlackBoxBattModeText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][33]);
                BlackBoxBattModeText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][38]);
                BlackBoxBattModeText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][43]);
                BlackBoxBattModeText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][48]);

                // The first pack's status word is column 34, offset +4 in its block. ToInteger
                // throws on text that is not a number. That sends control to the outer catch, so
                // none of the later controls on the page are updated.
                int errorStatus = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][34]);
                // All seven relay radios for this pack are cleared before decoding. The non-relay
                // branch below never writes them, so without this step a row that holds a plain
                // code would still show the relay marks from the row shown before.
                BlackBoxBattStatusRadio11.Checked = false;
                BlackBoxBattStatusRadio12.Checked = false;
                BlackBoxBattStatusRadio13.Checked = false;
                BlackBoxBattStatusRadio14.Checked = false;
                BlackBoxBattStatusRadio15.Checked = false;
                BlackBoxBattStatusRadio16.Checked = false;
                BlackBoxBattStatusRadio17.Checked = false;
                // The pack bits 256, 512 and 1024 are tested and removed first. Each subtraction
                // takes away exactly the bit just tested, so it cannot change any other bit. What
                // remains holds only bits 0 to 7 plus anything above 1024. For example, 386 = 256
                // + 128 + 2 ticks Pack11, leaves 130, and goes on to the relay branch.
                if ((errorStatus & 256) == 256)
                {
                    // The subtraction only runs when bit 256 is known to be set, so it clears that
                    // bit and nothing else. The checked context cannot overflow here, because the
                    // result is always smaller than the value before it.
                    errorStatus = checked(errorStatus - 256);
                    BlackBoxBattStatusPack11.Checked = true;
                }
                else
                {
                    BlackBoxBattStatusPack11.Checked = false;
                }
                // Bit 512 drives the second pack box. For example, 547 = 512 + 35 ticks Pack12,
                // leaves 35, and is later shown as a numeric code.
                if ((errorStatus & 512) == 512)
                {
                    errorStatus = checked(errorStatus - 512);
                    BlackBoxBattStatusPack12.Checked = true;
                }
                else
                {
                    BlackBoxBattStatusPack12.Checked = false;
                }
                // Bit 1024 drives the third pack box. The pack boxes are set before the switch
                // below on purpose, because its case 0 reads them back.
                if ((errorStatus & 1024) == 1024)
                {
                    errorStatus = checked(errorStatus - 1024);
                    BlackBoxBattStatusPack13.Checked = true;
                }
                else
                {
                    BlackBoxBattStatusPack13.Checked = false;
                }
                // Bit 128 decides how the low seven bits are read. When it is set, they are
                // independent relay flags shown on seven radios. When it is clear, the whole
                // remainder is one code looked up in the switch. So 130 shows "128: Relay" with
                // Radio12 on, while 35 shows "35: System Voltage".
                if ((errorStatus & 128) == 128)
                {
                    errorStatus = checked(errorStatus - 128);
                    // In relay mode the text shows only the fixed "128: Relay" label. The
                    // individual flags appear only on the radios, never in the text.
                    BlackBoxBattStatusText1.Text = "128: Relay";
                    // The flags map in order: 1 goes to Radio11, 2 to Radio12, and so on up to 64
                    // on Radio17. Each bit is stripped after its test, in the same way as the pack
                    // bits. For example, 128 alone leaves all seven radios off. 128 + 1 + 64 turns
                    // on Radio11 and Radio17.
                    if ((errorStatus & 1) == 1)
                    {
                        errorStatus = checked(errorStatus - 1);
                        BlackBoxBattStatusRadio11.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio11.Checked = false;
                    }
                    // Flag value 2 drives the second radio. Because the radios were cleared above,
                    // this false assignment only matters if something between those lines set the
                    // control again.
                    if ((errorStatus & 2) == 2)
                    {
                        errorStatus = checked(errorStatus - 2);
                        BlackBoxBattStatusRadio12.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio12.Checked = false;
                    }
                    if ((errorStatus & 4) == 4)
                    {
                        errorStatus = checked(errorStatus - 4);
                        BlackBoxBattStatusRadio13.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio13.Checked = false;
                    }
                    if ((errorStatus & 8) == 8)
                    {
                        errorStatus = checked(errorStatus - 8);
                        BlackBoxBattStatusRadio14.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio14.Checked = false;
                    }
                    if ((errorStatus & 16) == 16)
                    {
                        errorStatus = checked(errorStatus - 16);
                        BlackBoxBattStatusRadio15.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio15.Checked = false;
                    }
                    if ((errorStatus & 32) == 32)
                    {
                        errorStatus = checked(errorStatus - 32);
                        BlackBoxBattStatusRadio16.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio16.Checked = false;
                    }
                    // Value 64 is the highest relay flag. After this test errorStatus holds only
                    // bits above 1024, and the relay branch does not read it again.
                    if ((errorStatus & 64) == 64)
                    {
                        errorStatus = checked(errorStatus - 64);
                        BlackBoxBattStatusRadio17.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio17.Checked = false;
                    }
                }
                else
                {
                    // Without bit 128, the remainder after removing the pack bits is used as one
                    // code and not as flags. A value such as 547 reaches the switch as 35. The
                    // text shows that number, a colon and a label, so the user sees the raw code
                    // next to its meaning.
                    switch (errorStatus)
                    {
                        // This case reads the three pack boxes ticked a few lines earlier, so the
                        // pack decoding must stay above the switch. A word of exactly 0 shows "0:
                        // No Errors". A word made only of pack bits, such as 256 or 768, leaves 0
                        // and shows "Pack Error".
                        case 0:
                            {
                                if (BlackBoxBattStatusPack11.Checked == false & BlackBoxBattStatusPack12.Checked == false & BlackBoxBattStatusPack13.Checked == false)
                                {
                                    BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": No Errors";
                                }
                                else
                                {
                                    // Unlike every other label in this switch, "Pack Error" has no
                                    // numeric prefix. The pack that caused it is shown by which
                                    // Pack box is ticked.
                                    BlackBoxBattStatusText1.Text = "Pack Error";
                                }

                                break;
                            }

                        // The codes 10 to 60 and their labels are written out separately in each
                        // of the four pack switches. Adding or renaming a code means changing all
                        // four, or packs with the same word will show different text.
                        case 10:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Watchdog Reset";
                                break;
                            }

                        case 11:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Watchdog Init";
                                break;
                            }

                        case 20:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Initializing";
                                break;
                            }

                        case 21:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Init. Address";
                                break;
                            }

                        case 25:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Failsafe";
                                break;
                            }

                        // Codes 30 to 39 form a continuous run, apart from the 128 relay mode.
                        // Codes 40 to 42, 50 and 60 follow. Any value between them that is not
                        // listed, such as 26 or 43, falls through to the default.
                        case 30:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Battery CAN";
                                break;
                            }

                        case 31:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Battery Init";
                                break;
                            }

                        case 32:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Battery Fail";
                                break;
                            }

                        case 33:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Allow Contacts";
                                break;
                            }

                        case 34:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Interlock";
                                break;
                            }

                        case 35:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": System Voltage";
                                break;
                            }

                        case 36:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Relay off Request";
                                break;
                            }

                        case 37:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Isolation";
                                break;
                            }

                        case 38:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Discharge Current";
                                break;
                            }

                        case 39:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": ALU";
                                break;
                            }

                        case 40:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Charger CAN";
                                break;
                            }

                        case 41:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Charger Fail";
                                break;
                            }

                        case 42:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Charger Volt High";
                                break;
                            }

                        case 50:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Control CAN";
                                break;
                            }

                        case 60:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Safety Controller";
                                break;
                            }

                        // Any code with no case ends up here, with its number kept in the text.
                        // This includes values whose bits above 1024 are still set after the pack
                        // bits are removed. For example, 12 shows "12: Not Defined". 2083 = 2048 +
                        // 35 has none of the tested high bits and no bit 128, so it shows "2083:
                        // Not Defined" and not "35: System Voltage".
                        default:
                            {
                                BlackBoxBattStatusText1.Text = Conversions.ToString(errorStatus) + ": Not Defined";
                                break;
                            }
                    }
                }

                // The same decoding is repeated for the second pack's status in column 39. It
                // writes to Radio21 to Radio27, Pack21 to Pack23 and BlackBoxBattStatusText2. The
                // errorStatus variable is reused, so the leftover value from pack one is discarded
                // here.
                errorStatus = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][39]);
                // As for pack one, clearing these radios first stops a plain code in column 39
                // from showing relay marks left over from the previous row.
                BlackBoxBattStatusRadio21.Checked = false;
                BlackBoxBattStatusRadio22.Checked = false;
                BlackBoxBattStatusRadio23.Checked = false;
                BlackBoxBattStatusRadio24.Checked = false;
                BlackBoxBattStatusRadio25.Checked = false;
                BlackBoxBattStatusRadio26.Checked = false;
                BlackBoxBattStatusRadio27.Checked = false;
                // Worked example for this pack: 1217 = 1024 + 128 + 64 + 1. The tests for 256 and
                // 512 fail. The test for 1024 ticks Pack23 and leaves 193. Bit 128 then selects
                // relay mode and leaves 65, which turns on Radio21 and Radio27.
                if ((errorStatus & 256) == 256)
                {
                    errorStatus = checked(errorStatus - 256);
                    BlackBoxBattStatusPack21.Checked = true;
                }
                else
                {
                    BlackBoxBattStatusPack21.Checked = false;
                }
                if ((errorStatus & 512) == 512)
                {
                    errorStatus = checked(errorStatus - 512);
                    BlackBoxBattStatusPack22.Checked = true;
                }
                else
                {
                    BlackBoxBattStatusPack22.Checked = false;
                }
                if ((errorStatus & 1024) == 1024)
                {
                    errorStatus = checked(errorStatus - 1024);
                    BlackBoxBattStatusPack23.Checked = true;
                }
                else
                {
                    BlackBoxBattStatusPack23.Checked = false;
                }
                // The relay branch for pack two writes the same fixed "128: Relay" text into
                // BlackBoxBattStatusText2. The low bits only move radios 21 to 27.
                if ((errorStatus & 128) == 128)
                {
                    errorStatus = checked(errorStatus - 128);
                    BlackBoxBattStatusText2.Text = "128: Relay";
                    if ((errorStatus & 1) == 1)
                    {
                        errorStatus = checked(errorStatus - 1);
                        BlackBoxBattStatusRadio21.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio21.Checked = false;
                    }
                    if ((errorStatus & 2) == 2)
                    {
                        errorStatus = checked(errorStatus - 2);
                        BlackBoxBattStatusRadio22.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio22.Checked = false;
                    }
                    if ((errorStatus & 4) == 4)
                    {
                        errorStatus = checked(errorStatus - 4);
                        BlackBoxBattStatusRadio23.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio23.Checked = false;
                    }
                    if ((errorStatus & 8) == 8)
                    {
                        errorStatus = checked(errorStatus - 8);
                        BlackBoxBattStatusRadio24.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio24.Checked = false;
                    }
                    if ((errorStatus & 16) == 16)
                    {
                        errorStatus = checked(errorStatus - 16);
                        BlackBoxBattStatusRadio25.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio25.Checked = false;
                    }
                    if ((errorStatus & 32) == 32)
                    {
                        errorStatus = checked(errorStatus - 32);
                        BlackBoxBattStatusRadio26.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio26.Checked = false;
                    }
                    if ((errorStatus & 64) == 64)
                    {
                        errorStatus = checked(errorStatus - 64);
                        BlackBoxBattStatusRadio27.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio27.Checked = false;
                    }
                }
                else
                {
                    // For pack two, the code path reads the value left after removing bits 256,
                    // 512 and 1024. For example, 1024 + 10 = 1034 ticks Pack23 and shows "10:
                    // Watchdog Reset".
                    switch (errorStatus)
                    {
                        case 0:
                            {
                                // This check reads the Pack2x boxes set earlier in this block, not
                                // the Pack1x boxes from the first pack. Each pack's "Pack Error"
                                // depends only on its own three bits.
                                if (BlackBoxBattStatusPack21.Checked == false & BlackBoxBattStatusPack22.Checked == false & BlackBoxBattStatusPack23.Checked == false)
                                {
                                    BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": No Errors";
                                }
                                else
                                {
                                    BlackBoxBattStatusText2.Text = "Pack Error";
                                }

                                break;
                            }

                        case 10:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Watchdog Reset";
                                break;
                            }

                        case 11:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Watchdog Init";
                                break;
                            }

                        case 20:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Initializing";
                                break;
                            }

                        case 21:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Init. Address";
                                break;
                            }

                        case 25:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Failsafe";
                                break;
                            }

                        case 30:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Battery CAN";
                                break;
                            }

                        case 31:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Battery Init";
                                break;
                            }

                        case 32:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Battery Fail";
                                break;
                            }

                        case 33:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Allow Contacts";
                                break;
                            }

                        case 34:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Interlock";
                                break;
                            }

                        case 35:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": System Voltage";
                                break;
                            }

                        case 36:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Relay off Request";
                                break;
                            }

                        case 37:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Isolation";
                                break;
                            }

                        case 38:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Discharge Current";
                                break;
                            }

                        case 39:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": ALU";
                                break;
                            }

                        case 40:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Charger CAN";
                                break;
                            }

                        case 41:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Charger Fail";
                                break;
                            }

                        case 42:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Charger Volt High";
                                break;
                            }

                        case 50:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Control CAN";
                                break;
                            }

                        case 60:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Safety Controller";
                                break;
                            }

                        // The default label for pack two keeps the leftover number, the same as
                        // for pack one. This makes an unlisted or out-of-range code in column 39
                        // visible as raw digits.
                        default:
                            {
                                BlackBoxBattStatusText2.Text = Conversions.ToString(errorStatus) + ": Not Defined";
                                break;
                            }
                    }
                }

                // The third pack's status comes from column 44, the last cell of the block that
                // starts at 40. It is decoded in the same way into Radio31 to Radio37, Pack31 to
                // Pack33 and BlackBoxBattStatusText3.
                errorStatus = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][44]);
                BlackBoxBattStatusRadio31.Checked = false;
                BlackBoxBattStatusRadio32.Checked = false;
                BlackBoxBattStatusRadio33.Checked = false;
                BlackBoxBattStatusRadio34.Checked = false;
                BlackBoxBattStatusRadio35.Checked = false;
                BlackBoxBattStatusRadio36.Checked = false;
                BlackBoxBattStatusRadio37.Checked = false;
                // Example for pack three: 768 = 256 + 512 ticks Pack31 and Pack32 and leaves 0.
                // With bit 128 clear, the switch reaches case 0 and, because pack boxes are
                // ticked, shows "Pack Error".
                if ((errorStatus & 256) == 256)
                {
                    errorStatus = checked(errorStatus - 256);
                    BlackBoxBattStatusPack31.Checked = true;
                }
                else
                {
                    BlackBoxBattStatusPack31.Checked = false;
                }
                if ((errorStatus & 512) == 512)
                {
                    errorStatus = checked(errorStatus - 512);
                    BlackBoxBattStatusPack32.Checked = true;
                }
                else
                {
                    BlackBoxBattStatusPack32.Checked = false;
                }
                if ((errorStatus & 1024) == 1024)
                {
                    errorStatus = checked(errorStatus - 1024);
                    BlackBoxBattStatusPack33.Checked = true;
                }
                else
                {
                    BlackBoxBattStatusPack33.Checked = false;
                }
                // When bit 128 is set in column 44, the seven low bits are read as relay flags for
                // the third pack only. They do not affect the other packs' radios.
                if ((errorStatus & 128) == 128)
                {
                    errorStatus = checked(errorStatus - 128);
                    BlackBoxBattStatusText3.Text = "128: Relay";
                    if ((errorStatus & 1) == 1)
                    {
                        errorStatus = checked(errorStatus - 1);
                        BlackBoxBattStatusRadio31.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio31.Checked = false;
                    }
                    if ((errorStatus & 2) == 2)
                    {
                        errorStatus = checked(errorStatus - 2);
                        BlackBoxBattStatusRadio32.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio32.Checked = false;
                    }
                    if ((errorStatus & 4) == 4)
                    {
                        errorStatus = checked(errorStatus - 4);
                        BlackBoxBattStatusRadio33.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio33.Checked = false;
                    }
                    if ((errorStatus & 8) == 8)
                    {
                        errorStatus = checked(errorStatus - 8);
                        BlackBoxBattStatusRadio34.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio34.Checked = false;
                    }
                    if ((errorStatus & 16) == 16)
                    {
                        errorStatus = checked(errorStatus - 16);
                        BlackBoxBattStatusRadio35.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio35.Checked = false;
                    }
                    if ((errorStatus & 32) == 32)
                    {
                        errorStatus = checked(errorStatus - 32);
                        BlackBoxBattStatusRadio36.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio36.Checked = false;
                    }
                    if ((errorStatus & 64) == 64)
                    {
                        errorStatus = checked(errorStatus - 64);
                        BlackBoxBattStatusRadio37.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio37.Checked = false;
                    }
                }
                else
                {
                    switch (errorStatus)
                    {
                        case 0:
                            {
                                // This reads Pack31 to Pack33, which were set just above. Moving
                                // this switch above the pack tests would make a pure pack-bit word
                                // show "0: No Errors".
                                if (BlackBoxBattStatusPack31.Checked == false & BlackBoxBattStatusPack32.Checked == false & BlackBoxBattStatusPack33.Checked == false)
                                {
                                    BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": No Errors";
                                }
                                else
                                {
                                    BlackBoxBattStatusText3.Text = "Pack Error";
                                }

                                break;
                            }

                        case 10:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Watchdog Reset";
                                break;
                            }

                        case 11:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Watchdog Init";
                                break;
                            }

                        case 20:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Initializing";
                                break;
                            }

                        case 21:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Init. Address";
                                break;
                            }

                        case 25:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Failsafe";
                                break;
                            }

                        case 30:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Battery CAN";
                                break;
                            }

                        case 31:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Battery Init";
                                break;
                            }

                        case 32:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Battery Fail";
                                break;
                            }

                        case 33:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Allow Contacts";
                                break;
                            }

                        case 34:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Interlock";
                                break;
                            }

                        case 35:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": System Voltage";
                                break;
                            }

                        case 36:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Relay off Request";
                                break;
                            }

                        case 37:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Isolation";
                                break;
                            }

                        case 38:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Discharge Current";
                                break;
                            }

                        case 39:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": ALU";
                                break;
                            }

                        case 40:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Charger CAN";
                                break;
                            }

                        case 41:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Charger Fail";
                                break;
                            }

                        case 42:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Charger Volt High";
                                break;
                            }

                        case 50:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Control CAN";
                                break;
                            }

                        case 60:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Safety Controller";
                                break;
                            }

                        // An unknown third-pack code keeps its number in the text, so a value such
                        // as 99 shows "99: Not Defined".
                        default:
                            {
                                BlackBoxBattStatusText3.Text = Conversions.ToString(errorStatus) + ": Not Defined";
                                break;
                            }
                    }
                }

                // The fourth pack's status comes from column 49, the last of the block that starts
                // at 45. It drives Radio41 to Radio47, Pack41 to Pack43 and
                // BlackBoxBattStatusText4. This is the last use of errorStatus.
                errorStatus = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][49]);
                BlackBoxBattStatusRadio41.Checked = false;
                BlackBoxBattStatusRadio42.Checked = false;
                BlackBoxBattStatusRadio43.Checked = false;
                BlackBoxBattStatusRadio44.Checked = false;
                BlackBoxBattStatusRadio45.Checked = false;
                BlackBoxBattStatusRadio46.Checked = false;
                BlackBoxBattStatusRadio47.Checked = false;
                // Example for pack four: 10 leaves every Pack4x box clear and no relay bit set, so
                // it shows "10: Watchdog Reset". 1034 shows the same text but also ticks Pack43.
                if ((errorStatus & 256) == 256)
                {
                    errorStatus = checked(errorStatus - 256);
                    BlackBoxBattStatusPack41.Checked = true;
                }
                else
                {
                    BlackBoxBattStatusPack41.Checked = false;
                }
                if ((errorStatus & 512) == 512)
                {
                    errorStatus = checked(errorStatus - 512);
                    BlackBoxBattStatusPack42.Checked = true;
                }
                else
                {
                    BlackBoxBattStatusPack42.Checked = false;
                }
                if ((errorStatus & 1024) == 1024)
                {
                    errorStatus = checked(errorStatus - 1024);
                    BlackBoxBattStatusPack43.Checked = true;
                }
                else
                {
                    BlackBoxBattStatusPack43.Checked = false;
                }
                // For the fourth pack, 128 + 4 + 16 = 148 shows "128: Relay" and turns on Radio43
                // and Radio45. The other five radios stay off from the clearing above.
                if ((errorStatus & 128) == 128)
                {
                    errorStatus = checked(errorStatus - 128);
                    BlackBoxBattStatusText4.Text = "128: Relay";
                    if ((errorStatus & 1) == 1)
                    {
                        errorStatus = checked(errorStatus - 1);
                        BlackBoxBattStatusRadio41.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio41.Checked = false;
                    }
                    if ((errorStatus & 2) == 2)
                    {
                        errorStatus = checked(errorStatus - 2);
                        BlackBoxBattStatusRadio42.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio42.Checked = false;
                    }
                    if ((errorStatus & 4) == 4)
                    {
                        errorStatus = checked(errorStatus - 4);
                        BlackBoxBattStatusRadio43.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio43.Checked = false;
                    }
                    if ((errorStatus & 8) == 8)
                    {
                        errorStatus = checked(errorStatus - 8);
                        BlackBoxBattStatusRadio44.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio44.Checked = false;
                    }
                    if ((errorStatus & 16) == 16)
                    {
                        errorStatus = checked(errorStatus - 16);
                        BlackBoxBattStatusRadio45.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio45.Checked = false;
                    }
                    if ((errorStatus & 32) == 32)
                    {
                        errorStatus = checked(errorStatus - 32);
                        BlackBoxBattStatusRadio46.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio46.Checked = false;
                    }
                    if ((errorStatus & 64) == 64)
                    {
                        errorStatus = checked(errorStatus - 64);
                        BlackBoxBattStatusRadio47.Checked = true;
                    }
                    else
                    {
                        BlackBoxBattStatusRadio47.Checked = false;
                    }
                }
                else
                {
                    switch (errorStatus)
                    {
                        case 0:
                            {
                                // The "Pack Error" result for pack four depends only on Pack41 to
                                // Pack43. Those were decided from bits 256, 512 and 1024 of column
                                // 49 a few lines earlier.
                                if (BlackBoxBattStatusPack41.Checked == false & BlackBoxBattStatusPack42.Checked == false & BlackBoxBattStatusPack43.Checked == false)
                                {
                                    BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": No Errors";
                                }
                                else
                                {
                                    BlackBoxBattStatusText4.Text = "Pack Error";
                                }

                                break;
                            }

                        case 10:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Watchdog Reset";
                                break;
                            }

                        case 11:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Watchdog Init";
                                break;
                            }

                        case 20:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Initializing";
                                break;
                            }

                        case 21:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Init. Address";
                                break;
                            }

                        case 25:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Failsafe";
                                break;
                            }

                        case 30:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Battery CAN";
                                break;
                            }

                        case 31:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Battery Init";
                                break;
                            }

                        case 32:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Battery Fail";
                                break;
                            }

                        case 33:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Allow Contacts";
                                break;
                            }

                        case 34:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Interlock";
                                break;
                            }

                        case 35:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": System Voltage";
                                break;
                            }

                        case 36:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Relay off Request";
                                break;
                            }

                        case 37:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Isolation";
                                break;
                            }

                        case 38:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Discharge Current";
                                break;
                            }

                        case 39:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": ALU";
                                break;
                            }

                        case 40:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Charger CAN";
                                break;
                            }

                        case 41:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Charger Fail";
                                break;
                            }

                        case 42:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Charger Volt High";
                                break;
                            }

                        case 50:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Control CAN";
                                break;
                            }

                        case 60:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Safety Controller";
                                break;
                            }

                        // The final default covers every fourth-pack value the table does not
                        // list, in the same way as the other three packs.
                        default:
                            {
                                BlackBoxBattStatusText4.Text = Conversions.ToString(errorStatus) + ": Not Defined";
                                break;
                            }
                    }
                }

                // The two IGBT temperatures are columns 20 and 21, shown as stored.
                BlackBoxIGBT1TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][20]);
                BlackBoxIGBT2TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][21]);
                // DC volts come from column 4, supply volts from column 22, and the two EF
                // voltages from columns 18 and 19. These columns are not near each other, so check
                // the index when editing any one of them.
                BlackBoxDCVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][4]);
                BlackBoxSupplyVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][22]);
                BlackBoxEF1VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][18]);
                BlackBoxEF2VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][19]);

                // The non-short-circuit | reads both flags, but the result is the same as ||.
                // Panel15 shows when either ARUInstalled or Show270Data is set. For example, false
                // and true shows the panel, while false and false hides it.
                if (ARUInstalled | Show270Data)
                {
                    Panel15.Visible = true;
                }
                else
                {
                    Panel15.Visible = false;
                }
                // Panel45's visibility follows ShowRangeExtender alone. No cells are read for it
                // in this method, so the panel's contents come from the plain copies elsewhere in
                // this method.
                if (ShowRangeExtender)
                {
                    Panel45.Visible = true;
                }
                else
                {
                    Panel45.Visible = false;
                }
                // With ARUInstalled set, the TRU volts and current come from columns 25 and 26.
                if (ARUInstalled)
                {
                    BlackBoxTRUVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][25]);
                    BlackBoxTRUCurrText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][26]);
                }
                // This block runs after the ARU block. When both flags are set, columns 50 and 51
                // overwrite the values from 25 and 26. When neither flag is set, these two boxes
                // are not written at all, and Panel15 is hidden by the check above.
                if (Show270Data)
                {
                    BlackBoxTRUVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][50]);
                    BlackBoxTRUCurrText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][51]);
                }

                // Engine mode, current, hours, fault and fuel are columns 52 to 56, read
                // unconditionally whatever the value of ShowRangeExtender. Column 56 is the
                // highest index in the method, so a table with fewer than 57 columns throws here.
                BlackBoxEngineModeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][52]);
                BlackBoxEngineCurrentText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][53]);
                BlackBoxEngineHoursText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][54]);
                BlackBoxEngineFaultText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][55]);
                BlackBoxEngineFuelText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][56]);
                // Per-phase output values for phases A, B and C: voltages from columns 5 to 7,
                // currents from 11 to 13, and active power from 14 to 16.
                BlackBoxOutVoltAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][5]);
                BlackBoxOutVoltBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][6]);
                BlackBoxOutVoltCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][7]);
                BlackBoxOutCurrAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][11]);
                BlackBoxOutCurrBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][12]);
                BlackBoxOutCurrCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][13]);
                BlackBoxActPowerAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][14]);
                BlackBoxActPowerBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][15]);
                BlackBoxActPowerCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][16]);

                // These four bytes hold the byte slices, from lowest to highest, of one packed
                // 32-bit status cell. They are filled first from column 23 for the inputs and then
                // reused for column 24 for the outputs.
                byte bits1;
                byte bits2;
                byte bits3;
                byte bits4;
                // The low byte is the cell AND 255, computed with VB late-bound operators on the
                // raw object. This step has no try of its own. If it fails, control jumps to the
                // outer catch, and no input or output box is updated.
                bits1 = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][23], 255));
                // Each higher byte is a right shift by 8, 16 or 24 followed by AND 255, each in
                // its own try. A failure sets that byte to 0 and does not stop the update. All
                // eight boxes fed by that byte then show unchecked.
                try
                {
                    bits2 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][23], 8), 255));
                }

                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    bits2 = 0;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    bits3 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][23], 16), 255));
                }

                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    bits3 = 0;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    bits4 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][23], 24), 255));
                }

                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    bits4 = 0;
                    ProjectData.ClearProjectError();
                }

                // Input box n is bit (n-1) mod 8 of byte (n-1) div 8. For example, a cell of 1281
                // (hex 0x501) gives a low byte of 1, which turns on InStatus1. The next byte is 5,
                // which turns on InStatus9 and InStatus11. All others stay off.
                if ((bits1 & 1) == 1)
                {
                    InStatus1.Checked = true;
                }
                else
                {
                    InStatus1.Checked = false;
                }
                if ((bits1 & 2) == 2)
                {
                    InStatus2.Checked = true;
                }
                else
                {
                    InStatus2.Checked = false;
                }
                if ((bits1 & 4) == 4)
                {
                    InStatus3.Checked = true;
                }
                else
                {
                    InStatus3.Checked = false;
                }
                if ((bits1 & 8) == 8)
                {
                    InStatus4.Checked = true;
                }
                else
                {
                    InStatus4.Checked = false;
                }
                if ((bits1 & 16) == 16)
                {
                    InStatus5.Checked = true;
                }
                else
                {
                    InStatus5.Checked = false;
                }
                if ((bits1 & 32) == 32)
                {
                    InStatus6.Checked = true;
                }
                else
                {
                    InStatus6.Checked = false;
                }
                if ((bits1 & 64) == 64)
                {
                    InStatus7.Checked = true;
                }
                else
                {
                    InStatus7.Checked = false;
                }
                if ((bits1 & 128) == 128)
                {
                    InStatus8.Checked = true;
                }
                else
                {
                    InStatus8.Checked = false;
                }
                // The second byte of column 23 drives InStatus9 to InStatus16. Bit value 1 maps to
                // box 9, and bit value 128 maps to box 16.
                if ((bits2 & 1) == 1)
                {
                    InStatus9.Checked = true;
                }
                else
                {
                    InStatus9.Checked = false;
                }
                if ((bits2 & 2) == 2)
                {
                    InStatus10.Checked = true;
                }
                else
                {
                    InStatus10.Checked = false;
                }
                if ((bits2 & 4) == 4)
                {
                    InStatus11.Checked = true;
                }
                else
                {
                    InStatus11.Checked = false;
                }
                if ((bits2 & 8) == 8)
                {
                    InStatus12.Checked = true;
                }
                else
                {
                    InStatus12.Checked = false;
                }
                if ((bits2 & 16) == 16)
                {
                    InStatus13.Checked = true;
                }
                else
                {
                    InStatus13.Checked = false;
                }
                if ((bits2 & 32) == 32)
                {
                    InStatus14.Checked = true;
                }
                else
                {
                    InStatus14.Checked = false;
                }
                if ((bits2 & 64) == 64)
                {
                    InStatus15.Checked = true;
                }
                else
                {
                    InStatus15.Checked = false;
                }
                if ((bits2 & 128) == 128)
                {
                    InStatus16.Checked = true;
                }
                else
                {
                    InStatus16.Checked = false;
                }
                // The third byte drives InStatus17 to InStatus24, which brings the input boxes to
                // 24 in total.
                if ((bits3 & 1) == 1)
                {
                    InStatus17.Checked = true;
                }
                else
                {
                    InStatus17.Checked = false;
                }
                if ((bits3 & 2) == 2)
                {
                    InStatus18.Checked = true;
                }
                else
                {
                    InStatus18.Checked = false;
                }
                if ((bits3 & 4) == 4)
                {
                    InStatus19.Checked = true;
                }
                else
                {
                    InStatus19.Checked = false;
                }
                if ((bits3 & 8) == 8)
                {
                    InStatus20.Checked = true;
                }
                else
                {
                    InStatus20.Checked = false;
                }
                if ((bits3 & 16) == 16)
                {
                    InStatus21.Checked = true;
                }
                else
                {
                    InStatus21.Checked = false;
                }
                if ((bits3 & 32) == 32)
                {
                    InStatus22.Checked = true;
                }
                else
                {
                    InStatus22.Checked = false;
                }
                if ((bits3 & 64) == 64)
                {
                    InStatus23.Checked = true;
                }
                else
                {
                    InStatus23.Checked = false;
                }
                if ((bits3 & 128) == 128)
                {
                    InStatus24.Checked = true;
                }
                else
                {
                    InStatus24.Checked = false;
                }

                // The same byte split is repeated for column 24. All four bytes are recomputed, so
                // nothing is carried over from column 23. The same rule applies: a failure on the
                // low byte aborts the update, while a failure on a higher byte gives 0.
                bits1 = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][24], 255));
                try
                {
                    bits2 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][24], 8), 255));
                }

                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    bits2 = 0;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    bits3 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][24], 16), 255));
                }

                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    bits3 = 0;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    bits4 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118][24], 24), 255));
                }

                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    bits4 = 0;
                    ProjectData.ClearProjectError();
                }

                // Output box n uses the same rule as the inputs: bit (n-1) mod 8 of byte (n-1) div
                // 8. For example, OutStatus20 is bit value 8 of the third byte. A cell of 66051
                // (hex 0x010203) turns on OutStatus1, OutStatus2, OutStatus10 and OutStatus17.
                if ((bits1 & 1) == 1)
                {
                    OutStatus1.Checked = true;
                }
                else
                {
                    OutStatus1.Checked = false;
                }
                if ((bits1 & 2) == 2)
                {
                    OutStatus2.Checked = true;
                }
                else
                {
                    OutStatus2.Checked = false;
                }
                if ((bits1 & 4) == 4)
                {
                    OutStatus3.Checked = true;
                }
                else
                {
                    OutStatus3.Checked = false;
                }
                if ((bits1 & 8) == 8)
                {
                    OutStatus4.Checked = true;
                }
                else
                {
                    OutStatus4.Checked = false;
                }
                if ((bits1 & 16) == 16)
                {
                    OutStatus5.Checked = true;
                }
                else
                {
                    OutStatus5.Checked = false;
                }
                if ((bits1 & 32) == 32)
                {
                    OutStatus6.Checked = true;
                }
                else
                {
                    OutStatus6.Checked = false;
                }
                if ((bits1 & 64) == 64)
                {
                    OutStatus7.Checked = true;
                }
                else
                {
                    OutStatus7.Checked = false;
                }
                if ((bits1 & 128) == 128)
                {
                    OutStatus8.Checked = true;
                }
                else
                {
                    OutStatus8.Checked = false;
                }
                // The second byte of column 24 drives OutStatus9 to OutStatus16. It is 0 whenever
                // its shift or conversion failed above.
                if ((bits2 & 1) == 1)
                {
                    OutStatus9.Checked = true;
                }
                else
                {
                    OutStatus9.Checked = false;
                }
                if ((bits2 & 2) == 2)
                {
                    OutStatus10.Checked = true;
                }
                else
                {
                    OutStatus10.Checked = false;
                }
                if ((bits2 & 4) == 4)
                {
                    OutStatus11.Checked = true;
                }
                else
                {
                    OutStatus11.Checked = false;
                }
                if ((bits2 & 8) == 8)
                {
                    OutStatus12.Checked = true;
                }
                else
                {
                    OutStatus12.Checked = false;
                }
                if ((bits2 & 16) == 16)
                {
                    OutStatus13.Checked = true;
                }
                else
                {
                    OutStatus13.Checked = false;
                }
                if ((bits2 & 32) == 32)
                {
                    OutStatus14.Checked = true;
                }
                else
                {
                    OutStatus14.Checked = false;
                }
                if ((bits2 & 64) == 64)
                {
                    OutStatus15.Checked = true;
                }
                else
                {
                    OutStatus15.Checked = false;
                }
                if ((bits2 & 128) == 128)
                {
                    OutStatus16.Checked = true;
                }
                else
                {
                    OutStatus16.Checked = false;
                }
                // The third byte drives OutStatus17 to OutStatus24.
                if ((bits3 & 1) == 1)
                {
                    OutStatus17.Checked = true;
                }
                else
                {
                    OutStatus17.Checked = false;
                }
                if ((bits3 & 2) == 2)
                {
                    OutStatus18.Checked = true;
                }
                else
                {
                    OutStatus18.Checked = false;
                }
                if ((bits3 & 4) == 4)
                {
                    OutStatus19.Checked = true;
                }
                else
                {
                    OutStatus19.Checked = false;
                }
                if ((bits3 & 8) == 8)
                {
                    OutStatus20.Checked = true;
                }
                else
                {
                    OutStatus20.Checked = false;
                }
                if ((bits3 & 16) == 16)
                {
                    OutStatus21.Checked = true;
                }
                else
                {
                    OutStatus21.Checked = false;
                }
                if ((bits3 & 32) == 32)
                {
                    OutStatus22.Checked = true;
                }
                else
                {
                    OutStatus22.Checked = false;
                }
                if ((bits3 & 64) == 64)
                {
                    OutStatus23.Checked = true;
                }
                else
                {
                    OutStatus23.Checked = false;
                }
                if ((bits3 & 128) == 128)
                {
                    OutStatus24.Checked = true;
                }
                else
                {
                    OutStatus24.Checked = false;
                }
                // Only the outputs use the fourth byte, giving 32 output boxes against 24 inputs.
                // For example, a cell of 16777216 (hex 0x01000000) turns on OutStatus25 only.
                if ((bits4 & 1) == 1)
                {
                    OutStatus25.Checked = true;
                }
                else
                {
                    OutStatus25.Checked = false;
                }
                if ((bits4 & 2) == 2)
                {
                    OutStatus26.Checked = true;
                }
                else
                {
                    OutStatus26.Checked = false;
                }
                if ((bits4 & 4) == 4)
                {
                    OutStatus27.Checked = true;
                }
                else
                {
                    OutStatus27.Checked = false;
                }
                if ((bits4 & 8) == 8)
                {
                    OutStatus28.Checked = true;
                }
                else
                {
                    OutStatus28.Checked = false;
                }
                if ((bits4 & 16) == 16)
                {
                    OutStatus29.Checked = true;
                }
                else
                {
                    OutStatus29.Checked = false;
                }
                if ((bits4 & 32) == 32)
                {
                    OutStatus30.Checked = true;
                }
                else
                {
                    OutStatus30.Checked = false;
                }
                if ((bits4 & 64) == 64)
                {
                    OutStatus31.Checked = true;
                }
                else
                {
                    OutStatus31.Checked = false;
                }
                if ((bits4 & 128) == 128)
                {
                    OutStatus32.Checked = true;
                }
                else
                {
                    OutStatus32.Checked = false;
                }
            }

            catch (Exception ex)
            {
                // The VB error state is set and cleared straight away, so the exception is dropped
                // without any message. The method returns with whatever partial update had been
                // made before the failure.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
