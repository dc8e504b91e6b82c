/*
 * Waits for a data load to finish, then fills the unit-data screen in one pass. It binds two
 * tables to grids and builds fixed-width text lines for two drop-down lists. The black box entries
 * come from DataTextFileTable starting at row 118, and the power log entries from row 15. It then
 * shows or hides the controls for modules 3 to 5 and rebuilds the chart list to match. Check boxes
 * are set from bits 8 to 11 of SetupParameterFlagsUpper. Row 1 of AFSUnitDataFileTable is
 * range-checked to choose between default and loaded values. Only after all of this is
 * GetRealTimeData enabled.
 */
using System;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ServiceToolTestPlatform {
    public partial class Form_3400 {
        /// <summary>
        /// Each tick does nothing until DataLoaded is true. This method only ever clears the flag,
        /// so the flag must be set elsewhere for the screen to fill.
        /// </summary>
        private void Timer4_Tick(object sender, EventArgs e)
        {
            if (DataLoaded == true)
            {
                // The flag is cleared and the timer stopped before any other work. This makes the
                // fill run once per load. If a later step throws, the next tick will not retry it.
                DataLoaded = false;
                Timer4.Enabled = false;

                //load data tables and assign to DataGridView
                DataGridView3.SuspendLayout();
                // The same DataTextFileTable is read below by absolute row index to build the
                // black box and power log lines.
                DataGridView3.DataSource = Module1.DataTextFileTable;
                DataGridView3.ResumeLayout();

                DataGridView2.SuspendLayout();
                DataGridView2.DataSource = AFSUnitDataFileTable;
                DataGridView2.ResumeLayout();

                //format grid
                for (int i = 0; i <= DataGridView3.ColumnCount - 1; i++)
                {
                    // This applies to every column the bound table produced, so the column count
                    // follows the table and not the designer.
                    DataGridView3.Columns[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    DataGridView3.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    DataGridView3.Columns[i].ReadOnly = true;
                    DataGridView3.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                //black box
                string EventNumberSpace;
                string DateSpace;
                string TimeSpace;
                string EventSpace;
                int EventNumberPad;
                int DatePad;
                int TimePad;

                // The list is cleared first so that a second load replaces the entries instead of
                // appending duplicates.
                ComboBox1.Items.Clear();
                // If MaxBlackBox is zero or negative, the list stays empty and no entry is
                // selected.
                if (MaxBlackBox > 0)
                {
                    for (int i = 0; i <= MaxBlackBox - 1; i++)
                    {
                        // Each padding loop runs pad + 1 times on top of the starting string. For
                        // event 7, the pad is 3 - 1 = 2, so EventNumberSpace becomes 1 + 3 = 4
                        // spaces. For event 12, it becomes 3 spaces. Either way the number plus
                        // its spaces spans 5 characters.
                        EventNumberPad = 3 - Strings.Len((i + 1).ToString());
                        // Black box entry i reads row i + 118, columns 1 to 3. The table must hold
                        // at least 118 + MaxBlackBox rows, because this loop is not inside a try.
                        // For a date of 8 characters, the pad is 1 and DateSpace gets 2 spaces, so
                        // the date field spans 10 characters. A pad of -1 or lower adds nothing.
                        DatePad = 9 - Strings.Len(Module1.DataTextFileTable.Rows[i + 118][1].ToString());
                        // TimeSpace starts with one space, so a time of length 12 or less fills 13
                        // characters. For example, an 8-character time gets pad 3, giving 1 + 4 =
                        // 5 spaces.
                        TimePad = 11 - Strings.Len(Module1.DataTextFileTable.Rows[i + 118][2].ToString());

                        EventNumberSpace = " ";
                        DateSpace = "";
                        TimeSpace = " ";
                        EventSpace = "";

                        for (int j = 0; j <= EventNumberPad; j++)
                        {
                            EventNumberSpace += " ";
                        }

                        for (int j = 0; j <= DatePad; j++)
                        {
                            DateSpace += " ";
                        }

                        for (int j = 0; j <= TimePad; j++)
                        {
                            TimeSpace += " ";
                        }

                        // Conversion.Val reads the leading numeric part of the cell, and text with
                        // no number reads as 0. Values below 1000 get one extra leading space.
                        // That lines them up with four-digit values in the last column.
                        if (Conversion.Val(Module1.DataTextFileTable.Rows[i + 118][3]) < 1000)
                        {
                            EventSpace = " ";
                        }

                        // The line is laid out as "n of M", spaces, date, spaces, time, four
                        // spaces, the optional alignment space, then the event value from column
                        // 3.
                        ComboBox1.Items.Add((i + 1) + " of " + MaxBlackBox + EventNumberSpace + DateSpace
                        + Module1.DataTextFileTable.Rows[i + 118][1]
                        + TimeSpace
                        + Module1.DataTextFileTable.Rows[i + 118][2]
                        + "    "
                        + EventSpace
                        + Module1.DataTextFileTable.Rows[i + 118][3]);
                    }

                    // The first entry is selected so the list shows event 1 straight after
                    // loading.
                    ComboBox1.SelectedIndex = 0;
                }

                //power log
                string EventNumberSpace2;
                string DateSpace2;
                string TimeSpace2;
                string OnTimeSpace;
                string EnergySpace;
                int EventNumberPad2;
                int DatePad2;
                int TimePad2;
                int OnTimePad;
                int EnergyPad;

                string time;

                // The power log list is rebuilt from rows 15 onward, columns 1 to 4.
                ComboBox4.Items.Clear();
                // Any exception while building the power log is swallowed, such as a missing row
                // or an unconvertible on-time. ComboBox4 then keeps the entries added before the
                // failure, and SelectedIndex is not set.
                try
                {
                    if (MaxPowerLog > 0)
                    {
                        for (int i = 0; i <= MaxPowerLog - 1; i++)
                        {
                            // The result of GetValueFromText on column 4 is treated as seconds and
                            // multiplied by TicksPerSecond (10,000,000). Convert.ToInt64 rounds
                            // any fractional result to whole ticks. For example, 3725 seconds
                            // becomes a TimeSpan of 1 h 2 min 5 s.
                            TimeSpan onTime = new TimeSpan(Convert.ToInt64(TimeSpan.TicksPerSecond * Module1.GetValueFromText(Module1.DataTextFileTable.Rows[i + 15][4].ToString()))); //text to value
                            // Only the Hours, Minutes and Seconds parts are printed, so whole days
                            // are dropped. For example, 90000 seconds (25 hours) prints as
                            // 01:00:00. 3725 seconds prints as 01:02:05.
                            time = onTime.Hours.ToString("00") + ":" + onTime.Minutes.ToString("00") + ":" + onTime.Seconds.ToString("00");

                            EventNumberPad2 = 3 - Strings.Len((i + 1).ToString());
                            DatePad2 = 9 - Strings.Len(Module1.DataTextFileTable.Rows[i + 15][1].ToString());
                            TimePad2 = 11 - Strings.Len(Module1.DataTextFileTable.Rows[i + 15][2].ToString());
                            // Because time is always in the 8-character hh:mm:ss form, OnTimePad
                            // is always 15 - 8 = 7. OnTimeSpace therefore always gets 8 spaces.
                            OnTimePad = 15 - Strings.Len(time);
                            // The pad counts the " kWh" suffix as well. For a value of 12.5, "12.5
                            // kWh" is 8 characters, so the pad is 1 and EnergySpace gets 2 spaces.
                            EnergyPad = 9 - Strings.Len(Module1.DataTextFileTable.Rows[i + 15][3] + " kWh");

                            EventNumberSpace2 = " ";
                            DateSpace2 = "";
                            TimeSpace2 = " ";
                            OnTimeSpace = "";
                            EnergySpace = "";

                            for (int j = 0; j <= EventNumberPad2; j++)
                            {
                                EventNumberSpace2 += " ";
                            }

                            for (int j = 0; j <= DatePad2; j++)
                            {
                                DateSpace2 += " ";
                            }

                            for (int j = 0; j <= TimePad2; j++)
                            {
                                TimeSpace2 += " ";
                            }

                            for (int j = 0; j <= OnTimePad; j++)
                            {
                                OnTimeSpace += " ";
                            }

                            for (int j = 0; j <= EnergyPad; j++)
                            {
                                EnergySpace += " ";
                            }

                            ComboBox4.Items.Add((i + 1) + " of " + MaxPowerLog + EventNumberSpace2 + DateSpace2
                            + Module1.DataTextFileTable.Rows[i + 15][1]
                            + TimeSpace2
                            + Module1.DataTextFileTable.Rows[i + 15][2].ToString()
                            + OnTimeSpace
                            + time
                            + "    "
                            + EnergySpace
                            + Module1.DataTextFileTable.Rows[i + 15][3] + " kWh");
                        }

                        // The first power log entry is selected only when at least one entry was
                        // added without an exception.
                        ComboBox4.SelectedIndex = 0;
                    }
                }
                catch (Exception)
                {
                }

                // This runs after both lists are filled, whether or not the power log step threw.
                UpdateFixedData();

                NewDataCounter = 0;

                // The tab control is shown only once the grids and lists hold the new data.
                TabControl1.Visible = true;

                // Each module flag sets the same Visible value on all twenty of that module's
                // controls: ten RealTime fields, two labels and eight RT fields.
                if (ShowModule5 == true)
                {
                    RealTimeAngleVelocityData5.Visible = true;
                    RealTimeStatusData5.Visible = true;
                    RealTimeCurrentData5.Visible = true;
                    RealTimeDischargePressureData5.Visible = true;
                    RealTimeSuctionPressureData5.Visible = true;
                    RealTimeCondenserTempData5.Visible = true;
                    RealTimeDischargeTempData5.Visible = true;
                    RealTimeSuctionTempData5.Visible = true;
                    RealTimeSubCoolingData5.Visible = true;
                    RealTimeSuperHeatData5.Visible = true;
                    LiveDataModule5Label.Visible = true;
                    BBDataModule5Label.Visible = true;
                    RTAngleVelocityData5.Visible = true;
                    RTStatusData5.Visible = true;
                    RTCurrentData5.Visible = true;
                    RTDischargePressureData5.Visible = true;
                    RTSuctionPressureData5.Visible = true;
                    RTCondenserTempData5.Visible = true;
                    RTDischargeTempData5.Visible = true;
                    RTSuctionTempData5.Visible = true;
                }
                else
                {
                    RealTimeAngleVelocityData5.Visible = false;
                    RealTimeStatusData5.Visible = false;
                    RealTimeCurrentData5.Visible = false;
                    RealTimeDischargePressureData5.Visible = false;
                    RealTimeSuctionPressureData5.Visible = false;
                    RealTimeCondenserTempData5.Visible = false;
                    RealTimeDischargeTempData5.Visible = false;
                    RealTimeSuctionTempData5.Visible = false;
                    RealTimeSubCoolingData5.Visible = false;
                    RealTimeSuperHeatData5.Visible = false;
                    LiveDataModule5Label.Visible = false;
                    BBDataModule5Label.Visible = false;
                    RTAngleVelocityData5.Visible = false;
                    RTStatusData5.Visible = false;
                    RTCurrentData5.Visible = false;
                    RTDischargePressureData5.Visible = false;
                    RTSuctionPressureData5.Visible = false;
                    RTCondenserTempData5.Visible = false;
                    RTDischargeTempData5.Visible = false;
                    RTSuctionTempData5.Visible = false;
                }

                if (ShowModule4 == true)
                {
                    RealTimeAngleVelocityData4.Visible = true;
                    RealTimeStatusData4.Visible = true;
                    RealTimeCurrentData4.Visible = true;
                    RealTimeDischargePressureData4.Visible = true;
                    RealTimeSuctionPressureData4.Visible = true;
                    RealTimeCondenserTempData4.Visible = true;
                    RealTimeDischargeTempData4.Visible = true;
                    RealTimeSuctionTempData4.Visible = true;
                    RealTimeSubCoolingData4.Visible = true;
                    RealTimeSuperHeatData4.Visible = true;
                    LiveDataModule4Label.Visible = true;
                    BBDataModule4Label.Visible = true;
                    RTAngleVelocityData4.Visible = true;
                    RTStatusData4.Visible = true;
                    RTCurrentData4.Visible = true;
                    RTDischargePressureData4.Visible = true;
                    RTSuctionPressureData4.Visible = true;
                    RTCondenserTempData4.Visible = true;
                    RTDischargeTempData4.Visible = true;
                    RTSuctionTempData4.Visible = true;
                }
                else
                {
                    RealTimeAngleVelocityData4.Visible = false;
                    RealTimeStatusData4.Visible = false;
                    RealTimeCurrentData4.Visible = false;
                    RealTimeDischargePressureData4.Visible = false;
                    RealTimeSuctionPressureData4.Visible = false;
                    RealTimeCondenserTempData4.Visible = false;
                    RealTimeDischargeTempData4.Visible = false;
                    RealTimeSuctionTempData4.Visible = false;
                    RealTimeSubCoolingData4.Visible = false;
                    RealTimeSuperHeatData4.Visible = false;
                    LiveDataModule4Label.Visible = false;
                    BBDataModule4Label.Visible = false;
                    RTAngleVelocityData4.Visible = false;
                    RTStatusData4.Visible = false;
                    RTCurrentData4.Visible = false;
                    RTDischargePressureData4.Visible = false;
                    RTSuctionPressureData4.Visible = false;
                    RTCondenserTempData4.Visible = false;
                    RTDischargeTempData4.Visible = false;
                    RTSuctionTempData4.Visible = false;
                }

                if (ShowModule3 == true)
                {
                    RealTimeAngleVelocityData3.Visible = true;
                    RealTimeStatusData3.Visible = true;
                    RealTimeCurrentData3.Visible = true;
                    RealTimeDischargePressureData3.Visible = true;
                    RealTimeSuctionPressureData3.Visible = true;
                    RealTimeCondenserTempData3.Visible = true;
                    RealTimeDischargeTempData3.Visible = true;
                    RealTimeSuctionTempData3.Visible = true;
                    RealTimeSubCoolingData3.Visible = true;
                    RealTimeSuperHeatData3.Visible = true;
                    LiveDataModule3Label.Visible = true;
                    BBDataModule3Label.Visible = true;
                    RTAngleVelocityData3.Visible = true;
                    RTStatusData3.Visible = true;
                    RTCurrentData3.Visible = true;
                    RTDischargePressureData3.Visible = true;
                    RTSuctionPressureData3.Visible = true;
                    RTCondenserTempData3.Visible = true;
                    RTDischargeTempData3.Visible = true;
                    RTSuctionTempData3.Visible = true;
                }
                else
                {
                    RealTimeAngleVelocityData3.Visible = false;
                    RealTimeStatusData3.Visible = false;
                    RealTimeCurrentData3.Visible = false;
                    RealTimeDischargePressureData3.Visible = false;
                    RealTimeSuctionPressureData3.Visible = false;
                    RealTimeCondenserTempData3.Visible = false;
                    RealTimeDischargeTempData3.Visible = false;
                    RealTimeSuctionTempData3.Visible = false;
                    RealTimeSubCoolingData3.Visible = false;
                    RealTimeSuperHeatData3.Visible = false;
                    LiveDataModule3Label.Visible = false;
                    BBDataModule3Label.Visible = false;
                    RTAngleVelocityData3.Visible = false;
                    RTStatusData3.Visible = false;
                    RTCurrentData3.Visible = false;
                    RTDischargePressureData3.Visible = false;
                    RTSuctionPressureData3.Visible = false;
                    RTCondenserTempData3.Visible = false;
                    RTDischargeTempData3.Visible = false;
                    RTSuctionTempData3.Visible = false;
                }

                // The chart list is rebuilt for only five of the eight flag combinations. Modules
                // 1 and 2 are always listed. If module 3 is hidden while module 4 or 5 is shown,
                // ComboBox5 keeps the items it had before.
                if ((ShowModule3 == false & ShowModule4 == false & ShowModule5 == false))
                {
                    ComboBox5.Items.Clear();
                    ComboBox5.Items.Add("Outlet Temps");
                    ComboBox5.Items.Add("Module 1");
                    ComboBox5.Items.Add("Module 2");
                    ComboBox5.Items.Add("Freq, Amb, MB, Press, Flow");
                    ComboBox5.Items.Add("Comp %, Freq, Amb, Tout");
                    ComboBox5.Items.Add("SuperHeat & SubCooling");
                    ComboBox5.Items.Add("Compressor Envelope");
                    ComboBox5.Items.Add("Power");
                }

                // Item positions move with the number of module entries. For example, "Freq, Amb,
                // MB, Press, Flow" is at index 3 with no extra modules and at index 6 with modules
                // 3, 4 and 5.
                if ((ShowModule3 == true & ShowModule4 == false & ShowModule5 == false))
                {
                    ComboBox5.Items.Clear();
                    ComboBox5.Items.Add("Outlet Temps");
                    ComboBox5.Items.Add("Module 1");
                    ComboBox5.Items.Add("Module 2");
                    ComboBox5.Items.Add("Module 3");
                    ComboBox5.Items.Add("Freq, Amb, MB, Press, Flow");
                    ComboBox5.Items.Add("Comp %, Freq, Amb, Tout");
                    ComboBox5.Items.Add("SuperHeat & SubCooling");
                    ComboBox5.Items.Add("Compressor Envelope");
                    ComboBox5.Items.Add("Power");
                }

                if ((ShowModule3 == true & ShowModule4 == true & ShowModule5 == false))
                {
                    ComboBox5.Items.Clear();
                    ComboBox5.Items.Add("Outlet Temps");
                    ComboBox5.Items.Add("Module 1");
                    ComboBox5.Items.Add("Module 2");
                    ComboBox5.Items.Add("Module 3");
                    ComboBox5.Items.Add("Module 4");
                    ComboBox5.Items.Add("Freq, Amb, MB, Press, Flow");
                    ComboBox5.Items.Add("Comp %, Freq, Amb, Tout");
                    ComboBox5.Items.Add("SuperHeat & SubCooling");
                    ComboBox5.Items.Add("Compressor Envelope");
                    ComboBox5.Items.Add("Power");
                }

                if ((ShowModule3 == true & ShowModule4 == true & ShowModule5 == true))
                {
                    ComboBox5.Items.Clear();
                    ComboBox5.Items.Add("Outlet Temps");
                    ComboBox5.Items.Add("Module 1");
                    ComboBox5.Items.Add("Module 2");
                    ComboBox5.Items.Add("Module 3");
                    ComboBox5.Items.Add("Module 4");
                    ComboBox5.Items.Add("Module 5");
                    ComboBox5.Items.Add("Freq, Amb, MB, Press, Flow");
                    ComboBox5.Items.Add("Comp %, Freq, Amb, Tout");
                    ComboBox5.Items.Add("SuperHeat & SubCooling");
                    ComboBox5.Items.Add("Compressor Envelope");
                    ComboBox5.Items.Add("Power");
                }

                // This is the one combination that lists "Module 5" without "Module 4". Every
                // later item sits one index earlier than in the all-modules case.
                if ((ShowModule3 == true & ShowModule4 == false & ShowModule5 == true))
                {
                    ComboBox5.Items.Clear();
                    ComboBox5.Items.Add("Outlet Temps");
                    ComboBox5.Items.Add("Module 1");
                    ComboBox5.Items.Add("Module 2");
                    ComboBox5.Items.Add("Module 3");
                    ComboBox5.Items.Add("Module 5");
                    ComboBox5.Items.Add("Freq, Amb, MB, Press, Flow");
                    ComboBox5.Items.Add("Comp %, Freq, Amb, Tout");
                    ComboBox5.Items.Add("SuperHeat & SubCooling");
                    ComboBox5.Items.Add("Compressor Envelope");
                    ComboBox5.Items.Add("Power");
                }

                AFSMaxPages = 13;

                //setup certain check boxes
                //set to default values
                AFSCategoryCheckBox.Checked = true;

                // Bit 8 (mask 256) sets flight detection. Bits 9, 10 and 11 set manufacturer,
                // category and body type in the blocks below. For flags of 0x500, bits 8 and 10
                // are set: flight detection and category are checked, while manufacturer and body
                // type are cleared.
                if ((SetupParameterFlagsUpper & (1 << 8)) != 0)
                {
                    FlightDetectionEnabledCheckBox.Checked = true;
                }
                else
                {
                    FlightDetectionEnabledCheckBox.Checked = false;
                }

                // The size check box is not tied to any flag bit, so it is checked on every load.
                AFSSizeCheckBox.Checked = true;

                //set the rest of the check boxes based on the state of the system
                if ((SetupParameterFlagsUpper & (1 << 9)) != 0)
                {
                    AFSManufacturerCheckBox.Checked = true;
                }
                else
                {
                    AFSManufacturerCheckBox.Checked = false;
                }

                // This bit decides the category check box's final state on every load, replacing
                // the true set a few lines above.
                if ((SetupParameterFlagsUpper & (1 << 10)) != 0)
                {
                    AFSCategoryCheckBox.Checked = true;
                }
                else
                {
                    AFSCategoryCheckBox.Checked = false;
                }

                if ((SetupParameterFlagsUpper & (1 << 11)) != 0)
                {
                    AFSBodyTypeCheckBox.Checked = true;
                }
                else
                {
                    AFSBodyTypeCheckBox.Checked = false;
                }

                if ((Convert.ToDouble(AFSUnitDataFileTable.Rows[1][1]) < 48 | Convert.ToDouble(AFSUnitDataFileTable.Rows[1][1]) > 90 | Convert.ToDouble(AFSUnitDataFileTable.Rows[1][2]) < 48 | Convert.ToDouble(AFSUnitDataFileTable.Rows[1][2]) > 90 | Convert.ToDouble(AFSUnitDataFileTable.Rows[1][3]) < 48 | Convert.ToDouble(AFSUnitDataFileTable.Rows[1][3]) > 90))
                {
                    LoadAFTDefaultValuesSub(3);

                    // The warning depends on the check box that was set from bit 8 above. The
                    // check box must therefore be set before this test for the message to follow
                    // the flags.
                    if (FlightDetectionEnabledCheckBox.Checked == true)
                    {
                        Interaction.MsgBox("Unable to read Flight Detection values." + "\r\n" + "Default values loaded.", MsgBoxStyle.OkOnly);
                    }
                }
                else
                {
                    // For in-range values, the unit value arrays are loaded first.
                    // LoadAFTDefaultValuesSub is then called with 2, instead of the 3 used when
                    // values are out of range.
                    LoadUnitValueArrays();
                    LoadAFTDefaultValuesSub(2);
                }

                LookForMissingAircraft();

                SetMouseoverText();

                // Real-time polling starts last, after the grids, lists, module visibility, check
                // boxes and flight detection values are all set for this load.
                GetRealTimeData.Enabled = true;
                CYNEZALogo.Visible = false;
                // The logo and progress bar are hidden only once the whole fill has completed.
                ProgressBar1.Visible = false;
            }
        }
    }
}
