using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : Form
    {
        internal virtual ComboBox ComboBox2
        {
            get
            {
                return _ComboBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox2_SelectedIndexChanged;
                var withBlock = _ComboBox2;
                if (withBlock != null)
                {
                    withBlock.SelectedIndexChanged -= handler;
                }

                _ComboBox2 = value;
                withBlock = _ComboBox2;
                if (withBlock != null)
                {
                    withBlock.SelectedIndexChanged += handler;
                }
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

        internal virtual ComboBox ComboBox3
        {
            get
            {
                return _ComboBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox3_SelectedIndexChanged;
                var withBlock = _ComboBox3;
                if (withBlock != null)
                {
                    withBlock.SelectedIndexChanged -= handler;
                }

                _ComboBox3 = value;
                withBlock = _ComboBox3;
                if (withBlock != null)
                {
                    withBlock.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual DataGridView DataGridAllData
        {
            get
            {
                return _DataGridAllData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridAllData = value;
            }
        }

        internal virtual TabPage SetupValuesTab
        {
            get
            {
                return _SetupValuesTab;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SetupValuesTab = value;
            }
        }

        internal virtual Panel Panel28
        {
            get
            {
                return _Panel28;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel28 = value;
            }
        }

        internal virtual Label Label161
        {
            get
            {
                return _Label161;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label161 = value;
            }
        }

        internal virtual Label HighInputLabelUnit
        {
            get
            {
                return _HighInputLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HighInputLabelUnit = value;
            }
        }

        internal virtual TextBox HighInputTextUnit
        {
            get
            {
                return _HighInputTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HighInputTextUnit = value;
            }
        }

        internal virtual TextBox HotGasBypassTextUnit
        {
            get
            {
                return _HotGasBypassTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HotGasBypassTextUnit = value;
            }
        }

        internal virtual Label PrefuseLabelUnit
        {
            get
            {
                return _PrefuseLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrefuseLabelUnit = value;
            }
        }

        internal virtual Label Damper2LabelUnit
        {
            get
            {
                return _Damper2LabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Damper2LabelUnit = value;
            }
        }

        internal virtual TextBox PrefuseTextUnit
        {
            get
            {
                return _PrefuseTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrefuseTextUnit = value;
            }
        }

        internal virtual Label HotGasBypassLabelUnit
        {
            get
            {
                return _HotGasBypassLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HotGasBypassLabelUnit = value;
            }
        }

        internal virtual Label Damper1LabelUnit
        {
            get
            {
                return _Damper1LabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Damper1LabelUnit = value;
            }
        }

        internal virtual TextBox Damper2TextUnit
        {
            get
            {
                return _Damper2TextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Damper2TextUnit = value;
            }
        }

        internal virtual TextBox Damper1TextUnit
        {
            get
            {
                return _Damper1TextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Damper1TextUnit = value;
            }
        }

        internal virtual TextBox HeaterInstalledTextUnit
        {
            get
            {
                return _HeaterInstalledTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HeaterInstalledTextUnit = value;
            }
        }

        internal virtual Label HoseInterlockLabelUnit
        {
            get
            {
                return _HoseInterlockLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HoseInterlockLabelUnit = value;
            }
        }

        internal virtual Label PCAEnableLabelUnit
        {
            get
            {
                return _PCAEnableLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PCAEnableLabelUnit = value;
            }
        }

        internal virtual Label PumpDutyCycleLabelUnit
        {
            get
            {
                return _PumpDutyCycleLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PumpDutyCycleLabelUnit = value;
            }
        }

        internal virtual Label HeaterInstalledLabelUnit
        {
            get
            {
                return _HeaterInstalledLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HeaterInstalledLabelUnit = value;
            }
        }

        internal virtual TextBox PumpDutyCycleTextUnit
        {
            get
            {
                return _PumpDutyCycleTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PumpDutyCycleTextUnit = value;
            }
        }

        internal virtual TextBox HoseInterlockTextUnit
        {
            get
            {
                return _HoseInterlockTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HoseInterlockTextUnit = value;
            }
        }

        internal virtual TextBox RemoteStopTextUnit
        {
            get
            {
                return _RemoteStopTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RemoteStopTextUnit = value;
            }
        }

        internal virtual TextBox PCAEnableTextUnit
        {
            get
            {
                return _PCAEnableTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PCAEnableTextUnit = value;
            }
        }

        internal virtual Label RemoteStopLabelUnit
        {
            get
            {
                return _RemoteStopLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RemoteStopLabelUnit = value;
            }
        }

        internal virtual TextBox HeaterPowerTextUnit
        {
            get
            {
                return _HeaterPowerTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HeaterPowerTextUnit = value;
            }
        }

        internal virtual Label HeaterPowerLabelUnit
        {
            get
            {
                return _HeaterPowerLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HeaterPowerLabelUnit = value;
            }
        }

        internal virtual Panel Panel29
        {
            get
            {
                return _Panel29;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel29 = value;
            }
        }

        internal virtual Label Label210
        {
            get
            {
                return _Label210;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label210 = value;
            }
        }

        internal virtual RadioButton SelNarrowRadioUnit
        {
            get
            {
                return _SelNarrowRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelNarrowRadioUnit = value;
            }
        }

        internal virtual RadioButton SelCabinHeatRadioUnit
        {
            get
            {
                return _SelCabinHeatRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelCabinHeatRadioUnit = value;
            }
        }

        internal virtual RadioButton SelRegionalRadioUnit
        {
            get
            {
                return _SelRegionalRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelRegionalRadioUnit = value;
            }
        }

        internal virtual RadioButton SelCabinCoolRadioUnit
        {
            get
            {
                return _SelCabinCoolRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelCabinCoolRadioUnit = value;
            }
        }

        internal virtual RadioButton SelWideRadioUnit
        {
            get
            {
                return _SelWideRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelWideRadioUnit = value;
            }
        }

        internal virtual RadioButton SelCabinRadioUnit
        {
            get
            {
                return _SelCabinRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelCabinRadioUnit = value;
            }
        }

        internal virtual RadioButton SelJumboRadioUnit
        {
            get
            {
                return _SelJumboRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelJumboRadioUnit = value;
            }
        }

        internal virtual RadioButton SelBridgeRadioUnit
        {
            get
            {
                return _SelBridgeRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelBridgeRadioUnit = value;
            }
        }

        internal virtual RadioButton SelSuperJumboRadioUnit
        {
            get
            {
                return _SelSuperJumboRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelSuperJumboRadioUnit = value;
            }
        }

        internal virtual RadioButton SelVentRadioUnit
        {
            get
            {
                return _SelVentRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelVentRadioUnit = value;
            }
        }

        internal virtual RadioButton SelCatBMSRadioUnit
        {
            get
            {
                return _SelCatBMSRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelCatBMSRadioUnit = value;
            }
        }

        internal virtual RadioButton SelHeatRadioUnit
        {
            get
            {
                return _SelHeatRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelHeatRadioUnit = value;
            }
        }

        internal virtual RadioButton SelCatBridgeRadioUnit
        {
            get
            {
                return _SelCatBridgeRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelCatBridgeRadioUnit = value;
            }
        }

        internal virtual RadioButton SelCoolRadioUnit
        {
            get
            {
                return _SelCoolRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelCoolRadioUnit = value;
            }
        }

        internal virtual RadioButton SelCatCRadioUnit
        {
            get
            {
                return _SelCatCRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelCatCRadioUnit = value;
            }
        }

        internal virtual RadioButton SelCatFRadioUnit
        {
            get
            {
                return _SelCatFRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelCatFRadioUnit = value;
            }
        }

        internal virtual RadioButton SelCatDRadioUnit
        {
            get
            {
                return _SelCatDRadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelCatDRadioUnit = value;
            }
        }

        internal virtual RadioButton SelCatERadioUnit
        {
            get
            {
                return _SelCatERadioUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelCatERadioUnit = value;
            }
        }

        internal virtual Panel Panel30
        {
            get
            {
                return _Panel30;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel30 = value;
            }
        }

        internal virtual TextBox PressBMSTextUnit
        {
            get
            {
                return _PressBMSTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressBMSTextUnit = value;
            }
        }

        internal virtual Label PressBMSLabelUnit
        {
            get
            {
                return _PressBMSLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressBMSLabelUnit = value;
            }
        }

        internal virtual TextBox PressCandNTextUnit
        {
            get
            {
                return _PressCandNTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressCandNTextUnit = value;
            }
        }

        internal virtual Label PressCandNLabelUnit
        {
            get
            {
                return _PressCandNLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressCandNLabelUnit = value;
            }
        }

        internal virtual TextBox PressRegionalTextUnit
        {
            get
            {
                return _PressRegionalTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressRegionalTextUnit = value;
            }
        }

        internal virtual Label PressRegionalLabelUnit
        {
            get
            {
                return _PressRegionalLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressRegionalLabelUnit = value;
            }
        }

        internal virtual TextBox PressDandWDTextUnit
        {
            get
            {
                return _PressDandWDTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressDandWDTextUnit = value;
            }
        }

        internal virtual Label PressDandWDLabelUnit
        {
            get
            {
                return _PressDandWDLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressDandWDLabelUnit = value;
            }
        }

        internal virtual TextBox PressDandWTextUnit
        {
            get
            {
                return _PressDandWTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressDandWTextUnit = value;
            }
        }

        internal virtual Label PressDandWLabelUnit
        {
            get
            {
                return _PressDandWLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressDandWLabelUnit = value;
            }
        }

        internal virtual TextBox PressFSJTextUnit
        {
            get
            {
                return _PressFSJTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressFSJTextUnit = value;
            }
        }

        internal virtual Label PressFSJLabelUnit
        {
            get
            {
                return _PressFSJLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressFSJLabelUnit = value;
            }
        }

        internal virtual TextBox PressEJDTextUnit
        {
            get
            {
                return _PressEJDTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressEJDTextUnit = value;
            }
        }

        internal virtual Label PressEJDLabelUnit
        {
            get
            {
                return _PressEJDLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressEJDLabelUnit = value;
            }
        }

        internal virtual Label Label218
        {
            get
            {
                return _Label218;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label218 = value;
            }
        }

        internal virtual TextBox PressEJSTextUnit
        {
            get
            {
                return _PressEJSTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressEJSTextUnit = value;
            }
        }

        internal virtual Label PressEJSLabelUnit
        {
            get
            {
                return _PressEJSLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PressEJSLabelUnit = value;
            }
        }

        internal virtual Panel Panel31
        {
            get
            {
                return _Panel31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel31 = value;
            }
        }

        internal virtual TextBox AirBMSTextUnit
        {
            get
            {
                return _AirBMSTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AirBMSTextUnit = value;
            }
        }
    }
}
