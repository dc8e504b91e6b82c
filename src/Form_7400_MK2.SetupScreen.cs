/*
 * Shows and edits a unit's set-up values on the form. The two table methods map each set-up combo
 * box to an entry of SetupParameters: either a raw number scaled for display, or a bit field whose
 * value picks an entry from a text list. UpdateSetupScreen fills the combo boxes from those tables
 * when a unit is connected, and otherwise copies columns of DataTextFileTable into text boxes.
 * SaveUserValues_Click runs the same tables in reverse to rebuild register words. It writes only
 * the words that changed over the open ServerStream, then reads all 128 set-up registers back and
 * redraws the screen.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2
    {
        // The connected unit's set-up values shown as a number: the set-up register (SetupParameters
        // index; Modbus register 0x0200 + index), the divisor that scales it, its decimals and unit.
        private (ComboBox Box, int Register, double Scale, int Decimals, string Unit)[] ScaledSetupValues()
        {
            // A new array is built on every call, so each entry pairs a register with the combo
            // box as it is at the time of the call. Example: register 5 holding 100 shows as 100 /
            // 20.0 = "5.0 S".
            return new[]
            {
                (RTInterlockDelayTextUnit, 5, 20.0, 1, " S"),
                (RTInterlockRippleTextUnit, 35, 34.174, 1, " V"),
                (RTNVSTextUnit, 14, 814.8, 1, " V"),
                (RTEarthLeakageTextUnit, 31, 40.96, 1, " A"),
                (RTEarthLeakDelayTextUnit, 32, 0.4, 0, " S"),
                (RTVoltSetTextUnit, 7, 10.163, 1, " V"),
                (RTOut1CompTextUnit, 8, 10.163, 1, " V/100A"),
                (RTOut2CompTextUnit, 9, 10.163, 1, " V/100A"),
                (RTARUVoltsTextUnit, 10, 25.46, 1, " V"),
                (RTARUCompTextUnit, 11, 25.46, 1, " V/600A"),
                (RTARUCurrentLimitTextUnit, 12, 18.24, 0, " A"),
                (RTVoltsATextUnit, 15, 32768.0, 3, ""),
                (RTVoltsBTextUnit, 16, 32768.0, 3, ""),
                (RTVoltsCTextUnit, 17, 32768.0, 3, ""),
                (RTCurrATextUnit, 18, 32768.0, 3, ""),
                (RTCurrBTextUnit, 19, 32768.0, 3, ""),
                (RTCurrCTextUnit, 20, 32768.0, 3, ""),
                (RTDCLinkCalTextUnit, 21, 32768.0, 3, ""),
                (RTMinSoCTextUnit, 48, 10.0, 1, " %"),
                (RTMaxGridTextUnit, 60, 1.0, 1, " A"),
                (R270VoltsTextUnit, 70, 5.475, 1, " V"),
                (RTCableComp270LabelText, 72, 5.475, 1, " V/600A"),
                (RTSlaveAddressTextUnit, 4, 1.0, 0, ""),
            };
        }

        // The set-up values picked from a list: the bits (Mask, from bit Shift) of a set-up register
        // hold the index of the text shown.
        private (ComboBox Box, int Register, int Mask, int Shift, string[] Texts)[] ListedSetupValues()
        {
            // Text n is the number n, so for IP fields the list index equals the byte value, for
            // example index 192 shows "192".
            string[] bytes = Enumerable.Range(0, 256).Select(n => Conversions.ToString(n)).ToArray();
            // Entry n is the first character of CustIDFromDecimal(n), so each customer ID byte
            // selects one of 38 characters by its value.
            string[] characters = Enumerable.Range(0, 38).Select(n => Module1.CustIDFromDecimal(n).Substring(0, 1)).ToArray();
            // One array is shared by two entries; its texts are only read, never changed.
            string[] enabledBypassed = { "Enabled", "Bypassed" };
            // Entries that share a register use disjoint masks, so merging them into one word in
            // SaveUserValues_Click gives the same result in any order. A mask of 0xFFFF with shift
            // 0 uses the whole register as the list index.
            return new[]
            {
                (RTFanControlText, 0, 0x0008, 3, new[] { "Normal", "Boost" }),
                (RTInterlockBypassedTextUnit, 0, 0x0010, 4, enabledBypassed),
                (RTGPUEnabledTextUnit, 0, 0x0100, 8, enabledBypassed),
                (RTACInsertionTextUnit, 0, 0x0200, 9, new[] { "Enabled", "Disabled" }),
                (RTPlugTempTextUnit, 0, 0x0800, 11, new[] { "Normally Open", "Normally Closed" }),
                (RTOutModeTextUnit, 0, 0x1000, 12, new[] { "Simultaneous", "Individual" }),
                (RTMenuLockTextUnit, 1, 0x1000, 12, new[] { "Disabled", "Enabled" }),
                (RTCompTypeTextUnit, 3, 0xFFFF, 0, new[] { "Manual", "Plug & Play" }),
                (RTEthernetModeTextUnit, 34, 0xFFFF, 0, new[] { "Disabled", "Manual", "DHCP" }),
                (RTARUInterlockTextUnit, 38, 0xFFFF, 0, new[] { "Enabled", "Bypassed", "Disabled" }),
                (RTIPAddress1TextUnit, 23, 0x00FF, 0, bytes),
                (RTIPAddress2TextUnit, 23, 0xFF00, 8, bytes),
                (RTIPAddress3TextUnit, 24, 0x00FF, 0, bytes),
                (RTIPAddress4TextUnit, 24, 0xFF00, 8, bytes),
                (RTIPNetmask1TextUnit, 25, 0x00FF, 0, bytes),
                (RTIPNetmask2TextUnit, 25, 0xFF00, 8, bytes),
                (RTIPNetmask3TextUnit, 26, 0x00FF, 0, bytes),
                (RTIPNetmask4TextUnit, 26, 0xFF00, 8, bytes),
                (RTIPGateway1TextUnit, 27, 0x00FF, 0, bytes),
                (RTIPGateway2TextUnit, 27, 0xFF00, 8, bytes),
                (RTIPGateway3TextUnit, 28, 0x00FF, 0, bytes),
                (RTIPGateway4TextUnit, 28, 0xFF00, 8, bytes),
                (RTIPDNSServer1TextUnit, 29, 0x00FF, 0, bytes),
                (RTIPDNSServer2TextUnit, 29, 0xFF00, 8, bytes),
                (RTIPDNSServer3TextUnit, 30, 0x00FF, 0, bytes),
                (RTIPDNSServer4TextUnit, 30, 0xFF00, 8, bytes),
                (RTCustomerID1TextUnit, 120, 0x00FF, 0, characters),
                (RTCustomerID2TextUnit, 120, 0xFF00, 8, characters),
                (RTCustomerID3TextUnit, 121, 0x00FF, 0, characters),
                (RTCustomerID4TextUnit, 121, 0xFF00, 8, characters),
                (RTCustomerID5TextUnit, 122, 0x00FF, 0, characters),
                (RTCustomerID6TextUnit, 122, 0xFF00, 8, characters),
            };
        }

        /// <summary>
        /// Value is an int and Scale a double, so the division is floating point and is not
        /// truncated. This text serves both as the displayed item and as the reference that
        /// SaveUserValues_Click compares against to detect an edit, so both uses must format
        /// identically.
        /// </summary>
        private static string ScaledText(int Value, double Scale, int Decimals, string Unit)
        {
            return Strings.FormatNumber(Value / Scale, Decimals) + Unit;
        }

        // The set-up screen of the mode: the set-up tab of a runtime-data file, the unit information
        // of a log file, or the set-up values of a connected unit that Save User Values writes back.
        private void UpdateSetupScreen()
        {
            DataRowCollection rows = Module1.DataTextFileTable.Rows;
            if (Module1.UnitConnected)
            {
                // Rows 1, 2 and 6 of column 1 in the table hold the serial number, unit type and
                // software version for a connected unit.
                RTSerialNumberTextUnit.Text = Conversions.ToString(rows[1][1]);
                RTUnitTypeTextUnit.Text = Conversions.ToString(rows[2][1]);
                RTSoftwareVersionTextUnit.Text = Conversions.ToString(rows[6][1]);
                // Each box gets exactly one item, its current scaled text, and selects it. That
                // makes Box.Text match ScaledText until the user types something else.
                foreach (var value in ScaledSetupValues())
                {
                    value.Box.Items.Clear();
                    value.Box.Items.Add(ScaledText(SetupParameters[value.Register], value.Scale, value.Decimals, value.Unit));
                    value.Box.SelectedIndex = 0;
                }
                foreach (var value in ListedSetupValues())
                {
                    // Example: register 0 = 0x0110 with mask 0x0010 and shift 4 gives (0x0010) >>
                    // 4 = 1, which shows "Bypassed".
                    int index = (SetupParameters[value.Register] & value.Mask) >> value.Shift;
                    value.Box.Items.Clear();
                    value.Box.Items.AddRange(value.Texts);
                    // An index past the list, such as 5 in register 34 with three texts, leaves no
                    // selection (-1). SaveUserValues_Click then skips that field, so its bits are
                    // written back unchanged.
                    value.Box.SelectedIndex = index < value.Texts.Length ? index : -1;
                }
            }
            else if (Module1.RuntimeData)
            {
                SerialNumberTextRun.Text = Conversions.ToString(rows[3][1]);
                SoftVersionTextRun.Text = Conversions.ToString(rows[4][1]);
                TextBox[] setup = { InterlkBypTextRun, GPUEnableTextRun, ACITextRun, PlugTempTextRun, OutModeTextRun, InterlockDelayTextRun, InterlockRippleTextRun };
                TextBox[] output = { OutVoltTextRun, VoltsATextRun, VoltsBTextRun, VoltsCTextRun, CurrATextRun, CurrBTextRun, CurrCTextRun, CompTypeTextRun, Out1CompTextRun, Out2CompTextRun };
                // A null entry still uses up a row, so the boxes after it stay aligned with their
                // rows in the column.
                TextBox[] dc = { ARUVoltsTextRun, ARUVoltsCalTextRun, ARUCompTextRun, ARUCurrLimitTextRun, ARUCurrCalTextRun, ARUInterlockTextRun, null, NVSTextRun, EarthLeakLevelTextRun, EarthLeakDelayTextRun };
                TextBox[] other = { DCLinkCalTextRun, BatteryVoltCalTextRun, ServiceTimeTextRun, MinSOCTextRun, MaxGridCurrentTextRun, Voltage270TextRun, Compensation270TextRun };
                ShowColumn(setup, 4);
                ShowColumn(output, 7);
                ShowColumn(dc, 10);
                ShowColumn(other, 13);
            }
            else
            {
                // Without a unit or runtime data, the table holds a log file, whose unit
                // information sits in column 1.
                TextBox[] unit = { SerialNumberTextUnit, UnitTypeTextUnit, PowerRatingTextUnit, ARUCurrentTextUnit, null, NumberofPacksTextUnit, PackSizeTextUnit, SoftwareVersionTextUnit };
                TextBox[] setup = { InterlockBypassedTextUnit, GPUEnabledTextUnit, ACInsertionTextUnit, PlugTempTextUnit, OutModeTextUnit, InterlockDelayTextUnit, InterlockRippleTextUnit };
                TextBox[] output = { VoltSetTextUnit, VoltsATextUnit, VoltsBTextUnit, VoltsCTextUnit, CurrATextUnit, CurrBTextUnit, CurrCTextUnit, CompTypeTextUnit, Out1CompTextUnit, Out2CompTextUnit };
                TextBox[] dc = { ARUVoltsTextUnit, ARUVoltageCalTextUnit, ARUCompTextUnit, ARUCurrentLimitTextUnit, null, ARUInterlockTextUnit, null, NVSTextUnit, EarthLeakageTextUnit, EarthLeakDelayTextUnit };
                TextBox[] other = { DCLinkCalTextUnit, BatteryVoltsCalTextUnit, NextServiceTextUnit, MinSoCTextUnit, MaxGridTextUnit, Voltage270TextUnit, Compensation270TextUnit };
                ShowColumn(unit, 1);
                ShowColumn(setup, 4);
                ShowColumn(output, 7);
                ShowColumn(dc, 10);
                ShowColumn(other, 13);
            }
        }

        // Shows a column of the table's set-up block (rows 1, 2, ...) in the text boxes, in order.
        private static void ShowColumn(TextBox[] Boxes, int Column)
        {
            // Box i shows row i + 1, so row 0 of the column is never shown. The table must have at
            // least Boxes.Length + 1 rows.
            for (int i = 0; i < Boxes.Length; i++)
            {
                if (Boxes[i] != null)
                {
                    Boxes[i].Text = Conversions.ToString(Module1.DataTextFileTable.Rows[i + 1][Column]);
                }
            }
        }

        // Writes each set-up value changed on the set-up tab to its register (FC6), then reads the
        // set-up registers back and shows them.
        private void SaveUserValues_Click(object sender, EventArgs e)
        {
            // A copy of the words is changed here, so SetupParameters keeps the values read from
            // the unit, and the loop below can find exactly the registers that differ.
            int[] values = (int[])SetupParameters.Clone();
            foreach (var value in ScaledSetupValues())
            {
                // Only text that differs from what UpdateSetupScreen put there is parsed, so
                // untouched values are never re-scaled or rounded.
                if (value.Box.Text != ScaledText(SetupParameters[value.Register], value.Scale, value.Decimals, value.Unit))
                {
                    // The first space-separated word is the number, without its unit. Example:
                    // "5.5 S" gives "5.5", and 5.5 × 20.0 = 110. Math.Round uses banker's
                    // rounding. A product outside the int range throws OverflowException here,
                    // before the try block.
                    values[value.Register] = checked((int)Math.Round((double)Module1.GetValueFromText(value.Box.Text.Trim().Split(' ')[0]) * value.Scale));
                }
            }
            foreach (var value in ListedSetupValues())
            {
                if (value.Box.SelectedIndex >= 0)
                {
                    // Only the masked field is replaced. Example: register 23 = 0x0A0B with index
                    // 192 in the low byte gives (0x0A0B & ~0x00FF) | 0x00C0 = 0x0AC0.
                    values[value.Register] = (values[value.Register] & ~value.Mask) | ((value.Box.SelectedIndex << value.Shift) & value.Mask);
                }
            }
            try
            {
                // Both arrays must hold at least 128 entries. Each changed register is sent as its
                // own request.
                for (int register = 0; register < 128; register++)
                {
                    if (values[register] != SetupParameters[register])
                    {
                        // This is a Modbus TCP frame: transaction 0, protocol 0, length 6, unit 0,
                        // function 6 (write single register), address 0x02 then the register, so
                        // 0x0200 + register, and the value as high byte then low byte.
                        Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 2, (byte)register, (byte)(values[register] >> 8), (byte)values[register] };
                        Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                        Module1.ServerStream.Flush();
                        // The reply is read into InStream and not checked. Reading it before the
                        // next write keeps one request in flight at a time.
                        Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                    }
                }
                // Function 3 reads 64 holding registers starting at 0x0200, which are set-up
                // registers 0 to 63. The reply is passed to StoreDataLower.
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 0, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataLower(2, 0);
                // The second read starts at 0x0240 for registers 64 to 127, so the two reads
                // together cover the 128 words written above.
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 64, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataUpper(2, 0);
            }
            catch (Exception ex)
            {
                // Any failure stops the remaining writes and reads, but writes already sent stay
                // in effect on the unit.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to send data", MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }
            // The screen is redrawn from SetupParameters whatever the outcome, so any typed text
            // that was not stored is replaced.
            UpdateSetupScreen();
        }
    }
}
