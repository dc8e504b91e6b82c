/*
 * Fills the form's read-only screens from Module1.DataTextFileTable by fixed row and column
 * positions in the loaded table. The load handler chooses one of three background loads from
 * Module1.RuntimeData and Module1.UnitConnected. The closing handler stops every timer, unbinds
 * the grids and hides the form instead of closing it. The set-up screen pairs the SetupCells
 * coordinates with SetupBoxes by index, and RuntimeData decides which copy of the boxes receives
 * the values. The power-log, black-box and live screens each read one record row, and
 * ShowStatusBits turns two status words into rows of 32 lights.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400 : Form
    {
        /// <summary>
        /// Closing only hides the form and brings back the unit selection, so the instance can be
        /// shown again in another mode. The timers stop first and the grids let go of the table.
        /// </summary>
        private void Form_2400Closing(object sender, FormClosingEventArgs e)
        {
            // Stopped timers cannot tick again, so no handler reads the shared table after it is
            // set to null below.
            GetRealTimeData.Enabled = false;
            StatusTimer.Enabled = false;
            Timer1.Enabled = false;
            Timer2.Enabled = false;
            Timer4.Enabled = false;
            // Cancelling keeps the form and its controls alive; Hide below takes the place of the
            // close.
            e.Cancel = true;
            // Binding the three grids to the null table empties them, so the next showing starts
            // without the old rows.
            Module1.DataTextFileTable = null;
            DataGridView1.DataSource = Module1.DataTextFileTable;
            DataGridView3.DataSource = Module1.DataTextFileTable;
            DataGridView4.DataSource = Module1.DataTextFileTable;
            Tabs2400Data.Visible = false;
            Tabs2400Logs.Visible = false;
            UnitConnectData.Visible = false;
            // The unit selection form appears before this one hides.
            ServiceToolTestPlatform.My.MyProject.Forms.FormUnitSelect.Show();
            Hide();
        }

        /// <summary>
        /// Chooses the load path when the form is shown: a runtime-data file (BackgroundWorker1,
        /// shown by Timer1), a connected unit (BackgroundWorker3, shown by Timer4, with the
        /// progress bar), or else a log file (BackgroundWorker2, shown by Timer2).
        /// </summary>
        private void Form2400_Loaded(object sender, EventArgs e)
        {
            // Live polling and the status timer stop first, whichever path follows.
            GetRealTimeData.Enabled = false;
            StatusTimer.Enabled = false;
            ProgressBar1.Visible = false;
            StatusBarValue = 0;
            // Nothing loads unless the form is visible. A call while it is hidden only stops the
            // two timers and hides the progress bar.
            if (Visible)
            {
                CYNEZAIcon.Visible = true;
                // DataLoaded is cleared before any worker starts, so Timer1_Tick waits for this
                // load and cannot act on a flag left from an earlier one.
                DataLoaded = false;
                if (Module1.RuntimeData)
                {
                    Timer1.Enabled = true;
                    BackgroundWorker1.RunWorkerAsync();
                }
                else if (Module1.UnitConnected)
                {
                    // Only the connected-unit path shows the progress bar, reset to 0, and it
                    // starts StatusTimer with it.
                    ProgressBar1.Visible = true;
                    ProgressBar1.Value = 0;
                    StatusTimer.Enabled = true;
                    Timer4.Enabled = true;
                    BackgroundWorker3.RunWorkerAsync();
                }
                else
                {
                    Timer2.Enabled = true;
                    BackgroundWorker2.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// No fault table of the 2400 is known: 0 reads "0: None" and any other code is shown as
        /// undefined, as the other units word a code they do not list.
        /// </summary>
        private string GetFaultText(string FaultNumber)
        {
            // Conversion.Val reads the leading number of the text, so "0", "00" and an empty or
            // non-numeric string all give "0: None". "12" gives "12: Undefined Error", keeping the
            // text as passed.
            if (Conversion.Val(FaultNumber) == 0)
            {
                return "0: None";
            }
            return FaultNumber + ": Undefined Error";
        }

        // The set-up values of the table's rows 0-10 (SETUP VALUES, 400Hz, 28 VDC, SAFETY and
        // OTHER SETTINGS blocks), in the order of SetupBoxes.
        private static readonly int[,] SetupCells =
        {
            { 1, 4 }, { 2, 4 }, { 3, 4 }, { 4, 4 }, { 5, 4 }, { 6, 4 }, { 7, 4 },
            { 1, 7 }, { 2, 7 }, { 3, 7 }, { 4, 7 }, { 5, 7 }, { 6, 7 }, { 7, 7 }, { 8, 7 }, { 9, 7 }, { 10, 7 },
            { 1, 10 }, { 2, 10 }, { 3, 10 }, { 4, 10 }, { 5, 10 }, { 6, 10 }, { 8, 10 }, { 9, 10 }, { 10, 10 },
            { 1, 13 }, { 2, 13 },
        };

        /// <summary>
        /// Builds a new array on every read: the Run boxes for a runtime file and the Unit boxes
        /// otherwise. Entry i receives the cell named by row i of SetupCells, so both lists hold 28
        /// entries in the same order. A box added without a matching cell pair makes
        /// UpdateSetupScreen index past the end of SetupCells.
        /// </summary>
        private TextBox[] SetupBoxes => Module1.RuntimeData
            ? new[]
            {
                InterlockBypassedTextRun, GPUEnabledTextRun, ACInsertionTextRun, PlugTempTextRun, OutModeTextRun, InterlockDelayTextRun, InterlockRippleTextRun,
                VoltSetTextRun, VoltsATextRun, VoltsBTextRun, VoltsCTextRun, CurrATextRun, CurrBTextRun, CurrCTextRun, CompTypeTextRun, Out1CompTextRun, Out2CompTextRun,
                ARUVoltsTextRun, ARUVoltageCalTextRun, ARUCompTextRun, ARUCurrentLimitTextRun, ARUCurrentTextRun, ARUInterlockTextRun, NVSTextRun, EarthLeakageTextRun, EarthLeakDelayTextRun,
                DCLinkCalTextRun, CableComp270TextRun,
            }
            : new[]
            {
                InterlockBypassedTextUnit, GPUEnabledTextUnit, ACInsertionTextUnit, PlugTempTextUnit, OutModeTextUnit, InterlockDelayTextUnit, InterlockRippleTextUnit,
                VoltSetTextUnit, VoltsATextUnit, VoltsBTextUnit, VoltsCTextUnit, CurrATextUnit, CurrBTextUnit, CurrCTextUnit, CompTypeTextUnit, Out1CompTextUnit, Out2CompTextUnit,
                ARUVoltsTextUnit, ARUVoltageCalTextUnit, ARUCompTextUnit, ARUCurrentLimitTextUnit, ARUCurrentTextUnit, ARUInterlockTextUnit, NVSTextUnit, EarthLeakageTextUnit, EarthLeakDelayTextUnit,
                DCLinkCalTextUnit, CableComp270LabelText,
            };

        /// <summary>
        /// Shows the unit information and the set-up values of a loaded file: the runtime file's
        /// on the Set-up Values tab, the log's on the Unit Information tab.
        /// </summary>
        private void UpdateSetupScreen()
        {
            // Each SetupCells pair is a table row and then a column. Box 7, VoltSetTextRun or
            // VoltSetTextUnit, gets row 1, column 7.
            DataTable table = Module1.DataTextFileTable;
            TextBox[] boxes = SetupBoxes;
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Text = Conversions.ToString(table.Rows[SetupCells[i, 0]][SetupCells[i, 1]]);
            }
            // The modes read the unit details from different rows: a runtime file keeps its serial
            // number in row 3 and a log in row 1. Both keep the software version in row 4, column
            // 1.
            if (Module1.RuntimeData)
            {
                SerialNumberTextRun.Text = Conversions.ToString(table.Rows[3][1]);
                SoftwareVersionTextRun.Text = Conversions.ToString(table.Rows[4][1]);
            }
            else
            {
                SerialNumberTextUnit.Text = Conversions.ToString(table.Rows[1][1]);
                UnitTypeTextUnit.Text = Conversions.ToString(table.Rows[2][1]);
                PowerRatingTextUnit.Text = Conversions.ToString(table.Rows[3][1]);
                SoftwareVersionTextUnit.Text = Conversions.ToString(table.Rows[4][1]);
            }
        }

        /// <summary>
        /// Fills a record picker with the first count records from table row firstRow on: "n of
        /// count" and the record's columns, and picks the first record.
        /// </summary>
        private static void FillRecordPicker(ComboBox picker, int firstRow, int count, params int[] columns)
        {
            // Clearing first drops the old records and the selection, so setting SelectedIndex to
            // 0 below counts as a change and raises SelectedIndexChanged.
            picker.Items.Clear();
            // At most 100 records are listed, and the capped number is the one shown: 150 records
            // give "1 of 100" through "100 of 100".
            count = Math.Min(count, 100);
            for (int i = 0; i < count; i++)
            {
                string item = (i + 1) + " of " + count;
                foreach (int column in columns)
                {
                    // Each column's value follows four spaces: columns 2 and 3 holding A and B
                    // give "1 of 5    A    B".
                    item += "    " + Conversions.ToString(Module1.DataTextFileTable.Rows[firstRow + i][column]);
                }
                picker.Items.Add(item);
            }
            // A count of zero or less leaves the picker empty with nothing selected.
            if (count > 0)
            {
                picker.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Draws one power-log record (table row) on a chart: the time spent in each of the four
        /// load bands (columns 5-8) as a share of the record's total time (column 4), in percent.
        /// </summary>
        private static void ShowPowerLogRecord(int row, Chart chart)
        {
            DataRow record = Module1.DataTextFileTable.Rows[row];
            double total = Conversion.Val(Conversions.ToString(record[4]));
            for (int point = 0; point < 4; point++)
            {
                // A total that is zero, negative or not a number (Val gives 0) makes every share 0
                // instead of dividing by it. A total of 200 with 50 in column 5 puts 25 on the
                // first point.
                double share = total > 0 ? Conversion.Val(Conversions.ToString(record[point + 5])) / total * 100 : 0;
                // The chart's first series must already hold four points. Only their Y values are
                // replaced, so the point labels and X positions stay as they are.
                chart.Series[0].Points[point].YValues = new double[] { share };
            }
        }

        private void UpdatePowerLogScreen()
        {
            // Power-log records start at table row 15, so index 0 of ComboBox3 draws row 15. The
            // run time and power used come from row 13, columns 6 and 8.
            ShowPowerLogRecord(ComboBox3.SelectedIndex + 15, PowerLogGraph);
            PowerLogSerialNumberText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            UnitDescriptionText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
            PowerLogRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][6]);
            PowerLogPowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[13][8]);
        }

        /// <summary>Sets each status light from one bit of the word: bit 0 the first.</summary>
        private static void ShowStatusBits(object word, params RadioButton[] lights)
        {
            // Val parses the word as text, and the result is cut to a long before the bits are
            // tested, so a non-numeric word turns every light off. A word of 5 (binary 101) checks
            // the first and third lights and clears the rest.
            long value = (long)Conversion.Val(Conversions.ToString(word));
            for (int bit = 0; bit < lights.Length; bit++)
            {
                // Every light is set either true or false, so no light stays on from an earlier
                // record.
                lights[bit].Checked = ((value >> bit) & 1) == 1;
            }
        }

        /// <summary>
        /// Shows the log's black-box record picked in ComboBox4 (table row 118 on); the 28 VDC
        /// and 270 VDC values only for units that have that output.
        /// </summary>
        private void UpdateBlackBoxScreen()
        {
            // Black-box records start at row 118: ComboBox4 index 0 reads row 118 and index 3
            // reads row 121.
            DataRow record = Module1.DataTextFileTable.Rows[ComboBox4.SelectedIndex + 118];
            BlackBoxDCVoltsText.Text = Conversions.ToString(record[4]);
            VoltageAText.Text = Conversions.ToString(record[9]);
            VoltageBText.Text = Conversions.ToString(record[10]);
            VoltageCText.Text = Conversions.ToString(record[11]);
            CurrentAText.Text = Conversions.ToString(record[12]);
            CurrentBText.Text = Conversions.ToString(record[13]);
            CurrentCText.Text = Conversions.ToString(record[14]);
            ActiveAText.Text = Conversions.ToString(record[15]);
            ActiveBText.Text = Conversions.ToString(record[16]);
            ActiveCText.Text = Conversions.ToString(record[17]);
            ApparentAText.Text = Conversions.ToString(record[18]);
            ApparentBText.Text = Conversions.ToString(record[19]);
            ApparentCText.Text = Conversions.ToString(record[20]);
            BlackBoxEF1VoltsText.Text = Conversions.ToString(record[21]);
            BlackBoxEF2VoltsText.Text = Conversions.ToString(record[22]);
            BlackBoxIGBT1TempText.Text = Conversions.ToString(record[23]);
            BlackBoxIGBT2TempText.Text = Conversions.ToString(record[24]);
            EarthLeakageText.Text = Conversions.ToString(record[25]);
            BlackBoxSupplyVoltsText.Text = Conversions.ToString(record[26]);
            NVSVoltsText.Text = Conversions.ToString(record[27]);
            // When the ARU or 270 VDC output flag is off, these fields show N/A instead of the
            // table's value.
            BlackBox28VoltsText.Text = ShowARUData ? Conversions.ToString(record[30]) : "N/A";
            BlackBox28AmpsText.Text = ShowARUData ? Conversions.ToString(record[31]) : "N/A";
            BlackBox270VoltValue.Text = Show270Data ? Conversions.ToString(record[32]) : "N/A";
            BlackBox270AmpValue.Text = Show270Data ? Conversions.ToString(record[33]) : "N/A";
            BlackBoxRunTimeText.Text = Conversions.ToString(record[34]);
            BlackBoxPowerUsedText.Text = Conversions.ToString(record[35]);
            // Column 28 holds the input status word and column 29 the output word, each driving 32
            // lights.
            ShowStatusBits(record[28],
                InStatus1, InStatus2, InStatus3, InStatus4, InStatus5, InStatus6, InStatus7, InStatus8,
                InStatus9, InStatus10, InStatus11, InStatus12, InStatus13, InStatus14, InStatus15, InStatus16,
                InStatus17, InStatus18, InStatus19, InStatus20, InStatus21, InStatus22, InStatus23, InStatus24,
                InStatus25, InStatus26, InStatus27, InStatus28, InStatus29, InStatus30, InStatus31, InStatus32);
            ShowStatusBits(record[29],
                OutStatus1, OutStatus2, OutStatus3, OutStatus4, OutStatus5, OutStatus6, OutStatus7, OutStatus8,
                OutStatus9, OutStatus10, OutStatus11, OutStatus12, OutStatus13, OutStatus14, OutStatus15, OutStatus16,
                OutStatus17, OutStatus18, OutStatus19, OutStatus20, OutStatus21, OutStatus22, OutStatus23, OutStatus24,
                OutStatus25, OutStatus26, OutStatus27, OutStatus28, OutStatus29, OutStatus30, OutStatus31, OutStatus32);
        }

        /// <summary>
        /// Shows the live sample in table row IndexValue (the columns that GetRealTimeData_Tick
        /// writes) on the Live Data tab.
        /// </summary>
        private void UpdateRealTimeScreen(int IndexValue)
        {
            // IndexValue is the table row of the sample; the unit description always comes from
            // row 2, column 1.
            DataRow sample = Module1.DataTextFileTable.Rows[IndexValue];
            LiveUnitDescriptionText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
            LastValueUnitMode.Text = Conversions.ToString(sample[1]);
            LastValueAVRMode.Text = Conversions.ToString(sample[2]);
            LastValueOut1Status.Text = Conversions.ToString(sample[3]);
            LastValueOut2Status.Text = Conversions.ToString(sample[4]);
            LastValueFault.Text = Conversions.ToString(sample[26]);
            LastValueARUStatus.Text = Conversions.ToString(sample[32]);
            // Positions differ from the black-box record: DC volts are in column 5 here, not 4,
            // while the status words stay in 28 and 29. Units are appended as text, so an empty
            // cell shows the unit alone.
            RealTimeBlackBoxDCVoltsText.Text = sample[5] + " V";
            RealTimeVoltageAText.Text = sample[10] + " V";
            RealTimeVoltageBText.Text = sample[11] + " V";
            RealTimeVoltageCText.Text = sample[12] + " V";
            RealTimeCurrentAText.Text = sample[13] + " A";
            RealTimeCurrentBText.Text = sample[14] + " A";
            RealTimeCurrentCText.Text = sample[15] + " A";
            RealTimeActiveAText.Text = sample[16] + " kW";
            RealTimeActiveBText.Text = sample[17] + " kW";
            RealTimeActiveCText.Text = sample[18] + " kW";
            RealTimeApparentAText.Text = sample[19] + " kVA";
            RealTimeApparentBText.Text = sample[20] + " kVA";
            RealTimeApparentCText.Text = sample[21] + " kVA";
            RealTimeBlackBoxEF1VoltsText.Text = sample[22] + " V";
            RealTimeBlackBoxEF2VoltsText.Text = sample[23] + " V";
            // MeasureIndex 0 labels the IGBT temperatures °C and any other value °F. Only the
            // label changes; the value is shown as stored.
            string degrees = Module1.MeasureIndex == 0 ? "°C" : "°F";
            RealTimeBlackBoxIGBT1TempText.Text = sample[24] + degrees;
            RealTimeBlackBoxIGBT2TempText.Text = sample[25] + degrees;
            RealTimeBlackBoxSupplyVoltsText.Text = sample[27] + " V";
            // The 28 VDC values (columns 30 and 31) and the 270 VDC values (33 and 34) show N/A
            // when their output flag is off. Column 32 between them is the ARU status shown above.
            RealTimeBlackBox28VoltsText.Text = ShowARUData ? sample[30] + " V" : "N/A";
            RealTimeBlackBox28AmpsText.Text = ShowARUData ? sample[31] + " A" : "N/A";
            RealTimeBlackBox270VoltValue.Text = Show270Data ? sample[33] + " V" : "N/A";
            RealTimeBlackBox270AmpValue.Text = Show270Data ? sample[34] + " A" : "N/A";
            RealTimeTotalRunTimeText.Text = Conversions.ToString(sample[35]);
            RealTimeTotalPowerUsedText.Text = Conversions.ToString(sample[36]);
            ShowStatusBits(sample[28],
                RealTimeInputStatus1, RealTimeInputStatus2, RealTimeInputStatus3, RealTimeInputStatus4, RealTimeInputStatus5, RealTimeInputStatus6, RealTimeInputStatus7, RealTimeInputStatus8,
                RealTimeInputStatus9, RealTimeInputStatus10, RealTimeInputStatus11, RealTimeInputStatus12, RealTimeInputStatus13, RealTimeInputStatus14, RealTimeInputStatus15, RealTimeInputStatus16,
                RealTimeInputStatus17, RealTimeInputStatus18, RealTimeInputStatus19, RealTimeInputStatus20, RealTimeInputStatus21, RealTimeInputStatus22, RealTimeInputStatus23, RealTimeInputStatus24,
                RealTimeInputStatus25, RealTimeInputStatus26, RealTimeInputStatus27, RealTimeInputStatus28, RealTimeInputStatus29, RealTimeInputStatus30, RealTimeInputStatus31, RealTimeInputStatus32);
            ShowStatusBits(sample[29],
                RealTimeOutStatus1, RealTimeOutStatus2, RealTimeOutStatus3, RealTimeOutStatus4, RealTimeOutStatus5, RealTimeOutStatus6, RealTimeOutStatus7, RealTimeOutStatus8,
                RealTimeOutStatus9, RealTimeOutStatus10, RealTimeOutStatus11, RealTimeOutStatus12, RealTimeOutStatus13, RealTimeOutStatus14, RealTimeOutStatus15, RealTimeOutStatus16,
                RealTimeOutStatus17, RealTimeOutStatus18, RealTimeOutStatus19, RealTimeOutStatus20, RealTimeOutStatus21, RealTimeOutStatus22, RealTimeOutStatus23, RealTimeOutStatus24,
                RealTimeOutStatus25, RealTimeOutStatus26, RealTimeOutStatus27, RealTimeOutStatus28, RealTimeOutStatus29, RealTimeOutStatus30, RealTimeOutStatus31, RealTimeOutStatus32);
        }
    }
}
