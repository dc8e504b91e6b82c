/*
 * Reads a connected unit's identity, setup values, power log and black box records over a socket
 * stream, then lays them out in a string DataTable used as a spreadsheet-style grid for a CSV
 * file. The whole job runs in one BackgroundWorker handler. Each exchange writes a fixed or
 * computed 12-byte request from Module1.OutStream and reads the reply into the shared
 * Module1.InStream. StoreDataLower or StoreDataUpper, or a direct read of byte 10, takes each
 * reply before the next request overwrites that buffer. The table is then filled from the form's
 * IDParameters, SetupParameters, PowerLog and BlackBox arrays. Progress goes into StatusBarValue,
 * and the outcome is reported through ExitThisForm or DataLoaded rather than by touching controls.
 */
using System;
using System.Data;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_Mk1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Works in three phases. First comes a guarded block of exchanges for identity and setup
        /// data and the two record counts. Next the 221-row by 66-column table is built, with an
        /// early return for old firmware. Last, two paging loops fetch 100 power log and 100 black
        /// box records, and the cells are filled column by column. Only the first phase has a
        /// handler. An exception in a later exchange or conversion leaves the method, which the
        /// BackgroundWorker then reports as the work's error.
        /// </summary>
        private void BackgroundWorker3_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // This event handler is where the actual, potentially time-consuming work is done.

            // back ground worker callback function runs in different(non UI) thread,any attempt of UI updation will force user to update UI in same UI thread
            ShowARUData = false;
            // Both display flags are cleared before any reading starts, and nothing later in this
            // handler sets them again.
            Show270Data = false;

            DataColumn column;
            DataRow row;
            int i;
            // column and row are reused for the one hand-built column and for each blank row.
            // tempColumn is reset to 0 before use and later carries the value placed in byte 9 of
            // each log request (0, 64, 128 or 192).
            var tempColumn = 1;

            // Unit Configuration
            try
            {
                // Read fault record register
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 6, 0, 0, 0x40 };
                // Every exchange takes the same three steps on shared Module1 state: write
                // OutStream, flush, then read the reply into InStream. InStream is overwritten by
                // each reply, so each reply has to be consumed before the next request is written.
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                // Read fills InStream from offset 0 for up to the socket's ReceiveBufferSize
                // bytes. InStream must therefore be at least that long, or the call throws.
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                // StatusBarValue rises after each exchange in this block. It is then set to 7 for
                // the setup section, 8–107 across the power log loop and 108–207 across the black
                // box loop.
                StatusBarValue = 1;
                // Called straight after its Read so it sees this reply and not the next one. The
                // request for the upper call differs only in byte 9, 0x40 instead of 0.
                StoreDataLower(3, 0);  // ID 0-63

                // Write fault record address
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 6, 0x40, 0, 0x40 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StatusBarValue = 2;
                // The Lower-then-Upper order for selector 3 is repeated for selector 2 below, and
                // for selector 5 inside the black box loop.
                StoreDataUpper(3, 0);  // ID 64-127

                // Read fault record register
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 0, 0, 0x40 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StatusBarValue = 3;
                StoreDataLower(2, 0);  // Setup 0-63

                // Write fault record address
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 0x40, 0, 0x40 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StatusBarValue = 4;
                // The table code below reads IDParameters and SetupParameters. If any exchange in
                // this block throws, the catch lets the method go on with whatever those arrays
                // already hold.
                StoreDataUpper(2, 0);  // Setup 64-127

                // Read data register
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 9, 3, 0, 1 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StatusBarValue = 4;
                // Only byte 10 of the reply is taken, so MaxBlackBox is one byte, 0–255. It is
                // copied into the black box Record Count cell after the paging loop.
                MaxBlackBox = Module1.InStream[10];  // Max blackbox records

                // Read data register
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 0x49, 3, 0, 1 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StatusBarValue = 6;
                // Also a single byte, 0–255. It goes into the power log Record Count cell at row
                // 13, column 3.
                MaxPowerLog = Module1.InStream[10];  // Max power log records

                // Reset all faults
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 2, 0x24, 0xBD, 0x97 };
                // This request is sent only after all the ID, setup and count reads above. Its
                // reply is read into InStream but nothing here inspects it.
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
            }
            catch (Exception ex)
            {
                // Reached from any of the exchanges above. The rest of the block is skipped, a
                // message box is shown and execution continues into table construction, so the
                // table is built even when reading failed.
                Interaction.MsgBox("Unable to receive data", Constants.vbOKOnly, null);
            }




            // Create a table for generating CSV file
            Module1.DataTextFileTable = null;
            // A new table replaces the shared Module1.DataTextFileTable on every run, so no cells
            // from an earlier read carry over.
            Module1.DataTextFileTable = new DataTable("TextFileTable");

            // Columns
            tempColumn = 0;
            column = new DataColumn();
            // Column0 is built by hand as a writable, non-unique string column. Type.GetType
            // resolves the same type that the loop below passes as typeof(string), so all 66
            // columns hold strings.
            column.DataType = Type.GetType("System.String");
            column.ColumnName = "Column" + Conversions.ToString(tempColumn);
            column.Caption = "Column" + Conversions.ToString(tempColumn);
            column.ReadOnly = false;
            column.Unique = false;
            // Add the Column to the DataColumnCollection.
            Module1.DataTextFileTable.Columns.Add(column);

            // This row is added while the table has only Column0. It picks up the later columns
            // automatically and, after the 220 inserts at position 0, becomes the last row, index
            // 220.
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.Add(row);

            // Columns 1 to 65 bring the total to 66, Column0 to Column65. The highest column index
            // written below is 61.
            for (i = 1; i <= 65; i++)
                Module1.DataTextFileTable.Columns.Add("Column" + Conversions.ToString(i), typeof(string));

            // Each inserted row pushes the existing rows down, giving 221 rows, indices 0–220,
            // which matches the highest row used for the realtime headers. Every cell starts as
            // DBNull, so any cell not written below stays blank.
            for (i = 1; i <= 220; i++)
            {
                row = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(row, 0);
            }

            // if 9665,1 : if Software version is 9665,1, that means the software is still Mk1
            if (IDParameters[126] == 9665 & IDParameters[127] == 1)
            {
                // Words 126 and 127 form the software number the same way as the Software Version
                // row: 9665 + 1 × 65536 = 75201. On that value the user is told, ExitThisForm is
                // set and the method returns. The table is left with blank rows and DataLoaded is
                // not changed.
                Interaction.MsgBox("7400 Mk1 software must be updated to 075203 in order to connect directly with the Service Tool.", Constants.vbOKOnly, null);
                ExitThisForm = true;
                return;
            }

            // Data values

            Module1.DataTextFileTable.Rows[0][0] = "UNIT CONFIGURATION";


            // Unit configuration uses labels in column 0 and values in column 1 for rows 1–8. The
            // setup, 400Hz, other-settings and network sections reuse rows 0–9 in label/value
            // column pairs 3/4, 6/7, 9/10 and 12/13.
            Module1.DataTextFileTable.Rows[1][0] = "Serial Number";
            // Words 4 and 5 are joined as low + high × 65536, then word 3 and word 6 are appended.
            // For example 1234, 2, 7, 1 gives 1234 + 131072 = 132306, shown as "132306/7.1".
            // Inside checked, an integer overflow throws rather than wrapping.
            Module1.DataTextFileTable.Rows[1][1] = Conversions.ToString(checked(IDParameters[4] + IDParameters[5] * 65536)) + "/" + Conversions.ToString(IDParameters[3]) + "." + Conversions.ToString(IDParameters[6]);

            Module1.DataTextFileTable.Rows[2][0] = "Unit Type";

            // unit type 30kVA=0 , 45kVA =1  ..  resides in ID address 7
            // 0 : bit 3= 30kVA
            // 1 : bit 4=1 (0 means neither 30kVA or 45kVA set) default value 
            // 2 : bit 5 =1//
            // 3 : bit 4 and bit 5 =1
            UnitTypeValue = IDParameters[7];

            // The base text is written first so that the switch below only appends to it.
            Module1.DataTextFileTable.Rows[2][1] = "7400: 400 Hz-Single Output";
            // Only values 1–4 of word 8 append a rating. Any other value, including 0, leaves the
            // base text alone.
            switch (IDParameters[8])  // kVA parameter - resides in ID address 8
            {
                case 1:
                    {
                        Module1.DataTextFileTable.Rows[2][1] += ", 30kVA";
                        break;
                    }

                case 2:
                    {
                        Module1.DataTextFileTable.Rows[2][1] += ", 45kVA";
                        break;
                    }

                case 3:
                    {
                        Module1.DataTextFileTable.Rows[2][1] += ", 60kVA";
                        break;
                    }

                case 4:
                    {
                        Module1.DataTextFileTable.Rows[2][1] += ", 90kVA";
                        break;
                    }
            }

            Module1.DataTextFileTable.Rows[3][0] = "Battery Quantity";
            // Assigned as a raw value. Because every column is typed string, the cell stores its
            // text form.
            Module1.DataTextFileTable.Rows[3][1] = IDParameters[61];

            Module1.DataTextFileTable.Rows[4][0] = "Battery Capacity";
            // The raw word is shown with a kWh suffix and no scaling is applied here.
            Module1.DataTextFileTable.Rows[4][1] = Conversions.ToString(IDParameters[59]) + " kWh";  // 0.1kWh battery pack x 4packs

            Module1.DataTextFileTable.Rows[5][0] = "Charger Capacity";
            // The raw word is shown with an A suffix, unscaled.
            Module1.DataTextFileTable.Rows[5][1] = Conversions.ToString(IDParameters[60]) + " A";


            //=============================================================
            // Software versions 
            Module1.DataTextFileTable.Rows[6][0] = "Software Version";
            // Word 126 is the low part and word 127 the high part, and a literal "0" is put in
            // front. For example 9665 and 1 give 75201, shown as "075201" followed by the
            // character Module1.SingleCharFromDecimal returns for word 125.
            Module1.DataTextFileTable.Rows[6][1] = "0" + Conversions.ToString(checked(IDParameters[126] + IDParameters[127] * 65536)) + Module1.SingleCharFromDecimal(IDParameters[125]);


            // Customer ID
            Module1.DataTextFileTable.Rows[7][0] = "Customer ID";
            // Setup words 120–122 are each converted by Module1.CustIDFromDecimal and joined with
            // no separator.
            Module1.DataTextFileTable.Rows[7][1] = Module1.CustIDFromDecimal(SetupParameters[120]) + Module1.CustIDFromDecimal(SetupParameters[121]) + Module1.CustIDFromDecimal(SetupParameters[122]);

            // MAC Address
            Module1.DataTextFileTable.Rows[8][0] = "MAC Address";
            // ID words 10–12 are each converted by Module1.CustAddressFromDecimal and joined with
            // colons, in that order.
            Module1.DataTextFileTable.Rows[8][1] = Module1.CustAddressFromDecimal(IDParameters[10]) + ":" + Module1.CustAddressFromDecimal(IDParameters[11]) + ":" + Module1.CustAddressFromDecimal(IDParameters[12]);

            // SETUP VALUES
            Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";
            // Masking with 0xFF always leaves a value from 0 to 255, so this checked cast cannot
            // throw for non-negative input.
            byte setUp0Lb = checked((byte)(SetupParameters[0] & 0xFF));
            // The shift keeps everything above the low byte. The checked cast succeeds only when
            // word 0 lies in 0..0xFFFF and throws an OverflowException otherwise, with no handler
            // at this point.
            byte setUp0Hb = checked((byte)(SetupParameters[0] >> 8));
            // StatusBarValue is set to 7 as the setup section starts.
            StatusBarValue = 7;


            Module1.DataTextFileTable.Rows[8][3] = "Fan Control";
            // Setup flags are single bits of word 0. For example 0x0118 gives low byte 0x18, so
            // Fan Control shows Boost and the EF Interlock shows Bypassed. Its high byte 0x01
            // makes GPU show Bypassed, while clear bits 0x02 and 0x08 give connector detection
            // Enabled and plug temperature Normally Open.
            if (Conversions.ToBoolean((setUp0Lb & 0x08) == 0x08))
            {
                Module1.DataTextFileTable.Rows[8][4] = "Boost";
            }
            else
            {
                Module1.DataTextFileTable.Rows[8][4] = "Normal";
            }

            Module1.DataTextFileTable.Rows[1][3] = "EF Interlock";
            if (Conversions.ToBoolean((setUp0Lb & 0x10) == 0x10))
            {
                Module1.DataTextFileTable.Rows[1][4] = "Bypassed";
            }
            else
            {
                Module1.DataTextFileTable.Rows[1][4] = "Enabled";
            }

            Module1.DataTextFileTable.Rows[2][3] = "GPU Enabled";
            if (Conversions.ToBoolean((setUp0Hb & 0x01) == 0x01))
            {
                Module1.DataTextFileTable.Rows[2][4] = "Bypassed";
            }
            else
            {
                Module1.DataTextFileTable.Rows[2][4] = "Enabled";
            }


            Module1.DataTextFileTable.Rows[3][3] = "Aircraft Connector Detection";
            // Here a set bit means Disabled. For the Menu Lock below, a set bit means Enabled.
            if (Conversions.ToBoolean((setUp0Hb & 0x02) == 0x02))
            {
                Module1.DataTextFileTable.Rows[3][4] = "Disabled";
            }
            else
            {
                Module1.DataTextFileTable.Rows[3][4] = "Enabled";
            }


            Module1.DataTextFileTable.Rows[4][3] = "Plug Temperature";
            if (Conversions.ToBoolean((setUp0Hb & 0x08) == 0x08))
            {
                Module1.DataTextFileTable.Rows[4][4] = "Normally Closed";
            }
            else
            {
                Module1.DataTextFileTable.Rows[4][4] = "Normally Open";
            }

            // Only the high byte of word 1 is used. The checked cast has the same 0..0xFFFF
            // requirement as word 0.
            byte setUp1Hb = checked((byte)(SetupParameters[1] >> 8));

            Module1.DataTextFileTable.Rows[5][3] = "Menu Lock";

            // Bit 0x10 of word 1's high byte alone decides the Menu Lock text.
            if (Conversions.ToBoolean((setUp1Hb & 0x10) == 0x10))
            {
                Module1.DataTextFileTable.Rows[5][4] = "Enabled";
            }
            else
            {
                Module1.DataTextFileTable.Rows[5][4] = "Disabled";
            }

            Module1.DataTextFileTable.Rows[6][3] = "Interlock Delay";
            // The raw word is divided by 20 and given one decimal, so 30 becomes "1.5 S".
            // Strings.FormatNumber follows the current culture's separators, which the CSV text
            // inherits.
            Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[5]) / 20.0, 1) + " S";

            Module1.DataTextFileTable.Rows[7][3] = "Interlock Ripple Level";
            // One decimal after scaling: a raw value of 342 gives 342 / 34.174 = 10.007, shown as
            // "10.0 V".
            Module1.DataTextFileTable.Rows[7][4] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[35]) / 34.174, 1) + " V";

            // 400Hz
            Module1.DataTextFileTable.Rows[0][6] = "400Hz";
            Module1.DataTextFileTable.Rows[1][6] = "400Hz Voltage";
            // A raw value of 1016 gives 1016 / 10.163 = 99.97, shown as "100.0 V". Cable
            // Compensation and the black box output voltages use the same divisor.
            Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[7]) / 10.163, 1) + " V";

            Module1.DataTextFileTable.Rows[2][6] = "Voltage Calibration A";
            // Calibration words are divided by 32768 and given three decimals. For example 32768
            // gives "1.000" and 30000 gives 0.91553, shown as "0.916". Rows 2–7 here and the DC
            // Link Calibration cell all use this scale.
            Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[15]) / 32768d, 3);

            Module1.DataTextFileTable.Rows[3][6] = "Voltage Calibration B";
            Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[16]) / 32768d, 3);

            Module1.DataTextFileTable.Rows[4][6] = "Voltage Calibration C";
            Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[17]) / 32768d, 3);

            Module1.DataTextFileTable.Rows[5][6] = "Current Calibration A";
            Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[18]) / 32768d, 3);

            Module1.DataTextFileTable.Rows[6][6] = "Current Calibration B";
            Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[19]) / 32768d, 3);

            Module1.DataTextFileTable.Rows[7][6] = "Current Calibration C";
            Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[20]) / 32768d, 3);

            Module1.DataTextFileTable.Rows[8][6] = "Compensation Type";
            // Only an exact value of 1 selects Plug & Play. Every other value, including 0, shows
            // Manual.
            if (SetupParameters[3] == 1)
            {
                Module1.DataTextFileTable.Rows[8][7] = "Plug & Play";
            }
            else
            {
                Module1.DataTextFileTable.Rows[8][7] = "Manual";
            }

            Module1.DataTextFileTable.Rows[9][6] = "Cable Compensation 1";
            Module1.DataTextFileTable.Rows[9][7] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[8]) / 10.163, 1) + " V/100A";

            Module1.DataTextFileTable.Rows[0][9] = "OTHER SETTINGS";
            Module1.DataTextFileTable.Rows[1][9] = "DC Link Calibration";
            Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[21]) / 32768d, 3);

            Module1.DataTextFileTable.Rows[2][9] = "Minimum State of Charge to Start";
            // Tenths of a percent: 255 becomes "25.5 %".
            Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[48]) / 10.0d, 1) + " %";

            Module1.DataTextFileTable.Rows[3][9] = "Max Grid Current";
            // Dividing by 1.0 only forces the one-decimal format, so 32 becomes "32.0 A".
            Module1.DataTextFileTable.Rows[3][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[60]) / 1.0d, 1) + " A";

            Module1.DataTextFileTable.Rows[4][9] = "Next Service Date";
            // The date is read from the hexadecimal text of word 47. The last hex digit picks the
            // month, and the digits before it are parsed back into a decimal year value.
            string servDate = Conversion.Hex(SetupParameters[47]);
            char servDate2 = servDate.Last();
            // Conversion.Hex returns uppercase digits, so 'A' to 'C' match here. A last digit of
            // '0' or 'D' to 'F' gives "Undefined".
            switch (servDate2)
            {
                case '1':
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "January";
                        break;
                    }

                case '2':
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "February";
                        break;
                    }

                case '3':
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "March";
                        break;
                    }

                case '4':
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "April";
                        break;
                    }

                case '5':
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "May";
                        break;
                    }

                case '6':
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "June";
                        break;
                    }

                case '7':
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "July";
                        break;
                    }

                case '8':
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "August";
                        break;
                    }

                case '9':
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "September";
                        break;
                    }

                case 'A':
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "October";
                        break;
                    }

                case 'B':
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "November";
                        break;
                    }

                case 'C':
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "December";
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "Undefined";
                        break;
                    }
            }

            // The year part is every hex digit before the last, parsed with the "&H" prefix. For
            // example 389 is "185": '5' gives May, "18" parses to 24, and the cell reads "May 24".
            // A single hex digit (values under 16) or more than four digits overwrites the month
            // with "Undefined".
            switch (Strings.Len(servDate))
            {
                case 2:
                    {
                        Module1.DataTextFileTable.Rows[4][10] = Module1.DataTextFileTable.Rows[4][10] + " " + Conversions.ToDecimal("&H" + servDate.Substring(0, 1));
                        break;
                    }

                case 3:
                    {
                        Module1.DataTextFileTable.Rows[4][10] = Module1.DataTextFileTable.Rows[4][10] + " " + Conversions.ToDecimal("&H" + servDate.Substring(0, 2));
                        break;
                    }

                case 4:
                    {
                        Module1.DataTextFileTable.Rows[4][10] = Module1.DataTextFileTable.Rows[4][10] + " " + Conversions.ToDecimal("&H" + servDate.Substring(0, 3));
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[4][10] = "Undefined";
                        break;
                    }
            }

            Module1.DataTextFileTable.Rows[6][9] = "SAFETY";

            Module1.DataTextFileTable.Rows[7][9] = "NVS Level";
            // One decimal: a raw value of 8148 gives 8148 / 814.8 = 10.0, shown as "10.0 V".
            Module1.DataTextFileTable.Rows[7][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[14]) / 814.8, 1) + " V";

            Module1.DataTextFileTable.Rows[8][9] = "Earth Leakage Level";
            Module1.DataTextFileTable.Rows[8][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[31]) / 79.88, 1) + " A";

            Module1.DataTextFileTable.Rows[9][9] = "Earth Leakage Delay";
            // Dividing by 0.4 scales up, and no decimals are shown, so a raw value of 2 becomes "5
            // S".
            Module1.DataTextFileTable.Rows[9][10] = Strings.FormatNumber(Convert.ToDouble(SetupParameters[32]) / 0.4, 0) + " S";


            // Network Settings
            Module1.DataTextFileTable.Rows[0][12] = "NETWORK";  // Column "M"

            Module1.DataTextFileTable.Rows[1][12] = "IP Mode";
            //ip mode  value 0 : IP disabled, 1 : Manual, 2: DHCP
            switch (SetupParameters[34])
            {
                // Only 0, 1 and 2 have labels. Any other value of word 34 leaves the IP Mode value
                // cell blank.
                case 0:
                    {
                        Module1.DataTextFileTable.Rows[1][13] = "Disabled";
                        break;
                    }

                case 1:
                    {
                        Module1.DataTextFileTable.Rows[1][13] = "Manual";
                        break;
                    }

                case 2:
                    {
                        Module1.DataTextFileTable.Rows[1][13] = "DHCP";
                        break;
                    }
            }

            Module1.DataTextFileTable.Rows[2][12] = "IP Address";
            // Each address is made of two setup words, each converted by
            // Module1.IPAddressFromDecimal and joined with a dot. The netmask, gateway and DNS
            // rows follow the same pattern with words 25/26, 27/28 and 29/30.
            Module1.DataTextFileTable.Rows[2][13] = Module1.IPAddressFromDecimal(SetupParameters[23]) + "." + Module1.IPAddressFromDecimal(SetupParameters[24]);

            Module1.DataTextFileTable.Rows[3][12] = "IP Netmask";
            Module1.DataTextFileTable.Rows[3][13] = Module1.IPAddressFromDecimal(SetupParameters[25]) + "." + Module1.IPAddressFromDecimal(SetupParameters[26]);

            Module1.DataTextFileTable.Rows[4][12] = "IP Gateway";
            Module1.DataTextFileTable.Rows[4][13] = Module1.IPAddressFromDecimal(SetupParameters[27]) + "." + Module1.IPAddressFromDecimal(SetupParameters[28]);

            Module1.DataTextFileTable.Rows[5][12] = "IP DNS Server 1";
            Module1.DataTextFileTable.Rows[5][13] = Module1.IPAddressFromDecimal(SetupParameters[29]) + "." + Module1.IPAddressFromDecimal(SetupParameters[30]);

            Module1.DataTextFileTable.Rows[6][12] = "Modbus RTU Slave Address";
            // Word 4 is shown as its plain decimal text.
            Module1.DataTextFileTable.Rows[6][13] = Conversions.ToString(SetupParameters[4]);

            // Power log
            Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
            Module1.DataTextFileTable.Rows[13][2] = "Record Count";
            // The count comes from the earlier single-byte read. If that exchange did not run, the
            // field keeps whatever value it had before.
            Module1.DataTextFileTable.Rows[13][3] = MaxPowerLog;

            var blackBoxBit_0 = false;
            var blackBoxAddress = 0;
            // Always fetches exactly 100 records, whatever MaxPowerLog says. Each pass makes one
            // exchange, and the reply goes to StoreDataLower(4, record) before the next request.
            for (var record = 0; record <= 99; record++)
            {
                StatusBarValue = 8 + record;

                if (!blackBoxBit_0)
                {
                    // The flag alternates, so each address serves two records. Record 0 uses
                    // address 0 with byte 9 = 0, record 1 uses address 0 with 128, record 2 uses
                    // address 1 with 0, and so on. Record 99 ends at address 49 with 128.
                    tempColumn = 0;
                    if (record > 0)
                        blackBoxAddress += 1;
                    blackBoxBit_0 = true;
                }
                else
                {
                    tempColumn = 128;
                    blackBoxBit_0 = false;
                }

                // Write data register
                var setBitByte = unchecked((byte)(80 + blackBoxAddress));
                /// <summary>
                /// Byte 8 is 80 + blackBoxAddress, which runs from 80 to 129 and so fits the
                /// unchecked byte cast. Byte 9 is 0 or 128. Bytes 0–7 and the final 0, 0x40 match
                /// the fixed requests above.
                /// </summary>
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, setBitByte, (byte)tempColumn, 0, 0x40 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataLower(4, record);
            }

            Module1.DataTextFileTable.Rows[14][0] = "Record Number";
            // Rows 15–114 hold records 1–100 (rowIndex − 14), and row r reads PowerLog[r − 15, …],
            // so record numbering starts at 1 while the array starts at 0.
            for (var rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][0] = Conversions.ToString(rowIndex - 14);

            Module1.DataTextFileTable.Rows[14][1] = "Date";
            // TimeDateIndex chooses the date order. 0 joins PowerLog columns 4/5/3, and any other
            // value joins 5/4/3. Only the second and third parts are zero-padded, so 7 becomes
            // "07" there while the first part is left as is.
            if (Conversions.ToDouble(Module1.TimeDateIndex) == 0)
            {
                for (var rowIndex = 15; rowIndex <= 114; rowIndex++)
                    Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(PowerLog[rowIndex - 15, 4]) + "/" + PowerLog[rowIndex - 15, 5].ToString().PadLeft(2, '0') + "/" + PowerLog[rowIndex - 15, 3].ToString().PadLeft(2, '0');
            }
            else
            {
                for (var rowIndex = 15; rowIndex <= 114; rowIndex++)
                    Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(PowerLog[rowIndex - 15, 5]) + "/" + PowerLog[rowIndex - 15, 4].ToString().PadLeft(2, '0') + "/" + PowerLog[rowIndex - 15, 3].ToString().PadLeft(2, '0');
            }

            Module1.DataTextFileTable.Rows[14][2] = "Time";
            if (Conversions.ToDouble(Module1.TimeDateIndex) == 0)
            {
                // With TimeDateIndex 0 the hour and the zero-padded minutes and seconds (columns
                // 6–8) go through Module1.ConvertAMPM. Otherwise they are joined with colons as
                // "h:mm:ss".
                for (var rowIndex = 15; rowIndex <= 114; rowIndex++)
                    Module1.DataTextFileTable.Rows[rowIndex][2] = Module1.ConvertAMPM(Conversions.ToString(PowerLog[rowIndex - 15, 6]), PowerLog[rowIndex - 15, 7].ToString().PadLeft(2, '0'), PowerLog[rowIndex - 15, 8].ToString().PadLeft(2, '0'));
            }
            else
            {
                for (var rowIndex = 15; rowIndex <= 114; rowIndex++)
                    Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(PowerLog[rowIndex - 15, 6]) + ":" + PowerLog[rowIndex - 15, 7].ToString().PadLeft(2, '0') + ":" + PowerLog[rowIndex - 15, 8].ToString().PadLeft(2, '0');
            }


            Module1.DataTextFileTable.Rows[14][4] = "Total Time (s)";
            for (var rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][4] = PowerLog[rowIndex - 15, 10];

            Module1.DataTextFileTable.Rows[14][3] = "Total Power (kWh)";
            // Tenths of a kWh with one decimal: 123 becomes "12.3".
            for (var rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][3] = Strings.FormatNumber(PowerLog[rowIndex - 15, 12] / 10d, 1);

            Module1.DataTextFileTable.Rows[14][5] = "0-30kW (s)";
            // The four power-band columns 5–8 show PowerLog columns 14, 16, 18 and 20 raw.
            for (var rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][5] = PowerLog[rowIndex - 15, 14];

            Module1.DataTextFileTable.Rows[14][6] = "30-60kW (s)";
            for (var rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][6] = PowerLog[rowIndex - 15, 16];

            Module1.DataTextFileTable.Rows[14][7] = "60-90kW (s)";
            for (var rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][7] = PowerLog[rowIndex - 15, 18];

            Module1.DataTextFileTable.Rows[14][8] = ">90kW (s)";
            for (var rowIndex = 15; rowIndex <= 114; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][8] = PowerLog[rowIndex - 15, 20];

            // -----------
            // Black box log
            Module1.DataTextFileTable.Rows[116][0] = "BLACK BOX LOG";
            // The black box section sits at rows 116–217, directly after the power log's last row,
            // 114, with row 115 left blank.
            Module1.DataTextFileTable.Rows[116][2] = "Record Count";

            blackBoxBit_0 = false;
            blackBoxAddress = 0;
            // Uses the same alternating address scheme as the power log. Byte 8 is 0x10 +
            // blackBoxAddress, from 16 to 65. Each record needs two exchanges: byte 9 is 0 then 64
            // for even records, and 128 then 192 for odd ones.
            for (var record = 0; record <= 99; record++)
            {
                StatusBarValue = 108 + record;

                if (!blackBoxBit_0)
                {
                    tempColumn = 0;
                    if (record > 0)
                        blackBoxAddress += 1;
                    blackBoxBit_0 = true;
                }
                else
                {
                    tempColumn = 128;
                    blackBoxBit_0 = false;
                }

                // Write fault record address
                var tempAddress = unchecked((byte)(0x10 + blackBoxAddress));
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, tempAddress, (byte)tempColumn, 0, 0x40 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                /// <summary>
                /// The lower half of the record is stored before tempColumn moves on, and the upper
                /// half is stored after the second reply. Both use the same record index, 0–99.
                /// </summary>
                StoreDataLower(5, record);

                /// <summary>
                /// Adding 64 moves to the second half of the same record: 0 becomes 64, and 128
                /// becomes 192, which still fits in byte 9.
                /// </summary>
                tempColumn = tempColumn + 64;

                // Write fault record address
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, tempAddress, (byte)tempColumn, 0, 0x40 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                StoreDataUpper(5, record);
            }

            // Written after the loop, but this value comes from the single-byte read in the first
            // block, not from the records just fetched.
            Module1.DataTextFileTable.Rows[116][3] = MaxBlackBox;

            Module1.DataTextFileTable.Rows[117][0] = "Record Number";
            // Rows 118–217 hold records 1–100 (rowIndex − 117), and every value loop below reads
            // BlackBox[rowIndex − 118, …].
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][0] = Conversions.ToString(rowIndex - 117);

            Module1.DataTextFileTable.Rows[117][1] = "Date";
            if (Conversions.ToDouble(Module1.TimeDateIndex) == 0)
            {
                for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                    Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(BlackBox[rowIndex - 118, 4]) + "/" + BlackBox[rowIndex - 118, 5].ToString().PadLeft(2, '0') + "/" + BlackBox[rowIndex - 118, 3].ToString().PadLeft(2, '0');
            }
            else
            {
                for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                    Module1.DataTextFileTable.Rows[rowIndex][1] = Conversions.ToString(BlackBox[rowIndex - 118, 5]) + "/" + BlackBox[rowIndex - 118, 4].ToString().PadLeft(2, '0') + "/" + BlackBox[rowIndex - 118, 3].ToString().PadLeft(2, '0');
            }

            Module1.DataTextFileTable.Rows[117][2] = "Time";
            if (Conversions.ToDouble(Module1.TimeDateIndex) == 0)
            {
                for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                    Module1.DataTextFileTable.Rows[rowIndex][2] = Module1.ConvertAMPM(Conversions.ToString(BlackBox[rowIndex - 118, 6]), BlackBox[rowIndex - 118, 7].ToString().PadLeft(2, '0'), BlackBox[rowIndex - 118, 8].ToString().PadLeft(2, '0'));
            }
            else
            {
                for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                    Module1.DataTextFileTable.Rows[rowIndex][2] = Conversions.ToString(BlackBox[rowIndex - 118, 6]) + ":" + BlackBox[rowIndex - 118, 7].ToString().PadLeft(2, '0') + ":" + BlackBox[rowIndex - 118, 8].ToString().PadLeft(2, '0');
            }

            Module1.DataTextFileTable.Rows[117][3] = "Error";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][3] = GetFaultText(Conversions.ToString(BlackBox[rowIndex - 118, 9]));

            Module1.DataTextFileTable.Rows[117][4] = "DC Link Volts";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][4] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 10]) / 4.6523, 0) + " V";

            Module1.DataTextFileTable.Rows[117][5] = "DC Link Ripple";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][5] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 13]) / 4.6523, 0) + " V";

            Module1.DataTextFileTable.Rows[117][6] = "Inverter Current A";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][6] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 15]) / 3.12, 0) + " A";

            Module1.DataTextFileTable.Rows[117][7] = "Inverter Current B";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][7] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 16]) / 3.12, 0) + " A";

            Module1.DataTextFileTable.Rows[117][8] = "Inverter Current C";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][8] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 17]) / 3.12, 0) + " A";

            Module1.DataTextFileTable.Rows[117][9] = "Output Voltage A";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][9] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 19]) / 10.163, 1) + " V";

            Module1.DataTextFileTable.Rows[117][10] = "Output Voltage B";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][10] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 20]) / 10.163, 1) + " V";

            Module1.DataTextFileTable.Rows[117][11] = "Output Voltage C";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][11] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 21]) / 10.163, 1) + " V";

            Module1.DataTextFileTable.Rows[117][12] = "Output Current A";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][12] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 23]) / 3.12, 0) + " A";

            Module1.DataTextFileTable.Rows[117][13] = "Output Current B";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][13] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 24]) / 3.12, 0) + " A";

            Module1.DataTextFileTable.Rows[117][14] = "OUtput Current C";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][14] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 25]) / 3.12, 0) + " A";

            Module1.DataTextFileTable.Rows[117][15] = "Active Power A";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][15] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 27]) / 116.12, 1) + " kW";

            Module1.DataTextFileTable.Rows[117][16] = "Active Power B";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][16] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 28]) / 116.12, 1) + " kW";

            Module1.DataTextFileTable.Rows[117][17] = "Active Power C";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][17] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 29]) / 116.12, 1) + " kW";

            // Frequency
            StatusBarValue = 170;

            // StatusBarValue is set to 170 as these remaining columns are filled.
            Module1.DataTextFileTable.Rows[117][18] = "F1 Volts";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][18] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 31]) / 34.174, 0) + " V";

            Module1.DataTextFileTable.Rows[117][19] = "F2 Volts";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][19] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 33]) / 34.174, 0) + " V";

            // A MeasureIndex of 0 shows Celsius as raw / 10. Any other value shows raw × 0.18 +
            // 32, which equals (raw / 10) × 1.8 + 32. For example 250 gives "25°C" or "77°F".
            if (Conversions.ToDouble(Module1.MeasureIndex) == 0)
            {
                Module1.DataTextFileTable.Rows[117][20] = "IGBT1 Temperature";
                for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                    Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(unchecked(Convert.ToDouble(BlackBox[rowIndex - 118, 35]) / 10), 0) + "°C";

                Module1.DataTextFileTable.Rows[117][21] = "IGBT2 Temperature";
                for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                    Module1.DataTextFileTable.Rows[rowIndex][21] = Strings.FormatNumber(unchecked(Convert.ToDouble(BlackBox[rowIndex - 118, 36]) / 10), 0) + "°C";
            }
            else
            {
                Module1.DataTextFileTable.Rows[117][20] = "IGBT1 Temperature";
                for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                    Module1.DataTextFileTable.Rows[rowIndex][20] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 35]) * 0.18 + 32d, 0) + "°F";

                Module1.DataTextFileTable.Rows[117][21] = "IGBT2 Temperature";
                for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                    Module1.DataTextFileTable.Rows[rowIndex][21] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 36]) * 0.18 + 32d, 0) + "°F";
            }

            Module1.DataTextFileTable.Rows[117][22] = "Earth Leakage";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][22] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 37]) / 79.88, 0) + " A";

            Module1.DataTextFileTable.Rows[117][23] = "Supply volts";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][23] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 38]) / 68.23, 1) + " V";

            Module1.DataTextFileTable.Rows[117][24] = "NVS Volts";
            // Same divisor as the NVS Level setting, but with no decimals here.
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][24] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 39]) / 814.8, 0) + " V";

            Module1.DataTextFileTable.Rows[117][25] = "Input Status";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
            {
                try
                {
                    // Column 44 is the high word and column 45 the low word, joined as a long: 1
                    // and 2 give 65538. If either text fails in GetValueFromText, the catch writes
                    // 0 for that record instead.
                    Module1.DataTextFileTable.Rows[rowIndex][25] = Module1.GetValueFromText(Conversions.ToString(BlackBox[rowIndex - 118, 44])) * 65536L + Module1.GetValueFromText(Conversions.ToString(BlackBox[rowIndex - 118, 45]));
                }
                catch (Exception ex)
                {
                    Module1.DataTextFileTable.Rows[rowIndex][25] = 0;
                }
            }

            Module1.DataTextFileTable.Rows[117][26] = "Output Status";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][26] = Module1.GetValueFromText(Conversions.ToString(BlackBox[rowIndex - 118, 47]));

            Module1.DataTextFileTable.Rows[117][27] = "Run Time";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][27] = new TimeSpan(unchecked(TimeSpan.TicksPerSecond * BlackBox[rowIndex - 118, 40])).Hours.ToString("00") + ":" + new TimeSpan(unchecked(TimeSpan.TicksPerSecond * BlackBox[rowIndex - 118, 40])).Minutes.ToString("00") + ":" + new TimeSpan(unchecked(TimeSpan.TicksPerSecond * BlackBox[rowIndex - 118, 40])).Seconds.ToString("00");

            Module1.DataTextFileTable.Rows[117][28] = "Used Power";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][28] = Conversions.ToString(BlackBox[rowIndex - 118, 41] / 10.0d) + " kWh";

            Module1.DataTextFileTable.Rows[117][29] = "Battery Voltage";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][29] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 62]) / 2.0d, 1) + " V";

            Module1.DataTextFileTable.Rows[117][30] = "Battery Current";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][30] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 63]) / 2.0d, 1) + " A";

            Module1.DataTextFileTable.Rows[117][31] = "State of Charge";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][31] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 60]) / 10.0d, 1) + " %";

            Module1.DataTextFileTable.Rows[117][32] = "Battery 1 Voltage";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][32] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 70]) / 2.0d, 1) + " V";

            Module1.DataTextFileTable.Rows[117][33] = "Battery 1 Current";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][33] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 71]) / 2.0d, 1) + " A";

            Module1.DataTextFileTable.Rows[117][34] = "Battery 1 State of Charge";  // SOC/10
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][34] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 73]) / 10.0d, 1) + " %";

            Module1.DataTextFileTable.Rows[117][35] = "Battery 1 Mode";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
            {
                // Values 0–7 map to fixed mode labels, and any other value is stored as its raw
                // number. Batteries 2–4 repeat this table for BlackBox columns 85, 95 and 105 in
                // sheet columns 41, 47 and 53.
                switch (BlackBox[rowIndex - 118, 75])
                {
                    case 0:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][35] = "0: Initializing";
                            break;
                        }

                    case 1:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][35] = "1: Ready For Use";
                            break;
                        }

                    case 2:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][35] = "2: Discharging";
                            break;
                        }

                    case 3:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][35] = "3: Charging";
                            break;
                        }

                    case 4:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][35] = "4: Charge Completed";
                            break;
                        }

                    case 5:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][35] = "5: Fault";
                            break;
                        }

                    case 6:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][35] = "6: Shutdown Initialized";
                            break;
                        }

                    case 7:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][35] = "7: Ready for Shutdown";
                            break;
                        }

                    default:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][35] = BlackBox[rowIndex - 118, 75];
                            break;
                        }
                }
            }

            Module1.DataTextFileTable.Rows[117][36] = "Battery 1 Status";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][36] = BlackBox[rowIndex - 118, 76];

            Module1.DataTextFileTable.Rows[117][37] = "Battery 1 Temperature";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
            {
                // MeasureIndex is checked for each row here. Celsius is raw / 2, and Fahrenheit is
                // raw × 0.9 + 32, which equals (raw / 2) × 1.8 + 32. For example 50 gives "25°C"
                // or "77°F".
                if (Conversions.ToDouble(Module1.MeasureIndex) == 0)
                {
                    Module1.DataTextFileTable.Rows[rowIndex][37] = Strings.FormatNumber(BlackBox[rowIndex - 118, 77] / 2d, 0) + "°C";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[rowIndex][37] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 77]) * 0.9 + 32d, 0) + "°F";
                }
            }

            Module1.DataTextFileTable.Rows[117][38] = "Battery 2 Voltage";
            // Batteries 2–4 repeat battery 1's layout. Each step moves the BlackBox column up by
            // 10 (70, 80, 90, 100) and the sheet column up by 6 (32, 38, 44, 50).
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][38] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 80]) / 2.0d, 1) + " V";

            Module1.DataTextFileTable.Rows[117][39] = "Battery 2 Current";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][39] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 81]) / 2.0d, 1) + " A";

            Module1.DataTextFileTable.Rows[117][40] = "Battery 2 State of Charge";  // SOC/10
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][40] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 83]) / 10.0d, 1) + " %";

            Module1.DataTextFileTable.Rows[117][41] = "Battery 2 Mode";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
            {
                switch (BlackBox[rowIndex - 118, 85])
                {
                    case 0:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][41] = "0: Initializing";
                            break;
                        }

                    case 1:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][41] = "1: Ready For Use";
                            break;
                        }

                    case 2:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][41] = "2: Discharging";
                            break;
                        }

                    case 3:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][41] = "3: Charging";
                            break;
                        }

                    case 4:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][41] = "4: Charge Completed";
                            break;
                        }

                    case 5:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][41] = "5: Fault";
                            break;
                        }

                    case 6:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][41] = "6: Shutdown Initialized";
                            break;
                        }

                    case 7:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][41] = "7: Ready for Shutdown";
                            break;
                        }

                    default:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][41] = BlackBox[rowIndex - 118, 85];
                            break;
                        }
                }
            }

            Module1.DataTextFileTable.Rows[117][42] = "Battery 2 Status Code";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][42] = BlackBox[rowIndex - 118, 86];

            Module1.DataTextFileTable.Rows[117][43] = "Battery 2 Temperature";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
            {
                if (Conversions.ToDouble(Module1.MeasureIndex) == 0)
                {
                    Module1.DataTextFileTable.Rows[rowIndex][43] = Strings.FormatNumber(BlackBox[rowIndex - 118, 87] / 2d, 0) + "°C";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[rowIndex][43] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 87]) * 0.9 + 32d, 0) + "°F";
                }
            }

            Module1.DataTextFileTable.Rows[117][44] = "Battery 3 Voltage";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][44] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 90]) / 2.0d, 1) + " V";

            Module1.DataTextFileTable.Rows[117][45] = "Battery 3 Current";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][45] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 91]) / 2.0d, 1) + " A";

            Module1.DataTextFileTable.Rows[117][46] = "Battery 3 State of Charge";  // SOC/10
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][46] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 93]) / 10.0d, 1) + " %";

            Module1.DataTextFileTable.Rows[117][47] = "Battery 3 Mode";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
            {
                switch (BlackBox[rowIndex - 118, 95])
                {
                    case 0:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][47] = "0: Initializing";
                            break;
                        }

                    case 1:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][47] = "1: Ready For Use";
                            break;
                        }

                    case 2:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][47] = "2: Discharging";
                            break;
                        }

                    case 3:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][47] = "3: Charging";
                            break;
                        }

                    case 4:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][47] = "4: Charge Completed";
                            break;
                        }

                    case 5:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][47] = "5: Fault";
                            break;
                        }

                    case 6:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][47] = "6: Shutdown Initialized";
                            break;
                        }

                    case 7:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][47] = "7: Ready for Shutdown";
                            break;
                        }

                    default:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][47] = BlackBox[rowIndex - 118, 95];
                            break;
                        }
                }
            }

            Module1.DataTextFileTable.Rows[117][48] = "Battery 3 Status Code";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][48] = BlackBox[rowIndex - 118, 96];

            Module1.DataTextFileTable.Rows[117][49] = "Battery 3 Temperature";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
            {
                if (Conversions.ToDouble(Module1.MeasureIndex) == 0)
                {
                    Module1.DataTextFileTable.Rows[rowIndex][49] = Strings.FormatNumber(BlackBox[rowIndex - 118, 97] / 2d, 0) + "°C";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[rowIndex][49] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 97]) * 0.9 + 32d, 0) + "°F";
                }
            }

            Module1.DataTextFileTable.Rows[117][50] = "Battery 4 Voltage";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][50] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 100]) / 2.0d, 1) + " V";

            Module1.DataTextFileTable.Rows[117][51] = "Battery 4 Current";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][51] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 101]) / 2.0d, 1) + " A";

            Module1.DataTextFileTable.Rows[117][52] = "Battery 4 State of Charge";  // SOC/10
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][52] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 103]) / 10.0d, 1) + " %";

            Module1.DataTextFileTable.Rows[117][53] = "Battery 4 Mode";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
            {
                switch (BlackBox[rowIndex - 118, 105])
                {
                    case 0:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][53] = "0: Initializing";
                            break;
                        }

                    case 1:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][53] = "1: Ready For Use";
                            break;
                        }

                    case 2:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][53] = "2: Discharging";
                            break;
                        }

                    case 3:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][53] = "3: Charging";
                            break;
                        }

                    case 4:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][53] = "4: Charge Completed";
                            break;
                        }

                    case 5:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][53] = "5: Fault";
                            break;
                        }

                    case 6:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][53] = "6: Shutdown Initialized";
                            break;
                        }

                    case 7:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][53] = "7: Ready for Shutdown";
                            break;
                        }

                    default:
                        {
                            Module1.DataTextFileTable.Rows[rowIndex][53] = BlackBox[rowIndex - 118, 105];
                            break;
                        }
                }
            }

            Module1.DataTextFileTable.Rows[117][54] = "Battery 4 Status Code";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
                Module1.DataTextFileTable.Rows[rowIndex][54] = BlackBox[rowIndex - 118, 106];

            Module1.DataTextFileTable.Rows[117][55] = "Battery 4 Temperature";
            for (var rowIndex = 118; rowIndex <= 217; rowIndex++)
            {
                if (Conversions.ToDouble(Module1.MeasureIndex) == 0)
                {
                    Module1.DataTextFileTable.Rows[rowIndex][55] = Strings.FormatNumber(BlackBox[rowIndex - 118, 107] / 2d, 0) + "°C";
                }
                else
                {
                    Module1.DataTextFileTable.Rows[rowIndex][55] = Strings.FormatNumber(Convert.ToDouble(BlackBox[rowIndex - 118, 107]) * 0.9 + 32d, 0) + "°F";
                }
            }

            // ---------
            // Real hardware time live data
            // PC will read CAN Multi Messages twice every seconds
            Module1.DataTextFileTable.Rows[219][0] = "REALTIME DATA";
            // Row 219 holds the section title and row 220, the table's last row, holds the header
            // labels. This handler writes no realtime data rows.
            Module1.DataTextFileTable.Rows[220][0] = "Time";

            // Prepare Headers
            Module1.DataTextFileTable.Rows[220][0] = "Time";
            Module1.DataTextFileTable.Rows[220][1] = "Control Mode";
            Module1.DataTextFileTable.Rows[220][2] = "Inverter Mode";
            Module1.DataTextFileTable.Rows[220][3] = "Output Status 1";
            Module1.DataTextFileTable.Rows[220][4] = "Output Status 2";
            Module1.DataTextFileTable.Rows[220][5] = "DC Link Voltage";
            Module1.DataTextFileTable.Rows[220][6] = "DC Link Ripple";
            Module1.DataTextFileTable.Rows[220][7] = "Inverter Current A";
            Module1.DataTextFileTable.Rows[220][8] = "Inverter Current B";
            Module1.DataTextFileTable.Rows[220][9] = "Inverter Current C";
            Module1.DataTextFileTable.Rows[220][10] = "Output Voltage A";
            Module1.DataTextFileTable.Rows[220][11] = "Output Voltage B";
            Module1.DataTextFileTable.Rows[220][12] = "Output Voltage C";
            Module1.DataTextFileTable.Rows[220][13] = "Output Current A";
            Module1.DataTextFileTable.Rows[220][14] = "Output Current B";
            Module1.DataTextFileTable.Rows[220][15] = "Output Current C";
            Module1.DataTextFileTable.Rows[220][16] = "Active Power A";
            Module1.DataTextFileTable.Rows[220][17] = "Active Power B";
            Module1.DataTextFileTable.Rows[220][18] = "Active Power C";
            Module1.DataTextFileTable.Rows[220][19] = "Apparent Power A";
            Module1.DataTextFileTable.Rows[220][20] = "Apparent Power B";
            Module1.DataTextFileTable.Rows[220][21] = "Apparent Power C";
            Module1.DataTextFileTable.Rows[220][22] = "EF1";
            Module1.DataTextFileTable.Rows[220][23] = "EF2";

            if (Conversions.ToDouble(Module1.MeasureIndex) == 0)
            {
                // The realtime headers run across columns 0–61, the widest section in the table,
                // still within Column0–Column65.
                Module1.DataTextFileTable.Rows[220][24] = "IBGT Temp 1";
                Module1.DataTextFileTable.Rows[220][25] = "IGBT Temp 2";
            }
            else
            {
                Module1.DataTextFileTable.Rows[220][24] = "IBGT Temp 1";
                Module1.DataTextFileTable.Rows[220][25] = "IGBT Temp 2";
            }

            Module1.DataTextFileTable.Rows[220][26] = "Unit Error";
            Module1.DataTextFileTable.Rows[220][27] = "Supply Voltage";
            Module1.DataTextFileTable.Rows[220][28] = "Input Status";
            Module1.DataTextFileTable.Rows[220][29] = "Output Status";
            Module1.DataTextFileTable.Rows[220][30] = "Run Time";
            Module1.DataTextFileTable.Rows[220][31] = "Used Power";
            Module1.DataTextFileTable.Rows[220][32] = "Battery Voltage";
            Module1.DataTextFileTable.Rows[220][33] = "Battery Current";
            Module1.DataTextFileTable.Rows[220][34] = "State of Charge";

            Module1.DataTextFileTable.Rows[220][35] = "Battery 1 Voltage";
            Module1.DataTextFileTable.Rows[220][36] = "Battery 1 Current";
            Module1.DataTextFileTable.Rows[220][37] = "Battery 1 State of Charge";
            Module1.DataTextFileTable.Rows[220][38] = "Battery 1 Mode";
            Module1.DataTextFileTable.Rows[220][39] = "Battery 1 Status";
            Module1.DataTextFileTable.Rows[220][40] = "Battery 1 Temperature";

            Module1.DataTextFileTable.Rows[220][41] = "Battery 2 Voltage";
            Module1.DataTextFileTable.Rows[220][42] = "Battery 2 Current";
            Module1.DataTextFileTable.Rows[220][43] = "Battery 2 State of Charge";
            Module1.DataTextFileTable.Rows[220][44] = "Battery 2 Mode";
            Module1.DataTextFileTable.Rows[220][45] = "Battery 2 Status";
            Module1.DataTextFileTable.Rows[220][46] = "Battery 2 Temperature";

            Module1.DataTextFileTable.Rows[220][47] = "Battery 3 Voltage";
            Module1.DataTextFileTable.Rows[220][48] = "Battery 3 Current";
            Module1.DataTextFileTable.Rows[220][49] = "Battery 3 State of Charge";
            Module1.DataTextFileTable.Rows[220][50] = "Battery 3 Mode";
            Module1.DataTextFileTable.Rows[220][51] = "Battery 3 Status";
            Module1.DataTextFileTable.Rows[220][52] = "Battery 3 Temperature";

            Module1.DataTextFileTable.Rows[220][53] = "Battery 4 Voltage";
            Module1.DataTextFileTable.Rows[220][54] = "Battery 4 Current";
            Module1.DataTextFileTable.Rows[220][55] = "Battery 4 State of Charge";
            Module1.DataTextFileTable.Rows[220][56] = "Battery 4 Mode";
            Module1.DataTextFileTable.Rows[220][57] = "Battery 4 Status";
            Module1.DataTextFileTable.Rows[220][58] = "Battery 4 Temperature";

            Module1.DataTextFileTable.Rows[220][59] = "Earth Leakage Current";
            Module1.DataTextFileTable.Rows[220][60] = "NVS Volts";
            Module1.DataTextFileTable.Rows[220][61] = "Time Stamp";
            // Set only on this path, after every section has been written. The firmware-version
            // return and any exception after the first block leave DataLoaded unchanged.
            DataLoaded = true;
        }
    }
}
