using System;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	[DesignerGenerated()]
	public partial class Form_7400_SoldeRo : Form
	{
		private int[] GlobalParameters;

		private int[] BMSParameters;

		private int NewDataCounter;

		private bool LiveGraphPaused = false;
		internal virtual Timer GetRealTimeData
		{
			get
			{
				return _GetRealTimeData;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_GetRealTimeData != null)
				{
					_GetRealTimeData.Tick -= GetRealTimeData_Tick;
				}
				_GetRealTimeData = value;
				if (_GetRealTimeData != null)
				{
					_GetRealTimeData.Tick += GetRealTimeData_Tick;
				}
			}
		}

		private void GetRealTimeData_Tick(System.Object sender, System.EventArgs e)
		{
			int ThisNewRow = default;
			long RegisterPair;
			TimeSpan RunTime;
			DataRow NewDataRow;

			try
			{
				Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 0, 0, 64 };
				Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
				StoreDataLower(1, 0);
				Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 64, 0, 64 };
				Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
				StoreDataUpper(1, 0);
				Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 7, 0, 0, 64 };
				Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
				StoreDataLower(6, 0);
				Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 7, 64, 0, 64 };
				Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
				StoreDataUpper(6, 0);
				Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 8, 0, 0, 64 };
				Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
				StoreDataLower(7, 0);
				Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 8, 64, 0, 64 };
				Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
				StoreDataUpper(7, 0);
				Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 8, 128, 0, 64 };
				Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
				StoreDataLower(8, 0);
				Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 8, 192, 0, 64 };
				Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
				Module1.ServerStream.Flush();
				Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
				StoreDataUpper(8, 0);
				ThisNewRow = 221 + NewDataCounter;
				NewDataRow = Module1.DataTextFileTable.NewRow();
				Module1.DataTextFileTable.Rows.InsertAt(NewDataRow, ThisNewRow);
				Module1.DataTextFileTable.Rows[ThisNewRow][0] = NewDataCounter;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				GetRealTimeData.Enabled = false;
				Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly);
				ProjectData.ClearProjectError();
				return;
			}
			{
				var parameters = GlobalParameters;
				switch (parameters[3])
				{
					case 10:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Initializing";
							break;
						}

					case 15:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": ID Config";
							break;
						}

					case 20:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Canopy Open";
							break;
						}

					case 30:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Disabled";
							break;
						}

					case 35:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Going to Sleep";
							break;
						}

					case 40:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Error";
							break;
						}

					case 42:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Critical Error";
							break;
						}

					case 50:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Repeat Error";
							break;
						}

					case 60:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Standby";
							break;
						}

					case 70:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": DC Softstart";
							break;
						}

					case 80:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": AC Softstart";
							break;
						}

					case 85:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": TRU Softstart";
							break;
						}

					case 90:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": AC Run";
							break;
						}

					case 95:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": TRU Run";
							break;
						}

					case 100:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Output On";
							break;
						}

					case 110:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": IO AC Start";
							break;
						}

					case 200:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Updating";
							break;
						}

					case 210:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Resetting";
							break;
						}

					default:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][1] = Conversions.ToString(GlobalParameters[3]) + ": Unknown";
							break;
						}
				}

				switch (parameters[4])
				{
					case 10:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][2] = Conversions.ToString(GlobalParameters[4]) + ": Off";
							break;
						}

					case 20:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][2] = Conversions.ToString(GlobalParameters[4]) + ": Softstart";
							break;
						}

					case 30:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][2] = Conversions.ToString(GlobalParameters[4]) + ": On";
							break;
						}

					default:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][2] = Conversions.ToString(GlobalParameters[4]) + ": Unknown";
							break;
						}
				}

				switch (parameters[5])
				{
					case 1:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Disabled";
							break;
						}

					case 2:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Ready for Use";
							break;
						}

					case 4:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Initializing";
							break;
						}

					case 8:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Activated";
							break;
						}

					case 16:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Enable Triggered";
							break;
						}

					case 32:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][3] = Conversions.ToString(GlobalParameters[5]) + ": 90% Switch Triggered";
							break;
						}

					case 64:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][3] = Conversions.ToString(GlobalParameters[5]) + ": EF Triggered";
							break;
						}

					case 4096:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Plug Temp Triggered";
							break;
						}

					case 8192:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][3] = Conversions.ToString(GlobalParameters[5]) + ": NCR Triggered";
							break;
						}

					case 16384:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][3] = Conversions.ToString(GlobalParameters[5]) + ": EF Ripple Triggered";
							break;
						}

					case 32768:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Towbar Not In Position";
							break;
						}

					default:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][3] = Conversions.ToString(GlobalParameters[5]) + ": Unknown";
							break;
						}
				}

				Module1.DataTextFileTable.Rows[ThisNewRow][4] = Strings.FormatNumber(System.Convert.ToDouble(GlobalParameters[8]) / 4.6523, 0);
				Module1.DataTextFileTable.Rows[ThisNewRow][5] = Strings.FormatNumber(System.Convert.ToDouble(GlobalParameters[17]) / 34.46, 1);
				Module1.DataTextFileTable.Rows[ThisNewRow][6] = Strings.FormatNumber(System.Convert.ToDouble(GlobalParameters[18]) / 5.4, 0);
				Module1.DataTextFileTable.Rows[ThisNewRow][7] = Strings.FormatNumber(System.Convert.ToDouble(GlobalParameters[21]) / 34.174, 1);
				if (Module1.MeasureIndex == 0)
				{
					if (GlobalParameters[22] < 32768)
					{
						Module1.DataTextFileTable.Rows[ThisNewRow][8] = Strings.FormatNumber(GlobalParameters[22] / 10m, 0);
					}
					else
					{
						Module1.DataTextFileTable.Rows[ThisNewRow][8] = Strings.FormatNumber((GlobalParameters[22] - 65536) / 10m, 0);
					}

					if (Math.Abs(Conversions.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[ThisNewRow][8])))) > 200)
					{
						Module1.DataTextFileTable.Rows[ThisNewRow][8] = "---";
					}
				}
				else
				{
					if (GlobalParameters[22] < 32768)
					{
						Module1.DataTextFileTable.Rows[ThisNewRow][8] = Strings.FormatNumber(System.Convert.ToDouble(GlobalParameters[22]) * 0.18 + 32.0, 0);
					}
					else
					{
						Module1.DataTextFileTable.Rows[ThisNewRow][8] = Strings.FormatNumber(System.Convert.ToDouble(GlobalParameters[22] - 65536) * 0.18 + 32.0, 0);
					}

					if (Math.Abs(Conversions.ToDouble(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[ThisNewRow][8])))) > 392)
					{
						Module1.DataTextFileTable.Rows[ThisNewRow][8] = "---";
					}
				}

				Module1.DataTextFileTable.Rows[ThisNewRow][9] = GetFaultText(Conversions.ToString(GlobalParameters[23]));
				Module1.DataTextFileTable.Rows[ThisNewRow][10] = Strings.FormatNumber(System.Convert.ToDouble(GlobalParameters[24]) / 64.57, 1);
				if (BMSParameters[3] == 0)
				{
					Module1.DataTextFileTable.Rows[ThisNewRow][11] = "0: Charging Not Allowed";
				}
				else
				{
					Module1.DataTextFileTable.Rows[ThisNewRow][11] = "1: Charging Allowed";
				}

				if (Module1.MeasureIndex == 0)
				{
					Module1.DataTextFileTable.Rows[ThisNewRow][12] = Strings.FormatNumber(BMSParameters[6] / 2m, 0);
				}
				else
				{
					Module1.DataTextFileTable.Rows[ThisNewRow][12] = Strings.FormatNumber(System.Convert.ToDouble(BMSParameters[6]) * 0.9 + 32.0, 0);
				}

				Module1.DataTextFileTable.Rows[ThisNewRow][13] = Strings.FormatNumber(BMSParameters[10] / 10m, 1);
				Module1.DataTextFileTable.Rows[ThisNewRow][14] = Strings.FormatNumber(System.Convert.ToDouble(BMSParameters[12]) / 2.0, 1);
				Module1.DataTextFileTable.Rows[ThisNewRow][15] = Strings.FormatNumber(System.Convert.ToDouble(BMSParameters[13]) / 2.0, 1);
				Module1.DataTextFileTable.Rows[ThisNewRow][16] = BMSParameters[22];
				Module1.DataTextFileTable.Rows[ThisNewRow][17] = BMSParameters[26];
				switch (BMSParameters[25])
				{
					case 0:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][18] = "0: Initializing";
							break;
						}

					case 1:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][18] = "1: Ready For Use";
							break;
						}

					case 2:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][18] = "2: Active";
							break;
						}

					case 3:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][18] = "3: Active";
							break;
						}

					case 4:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][18] = "4: Charge Completed";
							break;
						}

					case 5:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][18] = "5: Fault";
							break;
						}

					case 6:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][18] = "6: Shutdown Initialized";
							break;
						}

					case 7:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][18] = "7: Ready for Shutdown";
							break;
						}

					default:
						{
							Module1.DataTextFileTable.Rows[ThisNewRow][18] = BMSParameters[25];
							break;
						}
				}

				if (Module1.MeasureIndex == 0)
				{
					Module1.DataTextFileTable.Rows[ThisNewRow][19] = Strings.FormatNumber(BMSParameters[27] / 1m, 0);
				}
				else
				{
					Module1.DataTextFileTable.Rows[ThisNewRow][19] = Strings.FormatNumber(System.Convert.ToDouble(BMSParameters[27]) * 1.8 + 32.0, 0);
				}

				RegisterPair = GlobalParameters[33];
				RegisterPair <<= 16;
				RegisterPair += GlobalParameters[32];
				RunTime = new TimeSpan(TimeSpan.TicksPerSecond * RegisterPair);
				Module1.DataTextFileTable.Rows[ThisNewRow][20] = RunTime.Days.ToString("00") + ":" + RunTime.Hours.ToString("00") + ":" + RunTime.Minutes.ToString("00") + ":" + RunTime.Seconds.ToString("00");
				RegisterPair = GlobalParameters[35];
				RegisterPair <<= 16;
				RegisterPair += GlobalParameters[34];
				Module1.DataTextFileTable.Rows[ThisNewRow][21] = Conversions.ToString(RegisterPair / 10.0) + " kWh";
				Module1.DataTextFileTable.Rows[ThisNewRow][22] = DateAndTime.Now.ToString("HH:mm:ss.f");
				if (NewDataCounter == 1)
				{
					ComboBox5.SelectedIndex = 0;
				}

				UpdateRealTimeScreen(ThisNewRow);
				DataPointQty.Text = Conversions.ToString(NewDataCounter);
				TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
				if (NewDataCounter % 4 == 0 && !LiveGraphPaused)
				{
					IndexChangedSub();
				}

				NewDataCounter += 1;
			}
		}
	}
}
