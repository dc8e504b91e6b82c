/*
 * Handles the live tab's buttons and the set-up tab, and holds the Modbus TCP helpers the form
 * reads the unit through. ReadRegisters sends a read request and leaves the reply in
 * Module1.InStream. StoreDataLower and StoreDataUpper then copy that reply into one of the
 * parameter arrays, from index 0 and from index 64. UpdateSetupScreenRT shows SetupParameters and
 * the table's identity cells in combo boxes. SaveUserValues_Click turns the selections back into
 * words, writes the changed ones with WriteSetupRegister, then reads the set-up block back and
 * shows it again.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_1400 : Form
    {
        private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of ComboBox5 redraws through IndexChangedSub, the same call
            // GetRealTimeData_Tick makes every 4th sample.
            IndexChangedSub();
        }

        private void PauseGraphButton_Click(object sender, EventArgs e)
        {
            // Only the graph stops; the live data keeps coming into the table.
            if (LiveGraphPaused)
            {
                LiveGraphPaused = false;
                PauseGraphButton.Text = "Pause Graph";
                PauseGraphButton.BackColor = Color.Orange;
            }
            else
            {
                LiveGraphPaused = true;
                PauseGraphButton.Text = "Restart Graph";
                PauseGraphButton.BackColor = Color.Green;
            }
        }

        private void PauseDataButton_Click(object sender, EventArgs e)
        {
            // LiveDataPaused also decides whether a data reset turns the live poll back on.
            if (LiveDataPaused)
            {
                // Restarting only re-enables the timer; numbering goes on from NewDataCounter.
                GetRealTimeData.Enabled = true;
                LiveDataPaused = false;
                PauseDataButton.Text = "Pause Data";
                PauseDataButton.BackColor = Color.Gold;
            }
            else
            {
                GetRealTimeData.Enabled = false;
                LiveDataPaused = true;
                PauseDataButton.Text = "Restart Data";
                PauseDataButton.BackColor = Color.LimeGreen;
            }
        }

        private void ResetDataButton_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Warning. This will clear all current data.\r\nDo you wish to continue?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                GetRealTimeData.Enabled = false;
                // The first 221 rows (unit data and the live headings) stay; every live row goes.
                while (Module1.DataTextFileTable.Rows.Count > 221)
                    Module1.DataTextFileTable.Rows.RemoveAt(221);
                // With the counter at 0, the next sample goes to row 221 numbered 0, as after
                // connecting.
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                // The poll restarts only if the data was not paused; a paused poll stays off until
                // Restart Data is pressed.
                if (!LiveDataPaused)
                    GetRealTimeData.Enabled = true;
            }
        }

        private void SaveChartLiveData_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            // FileName is cleared first, so a cancelled dialog leaves it empty and nothing is
            // saved; the dialog's result itself is not checked.
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                RealTimeGraph.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }

        private void SaveCSVLiveData_Click(object sender, EventArgs e)
        {
            // The rows query is deferred, so cell values are read while the file is written, after
            // the dialog closes; the grid's new-row placeholder is left out and an empty cell
            // becomes an empty field.
            var header = DataGridView3.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText).ToArray();
            var rows = DataGridView3.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), c => c.Value != null ? c.Value.ToString() : ""));
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
                using (var sw = new StreamWriter(SaveFileDialog1.FileName))
                {
                    // The grid shows the whole table, so the unit data and heading rows are
                    // written too, not only the live rows.
                    sw.WriteLine(string.Join(";", header));
                    foreach (var r in rows)
                        sw.WriteLine(string.Join(";", r));
                }
        }

        /// <summary>
        /// Shows the unit's set-up words (read into SetupParameters) on the set-up tab and its
        /// identity on the unit information tab. The words mean what the 1400's log decoder
        /// (BackgroundWorker2_DoWork) says: 0 option bits (0x40 connector insertion disabled,
        /// 0x80 plug temp normally closed), 13 IP mode, 14 RTU address, 17 interlock, 18 voltage
        /// (25.46 a volt), 19 current limit (4.74 an amp), 20 compensation (25.46 a volt),
        /// 112-119 network addresses, 121-123 customer ID.
        /// </summary>
        private void UpdateSetupScreenRT()
        {
            // The list holds 24.0 to 32.0 in steps of 0.1, which is 81 entries, and the word is
            // divided by 25.46 before GetIndexvalue finds its entry; 713 gives 28.005.
            ShowSetupValue(RTARUVoltsTextUnit, 24m, 32m, 0.1m, SetupParameters[18] / 25.46);
            ShowSetupValue(RTARUCompTextUnit, 0m, 4m, 0.1m, SetupParameters[20] / 25.46);
            // The list runs 100 to 800 in steps of 10, which is 71 entries; a word of 948 gives
            // 948 / 4.74 = 200.
            ShowSetupValue(RTARUCurrentLimitTextUnit, 100m, 800m, 10m, SetupParameters[19] / 4.74);
            // A word beyond the interlock list shows no selection (-1), which SaveUserValues_Click
            // then leaves unwritten.
            RTARUInterlockTextUnit.SelectedIndex = SetupParameters[17] < RTARUInterlockTextUnit.Items.Count ? SetupParameters[17] : -1;
            // A set bit selects entry 1 and a clear bit entry 0; SaveUserValues_Click sets the
            // bits back from these boxes.
            RTACInsertionTextUnit.SelectedIndex = (SetupParameters[0] & 0x40) == 0x40 ? 1 : 0;
            RTPlugTempTextUnit.SelectedIndex = (SetupParameters[0] & 0x80) == 0x80 ? 1 : 0;
            RTEthernetModeTextUnit.SelectedIndex = SetupParameters[13] < RTEthernetModeTextUnit.Items.Count ? SetupParameters[13] : -1;
            ShowSetupValue(RTSlaveAddressTextUnit, 0m, 247m, 1m, SetupParameters[14]);
            ComboBox[] network = NetworkBoxes();
            // Words 112 to 119 feed the 16 boxes in pairs, two words each for address, netmask,
            // gateway and DNS server; 0xA8C0 in word 112 shows 192 in the first box and 168 in the
            // second.
            for (int k = 0; k < 8; k++)
            {
                // Each word holds two address bytes, the low byte first.
                ShowSetupValue(network[2 * k], 0m, 255m, 1m, SetupParameters[112 + k] & 0xFF);
                ShowSetupValue(network[2 * k + 1], 0m, 255m, 1m, SetupParameters[112 + k] >> 8 & 0xFF);
            }
            ComboBox[] customer = CustomerIDBoxes();
            for (int k = 0; k < 6; k++)
            {
                // The 38 entries, the first character of CustIDFromDecimal for codes 0 to 37, are
                // added only once, so an entry's index is its code.
                if (customer[k].Items.Count == 0)
                    for (int code = 0; code <= 37; code++)
                        customer[k].Items.Add(Module1.CustIDFromDecimal(code).Substring(0, 1));
                // Boxes 0 and 1 come from word 121, boxes 2 and 3 from 122, and boxes 4 and 5 from
                // 123; the even box takes the low byte.
                int word = SetupParameters[121 + k / 2];
                customer[k].SelectedIndex = Module1.GetIndexvalue(0m, 37m, 1m, Conversions.ToString(k % 2 == 0 ? word & 0xFF : word >> 8 & 0xFF));
            }

            // These cells come from the table BackgroundWorker3_DoWork builds, so
            // Module1.DataTextFileTable must be set before this runs.
            RTUnitTypeTextUnit.Text = Convert.ToString(Module1.DataTextFileTable.Rows[1][1]);
            RTPowerRatingTextUnit.Text = Convert.ToString(Module1.DataTextFileTable.Rows[2][1]);
            RTSerialNumberTextUnit.Text = Convert.ToString(Module1.DataTextFileTable.Rows[3][1]);
            RTSoftwareVersionTextUnit.Text = Convert.ToString(Module1.DataTextFileTable.Rows[4][1]);
            ShowReadValue(RTARUVoltageCalTextUnit, Module1.DataTextFileTable.Rows[2][4]);
            ShowReadValue(RTARUCurrentTextUnit, Module1.DataTextFileTable.Rows[5][4]);
            ShowReadValue(RTPowerRatingTextUnitSelect, Module1.DataTextFileTable.Rows[2][1]);
        }

        private ComboBox[] NetworkBoxes()
        {
            return new[] { RTIPAddress1TextUnit, RTIPAddress2TextUnit, RTIPAddress3TextUnit, RTIPAddress4TextUnit,
                RTIPNetmask1TextUnit, RTIPNetmask2TextUnit, RTIPNetmask3TextUnit, RTIPNetmask4TextUnit,
                RTIPGateway1TextUnit, RTIPGateway2TextUnit, RTIPGateway3TextUnit, RTIPGateway4TextUnit,
                RTIPDNSServer1TextUnit, RTIPDNSServer2TextUnit, RTIPDNSServer3TextUnit, RTIPDNSServer4TextUnit };
        }

        private ComboBox[] CustomerIDBoxes()
        {
            return new[] { RTCustomerID1TextUnit, RTCustomerID2TextUnit, RTCustomerID3TextUnit, RTCustomerID4TextUnit, RTCustomerID5TextUnit, RTCustomerID6TextUnit };
        }

        /// <summary>Fills a list min, min + step, ... max once and selects the value in it.</summary>
        private void ShowSetupValue(ComboBox box, decimal min, decimal max, decimal step, double value)
        {
            // The list is filled only while it is empty, so a box keeps the range of its first
            // call; the decimal step keeps 0.1 exact, so 24 to 32 ends on 32.0.
            if (box.Items.Count == 0)
                for (decimal i = min; i <= max; i += step)
                    box.Items.Add(i);
            box.SelectedIndex = Module1.GetIndexvalue(min, max, step, Convert.ToString(value));
        }

        private void ShowReadValue(ComboBox box, object value)
        {
            // The list is replaced each time by the single value passed in, which is then
            // selected.
            box.Items.Clear();
            box.Items.Add(Convert.ToString(value));
            box.SelectedIndex = 0;
        }

        /// <summary>
        /// The word for a scaled set-up value. A selection left as the unit's value keeps the
        /// unit's word, so saving does not shift it by the rounding of the list.
        /// </summary>
        private int SetupWord(ComboBox box, decimal min, decimal max, decimal step, double scale, int register)
        {
            // If the selection is still the entry GetIndexvalue gives for the unit's word, that
            // word is returned unchanged and WriteSetupRegister skips it. Otherwise the value from
            // GetValueFromIndex is scaled and rounded: 28.5 × 25.46 = 725.61 gives 726.
            if (box.SelectedIndex == Module1.GetIndexvalue(min, max, step, Conversions.ToString(SetupParameters[register] / scale)))
                return SetupParameters[register];
            return (int)Math.Round(Convert.ToDouble(Module1.GetValueFromIndex(min, step, box.SelectedIndex)) * scale);
        }

        /// <summary>
        /// Writes one set-up word (register 0x0200 + index) with function code 6, framed as the
        /// form's other requests, when it differs from the word read from the unit.
        /// </summary>
        private void WriteSetupRegister(int index, int value)
        {
            // A -1 from an empty selection and a value equal to the word last read are not sent.
            if (value < 0 || value == SetupParameters[index])
                return;
            // Bytes 8 and 9 give register 0x0200 + index, so index 121 writes 0x0279; the value
            // goes high byte first, and the reply is read and not checked.
            Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 2, (byte)index, (byte)(value >> 8), (byte)(value & 0xFF) };
            Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
            Module1.ServerStream.Flush();
            Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
        }

        /// <summary>
        /// Writes the set-up tab's values to the unit, the inverse of how they are read, then reads
        /// the set-up block back and shows it.
        /// </summary>
        private void SaveUserValues_Click(object sender, EventArgs e)
        {
            try
            {
                // The other bits of word 0 are kept as read: 0x00C5, with insertion at entry 0 and
                // plug temp at entry 1, becomes 0x0085.
                int options = SetupParameters[0] & ~0xC0;
                if (RTACInsertionTextUnit.SelectedIndex == 1)
                    options |= 0x40;
                if (RTPlugTempTextUnit.SelectedIndex == 1)
                    options |= 0x80;
                WriteSetupRegister(0, options);
                // These words are written as the selected index, the same way UpdateSetupScreenRT
                // chose the entry from the word; a -1 is skipped.
                WriteSetupRegister(13, RTEthernetModeTextUnit.SelectedIndex);
                WriteSetupRegister(14, RTSlaveAddressTextUnit.SelectedIndex);
                WriteSetupRegister(17, RTARUInterlockTextUnit.SelectedIndex);
                WriteSetupRegister(18, SetupWord(RTARUVoltsTextUnit, 24m, 32m, 0.1m, 25.46, 18));
                WriteSetupRegister(19, SetupWord(RTARUCurrentLimitTextUnit, 100m, 800m, 10m, 4.74, 19));
                WriteSetupRegister(20, SetupWord(RTARUCompTextUnit, 0m, 4m, 0.1m, 25.46, 20));
                ComboBox[] network = NetworkBoxes();
                for (int k = 0; k < 8; k++)
                    WriteSetupRegister(112 + k, network[2 * k].SelectedIndex < 0 || network[2 * k + 1].SelectedIndex < 0 ? -1 : network[2 * k].SelectedIndex | network[2 * k + 1].SelectedIndex << 8);
                ComboBox[] customer = CustomerIDBoxes();
                for (int k = 0; k < 3; k++)
                    WriteSetupRegister(121 + k, customer[2 * k].SelectedIndex < 0 || customer[2 * k + 1].SelectedIndex < 0 ? -1 : customer[2 * k].SelectedIndex | customer[2 * k + 1].SelectedIndex << 8);

                // Read the set-up block back, as the unit now holds it.
                ReadRegisters(0x0200, 64);
                // The read-back refreshes SetupParameters, which the next save compares against.
                StoreDataLower(2, 0);
                ReadRegisters(0x0240, 64);
                StoreDataUpper(2, 0);
            }
            catch (Exception ex)
            {
                // A failure stops the remaining writes; the screen is still refreshed from
                // SetupParameters, which holds the words from before the failed step.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to save the user values");
                ProjectData.ClearProjectError();
            }
            UpdateSetupScreenRT();
        }

        /// <summary>
        /// Sends a read of "count" registers from "address" (function code 3) and takes the reply
        /// into InStream. A connection the unit has closed fails here.
        /// </summary>
        private void ReadRegisters(int address, int count)
        {
            // The frame uses the Modbus TCP header with transaction 0, protocol 0, length 6 and
            // unit 0, then function 3 and the start address high byte first; the count keeps only
            // its low byte.
            Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, (byte)(address >> 8), (byte)(address & 0xFF), 0, (byte)count };
            Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
            Module1.ServerStream.Flush();
            // Read returns 0 once the peer has closed the stream, and the exception lets each
            // caller's catch report it, as "Connection Lost" in GetRealTimeData_Tick.
            if (Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize) == 0)
                throw new IOException("The unit closed the connection.");
        }

        private void StoreDataLower(int SelectData, int ArrayLocation)
        {
            // The data start at byte 9, after the 7-byte header, the function code and the byte
            // count, and each word is high byte first.
            int replyByte = 9;
            // The loop takes 65 words, so the last one lands at index 64, which StoreDataUpper,
            // called after this, overwrites with its first word.
            for (int register = 0; register <= 64; register++)
            {
                int InData = Module1.InStream[replyByte] * 256 + Module1.InStream[replyByte + 1];
                replyByte = replyByte + 2;
                // The cases are 1 GlobalParameters, 2 SetupParameters, 3 IDParameters, and 4
                // PowerLog and 5 BlackBox at record ArrayLocation; any other value stores nothing.
                switch (SelectData)
                {
                    case 1:
                        GlobalParameters[register] = InData;
                        break;
                    case 2:
                        SetupParameters[register] = InData;
                        break;
                    case 3:
                        IDParameters[register] = InData;
                        break;
                    case 4:
                        PowerLog[ArrayLocation, register] = InData;
                        break;
                    case 5:
                        BlackBox[ArrayLocation, register] = InData;
                        break;
                }
            }
        }

        private void StoreDataUpper(int SelectData, int ArrayLocation)
        {
            // The layout matches StoreDataLower, stored at indices 64 to 128; there is no
            // power-log case, so SelectData 4 stores nothing here.
            int replyByte = 9;
            for (int register = 0; register <= 64; register++)
            {
                int InData = Module1.InStream[replyByte] * 256 + Module1.InStream[replyByte + 1];
                replyByte = replyByte + 2;
                switch (SelectData)
                {
                    case 1:
                        GlobalParameters[64 + register] = InData;
                        break;
                    case 2:
                        SetupParameters[64 + register] = InData;
                        break;
                    case 3:
                        IDParameters[64 + register] = InData;
                        break;
                    case 5:
                        BlackBox[ArrayLocation, 64 + register] = InData;
                        break;
                }
            }
        }
    }
}
