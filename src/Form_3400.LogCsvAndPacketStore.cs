/*
 * Writes the all-data grid to a semicolon-separated file and unpacks 16-bit words from the shared
 * receive buffer Module1.InStream into the form's parameter and log arrays. StoreDataLower fills
 * an array from index 0, and StoreDataUpper fills it from index 64, with both reading the same
 * buffer positions.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : Form
	{
		private void SaveBlackBoxToCSV_Click(object sender, EventArgs e)
		{
			var headers = DataGridAllData.Columns.Cast<DataGridViewColumn>().Select(header => header.HeaderText).ToArray();
			// The query is deferred and only runs in the foreach below, after the dialog closes.
			// The new-row placeholder is skipped and null cells become empty text. Values are
			// written without quoting, so a ';' inside a cell adds a column.
			var rows = from row in DataGridAllData.Rows.Cast<DataGridViewRow>()
					   where (!row.IsNewRow)
					   select (from cell in row.Cells.Cast<DataGridViewCell>().ToArray() select (cell.Value != null) ? cell.Value.ToString() : "").ToArray();

			SaveFileDialog1.FileName = "";
			SaveFileDialog1.ShowDialog();

			// Cancelling the dialog leaves FileName empty, and nothing is written.
			if (SaveFileDialog1.FileName != "")
			{
				using (var sw = new System.IO.StreamWriter(SaveFileDialog1.FileName))
				{
					sw.WriteLine(string.Join(";", headers));
					foreach (var r in rows)
						sw.WriteLine(string.Join(";", r));
				}
			}
		}

		// =====================================
		// Extract data from raw data packet 
		// =====================================
		private void StoreDataLower(int SelectData, int ArrayLocation)
		{
			// Reads 65 big-endian words, two bytes each, starting at byte 9. Example: bytes 0x01
			// and 0x2C give 1 * 256 + 44 = 300. SelectData picks the target array; values 4 and 5
			// use ArrayLocation as the row.
			int word;
			int i = 0;
			int byteOffset = 9;

			for (i = 0; i <= 64; i++)
			{
				word = (Module1.InStream[byteOffset] * 256) + Module1.InStream[byteOffset + 1];
				byteOffset = byteOffset + 2;

				switch (SelectData)
				{
					case 1:
						GlobalParameters[i] = word;
						break;
					case 2:
						SetupParameters[i] = word;
						break;
					case 3:
						IDParameters[i] = word;
						break;
					case 4:
						PowerLog[ArrayLocation, i] = word;
						break;
					case 5:
						BlackBox[ArrayLocation, i] = word;
						break;
				}
			}
		}

		// =====================================
		// Extract data from raw data packet 
		// =====================================      
		private void StoreDataUpper(int SelectData, int ArrayLocation)
		{
			// Reads the same 65 words from byte 9 and stores them at indexes 64 to 128. Only
			// selectors 1, 2, 3 and 5 store anything; any other value reads the words and discards
			// them.
			int word;
			int i = 0;
			int byteOffset = 9;

			for (i = 0; i <= 64; i++)
			{
				word = (Module1.InStream[byteOffset] * 256) + Module1.InStream[byteOffset + 1];
				byteOffset = byteOffset + 2;
				switch (SelectData)
				{
					case 1:
						GlobalParameters[64 + i] = word;
						break;
					case 2:
						SetupParameters[64 + i] = word;
						break;
					case 3:
						IDParameters[64 + i] = word;
						break;
					case 5:
						BlackBox[ArrayLocation, 64 + i] = word;
						break;
				}
			}
		}
	}
}
