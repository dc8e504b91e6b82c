/*
 * Fills the live-data screen of Form_7400_Mk1 from one row of the shared table
 * Module1.DataTextFileTable, and reads Module1.MeasureIndex only to choose the temperature unit
 * suffix. The single method runs straight through in three stages. First, plain readings are
 * copied into text boxes with unit suffixes. Next, four battery status words are each split into
 * pack flags plus either relay bits or a named code. Last, two 32-bit words from the row are
 * spread over two banks of 32 check boxes. Nothing is stored outside the form's controls, and each
 * control the method touches is rewritten on every call, so calling it with another index repaints
 * the screen from that row.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	public partial class Form_7400_Mk1 : Form
	{
		/// <summary>
		/// IndexValue selects the row of Module1.DataTextFileTable to display. Columns are reached
		/// by fixed position, so the table must have at least 58 columns (0 to 57) and the row must
		/// exist. Otherwise the DataTable indexer throws and the screen is left partly updated.
		/// Because the method sets control properties directly, it has to run on the thread that
		/// owns the form, as Windows Forms requires.
		/// </summary>
		private void UpdateRealTimeScreen(int IndexValue)
		{
			// The unit description always comes from column 1 of row 2, whatever IndexValue is, so
			// the table needs at least three rows even when a lower row is being shown.
			this.LiveUnitDescriptionText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
			// Mode, output and fault values are copied as text with no unit, with
			// Conversions.ToString giving the string form of whatever the cell holds. Column map:
			// 1 is unit mode, 3 and 4 are the two output states, 26 is fault and 2 is AVR mode.
			this.LastValueUnitMode.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][1]);
			this.LastValueOut1Status.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][3]);
			this.LastValueOut2Status.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][4]);
			this.LastValueFault.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][26]);
			this.LastValueAVRMode.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][2]);
			// Only the suffix depends on Module1.MeasureIndex: 0 appends °C and any other value
			// appends °F. The cells in columns 24 and 25 are shown unchanged and no conversion
			// happens here, so a cell of 45 reads "45 °C" or "45 °F" depending only on that
			// setting.
			if (Module1.MeasureIndex == 0)
			{
				this.RealTimeBlackBoxIGBT1TempText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][24], " °C"));
				this.RealTimeBlackBoxIGBT2TempText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][25], " °C"));
			}
			else
			{
				this.RealTimeBlackBoxIGBT1TempText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][24], " °F"));
				this.RealTimeBlackBoxIGBT2TempText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][25], " °F"));
			}
			// Operators.ConcatenateObject joins the cell value and the unit text as strings, so a
			// cell of 398 in column 5 becomes "398 V". Columns 27, 22 and 23 follow the same
			// pattern for the supply voltage and the two EF voltages.
			this.RealTimeBlackBoxDCVoltsText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][5], " V"));
			this.RealTimeBlackBoxSupplyVoltsText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][27], " V"));
			this.RealTimeBlackBoxEF1VoltsText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][22], " V"));
			this.RealTimeBlackBoxEF2VoltsText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][23], " V"));
			// Per-phase voltages A, B and C sit in consecutive columns 10 to 12, and the matching
			// currents follow in 13 to 15.
			this.RealTimeVoltageAText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][10], " V"));
			this.RealTimeVoltageBText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][11], " V"));
			this.RealTimeVoltageCText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][12], " V"));
			this.RealTimeCurrentAText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][13], " A"));
			this.RealTimeCurrentBText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][14], " A"));
			this.RealTimeCurrentCText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][15], " A"));
			// Apparent power is read from columns 19 to 21 and active power from 16 to 18. The
			// order on screen (apparent before active) is therefore not the column order, which
			// matters when columns are added or moved.
			this.RealTimeApparentAText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][19], " kVA"));
			this.RealTimeApparentBText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][20], " kVA"));
			this.RealTimeApparentCText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][21], " kVA"));
			this.RealTimeActiveAText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][16], " kW"));
			this.RealTimeActiveBText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][17], " kW"));
			this.RealTimeActiveCText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][18], " kW"));
			// Columns 32 to 34 hold the combined battery voltage, current and charge percentage.
			// These are shown before the four individual batteries.
			this.RealTimeBlackBoxBattAllVoltsText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][32], " V"));
			this.RealTimeBlackBoxBattAllCurrentText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][33], " A"));
			this.RealTimeBlackBoxBattAllChargeText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][34], " %"));
			// Each of the four batteries uses a block of columns starting at 35, 41, 47 and 53, a
			// stride of six. Offsets 0 to 3 are voltage, current, charge and mode. Offset 4
			// (columns 39, 45, 51, 57) is the status word decoded further down.
			this.RealTimeBlackBoxBattVoltsText1.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][35], " V"));
			this.RealTimeBlackBoxBattCurrentText1.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][36], " A"));
			this.RealTimeBlackBoxBattChargeText1.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][37], " %"));
			// Mode cells are shown as plain text with no unit, unlike the three numeric readings
			// above them.
			this.RealTimeBlackBoxBattModeText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][38]);
			// Battery 2 uses the block starting at column 41, with the same offsets as battery 1.
			this.RealTimeBlackBoxBattVoltsText2.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][41], " V"));
			this.RealTimeBlackBoxBattCurrentText2.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][42], " A"));
			this.RealTimeBlackBoxBattChargeText2.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][43], " %"));
			this.RealTimeBlackBoxBattModeText2.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][44]);
			// Battery 3 uses the block starting at column 47.
			this.RealTimeBlackBoxBattVoltsText3.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][47], " V"));
			this.RealTimeBlackBoxBattCurrentText3.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][48], " A"));
			this.RealTimeBlackBoxBattChargeText3.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][49], " %"));
			this.RealTimeBlackBoxBattModeText3.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][50]);
			// Battery 4 uses the block starting at column 53. Its mode in column 56 is the last
			// per-battery text value.
			this.RealTimeBlackBoxBattVoltsText4.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][53], " V"));
			this.RealTimeBlackBoxBattCurrentText4.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][54], " A"));
			this.RealTimeBlackBoxBattChargeText4.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][55], " %"));
			this.RealTimeBlackBoxBattModeText4.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][56]);
			// Battery 1 status word, from column 39. Conversions.ToInteger throws if the cell
			// cannot be read as a number, and nothing here catches it. A bad status cell therefore
			// stops the whole update before the other batteries and the input and output banks are
			// refreshed.
			int status = Conversions.ToInteger(Module1.DataTextFileTable.Rows[IndexValue][39]);
			// All seven relay flags for battery 1 are cleared first, so a word without the 128 bit
			// leaves them unchecked. The pack flags need no reset because each one is explicitly
			// set to true or false just below.
			this.RealTimeBattStatusRadio11.Checked = false;
			this.RealTimeBattStatusRadio12.Checked = false;
			this.RealTimeBattStatusRadio13.Checked = false;
			this.RealTimeBattStatusRadio14.Checked = false;
			this.RealTimeBattStatusRadio15.Checked = false;
			this.RealTimeBattStatusRadio16.Checked = false;
			this.RealTimeBattStatusRadio17.Checked = false;
			// Bits 256, 512 and 1024 mark the three packs. Each bit found is subtracted, which
			// clears it, so the later tests for 128 and for exact code values see only the low
			// bits. Example: raw 289 is 256 + 33, so Pack11 is checked and status becomes 33.
			if ((status & 256) == 256)
			{
				status -= 256;
				this.RealTimeBattStatusPack11.Checked = true;
			}
			else
			{
				this.RealTimeBattStatusPack11.Checked = false;
			}
			// Bit 512 drives Pack12 in the same way. Each pack test looks at its own bit only, so
			// the order of these three tests does not change the result.
			if ((status & 512) == 512)
			{
				status -= 512;
				this.RealTimeBattStatusPack12.Checked = true;
			}
			else
			{
				this.RealTimeBattStatusPack12.Checked = false;
			}
			// Bit 1024 is the last pack flag. Any bit above 1024 stays in status. Without the 128
			// bit, such a value matches no listed code, so raw 2048 ends up shown as "2048: Not
			// Defined".
			if ((status & 1024) == 1024)
			{
				status -= 1024;
				this.RealTimeBattStatusPack13.Checked = true;
			}
			else
			{
				this.RealTimeBattStatusPack13.Checked = false;
			}
			// Once the pack bits are gone, bit 128 switches to the relay view. The label becomes
			// the fixed text "128: Relay", and bits 1 to 64 each light one of the seven relay
			// flags. Example: status 133 is 128 + 4 + 1, so Radio11 and Radio13 are checked. No
			// code name is shown in this branch, whatever the low bits hold.
			if ((status & 128) == 128)
			{
				status -= 128;
				this.RealTimeBattStatusText1.Text = "128: Relay";
				// Bit 1 maps to Radio11, bit 2 to Radio12, and so on by doubling up to bit 64 for
				// Radio17. Each matched bit is subtracted, but status is not examined again for
				// battery 1 after this branch.
				if ((status & 1) == 1)
				{
					status--;
					this.RealTimeBattStatusRadio11.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio11.Checked = false;
				}
				if ((status & 2) == 2)
				{
					status -= 2;
					this.RealTimeBattStatusRadio12.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio12.Checked = false;
				}
				if ((status & 4) == 4)
				{
					status -= 4;
					this.RealTimeBattStatusRadio13.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio13.Checked = false;
				}
				if ((status & 8) == 8)
				{
					status -= 8;
					this.RealTimeBattStatusRadio14.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio14.Checked = false;
				}
				if ((status & 16) == 16)
				{
					status -= 16;
					this.RealTimeBattStatusRadio15.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio15.Checked = false;
				}
				if ((status & 32) == 32)
				{
					status -= 32;
					this.RealTimeBattStatusRadio16.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio16.Checked = false;
				}
				// Bit 64 is the highest relay flag. Any bits above 1024 that remain after this
				// test are ignored in the relay view.
				if ((status & 64) == 64)
				{
					status -= 64;
					this.RealTimeBattStatusRadio17.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio17.Checked = false;
				}
			}
			else if (status == 0)
			{
				// A status of 0 after stripping means no code was sent. If any pack flag was set,
				// the text reads "Pack Error" with no number; only when all three are clear does
				// it read "0: No Errors". Example: raw 1024 leaves 0 with Pack13 checked, giving
				// "Pack Error".
				if (!this.RealTimeBattStatusPack11.Checked & !this.RealTimeBattStatusPack12.Checked & !this.RealTimeBattStatusPack13.Checked)
				{
					this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": No Errors";
				}
				else
				{
					this.RealTimeBattStatusText1.Text = "Pack Error";
				}
			}
			else if (status != 10)
			{
				// The rest of the chain is an exact-match lookup written as nested inequality
				// tests. Each listed value has its own label, and the innermost else covers every
				// unlisted value. It runs on the stripped code, so pack flags stay checked beside
				// a named code: raw 512 + 41 shows Pack12 checked and "41: Charger Fail". The same
				// table is repeated for each battery, so a new or renamed code must be added to
				// all four chains.
				if (status != 11)
				{
					if (status == 20)
					{
						// 20 is the only code tested with equality rather than inequality. Its
						// label is built like the others: the number, a colon, then the name.
						this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Initializing";
					}
					else if (status != 21)
					{
						// Codes 21 and 25 are matched one level up and here, giving "Init.
						// Address" and "Failsafe".
						if (status != 25)
						{
							if (status != 30)
							{
								if (status != 31)
								{
									if (status != 32)
									{
										if (status != 33)
										{
											if (status != 34)
											{
												if (status != 35)
												{
													if (status != 36)
													{
														if (status != 37)
														{
															if (status != 38)
															{
																if (status != 39)
																{
																	if (status != 40)
																	{
																		if (status != 41)
																		{
																			if (status != 42)
																			{
																				if (status != 50)
																				{
																					if (status != 60)
																					{
																						// Reached for any value not listed, such as 15 or
																						// 43. The number is still shown, so an unknown code
																						// stays visible as, for example, "43: Not Defined".
																						this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Not Defined";
																					}
																					else
																					{
																						// 60 closes the list, and every label repeats the
																						// numeric code first, as in "60: Safety Controller".
																						this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Safety Controller";
																					}
																				}
																				else
																				{
																					this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Control CAN";
																				}
																			}
																			else
																			{
																				this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Charger Volt High";
																			}
																		}
																		else
																		{
																			this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Charger Fail";
																		}
																	}
																	else
																	{
																		this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Charger CAN";
																	}
																}
																else
																{
																	// 39 maps to "ALU"; the labels are shown as written,
																	// with no further lookup.
																	this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": ALU";
																}
															}
															else
															{
																this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Discharge Current";
															}
														}
														else
														{
															this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Isolation";
														}
													}
													else
													{
														this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Relay off Request";
													}
												}
												else
												{
													this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": System Voltage";
												}
											}
											else
											{
												this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Interlock";
											}
										}
										else
										{
											this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Allow Contacts";
										}
									}
									else
									{
										this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Battery Fail";
									}
								}
								else
								{
									this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Battery Init";
								}
							}
							else
							{
								this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Battery CAN";
							}
						}
						else
						{
							this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Failsafe";
						}
					}
					else
					{
						this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Init. Address";
					}
				}
				else
				{
					this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Watchdog Init";
				}
			}
			else
			{
				// Status 10 falls to the outermost else. Its label therefore sits at the end of
				// the chain even though 10 is the first value tested.
				this.RealTimeBattStatusText1.Text = Conversions.ToString(status) + ": Watchdog Reset";
			}
			// Battery 2 repeats the battery 1 decoding on column 45, driving Pack21 to Pack23,
			// Radio21 to Radio27 and RealTimeBattStatusText2. Reusing status overwrites the
			// battery 1 value, which is already on screen, so nothing carries over between
			// batteries.
			status = Conversions.ToInteger(Module1.DataTextFileTable.Rows[IndexValue][45]);
			// The seven relay flags for battery 2 are cleared for the same reason as for battery
			// 1: a word without bit 128 must leave them unchecked.
			this.RealTimeBattStatusRadio21.Checked = false;
			this.RealTimeBattStatusRadio22.Checked = false;
			this.RealTimeBattStatusRadio23.Checked = false;
			this.RealTimeBattStatusRadio24.Checked = false;
			this.RealTimeBattStatusRadio25.Checked = false;
			this.RealTimeBattStatusRadio26.Checked = false;
			this.RealTimeBattStatusRadio27.Checked = false;
			// Pack bits 256, 512 and 1024 map to Pack21, Pack22 and Pack23 and are stripped before
			// the code tests, exactly as for battery 1.
			if ((status & 256) == 256)
			{
				status -= 256;
				this.RealTimeBattStatusPack21.Checked = true;
			}
			else
			{
				this.RealTimeBattStatusPack21.Checked = false;
			}
			if ((status & 512) == 512)
			{
				status -= 512;
				this.RealTimeBattStatusPack22.Checked = true;
			}
			else
			{
				this.RealTimeBattStatusPack22.Checked = false;
			}
			if ((status & 1024) == 1024)
			{
				status -= 1024;
				this.RealTimeBattStatusPack23.Checked = true;
			}
			else
			{
				this.RealTimeBattStatusPack23.Checked = false;
			}
			// Relay view for battery 2: "128: Relay" plus bits 1 to 64 mapped to Radio21 through
			// Radio27.
			if ((status & 128) == 128)
			{
				status -= 128;
				this.RealTimeBattStatusText2.Text = "128: Relay";
				if ((status & 1) == 1)
				{
					status--;
					this.RealTimeBattStatusRadio21.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio21.Checked = false;
				}
				if ((status & 2) == 2)
				{
					status -= 2;
					this.RealTimeBattStatusRadio22.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio22.Checked = false;
				}
				if ((status & 4) == 4)
				{
					status -= 4;
					this.RealTimeBattStatusRadio23.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio23.Checked = false;
				}
				if ((status & 8) == 8)
				{
					status -= 8;
					this.RealTimeBattStatusRadio24.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio24.Checked = false;
				}
				if ((status & 16) == 16)
				{
					status -= 16;
					this.RealTimeBattStatusRadio25.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio25.Checked = false;
				}
				if ((status & 32) == 32)
				{
					status -= 32;
					this.RealTimeBattStatusRadio26.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio26.Checked = false;
				}
				if ((status & 64) == 64)
				{
					status -= 64;
					this.RealTimeBattStatusRadio27.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio27.Checked = false;
				}
			}
			else if (status == 0)
			{
				// Reads the battery 2 pack flags set just above, so the pack tests must stay ahead
				// of this check for "Pack Error" to be chosen correctly.
				if (!this.RealTimeBattStatusPack21.Checked & !this.RealTimeBattStatusPack22.Checked & !this.RealTimeBattStatusPack23.Checked)
				{
					this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": No Errors";
				}
				else
				{
					this.RealTimeBattStatusText2.Text = "Pack Error";
				}
			}
			else if (status != 10)
			{
				if (status != 11)
				{
					// The code table for battery 2 matches battery 1 value for value; only the
					// target text box differs.
					if (status == 20)
					{
						this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Initializing";
					}
					else if (status != 21)
					{
						if (status != 25)
						{
							if (status != 30)
							{
								if (status != 31)
								{
									if (status != 32)
									{
										if (status != 33)
										{
											if (status != 34)
											{
												if (status != 35)
												{
													if (status != 36)
													{
														if (status != 37)
														{
															if (status != 38)
															{
																if (status != 39)
																{
																	if (status != 40)
																	{
																		if (status != 41)
																		{
																			if (status != 42)
																			{
																				if (status != 50)
																				{
																					if (status != 60)
																					{
																						// Unlisted battery 2 codes show their number
																						// followed by "Not Defined".
																						this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Not Defined";
																					}
																					else
																					{
																						this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Safety Controller";
																					}
																				}
																				else
																				{
																					this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Control CAN";
																				}
																			}
																			else
																			{
																				this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Charger Volt High";
																			}
																		}
																		else
																		{
																			this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Charger Fail";
																		}
																	}
																	else
																	{
																		this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Charger CAN";
																	}
																}
																else
																{
																	this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": ALU";
																}
															}
															else
															{
																this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Discharge Current";
															}
														}
														else
														{
															this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Isolation";
														}
													}
													else
													{
														this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Relay off Request";
													}
												}
												else
												{
													this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": System Voltage";
												}
											}
											else
											{
												this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Interlock";
											}
										}
										else
										{
											this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Allow Contacts";
										}
									}
									else
									{
										this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Battery Fail";
									}
								}
								else
								{
									this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Battery Init";
								}
							}
							else
							{
								this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Battery CAN";
							}
						}
						else
						{
							this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Failsafe";
						}
					}
					else
					{
						this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Init. Address";
					}
				}
				else
				{
					this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Watchdog Init";
				}
			}
			else
			{
				this.RealTimeBattStatusText2.Text = Conversions.ToString(status) + ": Watchdog Reset";
			}
			// Battery 3 status word, from column 51, decoded into Pack31 to Pack33, Radio31 to
			// Radio37 and RealTimeBattStatusText3.
			status = Conversions.ToInteger(Module1.DataTextFileTable.Rows[IndexValue][51]);
			this.RealTimeBattStatusRadio31.Checked = false;
			this.RealTimeBattStatusRadio32.Checked = false;
			this.RealTimeBattStatusRadio33.Checked = false;
			this.RealTimeBattStatusRadio34.Checked = false;
			this.RealTimeBattStatusRadio35.Checked = false;
			this.RealTimeBattStatusRadio36.Checked = false;
			this.RealTimeBattStatusRadio37.Checked = false;
			// Pack bits for battery 3 are tested and stripped in the same order as for the other
			// batteries.
			if ((status & 256) == 256)
			{
				status -= 256;
				this.RealTimeBattStatusPack31.Checked = true;
			}
			else
			{
				this.RealTimeBattStatusPack31.Checked = false;
			}
			if ((status & 512) == 512)
			{
				status -= 512;
				this.RealTimeBattStatusPack32.Checked = true;
			}
			else
			{
				this.RealTimeBattStatusPack32.Checked = false;
			}
			if ((status & 1024) == 1024)
			{
				status -= 1024;
				this.RealTimeBattStatusPack33.Checked = true;
			}
			else
			{
				this.RealTimeBattStatusPack33.Checked = false;
			}
			// Relay view for battery 3: bits 1 to 64 map to Radio31 through Radio37.
			if ((status & 128) == 128)
			{
				status -= 128;
				this.RealTimeBattStatusText3.Text = "128: Relay";
				if ((status & 1) == 1)
				{
					status--;
					this.RealTimeBattStatusRadio31.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio31.Checked = false;
				}
				if ((status & 2) == 2)
				{
					status -= 2;
					this.RealTimeBattStatusRadio32.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio32.Checked = false;
				}
				if ((status & 4) == 4)
				{
					status -= 4;
					this.RealTimeBattStatusRadio33.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio33.Checked = false;
				}
				if ((status & 8) == 8)
				{
					status -= 8;
					this.RealTimeBattStatusRadio34.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio34.Checked = false;
				}
				if ((status & 16) == 16)
				{
					status -= 16;
					this.RealTimeBattStatusRadio35.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio35.Checked = false;
				}
				if ((status & 32) == 32)
				{
					status -= 32;
					this.RealTimeBattStatusRadio36.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio36.Checked = false;
				}
				if ((status & 64) == 64)
				{
					status -= 64;
					this.RealTimeBattStatusRadio37.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio37.Checked = false;
				}
			}
			else if (status == 0)
			{
				// "Pack Error" versus "0: No Errors" depends on the battery 3 pack flags set just
				// above.
				if (!this.RealTimeBattStatusPack31.Checked & !this.RealTimeBattStatusPack32.Checked & !this.RealTimeBattStatusPack33.Checked)
				{
					this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": No Errors";
				}
				else
				{
					this.RealTimeBattStatusText3.Text = "Pack Error";
				}
			}
			else if (status != 10)
			{
				if (status != 11)
				{
					if (status == 20)
					{
						this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Initializing";
					}
					else if (status != 21)
					{
						if (status != 25)
						{
							if (status != 30)
							{
								if (status != 31)
								{
									if (status != 32)
									{
										if (status != 33)
										{
											if (status != 34)
											{
												if (status != 35)
												{
													if (status != 36)
													{
														if (status != 37)
														{
															if (status != 38)
															{
																if (status != 39)
																{
																	if (status != 40)
																	{
																		if (status != 41)
																		{
																			if (status != 42)
																			{
																				if (status != 50)
																				{
																					if (status != 60)
																					{
																						// Unlisted battery 3 codes show their number
																						// followed by "Not Defined".
																						this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Not Defined";
																					}
																					else
																					{
																						this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Safety Controller";
																					}
																				}
																				else
																				{
																					this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Control CAN";
																				}
																			}
																			else
																			{
																				this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Charger Volt High";
																			}
																		}
																		else
																		{
																			this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Charger Fail";
																		}
																	}
																	else
																	{
																		this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Charger CAN";
																	}
																}
																else
																{
																	this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": ALU";
																}
															}
															else
															{
																this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Discharge Current";
															}
														}
														else
														{
															this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Isolation";
														}
													}
													else
													{
														this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Relay off Request";
													}
												}
												else
												{
													this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": System Voltage";
												}
											}
											else
											{
												this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Interlock";
											}
										}
										else
										{
											this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Allow Contacts";
										}
									}
									else
									{
										this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Battery Fail";
									}
								}
								else
								{
									this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Battery Init";
								}
							}
							else
							{
								this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Battery CAN";
							}
						}
						else
						{
							this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Failsafe";
						}
					}
					else
					{
						this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Init. Address";
					}
				}
				else
				{
					this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Watchdog Init";
				}
			}
			else
			{
				this.RealTimeBattStatusText3.Text = Conversions.ToString(status) + ": Watchdog Reset";
			}
			// Battery 4 status word, from column 57, the last column read by this method. It is
			// decoded into Pack41 to Pack43, Radio41 to Radio47 and RealTimeBattStatusText4.
			status = Conversions.ToInteger(Module1.DataTextFileTable.Rows[IndexValue][57]);
			this.RealTimeBattStatusRadio41.Checked = false;
			this.RealTimeBattStatusRadio42.Checked = false;
			this.RealTimeBattStatusRadio43.Checked = false;
			this.RealTimeBattStatusRadio44.Checked = false;
			this.RealTimeBattStatusRadio45.Checked = false;
			this.RealTimeBattStatusRadio46.Checked = false;
			this.RealTimeBattStatusRadio47.Checked = false;
			// Pack bits for battery 4 are tested and stripped before the relay and code tests.
			if ((status & 256) == 256)
			{
				status -= 256;
				this.RealTimeBattStatusPack41.Checked = true;
			}
			else
			{
				this.RealTimeBattStatusPack41.Checked = false;
			}
			if ((status & 512) == 512)
			{
				status -= 512;
				this.RealTimeBattStatusPack42.Checked = true;
			}
			else
			{
				this.RealTimeBattStatusPack42.Checked = false;
			}
			if ((status & 1024) == 1024)
			{
				status -= 1024;
				this.RealTimeBattStatusPack43.Checked = true;
			}
			else
			{
				this.RealTimeBattStatusPack43.Checked = false;
			}
			// Relay view for battery 4: bits 1 to 64 map to Radio41 through Radio47.
			if ((status & 128) == 128)
			{
				status -= 128;
				this.RealTimeBattStatusText4.Text = "128: Relay";
				if ((status & 1) == 1)
				{
					status--;
					this.RealTimeBattStatusRadio41.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio41.Checked = false;
				}
				if ((status & 2) == 2)
				{
					status -= 2;
					this.RealTimeBattStatusRadio42.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio42.Checked = false;
				}
				if ((status & 4) == 4)
				{
					status -= 4;
					this.RealTimeBattStatusRadio43.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio43.Checked = false;
				}
				if ((status & 8) == 8)
				{
					status -= 8;
					this.RealTimeBattStatusRadio44.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio44.Checked = false;
				}
				if ((status & 16) == 16)
				{
					status -= 16;
					this.RealTimeBattStatusRadio45.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio45.Checked = false;
				}
				if ((status & 32) == 32)
				{
					status -= 32;
					this.RealTimeBattStatusRadio46.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio46.Checked = false;
				}
				if ((status & 64) == 64)
				{
					status -= 64;
					this.RealTimeBattStatusRadio47.Checked = true;
				}
				else
				{
					this.RealTimeBattStatusRadio47.Checked = false;
				}
			}
			else if (status == 0)
			{
				// "Pack Error" versus "0: No Errors" depends on the battery 4 pack flags set just
				// above.
				if (!this.RealTimeBattStatusPack41.Checked & !this.RealTimeBattStatusPack42.Checked & !this.RealTimeBattStatusPack43.Checked)
				{
					this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": No Errors";
				}
				else
				{
					this.RealTimeBattStatusText4.Text = "Pack Error";
				}
			}
			else if (status != 10)
			{
				if (status != 11)
				{
					if (status == 20)
					{
						this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Initializing";
					}
					else if (status != 21)
					{
						if (status != 25)
						{
							if (status != 30)
							{
								if (status != 31)
								{
									if (status != 32)
									{
										if (status != 33)
										{
											if (status != 34)
											{
												if (status != 35)
												{
													if (status != 36)
													{
														if (status != 37)
														{
															if (status != 38)
															{
																if (status != 39)
																{
																	if (status != 40)
																	{
																		if (status != 41)
																		{
																			if (status != 42)
																			{
																				if (status != 50)
																				{
																					if (status != 60)
																					{
																						// Unlisted battery 4 codes show their number
																						// followed by "Not Defined".
																						this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Not Defined";
																					}
																					else
																					{
																						this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Safety Controller";
																					}
																				}
																				else
																				{
																					this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Control CAN";
																				}
																			}
																			else
																			{
																				this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Charger Volt High";
																			}
																		}
																		else
																		{
																			this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Charger Fail";
																		}
																	}
																	else
																	{
																		this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Charger CAN";
																	}
																}
																else
																{
																	this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": ALU";
																}
															}
															else
															{
																this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Discharge Current";
															}
														}
														else
														{
															this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Isolation";
														}
													}
													else
													{
														this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Relay off Request";
													}
												}
												else
												{
													this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": System Voltage";
												}
											}
											else
											{
												this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Interlock";
											}
										}
										else
										{
											this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Allow Contacts";
										}
									}
									else
									{
										this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Battery Fail";
									}
								}
								else
								{
									this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Battery Init";
								}
							}
							else
							{
								this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Battery CAN";
							}
						}
						else
						{
							this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Failsafe";
						}
					}
					else
					{
						this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Init. Address";
					}
				}
				else
				{
					this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Watchdog Init";
				}
			}
			else
			{
				this.RealTimeBattStatusText4.Text = Conversions.ToString(status) + ": Watchdog Reset";
			}
			// Columns 30 and 31 are copied as plain text into TextBox47 and TextBox48, with no
			// unit added.
			this.TextBox47.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][30]);
			this.TextBox48.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][31]);
			// Column 28 is read as a 32-bit word and split into four bytes, low byte first. byte0
			// holds bits 0 to 7, byte1 bits 8 to 15, byte2 bits 16 to 23 and byte3 bits 24 to 31.
			// Masking with 255 keeps each value in byte range so Conversions.ToByte accepts it.
			// Example: 258 gives byte0 = 2 and byte1 = 1.
			byte byte0 = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[IndexValue][28], 255));
			// byte0 is extracted outside any try. A failure reading column 28 therefore throws out
			// of the method, while a failure in the shifted extractions below only zeroes that one
			// byte.
			byte byte1;
			// RightShiftObject shifts the cell value right by 8 before masking. If the shift or
			// conversion throws, the catch sets byte1 to 0, which shows input flags 9 to 16 as
			// unchecked.
			try
			{
				byte1 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[IndexValue][28], 8), 255));
			}
			catch (Exception ex)
			{
				// ProjectData.SetProjectError records the exception in the Visual Basic Err state
				// and ClearProjectError resets it, so no error is left pending after the fallback
				// value is used.
				ProjectData.SetProjectError(ex);
				byte1 = 0;
				ProjectData.ClearProjectError();
			}
			byte byte2;
			try
			{
				// A shift by 16 brings bits 16 to 23 into the low byte. As above, a failure leaves
				// byte2 at 0.
				byte2 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[IndexValue][28], 16), 255));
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
				// A shift by 24 brings the top byte down. A failure leaves byte3 at 0, so input
				// flags 25 to 32 read unchecked.
				byte3 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[IndexValue][28], 24), 255));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				byte3 = 0;
				ProjectData.ClearProjectError();
			}
			// Each flag is tested with its own mask (1, 2, 4 up to 128) and set to true or false,
			// so every box is rewritten on every call. Bit n of the word, counting from 0, drives
			// RealTimeInputStatus n + 1. For 258, bit 1 checks RealTimeInputStatus2 and bit 8
			// checks RealTimeInputStatus9.
			if ((byte0 & 1) == 1)
			{
				this.RealTimeInputStatus1.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus1.Checked = false;
			}
			if ((byte0 & 2) == 2)
			{
				this.RealTimeInputStatus2.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus2.Checked = false;
			}
			if ((byte0 & 4) == 4)
			{
				this.RealTimeInputStatus3.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus3.Checked = false;
			}
			if ((byte0 & 8) == 8)
			{
				this.RealTimeInputStatus4.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus4.Checked = false;
			}
			if ((byte0 & 16) == 16)
			{
				this.RealTimeInputStatus5.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus5.Checked = false;
			}
			if ((byte0 & 32) == 32)
			{
				this.RealTimeInputStatus6.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus6.Checked = false;
			}
			if ((byte0 & 64) == 64)
			{
				this.RealTimeInputStatus7.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus7.Checked = false;
			}
			if ((byte0 & 128) == 128)
			{
				this.RealTimeInputStatus8.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus8.Checked = false;
			}
			// byte1 covers RealTimeInputStatus9 to RealTimeInputStatus16, with mask 1 standing for
			// bit 8 of the word.
			if ((byte1 & 1) == 1)
			{
				this.RealTimeInputStatus9.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus9.Checked = false;
			}
			if ((byte1 & 2) == 2)
			{
				this.RealTimeInputStatus10.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus10.Checked = false;
			}
			if ((byte1 & 4) == 4)
			{
				this.RealTimeInputStatus11.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus11.Checked = false;
			}
			if ((byte1 & 8) == 8)
			{
				this.RealTimeInputStatus12.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus12.Checked = false;
			}
			if ((byte1 & 16) == 16)
			{
				this.RealTimeInputStatus13.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus13.Checked = false;
			}
			if ((byte1 & 32) == 32)
			{
				this.RealTimeInputStatus14.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus14.Checked = false;
			}
			if ((byte1 & 64) == 64)
			{
				this.RealTimeInputStatus15.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus15.Checked = false;
			}
			if ((byte1 & 128) == 128)
			{
				this.RealTimeInputStatus16.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus16.Checked = false;
			}
			// byte2 covers RealTimeInputStatus17 to RealTimeInputStatus24.
			if ((byte2 & 1) == 1)
			{
				this.RealTimeInputStatus17.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus17.Checked = false;
			}
			if ((byte2 & 2) == 2)
			{
				this.RealTimeInputStatus18.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus18.Checked = false;
			}
			if ((byte2 & 4) == 4)
			{
				this.RealTimeInputStatus19.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus19.Checked = false;
			}
			if ((byte2 & 8) == 8)
			{
				this.RealTimeInputStatus20.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus20.Checked = false;
			}
			if ((byte2 & 16) == 16)
			{
				this.RealTimeInputStatus21.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus21.Checked = false;
			}
			if ((byte2 & 32) == 32)
			{
				this.RealTimeInputStatus22.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus22.Checked = false;
			}
			if ((byte2 & 64) == 64)
			{
				this.RealTimeInputStatus23.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus23.Checked = false;
			}
			if ((byte2 & 128) == 128)
			{
				this.RealTimeInputStatus24.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus24.Checked = false;
			}
			// byte3 covers RealTimeInputStatus25 to RealTimeInputStatus32, where mask 128 is bit
			// 31 of the word.
			if ((byte3 & 1) == 1)
			{
				this.RealTimeInputStatus25.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus25.Checked = false;
			}
			if ((byte3 & 2) == 2)
			{
				this.RealTimeInputStatus26.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus26.Checked = false;
			}
			if ((byte3 & 4) == 4)
			{
				this.RealTimeInputStatus27.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus27.Checked = false;
			}
			if ((byte3 & 8) == 8)
			{
				this.RealTimeInputStatus28.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus28.Checked = false;
			}
			if ((byte3 & 16) == 16)
			{
				this.RealTimeInputStatus29.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus29.Checked = false;
			}
			if ((byte3 & 32) == 32)
			{
				this.RealTimeInputStatus30.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus30.Checked = false;
			}
			if ((byte3 & 64) == 64)
			{
				this.RealTimeInputStatus31.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus31.Checked = false;
			}
			if ((byte3 & 128) == 128)
			{
				this.RealTimeInputStatus32.Checked = true;
			}
			else
			{
				this.RealTimeInputStatus32.Checked = false;
			}
			// Column 29 goes through the same four-byte split and reuses the byte variables. Each
			// one is either reassigned here or set to 0 in its catch, so no value from column 28
			// leaks into the output flags. As before, only the byte0 extraction is uncaught.
			byte0 = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[IndexValue][29], 255));
			// Bits 8 to 15 of column 29; a failure here zeroes byte1 and clears output flags 9 to
			// 16.
			try
			{
				byte1 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[IndexValue][29], 8), 255));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				byte1 = 0;
				ProjectData.ClearProjectError();
			}
			try
			{
				// Bits 16 to 23 of column 29, with the same zero fallback.
				byte2 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[IndexValue][29], 16), 255));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				byte2 = 0;
				ProjectData.ClearProjectError();
			}
			try
			{
				// Top byte of column 29, with the same zero fallback.
				byte3 = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[IndexValue][29], 24), 255));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				byte3 = 0;
				ProjectData.ClearProjectError();
			}
			// Output flags follow the input layout: bit n of column 29, counting from 0, drives
			// RealTimeOutStatus n + 1. A value of 5 (bits 0 and 2) checks RealTimeOutStatus1 and
			// RealTimeOutStatus3.
			if ((byte0 & 1) == 1)
			{
				this.RealTimeOutStatus1.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus1.Checked = false;
			}
			if ((byte0 & 2) == 2)
			{
				this.RealTimeOutStatus2.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus2.Checked = false;
			}
			if ((byte0 & 4) == 4)
			{
				this.RealTimeOutStatus3.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus3.Checked = false;
			}
			if ((byte0 & 8) == 8)
			{
				this.RealTimeOutStatus4.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus4.Checked = false;
			}
			if ((byte0 & 16) == 16)
			{
				this.RealTimeOutStatus5.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus5.Checked = false;
			}
			if ((byte0 & 32) == 32)
			{
				this.RealTimeOutStatus6.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus6.Checked = false;
			}
			if ((byte0 & 64) == 64)
			{
				this.RealTimeOutStatus7.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus7.Checked = false;
			}
			if ((byte0 & 128) == 128)
			{
				this.RealTimeOutStatus8.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus8.Checked = false;
			}
			// byte1 covers RealTimeOutStatus9 to RealTimeOutStatus16.
			if ((byte1 & 1) == 1)
			{
				this.RealTimeOutStatus9.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus9.Checked = false;
			}
			if ((byte1 & 2) == 2)
			{
				this.RealTimeOutStatus10.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus10.Checked = false;
			}
			if ((byte1 & 4) == 4)
			{
				this.RealTimeOutStatus11.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus11.Checked = false;
			}
			if ((byte1 & 8) == 8)
			{
				this.RealTimeOutStatus12.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus12.Checked = false;
			}
			if ((byte1 & 16) == 16)
			{
				this.RealTimeOutStatus13.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus13.Checked = false;
			}
			if ((byte1 & 32) == 32)
			{
				this.RealTimeOutStatus14.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus14.Checked = false;
			}
			if ((byte1 & 64) == 64)
			{
				this.RealTimeOutStatus15.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus15.Checked = false;
			}
			if ((byte1 & 128) == 128)
			{
				this.RealTimeOutStatus16.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus16.Checked = false;
			}
			// byte2 covers RealTimeOutStatus17 to RealTimeOutStatus24.
			if ((byte2 & 1) == 1)
			{
				this.RealTimeOutStatus17.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus17.Checked = false;
			}
			if ((byte2 & 2) == 2)
			{
				this.RealTimeOutStatus18.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus18.Checked = false;
			}
			if ((byte2 & 4) == 4)
			{
				this.RealTimeOutStatus19.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus19.Checked = false;
			}
			if ((byte2 & 8) == 8)
			{
				this.RealTimeOutStatus20.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus20.Checked = false;
			}
			if ((byte2 & 16) == 16)
			{
				this.RealTimeOutStatus21.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus21.Checked = false;
			}
			if ((byte2 & 32) == 32)
			{
				this.RealTimeOutStatus22.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus22.Checked = false;
			}
			if ((byte2 & 64) == 64)
			{
				this.RealTimeOutStatus23.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus23.Checked = false;
			}
			if ((byte2 & 128) == 128)
			{
				this.RealTimeOutStatus24.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus24.Checked = false;
			}
			// byte3 covers RealTimeOutStatus25 to RealTimeOutStatus32.
			if ((byte3 & 1) == 1)
			{
				this.RealTimeOutStatus25.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus25.Checked = false;
			}
			if ((byte3 & 2) == 2)
			{
				this.RealTimeOutStatus26.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus26.Checked = false;
			}
			if ((byte3 & 4) == 4)
			{
				this.RealTimeOutStatus27.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus27.Checked = false;
			}
			if ((byte3 & 8) == 8)
			{
				this.RealTimeOutStatus28.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus28.Checked = false;
			}
			if ((byte3 & 16) == 16)
			{
				this.RealTimeOutStatus29.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus29.Checked = false;
			}
			if ((byte3 & 32) == 32)
			{
				this.RealTimeOutStatus30.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus30.Checked = false;
			}
			if ((byte3 & 64) == 64)
			{
				this.RealTimeOutStatus31.Checked = true;
			}
			else
			{
				this.RealTimeOutStatus31.Checked = false;
			}
			if ((byte3 & 128) == 128)
			{
				this.RealTimeOutStatus32.Checked = true;
				// The early return only skips the false assignment below; either way this is the
				// last step of the update.
				return;
			}
			this.RealTimeOutStatus32.Checked = false;
		}
	}
}
