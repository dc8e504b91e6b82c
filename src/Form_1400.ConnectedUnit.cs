/*
 * Reads a connected unit's identity, set-up, power log and black box over Modbus TCP on a
 * background worker, lays them out in one shared table, and then adds live samples to that table.
 * BackgroundWorker3_DoWork fills the parameter arrays through ReadRegisters and the Store helpers,
 * publishes Module1.DataTextFileTable and sets DataLoaded. Timer4_Tick polls that flag on the
 * form's side, binds the grid, fills the record pickers and the set-up screen, and enables
 * GetRealTimeData. Each GetRealTimeData tick reads the live block, inserts one row from row 221
 * on, and refreshes the live screen and graph.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_1400 : Form
    {
        /// <summary>
        /// Reads the connected unit over Modbus TCP (the register blocks of Form_2400: 0x0600 and
        /// 0x0640 identity, 0x0200 and 0x0240 set-up, the record counts at 0x0903 and 0x4903, the
        /// "Clear Alarm" write to 0x0224, 100 power-log records from 0x5000 and 100 black-box
        /// records from 0x1000, 0x80 registers apart) and lays it out in a new table as the log
        /// decoder lays out a log: rows 0-9 unit and set-up, 13-114 power log, 116-217 black box,
        /// 219-220 the live headings. A failed exchange is told once and the table is built from
        /// what was read. DataLoaded is set last.
        /// </summary>
        private void BackgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Each ReadRegisters leaves its reply in Module1.InStream, and the Store call
                // after it copies that reply out, so every read must be stored before the next
                // read replaces the buffer.
                ReadRegisters(0x0600, 64);
                // StatusBarValue counts steps for the progress bar: 1 to 7 here, 8 to 107 for the
                // power log, 110 to 209 for the black box, then 208 and 210 while the table is
                // built.
                StatusBarValue = 1;
                StoreDataLower(3, 0);
                ReadRegisters(0x0640, 64);
                StatusBarValue = 2;
                StoreDataUpper(3, 0);
                ReadRegisters(0x0200, 64);
                StatusBarValue = 3;
                StoreDataLower(2, 0);
                ReadRegisters(0x0240, 64);
                StatusBarValue = 4;
                StoreDataUpper(2, 0);
                // The counts are the low bytes of one register each, capped at the 100 records.
                ReadRegisters(0x0903, 1);
                StatusBarValue = 5;
                // Byte 9 of the reply is the first register's high byte and byte 10 its low byte;
                // a low byte of 150 is capped to 100.
                MaxBlackBox = Math.Min((int)Module1.InStream[10], 100);
                ReadRegisters(0x4903, 1);
                StatusBarValue = 6;
                MaxPowerLog = Math.Min((int)Module1.InStream[10], 100);
                // Clear Alarm
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 2, 36, 189, 151 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                // The reply to the write is read and not checked.
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StatusBarValue = 7;
                for (int i = 0; i <= 99; i++)
                {
                    StatusBarValue = i + 8;
                    // Record i starts at 0x5000 + i × 0x80, so record 2 is read from 0x5100; one
                    // 64-register read is made per record, stored only through StoreDataLower.
                    ReadRegisters(0x5000 + i * 0x80, 64);
                    StoreDataLower(4, i);
                }
                for (int i = 0; i <= 99; i++)
                {
                    StatusBarValue = i + 110;
                    ReadRegisters(0x1000 + i * 0x80, 64);
                    StoreDataLower(5, i);
                    // The second read is 0x40 registers on, so record 1 is read at 0x1080 and
                    // 0x10C0, filling BlackBox[1, ...] from index 0 and then from index 64.
                    ReadRegisters(0x1000 + i * 0x80 + 0x40, 64);
                    StoreDataUpper(5, i);
                }
            }
            catch (Exception ex)
            {
                // A failure ends the reading at that step; the arrays keep what they held before,
                // zeros from the constructor on a first read, and the table below is still built
                // from them.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to receive data");
                ProjectData.ClearProjectError();
            }

            // All 19 columns and rows 0 to 220 are created first so every cell below can be set by
            // index; live rows are later inserted from row 221.
            var table = new DataTable("TextFileTable");
            for (int c = 0; c <= 18; c++)
                table.Columns.Add("Column" + c, typeof(string));
            for (int r = 0; r <= 220; r++)
                table.Rows.Add(table.NewRow());

            table.Rows[0][0] = "UNIT INFORMATION";
            table.Rows[1][0] = "Unit Type";
            UnitTypeValue = IDParameters[7];
            if (UnitTypeValue == 257 || UnitTypeValue == 258 || UnitTypeValue == 259)
                table.Rows[1][1] = "1400: 28VDC Single Output";
            else if (UnitTypeValue == 272)
                table.Rows[1][1] = "1400: 28VDC Single Output, Adjust";
            else
                table.Rows[1][1] = "Undefined";
            table.Rows[2][0] = "Power Rating";
            if (IDParameters[8] == 1)
                table.Rows[2][1] = "400 A";
            else if (IDParameters[8] == 2)
                table.Rows[2][1] = "600 A";
            else
                table.Rows[2][1] = "Undefined";
            table.Rows[3][0] = "Serial Number";
            // Words 4 (low) and 5 (high) form one 32-bit number, computed as long so a high word
            // of 32768 or more does not overflow; [4]=10 and [5]=1 give 65546.
            table.Rows[3][1] = (IDParameters[4] + IDParameters[5] * 65536L) + "/" + IDParameters[3] + "." + IDParameters[6];
            table.Rows[4][0] = "Software Version";
            // Words 126 (low) and 127 (high) form one number after a leading "0"; 126=5 and 127=0
            // give "05" followed by the character from word 125.
            table.Rows[4][1] = "0" + (IDParameters[126] + IDParameters[127] * 65536L) + Module1.SingleCharFromDecimal(IDParameters[125]);
            table.Rows[5][0] = "Customer ID";
            table.Rows[5][1] = Module1.CustIDFromDecimal(SetupParameters[121]) + Module1.CustIDFromDecimal(SetupParameters[122]) + Module1.CustIDFromDecimal(SetupParameters[123]);
            table.Rows[6][0] = "MAC Address";
            table.Rows[6][1] = Module1.CustAddressFromDecimal(IDParameters[20]) + ":" + Module1.CustAddressFromDecimal(IDParameters[21]) + ":" + Module1.CustAddressFromDecimal(IDParameters[22]);
            SetupReport(table, SetupParameters);
            StatusBarValue = 208;

            table.Rows[13][0] = "POWER LOG";
            table.Rows[13][2] = "Record Count";
            table.Rows[13][3] = MaxPowerLog;
            string[] powerLogHeadings = { "Record Number", "Date", "Time", "Power (kWh)", "Time (s)", "0-5.7kW (s)", "5.7-11.4kW (s)", "11.4-17.1kW (s)", ">17.1kW (s)" };
            for (int c = 0; c < powerLogHeadings.Length; c++)
                table.Rows[14][c] = powerLogHeadings[c];
            // Record i goes to row i + 15, rows 15 to 114, numbered from 1; all 100 rows are
            // written even when MaxPowerLog is lower, which only appears as the record count.
            for (int i = 0; i <= 99; i++)
            {
                DataRow row = table.Rows[i + 15];
                row[0] = i + 1;
                row[1] = RecordDate(PowerLog, i);
                row[2] = RecordTime(PowerLog, i);
                // Word 12 is divided by 10 with one decimal, so 123 shows as 12.3.
                row[3] = Strings.FormatNumber(PowerLog[i, 12] / 10.0, 1);
                row[4] = PowerLog[i, 10];
                row[5] = PowerLog[i, 14];
                row[6] = PowerLog[i, 16];
                row[7] = PowerLog[i, 18];
                row[8] = PowerLog[i, 20];
            }

            table.Rows[116][0] = "BLACK BOX LOG";
            table.Rows[116][2] = "Record Count";
            table.Rows[116][3] = MaxBlackBox;
            string[] blackBoxHeadings = { "Record Number", "Date", "Time", "Error", "DC Link Volts", "DC Link Ripple", "Inverter Current A",
                "Inverter Current B", "Inverter Current C", "Output Volts", "Output Current", "Output Power", "Interlock Volts",
                Module1.MeasureIndex == 0 ? "IGBT Temperature (C)" : "IGBT Temperature (F)", "Supply Volts", "Run Time DD:HH:MM:SS",
                "Power Used", "Total Run Time DD:HH:MM:SS", "Total Power Used" };
            for (int c = 0; c < blackBoxHeadings.Length; c++)
                table.Rows[117][c] = blackBoxHeadings[c];
            // Record i goes to row i + 118, rows 118 to 217, the rows UpdateBlackBoxScreenRT reads
            // by ComboBox1's SelectedIndex + 118.
            for (int i = 0; i <= 99; i++)
            {
                DataRow row = table.Rows[i + 118];
                row[0] = i + 1;
                row[1] = RecordDate(BlackBox, i);
                row[2] = RecordTime(BlackBox, i);
                row[3] = GetFaultText(Conversions.ToString(BlackBox[i, 9]));
                // Each divisor scales a raw word to the shown unit with one decimal: a DC link
                // word of 600 gives 600 / 2.234 = 268.6.
                row[4] = Strings.FormatNumber(BlackBox[i, 10] / 2.234, 1);
                row[5] = Strings.FormatNumber(BlackBox[i, 13] / 2.234, 1);
                row[6] = Strings.FormatNumber(BlackBox[i, 15] / 2.731, 1);
                row[7] = Strings.FormatNumber(BlackBox[i, 16] / 2.731, 1);
                row[8] = Strings.FormatNumber(BlackBox[i, 17] / 2.731, 1);
                row[9] = Strings.FormatNumber(BlackBox[i, 19] / 25.46, 1);
                // With output volts 713 / 25.46 = 28.0 and output current 948 / 4.74 = 200.0, the
                // next line gives 28.0 × 200.0 / 1000 = 5.6.
                row[10] = Strings.FormatNumber(BlackBox[i, 20] / 4.74, 1);
                // Output power is the product of the shown voltage and current, as in the log.
                row[11] = Strings.FormatNumber(Conversions.ToDouble(row[9]) * Conversions.ToDouble(row[10]) / 1000, 1);
                row[12] = Strings.FormatNumber(BlackBox[i, 23] / 34.174, 1);
                // With MeasureIndex 0 the word is divided by 10; otherwise word × 0.18 + 32 is
                // that same value times 1.8 plus 32, so 250 shows as 25 or 77.
                if (Module1.MeasureIndex == 0)
                    row[13] = Strings.FormatNumber(BlackBox[i, 24] / 10.0, 0);
                else
                    row[13] = Strings.FormatNumber(BlackBox[i, 24] * 0.18 + 32, 0);
                row[14] = Strings.FormatNumber(BlackBox[i, 25] / 68.23, 1);
                row[15] = Duration(BlackBox[i, 38]);
                row[16] = Conversions.ToString(BlackBox[i, 39] / 10.0) + " kWh";
                // The totals join two words, the higher index as the high word, shifted as long to
                // avoid overflow; [33]=1 and [32]=0 give 65536 s, shown as 00:18:12:16.
                row[17] = Duration(((long)BlackBox[i, 33] << 16) + BlackBox[i, 32]);
                row[18] = Conversions.ToString((((long)BlackBox[i, 35] << 16) + BlackBox[i, 34]) / 10.0) + " kWh";
            }

            table.Rows[219][0] = "REALTIME DATA";
            // Column 16 is set after LiveHeadings so it carries the heading of the timestamp
            // GetRealTimeData_Tick writes there.
            LiveHeadings(table.Rows[220]);
            table.Rows[220][16] = "Time Stamp";
            StatusBarValue = 210;
            // The table is published before DataLoaded is set, so Timer4_Tick never binds a table
            // that is still being built.
            Module1.DataTextFileTable = table;
            DataLoaded = true;
        }

        /// <summary>A record's date (words 3 to 5), month first when TimeDateIndex is 0.</summary>
        private static string RecordDate(int[,] log, int i)
        {
            // The first field is unpadded and the other two are padded to two digits; word 4 comes
            // first with index 0 and word 5 first otherwise, so 4=9 and 5=1 give 9/01/... or
            // 1/09/....
            if (Module1.TimeDateIndex == 0)
                return log[i, 4] + "/" + log[i, 5].ToString().PadLeft(2, '0') + "/" + log[i, 3].ToString().PadLeft(2, '0');
            return log[i, 5] + "/" + log[i, 4].ToString().PadLeft(2, '0') + "/" + log[i, 3].ToString().PadLeft(2, '0');
        }

        /// <summary>A record's time (words 6 to 8), with AM/PM when TimeDateIndex is 0.</summary>
        private static string RecordTime(int[,] log, int i)
        {
            if (Module1.TimeDateIndex == 0)
                return Module1.ConvertAMPM(log[i, 6].ToString(), log[i, 7].ToString().PadLeft(2, '0'), log[i, 8].ToString().PadLeft(2, '0'));
            // Otherwise H:MM:SS with the hour unpadded: words 7, 5, 3 give 7:05:03.
            return log[i, 6] + ":" + log[i, 7].ToString().PadLeft(2, '0') + ":" + log[i, 8].ToString().PadLeft(2, '0');
        }

        /// <summary>
        /// Formats seconds as DD:HH:MM:SS, at least two digits a part; 90061 s gives 01:01:01:01,
        /// and days past 99 take more digits.
        /// </summary>
        private static string Duration(long seconds)
        {
            var t = new TimeSpan(TimeSpan.TicksPerSecond * seconds);
            return t.Days.ToString("00") + ":" + t.Hours.ToString("00") + ":" + t.Minutes.ToString("00") + ":" + t.Seconds.ToString("00");
        }

        /// <summary>
        /// Polls DataLoaded, which BackgroundWorker3_DoWork sets once the unit is read, then shows
        /// the unit's data and starts the live poll.
        /// </summary>
        private void Timer4_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                // The flag is cleared and Timer4 stopped first so one read of the unit binds the
                // grid only once.
                DataLoaded = false;
                Timer4.Enabled = false;
                StatusTimer.Enabled = false;
                DataGridView3.SuspendLayout();
                DataGridView3.DataSource = Module1.DataTextFileTable;
                DataGridView3.ResumeLayout();
                FormatGrid(DataGridView3);
                FillRecordPickers(ComboBox2, ComboBox1);
                UpdateSetupScreenRT();
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                UnitConnectData.Visible = true;
                CYNEZAIcon.Visible = false;
                ProgressBar1.Visible = false;
                // The live poll is enabled last, after the counter is zeroed, so its first row
                // goes to row 221 numbered 0.
                GetRealTimeData.Enabled = true;
            }
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateBlackBoxScreenRT();
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdatePowerLogScreenRT();
        }

        private void UpdateBlackBoxScreenRT()
        {
            // A SelectedIndex of -1 reads row 117, the headings. The boxes follow columns 4 to 18
            // in order, with null in the place of column 11, output power.
            ShowRow(Module1.DataTextFileTable.Rows[checked(ComboBox1.SelectedIndex + 118)], 4, new[] { RTBlackBoxDCVoltsText, RTBlackBoxDCVoltsRippleText,
                RTBlackBoxIinverterCurrAText, RTBlackBoxIinverterCurrBText, RTBlackBoxIinverterCurrCText, RTBlackBoxTRUVoltsText, RTBlackBoxTRUCurrText, null,
                RTBlackBoxEF1VoltsText, RTBlackBoxIGBT1TempText, RTBlackBoxSupplyVoltsText, RealTimeRunTimeText, RealTimePowerUsedText,
                RealTimeTotalRunTimeText, RealTimeTotalPowerUsedText });
        }

        private void UpdatePowerLogScreenRT()
        {
            ShowPowerLogRecord(ComboBox2.SelectedIndex, Chart2, RTPowerLogSerialNumberText, RTUnitTypePowerLog, null, null);
        }

        /// <summary>
        /// Reads the live block (0x0400 and 0x0440) each tick and adds it as a row of the live
        /// table (row 221 on), shows it and, every 4th sample, redraws the live graph. When the
        /// unit does not answer, the poll stops with "Connection Lost" and nothing is written.
        /// </summary>
        private void GetRealTimeData_Tick(object sender, EventArgs e)
        {
            int rowIndex;
            DataRow row;
            try
            {
                // The reads and the row insert sit inside the try, so a failed read adds no row
                // and leaves the counter unchanged.
                ReadRegisters(0x0400, 64);
                StoreDataLower(1, 0);
                ReadRegisters(0x0440, 64);
                StoreDataUpper(1, 0);
                // NewDataCounter live rows follow row 220, so inserting at 221 + NewDataCounter
                // places the new row after the last one.
                rowIndex = 221 + NewDataCounter;
                row = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(row, rowIndex);
                row[0] = NewDataCounter;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                GetRealTimeData.Enabled = false;
                Interaction.MsgBox("Connection Lost");
                ProjectData.ClearProjectError();
                return;
            }
            DecodeLiveWords(row, GlobalParameters);
            // The time is kept to tenths of a second, for example 14:05:09.3.
            row[16] = DateAndTime.Now.ToString("HH:mm:ss.f");
            // Setting ComboBox5 runs its SelectedIndexChanged handler, which redraws the graph
            // through IndexChangedSub when the index changes.
            if (NewDataCounter == 1)
                ComboBox5.SelectedIndex = 0;
            UpdateRealTimeScreen(rowIndex);
            DataPointQty.Text = Conversions.ToString(NewDataCounter);
            TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
            // Samples 0, 4, 8 and so on redraw the graph unless it is paused; rows are still added
            // while it is paused.
            if (NewDataCounter % 4 == 0 && !LiveGraphPaused)
                IndexChangedSub();
            // The counter is incremented last, so the row index, the number in column 0 and the
            // shown count all use the value before this sample.
            NewDataCounter++;
        }

        private void UpdateRealTimeScreen(int IndexValue)
        {
            LiveUnitDescriptionText.Text = Convert.ToString(Module1.DataTextFileTable.Rows[1][1]);
            // The controls follow columns 1 to 14 of the live row in order, with null in the place
            // of column 11.
            ShowRow(Module1.DataTextFileTable.Rows[IndexValue], 1, new[] { LastValueUnitMode, LastValueInverterMode, LastValueOut1Status,
                RealTimeBlackBoxDCVoltsText, RealTimeBlackBoxDCVoltsRippleText, RealTimeBlackBoxINVCurrTextA, RealTimeBlackBoxINVCurrTextB,
                RealTimeBlackBoxINVCurrTextC, RealTimeBlackBoxTRUVoltsText, RealTimeBlackBoxTRUCurrText, null, RealTimeBlackBoxEF1VoltsText,
                RealTimeBlackBoxIGBT1TempText, RealTimeBlackBoxSupplyVoltsText });
        }
    }
}
