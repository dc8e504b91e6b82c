using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400_180KVA : Form
    {
        private void BackgroundWorker2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {

            MaxPowerLog = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][3])));
            MaxBlackBox = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[103][3])));

            // Checks if there are more than 100 records.
            if (MaxPowerLog > 100)
            {
                MaxPowerLog = 100;
            }

            if (MaxBlackBox > 100)
            {
                MaxBlackBox = 100;
            }

            // Inserts ten empty rows at beginning.
            int i = 1;
            do
            {
                var row = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(row, 0);
                checked { i += 1; }
            }
            while (i <= 10);

            // Adds two empty rows between unit config and power log

            {
                var emptyRow = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(emptyRow, 12);
            }
            {
                var emptyRow = Module1.DataTextFileTable.NewRow();
                Module1.DataTextFileTable.Rows.InsertAt(emptyRow, 12);
            }

            // Populates cells.

            {
                var withBlock = Module1.DataTextFileTable;
                withBlock.Rows[0][0] = "UNIT CONFIGURATION";
                withBlock.Rows[1][0] = "Serial Number";
                withBlock.Rows[1][1] = Operators.AddObject(withBlock.Rows[10][4], Operators.MultiplyObject(withBlock.Rows[10][5], 65536)) + "/" + withBlock.Rows[10][3] + "." + withBlock.Rows[10][6];
                withBlock.Rows[2][0] = "Unit Type";
                UnitTypeValue = Conversions.ToInteger(withBlock.Rows[10][7]);

                // Checks if unit is 400Hz single output or 400Hz dual output.
                var unitType = withBlock.Rows[10][7];
                if (Operators.ConditionalCompareObjectEqual(unitType, 81, false))
                {
                    withBlock.Rows[2][1] = "2400: 400 Hz-" + "Single Output";
                }
                else if (Operators.ConditionalCompareObjectEqual(unitType, 82, false))
                {
                    withBlock.Rows[2][1] = "2400: 400 Hz-" + "Dual Output";
                }

                // Checks size of unit.
                var unitSize = withBlock.Rows[10][8];
                if (Operators.ConditionalCompareObjectEqual(unitSize, 5, false))
                {
                    withBlock.Rows[2][1] = Operators.ConcatenateObject(withBlock.Rows[2][1], ", 100kVA");
                    PowerRating1 = "0 - 33.3 kVA";
                    PowerRating2 = "33.3 - 66.7 kVA";
                    PowerRating3 = "66.7 - 100 kVA";
                    PowerRating4 = "> 100 kVA";
                }
                else if (Operators.ConditionalCompareObjectEqual(unitSize, 6, false))
                {
                    withBlock.Rows[2][1] = Operators.ConcatenateObject(withBlock.Rows[2][1], ", 120kVA");
                    PowerRating1 = "0 - 40 kVA";
                    PowerRating2 = "40 - 80 kVA";
                    PowerRating3 = "80 - 120 kVA";
                    PowerRating4 = "> 120 kVA";
                }
                else if (Operators.ConditionalCompareObjectEqual(unitSize, 7, false))
                {
                    withBlock.Rows[2][1] = Operators.ConcatenateObject(withBlock.Rows[2][1], ", 140kVA");
                    PowerRating1 = "0 - 50 kVA";
                    PowerRating2 = "50 - 100 kVA";
                    PowerRating3 = "100 - 150 kVA";
                    PowerRating4 = "> 150 kVA";
                }
                else if (Operators.ConditionalCompareObjectEqual(unitSize, 8, false))
                {
                    withBlock.Rows[2][1] = Operators.ConcatenateObject(withBlock.Rows[2][1], ", 180kVA");
                    PowerRating1 = "0 - 60 kVA";
                    PowerRating2 = "60 - 120 kVA";
                    PowerRating3 = "120 - 180 kVA";
                    PowerRating4 = "> 180 kVA";
                }

                withBlock.Rows[4][0] = "Software Version";
                withBlock.Rows[4][1] = "0" + Operators.AddObject(withBlock.Rows[10][126], Operators.MultiplyObject(withBlock.Rows[10][127], 65536)) + Module1.SingleCharFromDecimal(Conversions.ToDecimal(withBlock.Rows[10][125]));
                withBlock.Rows[5][0] = "Customer ID";

                withBlock.Rows[5][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(withBlock.Rows[11][120])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(withBlock.Rows[11][121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(withBlock.Rows[11][122]));

                withBlock.Rows[6][0] = "MAC Address";
                withBlock.Rows[6][1] = Module1.CustAddressFromDecimal(Conversions.ToDecimal(withBlock.Rows[10][10])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(withBlock.Rows[10][11])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(withBlock.Rows[10][12]));

                withBlock.Rows[0][3] = "SETUP VALUES";
                byte setupLow = Conversions.ToByte(Operators.AndObject(withBlock.Rows[11][0], 255));
                byte setupHigh = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(withBlock.Rows[11][0], 8), 255));
                withBlock.Rows[1][3] = "Interlock Bypassed";
                if ((setupLow & 16) == 16)
                {
                    withBlock.Rows[1][4] = "Yes";
                }
                else
                {
                    withBlock.Rows[1][4] = "No";
                }

                withBlock.Rows[2][3] = "GPU Enabled";
                if ((setupHigh & 1) == 1)
                {
                    withBlock.Rows[2][4] = "Yes";
                }
                else
                {
                    withBlock.Rows[2][4] = "No";
                }

                withBlock.Rows[3][3] = "Aircraft Connector Insertion";
                if ((setupHigh & 2) == 2)
                {
                    withBlock.Rows[3][4] = "Disabled";
                }
                else
                {
                    withBlock.Rows[3][4] = "Enabled";
                }

                withBlock.Rows[4][3] = "Plug Temp";
                if ((setupHigh & 8) == 8)
                {
                    withBlock.Rows[4][4] = "Normally Closed";
                }
                else
                {
                    withBlock.Rows[4][4] = "Normally Open";
                }

                withBlock.Rows[5][3] = "Output Mode";
                if ((setupHigh & 16) == 16)
                {
                    withBlock.Rows[5][4] = "Single Use";
                }
                else
                {
                    withBlock.Rows[5][4] = "Simultaneous Use";
                }

                withBlock.Rows[6][3] = "Interlock Delay";
                withBlock.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][5])) / 20d, 1) + " S";
                withBlock.Rows[7][3] = "Interlock Ripple Level";
                withBlock.Rows[7][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][35])) / 34.174, 1) + " V";
                withBlock.Rows[8][3] = "Remote Stop";
                if ((setupLow & 128) == 128)
                {
                    withBlock.Rows[8][4] = "Normally Closed";
                }
                else
                {
                    withBlock.Rows[8][4] = "Normally Open";
                }

                withBlock.Rows[0][6] = "400Hz 1";
                withBlock.Rows[1][6] = "Voltage Calibration A";
                withBlock.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][15])) / 32768d, 3);
                withBlock.Rows[2][6] = "Voltage Calibration B";
                withBlock.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][16])) / 32768d, 3);
                withBlock.Rows[3][6] = "Voltage Calibration C";
                withBlock.Rows[3][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][17])) / 32768d, 3);
                withBlock.Rows[4][6] = "Current Calibration A";
                withBlock.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][18])) / 32768d, 3);
                withBlock.Rows[5][6] = "Current Calibration B";
                withBlock.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][19])) / 32768d, 3);
                withBlock.Rows[6][6] = "Current Calibration C";
                withBlock.Rows[6][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][20])) / 32768d, 3);
                withBlock.Rows[7][6] = "400Hz Voltage";
                withBlock.Rows[7][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][7])) / 10.163, 1) + " V";
                withBlock.Rows[8][6] = "Compensation Type";
                if (Operators.ConditionalCompareObjectEqual(withBlock.Rows[11][3], 1, false))
                {
                    withBlock.Rows[8][7] = "Plug and Play";
                }
                else
                {
                    withBlock.Rows[8][7] = "Manual";
                }

                withBlock.Rows[9][6] = "Cable Compensation 1";
                withBlock.Rows[9][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][8])) / 10.163, 1) + " V/100A";
                withBlock.Rows[10][6] = "Cable Compensation 2";
                withBlock.Rows[10][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][9])) / 10.163, 1) + " V/100A";
                withBlock.Rows[0][9] = "400Hz 2";
                withBlock.Rows[1][9] = "Voltage Calibration A";
                withBlock.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][100])) / 32768d, 3);
                withBlock.Rows[2][9] = "Voltage Calibration B";
                withBlock.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][101])) / 32768d, 3);
                withBlock.Rows[3][9] = "Voltage Calibration C";
                withBlock.Rows[3][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][102])) / 32768d, 3);
                withBlock.Rows[4][9] = "Current Calibration A";
                withBlock.Rows[4][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][103])) / 32768d, 3);
                withBlock.Rows[5][9] = "Current Calibration B";
                withBlock.Rows[5][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][104])) / 32768d, 3);
                withBlock.Rows[6][9] = "Current Calibration C";
                withBlock.Rows[6][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][105])) / 32768d, 3);
                withBlock.Rows[0][12] = "OTHER SETTINGS";
                withBlock.Rows[1][12] = "DC Link 1 Calibration";
                withBlock.Rows[1][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][21])) / 32768d, 3);
                withBlock.Rows[2][12] = "DC Link 2 Calibration";
                withBlock.Rows[2][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][106])) / 32768d, 3);
                withBlock.Rows[4][12] = "SAFETY";
                withBlock.Rows[5][12] = "NVS Level";
                withBlock.Rows[5][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][14])) / 920d, 1) + " V";
                withBlock.Rows[6][12] = "Earth Leakage Level";
                withBlock.Rows[6][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][31])) / 1392d, 1) + " A";
                withBlock.Rows[7][12] = "Earth Leakage Delay";
                withBlock.Rows[7][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock.Rows[11][32])) / 0.4, 0) + " mS";
                withBlock.Rows[0][15] = "NETWORK";
                withBlock.Rows[1][15] = "IP Mode";
                var ipMode = withBlock.Rows[11][13];
                if (Operators.ConditionalCompareObjectEqual(ipMode, 0, false))
                {
                    withBlock.Rows[1][16] = "Disabled";
                }
                else if (Operators.ConditionalCompareObjectEqual(ipMode, 1, false))
                {
                    withBlock.Rows[1][16] = "Manual";
                }
                else if (Operators.ConditionalCompareObjectEqual(ipMode, 2, false))
                {
                    withBlock.Rows[1][16] = "DHCP";
                }

                withBlock.Rows[2][15] = "IP Address";
                withBlock.Rows[2][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(withBlock.Rows[11][23])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(withBlock.Rows[11][24]));
                withBlock.Rows[3][15] = "IP Netmask";
                withBlock.Rows[3][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(withBlock.Rows[11][25])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(withBlock.Rows[11][26]));
                withBlock.Rows[4][15] = "IP Gateway";
                withBlock.Rows[4][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(withBlock.Rows[11][27])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(withBlock.Rows[11][28]));
                withBlock.Rows[5][15] = "IP DNS Server 1";
                withBlock.Rows[5][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(withBlock.Rows[11][29])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(withBlock.Rows[11][30]));
                withBlock.Rows[6][15] = "Modbus RTU Slave Address";
                withBlock.Rows[6][16] = withBlock.Rows[11][4];

                // Deletes old values that aren't overwritten.
                withBlock.Rows[10][0] = "";
                withBlock.Rows[10][1] = "";
                withBlock.Rows[10][2] = "";
                withBlock.Rows[10][3] = "";
                withBlock.Rows[10][4] = "";
                withBlock.Rows[10][5] = "";
                withBlock.Rows[10][8] = "";

                withBlock.Rows[11][0] = "";
                withBlock.Rows[11][1] = "";
                withBlock.Rows[11][2] = "";
                withBlock.Rows[11][3] = "";
                withBlock.Rows[11][4] = "";
                withBlock.Rows[11][5] = "";
                withBlock.Rows[11][6] = "";
                withBlock.Rows[11][7] = "";
                withBlock.Rows[11][8] = "";
                withBlock.Rows[11][9] = "";
                withBlock.Rows[11][10] = "";

                int column = 9;
                do
                {
                    withBlock.Rows[10][column] = "";
                    withBlock.Rows[11][column] = "";
                    checked { column += 1; }
                }
                while (column <= 127);
            }

            // POWER LOG
            {
                var withBlock1 = Module1.DataTextFileTable;
                withBlock1.Rows[13][0] = "POWER LOG";
                withBlock1.Rows[13][2] = "Record Count";
                withBlock1.Rows[13][3] = MaxPowerLog;
                withBlock1.Rows[13][5] = "Total Run Time DD:HH:MM:SS";
                long tempLog = Conversions.ToLong(withBlock1.Rows[14][7]);
                tempLog <<= 16;
                tempLog = Conversions.ToLong(Operators.AddObject(tempLog, withBlock1.Rows[14][6]));
                var runTime = new TimeSpan(checked(10000000L * tempLog));
                withBlock1.Rows[13][6] = runTime.Days.ToString("00") + ":" + runTime.Hours.ToString("00") + ":" + runTime.Minutes.ToString("00") + ":" + runTime.Seconds.ToString("00");
                withBlock1.Rows[13][7] = "Total Power Used";
                tempLog = Conversions.ToLong(withBlock1.Rows[14][9]);
                tempLog <<= 16;
                tempLog = Conversions.ToLong(Operators.AddObject(tempLog, withBlock1.Rows[14][8]));
                withBlock1.Rows[13][8] = Conversions.ToString(tempLog / 10d) + " kWh";

                PowerLogPowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][8]);
                PowerLogRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][6]);

                // Populates record numbers.
                int recordRow = 15;
                do
                {
                    Module1.DataTextFileTable.Rows[recordRow][0] = recordRow - 14;
                    checked { recordRow += 1; }
                }
                while (recordRow <= 114);

                {
                    var withBlock2 = Module1.DataTextFileTable;
                    withBlock2.Rows[14][0] = "Record Number";
                    withBlock2.Rows[14][1] = "Date";
                    int j;
                    if (Module1.TimeDateIndex == 0)
                    {
                        j = 15;
                        do
                        {
                            withBlock2.Rows[j][1] = withBlock2.Rows[j][4] + "/" + withBlock2.Rows[j][5].ToString().PadLeft(2, '0') + "/" + withBlock2.Rows[j][3].ToString().PadLeft(2, '0');
                            checked { j += 1; }
                        }
                        while (j <= 114);
                    }
                    else
                    {
                        int j_2 = 15;
                        do
                        {
                            withBlock2.Rows[j_2][1] = withBlock2.Rows[j_2][5] + "/" + withBlock2.Rows[j_2][4].ToString().PadLeft(2, '0') + "/" + withBlock2.Rows[j_2][3].ToString().PadLeft(2, '0');
                            checked { j_2 += 1; }
                        }
                        while (j_2 <= 114);
                    }

                    withBlock2.Rows[14][2] = "Time";
                    int j1;
                    if (Module1.TimeDateIndex == 0)
                    {
                        j1 = 15;
                        do
                        {
                            withBlock2.Rows[j1][2] = Module1.ConvertAMPM(Conversions.ToString(withBlock2.Rows[j1][6]), withBlock2.Rows[j1][7].ToString().PadLeft(2, '0'), withBlock2.Rows[j1][8].ToString().PadLeft(2, '0'));
                            checked { j1 += 1; }
                        }
                        while (j1 <= 114);
                    }
                    else
                    {
                        int j2 = 15;
                        do
                        {
                            withBlock2.Rows[j2][2] = withBlock2.Rows[j2][6] + ":" + withBlock2.Rows[j2][7].ToString().PadLeft(2, '0') + ":" + withBlock2.Rows[j2][8].ToString().PadLeft(2, '0');
                            checked { j2 += 1; }
                        }
                        while (j2 <= 114);
                    }

                    withBlock2.Rows[14][4] = "Total Time (s)";
                    int j3 = 15;
                    do
                    {
                        withBlock2.Rows[j3][4] = withBlock2.Rows[j3][10];
                        checked { j3 += 1; }
                    }
                    while (j3 <= 114);
                    withBlock2.Rows[14][3] = "Total Power (kWh)";
                    int j4 = 15;
                    do
                    {
                        withBlock2.Rows[j4][3] = Strings.FormatNumber(Conversions.ToDecimal(withBlock2.Rows[j4][12]) / new decimal(10L), 1);
                        checked { j4 += 1; }
                    }
                    while (j4 <= 114);
                    withBlock2.Rows[14][5] = PowerRating1 + "(s)";
                    int j5 = 15;
                    do
                    {
                        withBlock2.Rows[j5][5] = withBlock2.Rows[j5][14];
                        checked { j5 += 1; }
                    }
                    while (j5 <= 114);
                    withBlock2.Rows[14][6] = PowerRating2 + "(s)";
                    int j6 = 15;
                    do
                    {
                        withBlock2.Rows[j6][6] = withBlock2.Rows[j6][16];
                        checked { j6 += 1; }
                    }
                    while (j6 <= 114);
                    withBlock2.Rows[14][7] = PowerRating3 + "(s)";
                    int j7 = 15;
                    do
                    {
                        withBlock2.Rows[j7][7] = withBlock2.Rows[j7][18];
                        checked { j7 += 1; }
                    }
                    while (j7 <= 114);
                    withBlock2.Rows[14][8] = PowerRating4 + "(s)";
                    int j8 = 15;
                    do
                    {
                        withBlock2.Rows[j8][8] = withBlock2.Rows[j8][20];
                        checked { j8 += 1; }
                    }
                    while (j8 <= 114);


                    // Deletes extra rows (bodge to make sure all cells get deleted).
                    int column = 9;
                    int row;
                    do
                    {
                        row = 13;
                        do
                        {
                            withBlock2.Rows[row][column] = "";
                            checked { row += 1; }
                        }
                        while (row <= 114);
                        checked { column += 1; }
                    }
                    while (column <= 127);

                }

                // Adds two empty rows between power log and black box
                {
                    var emptyRow = Module1.DataTextFileTable.NewRow();
                    Module1.DataTextFileTable.Rows.InsertAt(emptyRow, 115);
                }

                {
                    var emptyRow = Module1.DataTextFileTable.NewRow();
                    Module1.DataTextFileTable.Rows.InsertAt(emptyRow, 115);
                }

                // BLACK BOX LOG.
                {
                    var withBlock3 = Module1.DataTextFileTable;
                    withBlock3.Rows[116][0] = "BLACK BOX LOG";
                    withBlock3.Rows[116][2] = "Record Count";
                    withBlock3.Rows[116][3] = MaxBlackBox;
                    withBlock3.Rows[117][0] = "Record Number";
                    int blackbox_j = 118;
                    do
                    {
                        withBlock3.Rows[blackbox_j][0] = blackbox_j - 117;
                        checked { blackbox_j += 1; }
                    }
                    while (blackbox_j <= 217);
                    withBlock3.Rows[117][1] = "Date";
                    int j11;
                    if (Module1.TimeDateIndex == 0)
                    {
                        j11 = 118;
                        do
                        {
                            withBlock3.Rows[j11][1] = withBlock3.Rows[j11][4] + "/" + withBlock3.Rows[j11][5].ToString().PadLeft(2, '0') + "/" + withBlock3.Rows[j11][3].ToString().PadLeft(2, '0');
                            checked { j11 += 1; }
                        }
                        while (j11 <= 217);
                    }
                    else
                    {
                        int j11b = 118;
                        do
                        {
                            withBlock3.Rows[j11b][1] = withBlock3.Rows[j11b][5] + "/" + withBlock3.Rows[j11b][4].ToString().PadLeft(2, '0') + "/" + withBlock3.Rows[j11b][3].ToString().PadLeft(2, '0');
                            checked { j11b += 1; }
                        }
                        while (j11b <= 217);
                    }

                    withBlock3.Rows[117][2] = "Time";
                    int j11a;
                    if (Module1.TimeDateIndex == 0)
                    {
                        j11a = 118;
                        do
                        {
                            withBlock3.Rows[j11a][2] = Module1.ConvertAMPM(Conversions.ToString(withBlock3.Rows[j11a][6]), withBlock3.Rows[j11a][7].ToString().PadLeft(2, '0'), withBlock3.Rows[j11a][8].ToString().PadLeft(2, '0'));
                            checked { j11a += 1; }
                        }
                        while (j11a <= 217);
                    }
                    else
                    {
                        int j11b = 118;
                        do
                        {
                            withBlock3.Rows[j11b][2] = withBlock3.Rows[j11b][6] + ":" + withBlock3.Rows[j11b][7].ToString().PadLeft(2, '0') + ":" + withBlock3.Rows[j11b][8].ToString().PadLeft(2, '0');
                            checked { j11b += 1; }
                        }
                        while (j11b <= 217);
                    }

                    withBlock3.Rows[117][3] = "Error";
                    {
                        int j12 = 118;
                        do
                        {
                            withBlock3.Rows[j12][3] = GetFaultText(Conversions.ToString(withBlock3.Rows[j12][9]));
                            checked { j12 += 1; }
                        }
                        while (j12 <= 217);
                    }

                    withBlock3.Rows[117][4] = "DC Link 1 Volts";
                    int dclink1v_j = 118;
                    do
                    {
                        withBlock3.Rows[dclink1v_j][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[dclink1v_j][10])) / 2.234, 0) + " V";
                        checked { dclink1v_j += 1; }
                    }
                    while (dclink1v_j <= 217);
                    withBlock3.Rows[117][5] = "DC Link 1 Ripple";
                    int dclink1r_j = 118;
                    do
                    {
                        withBlock3.Rows[dclink1r_j][5] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[dclink1r_j][13])) / 2.234, 1) + " V";
                        checked { dclink1r_j += 1; }
                    }
                    while (dclink1r_j <= 217);
                    withBlock3.Rows[117][6] = "DC Link 2 Volts";
                    int dclink2v_j = 118;
                    do
                    {
                        withBlock3.Rows[dclink2v_j][6] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[dclink2v_j][70])) / 2.234, 0) + " V";
                        checked { dclink2v_j += 1; }
                    }
                    while (dclink2v_j <= 217);
                    withBlock3.Rows[117][7] = "DC Link 2 Ripple";
                    int dclink2r_j = 118;
                    do
                    {
                        withBlock3.Rows[dclink2r_j][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[dclink2r_j][73])) / 2.234, 1) + " V";
                        checked { dclink2r_j += 1; }
                    }
                    while (dclink2r_j <= 217);
                    withBlock3.Rows[117][8] = "Inverter 1 Current A";
                    int inv1ca_j = 118;
                    do
                    {
                        withBlock3.Rows[inv1ca_j][8] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[inv1ca_j][15])) / 3.12, 0) + " A";
                        checked { inv1ca_j += 1; }
                    }
                    while (inv1ca_j <= 217);
                    withBlock3.Rows[117][9] = "Inverter 1 Current B";
                    int inv1cb_j = 118;
                    do
                    {
                        withBlock3.Rows[inv1cb_j][9] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[inv1cb_j][16])) / 3.12, 0) + " A";
                        checked { inv1cb_j += 1; }
                    }
                    while (inv1cb_j <= 217);
                    withBlock3.Rows[117][10] = "Inverter 1 Current C";
                    int inv1cc_j = 118;
                    do
                    {
                        withBlock3.Rows[inv1cc_j][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[inv1cc_j][17])) / 3.12, 0) + " A";
                        checked { inv1cc_j += 1; }
                    }
                    while (inv1cc_j <= 217);
                    withBlock3.Rows[117][11] = "Inverter 2 Current A";
                    int inv2ca_j = 118;
                    do
                    {
                        withBlock3.Rows[inv2ca_j][11] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[inv2ca_j][75])) / 3.12, 0) + " A";
                        checked { inv2ca_j += 1; }
                    }
                    while (inv2ca_j <= 217);
                    withBlock3.Rows[117][12] = "Inverter 2 Current B";
                    int inv2cb_j = 118;
                    do
                    {
                        withBlock3.Rows[inv2cb_j][12] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[inv2cb_j][76])) / 3.12, 0) + " A";
                        checked { inv2cb_j += 1; }
                    }
                    while (inv2cb_j <= 217);
                    withBlock3.Rows[117][13] = "Inverter 2 Current C";
                    int inv2cc_j = 118;
                    do
                    {
                        withBlock3.Rows[inv2cc_j][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[inv2cc_j][77])) / 3.12, 0) + " A";
                        checked { inv2cc_j += 1; }
                    }
                    while (inv2cc_j <= 217);
                    withBlock3.Rows[117][14] = "Output 1 Voltage A";
                    int out1_j = 118;
                    do
                    {
                        withBlock3.Rows[out1_j][14] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[out1_j][19])) / 10.163, 1) + " V";
                        checked { out1_j += 1; }
                    }
                    while (out1_j <= 217);
                    withBlock3.Rows[117][15] = "Output 1 Voltage B";
                    int out1b_j = 118;
                    do
                    {
                        withBlock3.Rows[out1b_j][15] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[out1b_j][20])) / 10.163, 1) + " V";
                        checked { out1b_j += 1; }
                    }
                    while (out1b_j <= 217);
                    withBlock3.Rows[117][16] = "Output 1 Voltage C";
                    int out1c_j = 118;
                    do
                    {
                        withBlock3.Rows[out1c_j][16] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[out1c_j][21])) / 10.163, 1) + " V";
                        checked { out1c_j += 1; }
                    }
                    while (out1c_j <= 217);
                    withBlock3.Rows[117][17] = "Output 2 Voltage A";
                    int out2_j = 118;
                    do
                    {
                        withBlock3.Rows[out2_j][17] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[out2_j][79])) / 10.163, 1) + " V";
                        checked { out2_j += 1; }
                    }
                    while (out2_j <= 217);
                    withBlock3.Rows[117][18] = "Output 2 Voltage B";
                    int out2b_j = 118;
                    do
                    {
                        withBlock3.Rows[out2b_j][18] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[out2b_j][80])) / 10.163, 1) + " V";
                        checked { out2b_j += 1; }
                    }
                    while (out2b_j <= 217);
                    withBlock3.Rows[117][19] = "Output 2 Voltage C";
                    int out2c_j = 118;
                    do
                    {
                        withBlock3.Rows[out2c_j][19] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[out2c_j][81])) / 10.163, 1) + " V";
                        checked { out2c_j += 1; }
                    }
                    while (out2c_j <= 217);
                    withBlock3.Rows[117][20] = "Output 1 Current A";
                    int out1ca_j = 118;
                    do
                    {
                        withBlock3.Rows[out1ca_j][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[out1ca_j][27])) / 3.12, 0) + " A";
                        checked { out1ca_j += 1; }
                    }
                    while (out1ca_j <= 217);
                    withBlock3.Rows[117][21] = "Output 1 Current B";
                    int out1cb_j = 118;
                    do
                    {
                        withBlock3.Rows[out1cb_j][21] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[out1cb_j][28])) / 3.12, 0) + " A";
                        checked { out1cb_j += 1; }
                    }
                    while (out1cb_j <= 217);
                    withBlock3.Rows[117][22] = "OUtput 1 Current C";
                    int out1cc_j = 118;
                    do
                    {
                        withBlock3.Rows[out1cc_j][22] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[out1cc_j][29])) / 3.12, 0) + " A";
                        checked { out1cc_j += 1; }
                    }
                    while (out1cc_j <= 217);
                    withBlock3.Rows[117][23] = "Output 2 Current A";
                    int out2ca_j = 118;
                    do
                    {
                        withBlock3.Rows[out2ca_j][23] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[out2ca_j][87])) / 3.12, 0) + " A";
                        checked { out2ca_j += 1; }
                    }
                    while (out2ca_j <= 217);
                    withBlock3.Rows[117][24] = "Output 2 Current B";
                    int out2cb_j = 118;
                    do
                    {
                        withBlock3.Rows[out2cb_j][24] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[out2cb_j][88])) / 3.12, 0) + " A";
                        checked { out2cb_j += 1; }
                    }
                    while (out2cb_j <= 217);
                    withBlock3.Rows[117][25] = "OUtput 2 Current C";
                    int out2cc_j = 118;
                    do
                    {
                        withBlock3.Rows[out2cc_j][25] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[out2cc_j][89])) / 3.12, 0) + " A";
                        checked { out2cc_j += 1; }
                    }
                    while (out2cc_j <= 217);
                    withBlock3.Rows[117][26] = "Active Power A";
                    int ap1_j = 118;
                    do
                    {
                        withBlock3.Rows[ap1_j][26] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[ap1_j][31])) / 116.12, 1) + " kW";
                        checked { ap1_j += 1; }
                    }
                    while (ap1_j <= 217);
                    withBlock3.Rows[117][27] = "Active Power B";
                    int ap1b_j = 118;
                    do
                    {
                        withBlock3.Rows[ap1b_j][27] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[ap1b_j][32])) / 116.12, 1) + " kW";
                        checked { ap1b_j += 1; }
                    }
                    while (ap1b_j <= 217);
                    withBlock3.Rows[117][28] = "Active Power C";
                    int ap1c_j = 118;
                    do
                    {
                        withBlock3.Rows[ap1c_j][28] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[ap1c_j][33])) / 116.12, 1) + " kW";
                        checked { ap1c_j += 1; }
                    }
                    while (ap1c_j <= 217);
                    withBlock3.Rows[117][29] = "Active Power A";
                    int ap2_j = 118;
                    do
                    {
                        withBlock3.Rows[ap2_j][29] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[ap2_j][91])) / 116.12, 1) + " kW";
                        checked { ap2_j += 1; }
                    }
                    while (ap2_j <= 217);
                    withBlock3.Rows[117][30] = "Active Power B";
                    int ap2b_j = 118;
                    do
                    {
                        withBlock3.Rows[ap2b_j][30] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[ap2b_j][92])) / 116.12, 1) + " kW";
                        checked { ap2b_j += 1; }
                    }
                    while (ap2b_j <= 217);
                    withBlock3.Rows[117][31] = "Active Power C";
                    int ap2c_j = 118;
                    do
                    {
                        withBlock3.Rows[ap2c_j][31] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[ap2c_j][93])) / 116.12, 1) + " kW";
                        checked { ap2c_j += 1; }
                    }
                    while (ap2c_j <= 217);
                    withBlock3.Rows[117][32] = "Apparent Power A";
                    int apparent1_j = 118;
                    do
                    {
                        withBlock3.Rows[apparent1_j][32] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[apparent1_j][39])) / 123.86, 1) + " kVA";
                        checked { apparent1_j += 1; }
                    }
                    while (apparent1_j <= 217);
                    withBlock3.Rows[117][33] = "Apparent Power B";
                    int apparent1b_j = 118;
                    do
                    {
                        withBlock3.Rows[apparent1b_j][33] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[apparent1b_j][40])) / 123.86, 1) + " kVA";
                        checked { apparent1b_j += 1; }
                    }
                    while (apparent1b_j <= 217);
                    withBlock3.Rows[117][34] = "Apparent Power C";
                    int apparent1c_j = 118;
                    do
                    {
                        withBlock3.Rows[apparent1c_j][34] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[apparent1c_j][41])) / 123.86, 1) + " kVA";
                        checked { apparent1c_j += 1; }
                    }
                    while (apparent1c_j <= 217);
                    withBlock3.Rows[117][35] = "Apparent Power A";
                    int apparent2_j = 118;
                    do
                    {
                        withBlock3.Rows[apparent2_j][35] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[apparent2_j][99])) / 123.86, 1) + " kVA";
                        checked { apparent2_j += 1; }
                    }
                    while (apparent2_j <= 217);
                    withBlock3.Rows[117][36] = "Apparent Power B";
                    int apparent2b_j = 118;
                    do
                    {
                        withBlock3.Rows[apparent2b_j][36] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[apparent2b_j][100])) / 123.86, 1) + " kVA";
                        checked { apparent2b_j += 1; }
                    }
                    while (apparent2b_j <= 217);
                    withBlock3.Rows[117][37] = "Apparent Power C";
                    int apparent2c_j = 118;
                    do
                    {
                        withBlock3.Rows[apparent2c_j][37] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[apparent2c_j][101])) / 123.86, 1) + " kVA";
                        checked { apparent2c_j += 1; }
                    }
                    while (apparent2c_j <= 217);
                    withBlock3.Rows[117][38] = "F1 Volts";
                    int f1_j = 118;
                    do
                    {
                        withBlock3.Rows[f1_j][38] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[f1_j][43])) / 34.174, 1) + " V";
                        checked { f1_j += 1; }
                    }
                    while (f1_j <= 217);
                    withBlock3.Rows[117][39] = "F2 Volts";
                    int f2_j = 118;
                    do
                    {
                        withBlock3.Rows[f2_j][39] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[f2_j][45])) / 34.174, 1) + " V";
                        checked { f2_j += 1; }
                    }
                    while (f2_j <= 217);

                    if (Module1.MeasureIndex == 0)
                    {
                        withBlock3.Rows[117][40] = "IGBT1 Temperature";
                        int igbt1_j = 118;
                        do
                        {
                            withBlock3.Rows[igbt1_j][40] = Strings.FormatNumber(Conversions.ToDecimal(withBlock3.Rows[igbt1_j][47]) / new decimal(10L), 0) + "°C";
                            checked { igbt1_j += 1; }
                        }
                        while (igbt1_j <= 217);
                        withBlock3.Rows[117][41] = "IGBT2 Temperature";
                        int igbt2_j = 118;
                        do
                        {
                            withBlock3.Rows[igbt2_j][41] = Strings.FormatNumber(Conversions.ToDecimal(withBlock3.Rows[igbt2_j][48]) / new decimal(10L), 0) + "°C";
                            checked { igbt2_j += 1; }
                        }
                        while (igbt2_j <= 217);
                    }
                    else
                    {
                        withBlock3.Rows[117][40] = "IGBT1 Temperature";
                        int igbt1_j = 118;
                        do
                        {
                            withBlock3.Rows[igbt1_j][40] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[igbt1_j][47])) * 0.18d + 32d, 0) + "°F";
                            checked { igbt1_j += 1; }
                        }
                        while (igbt1_j <= 217);
                        withBlock3.Rows[117][41] = "IGBT2 Temperature";
                        int igbt2_j = 118;
                        do
                        {
                            withBlock3.Rows[igbt2_j][41] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[igbt2_j][48])) * 0.18d + 32d, 0) + "°F";
                            checked { igbt2_j += 1; }
                        }
                        while (igbt2_j <= 217);
                    }

                    if (Module1.MeasureIndex == 0)
                    {
                        withBlock3.Rows[117][42] = "IGBT1 Temperature";
                        int igbt1_j = 118;
                        do
                        {
                            withBlock3.Rows[igbt1_j][42] = Strings.FormatNumber(Conversions.ToDecimal(withBlock3.Rows[igbt1_j][103]) / new decimal(10L), 0) + "°C";
                            checked { igbt1_j += 1; }
                        }
                        while (igbt1_j <= 217);
                        withBlock3.Rows[117][43] = "IGBT2 Temperature";
                        int igbt2_j = 118;
                        do
                        {
                            withBlock3.Rows[igbt2_j][43] = Strings.FormatNumber(Conversions.ToDecimal(withBlock3.Rows[igbt2_j][104]) / new decimal(10L), 0) + "°C";
                            checked { igbt2_j += 1; }
                        }
                        while (igbt2_j <= 217);
                    }
                    else
                    {
                        withBlock3.Rows[117][42] = "IGBT1 Temperature";
                        int igbt1_j = 118;
                        do
                        {
                            withBlock3.Rows[igbt1_j][42] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[igbt1_j][103])) * 0.18d + 32d, 0) + "°F";
                            checked { igbt1_j += 1; }
                        }
                        while (igbt1_j <= 217);
                        withBlock3.Rows[117][43] = "IGBT2 Temperature";
                        int igbt2_j = 118;
                        do
                        {
                            withBlock3.Rows[igbt2_j][43] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[igbt2_j][104])) * 0.18d + 32d, 0) + "°F";
                            checked { igbt2_j += 1; }
                        }
                        while (igbt2_j <= 217);
                    }

                    withBlock3.Rows[117][44] = "Earth Leakage";
                    int earth_j = 118;
                    do
                    {
                        withBlock3.Rows[earth_j][44] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[earth_j][49])) / 1392d, 1) + " A";
                        checked { earth_j += 1; }
                    }
                    while (earth_j <= 217);
                    withBlock3.Rows[117][45] = "Supply volts";
                    int supply_j = 118;
                    do
                    {
                        withBlock3.Rows[supply_j][45] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[supply_j][50])) / 2184.53, 1) + " V";
                        checked { supply_j += 1; }
                    }
                    while (supply_j <= 217);
                    withBlock3.Rows[117][46] = "NVS Volts";
                    int nvs_j = 118;
                    do
                    {
                        withBlock3.Rows[nvs_j][46] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(withBlock3.Rows[nvs_j][51])) / 920d, 1) + " V";
                        checked { nvs_j += 1; }
                    }
                    while (nvs_j <= 217);
                    withBlock3.Rows[117][47] = "Input Status";
                    int a_7 = 118;
                    do
                    {
                        withBlock3.Rows[a_7][47] = Module1.GetValueFromText(Conversions.ToString(withBlock3.Rows[a_7][60])) * 65536 + Module1.GetValueFromText(Conversions.ToString(withBlock3.Rows[a_7][58]));

                        checked { a_7 += 1; }
                    }
                    while (a_7 <= 217);
                    withBlock3.Rows[117][48] = "Output Status";
                    int b_7 = 118;
                    do
                    {
                        withBlock3.Rows[b_7][48] = Module1.GetValueFromText(Conversions.ToString(withBlock3.Rows[b_7][59]));
                        checked { b_7 += 1; }
                    }
                    while (b_7 <= 217);
                    withBlock3.Rows[117][49] = "Run Time DD:HH:MM:SS";
                    int sas_j = 118;
                    do
                    {
                        TimeSpan recordRunTime = new TimeSpan(Conversions.ToLong(Operators.MultiplyObject(10000000L, withBlock3.Rows[sas_j][52])));
                        withBlock3.Rows[sas_j][49] = recordRunTime.Days.ToString("00") + ":" + recordRunTime.Hours.ToString("00") + ":" + recordRunTime.Minutes.ToString("00") + ":" + recordRunTime.Seconds.ToString("00");
                        checked { sas_j += 1; }
                    }
                    while (sas_j <= 217);
                    withBlock3.Rows[117][50] = "Power Used";
                    int sas1_j = 118;
                    do
                    {
                        withBlock3.Rows[sas1_j][50] = Operators.ConcatenateObject(Operators.DivideObject(withBlock3.Rows[sas1_j][53], 10), " kWh");
                        checked { sas1_j += 1; }
                    }
                    while (sas1_j <= 217);


                    withBlock3.Columns.Remove("Column52");
                    withBlock3.Columns.Remove("Column53");
                    withBlock3.Columns.Remove("Column54");
                    withBlock3.Columns.Remove("Column55");
                    withBlock3.Columns.Remove("Column56");
                    withBlock3.Columns.Remove("Column57");
                    withBlock3.Columns.Remove("Column58");
                    withBlock3.Columns.Remove("Column59");
                    withBlock3.Columns.Remove("Column60");
                    withBlock3.Columns.Remove("Column61");
                    withBlock3.Columns.Remove("Column62");
                    withBlock3.Columns.Remove("Column63");
                    withBlock3.Columns.Remove("Column64");
                    withBlock3.Columns.Remove("Column65");
                    withBlock3.Columns.Remove("Column66");
                    withBlock3.Columns.Remove("Column67");
                    withBlock3.Columns.Remove("Column68");
                    withBlock3.Columns.Remove("Column69");
                    withBlock3.Columns.Remove("Column70");
                    withBlock3.Columns.Remove("Column71");
                    withBlock3.Columns.Remove("Column72");
                    withBlock3.Columns.Remove("Column73");
                    withBlock3.Columns.Remove("Column74");
                    withBlock3.Columns.Remove("Column75");
                    withBlock3.Columns.Remove("Column76");
                    withBlock3.Columns.Remove("Column77");
                    withBlock3.Columns.Remove("Column78");
                    withBlock3.Columns.Remove("Column79");
                    withBlock3.Columns.Remove("Column80");
                    withBlock3.Columns.Remove("Column81");
                    withBlock3.Columns.Remove("Column82");
                    withBlock3.Columns.Remove("Column83");
                    withBlock3.Columns.Remove("Column84");
                    withBlock3.Columns.Remove("Column85");
                    withBlock3.Columns.Remove("Column86");
                    withBlock3.Columns.Remove("Column87");
                    withBlock3.Columns.Remove("Column88");
                    withBlock3.Columns.Remove("Column89");
                    withBlock3.Columns.Remove("Column90");
                    withBlock3.Columns.Remove("Column91");
                    withBlock3.Columns.Remove("Column92");
                    withBlock3.Columns.Remove("Column93");
                    withBlock3.Columns.Remove("Column94");
                    withBlock3.Columns.Remove("Column95");
                    withBlock3.Columns.Remove("Column96");
                    withBlock3.Columns.Remove("Column97");
                    withBlock3.Columns.Remove("Column98");
                    withBlock3.Columns.Remove("Column99");
                    withBlock3.Columns.Remove("Column100");
                    withBlock3.Columns.Remove("Column101");
                    withBlock3.Columns.Remove("Column102");
                    withBlock3.Columns.Remove("Column103");
                    withBlock3.Columns.Remove("Column104");
                    withBlock3.Columns.Remove("Column105");
                    withBlock3.Columns.Remove("Column106");
                    withBlock3.Columns.Remove("Column107");
                    withBlock3.Columns.Remove("Column108");
                    withBlock3.Columns.Remove("Column109");
                    withBlock3.Columns.Remove("Column110");
                    withBlock3.Columns.Remove("Column111");
                    withBlock3.Columns.Remove("Column112");
                    withBlock3.Columns.Remove("Column113");
                    withBlock3.Columns.Remove("Column114");
                    withBlock3.Columns.Remove("Column115");
                    withBlock3.Columns.Remove("Column116");
                    withBlock3.Columns.Remove("Column117");
                    withBlock3.Columns.Remove("Column118");
                    withBlock3.Columns.Remove("Column119");
                    withBlock3.Columns.Remove("Column120");
                    withBlock3.Columns.Remove("Column121");
                    withBlock3.Columns.Remove("Column122");
                    withBlock3.Columns.Remove("Column123");
                    withBlock3.Columns.Remove("Column124");
                    withBlock3.Columns.Remove("Column125");
                    withBlock3.Columns.Remove("Column126");
                    withBlock3.Columns.Remove("Column127");
                    withBlock3.Columns.Remove("Column128");

                }

                DataLoaded = true;
            }
        }
    }
}
