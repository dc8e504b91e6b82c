/*
 * Takes over the 2400 form once its unit has been read. Timer4_Tick waits for DataLoaded, fills
 * the screens and starts the live poll, while the live buttons pause, reset and export the live
 * data. The set-up tab is table-driven: UserNumbers maps number boxes to a register and a scale,
 * and UserFields maps choice and byte boxes to a bit field of a register. UpdateUserValues reads
 * SetupParameters through both tables. SaveUserValues_Click applies the same tables in reverse to
 * a copy, writes each word that changed, rereads the set-up registers and redraws.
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
    public partial class Form_2400 : Form
    {
        /// <summary>
        /// Once BackgroundWorker3 has read the unit: binds the live table, fills the record
        /// pickers, the unit information and the set-up tab, and starts the live poll.
        /// </summary>
        private void Timer4_Tick(object sender, EventArgs e)
        {
            // DataLoaded is cleared and the timer stopped first, so the set-up below runs once per
            // load.
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer4.Enabled = false;
                StatusTimer.Enabled = false;
                ProgressBar1.Visible = false;
                // The grid is bound to the shared table itself, so rows added to it later appear
                // without rebinding.
                DataGridView3.DataSource = Module1.DataTextFileTable;
                FillRecordPicker(ComboBox1, 118, MaxBlackBox, 1, 2, 3);
                FillRecordPicker(ComboBox2, 15, MaxPowerLog, 1, 2, 4, 3);
                RTSerialNumberTextUnit.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
                RTUnitTypeTextUnit.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
                RTSoftwareVersionTextUnit.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[4][1]);
                UpdateUserValues();
                NewDataCounter = 0;
                UnitConnectData.Visible = true;
                CYNEZAIcon.Visible = false;
                // The poll starts last, after the screens are filled and NewDataCounter is zeroed.
                GetRealTimeData.Enabled = true;
            }
        }

        /// <summary>
        /// Copies StatusBarValue into the bar on each tick; Timer4_Tick stops this timer and hides
        /// the bar once the unit is read.
        /// </summary>
        private void StatusTimer_Tick(object sender, EventArgs e)
        {
            ProgressBar1.Value = StatusBarValue;
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateBlackBoxScreenRT();
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The 15 added to the index is the same 15 given to FillRecordPicker for ComboBox2.
            ShowPowerLogRecord(ComboBox2.SelectedIndex + 15, Chart1);
            RTPowerLogSerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            RTUnitTypePowerLog.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
        }

        private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            IndexChangedSub();
        }

        /// <summary>
        /// Toggles LiveGraphPaused; the button then names what the next click will do.
        /// </summary>
        private void PauseGraphButton_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Turns the GetRealTimeData poll off or on and records the choice in LiveDataPaused, which
        /// ResetDataButton_Click checks before restarting the poll.
        /// </summary>
        private void PauseDataButton_Click(object sender, EventArgs e)
        {
            if (LiveDataPaused)
            {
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

        /// <summary>After a yes, removes the live rows (221 on) and starts counting again.</summary>
        private void ResetDataButton_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Warning. This will clear all current data.\r\nDo you wish to continue?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                GetRealTimeData.Enabled = false;
                // Rows 0 to 220 stay. Removing at 221 each time works because the rows after it
                // move up.
                while (Module1.DataTextFileTable.Rows.Count > 221)
                {
                    Module1.DataTextFileTable.Rows.RemoveAt(221);
                }
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                // A paused poll stays off after the reset.
                if (!LiveDataPaused)
                {
                    GetRealTimeData.Enabled = true;
                }
            }
        }

        private void SaveChartLiveData_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            // FileName was cleared before the dialog, so an empty name means it was cancelled and
            // nothing is saved.
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                RealTimeGraph.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }

        private void SaveCSVLiveData_Click(object sender, EventArgs e)
        {
            var header = DataGridView3.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText).ToArray();
            // This is a deferred query, so cells are read when the file is written. The new-row
            // placeholder is skipped, and null cells become empty fields.
            var rows = DataGridView3.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), c => c.Value != null ? c.Value.ToString() : ""));
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                using (var writer = new StreamWriter(SaveFileDialog1.FileName))
                {
                    // The column headers come first, then one line per row joined with ';', with
                    // no quoting.
                    writer.WriteLine(string.Join(";", header));
                    foreach (var row in rows)
                    {
                        writer.WriteLine(string.Join(";", row));
                    }
                }
            }
        }

        // The set-up tab's number boxes: set-up register (0x0200 + index) = value x scale, as
        // BackgroundWorker3 reads them.
        private (ComboBox Box, int Register, double Scale, int Places, string Unit)[] UserNumbers => new[]
        {
            (RTSlaveAddressTextUnit, 4, 1.0, 0, ""),
            (RTInterlockDelayTextUnit, 5, 20.0, 1, " S"),
            (RTVoltSetTextUnit, 7, 10.163, 1, " V"),
            (RTOut1CompTextUnit, 8, 10.163, 1, " V/100A"),
            (RTOut2CompTextUnit, 9, 10.163, 1, " V/100A"),
            (RTARUVoltsTextUnit, 10, 25.46, 1, " V"),
            (RTARUCompTextUnit, 11, 25.46, 1, " V/600A"),
            (RTARUCurrentLimitTextUnit, 12, 18.24, 0, " A"),
            (RTNVSTextUnit, 14, 814.8, 1, " V"),
            (RTVoltsATextUnit, 15, 32768.0, 3, ""),
            (RTVoltsBTextUnit, 16, 32768.0, 3, ""),
            (RTVoltsCTextUnit, 17, 32768.0, 3, ""),
            (RTCurrATextUnit, 18, 32768.0, 3, ""),
            (RTCurrBTextUnit, 19, 32768.0, 3, ""),
            (RTCurrCTextUnit, 20, 32768.0, 3, ""),
            (RTDCLinkCalTextUnit, 21, 32768.0, 3, ""),
            (RTARUVoltageCalTextUnit, 22, 32768.0, 3, ""),
            (RTEarthLeakageTextUnit, 31, 40.96, 1, " A"),
            (RTEarthLeakDelayTextUnit, 32, 0.4, 0, " S"),
            (RTInterlockRippleTextUnit, 35, 34.174, 1, " V"),
            (RTARUCurrentTextUnit, 37, 32768.0, 3, ""),
            (RTCableComp270LabelText, 62, 5.475, 1, " V/100A"),
        };

        /// <summary>
        /// Item lists for UserFields: a field value of 0 selects the first string and 1 the second.
        /// </summary>
        private static readonly string[] OffOn = { "Disabled", "Enabled" };
        private static readonly string[] EnabledBypassed = { "Enabled", "Bypassed" };
        private static readonly string[] OpenClosed = { "Normally Open", "Normally Closed" };
        private static readonly string[] InterlockChoices = { "Enabled", "Bypassed", "Disabled" };
        /// <summary>
        /// One item per customer ID code 0-37, taken from the first character of
        /// Module1.CustIDFromDecimal, so a box's index is its code.
        /// </summary>
        private static readonly string[] CustIDChoices = Enumerable.Range(0, 38).Select(code => Module1.CustIDFromDecimal(code).Substring(0, 1)).ToArray();

        // The set-up tab's other boxes: the field (register >> Shift) & Mask of a set-up register,
        // shown as the item of that index, or as its number where there are no items. The flags
        // of register 0 and their wording are those of BackgroundWorker3.
        private (ComboBox Box, int Register, int Shift, int Mask, string[] Items)[] UserFields => new[]
        {
            (RTIdentifyOutputText, 0, 1, 1, OffOn),
            (RTFanControlText, 0, 3, 1, new[] { "Normal", "Boost" }),
            (RTInterlockBypassedTextUnit, 0, 4, 1, EnabledBypassed),
            (RTRemoteStopText, 0, 7, 1, OpenClosed),
            (RTGPUEnabledTextUnit, 0, 8, 1, EnabledBypassed),
            (RTACInsertionTextUnit, 0, 9, 1, new[] { "Enabled", "Disabled" }),
            (RTDoorSwitchText, 0, 10, 1, new[] { "Active", "Bypassed" }),
            (RTPlugTempTextUnit, 0, 11, 1, OpenClosed),
            (RTOutModeTextUnit, 0, 12, 1, new[] { "Single Use", "Simultaneous Use" }),
            (RTCompTypeTextUnit, 3, 0, 0xFFFF, new[] { "Manual", "Plug & Play" }),
            (RTIPAddress1TextUnit, 23, 0, 0xFF, null),
            (RTIPAddress2TextUnit, 23, 8, 0xFF, null),
            (RTIPAddress3TextUnit, 24, 0, 0xFF, null),
            (RTIPAddress4TextUnit, 24, 8, 0xFF, null),
            (RTIPNetmask1TextUnit, 25, 0, 0xFF, null),
            (RTIPNetmask2TextUnit, 25, 8, 0xFF, null),
            (RTIPNetmask3TextUnit, 26, 0, 0xFF, null),
            (RTIPNetmask4TextUnit, 26, 8, 0xFF, null),
            (RTIPGateway1TextUnit, 27, 0, 0xFF, null),
            (RTIPGateway2TextUnit, 27, 8, 0xFF, null),
            (RTIPGateway3TextUnit, 28, 0, 0xFF, null),
            (RTIPGateway4TextUnit, 28, 8, 0xFF, null),
            (RTIPDNSServer1TextUnit, 29, 0, 0xFF, null),
            (RTIPDNSServer2TextUnit, 29, 8, 0xFF, null),
            (RTIPDNSServer3TextUnit, 30, 0, 0xFF, null),
            (RTIPDNSServer4TextUnit, 30, 8, 0xFF, null),
            (RTEthernetModeTextUnit, 34, 0, 0xFFFF, new[] { "Disabled", "Manual", "DHCP" }),
            (RTARUInterlockTextUnit, 38, 0, 0xFFFF, InterlockChoices),
            (RT270InterlockText, 38, 0, 0xFFFF, InterlockChoices),
            (RTCustomerID1TextUnit, 120, 0, 0xFF, CustIDChoices),
            (RTCustomerID2TextUnit, 120, 8, 0xFF, CustIDChoices),
            (RTCustomerID3TextUnit, 121, 0, 0xFF, CustIDChoices),
            (RTCustomerID4TextUnit, 121, 8, 0xFF, CustIDChoices),
            (RTCustomerID5TextUnit, 122, 0, 0xFF, CustIDChoices),
            (RTCustomerID6TextUnit, 122, 8, 0xFF, CustIDChoices),
        };

        /// <summary>
        /// Formats a word the way its box shows it: 7300 / 18.24 ≈ 400.2 with 0 places gives "400
        /// A". SaveUserValues_Click compares box text with this, so an untouched box is recognised.
        /// </summary>
        private string UserNumberText(int register, double scale, int places, string unit)
        {
            return Strings.FormatNumber(SetupParameters[register] / scale, places) + unit;
        }

        /// <summary>Shows the set-up values read from the unit (SetupParameters) on the set-up tab.</summary>
        private void UpdateUserValues()
        {
            // UserNumbers and UserFields build new arrays on every read, so the fields array is
            // read once and reused by both loops below.
            foreach (var number in UserNumbers)
            {
                number.Box.Text = UserNumberText(number.Register, number.Scale, number.Places, number.Unit);
            }
            var fields = UserFields;
            foreach (var field in fields)
            {
                // Item lists are added only on the first fill.
                if (field.Items != null && field.Box.Items.Count == 0)
                {
                    field.Box.Items.AddRange(field.Items);
                }
            }
            foreach (var field in fields)
            {
                // Register 0 = 0x0210 has bit 4 set, so interlock shows "Bypassed", and bit 9 set,
                // so AC insertion shows "Disabled". Register 23 = 0xA8C0 gives IP bytes 192 and
                // 168.
                int value = (SetupParameters[field.Register] >> field.Shift) & field.Mask;
                if (field.Items == null)
                {
                    field.Box.Text = value.ToString();
                }
                else
                {
                    // A value with no item, such as 3 in the interlock register, clears the
                    // selection.
                    field.Box.SelectedIndex = value < field.Items.Length ? value : -1;
                }
            }
            if (RTPowerRatingTextUnit.Items.Count == 0)
            {
                RTPowerRatingTextUnit.Items.AddRange(new object[] { "600 A", "400 A" });
            }
            // ID word 58 selects "600 A" for 0 and "400 A" for 1; any other value clears the
            // selection.
            RTPowerRatingTextUnit.SelectedIndex = IDParameters[58] < 2 ? IDParameters[58] : -1;
        }

        /// <summary>
        /// Writes each set-up value changed on the set-up tab to the register it was read from
        /// (function 6, as the other writes), reads the set-up registers back and shows them.
        /// </summary>
        private void SaveUserValues_Click(object sender, EventArgs e)
        {
            // Changes go into a copy, so several fields of one register, such as the flags of
            // register 0, add up before anything is sent. SetupParameters keeps what the unit
            // holds for the comparisons.
            int[] values = (int[])SetupParameters.Clone();
            foreach (var number in UserNumbers)
            {
                // Only a box whose text differs from the read word's own text is converted. An
                // untouched 400 A box keeps word 7300 instead of becoming 400 × 18.24 = 7296.
                if (number.Box.Text != UserNumberText(number.Register, number.Scale, number.Places, number.Unit))
                {
                    values[number.Register] = (int)Math.Round((double)Module1.GetValueFromText(number.Box.Text) * number.Scale);
                }
            }
            // RTARUInterlockTextUnit and RT270InterlockText both map to register 38. The change
            // handlers keep them equal, so both entries put in the same value.
            foreach (var field in UserFields)
            {
                // Byte boxes hold typed numbers read with Conversion.Val; choice boxes give their
                // index, and -1 (nothing chosen) is skipped by the check below.
                int value = field.Items == null ? (int)Conversion.Val(field.Box.Text) : field.Box.SelectedIndex;
                if (value >= 0 && value != ((SetupParameters[field.Register] >> field.Shift) & field.Mask))
                {
                    // Clears the field's bits and puts the new value in: choosing Boost (shift 3)
                    // on register 0 = 0x0210 gives 0x0218.
                    values[field.Register] = (values[field.Register] & ~(field.Mask << field.Shift)) | ((value & field.Mask) << field.Shift);
                }
            }
            try
            {
                // Only words that differ from the read ones are written, each in its own request
                // to register 0x0200 + index, value high byte first.
                for (int index = 0; index < 128; index++)
                {
                    if (values[index] != SetupParameters[index])
                    {
                        int register = 0x0200 + index;
                        Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, (byte)(register >> 8), (byte)(register & 0xFF), (byte)((values[index] >> 8) & 0xFF), (byte)(values[index] & 0xFF) };
                        Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                        Module1.ServerStream.Flush();
                        // Each reply is taken into InStream before the next request goes out.
                        Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                    }
                }

                // Read the set-up values back, as BackgroundWorker3 does
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 0, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                // 64 words from 0x0200 fill SetupParameters from index 0, then 64 from 0x0240 fill
                // it from index 64.
                StoreDataLower(2, 0);
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 64, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataUpper(2, 0);
            }
            catch (Exception ex)
            {
                // A failed write or read ends the save with one message; words already sent stay
                // changed on the unit.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to save values");
                ProjectData.ClearProjectError();
            }
            // Runs even after a failure, redrawing from SetupParameters as it now stands.
            UpdateUserValues();
        }

        // The 28 VDC and the 270 VDC panels of the set-up tab both show the interlock register
        // (38): a choice made in one is shown in the other.
        private void RT270InterlockText_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting the other box to the index it already has raises no further change event, so
            // the two handlers do not keep calling each other.
            RTARUInterlockTextUnit.SelectedIndex = RT270InterlockText.SelectedIndex;
        }

        private void RTARUInterlockTextUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            RT270InterlockText.SelectedIndex = RTARUInterlockTextUnit.SelectedIndex;
        }
    }
}
