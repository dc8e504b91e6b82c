using System;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_5400 : Form
    {
        internal virtual TextBox BlackBoxOutCurrAText { get; set; }
        internal virtual TextBox BlackBoxOutVoltCText { get; set; }
        internal virtual TextBox BlackBoxOutVoltBText { get; set; }
        internal virtual Label BlackBoxAppPowerLabel { get; set; }
        internal virtual TextBox BlackBoxAppPowerCText { get; set; }
        internal virtual TextBox BlackBoxAppPowerBText { get; set; }
        internal virtual TextBox BlackBoxAppPowerAText { get; set; }
        internal virtual Label BlackBoxReacPowerLabel { get; set; }
        internal virtual TextBox BlackBoxReacPowerCText { get; set; }
        internal virtual TextBox BlackBoxReacPowerBText { get; set; }
        internal virtual TextBox BlackBoxReacPowerAText { get; set; }
        internal virtual Label BlackBoxPFLabel { get; set; }
        internal virtual TextBox BlackBoxPowerFactorText { get; set; }
        internal virtual Label BlackBoxActPowerLabel { get; set; }
        internal virtual TextBox BlackBoxActPowerCText { get; set; }
        internal virtual TextBox BlackBoxActPowerBText { get; set; }
        internal virtual TextBox BlackBoxActPowerAText { get; set; }
        internal virtual TextBox BlackBoxResVoltsText { get; set; }
        internal virtual Label BlackBoxResVoltsLabel { get; set; }
        internal virtual TextBox BlackBoxSupplyVoltsText { get; set; }
        internal virtual Label BlackBoxSupplyLabel { get; set; }
        internal virtual TextBox BlackBoxIGBT2TempText { get; set; }
        internal virtual Label BlackBoxIGBT2TempLabel { get; set; }
        internal virtual TextBox BlackBoxIGBT1TempText { get; set; }
        internal virtual Label BlackBoxIGBT1TempLabel { get; set; }
        internal virtual TextBox BlackBoxEF2VoltsText { get; set; }
        internal virtual Label BlackBoxEF2Label { get; set; }
        internal virtual TextBox BlackBoxEF1VoltsText { get; set; }
        internal virtual Label BlackBoxEF1Label { get; set; }
        internal virtual TextBox BlackBoxDutyCycleText { get; set; }
        internal virtual Label BlackBoxGenDutyLabel { get; set; }
        internal virtual TextBox BlackBoxTRUCurrText { get; set; }
        internal virtual Label BlackBoxTRUCurrLabel { get; set; }
        internal virtual TextBox BlackBoxTRUVoltsText { get; set; }
        internal virtual Label BlackBoxTRUVoltsLabel { get; set; }
        internal virtual TextBox BlackBoxEngineFaultText { get; set; }
        internal virtual Label BlackBoxEngFaultLabel { get; set; }
        internal virtual TextBox BlackBoxFuelLevelText { get; set; }
        internal virtual Label BlackBoxFuelLevLabel { get; set; }
        internal virtual TextBox BlackBoxGenTempText { get; set; }
        internal virtual Label BlackBoxGenTempLabel { get; set; }
        internal virtual TextBox BlackBoxEngineTempText { get; set; }
        internal virtual Label BlackBoxEngTempLabel { get; set; }
        internal virtual TextBox BlackBoxEngineRPMText { get; set; }
        internal virtual Label BlackBoxEngRPMLabel { get; set; }
        internal virtual Button SaveBlackBoxToCSV
        {
            get
            {
                return _SaveBlackBoxToCSV;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveBlackBoxToCSV_Click;
                Button saveBlackBoxToCSV = _SaveBlackBoxToCSV;
                if (saveBlackBoxToCSV != null)
                {
                    saveBlackBoxToCSV.Click -= handler;
                }

                _SaveBlackBoxToCSV = value;
                saveBlackBoxToCSV = _SaveBlackBoxToCSV;
                if (saveBlackBoxToCSV != null)
                {
                    saveBlackBoxToCSV.Click += handler;
                }
            }
        }

        internal virtual Panel Panel16 { get; set; }
        internal virtual Panel Panel15 { get; set; }
        internal virtual Panel Panel19 { get; set; }
        internal virtual Panel Panel18 { get; set; }
        internal virtual Label BlackBoxEngGenLabel { get; set; }
        internal virtual Panel Panel17 { get; set; }
        internal virtual Label BlackBoxInternalLabel { get; set; }
        internal virtual Label BlackBoxInterlockLabel { get; set; }
        internal virtual Label BlackBoxTRULabel { get; set; }
        internal virtual Label BlackBoxOutPutDataLabel { get; set; }
        internal virtual Panel Panel27 { get; set; }
        internal virtual Label SetupUnitInfoLabel { get; set; }
        internal virtual Panel Panel26 { get; set; }
        internal virtual Label SetupTRULabel { get; set; }
        internal virtual Panel Panel24 { get; set; }
        internal virtual Label SetupSafetyLabel { get; set; }
        internal virtual Panel Panel23 { get; set; }
        internal virtual Label SetupCurrentLabel { get; set; }
        internal virtual Label SetupVoltageLabel { get; set; }
        internal virtual Label Setup400HzLabel { get; set; }
        internal virtual Label SetupCurrCompLabel { get; set; }
        internal virtual DataGridView DataGridView4 { get; set; }
    }
}
