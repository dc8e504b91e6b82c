/*
 * Handles the log tabs' selection changes and CSV export, and unpacks register replies from the
 * shared InStream buffer into the form's arrays. StoreDataLower and StoreDataUpper both read 65
 * big-endian 16-bit values starting at byte 9. SelectData picks the destination array and
 * ArrayLocation the row in the two-dimensional ones, while the upper variant shifts each index by
 * 64.
 */
#pragma warning disable IDE1006
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

#pragma warning restore IDE1006
namespace ServiceToolTestPlatform
{
	public partial class Form_2400 : System.Windows.Forms.Form
	{
		private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateBlackBoxScreen();
		}

		private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdatePowerLogScreen();
		}

		private void SaveBlackBoxToCSV_Click(object sender, EventArgs e)
		{
			// Headers come from DataGridView4. rows is a lazy query, evaluated only while writing;
			// it skips the new-row placeholder and writes null cells as empty text.
			var headers = DataGridView4.Columns.Cast<DataGridViewColumn>().Select(header => header.HeaderText).ToArray();
			var rows = DataGridView4.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), c => c.Value != null ? c.Value.ToString() : ""));
			SaveFileDialog1.FileName = "";
			SaveFileDialog1.ShowDialog();
			// A cancelled dialog leaves FileName empty, so nothing is written; otherwise an
			// existing file is overwritten, with fields separated by semicolons.
			if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
			{
				using (var file = new System.IO.StreamWriter(SaveFileDialog1.FileName))
				{
					file.WriteLine(string.Join(";", headers));
					foreach (var row in rows)
						file.WriteLine(string.Join(";", row));
				}
			}
		}

		private void StoreDataLower(int SelectData, int ArrayLocation)
		{
			int InData;
			int register = 0;
			int replyByte = 9;
			for (register = 0; register <= 64; register++)
			{
				// The high byte comes first, so bytes 0x01 and 0x2C give 300.
				InData = (Module1.InStream[replyByte] * 256) + Module1.InStream[replyByte + 1];
				replyByte = replyByte + 2;
				switch (SelectData)
				{
					case 1:
						{
							GlobalParameters[register] = InData;
							break;
						}

					case 2:
						{
							SetupParameters[register] = InData;
							break;
						}

					case 3:
						{
							IDParameters[register] = InData;
							break;
						}

					case 4:
						{
							PowerLog[ArrayLocation, register] = InData;

							break;
						}

					case 5:
						{
							BlackBox[ArrayLocation, register] = InData;

							break;
						}
				}
			}
		}

		private void StoreDataUpper(int SelectData, int ArrayLocation)
		{
			int InData;
			int register = 0;
			int replyByte = 9;
			for (register = 0; register <= 64; register++)
			{
				InData = (Module1.InStream[replyByte] * 256) + Module1.InStream[replyByte + 1];
				replyByte = replyByte + 2;
				// SelectData 4 has no branch here, so a PowerLog store fills only the lower
				// registers; values of SelectData not listed store nothing.
				switch (SelectData)
				{
					case 1:
						{
							GlobalParameters[64 + register] = InData;
							break;
						}

					case 2:
						{
							SetupParameters[64 + register] = InData;
							break;
						}

					case 3:
						{
							IDParameters[64 + register] = InData;
							break;
						}


					case 5:
						{
							BlackBox[ArrayLocation, 64 + register] = InData;

							break;
						}
				}
			}
		}
	}
}
