using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_180 : Form
    {
        internal virtual TextBox CompTypeTextUnit
        {
            get
            {
                return _CompTypeTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CompTypeTextUnit = value;
            }
        }

        internal virtual TextBox Out2CompTextUnit
        {
            get
            {
                return _Out2CompTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Out2CompTextUnit = value;
            }
        }

        internal virtual Label Out2CompLabelUnit
        {
            get
            {
                return _Out2CompLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Out2CompLabelUnit = value;
            }
        }

        internal virtual TextBox Out1CompTextUnit
        {
            get
            {
                return _Out1CompTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Out1CompTextUnit = value;
            }
        }

        internal virtual Label Out1CompLabelUnit
        {
            get
            {
                return _Out1CompLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Out1CompLabelUnit = value;
            }
        }

        internal virtual Label CompTypeLabelUnit
        {
            get
            {
                return _CompTypeLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CompTypeLabelUnit = value;
            }
        }

        internal virtual TabPage BlackBoxTab
        {
            get
            {
                return _BlackBoxTab;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTab = value;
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

        internal virtual ComboBox ComboBox4
        {
            get
            {
                return _ComboBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox4_SelectedIndexChanged;
                var withBlock = _ComboBox4;
                if (withBlock != null)
                {
                    withBlock.SelectedIndexChanged -= handler;
                }

                _ComboBox4 = value;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label Label39
        {
            get
            {
                return _Label39;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label39 = value;
            }
        }

        internal virtual Label Label44
        {
            get
            {
                return _Label44;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label44 = value;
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

        internal virtual Panel Panel19
        {
            get
            {
                return _Panel19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel19 = value;
            }
        }

        internal virtual TextBox BlackBoxPowerFactorText
        {
            get
            {
                return _BlackBoxPowerFactorText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxPowerFactorText = value;
            }
        }

        internal virtual Label BlackBoxPowerFactorLabel
        {
            get
            {
                return _BlackBoxPowerFactorLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxPowerFactorLabel = value;
            }
        }

        internal virtual Label BlackBoxOutPutDataLabel
        {
            get
            {
                return _BlackBoxOutPutDataLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutPutDataLabel = value;
            }
        }

        internal virtual Label BlackBoxOutVoltLabel
        {
            get
            {
                return _BlackBoxOutVoltLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutVoltLabel = value;
            }
        }

        internal virtual TextBox BlackBoxOutVoltAText
        {
            get
            {
                return _BlackBoxOutVoltAText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutVoltAText = value;
            }
        }

        internal virtual TextBox BlackBoxOutVoltBText
        {
            get
            {
                return _BlackBoxOutVoltBText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutVoltBText = value;
            }
        }

        internal virtual TextBox BlackBoxOutVoltCText
        {
            get
            {
                return _BlackBoxOutVoltCText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutVoltCText = value;
            }
        }

        internal virtual TextBox BlackBoxOutCurrAText
        {
            get
            {
                return _BlackBoxOutCurrAText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutCurrAText = value;
            }
        }

        internal virtual TextBox BlackBoxOutCurrBText
        {
            get
            {
                return _BlackBoxOutCurrBText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutCurrBText = value;
            }
        }

        internal virtual TextBox BlackBoxOutCurrCText
        {
            get
            {
                return _BlackBoxOutCurrCText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutCurrCText = value;
            }
        }

        internal virtual Label BlackBoxOutCurrLabel
        {
            get
            {
                return _BlackBoxOutCurrLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutCurrLabel = value;
            }
        }

        internal virtual Label Label187
        {
            get
            {
                return _Label187;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label187 = value;
            }
        }

        internal virtual Label Label193
        {
            get
            {
                return _Label193;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label193 = value;
            }
        }

        internal virtual Label Label202
        {
            get
            {
                return _Label202;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label202 = value;
            }
        }

        internal virtual Label BlackBoxActPowerLabel
        {
            get
            {
                return _BlackBoxActPowerLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxActPowerLabel = value;
            }
        }

        internal virtual TextBox BlackBoxActPowerCText
        {
            get
            {
                return _BlackBoxActPowerCText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxActPowerCText = value;
            }
        }

        internal virtual TextBox BlackBoxActPowerBText
        {
            get
            {
                return _BlackBoxActPowerBText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxActPowerBText = value;
            }
        }

        internal virtual TextBox BlackBoxActPowerAText
        {
            get
            {
                return _BlackBoxActPowerAText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxActPowerAText = value;
            }
        }

        internal virtual Panel Panel18
        {
            get
            {
                return _Panel18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel18 = value;
            }
        }

        internal virtual Label Label270
        {
            get
            {
                return _Label270;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label270 = value;
            }
        }

        internal virtual Label Label284
        {
            get
            {
                return _Label284;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label284 = value;
            }
        }

        internal virtual Label Label290
        {
            get
            {
                return _Label290;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label290 = value;
            }
        }

        internal virtual Label Label291
        {
            get
            {
                return _Label291;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label291 = value;
            }
        }

        internal virtual TextBox BlackBoxBattCurrText1
        {
            get
            {
                return _BlackBoxBattCurrText1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattCurrText1 = value;
            }
        }

        internal virtual Label BlackBoxBattCurrLabel1
        {
            get
            {
                return _BlackBoxBattCurrLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattCurrLabel1 = value;
            }
        }

        internal virtual TextBox BlackBoxBattCurrText4
        {
            get
            {
                return _BlackBoxBattCurrText4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattCurrText4 = value;
            }
        }

        internal virtual TextBox BlackBoxBattCurrText3
        {
            get
            {
                return _BlackBoxBattCurrText3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattCurrText3 = value;
            }
        }

        internal virtual TextBox BlackBoxBattCurrText2
        {
            get
            {
                return _BlackBoxBattCurrText2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattCurrText2 = value;
            }
        }

        internal virtual TextBox BlackBoxBattLevelText4
        {
            get
            {
                return _BlackBoxBattLevelText4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattLevelText4 = value;
            }
        }

        internal virtual TextBox BlackBoxBattVoltsText4
        {
            get
            {
                return _BlackBoxBattVoltsText4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattVoltsText4 = value;
            }
        }

        internal virtual TextBox BlackBoxBattModeText4
        {
            get
            {
                return _BlackBoxBattModeText4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattModeText4 = value;
            }
        }

        internal virtual TextBox BlackBoxBattLevelText3
        {
            get
            {
                return _BlackBoxBattLevelText3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattLevelText3 = value;
            }
        }

        internal virtual TextBox BlackBoxBattVoltsText3
        {
            get
            {
                return _BlackBoxBattVoltsText3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattVoltsText3 = value;
            }
        }

        internal virtual TextBox BlackBoxBattModeText3
        {
            get
            {
                return _BlackBoxBattModeText3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattModeText3 = value;
            }
        }

        internal virtual TextBox BlackBoxBattLevelText2
        {
            get
            {
                return _BlackBoxBattLevelText2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattLevelText2 = value;
            }
        }

        internal virtual TextBox BlackBoxBattLevelText1
        {
            get
            {
                return _BlackBoxBattLevelText1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattLevelText1 = value;
            }
        }

        internal virtual TextBox BlackBoxBattVoltsText
        {
            get
            {
                return _BlackBoxBattVoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattVoltsText = value;
            }
        }

        internal virtual TextBox BlackBoxBattVoltsText2
        {
            get
            {
                return _BlackBoxBattVoltsText2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattVoltsText2 = value;
            }
        }

        internal virtual TextBox BlackBoxBattModeText2
        {
            get
            {
                return _BlackBoxBattModeText2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattModeText2 = value;
            }
        }

        internal virtual TextBox BlackBoxBattVoltsText1
        {
            get
            {
                return _BlackBoxBattVoltsText1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattVoltsText1 = value;
            }
        }

        internal virtual TextBox BlackBoxBattModeText1
        {
            get
            {
                return _BlackBoxBattModeText1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattModeText1 = value;
            }
        }

        internal virtual Label BlackBoxBattVoltsLabel
        {
            get
            {
                return _BlackBoxBattVoltsLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattVoltsLabel = value;
            }
        }

        internal virtual Label BlackBoxBattSystemLabel
        {
            get
            {
                return _BlackBoxBattSystemLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattSystemLabel = value;
            }
        }

        internal virtual Label BlackBoxBattCurrLabel
        {
            get
            {
                return _BlackBoxBattCurrLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattCurrLabel = value;
            }
        }

        internal virtual Label BlackBoxBattModeLabel1
        {
            get
            {
                return _BlackBoxBattModeLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattModeLabel1 = value;
            }
        }

        internal virtual TextBox BlackBoxBattCurrText
        {
            get
            {
                return _BlackBoxBattCurrText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattCurrText = value;
            }
        }

        internal virtual Label BlackBoxBattLevelLabel
        {
            get
            {
                return _BlackBoxBattLevelLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattLevelLabel = value;
            }
        }

        internal virtual TextBox BlackBoxBattLevelText
        {
            get
            {
                return _BlackBoxBattLevelText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattLevelText = value;
            }
        }

        internal virtual Label BlackBoxBattLevelLabel1
        {
            get
            {
                return _BlackBoxBattLevelLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattLevelLabel1 = value;
            }
        }

        internal virtual Label BlackBoxBattVoltsLabel1
        {
            get
            {
                return _BlackBoxBattVoltsLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxBattVoltsLabel1 = value;
            }
        }

        internal virtual Panel Panel17
        {
            get
            {
                return _Panel17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel17 = value;
            }
        }

        internal virtual TextBox BlackBoxIGBT1TempText
        {
            get
            {
                return _BlackBoxIGBT1TempText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxIGBT1TempText = value;
            }
        }

        internal virtual Label BlackBoxIGBT1TempLabel
        {
            get
            {
                return _BlackBoxIGBT1TempLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxIGBT1TempLabel = value;
            }
        }

        internal virtual Label BlackBoxInternalLabel
        {
            get
            {
                return _BlackBoxInternalLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxInternalLabel = value;
            }
        }

        internal virtual Label BlackBoxIGBT2TempLabel
        {
            get
            {
                return _BlackBoxIGBT2TempLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxIGBT2TempLabel = value;
            }
        }
    }
}
