using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    public partial class Form_4400 : Form
    {
        internal virtual Chart ChartMain
        {
            get
            {
                return _ChartMain;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler<ViewEventArgs> handler = this.RangeModified;
                if (_ChartMain != null)
                {
                    _ChartMain.AxisViewChanged -= handler;
                }

                _ChartMain = value;
                if (_ChartMain != null)
                {
                    _ChartMain.AxisViewChanged += handler;
                }
            }
        }

        internal virtual TabPage UnitInfoTab
        {
            get
            {
                return _UnitInfoTab;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UnitInfoTab = value;
            }
        }

        internal virtual Panel Panel7
        {
            get
            {
                return _Panel7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel7 = value;
            }
        }

        internal virtual Label Label38
        {
            get
            {
                return _Label38;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label38 = value;
            }
        }

        internal virtual TextBox BBEngineHoursText
        {
            get
            {
                return _BBEngineHoursText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBEngineHoursText = value;
            }
        }

        internal virtual Label BBSetupEngHoursLabel
        {
            get
            {
                return _BBSetupEngHoursLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupEngHoursLabel = value;
            }
        }

        internal virtual TextBox BBSerialNumberText
        {
            get
            {
                return _BBSerialNumberText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSerialNumberText = value;
            }
        }

        internal virtual Label BBSetupSNLabel
        {
            get
            {
                return _BBSetupSNLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupSNLabel = value;
            }
        }

        internal virtual Panel Panel8
        {
            get
            {
                return _Panel8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel8 = value;
            }
        }

        internal virtual Label Label41
        {
            get
            {
                return _Label41;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label41 = value;
            }
        }

        internal virtual TextBox BBTRUCompensationText
        {
            get
            {
                return _BBTRUCompensationText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBTRUCompensationText = value;
            }
        }

        internal virtual TextBox BBTRUCurrLimitText
        {
            get
            {
                return _BBTRUCurrLimitText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBTRUCurrLimitText = value;
            }
        }

        internal virtual Label BBSetupCurrLimitLabel
        {
            get
            {
                return _BBSetupCurrLimitLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupCurrLimitLabel = value;
            }
        }

        internal virtual Label BBSetupDCCurrCalLabel
        {
            get
            {
                return _BBSetupDCCurrCalLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupDCCurrCalLabel = value;
            }
        }

        internal virtual TextBox BBTRUInterlockText
        {
            get
            {
                return _BBTRUInterlockText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBTRUInterlockText = value;
            }
        }

        internal virtual Label BBSetupCurrCalLabel
        {
            get
            {
                return _BBSetupCurrCalLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupCurrCalLabel = value;
            }
        }

        internal virtual TextBox BBTRUCurrCalText
        {
            get
            {
                return _BBTRUCurrCalText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBTRUCurrCalText = value;
            }
        }

        internal virtual TextBox BBTRUVoltsSetText
        {
            get
            {
                return _BBTRUVoltsSetText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBTRUVoltsSetText = value;
            }
        }

        internal virtual Label BBSetupInterlockLabel
        {
            get
            {
                return _BBSetupInterlockLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupInterlockLabel = value;
            }
        }

        internal virtual TextBox BBTRUOutVoltsText
        {
            get
            {
                return _BBTRUOutVoltsText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBTRUOutVoltsText = value;
            }
        }

        internal virtual Label BBSetupVoltCalLabel
        {
            get
            {
                return _BBSetupVoltCalLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupVoltCalLabel = value;
            }
        }

        internal virtual Label BBSetupVoltSetLabel
        {
            get
            {
                return _BBSetupVoltSetLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupVoltSetLabel = value;
            }
        }

        internal virtual Panel Panel9
        {
            get
            {
                return _Panel9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel9 = value;
            }
        }

        internal virtual Label Label48
        {
            get
            {
                return _Label48;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label48 = value;
            }
        }

        internal virtual TextBox BBInterlockStatusText
        {
            get
            {
                return _BBInterlockStatusText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBInterlockStatusText = value;
            }
        }

        internal virtual Label BBSetupEFDelayLabel
        {
            get
            {
                return _BBSetupEFDelayLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupEFDelayLabel = value;
            }
        }

        internal virtual Label BBSetupEFInterlockLabel
        {
            get
            {
                return _BBSetupEFInterlockLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupEFInterlockLabel = value;
            }
        }

        internal virtual Label BBSetup90PercentLabel
        {
            get
            {
                return _BBSetup90PercentLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetup90PercentLabel = value;
            }
        }

        internal virtual Label BBSetupPlugTempLabel
        {
            get
            {
                return _BBSetupPlugTempLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupPlugTempLabel = value;
            }
        }

        internal virtual TextBox BBIntelockDelayText
        {
            get
            {
                return _BBIntelockDelayText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBIntelockDelayText = value;
            }
        }

        internal virtual TextBox BBNinetySwitchText
        {
            get
            {
                return _BBNinetySwitchText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBNinetySwitchText = value;
            }
        }

        internal virtual TextBox BBPlugTempText
        {
            get
            {
                return _BBPlugTempText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBPlugTempText = value;
            }
        }

        internal virtual Panel Panel10
        {
            get
            {
                return _Panel10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel10 = value;
            }
        }

        internal virtual Label BBSetupCurrCompLabel
        {
            get
            {
                return _BBSetupCurrCompLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupCurrCompLabel = value;
            }
        }

        internal virtual Label BBSetupCurrentLabel
        {
            get
            {
                return _BBSetupCurrentLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupCurrentLabel = value;
            }
        }

        internal virtual Label BBSetupVoltageLabel
        {
            get
            {
                return _BBSetupVoltageLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupVoltageLabel = value;
            }
        }

        internal virtual Label Label56
        {
            get
            {
                return _Label56;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label56 = value;
            }
        }

        internal virtual TextBox BBOutCurrTextC
        {
            get
            {
                return _BBOutCurrTextC;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBOutCurrTextC = value;
            }
        }

        internal virtual TextBox BBOutVoltsTextA
        {
            get
            {
                return _BBOutVoltsTextA;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBOutVoltsTextA = value;
            }
        }

        internal virtual Label Label57
        {
            get
            {
                return _Label57;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label57 = value;
            }
        }

        internal virtual TextBox BBOutVoltsSetText
        {
            get
            {
                return _BBOutVoltsSetText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBOutVoltsSetText = value;
            }
        }

        internal virtual Label Label58
        {
            get
            {
                return _Label58;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label58 = value;
            }
        }

        internal virtual TextBox BBOutVoltsTextB
        {
            get
            {
                return _BBOutVoltsTextB;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBOutVoltsTextB = value;
            }
        }

        internal virtual Label Label59
        {
            get
            {
                return _Label59;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label59 = value;
            }
        }

        internal virtual TextBox BBOutVoltsTextC
        {
            get
            {
                return _BBOutVoltsTextC;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBOutVoltsTextC = value;
            }
        }

        internal virtual Label BBSetupSetLabel
        {
            get
            {
                return _BBSetupSetLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupSetLabel = value;
            }
        }

        internal virtual TextBox BBOutCurrTextA
        {
            get
            {
                return _BBOutCurrTextA;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBOutCurrTextA = value;
            }
        }

        internal virtual TextBox BBOutCurrTextB
        {
            get
            {
                return _BBOutCurrTextB;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBOutCurrTextB = value;
            }
        }

        internal virtual TextBox BBOutCompensationText1
        {
            get
            {
                return _BBOutCompensationText1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBOutCompensationText1 = value;
            }
        }

        internal virtual Label BBSetupOut1Label
        {
            get
            {
                return _BBSetupOut1Label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupOut1Label = value;
            }
        }

        internal virtual Label BBSetupOut2Label
        {
            get
            {
                return _BBSetupOut2Label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBSetupOut2Label = value;
            }
        }

        internal virtual TextBox BBOutCompensationText2
        {
            get
            {
                return _BBOutCompensationText2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBOutCompensationText2 = value;
            }
        }

        internal virtual Panel Panel11
        {
            get
            {
                return _Panel11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel11 = value;
            }
        }

        internal virtual Label Label63
        {
            get
            {
                return _Label63;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label63 = value;
            }
        }

        internal virtual ComboBox ComboBox4
        {
            get
            {
                return _ComboBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(ComboBox4_SelectedIndexChanged);
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged -= value1;
                }

                _ComboBox4 = value;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged += value1;
                }
            }
        }

        internal virtual Label Label64
        {
            get
            {
                return _Label64;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label64 = value;
            }
        }

        internal virtual Label Label65
        {
            get
            {
                return _Label65;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label65 = value;
            }
        }

        internal virtual Label Label158
        {
            get
            {
                return _Label158;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label158 = value;
            }
        }

        internal virtual Panel Panel22
        {
            get
            {
                return _Panel22;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel22 = value;
            }
        }

        internal virtual Label PowerLogRecordSelectLabel
        {
            get
            {
                return _PowerLogRecordSelectLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogRecordSelectLabel = value;
            }
        }

        internal virtual ComboBox ComboBox3
        {
            get
            {
                return _ComboBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(ComboBox3_SelectedIndexChanged);
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged -= value1;
                }

                _ComboBox3 = value;
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged += value1;
                }
            }
        }

        internal virtual Label PowerLogDateLabel
        {
            get
            {
                return _PowerLogDateLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogDateLabel = value;
            }
        }

        internal virtual Label PowerLogTimeUsedLabel
        {
            get
            {
                return _PowerLogTimeUsedLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogTimeUsedLabel = value;
            }
        }

        internal virtual Label PowerLogTimeLabel
        {
            get
            {
                return _PowerLogTimeLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogTimeLabel = value;
            }
        }

        internal virtual Label PowerLogPowerUsedLabel
        {
            get
            {
                return _PowerLogPowerUsedLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogPowerUsedLabel = value;
            }
        }

        internal virtual Chart PowerLogGraph
        {
            get
            {
                return _PowerLogGraph;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogGraph = value;
            }
        }

        internal virtual TextBox BBUnitDescriptionText
        {
            get
            {
                return _BBUnitDescriptionText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBUnitDescriptionText = value;
            }
        }

        internal virtual Label BBUnitDescriptionLabel
        {
            get
            {
                return _BBUnitDescriptionLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BBUnitDescriptionLabel = value;
            }
        }

        internal virtual ToolTip InputMouseOver
        {
            get
            {
                return _InputMouseOver;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InputMouseOver = value;
            }
        }
    }
}
