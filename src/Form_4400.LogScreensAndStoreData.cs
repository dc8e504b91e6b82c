/*
 * Fills the power-log and black-box screens from rows of Module1.DataTextFileTable picked by
 * combo-box index, exports DataGridView4 to a semicolon-separated file, and unpacks big-endian
 * 16-bit words from Module1.InStream into parameter and log arrays. The screen updaters depend on
 * a fixed row layout in the shared table: power-log entries start at row 15 and black-box entries
 * at row 118. StoreDataLower and StoreDataUpper read the same stream bytes from offset 9; lower
 * fills slots 0–64 and upper fills 64–128, so slot 64 is written by both and holds whichever ran
 * last.
 */
namespace ServiceToolTestPlatform
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System.IO;
	using System.Linq;
	using System.Collections;
	using System.Windows.Forms;

	public partial class Form_4400 : System.Windows.Forms.Form
	{
		private void UpdatePowerLogScreen()
		{
			// ComboBox3 index 0 maps to table row 15; with nothing selected the index is -1 and
			// row 14 is read.
			int rowIndex = checked(ComboBox3.SelectedIndex + 15);
			DataRow logRow = Module1.DataTextFileTable.Rows[rowIndex];
			var series = PowerLogGraph.Series[0];

			// Column 4 is the divisor, so the four bars are shown only when it is positive, which
			// also avoids dividing by zero. Example: column 4 = 200 and column 5 = 50 gives 50 /
			// 200 * 100 = 25.
			if (decimal.Compare(Module1.GetValueFromText(Conversions.ToString(logRow[4])), decimal.Zero) > 0)
			{
				for (int point = 0; point < 4; point++)
				{
					series.Points[point].YValues = new double[] { Conversions.ToDouble(Operators.MultiplyObject(Operators.DivideObject(logRow[point + 5], logRow[4]), 100)) };
				}
			}
			else
			{
				for (int point = 0; point < 4; point++)
				{
					// Each point gets a one-element array, whose value defaults to 0, so the bars
					// drop to zero.
					series.Points[point].YValues = new double[1];
				}
			}

			// These fields come from fixed rows 1, 2 and 13, so they do not change with the
			// combo-box selection.
			PowerLogSerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
			UnitTypePowerLog.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
			PowerLogPowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][8]);
			PowerLogRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][6]);
		}

		private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateBlackBoxScreen();
		}

		private void UpdateBlackBoxScreen()
		{
			// ComboBox4 index 0 maps to table row 118; column positions below are fixed offsets
			// into that row.
			DataRow record = Module1.DataTextFileTable.Rows[checked(ComboBox4.SelectedIndex + 118)];

			BlackBoxOutVoltAText.Text = Conversions.ToString(record[10]);
			BlackBoxOutVoltBText.Text = Conversions.ToString(record[11]);
			BlackBoxOutVoltCText.Text = Conversions.ToString(record[12]);
			BlackBoxOutCurrAText.Text = Conversions.ToString(record[13]);
			BlackBoxOutCurrBText.Text = Conversions.ToString(record[14]);
			BlackBoxOutCurrCText.Text = Conversions.ToString(record[15]);
			BlackBoxAppPowerAText.Text = Conversions.ToString(record[22]);
			BlackBoxAppPowerBText.Text = Conversions.ToString(record[23]);
			BlackBoxAppPowerCText.Text = Conversions.ToString(record[24]);
			BlackBoxActPowerAText.Text = Conversions.ToString(record[16]);
			BlackBoxActPowerBText.Text = Conversions.ToString(record[17]);
			BlackBoxActPowerCText.Text = Conversions.ToString(record[18]);
			BlackBoxReacPowerAText.Text = Conversions.ToString(record[19]);
			BlackBoxReacPowerBText.Text = Conversions.ToString(record[20]);
			BlackBoxReacPowerCText.Text = Conversions.ToString(record[21]);
			BlackBoxPowerFactorText.Text = Conversions.ToString(record[27]);
			BlackBoxEngineFaultText.Text = Conversions.ToString(record[7]);
			BlackBoxEngineRPMText.Text = Conversions.ToString(record[5]);
			if (Module1.MeasureIndex == 0)
			{
				BlackBoxEngineTempText.Text = Conversions.ToString(record[6]);
			}
			else
			{
				BlackBoxEngineTempText.Text = Conversions.ToString(record[6]);
			}
			BlackBoxFuelLevelText.Text = Conversions.ToString(record[8]);
			BlackBoxDEFLevelText.Text = Conversions.ToString(record[9]);
			BlackBoxDutyCycleText.Text = Conversions.ToString(record[28]);
			BlackBoxSupplyVoltsText.Text = Conversions.ToString(record[4]);
			BlackBoxEF1VoltsText.Text = Conversions.ToString(record[25]);
			BlackBoxEF2VoltsText.Text = Conversions.ToString(record[26]);
			BlackBoxTRUVoltsText.Text = Conversions.ToString(record[29]);
			BlackBoxTRUCurrText.Text = Conversions.ToString(record[30]);

			BlackBoxOutVoltLabel.Text = "Voltage";
			BlackBoxOutCurrLabel.Text = "Current";
			BlackBoxAppPowerLabel.Text = "Apparent Power";
			BlackBoxActPowerLabel.Text = "Active Power";
			BlackBoxReacPowerLabel.Text = "Reactive Power";
			BlackBoxPFLabel.Text = "Power Factor:";
			BlackBoxEngFaultLabel.Text = "Engine Fault Number:";
			BlackBoxEngRPMLabel.Text = "Engine Speed:";
			BlackBoxEngTempLabel.Text = "Engine Temperature:";
			BlackBoxFuelLevLabel.Text = "Fuel Level:";
			BlackBoxDEFLevLabel.Text = "DEF Level:";
			BlackBoxGenDutyLabel.Text = "Generator Duty Cycle:";
			BlackBoxSupplyLabel.Text = "Supply Voltage:";
			BlackBoxEF1Label.Text = "EF1 Volts:";
			BlackBoxEF2Label.Text = "EF2 Volts:";
			BlackBoxTRUVoltsLabel.Text = "28VDC Volts:";
			BlackBoxTRUCurrLabel.Text = "28VDC Current:";

			BlackBoxRunTimeText.Text = Conversions.ToString(record[32]);
			BlackBoxTotalRunTimeText.Text = Conversions.ToString(record[34]);
			BlackBoxPowerUsedText.Text = Conversions.ToString(record[33]);
			BlackBoxTotalPowerUsedText.Text = Conversions.ToString(record[35]);
			BlackBoxDEFTempText.Text = Conversions.ToString(record[36]);

			// Column 31 packs 32 input flags, least significant byte first. Example: 0x0102 gives
			// bytes 2, 1, 0, 0.
			byte[] statusBytes = new byte[4];
			statusBytes[0] = Conversions.ToByte(Operators.AndObject(record[31], 255));
			// The upper bytes go through GetStatusByte so a value that cannot be shifted or
			// converted shows as 0 instead of throwing.
			statusBytes[1] = GetStatusByte(record[31], 8);
			statusBytes[2] = GetStatusByte(record[31], 16);
			statusBytes[3] = GetStatusByte(record[31], 24);

			RadioButton[] inputs = new RadioButton[]
			{
				InStatus1, InStatus2, InStatus3, InStatus4, InStatus5, InStatus6, InStatus7, InStatus8,
				InStatus9, InStatus10, InStatus11, InStatus12, InStatus13, InStatus14, InStatus15, InStatus16,
				InStatus17, InStatus18, InStatus19, InStatus20, InStatus21, InStatus22, InStatus23, InStatus24,
				InStatus25, InStatus26, InStatus27, InStatus28, InStatus29, InStatus30, InStatus31, InStatus32
			};

			for (int bit = 0; bit < 32; bit++)
			{
				// Bit 9 reads byte 1 (9 / 8) with mask 2 (1 << 1), driving InStatus10.
				int mask = 1 << (bit % 8);
				inputs[bit].Checked = (statusBytes[bit / 8] & mask) == mask;
			}
		}

		/// <summary>
		/// Shifts the value right, keeps the low 8 bits so the result fits in 0–255, and returns 0
		/// if any step throws.
		/// </summary>
		private static byte GetStatusByte(object statusValue, int shift)
		{
			try
			{
				return Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(statusValue, shift), 255));
			}
			catch (Exception)
			{
				return 0;
			}
		}

		private void SaveBlackBoxToCSV_Click(object sender, EventArgs e)
		{
			string[] headers = DataGridView4.Columns.Cast<DataGridViewColumn>()
				.Select(header => header.HeaderText)
				.ToArray();

			// The query is lazy and runs while the file is written; the grid's new-row placeholder
			// is excluded and null cells become empty strings.
			IEnumerable<string[]> rows = DataGridView4.Rows.Cast<DataGridViewRow>()
				.Where(row => !row.IsNewRow)
				.Select(row => Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(),
					c => c.Value != null ? c.Value.ToString() : ""));

			SaveFileDialog1.Filter = "(*.csv)|*.csv";
			// Clearing FileName first means a cancelled dialog leaves it empty, and the check
			// below then skips writing.
			SaveFileDialog1.FileName = "";
			SaveFileDialog1.ShowDialog();

			if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
			{
				using (StreamWriter writer = new StreamWriter(SaveFileDialog1.FileName))
				{
					writer.WriteLine(string.Join(";", headers));
					foreach (string[] cells in rows)
					{
						writer.WriteLine(string.Join(";", cells));
					}
				}
			}
		}

		/// <summary>
		/// Reads 65 big-endian words (index 0–64) from InStream bytes 9–138 and stores them at
		/// slots 0–64 of the array chosen by SelectData. Example: bytes 0x01, 0x2C give 300. For
		/// any other SelectData value, the words are read but nothing is stored; ArrayLocation is
		/// used only by cases 4 and 5.
		/// </summary>
		private void StoreDataLower(int SelectData, int ArrayLocation)
		{
			int streamIndex = 9;
			int index = 0;
			do
			{
				int value = checked((Module1.InStream[streamIndex] * 256) + Module1.InStream[streamIndex + 1]);
				streamIndex = checked(streamIndex + 2);
				switch (SelectData)
				{
					case 1:
						GlobalParameters[index] = value;
						break;
					case 2:
						SetupParameters[index] = value;
						break;
					case 3:
						IDParameters[index] = value;
						break;
					case 4:
						PowerLog[ArrayLocation, index] = value;
						break;
					case 5:
						BlackBox[ArrayLocation, index] = value;
						break;
				}
				index = checked(index + 1);
			}
			while (index <= 64);
		}

		/// <summary>
		/// Reads the same 65 words as StoreDataLower but stores them at slots 64–128. It has no
		/// PowerLog case, so SelectData 4 stores nothing here.
		/// </summary>
		private void StoreDataUpper(int SelectData, int ArrayLocation)
		{
			int streamIndex = 9;
			int index = 0;
			do
			{
				int value = checked((Module1.InStream[streamIndex] * 256) + Module1.InStream[streamIndex + 1]);
				streamIndex = checked(streamIndex + 2);
				switch (SelectData)
				{
					case 1:
						GlobalParameters[checked(64 + index)] = value;
						break;
					case 2:
						SetupParameters[checked(64 + index)] = value;
						break;
					case 3:
						IDParameters[checked(64 + index)] = value;
						break;
					case 5:
						BlackBox[ArrayLocation, checked(64 + index)] = value;
						break;
				}
				index = checked(index + 1);
			}
			while (index <= 64);
		}
	}
}
