namespace ServiceToolTestPlatform
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class Form_6400 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Headings of the runtime and live table's columns, in the order FillLiveRow fills them; the
        /// live graph plots columns 14 and 15 (view 0) and 6, 14, 17 and 15 (view 1).
        /// </summary>
        private static readonly string[] LiveColumnNames =
        {
            "Time", "Unit Status", "Output Status", "28VDC Status", "AVR Mode", "Engine Mode", "Engine Temperature", "Engine Speed",
            "Fault", "Supply Voltage", "Engine Fault", "EF1 Volts", "Inputs 1-16", "Inputs 17-32", "28VDC Volts", "28VDC Current",
            "Generator Duty Cycle", "Fuel Level", "Run Time", "Power Used", "Clock"
        };

        /// <summary>
        /// Runtime-data file: the lines SOFTWARE, SERIAL, ID and SETUP (a tag, one field, then the
        /// words), then DATA lines (a tag, the time in seconds, then the 128 live registers from
        /// 0x0400). The table becomes the unit configuration in rows 0-10, the headings in row 12 and
        /// one decoded sample a row from row 13, in the columns of the live table.
        /// </summary>
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            DataTable table = Module1.DataTextFileTable;
            table.Columns.Remove("Column0");
            string version = "0" + Conversions.ToString(table.Rows[0][2]) + Module1.SingleCharFromDecimal(Word(table.Rows[0], 3)) + Module1.SingleCharFromDecimal(Word(table.Rows[0], 4));
            string serial = Conversions.ToString(table.Rows[1][1]);
            for (int word = 0; word <= 127; word++)
            {
                IDParameters[word] = Word(table.Rows[2], word + 1);
                SetupParameters[word] = Word(table.Rows[3], word + 1);
            }

            // Nine rows on top move the four header lines to rows 9-12 and the first sample to row 13.
            for (int i = 1; i <= 9; i++)
            {
                table.Rows.InsertAt(table.NewRow(), 0);
            }
            for (int row = 9; row <= 12; row++)
            {
                for (int column = 0; column < table.Columns.Count; column++)
                {
                    table.Rows[row][column] = DBNull.Value;
                }
            }
            WriteUnitConfiguration(table, serial, version);
            for (int column = 0; column < LiveColumnNames.Length; column++)
            {
                table.Rows[12][column] = LiveColumnNames[column];
            }

            int[] words = new int[128];
            for (int row = 13; row < table.Rows.Count; row++)
            {
                for (int word = 0; word <= 127; word++)
                {
                    words[word] = Word(table.Rows[row], word + 1);
                }
                FillLiveRow(table.Rows[row], words);
            }
            while (table.Columns.Count > LiveColumnNames.Length)
            {
                table.Columns.RemoveAt(LiveColumnNames.Length);
            }
            DataLoaded = true;
        }

        /// <summary>
        /// Log file: row 0 the ID registers (0x0600), row 1 the set-up registers (0x0200), row 2 the
        /// power-log header (record count in column 3, total run time in 6/7, total energy in 8/9),
        /// rows 3-102 the power-log records (0x5000), row 103 the black-box header (count in column
        /// 3), rows 104-203 the black-box records (0x1000), one word a column. It is rebuilt in the
        /// layout the connected unit gets.
        /// </summary>
        private void BackgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            DataTable raw = Module1.DataTextFileTable;
            MaxPowerLog = Math.Min(100, Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(raw.Rows[2][3]))));
            MaxBlackBox = Math.Min(100, Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(raw.Rows[103][3]))));
            for (int word = 0; word <= 127; word++)
            {
                IDParameters[word] = Word(raw.Rows[0], word);
                SetupParameters[word] = Word(raw.Rows[1], word);
            }
            for (int record = 0; record <= 99; record++)
            {
                for (int word = 0; word <= 64; word++)
                {
                    PowerLog[record, word] = Word(raw.Rows[record + 3], word);
                }
                for (int word = 0; word <= 127; word++)
                {
                    BlackBox[record, word] = Word(raw.Rows[record + 104], word);
                }
            }
            long totalSeconds = ((long)Word(raw.Rows[2], 7) << 16) + Word(raw.Rows[2], 6);
            long totalEnergy = ((long)Word(raw.Rows[2], 9) << 16) + Word(raw.Rows[2], 8);
            Module1.DataTextFileTable = BuildUnitTable(218, totalSeconds, totalEnergy);
            DataLoaded = true;
        }

        /// <summary>
        /// Connected unit: reads the ID and set-up blocks, the two record counts, clears the alarm,
        /// reads the 100 power-log and 100 black-box records and lays them out as a log file is laid
        /// out, with the live headings in row 220; GetRealTimeData_Tick adds the samples below.
        /// </summary>
        private void BackgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                SendRequest(3, 0x0600, 64);
                StatusBarValue = 1;
                StoreDataLower(3, 0);
                SendRequest(3, 0x0640, 64);
                StatusBarValue = 2;
                StoreDataUpper(3, 0);
                SendRequest(3, 0x0200, 64);
                StatusBarValue = 3;
                StoreDataLower(2, 0);
                SendRequest(3, 0x0240, 64);
                StatusBarValue = 4;
                StoreDataUpper(2, 0);
                // Only the low byte of each count register is used, as the other unit forms do.
                SendRequest(3, 0x0903, 1);
                StatusBarValue = 5;
                MaxBlackBox = Math.Min(100, (int)Module1.InStream[10]);
                SendRequest(3, 0x4903, 1);
                StatusBarValue = 6;
                MaxPowerLog = Math.Min(100, (int)Module1.InStream[10]);
                // Clear Alarm
                SendRequest(6, 0x0224, 0xBD97);
                StatusBarValue = 7;
                for (int record = 0; record <= 99; record++)
                {
                    StatusBarValue = record + 9;
                    SendRequest(3, 0x5000 + 0x80 * record, 64);
                    StoreDataLower(4, record);
                }
                for (int record = 0; record <= 99; record++)
                {
                    StatusBarValue = record + 110;
                    SendRequest(3, 0x1000 + 0x80 * record, 64);
                    StoreDataLower(5, record);
                    SendRequest(3, 0x1000 + 0x80 * record + 0x40, 64);
                    StoreDataUpper(5, record);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to receive data");
                ProjectData.ClearProjectError();
            }

            DataTable table = BuildUnitTable(221, -1, -1);
            for (int column = 0; column < LiveColumnNames.Length; column++)
            {
                table.Rows[220][column] = LiveColumnNames[column];
            }
            table.Rows[220][0] = "Sample";
            Module1.DataTextFileTable = table;
            StatusBarValue = 210;
            DataLoaded = true;
        }

        /// <summary>One Modbus TCP exchange: the request, then the one reply into Module1.InStream.</summary>
        private void SendRequest(int functionCode, int address, int value)
        {
            Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, (byte)functionCode, (byte)(address >> 8), (byte)(address & 255), (byte)(value >> 8 & 255), (byte)(value & 255) };
            Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
            Module1.ServerStream.Flush();
            Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
        }

        /// <summary>
        /// Stores the 64 registers of the last reply (two bytes each, high first, from byte 9) from
        /// index 0: 1 GlobalParameters, 2 SetupParameters, 3 IDParameters, 4 PowerLog and 5 BlackBox
        /// row ArrayLocation.
        /// </summary>
        private void StoreDataLower(int SelectData, int ArrayLocation)
        {
            StoreData(SelectData, ArrayLocation, 0);
        }

        /// <summary>As StoreDataLower, from index 64.</summary>
        private void StoreDataUpper(int SelectData, int ArrayLocation)
        {
            StoreData(SelectData, ArrayLocation, 64);
        }

        private void StoreData(int SelectData, int ArrayLocation, int first)
        {
            for (int index = 0; index <= 63; index++)
            {
                int value = Module1.InStream[9 + 2 * index] * 256 + Module1.InStream[10 + 2 * index];
                switch (SelectData)
                {
                    case 1:
                        GlobalParameters[first + index] = value;
                        break;
                    case 2:
                        SetupParameters[first + index] = value;
                        break;
                    case 3:
                        IDParameters[first + index] = value;
                        break;
                    case 4:
                        PowerLog[ArrayLocation, first + index] = value;
                        break;
                    case 5:
                        BlackBox[ArrayLocation, first + index] = value;
                        break;
                }
            }
        }

        /// <summary>A register word from a file cell; an empty cell is 0.</summary>
        private static int Word(DataRow row, int column)
        {
            return row.IsNull(column) ? 0 : checked((int)Math.Round(Conversion.Val(row[column])));
        }

        /// <summary>
        /// The table of a log file or a connected unit: unit configuration in rows 0-9, the power
        /// log in rows 13-114 (records from 15) and the black box in rows 116-217 (records from 118),
        /// from IDParameters, SetupParameters, PowerLog and BlackBox. A negative total leaves the
        /// power-log totals out.
        /// </summary>
        private DataTable BuildUnitTable(int rowCount, long totalSeconds, long totalEnergy)
        {
            DataTable table = new DataTable("TextFileTable");
            for (int column = 0; column < LiveColumnNames.Length; column++)
            {
                table.Columns.Add("Column" + column, typeof(string));
            }
            for (int row = 0; row < rowCount; row++)
            {
                table.Rows.Add(table.NewRow());
            }
            string version = "0" + (IDParameters[126] + IDParameters[127] * 65536L) + Module1.SingleCharFromDecimal(IDParameters[125]);
            WriteUnitConfiguration(table, IDParameters[52] + "PS" + IDParameters[50], version);

            DataRowCollection rows = table.Rows;
            rows[13][0] = "POWER LOG";
            rows[13][2] = "Record Count";
            rows[13][3] = MaxPowerLog;
            if (totalSeconds >= 0)
            {
                rows[13][5] = "Total Run Time DD:HH:MM:SS";
                rows[13][6] = DurationText(totalSeconds);
                rows[13][7] = "Total Power Used";
                rows[13][8] = Conversions.ToString(totalEnergy / 10.0) + " kWh";
            }
            string[] powerLogNames = { "Record Number", "Date", "Time", "Total Power (kWh)", "Total Time (s)", "Power Band 1 (s)", "Power Band 2 (s)", "Power Band 3 (s)", "Power Band 4 (s)" };
            for (int column = 0; column <= 8; column++)
            {
                rows[14][column] = powerLogNames[column];
            }
            for (int record = 0; record <= 99; record++)
            {
                DataRow row = rows[record + 15];
                row[0] = record + 1;
                row[1] = DateText(PowerLog[record, 3], PowerLog[record, 4], PowerLog[record, 5]);
                row[2] = TimeText(PowerLog[record, 6], PowerLog[record, 7], PowerLog[record, 8]);
                row[3] = Strings.FormatNumber(PowerLog[record, 12] / 10.0, 1);
                row[4] = PowerLog[record, 10];
                row[5] = PowerLog[record, 14];
                row[6] = PowerLog[record, 16];
                row[7] = PowerLog[record, 18];
                row[8] = PowerLog[record, 20];
            }

            rows[116][0] = "BLACK BOX LOG";
            rows[116][2] = "Record Count";
            rows[116][3] = MaxBlackBox;
            string[] blackBoxNames =
            {
                "Record Number", "Date", "Time", "Error", "Supply Voltage", "Engine Speed", "Engine Temperature", "Engine Fault",
                "Fuel Level", "Generator Duty Cycle", "28VDC Volts", "28VDC Current", "EF1 Volts", "Input Status", "Run Time",
                "Power Used", "Total Run Time", "Total Power Used"
            };
            for (int column = 0; column < blackBoxNames.Length; column++)
            {
                rows[117][column] = blackBoxNames[column];
            }
            // A black-box record holds the live registers three words on (register 0x0400 + n in
            // word n + 3), after the date (words 3-5), the time (6-8) and the fault code (9).
            for (int record = 0; record <= 99; record++)
            {
                DataRow row = rows[record + 118];
                Func<int, int> word = n => BlackBox[record, n];
                row[0] = record + 1;
                row[1] = DateText(word(3), word(4), word(5));
                row[2] = TimeText(word(6), word(7), word(8));
                row[3] = GetFaultText(Conversions.ToString(word(9)));
                row[4] = Strings.FormatNumber(word(14) / 68.23, 1);
                row[5] = word(15);
                row[6] = EngineTemperatureText(word(17));
                row[7] = word(21);
                row[8] = word(25);
                row[9] = word(34);
                row[10] = Strings.FormatNumber(word(92) / 25.46, 1);
                row[11] = Strings.FormatNumber(word(93) / 18.2436, 0);
                row[12] = Strings.FormatNumber(word(76) / 34.174, 1);
                row[13] = word(103) + ((long)word(104) << 16);
                row[14] = DurationText(((long)word(86) << 16) + word(85));
                row[15] = Conversions.ToString((((long)word(88) << 16) + word(87)) / 10.0) + " kWh";
                row[16] = DurationText(((long)word(95) << 16) + word(94));
                row[17] = Conversions.ToString((((long)word(97) << 16) + word(96)) / 10.0) + " kWh";
            }
            return table;
        }

        /// <summary>Unit configuration and set-up values in rows 0-8: a heading, then a name column and a value column.</summary>
        private void WriteUnitConfiguration(DataTable table, string serial, string version)
        {
            DataRowCollection rows = table.Rows;
            int[] setup = SetupParameters;
            int flagsLow = setup[0] & 255;
            int flagsHigh = setup[0] >> 8 & 255;
            rows[0][0] = "UNIT CONFIGURATION";
            rows[1][0] = "Unit Type";
            rows[1][1] = "6400: Unknown: " + IDParameters[7];
            rows[2][0] = "Serial Number";
            rows[2][1] = serial;
            rows[3][0] = "Software Version";
            rows[3][1] = version;
            rows[4][0] = "Customer ID";
            rows[4][1] = Module1.CustIDFromDecimal(setup[120]) + Module1.CustIDFromDecimal(setup[121]) + Module1.CustIDFromDecimal(setup[122]);
            rows[5][0] = "Engine Hours";
            rows[5][1] = Strings.FormatNumber(setup[61] * 0.05, 1) + " Hours";
            rows[6][0] = "Towbar Interlock";
            rows[6][1] = (flagsHigh & 32) == 32 ? "Bypassed" : "Active";
            rows[7][0] = "Auto Shutdown";
            rows[7][1] = (setup[1] & 32) == 32 ? "Active" : "Disabled";
            rows[8][0] = "Menu Lock";
            rows[8][1] = (setup[1] >> 8 & 16) == 16 ? "Enabled" : "Disabled";

            rows[0][3] = "28 VDC";
            rows[1][3] = "28VDC Voltage";
            rows[1][4] = Strings.FormatNumber(setup[10] / 34.174, 1) + " V";
            rows[2][3] = "28VDC Voltage Cal";
            rows[2][4] = Strings.FormatNumber(setup[22] / 32768.0, 3);
            rows[3][3] = "28VDC Current Cal";
            rows[3][4] = Strings.FormatNumber(setup[37] / 32768.0, 3);
            rows[4][3] = "28VDC Current Compensation";
            rows[4][4] = Strings.FormatNumber(setup[11] / 25.46, 1) + " V/600A";
            rows[5][3] = "28VDC Current Limit";
            rows[5][4] = Strings.FormatNumber(setup[12] / 18.24, 0) + " A";
            rows[6][3] = "28VDC Interlock Status";
            rows[6][4] = setup[38] == 0 ? "Enabled" : setup[38] == 1 ? "Bypassed" : "Disabled";

            rows[0][6] = "SAFETY";
            rows[1][6] = "EF Interlock";
            rows[1][7] = (flagsLow & 16) == 16 ? "Bypassed" : "Active";
            rows[2][6] = "Interlock Delay";
            rows[2][7] = Strings.FormatNumber(setup[5] / 20.0, 1) + " S";
            rows[3][6] = "Aircraft Connector Insertion";
            rows[3][7] = (flagsHigh & 2) == 2 ? "Bypassed" : "Enabled";
            rows[4][6] = "Plug Temperature";
            rows[4][7] = (flagsHigh & 8) == 8 ? "Normally Closed" : "Normally Open";

            rows[0][9] = "NETWORK";
            rows[1][9] = "IP Mode";
            rows[1][10] = setup[34] == 0 ? "Disabled" : setup[34] == 1 ? "Manual" : "DHCP";
            string[] addressNames = { "IP Address", "IP Netmask", "IP Gateway", "IP DNS Server 1" };
            for (int address = 0; address <= 3; address++)
            {
                rows[2 + address][9] = addressNames[address];
                rows[2 + address][10] = Module1.IPAddressFromDecimal(setup[23 + 2 * address]) + "." + Module1.IPAddressFromDecimal(setup[24 + 2 * address]);
            }
            rows[6][9] = "Modbus RTU Slave Address";
            rows[6][10] = setup[4];
        }

        /// <summary>
        /// Columns 1-19 of a sample from the live registers (register 0x0400 + n in parameters[n]);
        /// the clock column stays empty: the live poll fills it, a runtime sample's time is in column 0.
        /// </summary>
        private void FillLiveRow(DataRow row, int[] p)
        {
            row[1] = CodeText(p[4], p[4] switch { 10 => "Initializing", 30 => "Disabled", 40 => "Error", 60 => "Standby", 80 => "AC Softstart", 90 => "AC Run", 110 => "IO AC Start", 180 => "AC Softstart", 190 => "AC Softstart", 200 => "Updating", 210 => "Resetting", _ => null });
            row[2] = OutputStatusText(p[5]);
            row[3] = OutputStatusText(p[7]);
            row[4] = CodeText(p[8], p[8] switch { 10 => "Off", 20 => "Softstart", 30 => "On", _ => null });
            row[5] = p[9] switch
            {
                1 => "1 : Waiting to Start", 2 => "2: Unable to Start", 3 => "3: Initializing Communication", 4 => "4: Prestart Warmup",
                5 => "5: Cranking Engine", 6 => "6: Unable to Start", 7 => "7: Resting Between Cranks", 8 => "8: Start Cancelled",
                9 => "9: Ramping Up", 10 => "10: Engine Started", 11 => "11: Engine At Idle", 12 => "12: Engine At Rated Speed",
                13 => "13: Engine Running (Timer active)", 14 => "14: Engine at Rated Speed (AVR off)", 15 => "15: Engine Shutting Down",
                31 => "31: Engine Diagnostic Mode", _ => p[9] + ": Engine Mode Unknown"
            };
            row[6] = EngineTemperatureText(p[14]);
            row[7] = p[12];
            row[8] = GetFaultText(Conversions.ToString(p[10]));
            row[9] = Strings.FormatNumber(p[11] / 68.23, 1);
            row[10] = p[18];
            row[11] = Strings.FormatNumber(p[73] / 34.174, 1);
            row[12] = p[100];
            row[13] = p[101];
            row[14] = Strings.FormatNumber(p[89] / 25.46, 1);
            row[15] = Strings.FormatNumber(p[90] / 18.2436, 0);
            row[16] = p[31];
            row[17] = p[22];
            row[18] = DurationText(((long)p[83] << 16) + p[82]);
            row[19] = Conversions.ToString((((long)p[85] << 16) + p[84]) / 10.0) + " kWh";
            row[20] = DBNull.Value;
        }

        /// <summary>The tree holds no fault table for this unit: a code reads as undefined, 0 as none.</summary>
        private string GetFaultText(string FaultNumber)
        {
            return Conversion.Val(FaultNumber) == 0 ? "0: None" : FaultNumber + ": Undefined Error";
        }

        private static string CodeText(int code, string text)
        {
            return text == null ? Conversions.ToString(code) : code + ": " + text;
        }

        private static string OutputStatusText(int code)
        {
            return CodeText(code, code switch
            {
                1 => "Disabled", 2 => "Ready for Use", 4 => "Initializing", 8 => "Activated", 16 => "Enable Triggered",
                32 => "90% Switch Triggered", 64 => "EF Triggered", 4096 => "Plug Temp Triggered", 8192 => "NCR Triggered",
                16384 => "EF Ripple Triggered", _ => null
            });
        }

        /// <summary>The engine temperature (°F from the unit) as °C when MeasureIndex is 0.</summary>
        private static string EngineTemperatureText(int fahrenheit)
        {
            return Module1.MeasureIndex == 0 ? Strings.FormatNumber((fahrenheit - 32) / 1.8, 0) : Strings.FormatNumber(fahrenheit, 0);
        }

        private static string DurationText(long seconds)
        {
            TimeSpan span = new TimeSpan(checked(TimeSpan.TicksPerSecond * seconds));
            return span.Days.ToString("00") + ":" + span.Hours.ToString("00") + ":" + span.Minutes.ToString("00") + ":" + span.Seconds.ToString("00");
        }

        private static string DateText(int year, int month, int day)
        {
            if (Module1.TimeDateIndex == 0)
            {
                return month + "/" + day.ToString().PadLeft(2, '0') + "/" + year.ToString().PadLeft(2, '0');
            }
            return day + "/" + month.ToString().PadLeft(2, '0') + "/" + year.ToString().PadLeft(2, '0');
        }

        private static string TimeText(int hour, int minute, int second)
        {
            if (Module1.TimeDateIndex == 0)
            {
                return Module1.ConvertAMPM(hour.ToString(), minute.ToString().PadLeft(2, '0'), second.ToString().PadLeft(2, '0'));
            }
            return hour + ":" + minute.ToString().PadLeft(2, '0') + ":" + second.ToString().PadLeft(2, '0');
        }
    }
}
