using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_4400
    {
        internal Label Label11;

        internal ComboBox RTAutoShutdownTextUnit;
        internal Label Label12;
        internal ComboBox RTDiagnosticModeTextUnit;
        internal Label Label14;
        internal ComboBox RTMenuLockTextUnit;
        internal Label Label13;
        internal Panel Panel2;
        internal Label Label15;
        internal TextBox RealTimeTotalRunTimeText;
        internal TextBox RealTimeTotalPowerUsedText;
        internal Label Label16;
        internal Label Label22;
        internal Label Label23;
        internal TextBox RealTimeRunTimeText;
        internal TextBox RealTimePowerUsedText;
        internal Label Label24;
        internal Panel Panel35;
        internal Label Label19;
        internal TextBox BlackBoxTotalRunTimeText;
        internal TextBox BlackBoxTotalPowerUsedText;
        internal Label Label21;
        internal Label Label17;
        internal Label Label18;
        internal TextBox BlackBoxRunTimeText;
        internal TextBox BlackBoxPowerUsedText;
        internal Label Label25;
        internal Label Label26;
        internal TextBox LastValueDEFTempText;
        internal Label Label27;
        internal TextBox BlackBoxDEFTempText;
        internal Panel BBInputPanel;
        internal RadioButton InStatus1;
        internal RadioButton InStatus32;
        internal RadioButton InStatus2;
        internal RadioButton InStatus31;
        internal RadioButton InStatus3;
        internal RadioButton InStatus30;
        internal RadioButton InStatus4;
        internal RadioButton InStatus29;
        internal RadioButton InStatus5;
        internal RadioButton InStatus28;
        internal RadioButton InStatus6;
        internal RadioButton InStatus27;
        internal RadioButton InStatus7;
        internal RadioButton InStatus26;
        internal RadioButton InStatus8;
        internal RadioButton InStatus25;
        internal RadioButton InStatus9;
        internal RadioButton InStatus24;
        internal RadioButton InStatus10;
        internal RadioButton InStatus23;
        internal RadioButton InStatus11;
        internal RadioButton InStatus22;
        internal RadioButton InStatus12;
        internal RadioButton InStatus21;
        internal RadioButton InStatus13;
        internal RadioButton InStatus20;
        internal RadioButton InStatus14;
        internal RadioButton InStatus19;
        internal RadioButton InStatus15;
        internal RadioButton InStatus18;
        internal RadioButton InStatus16;
        internal RadioButton InStatus17;
        internal Label BBInputText;
        internal Panel RealTimeInputPanel;
        internal RadioButton RealTimeInputStatus1;
        internal RadioButton RealTimeInputStatus32;
        internal RadioButton RealTimeInputStatus2;
        internal RadioButton RealTimeInputStatus31;
        internal RadioButton RealTimeInputStatus3;
        internal RadioButton RealTimeInputStatus30;
        internal RadioButton RealTimeInputStatus4;
        internal RadioButton RealTimeInputStatus29;

    }
}
