using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400_180KVA : Form
    {
        internal virtual Label Label224
        {
            get
            {
                return _Label224;
            }

            set
            {
                _Label224 = value;
            }
        }

        internal virtual Label Label230
        {
            get
            {
                return _Label230;
            }

            set
            {
                _Label230 = value;
            }
        }

        internal virtual Label Label231
        {
            get
            {
                return _Label231;
            }

            set
            {
                _Label231 = value;
            }
        }

        internal virtual Label Label233
        {
            get
            {
                return _Label233;
            }

            set
            {
                _Label233 = value;
            }
        }

        internal virtual Label Label234
        {
            get
            {
                return _Label234;
            }

            set
            {
                _Label234 = value;
            }
        }

        internal virtual ComboBox RTDCLink2CalTextUnit
        {
            get
            {
                return _RTDCLink2CalTextUnit;
            }

            set
            {
                _RTDCLink2CalTextUnit = value;
            }
        }

        internal virtual Label Label30
        {
            get
            {
                return _Label30;
            }

            set
            {
                _Label30 = value;
            }
        }

        internal virtual Panel Panel4
        {
            get
            {
                return _Panel4;
            }

            set
            {
                _Panel4 = value;
            }
        }

        internal virtual TextBox RTSoftwareVersionTextUnit
        {
            get
            {
                return _RTSoftwareVersionTextUnit;
            }

            set
            {
                _RTSoftwareVersionTextUnit = value;
            }
        }

        internal virtual Label RTSoftwareVersionLabelUnit
        {
            get
            {
                return _RTSoftwareVersionLabelUnit;
            }

            set
            {
                _RTSoftwareVersionLabelUnit = value;
            }
        }

        internal virtual TextBox RTUnitTypeTextUnit
        {
            get
            {
                return _RTUnitTypeTextUnit;
            }

            set
            {
                _RTUnitTypeTextUnit = value;
            }
        }

        internal virtual Label RTUnitTypeLabelUnit
        {
            get
            {
                return _RTUnitTypeLabelUnit;
            }

            set
            {
                _RTUnitTypeLabelUnit = value;
            }
        }

        internal virtual Label Label27
        {
            get
            {
                return _Label27;
            }

            set
            {
                _Label27 = value;
            }
        }

        internal virtual TextBox RTSerialNumberTextUnit
        {
            get
            {
                return _RTSerialNumberTextUnit;
            }

            set
            {
                _RTSerialNumberTextUnit = value;
            }
        }

        internal virtual Label RTSerialNumberLabelUnit
        {
            get
            {
                return _RTSerialNumberLabelUnit;
            }

            set
            {
                _RTSerialNumberLabelUnit = value;
            }
        }

        internal virtual Panel BBOutputPanel
        {
            get
            {
                return _BBOutputPanel;
            }

            set
            {
                _BBOutputPanel = value;
            }
        }

        internal virtual RadioButton OutStatus1
        {
            get
            {
                return _OutStatus1;
            }

            set
            {
                _OutStatus1 = value;
            }
        }

        internal virtual RadioButton OutStatus32
        {
            get
            {
                return _OutStatus32;
            }

            set
            {
                _OutStatus32 = value;
            }
        }

        internal virtual RadioButton OutStatus2
        {
            get
            {
                return _OutStatus2;
            }

            set
            {
                _OutStatus2 = value;
            }
        }

        internal virtual RadioButton OutStatus31
        {
            get
            {
                return _OutStatus31;
            }

            set
            {
                _OutStatus31 = value;
            }
        }

        internal virtual RadioButton OutStatus3
        {
            get
            {
                return _OutStatus3;
            }

            set
            {
                _OutStatus3 = value;
            }
        }

        internal virtual RadioButton OutStatus30
        {
            get
            {
                return _OutStatus30;
            }

            set
            {
                _OutStatus30 = value;
            }
        }

        internal virtual RadioButton OutStatus4
        {
            get
            {
                return _OutStatus4;
            }

            set
            {
                _OutStatus4 = value;
            }
        }

        internal virtual RadioButton OutStatus29
        {
            get
            {
                return _OutStatus29;
            }

            set
            {
                _OutStatus29 = value;
            }
        }

        internal virtual RadioButton OutStatus5
        {
            get
            {
                return _OutStatus5;
            }

            set
            {
                _OutStatus5 = value;
            }
        }

        internal virtual RadioButton OutStatus28
        {
            get
            {
                return _OutStatus28;
            }

            set
            {
                _OutStatus28 = value;
            }
        }

        internal virtual RadioButton OutStatus6
        {
            get
            {
                return _OutStatus6;
            }

            set
            {
                _OutStatus6 = value;
            }
        }

        internal virtual RadioButton OutStatus27
        {
            get
            {
                return _OutStatus27;
            }

            set
            {
                _OutStatus27 = value;
            }
        }

        internal virtual RadioButton OutStatus7
        {
            get
            {
                return _OutStatus7;
            }

            set
            {
                _OutStatus7 = value;
            }
        }

        internal virtual RadioButton OutStatus26
        {
            get
            {
                return _OutStatus26;
            }

            set
            {
                _OutStatus26 = value;
            }
        }

        internal virtual RadioButton OutStatus8
        {
            get
            {
                return _OutStatus8;
            }

            set
            {
                _OutStatus8 = value;
            }
        }

        internal virtual RadioButton OutStatus25
        {
            get
            {
                return _OutStatus25;
            }

            set
            {
                _OutStatus25 = value;
            }
        }

        internal virtual RadioButton OutStatus9
        {
            get
            {
                return _OutStatus9;
            }

            set
            {
                _OutStatus9 = value;
            }
        }

        internal virtual RadioButton OutStatus24
        {
            get
            {
                return _OutStatus24;
            }

            set
            {
                _OutStatus24 = value;
            }
        }

        internal virtual RadioButton OutStatus10
        {
            get
            {
                return _OutStatus10;
            }

            set
            {
                _OutStatus10 = value;
            }
        }

        internal virtual RadioButton OutStatus23
        {
            get
            {
                return _OutStatus23;
            }

            set
            {
                _OutStatus23 = value;
            }
        }

        internal virtual RadioButton OutStatus11
        {
            get
            {
                return _OutStatus11;
            }

            set
            {
                _OutStatus11 = value;
            }
        }

        internal virtual RadioButton OutStatus22
        {
            get
            {
                return _OutStatus22;
            }

            set
            {
                _OutStatus22 = value;
            }
        }

        internal virtual RadioButton OutStatus12
        {
            get
            {
                return _OutStatus12;
            }

            set
            {
                _OutStatus12 = value;
            }
        }

        internal virtual RadioButton OutStatus21
        {
            get
            {
                return _OutStatus21;
            }

            set
            {
                _OutStatus21 = value;
            }
        }

        internal virtual RadioButton OutStatus13
        {
            get
            {
                return _OutStatus13;
            }

            set
            {
                _OutStatus13 = value;
            }
        }

        internal virtual RadioButton OutStatus20
        {
            get
            {
                return _OutStatus20;
            }

            set
            {
                _OutStatus20 = value;
            }
        }

        internal virtual RadioButton OutStatus14
        {
            get
            {
                return _OutStatus14;
            }

            set
            {
                _OutStatus14 = value;
            }
        }

        internal virtual RadioButton OutStatus19
        {
            get
            {
                return _OutStatus19;
            }

            set
            {
                _OutStatus19 = value;
            }
        }

        internal virtual RadioButton OutStatus15
        {
            get
            {
                return _OutStatus15;
            }

            set
            {
                _OutStatus15 = value;
            }
        }

        internal virtual RadioButton OutStatus18
        {
            get
            {
                return _OutStatus18;
            }

            set
            {
                _OutStatus18 = value;
            }
        }

        internal virtual RadioButton OutStatus16
        {
            get
            {
                return _OutStatus16;
            }

            set
            {
                _OutStatus16 = value;
            }
        }

        internal virtual RadioButton OutStatus17
        {
            get
            {
                return _OutStatus17;
            }

            set
            {
                _OutStatus17 = value;
            }
        }

        internal virtual Label BBOutputText
        {
            get
            {
                return _BBOutputText;
            }

            set
            {
                _BBOutputText = value;
            }
        }

        internal virtual Panel BBInputPanel
        {
            get
            {
                return _BBInputPanel;
            }

            set
            {
                _BBInputPanel = value;
            }
        }

        internal virtual RadioButton InStatus1
        {
            get
            {
                return _InStatus1;
            }

            set
            {
                _InStatus1 = value;
            }
        }

        internal virtual RadioButton InStatus32
        {
            get
            {
                return _InStatus32;
            }

            set
            {
                _InStatus32 = value;
            }
        }

        internal virtual RadioButton InStatus2
        {
            get
            {
                return _InStatus2;
            }

            set
            {
                _InStatus2 = value;
            }
        }

        internal virtual RadioButton InStatus31
        {
            get
            {
                return _InStatus31;
            }

            set
            {
                _InStatus31 = value;
            }
        }

        internal virtual RadioButton InStatus3
        {
            get
            {
                return _InStatus3;
            }

            set
            {
                _InStatus3 = value;
            }
        }

        internal virtual RadioButton InStatus30
        {
            get
            {
                return _InStatus30;
            }

            set
            {
                _InStatus30 = value;
            }
        }

        internal virtual RadioButton InStatus4
        {
            get
            {
                return _InStatus4;
            }

            set
            {
                _InStatus4 = value;
            }
        }

        internal virtual RadioButton InStatus29
        {
            get
            {
                return _InStatus29;
            }

            set
            {
                _InStatus29 = value;
            }
        }

        internal virtual RadioButton InStatus5
        {
            get
            {
                return _InStatus5;
            }

            set
            {
                _InStatus5 = value;
            }
        }

        internal virtual RadioButton InStatus28
        {
            get
            {
                return _InStatus28;
            }

            set
            {
                _InStatus28 = value;
            }
        }

        internal virtual RadioButton InStatus6
        {
            get
            {
                return _InStatus6;
            }

            set
            {
                _InStatus6 = value;
            }
        }

        internal virtual RadioButton InStatus27
        {
            get
            {
                return _InStatus27;
            }

            set
            {
                _InStatus27 = value;
            }
        }

        internal virtual RadioButton InStatus7
        {
            get
            {
                return _InStatus7;
            }

            set
            {
                _InStatus7 = value;
            }
        }

        internal virtual RadioButton InStatus26
        {
            get
            {
                return _InStatus26;
            }

            set
            {
                _InStatus26 = value;
            }
        }

        internal virtual RadioButton InStatus8
        {
            get
            {
                return _InStatus8;
            }

            set
            {
                _InStatus8 = value;
            }
        }

        internal virtual RadioButton InStatus25
        {
            get
            {
                return _InStatus25;
            }

            set
            {
                _InStatus25 = value;
            }
        }

        internal virtual RadioButton InStatus9
        {
            get
            {
                return _InStatus9;
            }

            set
            {
                _InStatus9 = value;
            }
        }

        internal virtual RadioButton InStatus24
        {
            get
            {
                return _InStatus24;
            }

            set
            {
                _InStatus24 = value;
            }
        }

        internal virtual RadioButton InStatus10
        {
            get
            {
                return _InStatus10;
            }

            set
            {
                _InStatus10 = value;
            }
        }

        internal virtual RadioButton InStatus23
        {
            get
            {
                return _InStatus23;
            }

            set
            {
                _InStatus23 = value;
            }
        }

        internal virtual RadioButton InStatus11
        {
            get
            {
                return _InStatus11;
            }

            set
            {
                _InStatus11 = value;
            }
        }

        internal virtual RadioButton InStatus22
        {
            get
            {
                return _InStatus22;
            }

            set
            {
                _InStatus22 = value;
            }
        }

        internal virtual RadioButton InStatus12
        {
            get
            {
                return _InStatus12;
            }

            set
            {
                _InStatus12 = value;
            }
        }

        internal virtual RadioButton InStatus21
        {
            get
            {
                return _InStatus21;
            }

            set
            {
                _InStatus21 = value;
            }
        }
    }
}
