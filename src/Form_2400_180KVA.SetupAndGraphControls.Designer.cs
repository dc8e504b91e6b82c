using System;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400_180KVA : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.Label UnitTypeLabelRun
        {
            get
            {
                return _UnitTypeLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UnitTypeLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox SerialNumberTextRun
        {
            get
            {
                return _SerialNumberTextRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SerialNumberTextRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label SerialNumberLabelRun
        {
            get
            {
                return _SerialNumberLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SerialNumberLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel25
        {
            get
            {
                return _Panel25;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel25 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox DCLinkCalTextRun
        {
            get
            {
                return _DCLinkCalTextRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DCLinkCalTextRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label DCLinkCalLabelRun
        {
            get
            {
                return _DCLinkCalLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DCLinkCalLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label222
        {
            get
            {
                return _Label222;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label222 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox OutModeTextRun
        {
            get
            {
                return _OutModeTextRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutModeTextRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label ACInsertionLabelRun
        {
            get
            {
                return _ACInsertionLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ACInsertionLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label OutModeLabelRun
        {
            get
            {
                return _OutModeLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutModeLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox EarthLeakageTextRun
        {
            get
            {
                return _EarthLeakageTextRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _EarthLeakageTextRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label EarthLeakageLabelRun
        {
            get
            {
                return _EarthLeakageLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _EarthLeakageLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label InterlockDelayLabelRun
        {
            get
            {
                return _InterlockDelayLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InterlockDelayLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox PlugTempTextRun
        {
            get
            {
                return _PlugTempTextRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PlugTempTextRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label EarthLeakDelayLabelRun
        {
            get
            {
                return _EarthLeakDelayLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _EarthLeakDelayLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox InterlockDelayTextRun
        {
            get
            {
                return _InterlockDelayTextRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InterlockDelayTextRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label PlugTempLabelRun
        {
            get
            {
                return _PlugTempLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PlugTempLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox EarthLeakDelayTextRun
        {
            get
            {
                return _EarthLeakDelayTextRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _EarthLeakDelayTextRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label InterlockRippleLabelRun
        {
            get
            {
                return _InterlockRippleLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InterlockRippleLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox InterlockRippleTextRun
        {
            get
            {
                return _InterlockRippleTextRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InterlockRippleTextRun = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox ACInsertionTextRun
        {
            get
            {
                return _ACInsertionTextRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ACInsertionTextRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label GPUEnabledLabelRun
        {
            get
            {
                return _GPUEnabledLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GPUEnabledLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox InterlockBypassedTextRun
        {
            get
            {
                return _InterlockBypassedTextRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InterlockBypassedTextRun = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox GPUEnabledTextRun
        {
            get
            {
                return _GPUEnabledTextRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GPUEnabledTextRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label NVSLabelRun
        {
            get
            {
                return _NVSLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _NVSLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox NVSTextRun
        {
            get
            {
                return _NVSTextRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _NVSTextRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label InterlockBypassedLabelRun
        {
            get
            {
                return _InterlockBypassedLabelRun;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InterlockBypassedLabelRun = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label218
        {
            get
            {
                return _Label218;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label218 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage SetUpTab
        {
            get
            {
                return _SetUpTab;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SetUpTab = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel24
        {
            get
            {
                return _Panel24;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel24 = value;
            }
        }

        internal virtual System.Windows.Forms.Button ButtonSaveChart
        {
            get
            {
                return _ButtonSaveChart;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button2400SaveChart_Click;
                Button obj = _ButtonSaveChart;
                if (obj != null)
                    obj.Click -= value_Click;
                _ButtonSaveChart = value;
                obj = _ButtonSaveChart;
                if (obj != null)
                    obj.Click += value_Click;
            }
        }

        internal virtual System.Windows.Forms.ComboBox GraphTypeSelectDropDown
        {
            get
            {
                return _GraphTypeSelectDropDown;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_SelectedIndexChanged = GraphTypeSelectDropDown_SelectedIndexChanged_1;
                ComboBox obj = _GraphTypeSelectDropDown;
                if (obj != null)
                    obj.SelectedIndexChanged -= value_SelectedIndexChanged;
                _GraphTypeSelectDropDown = value;
                obj = _GraphTypeSelectDropDown;
                if (obj != null)
                    obj.SelectedIndexChanged += value_SelectedIndexChanged;
            }
        }

        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart ChartMain
        {
            get
            {
                return _ChartMain;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var value_AxisViewChanged = new EventHandler<System.Windows.Forms.DataVisualization.Charting.ViewEventArgs>(RangeModified);
                System.Windows.Forms.DataVisualization.Charting.Chart obj = _ChartMain;
                if (obj != null)
                    obj.AxisViewChanged -= value_AxisViewChanged;
                _ChartMain = value;
                obj = _ChartMain;
                if (obj != null)
                    obj.AxisViewChanged += value_AxisViewChanged;
            }
        }

        internal virtual System.Windows.Forms.TabPage GraphsTab
        {
            get
            {
                return _GraphsTab;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GraphsTab = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox DCLink2CalTextUnit
        {
            get
            {
                return _DCLink2CalTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DCLink2CalTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label DCLink2CalLabelUnit
        {
            get
            {
                return _DCLink2CalLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DCLink2CalLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox DCLinkCalTextUnit
        {
            get
            {
                return _DCLinkCalTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DCLinkCalTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label DCLinkCalLabelUnit
        {
            get
            {
                return _DCLinkCalLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DCLinkCalLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label212
        {
            get
            {
                return _Label212;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label212 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox OutModeTextUnit
        {
            get
            {
                return _OutModeTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutModeTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label ACInsertionLabelUnit
        {
            get
            {
                return _ACInsertionLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ACInsertionLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label OutModeLabelUnit
        {
            get
            {
                return _OutModeLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutModeLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox EarthLeakageTextUnit
        {
            get
            {
                return _EarthLeakageTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _EarthLeakageTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label EarthLeakageLabelUnit
        {
            get
            {
                return _EarthLeakageLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _EarthLeakageLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label InterlockDelayLabelUnit
        {
            get
            {
                return _InterlockDelayLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InterlockDelayLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox PlugTempTextUnit
        {
            get
            {
                return _PlugTempTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PlugTempTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label EarthLeakDelayLabelUnit
        {
            get
            {
                return _EarthLeakDelayLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _EarthLeakDelayLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox InterlockDelayTextUnit
        {
            get
            {
                return _InterlockDelayTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InterlockDelayTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label VoltSetLabelUnit
        {
            get
            {
                return _VoltSetLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _VoltSetLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox CurrBTextUnit
        {
            get
            {
                return _CurrBTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CurrBTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label CurrBLabelUnit
        {
            get
            {
                return _CurrBLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CurrBLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label PlugTempLabelUnit
        {
            get
            {
                return _PlugTempLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PlugTempLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel23
        {
            get
            {
                return _Panel23;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel23 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label214
        {
            get
            {
                return _Label214;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label214 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox VoltsATextUnit
        {
            get
            {
                return _VoltsATextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _VoltsATextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox CurrCTextUnit
        {
            get
            {
                return _CurrCTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CurrCTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label CurrCLabelUnit
        {
            get
            {
                return _CurrCLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CurrCLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox CurrATextUnit
        {
            get
            {
                return _CurrATextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CurrATextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label CurrALabelUnit
        {
            get
            {
                return _CurrALabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CurrALabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox VoltsCTextUnit
        {
            get
            {
                return _VoltsCTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _VoltsCTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox VoltSetTextUnit
        {
            get
            {
                return _VoltSetTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _VoltSetTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label VoltsCLabelUnit
        {
            get
            {
                return _VoltsCLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _VoltsCLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox VoltsBTextUnit
        {
            get
            {
                return _VoltsBTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _VoltsBTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label VoltsBLabelUnit
        {
            get
            {
                return _VoltsBLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _VoltsBLabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label VoltsALabelUnit
        {
            get
            {
                return _VoltsALabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _VoltsALabelUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox CompTypeTextUnit
        {
            get
            {
                return _CompTypeTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CompTypeTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox Out2CompTextUnit
        {
            get
            {
                return _Out2CompTextUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Out2CompTextUnit = value;
            }
        }

        internal virtual System.Windows.Forms.Label Out2CompLabelUnit
        {
            get
            {
                return _Out2CompLabelUnit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Out2CompLabelUnit = value;
            }
        }
    }
}
