using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_5400 : Form
    {
        // Headings of the live table's columns (GetRealTimeData_Tick) and of the runtime table's,
        // which has the same columns. Registers the form shows nowhere are named by address.
        private static readonly string[] LiveHeadings =
        {
            "Time", "Unit Status", "Output 1 Status", "Output 2 Status", "AVR Mode", "Engine Mode", "Fault",
            "Supply Voltage", "Engine Speed", "Engine Temperature", "Engine Fault", "Fuel Level", "Generator Duty Cycle",
            "DC Link Voltage", "Reservoir Voltage", "IGBT1 Temperature", "IGBT2 Temperature",
            "Voltage A", "Voltage B", "Voltage C", "Current A", "Current B", "Current C",
            "Active Power A", "Active Power B", "Active Power C", "Reactive Power A", "Reactive Power B", "Reactive Power C",
            "Apparent Power A", "Apparent Power B", "Apparent Power C", "Power Factor", "EF1 Volts", "EF2 Volts",
            "28VDC Volts", "28VDC Current", "Input Status", "Register 0x045A", "Register 0x045B", "Register 0x045C",
            "Register 0x045D", "Register 0x045E", "Run Time", "Power Used", "Clock",
        };

        // The wording of the set-up flags, as BackgroundWorker2 words them: item i for value i.
        private static readonly string[] ActiveDisabled = { "Active", "Disabled" };
        private static readonly string[] EnabledBypassed = { "Enabled", "Bypassed" };
        private static readonly string[] OpenClosed = { "Normally Open", "Normally Closed" };
        private static readonly string[] ActiveBypassed = { "Active", "Bypassed" };
        private static readonly string[] InterlockChoices = { "Enabled", "Bypassed", "Disabled" };

        /// <summary>A set-up register (0x0200 + register) divided, with places decimals and a unit.</summary>
        private string SetupNumberText(int register, double divisor, int places, string unit)
        {
            return Strings.FormatNumber(SetupParameters[register] / divisor, places) + unit;
        }

        /// <summary>The field (register >> shift) &amp; mask of a set-up register; beyond the items, the last one.</summary>
        private string SetupFieldText(int register, int shift, int mask, string[] items)
        {
            return items[Math.Min((SetupParameters[register] >> shift) & mask, items.Length - 1)];
        }

        /// <summary>Shows the set-up values of a runtime-data file (SetupParameters) on its Set-up Values tab.</summary>
        private void UpdateSetupScreen()
        {
            SerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[3][1]);
            EngineHoursText.Text = SetupNumberText(61, 20.0, 1, " Hours");
            OutVoltsSetText.Text = SetupNumberText(7, 10.163, 1, " V");
            OutVoltsTextA.Text = SetupNumberText(15, 32768.0, 3, "");
            OutVoltsTextB.Text = SetupNumberText(16, 32768.0, 3, "");
            OutVoltsTextC.Text = SetupNumberText(17, 32768.0, 3, "");
            OutCurrTextA.Text = SetupNumberText(18, 32768.0, 3, "");
            OutCurrTextB.Text = SetupNumberText(19, 32768.0, 3, "");
            OutCurrTextC.Text = SetupNumberText(20, 32768.0, 3, "");
            OutCompensationText1.Text = SetupNumberText(8, 10.163, 1, " V/100A");
            OutCompensationText2.Text = SetupNumberText(9, 10.163, 1, " V/100A");
            InterlockStatusText.Text = SetupFieldText(0, 4, 1, ActiveDisabled);
            IntelockDelayText.Text = SetupNumberText(5, 20.0, 1, "");
            NinetySwitchText.Text = SetupFieldText(0, 9, 1, EnabledBypassed);
            PlugTempText.Text = SetupFieldText(0, 11, 1, OpenClosed);
            TowbarInterlockStatusText.Text = SetupFieldText(0, 13, 1, ActiveBypassed);
            TRUVoltsSetText.Text = SetupNumberText(10, 34.174, 1, " V");
            TRUOutVoltsText.Text = SetupNumberText(22, 32768.0, 3, "");
            TRUCurrCalText.Text = SetupNumberText(37, 32768.0, 3, "");
            TRUCompensationText.Text = SetupNumberText(11, 25.46, 1, " V/600A");
            TRUCurrLimitText.Text = SetupNumberText(12, 18.24, 0, " A");
            TRUInterlockText.Text = SetupFieldText(38, 0, 0xFFFF, InterlockChoices);
        }

        /// <summary>A register word from a file cell; an empty cell is 0.</summary>
        private static int Word(DataRow row, int column)
        {
            return row.IsNull(column) ? 0 : (int)Conversion.Val(row[column]);
        }

        /// <summary>
        /// Lays out a runtime-data file as the other units' runtime decoders do: file line 0 the
        /// time and date, line 1 the software version, line 2 the serial number, line 4 the
        /// set-up registers and lines 5 on the samples, each line's first field dropped, so that a
        /// set-up or sample line's column k holds register k - 1 (a sample's column 0 its time).
        /// The result has the unit information in rows 0-4, the headings in row 12 and the
        /// samples from row 13, decoded as GetRealTimeData_Tick decodes the live registers.
        /// </summary>
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            DataTable table = Module1.DataTextFileTable;
            for (int i = 1; i <= 7; i++)
            {
                table.Rows.InsertAt(table.NewRow(), 0);
            }
            table.Rows.InsertAt(table.NewRow(), 12);
            table.Rows.InsertAt(table.NewRow(), 12);
            table.Columns.Remove("Column0");

            DataRowCollection rows = table.Rows;
            rows[0][0] = "UNIT INFORMATION";
            rows[1][0] = "Date";
            rows[2][0] = "Time";
            if (Module1.TimeDateIndex == 0)
            {
                rows[1][1] = rows[7][5] + "/" + rows[7][4].ToString().PadLeft(2, '0') + "/" + rows[7][6].ToString().PadLeft(2, '0');
                rows[2][1] = Module1.ConvertAMPM(Conversions.ToString(rows[7][0]), rows[7][1].ToString().PadLeft(2, '0'), rows[7][2].ToString().PadLeft(2, '0'));
            }
            else
            {
                rows[1][1] = rows[7][4] + "/" + rows[7][5].ToString().PadLeft(2, '0') + "/" + rows[7][6].ToString().PadLeft(2, '0');
                rows[2][1] = rows[7][0] + ":" + rows[7][1].ToString().PadLeft(2, '0') + ":" + rows[7][2].ToString().PadLeft(2, '0');
            }
            rows[3][0] = "Serial Number";
            rows[3][1] = rows[9][1];
            rows[4][0] = "Software Version";
            rows[4][1] = "0" + rows[8][2] + Module1.SingleCharFromDecimal(Word(rows[8], 3)) + Module1.SingleCharFromDecimal(Word(rows[8], 4));
            for (int k = 0; k < 128; k++)
            {
                SetupParameters[k] = Word(rows[11], k + 1);
            }
            for (int row = 7; row <= 11; row++)
            {
                for (int column = 0; column < table.Columns.Count; column++)
                {
                    rows[row][column] = DBNull.Value;
                }
            }
            rows.RemoveAt(11);

            for (int column = 0; column < LiveHeadings.Length; column++)
            {
                rows[12][column] = LiveHeadings[column];
            }
            for (int row = 13; row < rows.Count; row++)
            {
                for (int k = 0; k < 128; k++)
                {
                    GlobalParameters[k] = Word(rows[row], k + 1);
                }
                FillLiveRow(row);
                rows[row][45] = DBNull.Value;
            }
            while (table.Columns.Count > LiveHeadings.Length)
            {
                table.Columns.RemoveAt(LiveHeadings.Length);
            }
            DataLoaded = true;
        }

        /// <summary>Binds a loaded runtime-data file once BackgroundWorker1 is done and draws the first graph.</summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer1.Enabled = false;
                BindGrid(DataGridView1);
                // Selecting 1 and then 0 redraws the first view even when 0 was selected already.
                GraphTypeSelectDropDown.SelectedIndex = 1;
                GraphTypeSelectDropDown.SelectedIndex = 0;
                UpdateSetupScreen();
                Tabs5400Data.Visible = true;
                CYNEZAIcon.Visible = false;
            }
        }

        // The unit information and set-up cells of a decoded log (BackgroundWorker2), in the
        // order of LogSetupBoxes.
        private static readonly int[,] LogSetupCells =
        {
            { 2, 1 }, { 7, 7 },
            { 1, 4 }, { 2, 4 }, { 3, 4 }, { 4, 4 }, { 5, 4 }, { 6, 4 }, { 7, 4 }, { 8, 4 }, { 9, 4 },
            { 1, 7 }, { 2, 7 }, { 3, 7 }, { 4, 7 }, { 8, 7 },
            { 1, 10 }, { 2, 10 }, { 3, 10 }, { 4, 10 }, { 5, 10 }, { 6, 10 },
        };

        private TextBox[] LogSetupBoxes => new[]
        {
            BBSerialNumberText, BBEngineHoursText,
            BBOutVoltsSetText, BBOutVoltsTextA, BBOutVoltsTextB, BBOutVoltsTextC, BBOutCurrTextA, BBOutCurrTextB, BBOutCurrTextC, BBOutCompensationText1, BBOutCompensationText2,
            BBInterlockStatusText, BBIntelockDelayText, BBNinetySwitchText, BBPlugTempText, BBTowbarInterlockStatusText,
            BBTRUVoltsSetText, BBTRUOutVoltsText, BBTRUCurrCalText, BBTRUCompensationText, BBTRUCurrLimitText, BBTRUInterlockText,
        };

        /// <summary>
        /// Binds a loaded log file once BackgroundWorker2 is done: the unit information tab, the
        /// power-log and black-box pickers, the raw table.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer2.Enabled = false;
                BindGrid(DataGridView4);
                TextBox[] boxes = LogSetupBoxes;
                for (int i = 0; i < boxes.Length; i++)
                {
                    boxes[i].Text = Conversions.ToString(Module1.DataTextFileTable.Rows[LogSetupCells[i, 0]][LogSetupCells[i, 1]]);
                }
                FillRecordPicker(ComboBox3, 15, MaxPowerLog, 1, 2, 4, 3);
                FillRecordPicker(ComboBox4, 118, MaxBlackBox, 1, 2, 3);
                Tabs5400Logs.Visible = true;
                CYNEZAIcon.Visible = false;
            }
        }

        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdatePowerLogScreen();
        }

        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateBlackBoxScreen();
        }

        private void UpdatePowerLogScreen()
        {
            ShowPowerLogRecord(ComboBox3.SelectedIndex + 15, PowerLogGraph);
            PowerLogUnitTypeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            PowerLogSerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
            PowerLogRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][6]);
            PowerLogPowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][8]);
        }

        private void UpdateBlackBoxScreen()
        {
            ShowBlackBoxRecord(ComboBox4.SelectedIndex + 118,
                BlackBoxDCVoltsText, BlackBoxOutVoltAText, BlackBoxOutVoltBText, BlackBoxOutVoltCText,
                BlackBoxOutCurrAText, BlackBoxOutCurrBText, BlackBoxOutCurrCText,
                BlackBoxAppPowerAText, BlackBoxAppPowerBText, BlackBoxAppPowerCText,
                BlackBoxActPowerAText, BlackBoxActPowerBText, BlackBoxActPowerCText,
                BlackBoxReacPowerAText, BlackBoxReacPowerBText, BlackBoxReacPowerCText,
                BlackBoxPowerFactorText, BlackBoxEF1VoltsText, BlackBoxEF2VoltsText,
                BlackBoxIGBT1TempText, BlackBoxIGBT2TempText, BlackBoxGenTempText, BlackBoxEngineTempText,
                BlackBoxSupplyVoltsText, BlackBoxResVoltsText, BlackBoxTRUVoltsText, BlackBoxTRUCurrText,
                BlackBoxDutyCycleText, BlackBoxEngineFaultText, BlackBoxEngineRPMText, BlackBoxFuelLevelText);
        }
    }
}
