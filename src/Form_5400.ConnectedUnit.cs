/*
 * Reads the connected unit over Modbus TCP, shows what it read, runs the live-data controls, and
 * writes changed set-up values back to the unit. BackgroundWorker3_DoWork runs first: it sends
 * requests through SendRequest, stores the replies in the shared word arrays, builds
 * Module1.DataTextFileTable and decodes it, and finally sets DataLoaded. Timer4_Tick polls that
 * flag, binds and fills the screens once, and then enables GetRealTimeData. StatusBarValue carries
 * the worker's progress to StatusTimer_Tick. The set-up tab is filled from SetupParameters through
 * the UserNumbers and UserFields tables, and SaveUserValues_Click compares against the same array.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_5400 : Form
    {
        /// <summary>One Modbus TCP exchange: the request, then the one reply into Module1.InStream.</summary>
        private static void SendRequest(int functionCode, int address, int value)
        {
            // The frame is a Modbus TCP header followed by the request: transaction and protocol
            // ids 0, a length of 6 (unit id plus five request bytes), unit id 0, the function
            // code, then the address and value as big-endian words. For example, address 0x5280
            // becomes 0x52, 0x80. With function 3 the last word is the count of registers to read,
            // and with function 6 it is the word to write. Only the low 16 bits of the value are
            // sent.
            Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, (byte)functionCode, (byte)(address >> 8), (byte)(address & 0xFF), (byte)((value >> 8) & 0xFF), (byte)(value & 0xFF) };
            Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
            Module1.ServerStream.Flush();
            // The reply overwrites the start of the shared InStream, and callers then take words
            // from fixed offsets in it, so each call must finish before the next request is sent.
            Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
        }

        /// <summary>
        /// Reads the connected unit as the other units' readers do: the configuration (0x0600) and
        /// set-up (0x0200) blocks, the black-box and power-log record counts (0x0903, 0x4903), the
        /// clear-alarm write, the 100 power-log records (0x5000 on) and the 100 black-box records
        /// (0x1000 on, two blocks each). The words are then laid out as a log file holds them and
        /// decoded as a log file is (DecodeLogTable), with the live headings in row 220, below
        /// which GetRealTimeData_Tick adds the samples.
        /// </summary>
        private void BackgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Each 128-register block is fetched as two reads of 64 registers: 0x0600 then
                // 0x0640 here, and 0x0200 then 0x0240 for the set-up block below.
                SendRequest(3, 0x0600, 64);
                StoreDataLower(3, 0);
                SendRequest(3, 0x0640, 64);
                StoreDataUpper(3, 0);
                // Progress runs 2, 4, 6 and 7 for the header reads, 9–108 for the power log,
                // 110–209 for the black box and 210 when the table is ready.
                StatusBarValue = 2;
                SendRequest(3, 0x0200, 64);
                StoreDataLower(2, 0);
                SendRequest(3, 0x0240, 64);
                StoreDataUpper(2, 0);
                StatusBarValue = 4;
                // Only the low byte of each count register is used, as the other units do.
                SendRequest(3, 0x0903, 1);
                // For function 3, byte 10 is the low byte of the first register returned. A count
                // of 0x7F (127) is capped at 100 because no more than 100 records are read.
                MaxBlackBox = Math.Min(100, (int)Module1.InStream[10]);
                SendRequest(3, 0x4903, 1);
                MaxPowerLog = Math.Min(100, (int)Module1.InStream[10]);
                StatusBarValue = 6;
                // Clear Alarm
                SendRequest(6, 0x0224, 0xBD97);
                StatusBarValue = 7;
                // Power-log record n starts at 0x5000 + 0x80·n, so record 5 is at 0x5280. Only its
                // first 64 registers are read.
                for (int record = 0; record <= 99; record++)
                {
                    SendRequest(3, 0x5000 + 0x80 * record, 64);
                    StoreDataLower(4, record);
                    StatusBarValue = record + 9;
                }
                for (int record = 0; record <= 99; record++)
                {
                    /// <summary>
                    /// Black-box record n is read as two halves, so record 5 is fetched from 0x1280
                    /// and then from 0x12C0.
                    /// </summary>
                    SendRequest(3, 0x1000 + 0x80 * record, 64);
                    StoreDataLower(5, record);
                    SendRequest(3, 0x1000 + 0x80 * record + 0x40, 64);
                    StoreDataUpper(5, record);
                    StatusBarValue = record + 110;
                }
            }
            catch (Exception ex)
            {
                // After a failed exchange, the table below is still built from whatever the arrays
                // hold, and DataLoaded is still set, so Timer4_Tick proceeds as usual.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to receive data");
                ProjectData.ClearProjectError();
            }

            DataTable table = new DataTable("TextFileTable");
            // There are 129 string columns (0–128). The integer words are stored in them as text,
            // and any cell not filled below holds 0.
            for (int column = 0; column <= 128; column++)
            {
                table.Columns.Add("Column" + column, typeof(string));
            }
            // Three rows more than a log file: they become rows 218-220.
            for (int row = 0; row <= 206; row++)
            {
                DataRow newRow = table.NewRow();
                for (int column = 0; column <= 128; column++)
                {
                    int word = 0;
                    // Row 0 holds the configuration words and row 1 the set-up words. Rows 3–102
                    // hold power-log records 0–99 in columns 0–64, and rows 104–203 hold black-box
                    // records 0–99.
                    if (row == 0 || row == 1)
                    {
                        word = row == 0 ? IDParameters[column] : SetupParameters[column];
                    }
                    else if (row >= 3 && row <= 102 && column <= 64)
                    {
                        word = PowerLog[row - 3, column];
                    }
                    else if (row >= 104 && row <= 203)
                    {
                        word = BlackBox[row - 104, column];
                    }
                    newRow[column] = word;
                }
                table.Rows.Add(newRow);
            }
            // The record counts go in column 3 of the row just above each block: row 2 for the
            // power log and row 103 for the black box.
            table.Rows[2][3] = MaxPowerLog;
            table.Rows[103][3] = MaxBlackBox;
            // The table is published before DecodeLogTable is called. The steps after it keep
            // working on this same table object.
            Module1.DataTextFileTable = table;
            DecodeLogTable();

            DataRowCollection rows = table.Rows;
            // The power-log totals are not read from the unit.
            for (int column = 5; column <= 8; column++)
            {
                rows[13][column] = DBNull.Value;
            }
            // This widens the table only when LiveHeadings has more entries than the table has
            // columns, so that every heading gets a cell in row 220.
            for (int column = table.Columns.Count; column < LiveHeadings.Length; column++)
            {
                table.Columns.Add("Column" + column, typeof(string));
            }
            // These rows are assumed to exist once DecodeLogTable has run. They are blanked in
            // every column, including any added just above, before the title and headings go in.
            for (int row = 218; row <= 220; row++)
            {
                for (int column = 0; column < table.Columns.Count; column++)
                {
                    rows[row][column] = DBNull.Value;
                }
            }
            rows[219][0] = "REALTIME DATA";
            for (int column = 0; column < LiveHeadings.Length; column++)
            {
                rows[220][column] = LiveHeadings[column];
            }
            StatusBarValue = 210;
            // This is set last so that Timer4_Tick never sees a table that is only partly built.
            DataLoaded = true;
        }

        /// <summary>
        /// Once BackgroundWorker3 has read the unit: binds the live table, fills the unit
        /// information, the record pickers and the set-up tab, and starts the live poll.
        /// </summary>
        private void Timer4_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                // Clearing the flag and stopping Timer4 makes this block run only once for each
                // read of the unit.
                DataLoaded = false;
                Timer4.Enabled = false;
                StatusTimer.Enabled = false;
                ProgressBar1.Visible = false;
                // The unit description, serial number and engine hours are taken from cells of the
                // decoded table at fixed positions.
                BindGrid(DataGridView3);
                RTUnitDescriptionText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
                RTSerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
                RTEngineHoursText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[7][7]);
                // The black-box picker starts at row 118. UpdateBlackBoxScreenRT adds that same
                // 118 to the selected index, so the two values must stay in step.
                FillRecordPicker(ComboBox2, 118, MaxBlackBox, 1, 2, 3);
                FillRecordPicker(ComboBox5, 15, MaxPowerLog, 1, 2, 4, 3);
                UpdateUserValues();
                NewDataCounter = 0;
                UnitConnectData.Visible = true;
                CYNEZAIcon.Visible = false;
                // Live polling starts only after the table is bound and the counter is zeroed, so
                // the first sample lands on row 221.
                GetRealTimeData.Enabled = true;
            }
        }

        private void StatusTimer_Tick(object sender, EventArgs e)
        {
            // The worker only sets StatusBarValue, and the progress bar is moved from here.
            ProgressBar1.Value = StatusBarValue;
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            IndexChangedSub();
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateBlackBoxScreenRT();
        }

        /// <summary>Shows the connected unit's black-box record picked in ComboBox2 on its Black Box tab.</summary>
        private void UpdateBlackBoxScreenRT()
        {
            ShowBlackBoxRecord(ComboBox2.SelectedIndex + 118,
                RealTimeDCLinkVoltsText, RealTimeOutVoltAText, RealTimeOutVoltBText, RealTimeOutVoltCText,
                RealTimeOutCurrAText, RealTimeOutCurrBText, RealTimeOutCurrCText,
                RealTimeAppPowerAText, RealTimeAppPowerBText, RealTimeAppPowerCText,
                RealTimeActPowerAText, RealTimeActPowerBText, RealTimeActPowerCText,
                RealTimeReacPowerAText, RealTimeReacPowerBText, RealTimeReacPowerCText,
                RealTimePowerFactorText, RealTimeEF1VoltsText, RealTimeEF2VoltsText,
                RealTimeIGBT1TempText, RealTimeIGBT2TempText, null, RealTimeEngineTempText,
                RealTimeSupplyVoltsText, RealTimeReservoirVoltsText, RealTimeTRUVoltsText, RealTimeTRUCurrText,
                RealTimeDutyCycleText, RealTimeEngineFaultText, RealTimeEngineRPMText, RealTimeFuelLevelText);
        }

        private void PauseGraphButton_Click(object sender, EventArgs e)
        {
            // Only the flag and the button change here. The live graph reads LiveGraphPaused to
            // decide whether it should redraw.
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
            // Pausing stops the GetRealTimeData timer itself, so no samples are taken while the
            // data is paused.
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
                // Polling is stopped so that no sample is added while rows are being removed.
                GetRealTimeData.Enabled = false;
                // Removing index 221 repeatedly deletes every live sample, which leaves rows 0–220
                // intact, including the headings.
                while (Module1.DataTextFileTable.Rows.Count > 221)
                {
                    Module1.DataTextFileTable.Rows.RemoveAt(221);
                }
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                // Polling is restarted only when the user has not paused it, so a reset never
                // overrides a pause.
                if (!LiveDataPaused)
                {
                    GetRealTimeData.Enabled = true;
                }
            }
        }

        private void SaveChartLiveData_Click(object sender, EventArgs e)
        {
            SaveChart(RealTimeGraph);
        }

        // The set-up tab's number boxes: set-up register (0x0200 + index) = value x scale, as
        // BackgroundWorker2 decodes them.
        private (ComboBox Box, int Register, double Scale, int Places, string Unit)[] UserNumbers => new[]
        {
            (RTSlaveAddressTextUnit, 4, 1.0, 0, ""),
            (RTInterlockDelayTextUnit, 5, 20.0, 1, ""),
            (RTVoltSetTextUnit, 7, 10.163, 1, " V"),
            (RTOut1CompTextUnit, 8, 10.163, 1, " V/100A"),
            (RTOut2CompTextUnit, 9, 10.163, 1, " V/100A"),
            (RTARUVoltsTextUnit, 10, 34.174, 1, " V"),
            (RTARUCompTextUnit, 11, 25.46, 1, " V/600A"),
            (RTARUCurrentLimitTextUnit, 12, 18.24, 0, " A"),
            (RTVoltsATextUnit, 15, 32768.0, 3, ""),
            (RTVoltsBTextUnit, 16, 32768.0, 3, ""),
            (RTVoltsCTextUnit, 17, 32768.0, 3, ""),
            (RTCurrATextUnit, 18, 32768.0, 3, ""),
            (RTCurrBTextUnit, 19, 32768.0, 3, ""),
            (RTCurrCTextUnit, 20, 32768.0, 3, ""),
            (RTARUVoltageCalTextUnit, 22, 32768.0, 3, ""),
            (RTARUCurrentTextUnit, 37, 32768.0, 3, ""),
        };

        /// <summary>
        /// These 38 one-character choices are indexed by customer-id code 0–37, so a byte read from
        /// a set-up register selects its own character.
        /// </summary>
        private static readonly string[] CustIDChoices = Enumerable.Range(0, 38).Select(code => Module1.CustIDFromDecimal(code).Substring(0, 1)).ToArray();

        // The set-up tab's other boxes: the field (register >> Shift) & Mask of a set-up register,
        // shown as the item of that index (the last item beyond them), or as its number where
        // there are no items; worded as BackgroundWorker2 words them.
        private (ComboBox Box, int Register, int Shift, int Mask, string[] Items)[] UserFields => new[]
        {
            (RTInterlockBypassedTextUnit, 0, 4, 1, ActiveDisabled),
            (RTACInsertionTextUnit, 0, 9, 1, EnabledBypassed),
            (RTPlugTempTextUnit, 0, 11, 1, OpenClosed),
            (RTOutModeTextUnit, 0, 12, 1, new[] { "Simultaneous Use", "Single Use" }),
            (RTTowbarInterlockTextUnit, 0, 13, 1, ActiveBypassed),
            (RTAutoShutdownTextUnit, 1, 5, 1, new[] { "Disabled", "Active" }),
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
            (RTCustomerID1TextUnit, 120, 0, 0xFF, CustIDChoices),
            (RTCustomerID2TextUnit, 120, 8, 0xFF, CustIDChoices),
            (RTCustomerID3TextUnit, 121, 0, 0xFF, CustIDChoices),
            (RTCustomerID4TextUnit, 121, 8, 0xFF, CustIDChoices),
            (RTCustomerID5TextUnit, 122, 0, 0xFF, CustIDChoices),
            (RTCustomerID6TextUnit, 122, 8, 0xFF, CustIDChoices),
        };

        /// <summary>Shows the set-up values read from the unit (SetupParameters) on the set-up tabs.</summary>
        private void UpdateUserValues()
        {
            // The numbers are formatted by SetupNumberText. SaveUserValues_Click compares each box
            // against that same text to tell whether the user changed it.
            foreach (var number in UserNumbers)
            {
                number.Box.Text = SetupNumberText(number.Register, number.Scale, number.Places, number.Unit);
            }
            foreach (var field in UserFields)
            {
                // The IP fields split one register into two bytes: 0x0A0B shows 11 in the first
                // box and 10 in the second.
                int value = (SetupParameters[field.Register] >> field.Shift) & field.Mask;
                if (field.Items == null)
                {
                    field.Box.Text = value.ToString();
                }
                else
                {
                    // Items are added only on the first fill, so repeated refreshes after a save
                    // do not duplicate them.
                    if (field.Box.Items.Count == 0)
                    {
                        field.Box.Items.AddRange(field.Items);
                    }
                    field.Box.SelectedIndex = Math.Min(value, field.Items.Length - 1);
                }
            }
        }

        /// <summary>
        /// Writes each set-up value changed on the set-up tabs to the register it was read from
        /// (function 6, as the other writes), reads the set-up registers back and shows them.
        /// </summary>
        private void SaveUserValues_Click(object sender, EventArgs e)
        {
            // Edits go into a copy, so SetupParameters still holds what the unit last reported.
            // Registers are then written only where the two differ.
            int[] values = (int[])SetupParameters.Clone();
            foreach (var number in UserNumbers)
            {
                // A box is treated as unchanged when its text still equals the text it was shown
                // with. Untouched values are therefore never re-scaled and never drift through
                // rounding.
                if (number.Box.Text != SetupNumberText(number.Register, number.Scale, number.Places, number.Unit))
                {
                    // For example, 200.0 typed into RTVoltSetTextUnit gives 200.0 × 10.163 =
                    // 2032.6, which is rounded to 2033 and stored in register 7 (address 0x0207).
                    values[number.Register] = (int)Math.Round((double)Module1.GetValueFromText(number.Box.Text) * number.Scale);
                }
            }
            foreach (var field in UserFields)
            {
                // Conversion.Val yields 0 for text that does not start with a number.
                // SelectedIndex is −1 when nothing is picked, and the check below then skips the
                // field.
                int value = field.Items == null ? (int)Conversion.Val(field.Box.Text) : field.Box.SelectedIndex;
                // The stored value is clamped the same way UpdateUserValues clamps it for display.
                // Because of that, an out-of-range stored value that is shown as the last item is
                // not rewritten unless the user picks a different item.
                int shown = Math.Min((SetupParameters[field.Register] >> field.Shift) & field.Mask, field.Items == null ? field.Mask : field.Items.Length - 1);
                if (value >= 0 && value != shown)
                {
                    // Only this field's bits are replaced, and the new value is first masked, so
                    // 300 in an IP box becomes 300 & 0xFF = 44. Both fields that share a register
                    // are merged into the same values entry, so they go out in a single write.
                    values[field.Register] = (values[field.Register] & ~(field.Mask << field.Shift)) | ((value & field.Mask) << field.Shift);
                }
            }
            try
            {
                // Writes go one register at a time with function 6, in register order. An
                // exception stops the remaining writes and also the read-back.
                for (int index = 0; index < 128; index++)
                {
                    if (values[index] != SetupParameters[index])
                    {
                        SendRequest(6, 0x0200 + index, values[index]);
                    }
                }

                // Read the set-up values back, as BackgroundWorker3 does
                SendRequest(3, 0x0200, 64);
                // The read-back replaces SetupParameters, so the next save compares against what
                // the unit now holds rather than what was typed.
                StoreDataLower(2, 0);
                SendRequest(3, 0x0240, 64);
                StoreDataUpper(2, 0);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to save values");
                ProjectData.ClearProjectError();
            }
            // This runs even after a failure, so the tab always ends up showing SetupParameters as
            // they now stand.
            UpdateUserValues();
        }
    }
}
