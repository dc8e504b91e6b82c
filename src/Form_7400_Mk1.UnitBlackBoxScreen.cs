/*
 * Shows one black-box record of a connected unit: the row at 118 plus ComboBox1's selected index
 * in Module1.DataTextFileTable. Plain values are copied from fixed columns to text boxes. Each of
 * the four battery status words is split into three pack check boxes, seven relay radio buttons
 * and one status text. The input and output words in columns 25 and 26 each set 32 check boxes,
 * one per bit. Everything is read fresh from the table on each call and nothing is kept between
 * calls, so the view can be redrawn whenever ComboBox1's selection changes.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	public partial class Form_7400_Mk1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// ComboBox1 must have a selection, because entry i stands for row 118 + i. Index 99, the
		/// last one Timer4_Tick lists, reads row 217, while index -1 would read row 117, which lies
		/// before the black-box records.
		/// </summary>
		void UpdateBlackBoxScreenRT()
		{
			// Each text box shows one cell as text: column 4, then columns 9 to 24 in order, then
			// 27 and 28 for run time and power used. Columns 25 and 26 are decoded as bit words
			// further down.
			RTBlackBoxDCVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][4]);
			RTVoltageAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][9]);
			RTVoltageBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][10]);
			RTVoltageCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][11]);
			RTCurrentAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][12]);
			RTCurrentBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][13]);
			RTCurrentCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][14]);
			RTActiveAText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][15]);
			RTActiveBText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][16]);
			RTActiveCText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][17]);
			RTBlackBoxEF1VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][18]);
			RTBlackBoxEF2VoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][19]);
			RTBlackBoxIGBT1TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][20]);
			RTBlackBoxIGBT2TempText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][21]);
			RTEarthLeakageText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][22]);
			RTBlackBoxSupplyVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][23]);
			RTNVSVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][24]);
			RealTimeRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][27]);
			RealTimePowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][28]);

			// Columns 29 to 31 hold the all-battery totals. Each battery then takes a block of six
			// columns starting at 32 + 6b (32, 38, 44, 50): volts, current, charge and mode here,
			// the status word at offset 4 below, and offset 5 not read by this view.
			ConnectBlackBoxBattAllVoltsText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][29]);
			ConnectBlackBoxBattAllCurrentText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][30]);
			ConnectBlackBoxBattAllChargeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][31]);

			ConnectBlackBoxBattVoltsText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][32]);
			ConnectBlackBoxBattCurrentText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][33]);
			ConnectBlackBoxBattChargeText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][34]);
			ConnectBlackBoxBattModeText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][35]);

			ConnectBlackBoxBattVoltsText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][38]);
			ConnectBlackBoxBattCurrentText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][39]);
			ConnectBlackBoxBattChargeText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][40]);
			ConnectBlackBoxBattModeText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][41]);

			ConnectBlackBoxBattVoltsText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][44]);
			ConnectBlackBoxBattCurrentText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][45]);
			ConnectBlackBoxBattChargeText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][46]);
			ConnectBlackBoxBattModeText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][47]);

			ConnectBlackBoxBattVoltsText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][50]);
			ConnectBlackBoxBattCurrentText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][51]);
			ConnectBlackBoxBattChargeText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][52]);
			ConnectBlackBoxBattModeText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][53]);
			// Battery 1's status word is in column 36. The seven relay radios are cleared first,
			// so a word without the relay bit leaves them all off. The three pack boxes are set or
			// cleared one by one below.
			int BattStatus = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][36]);
			RTBBBattStatusRadio11.Checked = false;
			RTBBBattStatusRadio12.Checked = false;
			RTBBBattStatusRadio13.Checked = false;
			RTBBBattStatusRadio14.Checked = false;
			RTBBBattStatusRadio15.Checked = false;
			RTBBBattStatusRadio16.Checked = false;
			RTBBBattStatusRadio17.Checked = false;
			// The pack bits 0x100, 0x200 and 0x400 each tick one pack box and are subtracted once
			// tested, so the code left for the switch carries no pack bits. Subtracting equals
			// clearing here, because each bit was first checked as set.
			if ((BattStatus & 0x100) == 0x100)
			{
				BattStatus -= 0x100;
				RTBBBattStatusPack11.Checked = true;
			}
			else
			{
				RTBBBattStatusPack11.Checked = false;
			}
			if ((BattStatus & 0x200) == 0x200)
			{
				BattStatus -= 0x200;
				RTBBBattStatusPack12.Checked = true;
			}
			else
			{
				RTBBBattStatusPack12.Checked = false;
			}
			if ((BattStatus & 0x400) == 0x400)
			{
				BattStatus -= 0x400;
				RTBBBattStatusPack13.Checked = true;
			}
			else
			{
				RTBBBattStatusPack13.Checked = false;
			}
			// With bit 0x80 set, the word is read as relay flags: the text is fixed at 128: Relay,
			// and bits 0x01 to 0x40 tick radios 1 to 7. For 0x185 (389), pack box 1 is ticked and
			// radios 1 and 3 are checked.
			if ((BattStatus & 0x80) == 0x80)
			{
				BattStatus -= 0x80;
				RTBBBattStatusText1.Text = "128: Relay";
				// Each relay bit is tested and removed in rising order, 0x01 for radio 1 up to
				// 0x40 for radio 7. The order does not change the result, because each test looks
				// at a different bit.
				if ((BattStatus & 0x1) == 0x1)
				{
					BattStatus -= 0x1;
					RTBBBattStatusRadio11.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio11.Checked = false;
				}
				if ((BattStatus & 0x2) == 0x2)
				{
					BattStatus -= 0x2;
					RTBBBattStatusRadio12.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio12.Checked = false;
				}
				if ((BattStatus & 0x4) == 0x4)
				{
					BattStatus -= 0x4;
					RTBBBattStatusRadio13.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio13.Checked = false;
				}
				if ((BattStatus & 0x8) == 0x8)
				{
					BattStatus -= 0x8;
					RTBBBattStatusRadio14.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio14.Checked = false;
				}
				if ((BattStatus & 0x10) == 0x10)
				{
					BattStatus -= 0x10;
					RTBBBattStatusRadio15.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio15.Checked = false;
				}
				if ((BattStatus & 0x20) == 0x20)
				{
					BattStatus -= 0x20;
					RTBBBattStatusRadio16.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio16.Checked = false;
				}
				// Bits above 0x400 stay in BattStatus and are not shown in the relay case.
				if ((BattStatus & 0x40) == 0x40)
				{
					BattStatus -= 0x40;
					RTBBBattStatusRadio17.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio17.Checked = false;
				}
			}
			else
			{
				// Without the relay bit, the value left after removing the pack bits is read as a
				// single status code. 0x220 (544) ticks pack box 2 and leaves 32, shown as 32:
				// Battery Fail. A word of 0x800 keeps all its bits and falls to the default.
				switch (BattStatus)
				{
					// Code 0 reads back the pack boxes just set. With none ticked it shows 0: No
					// Errors, otherwise Pack Error, so a word of 0x100 shows Pack Error without a
					// number.
					case 0:
						if (!Conversions.ToBoolean(RTBBBattStatusPack11.Checked) & !Conversions.ToBoolean(RTBBBattStatusPack12.Checked) & !Conversions.ToBoolean(RTBBBattStatusPack13.Checked))
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": No Errors";
						}
						else
						{
							RTBBBattStatusText1.Text = "Pack Error";
						}
						break;
					// Each listed code gets its number and a fixed name. The switches for
					// batteries 2 to 4 repeat the same list.
					case 10:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Watchdog Reset";
							break;
						}

					case 11:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Watchdog Init";
							break;
						}

					case 20:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Initializing";
							break;
						}

					case 21:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Init. Address";
							break;
						}

					case 25:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Failsafe";
							break;
						}

					case 30:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Battery CAN";
							break;
						}

					case 31:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Battery Init";
							break;
						}

					case 32:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Battery Fail";
							break;
						}

					case 33:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Allow Contacts";
							break;
						}

					case 34:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Interlock";
							break;
						}

					case 35:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": System Voltage";
							break;
						}

					case 36:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Relay off Request";
							break;
						}

					case 37:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Isolation";
							break;
						}

					case 38:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Discharge Current";
							break;
						}

					case 39:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": ALU";
							break;
						}

					case 40:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Charger CAN";
							break;
						}

					case 41:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Charger Fail";
							break;
						}

					case 42:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Charger Volt High";
							break;
						}

					case 50:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Control CAN";
							break;
						}

					case 60:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Safety Controller";
							break;
						}

					// Any other code is shown as its number followed by Not Defined; for example,
					// 0x800 shows as 2048: Not Defined.
					default:
						{
							RTBBBattStatusText1.Text = Conversions.ToString(BattStatus) + ": Not Defined";
							break;
						}
				}
			}

			// Battery 2 repeats the decode on column 42, six columns after battery 1, with its own
			// pack boxes, radios 21 to 27 and status text 2. A word of 1216 (0x4C0) ticks pack box
			// 3, shows 128: Relay and checks radio 27.
			BattStatus = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][42]);
			RTBBBattStatusRadio21.Checked = false;
			RTBBBattStatusRadio22.Checked = false;
			RTBBBattStatusRadio23.Checked = false;
			RTBBBattStatusRadio24.Checked = false;
			RTBBBattStatusRadio25.Checked = false;
			RTBBBattStatusRadio26.Checked = false;
			RTBBBattStatusRadio27.Checked = false;
			// The pack tests must come before the relay test and the switch. Run after them
			// instead, a word such as 0x10A would reach the switch as 266 rather than 10 and show
			// Not Defined instead of Watchdog Reset.
			if ((BattStatus & 0x100) == 0x100)
			{
				BattStatus -= 0x100;
				RTBBBattStatusPack21.Checked = true;
			}
			else
			{
				RTBBBattStatusPack21.Checked = false;
			}
			if ((BattStatus & 0x200) == 0x200)
			{
				BattStatus -= 0x200;
				RTBBBattStatusPack22.Checked = true;
			}
			else
			{
				RTBBBattStatusPack22.Checked = false;
			}
			if ((BattStatus & 0x400) == 0x400)
			{
				BattStatus -= 0x400;
				RTBBBattStatusPack23.Checked = true;
			}
			else
			{
				RTBBBattStatusPack23.Checked = false;
			}
			// Relay branch for battery 2. Status text 2 is set either here or in the switch, so
			// every word leaves it set.
			if ((BattStatus & 0x80) == 0x80)
			{
				BattStatus -= 0x80;
				RTBBBattStatusText2.Text = "128: Relay";
				if ((BattStatus & 0x1) == 0x1)
				{
					BattStatus -= 0x1;
					RTBBBattStatusRadio21.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio21.Checked = false;
				}
				if ((BattStatus & 0x2) == 0x2)
				{
					BattStatus -= 0x2;
					RTBBBattStatusRadio22.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio22.Checked = false;
				}
				if ((BattStatus & 0x4) == 0x4)
				{
					BattStatus -= 0x4;
					RTBBBattStatusRadio23.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio23.Checked = false;
				}
				if ((BattStatus & 0x8) == 0x8)
				{
					BattStatus -= 0x8;
					RTBBBattStatusRadio24.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio24.Checked = false;
				}
				if ((BattStatus & 0x10) == 0x10)
				{
					BattStatus -= 0x10;
					RTBBBattStatusRadio25.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio25.Checked = false;
				}
				if ((BattStatus & 0x20) == 0x20)
				{
					BattStatus -= 0x20;
					RTBBBattStatusRadio26.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio26.Checked = false;
				}
				if ((BattStatus & 0x40) == 0x40)
				{
					BattStatus -= 0x40;
					RTBBBattStatusRadio27.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio27.Checked = false;
				}
			}
			else
			{
				// Battery 2's code switch. A word of 0x21E (542) ticks pack box 2 and leaves 30,
				// which shows as Battery CAN.
				switch (BattStatus)
				{
					case 0:
						// Code 0 with any of pack boxes 21 to 23 ticked shows Pack Error without a
						// number.
						if (!Conversions.ToBoolean(RTBBBattStatusPack21.Checked) & !Conversions.ToBoolean(RTBBBattStatusPack22.Checked) & !Conversions.ToBoolean(RTBBBattStatusPack23.Checked))
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": No Errors";
						}
						else
						{
							RTBBBattStatusText2.Text = "Pack Error";
						}
						break;
					case 10:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Watchdog Reset";
							break;
						}

					case 11:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Watchdog Init";
							break;
						}

					case 20:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Initializing";
							break;
						}

					case 21:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Init. Address";
							break;
						}

					case 25:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Failsafe";
							break;
						}

					case 30:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Battery CAN";
							break;
						}

					case 31:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Battery Init";
							break;
						}

					case 32:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Battery Fail";
							break;
						}

					case 33:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Allow Contacts";
							break;
						}

					case 34:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Interlock";
							break;
						}

					case 35:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": System Voltage";
							break;
						}

					case 36:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Relay off Request";
							break;
						}

					case 37:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Isolation";
							break;
						}

					case 38:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Discharge Current";
							break;
						}

					case 39:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": ALU";
							break;
						}

					case 40:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Charger CAN";
							break;
						}

					case 41:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Charger Fail";
							break;
						}

					case 42:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Charger Volt High";
							break;
						}

					case 50:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Control CAN";
							break;
						}

					case 60:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Safety Controller";
							break;
						}

					default:
						{
							RTBBBattStatusText2.Text = Conversions.ToString(BattStatus) + ": Not Defined";
							break;
						}
				}
			}

			// Battery 3 uses column 48, with pack boxes 31 to 33, radios 31 to 37 and status text
			// 3. A word of 0 clears every pack box and radio and shows 0: No Errors.
			BattStatus = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][48]);
			RTBBBattStatusRadio31.Checked = false;
			RTBBBattStatusRadio32.Checked = false;
			RTBBBattStatusRadio33.Checked = false;
			RTBBBattStatusRadio34.Checked = false;
			RTBBBattStatusRadio35.Checked = false;
			RTBBBattStatusRadio36.Checked = false;
			RTBBBattStatusRadio37.Checked = false;
			// 0x700 (1792) ticks all three pack boxes and leaves 0, which then shows Pack Error.
			if ((BattStatus & 0x100) == 0x100)
			{
				BattStatus -= 0x100;
				RTBBBattStatusPack31.Checked = true;
			}
			else
			{
				RTBBBattStatusPack31.Checked = false;
			}
			if ((BattStatus & 0x200) == 0x200)
			{
				BattStatus -= 0x200;
				RTBBBattStatusPack32.Checked = true;
			}
			else
			{
				RTBBBattStatusPack32.Checked = false;
			}
			if ((BattStatus & 0x400) == 0x400)
			{
				BattStatus -= 0x400;
				RTBBBattStatusPack33.Checked = true;
			}
			else
			{
				RTBBBattStatusPack33.Checked = false;
			}
			// Relay bits for battery 3: 0x9F (159) shows 128: Relay and checks radios 31 to 35.
			if ((BattStatus & 0x80) == 0x80)
			{
				BattStatus -= 0x80;
				RTBBBattStatusText3.Text = "128: Relay";
				if ((BattStatus & 0x1) == 0x1)
				{
					BattStatus -= 0x1;
					RTBBBattStatusRadio31.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio31.Checked = false;
				}
				if ((BattStatus & 0x2) == 0x2)
				{
					BattStatus -= 0x2;
					RTBBBattStatusRadio32.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio32.Checked = false;
				}
				if ((BattStatus & 0x4) == 0x4)
				{
					BattStatus -= 0x4;
					RTBBBattStatusRadio33.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio33.Checked = false;
				}
				if ((BattStatus & 0x8) == 0x8)
				{
					BattStatus -= 0x8;
					RTBBBattStatusRadio34.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio34.Checked = false;
				}
				if ((BattStatus & 0x10) == 0x10)
				{
					BattStatus -= 0x10;
					RTBBBattStatusRadio35.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio35.Checked = false;
				}
				if ((BattStatus & 0x20) == 0x20)
				{
					BattStatus -= 0x20;
					RTBBBattStatusRadio36.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio36.Checked = false;
				}
				if ((BattStatus & 0x40) == 0x40)
				{
					BattStatus -= 0x40;
					RTBBBattStatusRadio37.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio37.Checked = false;
				}
			}
			else
			{
				// Code switch for battery 3. Codes between the listed ones, such as 12, fall to
				// Not Defined.
				switch (BattStatus)
				{
					case 0:
						if (!Conversions.ToBoolean(RTBBBattStatusPack31.Checked) & !Conversions.ToBoolean(RTBBBattStatusPack32.Checked) & !Conversions.ToBoolean(RTBBBattStatusPack33.Checked))
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": No Errors";
						}
						else
						{
							RTBBBattStatusText3.Text = "Pack Error";
						}
						break;
					case 10:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Watchdog Reset";
							break;
						}

					case 11:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Watchdog Init";
							break;
						}

					case 20:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Initializing";
							break;
						}

					case 21:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Init. Address";
							break;
						}

					case 25:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Failsafe";
							break;
						}

					case 30:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Battery CAN";
							break;
						}

					case 31:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Battery Init";
							break;
						}

					case 32:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Battery Fail";
							break;
						}

					case 33:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Allow Contacts";
							break;
						}

					case 34:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Interlock";
							break;
						}

					case 35:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": System Voltage";
							break;
						}

					case 36:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Relay off Request";
							break;
						}

					case 37:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Isolation";
							break;
						}

					case 38:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Discharge Current";
							break;
						}

					case 39:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": ALU";
							break;
						}

					case 40:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Charger CAN";
							break;
						}

					case 41:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Charger Fail";
							break;
						}

					case 42:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Charger Volt High";
							break;
						}

					case 50:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Control CAN";
							break;
						}

					case 60:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Safety Controller";
							break;
						}

					default:
						{
							RTBBBattStatusText3.Text = Conversions.ToString(BattStatus) + ": Not Defined";
							break;
						}
				}
			}

			// Battery 4 reads column 54, the last status word, with pack boxes 41 to 43, radios 41
			// to 47 and status text 4.
			BattStatus = Conversions.ToInteger(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][54]);
			RTBBBattStatusRadio41.Checked = false;
			RTBBBattStatusRadio42.Checked = false;
			RTBBBattStatusRadio43.Checked = false;
			RTBBBattStatusRadio44.Checked = false;
			RTBBBattStatusRadio45.Checked = false;
			RTBBBattStatusRadio46.Checked = false;
			RTBBBattStatusRadio47.Checked = false;
			if ((BattStatus & 0x100) == 0x100)
			{
				BattStatus -= 0x100;
				RTBBBattStatusPack41.Checked = true;
			}
			else
			{
				RTBBBattStatusPack41.Checked = false;
			}
			if ((BattStatus & 0x200) == 0x200)
			{
				BattStatus -= 0x200;
				RTBBBattStatusPack42.Checked = true;
			}
			else
			{
				RTBBBattStatusPack42.Checked = false;
			}
			if ((BattStatus & 0x400) == 0x400)
			{
				BattStatus -= 0x400;
				RTBBBattStatusPack43.Checked = true;
			}
			else
			{
				RTBBBattStatusPack43.Checked = false;
			}
			// Relay branch for battery 4: 0xC0 (192) shows 128: Relay with only radio 47 checked.
			if ((BattStatus & 0x80) == 0x80)
			{
				BattStatus -= 0x80;
				RTBBBattStatusText4.Text = "128: Relay";
				if ((BattStatus & 0x1) == 0x1)
				{
					BattStatus -= 0x1;
					RTBBBattStatusRadio41.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio41.Checked = false;
				}
				if ((BattStatus & 0x2) == 0x2)
				{
					BattStatus -= 0x2;
					RTBBBattStatusRadio42.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio42.Checked = false;
				}
				if ((BattStatus & 0x4) == 0x4)
				{
					BattStatus -= 0x4;
					RTBBBattStatusRadio43.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio43.Checked = false;
				}
				if ((BattStatus & 0x8) == 0x8)
				{
					BattStatus -= 0x8;
					RTBBBattStatusRadio44.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio44.Checked = false;
				}
				if ((BattStatus & 0x10) == 0x10)
				{
					BattStatus -= 0x10;
					RTBBBattStatusRadio45.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio45.Checked = false;
				}
				if ((BattStatus & 0x20) == 0x20)
				{
					BattStatus -= 0x20;
					RTBBBattStatusRadio46.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio46.Checked = false;
				}
				if ((BattStatus & 0x40) == 0x40)
				{
					BattStatus -= 0x40;
					RTBBBattStatusRadio47.Checked = true;
				}
				else
				{
					RTBBBattStatusRadio47.Checked = false;
				}
			}
			else
			{
				// Code switch for battery 4: for example, 60 shows Safety Controller and 50 shows
				// Control CAN.
				switch (BattStatus)
				{
					case 0:
						// The same code-0 rule applies: 0x400 alone ticks pack box 43 and shows
						// Pack Error.
						if (!Conversions.ToBoolean(RTBBBattStatusPack41.Checked) & !Conversions.ToBoolean(RTBBBattStatusPack42.Checked) & !Conversions.ToBoolean(RTBBBattStatusPack43.Checked))
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": No Errors";
						}
						else
						{
							RTBBBattStatusText4.Text = "Pack Error";
						}
						break;
					case 10:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Watchdog Reset";
							break;
						}

					case 11:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Watchdog Init";
							break;
						}

					case 20:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Initializing";
							break;
						}

					case 21:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Init. Address";
							break;
						}

					case 25:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Failsafe";
							break;
						}

					case 30:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Battery CAN";
							break;
						}

					case 31:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Battery Init";
							break;
						}

					case 32:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Battery Fail";
							break;
						}

					case 33:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Allow Contacts";
							break;
						}

					case 34:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Interlock";
							break;
						}

					case 35:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": System Voltage";
							break;
						}

					case 36:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Relay off Request";
							break;
						}

					case 37:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Isolation";
							break;
						}

					case 38:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Discharge Current";
							break;
						}

					case 39:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": ALU";
							break;
						}

					case 40:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Charger CAN";
							break;
						}

					case 41:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Charger Fail";
							break;
						}

					case 42:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Charger Volt High";
							break;
						}

					case 50:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Control CAN";
							break;
						}

					case 60:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Safety Controller";
							break;
						}

					default:
						{
							RTBBBattStatusText4.Text = Conversions.ToString(BattStatus) + ": Not Defined";
							break;
						}
				}
			}

			// Column 25 is the input word, split into four bytes. AndObject and RightShiftObject
			// work late-bound on whatever the cell holds, and the byte at shift s is (value >> s)
			// & 255. With 0x01000005, byte 0 is 5 and byte 3 is 1.
			byte byte0 = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][25], 255));
			byte byte1;
			// Bytes 1 to 3 are read inside try blocks, so a failed conversion sets that byte to 0
			// and its eight boxes show cleared. SetProjectError and ClearProjectError keep the
			// Visual Basic error state in step while the exception is swallowed.
			try
			{
				byte1 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][25], 8), 255));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				byte1 = 0;
				ProjectData.ClearProjectError();
			}

			byte byte2;
			try
			{
				byte2 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][25], 16), 255));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				byte2 = 0;
				ProjectData.ClearProjectError();
			}

			byte byte3;
			try
			{
				byte3 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][25], 24), 255));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				byte3 = 0;
				ProjectData.ClearProjectError();
			}

			// Each bit ticks one box: bit k of byte n sets box 8n + k + 1. With byte 0 = 5, boxes
			// 1 and 3 are ticked; in byte 2, 0x10 is bit 4, which is box 21.
			if ((byte0 & 0x1) == 0x1)
			{
				RTInStatus1.Checked = true;
			}
			else
			{
				RTInStatus1.Checked = false;
			}
			if ((byte0 & 0x2) == 0x2)
			{
				RTInStatus2.Checked = true;
			}
			else
			{
				RTInStatus2.Checked = false;
			}
			if ((byte0 & 0x4) == 0x4)
			{
				RTInStatus3.Checked = true;
			}
			else
			{
				RTInStatus3.Checked = false;
			}
			if ((byte0 & 0x8) == 0x8)
			{
				RTInStatus4.Checked = true;
			}
			else
			{
				RTInStatus4.Checked = false;
			}
			if ((byte0 & 0x10) == 0x10)
			{
				RTInStatus5.Checked = true;
			}
			else
			{
				RTInStatus5.Checked = false;
			}
			if ((byte0 & 0x20) == 0x20)
			{
				RTInStatus6.Checked = true;
			}
			else
			{
				RTInStatus6.Checked = false;
			}
			if ((byte0 & 0x40) == 0x40)
			{
				RTInStatus7.Checked = true;
			}
			else
			{
				RTInStatus7.Checked = false;
			}
			if ((byte0 & 0x80) == 0x80)
			{
				RTInStatus8.Checked = true;
			}
			else
			{
				RTInStatus8.Checked = false;
			}
			// Byte 1 gives boxes 9 to 16. In 0x0000A000, byte 1 is 0xA0, which ticks boxes 14 and
			// 16.
			if ((byte1 & 0x1) == 0x1)
			{
				RTInStatus9.Checked = true;
			}
			else
			{
				RTInStatus9.Checked = false;
			}
			if ((byte1 & 0x2) == 0x2)
			{
				RTInStatus10.Checked = true;
			}
			else
			{
				RTInStatus10.Checked = false;
			}
			if ((byte1 & 0x4) == 0x4)
			{
				RTInStatus11.Checked = true;
			}
			else
			{
				RTInStatus11.Checked = false;
			}
			if ((byte1 & 0x8) == 0x8)
			{
				RTInStatus12.Checked = true;
			}
			else
			{
				RTInStatus12.Checked = false;
			}
			if ((byte1 & 0x10) == 0x10)
			{
				RTInStatus13.Checked = true;
			}
			else
			{
				RTInStatus13.Checked = false;
			}
			if ((byte1 & 0x20) == 0x20)
			{
				RTInStatus14.Checked = true;
			}
			else
			{
				RTInStatus14.Checked = false;
			}
			if ((byte1 & 0x40) == 0x40)
			{
				RTInStatus15.Checked = true;
			}
			else
			{
				RTInStatus15.Checked = false;
			}
			if ((byte1 & 0x80) == 0x80)
			{
				RTInStatus16.Checked = true;
			}
			else
			{
				RTInStatus16.Checked = false;
			}
			// Byte 2 gives boxes 17 to 24. A byte that failed to convert is 0 and clears all
			// eight.
			if ((byte2 & 0x1) == 0x1)
			{
				RTInStatus17.Checked = true;
			}
			else
			{
				RTInStatus17.Checked = false;
			}
			if ((byte2 & 0x2) == 0x2)
			{
				RTInStatus18.Checked = true;
			}
			else
			{
				RTInStatus18.Checked = false;
			}
			if ((byte2 & 0x4) == 0x4)
			{
				RTInStatus19.Checked = true;
			}
			else
			{
				RTInStatus19.Checked = false;
			}
			if ((byte2 & 0x8) == 0x8)
			{
				RTInStatus20.Checked = true;
			}
			else
			{
				RTInStatus20.Checked = false;
			}
			if ((byte2 & 0x10) == 0x10)
			{
				RTInStatus21.Checked = true;
			}
			else
			{
				RTInStatus21.Checked = false;
			}
			if ((byte2 & 0x20) == 0x20)
			{
				RTInStatus22.Checked = true;
			}
			else
			{
				RTInStatus22.Checked = false;
			}
			if ((byte2 & 0x40) == 0x40)
			{
				RTInStatus23.Checked = true;
			}
			else
			{
				RTInStatus23.Checked = false;
			}
			if ((byte2 & 0x80) == 0x80)
			{
				RTInStatus24.Checked = true;
			}
			else
			{
				RTInStatus24.Checked = false;
			}
			// Byte 3, the top byte, gives boxes 25 to 32. In the example above, byte 3 = 1 ticks
			// box 25 alone.
			if ((byte3 & 0x1) == 0x1)
			{
				RTInStatus25.Checked = true;
			}
			else
			{
				RTInStatus25.Checked = false;
			}
			if ((byte3 & 0x2) == 0x2)
			{
				RTInStatus26.Checked = true;
			}
			else
			{
				RTInStatus26.Checked = false;
			}
			if ((byte3 & 0x4) == 0x4)
			{
				RTInStatus27.Checked = true;
			}
			else
			{
				RTInStatus27.Checked = false;
			}
			if ((byte3 & 0x8) == 0x8)
			{
				RTInStatus28.Checked = true;
			}
			else
			{
				RTInStatus28.Checked = false;
			}
			if ((byte3 & 0x10) == 0x10)
			{
				RTInStatus29.Checked = true;
			}
			else
			{
				RTInStatus29.Checked = false;
			}
			if ((byte3 & 0x20) == 0x20)
			{
				RTInStatus30.Checked = true;
			}
			else
			{
				RTInStatus30.Checked = false;
			}
			if ((byte3 & 0x40) == 0x40)
			{
				RTInStatus31.Checked = true;
			}
			else
			{
				RTInStatus31.Checked = false;
			}
			if ((byte3 & 0x80) == 0x80)
			{
				RTInStatus32.Checked = true;
			}
			else
			{
				RTInStatus32.Checked = false;
			}
			// Column 26 is the output word, split into bytes the same way, reusing byte0 to byte3.
			// Nothing from the input word carries over, because each byte is reassigned or reset
			// to 0 here.
			byte0 = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][26], 255));
			try
			{
				// As with the input word, a failed conversion leaves that output byte at 0.
				byte1 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][26], 8), 255));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				byte1 = 0;
				ProjectData.ClearProjectError();
			}

			try
			{
				byte2 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][26], 16), 255));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				byte2 = 0;
				ProjectData.ClearProjectError();
			}

			try
			{
				byte3 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[ComboBox1.SelectedIndex + 118][26], 24), 255));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				byte3 = 0;
				ProjectData.ClearProjectError();
			}

			// Output boxes follow the same rule, box 8n + k + 1 for bit k of byte n. An output
			// word of 0x0103 ticks boxes 1, 2 and 9.
			if ((byte0 & 0x1) == 0x1)
			{
				RTOutStatus1.Checked = true;
			}
			else
			{
				RTOutStatus1.Checked = false;
			}
			if ((byte0 & 0x2) == 0x2)
			{
				RTOutStatus2.Checked = true;
			}
			else
			{
				RTOutStatus2.Checked = false;
			}
			if ((byte0 & 0x4) == 0x4)
			{
				RTOutStatus3.Checked = true;
			}
			else
			{
				RTOutStatus3.Checked = false;
			}
			if ((byte0 & 0x8) == 0x8)
			{
				RTOutStatus4.Checked = true;
			}
			else
			{
				RTOutStatus4.Checked = false;
			}
			if ((byte0 & 0x10) == 0x10)
			{
				RTOutStatus5.Checked = true;
			}
			else
			{
				RTOutStatus5.Checked = false;
			}
			if ((byte0 & 0x20) == 0x20)
			{
				RTOutStatus6.Checked = true;
			}
			else
			{
				RTOutStatus6.Checked = false;
			}
			if ((byte0 & 0x40) == 0x40)
			{
				RTOutStatus7.Checked = true;
			}
			else
			{
				RTOutStatus7.Checked = false;
			}
			if ((byte0 & 0x80) == 0x80)
			{
				RTOutStatus8.Checked = true;
			}
			else
			{
				RTOutStatus8.Checked = false;
			}
			// Byte 1 of the output word sets boxes 9 to 16.
			if ((byte1 & 0x1) == 0x1)
			{
				RTOutStatus9.Checked = true;
			}
			else
			{
				RTOutStatus9.Checked = false;
			}
			if ((byte1 & 0x2) == 0x2)
			{
				RTOutStatus10.Checked = true;
			}
			else
			{
				RTOutStatus10.Checked = false;
			}
			if ((byte1 & 0x4) == 0x4)
			{
				RTOutStatus11.Checked = true;
			}
			else
			{
				RTOutStatus11.Checked = false;
			}
			if ((byte1 & 0x8) == 0x8)
			{
				RTOutStatus12.Checked = true;
			}
			else
			{
				RTOutStatus12.Checked = false;
			}
			if ((byte1 & 0x10) == 0x10)
			{
				RTOutStatus13.Checked = true;
			}
			else
			{
				RTOutStatus13.Checked = false;
			}
			if ((byte1 & 0x20) == 0x20)
			{
				RTOutStatus14.Checked = true;
			}
			else
			{
				RTOutStatus14.Checked = false;
			}
			if ((byte1 & 0x40) == 0x40)
			{
				RTOutStatus15.Checked = true;
			}
			else
			{
				RTOutStatus15.Checked = false;
			}
			if ((byte1 & 0x80) == 0x80)
			{
				RTOutStatus16.Checked = true;
			}
			else
			{
				RTOutStatus16.Checked = false;
			}
			// Byte 2 sets output boxes 17 to 24. In 0x00400000, byte 2 is 0x40, which is bit 6,
			// box 23.
			if ((byte2 & 0x1) == 0x1)
			{
				RTOutStatus17.Checked = true;
			}
			else
			{
				RTOutStatus17.Checked = false;
			}
			if ((byte2 & 0x2) == 0x2)
			{
				RTOutStatus18.Checked = true;
			}
			else
			{
				RTOutStatus18.Checked = false;
			}
			if ((byte2 & 0x4) == 0x4)
			{
				RTOutStatus19.Checked = true;
			}
			else
			{
				RTOutStatus19.Checked = false;
			}
			if ((byte2 & 0x8) == 0x8)
			{
				RTOutStatus20.Checked = true;
			}
			else
			{
				RTOutStatus20.Checked = false;
			}
			if ((byte2 & 0x10) == 0x10)
			{
				RTOutStatus21.Checked = true;
			}
			else
			{
				RTOutStatus21.Checked = false;
			}
			if ((byte2 & 0x20) == 0x20)
			{
				RTOutStatus22.Checked = true;
			}
			else
			{
				RTOutStatus22.Checked = false;
			}
			if ((byte2 & 0x40) == 0x40)
			{
				RTOutStatus23.Checked = true;
			}
			else
			{
				RTOutStatus23.Checked = false;
			}
			if ((byte2 & 0x80) == 0x80)
			{
				RTOutStatus24.Checked = true;
			}
			else
			{
				RTOutStatus24.Checked = false;
			}
			// Byte 3 sets output boxes 25 to 32, so a word of 0x02000000 ticks box 26 only.
			if ((byte3 & 0x1) == 0x1)
			{
				RTOutStatus25.Checked = true;
			}
			else
			{
				RTOutStatus25.Checked = false;
			}
			if ((byte3 & 0x2) == 0x2)
			{
				RTOutStatus26.Checked = true;
			}
			else
			{
				RTOutStatus26.Checked = false;
			}
			if ((byte3 & 0x4) == 0x4)
			{
				RTOutStatus27.Checked = true;
			}
			else
			{
				RTOutStatus27.Checked = false;
			}
			if ((byte3 & 0x8) == 0x8)
			{
				RTOutStatus28.Checked = true;
			}
			else
			{
				RTOutStatus28.Checked = false;
			}
			if ((byte3 & 0x10) == 0x10)
			{
				RTOutStatus29.Checked = true;
			}
			else
			{
				RTOutStatus29.Checked = false;
			}
			if ((byte3 & 0x20) == 0x20)
			{
				RTOutStatus30.Checked = true;
			}
			else
			{
				RTOutStatus30.Checked = false;
			}
			if ((byte3 & 0x40) == 0x40)
			{
				RTOutStatus31.Checked = true;
			}
			else
			{
				RTOutStatus31.Checked = false;
			}
			// Box 32 is the last one. Each of the 64 input and output boxes is set or cleared on
			// every call, so no tick from the previous record remains.
			if ((byte3 & 0x80) == 0x80)
			{
				RTOutStatus32.Checked = true;
			}
			else
			{
				RTOutStatus32.Checked = false;
			}
		}
	}
}
