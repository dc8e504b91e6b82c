/*
 * Reads the connected unit's identity, setup values, log counts, power log and black box log over
 * the shared stream in Module1, then builds a text report of them in Module1.DataTextFileTable.
 * Each exchange writes a 12-byte request from Module1.OutStream, reads the reply into the shared
 * Module1.InStream, and then either calls StoreDataLower/StoreDataUpper or reads bytes from the
 * buffer before the next request reuses it. The table is filled from the form arrays IDParameters,
 * SetupParameters, PowerLog and BlackBox, which this method reads but never assigns. Progress is
 * reported only through StatusBarValue, and DataLoaded is set as the last step.
 */
#pragma warning disable 1591

using System.Data;
using Microsoft.VisualBasic;

namespace ServiceToolTestPlatform
{

    public partial class Form_2400 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// The handler never reads sender or e and never sets e.Result, so results reach the rest
        /// of the form only through its fields and Module1's static members. Because everything
        /// after the network try block sits outside any handler, an exception there ends the method
        /// before DataLoaded is set.
        /// </summary>
        void BackgroundWorker3_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
        {
            // Both flags are cleared first so a previous run's unit type cannot carry over. Only
            // the unit-type switch below sets them back to true.
            ShowARUData = false;
            Show270Data = false;
            DataColumn c;
            DataRow headerRow, blankRow;
            int index;
            byte byValue;
            bool toggle;
            int wordIndex, wordHigh, wordOffset;
            // The try covers only the network exchanges. If any one fails, the rest of the
            // exchanges are skipped and a message box is shown, but execution still continues into
            // the table building with whatever the form arrays already hold.
            try
            {
                // Receive Unit Configuration
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 6, 0, 0, 64 };
                // The whole 12-byte frame is written and flushed before the read, so the unit
                // receives the complete request before the code waits for the reply.
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();

                // Every reply is read into the same Module1.InStream buffer, so each Store call or
                // byte read has to happen before the next request overwrites that buffer.
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                // StatusBarValue climbs one step per exchange: 1 to 7 here, 8 after the setup
                // block, 9 to 108 in the power log loop, 110 to 209 in the black box loop, and 210
                // near the end.
                StatusBarValue = 1;

                // This call handles the first reply of a pair with selector 3, and
                // StoreDataUpper(3, 0) handles the second. The two requests differ only in the
                // tenth byte (0, then 64), so they must stay in this order to pair up with the
                // right Store call.
                StoreDataLower(3, 0);

                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 6, 64, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();

                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                StatusBarValue = 2;

                StoreDataUpper(3, 0);

                // Receive Setup Parameters
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 0, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();

                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                StatusBarValue = 3;

                // This is the same lower/upper pairing as the block above, but with selector 2 and
                // a ninth request byte of 2 instead of 6.
                StoreDataLower(2, 0);

                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 64, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();

                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                StatusBarValue = 4;

                StoreDataUpper(2, 0);

                // Get Black Box Max Index
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 9, 3, 0, 1 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();

                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                StatusBarValue = 5;

                // Only the single byte at index 10 of the reply is kept, so the count recorded
                // here can only be 0 to 255. It is shown later at Rows[116][3].
                MaxBlackBox = Module1.InStream[10];

                // Get Power Log Max Index
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 73, 3, 0, 1 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();

                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                StatusBarValue = 6;

                // This is taken the same way as MaxBlackBox: one byte at index 10 of the reply. It
                // is shown at Rows[13][3].
                MaxPowerLog = Module1.InStream[10];

                // Clear Alarm
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 2, 36, 189, 151 };
                // The reply to this request is read so the stream stays in step, but its contents
                // are not examined; only the progress value changes afterwards.
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();

                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                StatusBarValue = 7;

            }
            catch (global::System.Exception ex)
            {
                // SetProjectError and ClearProjectError set and then clear Visual Basic's Err
                // state around the message box. The exception goes no further, so the table is
                // still built.
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Unable to receive data");
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }


            // Display data
            Module1.DataTextFileTable = null;
            // A new table replaces the shared reference, so code that reads
            // Module1.DataTextFileTable after this point sees only the new report, while any old
            // reference still points at the previous table.
            Module1.DataTextFileTable = new DataTable("TextFileTable");

            index = 0;
            // Only the first column is built by hand with its properties set explicitly. The other
            // 37 are added by name with a string type in the loop below.
            c = new DataColumn();
            c.DataType = System.Type.GetType("System.String");
            c.ColumnName = "Column" + (index).ToString();
            c.Caption = "Column" + (index).ToString();
            c.ReadOnly = false;
            c.Unique = false;

            Module1.DataTextFileTable.Columns.Add(c);

            // headerRow is added while the table has just one column. Columns added afterwards
            // also exist on this row, so it ends up 38 cells wide like every other row.
            headerRow = Module1.DataTextFileTable.NewRow();

            Module1.DataTextFileTable.Rows.Add(headerRow);

            // Columns 1 to 37 plus Column0 give 38 columns, indexes 0 to 37. Index 37 is the
            // highest one used, by the Time Stamp label in row 220.
            for (int col = 1; col <= 37; col++)
                Module1.DataTextFileTable.Columns.Add("Column" + col.ToString(), typeof(string));

            // Each blank row is inserted at index 0, pushing headerRow down each time. After 220
            // inserts the table has 221 rows (0 to 220), and headerRow is row 220, which receives
            // the real-time column labels at the end.
            for (int row = 1; row <= 220; row++)
            {
                blankRow = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(blankRow, 0);
            }
            Module1.DataTextFileTable.Rows[0][0] = "UNIT CONFIGURATION";
            Module1.DataTextFileTable.Rows[1][0] = "Serial Number";
            // The serial number joins two values as low and high 16-bit parts, then appends two
            // more. For example, [4]=1234, [5]=1, [3]=2 and [6]=5 give 1234 + 65536 = 66770, shown
            // as "66770/2.5". The cast to long keeps the multiply from overflowing int.
            Module1.DataTextFileTable.Rows[1][1] = (IDParameters[4] + IDParameters[5] * (long)65536).ToString() + "/" + IDParameters[3].ToString() + "." + IDParameters[6].ToString();
            Module1.DataTextFileTable.Rows[2][0] = "Unit Type";
            // UnitTypeValue keeps the raw code even for codes that produce no text below.
            UnitTypeValue = IDParameters[7];
            // Codes 8 and 10 to 16 have empty cases, and any code not listed has no case at all.
            // In both situations Rows[2][1] stays unset, and any rating is appended to that empty
            // cell.
            switch (IDParameters[7])
            {
                case 1:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Single Output";
                        break;
                    }

                case 2:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Dual Output";
                        break;
                    }

                case 3:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Single Output, TRU";
                        // ShowARUData becomes true only for codes 3 and 4, and Show270Data only
                        // for codes 7 and 9. Every other code leaves both false from the reset at
                        // the top.
                        ShowARUData = true;
                        break;
                    }

                case 4:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Single Output, ARU";
                        ShowARUData = true;
                        break;
                    }

                case 5:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Single Output, Power Coil";
                        break;
                    }

                case 6:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Single Output, Hoist";
                        break;
                    }

                case 7:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 270 VDC-Single Output";
                        Show270Data = true;
                        break;
                    }

                case 8:
                    {
                        break;
                    }

                case 9:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Single Output, 270 VDC";
                        Show270Data = true;
                        break;
                    }

                case 10:
                    {
                        break;
                    }

                case 11:
                    {
                        break;
                    }

                case 12:
                    {
                        break;
                    }

                case 13:
                    {
                        break;
                    }

                case 14:
                    {
                        break;
                    }

                case 15:
                    {
                        break;
                    }

                case 16:
                    {
                        break;
                    }

                case 17:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Single Output, ACR";
                        break;
                    }

                case 18:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Dual Output, ACR";
                        break;
                    }

                case 19:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Single Output, 2400 ACR";
                        break;
                    }

                case 33:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Single Output, Pit";
                        break;
                    }

                case 34:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = "2400: 400 Hz-Dual Output, Pit";
                        break;
                    }
            }

            // The rating is appended to the unit-type text. For example, unit code 1 with rating
            // code 2 gives "2400: 400 Hz-Single Output, 45kVA". Any other rating code leaves the
            // cell unchanged.
            switch (IDParameters[8])
            {
                case 1:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = global::Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 30kVA");
                        break;
                    }

                case 2:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = global::Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 45kVA");
                        break;
                    }

                case 3:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = global::Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 60kVA");
                        break;
                    }

                case 4:
                    {
                        Module1.DataTextFileTable.Rows[2][1] = global::Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], ", 90kVA");
                        break;
                    }
            }

            Module1.DataTextFileTable.Rows[3][0] = "ARU Rating";
            // Only 0 and 1 map to a rating; every other value, including negatives, shows "N/A".
            switch (IDParameters[58])
            {
                case 0:
                    {
                        Module1.DataTextFileTable.Rows[3][1] = "600 A";
                        break;
                    }

                case 1:
                    {
                        Module1.DataTextFileTable.Rows[3][1] = "400 A";
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[3][1] = "N/A";
                        break;
                    }
            }

            Module1.DataTextFileTable.Rows[4][0] = "Software Version";
            // The version is a leading "0", then two values combined as low and high 16-bit parts,
            // then one character from IDParameters[125]. For example, [126]=5 and [127]=0 give
            // "05" followed by that character.
            Module1.DataTextFileTable.Rows[4][1] = "0" + (IDParameters[126] + IDParameters[127] * (long)65536).ToString() + Module1.SingleCharFromDecimal(IDParameters[125]);

            Module1.DataTextFileTable.Rows[5][0] = "Customer ID";
            // The customer ID is three converted values placed side by side with no separator.
            Module1.DataTextFileTable.Rows[5][1] = Module1.CustIDFromDecimal(SetupParameters[120]) + Module1.CustIDFromDecimal(SetupParameters[121]) + Module1.CustIDFromDecimal(SetupParameters[122]);

            Module1.DataTextFileTable.Rows[6][0] = "MAC Address";
            // The MAC text is three CustAddressFromDecimal results joined with colons; how many
            // characters each part adds is decided inside that helper.
            Module1.DataTextFileTable.Rows[6][1] = Module1.CustAddressFromDecimal(IDParameters[10]) + ":" + Module1.CustAddressFromDecimal(IDParameters[11]) + ":" + Module1.CustAddressFromDecimal(IDParameters[12]);

            //******************* Setup Parameters *************************
            Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";
            // Control and first halves
            byValue = (byte)((int)((uint)SetupParameters[0] & 0xFF));
            // One setup value is split into two flag bytes: byValue is the low 8 bits and CTLFlags
            // the high 8 bits. For example, 0x0312 gives byValue 0x12 (bits 2 and 16 set) and
            // CTLFlags 0x03 (bits 1 and 2 set).
            var CTLFlags = (byte)((int)((uint)SetupParameters[0] >> 8 & 0xFF));

            // Identify Output is placed at row 3, columns 12 and 13, under OTHER SETTINGS. That
            // block writes only rows 0 to 2 in those columns, so this cell is not overwritten.
            Module1.DataTextFileTable.Rows[3][12] = "Identify Output";
            if ((byValue & 2) == 2)
                Module1.DataTextFileTable.Rows[3][13] = "Enabled";
            else
                Module1.DataTextFileTable.Rows[3][13] = "Disabled";

            Module1.DataTextFileTable.Rows[1][3] = "EF Interlock";
            // A set bit does not always mean "on": for EF Interlock, GPU and Door Switch a set bit
            // shows "Bypassed", while for Identify Output a set bit shows "Enabled".
            if ((byValue & 16) == 16)
                Module1.DataTextFileTable.Rows[1][4] = "Bypassed";
            else
                Module1.DataTextFileTable.Rows[1][4] = "Enabled";

            Module1.DataTextFileTable.Rows[2][3] = "GPU Enabled";
            // With the example CTLFlags 0x03, GPU shows "Bypassed" and Aircraft Connector
            // Detection shows "Disabled", while Plug Temperature (bit 8) and Output Mode (bit 16)
            // take their cleared-bit text.
            if ((CTLFlags & 1) == 1)
                Module1.DataTextFileTable.Rows[2][4] = "Bypassed";
            else
                Module1.DataTextFileTable.Rows[2][4] = "Enabled";

            Module1.DataTextFileTable.Rows[3][3] = "Aircraft Connector Detection";
            if ((CTLFlags & 2) == 2)
                Module1.DataTextFileTable.Rows[3][4] = "Disabled";
            else
                Module1.DataTextFileTable.Rows[3][4] = "Enabled";

            Module1.DataTextFileTable.Rows[4][3] = "Plug Temperature";
            if ((CTLFlags & 8) == 8)
                Module1.DataTextFileTable.Rows[4][4] = "Normally Closed";
            else
                Module1.DataTextFileTable.Rows[4][4] = "Normally Open";

            Module1.DataTextFileTable.Rows[5][3] = "Output Mode";
            if ((CTLFlags & 16) == 16)
                Module1.DataTextFileTable.Rows[5][4] = "Simultaneous Use";
            else
                Module1.DataTextFileTable.Rows[5][4] = "Single Use";

            Module1.DataTextFileTable.Rows[6][3] = "Interlock Delay";
            // The delay is the raw value divided by 20 with one decimal, so 30 becomes "1.5 S".
            // FormatNumber follows the current culture's decimal and grouping settings.
            Module1.DataTextFileTable.Rows[6][4] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[5] * 1.0D / 20), 1) + " S";

            Module1.DataTextFileTable.Rows[7][3] = "Interlock Ripple Level";
            // The ripple level is divided by 34.174, so 342 shows as "10.0 V". The same divisor
            // converts the F1 and F2 values in the black box.
            Module1.DataTextFileTable.Rows[7][4] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[35] * 1.0D / 34.174), 1) + " V";
            Module1.DataTextFileTable.Rows[8][3] = "Remote Stop";
            // Remote Stop uses bit 128 of the low byte, the highest bit of byValue.
            if ((byValue & 128) == 128)
                Module1.DataTextFileTable.Rows[8][4] = "Normally Closed";
            else
                Module1.DataTextFileTable.Rows[8][4] = "Normally Open";

            Module1.DataTextFileTable.Rows[9][3] = "Door Switch";
            if ((CTLFlags & 4) == 4)
                Module1.DataTextFileTable.Rows[9][4] = "Bypassed";
            else
                Module1.DataTextFileTable.Rows[9][4] = "Active";

            Module1.DataTextFileTable.Rows[10][3] = "Fan Control";
            if ((byValue & 8) == 8)
                Module1.DataTextFileTable.Rows[10][4] = "Boost";
            else
                Module1.DataTextFileTable.Rows[10][4] = "Normal";

            // Value 8 marks the end of the control-flag block. Only the table is being filled
            // here, with no network traffic.
            StatusBarValue = 8;

            // 400Hz
            Module1.DataTextFileTable.Rows[0][6] = "400Hz";
            Module1.DataTextFileTable.Rows[1][6] = "400Hz Voltage";
            // The 400 Hz voltage is divided by 10.163, so 1174 gives "115.5 V". The cable
            // compensation and black box output voltages use the same divisor.
            Module1.DataTextFileTable.Rows[1][7] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[7] * 1.0D / 10.163), 1) + " V";
            Module1.DataTextFileTable.Rows[2][6] = "Voltage Calibration A";
            // Calibration factors are divided by 32768 and shown with three decimals, so 32768
            // gives "1.000" and 16384 gives "0.500".
            Module1.DataTextFileTable.Rows[2][7] = global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[15] * 1.0D / 32768d), 3);
            Module1.DataTextFileTable.Rows[3][6] = "Voltage Calibration B";
            Module1.DataTextFileTable.Rows[3][7] = global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[16] * 1.0D / 32768d), 3);
            Module1.DataTextFileTable.Rows[4][6] = "Voltage Calibration C";
            Module1.DataTextFileTable.Rows[4][7] = global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[17] * 1.0D / 32768d), 3);
            Module1.DataTextFileTable.Rows[5][6] = "Current Calibration A";
            Module1.DataTextFileTable.Rows[5][7] = global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[18] * 1.0D / 32768d), 3);
            Module1.DataTextFileTable.Rows[6][6] = "Current Calibration B";
            Module1.DataTextFileTable.Rows[6][7] = global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[19] * 1.0D / 32768d), 3);
            Module1.DataTextFileTable.Rows[7][6] = "Current Calibration C";
            Module1.DataTextFileTable.Rows[7][7] = global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[20] * 1.0D / 32768d), 3);
            Module1.DataTextFileTable.Rows[8][6] = "Compensation Type";
            // Only a value of exactly 1 shows "Plug & Play"; 0 and any other value show "Manual".
            if (SetupParameters[3] == 1)
                Module1.DataTextFileTable.Rows[8][7] = "Plug & Play";
            else
                Module1.DataTextFileTable.Rows[8][7] = "Manual";
            Module1.DataTextFileTable.Rows[9][6] = "Cable Compensation 1";
            // Cable compensation uses the 400 Hz voltage scale (÷10.163) but is labelled per 100
            // A.
            Module1.DataTextFileTable.Rows[9][7] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[8] * 1.0D / 10.163), 1) + " V/100A";
            Module1.DataTextFileTable.Rows[10][6] = "Cable Compensation 2";
            Module1.DataTextFileTable.Rows[10][7] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[9] * 1.0D / 10.163), 1) + " V/100A";

            // 28VDC 
            Module1.DataTextFileTable.Rows[0][9] = "28 VDC";
            Module1.DataTextFileTable.Rows[1][9] = "ARU Voltage";
            // The 28 V values are divided by 25.46, so 713 gives "28.0 V". The ARU current
            // compensation below and the black box 28VDC column use the same divisor.
            Module1.DataTextFileTable.Rows[1][10] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[10] * 1.0D / 25.46), 1) + " V";
            Module1.DataTextFileTable.Rows[2][9] = "ARU Voltage Calibration";
            Module1.DataTextFileTable.Rows[2][10] = global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[22] * 1.0D / 32768d), 3);
            Module1.DataTextFileTable.Rows[3][9] = "ARU Current Compensation";
            Module1.DataTextFileTable.Rows[3][10] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[11] * 1.0D / 25.46), 1) + " V/600A";
            Module1.DataTextFileTable.Rows[4][9] = "ARU Current Limit";
            // The current limit is divided by 18.24 with no decimals, so 10944 gives "600 A".
            Module1.DataTextFileTable.Rows[4][10] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[12] * 1.0D / 18.24), 0) + " A";
            Module1.DataTextFileTable.Rows[5][9] = "ARU Current Calibration";
            Module1.DataTextFileTable.Rows[5][10] = global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[37] * 1.0D / 32768d), 3);
            Module1.DataTextFileTable.Rows[6][9] = "ARU Interlock Bypassed";
            // Values 0 to 2 have text; anything else shows "Unknown", unlike IP Mode below, which
            // has no default case.
            switch (SetupParameters[38])
            {
                case 0:
                    {
                        Module1.DataTextFileTable.Rows[6][10] = "Enabled";
                        break;
                    }

                case 1:
                    {
                        Module1.DataTextFileTable.Rows[6][10] = "Bypassed";
                        break;
                    }

                case 2:
                    {
                        Module1.DataTextFileTable.Rows[6][10] = "Disabled";
                        break;
                    }

                default:
                    {
                        Module1.DataTextFileTable.Rows[6][10] = "Unknown";
                        break;
                    }
            }

            // Safety
            Module1.DataTextFileTable.Rows[7][9] = "SAFETY";
            Module1.DataTextFileTable.Rows[8][9] = "NVS Level";
            // The NVS level is divided by 814.8 with one decimal. The black box NVS column uses
            // 814.808 with no decimals.
            Module1.DataTextFileTable.Rows[8][10] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[14] * 1.0D / 814.8), 1) + " V";
            Module1.DataTextFileTable.Rows[9][9] = "Earth Leakage Level";
            // Earth leakage is divided by 40.96, so 41 gives "1.0 A". The black box column uses
            // the same scale with no decimals.
            Module1.DataTextFileTable.Rows[9][10] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[31] * 1.0D / 40.96), 1) + " A";
            Module1.DataTextFileTable.Rows[10][9] = "Earth Leakage Delay";
            // Dividing by 0.4 is the same as multiplying by 2.5, so 4 gives "10 S".
            Module1.DataTextFileTable.Rows[10][10] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[32] * 1.0D / 0.4), 0) + " S";

            // Other
            Module1.DataTextFileTable.Rows[0][12] = "OTHER SETTINGS";
            Module1.DataTextFileTable.Rows[1][12] = "DC Link Calibration";
            Module1.DataTextFileTable.Rows[1][13] = global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[21] * 1.0D / 32768), 3);
            Module1.DataTextFileTable.Rows[2][12] = "270 VDC Cable Compensation";
            // The 270 V compensation is divided by 5.475, so 1095 gives "200.0 V/100A". The black
            // box 270VDC Voltage column uses the same divisor.
            Module1.DataTextFileTable.Rows[2][13] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(SetupParameters[62] * 1.0D / 5.475), 1) + " V/100A";

            // Network
            Module1.DataTextFileTable.Rows[0][15] = "NETWORK";
            Module1.DataTextFileTable.Rows[1][15] = "IP Mode";
            // There is no default case, so any value other than 0, 1 or 2 leaves Rows[1][16]
            // empty.
            switch (SetupParameters[34])
            {
                case 0:
                    {
                        Module1.DataTextFileTable.Rows[1][16] = "Disabled";
                        break;
                    }

                case 1:
                    {
                        Module1.DataTextFileTable.Rows[1][16] = "Manual";
                        break;
                    }

                case 2:
                    {
                        Module1.DataTextFileTable.Rows[1][16] = "DHCP";
                        break;
                    }
            }

            Module1.DataTextFileTable.Rows[2][15] = "IP Address";
            // Each address is two IPAddressFromDecimal results joined by a dot. The netmask,
            // gateway and DNS rows follow the same pattern with the next pairs of setup indexes,
            // 25 to 30.
            Module1.DataTextFileTable.Rows[2][16] = Module1.IPAddressFromDecimal(SetupParameters[23]) + "." + Module1.IPAddressFromDecimal(SetupParameters[24]);
            Module1.DataTextFileTable.Rows[3][15] = "IP Netmask";
            Module1.DataTextFileTable.Rows[3][16] = Module1.IPAddressFromDecimal(SetupParameters[25]) + "." + Module1.IPAddressFromDecimal(SetupParameters[26]);
            Module1.DataTextFileTable.Rows[4][15] = "IP Gateway";
            Module1.DataTextFileTable.Rows[4][16] = Module1.IPAddressFromDecimal(SetupParameters[27]) + "." + Module1.IPAddressFromDecimal(SetupParameters[28]);
            Module1.DataTextFileTable.Rows[5][15] = "IP DNS Server 1";
            Module1.DataTextFileTable.Rows[5][16] = Module1.IPAddressFromDecimal(SetupParameters[29]) + "." + Module1.IPAddressFromDecimal(SetupParameters[30]);
            Module1.DataTextFileTable.Rows[6][15] = "Modbus RTU Slave Address";
            // The raw setup value is placed in the cell unconverted, without units or formatting.
            Module1.DataTextFileTable.Rows[6][16] = SetupParameters[4];

            // Power Log
            Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
            Module1.DataTextFileTable.Rows[13][2] = "Record Count";
            // The count comes from the single reply byte read earlier. It is written before the
            // loop, and nothing in the loop changes it.
            Module1.DataTextFileTable.Rows[13][3] = MaxPowerLog;

            // toggle and wordIndex must be reset here, because the black box loop reuses them with
            // its own base value.
            toggle = false;
            wordIndex = 0;
            // Two records share each wordIndex value. Record 0 gives offset 0 and index 0, record
            // 1 gives offset 128 and index 0, and record 2 gives offset 0 and index 1. Record 99
            // therefore uses index 49 with offset 128.
            for (int record = 0; record <= 99; record++)
            {
                /// <summary>
                /// The progress value runs from 9 for record 0 to 108 for record 99.
                /// </summary>
                StatusBarValue = record + 9;
                if (!toggle)
                {
                    wordOffset = 0;
                    if (record > 0)
                        wordIndex += 1;
                    toggle = true;
                }
                else
                {
                    wordOffset = 128;
                    toggle = false;
                }
                /// <summary>
                /// wordHigh runs from 0x50 (80) up to 0x50 + 49 = 0x81 (129), which fits the byte
                /// cast in the request.
                /// </summary>
                wordHigh = 0x50 + wordIndex;
                /// <summary>
                /// Only the ninth and tenth bytes change between power log requests. They carry
                /// wordHigh and wordOffset, so each record gets its own request.
                /// </summary>
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, (byte)wordHigh, (byte)wordOffset, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();

                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                // record picks the PowerLog record slot that this response fills.
                StoreDataLower(4, record);
            }

            // Rows 15 to 114 hold records 0 to 99 (row minus 15), and this column shows them
            // counted from 1 (row minus 14), so the first data row is labelled 1.
            Module1.DataTextFileTable.Rows[14][0] = "Record Number";
            for (int row = 15; row <= 114; row++)
                Module1.DataTextFileTable.Rows[row][0] = row - 14;
            Module1.DataTextFileTable.Rows[14][1] = "Date";
            // With TimeDateIndex 0, the first field is element 4, then element 5, then element 3.
            // Otherwise elements 4 and 5 swap places. Only the second and third fields are padded
            // to two digits, so 3, 7 and 24 give "3/07/24", or "7/03/24" in the other order.
            if (Module1.TimeDateIndex == 0)
            {
                for (int row = 15; row <= 114; row++)
                    Module1.DataTextFileTable.Rows[row][1] = PowerLog[row - 15, 4] + "/" + (PowerLog[row - 15, 5].ToString().PadLeft(2, '0')) + "/" + (PowerLog[row - 15, 3].ToString().PadLeft(2, '0'));
            }
            else
            {
                for (int row = 15; row <= 114; row++)
                    Module1.DataTextFileTable.Rows[row][1] = PowerLog[row - 15, 5] + "/" + (PowerLog[row - 15, 4].ToString().PadLeft(2, '0')) + "/" + (PowerLog[row - 15, 3].ToString().PadLeft(2, '0'));
            }
            Module1.DataTextFileTable.Rows[14][2] = "Time";
            if (Module1.TimeDateIndex == 0)
            {
                // ConvertAMPM receives the hour unpadded and the minutes and seconds already
                // padded to two digits.
                for (int row = 15; row <= 114; row++)
                    Module1.DataTextFileTable.Rows[row][2] = Module1.ConvertAMPM(PowerLog[row - 15, 6].ToString(), (PowerLog[row - 15, 7].ToString().PadLeft(2, '0')), (PowerLog[row - 15, 8].ToString().PadLeft(2, '0')));
            }
            else
            {
                // This branch builds the time directly: 9, 5 and 0 give "9:05:00".
                for (int row = 15; row <= 114; row++)
                    Module1.DataTextFileTable.Rows[row][2] = PowerLog[row - 15, 6] + ":" + (PowerLog[row - 15, 7].ToString().PadLeft(2, '0')) + ":" + (PowerLog[row - 15, 8].ToString().PadLeft(2, '0'));
            }
            Module1.DataTextFileTable.Rows[14][4] = "Total Time (s)";
            for (int row = 15; row <= 114; row++)
                Module1.DataTextFileTable.Rows[row][4] = PowerLog[row - 15, 10];
            Module1.DataTextFileTable.Rows[14][3] = "Total Power (kWh)";
            // Element 12 is divided by 10 with one decimal, so 1234 gives "123.4".
            for (int row = 15; row <= 114; row++)
                Module1.DataTextFileTable.Rows[row][3] = global::Microsoft.VisualBasic.Strings.FormatNumber(PowerLog[row - 15, 12] / 10.0D, 1);

            Module1.DataTextFileTable.Rows[14][5] = "0-30kW (s)";
            // The four band columns take every second element, 14, 16, 18 and 20, copied as
            // stored.
            for (int row = 15; row <= 114; row++)
                Module1.DataTextFileTable.Rows[row][5] = PowerLog[row - 15, 14];
            Module1.DataTextFileTable.Rows[14][6] = "30-60kW (s)";
            for (int row = 15; row <= 114; row++)
                Module1.DataTextFileTable.Rows[row][6] = PowerLog[row - 15, 16];
            Module1.DataTextFileTable.Rows[14][7] = "60-90kW (s)";
            for (int row = 15; row <= 114; row++)
                Module1.DataTextFileTable.Rows[row][7] = PowerLog[row - 15, 18];
            Module1.DataTextFileTable.Rows[14][8] = ">90kW (s)";
            for (int row = 15; row <= 114; row++)
                Module1.DataTextFileTable.Rows[row][8] = PowerLog[row - 15, 20];

            //**************** Black Box *******************************
            Module1.DataTextFileTable.Rows[116][0] = "BLACK BOX LOG";
            Module1.DataTextFileTable.Rows[116][2] = "Record Count";

            // The black box loop uses the same alternation as the power log loop, with 0x10 as the
            // base for wordHigh.
            toggle = false;
            wordIndex = 0;
            for (int record = 0; record <= 99; record++)
            {
                /// <summary>
                /// The progress value runs from 110 to 209 and skips 109, which the power log loop
                /// never reaches.
                /// </summary>
                StatusBarValue = record + 110;
                if (!toggle)
                {
                    wordOffset = 0;
                    if (record > 0)
                        wordIndex += 1;
                    toggle = true;
                }
                else
                {
                    wordOffset = 128;
                    toggle = false;
                }
                /// <summary>
                /// wordHigh runs from 0x10 (16) up to 0x10 + 49 = 0x41 (65).
                /// </summary>
                wordHigh = 0x10 + wordIndex;
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, (byte)wordHigh, (byte)wordOffset, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();

                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                // The first half fills the lower part of the record and the second half, read with
                // offset + 64, fills the upper part. Both must target the same record.
                StoreDataLower(5, record);

                // Add 64 to offset and get next block
                wordOffset += 64;
                /// <summary>
                /// Each black box record takes two requests, at offset and offset + 64. Across the
                /// two records that share a wordHigh, the offsets used are 0, 64, 128 and 192, all
                /// within one byte.
                /// </summary>
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, (byte)wordHigh, (byte)wordOffset, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();

                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                StoreDataUpper(5, record);
            }
            // The black box count is written after its loop, whereas the power log count is
            // written before its loop.
            Module1.DataTextFileTable.Rows[116][3] = MaxBlackBox;

            Module1.DataTextFileTable.Rows[117][0] = "Record Number";
            // Rows 118 to 217 map to records 0 to 99 (row minus 118), numbered 1 to 100 for
            // display.
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][0] = row - 117;
            Module1.DataTextFileTable.Rows[117][1] = "Date";
            if (Module1.TimeDateIndex == 0)
            {
                for (int row = 118; row <= 217; row++)
                    Module1.DataTextFileTable.Rows[row][1] = BlackBox[row - 118, 4] + "/" + (BlackBox[row - 118, 5].ToString().PadLeft(2, '0')) + "/" + (BlackBox[row - 118, 3].ToString().PadLeft(2, '0'));
            }
            else
            {
                for (int row = 118; row <= 217; row++)
                    Module1.DataTextFileTable.Rows[row][1] = BlackBox[row - 118, 5] + "/" + (BlackBox[row - 118, 4].ToString().PadLeft(2, '0')) + "/" + (BlackBox[row - 118, 3].ToString().PadLeft(2, '0'));
            }
            Module1.DataTextFileTable.Rows[117][2] = "Time";
            if (Module1.TimeDateIndex == 0)
            {
                for (int row = 118; row <= 217; row++)
                    Module1.DataTextFileTable.Rows[row][2] = Module1.ConvertAMPM(BlackBox[row - 118, 6].ToString(), (BlackBox[row - 118, 7].ToString().PadLeft(2, '0')), (BlackBox[row - 118, 8].ToString().PadLeft(2, '0')));
            }
            else
            {
                for (int row = 118; row <= 217; row++)
                    Module1.DataTextFileTable.Rows[row][2] = BlackBox[row - 118, 6] + ":" + (BlackBox[row - 118, 7].ToString().PadLeft(2, '0')) + ":" + (BlackBox[row - 118, 8].ToString().PadLeft(2, '0'));
            }
            Module1.DataTextFileTable.Rows[117][3] = "Error";
            // Element 9 is passed to GetFaultText as a string, and the text it returns fills the
            // Error column.
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][3] = GetFaultText(BlackBox[row - 118, 9].ToString());
            Module1.DataTextFileTable.Rows[117][3] = "Error";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][3] = GetFaultText(BlackBox[row - 118, 9].ToString());
            Module1.DataTextFileTable.Rows[117][4] = "DC Link Volts";
            // DC Link voltage and ripple are divided by 2.234 with no decimals, so 1340 shows as
            // "600 V".
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][4] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 10] * 1.0D / 2.234), 0) + " V";
            Module1.DataTextFileTable.Rows[117][5] = "DC Link Ripple";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][5] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 13] * 1.0D / 2.234), 0) + " V";
            Module1.DataTextFileTable.Rows[117][6] = "Inverter Current A";
            // All inverter and output currents are divided by 3.12 with no decimals, so 312 shows
            // as "100 A".
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][6] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 15] * 1.0D / 3.12), 0) + " A";
            Module1.DataTextFileTable.Rows[117][7] = "Inverter Current B";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][7] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 16] * 1.0D / 3.12), 0) + " A";
            Module1.DataTextFileTable.Rows[117][8] = "Inverter Current C";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][8] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 17] * 1.0D / 3.12), 0) + " A";
            Module1.DataTextFileTable.Rows[117][9] = "Output Voltage A";
            // Output voltages use the same ÷10.163 scale as the 400 Hz setup voltage.
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][9] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 19] * 1.0D / 10.163), 1) + " V";
            Module1.DataTextFileTable.Rows[117][10] = "Output Voltage B";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][10] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 20] * 1.0D / 10.163), 1) + " V";
            Module1.DataTextFileTable.Rows[117][11] = "Output Voltage C";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][11] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 21] * 1.0D / 10.163), 1) + " V";
            Module1.DataTextFileTable.Rows[117][12] = "Output Current A";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][12] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 27] * 1.0D / 3.12), 0) + " A";
            Module1.DataTextFileTable.Rows[117][13] = "Output Current B";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][13] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 28] * 1.0D / 3.12), 0) + " A";
            Module1.DataTextFileTable.Rows[117][14] = "OUtput Current C";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][14] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 29] * 1.0D / 3.12), 0) + " A";
            Module1.DataTextFileTable.Rows[117][15] = "Active Power A";
            // Active power is divided by 116.12 with one decimal, so 1161 shows as "10.0 kW".
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][15] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 31] * 1.0D / 116.12), 1) + " kW";
            Module1.DataTextFileTable.Rows[117][16] = "Active Power B";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][16] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 32] * 1.0D / 116.12), 1) + " kW";
            Module1.DataTextFileTable.Rows[117][17] = "Active Power C";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][17] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 33] * 1.0D / 116.12), 1) + " kW";
            Module1.DataTextFileTable.Rows[117][18] = "Apparent Power A";
            // Apparent power uses a separate divisor, 123.86, so a raw value of 1239 shows as
            // "10.0 kVA".
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][18] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 39] * 1.0D / 123.86), 1) + " kVA";
            Module1.DataTextFileTable.Rows[117][19] = "Apparent Power B";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][19] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 40] * 1.0D / 123.86), 1) + " kVA";
            Module1.DataTextFileTable.Rows[117][20] = "Apparent Power C";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][20] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 41] * 1.0D / 123.86), 1) + " kVA";
            Module1.DataTextFileTable.Rows[117][21] = "F1 Volts";
            // F1 and F2 use the same ÷34.174 scale as the setup ripple level, with no decimals.
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][21] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 43] * 1.0D / 34.174), 0) + " V";
            Module1.DataTextFileTable.Rows[117][22] = "F2 Volts";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][22] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 45] * 1.0D / 34.174), 0) + " V";
            // MeasureIndex 0 divides the raw value by 10 and shows Celsius; any other value shows
            // raw × 0.18 + 32 in Fahrenheit. A raw 250 therefore gives "25°C" or "77°F", which
            // agree with each other.
            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[117][23] = "IGBT1 Temperature";
                for (int row = 118; row <= 217; row++)
                    Module1.DataTextFileTable.Rows[row][23] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(BlackBox[row - 118, 47] / 10.0D, 0) + "°C";
                Module1.DataTextFileTable.Rows[117][24] = "IGBT2 Temperature";
                for (int row = 118; row <= 217; row++)
                    Module1.DataTextFileTable.Rows[row][24] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(BlackBox[row - 118, 48] / 10.0D, 0) + "°C";
            }
            else
            {
                Module1.DataTextFileTable.Rows[117][23] = "IGBT1 Temperature";
                for (int row = 118; row <= 217; row++)
                    Module1.DataTextFileTable.Rows[row][23] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 47] * 0.18D + 32.0D), 0) + "°F";
                Module1.DataTextFileTable.Rows[117][24] = "IGBT2 Temperature";
                for (int row = 118; row <= 217; row++)
                    Module1.DataTextFileTable.Rows[row][24] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 48] * 0.18D + 32.0D), 0) + "°F";
            }

            // Value 210 is the last progress step set in this method.
            StatusBarValue = 210;
            Module1.DataTextFileTable.Rows[117][25] = "Earth Leakage";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][25] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 49] * 1.0D / 40.96), 0) + " A";
            Module1.DataTextFileTable.Rows[117][26] = "Supply volts";
            // Supply volts are divided by 68.23 with one decimal, so 1638 shows as "24.0 V".
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][26] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 50] * 1.0D / 68.23), 1) + " V";
            Module1.DataTextFileTable.Rows[117][27] = "NVS Volts";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][27] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 51] * 1.0D / 814.808), 0) + " V";
            Module1.DataTextFileTable.Rows[117][28] = "Input Status";
            for (int row = 118; row <= 217; row++)
            {
                {
                    // withBlock is simply a second name for the BlackBox array inside this loop.
                    var withBlock = BlackBox;
                    try
                    {
                        // Element 60 forms the high 16 bits and element 58 the low 16 bits, so
                        // values 1 and 5 give 65541. The sum is stored as a number, not as
                        // formatted text.
                        Module1.DataTextFileTable.Rows[row][28] = Module1.GetValueFromText(withBlock[row - 118, 60].ToString()) * 65536 + Module1.GetValueFromText(withBlock[row - 118, 58].ToString());
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                        // If GetValueFromText throws for either element, only this row's cell
                        // becomes 0 and the loop continues.
                        Module1.DataTextFileTable.Rows[row][28] = 0;
                        global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                    }
                }
            }
            Module1.DataTextFileTable.Rows[117][29] = "Output Status";
            for (int row = 118; row <= 217; row++)
            {
                {
                    // This read has no try block, so an exception from GetValueFromText here ends
                    // the method before DataLoaded is set.
                    Module1.DataTextFileTable.Rows[row][29] = Module1.GetValueFromText(BlackBox[row - 118, 59].ToString());
                }
            }
            Module1.DataTextFileTable.Rows[117][30] = "28VDC Voltage";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][30] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 61] * 1.0D / 25.46), 1) + " V";
            Module1.DataTextFileTable.Rows[117][31] = "28VDC Current";
            // 28 V current is divided by 18.2436, close to the 18.24 used for the setup current
            // limit, with one decimal.
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][31] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 62] * 1.0D / 18.2436), 1) + " A";
            Module1.DataTextFileTable.Rows[117][32] = "270VDC Voltage";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][32] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 70] * 1.0D / 5.475), 1) + " V";
            Module1.DataTextFileTable.Rows[117][33] = "270VDC Current";
            // 270 V current is divided by 4.85 with one decimal, so 485 shows as "100.0 A".
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][33] = "" + global::Microsoft.VisualBasic.Strings.FormatNumber(System.Convert.ToDouble(BlackBox[row - 118, 71] * 1.0D / 4.85), 1) + " A";
            Module1.DataTextFileTable.Rows[117][34] = "Run Time";
            for (int row = 118; row <= 217; row++)
            {
                // Element 52 is treated as seconds. Only the hours, minutes and seconds of the
                // TimeSpan are printed, so whole days are not shown: 90061 seconds is 1 day
                // 1:01:01 and prints as "01:01:01".
                var time = new System.TimeSpan(System.TimeSpan.TicksPerSecond * BlackBox[row - 118, 52]);
                Module1.DataTextFileTable.Rows[row][34] = time.Hours.ToString("00") + ":" + time.Minutes.ToString("00") + ":" + time.Seconds.ToString("00");
            }
            Module1.DataTextFileTable.Rows[117][35] = "Used Power";
            for (int row = 118; row <= 217; row++)
                Module1.DataTextFileTable.Rows[row][35] = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(BlackBox[row - 118, 53] / 10.0D) + " kWh";

            //********************** Real time data ******************************
            Module1.DataTextFileTable.Rows[219][0] = "REALTIME DATA";
            // Row 220 is the original headerRow, now last after the 220 inserts. Only labels are
            // written to it and to row 219, with no values.
            Module1.DataTextFileTable.Rows[220][0] = "Time";
            // Real Time Data
            Module1.DataTextFileTable.Rows[220][0] = "Time";
            // The labels fill columns 0 to 37, so the real-time header uses all 38 columns of the
            // table.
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
            if (Module1.MeasureIndex == 0)
            {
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
            Module1.DataTextFileTable.Rows[220][30] = "ARU Volts";
            Module1.DataTextFileTable.Rows[220][31] = "ARU Current";
            Module1.DataTextFileTable.Rows[220][32] = "ARU Mode";
            Module1.DataTextFileTable.Rows[220][33] = "270 Volts";
            Module1.DataTextFileTable.Rows[220][34] = "270 Current";
            Module1.DataTextFileTable.Rows[220][35] = "Run Time";
            Module1.DataTextFileTable.Rows[220][36] = "Used Power";
            Module1.DataTextFileTable.Rows[220][37] = "Time Stamp";
            // DataLoaded becomes true once the whole report is built. It is still set when the
            // network block failed and showed its message, as long as no exception escaped the
            // table building.
            DataLoaded = true;
        }
    }

}
