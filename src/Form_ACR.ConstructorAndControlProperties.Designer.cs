namespace ServiceToolTestPlatform
{
    public partial class Form_ACR : global::System.Windows.Forms.Form
    {
        public Form_ACR()
        {
            VisibleChanged += FormACR_Loaded;
            FormClosing += Form_ACRClosing;
            GlobalParameters = new int[131];
            IDParameters = new int[131];
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        internal virtual global::System.Windows.Forms.DataGridView DataGridView3 { get { return _DataGridView3; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DataGridView3 = value; } }
        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker3 { get { return _BackgroundWorker3; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _BackgroundWorker3 = value; } }
        internal virtual global::System.Windows.Forms.Timer Timer4 { get { return _Timer4; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Timer4 = value; } }
        internal virtual global::System.Windows.Forms.Timer GetRealTimeData { get { return _GetRealTimeData; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(GetRealTimeData_Tick); if (_GetRealTimeData != null) { _GetRealTimeData.Tick -= handler; } _GetRealTimeData = value; if (_GetRealTimeData != null) { _GetRealTimeData.Tick += handler; } } }
        internal virtual global::System.Windows.Forms.ToolTip ToolTip3 { get { return _ToolTip3; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToolTip3 = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus23 { get { return _RealTimeOutStatus23; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus23 = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus13 { get { return _RealTimeOutStatus13; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus13 = value; } }
        internal virtual global::System.Windows.Forms.SaveFileDialog SaveFileDialog1 { get { return _SaveFileDialog1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SaveFileDialog1 = value; } }
        internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get { return _OpenFileDialog1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _OpenFileDialog1 = value; } }
        internal virtual global::System.Windows.Forms.Timer Timer1 { get { return _Timer1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Timer1 = value; } }
        internal virtual global::System.Windows.Forms.Timer Timer2 { get { return _Timer2; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Timer2 = value; } }
        internal virtual global::System.Windows.Forms.ToolTip InputMouseOver { get { return _InputMouseOver; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InputMouseOver = value; } }
        internal virtual global::System.Windows.Forms.ToolTip OutputMouseOver { get { return _OutputMouseOver; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _OutputMouseOver = value; } }
        internal virtual global::System.Windows.Forms.TabControl UnitConnectData { get { return _UnitConnectData; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _UnitConnectData = value; } }
        internal virtual global::System.Windows.Forms.TabPage TabPage5 { get { return _TabPage5; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TabPage5 = value; } }
        internal virtual global::System.Windows.Forms.Panel Panel34 { get { return _Panel34; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Panel34 = value; } }
        internal virtual global::System.Windows.Forms.TextBox LiveUnitDescriptionText { get { return _LiveUnitDescriptionText; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _LiveUnitDescriptionText = value; } }
        internal virtual global::System.Windows.Forms.Label Label1 { get { return _Label1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label1 = value; } }
        internal virtual global::System.Windows.Forms.TextBox LastValueFault { get { return _LastValueFault; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _LastValueFault = value; } }
        internal virtual global::System.Windows.Forms.Label Label4 { get { return _Label4; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label4 = value; } }
        internal virtual global::System.Windows.Forms.TextBox LastValueUnitMode { get { return _LastValueUnitMode; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _LastValueUnitMode = value; } }
        internal virtual global::System.Windows.Forms.Label Label6 { get { return _Label6; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label6 = value; } }
        internal virtual global::System.Windows.Forms.Label Label8 { get { return _Label8; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label8 = value; } }
        internal virtual global::System.Windows.Forms.TextBox TotalDataPoints2 { get { return _TotalDataPoints2; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TotalDataPoints2 = value; } }
        internal virtual global::System.Windows.Forms.Label Label229 { get { return _Label229; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label229 = value; } }
        internal virtual global::System.Windows.Forms.Panel RealTimeInputPanel { get { return _RealTimeInputPanel; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeInputPanel = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus11 { get { return _RealTimeOutStatus11; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus11 = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus22 { get { return _RealTimeOutStatus22; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus22 = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus12 { get { return _RealTimeOutStatus12; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus12 = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus21 { get { return _RealTimeOutStatus21; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus21 = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus20 { get { return _RealTimeOutStatus20; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus20 = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus14 { get { return _RealTimeOutStatus14; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus14 = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus19 { get { return _RealTimeOutStatus19; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus19 = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus15 { get { return _RealTimeOutStatus15; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus15 = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus18 { get { return _RealTimeOutStatus18; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus18 = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus16 { get { return _RealTimeOutStatus16; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus16 = value; } }
        internal virtual global::System.Windows.Forms.RadioButton RealTimeOutStatus17 { get { return _RealTimeOutStatus17; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutStatus17 = value; } }
        internal virtual global::System.Windows.Forms.Timer Timer3 { get { return _Timer3; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Timer3 = value; } }
        internal virtual global::System.Windows.Forms.PictureBox CYNEZAIcon { get { return _CYNEZAIcon; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _CYNEZAIcon = value; } }
        internal virtual global::System.Windows.Forms.Label Label16 { get { return _Label16; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label16 = value; } }
        internal virtual global::System.Windows.Forms.Label Label17 { get { return _Label17; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label17 = value; } }
        internal virtual global::System.Windows.Forms.Label Label19 { get { return _Label19; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label19 = value; } }
        internal virtual global::System.Windows.Forms.Label Label13 { get { return _Label13; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label13 = value; } }
        internal virtual global::System.Windows.Forms.Label Label2 { get { return _Label2; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label2 = value; } }
        internal virtual global::System.Windows.Forms.Label Label14 { get { return _Label14; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label14 = value; } }
        internal virtual global::System.Windows.Forms.Label Label15 { get { return _Label15; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label15 = value; } }
        internal virtual global::System.Windows.Forms.Label Label3 { get { return _Label3; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label3 = value; } }
        internal virtual global::System.Windows.Forms.Label Label7 { get { return _Label7; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label7 = value; } }
        internal virtual global::System.Windows.Forms.Label Label5 { get { return _Label5; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label5 = value; } }
        internal virtual global::System.Windows.Forms.Label Label12 { get { return _Label12; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label12 = value; } }
        internal virtual global::System.Windows.Forms.Label Label10 { get { return _Label10; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label10 = value; } }
        internal virtual global::System.Windows.Forms.Label Label11 { get { return _Label11; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label11 = value; } }
        internal virtual global::System.Windows.Forms.Panel RealTimeOutputPanel { get { return _RealTimeOutputPanel; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutputPanel = value; } }
        internal virtual global::System.Windows.Forms.Label RealTimeOutputText { get { return _RealTimeOutputText; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RealTimeOutputText = value; } }
        internal virtual global::System.Windows.Forms.Label Label23 { get { return _Label23; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label23 = value; } }
        internal virtual global::System.Windows.Forms.Label Label18 { get { return _Label18; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label18 = value; } }
        internal virtual global::System.Windows.Forms.Label Label20 { get { return _Label20; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label20 = value; } }
        internal virtual global::System.Windows.Forms.Label Label22 { get { return _Label22; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label22 = value; } }
        internal virtual global::System.Windows.Forms.Label Label26 { get { return _Label26; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label26 = value; } }
        internal virtual global::System.Windows.Forms.Label Label27 { get { return _Label27; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label27 = value; } }
        internal virtual global::System.Windows.Forms.Label Label28 { get { return _Label28; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label28 = value; } }
        internal virtual global::System.Windows.Forms.Label Label25 { get { return _Label25; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label25 = value; } }
        internal virtual global::System.Windows.Forms.Label Label24 { get { return _Label24; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label24 = value; } }
        internal virtual global::System.Windows.Forms.Label Label29 { get { return _Label29; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label29 = value; } }
        internal virtual global::System.Windows.Forms.Label Label21 { get { return _Label21; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label21 = value; } }
        internal virtual global::System.Windows.Forms.Label Label45 { get { return _Label45; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label45 = value; } }
        internal virtual global::System.Windows.Forms.Label Label44 { get { return _Label44; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label44 = value; } }
        internal virtual global::System.Windows.Forms.Label Label43 { get { return _Label43; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label43 = value; } }
        internal virtual global::System.Windows.Forms.Label Label42 { get { return _Label42; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label42 = value; } }
        internal virtual global::System.Windows.Forms.Label Label41 { get { return _Label41; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label41 = value; } }
        internal virtual global::System.Windows.Forms.Label Label40 { get { return _Label40; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label40 = value; } }
        internal virtual global::System.Windows.Forms.Label Label39 { get { return _Label39; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label39 = value; } }
        internal virtual global::System.Windows.Forms.Label Label38 { get { return _Label38; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label38 = value; } }
        internal virtual global::System.Windows.Forms.Label Label37 { get { return _Label37; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label37 = value; } }
        internal virtual global::System.Windows.Forms.Label Label36 { get { return _Label36; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label36 = value; } }
        internal virtual global::System.Windows.Forms.Label Label35 { get { return _Label35; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label35 = value; } }
        internal virtual global::System.Windows.Forms.Label Label34 { get { return _Label34; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label34 = value; } }
        internal virtual global::System.Windows.Forms.Label Label33 { get { return _Label33; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label33 = value; } }
        internal virtual global::System.Windows.Forms.Label Label32 { get { return _Label32; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label32 = value; } }
        internal virtual global::System.Windows.Forms.Label Label31 { get { return _Label31; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label31 = value; } }
        internal virtual global::System.Windows.Forms.Label Label30 { get { return _Label30; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label30 = value; } }
        internal virtual global::System.Windows.Forms.Label Label9 { get { return _Label9; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label9 = value; } }
        internal virtual global::System.Windows.Forms.TextBox LastValueOut1Status { get { return _LastValueOut1Status; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _LastValueOut1Status = value; } }
    }
}
