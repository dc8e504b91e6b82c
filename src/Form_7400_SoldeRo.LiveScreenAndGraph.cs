/*
 * Refreshes a live status screen and sets up a real-time chart, reading the current sample row
 * from the shared Module1.DataTextFileTable and packed counter words from the BMSLogParameters
 * array. UpdateRealTimeScreen copies table columns into labels with unit suffixes. It decodes a
 * battery status word into pack check boxes, relay radios or a named status code, and derives
 * average temperature and discharge power from pairs of 16-bit parameter words. IndexChangedSub
 * runs when ComboBox5's selection changes: it sets a 240-sample X window ending at the last
 * DataGridView3 row, resets the plotted series, then picks axis ranges and table columns for
 * PlotGraphRealTime.
 */
namespace ServiceToolTestPlatform
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    public partial class Form_7400_SoldeRo : Form
    {
        // methods

        private void UpdateRealTimeScreen(int IndexValue)
        {
            // IndexValue selects the table row for every field except this description, which
            // always comes from row 2, column 1. Numeric columns are shown as stored with a unit
            // suffix appended, with no scaling here.
            this.LiveUnitDescriptionText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
            this.LastValueUnitMode.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][1]);
            this.LastValueInverterMode.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][2]);
            this.LastValueOut1Status.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][3]);
            this.RealTimeBlackBoxBattVoltsText1.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][14], " V"));
            this.RealTimeBlackBoxBattCurrText1.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][15], " A"));
            this.RealTimeBlackBoxBattLevelText1.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][13], " %"));
            this.RealTimeBlackBoxBattModeText1.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][18]);

            // Column 17 holds the packed battery status word and must convert to an integer, or
            // Conversions.ToInteger throws. Bits are subtracted from this copy as they are
            // decoded, so later tests see only the remaining bits.
            int batteryStatus = Conversions.ToInteger(Module1.DataTextFileTable.Rows[IndexValue][17]);

            // All seven relay radios are cleared first because only the relay branch below sets
            // them; in the status-code branch they stay unchecked.
            this.RealTimeBattStatusRadio11.Checked = false;
            this.RealTimeBattStatusRadio12.Checked = false;
            this.RealTimeBattStatusRadio13.Checked = false;
            this.RealTimeBattStatusRadio14.Checked = false;
            this.RealTimeBattStatusRadio15.Checked = false;
            this.RealTimeBattStatusRadio16.Checked = false;
            this.RealTimeBattStatusRadio17.Checked = false;

            // Bits 0x100, 0x200 and 0x400 each drive one pack check box and are subtracted,
            // leaving a value below 0x100 when no higher bits are set. For example, 0x182 (386)
            // checks pack 11 and leaves 130.
            if ((batteryStatus & 0x0100) == 256)
            {
                batteryStatus -= 0x0100;
                this.RealTimeBattStatusPack11.Checked = true;
            }
            else
            {
                this.RealTimeBattStatusPack11.Checked = false;
            }
            if ((batteryStatus & 0x0200) == 512)
            {
                batteryStatus -= 0x0200;
                this.RealTimeBattStatusPack12.Checked = true;
            }
            else
            {
                this.RealTimeBattStatusPack12.Checked = false;
            }
            if ((batteryStatus & 0x0400) == 1024)
            {
                batteryStatus -= 0x0400;
                this.RealTimeBattStatusPack13.Checked = true;
            }
            else
            {
                this.RealTimeBattStatusPack13.Checked = false;
            }

            // Bit 0x80 selects relay mode, and the low seven bits then map one-to-one onto radios
            // 11 to 17. Continuing the example, 130 minus 128 leaves 2, which checks radio 12
            // only.
            if ((batteryStatus & 0x0080) == 128)
            {
                batteryStatus -= 0x0080;
                this.RealTimeBattStatusText1.Text = "128: Relay";

                if ((batteryStatus & 0x0001) == 1)
                {
                    batteryStatus -= 0x0001;
                    this.RealTimeBattStatusRadio11.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusRadio11.Checked = false;
                }
                if ((batteryStatus & 0x0002) == 2)
                {
                    batteryStatus -= 0x0002;
                    this.RealTimeBattStatusRadio12.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusRadio12.Checked = false;
                }
                if ((batteryStatus & 0x0004) == 4)
                {
                    batteryStatus -= 0x0004;
                    this.RealTimeBattStatusRadio13.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusRadio13.Checked = false;
                }
                if ((batteryStatus & 0x0008) == 8)
                {
                    batteryStatus -= 0x0008;
                    this.RealTimeBattStatusRadio14.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusRadio14.Checked = false;
                }
                if ((batteryStatus & 0x0010) == 0x10)
                {
                    batteryStatus -= 0x0010;
                    this.RealTimeBattStatusRadio15.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusRadio15.Checked = false;
                }
                if ((batteryStatus & 0x0020) == 0x20)
                {
                    batteryStatus -= 0x0020;
                    this.RealTimeBattStatusRadio16.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusRadio16.Checked = false;
                }
                if ((batteryStatus & 0x0040) == 0x40)
                {
                    batteryStatus -= 0x0040;
                    this.RealTimeBattStatusRadio17.Checked = true;
                }
                else
                {
                    this.RealTimeBattStatusRadio17.Checked = false;
                }
            }
            else
            {
                // Without the relay bit, the remainder is read as a single code, not a set of
                // bits. The cases mix decimal and hex: 0x19 is 25, 0x1f to 0x27 are 31 to 39, and
                // 0x29 and 0x2a are 41 and 42. For example, 0x214 (532) checks pack 12 and leaves
                // 20, shown as Initializing.
                switch (batteryStatus)
                {
                    case 0:
                        // A zero code still reports Pack Error when any pack bit was set, for
                        // example a word of 0x100 alone.
                        if (!((this.RealTimeBattStatusPack11.Checked | this.RealTimeBattStatusPack12.Checked) | this.RealTimeBattStatusPack13.Checked))
                        {
                            this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": No Errors";
                        }
                        else
                        {
                            this.RealTimeBattStatusText1.Text = "Pack Error";
                        }
                        break;

                    case 10:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Watchdog Reset";
                        break;

                    case 11:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Watchdog Init";
                        break;

                    case 20:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Initializing";
                        break;

                    case 21:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Init. Address";
                        break;

                    case 0x19:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Failsafe";
                        break;

                    case 30:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Battery CAN";
                        break;

                    case 0x1f:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Battery Init";
                        break;

                    case 0x20:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Battery Fail";
                        break;

                    case 0x21:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Allow Contacts";
                        break;

                    case 0x22:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Interlock";
                        break;

                    case 0x23:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": System Voltage";
                        break;

                    case 0x24:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Relay off Request";
                        break;

                    case 0x25:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Isolation";
                        break;

                    case 0x26:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Discharge Current";
                        break;

                    case 0x27:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": ALU";
                        break;

                    case 40:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Charger CAN";
                        break;

                    case 0x29:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Charger Fail";
                        break;

                    case 0x2a:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Charger Volt High";
                        break;

                    case 50:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Control CAN";
                        break;

                    case 60:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Safety Controller";
                        break;

                    // Any code not listed is shown with its number and Not Defined, such as a word
                    // with bit 0x800 set and bit 0x80 clear.
                    default:
                        this.RealTimeBattStatusText1.Text = Conversions.ToString(batteryStatus) + ": Not Defined";
                        break;
                }
            }

            // The temperature sum is parameter 45 shifted into the high 16 bits plus parameter 44.
            // For example, 1 and 500 give 65536 + 500 = 66036. The addition is checked, so an int
            // overflow throws OverflowException instead of wrapping.
            int temperatureTotal = this.BMSLogParameters[45];
            temperatureTotal = temperatureTotal << 0x10;
            temperatureTotal = checked(temperatureTotal + this.BMSLogParameters[44]);

            // This is the 64-bit divisor built from parameters 47 (high) and 46 (low). The average
            // temperature is temperatureTotal / temperatureDivisor, and a zero divisor shows "N/A"
            // instead of dividing.
            ulong temperatureDivisor = Convert.ToUInt64(this.BMSLogParameters[47]);
            temperatureDivisor = temperatureDivisor << 0x10;
            // The low word is added in decimal under a checked conversion, then converted back to
            // ulong. For example, words 0 and 1000 give a divisor of 1000, so the example total
            // averages to 66.036, displayed as 66.0.
            temperatureDivisor = Convert.ToUInt64(checked((decimal)temperatureDivisor) + this.BMSLogParameters[46]);

            // MeasureIndex zero selects Celsius labels. The two column temperatures are copied
            // unchanged with only the suffix differing, while the computed average is converted
            // only in the Fahrenheit branch.
            if (Module1.MeasureIndex == 0)
            {
                this.RealTimeBlackBoxIGBT1TempText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][8], " °C"));
                this.RealTimeBlackBoxBattTempText1.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][0x13], " °C"));

                if (temperatureDivisor > 0)
                {
                    // The division is done in double and wrapped in decimal so that FormatNumber
                    // rounds it to one decimal place.
                    this.RealTimeBlackBoxAVEBattTempText1.Text = Strings.FormatNumber(new decimal((double)temperatureTotal / (double)temperatureDivisor), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " °C";
                }
                else
                {
                    this.RealTimeBlackBoxAVEBattTempText1.Text = "N/A";
                }
            }
            else
            {
                this.RealTimeBlackBoxIGBT1TempText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][8], " °F"));
                this.RealTimeBlackBoxBattTempText1.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][0x13], " °F"));

                if (temperatureDivisor > 0)
                {
                    // Fahrenheit uses C × 1.8 + 32, so an average of 25.0 shows as 77.0 °F.
                    this.RealTimeBlackBoxAVEBattTempText1.Text = Strings.FormatNumber((Convert.ToDouble(new decimal((double)temperatureTotal / (double)temperatureDivisor)) * 1.8) + 32.0, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " °F";
                }
                else
                {
                    this.RealTimeBlackBoxAVEBattTempText1.Text = "N/A";
                }
            }

            this.RealTimeBlackBoxDCVoltsText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][4], " V"));
            this.RealTimeBlackBoxSupplyVoltsText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][10], " V"));
            this.RealTimeBlackBoxEF1VoltsText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][7], " V"));
            this.RealTimeBlackBoxTRUVoltsText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][5], " V"));
            this.RealTimeBlackBoxTRUCurrText.Text = Conversions.ToString(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[IndexValue][6], " A"));

            // Discharge power uses the same two-word scheme: the divisor comes from parameters 19
            // (high) and 18 (low), and the total from 21 (high) and 20 (low).
            ulong dischargeDivisor = Convert.ToUInt64(this.BMSLogParameters[0x13]);
            dischargeDivisor = dischargeDivisor << 0x10;
            dischargeDivisor = Convert.ToUInt64(checked((decimal)dischargeDivisor) + this.BMSLogParameters[0x12]);

            ulong dischargeTotal = Convert.ToUInt64(this.BMSLogParameters[0x15]);
            dischargeTotal = dischargeTotal << 0x10;
            dischargeTotal = Convert.ToUInt64(checked((decimal)dischargeTotal) + this.BMSLogParameters[20]);
            // The total is multiplied by 0x90 (144) before dividing. For example, a total of 50
            // and a divisor of 100 give 7200 / 100 = 72.0 kW.
            dischargeTotal = Convert.ToUInt64(checked((decimal)dischargeTotal) * 0x90L);

            if (dischargeDivisor > 0L)
            {
                this.RealTimeBlackBoxDischargePowerText1.Text = Strings.FormatNumber(new decimal((double)dischargeTotal / (double)dischargeDivisor), 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " kW";
            }
            else
            {
                this.RealTimeBlackBoxDischargePowerText1.Text = "N/A";
            }

            // Columns 20 and 0x15 (21) are shown as stored, without unit suffixes.
            this.RealTimeTotalRunTimeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][20]);
            this.RealTimeTotalPowerUsedText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[IndexValue][0x15]);
        }

        /// <summary>
        /// Forwards the selection change so the chart axes and series are rebuilt for the newly
        /// chosen view.
        /// </summary>
        private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.IndexChangedSub();
        }

        /// <summary>
        /// Rebuilds the chart layout for the current ComboBox5 selection and then plots. It reads
        /// NewDataCounter and the last DataGridView3 row, so both must be current before it runs.
        /// </summary>
        private void IndexChangedSub()
        {
            // The X window spans at most 240 samples: below 240 it starts at 0, otherwise at
            // NewDataCounter − 240, so 300 gives a minimum of 60. The primary and secondary X axes
            // get the same range so that series moved to the secondary axes line up.
            if (this.NewDataCounter < 240)
            {
                this.RealTimeGraph.ChartAreas[0].AxisX.Minimum = 0.0;
                this.RealTimeGraph.ChartAreas[0].AxisX2.Minimum = 0.0;
            }
            else
            {
                this.RealTimeGraph.ChartAreas[0].AxisX.Minimum = (double)checked(this.NewDataCounter - 240);
                this.RealTimeGraph.ChartAreas[0].AxisX2.Minimum = (double)checked(this.NewDataCounter - 240);
            }
            // The X maximum is column 0 of the last DataGridView3 row. DataGridView3 must hold at
            // least one row, since the index is RowCount − 1.
            this.RealTimeGraph.ChartAreas[0].AxisX.Maximum = Conversions.ToDouble(this.DataGridView3[0, checked(this.DataGridView3.RowCount - 1)].Value);
            this.RealTimeGraph.ChartAreas[0].AxisX2.Maximum = Conversions.ToDouble(this.DataGridView3[0, checked(this.DataGridView3.RowCount - 1)].Value);

            // Series 0, 1, 2, 5 and 7 are reset to primary axes and solid lines on every call, so
            // a secondary, dashed setting made for one selection does not carry over to the next.
            this.RealTimeGraph.Series[0].XAxisType = AxisType.Primary;
            this.RealTimeGraph.Series[0].YAxisType = AxisType.Primary;
            this.RealTimeGraph.Series[0].BorderDashStyle = ChartDashStyle.Solid;

            this.RealTimeGraph.Series[1].XAxisType = AxisType.Primary;
            this.RealTimeGraph.Series[1].YAxisType = AxisType.Primary;
            this.RealTimeGraph.Series[1].BorderDashStyle = ChartDashStyle.Solid;

            this.RealTimeGraph.Series[2].XAxisType = AxisType.Primary;
            this.RealTimeGraph.Series[2].YAxisType = AxisType.Primary;
            this.RealTimeGraph.Series[2].BorderDashStyle = ChartDashStyle.Solid;

            this.RealTimeGraph.Series[5].XAxisType = AxisType.Primary;
            this.RealTimeGraph.Series[5].YAxisType = AxisType.Primary;
            this.RealTimeGraph.Series[5].BorderDashStyle = ChartDashStyle.Solid;

            this.RealTimeGraph.Series[7].XAxisType = AxisType.Primary;
            this.RealTimeGraph.Series[7].YAxisType = AxisType.Primary;
            this.RealTimeGraph.Series[7].BorderDashStyle = ChartDashStyle.Solid;

            // Each case sets the Y range and passes column lists to PlotGraphRealTime, with column
            // 0 as X for both curves. Any other index, such as −1 when nothing is selected, leaves
            // the Y axes as they were and plots nothing.
            switch (this.ComboBox5.SelectedIndex)
            {
                case 0:
                    this.RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0.0;
                    this.RealTimeGraph.ChartAreas[0].AxisY.Maximum = 40.0;

                    // YSecondaryMin and YSecondaryMax hold the same 0 to 2400 range that is set on
                    // AxisY2 below.
                    this.YSecondaryMin = 0;
                    this.YSecondaryMax = 2400;

                    this.RealTimeGraph.ChartAreas[0].AxisY2.Minimum = 0.0;
                    this.RealTimeGraph.ChartAreas[0].AxisY2.Maximum = 2400.0;

                    // Series 1 moves to the secondary axes and is drawn dashed, so it is read
                    // against the 0 to 2400 scale while the other curve uses 0 to 40.
                    this.RealTimeGraph.Series[1].XAxisType = AxisType.Secondary;
                    this.RealTimeGraph.Series[1].YAxisType = AxisType.Secondary;
                    this.RealTimeGraph.Series[1].BorderDashStyle = ChartDashStyle.Dash;

                    var truXColumns = new int[2] { 0, 0 };
                    // Columns 5 and 6 are the ones the live screen shows as TRU volts and TRU
                    // current.
                    var truYColumns = new int[2] { 5, 6 };

                    PlotGraphRealTime(2, truXColumns, truYColumns);
                    break;

                case 1:
                    this.RealTimeGraph.ChartAreas[0].AxisY.Minimum = 0.0;
                    this.RealTimeGraph.ChartAreas[0].AxisY.Maximum = 410.0;

                    var batteryXColumns = new int[2] { 0, 0 };
                    // Columns 14 and 15 are the battery volts and current columns from the live
                    // screen. Both share the 0 to 410 primary axis, and no series is moved to the
                    // secondary axis.
                    var batteryYColumns = new int[2] { 14, 15 };

                    PlotGraphRealTime(2, batteryXColumns, batteryYColumns);
                    break;
            }
        }
    }
}
