namespace ServiceToolTestPlatform {
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    public partial class Form_7400_180 : System.Windows.Forms.Form
    {
        #region Properties
        internal virtual TextBox ConnectBlackBoxBattModeText1 { get { return _ConnectBlackBoxBattModeText1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ConnectBlackBoxBattModeText1 = value; } }

        internal virtual TextBox ConnectBlackBoxBattAllChargeText { get { return _ConnectBlackBoxBattAllChargeText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ConnectBlackBoxBattAllChargeText = value; } }

        internal virtual Label Label222 { get { return _Label222; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label222 = value; } }

        internal virtual Label Label236 { get { return _Label236; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label236 = value; } }

        internal virtual Panel Panel49 { get { return _Panel49; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Panel49 = value; } }

        internal virtual Label Label240 { get { return _Label240; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label240 = value; } }

        internal virtual Label Label241 { get { return _Label241; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label241 = value; } }

        internal virtual TextBox RealTimeRunTimeText { get { return _RealTimeRunTimeText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RealTimeRunTimeText = value; } }

        internal virtual TextBox RealTimePowerUsedText { get { return _RealTimePowerUsedText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RealTimePowerUsedText = value; } }

        internal virtual Label Label245 { get { return _Label245; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label245 = value; } }

        internal virtual Panel Panel6 { get { return _Panel6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Panel6 = value; } }

        internal virtual Label Label41 { get { return _Label41; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label41 = value; } }

        internal virtual ComboBox ComboBox1
        {
            get { return _ComboBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(BBComboBox1_SelectedIndexChanged);
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= handler;
                }
                _ComboBox1 = value;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label Label42 { get { return _Label42; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label42 = value; } }

        internal virtual Label Label43 { get { return _Label43; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label43 = value; } }

        internal virtual Label Label46 { get { return _Label46; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label46 = value; } }

        internal virtual Panel Panel9 { get { return _Panel9; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Panel9 = value; } }

        internal virtual TextBox RTBlackBoxIGBT1TempText { get { return _RTBlackBoxIGBT1TempText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTBlackBoxIGBT1TempText = value; } }

        internal virtual Label Label87 { get { return _Label87; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label87 = value; } }

        internal virtual Label Label88 { get { return _Label88; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label88 = value; } }

        internal virtual TextBox RTBlackBoxSupplyVoltsText { get { return _RTBlackBoxSupplyVoltsText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTBlackBoxSupplyVoltsText = value; } }

        internal virtual TextBox RTBlackBoxIGBT2TempText { get { return _RTBlackBoxIGBT2TempText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTBlackBoxIGBT2TempText = value; } }

        internal virtual Label Label89 { get { return _Label89; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label89 = value; } }

        internal virtual Label Label90 { get { return _Label90; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label90 = value; } }

        internal virtual TextBox RTBlackBoxDCVoltsText { get { return _RTBlackBoxDCVoltsText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTBlackBoxDCVoltsText = value; } }

        internal virtual Label Label91 { get { return _Label91; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label91 = value; } }

        internal virtual Panel Panel24 { get { return _Panel24; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Panel24 = value; } }

        internal virtual Label Label109 { get { return _Label109; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label109 = value; } }

        internal virtual Label Label92 { get { return _Label92; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label92 = value; } }

        internal virtual TextBox RTBlackBoxEF2VoltsText { get { return _RTBlackBoxEF2VoltsText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTBlackBoxEF2VoltsText = value; } }

        internal virtual Label Label93 { get { return _Label93; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label93 = value; } }

        internal virtual TextBox RTEarthLeakageText { get { return _RTEarthLeakageText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTEarthLeakageText = value; } }

        internal virtual TextBox RTBlackBoxEF1VoltsText { get { return _RTBlackBoxEF1VoltsText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTBlackBoxEF1VoltsText = value; } }

        internal virtual Label Label161 { get { return _Label161; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label161 = value; } }

        internal virtual TextBox RTNVSVoltsText { get { return _RTNVSVoltsText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTNVSVoltsText = value; } }

        internal virtual TextBox RTVoltageAText { get { return _RTVoltageAText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTVoltageAText = value; } }

        internal virtual Label Label94 { get { return _Label94; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label94 = value; } }

        internal virtual TextBox RTVoltageBText { get { return _RTVoltageBText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTVoltageBText = value; } }

        internal virtual TextBox RTVoltageCText { get { return _RTVoltageCText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTVoltageCText = value; } }

        internal virtual TextBox RTCurrentAText { get { return _RTCurrentAText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTCurrentAText = value; } }

        internal virtual TextBox RTCurrentBText { get { return _RTCurrentBText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTCurrentBText = value; } }

        internal virtual TextBox RTCurrentCText { get { return _RTCurrentCText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTCurrentCText = value; } }

        internal virtual Label Label95 { get { return _Label95; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label95 = value; } }

        internal virtual Label Label96 { get { return _Label96; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label96 = value; } }

        internal virtual Label Label97 { get { return _Label97; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label97 = value; } }

        internal virtual Label Label98 { get { return _Label98; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label98 = value; } }

        internal virtual Label Label99 { get { return _Label99; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label99 = value; } }

        internal virtual TextBox RTActiveCText { get { return _RTActiveCText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTActiveCText = value; } }

        internal virtual TextBox RTActiveBText { get { return _RTActiveBText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTActiveBText = value; } }

        internal virtual TextBox RTActiveAText { get { return _RTActiveAText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTActiveAText = value; } }

        internal virtual Label Label101 { get { return _Label101; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label101 = value; } }

        internal virtual TabPage TabPage3 { get { return _TabPage3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TabPage3 = value; } }

        internal virtual Chart Chart2 { get { return _Chart2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Chart2 = value; } }

        internal virtual Panel Panel26 { get { return _Panel26; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Panel26 = value; } }

        internal virtual TextBox RTPowerLogSerialNumberText { get { return _RTPowerLogSerialNumberText; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTPowerLogSerialNumberText = value; } }

        internal virtual Label Label162 { get { return _Label162; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label162 = value; } }

        internal virtual TextBox RTUnitTypePowerLog { get { return _RTUnitTypePowerLog; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RTUnitTypePowerLog = value; } }

        internal virtual Label Label194 { get { return _Label194; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label194 = value; } }

        internal virtual Label Label201 { get { return _Label201; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label201 = value; } }

        internal virtual Panel Panel35 { get { return _Panel35; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Panel35 = value; } }

        internal virtual Label Label203 { get { return _Label203; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label203 = value; } }

        internal virtual ComboBox ComboBox2
        {
            get { return _ComboBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(ComboBox2_SelectedIndexChanged);
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged -= handler;
                }
                _ComboBox2 = value;
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label Label204 { get { return _Label204; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label204 = value; } }

        internal virtual Label Label205 { get { return _Label205; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label205 = value; } }

        internal virtual Label Label206 { get { return _Label206; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label206 = value; } }

        internal virtual Label Label207 { get { return _Label207; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label207 = value; } }

        internal virtual TabPage TabPage4 { get { return _TabPage4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TabPage4 = value; } }

        internal virtual Button SaveCSVLiveData
        {
            get { return _SaveCSVLiveData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(SaveCSVLiveData_Click);
                if (_SaveCSVLiveData != null)
                {
                    _SaveCSVLiveData.Click -= handler;
                }
                _SaveCSVLiveData = value;
                if (_SaveCSVLiveData != null)
                {
                    _SaveCSVLiveData.Click += handler;
                }
            }
        }

        internal virtual DataGridView DataGridView3 { get { return _DataGridView3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _DataGridView3 = value; } }

        internal virtual Timer GetRealTimeData
        {
            get { return _GetRealTimeData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(GetRealTimeData_Tick);
                if (_GetRealTimeData != null)
                {
                    _GetRealTimeData.Tick -= handler;
                }
                _GetRealTimeData = value;
                if (_GetRealTimeData != null)
                {
                    _GetRealTimeData.Tick += handler;
                }
            }
        }

        internal virtual Timer Timer4
        {
            get { return _Timer4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Timer4_Tick);
                if (_Timer4 != null)
                {
                    _Timer4.Tick -= handler;
                }
                _Timer4 = value;
                if (_Timer4 != null)
                {
                    _Timer4.Tick += handler;
                }
            }
        }
        #endregion
    }
}
