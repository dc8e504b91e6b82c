/*
 * Reads identity, setup, battery, power-log and black-box registers from the connected unit over
 * Modbus TCP on the shared Module1 stream, then lays them out as text in a fixed-size DataTable
 * published through Module1.DataTextFileTable. Each block is fetched by the exchange helper using
 * a read-holding-registers frame from readRequest, and is then passed to StoreDataLower or
 * StoreDataUpper. The table is filled from IDParameters, SetupParameters, BMSLogParameters,
 * PowerLog and BlackBox. Values read straight from InStream are taken right after their exchange,
 * because the next exchange reads into the same buffer. StatusBarValue rises through the reads as
 * progress, and DataLoaded is set once the layout is complete.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_180 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs on a BackgroundWorker thread and performs every network read in a fixed order. Only
        /// the first block of reads is inside a try. An exception in any later exchange ends
        /// DoWork, and BackgroundWorker hands that exception to RunWorkerCompleted as Error, so
        /// DataLoaded stays unset.
        /// </summary>
        private void BackgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            // Performs one request/response round trip, so each call replaces the reply held in
            // Module1.InStream.
            Action<byte[]> exchange = request =>
            {
                // The request is also kept in Module1.OutStream, which is the buffer that is
                // actually written.
                Module1.OutStream = request;
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                // Reads up to the socket's receive buffer size into InStream, so InStream must be
                // at least that large.
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
            };
            // Builds a 12-byte Modbus TCP frame: a zero transaction and protocol id, length 6,
            // unit 0, function 3 (read holding registers), then the start address as high and low
            // bytes and a one-byte register count. For example, readRequest(6, 64, 64) reads 64
            // registers starting at 0x0640.
            Func<int, int, int, byte[]> readRequest = (registerHigh, registerLow, count) =>
                new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, (byte)registerHigh, (byte)registerLow, 0, (byte)count };

            try
            {
                // Each 128-register area is read as two 64-register halves, at offsets 0 and 64.
                // The lower-half reply goes to StoreDataLower and the upper-half reply to
                // StoreDataUpper, with the same selector.
                exchange(readRequest(6, 0, 64));
                StatusBarValue = 1;
                StoreDataLower(3, 0);
                exchange(readRequest(6, 64, 64));
                StatusBarValue = 2;
                StoreDataUpper(3, 0);
                exchange(readRequest(2, 0, 64));
                StatusBarValue = 3;
                StoreDataLower(2, 0);
                exchange(readRequest(2, 64, 64));
                StatusBarValue = 4;
                StoreDataUpper(2, 0);
                // Single-register reads are used for the record counts. In a function 3 reply,
                // bytes 9 and 10 hold the first register, so InStream[10] is its low byte.
                exchange(readRequest(9, 3, 1));
                StatusBarValue = 5;
                MaxBlackBox = Module1.InStream[10];
                exchange(readRequest(73, 3, 1));
                StatusBarValue = 6;
                MaxPowerLog = Module1.InStream[10];
                // Sends a function 6 (write single register) frame to address 0x0224 with a fixed
                // two-byte value. The reply is not inspected.
                exchange(new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 2, 36, 189, 151 });
            }
            catch (Exception)
            {
                // The catch only reports the failure. Execution continues and builds the table
                // from whatever the parameter arrays already hold.
                Interaction.MsgBox("Unable to receive data", MsgBoxStyle.OkOnly, null);
            }

            // The table has columns 0-102 and rows 0-220. Every cell position used below is fixed,
            // so the realtime headers (up to column 97) and the black-box records (up to row 217)
            // must fit inside these bounds.
            DataTable table = new DataTable("TextFileTable");
            // The table is published before it is filled. Cells written afterwards are seen
            // through Module1.DataTextFileTable because it refers to the same object.
            Module1.DataTextFileTable = table;
            for (int columnIndex = 0; columnIndex <= 102; columnIndex++)
            {
                table.Columns.Add("Column" + columnIndex, typeof(string));
            }
            for (int rowIndex = 0; rowIndex <= 220; rowIndex++)
            {
                table.Rows.Add(table.NewRow());
            }
            DataRowCollection rows = table.Rows;

            // Converts a raw register to engineering units by division and formats the result with
            // FormatNumber. For example, an interlock delay of 30 with divisor 20 and one digit
            // gives "1.5".
            Func<double, double, int, string> scaled = (raw, divisor, digits) => Strings.FormatNumber(raw / divisor, digits);
            // MeasureIndex 0 selects Celsius (raw tenths of a degree). Otherwise raw*0.18+32
            // equals (raw/10)*1.8+32. Example: raw 450 gives "45°C" or "113°F".
            Func<int, string> igbtTemperature = raw => Module1.MeasureIndex == 0
                ? Strings.FormatNumber(decimal.Divide(new decimal(raw), 10m), 0) + "°C"
                : Strings.FormatNumber(raw * 0.18 + 32d, 0) + "°F";
            // Battery temperatures are in half degrees. Example: raw 50 gives "25°C", or 50*0.9+32
            // = "77°F".
            Func<int, string> batteryTemperature = raw => Module1.MeasureIndex == 0
                ? Strings.FormatNumber(decimal.Divide(new decimal(raw), 2m), 0) + "°C"
                : Strings.FormatNumber(raw * 0.9 + 32d, 0) + "°F";
            // TimeDateIndex 0 writes month/day/year, otherwise day/month/year. Only the second and
            // third parts are zero-padded, so year 5, month 3, day 7 gives "3/07/05" or "7/03/05".
            Func<int, int, int, string> formatDate = (year, month, day) => Module1.TimeDateIndex == 0
                ? Conversions.ToString(month) + "/" + day.ToString().PadLeft(2, '0') + "/" + year.ToString().PadLeft(2, '0')
                : Conversions.ToString(day) + "/" + month.ToString().PadLeft(2, '0') + "/" + year.ToString().PadLeft(2, '0');
            // The cast to object lets the two branches of the conditional have different result
            // types.
            Func<int, int, int, object> formatTime = (hour, minute, second) => Module1.TimeDateIndex == 0
                ? (object)Module1.ConvertAMPM(Conversions.ToString(hour), minute.ToString().PadLeft(2, '0'), second.ToString().PadLeft(2, '0'))
                : Conversions.ToString(hour) + ":" + minute.ToString().PadLeft(2, '0') + ":" + second.ToString().PadLeft(2, '0');
            // Writes the header at headerRow and 100 records below it, in rows headerRow+1 to
            // headerRow+100. valueOf runs immediately, so any variables it captures are read
            // during this call.
            Action<int, int, string, Func<int, object>> fillColumn = (headerRow, column, header, valueOf) =>
            {
                rows[headerRow][column] = header;
                for (int record = 0; record <= 99; record++)
                {
                    rows[headerRow + 1 + record][column] = valueOf(record);
                }
            };

            // Unit configuration
            rows[0][0] = "UNIT CONFIGURATION";
            rows[1][0] = "Serial Number";
            // Joins two 16-bit words into one number, low word first: [4]=1000 and [5]=2 give
            // 1000+131072 = 132072. The checked addition throws OverflowException if the sum
            // exceeds int range.
            rows[1][1] = Conversions.ToString(checked(IDParameters[4] + IDParameters[5] * 65536)) + "/" + Conversions.ToString(IDParameters[3]) + "." + Conversions.ToString(IDParameters[6]);
            rows[2][0] = "Unit Type";
            UnitTypeValue = IDParameters[7];
            string unitType;
            // Unrecognised type codes are still shown, with their raw value in brackets, instead
            // of being left blank.
            switch (IDParameters[7])
            {
                case 769:
                    unitType = "7400: 400 Hz-Single Output";
                    break;
                case 770:
                    unitType = "7400: 400 Hz-Dual Output";
                    break;
                default:
                    unitType = "7400: Undefined (" + Conversions.ToString(IDParameters[7]) + ")";
                    break;
            }
            // The kVA rating is appended to whichever type text was chosen above.
            switch (IDParameters[8])
            {
                case 5:
                    unitType += ", 120 kVA";
                    break;
                case 6:
                    unitType += ", 140 kVA";
                    break;
                case 7:
                    unitType += ", 160 kVA";
                    break;
                case 8:
                    unitType += ", 180 kVA";
                    break;
                default:
                    unitType += ", Unknown kVA";
                    break;
            }
            rows[2][1] = unitType;
            rows[3][0] = "Battery Quantity";
            rows[3][1] = IDParameters[61];
            rows[4][0] = "Battery Capacity";
            rows[4][1] = Conversions.ToString(IDParameters[59]) + " kWh";
            rows[5][0] = "Charger Capacity";
            rows[5][1] = Conversions.ToString(IDParameters[60]) + " A";
            rows[6][0] = "Software Version";
            // The version is a leading "0", then a 32-bit number built the same way as the serial
            // number, then a character derived from word 125.
            rows[6][1] = "0" + Conversions.ToString(checked(IDParameters[126] + IDParameters[127] * 65536)) + Module1.SingleCharFromDecimal(new decimal(IDParameters[125]));
            rows[7][0] = "Customer ID";
            // The customer ID is three words, each converted separately and concatenated with no
            // separator.
            rows[7][1] = Module1.CustIDFromDecimal(new decimal(SetupParameters[120])) + Module1.CustIDFromDecimal(new decimal(SetupParameters[121])) + Module1.CustIDFromDecimal(new decimal(SetupParameters[122]));
            rows[8][0] = "MAC Address";
            // The MAC address is three words converted separately and joined with colons.
            rows[8][1] = Module1.CustAddressFromDecimal(new decimal(IDParameters[10])) + ":" + Module1.CustAddressFromDecimal(new decimal(IDParameters[11])) + ":" + Module1.CustAddressFromDecimal(new decimal(IDParameters[12]));

            // Setup values
            rows[0][3] = "SETUP VALUES";
            // Splits setup word 0 into its low and high bytes, because the flags below test bits
            // within each byte. The checked byte cast on the high part throws OverflowException if
            // the word shifted right by 8 falls outside 0-255.
            byte lowFlags = checked((byte)(SetupParameters[0] & 255));
            byte highFlags = checked((byte)(SetupParameters[0] >> 8));
            StatusBarValue = 7;
            // Labels are placed at fixed rows rather than in code order: Fan Control sits at row 8
            // and Output Mode at row 9, below the rows 1-7 written next.
            rows[8][3] = "Fan Control";
            rows[8][4] = (lowFlags & 8) == 8 ? "Boost" : "Normal";
            rows[1][3] = "EF Interlock";
            rows[1][4] = (lowFlags & 16) == 16 ? "Bypassed" : "Enabled";
            rows[2][3] = "GPU Enabled";
            rows[2][4] = (highFlags & 1) == 1 ? "Bypassed" : "Enabled";
            rows[3][3] = "Aircraft Connector Detection";
            rows[3][4] = (highFlags & 2) == 2 ? "Disabled" : "Enabled";
            rows[4][3] = "Plug Temperature";
            rows[4][4] = (highFlags & 8) == 8 ? "Normally Closed" : "Normally Open";
            rows[9][3] = "Output Mode";
            rows[9][4] = (highFlags & 16) == 16 ? "Individual" : "Simultaneous";
            // The menu-lock flag is bit 16 of the high byte of setup word 1, which is bit 12 of
            // the whole word.
            byte menuFlags = checked((byte)(SetupParameters[1] >> 8));
            rows[5][3] = "Menu Lock";
            rows[5][4] = (menuFlags & 16) == 16 ? "Enabled" : "Disabled";
            rows[6][3] = "Interlock Delay";
            rows[6][4] = scaled(SetupParameters[5], 20, 1) + " S";
            rows[7][3] = "Interlock Ripple Level";
            rows[7][4] = scaled(SetupParameters[35], 34.174, 1) + " V";

            // 400Hz output
            rows[0][6] = "400Hz";
            rows[1][6] = "400Hz Voltage";
            rows[1][7] = scaled(SetupParameters[7], 10.163, 1) + " V";
            for (int phase = 0; phase < 3; phase++)
            {
                rows[2 + phase][6] = "Voltage Calibration " + "ABC"[phase];
                // Calibration words are fractions of 32768. For example, 32768 shows as "1.000"
                // and 16384 as "0.500".
                rows[2 + phase][7] = scaled(SetupParameters[15 + phase], 32768, 3);
            }
            for (int phase = 0; phase < 3; phase++)
            {
                rows[5 + phase][6] = "Current Calibration " + "ABC"[phase];
                rows[5 + phase][7] = scaled(SetupParameters[18 + phase], 32768, 3);
            }
            rows[8][6] = "Compensation Type";
            rows[8][7] = SetupParameters[3] == 1 ? "Plug & Play" : "Manual";
            rows[9][6] = "Cable Compensation 1";
            rows[9][7] = scaled(SetupParameters[8], 10.163, 1) + " V/100A";

            // Other settings
            rows[0][9] = "OTHER SETTINGS";
            rows[1][9] = "DC Link Calibration";
            rows[1][10] = scaled(SetupParameters[21], 32768, 3);
            rows[2][9] = "Minimum State of Charge to Start";
            rows[2][10] = scaled(SetupParameters[48], 10, 1) + " %";
            rows[3][9] = "Max Grid Current";
            rows[3][10] = scaled(SetupParameters[60], 1, 1) + " A";
            rows[4][9] = "Next Service Date";
            string[] monthNames = { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
            // The service date is stored so that its hex form ends in the month digit and its
            // leading hex digits give the year number.
            string serviceHex = Conversion.Hex(SetupParameters[47]);
            // The last hex digit '1' to 'C' maps to January to December. A digit of '0' or 'D' to
            // 'F' gives -1, which shows as Undefined.
            int monthIndex = "123456789ABC".IndexOf(serviceHex[serviceHex.Length - 1]);
            string serviceDate = monthIndex >= 0 ? monthNames[monthIndex] : "Undefined";
            // Only 2-4 hex digits are accepted. A one-digit value has no year part, and a longer
            // one is treated as Undefined, which also replaces any month found.
            if (serviceHex.Length >= 2 && serviceHex.Length <= 4)
            {
                // Example: 0x183 gives hex "183". The last digit '3' is March, and "18" parsed as
                // hex is 24, so the cell shows "March 24".
                serviceDate += " " + Convert.ToInt32(serviceHex.Substring(0, serviceHex.Length - 1), 16);
            }
            else
            {
                serviceDate = "Undefined";
            }
            rows[4][10] = serviceDate;

            // Safety
            rows[6][9] = "SAFETY";
            rows[7][9] = "NVS Level";
            rows[7][10] = scaled(SetupParameters[14], 814.8, 1) + " V";
            rows[8][9] = "Earth Leakage Level";
            rows[8][10] = scaled(SetupParameters[31], 40.96, 1) + " A";
            rows[9][9] = "Earth Leakage Delay";
            rows[9][10] = scaled(SetupParameters[32], 0.4, 0) + " S";
            StatusBarValue = 8;

            // Network
            rows[0][12] = "NETWORK";
            rows[1][12] = "IP Mode";
            // Modes other than 0, 1 and 2 leave the cell at the new row's DBNull.
            switch (SetupParameters[34])
            {
                case 0:
                    rows[1][13] = "Disabled";
                    break;
                case 1:
                    rows[1][13] = "Manual";
                    break;
                case 2:
                    rows[1][13] = "DHCP";
                    break;
            }
            // Each address is two consecutive setup words, converted separately and joined with a
            // dot. Netmask, gateway and DNS follow at steps of two words.
            Func<int, string> ipAddress = first => Module1.IPAddressFromDecimal(new decimal(SetupParameters[first])) + "." + Module1.IPAddressFromDecimal(new decimal(SetupParameters[first + 1]));
            rows[2][12] = "IP Address";
            rows[2][13] = ipAddress(23);
            rows[3][12] = "IP Netmask";
            rows[3][13] = ipAddress(25);
            rows[4][12] = "IP Gateway";
            rows[4][13] = ipAddress(27);
            rows[5][12] = "IP DNS Server 1";
            rows[5][13] = ipAddress(29);
            rows[6][12] = "Modbus RTU Slave Address";
            rows[6][13] = SetupParameters[4];

            // Battery serial numbers, from the battery log (0x0800-0x08FF)
            exchange(readRequest(8, 0, 64));
            // The four 64-register reads cover 0x0800, 0x0840, 0x0880 and 0x08C0, with selector 7
            // for the first 128 registers and 8 for the second 128.
            StoreDataLower(7, 0);
            exchange(readRequest(8, 64, 64));
            StoreDataUpper(7, 0);
            exchange(readRequest(8, 128, 64));
            StoreDataLower(8, 0);
            exchange(readRequest(8, 192, 64));
            StoreDataUpper(8, 0);
            rows[0][15] = "BATTERY SERIAL NUMBERS";
            for (int battery = 0; battery < 5; battery++)
            {
                // Each battery takes five consecutive words at a stride of 48: battery 1 uses
                // 49-53 and battery 5 uses 241-245.
                int first = 49 + battery * 48;
                rows[1 + battery][15] = "Battery " + (battery + 1);
                rows[1 + battery][16] = Module1.GetBatterySerialNumber(new decimal(BMSLogParameters[first]), new decimal(BMSLogParameters[first + 1]), new decimal(BMSLogParameters[first + 2]), new decimal(BMSLogParameters[first + 3]), new decimal(BMSLogParameters[first + 4]));
            }

            // Power log
            rows[13][0] = "POWER LOG";
            rows[13][2] = "Record Count";
            rows[13][3] = MaxPowerLog;
            // StatusBarValue runs from 8 to 107 here, continuing from the setup stage.
            for (int record = 0; record <= 99; record++)
            {
                StatusBarValue = 8 + record;
                /// <summary>
                /// Two records share each register high byte, at low offsets 0 and 128. For
                /// example, record 5 reads 64 registers from 0x5280. Only the lower half of each
                /// record is fetched.
                /// </summary>
                exchange(readRequest(80 + record / 2, (record % 2) * 128, 64));
                StoreDataLower(4, record);
            }
            // The power-log header is row 14, and records fill rows 15-114. The table cells take
            // the values as given: the Total Power text in column 3 and Total Time in column 4.
            fillColumn(14, 0, "Record Number", record => record + 1);
            fillColumn(14, 1, "Date", record => formatDate(PowerLog[record, 3], PowerLog[record, 4], PowerLog[record, 5]));
            fillColumn(14, 2, "Time", record => formatTime(PowerLog[record, 6], PowerLog[record, 7], PowerLog[record, 8]));
            fillColumn(14, 4, "Total Time (s)", record => PowerLog[record, 10]);
            fillColumn(14, 3, "Total Power (kWh)", record => Strings.FormatNumber(decimal.Divide(new decimal(PowerLog[record, 12]), 10m), 1));
            fillColumn(14, 5, "0-30kW (s)", record => PowerLog[record, 14]);
            fillColumn(14, 6, "30-60kW (s)", record => PowerLog[record, 16]);
            fillColumn(14, 7, "60-90kW (s)", record => PowerLog[record, 18]);
            fillColumn(14, 8, ">90kW (s)", record => PowerLog[record, 20]);

            // Black box log
            rows[116][0] = "BLACK BOX LOG";
            rows[116][2] = "Record Count";
            for (int record = 0; record <= 99; record++)
            {
                StatusBarValue = 108 + record;
                /// <summary>
                /// Each black-box record spans 128 registers read in two halves. For example,
                /// record 3 reads from 0x1180 and 0x11C0.
                /// </summary>
                int register = 16 + record / 2;
                int offset = (record % 2) * 128;
                exchange(readRequest(register, offset, 64));
                StoreDataLower(5, record);
                exchange(readRequest(register, offset + 64, 64));
                StoreDataUpper(5, record);
            }
            // MaxBlackBox was read before the log loop. It is written only here, next to its
            // label.
            rows[116][3] = MaxBlackBox;
            fillColumn(117, 0, "Record Number", record => record + 1);
            fillColumn(117, 1, "Date", record => formatDate(BlackBox[record, 3], BlackBox[record, 4], BlackBox[record, 5]));
            fillColumn(117, 2, "Time", record => formatTime(BlackBox[record, 6], BlackBox[record, 7], BlackBox[record, 8]));
            // The fault code is passed to GetFaultText as a string.
            fillColumn(117, 3, "Error", record => GetFaultText(Conversions.ToString(BlackBox[record, 9])));
            fillColumn(117, 4, "DC Link Volts", record => scaled(BlackBox[record, 10], 4.6523, 0) + " V");
            fillColumn(117, 5, "DC Link Ripple", record => scaled(BlackBox[record, 13], 4.6523, 0) + " V");
            fillColumn(117, 6, "Inverter Current A", record => scaled(BlackBox[record, 15], 3.12, 0) + " A");
            fillColumn(117, 7, "Inverter Current B", record => scaled(BlackBox[record, 16], 3.12, 0) + " A");
            fillColumn(117, 8, "Inverter Current C", record => scaled(BlackBox[record, 17], 3.12, 0) + " A");
            fillColumn(117, 9, "Output Voltage A", record => scaled(BlackBox[record, 19], 10.163, 1) + " V");
            fillColumn(117, 10, "Output Voltage B", record => scaled(BlackBox[record, 20], 10.163, 1) + " V");
            fillColumn(117, 11, "Output Voltage C", record => scaled(BlackBox[record, 21], 10.163, 1) + " V");
            fillColumn(117, 12, "Output Current A", record => scaled(BlackBox[record, 23], 3.12, 0) + " A");
            fillColumn(117, 13, "Output Current B", record => scaled(BlackBox[record, 24], 3.12, 0) + " A");
            fillColumn(117, 14, "OUtput Current C", record => scaled(BlackBox[record, 25], 3.12, 0) + " A");
            fillColumn(117, 15, "Active Power A", record => scaled(BlackBox[record, 27], 116.12, 1) + " kW");
            fillColumn(117, 16, "Active Power B", record => scaled(BlackBox[record, 28], 116.12, 1) + " kW");
            fillColumn(117, 17, "Active Power C", record => scaled(BlackBox[record, 29], 116.12, 1) + " kW");
            fillColumn(117, 18, "F1 Volts", record => scaled(BlackBox[record, 31], 34.174, 0) + " V");
            fillColumn(117, 19, "F2 Volts", record => scaled(BlackBox[record, 33], 34.174, 0) + " V");
            fillColumn(117, 20, "IGBT1 Temperature", record => igbtTemperature(BlackBox[record, 35]));
            fillColumn(117, 21, "IGBT2 Temperature", record => igbtTemperature(BlackBox[record, 36]));
            fillColumn(117, 22, "Earth Leakage", record => scaled(BlackBox[record, 37], 40.96, 0) + " A");
            fillColumn(117, 23, "Supply volts", record => scaled(BlackBox[record, 38], 68.23, 1) + " V");
            fillColumn(117, 24, "NVS Volts", record => scaled(BlackBox[record, 39], 814.8, 0) + " V");
            fillColumn(117, 25, "Input Status", record =>
            {
                try
                {
                    // Input status joins two words as high*65536 + low. For example, 1 and 5 give
                    // 65541. Any exception while converting either word shows 0 instead of
                    // stopping the fill.
                    return decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(BlackBox[record, 44])), 65536m), Module1.GetValueFromText(Conversions.ToString(BlackBox[record, 45])));
                }
                catch (Exception)
                {
                    return 0;
                }
            });
            fillColumn(117, 26, "Output Status", record => Module1.GetValueFromText(Conversions.ToString(BlackBox[record, 47])));
            fillColumn(117, 27, "Run Time", record =>
            {
                // The word is treated as seconds. Only the hour, minute and second parts are
                // shown, so 90061 s (one day plus 1:01:01) displays as "01:01:01".
                TimeSpan runTime = new TimeSpan(checked(TimeSpan.TicksPerSecond * BlackBox[record, 40]));
                return runTime.Hours.ToString("00") + ":" + runTime.Minutes.ToString("00") + ":" + runTime.Seconds.ToString("00");
            });
            // This column uses plain ToString rather than FormatNumber, so a raw value of 25 shows
            // as "2.5 kWh" with no fixed number of decimals.
            fillColumn(117, 28, "Used Power", record => Conversions.ToString(BlackBox[record, 41] / 10d) + " kWh");
            fillColumn(117, 29, "Battery Voltage", record => scaled(BlackBox[record, 62], 2, 1) + " V");
            fillColumn(117, 30, "Battery Current", record => scaled(BlackBox[record, 63], 2, 1) + " A");
            fillColumn(117, 31, "State of Charge", record => scaled(BlackBox[record, 60], 10, 1) + " %");
            StatusBarValue = 210;

            // Mode codes 0-7 index this array directly. Any other code is shown as its raw number.
            string[] batteryModes = { "0: Initializing", "1: Ready For Use", "2: Discharging", "3: Charging", "4: Charge Completed", "5: Fault", "6: Shutdown Initialized", "7: Ready for Shutdown" };
            for (int battery = 0; battery < 5; battery++)
            {
                // Each battery owns ten words in a record, starting at word 70, and six table
                // columns starting at column 32. Battery 5 therefore uses words 110-117 and
                // columns 56-61. Offsets 2 and 4 within the ten words are not shown.
                int field = 70 + battery * 10;
                int column = 32 + battery * 6;
                string name = "Battery " + (battery + 1);
                fillColumn(117, column, name + " Voltage", record => scaled(BlackBox[record, field], 2, 1) + " V");
                fillColumn(117, column + 1, name + " Current", record => scaled(BlackBox[record, field + 1], 2, 1) + " A");
                fillColumn(117, column + 2, name + " State of Charge", record => scaled(BlackBox[record, field + 3], 10, 1) + " %");
                fillColumn(117, column + 3, name + " Mode", record =>
                {
                    int mode = BlackBox[record, field + 5];
                    return mode >= 0 && mode < batteryModes.Length ? batteryModes[mode] : (object)mode;
                });
                fillColumn(117, column + 4, name + " Status Code", record => BlackBox[record, field + 6]);
                fillColumn(117, column + 5, name + " Temperature", record => batteryTemperature(BlackBox[record, field + 7]));
            }

            // Realtime data headers
            rows[219][0] = "REALTIME DATA";
            // These 40 headers occupy columns 0-39 of row 220. The per-battery headers start at
            // column 40.
            string[] realtimeHeaders =
            {
                "Time", "Control Mode", "Inverter Mode", "Output Status 1", "Output Status 2",
                "DC Link Voltage", "DC Link Ripple",
                "Inverter Current A", "Inverter Current B", "Inverter Current C",
                "Output Voltage A", "Output Voltage B", "Output Voltage C",
                "Output Current A", "Output Current B", "Output Current C",
                "Active Power A", "Active Power B", "Active Power C",
                "Apparent Power A", "Apparent Power B", "Apparent Power C",
                "EF1", "EF2", "IBGT Temp 1", "IGBT Temp 2", "Unit Error", "Supply Voltage",
                "Input Status", "Output Status", "Run Time", "Used Power",
                "Battery Voltage", "Battery Current", "State of Charge", "Input Current",
                "Temperature", "Average Power", "Max Power", "Time Remaining"
            };
            for (int column = 0; column < realtimeHeaders.Length; column++)
            {
                rows[220][column] = realtimeHeaders[column];
            }
            // Five batteries of 11 fields each fill columns 40-94, leaving columns 95-97 for the
            // last three headers. Only headers are written in this row.
            string[] batteryFields = { "Voltage", "Current", "State of Charge", "Mode", "Status", "Temperature", "Charge Time", "Charge Power", "Time Used", "Power Used", "Average Temp" };
            for (int battery = 0; battery < 5; battery++)
            {
                for (int field = 0; field < batteryFields.Length; field++)
                {
                    rows[220][40 + battery * batteryFields.Length + field] = "Battery " + (battery + 1) + " " + batteryFields[field];
                }
            }
            rows[220][95] = "Earth Leakage Current";
            rows[220][96] = "NVS Volts";
            rows[220][97] = "Time Stamp";
            // This line is also reached after the first catch has shown its message, because that
            // catch does not return.
            DataLoaded = true;
        }
    }
}
