/*
 * Handles the form events that redraw the power-log and black-box screens, and exports the
 * black-box grid to a semicolon-separated file. It also unpacks received frames into the form's
 * parameter and log arrays. StoreDataLower and StoreDataUpper both read 65 big-endian 16-bit
 * values from Module1.InStream, starting at byte 9. Lower stores them from index 0 and Upper from
 * index 64, so a full table needs both calls with the same SelectData. Index 64 is written by both
 * calls, and the later call's value stays.
 */
using System.Linq;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_Mk1 : System.Windows.Forms.Form
    {
        private void ComboBox3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            UpdatePowerLogScreen();
        }

        private void MakePieChart_Click(object sender, System.EventArgs e)
        {
            // Only the first series changes style; UpdatePowerLogScreen then redraws the data in
            // pie form.
            PowerLogGraph.Series[0].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            UpdatePowerLogScreen();
        }

        private void MakeBarChart_Click(object sender, System.EventArgs e)
        {
            PowerLogGraph.Series[0].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column;
            UpdatePowerLogScreen();
        }

        private void ComboBox4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            UpdateBlackBoxScreen();
        }

        private void SaveBlackBoxToCSV_Click(object sender, System.EventArgs e)
        {
            // Header texts are taken in the Columns collection order, matching the cell order used
            // for each row below.
            var headers = DataGridView4.Columns.Cast<System.Windows.Forms.DataGridViewColumn>()
                                               .Select(header => header.HeaderText).ToArray();

            // The query is deferred, so cells are read only when the foreach runs after the
            // dialog. The grid's blank new-row placeholder is skipped, and null cells become empty
            // strings.
            var rows = DataGridView4.Rows.Cast<System.Windows.Forms.DataGridViewRow>()
                                         .Where(row => !row.IsNewRow)
                                         .Select(row => row.Cells.Cast<System.Windows.Forms.DataGridViewCell>()
                                                                 .Select(c => c.Value != null ? c.Value.ToString() : "").ToArray());

            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            // The name is cleared first so that a cancelled dialog leaves it empty, and the check
            // below then skips writing.
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();

            // Binary comparison: any non-empty chosen path proceeds to write.
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                using (var stream = new System.IO.StreamWriter(SaveFileDialog1.FileName))
                {
                    stream.WriteLine(string.Join(";", headers));
                    foreach (var row in rows)
                        stream.WriteLine(string.Join(";", row));
                }
            }
        }

        // workspace for data storage
        private void StoreDataLower(int SelectData, int ArrayLocation)
        {
            int value;
            int i = 0;
            int byteIndex = 9;

            // The loop is inclusive, so it runs 65 iterations with i from 0 to 64. It reads bytes
            // 9 through 138 of InStream.
            for (i = 0; i <= 64; i += 1)
            {
                // High byte first: bytes 0x01 and 0x2C give 1*256 + 44 = 300.
                value = System.Convert.ToInt32(((Module1.InStream[byteIndex]) * 256) + ((Module1.InStream[byteIndex + 1])));
                byteIndex += 2;

                // A SelectData value with no matching case still consumes the frame, but nothing
                // is stored.
                switch (SelectData)
                {
                    case 1:
                        {
                            GlobalParameters[i] = value;
                            break;
                        }
                    case 2:
                        {
                            SetupParameters[i] = value;
                            break;
                        }
                    case 3:
                        {
                            IDParameters[i] = value;
                            break;
                        }
                    case 4:
                        {
                            // ArrayLocation picks the record row and is only used by the log
                            // cases, 4 and 5.
                            PowerLog[ArrayLocation, i] = value;
                            break;
                        }
                    case 5:
                        {
                            BlackBox[ArrayLocation, i] = value;
                            break;
                        }
                    case 6:
                        {
                            BMSParameters[i] = value;
                            break;
                        }
                    case 7:
                        {
                            BMSLogParameters[i] = value;
                            break;
                        }
                    case 8:
                        {
                            // Case 8 shifts by 128, so cases 7 and 8 across both methods fill
                            // BMSLogParameters at 0–64, 64–128, 128–192 and 192–256.
                            BMSLogParameters[128 + i] = value;
                            break;
                        }
                }
            }
        }

        // workspace for data storage
        private void StoreDataUpper(int SelectData, int ArrayLocation)
        {
            // Same decoding as StoreDataLower, stored one block higher.
            int value;
            int i = 0;
            int byteIndex = 9;

            for (i = 0; i <= 64; i += 1)
            {
                value = System.Convert.ToInt32(((Module1.InStream[byteIndex]) * 256) + ((Module1.InStream[byteIndex + 1])));
                byteIndex += 2;

                // There is no case 4 here, so PowerLog rows are filled only from the lower half.
                switch (SelectData)
                {
                    case 1:
                        {
                            // Index 64 is also written by StoreDataLower's final iteration, so
                            // these two blocks share one slot.
                            GlobalParameters[64 + i] = value;
                            break;
                        }
                    case 2:
                        {
                            SetupParameters[64 + i] = value;
                            break;
                        }
                    case 3:
                        {
                            IDParameters[64 + i] = value;
                            break;
                        }
                    case 5:
                        {
                            BlackBox[ArrayLocation, 64 + i] = value;
                            break;
                        }
                    case 6:
                        {
                            BMSParameters[64 + i] = value;
                            break;
                        }
                    case 7:
                        {
                            BMSLogParameters[64 + i] = value;
                            break;
                        }
                    case 8:
                        {
                            // 192 + i reaches 256 at i = 64, one past case 7's upper range, which
                            // ends at 128.
                            BMSLogParameters[192 + i] = value;
                            break;
                        }
                }
            }
        }
    }
}
