using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : Form
    {

        internal virtual Label AirBMSLabelUnit { get; set; }

        internal virtual TextBox AirCandNTextUnit { get; set; }

        internal virtual Label AirCandNLabelUnit { get; set; }

        internal virtual TextBox AirRegionalTextUnit { get; set; }

        internal virtual Label AirRegionalLabelUnit { get; set; }

        internal virtual TextBox AirDandWDTextUnit { get; set; }

        internal virtual Label AirDandWDLabelUnit { get; set; }

        internal virtual TextBox AirDandWTextUnit { get; set; }

        internal virtual Label AirDandWLabelUnit { get; set; }

        internal virtual TextBox AirFSJTextUnit { get; set; }

        internal virtual Label AirFSJLabelUnit { get; set; }

        internal virtual TextBox AirEJDTextUnit { get; set; }

        internal virtual Label AirEJDLabelUnit { get; set; }

        internal virtual Label Label227 { get; set; }

        internal virtual TextBox AirEJSTextUnit { get; set; }

        internal virtual Label AirEJSLabelUnit { get; set; }

        internal virtual Panel Panel32 { get; set; }

        internal virtual TextBox NoModulesTextUnit { get; set; }

        internal virtual Label NoModulesLabelUnit { get; set; }

        internal virtual TextBox UnitTypeText { get; set; }

        internal virtual Label UnitTypeLabel { get; set; }

        internal virtual Label Label232 { get; set; }

        internal virtual TextBox SerialNumberTextUnit { get; set; }

        internal virtual Label SerialNumberLabel { get; set; }

        internal virtual Panel Panel33 { get; set; }

        internal virtual TextBox OutHeatTempTextUnit { get; set; }

        internal virtual Label OutHeatTempLabelUnit { get; set; }

        internal virtual TextBox OutCoolTempTextUnit { get; set; }

        internal virtual Label OutCoolTempLabelUnit { get; set; }

        internal virtual TextBox CabinHeatTextUnit { get; set; }

        internal virtual Label CabinHeatLabelUnit { get; set; }

        internal virtual Label Label240 { get; set; }

        internal virtual TextBox CabinCoolTextUnit { get; set; }

        internal virtual Label CabinCoolLabelUnit { get; set; }

        internal virtual Panel Panel34 { get; set; }

        internal virtual TextBox BBUnitSerialNumberText { get; set; }

        internal virtual Label BBSerialNumberLabel { get; set; }

        internal virtual TextBox BBUnitTypeText { get; set; }

        internal virtual Label BBUnitTypeLabel { get; set; }

        internal virtual Label BBUserInformationLabel { get; set; }

        internal virtual Label Label159 { get; set; }

        internal virtual Label PowerLogRecordSelectLabel { get; set; }

        internal virtual Button SaveBlackBoxToCSV
        {
            get { return _SaveBlackBoxToCSV; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(SaveBlackBoxToCSV_Click);
                if (_SaveBlackBoxToCSV != null)
                {
                    _SaveBlackBoxToCSV.Click -= handler;
                }
                _SaveBlackBoxToCSV = value;
                if (_SaveBlackBoxToCSV != null)
                {
                    _SaveBlackBoxToCSV.Click += handler;
                }
            }
        }

        internal virtual TextBox SoftwareVersionTextUnit { get; set; }

        internal virtual Label SoftwareVersionLabelUnit { get; set; }

        internal virtual TextBox SetupSoftVerText { get; set; }

        internal virtual Label SetupSoftVerLabel { get; set; }

        internal virtual ToolTip InputMouseOver { get; set; }

        internal virtual ToolTip OutputMouseOver { get; set; }

        internal virtual TabControl TabControl1 { get; set; }

        internal virtual TabPage TabPage1 { get; set; }

        internal virtual Label Label1 { get; set; }

        internal virtual Panel Panel3 { get; set; }

        internal virtual Label RTPressCandNLabelUnit { get; set; }

        internal virtual Label RTPressRegionalLabelUnit { get; set; }

        internal virtual Label RTPressDandWDLabelUnit { get; set; }

        internal virtual Label RTPressDandWLabelUnit { get; set; }

        internal virtual Label RTPressFSJLabelUnit { get; set; }

        internal virtual Label RTPressEJDLabelUnit { get; set; }

        internal virtual Label Label21 { get; set; }

        internal virtual Label RTPressEJSLabelUnit { get; set; }

        internal virtual Panel Panel4 { get; set; }

        internal virtual Label RTAirCandNLabelUnit { get; set; }

        internal virtual Label RTAirRegionalLabelUnit { get; set; }

        internal virtual Label RTAirDandWDLabelUnit { get; set; }

        internal virtual Label RTAirDandWLabelUnit { get; set; }

        internal virtual Label RTAirFSJLabelUnit { get; set; }

        internal virtual Label RTAirEJDLabelUnit { get; set; }

        internal virtual Label Label30 { get; set; }

        internal virtual Label RTAirEJSLabelUnit { get; set; }
    }
}
