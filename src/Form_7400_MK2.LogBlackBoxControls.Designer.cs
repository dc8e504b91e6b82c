using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.Button SaveBlackBoxToCSV
        {
            get
            {
                return _SaveBlackBoxToCSV;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = SaveBlackBoxToCSV_Click;
                if (_SaveBlackBoxToCSV != null)
                {
                    _SaveBlackBoxToCSV.Click -= EventHandler;
                }

                _SaveBlackBoxToCSV = value;
                if (_SaveBlackBoxToCSV != null)
                {
                    _SaveBlackBoxToCSV.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.DataGridView DataGridView4
        {
            get
            {
                return _DataGridView4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView4 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage RawDataTab
        {
            get
            {
                return _RawDataTab;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RawDataTab = value;
            }
        }

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            get
            {
                return _OpenFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage BlackBoxTab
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

        internal virtual System.Windows.Forms.Panel Panel19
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

        internal virtual System.Windows.Forms.Label BlackBoxOutPutDataLabel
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

        internal virtual System.Windows.Forms.Label BlackBoxOutVoltLabel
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

        internal virtual System.Windows.Forms.TextBox BlackBoxOutVoltAText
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

        internal virtual System.Windows.Forms.TextBox BlackBoxOutVoltBText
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

        internal virtual System.Windows.Forms.TextBox BlackBoxOutVoltCText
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

        internal virtual System.Windows.Forms.TextBox BlackBoxOutCurrAText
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

        internal virtual System.Windows.Forms.TextBox BlackBoxOutCurrBText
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

        internal virtual System.Windows.Forms.TextBox BlackBoxOutCurrCText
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

        internal virtual System.Windows.Forms.Label BlackBoxOutCurrLabel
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

        internal virtual System.Windows.Forms.Label Label187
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

        internal virtual System.Windows.Forms.Label Label193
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

        internal virtual System.Windows.Forms.Label Label202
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

        internal virtual System.Windows.Forms.Label BlackBoxActPowerLabel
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

        internal virtual System.Windows.Forms.TextBox BlackBoxActPowerCText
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

        internal virtual System.Windows.Forms.TextBox BlackBoxActPowerBText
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

        internal virtual System.Windows.Forms.TextBox BlackBoxActPowerAText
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

        internal virtual System.Windows.Forms.Panel Panel18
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

        internal virtual System.Windows.Forms.Label BlackBoxBattVoltsLabel1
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

        internal virtual System.Windows.Forms.TextBox BlackBoxBattVoltsText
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

        internal virtual System.Windows.Forms.Label BlackBoxBattVoltsLabel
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

        internal virtual System.Windows.Forms.Label BlackBoxBattSystemLabel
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

        internal virtual System.Windows.Forms.Label BlackBoxBattCurrLabel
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

        internal virtual System.Windows.Forms.Label BlackBoxBattLevelLabel1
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

        internal virtual System.Windows.Forms.TextBox BlackBoxBattCurrText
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

        internal virtual System.Windows.Forms.TextBox BlackBoxBattVoltsText1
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

        internal virtual System.Windows.Forms.Label BlackBoxBattLevelLabel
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

        internal virtual System.Windows.Forms.TextBox BlackBoxBattLevelText1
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

        internal virtual System.Windows.Forms.TextBox BlackBoxBattLevelText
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

        internal virtual System.Windows.Forms.Label BlackBoxBattCurrLabel1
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

        internal virtual System.Windows.Forms.TextBox BlackBoxBattCurrText1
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

        internal virtual System.Windows.Forms.Panel Panel17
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

        internal virtual System.Windows.Forms.TextBox BlackBoxIGBT1TempText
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

        internal virtual System.Windows.Forms.Label BlackBoxIGBT1TempLabel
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

        internal virtual System.Windows.Forms.Label BlackBoxInternalLabel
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

        internal virtual System.Windows.Forms.Label BlackBoxIGBT2TempLabel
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

        internal virtual System.Windows.Forms.TextBox BlackBoxSupplyVoltsText
        {
            get
            {
                return _BlackBoxSupplyVoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxSupplyVoltsText = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox BlackBoxIGBT2TempText
        {
            get
            {
                return _BlackBoxIGBT2TempText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxIGBT2TempText = value;
            }
        }

        internal virtual System.Windows.Forms.Label BlackBoxSupplyLabel
        {
            get
            {
                return _BlackBoxSupplyLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxSupplyLabel = value;
            }
        }

        internal virtual System.Windows.Forms.Label BlackBoxDCLinkLabel
        {
            get
            {
                return _BlackBoxDCLinkLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxDCLinkLabel = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox BlackBoxDCVoltsText
        {
            get
            {
                return _BlackBoxDCVoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxDCVoltsText = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel16
        {
            get
            {
                return _Panel16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel16 = value;
            }
        }

        internal virtual System.Windows.Forms.Label BlackBoxInterlockLabel
        {
            get
            {
                return _BlackBoxInterlockLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxInterlockLabel = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox BlackBoxEF1VoltsText
        {
            get
            {
                return _BlackBoxEF1VoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEF1VoltsText = value;
            }
        }

        internal virtual System.Windows.Forms.Label BlackBoxEF1Label
        {
            get
            {
                return _BlackBoxEF1Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEF1Label = value;
            }
        }

        internal virtual System.Windows.Forms.Label BlackBoxEF2Label
        {
            get
            {
                return _BlackBoxEF2Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEF2Label = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox BlackBoxEF2VoltsText
        {
            get
            {
                return _BlackBoxEF2VoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEF2VoltsText = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel15
        {
            get
            {
                return _Panel15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel15 = value;
            }
        }

        internal virtual System.Windows.Forms.Label BlackBoxTRULabel
        {
            get
            {
                return _BlackBoxTRULabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTRULabel = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox BlackBoxTRUVoltsText
        {
            get
            {
                return _BlackBoxTRUVoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTRUVoltsText = value;
            }
        }

        internal virtual System.Windows.Forms.Label BlackBoxTRUVoltsLabel
        {
            get
            {
                return _BlackBoxTRUVoltsLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTRUVoltsLabel = value;
            }
        }

        internal virtual System.Windows.Forms.Label BlackBoxTRUCurrLabel
        {
            get
            {
                return _BlackBoxTRUCurrLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTRUCurrLabel = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox BlackBoxTRUCurrText
        {
            get
            {
                return _BlackBoxTRUCurrText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTRUCurrText = value;
            }
        }

        internal virtual System.Windows.Forms.TabControl Tabs7400Logs
        {
            get
            {
                return _Tabs7400Logs;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = Form_Resized;
                EventHandler EventHandler1 = TabSelectChanged;
                if (_Tabs7400Logs != null)
                {
                    _Tabs7400Logs.Resize -= EventHandler;
                    _Tabs7400Logs.SelectedIndexChanged -= EventHandler1;
                }

                _Tabs7400Logs = value;
                if (_Tabs7400Logs != null)
                {
                    _Tabs7400Logs.Resize += EventHandler;
                    _Tabs7400Logs.SelectedIndexChanged += EventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.TabPage PowerLogTab
        {
            get
            {
                return _PowerLogTab;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogTab = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox CYNEZALogo
        {
            get
            {
                return _CYNEZALogo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CYNEZALogo = value;
            }
        }

        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            get
            {
                return _SaveFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SaveFileDialog1 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage GraphsTab
        {
            get
            {
                return _GraphsTab;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GraphsTab = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button7400SaveChart
        {
            get
            {
                return _Button7400SaveChart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = Button7400SaveChart_Click;
                if (_Button7400SaveChart != null)
                {
                    _Button7400SaveChart.Click -= EventHandler;
                }

                _Button7400SaveChart = value;
                if (_Button7400SaveChart != null)
                {
                    _Button7400SaveChart.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TabPage SetUpTab
        {
            get
            {
                return _SetUpTab;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SetUpTab = value;
            }
        }

        internal virtual System.Windows.Forms.Button SaveRuntimeToCSV
        {
            get
            {
                return _SaveRuntimeToCSV;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = SaveRuntime;
                if (_SaveRuntimeToCSV != null)
                {
                    _SaveRuntimeToCSV.Click -= EventHandler;
                }

                _SaveRuntimeToCSV = value;
                if (_SaveRuntimeToCSV != null)
                {
                    _SaveRuntimeToCSV.Click += EventHandler;
                }
            }
        }
    }
}
