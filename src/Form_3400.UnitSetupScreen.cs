/*
 * Fills the unit setup and AFS setup tabs of Form_3400 from data already loaded into
 * Module1.DataTextFileTable and the SetupParameters and IDParameters arrays. It clears and refills
 * most numeric dropdowns, then picks each selection from a stored value. Module1.MeasureIndex
 * chooses the display units: 0 fills lists with metric decimals, and any other value fills them
 * with strings converted to °F, lbs/min or inH₂O, built from the same metric grids. Selections go
 * through Module1.GetIndexvalue with the minimum, maximum and step that filled each list, so a
 * range changed in one place and not the other moves the selection to a different value. Flag
 * words are unpacked bit by bit, and address words byte by byte.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : Form
    {
        // Populates dropdowns with unit conversions, sets current values from DataTextFileTable and SetupParameters.
        private void UpdateFixedData()
        {
            // AFSPageNumber is reset to 1 on every call, so reloading the fixed data also returns
            // the AFS page counter to its first page.
            AFSPageNumber = 1;
            // ShowModule5 only changes the captions of two live-data labels; the values shown
            // beside them are not touched here.
            if (ShowModule5)
            {
                LiveDataBridgeTempLabel.Text = "Connector Temp:";
                LiveDataOutletTempLabel.Text = "Pre-Subfreeze Temp:";
            }
            else
            {
                LiveDataBridgeTempLabel.Text = "Bridge Temp:";
                LiveDataOutletTempLabel.Text = "Outlet Temp:";
            }

            // Clear all temperature/airflow/pressure dropdown lists
            RTCabinCoolTextUnit.Items.Clear();
            // Items.Add appends, so these lists must be emptied first; without the Clear, a second
            // call would double each list and the indexes chosen later would no longer line up
            // with the values they stand for.
            RTCabinHeatTextUnit.Items.Clear();
            RTMaxCabinOutTempTextUnit.Items.Clear();
            RTOutCoolTempTextUnit.Items.Clear();
            RTBridgeCoolTempTextUnit.Items.Clear();
            RTBridgeHeatTempTextUnit.Items.Clear();
            RTOutHeatTempTextUnit.Items.Clear();
            RTAirRegionalTextUnit.Items.Clear();
            RTAirCandNTextUnit.Items.Clear();
            RTAirDandWTextUnit.Items.Clear();
            RTAirDandWDTextUnit.Items.Clear();
            RTAirEJSTextUnit.Items.Clear();
            RTAirEJDTextUnit.Items.Clear();
            RTAirFSJTextUnit.Items.Clear();
            RTAirBMSTextUnit.Items.Clear();
            RTPressRegionalTextUnit.Items.Clear();
            RTPressCandNTextUnit.Items.Clear();
            RTPressDandWTextUnit.Items.Clear();
            RTPressDandWDTextUnit.Items.Clear();
            RTPressEJSTextUnit.Items.Clear();
            RTPressEJDTextUnit.Items.Clear();
            RTPressFSJTextUnit.Items.Clear();
            RTPressBMSTextUnit.Items.Clear();
            RTHoseCompTextUnit.Items.Clear();

            // MeasureIndex 0 selects metric, and any other value, not just 1, falls to the
            // imperial branch. Both branches generate items from identical metric grids, so a
            // given index means the same setting in either mode.
            if (Module1.MeasureIndex == 0)
            {
                // METRIC (Celsius)
                TempUnits1.Text = "°C";
                TempUnits2.Text = "°C";
                TempUnits3.Text = "°C";
                TempUnits4.Text = "°C";
                TempUnits5.Text = "°C";
                TempUnits6.Text = "°C";
                TempUnits7.Text = "°C";
                // There are eight airflow and eight pressure unit labels, matching the eight lists
                // of each kind filled below, and seven temperature labels for the seven
                // temperature lists.
                AirFlowUnits1.Text = "m³/h";
                AirFlowUnits2.Text = "m³/h";
                AirFlowUnits3.Text = "m³/h";
                AirFlowUnits4.Text = "m³/h";
                AirFlowUnits5.Text = "m³/h";
                AirFlowUnits6.Text = "m³/h";
                AirFlowUnits7.Text = "m³/h";
                AirFlowUnits8.Text = "m³/h";
                PressureUnits1.Text = "Pa";
                PressureUnits2.Text = "Pa";
                PressureUnits3.Text = "Pa";
                PressureUnits4.Text = "Pa";
                PressureUnits5.Text = "Pa";
                PressureUnits6.Text = "Pa";
                PressureUnits7.Text = "Pa";
                PressureUnits8.Text = "Pa";

                // Fill cabin temp dropdowns (15°C to 30°C in 0.5°C steps)
                decimal cabinMin = decimal.Parse("15");
                decimal cabinMax = decimal.Parse("30");
                decimal cabinStep = 0.5m;
                // With a positive step, the conditional reduces to i <= cabinMax, so the loop
                // yields 15, 15.5, … 30 inclusive: (30 − 15) / 0.5 + 1 = 31 items. Decimal
                // arithmetic keeps the 0.5 steps exact, so the last value lands on 30 and is
                // included.
                for (decimal i = cabinMin; cabinStep >= decimal.Zero ? i <= cabinMax : i >= cabinMax; i += cabinStep)
                {
                    // One 15–30 °C grid serves the cabin cool, cabin heat, bridge cool and bridge
                    // heat lists. Each item here is a boxed decimal, whereas the imperial branch
                    // adds strings, so code reading SelectedItem sees a different type depending
                    // on the unit mode.
                    RTCabinCoolTextUnit.Items.Add(i);
                    RTCabinHeatTextUnit.Items.Add(i);
                    RTBridgeCoolTempTextUnit.Items.Add(i);
                    RTBridgeHeatTempTextUnit.Items.Add(i);
                }

                decimal outMin = decimal.Parse("20");
                decimal outMax = decimal.Parse("70");
                // Whole degrees from 20 to 70 inclusive give 51 items for the maximum cabin outlet
                // list; its step is 1, not 0.5 like the other temperature lists.
                for (decimal i = outMin; i <= outMax; i += decimal.One)
                    RTMaxCabinOutTempTextUnit.Items.Add(i);

                decimal outCoolMin = decimal.Parse("-4");
                decimal outCoolMax = decimal.Parse("15");
                decimal outCoolStep = 0.5m;
                // −4 to 15 in 0.5 steps gives (15 − (−4)) / 0.5 + 1 = 39 items; because the grid
                // starts below zero, 0 °C sits at index 8.
                for (decimal i = outCoolMin; outCoolStep >= decimal.Zero ? i <= outCoolMax : i >= outCoolMax; i += outCoolStep)
                    RTOutCoolTempTextUnit.Items.Add(i);

                decimal outHeatMin = decimal.Parse("35");
                decimal outHeatMax = decimal.Parse("60");
                decimal outHeatStep = 0.5m;
                // 35 to 60 in 0.5 steps gives 51 items; 47.5, for example, sits at index (47.5 −
                // 35) / 0.5 = 25.
                for (decimal i = outHeatMin; outHeatStep >= decimal.Zero ? i <= outHeatMax : i >= outHeatMax; i += outHeatStep)
                    RTOutHeatTempTextUnit.Items.Add(i);

                // Airflow dropdowns (metric, 2500-10000 m³/h step 50)
                decimal airMin = (decimal)2500;
                decimal airMax = (decimal)10000;
                decimal airStep = (decimal)50;
                // 2500 to 10000 in steps of 50 gives (10000 − 2500) / 50 + 1 = 151 items. They are
                // added to all eight airflow lists in the same order, so one index means the same
                // airflow in each list.
                for (decimal i = airMin; airStep >= decimal.Zero ? i <= airMax : i >= airMax; i += airStep)
                {
                    RTAirRegionalTextUnit.Items.Add(i);
                    RTAirCandNTextUnit.Items.Add(i);
                    RTAirDandWTextUnit.Items.Add(i);
                    RTAirDandWDTextUnit.Items.Add(i);
                    RTAirEJSTextUnit.Items.Add(i);
                    RTAirEJDTextUnit.Items.Add(i);
                    RTAirFSJTextUnit.Items.Add(i);
                    RTAirBMSTextUnit.Items.Add(i);
                }

                // Pressure dropdowns (metric, Pa)
                decimal pressMin = (decimal)4000;
                decimal pressMax = (decimal)12000;
                decimal pressStep = (decimal)50;
                // 4000 to 12000 in steps of 50 gives 161 items for each of the eight pressure
                // lists; 8000 Pa is at index (8000 − 4000) / 50 = 80.
                for (decimal i = pressMin; pressStep >= decimal.Zero ? i <= pressMax : i >= pressMax; i += pressStep)
                {
                    RTPressRegionalTextUnit.Items.Add(i);
                    RTPressCandNTextUnit.Items.Add(i);
                    RTPressDandWTextUnit.Items.Add(i);
                    RTPressDandWDTextUnit.Items.Add(i);
                    RTPressEJSTextUnit.Items.Add(i);
                    RTPressEJDTextUnit.Items.Add(i);
                    RTPressFSJTextUnit.Items.Add(i);
                    RTPressBMSTextUnit.Items.Add(i);
                }
            }
            else
            {
                // IMPERIAL (Fahrenheit)
                TempUnits1.Text = "°F";
                TempUnits2.Text = "°F";
                TempUnits3.Text = "°F";
                TempUnits4.Text = "°F";
                TempUnits5.Text = "°F";
                TempUnits6.Text = "°F";
                TempUnits7.Text = "°F";
                // Only the label text changes with the units; the entries in each list are still
                // the metric grid values, converted for display below.
                AirFlowUnits1.Text = "lbs/min";
                AirFlowUnits2.Text = "lbs/min";
                AirFlowUnits3.Text = "lbs/min";
                AirFlowUnits4.Text = "lbs/min";
                AirFlowUnits5.Text = "lbs/min";
                AirFlowUnits6.Text = "lbs/min";
                AirFlowUnits7.Text = "lbs/min";
                AirFlowUnits8.Text = "lbs/min";
                PressureUnits1.Text = "inH₂O";
                PressureUnits2.Text = "inH₂O";
                PressureUnits3.Text = "inH₂O";
                PressureUnits4.Text = "inH₂O";
                PressureUnits5.Text = "inH₂O";
                PressureUnits6.Text = "inH₂O";
                PressureUnits7.Text = "inH₂O";
                PressureUnits8.Text = "inH₂O";

                // The imperial temperature lists are generated from the Celsius grid and converted
                // item by item, not built as a Fahrenheit grid. Each therefore has the same count
                // and order as its metric counterpart: 31 items here, each 0.9 °F apart.
                decimal cabinMin = decimal.Parse("15");
                decimal cabinMax = decimal.Parse("30");
                decimal cabinStep = 0.5m;
                for (decimal i = cabinMin; cabinStep >= decimal.Zero ? i <= cabinMax : i >= cabinMax; i += cabinStep)
                {
                    // Each entry is the Celsius value converted by F = C × 1.8 + 32 and formatted
                    // by Strings.FormatNumber to one decimal place under the regional settings.
                    // With a point separator, 15 becomes "59.0", 22.5 becomes "72.5" and 30
                    // becomes "86.0". The item added is a string.
                    RTCabinCoolTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) * 1.8 + 32d, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTCabinHeatTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) * 1.8 + 32d, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTBridgeCoolTempTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) * 1.8 + 32d, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTBridgeHeatTempTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) * 1.8 + 32d, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                }

                decimal outMin = decimal.Parse("20");
                decimal outMax = decimal.Parse("70");
                for (decimal i = outMin; i <= outMax; i += decimal.One)
                    RTMaxCabinOutTempTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) * 1.8 + 32d, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));

                decimal outCoolMin = decimal.Parse("-4");
                decimal outCoolMax = decimal.Parse("15");
                decimal outCoolStep = 0.5m;
                for (decimal i = outCoolMin; outCoolStep >= decimal.Zero ? i <= outCoolMax : i >= outCoolMax; i += outCoolStep)
                    RTOutCoolTempTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) * 1.8 + 32d, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));

                decimal outHeatMin = decimal.Parse("35");
                decimal outHeatMax = decimal.Parse("60");
                decimal outHeatStep = 0.5m;
                for (decimal i = outHeatMin; outHeatStep >= decimal.Zero ? i <= outHeatMax : i >= outHeatMax; i += outHeatStep)
                    RTOutHeatTempTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) * 1.8 + 32d, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));

                decimal airMin = (decimal)2500;
                decimal airMax = (decimal)10000;
                decimal airStep = (decimal)50;
                for (decimal i = airMin; airStep >= decimal.Zero ? i <= airMax : i >= airMax; i += airStep)
                {
                    // Each metric airflow is divided by 21.77243376 and shown to one decimal, so
                    // 2500 becomes "114.8" and 10000 becomes "459.3". Consecutive entries differ
                    // by about 2.3, so rounding to one decimal never makes two entries in a list
                    // equal.
                    RTAirRegionalTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTAirCandNTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTAirDandWTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTAirDandWDTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTAirEJSTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTAirEJDTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTAirFSJTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTAirBMSTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                }

                decimal pressMin = (decimal)4000;
                decimal pressMax = (decimal)12000;
                decimal pressStep = (decimal)50;
                for (decimal i = pressMin; pressStep >= decimal.Zero ? i <= pressMax : i >= pressMax; i += pressStep)
                {
                    // Pascals are divided by 249.089, the pascals in one inch of water, and shown
                    // to one decimal: 4000 becomes "16.1" and 12000 becomes "48.2". Each 50 Pa
                    // step is about 0.2 inH₂O, wider than the 0.1 display resolution, so the
                    // entries stay distinct.
                    RTPressRegionalTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTPressCandNTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTPressDandWTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTPressDandWDTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTPressEJSTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTPressEJDTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTPressFSJTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    RTPressBMSTextUnit.Items.Add(Strings.FormatNumber(Conversions.ToDouble(i) / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                }
            }

            // Hose Compensation always in Pa
            PressureUnits9.Text = "Pa";
            {
                decimal min = (decimal)0;
                decimal max = (decimal)4000;
                decimal step = (decimal)50;
                // The hose compensation list is filled with decimals in pascals in both unit
                // modes: 0 to 4000 in steps of 50 gives 81 items, so index = value / 50.
                for (decimal i = min; step >= decimal.Zero ? i <= max : i >= max; i += step)
                    RTHoseCompTextUnit.Items.Add(i);
            }

            // Apply current values from SetupParameters
            RTHoseCompTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)4000, (decimal)50, Conversions.ToString(SetupParameters[41] / 0.162));
            // Each selection below divides a stored SetupParameters value by a scale factor, turns
            // the result into a string and passes it to Module1.GetIndexvalue with the same
            // minimum, maximum and step that filled the list; the result becomes SelectedIndex.
            // Hose compensation reads register 41 with the 0.162 divisor that the pressure
            // registers also use.
            RTOutCoolTempTextUnit.SelectedIndex = Module1.GetIndexvalue(decimal.Parse("-4"), decimal.Parse("15"), 0.5m, Conversions.ToString(SetupParameters[31] / 9.75));
            // The outdoor cool and heat lists read registers 31 and 32 with the 9.75 divisor, and
            // their ranges −4…15 and 35…60 repeat the fill loops exactly.
            RTOutHeatTempTextUnit.SelectedIndex = Module1.GetIndexvalue(decimal.Parse("35"), decimal.Parse("60"), 0.5m, Conversions.ToString(SetupParameters[32] / 9.75));
            // The four 15–30 °C lists read registers 33 to 36, each divided by 32.768. A scaled
            // result of 22.5 corresponds to index (22.5 − 15) / 0.5 = 15, which is "72.5" in the
            // imperial list because that list keeps the same order.
            RTCabinCoolTextUnit.SelectedIndex = Module1.GetIndexvalue(decimal.Parse("15"), decimal.Parse("30"), 0.5m, Conversions.ToString(SetupParameters[33] / 32.768));
            RTCabinHeatTextUnit.SelectedIndex = Module1.GetIndexvalue(decimal.Parse("15"), decimal.Parse("30"), 0.5m, Conversions.ToString(SetupParameters[34] / 32.768));
            RTBridgeCoolTempTextUnit.SelectedIndex = Module1.GetIndexvalue(decimal.Parse("15"), decimal.Parse("30"), 0.5m, Conversions.ToString(SetupParameters[35] / 32.768));
            RTBridgeHeatTempTextUnit.SelectedIndex = Module1.GetIndexvalue(decimal.Parse("15"), decimal.Parse("30"), 0.5m, Conversions.ToString(SetupParameters[36] / 32.768));
            // The maximum cabin outlet selection shares the 9.75 divisor with the outdoor
            // temperatures but uses a step of 1, matching its 20–70 list of 51 whole-degree items.
            RTMaxCabinOutTempTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)20, (decimal)70, decimal.One, Conversions.ToString(SetupParameters[43] / 9.75));
            // Airflow registers 79 to 85 feed seven lists and register 37 feeds the BMS list. Each
            // value is divided by 1.55 before lookup on the 2500–10000 grid, so a scaled 5000
            // corresponds to index (5000 − 2500) / 50 = 50.
            RTAirRegionalTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)2500, (decimal)10000, (decimal)50, Conversions.ToString(SetupParameters[79] / 1.55));
            RTAirCandNTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)2500, (decimal)10000, (decimal)50, Conversions.ToString(SetupParameters[80] / 1.55));
            RTAirDandWTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)2500, (decimal)10000, (decimal)50, Conversions.ToString(SetupParameters[81] / 1.55));
            RTAirDandWDTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)2500, (decimal)10000, (decimal)50, Conversions.ToString(SetupParameters[82] / 1.55));
            RTAirEJSTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)2500, (decimal)10000, (decimal)50, Conversions.ToString(SetupParameters[83] / 1.55));
            RTAirEJDTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)2500, (decimal)10000, (decimal)50, Conversions.ToString(SetupParameters[84] / 1.55));
            RTAirFSJTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)2500, (decimal)10000, (decimal)50, Conversions.ToString(SetupParameters[85] / 1.55));
            RTAirBMSTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)2500, (decimal)10000, (decimal)50, Conversions.ToString(SetupParameters[37] / 1.55));
            // Pressure registers 89 to 95 feed seven lists and register 38 feeds the BMS list. All
            // are divided by 0.162, and a scaled 8000 corresponds to index 80.
            RTPressRegionalTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)4000, (decimal)12000, (decimal)50, Conversions.ToString(SetupParameters[89] / 0.162));
            RTPressCandNTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)4000, (decimal)12000, (decimal)50, Conversions.ToString(SetupParameters[90] / 0.162));
            RTPressDandWTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)4000, (decimal)12000, (decimal)50, Conversions.ToString(SetupParameters[91] / 0.162));
            RTPressDandWDTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)4000, (decimal)12000, (decimal)50, Conversions.ToString(SetupParameters[92] / 0.162));
            RTPressEJSTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)4000, (decimal)12000, (decimal)50, Conversions.ToString(SetupParameters[93] / 0.162));
            RTPressEJDTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)4000, (decimal)12000, (decimal)50, Conversions.ToString(SetupParameters[94] / 0.162));
            RTPressFSJTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)4000, (decimal)12000, (decimal)50, Conversions.ToString(SetupParameters[95] / 0.162));
            RTPressBMSTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)4000, (decimal)12000, (decimal)50, Conversions.ToString(SetupParameters[38] / 0.162));

            // Bridge timer
            RTBridgeTimerTextUnit.Items.Clear();
            // The bridge timer list is rebuilt on its own with whole values from 5 to 1500, which
            // gives 1496 items, so an item's index is its value minus 5.
            decimal timerMin = (decimal)5;
            decimal timerMax = (decimal)1500;
            for (decimal i = timerMin; i <= timerMax; i += decimal.One)
                RTBridgeTimerTextUnit.Items.Add(i);
            // The timer value comes unscaled from row 6, column 7 of DataTextFileTable rather than
            // from SetupParameters.
            RTBridgeTimerTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)5, (decimal)1500, decimal.One, Conversions.ToString(Module1.DataTextFileTable.Rows[6][7]));

            // Chart titles
            RealTimeGraph.Titles[0].Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[2][1], Environment.NewLine), "S/N: "), Module1.DataTextFileTable.Rows[1][1]));

            // Setup tab info
            RTUnitTypeText.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[2][1]);
            // Row 1 and row 2 of column 1 are the same cells used for the chart title, so within
            // one call the title and the setup tab show matching serial number and unit type.
            RTSerialNumberTextUnit.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[1][1]);
            // The software version is read from row 9, column 1 and shown as text, with no
            // parsing.
            RTSoftwareVersionTextUnit.Text = Conversions.ToString(Module1.DataTextFileTable.Rows[9][1]);

            // The comparison is binary and case-sensitive (TextCompare false), so only the exact
            // text "Dual PCA" selects index 1; any other content, including other casing, selects
            // 0. The PCA enable, damper control, hose interlock and remote stop checks below work
            // the same way, each with its own row and match text.
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[10][4], "Dual PCA", false))
                RTGateConfigTextUnit.SelectedIndex = 1;
            else
                RTGateConfigTextUnit.SelectedIndex = 0;

            // Number of modules
            RTNoModulesTextUnit.Items.Clear();
            decimal numModMin = (decimal)2;
            // The module count list runs from 2 to MaxNumModules inclusive, which gives
            // MaxNumModules − 1 items; if MaxNumModules is below 2, the loop adds nothing.
            decimal numModMax = (decimal)MaxNumModules;
            for (decimal i = numModMin; i <= numModMax; i += decimal.One)
                RTNoModulesTextUnit.Items.Add(i);

            // This method does not refill VDGSTypeSelectDropDown; its lookup treats the list as
            // the two values 0 and 1 and uses register 19 unscaled.
            VDGSTypeSelectDropDown.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)1, (decimal)1, Conversions.ToString(SetupParameters[19]));
            // MaxNumModules bounds both the fill loop and this lookup, so list and index stay in
            // step; the stored count is read from row 9, column 7.
            RTNoModulesTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)2, (decimal)MaxNumModules, (decimal)1, Conversions.ToString(Module1.DataTextFileTable.Rows[9][7]));

            // Prefuse
            RTPrefuseTextUnit.Items.Clear();
            // UnitTypePCA130 narrows the prefuse range to 100–325 in steps of 25 (10 items)
            // instead of 100–500 (17 items). Both branches read row 8, column 4 and pass the range
            // of their own branch to GetIndexvalue.
            if (UnitTypePCA130)
            {
                decimal pfMin = (decimal)100;
                decimal pfMax = (decimal)325;
                decimal pfStep = (decimal)25;
                for (decimal i = pfMin; pfStep >= decimal.Zero ? i <= pfMax : i >= pfMax; i += pfStep)
                    RTPrefuseTextUnit.Items.Add(i);
                // A stored prefuse above 325 lies outside the range passed here, although it falls
                // inside the wider list of the other branch.
                RTPrefuseTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)100, (decimal)325, (decimal)25, Conversions.ToString(Module1.DataTextFileTable.Rows[8][4]));
            }
            else
            {
                decimal pfMin = (decimal)100;
                decimal pfMax = (decimal)500;
                decimal pfStep = (decimal)25;
                for (decimal i = pfMin; pfStep >= decimal.Zero ? i <= pfMax : i >= pfMax; i += pfStep)
                    RTPrefuseTextUnit.Items.Add(i);
                // With the wider range, a stored 250 corresponds to index (250 − 100) / 25 = 6.
                RTPrefuseTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)100, (decimal)500, (decimal)25, Conversions.ToString(Module1.DataTextFileTable.Rows[8][4]));
            }

            // PCA Enable
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[3][4], "Bypassed", false))
                RTPCAEnableTextUnit.SelectedIndex = 1;
            else
                RTPCAEnableTextUnit.SelectedIndex = 0;

            // Damper control
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[10][7], "Aircraft", false))
                RTDamperControlTextUnit.SelectedIndex = 1;
            else
                RTDamperControlTextUnit.SelectedIndex = 0;

            // Hose Interlock
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[5][4], "Bypassed", false))
                RTHoseInterlockTextUnit.SelectedIndex = 1;
            else
                RTHoseInterlockTextUnit.SelectedIndex = 0;

            // Remote Stop
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[4][4], "Normally Closed", false))
                RTRemoteStopTextUnit.SelectedIndex = 1;
            else
                RTRemoteStopTextUnit.SelectedIndex = 0;

            // Pump Duty Cycle
            RTPumpDutyCycleTextUnit.Items.Clear();
            // Duty cycle values from 20 to 100 in whole steps give 81 items, and the stored value
            // in row 7, column 4 is looked up unscaled.
            decimal pumpMin = (decimal)20;
            decimal pumpMax = (decimal)100;
            for (decimal i = pumpMin; i <= pumpMax; i += decimal.One)
                RTPumpDutyCycleTextUnit.Items.Add(i);
            RTPumpDutyCycleTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)20, (decimal)100, decimal.One, Conversions.ToString(Module1.DataTextFileTable.Rows[7][4]));

            // Heat Factor
            RTHeatFactorTextUnit.Items.Clear();
            // Heat factor runs from 67 to 100, which gives 34 items, so a stored 80 corresponds to
            // index 13.
            decimal heatMin = (decimal)67;
            decimal heatMax = (decimal)100;
            for (decimal i = heatMin; i <= heatMax; i += decimal.One)
                RTHeatFactorTextUnit.Items.Add(i);
            RTHeatFactorTextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)67, (decimal)100, decimal.One, Conversions.ToString(Module1.DataTextFileTable.Rows[9][4]));

            // Phase selection
            byte lowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[1][4], 255));
            byte highByte = Conversions.ToByte(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[1][4], 8));
            // Each bit either sets or clears its radio button, so every button is written on every
            // call. A stored 72 (64 + 8) checks the cool and bridge buttons and clears the rest.
            // If these buttons share a container with AutoCheck on, checking one unchecks its
            // siblings, so when several bits are set the last one in this order stays checked.
            if ((lowByte & 1) == 1) RTSelCabinRadioUnit.Checked = true; else RTSelCabinRadioUnit.Checked = false;
            if ((lowByte & 2) == 2) RTSelCabinCoolRadioUnit.Checked = true; else RTSelCabinCoolRadioUnit.Checked = false;
            if ((lowByte & 4) == 4) RTSelCabinHeatRadioUnit.Checked = true; else RTSelCabinHeatRadioUnit.Checked = false;
            if ((lowByte & 8) == 8) RTSelCoolRadioUnit.Checked = true; else RTSelCoolRadioUnit.Checked = false;
            if ((lowByte & 16) == 16) RTSelHeatRadioUnit.Checked = true; else RTSelHeatRadioUnit.Checked = false;
            if ((lowByte & 32) == 32) RTSelVentRadioUnit.Checked = true; else RTSelVentRadioUnit.Checked = false;
            if ((lowByte & 64) == 64) RTSelBridgeRadioUnit.Checked = true; else RTSelBridgeRadioUnit.Checked = false;

            // Category selection
            lowByte = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[2][4], 255));
            // The category word carries twelve flags across two bytes. Its high byte is the value
            // shifted right by 8 and then masked to 255.
            highByte = Conversions.ToByte(Operators.AndObject(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[2][4], 8), 255));
            // Low-byte bits 0 to 7 drive the first eight category buttons, and high-byte bits 0 to
            // 3 drive the last four. A stored 528 (0x0210) has low byte 16, which checks the
            // regional button, and high byte 2, which checks the BMS button.
            if ((lowByte & 1) == 1) RTSelCatCRadioUnit.Checked = true; else RTSelCatCRadioUnit.Checked = false;
            if ((lowByte & 2) == 2) RTSelCatDRadioUnit.Checked = true; else RTSelCatDRadioUnit.Checked = false;
            if ((lowByte & 4) == 4) RTSelCatERadioUnit.Checked = true; else RTSelCatERadioUnit.Checked = false;
            if ((lowByte & 8) == 8) RTSelCatFRadioUnit.Checked = true; else RTSelCatFRadioUnit.Checked = false;
            if ((lowByte & 16) == 16) RTSelRegionalRadioUnit.Checked = true; else RTSelRegionalRadioUnit.Checked = false;
            if ((lowByte & 32) == 32) RTSelNarrowRadioUnit.Checked = true; else RTSelNarrowRadioUnit.Checked = false;
            if ((lowByte & 64) == 64) RTSelWideRadioUnit.Checked = true; else RTSelWideRadioUnit.Checked = false;
            if ((lowByte & 128) == 128) RTSelJumboRadioUnit.Checked = true; else RTSelJumboRadioUnit.Checked = false;
            // High-byte bit 0 is bit 8 of the stored word, so this button matches the value 256.
            if ((highByte & 1) == 1) RTSelSuperJumboRadioUnit.Checked = true; else RTSelSuperJumboRadioUnit.Checked = false;
            if ((highByte & 2) == 2) RTSelCatBMSRadioUnit.Checked = true; else RTSelCatBMSRadioUnit.Checked = false;
            if ((highByte & 4) == 4) RTSelCatBridgeRadioUnit.Checked = true; else RTSelCatBridgeRadioUnit.Checked = false;
            if ((highByte & 8) == 8) RTSelBridgeSemiAutoRadioUnit.Checked = true; else RTSelBridgeSemiAutoRadioUnit.Checked = false;

            // IP address registers (packed bytes)
            var bytes112 = BitConverter.GetBytes(SetupParameters[112]);
            // Registers 112 to 122 each pack two one-byte fields into one word.
            // BitConverter.GetBytes returns bytes in machine order, and on little-endian Windows
            // index 0 is the low byte, so the first field of each pair comes from the low byte.
            byte wordLowByte;
            byte wordHighByte;
            wordHighByte = bytes112[1];
            wordLowByte = bytes112[0];
            // Octets 192 and 168 are stored as 168 × 256 + 192 = 43200; the low byte 192 goes to
            // the first address box and 168 to the second. This method does not fill the address
            // lists, and the lookup treats each one as 0 to 255 in steps of 1.
            RTIPAddress1TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordLowByte));
            RTIPAddress2TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordHighByte));

            var bytes113 = BitConverter.GetBytes(SetupParameters[113]);
            // Register 113 holds address octets 3 and 4 in the same low-then-high order.
            wordHighByte = bytes113[1]; wordLowByte = bytes113[0];
            RTIPAddress3TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordLowByte));
            RTIPAddress4TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordHighByte));

            // The netmask, gateway and DNS octets follow in registers 114 to 119, two per
            // register, low byte first in each.
            var bytes114 = BitConverter.GetBytes(SetupParameters[114]);
            wordHighByte = bytes114[1]; wordLowByte = bytes114[0];
            RTIPNetmask1TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordLowByte));
            RTIPNetmask2TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordHighByte));

            var bytes115 = BitConverter.GetBytes(SetupParameters[115]);
            wordHighByte = bytes115[1]; wordLowByte = bytes115[0];
            RTIPNetmask3TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordLowByte));
            RTIPNetmask4TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordHighByte));

            var bytes116 = BitConverter.GetBytes(SetupParameters[116]);
            wordHighByte = bytes116[1]; wordLowByte = bytes116[0];
            RTIPGateway1TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordLowByte));
            RTIPGateway2TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordHighByte));

            var bytes117 = BitConverter.GetBytes(SetupParameters[117]);
            wordHighByte = bytes117[1]; wordLowByte = bytes117[0];
            RTIPGateway3TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordLowByte));
            RTIPGateway4TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordHighByte));

            var bytes118 = BitConverter.GetBytes(SetupParameters[118]);
            wordHighByte = bytes118[1]; wordLowByte = bytes118[0];
            RTIPDNSServer1TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordLowByte));
            RTIPDNSServer2TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordHighByte));

            var bytes119 = BitConverter.GetBytes(SetupParameters[119]);
            wordHighByte = bytes119[1]; wordLowByte = bytes119[0];
            RTIPDNSServer3TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordLowByte));
            RTIPDNSServer4TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)255, decimal.One, Conversions.ToString(wordHighByte));

            var bytes120 = BitConverter.GetBytes(SetupParameters[120]);
            wordHighByte = bytes120[1]; wordLowByte = bytes120[0];
            // Customer ID fields use the range 0 to 37 (38 positions) instead of 0 to 255 and are
            // packed two per register across registers 120 to 122. A byte above 37 lies outside
            // the range given to GetIndexvalue.
            RTCustomerID1TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)37, decimal.One, Conversions.ToString(wordLowByte));
            RTCustomerID2TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)37, decimal.One, Conversions.ToString(wordHighByte));

            var bytes121 = BitConverter.GetBytes(SetupParameters[121]);
            wordHighByte = bytes121[1]; wordLowByte = bytes121[0];
            RTCustomerID3TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)37, decimal.One, Conversions.ToString(wordLowByte));
            RTCustomerID4TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)37, decimal.One, Conversions.ToString(wordHighByte));

            var bytes122 = BitConverter.GetBytes(SetupParameters[122]);
            wordHighByte = bytes122[1]; wordLowByte = bytes122[0];
            RTCustomerID5TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)37, decimal.One, Conversions.ToString(wordLowByte));
            RTCustomerID6TextUnit.SelectedIndex = Module1.GetIndexvalue((decimal)0, (decimal)37, decimal.One, Conversions.ToString(wordHighByte));

            // The Ethernet mode and slave address registers are used directly as indices, without
            // GetIndexvalue, so registers 13 and 14 must already be valid positions.
            // ComboBox.SelectedIndex throws ArgumentOutOfRangeException for values below −1 or at
            // or beyond the item count.
            RTEthernetModeTextUnit.SelectedIndex = SetupParameters[13];
            RTSlaveAddressTextUnit.SelectedIndex = SetupParameters[14];

            // The five installed-option boxes test rows 4 to 8 of column 1 for the exact,
            // case-sensitive text "No", which selects index 0; anything else selects index 1. The
            // matched text maps to 0 here, unlike the gate, PCA, damper, interlock and remote stop
            // checks above, where the matched text maps to 1.
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[4][1], "No", false))
                RTHighInputTextUnit.SelectedIndex = 0;
            else
                RTHighInputTextUnit.SelectedIndex = 1;

            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[5][1], "No", false))
                RTHeaterInstalledTextUnit.SelectedIndex = 0;
            else
                RTHeaterInstalledTextUnit.SelectedIndex = 1;

            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[6][1], "No", false))
                RTHotGasBypassTextUnit.SelectedIndex = 0;
            else
                RTHotGasBypassTextUnit.SelectedIndex = 1;

            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[7][1], "No", false))
                RTDamper1TextUnit.SelectedIndex = 0;
            else
                RTDamper1TextUnit.SelectedIndex = 1;

            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[8][1], "No", false))
                RTDamper2TextUnit.SelectedIndex = 0;
            else
                RTDamper2TextUnit.SelectedIndex = 1;

            // MAC addresses (packed as low/high bytes)
            RTMACAdd1.SelectedIndex = (IDParameters[10] & 255);
            // The MAC octets come from IDParameters 10 to 12, two per word and low byte first: &
            // 255 takes the low byte and >> 8 the high byte. Each octet is used directly as the
            // index, so each MAC list needs one entry per value starting at 0. A word of 0x1A2B
            // sets the first box to index 43 and the second to index 26.
            RTMACAdd2.SelectedIndex = (IDParameters[10] >> 8);
            RTMACAdd3.SelectedIndex = (IDParameters[11] & 255);
            RTMACAdd4.SelectedIndex = (IDParameters[11] >> 8);
            RTMACAdd5.SelectedIndex = (IDParameters[12] & 255);
            RTMACAdd6.SelectedIndex = (IDParameters[12] >> 8);

            // AFS Setup tab
            AFSSingleAirflowText1.Items.Clear(); AFSSingleAirflowText2.Items.Clear();
            // The AFS tab has sixteen single-airflow, sixteen dual-airflow and sixteen
            // single-pressure lists. All of them are cleared so that the loops below append to
            // empty lists.
            AFSSingleAirflowText3.Items.Clear(); AFSSingleAirflowText4.Items.Clear();
            AFSSingleAirflowText5.Items.Clear(); AFSSingleAirflowText6.Items.Clear();
            AFSSingleAirflowText7.Items.Clear(); AFSSingleAirflowText8.Items.Clear();
            AFSSingleAirflowText9.Items.Clear(); AFSSingleAirflowText10.Items.Clear();
            AFSSingleAirflowText11.Items.Clear(); AFSSingleAirflowText12.Items.Clear();
            AFSSingleAirflowText13.Items.Clear(); AFSSingleAirflowText14.Items.Clear();
            AFSSingleAirflowText15.Items.Clear(); AFSSingleAirflowText16.Items.Clear();
            AFSDualAirflowText1.Items.Clear(); AFSDualAirflowText2.Items.Clear();
            AFSDualAirflowText3.Items.Clear(); AFSDualAirflowText4.Items.Clear();
            AFSDualAirflowText5.Items.Clear(); AFSDualAirflowText6.Items.Clear();
            AFSDualAirflowText7.Items.Clear(); AFSDualAirflowText8.Items.Clear();
            AFSDualAirflowText9.Items.Clear(); AFSDualAirflowText10.Items.Clear();
            AFSDualAirflowText11.Items.Clear(); AFSDualAirflowText12.Items.Clear();
            AFSDualAirflowText13.Items.Clear(); AFSDualAirflowText14.Items.Clear();
            AFSDualAirflowText15.Items.Clear(); AFSDualAirflowText16.Items.Clear();
            AFSSinglePressureText1.Items.Clear(); AFSSinglePressureText2.Items.Clear();
            AFSSinglePressureText3.Items.Clear(); AFSSinglePressureText4.Items.Clear();
            AFSSinglePressureText5.Items.Clear(); AFSSinglePressureText6.Items.Clear();
            AFSSinglePressureText7.Items.Clear(); AFSSinglePressureText8.Items.Clear();
            AFSSinglePressureText9.Items.Clear(); AFSSinglePressureText10.Items.Clear();
            AFSSinglePressureText11.Items.Clear(); AFSSinglePressureText12.Items.Clear();
            AFSSinglePressureText13.Items.Clear(); AFSSinglePressureText14.Items.Clear();
            AFSSinglePressureText15.Items.Clear(); AFSSinglePressureText16.Items.Clear();

            // MeasureIndex is tested again by the same rule: 0 is metric and anything else is
            // imperial.
            if (Module1.MeasureIndex == 0)
            {
                // For the AFS tab, this method sets only unit captions and list items; it makes no
                // selection in any AFS list.
                SingleACAirFlowUnitsLabel1.Text = "m³/h"; SingleACAirFlowUnitsLabel2.Text = "m³/h";
                SingleACAirFlowUnitsLabel3.Text = "m³/h"; SingleACAirFlowUnitsLabel4.Text = "m³/h";
                SingleACAirFlowUnitsLabel5.Text = "m³/h"; SingleACAirFlowUnitsLabel6.Text = "m³/h";
                SingleACAirFlowUnitsLabel7.Text = "m³/h"; SingleACAirFlowUnitsLabel8.Text = "m³/h";
                SingleACAirFlowUnitsLabel9.Text = "m³/h"; SingleACAirFlowUnitsLabel10.Text = "m³/h";
                SingleACAirFlowUnitsLabel11.Text = "m³/h"; SingleACAirFlowUnitsLabel12.Text = "m³/h";
                SingleACAirFlowUnitsLabel13.Text = "m³/h"; SingleACAirFlowUnitsLabel14.Text = "m³/h";
                SingleACAirFlowUnitsLabel15.Text = "m³/h"; SingleACAirFlowUnitsLabel16.Text = "m³/h";
                DualACAirFlowUnitsLabel1.Text = "m³/h"; DualACAirFlowUnitsLabel2.Text = "m³/h";
                DualACAirFlowUnitsLabel3.Text = "m³/h"; DualACAirFlowUnitsLabel4.Text = "m³/h";
                DualACAirFlowUnitsLabel5.Text = "m³/h"; DualACAirFlowUnitsLabel6.Text = "m³/h";
                DualACAirFlowUnitsLabel7.Text = "m³/h"; DualACAirFlowUnitsLabel8.Text = "m³/h";
                DualACAirFlowUnitsLabel9.Text = "m³/h"; DualACAirFlowUnitsLabel10.Text = "m³/h";
                DualACAirFlowUnitsLabel11.Text = "m³/h"; DualACAirFlowUnitsLabel12.Text = "m³/h";
                DualACAirFlowUnitsLabel13.Text = "m³/h"; DualACAirFlowUnitsLabel14.Text = "m³/h";
                DualACAirFlowUnitsLabel15.Text = "m³/h"; DualACAirFlowUnitsLabel16.Text = "m³/h";
                DualACMaxPressUnitsLabel1.Text = "Pa"; DualACMaxPressUnitsLabel2.Text = "Pa";
                DualACMaxPressUnitsLabel3.Text = "Pa"; DualACMaxPressUnitsLabel4.Text = "Pa";
                DualACMaxPressUnitsLabel5.Text = "Pa"; DualACMaxPressUnitsLabel6.Text = "Pa";
                DualACMaxPressUnitsLabel7.Text = "Pa"; DualACMaxPressUnitsLabel8.Text = "Pa";
                DualACMaxPressUnitsLabel9.Text = "Pa"; DualACMaxPressUnitsLabel10.Text = "Pa";
                DualACMaxPressUnitsLabel11.Text = "Pa"; DualACMaxPressUnitsLabel12.Text = "Pa";
                DualACMaxPressUnitsLabel13.Text = "Pa"; DualACMaxPressUnitsLabel14.Text = "Pa";
                DualACMaxPressUnitsLabel15.Text = "Pa"; DualACMaxPressUnitsLabel16.Text = "Pa";
                // These loops count with int, not decimal, so the metric AFS entries are boxed
                // ints rather than decimals like the real-time lists. The grid is the same 2500 to
                // 10000 in steps of 50, 151 items per list.
                for (int airflow = 2500; airflow <= 10000; airflow += 50)
                {
                    AFSSingleAirflowText1.Items.Add(airflow);
                    AFSSingleAirflowText2.Items.Add(airflow);
                    AFSSingleAirflowText3.Items.Add(airflow);
                    AFSSingleAirflowText4.Items.Add(airflow);
                    AFSSingleAirflowText5.Items.Add(airflow);
                    AFSSingleAirflowText6.Items.Add(airflow);
                    AFSSingleAirflowText7.Items.Add(airflow);
                    AFSSingleAirflowText8.Items.Add(airflow);
                    AFSSingleAirflowText9.Items.Add(airflow);
                    AFSSingleAirflowText10.Items.Add(airflow);
                    AFSSingleAirflowText11.Items.Add(airflow);
                    AFSSingleAirflowText12.Items.Add(airflow);
                    AFSSingleAirflowText13.Items.Add(airflow);
                    AFSSingleAirflowText14.Items.Add(airflow);
                    AFSSingleAirflowText15.Items.Add(airflow);
                    AFSSingleAirflowText16.Items.Add(airflow);
                    AFSDualAirflowText1.Items.Add(airflow);
                    AFSDualAirflowText2.Items.Add(airflow);
                    AFSDualAirflowText3.Items.Add(airflow);
                    AFSDualAirflowText4.Items.Add(airflow);
                    AFSDualAirflowText5.Items.Add(airflow);
                    AFSDualAirflowText6.Items.Add(airflow);
                    AFSDualAirflowText7.Items.Add(airflow);
                    AFSDualAirflowText8.Items.Add(airflow);
                    AFSDualAirflowText9.Items.Add(airflow);
                    AFSDualAirflowText10.Items.Add(airflow);
                    AFSDualAirflowText11.Items.Add(airflow);
                    AFSDualAirflowText12.Items.Add(airflow);
                    AFSDualAirflowText13.Items.Add(airflow);
                    AFSDualAirflowText14.Items.Add(airflow);
                    AFSDualAirflowText15.Items.Add(airflow);
                    AFSDualAirflowText16.Items.Add(airflow);
                }
                // 4000 to 12000 in steps of 50 gives 161 items per single-pressure list, matching
                // the real-time pressure grid.
                for (int pressure = 4000; pressure <= 12000; pressure += 50)
                {
                    AFSSinglePressureText1.Items.Add(pressure);
                    AFSSinglePressureText2.Items.Add(pressure);
                    AFSSinglePressureText3.Items.Add(pressure);
                    AFSSinglePressureText4.Items.Add(pressure);
                    AFSSinglePressureText5.Items.Add(pressure);
                    AFSSinglePressureText6.Items.Add(pressure);
                    AFSSinglePressureText7.Items.Add(pressure);
                    AFSSinglePressureText8.Items.Add(pressure);
                    AFSSinglePressureText9.Items.Add(pressure);
                    AFSSinglePressureText10.Items.Add(pressure);
                    AFSSinglePressureText11.Items.Add(pressure);
                    AFSSinglePressureText12.Items.Add(pressure);
                    AFSSinglePressureText13.Items.Add(pressure);
                    AFSSinglePressureText14.Items.Add(pressure);
                    AFSSinglePressureText15.Items.Add(pressure);
                    AFSSinglePressureText16.Items.Add(pressure);
                }
            }
            else
            {
                SingleACAirFlowUnitsLabel1.Text = "lbs/min"; SingleACAirFlowUnitsLabel2.Text = "lbs/min";
                SingleACAirFlowUnitsLabel3.Text = "lbs/min"; SingleACAirFlowUnitsLabel4.Text = "lbs/min";
                SingleACAirFlowUnitsLabel5.Text = "lbs/min"; SingleACAirFlowUnitsLabel6.Text = "lbs/min";
                SingleACAirFlowUnitsLabel7.Text = "lbs/min"; SingleACAirFlowUnitsLabel8.Text = "lbs/min";
                SingleACAirFlowUnitsLabel9.Text = "lbs/min"; SingleACAirFlowUnitsLabel10.Text = "lbs/min";
                SingleACAirFlowUnitsLabel11.Text = "lbs/min"; SingleACAirFlowUnitsLabel12.Text = "lbs/min";
                SingleACAirFlowUnitsLabel13.Text = "lbs/min"; SingleACAirFlowUnitsLabel14.Text = "lbs/min";
                SingleACAirFlowUnitsLabel15.Text = "lbs/min"; SingleACAirFlowUnitsLabel16.Text = "lbs/min";
                DualACAirFlowUnitsLabel1.Text = "lbs/min"; DualACAirFlowUnitsLabel2.Text = "lbs/min";
                DualACAirFlowUnitsLabel3.Text = "lbs/min"; DualACAirFlowUnitsLabel4.Text = "lbs/min";
                DualACAirFlowUnitsLabel5.Text = "lbs/min"; DualACAirFlowUnitsLabel6.Text = "lbs/min";
                DualACAirFlowUnitsLabel7.Text = "lbs/min"; DualACAirFlowUnitsLabel8.Text = "lbs/min";
                DualACAirFlowUnitsLabel9.Text = "lbs/min"; DualACAirFlowUnitsLabel10.Text = "lbs/min";
                DualACAirFlowUnitsLabel11.Text = "lbs/min"; DualACAirFlowUnitsLabel12.Text = "lbs/min";
                DualACAirFlowUnitsLabel13.Text = "lbs/min"; DualACAirFlowUnitsLabel14.Text = "lbs/min";
                DualACAirFlowUnitsLabel15.Text = "lbs/min"; DualACAirFlowUnitsLabel16.Text = "lbs/min";
                DualACMaxPressUnitsLabel1.Text = "inH₂O"; DualACMaxPressUnitsLabel2.Text = "inH₂O";
                DualACMaxPressUnitsLabel3.Text = "inH₂O"; DualACMaxPressUnitsLabel4.Text = "inH₂O";
                DualACMaxPressUnitsLabel5.Text = "inH₂O"; DualACMaxPressUnitsLabel6.Text = "inH₂O";
                DualACMaxPressUnitsLabel7.Text = "inH₂O"; DualACMaxPressUnitsLabel8.Text = "inH₂O";
                DualACMaxPressUnitsLabel9.Text = "inH₂O"; DualACMaxPressUnitsLabel10.Text = "inH₂O";
                DualACMaxPressUnitsLabel11.Text = "inH₂O"; DualACMaxPressUnitsLabel12.Text = "inH₂O";
                DualACMaxPressUnitsLabel13.Text = "inH₂O"; DualACMaxPressUnitsLabel14.Text = "inH₂O";
                DualACMaxPressUnitsLabel15.Text = "inH₂O"; DualACMaxPressUnitsLabel16.Text = "inH₂O";
                // The imperial AFS airflow entries use the same 21.77243376 divisor and
                // one-decimal format as the real-time lists, so 2500 again shows as "114.8" and
                // each list keeps 151 items.
                for (int airflow = 2500; airflow <= 10000; airflow += 50)
                {
                    AFSSingleAirflowText1.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText2.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText3.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText4.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText5.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText6.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText7.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText8.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText9.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText10.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText11.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText12.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText13.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText14.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText15.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSingleAirflowText16.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText1.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText2.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText3.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText4.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText5.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText6.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText7.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText8.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText9.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText10.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText11.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText12.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText13.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText14.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText15.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSDualAirflowText16.Items.Add(Strings.FormatNumber((double)airflow / 21.77243376, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                }
                // The pressure entries divide by 249.089 as in the real-time lists, so 4000 Pa
                // shows as "16.1" and 12000 Pa as "48.2".
                for (int pressure = 4000; pressure <= 12000; pressure += 50)
                {
                    AFSSinglePressureText1.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText2.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText3.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText4.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText5.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText6.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText7.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText8.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText9.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText10.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText11.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText12.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText13.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText14.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText15.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                    AFSSinglePressureText16.Items.Add(Strings.FormatNumber((double)pressure / 249.089, 1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
                }
            }
        }
    }
}
