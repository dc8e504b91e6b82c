/*
 * Refreshes the real-time black box screen from one row of the shared data table. The row picked
 * through ComboBox1 is read column by column. Plain values are copied into text boxes. Four
 * battery status words are decoded into pack flags, relay bits or a named status code. Two 32-bit
 * words are split into bytes that drive 32 input and 32 output checkboxes. Three form flags decide
 * which optional panels are shown and filled. Each call repaints every control it touches from the
 * current row, and nothing is written back to the table.
 */
namespace ServiceToolTestPlatform
{
	public partial class Form_7400_MK2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every value comes from the same row, Rows[SelectedIndex + 118]. With SelectedIndex 0
		/// that is row 118, and with 5 it is row 123. When nothing is selected, SelectedIndex is -1
		/// and row 117 is read. The row must exist, because the DataRowCollection indexer throws
		/// for a missing index and nothing in this method catches that. It must also hold every
		/// column that is read: up to 55 always, up to 59 when one of the ARU or 270 flags is set,
		/// and up to 64 when the range extender is shown.
		/// </summary>
		private void UpdateBlackBoxScreenRT()
		{
			// Given a starting value here because it is assigned only inside a try block further
			// down, and the bit tests read it afterwards.
			byte highByte = 0;
			// Plain fields are turned into text with the Visual Basic runtime's
			// Conversions.ToString, so numbers appear in its default format; no units, scaling or
			// rounding are added here. Column 4 feeds the DC volts box. Columns 0 to 3 and 5 to 8
			// are not read by this method.
			this.RTBlackBoxDCVoltsText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][4]);
			// Columns 9 to 17 come in three groups of three, each ordered A, B, C. Voltage uses 9
			// to 11, current uses 12 to 14, and active uses 15 to 17. A column inserted into the
			// table would shift every group after it.
			this.RTVoltageAText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][9]);
			this.RTVoltageBText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][10]);
			this.RTVoltageCText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][11]);
			this.RTCurrentAText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][12]);
			this.RTCurrentBText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][13]);
			this.RTCurrentCText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][14]);
			this.RTActiveAText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][15]);
			this.RTActiveBText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][16]);
			this.RTActiveCText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][17]);
			// Columns 18 to 24 map one-to-one onto the remaining black box readings, in ascending
			// order.
			this.RTBlackBoxEF1VoltsText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][18]);
			this.RTBlackBoxEF2VoltsText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][19]);
			this.RTBlackBoxIGBT1TempText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][20]);
			this.RTBlackBoxIGBT2TempText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][21]);
			this.RTEarthLeakageText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][22]);
			this.RTBlackBoxSupplyVoltsText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][23]);
			this.RTNVSVoltsText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][24]);
			// Columns 25 and 26 are skipped at this point because they are bit words, decoded near
			// the end of the method. Run time and power used come from 27 and 28.
			this.RealTimeRunTimeText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][27]);
			this.RealTimePowerUsedText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][28]);
			// Columns 29 to 31 hold the combined battery readings. Each single battery then has a
			// block of six columns starting at 32 + 6 × (n − 1): volts, current, charge, mode,
			// status word, then temperature. Battery 3, for example, starts at 32 + 12 = 44, so
			// its volts are column 44, its status word is column 48 and its temperature is column
			// 49.
			this.ConnectBlackBoxBattAllVoltsText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][29]);
			this.ConnectBlackBoxBattAllCurrentText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][30]);
			this.ConnectBlackBoxBattAllChargeText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][31]);
			this.ConnectBlackBoxBattVoltsText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][32]);
			this.ConnectBlackBoxBattCurrentText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][33]);
			this.ConnectBlackBoxBattChargeText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][34]);
			this.ConnectBlackBoxBattModeText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][35]);
			// Battery 2's block starts at 38. Its status word (42) and temperature (43) are read
			// further down.
			this.ConnectBlackBoxBattVoltsText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][38]);
			this.ConnectBlackBoxBattCurrentText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][39]);
			this.ConnectBlackBoxBattChargeText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][40]);
			this.ConnectBlackBoxBattModeText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][41]);
			// Battery 3's block starts at 44, and battery 4's block starts at 50.
			this.ConnectBlackBoxBattVoltsText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][44]);
			this.ConnectBlackBoxBattCurrentText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][45]);
			this.ConnectBlackBoxBattChargeText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][46]);
			this.ConnectBlackBoxBattModeText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][47]);
			this.ConnectBlackBoxBattVoltsText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][50]);
			this.ConnectBlackBoxBattCurrentText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][51]);
			this.ConnectBlackBoxBattChargeText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][52]);
			this.ConnectBlackBoxBattModeText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][53]);
			// Temperatures are the sixth column of each block: 37, 43, 49 and 55. They are
			// assigned after the other battery fields but come from the same row, so the order of
			// these assignments does not change the result.
			this.ConnectBlackBoxBattTempText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][37]);
			this.ConnectBlackBoxBattTempText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][43]);
			this.ConnectBlackBoxBattTempText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][49]);
			this.ConnectBlackBoxBattTempText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][55]);
			// Status word for battery 1, taken from column 36. ToInteger throws on a cell that is
			// not numeric. The value is consumed as it is decoded: each flag bit that tests true
			// is subtracted, so what remains after the pack and relay tests is the bare status
			// code.
			int transitWord = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][36]);
			// All seven relay radios are cleared first, so they all show off when the relay flag
			// is absent. In the relay branch each radio is then set again from its own bit.
			this.RTBBBattStatusRadio11.Checked = false;
			this.RTBBBattStatusRadio12.Checked = false;
			this.RTBBBattStatusRadio13.Checked = false;
			this.RTBBBattStatusRadio14.Checked = false;
			this.RTBBBattStatusRadio15.Checked = false;
			this.RTBBBattStatusRadio16.Checked = false;
			this.RTBBBattStatusRadio17.Checked = false;
			// Bits 256, 512 and 1024 are pack flags and are independent of the rest of the word.
			// Each one is stripped before the code is read. For example, 288 = 256 + 32 ticks
			// Pack11, leaves 32, and the switch then shows "32: Battery Fail".
			if ((transitWord & 256) == 256)
			{
				// Subtracting clears the bit here, because the test just proved that the bit is
				// set.
				transitWord -= 256;
				this.RTBBBattStatusPack11.Checked = true;
			}
			else
			{
				this.RTBBBattStatusPack11.Checked = false;
			}
			// Bit 512 maps to the second pack checkbox.
			if ((transitWord & 512) == 512)
			{
				transitWord -= 512;
				this.RTBBBattStatusPack12.Checked = true;
			}
			else
			{
				this.RTBBBattStatusPack12.Checked = false;
			}
			// Bit 1024 maps to the third pack checkbox. Any bits above 1024 are not tested and
			// stay in the value.
			if ((transitWord & 1024) == 1024)
			{
				transitWord -= 1024;
				this.RTBBBattStatusPack13.Checked = true;
			}
			else
			{
				this.RTBBBattStatusPack13.Checked = false;
			}
			// Bit 128 selects relay mode. The text becomes a fixed label, and bits 1 to 64 are
			// read as seven separate flags, one radio each, instead of as a status code. For
			// example, 128 + 5 = 133 checks Radio11 (bit 1) and Radio13 (bit 4), leaves the other
			// five off, and never reaches the code table.
			if ((transitWord & 128) == 128)
			{
				transitWord -= 128;
				// This label overwrites any code text left from a previous call, because the
				// switch below is not reached in this branch.
				this.RTBBBattStatusText1.Text = "128: Relay";
				// Bits are tested from low to high and removed as they go. The value left after
				// the bit 64 test is not used.
				if ((transitWord & 1) == 1)
				{
					transitWord--;
					this.RTBBBattStatusRadio11.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio11.Checked = false;
				}
				if ((transitWord & 2) == 2)
				{
					transitWord -= 2;
					this.RTBBBattStatusRadio12.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio12.Checked = false;
				}
				if ((transitWord & 4) == 4)
				{
					transitWord -= 4;
					this.RTBBBattStatusRadio13.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio13.Checked = false;
				}
				if ((transitWord & 8) == 8)
				{
					transitWord -= 8;
					this.RTBBBattStatusRadio14.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio14.Checked = false;
				}
				if ((transitWord & 16) == 16)
				{
					transitWord -= 16;
					this.RTBBBattStatusRadio15.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio15.Checked = false;
				}
				if ((transitWord & 32) == 32)
				{
					transitWord -= 32;
					this.RTBBBattStatusRadio16.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio16.Checked = false;
				}
				// Bit 64 is the last relay flag, so seven radios cover bits 1 to 64.
				if ((transitWord & 64) == 64)
				{
					transitWord -= 64;
					this.RTBBBattStatusRadio17.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio17.Checked = false;
				}
			}
			else
			{
				// Without the relay flag, the value left after removing the pack bits is matched
				// as one whole code. Codes are not bit flags: 33 means "Allow Contacts", not 32
				// plus 1. The codes come in bands of tens, such as 10s, 20s, 30s and 40s, with
				// gaps between them.
				switch (transitWord)
				{
					// A zero can mean two things. If any pack checkbox was set earlier in this
					// same call, the pack bits alone made up the word, so "Pack Error" is shown
					// instead of "No Errors". For example, 512 leaves 0 with Pack12 checked and
					// shows "Pack Error".
					case 0:
					{
						// This test reads checkboxes that were set a few steps earlier, so it
						// relies on the pack-bit tests running first.
						if ((this.RTBBBattStatusPack11.Checked || this.RTBBBattStatusPack12.Checked) || this.RTBBBattStatusPack13.Checked)
						{
							this.RTBBBattStatusText1.Text = "Pack Error";
						}
						else
						{
							// Only a raw 0 with no pack flags reaches this branch, giving "0: No
							// Errors".
							this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": No Errors";
						}
						break;
					}
					// Each known code prints as its number, a colon and a fixed name, so the raw
					// value stays visible next to the label.
					case 10:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Watchdog Reset";
						break;
					}
					case 11:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Watchdog Init";
						break;
					}
					case 20:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Initializing";
						break;
					}
					case 21:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Init. Address";
						break;
					}
					case 25:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Failsafe";
						break;
					}
					case 30:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Battery CAN";
						break;
					}
					case 31:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Battery Init";
						break;
					}
					case 32:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Battery Fail";
						break;
					}
					case 33:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Allow Contacts";
						break;
					}
					case 34:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Interlock";
						break;
					}
					case 35:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": System Voltage";
						break;
					}
					case 36:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Relay off Request";
						break;
					}
					case 37:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Isolation";
						break;
					}
					case 38:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Discharge Current";
						break;
					}
					case 39:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": ALU";
						break;
					}
					case 40:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Charger CAN";
						break;
					}
					case 41:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Charger Fail";
						break;
					}
					case 42:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Charger Volt High";
						break;
					}
					case 50:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Control CAN";
						break;
					}
					case 60:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Safety Controller";
						break;
					}
					// Unlisted codes, such as 12, 43, or a value that still carries bits above
					// 1024 like 2048, show "<number>: Not Defined". The text is therefore replaced
					// on every call and never left over from an earlier row.
					default:
					{
						this.RTBBBattStatusText1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Not Defined";
						break;
					}
				}
			}
			// Battery 2 repeats the same decoding on column 42 with the controls ending in 2x. The
			// four battery blocks are written out separately, so a change to the code table or the
			// flag bits must be made in all four to keep them matching. Reloading transitWord here
			// discards whatever was left from battery 1.
			transitWord = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][42]);
			// Clearing the radios first keeps them off whenever bit 128 is absent from this word.
			this.RTBBBattStatusRadio21.Checked = false;
			this.RTBBBattStatusRadio22.Checked = false;
			this.RTBBBattStatusRadio23.Checked = false;
			this.RTBBBattStatusRadio24.Checked = false;
			this.RTBBBattStatusRadio25.Checked = false;
			this.RTBBBattStatusRadio26.Checked = false;
			this.RTBBBattStatusRadio27.Checked = false;
			// Pack flags 256, 512 and 1024 map to Pack21, Pack22 and Pack23, in that order.
			if ((transitWord & 256) == 256)
			{
				transitWord -= 256;
				this.RTBBBattStatusPack21.Checked = true;
			}
			else
			{
				this.RTBBBattStatusPack21.Checked = false;
			}
			if ((transitWord & 512) == 512)
			{
				transitWord -= 512;
				this.RTBBBattStatusPack22.Checked = true;
			}
			else
			{
				this.RTBBBattStatusPack22.Checked = false;
			}
			if ((transitWord & 1024) == 1024)
			{
				transitWord -= 1024;
				this.RTBBBattStatusPack23.Checked = true;
			}
			else
			{
				this.RTBBBattStatusPack23.Checked = false;
			}
			// Relay mode for battery 2 writes the fixed label to RTBBBattStatusText2 and sets
			// Radio21 to Radio27 from bits 1 to 64.
			if ((transitWord & 128) == 128)
			{
				transitWord -= 128;
				this.RTBBBattStatusText2.Text = "128: Relay";
				if ((transitWord & 1) == 1)
				{
					transitWord--;
					this.RTBBBattStatusRadio21.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio21.Checked = false;
				}
				if ((transitWord & 2) == 2)
				{
					transitWord -= 2;
					this.RTBBBattStatusRadio22.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio22.Checked = false;
				}
				if ((transitWord & 4) == 4)
				{
					transitWord -= 4;
					this.RTBBBattStatusRadio23.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio23.Checked = false;
				}
				if ((transitWord & 8) == 8)
				{
					transitWord -= 8;
					this.RTBBBattStatusRadio24.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio24.Checked = false;
				}
				if ((transitWord & 16) == 16)
				{
					transitWord -= 16;
					this.RTBBBattStatusRadio25.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio25.Checked = false;
				}
				if ((transitWord & 32) == 32)
				{
					transitWord -= 32;
					this.RTBBBattStatusRadio26.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio26.Checked = false;
				}
				if ((transitWord & 64) == 64)
				{
					transitWord -= 64;
					this.RTBBBattStatusRadio27.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio27.Checked = false;
				}
			}
			else
			{
				// The switch sees only the code left after the pack bits have been stripped,
				// exactly as for battery 1.
				switch (transitWord)
				{
					// The zero case checks Pack21 to Pack23, which were set a few lines above from
					// this same word.
					case 0:
					{
						if ((this.RTBBBattStatusPack21.Checked || this.RTBBBattStatusPack22.Checked) || this.RTBBBattStatusPack23.Checked)
						{
							this.RTBBBattStatusText2.Text = "Pack Error";
						}
						else
						{
							this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": No Errors";
						}
						break;
					}
					case 10:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Watchdog Reset";
						break;
					}
					case 11:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Watchdog Init";
						break;
					}
					case 20:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Initializing";
						break;
					}
					case 21:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Init. Address";
						break;
					}
					case 25:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Failsafe";
						break;
					}
					case 30:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Battery CAN";
						break;
					}
					case 31:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Battery Init";
						break;
					}
					case 32:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Battery Fail";
						break;
					}
					case 33:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Allow Contacts";
						break;
					}
					case 34:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Interlock";
						break;
					}
					case 35:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": System Voltage";
						break;
					}
					case 36:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Relay off Request";
						break;
					}
					case 37:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Isolation";
						break;
					}
					case 38:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Discharge Current";
						break;
					}
					case 39:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": ALU";
						break;
					}
					case 40:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Charger CAN";
						break;
					}
					case 41:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Charger Fail";
						break;
					}
					case 42:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Charger Volt High";
						break;
					}
					case 50:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Control CAN";
						break;
					}
					case 60:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Safety Controller";
						break;
					}
					// Anything outside the listed codes shows its number with "Not Defined" in
					// RTBBBattStatusText2.
					default:
					{
						this.RTBBBattStatusText2.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Not Defined";
						break;
					}
				}
			}
			// Battery 3's status word is column 48, the fifth column of the block that starts at
			// 44. The decoding is the same as for batteries 1 and 2, using the 3x controls.
			transitWord = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][48]);
			this.RTBBBattStatusRadio31.Checked = false;
			this.RTBBBattStatusRadio32.Checked = false;
			this.RTBBBattStatusRadio33.Checked = false;
			this.RTBBBattStatusRadio34.Checked = false;
			this.RTBBBattStatusRadio35.Checked = false;
			this.RTBBBattStatusRadio36.Checked = false;
			this.RTBBBattStatusRadio37.Checked = false;
			// Pack flags map to Pack31, Pack32 and Pack33.
			if ((transitWord & 256) == 256)
			{
				transitWord -= 256;
				this.RTBBBattStatusPack31.Checked = true;
			}
			else
			{
				this.RTBBBattStatusPack31.Checked = false;
			}
			if ((transitWord & 512) == 512)
			{
				transitWord -= 512;
				this.RTBBBattStatusPack32.Checked = true;
			}
			else
			{
				this.RTBBBattStatusPack32.Checked = false;
			}
			if ((transitWord & 1024) == 1024)
			{
				transitWord -= 1024;
				this.RTBBBattStatusPack33.Checked = true;
			}
			else
			{
				this.RTBBBattStatusPack33.Checked = false;
			}
			// With bit 128 set, Radio31 to Radio37 follow bits 1 to 64, and the text shows the
			// fixed relay label.
			if ((transitWord & 128) == 128)
			{
				transitWord -= 128;
				this.RTBBBattStatusText3.Text = "128: Relay";
				if ((transitWord & 1) == 1)
				{
					transitWord--;
					this.RTBBBattStatusRadio31.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio31.Checked = false;
				}
				if ((transitWord & 2) == 2)
				{
					transitWord -= 2;
					this.RTBBBattStatusRadio32.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio32.Checked = false;
				}
				if ((transitWord & 4) == 4)
				{
					transitWord -= 4;
					this.RTBBBattStatusRadio33.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio33.Checked = false;
				}
				if ((transitWord & 8) == 8)
				{
					transitWord -= 8;
					this.RTBBBattStatusRadio34.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio34.Checked = false;
				}
				if ((transitWord & 16) == 16)
				{
					transitWord -= 16;
					this.RTBBBattStatusRadio35.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio35.Checked = false;
				}
				if ((transitWord & 32) == 32)
				{
					transitWord -= 32;
					this.RTBBBattStatusRadio36.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio36.Checked = false;
				}
				if ((transitWord & 64) == 64)
				{
					transitWord -= 64;
					this.RTBBBattStatusRadio37.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio37.Checked = false;
				}
			}
			else
			{
				// The code lookup is identical to the one above but writes RTBBBattStatusText3.
				switch (transitWord)
				{
					// "Pack Error" wins over "No Errors" when Pack31, Pack32 or Pack33 was set
					// from this word.
					case 0:
					{
						if ((this.RTBBBattStatusPack31.Checked || this.RTBBBattStatusPack32.Checked) || this.RTBBBattStatusPack33.Checked)
						{
							this.RTBBBattStatusText3.Text = "Pack Error";
						}
						else
						{
							this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": No Errors";
						}
						break;
					}
					case 10:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Watchdog Reset";
						break;
					}
					case 11:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Watchdog Init";
						break;
					}
					case 20:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Initializing";
						break;
					}
					case 21:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Init. Address";
						break;
					}
					case 25:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Failsafe";
						break;
					}
					case 30:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Battery CAN";
						break;
					}
					case 31:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Battery Init";
						break;
					}
					case 32:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Battery Fail";
						break;
					}
					case 33:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Allow Contacts";
						break;
					}
					case 34:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Interlock";
						break;
					}
					case 35:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": System Voltage";
						break;
					}
					case 36:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Relay off Request";
						break;
					}
					case 37:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Isolation";
						break;
					}
					case 38:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Discharge Current";
						break;
					}
					case 39:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": ALU";
						break;
					}
					case 40:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Charger CAN";
						break;
					}
					case 41:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Charger Fail";
						break;
					}
					case 42:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Charger Volt High";
						break;
					}
					case 50:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Control CAN";
						break;
					}
					case 60:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Safety Controller";
						break;
					}
					default:
					{
						this.RTBBBattStatusText3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Not Defined";
						break;
					}
				}
			}
			// Battery 4's status word is column 54, the fifth column of the block that starts at
			// 50. It uses the 4x controls.
			transitWord = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][54]);
			this.RTBBBattStatusRadio41.Checked = false;
			this.RTBBBattStatusRadio42.Checked = false;
			this.RTBBBattStatusRadio43.Checked = false;
			this.RTBBBattStatusRadio44.Checked = false;
			this.RTBBBattStatusRadio45.Checked = false;
			this.RTBBBattStatusRadio46.Checked = false;
			this.RTBBBattStatusRadio47.Checked = false;
			// Pack flags map to Pack41, Pack42 and Pack43, and each bit is removed before the code
			// is read.
			if ((transitWord & 256) == 256)
			{
				transitWord -= 256;
				this.RTBBBattStatusPack41.Checked = true;
			}
			else
			{
				this.RTBBBattStatusPack41.Checked = false;
			}
			if ((transitWord & 512) == 512)
			{
				transitWord -= 512;
				this.RTBBBattStatusPack42.Checked = true;
			}
			else
			{
				this.RTBBBattStatusPack42.Checked = false;
			}
			if ((transitWord & 1024) == 1024)
			{
				transitWord -= 1024;
				this.RTBBBattStatusPack43.Checked = true;
			}
			else
			{
				this.RTBBBattStatusPack43.Checked = false;
			}
			// With bit 128 set, Radio41 to Radio47 follow bits 1 to 64, and no code lookup
			// happens.
			if ((transitWord & 128) == 128)
			{
				transitWord -= 128;
				this.RTBBBattStatusText4.Text = "128: Relay";
				if ((transitWord & 1) == 1)
				{
					transitWord--;
					this.RTBBBattStatusRadio41.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio41.Checked = false;
				}
				if ((transitWord & 2) == 2)
				{
					transitWord -= 2;
					this.RTBBBattStatusRadio42.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio42.Checked = false;
				}
				if ((transitWord & 4) == 4)
				{
					transitWord -= 4;
					this.RTBBBattStatusRadio43.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio43.Checked = false;
				}
				if ((transitWord & 8) == 8)
				{
					transitWord -= 8;
					this.RTBBBattStatusRadio44.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio44.Checked = false;
				}
				if ((transitWord & 16) == 16)
				{
					transitWord -= 16;
					this.RTBBBattStatusRadio45.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio45.Checked = false;
				}
				if ((transitWord & 32) == 32)
				{
					transitWord -= 32;
					this.RTBBBattStatusRadio46.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio46.Checked = false;
				}
				if ((transitWord & 64) == 64)
				{
					transitWord -= 64;
					this.RTBBBattStatusRadio47.Checked = true;
				}
				else
				{
					this.RTBBBattStatusRadio47.Checked = false;
				}
			}
			else
			{
				// The code lookup for battery 4 fills RTBBBattStatusText4.
				switch (transitWord)
				{
					// The zero case checks Pack41 to Pack43 in the same way as the other three
					// batteries.
					case 0:
					{
						if ((this.RTBBBattStatusPack41.Checked || this.RTBBBattStatusPack42.Checked) || this.RTBBBattStatusPack43.Checked)
						{
							this.RTBBBattStatusText4.Text = "Pack Error";
						}
						else
						{
							this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": No Errors";
						}
						break;
					}
					case 10:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Watchdog Reset";
						break;
					}
					case 11:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Watchdog Init";
						break;
					}
					case 20:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Initializing";
						break;
					}
					case 21:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Init. Address";
						break;
					}
					case 25:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Failsafe";
						break;
					}
					case 30:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Battery CAN";
						break;
					}
					case 31:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Battery Init";
						break;
					}
					case 32:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Battery Fail";
						break;
					}
					case 33:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Allow Contacts";
						break;
					}
					case 34:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Interlock";
						break;
					}
					case 35:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": System Voltage";
						break;
					}
					case 36:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Relay off Request";
						break;
					}
					case 37:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Isolation";
						break;
					}
					case 38:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Discharge Current";
						break;
					}
					case 39:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": ALU";
						break;
					}
					case 40:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Charger CAN";
						break;
					}
					case 41:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Charger Fail";
						break;
					}
					case 42:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Charger Volt High";
						break;
					}
					case 50:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Control CAN";
						break;
					}
					case 60:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Safety Controller";
						break;
					}
					// Any unlisted value still produces text, so the status box is never left
					// showing an earlier row.
					default:
					{
						this.RTBBBattStatusText4.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(transitWord) + ": Not Defined";
						break;
					}
				}
			}
			// ARU data takes priority over 270 V data. If both flags are set, only columns 56 and
			// 57 are shown. Both branches share the same two text boxes and Label26, so the label
			// is the only thing that tells the user which source is on screen.
			if (this.ShowARUData)
			{
				this.Panel38.Visible = true;
				this.RTBlackBox28VoltsText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][56]);
				this.RTBlackBox28AmpsText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][57]);
				// The label is set on every call because the same boxes also serve the 270 VDC
				// branch.
				this.Label26.Text = "ARU Data";
			}
			else if (this.Show270Data)
			{
				// The 270 VDC branch reads columns 58 and 59 into the same two boxes.
				this.Panel38.Visible = true;
				this.RTBlackBox28VoltsText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][58]);
				this.RTBlackBox28AmpsText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][59]);
				this.Label26.Text = "270 VDC Data";
			}
			else
			{
				// With neither flag set, the panel is hidden and its boxes keep whatever text they
				// last had. Columns 56 to 59 are not read, so a row that lacks them does not fail
				// here.
				this.Panel38.Visible = false;
			}
			// The range extender readings are columns 60 to 64, the highest columns this method
			// reads.
			if (this.ShowRangeExtender)
			{
				this.Panel25.Visible = true;
				this.RTBlackBoxEngineModeText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][60]);
				this.RTBlackBoxGeneratorCurrentText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][61]);
				this.RTBlackBoxEngineHoursText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][62]);
				this.RTBlackBoxEngineFaultText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][63]);
				this.RTBlackBoxFuelLevelText.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][64]);
			}
			else
			{
				// When hidden, the engine boxes are not updated and columns 60 to 64 are not read.
				this.Panel25.Visible = false;
			}
			// Column 25 holds a 32-bit input word. The cell is an object, so the Visual Basic
			// runtime operators do the masking and shifting. Masking with 255 keeps a whole-number
			// result in 0 to 255, the range ToByte accepts. For example, 261 (0x105) gives lowByte
			// 5 and secondByte 1.
			byte lowByte = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][25], 255));
			byte secondByte;
			try
			{
				// Each higher byte is shifted down by 8, 16 or 24 and then masked. These three
				// conversions sit in try blocks and fall back to 0 on any exception. The low byte
				// above has no such guard, so a cell that cannot be converted throws there before
				// reaching these blocks.
				secondByte = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][25], 8), 255));
			}
			catch (global::System.Exception ex)
			{
				// SetProjectError and ClearProjectError are the Visual Basic runtime's error
				// bookkeeping around a caught exception. The exception itself is dropped, and the
				// byte becomes 0, so its eight checkboxes show unchecked.
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				secondByte = 0;
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			byte thirdByte;
			try
			{
				// Bits 16 to 23 of the input word.
				thirdByte = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][25], 16), 255));
			}
			catch (global::System.Exception ex)
			{
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				thirdByte = 0;
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			try
			{
				// Bits 24 to 31 of the input word.
				highByte = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][25], 24), 255));
			}
			catch (global::System.Exception ex)
			{
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				thirdByte = 0;
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			// The 32 input checkboxes follow bit order: RTInStatusN shows bit N − 1 of the word.
			// For example, a low byte of 129 (0x81) checks RTInStatus1 and RTInStatus8 and clears
			// 2 to 7. Every box is written on both outcomes, so none keeps a stale state.
			if ((lowByte & 1) == 1)
			{
				this.RTInStatus1.Checked = true;
			}
			else
			{
				this.RTInStatus1.Checked = false;
			}
			if ((lowByte & 2) == 2)
			{
				this.RTInStatus2.Checked = true;
			}
			else
			{
				this.RTInStatus2.Checked = false;
			}
			if ((lowByte & 4) == 4)
			{
				this.RTInStatus3.Checked = true;
			}
			else
			{
				this.RTInStatus3.Checked = false;
			}
			if ((lowByte & 8) == 8)
			{
				this.RTInStatus4.Checked = true;
			}
			else
			{
				this.RTInStatus4.Checked = false;
			}
			if ((lowByte & 16) == 16)
			{
				this.RTInStatus5.Checked = true;
			}
			else
			{
				this.RTInStatus5.Checked = false;
			}
			if ((lowByte & 32) == 32)
			{
				this.RTInStatus6.Checked = true;
			}
			else
			{
				this.RTInStatus6.Checked = false;
			}
			if ((lowByte & 64) == 64)
			{
				this.RTInStatus7.Checked = true;
			}
			else
			{
				this.RTInStatus7.Checked = false;
			}
			if ((lowByte & 128) == 128)
			{
				this.RTInStatus8.Checked = true;
			}
			else
			{
				this.RTInStatus8.Checked = false;
			}
			// secondByte drives RTInStatus9 to 16. Bit 1 of this byte is bit 8 of the word, so 256
			// checks RTInStatus9 alone.
			if ((secondByte & 1) == 1)
			{
				this.RTInStatus9.Checked = true;
			}
			else
			{
				this.RTInStatus9.Checked = false;
			}
			if ((secondByte & 2) == 2)
			{
				this.RTInStatus10.Checked = true;
			}
			else
			{
				this.RTInStatus10.Checked = false;
			}
			if ((secondByte & 4) == 4)
			{
				this.RTInStatus11.Checked = true;
			}
			else
			{
				this.RTInStatus11.Checked = false;
			}
			if ((secondByte & 8) == 8)
			{
				this.RTInStatus12.Checked = true;
			}
			else
			{
				this.RTInStatus12.Checked = false;
			}
			if ((secondByte & 16) == 16)
			{
				this.RTInStatus13.Checked = true;
			}
			else
			{
				this.RTInStatus13.Checked = false;
			}
			if ((secondByte & 32) == 32)
			{
				this.RTInStatus14.Checked = true;
			}
			else
			{
				this.RTInStatus14.Checked = false;
			}
			if ((secondByte & 64) == 64)
			{
				this.RTInStatus15.Checked = true;
			}
			else
			{
				this.RTInStatus15.Checked = false;
			}
			if ((secondByte & 128) == 128)
			{
				this.RTInStatus16.Checked = true;
			}
			else
			{
				this.RTInStatus16.Checked = false;
			}
			// thirdByte drives RTInStatus17 to 24. For example, a word of 65536 (0x10000) checks
			// RTInStatus17 only.
			if ((thirdByte & 1) == 1)
			{
				this.RTInStatus17.Checked = true;
			}
			else
			{
				this.RTInStatus17.Checked = false;
			}
			if ((thirdByte & 2) == 2)
			{
				this.RTInStatus18.Checked = true;
			}
			else
			{
				this.RTInStatus18.Checked = false;
			}
			if ((thirdByte & 4) == 4)
			{
				this.RTInStatus19.Checked = true;
			}
			else
			{
				this.RTInStatus19.Checked = false;
			}
			if ((thirdByte & 8) == 8)
			{
				this.RTInStatus20.Checked = true;
			}
			else
			{
				this.RTInStatus20.Checked = false;
			}
			if ((thirdByte & 16) == 16)
			{
				this.RTInStatus21.Checked = true;
			}
			else
			{
				this.RTInStatus21.Checked = false;
			}
			if ((thirdByte & 32) == 32)
			{
				this.RTInStatus22.Checked = true;
			}
			else
			{
				this.RTInStatus22.Checked = false;
			}
			if ((thirdByte & 64) == 64)
			{
				this.RTInStatus23.Checked = true;
			}
			else
			{
				this.RTInStatus23.Checked = false;
			}
			if ((thirdByte & 128) == 128)
			{
				this.RTInStatus24.Checked = true;
			}
			else
			{
				this.RTInStatus24.Checked = false;
			}
			// highByte drives RTInStatus25 to 32, so bit 31 of the word maps to RTInStatus32.
			if ((highByte & 1) == 1)
			{
				this.RTInStatus25.Checked = true;
			}
			else
			{
				this.RTInStatus25.Checked = false;
			}
			if ((highByte & 2) == 2)
			{
				this.RTInStatus26.Checked = true;
			}
			else
			{
				this.RTInStatus26.Checked = false;
			}
			if ((highByte & 4) == 4)
			{
				this.RTInStatus27.Checked = true;
			}
			else
			{
				this.RTInStatus27.Checked = false;
			}
			if ((highByte & 8) == 8)
			{
				this.RTInStatus28.Checked = true;
			}
			else
			{
				this.RTInStatus28.Checked = false;
			}
			if ((highByte & 16) == 16)
			{
				this.RTInStatus29.Checked = true;
			}
			else
			{
				this.RTInStatus29.Checked = false;
			}
			if ((highByte & 32) == 32)
			{
				this.RTInStatus30.Checked = true;
			}
			else
			{
				this.RTInStatus30.Checked = false;
			}
			if ((highByte & 64) == 64)
			{
				this.RTInStatus31.Checked = true;
			}
			else
			{
				this.RTInStatus31.Checked = false;
			}
			if ((highByte & 128) == 128)
			{
				this.RTInStatus32.Checked = true;
			}
			else
			{
				this.RTInStatus32.Checked = false;
			}
			// Column 26 is the output word. It is split the same way into the same four byte
			// variables, which are overwritten here. The input checkboxes have already taken their
			// values, so the bytes can be reused.
			lowByte = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][26], 255));
			try
			{
				// Bits 8 to 15 of the output word. This falls back to 0 on failure, like the input
				// decoding.
				secondByte = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][26], 8), 255));
			}
			catch (global::System.Exception ex)
			{
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				secondByte = 0;
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			try
			{
				// Bits 16 to 23 of the output word.
				thirdByte = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][26], 16), 255));
			}
			catch (global::System.Exception ex)
			{
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				thirdByte = 0;
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			try
			{
				// Bits 24 to 31 of the output word. On failure this catch sets highByte to 0, so
				// the top eight outputs show unchecked.
				highByte = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.RightShiftObject(global::ServiceToolTestPlatform.Module1.DataTextFileTable.Rows[this.ComboBox1.SelectedIndex + 118][26], 24), 255));
			}
			catch (global::System.Exception ex)
			{
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				highByte = 0;
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			// Output checkboxes use the same mapping as the inputs: RTOutStatusN shows bit N − 1
			// of column 26.
			if ((lowByte & 1) == 1)
			{
				this.RTOutStatus1.Checked = true;
			}
			else
			{
				this.RTOutStatus1.Checked = false;
			}
			if ((lowByte & 2) == 2)
			{
				this.RTOutStatus2.Checked = true;
			}
			else
			{
				this.RTOutStatus2.Checked = false;
			}
			if ((lowByte & 4) == 4)
			{
				this.RTOutStatus3.Checked = true;
			}
			else
			{
				this.RTOutStatus3.Checked = false;
			}
			if ((lowByte & 8) == 8)
			{
				this.RTOutStatus4.Checked = true;
			}
			else
			{
				this.RTOutStatus4.Checked = false;
			}
			if ((lowByte & 16) == 16)
			{
				this.RTOutStatus5.Checked = true;
			}
			else
			{
				this.RTOutStatus5.Checked = false;
			}
			if ((lowByte & 32) == 32)
			{
				this.RTOutStatus6.Checked = true;
			}
			else
			{
				this.RTOutStatus6.Checked = false;
			}
			if ((lowByte & 64) == 64)
			{
				this.RTOutStatus7.Checked = true;
			}
			else
			{
				this.RTOutStatus7.Checked = false;
			}
			if ((lowByte & 128) == 128)
			{
				this.RTOutStatus8.Checked = true;
			}
			else
			{
				this.RTOutStatus8.Checked = false;
			}
			// secondByte drives RTOutStatus9 to 16. For example, an output word of 512 checks
			// RTOutStatus10.
			if ((secondByte & 1) == 1)
			{
				this.RTOutStatus9.Checked = true;
			}
			else
			{
				this.RTOutStatus9.Checked = false;
			}
			if ((secondByte & 2) == 2)
			{
				this.RTOutStatus10.Checked = true;
			}
			else
			{
				this.RTOutStatus10.Checked = false;
			}
			if ((secondByte & 4) == 4)
			{
				this.RTOutStatus11.Checked = true;
			}
			else
			{
				this.RTOutStatus11.Checked = false;
			}
			if ((secondByte & 8) == 8)
			{
				this.RTOutStatus12.Checked = true;
			}
			else
			{
				this.RTOutStatus12.Checked = false;
			}
			if ((secondByte & 16) == 16)
			{
				this.RTOutStatus13.Checked = true;
			}
			else
			{
				this.RTOutStatus13.Checked = false;
			}
			if ((secondByte & 32) == 32)
			{
				this.RTOutStatus14.Checked = true;
			}
			else
			{
				this.RTOutStatus14.Checked = false;
			}
			if ((secondByte & 64) == 64)
			{
				this.RTOutStatus15.Checked = true;
			}
			else
			{
				this.RTOutStatus15.Checked = false;
			}
			if ((secondByte & 128) == 128)
			{
				this.RTOutStatus16.Checked = true;
			}
			else
			{
				this.RTOutStatus16.Checked = false;
			}
			// thirdByte drives RTOutStatus17 to 24.
			if ((thirdByte & 1) == 1)
			{
				this.RTOutStatus17.Checked = true;
			}
			else
			{
				this.RTOutStatus17.Checked = false;
			}
			if ((thirdByte & 2) == 2)
			{
				this.RTOutStatus18.Checked = true;
			}
			else
			{
				this.RTOutStatus18.Checked = false;
			}
			if ((thirdByte & 4) == 4)
			{
				this.RTOutStatus19.Checked = true;
			}
			else
			{
				this.RTOutStatus19.Checked = false;
			}
			if ((thirdByte & 8) == 8)
			{
				this.RTOutStatus20.Checked = true;
			}
			else
			{
				this.RTOutStatus20.Checked = false;
			}
			if ((thirdByte & 16) == 16)
			{
				this.RTOutStatus21.Checked = true;
			}
			else
			{
				this.RTOutStatus21.Checked = false;
			}
			if ((thirdByte & 32) == 32)
			{
				this.RTOutStatus22.Checked = true;
			}
			else
			{
				this.RTOutStatus22.Checked = false;
			}
			if ((thirdByte & 64) == 64)
			{
				this.RTOutStatus23.Checked = true;
			}
			else
			{
				this.RTOutStatus23.Checked = false;
			}
			if ((thirdByte & 128) == 128)
			{
				this.RTOutStatus24.Checked = true;
			}
			else
			{
				this.RTOutStatus24.Checked = false;
			}
			// highByte drives RTOutStatus25 to 32.
			if ((highByte & 1) == 1)
			{
				this.RTOutStatus25.Checked = true;
			}
			else
			{
				this.RTOutStatus25.Checked = false;
			}
			if ((highByte & 2) == 2)
			{
				this.RTOutStatus26.Checked = true;
			}
			else
			{
				this.RTOutStatus26.Checked = false;
			}
			if ((highByte & 4) == 4)
			{
				this.RTOutStatus27.Checked = true;
			}
			else
			{
				this.RTOutStatus27.Checked = false;
			}
			if ((highByte & 8) == 8)
			{
				this.RTOutStatus28.Checked = true;
			}
			else
			{
				this.RTOutStatus28.Checked = false;
			}
			if ((highByte & 16) == 16)
			{
				this.RTOutStatus29.Checked = true;
			}
			else
			{
				this.RTOutStatus29.Checked = false;
			}
			if ((highByte & 32) == 32)
			{
				this.RTOutStatus30.Checked = true;
			}
			else
			{
				this.RTOutStatus30.Checked = false;
			}
			if ((highByte & 64) == 64)
			{
				this.RTOutStatus31.Checked = true;
			}
			else
			{
				this.RTOutStatus31.Checked = false;
			}
			// The last test returns right after checking RTOutStatus32, so the line after this
			// block runs only when that bit is clear. Together they act as the same if/else used
			// above. Any code added below would be skipped whenever the top bit of the output word
			// is set.
			if ((highByte & 128) == 128)
			{
				this.RTOutStatus32.Checked = true;
				return;
			}
			this.RTOutStatus32.Checked = false;
		}
	}
}
