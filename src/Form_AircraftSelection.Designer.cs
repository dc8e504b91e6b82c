using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
    using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_AircraftSelection : System.Windows.Forms.Form
    {

        #region "Windows Form Designer generated code "


        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        internal System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            get { return _SaveFileDialog1; }
            set
            {
                _SaveFileDialog1 = value;
            }
        }
        private System.Windows.Forms.DataGridView _DataGridView2;
        internal System.Windows.Forms.DataGridView DataGridView2
        {
            get { return _DataGridView2; }
            set
            {
                _DataGridView2 = value;
            }
        }
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        internal System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            get { return _OpenFileDialog1; }
            set
            {
                _OpenFileDialog1 = value;
            }
        }
        private System.Windows.Forms.Label _Label2;
        internal System.Windows.Forms.Label Label2
        {
            get { return _Label2; }
            set
            {
                _Label2 = value;
            }
        }
        private System.Windows.Forms.ToolTip _ToolTip3;
        internal System.Windows.Forms.ToolTip ToolTip3
        {
            get { return _ToolTip3; }
            set
            {
                _ToolTip3 = value;
            }
        }
        private System.Windows.Forms.Panel _Panel44;
        internal System.Windows.Forms.Panel Panel44
        {
            get { return _Panel44; }
            set
            {
                _Panel44 = value;
            }
        }
        private System.Windows.Forms.Label _Label297;
        internal System.Windows.Forms.Label Label297
        {
            get { return _Label297; }
            set
            {
                _Label297 = value;
            }
        }
        private System.Windows.Forms.TextBox _AFSPageNumberText;
        internal System.Windows.Forms.TextBox AFSPageNumberText
        {
            get { return _AFSPageNumberText; }
            set
            {
                _AFSPageNumberText = value;
            }
        }
        private System.Windows.Forms.Button _ShowPreviousTabPage;
        internal System.Windows.Forms.Button ShowPreviousTabPage
        {
            get { return _ShowPreviousTabPage; }
            set
            {
                if (_ShowPreviousTabPage != null)
                {
                    _ShowPreviousTabPage.Click -= ShowPreviousTabPage_Click;
                }
                _ShowPreviousTabPage = value;
                if (_ShowPreviousTabPage != null)
                {
                    _ShowPreviousTabPage.Click += ShowPreviousTabPage_Click;
                }
            }
        }
        private System.Windows.Forms.Button _ShowNextTabPage;
        internal System.Windows.Forms.Button ShowNextTabPage
        {
            get { return _ShowNextTabPage; }
            set
            {
                if (_ShowNextTabPage != null)
                {
                    _ShowNextTabPage.Click -= ShowNextTabPage_Click;
                }
                _ShowNextTabPage = value;
                if (_ShowNextTabPage != null)
                {
                    _ShowNextTabPage.Click += ShowNextTabPage_Click;
                }
            }
        }
        private System.Windows.Forms.Label _Label311;
        internal System.Windows.Forms.Label Label311
        {
            get { return _Label311; }
            set
            {
                _Label311 = value;
            }
        }
        private System.Windows.Forms.Label _Label309;
        internal System.Windows.Forms.Label Label309
        {
            get { return _Label309; }
            set
            {
                _Label309 = value;
            }
        }
        private System.Windows.Forms.Label _Label299;
        internal System.Windows.Forms.Label Label299
        {
            get { return _Label299; }
            set
            {
                _Label299 = value;
            }
        }
        private System.Windows.Forms.Label _Label108;
        internal System.Windows.Forms.Label Label108
        {
            get { return _Label108; }
            set
            {
                _Label108 = value;
            }
        }
        private System.Windows.Forms.Label _Label107;
        internal System.Windows.Forms.Label Label107
        {
            get { return _Label107; }
            set
            {
                _Label107 = value;
            }
        }
        private System.Windows.Forms.Label _Label106;
        internal System.Windows.Forms.Label Label106
        {
            get { return _Label106; }
            set
            {
                _Label106 = value;
            }
        }
        private System.Windows.Forms.Label _Label105;
        internal System.Windows.Forms.Label Label105
        {
            get { return _Label105; }
            set
            {
                _Label105 = value;
            }
        }
        private System.Windows.Forms.Panel _Panel45;
        internal System.Windows.Forms.Panel Panel45
        {
            get { return _Panel45; }
            set
            {
                _Panel45 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText16;
        internal System.Windows.Forms.Label AFSAircraftCategoryText16
        {
            get { return _AFSAircraftCategoryText16; }
            set
            {
                _AFSAircraftCategoryText16 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText15;
        internal System.Windows.Forms.Label AFSAircraftCategoryText15
        {
            get { return _AFSAircraftCategoryText15; }
            set
            {
                _AFSAircraftCategoryText15 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText14;
        internal System.Windows.Forms.Label AFSAircraftCategoryText14
        {
            get { return _AFSAircraftCategoryText14; }
            set
            {
                _AFSAircraftCategoryText14 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText13;
        internal System.Windows.Forms.Label AFSAircraftCategoryText13
        {
            get { return _AFSAircraftCategoryText13; }
            set
            {
                _AFSAircraftCategoryText13 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText12;
        internal System.Windows.Forms.Label AFSAircraftCategoryText12
        {
            get { return _AFSAircraftCategoryText12; }
            set
            {
                _AFSAircraftCategoryText12 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText11;
        internal System.Windows.Forms.Label AFSAircraftCategoryText11
        {
            get { return _AFSAircraftCategoryText11; }
            set
            {
                _AFSAircraftCategoryText11 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText10;
        internal System.Windows.Forms.Label AFSAircraftCategoryText10
        {
            get { return _AFSAircraftCategoryText10; }
            set
            {
                _AFSAircraftCategoryText10 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText9;
        internal System.Windows.Forms.Label AFSAircraftCategoryText9
        {
            get { return _AFSAircraftCategoryText9; }
            set
            {
                _AFSAircraftCategoryText9 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText8;
        internal System.Windows.Forms.Label AFSAircraftCategoryText8
        {
            get { return _AFSAircraftCategoryText8; }
            set
            {
                _AFSAircraftCategoryText8 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText7;
        internal System.Windows.Forms.Label AFSAircraftCategoryText7
        {
            get { return _AFSAircraftCategoryText7; }
            set
            {
                _AFSAircraftCategoryText7 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText6;
        internal System.Windows.Forms.Label AFSAircraftCategoryText6
        {
            get { return _AFSAircraftCategoryText6; }
            set
            {
                _AFSAircraftCategoryText6 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText5;
        internal System.Windows.Forms.Label AFSAircraftCategoryText5
        {
            get { return _AFSAircraftCategoryText5; }
            set
            {
                _AFSAircraftCategoryText5 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText4;
        internal System.Windows.Forms.Label AFSAircraftCategoryText4
        {
            get { return _AFSAircraftCategoryText4; }
            set
            {
                _AFSAircraftCategoryText4 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText3;
        internal System.Windows.Forms.Label AFSAircraftCategoryText3
        {
            get { return _AFSAircraftCategoryText3; }
            set
            {
                _AFSAircraftCategoryText3 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText2;
        internal System.Windows.Forms.Label AFSAircraftCategoryText2
        {
            get { return _AFSAircraftCategoryText2; }
            set
            {
                _AFSAircraftCategoryText2 = value;
            }
        }
        private System.Windows.Forms.Label _AFSAircraftCategoryText1;
        internal System.Windows.Forms.Label AFSAircraftCategoryText1
        {
            get { return _AFSAircraftCategoryText1; }
            set
            {
                _AFSAircraftCategoryText1 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText16;
        internal System.Windows.Forms.ComboBox AFSACBodyText16
        {
            get { return _AFSACBodyText16; }
            set
            {
                if (_AFSACBodyText16 != null)
                {
                    _AFSACBodyText16.SelectedIndexChanged -= AFSACBodyText16_SelectedIndexChanged;
                }
                _AFSACBodyText16 = value;
                if (_AFSACBodyText16 != null)
                {
                    _AFSACBodyText16.SelectedIndexChanged += AFSACBodyText16_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText15;
        internal System.Windows.Forms.ComboBox AFSACBodyText15
        {
            get { return _AFSACBodyText15; }
            set
            {
                if (_AFSACBodyText15 != null)
                {
                    _AFSACBodyText15.SelectedIndexChanged -= AFSACBodyText15_SelectedIndexChanged;
                }
                _AFSACBodyText15 = value;
                if (_AFSACBodyText15 != null)
                {
                    _AFSACBodyText15.SelectedIndexChanged += AFSACBodyText15_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText14;
        internal System.Windows.Forms.ComboBox AFSACBodyText14
        {
            get { return _AFSACBodyText14; }
            set
            {
                if (_AFSACBodyText14 != null)
                {
                    _AFSACBodyText14.SelectedIndexChanged -= AFSACBodyText14_SelectedIndexChanged;
                }
                _AFSACBodyText14 = value;
                if (_AFSACBodyText14 != null)
                {
                    _AFSACBodyText14.SelectedIndexChanged += AFSACBodyText14_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText13;
        internal System.Windows.Forms.ComboBox AFSACBodyText13
        {
            get { return _AFSACBodyText13; }
            set
            {
                if (_AFSACBodyText13 != null)
                {
                    _AFSACBodyText13.SelectedIndexChanged -= AFSACBodyText13_SelectedIndexChanged;
                }
                _AFSACBodyText13 = value;
                if (_AFSACBodyText13 != null)
                {
                    _AFSACBodyText13.SelectedIndexChanged += AFSACBodyText13_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText12;
        internal System.Windows.Forms.ComboBox AFSACBodyText12
        {
            get { return _AFSACBodyText12; }
            set
            {
                if (_AFSACBodyText12 != null)
                {
                    _AFSACBodyText12.SelectedIndexChanged -= AFSACBodyText12_SelectedIndexChanged;
                }
                _AFSACBodyText12 = value;
                if (_AFSACBodyText12 != null)
                {
                    _AFSACBodyText12.SelectedIndexChanged += AFSACBodyText12_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText11;
        internal System.Windows.Forms.ComboBox AFSACBodyText11
        {
            get { return _AFSACBodyText11; }
            set
            {
                if (_AFSACBodyText11 != null)
                {
                    _AFSACBodyText11.SelectedIndexChanged -= AFSACBodyText11_SelectedIndexChanged;
                }
                _AFSACBodyText11 = value;
                if (_AFSACBodyText11 != null)
                {
                    _AFSACBodyText11.SelectedIndexChanged += AFSACBodyText11_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText10;
        internal System.Windows.Forms.ComboBox AFSACBodyText10
        {
            get { return _AFSACBodyText10; }
            set
            {
                if (_AFSACBodyText10 != null)
                {
                    _AFSACBodyText10.SelectedIndexChanged -= AFSACBodyText10_SelectedIndexChanged;
                }
                _AFSACBodyText10 = value;
                if (_AFSACBodyText10 != null)
                {
                    _AFSACBodyText10.SelectedIndexChanged += AFSACBodyText10_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText16;
        internal System.Windows.Forms.Label AFSManufacturerText16
        {
            get { return _AFSManufacturerText16; }
            set
            {
                _AFSManufacturerText16 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText16;
        internal System.Windows.Forms.Label AFSIATACodeText16
        {
            get { return _AFSIATACodeText16; }
            set
            {
                _AFSIATACodeText16 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText16;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText16
        {
            get { return _AFSDualAirflowText16; }
            set
            {
                if (_AFSDualAirflowText16 != null)
                {
                    _AFSDualAirflowText16.SelectedIndexChanged -= AFSDualAirflowText16_SelectedIndexChanged;
                }
                _AFSDualAirflowText16 = value;
                if (_AFSDualAirflowText16 != null)
                {
                    _AFSDualAirflowText16.SelectedIndexChanged += AFSDualAirflowText16_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel16;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel16
        {
            get { return _DualACAirFlowUnitsLabel16; }
            set
            {
                _DualACAirFlowUnitsLabel16 = value;
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText16;
        internal System.Windows.Forms.Label AFSACTypeText16
        {
            get { return _AFSACTypeText16; }
            set
            {
                _AFSACTypeText16 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox16;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox16
        {
            get { return _AFSVisibleCheckBox16; }
            set
            {
                if (_AFSVisibleCheckBox16 != null)
                {
                    _AFSVisibleCheckBox16.CheckedChanged -= AFSVisibleCheckBox16_CheckedChanged;
                }
                _AFSVisibleCheckBox16 = value;
                if (_AFSVisibleCheckBox16 != null)
                {
                    _AFSVisibleCheckBox16.CheckedChanged += AFSVisibleCheckBox16_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText16;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText16
        {
            get { return _AFSSinglePressureText16; }
            set
            {
                if (_AFSSinglePressureText16 != null)
                {
                    _AFSSinglePressureText16.SelectedIndexChanged -= AFSSinglePressureText16_SelectedIndexChanged;
                }
                _AFSSinglePressureText16 = value;
                if (_AFSSinglePressureText16 != null)
                {
                    _AFSSinglePressureText16.SelectedIndexChanged += AFSSinglePressureText16_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText16;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText16
        {
            get { return _AFSSingleAirflowText16; }
            set
            {
                if (_AFSSingleAirflowText16 != null)
                {
                    _AFSSingleAirflowText16.SelectedIndexChanged -= AFSSingleAirflowText16_SelectedIndexChanged;
                }
                _AFSSingleAirflowText16 = value;
                if (_AFSSingleAirflowText16 != null)
                {
                    _AFSSingleAirflowText16.SelectedIndexChanged += AFSSingleAirflowText16_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel16;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel16
        {
            get { return _DualACMaxPressUnitsLabel16; }
            set
            {
                _DualACMaxPressUnitsLabel16 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText9;
        internal System.Windows.Forms.ComboBox AFSACBodyText9
        {
            get { return _AFSACBodyText9; }
            set
            {
                if (_AFSACBodyText9 != null)
                {
                    _AFSACBodyText9.SelectedIndexChanged -= AFSACBodyText9_SelectedIndexChanged;
                }
                _AFSACBodyText9 = value;
                if (_AFSACBodyText9 != null)
                {
                    _AFSACBodyText9.SelectedIndexChanged += AFSACBodyText9_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText8;
        internal System.Windows.Forms.ComboBox AFSACBodyText8
        {
            get { return _AFSACBodyText8; }
            set
            {
                if (_AFSACBodyText8 != null)
                {
                    _AFSACBodyText8.SelectedIndexChanged -= AFSACBodyText8_SelectedIndexChanged;
                }
                _AFSACBodyText8 = value;
                if (_AFSACBodyText8 != null)
                {
                    _AFSACBodyText8.SelectedIndexChanged += AFSACBodyText8_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText7;
        internal System.Windows.Forms.ComboBox AFSACBodyText7
        {
            get { return _AFSACBodyText7; }
            set
            {
                if (_AFSACBodyText7 != null)
                {
                    _AFSACBodyText7.SelectedIndexChanged -= AFSACBodyText7_SelectedIndexChanged;
                }
                _AFSACBodyText7 = value;
                if (_AFSACBodyText7 != null)
                {
                    _AFSACBodyText7.SelectedIndexChanged += AFSACBodyText7_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText6;
        internal System.Windows.Forms.ComboBox AFSACBodyText6
        {
            get { return _AFSACBodyText6; }
            set
            {
                if (_AFSACBodyText6 != null)
                {
                    _AFSACBodyText6.SelectedIndexChanged -= AFSACBodyText6_SelectedIndexChanged;
                }
                _AFSACBodyText6 = value;
                if (_AFSACBodyText6 != null)
                {
                    _AFSACBodyText6.SelectedIndexChanged += AFSACBodyText6_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText5;
        internal System.Windows.Forms.ComboBox AFSACBodyText5
        {
            get { return _AFSACBodyText5; }
            set
            {
                if (_AFSACBodyText5 != null)
                {
                    _AFSACBodyText5.SelectedIndexChanged -= AFSACBodyText5_SelectedIndexChanged;
                }
                _AFSACBodyText5 = value;
                if (_AFSACBodyText5 != null)
                {
                    _AFSACBodyText5.SelectedIndexChanged += AFSACBodyText5_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText4;
        internal System.Windows.Forms.ComboBox AFSACBodyText4
        {
            get { return _AFSACBodyText4; }
            set
            {
                if (_AFSACBodyText4 != null)
                {
                    _AFSACBodyText4.SelectedIndexChanged -= AFSACBodyText4_SelectedIndexChanged;
                }
                _AFSACBodyText4 = value;
                if (_AFSACBodyText4 != null)
                {
                    _AFSACBodyText4.SelectedIndexChanged += AFSACBodyText4_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText15;
        internal System.Windows.Forms.Label AFSManufacturerText15
        {
            get { return _AFSManufacturerText15; }
            set
            {
                _AFSManufacturerText15 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText14;
        internal System.Windows.Forms.Label AFSManufacturerText14
        {
            get { return _AFSManufacturerText14; }
            set
            {
                _AFSManufacturerText14 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText13;
        internal System.Windows.Forms.Label AFSManufacturerText13
        {
            get { return _AFSManufacturerText13; }
            set
            {
                _AFSManufacturerText13 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText12;
        internal System.Windows.Forms.Label AFSManufacturerText12
        {
            get { return _AFSManufacturerText12; }
            set
            {
                _AFSManufacturerText12 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText11;
        internal System.Windows.Forms.Label AFSManufacturerText11
        {
            get { return _AFSManufacturerText11; }
            set
            {
                _AFSManufacturerText11 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText10;
        internal System.Windows.Forms.Label AFSManufacturerText10
        {
            get { return _AFSManufacturerText10; }
            set
            {
                _AFSManufacturerText10 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText15;
        internal System.Windows.Forms.Label AFSIATACodeText15
        {
            get { return _AFSIATACodeText15; }
            set
            {
                _AFSIATACodeText15 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText14;
        internal System.Windows.Forms.Label AFSIATACodeText14
        {
            get { return _AFSIATACodeText14; }
            set
            {
                _AFSIATACodeText14 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText13;
        internal System.Windows.Forms.Label AFSIATACodeText13
        {
            get { return _AFSIATACodeText13; }
            set
            {
                _AFSIATACodeText13 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText12;
        internal System.Windows.Forms.Label AFSIATACodeText12
        {
            get { return _AFSIATACodeText12; }
            set
            {
                _AFSIATACodeText12 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText11;
        internal System.Windows.Forms.Label AFSIATACodeText11
        {
            get { return _AFSIATACodeText11; }
            set
            {
                _AFSIATACodeText11 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText10;
        internal System.Windows.Forms.Label AFSIATACodeText10
        {
            get { return _AFSIATACodeText10; }
            set
            {
                _AFSIATACodeText10 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText15;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText15
        {
            get { return _AFSDualAirflowText15; }
            set
            {
                if (_AFSDualAirflowText15 != null)
                {
                    _AFSDualAirflowText15.SelectedIndexChanged -= AFSDualAirflowText15_SelectedIndexChanged;
                }
                _AFSDualAirflowText15 = value;
                if (_AFSDualAirflowText15 != null)
                {
                    _AFSDualAirflowText15.SelectedIndexChanged += AFSDualAirflowText15_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel15;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel15
        {
            get { return _DualACAirFlowUnitsLabel15; }
            set
            {
                _DualACAirFlowUnitsLabel15 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText14;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText14
        {
            get { return _AFSDualAirflowText14; }
            set
            {
                if (_AFSDualAirflowText14 != null)
                {
                    _AFSDualAirflowText14.SelectedIndexChanged -= AFSDualAirflowText14_SelectedIndexChanged;
                }
                _AFSDualAirflowText14 = value;
                if (_AFSDualAirflowText14 != null)
                {
                    _AFSDualAirflowText14.SelectedIndexChanged += AFSDualAirflowText14_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel14;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel14
        {
            get { return _DualACAirFlowUnitsLabel14; }
            set
            {
                _DualACAirFlowUnitsLabel14 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText13;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText13
        {
            get { return _AFSDualAirflowText13; }
            set
            {
                if (_AFSDualAirflowText13 != null)
                {
                    _AFSDualAirflowText13.SelectedIndexChanged -= AFSDualAirflowText13_SelectedIndexChanged;
                }
                _AFSDualAirflowText13 = value;
                if (_AFSDualAirflowText13 != null)
                {
                    _AFSDualAirflowText13.SelectedIndexChanged += AFSDualAirflowText13_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel13;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel13
        {
            get { return _DualACAirFlowUnitsLabel13; }
            set
            {
                _DualACAirFlowUnitsLabel13 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText12;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText12
        {
            get { return _AFSDualAirflowText12; }
            set
            {
                if (_AFSDualAirflowText12 != null)
                {
                    _AFSDualAirflowText12.SelectedIndexChanged -= AFSDualAirflowText12_SelectedIndexChanged;
                }
                _AFSDualAirflowText12 = value;
                if (_AFSDualAirflowText12 != null)
                {
                    _AFSDualAirflowText12.SelectedIndexChanged += AFSDualAirflowText12_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel12;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel12
        {
            get { return _DualACAirFlowUnitsLabel12; }
            set
            {
                _DualACAirFlowUnitsLabel12 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText11;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText11
        {
            get { return _AFSDualAirflowText11; }
            set
            {
                if (_AFSDualAirflowText11 != null)
                {
                    _AFSDualAirflowText11.SelectedIndexChanged -= AFSDualAirflowText11_SelectedIndexChanged;
                }
                _AFSDualAirflowText11 = value;
                if (_AFSDualAirflowText11 != null)
                {
                    _AFSDualAirflowText11.SelectedIndexChanged += AFSDualAirflowText11_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel11;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel11
        {
            get { return _DualACAirFlowUnitsLabel11; }
            set
            {
                _DualACAirFlowUnitsLabel11 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText10;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText10
        {
            get { return _AFSDualAirflowText10; }
            set
            {
                if (_AFSDualAirflowText10 != null)
                {
                    _AFSDualAirflowText10.SelectedIndexChanged -= AFSDualAirflowText10_SelectedIndexChanged;
                }
                _AFSDualAirflowText10 = value;
                if (_AFSDualAirflowText10 != null)
                {
                    _AFSDualAirflowText10.SelectedIndexChanged += AFSDualAirflowText10_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel10;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel10
        {
            get { return _DualACAirFlowUnitsLabel10; }
            set
            {
                _DualACAirFlowUnitsLabel10 = value;
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText15;
        internal System.Windows.Forms.Label AFSACTypeText15
        {
            get { return _AFSACTypeText15; }
            set
            {
                _AFSACTypeText15 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox15;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox15
        {
            get { return _AFSVisibleCheckBox15; }
            set
            {
                if (_AFSVisibleCheckBox15 != null)
                {
                    _AFSVisibleCheckBox15.CheckedChanged -= AFSVisibleCheckBox15_CheckedChanged;
                }
                _AFSVisibleCheckBox15 = value;
                if (_AFSVisibleCheckBox15 != null)
                {
                    _AFSVisibleCheckBox15.CheckedChanged += AFSVisibleCheckBox15_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText15;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText15
        {
            get { return _AFSSinglePressureText15; }
            set
            {
                if (_AFSSinglePressureText15 != null)
                {
                    _AFSSinglePressureText15.SelectedIndexChanged -= AFSSinglePressureText15_SelectedIndexChanged;
                }
                _AFSSinglePressureText15 = value;
                if (_AFSSinglePressureText15 != null)
                {
                    _AFSSinglePressureText15.SelectedIndexChanged += AFSSinglePressureText15_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText15;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText15
        {
            get { return _AFSSingleAirflowText15; }
            set
            {
                if (_AFSSingleAirflowText15 != null)
                {
                    _AFSSingleAirflowText15.SelectedIndexChanged -= AFSSingleAirflowText15_SelectedIndexChanged;
                }
                _AFSSingleAirflowText15 = value;
                if (_AFSSingleAirflowText15 != null)
                {
                    _AFSSingleAirflowText15.SelectedIndexChanged += AFSSingleAirflowText15_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText14;
        internal System.Windows.Forms.Label AFSACTypeText14
        {
            get { return _AFSACTypeText14; }
            set
            {
                _AFSACTypeText14 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox14;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox14
        {
            get { return _AFSVisibleCheckBox14; }
            set
            {
                if (_AFSVisibleCheckBox14 != null)
                {
                    _AFSVisibleCheckBox14.CheckedChanged -= AFSVisibleCheckBox14_CheckedChanged;
                }
                _AFSVisibleCheckBox14 = value;
                if (_AFSVisibleCheckBox14 != null)
                {
                    _AFSVisibleCheckBox14.CheckedChanged += AFSVisibleCheckBox14_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText14;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText14
        {
            get { return _AFSSinglePressureText14; }
            set
            {
                if (_AFSSinglePressureText14 != null)
                {
                    _AFSSinglePressureText14.SelectedIndexChanged -= AFSSinglePressureText14_SelectedIndexChanged;
                }
                _AFSSinglePressureText14 = value;
                if (_AFSSinglePressureText14 != null)
                {
                    _AFSSinglePressureText14.SelectedIndexChanged += AFSSinglePressureText14_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText14;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText14
        {
            get { return _AFSSingleAirflowText14; }
            set
            {
                if (_AFSSingleAirflowText14 != null)
                {
                    _AFSSingleAirflowText14.SelectedIndexChanged -= AFSSingleAirflowText14_SelectedIndexChanged;
                }
                _AFSSingleAirflowText14 = value;
                if (_AFSSingleAirflowText14 != null)
                {
                    _AFSSingleAirflowText14.SelectedIndexChanged += AFSSingleAirflowText14_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText13;
        internal System.Windows.Forms.Label AFSACTypeText13
        {
            get { return _AFSACTypeText13; }
            set
            {
                _AFSACTypeText13 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox13;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox13
        {
            get { return _AFSVisibleCheckBox13; }
            set
            {
                if (_AFSVisibleCheckBox13 != null)
                {
                    _AFSVisibleCheckBox13.CheckedChanged -= AFSVisibleCheckBox13_CheckedChanged;
                }
                _AFSVisibleCheckBox13 = value;
                if (_AFSVisibleCheckBox13 != null)
                {
                    _AFSVisibleCheckBox13.CheckedChanged += AFSVisibleCheckBox13_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText13;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText13
        {
            get { return _AFSSinglePressureText13; }
            set
            {
                if (_AFSSinglePressureText13 != null)
                {
                    _AFSSinglePressureText13.SelectedIndexChanged -= AFSSinglePressureText13_SelectedIndexChanged;
                }
                _AFSSinglePressureText13 = value;
                if (_AFSSinglePressureText13 != null)
                {
                    _AFSSinglePressureText13.SelectedIndexChanged += AFSSinglePressureText13_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText13;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText13
        {
            get { return _AFSSingleAirflowText13; }
            set
            {
                if (_AFSSingleAirflowText13 != null)
                {
                    _AFSSingleAirflowText13.SelectedIndexChanged -= AFSSingleAirflowText13_SelectedIndexChanged;
                }
                _AFSSingleAirflowText13 = value;
                if (_AFSSingleAirflowText13 != null)
                {
                    _AFSSingleAirflowText13.SelectedIndexChanged += AFSSingleAirflowText13_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText12;
        internal System.Windows.Forms.Label AFSACTypeText12
        {
            get { return _AFSACTypeText12; }
            set
            {
                _AFSACTypeText12 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox12;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox12
        {
            get { return _AFSVisibleCheckBox12; }
            set
            {
                if (_AFSVisibleCheckBox12 != null)
                {
                    _AFSVisibleCheckBox12.CheckedChanged -= AFSVisibleCheckBox12_CheckedChanged;
                }
                _AFSVisibleCheckBox12 = value;
                if (_AFSVisibleCheckBox12 != null)
                {
                    _AFSVisibleCheckBox12.CheckedChanged += AFSVisibleCheckBox12_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText12;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText12
        {
            get { return _AFSSinglePressureText12; }
            set
            {
                if (_AFSSinglePressureText12 != null)
                {
                    _AFSSinglePressureText12.SelectedIndexChanged -= AFSSinglePressureText12_SelectedIndexChanged;
                }
                _AFSSinglePressureText12 = value;
                if (_AFSSinglePressureText12 != null)
                {
                    _AFSSinglePressureText12.SelectedIndexChanged += AFSSinglePressureText12_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText12;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText12
        {
            get { return _AFSSingleAirflowText12; }
            set
            {
                if (_AFSSingleAirflowText12 != null)
                {
                    _AFSSingleAirflowText12.SelectedIndexChanged -= AFSSingleAirflowText12_SelectedIndexChanged;
                }
                _AFSSingleAirflowText12 = value;
                if (_AFSSingleAirflowText12 != null)
                {
                    _AFSSingleAirflowText12.SelectedIndexChanged += AFSSingleAirflowText12_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText11;
        internal System.Windows.Forms.Label AFSACTypeText11
        {
            get { return _AFSACTypeText11; }
            set
            {
                _AFSACTypeText11 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox11;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox11
        {
            get { return _AFSVisibleCheckBox11; }
            set
            {
                if (_AFSVisibleCheckBox11 != null)
                {
                    _AFSVisibleCheckBox11.CheckedChanged -= AFSVisibleCheckBox11_CheckedChanged;
                }
                _AFSVisibleCheckBox11 = value;
                if (_AFSVisibleCheckBox11 != null)
                {
                    _AFSVisibleCheckBox11.CheckedChanged += AFSVisibleCheckBox11_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText11;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText11
        {
            get { return _AFSSinglePressureText11; }
            set
            {
                if (_AFSSinglePressureText11 != null)
                {
                    _AFSSinglePressureText11.SelectedIndexChanged -= AFSSinglePressureText11_SelectedIndexChanged;
                }
                _AFSSinglePressureText11 = value;
                if (_AFSSinglePressureText11 != null)
                {
                    _AFSSinglePressureText11.SelectedIndexChanged += AFSSinglePressureText11_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText11;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText11
        {
            get { return _AFSSingleAirflowText11; }
            set
            {
                if (_AFSSingleAirflowText11 != null)
                {
                    _AFSSingleAirflowText11.SelectedIndexChanged -= AFSSingleAirflowText11_SelectedIndexChanged;
                }
                _AFSSingleAirflowText11 = value;
                if (_AFSSingleAirflowText11 != null)
                {
                    _AFSSingleAirflowText11.SelectedIndexChanged += AFSSingleAirflowText11_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText10;
        internal System.Windows.Forms.Label AFSACTypeText10
        {
            get { return _AFSACTypeText10; }
            set
            {
                _AFSACTypeText10 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox10;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox10
        {
            get { return _AFSVisibleCheckBox10; }
            set
            {
                if (_AFSVisibleCheckBox10 != null)
                {
                    _AFSVisibleCheckBox10.CheckedChanged -= AFSVisibleCheckBox10_CheckedChanged;
                }
                _AFSVisibleCheckBox10 = value;
                if (_AFSVisibleCheckBox10 != null)
                {
                    _AFSVisibleCheckBox10.CheckedChanged += AFSVisibleCheckBox10_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText10;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText10
        {
            get { return _AFSSinglePressureText10; }
            set
            {
                if (_AFSSinglePressureText10 != null)
                {
                    _AFSSinglePressureText10.SelectedIndexChanged -= AFSSinglePressureText10_SelectedIndexChanged;
                }
                _AFSSinglePressureText10 = value;
                if (_AFSSinglePressureText10 != null)
                {
                    _AFSSinglePressureText10.SelectedIndexChanged += AFSSinglePressureText10_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText10;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText10
        {
            get { return _AFSSingleAirflowText10; }
            set
            {
                if (_AFSSingleAirflowText10 != null)
                {
                    _AFSSingleAirflowText10.SelectedIndexChanged -= AFSSingleAirflowText10_SelectedIndexChanged;
                }
                _AFSSingleAirflowText10 = value;
                if (_AFSSingleAirflowText10 != null)
                {
                    _AFSSingleAirflowText10.SelectedIndexChanged += AFSSingleAirflowText10_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel10;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel10
        {
            get { return _DualACMaxPressUnitsLabel10; }
            set
            {
                _DualACMaxPressUnitsLabel10 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel15;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel15
        {
            get { return _DualACMaxPressUnitsLabel15; }
            set
            {
                _DualACMaxPressUnitsLabel15 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel14;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel14
        {
            get { return _DualACMaxPressUnitsLabel14; }
            set
            {
                _DualACMaxPressUnitsLabel14 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel13;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel13
        {
            get { return _DualACMaxPressUnitsLabel13; }
            set
            {
                _DualACMaxPressUnitsLabel13 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel12;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel12
        {
            get { return _DualACMaxPressUnitsLabel12; }
            set
            {
                _DualACMaxPressUnitsLabel12 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel11;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel11
        {
            get { return _DualACMaxPressUnitsLabel11; }
            set
            {
                _DualACMaxPressUnitsLabel11 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText3;
        internal System.Windows.Forms.ComboBox AFSACBodyText3
        {
            get { return _AFSACBodyText3; }
            set
            {
                if (_AFSACBodyText3 != null)
                {
                    _AFSACBodyText3.SelectedIndexChanged -= AFSACBodyText3_SelectedIndexChanged;
                }
                _AFSACBodyText3 = value;
                if (_AFSACBodyText3 != null)
                {
                    _AFSACBodyText3.SelectedIndexChanged += AFSACBodyText3_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText2;
        internal System.Windows.Forms.ComboBox AFSACBodyText2
        {
            get { return _AFSACBodyText2; }
            set
            {
                if (_AFSACBodyText2 != null)
                {
                    _AFSACBodyText2.SelectedIndexChanged -= AFSACBodyText2_SelectedIndexChanged;
                }
                _AFSACBodyText2 = value;
                if (_AFSACBodyText2 != null)
                {
                    _AFSACBodyText2.SelectedIndexChanged += AFSACBodyText2_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSACBodyText1;
        internal System.Windows.Forms.ComboBox AFSACBodyText1
        {
            get { return _AFSACBodyText1; }
            set
            {
                if (_AFSACBodyText1 != null)
                {
                    _AFSACBodyText1.SelectedIndexChanged -= AFSACBodyText1_SelectedIndexChanged;
                }
                _AFSACBodyText1 = value;
                if (_AFSACBodyText1 != null)
                {
                    _AFSACBodyText1.SelectedIndexChanged += AFSACBodyText1_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText9;
        internal System.Windows.Forms.Label AFSManufacturerText9
        {
            get { return _AFSManufacturerText9; }
            set
            {
                _AFSManufacturerText9 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText8;
        internal System.Windows.Forms.Label AFSManufacturerText8
        {
            get { return _AFSManufacturerText8; }
            set
            {
                _AFSManufacturerText8 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText7;
        internal System.Windows.Forms.Label AFSManufacturerText7
        {
            get { return _AFSManufacturerText7; }
            set
            {
                _AFSManufacturerText7 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText6;
        internal System.Windows.Forms.Label AFSManufacturerText6
        {
            get { return _AFSManufacturerText6; }
            set
            {
                _AFSManufacturerText6 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText5;
        internal System.Windows.Forms.Label AFSManufacturerText5
        {
            get { return _AFSManufacturerText5; }
            set
            {
                _AFSManufacturerText5 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText4;
        internal System.Windows.Forms.Label AFSManufacturerText4
        {
            get { return _AFSManufacturerText4; }
            set
            {
                _AFSManufacturerText4 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText3;
        internal System.Windows.Forms.Label AFSManufacturerText3
        {
            get { return _AFSManufacturerText3; }
            set
            {
                _AFSManufacturerText3 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText2;
        internal System.Windows.Forms.Label AFSManufacturerText2
        {
            get { return _AFSManufacturerText2; }
            set
            {
                _AFSManufacturerText2 = value;
            }
        }
        private System.Windows.Forms.Label _AFSManufacturerText1;
        internal System.Windows.Forms.Label AFSManufacturerText1
        {
            get { return _AFSManufacturerText1; }
            set
            {
                _AFSManufacturerText1 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText9;
        internal System.Windows.Forms.Label AFSIATACodeText9
        {
            get { return _AFSIATACodeText9; }
            set
            {
                _AFSIATACodeText9 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText8;
        internal System.Windows.Forms.Label AFSIATACodeText8
        {
            get { return _AFSIATACodeText8; }
            set
            {
                _AFSIATACodeText8 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText7;
        internal System.Windows.Forms.Label AFSIATACodeText7
        {
            get { return _AFSIATACodeText7; }
            set
            {
                _AFSIATACodeText7 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText6;
        internal System.Windows.Forms.Label AFSIATACodeText6
        {
            get { return _AFSIATACodeText6; }
            set
            {
                _AFSIATACodeText6 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText5;
        internal System.Windows.Forms.Label AFSIATACodeText5
        {
            get { return _AFSIATACodeText5; }
            set
            {
                _AFSIATACodeText5 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText4;
        internal System.Windows.Forms.Label AFSIATACodeText4
        {
            get { return _AFSIATACodeText4; }
            set
            {
                _AFSIATACodeText4 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText3;
        internal System.Windows.Forms.Label AFSIATACodeText3
        {
            get { return _AFSIATACodeText3; }
            set
            {
                _AFSIATACodeText3 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText2;
        internal System.Windows.Forms.Label AFSIATACodeText2
        {
            get { return _AFSIATACodeText2; }
            set
            {
                _AFSIATACodeText2 = value;
            }
        }
        private System.Windows.Forms.Label _AFSIATACodeText1;
        internal System.Windows.Forms.Label AFSIATACodeText1
        {
            get { return _AFSIATACodeText1; }
            set
            {
                _AFSIATACodeText1 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText9;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText9
        {
            get { return _AFSDualAirflowText9; }
            set
            {
                if (_AFSDualAirflowText9 != null)
                {
                    _AFSDualAirflowText9.SelectedIndexChanged -= AFSDualAirflowText9_SelectedIndexChanged;
                }
                _AFSDualAirflowText9 = value;
                if (_AFSDualAirflowText9 != null)
                {
                    _AFSDualAirflowText9.SelectedIndexChanged += AFSDualAirflowText9_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel9;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel9
        {
            get { return _DualACAirFlowUnitsLabel9; }
            set
            {
                _DualACAirFlowUnitsLabel9 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText8;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText8
        {
            get { return _AFSDualAirflowText8; }
            set
            {
                if (_AFSDualAirflowText8 != null)
                {
                    _AFSDualAirflowText8.SelectedIndexChanged -= AFSDualAirflowText8_SelectedIndexChanged;
                }
                _AFSDualAirflowText8 = value;
                if (_AFSDualAirflowText8 != null)
                {
                    _AFSDualAirflowText8.SelectedIndexChanged += AFSDualAirflowText8_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel8;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel8
        {
            get { return _DualACAirFlowUnitsLabel8; }
            set
            {
                _DualACAirFlowUnitsLabel8 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText7;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText7
        {
            get { return _AFSDualAirflowText7; }
            set
            {
                if (_AFSDualAirflowText7 != null)
                {
                    _AFSDualAirflowText7.SelectedIndexChanged -= AFSDualAirflowText7_SelectedIndexChanged;
                }
                _AFSDualAirflowText7 = value;
                if (_AFSDualAirflowText7 != null)
                {
                    _AFSDualAirflowText7.SelectedIndexChanged += AFSDualAirflowText7_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel7;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel7
        {
            get { return _DualACAirFlowUnitsLabel7; }
            set
            {
                _DualACAirFlowUnitsLabel7 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText6;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText6
        {
            get { return _AFSDualAirflowText6; }
            set
            {
                if (_AFSDualAirflowText6 != null)
                {
                    _AFSDualAirflowText6.SelectedIndexChanged -= AFSDualAirflowText6_SelectedIndexChanged;
                }
                _AFSDualAirflowText6 = value;
                if (_AFSDualAirflowText6 != null)
                {
                    _AFSDualAirflowText6.SelectedIndexChanged += AFSDualAirflowText6_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel6;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel6
        {
            get { return _DualACAirFlowUnitsLabel6; }
            set
            {
                _DualACAirFlowUnitsLabel6 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText5;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText5
        {
            get { return _AFSDualAirflowText5; }
            set
            {
                if (_AFSDualAirflowText5 != null)
                {
                    _AFSDualAirflowText5.SelectedIndexChanged -= AFSDualAirflowText5_SelectedIndexChanged;
                }
                _AFSDualAirflowText5 = value;
                if (_AFSDualAirflowText5 != null)
                {
                    _AFSDualAirflowText5.SelectedIndexChanged += AFSDualAirflowText5_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel5;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel5
        {
            get { return _DualACAirFlowUnitsLabel5; }
            set
            {
                _DualACAirFlowUnitsLabel5 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText4;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText4
        {
            get { return _AFSDualAirflowText4; }
            set
            {
                if (_AFSDualAirflowText4 != null)
                {
                    _AFSDualAirflowText4.SelectedIndexChanged -= AFSDualAirflowText4_SelectedIndexChanged;
                }
                _AFSDualAirflowText4 = value;
                if (_AFSDualAirflowText4 != null)
                {
                    _AFSDualAirflowText4.SelectedIndexChanged += AFSDualAirflowText4_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel4;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel4
        {
            get { return _DualACAirFlowUnitsLabel4; }
            set
            {
                _DualACAirFlowUnitsLabel4 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText3;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText3
        {
            get { return _AFSDualAirflowText3; }
            set
            {
                if (_AFSDualAirflowText3 != null)
                {
                    _AFSDualAirflowText3.SelectedIndexChanged -= AFSDualAirflowText3_SelectedIndexChanged;
                }
                _AFSDualAirflowText3 = value;
                if (_AFSDualAirflowText3 != null)
                {
                    _AFSDualAirflowText3.SelectedIndexChanged += AFSDualAirflowText3_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel3;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel3
        {
            get { return _DualACAirFlowUnitsLabel3; }
            set
            {
                _DualACAirFlowUnitsLabel3 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText2;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText2
        {
            get { return _AFSDualAirflowText2; }
            set
            {
                if (_AFSDualAirflowText2 != null)
                {
                    _AFSDualAirflowText2.SelectedIndexChanged -= AFSDualAirflowText2_SelectedIndexChanged;
                }
                _AFSDualAirflowText2 = value;
                if (_AFSDualAirflowText2 != null)
                {
                    _AFSDualAirflowText2.SelectedIndexChanged += AFSDualAirflowText2_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel2;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel2
        {
            get { return _DualACAirFlowUnitsLabel2; }
            set
            {
                _DualACAirFlowUnitsLabel2 = value;
            }
        }
        private System.Windows.Forms.ComboBox _AFSDualAirflowText1;
        internal System.Windows.Forms.ComboBox AFSDualAirflowText1
        {
            get { return _AFSDualAirflowText1; }
            set
            {
                if (_AFSDualAirflowText1 != null)
                {
                    _AFSDualAirflowText1.SelectedIndexChanged -= AFSDualAirflowText1_SelectedIndexChanged;
                }
                _AFSDualAirflowText1 = value;
                if (_AFSDualAirflowText1 != null)
                {
                    _AFSDualAirflowText1.SelectedIndexChanged += AFSDualAirflowText1_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACAirFlowUnitsLabel1;
        internal System.Windows.Forms.Label DualACAirFlowUnitsLabel1
        {
            get { return _DualACAirFlowUnitsLabel1; }
            set
            {
                _DualACAirFlowUnitsLabel1 = value;
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText9;
        internal System.Windows.Forms.Label AFSACTypeText9
        {
            get { return _AFSACTypeText9; }
            set
            {
                _AFSACTypeText9 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox9;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox9
        {
            get { return _AFSVisibleCheckBox9; }
            set
            {
                if (_AFSVisibleCheckBox9 != null)
                {
                    _AFSVisibleCheckBox9.CheckedChanged -= AFSVisibleCheckBox9_CheckedChanged;
                }
                _AFSVisibleCheckBox9 = value;
                if (_AFSVisibleCheckBox9 != null)
                {
                    _AFSVisibleCheckBox9.CheckedChanged += AFSVisibleCheckBox9_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText9;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText9
        {
            get { return _AFSSinglePressureText9; }
            set
            {
                if (_AFSSinglePressureText9 != null)
                {
                    _AFSSinglePressureText9.SelectedIndexChanged -= AFSSinglePressureText9_SelectedIndexChanged;
                }
                _AFSSinglePressureText9 = value;
                if (_AFSSinglePressureText9 != null)
                {
                    _AFSSinglePressureText9.SelectedIndexChanged += AFSSinglePressureText9_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText9;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText9
        {
            get { return _AFSSingleAirflowText9; }
            set
            {
                if (_AFSSingleAirflowText9 != null)
                {
                    _AFSSingleAirflowText9.SelectedIndexChanged -= AFSSingleAirflowText9_SelectedIndexChanged;
                }
                _AFSSingleAirflowText9 = value;
                if (_AFSSingleAirflowText9 != null)
                {
                    _AFSSingleAirflowText9.SelectedIndexChanged += AFSSingleAirflowText9_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText8;
        internal System.Windows.Forms.Label AFSACTypeText8
        {
            get { return _AFSACTypeText8; }
            set
            {
                _AFSACTypeText8 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox8;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox8
        {
            get { return _AFSVisibleCheckBox8; }
            set
            {
                if (_AFSVisibleCheckBox8 != null)
                {
                    _AFSVisibleCheckBox8.CheckedChanged -= AFSVisibleCheckBox8_CheckedChanged;
                }
                _AFSVisibleCheckBox8 = value;
                if (_AFSVisibleCheckBox8 != null)
                {
                    _AFSVisibleCheckBox8.CheckedChanged += AFSVisibleCheckBox8_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText8;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText8
        {
            get { return _AFSSinglePressureText8; }
            set
            {
                if (_AFSSinglePressureText8 != null)
                {
                    _AFSSinglePressureText8.SelectedIndexChanged -= AFSSinglePressureText8_SelectedIndexChanged;
                }
                _AFSSinglePressureText8 = value;
                if (_AFSSinglePressureText8 != null)
                {
                    _AFSSinglePressureText8.SelectedIndexChanged += AFSSinglePressureText8_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText8;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText8
        {
            get { return _AFSSingleAirflowText8; }
            set
            {
                if (_AFSSingleAirflowText8 != null)
                {
                    _AFSSingleAirflowText8.SelectedIndexChanged -= AFSSingleAirflowText8_SelectedIndexChanged;
                }
                _AFSSingleAirflowText8 = value;
                if (_AFSSingleAirflowText8 != null)
                {
                    _AFSSingleAirflowText8.SelectedIndexChanged += AFSSingleAirflowText8_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText7;
        internal System.Windows.Forms.Label AFSACTypeText7
        {
            get { return _AFSACTypeText7; }
            set
            {
                _AFSACTypeText7 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox7;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox7
        {
            get { return _AFSVisibleCheckBox7; }
            set
            {
                if (_AFSVisibleCheckBox7 != null)
                {
                    _AFSVisibleCheckBox7.CheckedChanged -= AFSVisibleCheckBox7_CheckedChanged;
                }
                _AFSVisibleCheckBox7 = value;
                if (_AFSVisibleCheckBox7 != null)
                {
                    _AFSVisibleCheckBox7.CheckedChanged += AFSVisibleCheckBox7_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText7;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText7
        {
            get { return _AFSSinglePressureText7; }
            set
            {
                if (_AFSSinglePressureText7 != null)
                {
                    _AFSSinglePressureText7.SelectedIndexChanged -= AFSSinglePressureText7_SelectedIndexChanged;
                }
                _AFSSinglePressureText7 = value;
                if (_AFSSinglePressureText7 != null)
                {
                    _AFSSinglePressureText7.SelectedIndexChanged += AFSSinglePressureText7_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText7;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText7
        {
            get { return _AFSSingleAirflowText7; }
            set
            {
                if (_AFSSingleAirflowText7 != null)
                {
                    _AFSSingleAirflowText7.SelectedIndexChanged -= AFSSingleAirflowText7_SelectedIndexChanged;
                }
                _AFSSingleAirflowText7 = value;
                if (_AFSSingleAirflowText7 != null)
                {
                    _AFSSingleAirflowText7.SelectedIndexChanged += AFSSingleAirflowText7_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText6;
        internal System.Windows.Forms.Label AFSACTypeText6
        {
            get { return _AFSACTypeText6; }
            set
            {
                _AFSACTypeText6 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox6;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox6
        {
            get { return _AFSVisibleCheckBox6; }
            set
            {
                if (_AFSVisibleCheckBox6 != null)
                {
                    _AFSVisibleCheckBox6.CheckedChanged -= AFSVisibleCheckBox6_CheckedChanged;
                }
                _AFSVisibleCheckBox6 = value;
                if (_AFSVisibleCheckBox6 != null)
                {
                    _AFSVisibleCheckBox6.CheckedChanged += AFSVisibleCheckBox6_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText6;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText6
        {
            get { return _AFSSinglePressureText6; }
            set
            {
                if (_AFSSinglePressureText6 != null)
                {
                    _AFSSinglePressureText6.SelectedIndexChanged -= AFSSinglePressureText6_SelectedIndexChanged;
                }
                _AFSSinglePressureText6 = value;
                if (_AFSSinglePressureText6 != null)
                {
                    _AFSSinglePressureText6.SelectedIndexChanged += AFSSinglePressureText6_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText6;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText6
        {
            get { return _AFSSingleAirflowText6; }
            set
            {
                if (_AFSSingleAirflowText6 != null)
                {
                    _AFSSingleAirflowText6.SelectedIndexChanged -= AFSSingleAirflowText6_SelectedIndexChanged;
                }
                _AFSSingleAirflowText6 = value;
                if (_AFSSingleAirflowText6 != null)
                {
                    _AFSSingleAirflowText6.SelectedIndexChanged += AFSSingleAirflowText6_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText5;
        internal System.Windows.Forms.Label AFSACTypeText5
        {
            get { return _AFSACTypeText5; }
            set
            {
                _AFSACTypeText5 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox5;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox5
        {
            get { return _AFSVisibleCheckBox5; }
            set
            {
                if (_AFSVisibleCheckBox5 != null)
                {
                    _AFSVisibleCheckBox5.CheckedChanged -= AFSVisibleCheckBox5_CheckedChanged;
                }
                _AFSVisibleCheckBox5 = value;
                if (_AFSVisibleCheckBox5 != null)
                {
                    _AFSVisibleCheckBox5.CheckedChanged += AFSVisibleCheckBox5_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText5;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText5
        {
            get { return _AFSSinglePressureText5; }
            set
            {
                if (_AFSSinglePressureText5 != null)
                {
                    _AFSSinglePressureText5.SelectedIndexChanged -= AFSSinglePressureText5_SelectedIndexChanged;
                }
                _AFSSinglePressureText5 = value;
                if (_AFSSinglePressureText5 != null)
                {
                    _AFSSinglePressureText5.SelectedIndexChanged += AFSSinglePressureText5_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText5;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText5
        {
            get { return _AFSSingleAirflowText5; }
            set
            {
                if (_AFSSingleAirflowText5 != null)
                {
                    _AFSSingleAirflowText5.SelectedIndexChanged -= AFSSingleAirflowText5_SelectedIndexChanged;
                }
                _AFSSingleAirflowText5 = value;
                if (_AFSSingleAirflowText5 != null)
                {
                    _AFSSingleAirflowText5.SelectedIndexChanged += AFSSingleAirflowText5_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText4;
        internal System.Windows.Forms.Label AFSACTypeText4
        {
            get { return _AFSACTypeText4; }
            set
            {
                _AFSACTypeText4 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox4;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox4
        {
            get { return _AFSVisibleCheckBox4; }
            set
            {
                if (_AFSVisibleCheckBox4 != null)
                {
                    _AFSVisibleCheckBox4.CheckedChanged -= AFSVisibleCheckBox4_CheckedChanged;
                }
                _AFSVisibleCheckBox4 = value;
                if (_AFSVisibleCheckBox4 != null)
                {
                    _AFSVisibleCheckBox4.CheckedChanged += AFSVisibleCheckBox4_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText4;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText4
        {
            get { return _AFSSinglePressureText4; }
            set
            {
                if (_AFSSinglePressureText4 != null)
                {
                    _AFSSinglePressureText4.SelectedIndexChanged -= AFSSinglePressureText4_SelectedIndexChanged;
                }
                _AFSSinglePressureText4 = value;
                if (_AFSSinglePressureText4 != null)
                {
                    _AFSSinglePressureText4.SelectedIndexChanged += AFSSinglePressureText4_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText4;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText4
        {
            get { return _AFSSingleAirflowText4; }
            set
            {
                if (_AFSSingleAirflowText4 != null)
                {
                    _AFSSingleAirflowText4.SelectedIndexChanged -= AFSSingleAirflowText4_SelectedIndexChanged;
                }
                _AFSSingleAirflowText4 = value;
                if (_AFSSingleAirflowText4 != null)
                {
                    _AFSSingleAirflowText4.SelectedIndexChanged += AFSSingleAirflowText4_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText3;
        internal System.Windows.Forms.Label AFSACTypeText3
        {
            get { return _AFSACTypeText3; }
            set
            {
                _AFSACTypeText3 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox3;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox3
        {
            get { return _AFSVisibleCheckBox3; }
            set
            {
                if (_AFSVisibleCheckBox3 != null)
                {
                    _AFSVisibleCheckBox3.CheckedChanged -= AFSVisibleCheckBox3_CheckedChanged;
                }
                _AFSVisibleCheckBox3 = value;
                if (_AFSVisibleCheckBox3 != null)
                {
                    _AFSVisibleCheckBox3.CheckedChanged += AFSVisibleCheckBox3_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText3;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText3
        {
            get { return _AFSSinglePressureText3; }
            set
            {
                if (_AFSSinglePressureText3 != null)
                {
                    _AFSSinglePressureText3.SelectedIndexChanged -= AFSSinglePressureText3_SelectedIndexChanged;
                }
                _AFSSinglePressureText3 = value;
                if (_AFSSinglePressureText3 != null)
                {
                    _AFSSinglePressureText3.SelectedIndexChanged += AFSSinglePressureText3_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText3;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText3
        {
            get { return _AFSSingleAirflowText3; }
            set
            {
                if (_AFSSingleAirflowText3 != null)
                {
                    _AFSSingleAirflowText3.SelectedIndexChanged -= AFSSingleAirflowText3_SelectedIndexChanged;
                }
                _AFSSingleAirflowText3 = value;
                if (_AFSSingleAirflowText3 != null)
                {
                    _AFSSingleAirflowText3.SelectedIndexChanged += AFSSingleAirflowText3_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText2;
        internal System.Windows.Forms.Label AFSACTypeText2
        {
            get { return _AFSACTypeText2; }
            set
            {
                _AFSACTypeText2 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox2;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox2
        {
            get { return _AFSVisibleCheckBox2; }
            set
            {
                if (_AFSVisibleCheckBox2 != null)
                {
                    _AFSVisibleCheckBox2.CheckedChanged -= AFSVisibleCheckBox2_CheckedChanged;
                }
                _AFSVisibleCheckBox2 = value;
                if (_AFSVisibleCheckBox2 != null)
                {
                    _AFSVisibleCheckBox2.CheckedChanged += AFSVisibleCheckBox2_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText2;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText2
        {
            get { return _AFSSinglePressureText2; }
            set
            {
                if (_AFSSinglePressureText2 != null)
                {
                    _AFSSinglePressureText2.SelectedIndexChanged -= AFSSinglePressureText2_SelectedIndexChanged;
                }
                _AFSSinglePressureText2 = value;
                if (_AFSSinglePressureText2 != null)
                {
                    _AFSSinglePressureText2.SelectedIndexChanged += AFSSinglePressureText2_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText2;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText2
        {
            get { return _AFSSingleAirflowText2; }
            set
            {
                if (_AFSSingleAirflowText2 != null)
                {
                    _AFSSingleAirflowText2.SelectedIndexChanged -= AFSSingleAirflowText2_SelectedIndexChanged;
                }
                _AFSSingleAirflowText2 = value;
                if (_AFSSingleAirflowText2 != null)
                {
                    _AFSSingleAirflowText2.SelectedIndexChanged += AFSSingleAirflowText2_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _AFSACTypeText1;
        internal System.Windows.Forms.Label AFSACTypeText1
        {
            get { return _AFSACTypeText1; }
            set
            {
                _AFSACTypeText1 = value;
            }
        }
        private System.Windows.Forms.CheckBox _AFSVisibleCheckBox1;
        internal System.Windows.Forms.CheckBox AFSVisibleCheckBox1
        {
            get { return _AFSVisibleCheckBox1; }
            set
            {
                if (_AFSVisibleCheckBox1 != null)
                {
                    _AFSVisibleCheckBox1.CheckedChanged -= AFSVisibleCheckBox1_CheckedChanged;
                }
                _AFSVisibleCheckBox1 = value;
                if (_AFSVisibleCheckBox1 != null)
                {
                    _AFSVisibleCheckBox1.CheckedChanged += AFSVisibleCheckBox1_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSinglePressureText1;
        internal System.Windows.Forms.ComboBox AFSSinglePressureText1
        {
            get { return _AFSSinglePressureText1; }
            set
            {
                if (_AFSSinglePressureText1 != null)
                {
                    _AFSSinglePressureText1.SelectedIndexChanged -= AFSSinglePressureText1_SelectedIndexChanged;
                }
                _AFSSinglePressureText1 = value;
                if (_AFSSinglePressureText1 != null)
                {
                    _AFSSinglePressureText1.SelectedIndexChanged += AFSSinglePressureText1_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ComboBox _AFSSingleAirflowText1;
        internal System.Windows.Forms.ComboBox AFSSingleAirflowText1
        {
            get { return _AFSSingleAirflowText1; }
            set
            {
                if (_AFSSingleAirflowText1 != null)
                {
                    _AFSSingleAirflowText1.SelectedIndexChanged -= AFSSingleAirflowText1_SelectedIndexChanged;
                }
                _AFSSingleAirflowText1 = value;
                if (_AFSSingleAirflowText1 != null)
                {
                    _AFSSingleAirflowText1.SelectedIndexChanged += AFSSingleAirflowText1_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel1;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel1
        {
            get { return _DualACMaxPressUnitsLabel1; }
            set
            {
                _DualACMaxPressUnitsLabel1 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel9;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel9
        {
            get { return _DualACMaxPressUnitsLabel9; }
            set
            {
                _DualACMaxPressUnitsLabel9 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel8;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel8
        {
            get { return _DualACMaxPressUnitsLabel8; }
            set
            {
                _DualACMaxPressUnitsLabel8 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel7;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel7
        {
            get { return _DualACMaxPressUnitsLabel7; }
            set
            {
                _DualACMaxPressUnitsLabel7 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel6;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel6
        {
            get { return _DualACMaxPressUnitsLabel6; }
            set
            {
                _DualACMaxPressUnitsLabel6 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel5;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel5
        {
            get { return _DualACMaxPressUnitsLabel5; }
            set
            {
                _DualACMaxPressUnitsLabel5 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel4;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel4
        {
            get { return _DualACMaxPressUnitsLabel4; }
            set
            {
                _DualACMaxPressUnitsLabel4 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel3;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel3
        {
            get { return _DualACMaxPressUnitsLabel3; }
            set
            {
                _DualACMaxPressUnitsLabel3 = value;
            }
        }
        private System.Windows.Forms.Label _DualACMaxPressUnitsLabel2;
        internal System.Windows.Forms.Label DualACMaxPressUnitsLabel2
        {
            get { return _DualACMaxPressUnitsLabel2; }
            set
            {
                _DualACMaxPressUnitsLabel2 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel16;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel16
        {
            get { return _SingleACAirFlowUnitsLabel16; }
            set
            {
                _SingleACAirFlowUnitsLabel16 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel15;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel15
        {
            get { return _SingleACAirFlowUnitsLabel15; }
            set
            {
                _SingleACAirFlowUnitsLabel15 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel14;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel14
        {
            get { return _SingleACAirFlowUnitsLabel14; }
            set
            {
                _SingleACAirFlowUnitsLabel14 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel13;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel13
        {
            get { return _SingleACAirFlowUnitsLabel13; }
            set
            {
                _SingleACAirFlowUnitsLabel13 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel12;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel12
        {
            get { return _SingleACAirFlowUnitsLabel12; }
            set
            {
                _SingleACAirFlowUnitsLabel12 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel11;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel11
        {
            get { return _SingleACAirFlowUnitsLabel11; }
            set
            {
                _SingleACAirFlowUnitsLabel11 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel10;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel10
        {
            get { return _SingleACAirFlowUnitsLabel10; }
            set
            {
                _SingleACAirFlowUnitsLabel10 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel9;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel9
        {
            get { return _SingleACAirFlowUnitsLabel9; }
            set
            {
                _SingleACAirFlowUnitsLabel9 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel8;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel8
        {
            get { return _SingleACAirFlowUnitsLabel8; }
            set
            {
                _SingleACAirFlowUnitsLabel8 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel7;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel7
        {
            get { return _SingleACAirFlowUnitsLabel7; }
            set
            {
                _SingleACAirFlowUnitsLabel7 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel6;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel6
        {
            get { return _SingleACAirFlowUnitsLabel6; }
            set
            {
                _SingleACAirFlowUnitsLabel6 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel5;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel5
        {
            get { return _SingleACAirFlowUnitsLabel5; }
            set
            {
                _SingleACAirFlowUnitsLabel5 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel4;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel4
        {
            get { return _SingleACAirFlowUnitsLabel4; }
            set
            {
                _SingleACAirFlowUnitsLabel4 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel3;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel3
        {
            get { return _SingleACAirFlowUnitsLabel3; }
            set
            {
                _SingleACAirFlowUnitsLabel3 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel2;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel2
        {
            get { return _SingleACAirFlowUnitsLabel2; }
            set
            {
                _SingleACAirFlowUnitsLabel2 = value;
            }
        }
        private System.Windows.Forms.Label _SingleACAirFlowUnitsLabel1;
        internal System.Windows.Forms.Label SingleACAirFlowUnitsLabel1
        {
            get { return _SingleACAirFlowUnitsLabel1; }
            set
            {
                _SingleACAirFlowUnitsLabel1 = value;
            }
        }
        private System.Windows.Forms.Label _Label288;
        internal System.Windows.Forms.Label Label288
        {
            get { return _Label288; }
            set
            {
                _Label288 = value;
            }
        }
        private System.Windows.Forms.Button _LoadAFSUserValues;
        internal System.Windows.Forms.Button LoadAFSUserValues
        {
            get { return _LoadAFSUserValues; }
            set
            {
                if (_LoadAFSUserValues != null)
                {
                    _LoadAFSUserValues.Click -= LoadAFSUserValues_Click;
                }
                _LoadAFSUserValues = value;
                if (_LoadAFSUserValues != null)
                {
                    _LoadAFSUserValues.Click += LoadAFSUserValues_Click;
                }
            }
        }
        private System.Windows.Forms.Button _StoreAFSUserValues;
        internal System.Windows.Forms.Button StoreAFSUserValues
        {
            get { return _StoreAFSUserValues; }
            set
            {
                if (_StoreAFSUserValues != null)
                {
                    _StoreAFSUserValues.Click -= StoreAFSUserValues_Click;
                }
                _StoreAFSUserValues = value;
                if (_StoreAFSUserValues != null)
                {
                    _StoreAFSUserValues.Click += StoreAFSUserValues_Click;
                }
            }
        }
        private System.Windows.Forms.Button _LoadAFSDefaultValues;
        internal System.Windows.Forms.Button LoadAFSDefaultValues
        {
            get { return _LoadAFSDefaultValues; }
            set
            {
                if (_LoadAFSDefaultValues != null)
                {
                    _LoadAFSDefaultValues.Click -= LoadAFSDefaultValues_Click;
                }
                _LoadAFSDefaultValues = value;
                if (_LoadAFSDefaultValues != null)
                {
                    _LoadAFSDefaultValues.Click += LoadAFSDefaultValues_Click;
                }
            }
        }

        #endregion

        private System.Data.DataTable TempUserTextFileTable;

        private string[] IATACodeText = new string[17];
        private string[] AircraftTypeText = new string[17];
        private string[] AircraftMfrText = new string[17];
        private string[] AircraftCategoryText = new string[17];
        private bool[] AircraftVisibleBool = new bool[17];
        private ushort[] AircraftBodyTypeIndex = new ushort[17];
        private ushort[] AirFlowSingleIndex = new ushort[17];
        private ushort[] AirFlowDualIndex = new ushort[17];
        private ushort[] AirFlowDualMax = new ushort[17];
        private ushort[] PressureSingleIndex = new ushort[17];
        private ushort AFSPageNumber;
        private ushort AFSMaxPages;
        private ushort AFSMaxRecords;

        private string[] IATACodeDefaultText = new string[17];
        private string[] AircraftTypeDefaultText = new string[17];
        private string[] AircraftMfrDefaultText = new string[17];
        private string[] AircraftCategoryDefaultText = new string[17];
        private bool[] AircraftVisibleDefaultBool = new bool[17];
        private bool IgnoreIndexChanges;

        private ushort[] AircraftBodyTypeDefaultIndex = new ushort[17];
        private ushort[] AirFlowSingleDefaultIndex = new ushort[17];
        private ushort[] AirFlowDualDefaultIndex = new ushort[17];
        private ushort[] AirFlowDualMaxDefault = new ushort[17];
        private ushort[] PressureSingleDefaultIndex = new ushort[17];
        private ushort AFSMaxDefaultPages;
        private ushort AFSMaxDefaultRecords;
        private ushort SetupParameterFlagsUpper;
        private System.Data.DataTable AFSUnitDataFileTable;
    }
}
