using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2 : System.Windows.Forms.Form
    {

        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart Chart1 { get; set; }

        internal virtual System.Windows.Forms.ComboBox GraphTypeSelectDropDown
        {
            get
            {
                return _GraphTypeSelectDropDown;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = GraphTypeSelectDropDown_SelectedIndexChanged;
                System.Windows.Forms.ComboBox graphTypeSelectDropDown = _GraphTypeSelectDropDown;
                if ((graphTypeSelectDropDown != null))
                {
                    graphTypeSelectDropDown.SelectedIndexChanged -= eventHandler;
                }
                _GraphTypeSelectDropDown = value;
                graphTypeSelectDropDown = _GraphTypeSelectDropDown;
                if ((graphTypeSelectDropDown != null))
                {
                    graphTypeSelectDropDown.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart ChartMain { get; set; }

        internal virtual System.Windows.Forms.ToolTip InputMouseOver { get; set; }

        internal virtual System.Windows.Forms.ToolTip OutputMouseOver { get; set; }

        internal virtual System.Windows.Forms.TabControl UnitConnectData { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage5 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel31 { get; set; }

        internal virtual System.Windows.Forms.Label Label167 { get; set; }

        internal virtual System.Windows.Forms.Label Label217 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeTotalRunTimeText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeTotalPowerUsedText { get; set; }

        internal virtual System.Windows.Forms.Label Label219 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel27 { get; set; }

        internal virtual System.Windows.Forms.Label Label237 { get; set; }

        internal virtual System.Windows.Forms.Label Label238 { get; set; }

        internal virtual System.Windows.Forms.Label Label242 { get; set; }

        internal virtual System.Windows.Forms.Label Label246 { get; set; }

        internal virtual System.Windows.Forms.Label Label247 { get; set; }

        internal virtual System.Windows.Forms.Label Label248 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattCurrentText4 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattCurrentText3 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBattStatusText4 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattCurrentText2 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattChargeText4 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBattStatusText3 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattAllVoltsText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattVoltsText4 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattModeText4 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattChargeText3 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBattStatusText2 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattCurrentText1 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattVoltsText3 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattModeText3 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattChargeText2 { get; set; }

        internal virtual System.Windows.Forms.Label Label249 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBattStatusText1 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattVoltsText2 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattModeText2 { get; set; }

        internal virtual System.Windows.Forms.Label Label250 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattChargeText1 { get; set; }

        internal virtual System.Windows.Forms.Label Label251 { get; set; }

        internal virtual System.Windows.Forms.Label Label252 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattAllCurrentText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattVoltsText1 { get; set; }

        internal virtual System.Windows.Forms.Label Label253 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattModeText1 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBlackBoxBattAllChargeText { get; set; }

        internal virtual System.Windows.Forms.Label Label254 { get; set; }

        internal virtual System.Windows.Forms.Label Label255 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel30 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimePowerFactorText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeVoltageAText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeVoltageBText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeVoltageCText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeCurrentAText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeCurrentBText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeCurrentCText { get; set; }

        internal virtual System.Windows.Forms.Label Label155 { get; set; }

        internal virtual System.Windows.Forms.Label Label159 { get; set; }

        internal virtual System.Windows.Forms.Label Label163 { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeActiveCText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeActiveBText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeActiveAText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeApparentAText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeApparentBText { get; set; }

        internal virtual System.Windows.Forms.TextBox RealTimeApparentCText { get; set; }

        internal virtual System.Windows.Forms.Label Label166 { get; set; }

        internal virtual System.Windows.Forms.Label Label152 { get; set; }
    }
}
