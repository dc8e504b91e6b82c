/*
 * Reshapes the raw runtime log in Module1.DataTextFileTable in place, on the background worker,
 * into a summary block above a runtime table. Blank rows are inserted so the first five raw lines
 * land at rows 7 to 11. Decoded date, version, setup, calibration and network values are then
 * written as label/value pairs into rows 0 to 10, and leftover raw cells there are blanked. The
 * raw setup row is removed, row 12 receives the runtime column headers, and every later row is
 * converted from raw counts to scaled text. Surplus raw columns are dropped last, and DataLoaded
 * is raised so Timer1_Tick binds the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace ServiceToolTestPlatform
{
    public partial class Form_2400_180KVA : Form
    {
        /// <summary>
        /// Runs on the worker thread, and the grid is bound to the table only after Timer1_Tick
        /// sees DataLoaded, which is set as the final step. Every step uses fixed row and column
        /// positions. Several raw cells are read before a label or converted value overwrites them,
        /// so statements should not be reordered without checking which cells each one reads.
        /// </summary>
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            DataRow TableRow;

            int insertCount = 1;

            // Add table rows for missing lines

            do
            {
                TableRow = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(TableRow, 0);
                insertCount = checked(insertCount + 1);
            }
            while (insertCount <= 7);

            // Two more blank rows go in at index 12, pushing raw row 5 onward to row 14. Once raw
            // row 4 is removed from row 11 further down, rows 11 and 12 are the blank ones, row 12
            // becomes the header row and raw data starts at row 13.
            TableRow = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(TableRow, 12);

            TableRow = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(TableRow, 12);

            // Dropping Column0 shifts every column left by one, so each column index from here on
            // counts from the column that followed it. DataColumnCollection.Remove throws if the
            // named column does not exist.
            Module1.DataTextFileTable.Columns.Remove("Column0");




            // Format values
            Module1.DataTextFileTable.Rows[0][0] = "UNIT INFORMATION";

            Module1.DataTextFileTable.Rows[1][0] = "Date";
            Module1.DataTextFileTable.Rows[2][0] = "Time";

            // The date is built from raw row 0, now row 7, columns 4, 5 and 6. The American order
            // swaps the first two parts, and only the second and third parts are zero-padded. For
            // 7, 3 and 24 the European form is "7/03/24" and the American form is "3/07/24". These
            // cells must be read here, before row 7 columns 4 and 6 are overwritten by setup and
            // 400Hz entries.
            if (Module1.TimeDateIndex == 0) // AMERICAN
            {
                Module1.DataTextFileTable.Rows[1][1] = Module1.DataTextFileTable.Rows[7][5] + "/" + Module1.DataTextFileTable.Rows[7][4].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[7][6].ToString().PadLeft(2, '0');
            }
            else // EUROPEAN
            {
                Module1.DataTextFileTable.Rows[1][1] = Module1.DataTextFileTable.Rows[7][4] + "/" + Module1.DataTextFileTable.Rows[7][5].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[7][6].ToString().PadLeft(2, '0');
            }

            // The time comes from row 7 columns 0 to 2, with minutes and seconds zero-padded. The
            // European form is plain h:mm:ss; the American form goes through Module1.ConvertAMPM.
            // All three cells are blanked later.
            if (Module1.TimeDateIndex == 0) // AMERICAN
            {
                Module1.DataTextFileTable.Rows[2][1] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[7][0]), Module1.DataTextFileTable.Rows[7][1].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[7][2].ToString().PadLeft(2, '0'));
            }
            else // EUROPEAN
            {
                Module1.DataTextFileTable.Rows[2][1] = Module1.DataTextFileTable.Rows[7][0] + ":" + Module1.DataTextFileTable.Rows[7][1].ToString().PadLeft(2, '0') + ":" + Module1.DataTextFileTable.Rows[7][2].ToString().PadLeft(2, '0');
            }

            Module1.DataTextFileTable.Rows[3][0] = "Serial Number";
            // The serial number is copied from raw row 2, now row 9, column 1, before that cell is
            // blanked below.
            Module1.DataTextFileTable.Rows[3][1] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[9][1]);

            Module1.DataTextFileTable.Rows[4][0] = "Software Version";
            // The software version is a literal "0", then row 8 column 2 as it stands, then
            // columns 3 and 4, each passed through Module1.SingleCharFromDecimal. Columns 3 and 4
            // are read here, before the Remote Stop label and value overwrite them.
            Module1.DataTextFileTable.Rows[4][1] = "0" + Module1.DataTextFileTable.Rows[8][2] + Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[8][3])) + Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[8][4]));

            Module1.DataTextFileTable.Rows[5][0] = "Customer ID";
            // The customer ID joins three registers of the setup row, columns 121 to 123, each
            // converted by Module1.CustIDFromDecimal.
            Module1.DataTextFileTable.Rows[5][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][122])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][123]));



            // Row 11 is raw row 4, the setup register row that every value below reads from. It is
            // removed only after all of them have been read.
            Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";

            // The flag word in column 1 is split into its low and high bytes. For 0x0A11 the low
            // byte is 0x11, so bit 4 gives Interlock Bypassed "Yes" and a clear bit 7 gives Remote
            // Stop "Normally Open". The high byte 0x0A has bit 0 clear (GPU "No"), bit 1 set
            // (connector insertion "Disabled"), bit 3 set (Plug Temp "Normally Closed") and bit 4
            // clear ("Simultaneous Use").
            byte Low_Byte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[11][1], 255));

            byte High_Byte = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[11][1], 8), 255));


            Module1.DataTextFileTable.Rows[1][3] = "Interlock Bypassed";
            if ((Low_Byte & 0b10000) == 0b10000)
            {
                Module1.DataTextFileTable.Rows[1][4] = "Yes";
            }
            else
            {
                Module1.DataTextFileTable.Rows[1][4] = "No";
            }

            Module1.DataTextFileTable.Rows[2][3] = "GPU Enabled";
            if ((High_Byte & 0b00000001) == 0b00000001)
            {
                Module1.DataTextFileTable.Rows[2][4] = "Yes";
            }
            else
            {
                Module1.DataTextFileTable.Rows[2][4] = "No";
            }

            Module1.DataTextFileTable.Rows[3][3] = "Aircraft Connector Insertion";
            // This bit reads inverted compared with the others: set means "Disabled" and clear
            // means "Enabled".
            if ((High_Byte & 0b00000010) == 0b00000010)
            {
                Module1.DataTextFileTable.Rows[3][4] = "Disabled";
            }
            else
            {
                Module1.DataTextFileTable.Rows[3][4] = "Enabled";
            }

            Module1.DataTextFileTable.Rows[4][3] = "Plug Temp";
            if ((High_Byte & 0b1000) == 0b1000)
            {
                Module1.DataTextFileTable.Rows[4][4] = "Normally Closed";
            }
            else
            {
                Module1.DataTextFileTable.Rows[4][4] = "Normally Open";
            }

            Module1.DataTextFileTable.Rows[5][3] = "Output Mode";
            if ((High_Byte & 0b10000) == 0b10000)
            {
                Module1.DataTextFileTable.Rows[5][4] = "Single Use";
            }
            else
            {
                Module1.DataTextFileTable.Rows[5][4] = "Simultaneous Use";
            }

            Module1.DataTextFileTable.Rows[6][3] = "Interlock Delay";
            // Scaled setup values are formatted by Strings.FormatNumber to the given number of
            // decimals, with a unit appended. A register value of 30 gives 30 / 20 = "1.5 S".
            Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][6])) / 20d, 1) + " S";

            Module1.DataTextFileTable.Rows[7][3] = "Interlock Ripple Level";
            // This overwrites row 7 column 4, which the date above has already read. A register
            // value of 342 gives about 10.0 and shows as "10.0 V".
            Module1.DataTextFileTable.Rows[7][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][36])) / 34.174d, 1) + " V";

            Module1.DataTextFileTable.Rows[8][3] = "Remote Stop";
            if ((Low_Byte & 0b10000000) == 0b10000000)
            {
                Module1.DataTextFileTable.Rows[8][4] = "Normally Closed";
            }
            else
            {
                Module1.DataTextFileTable.Rows[8][4] = "Normally Open";
            }



            Module1.DataTextFileTable.Rows[0][6] = "400Hz 1";

            Module1.DataTextFileTable.Rows[1][6] = "Voltage Calibration A";
            // Calibration registers are divided by 32768 and shown to three decimals, so 32768
            // reads "1.000" and 16384 reads "0.500".
            Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][16])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[2][6] = "Voltage Calibration B";
            Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][17])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[3][6] = "Voltage Calibration C";
            Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][18])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[4][6] = "Current Calibration A";
            Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][19])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[5][6] = "Current Calibration B";
            Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][20])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[6][6] = "Current Calibration C";
            Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][21])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[7][6] = "400Hz Voltage";
            // 400Hz Voltage and both cable compensation values use the 10.163 divisor, so a
            // register value of 1174 gives "115.5 V". The label write above replaces row 7 column
            // 6, which the date has already read.
            Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][8])) / 10.163d, 1) + " V";

            Module1.DataTextFileTable.Rows[8][6] = "Compensation Type";
            // Only a value equal to 1 gives "Plug and Play"; any other value shows "Manual".
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[11][4], 1, false))
            {
                Module1.DataTextFileTable.Rows[8][7] = "Plug and Play";
            }
            else
            {
                Module1.DataTextFileTable.Rows[8][7] = "Manual";
            }

            Module1.DataTextFileTable.Rows[9][6] = "Cable Compensation 1";
            Module1.DataTextFileTable.Rows[9][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][9])) / 10.163d, 1) + " V/100A";

            Module1.DataTextFileTable.Rows[10][6] = "Cable Compensation 2";
            Module1.DataTextFileTable.Rows[10][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][10])) / 10.163d, 1) + " V/100A";


            // The second 400Hz block reads calibration registers 101 to 106, in the same A, B, C
            // voltage then current order as registers 16 to 21 for the first block.
            Module1.DataTextFileTable.Rows[0][9] = "400Hz 2";

            Module1.DataTextFileTable.Rows[1][9] = "Voltage Calibration A";
            Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][101])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[2][9] = "Voltage Calibration B";
            Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][102])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[3][9] = "Voltage Calibration C";
            Module1.DataTextFileTable.Rows[3][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][103])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[4][9] = "Current Calibration A";
            Module1.DataTextFileTable.Rows[4][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][104])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[5][9] = "Current Calibration B";
            Module1.DataTextFileTable.Rows[5][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][105])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[6][9] = "Current Calibration C";
            Module1.DataTextFileTable.Rows[6][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][106])) / 32768d, 3);



            Module1.DataTextFileTable.Rows[0][12] = "OTHER SETTINGS";

            Module1.DataTextFileTable.Rows[1][12] = "DC Link 1 Calibration";
            // DC Link 2 calibration comes from register 107, not from the register next to DC Link
            // 1 in column 22.
            Module1.DataTextFileTable.Rows[1][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][22])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[2][12] = "DC Link 2 Calibration";
            Module1.DataTextFileTable.Rows[2][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][107])) / 32768d, 3);

            Module1.DataTextFileTable.Rows[4][12] = "SAFETY";

            Module1.DataTextFileTable.Rows[5][12] = "NVS Level";
            // The safety levels each use their own divisor. An Earth Leakage Delay register of 40
            // gives 40 / 0.4 = "100 mS", shown with no decimals.
            Module1.DataTextFileTable.Rows[5][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][15])) / 920d, 1) + " V";

            Module1.DataTextFileTable.Rows[6][12] = "Earth Leakage Level";
            Module1.DataTextFileTable.Rows[6][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32])) / 1392d, 1) + " A";

            Module1.DataTextFileTable.Rows[7][12] = "Earth Leakage Delay";
            Module1.DataTextFileTable.Rows[7][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][33])) / 0.4d, 0) + " mS";



            Module1.DataTextFileTable.Rows[0][15] = "NETWORK";

            Module1.DataTextFileTable.Rows[1][15] = "IP Mode";
            // IP Mode values 0, 1 and 2 are named. Any other value leaves the cell as it was
            // inserted, empty.
            object ipMode = Module1.DataTextFileTable.Rows[11][14];
            if (Operators.ConditionalCompareObjectEqual(ipMode, 0, false))
            {
                Module1.DataTextFileTable.Rows[1][16] = "Disabled";
            }
            else if (Operators.ConditionalCompareObjectEqual(ipMode, 1, false))
            {
                Module1.DataTextFileTable.Rows[1][16] = "Manual";
            }
            else if (Operators.ConditionalCompareObjectEqual(ipMode, 2, false))
            {
                Module1.DataTextFileTable.Rows[1][16] = "DHCP";
            }

            Module1.DataTextFileTable.Rows[2][15] = "IP Address";
            // Each address takes two consecutive setup registers, each turned into text by
            // Module1.IPAddressFromDecimal and joined with a dot. The address uses 24 and 25, the
            // netmask 26 and 27, the gateway 28 and 29, and DNS 30 and 31.
            Module1.DataTextFileTable.Rows[2][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][24])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][25]));

            Module1.DataTextFileTable.Rows[3][15] = "IP Netmask";
            Module1.DataTextFileTable.Rows[3][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][26])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][27]));

            Module1.DataTextFileTable.Rows[4][15] = "IP Gateway";
            Module1.DataTextFileTable.Rows[4][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][28])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][29]));

            Module1.DataTextFileTable.Rows[5][15] = "IP DNS Server 1";
            Module1.DataTextFileTable.Rows[5][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][30])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][31]));

            Module1.DataTextFileTable.Rows[6][15] = "Modbus RTU Slave Address";
            Module1.DataTextFileTable.Rows[6][16] = RuntimeHelpers.GetObjectValue(Module1.DataTextFileTable.Rows[11][5]);





            // Raw cells in rows 7 to 10 that no summary entry replaced are blanked so only the
            // summary shows. This must come after the date, time, serial and version reads above,
            // which use several of these cells.
            Module1.DataTextFileTable.Rows[7][0] = "";
            Module1.DataTextFileTable.Rows[8][0] = "";
            Module1.DataTextFileTable.Rows[9][0] = "";
            Module1.DataTextFileTable.Rows[10][0] = "";

            Module1.DataTextFileTable.Rows[7][1] = "";
            Module1.DataTextFileTable.Rows[8][1] = "";
            Module1.DataTextFileTable.Rows[9][1] = "";
            Module1.DataTextFileTable.Rows[10][1] = "";

            Module1.DataTextFileTable.Rows[7][2] = "";
            Module1.DataTextFileTable.Rows[8][2] = "";
            Module1.DataTextFileTable.Rows[9][2] = "";
            Module1.DataTextFileTable.Rows[10][2] = "";

            Module1.DataTextFileTable.Rows[10][3] = "";

            Module1.DataTextFileTable.Rows[10][4] = "";

            Module1.DataTextFileTable.Rows[7][5] = "";
            Module1.DataTextFileTable.Rows[10][5] = "";

            Module1.DataTextFileTable.Rows[10][8] = "";

            // Row 10 columns 6 and 7 are skipped because they hold the Cable Compensation 2 label
            // and value written above.
            for (int i = 9; i <= 100; i++)
            {
                Module1.DataTextFileTable.Rows[10][i] = "";
            }

            // Removing the setup row moves the rows below it up by one. The second inserted blank
            // row becomes row 12 and raw row 5 becomes row 13, so every read of row 11 must
            // already be done.
            Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[11]);




            // Row 12 becomes the header row of the runtime table. PlotGraph takes series names
            // from it, and the chart selector's column numbers refer to these positions, so moving
            // a header needs matching changes there. Most quantities appear twice, once for each
            // raw set.
            Module1.DataTextFileTable.Rows[12][0] = "RUNTIME DATA";
            Module1.DataTextFileTable.Rows[12][0] = "Time";
            Module1.DataTextFileTable.Rows[12][1] = "Control Mode";
            Module1.DataTextFileTable.Rows[12][2] = "Inverter Mode";
            Module1.DataTextFileTable.Rows[12][3] = "Output Status 1";
            Module1.DataTextFileTable.Rows[12][4] = "Output Status 2";
            Module1.DataTextFileTable.Rows[12][5] = "DC Link Voltage";
            Module1.DataTextFileTable.Rows[12][6] = "DC Link Ripple";
            Module1.DataTextFileTable.Rows[12][7] = "DC Link Voltage";
            Module1.DataTextFileTable.Rows[12][8] = "DC Link Ripple";
            Module1.DataTextFileTable.Rows[12][9] = "Inverter Current A";
            Module1.DataTextFileTable.Rows[12][10] = "Inverter Current B";
            Module1.DataTextFileTable.Rows[12][11] = "Inverter Current C";
            Module1.DataTextFileTable.Rows[12][12] = "Inverter Current A";
            Module1.DataTextFileTable.Rows[12][13] = "Inverter Current B";
            Module1.DataTextFileTable.Rows[12][14] = "Inverter Current C";
            Module1.DataTextFileTable.Rows[12][15] = "Output Voltage A";
            Module1.DataTextFileTable.Rows[12][16] = "Output Voltage B";
            Module1.DataTextFileTable.Rows[12][17] = "Output Voltage C";
            Module1.DataTextFileTable.Rows[12][18] = "Output Voltage A";
            Module1.DataTextFileTable.Rows[12][19] = "Output Voltage B";
            Module1.DataTextFileTable.Rows[12][20] = "Output Voltage C";
            Module1.DataTextFileTable.Rows[12][21] = "Output Current A";
            Module1.DataTextFileTable.Rows[12][22] = "Output Current B";
            Module1.DataTextFileTable.Rows[12][23] = "Output Current C";
            Module1.DataTextFileTable.Rows[12][24] = "Output Current A";
            Module1.DataTextFileTable.Rows[12][25] = "Output Current B";
            Module1.DataTextFileTable.Rows[12][26] = "Output Current C";
            Module1.DataTextFileTable.Rows[12][27] = "Active Power A";
            Module1.DataTextFileTable.Rows[12][28] = "Active Power B";
            Module1.DataTextFileTable.Rows[12][29] = "Active Power C";
            Module1.DataTextFileTable.Rows[12][30] = "Active Power A";
            Module1.DataTextFileTable.Rows[12][31] = "Active Power B";
            Module1.DataTextFileTable.Rows[12][32] = "Active Power C";
            Module1.DataTextFileTable.Rows[12][33] = "Reactive Power A";
            Module1.DataTextFileTable.Rows[12][34] = "Reactive Power B";
            Module1.DataTextFileTable.Rows[12][35] = "Reactive Power C";
            Module1.DataTextFileTable.Rows[12][36] = "Reactive Power A";
            Module1.DataTextFileTable.Rows[12][37] = "Reactive Power B";
            Module1.DataTextFileTable.Rows[12][38] = "Reactive Power C";
            Module1.DataTextFileTable.Rows[12][39] = "Apparent Power A";
            Module1.DataTextFileTable.Rows[12][40] = "Apparent Power B";
            Module1.DataTextFileTable.Rows[12][41] = "Apparent Power C";
            Module1.DataTextFileTable.Rows[12][42] = "Apparent Power A";
            Module1.DataTextFileTable.Rows[12][43] = "Apparent Power B";
            Module1.DataTextFileTable.Rows[12][44] = "Apparent Power C";
            Module1.DataTextFileTable.Rows[12][45] = "EF1";
            Module1.DataTextFileTable.Rows[12][46] = "EF2";



            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[12][47] = "IBGT Temp 1";
                Module1.DataTextFileTable.Rows[12][48] = "IGBT Temp 2";
            }
            else
            {
                Module1.DataTextFileTable.Rows[12][47] = "IBGT Temp 1";
                Module1.DataTextFileTable.Rows[12][48] = "IGBT Temp 2";
            }

            if (Module1.MeasureIndex == 0)
            {
                Module1.DataTextFileTable.Rows[12][49] = "IBGT Temp 1";
                Module1.DataTextFileTable.Rows[12][50] = "IGBT Temp 2";
            }
            else
            {
                Module1.DataTextFileTable.Rows[12][49] = "IBGT Temp 1";
                Module1.DataTextFileTable.Rows[12][50] = "IGBT Temp 2";
            }


            Module1.DataTextFileTable.Rows[12][51] = "Unit Error";
            Module1.DataTextFileTable.Rows[12][52] = "Supply Voltage";
            Module1.DataTextFileTable.Rows[12][53] = "Input Status";
            Module1.DataTextFileTable.Rows[12][54] = "Output Status";

            // Converts every runtime row in place, overwriting the low columns with text built
            // from raw columns further right. Each column is read before the statement that
            // overwrites it. For example, columns 4 to 7 feed the mode and status texts before
            // columns 5 to 8 are replaced with DC link values. Any exception, such as a
            // non-numeric cell, abandons the rest of that row, leaving the columns already written
            // converted and the rest raw.
            for (int i = 13, loopTo = checked(Module1.DataTextFileTable.Rows.Count - 1); i <= loopTo; i++)
            {
                try
                {
                    // Control mode is read from raw column 4 and written to column 1 as "value:
                    // name", so 90 gives "90: AC Run". A value not listed leaves column 1 holding
                    // its own raw value.
                    object controlMode = Module1.DataTextFileTable.Rows[i][4];
                    if (Operators.ConditionalCompareObjectEqual(controlMode, 10, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": Initializing");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 30, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": Disabled");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 40, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": Error");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 50, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": Repeat Error");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 60, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": Standby");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 70, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": DC Softstart");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 80, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": AC Softstart");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 90, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": AC Run");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 95, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": TRU Run");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 100, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": Output On");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 110, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": IO AC Start");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 200, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": Updating");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(controlMode, 210, false))
                    {
                        Module1.DataTextFileTable.Rows[i][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][4], ": Resetting");
                    }

                    // Inverter mode follows the same pattern, from raw column 5 into column 2,
                    // with only 10, 20 and 30 named.
                    object inverterMode = Module1.DataTextFileTable.Rows[i][5];
                    if (Operators.ConditionalCompareObjectEqual(inverterMode, 10, false))
                    {
                        Module1.DataTextFileTable.Rows[i][2] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][5], ": Off");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(inverterMode, 20, false))
                    {
                        Module1.DataTextFileTable.Rows[i][2] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][5], ": Softstart");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(inverterMode, 30, false))
                    {
                        Module1.DataTextFileTable.Rows[i][2] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][5], ": On");
                    }

                    // Output status values are matched exactly. A value combining two listed
                    // codes, such as 34, matches none and leaves column 3 raw.
                    object outputStatus1 = Module1.DataTextFileTable.Rows[i][6];
                    if (Operators.ConditionalCompareObjectEqual(outputStatus1, 1, false))
                    {
                        Module1.DataTextFileTable.Rows[i][3] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][6], ": Disabled");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(outputStatus1, 2, false))
                    {
                        Module1.DataTextFileTable.Rows[i][3] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][6], ": Ready for Use");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(outputStatus1, 8, false))
                    {
                        Module1.DataTextFileTable.Rows[i][3] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][6], ": Activated");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(outputStatus1, 32, false))
                    {
                        Module1.DataTextFileTable.Rows[i][3] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][6], ": 90% Switch Triggered");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(outputStatus1, 64, false))
                    {
                        Module1.DataTextFileTable.Rows[i][3] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][6], ": EF Triggered");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(outputStatus1, 4096, false))
                    {
                        Module1.DataTextFileTable.Rows[i][3] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][6], ": Plug Temp Triggered");
                    }

                    // Column 4 has already been read for control mode above, before this
                    // overwrites it with the output status 2 text.
                    object outputStatus2 = Module1.DataTextFileTable.Rows[i][7];
                    if (Operators.ConditionalCompareObjectEqual(outputStatus2, 1, false))
                    {
                        Module1.DataTextFileTable.Rows[i][4] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][7], ": Disabled");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(outputStatus2, 2, false))
                    {
                        Module1.DataTextFileTable.Rows[i][4] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][7], ": Ready for Use");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(outputStatus2, 8, false))
                    {
                        Module1.DataTextFileTable.Rows[i][4] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][7], ": Activated");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(outputStatus2, 32, false))
                    {
                        Module1.DataTextFileTable.Rows[i][4] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][7], ": 90% Switch Triggered");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(outputStatus2, 64, false))
                    {
                        Module1.DataTextFileTable.Rows[i][4] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][7], ": EF Triggered");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(outputStatus2, 4096, false))
                    {
                        Module1.DataTextFileTable.Rows[i][4] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[i][7], ": Plug Temp Triggered");
                    }

                    // Columns 5 to 32 take the first set from raw columns 8 to 31 and the second
                    // set from the same layout 50 columns further right, 58 to 81. Each raw count
                    // is divided by a fixed factor and formatted. A DC link count of 1340 gives
                    // 1340 / 2.234 = 599.8, shown with no decimals as "600".
                    Module1.DataTextFileTable.Rows[i][5] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][8])) / 2.234d, 0);    // DC Link V
                    Module1.DataTextFileTable.Rows[i][6] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][11])) / 2.234d, 1);    // DC Link Ripple
                    Module1.DataTextFileTable.Rows[i][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][58])) / 2.234d, 0);    // DC Link V
                    Module1.DataTextFileTable.Rows[i][8] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][61])) / 2.234d, 1);    // DC Link Ripple
                    Module1.DataTextFileTable.Rows[i][9] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][13])) / 3.12d, 0);   // Inverter Amps A
                    Module1.DataTextFileTable.Rows[i][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][14])) / 3.12d, 0);  // Inverter Amps B
                    Module1.DataTextFileTable.Rows[i][11] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][15])) / 3.12d, 0);  // Inverter Amps C
                    Module1.DataTextFileTable.Rows[i][12] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][63])) / 3.12d, 0);  // Inverter Amps A
                    Module1.DataTextFileTable.Rows[i][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][64])) / 3.12d, 0);  // Inverter Amps B
                    Module1.DataTextFileTable.Rows[i][14] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][65])) / 3.12d, 0);  // Inverter Amps C
                    Module1.DataTextFileTable.Rows[i][15] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][17])) / 10.163d, 1);  // Inverter Volts A RMS
                    Module1.DataTextFileTable.Rows[i][16] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][18])) / 10.163d, 1);  // Inverter Volts B RMS
                    Module1.DataTextFileTable.Rows[i][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][19])) / 10.163d, 1);  // Inverter Volts C RMS
                    Module1.DataTextFileTable.Rows[i][18] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][67])) / 10.163d, 1);  // Inverter Volts A RMS
                    Module1.DataTextFileTable.Rows[i][19] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][68])) / 10.163d, 1);  // Inverter Volts B RMS
                    Module1.DataTextFileTable.Rows[i][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][69])) / 10.163d, 1);  // Inverter Volts C RMS
                    // An output current count of 312 gives 312 / 3.12 = "100". The power columns
                    // below use 116.12 the same way, so 11612 shows as "100.0".
                    Module1.DataTextFileTable.Rows[i][21] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][25])) / 3.12d, 0);   // Output Amps A RMS
                    Module1.DataTextFileTable.Rows[i][22] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][26])) / 3.12d, 0);   // Output Amps B RMS
                    Module1.DataTextFileTable.Rows[i][23] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][27])) / 3.12d, 0);   // Output Amps C RMS
                    Module1.DataTextFileTable.Rows[i][24] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][75])) / 3.12d, 0);   // Output Amps A RMS
                    Module1.DataTextFileTable.Rows[i][25] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][76])) / 3.12d, 0);   // Output Amps B RMS
                    Module1.DataTextFileTable.Rows[i][26] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][77])) / 3.12d, 0);   // Output Amps C RMS
                    Module1.DataTextFileTable.Rows[i][27] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][29])) / 116.12d, 1); // Output Watts A
                    Module1.DataTextFileTable.Rows[i][28] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][30])) / 116.12d, 1); // Output Watts B
                    Module1.DataTextFileTable.Rows[i][29] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][31])) / 116.12d, 1); // Output Watts C
                    Module1.DataTextFileTable.Rows[i][30] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][79])) / 116.12d, 1); // Output Watts A
                    Module1.DataTextFileTable.Rows[i][31] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][80])) / 116.12d, 1); // Output Watts B
                    Module1.DataTextFileTable.Rows[i][32] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][81])) / 116.12d, 1); // Output Watts C
                    // Apparent power is written to columns 41, 40 and 39 in that order, so raw
                    // column 39 is read before it is overwritten. Ascending order would scale a
                    // value that had already been converted. All three must also come before
                    // reactive power replaces columns 37 and 38 below.
                    Module1.DataTextFileTable.Rows[i][41] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][39])) / 123.86d, 1);
                    Module1.DataTextFileTable.Rows[i][40] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][38])) / 123.86d, 1);
                    Module1.DataTextFileTable.Rows[i][39] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][37])) / 123.86d, 1);
                    // Reactive power A to C is converted in place in columns 33 to 35, and the
                    // second set comes from raw 83 to 85. A count of 150 gives 150 / 0.9375 =
                    // "160.0".
                    Module1.DataTextFileTable.Rows[i][33] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][33])) / 0.9375d, 1);  // Output VAr
                    Module1.DataTextFileTable.Rows[i][34] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][34])) / 0.9375d, 1);  // Output VAr
                    Module1.DataTextFileTable.Rows[i][35] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][35])) / 0.9375d, 1);  // Output VAr
                    Module1.DataTextFileTable.Rows[i][36] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][83])) / 0.9375d, 1);  // Output VAr
                    Module1.DataTextFileTable.Rows[i][37] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][84])) / 0.9375d, 1);  // Output VAr
                    Module1.DataTextFileTable.Rows[i][38] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][85])) / 0.9375d, 1);  // Output VAr

                    // With MeasureIndex 0, a raw temperature count is divided by 10. Otherwise it
                    // is multiplied by 0.18 and offset by 32, which equals the count over 10,
                    // times 1.8, plus 32. A count of 250 gives "25" or "77". Column 48 is written
                    // before 47 so that raw column 47 is read first.
                    if (Module1.MeasureIndex == 0)
                    {
                        Module1.DataTextFileTable.Rows[i][48] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][47]), 10m), 0);
                        Module1.DataTextFileTable.Rows[i][47] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][46]), 10m), 0);
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[i][48] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][47])) * 0.18d + 32d, 0);
                        Module1.DataTextFileTable.Rows[i][47] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][46])) * 0.18d + 32d, 0);
                    }

                    // The second pair of temperatures reads raw columns 96 and 97, 50 columns
                    // after 46 and 47.
                    if (Module1.MeasureIndex == 0)
                    {
                        Module1.DataTextFileTable.Rows[i][49] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][96]), 10m), 0);
                        Module1.DataTextFileTable.Rows[i][50] = Strings.FormatNumber(decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][97]), 10m), 0);
                    }
                    else
                    {
                        Module1.DataTextFileTable.Rows[i][49] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][96])) * 0.18d + 32d, 0);
                        Module1.DataTextFileTable.Rows[i][50] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][97])) * 0.18d + 32d, 0);
                    }

                    // EF1 reads raw column 42 and EF2 reads raw column 92, both divided by 34.174.
                    // Column 42 is read here, before the second apparent power set overwrites
                    // columns 42 to 44 from raw 87 to 89. Raw column 46 was already used for a
                    // temperature above, so overwriting it here loses nothing.
                    Module1.DataTextFileTable.Rows[i][45] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][42])) / 34.174d, 1);
                    Module1.DataTextFileTable.Rows[i][46] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][92])) / 34.174d, 1);
                    Module1.DataTextFileTable.Rows[i][42] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][87])) / 123.86d, 1);
                    Module1.DataTextFileTable.Rows[i][43] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][88])) / 123.86d, 1);
                    Module1.DataTextFileTable.Rows[i][44] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][89])) / 123.86d, 1);

                    // The unit error text is GetFaultText of raw column 121. The supply voltage
                    // below is raw column 122 divided by 2184.53, so 21845 gives "10.0".
                    Module1.DataTextFileTable.Rows[i][51] = GetFaultText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][121]));

                    Module1.DataTextFileTable.Rows[i][52] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[i][122])) / 2184.53d, 1);

                    // Input status combines two registers into one number: GetValueFromText of
                    // column 127 times 65536, plus GetValueFromText of column 125. Results of 1
                    // and 5 give 65541. Output status is GetValueFromText of column 126 alone.
                    Module1.DataTextFileTable.Rows[i][53] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][127])), 65536L), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][125])));
                    Module1.DataTextFileTable.Rows[i][54] = Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[i][126]));

                }
                catch (Exception ex)
                {
                    // The caught error is recorded and cleared at once, so decoding moves on to
                    // the next row.
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }


            // Raw columns are dropped by name only after every row has been converted, since the
            // loop reads columns up to 127. Each named column must exist, or Remove throws and the
            // rest of the method does not run.
            Module1.DataTextFileTable.Columns.Remove("Column56");
            Module1.DataTextFileTable.Columns.Remove("Column57");
            Module1.DataTextFileTable.Columns.Remove("Column58");
            Module1.DataTextFileTable.Columns.Remove("Column59");
            Module1.DataTextFileTable.Columns.Remove("Column60");
            Module1.DataTextFileTable.Columns.Remove("Column61");
            Module1.DataTextFileTable.Columns.Remove("Column62");
            Module1.DataTextFileTable.Columns.Remove("Column63");
            Module1.DataTextFileTable.Columns.Remove("Column64");
            Module1.DataTextFileTable.Columns.Remove("Column65");
            Module1.DataTextFileTable.Columns.Remove("Column66");
            Module1.DataTextFileTable.Columns.Remove("Column67");
            Module1.DataTextFileTable.Columns.Remove("Column68");
            Module1.DataTextFileTable.Columns.Remove("Column69");
            Module1.DataTextFileTable.Columns.Remove("Column70");
            Module1.DataTextFileTable.Columns.Remove("Column71");
            Module1.DataTextFileTable.Columns.Remove("Column72");
            Module1.DataTextFileTable.Columns.Remove("Column73");
            Module1.DataTextFileTable.Columns.Remove("Column74");
            Module1.DataTextFileTable.Columns.Remove("Column75");
            Module1.DataTextFileTable.Columns.Remove("Column76");
            Module1.DataTextFileTable.Columns.Remove("Column77");
            Module1.DataTextFileTable.Columns.Remove("Column78");
            Module1.DataTextFileTable.Columns.Remove("Column79");
            Module1.DataTextFileTable.Columns.Remove("Column80");
            Module1.DataTextFileTable.Columns.Remove("Column81");
            Module1.DataTextFileTable.Columns.Remove("Column82");
            Module1.DataTextFileTable.Columns.Remove("Column83");
            Module1.DataTextFileTable.Columns.Remove("Column84");
            Module1.DataTextFileTable.Columns.Remove("Column85");
            Module1.DataTextFileTable.Columns.Remove("Column86");
            Module1.DataTextFileTable.Columns.Remove("Column87");
            Module1.DataTextFileTable.Columns.Remove("Column88");
            Module1.DataTextFileTable.Columns.Remove("Column89");
            Module1.DataTextFileTable.Columns.Remove("Column90");
            Module1.DataTextFileTable.Columns.Remove("Column91");
            Module1.DataTextFileTable.Columns.Remove("Column92");
            Module1.DataTextFileTable.Columns.Remove("Column93");
            Module1.DataTextFileTable.Columns.Remove("Column94");
            Module1.DataTextFileTable.Columns.Remove("Column95");
            Module1.DataTextFileTable.Columns.Remove("Column96");
            Module1.DataTextFileTable.Columns.Remove("Column97");
            Module1.DataTextFileTable.Columns.Remove("Column98");
            Module1.DataTextFileTable.Columns.Remove("Column99");
            Module1.DataTextFileTable.Columns.Remove("Column100");
            Module1.DataTextFileTable.Columns.Remove("Column101");
            Module1.DataTextFileTable.Columns.Remove("Column102");
            Module1.DataTextFileTable.Columns.Remove("Column103");
            Module1.DataTextFileTable.Columns.Remove("Column104");
            Module1.DataTextFileTable.Columns.Remove("Column105");
            Module1.DataTextFileTable.Columns.Remove("Column106");
            Module1.DataTextFileTable.Columns.Remove("Column107");
            Module1.DataTextFileTable.Columns.Remove("Column108");
            Module1.DataTextFileTable.Columns.Remove("Column109");
            Module1.DataTextFileTable.Columns.Remove("Column110");
            Module1.DataTextFileTable.Columns.Remove("Column111");
            Module1.DataTextFileTable.Columns.Remove("Column112");
            Module1.DataTextFileTable.Columns.Remove("Column113");
            Module1.DataTextFileTable.Columns.Remove("Column114");
            Module1.DataTextFileTable.Columns.Remove("Column115");
            Module1.DataTextFileTable.Columns.Remove("Column116");
            Module1.DataTextFileTable.Columns.Remove("Column117");
            Module1.DataTextFileTable.Columns.Remove("Column118");
            Module1.DataTextFileTable.Columns.Remove("Column119");
            Module1.DataTextFileTable.Columns.Remove("Column120");
            Module1.DataTextFileTable.Columns.Remove("Column121");
            Module1.DataTextFileTable.Columns.Remove("Column122");
            Module1.DataTextFileTable.Columns.Remove("Column123");
            Module1.DataTextFileTable.Columns.Remove("Column124");
            Module1.DataTextFileTable.Columns.Remove("Column125");
            Module1.DataTextFileTable.Columns.Remove("Column126");
            Module1.DataTextFileTable.Columns.Remove("Column127");
            Module1.DataTextFileTable.Columns.Remove("Column128");
            Module1.DataTextFileTable.Columns.Remove("Column129");
            Module1.DataTextFileTable.Columns.Remove("Column130");

            // Set last so that Timer1_Tick binds the grid only once the table is fully reshaped.
            // Timer1_Tick, not this worker, resets the flag.
            DataLoaded = true;

        }
    }
}
