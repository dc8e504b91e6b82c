namespace ServiceToolTestPlatform
{
    public partial class Form_ACR : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea ChartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend Legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series Series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series Series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series Series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series Series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series Series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series Series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series Series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series Series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series Series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series Series10 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title Title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ACR));
            RealTimeInputStatus1 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus3 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus30 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus4 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus29 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus5 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus28 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus6 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus27 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus7 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus26 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus8 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus25 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus9 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus24 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus10 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus23 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus11 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus22 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus12 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus21 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus13 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus1 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus32 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus31 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus20 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus19 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus18 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus2 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus14 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus15 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus16 = new System.Windows.Forms.RadioButton();
            RealTimeInputStatus17 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus32 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus2 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus31 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus3 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus30 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus4 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus29 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus5 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus28 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus6 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus27 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus7 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus26 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus8 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus25 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus9 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus24 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus10 = new System.Windows.Forms.RadioButton();
            RealTimeBlackBoxEF1VoltsText = new System.Windows.Forms.TextBox();
            Label227 = new System.Windows.Forms.Label();
            TabPage6 = new System.Windows.Forms.TabPage();
            PauseGraphButton = new System.Windows.Forms.Button();
            Label228 = new System.Windows.Forms.Label();
            DataPointQty = new System.Windows.Forms.TextBox();
            PauseDataButton = new System.Windows.Forms.Button();
            ResetDataButton = new System.Windows.Forms.Button();
            SaveChartLiveData = new System.Windows.Forms.Button();
            RealTimeGraph = new System.Windows.Forms.DataVisualization.Charting.Chart();
            RealTimeBlackBoxSupplyVoltsText = new System.Windows.Forms.TextBox();
            Label148 = new System.Windows.Forms.Label();
            RealTimeInputText = new System.Windows.Forms.Label();
            TabPage4 = new System.Windows.Forms.TabPage();
            SaveCSVLiveData = new System.Windows.Forms.Button();
            DataGridView3 = new System.Windows.Forms.DataGridView();
            BackgroundWorker3 = new System.ComponentModel.BackgroundWorker();
            Timer4 = new System.Windows.Forms.Timer(components);
            GetRealTimeData = new System.Windows.Forms.Timer(components);
            ToolTip3 = new System.Windows.Forms.ToolTip(components);
            RealTimeOutStatus23 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus13 = new System.Windows.Forms.RadioButton();
            SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            Timer1 = new System.Windows.Forms.Timer(components);
            Timer2 = new System.Windows.Forms.Timer(components);
            InputMouseOver = new System.Windows.Forms.ToolTip(components);
            OutputMouseOver = new System.Windows.Forms.ToolTip(components);
            UnitConnectData = new System.Windows.Forms.TabControl();
            TabPage5 = new System.Windows.Forms.TabPage();
            RealTimeOutputPanel = new System.Windows.Forms.Panel();
            Label45 = new System.Windows.Forms.Label();
            Label44 = new System.Windows.Forms.Label();
            Label43 = new System.Windows.Forms.Label();
            Label42 = new System.Windows.Forms.Label();
            Label41 = new System.Windows.Forms.Label();
            Label40 = new System.Windows.Forms.Label();
            Label39 = new System.Windows.Forms.Label();
            Label38 = new System.Windows.Forms.Label();
            Label37 = new System.Windows.Forms.Label();
            Label36 = new System.Windows.Forms.Label();
            Label35 = new System.Windows.Forms.Label();
            Label34 = new System.Windows.Forms.Label();
            Label33 = new System.Windows.Forms.Label();
            Label32 = new System.Windows.Forms.Label();
            Label31 = new System.Windows.Forms.Label();
            Label30 = new System.Windows.Forms.Label();
            Label29 = new System.Windows.Forms.Label();
            RealTimeOutputText = new System.Windows.Forms.Label();
            RealTimeOutStatus17 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus16 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus18 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus15 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus19 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus14 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus20 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus21 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus12 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus22 = new System.Windows.Forms.RadioButton();
            RealTimeOutStatus11 = new System.Windows.Forms.RadioButton();
            Panel34 = new System.Windows.Forms.Panel();
            LiveUnitDescriptionText = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            LastValueFault = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            LastValueUnitMode = new System.Windows.Forms.TextBox();
            Label6 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            LastValueOut1Status = new System.Windows.Forms.TextBox();
            TotalDataPoints2 = new System.Windows.Forms.TextBox();
            Label229 = new System.Windows.Forms.Label();
            RealTimeInputPanel = new System.Windows.Forms.Panel();
            Label21 = new System.Windows.Forms.Label();
            Label16 = new System.Windows.Forms.Label();
            Label11 = new System.Windows.Forms.Label();
            Label12 = new System.Windows.Forms.Label();
            Label23 = new System.Windows.Forms.Label();
            Label17 = new System.Windows.Forms.Label();
            Label18 = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            Label20 = new System.Windows.Forms.Label();
            Label22 = new System.Windows.Forms.Label();
            Label13 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label15 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label26 = new System.Windows.Forms.Label();
            Label27 = new System.Windows.Forms.Label();
            Label28 = new System.Windows.Forms.Label();
            Label25 = new System.Windows.Forms.Label();
            Label24 = new System.Windows.Forms.Label();
            Label19 = new System.Windows.Forms.Label();
            Timer3 = new System.Windows.Forms.Timer(components);
            CYNEZAIcon = new System.Windows.Forms.PictureBox();
            TabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RealTimeGraph).BeginInit();
            TabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView3).BeginInit();
            UnitConnectData.SuspendLayout();
            TabPage5.SuspendLayout();
            RealTimeOutputPanel.SuspendLayout();
            Panel34.SuspendLayout();
            RealTimeInputPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)CYNEZAIcon).BeginInit();
            SuspendLayout();
            // 
            // RealTimeInputStatus1
            // 
            RealTimeInputStatus1.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus1.AutoCheck = false;
            RealTimeInputStatus1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus1.Location = new System.Drawing.Point(380, 5);
            RealTimeInputStatus1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus1.Name = "RealTimeInputStatus1";
            RealTimeInputStatus1.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus1.TabIndex = 308;
            RealTimeInputStatus1.TabStop = true;
            RealTimeInputStatus1.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus3
            // 
            RealTimeInputStatus3.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus3.AutoCheck = false;
            RealTimeInputStatus3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus3.Location = new System.Drawing.Point(380, 90);
            RealTimeInputStatus3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus3.Name = "RealTimeInputStatus3";
            RealTimeInputStatus3.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus3.TabIndex = 312;
            RealTimeInputStatus3.TabStop = true;
            RealTimeInputStatus3.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus30
            // 
            RealTimeInputStatus30.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus30.AutoCheck = false;
            RealTimeInputStatus30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus30.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus30.Location = new System.Drawing.Point(890, 130);
            RealTimeInputStatus30.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus30.Name = "RealTimeInputStatus30";
            RealTimeInputStatus30.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus30.TabIndex = 339;
            RealTimeInputStatus30.TabStop = true;
            RealTimeInputStatus30.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus4
            // 
            RealTimeInputStatus4.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus4.AutoCheck = false;
            RealTimeInputStatus4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus4.Location = new System.Drawing.Point(380, 110);
            RealTimeInputStatus4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus4.Name = "RealTimeInputStatus4";
            RealTimeInputStatus4.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus4.TabIndex = 313;
            RealTimeInputStatus4.TabStop = true;
            RealTimeInputStatus4.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus29
            // 
            RealTimeInputStatus29.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus29.AutoCheck = false;
            RealTimeInputStatus29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus29.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus29.Location = new System.Drawing.Point(870, 130);
            RealTimeInputStatus29.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus29.Name = "RealTimeInputStatus29";
            RealTimeInputStatus29.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus29.TabIndex = 338;
            RealTimeInputStatus29.TabStop = true;
            RealTimeInputStatus29.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus5
            // 
            RealTimeInputStatus5.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus5.AutoCheck = false;
            RealTimeInputStatus5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus5.Location = new System.Drawing.Point(785, 110);
            RealTimeInputStatus5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus5.Name = "RealTimeInputStatus5";
            RealTimeInputStatus5.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus5.TabIndex = 314;
            RealTimeInputStatus5.TabStop = true;
            RealTimeInputStatus5.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus28
            // 
            RealTimeInputStatus28.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus28.AutoCheck = false;
            RealTimeInputStatus28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus28.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus28.Location = new System.Drawing.Point(845, 130);
            RealTimeInputStatus28.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus28.Name = "RealTimeInputStatus28";
            RealTimeInputStatus28.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus28.TabIndex = 337;
            RealTimeInputStatus28.TabStop = true;
            RealTimeInputStatus28.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus6
            // 
            RealTimeInputStatus6.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus6.AutoCheck = false;
            RealTimeInputStatus6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus6.Location = new System.Drawing.Point(625, 5);
            RealTimeInputStatus6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus6.Name = "RealTimeInputStatus6";
            RealTimeInputStatus6.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus6.TabIndex = 315;
            RealTimeInputStatus6.TabStop = true;
            RealTimeInputStatus6.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus27
            // 
            RealTimeInputStatus27.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus27.AutoCheck = false;
            RealTimeInputStatus27.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus27.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus27.Location = new System.Drawing.Point(825, 130);
            RealTimeInputStatus27.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus27.Name = "RealTimeInputStatus27";
            RealTimeInputStatus27.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus27.TabIndex = 336;
            RealTimeInputStatus27.TabStop = true;
            RealTimeInputStatus27.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus7
            // 
            RealTimeInputStatus7.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus7.AutoCheck = false;
            RealTimeInputStatus7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus7.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus7.Location = new System.Drawing.Point(625, 25);
            RealTimeInputStatus7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus7.Name = "RealTimeInputStatus7";
            RealTimeInputStatus7.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus7.TabIndex = 316;
            RealTimeInputStatus7.TabStop = true;
            RealTimeInputStatus7.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus26
            // 
            RealTimeInputStatus26.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus26.AutoCheck = false;
            RealTimeInputStatus26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus26.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus26.Location = new System.Drawing.Point(805, 130);
            RealTimeInputStatus26.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus26.Name = "RealTimeInputStatus26";
            RealTimeInputStatus26.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus26.TabIndex = 335;
            RealTimeInputStatus26.TabStop = true;
            RealTimeInputStatus26.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus8
            // 
            RealTimeInputStatus8.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus8.AutoCheck = false;
            RealTimeInputStatus8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus8.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus8.Location = new System.Drawing.Point(625, 45);
            RealTimeInputStatus8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus8.Name = "RealTimeInputStatus8";
            RealTimeInputStatus8.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus8.TabIndex = 317;
            RealTimeInputStatus8.TabStop = true;
            RealTimeInputStatus8.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus25
            // 
            RealTimeInputStatus25.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus25.AutoCheck = false;
            RealTimeInputStatus25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus25.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus25.Location = new System.Drawing.Point(785, 130);
            RealTimeInputStatus25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus25.Name = "RealTimeInputStatus25";
            RealTimeInputStatus25.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus25.TabIndex = 334;
            RealTimeInputStatus25.TabStop = true;
            RealTimeInputStatus25.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus9
            // 
            RealTimeInputStatus9.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus9.AutoCheck = false;
            RealTimeInputStatus9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus9.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus9.Location = new System.Drawing.Point(380, 45);
            RealTimeInputStatus9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus9.Name = "RealTimeInputStatus9";
            RealTimeInputStatus9.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus9.TabIndex = 318;
            RealTimeInputStatus9.TabStop = true;
            RealTimeInputStatus9.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus24
            // 
            RealTimeInputStatus24.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus24.AutoCheck = false;
            RealTimeInputStatus24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus24.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus24.Location = new System.Drawing.Point(930, 110);
            RealTimeInputStatus24.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus24.Name = "RealTimeInputStatus24";
            RealTimeInputStatus24.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus24.TabIndex = 333;
            RealTimeInputStatus24.TabStop = true;
            RealTimeInputStatus24.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus10
            // 
            RealTimeInputStatus10.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus10.AutoCheck = false;
            RealTimeInputStatus10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus10.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus10.Location = new System.Drawing.Point(380, 65);
            RealTimeInputStatus10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus10.Name = "RealTimeInputStatus10";
            RealTimeInputStatus10.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus10.TabIndex = 319;
            RealTimeInputStatus10.TabStop = true;
            RealTimeInputStatus10.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus23
            // 
            RealTimeInputStatus23.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus23.AutoCheck = false;
            RealTimeInputStatus23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus23.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus23.Location = new System.Drawing.Point(910, 110);
            RealTimeInputStatus23.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus23.Name = "RealTimeInputStatus23";
            RealTimeInputStatus23.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus23.TabIndex = 332;
            RealTimeInputStatus23.TabStop = true;
            RealTimeInputStatus23.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus11
            // 
            RealTimeInputStatus11.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus11.AutoCheck = false;
            RealTimeInputStatus11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus11.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus11.Location = new System.Drawing.Point(625, 130);
            RealTimeInputStatus11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus11.Name = "RealTimeInputStatus11";
            RealTimeInputStatus11.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus11.TabIndex = 320;
            RealTimeInputStatus11.TabStop = true;
            RealTimeInputStatus11.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus22
            // 
            RealTimeInputStatus22.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus22.AutoCheck = false;
            RealTimeInputStatus22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus22.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus22.Location = new System.Drawing.Point(890, 110);
            RealTimeInputStatus22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus22.Name = "RealTimeInputStatus22";
            RealTimeInputStatus22.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus22.TabIndex = 331;
            RealTimeInputStatus22.TabStop = true;
            RealTimeInputStatus22.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus12
            // 
            RealTimeInputStatus12.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus12.AutoCheck = false;
            RealTimeInputStatus12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus12.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus12.Location = new System.Drawing.Point(625, 90);
            RealTimeInputStatus12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus12.Name = "RealTimeInputStatus12";
            RealTimeInputStatus12.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus12.TabIndex = 321;
            RealTimeInputStatus12.TabStop = true;
            RealTimeInputStatus12.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus21
            // 
            RealTimeInputStatus21.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus21.AutoCheck = false;
            RealTimeInputStatus21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus21.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus21.Location = new System.Drawing.Point(870, 110);
            RealTimeInputStatus21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus21.Name = "RealTimeInputStatus21";
            RealTimeInputStatus21.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus21.TabIndex = 330;
            RealTimeInputStatus21.TabStop = true;
            RealTimeInputStatus21.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus13
            // 
            RealTimeInputStatus13.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus13.AutoCheck = false;
            RealTimeInputStatus13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus13.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus13.Location = new System.Drawing.Point(805, 110);
            RealTimeInputStatus13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus13.Name = "RealTimeInputStatus13";
            RealTimeInputStatus13.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus13.TabIndex = 322;
            RealTimeInputStatus13.TabStop = true;
            RealTimeInputStatus13.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus1
            // 
            RealTimeOutStatus1.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus1.AutoCheck = false;
            RealTimeOutStatus1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus1.Location = new System.Drawing.Point(380, 5);
            RealTimeOutStatus1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus1.Name = "RealTimeOutStatus1";
            RealTimeOutStatus1.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus1.TabIndex = 308;
            RealTimeOutStatus1.TabStop = true;
            RealTimeOutStatus1.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus32
            // 
            RealTimeInputStatus32.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus32.AutoCheck = false;
            RealTimeInputStatus32.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus32.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus32.Location = new System.Drawing.Point(930, 130);
            RealTimeInputStatus32.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus32.Name = "RealTimeInputStatus32";
            RealTimeInputStatus32.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus32.TabIndex = 341;
            RealTimeInputStatus32.TabStop = true;
            RealTimeInputStatus32.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus31
            // 
            RealTimeInputStatus31.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus31.AutoCheck = false;
            RealTimeInputStatus31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus31.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus31.Location = new System.Drawing.Point(910, 130);
            RealTimeInputStatus31.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus31.Name = "RealTimeInputStatus31";
            RealTimeInputStatus31.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus31.TabIndex = 340;
            RealTimeInputStatus31.TabStop = true;
            RealTimeInputStatus31.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus20
            // 
            RealTimeInputStatus20.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus20.AutoCheck = false;
            RealTimeInputStatus20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus20.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus20.Location = new System.Drawing.Point(845, 110);
            RealTimeInputStatus20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus20.Name = "RealTimeInputStatus20";
            RealTimeInputStatus20.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus20.TabIndex = 329;
            RealTimeInputStatus20.TabStop = true;
            RealTimeInputStatus20.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus19
            // 
            RealTimeInputStatus19.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus19.AutoCheck = false;
            RealTimeInputStatus19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus19.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus19.Location = new System.Drawing.Point(825, 110);
            RealTimeInputStatus19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus19.Name = "RealTimeInputStatus19";
            RealTimeInputStatus19.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus19.TabIndex = 328;
            RealTimeInputStatus19.TabStop = true;
            RealTimeInputStatus19.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus18
            // 
            RealTimeInputStatus18.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus18.AutoCheck = false;
            RealTimeInputStatus18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus18.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus18.Location = new System.Drawing.Point(625, 65);
            RealTimeInputStatus18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus18.Name = "RealTimeInputStatus18";
            RealTimeInputStatus18.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus18.TabIndex = 327;
            RealTimeInputStatus18.TabStop = true;
            RealTimeInputStatus18.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus2
            // 
            RealTimeInputStatus2.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus2.AutoCheck = false;
            RealTimeInputStatus2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus2.Location = new System.Drawing.Point(380, 25);
            RealTimeInputStatus2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus2.Name = "RealTimeInputStatus2";
            RealTimeInputStatus2.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus2.TabIndex = 309;
            RealTimeInputStatus2.TabStop = true;
            RealTimeInputStatus2.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus14
            // 
            RealTimeInputStatus14.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus14.AutoCheck = false;
            RealTimeInputStatus14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus14.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus14.Location = new System.Drawing.Point(625, 110);
            RealTimeInputStatus14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus14.Name = "RealTimeInputStatus14";
            RealTimeInputStatus14.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus14.TabIndex = 323;
            RealTimeInputStatus14.TabStop = true;
            RealTimeInputStatus14.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus15
            // 
            RealTimeInputStatus15.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus15.AutoCheck = false;
            RealTimeInputStatus15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus15.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus15.Location = new System.Drawing.Point(860, 45);
            RealTimeInputStatus15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus15.Name = "RealTimeInputStatus15";
            RealTimeInputStatus15.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus15.TabIndex = 324;
            RealTimeInputStatus15.TabStop = true;
            RealTimeInputStatus15.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus16
            // 
            RealTimeInputStatus16.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus16.AutoCheck = false;
            RealTimeInputStatus16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus16.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus16.Location = new System.Drawing.Point(860, 5);
            RealTimeInputStatus16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus16.Name = "RealTimeInputStatus16";
            RealTimeInputStatus16.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus16.TabIndex = 325;
            RealTimeInputStatus16.TabStop = true;
            RealTimeInputStatus16.UseVisualStyleBackColor = false;
            // 
            // RealTimeInputStatus17
            // 
            RealTimeInputStatus17.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeInputStatus17.AutoCheck = false;
            RealTimeInputStatus17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputStatus17.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeInputStatus17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeInputStatus17.Location = new System.Drawing.Point(860, 25);
            RealTimeInputStatus17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeInputStatus17.Name = "RealTimeInputStatus17";
            RealTimeInputStatus17.Size = new System.Drawing.Size(19, 19);
            RealTimeInputStatus17.TabIndex = 326;
            RealTimeInputStatus17.TabStop = true;
            RealTimeInputStatus17.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus32
            // 
            RealTimeOutStatus32.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus32.AutoCheck = false;
            RealTimeOutStatus32.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus32.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus32.Location = new System.Drawing.Point(930, 155);
            RealTimeOutStatus32.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus32.Name = "RealTimeOutStatus32";
            RealTimeOutStatus32.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus32.TabIndex = 341;
            RealTimeOutStatus32.TabStop = true;
            RealTimeOutStatus32.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus2
            // 
            RealTimeOutStatus2.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus2.AutoCheck = false;
            RealTimeOutStatus2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus2.Location = new System.Drawing.Point(380, 25);
            RealTimeOutStatus2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus2.Name = "RealTimeOutStatus2";
            RealTimeOutStatus2.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus2.TabIndex = 309;
            RealTimeOutStatus2.TabStop = true;
            RealTimeOutStatus2.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus31
            // 
            RealTimeOutStatus31.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus31.AutoCheck = false;
            RealTimeOutStatus31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus31.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus31.Location = new System.Drawing.Point(910, 155);
            RealTimeOutStatus31.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus31.Name = "RealTimeOutStatus31";
            RealTimeOutStatus31.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus31.TabIndex = 340;
            RealTimeOutStatus31.TabStop = true;
            RealTimeOutStatus31.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus3
            // 
            RealTimeOutStatus3.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus3.AutoCheck = false;
            RealTimeOutStatus3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus3.Location = new System.Drawing.Point(380, 45);
            RealTimeOutStatus3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus3.Name = "RealTimeOutStatus3";
            RealTimeOutStatus3.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus3.TabIndex = 312;
            RealTimeOutStatus3.TabStop = true;
            RealTimeOutStatus3.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus30
            // 
            RealTimeOutStatus30.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus30.AutoCheck = false;
            RealTimeOutStatus30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus30.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus30.Location = new System.Drawing.Point(890, 155);
            RealTimeOutStatus30.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus30.Name = "RealTimeOutStatus30";
            RealTimeOutStatus30.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus30.TabIndex = 339;
            RealTimeOutStatus30.TabStop = true;
            RealTimeOutStatus30.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus4
            // 
            RealTimeOutStatus4.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus4.AutoCheck = false;
            RealTimeOutStatus4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus4.Location = new System.Drawing.Point(625, 5);
            RealTimeOutStatus4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus4.Name = "RealTimeOutStatus4";
            RealTimeOutStatus4.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus4.TabIndex = 313;
            RealTimeOutStatus4.TabStop = true;
            RealTimeOutStatus4.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus29
            // 
            RealTimeOutStatus29.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus29.AutoCheck = false;
            RealTimeOutStatus29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus29.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus29.Location = new System.Drawing.Point(870, 155);
            RealTimeOutStatus29.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus29.Name = "RealTimeOutStatus29";
            RealTimeOutStatus29.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus29.TabIndex = 338;
            RealTimeOutStatus29.TabStop = true;
            RealTimeOutStatus29.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus5
            // 
            RealTimeOutStatus5.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus5.AutoCheck = false;
            RealTimeOutStatus5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus5.Location = new System.Drawing.Point(625, 25);
            RealTimeOutStatus5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus5.Name = "RealTimeOutStatus5";
            RealTimeOutStatus5.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus5.TabIndex = 314;
            RealTimeOutStatus5.TabStop = true;
            RealTimeOutStatus5.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus28
            // 
            RealTimeOutStatus28.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus28.AutoCheck = false;
            RealTimeOutStatus28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus28.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus28.Location = new System.Drawing.Point(845, 155);
            RealTimeOutStatus28.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus28.Name = "RealTimeOutStatus28";
            RealTimeOutStatus28.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus28.TabIndex = 337;
            RealTimeOutStatus28.TabStop = true;
            RealTimeOutStatus28.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus6
            // 
            RealTimeOutStatus6.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus6.AutoCheck = false;
            RealTimeOutStatus6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus6.Location = new System.Drawing.Point(625, 45);
            RealTimeOutStatus6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus6.Name = "RealTimeOutStatus6";
            RealTimeOutStatus6.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus6.TabIndex = 315;
            RealTimeOutStatus6.TabStop = true;
            RealTimeOutStatus6.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus27
            // 
            RealTimeOutStatus27.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus27.AutoCheck = false;
            RealTimeOutStatus27.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus27.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus27.Location = new System.Drawing.Point(825, 155);
            RealTimeOutStatus27.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus27.Name = "RealTimeOutStatus27";
            RealTimeOutStatus27.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus27.TabIndex = 336;
            RealTimeOutStatus27.TabStop = true;
            RealTimeOutStatus27.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus7
            // 
            RealTimeOutStatus7.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus7.AutoCheck = false;
            RealTimeOutStatus7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus7.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus7.Location = new System.Drawing.Point(625, 65);
            RealTimeOutStatus7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus7.Name = "RealTimeOutStatus7";
            RealTimeOutStatus7.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus7.TabIndex = 316;
            RealTimeOutStatus7.TabStop = true;
            RealTimeOutStatus7.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus26
            // 
            RealTimeOutStatus26.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus26.AutoCheck = false;
            RealTimeOutStatus26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus26.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus26.Location = new System.Drawing.Point(805, 155);
            RealTimeOutStatus26.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus26.Name = "RealTimeOutStatus26";
            RealTimeOutStatus26.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus26.TabIndex = 335;
            RealTimeOutStatus26.TabStop = true;
            RealTimeOutStatus26.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus8
            // 
            RealTimeOutStatus8.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus8.AutoCheck = false;
            RealTimeOutStatus8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus8.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus8.Location = new System.Drawing.Point(625, 85);
            RealTimeOutStatus8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus8.Name = "RealTimeOutStatus8";
            RealTimeOutStatus8.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus8.TabIndex = 317;
            RealTimeOutStatus8.TabStop = true;
            RealTimeOutStatus8.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus25
            // 
            RealTimeOutStatus25.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus25.AutoCheck = false;
            RealTimeOutStatus25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus25.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus25.Location = new System.Drawing.Point(785, 155);
            RealTimeOutStatus25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus25.Name = "RealTimeOutStatus25";
            RealTimeOutStatus25.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus25.TabIndex = 334;
            RealTimeOutStatus25.TabStop = true;
            RealTimeOutStatus25.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus9
            // 
            RealTimeOutStatus9.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus9.AutoCheck = false;
            RealTimeOutStatus9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus9.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus9.Location = new System.Drawing.Point(860, 5);
            RealTimeOutStatus9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus9.Name = "RealTimeOutStatus9";
            RealTimeOutStatus9.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus9.TabIndex = 318;
            RealTimeOutStatus9.TabStop = true;
            RealTimeOutStatus9.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus24
            // 
            RealTimeOutStatus24.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus24.AutoCheck = false;
            RealTimeOutStatus24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus24.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus24.Location = new System.Drawing.Point(930, 135);
            RealTimeOutStatus24.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus24.Name = "RealTimeOutStatus24";
            RealTimeOutStatus24.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus24.TabIndex = 333;
            RealTimeOutStatus24.TabStop = true;
            RealTimeOutStatus24.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus10
            // 
            RealTimeOutStatus10.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus10.AutoCheck = false;
            RealTimeOutStatus10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus10.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus10.Location = new System.Drawing.Point(860, 25);
            RealTimeOutStatus10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus10.Name = "RealTimeOutStatus10";
            RealTimeOutStatus10.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus10.TabIndex = 319;
            RealTimeOutStatus10.TabStop = true;
            RealTimeOutStatus10.UseVisualStyleBackColor = false;
            // 
            // RealTimeBlackBoxEF1VoltsText
            // 
            RealTimeBlackBoxEF1VoltsText.BackColor = System.Drawing.SystemColors.Menu;
            RealTimeBlackBoxEF1VoltsText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RealTimeBlackBoxEF1VoltsText.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold);
            RealTimeBlackBoxEF1VoltsText.Location = new System.Drawing.Point(760, 80);
            RealTimeBlackBoxEF1VoltsText.Name = "RealTimeBlackBoxEF1VoltsText";
            RealTimeBlackBoxEF1VoltsText.Size = new System.Drawing.Size(85, 15);
            RealTimeBlackBoxEF1VoltsText.TabIndex = 90;
            RealTimeBlackBoxEF1VoltsText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label227
            // 
            Label227.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold);
            Label227.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label227.Location = new System.Drawing.Point(573, 79);
            Label227.Name = "Label227";
            Label227.Size = new System.Drawing.Size(180, 20);
            Label227.TabIndex = 89;
            Label227.Text = "EF Volts:";
            Label227.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TabPage6
            // 
            TabPage6.Controls.Add(PauseGraphButton);
            TabPage6.Controls.Add(Label228);
            TabPage6.Controls.Add(DataPointQty);
            TabPage6.Controls.Add(PauseDataButton);
            TabPage6.Controls.Add(ResetDataButton);
            TabPage6.Controls.Add(SaveChartLiveData);
            TabPage6.Controls.Add(RealTimeGraph);
            TabPage6.Location = new System.Drawing.Point(4, 36);
            TabPage6.Name = "TabPage6";
            TabPage6.Size = new System.Drawing.Size(972, 720);
            TabPage6.TabIndex = 6;
            TabPage6.Text = "Graphs";
            TabPage6.UseVisualStyleBackColor = true;
            // 
            // PauseGraphButton
            // 
            PauseGraphButton.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            PauseGraphButton.BackColor = System.Drawing.Color.Orange;
            PauseGraphButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            PauseGraphButton.Font = new System.Drawing.Font("MS Reference Sans Serif", 9.75f, System.Drawing.FontStyle.Bold);
            PauseGraphButton.Location = new System.Drawing.Point(840, 512);
            PauseGraphButton.Name = "PauseGraphButton";
            PauseGraphButton.Size = new System.Drawing.Size(119, 44);
            PauseGraphButton.TabIndex = 206;
            PauseGraphButton.Text = "Pause Graph";
            PauseGraphButton.UseVisualStyleBackColor = false;
            // 
            // Label228
            // 
            Label228.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            Label228.AutoSize = true;
            Label228.BackColor = System.Drawing.SystemColors.ControlLightLight;
            Label228.Location = new System.Drawing.Point(851, 463);
            Label228.Name = "Label228";
            Label228.Size = new System.Drawing.Size(99, 16);
            Label228.TabIndex = 205;
            Label228.Text = "Total Datapoints:";
            Label228.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DataPointQty
            // 
            DataPointQty.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            DataPointQty.Location = new System.Drawing.Point(850, 484);
            DataPointQty.Name = "DataPointQty";
            DataPointQty.Size = new System.Drawing.Size(100, 22);
            DataPointQty.TabIndex = 204;
            DataPointQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PauseDataButton
            // 
            PauseDataButton.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            PauseDataButton.BackColor = System.Drawing.Color.Gold;
            PauseDataButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            PauseDataButton.Font = new System.Drawing.Font("MS Reference Sans Serif", 9.75f, System.Drawing.FontStyle.Bold);
            PauseDataButton.Location = new System.Drawing.Point(840, 562);
            PauseDataButton.Name = "PauseDataButton";
            PauseDataButton.Size = new System.Drawing.Size(119, 44);
            PauseDataButton.TabIndex = 203;
            PauseDataButton.Text = "Pause Data";
            PauseDataButton.UseVisualStyleBackColor = false;
            // 
            // ResetDataButton
            // 
            ResetDataButton.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            ResetDataButton.BackColor = System.Drawing.Color.OrangeRed;
            ResetDataButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            ResetDataButton.Font = new System.Drawing.Font("MS Reference Sans Serif", 9.75f, System.Drawing.FontStyle.Bold);
            ResetDataButton.Location = new System.Drawing.Point(840, 612);
            ResetDataButton.Name = "ResetDataButton";
            ResetDataButton.Size = new System.Drawing.Size(119, 44);
            ResetDataButton.TabIndex = 202;
            ResetDataButton.Text = "Reset Data";
            ResetDataButton.UseVisualStyleBackColor = false;
            // 
            // SaveChartLiveData
            // 
            SaveChartLiveData.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            SaveChartLiveData.BackColor = System.Drawing.Color.LimeGreen;
            SaveChartLiveData.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            SaveChartLiveData.Font = new System.Drawing.Font("MS Reference Sans Serif", 9.75f, System.Drawing.FontStyle.Bold);
            SaveChartLiveData.Location = new System.Drawing.Point(840, 662);
            SaveChartLiveData.Name = "SaveChartLiveData";
            SaveChartLiveData.Size = new System.Drawing.Size(119, 44);
            SaveChartLiveData.TabIndex = 199;
            SaveChartLiveData.Text = "Save Chart";
            SaveChartLiveData.UseVisualStyleBackColor = false;
            // 
            // RealTimeGraph
            // 
            RealTimeGraph.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            RealTimeGraph.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeGraph.BackSecondaryColor = System.Drawing.Color.Transparent;
            ChartArea1.AxisX.Maximum = 20d;
            ChartArea1.AxisX.Minimum = 0d;
            ChartArea1.AxisX2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.False;
            ChartArea1.AxisX2.IsMarginVisible = false;
            ChartArea1.AxisX2.LabelStyle.Enabled = false;
            ChartArea1.AxisX2.LineColor = System.Drawing.Color.Transparent;
            ChartArea1.AxisX2.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            ChartArea1.AxisX2.LineWidth = 5;
            ChartArea1.AxisX2.Maximum = 200d;
            ChartArea1.AxisX2.Minimum = 0d;
            ChartArea1.AxisY.Maximum = 120d;
            ChartArea1.AxisY.Minimum = -20d;
            ChartArea1.AxisY2.Crossing = double.MinValue;
            ChartArea1.AxisY2.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            ChartArea1.AxisY2.Maximum = 20d;
            ChartArea1.AxisY2.Minimum = 0d;
            ChartArea1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            ChartArea1.CursorX.IsUserEnabled = true;
            ChartArea1.CursorX.IsUserSelectionEnabled = true;
            ChartArea1.CursorX.LineColor = System.Drawing.Color.Black;
            ChartArea1.CursorY.IsUserEnabled = true;
            ChartArea1.CursorY.IsUserSelectionEnabled = true;
            ChartArea1.CursorY.LineColor = System.Drawing.Color.Black;
            ChartArea1.Name = "ChartArea1";
            RealTimeGraph.ChartAreas.Add(ChartArea1);
            RealTimeGraph.Cursor = System.Windows.Forms.Cursors.Cross;
            Legend1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            Legend1.Font = new System.Drawing.Font("Arial Narrow", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Legend1.IsTextAutoFit = false;
            Legend1.Name = "Legend1";
            RealTimeGraph.Legends.Add(Legend1);
            RealTimeGraph.Location = new System.Drawing.Point(3, 5);
            RealTimeGraph.Name = "RealTimeGraph";
            RealTimeGraph.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
            Series1.BorderColor = System.Drawing.Color.Red;
            Series1.BorderWidth = 5;
            Series1.ChartArea = "ChartArea1";
            Series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            Series1.Color = System.Drawing.Color.Black;
            Series1.CustomProperties = "IsXAxisQuantitative=False";
            Series1.EmptyPointStyle.IsValueShownAsLabel = true;
            Series1.LabelBorderWidth = 10;
            Series1.Legend = "Legend1";
            Series1.MarkerBorderWidth = 10;
            Series1.MarkerSize = 10;
            Series1.MarkerStep = 10;
            Series1.Name = "Series1";
            Series1.ToolTip = "\"#SERIESNAME: [#VALX{0}, #VALY{0.0}]\"";
            Series1.XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            Series1.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            Series2.BorderWidth = 5;
            Series2.ChartArea = "ChartArea1";
            Series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            Series2.Color = System.Drawing.Color.Aqua;
            Series2.CustomProperties = "IsXAxisQuantitative=False";
            Series2.Legend = "Legend1";
            Series2.Name = "Series2";
            Series2.ToolTip = "\"#SERIESNAME: [#VALX{0}, #VALY{0.0}]\"";
            Series3.BorderWidth = 5;
            Series3.ChartArea = "ChartArea1";
            Series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            Series3.Color = System.Drawing.Color.FromArgb(128, 64, 64);
            Series3.CustomProperties = "IsXAxisQuantitative=False";
            Series3.Legend = "Legend1";
            Series3.Name = "Series3";
            Series3.ToolTip = "\"#SERIESNAME: [#VALX{0}, #VALY{0.0}]\"";
            Series4.BorderWidth = 5;
            Series4.ChartArea = "ChartArea1";
            Series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            Series4.Color = System.Drawing.Color.LimeGreen;
            Series4.CustomProperties = "IsXAxisQuantitative=False";
            Series4.Legend = "Legend1";
            Series4.Name = "Series4";
            Series4.ToolTip = "\"#SERIESNAME: [#VALX{0}, #VALY{0.0}]\"";
            Series5.BorderWidth = 5;
            Series5.ChartArea = "ChartArea1";
            Series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            Series5.Color = System.Drawing.Color.Gold;
            Series5.CustomProperties = "IsXAxisQuantitative=False";
            Series5.Legend = "Legend1";
            Series5.Name = "Series5";
            Series5.ToolTip = "\"#SERIESNAME: [#VALX{0}, #VALY{0.0}]\"";
            Series6.BorderWidth = 5;
            Series6.ChartArea = "ChartArea1";
            Series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            Series6.Color = System.Drawing.Color.Fuchsia;
            Series6.CustomProperties = "IsXAxisQuantitative=False";
            Series6.Legend = "Legend1";
            Series6.Name = "Series6";
            Series6.ToolTip = "\"#SERIESNAME: [#VALX{0}, #VALY{0.0}]\"";
            Series7.BorderWidth = 5;
            Series7.ChartArea = "ChartArea1";
            Series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            Series7.Color = System.Drawing.Color.Blue;
            Series7.CustomProperties = "IsXAxisQuantitative=False";
            Series7.Legend = "Legend1";
            Series7.Name = "Series7";
            Series7.ToolTip = "\"#SERIESNAME: [#VALX{0}, #VALY{0.0}]\"";
            Series8.BorderWidth = 5;
            Series8.ChartArea = "ChartArea1";
            Series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            Series8.Color = System.Drawing.Color.FromArgb(255, 128, 128);
            Series8.CustomProperties = "IsXAxisQuantitative=False";
            Series8.Legend = "Legend1";
            Series8.Name = "Series8";
            Series8.ToolTip = "\"#SERIESNAME: [#VALX{0}, #VALY{0.0}]\"";
            Series9.BorderWidth = 5;
            Series9.ChartArea = "ChartArea1";
            Series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            Series9.CustomProperties = "IsXAxisQuantitative=False";
            Series9.Legend = "Legend1";
            Series9.Name = "Series9";
            Series9.ToolTip = "\"#SERIESNAME: [#VALX{0}, #VALY{0.0}]\"";
            Series10.BorderWidth = 5;
            Series10.ChartArea = "ChartArea1";
            Series10.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            Series10.Color = System.Drawing.Color.LightGray;
            Series10.CustomProperties = "IsXAxisQuantitative=False";
            Series10.Legend = "Legend1";
            Series10.MarkerSize = 3;
            Series10.Name = "Series10";
            Series10.ToolTip = "\"#SERIESNAME: [#VALX{0}, #VALY{0.0}]\"";
            RealTimeGraph.Series.Add(Series1);
            RealTimeGraph.Series.Add(Series2);
            RealTimeGraph.Series.Add(Series3);
            RealTimeGraph.Series.Add(Series4);
            RealTimeGraph.Series.Add(Series5);
            RealTimeGraph.Series.Add(Series6);
            RealTimeGraph.Series.Add(Series7);
            RealTimeGraph.Series.Add(Series8);
            RealTimeGraph.Series.Add(Series9);
            RealTimeGraph.Series.Add(Series10);
            RealTimeGraph.Size = new System.Drawing.Size(966, 710);
            RealTimeGraph.TabIndex = 201;
            RealTimeGraph.Text = "RealTimeGraph";
            Title1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Title1.Name = "Title1";
            Title1.Text = "Loading Data. Please Wait";
            RealTimeGraph.Titles.Add(Title1);
            // 
            // RealTimeBlackBoxSupplyVoltsText
            // 
            RealTimeBlackBoxSupplyVoltsText.BackColor = System.Drawing.SystemColors.Menu;
            RealTimeBlackBoxSupplyVoltsText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RealTimeBlackBoxSupplyVoltsText.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            RealTimeBlackBoxSupplyVoltsText.Location = new System.Drawing.Point(760, 60);
            RealTimeBlackBoxSupplyVoltsText.Name = "RealTimeBlackBoxSupplyVoltsText";
            RealTimeBlackBoxSupplyVoltsText.Size = new System.Drawing.Size(85, 15);
            RealTimeBlackBoxSupplyVoltsText.TabIndex = 303;
            RealTimeBlackBoxSupplyVoltsText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label148
            // 
            Label148.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label148.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label148.Location = new System.Drawing.Point(574, 55);
            Label148.Name = "Label148";
            Label148.Size = new System.Drawing.Size(180, 20);
            Label148.TabIndex = 302;
            Label148.Text = "Supply Volts:";
            Label148.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RealTimeInputText
            // 
            RealTimeInputText.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputText.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            RealTimeInputText.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            RealTimeInputText.Location = new System.Drawing.Point(2, 0);
            RealTimeInputText.Name = "RealTimeInputText";
            RealTimeInputText.Size = new System.Drawing.Size(180, 155);
            RealTimeInputText.TabIndex = 105;
            RealTimeInputText.Text = "INPUTS";
            RealTimeInputText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TabPage4
            // 
            TabPage4.BackColor = System.Drawing.SystemColors.Control;
            TabPage4.Controls.Add(SaveCSVLiveData);
            TabPage4.Controls.Add(DataGridView3);
            TabPage4.Font = new System.Drawing.Font("Arial Narrow", 8.25f);
            TabPage4.Location = new System.Drawing.Point(4, 36);
            TabPage4.Name = "TabPage4";
            TabPage4.Padding = new System.Windows.Forms.Padding(3);
            TabPage4.Size = new System.Drawing.Size(972, 720);
            TabPage4.TabIndex = 0;
            TabPage4.Text = "Data";
            // 
            // SaveCSVLiveData
            // 
            SaveCSVLiveData.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            SaveCSVLiveData.BackColor = System.Drawing.Color.Teal;
            SaveCSVLiveData.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            SaveCSVLiveData.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            SaveCSVLiveData.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            SaveCSVLiveData.Location = new System.Drawing.Point(378, 673);
            SaveCSVLiveData.Name = "SaveCSVLiveData";
            SaveCSVLiveData.Size = new System.Drawing.Size(191, 40);
            SaveCSVLiveData.TabIndex = 18;
            SaveCSVLiveData.Text = "Save to CSV";
            SaveCSVLiveData.UseVisualStyleBackColor = false;
            // 
            // DataGridView3
            // 
            DataGridView3.AllowUserToAddRows = false;
            DataGridView3.AllowUserToDeleteRows = false;
            DataGridView3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            DataGridView3.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            DataGridView3.ColumnHeadersHeight = 25;
            DataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridView3.Location = new System.Drawing.Point(28, 28);
            DataGridView3.Name = "DataGridView3";
            DataGridView3.Size = new System.Drawing.Size(920, 640);
            DataGridView3.TabIndex = 0;
            // 
            // GetRealTimeData
            // 
            GetRealTimeData.Interval = 250;
            // 
            // RealTimeOutStatus23
            // 
            RealTimeOutStatus23.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus23.AutoCheck = false;
            RealTimeOutStatus23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus23.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus23.Location = new System.Drawing.Point(910, 135);
            RealTimeOutStatus23.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus23.Name = "RealTimeOutStatus23";
            RealTimeOutStatus23.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus23.TabIndex = 332;
            RealTimeOutStatus23.TabStop = true;
            RealTimeOutStatus23.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus13
            // 
            RealTimeOutStatus13.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus13.AutoCheck = false;
            RealTimeOutStatus13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus13.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus13.Location = new System.Drawing.Point(860, 85);
            RealTimeOutStatus13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus13.Name = "RealTimeOutStatus13";
            RealTimeOutStatus13.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus13.TabIndex = 322;
            RealTimeOutStatus13.TabStop = true;
            RealTimeOutStatus13.UseVisualStyleBackColor = false;
            // 
            // SaveFileDialog1
            // 
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.FileName = "OpenFileDialog1";
            OpenFileDialog1.Filter = "(*.csv)|*.csv";
            // 
            // InputMouseOver
            // 
            InputMouseOver.AutomaticDelay = 50;
            InputMouseOver.AutoPopDelay = 5000;
            InputMouseOver.InitialDelay = 50;
            InputMouseOver.IsBalloon = true;
            InputMouseOver.ReshowDelay = 10;
            InputMouseOver.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            InputMouseOver.ToolTipTitle = "Inputs:";
            // 
            // OutputMouseOver
            // 
            OutputMouseOver.AutomaticDelay = 50;
            OutputMouseOver.AutoPopDelay = 5000;
            OutputMouseOver.InitialDelay = 50;
            OutputMouseOver.IsBalloon = true;
            OutputMouseOver.ReshowDelay = 10;
            OutputMouseOver.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            OutputMouseOver.ToolTipTitle = "Outputs:";
            // 
            // UnitConnectData
            // 
            UnitConnectData.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            UnitConnectData.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            UnitConnectData.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            UnitConnectData.ItemSize = new System.Drawing.Size(300, 32);
            UnitConnectData.Location = new System.Drawing.Point(3, 0);
            UnitConnectData.Name = "UnitConnectData";
            UnitConnectData.SelectedIndex = 0;
            UnitConnectData.Size = new System.Drawing.Size(980, 760);
            UnitConnectData.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            UnitConnectData.TabIndex = 48;
            UnitConnectData.Visible = false;
            UnitConnectData.Controls.Add(TabPage5);
            UnitConnectData.Controls.Add(TabPage6);
            UnitConnectData.Controls.Add(TabPage4);
            // 
            // TabPage5
            // 
            TabPage5.BackColor = System.Drawing.SystemColors.Menu;
            TabPage5.Controls.Add(RealTimeOutputPanel);
            TabPage5.Controls.Add(Panel34);
            TabPage5.Controls.Add(TotalDataPoints2);
            TabPage5.Controls.Add(Label229);
            TabPage5.Controls.Add(RealTimeInputPanel);
            TabPage5.Controls.Add(Label26);
            TabPage5.Controls.Add(Label27);
            TabPage5.Controls.Add(Label28);
            TabPage5.Controls.Add(Label25);
            TabPage5.Controls.Add(Label24);
            TabPage5.Controls.Add(Label19);
            TabPage5.Location = new System.Drawing.Point(4, 36);
            TabPage5.Name = "TabPage5";
            TabPage5.Size = new System.Drawing.Size(972, 720);
            TabPage5.TabIndex = 5;
            TabPage5.Text = "Live Data";
            // 
            // RealTimeOutputPanel
            // 
            RealTimeOutputPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutputPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RealTimeOutputPanel.Controls.Add(Label45);
            RealTimeOutputPanel.Controls.Add(Label44);
            RealTimeOutputPanel.Controls.Add(Label43);
            RealTimeOutputPanel.Controls.Add(Label42);
            RealTimeOutputPanel.Controls.Add(Label41);
            RealTimeOutputPanel.Controls.Add(Label40);
            RealTimeOutputPanel.Controls.Add(Label39);
            RealTimeOutputPanel.Controls.Add(Label38);
            RealTimeOutputPanel.Controls.Add(Label37);
            RealTimeOutputPanel.Controls.Add(Label36);
            RealTimeOutputPanel.Controls.Add(Label35);
            RealTimeOutputPanel.Controls.Add(Label34);
            RealTimeOutputPanel.Controls.Add(Label33);
            RealTimeOutputPanel.Controls.Add(Label32);
            RealTimeOutputPanel.Controls.Add(Label31);
            RealTimeOutputPanel.Controls.Add(Label30);
            RealTimeOutputPanel.Controls.Add(Label29);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus1);
            RealTimeOutputPanel.Controls.Add(RealTimeOutputText);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus32);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus2);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus31);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus17);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus3);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus16);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus30);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus18);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus4);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus15);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus29);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus19);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus5);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus14);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus28);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus20);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus6);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus13);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus27);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus21);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus7);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus12);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus26);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus22);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus8);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus11);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus25);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus23);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus9);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus10);
            RealTimeOutputPanel.Controls.Add(RealTimeOutStatus24);
            RealTimeOutputPanel.Location = new System.Drawing.Point(5, 420);
            RealTimeOutputPanel.Name = "RealTimeOutputPanel";
            RealTimeOutputPanel.Size = new System.Drawing.Size(960, 185);
            RealTimeOutputPanel.TabIndex = 349;
            // 
            // Label45
            // 
            Label45.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label45.Location = new System.Drawing.Point(440, 145);
            Label45.Name = "Label45";
            Label45.Size = new System.Drawing.Size(180, 20);
            Label45.TabIndex = 359;
            Label45.Text = "GPU ON:";
            Label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label44
            // 
            Label44.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label44.Location = new System.Drawing.Point(440, 125);
            Label44.Name = "Label44";
            Label44.Size = new System.Drawing.Size(180, 20);
            Label44.TabIndex = 358;
            Label44.Text = "Cable Rolled IN:";
            Label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label43
            // 
            Label43.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label43.Location = new System.Drawing.Point(440, 105);
            Label43.Name = "Label43";
            Label43.Size = new System.Drawing.Size(180, 20);
            Label43.TabIndex = 357;
            Label43.Text = "ACR Error:";
            Label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label42
            // 
            Label42.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label42.Location = new System.Drawing.Point(675, 85);
            Label42.Name = "Label42";
            Label42.Size = new System.Drawing.Size(180, 20);
            Label42.TabIndex = 356;
            Label42.Text = "Plug Temperature:";
            Label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label41
            // 
            Label41.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label41.Location = new System.Drawing.Point(675, 65);
            Label41.Name = "Label41";
            Label41.Size = new System.Drawing.Size(180, 20);
            Label41.TabIndex = 355;
            Label41.Text = "EF Signal Present:";
            Label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label40
            // 
            Label40.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label40.Location = new System.Drawing.Point(675, 45);
            Label40.Name = "Label40";
            Label40.Size = new System.Drawing.Size(180, 20);
            Label40.TabIndex = 354;
            Label40.Text = "Aircraft Connector Insertion:";
            Label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label39
            // 
            Label39.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label39.Location = new System.Drawing.Point(675, 25);
            Label39.Name = "Label39";
            Label39.Size = new System.Drawing.Size(180, 20);
            Label39.TabIndex = 353;
            Label39.Text = "Stop GPU:";
            Label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label38
            // 
            Label38.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label38.Location = new System.Drawing.Point(675, 5);
            Label38.Name = "Label38";
            Label38.Size = new System.Drawing.Size(180, 20);
            Label38.TabIndex = 352;
            Label38.Text = "Start/Reset GPU:";
            Label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label37
            // 
            Label37.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label37.Location = new System.Drawing.Point(440, 85);
            Label37.Name = "Label37";
            Label37.Size = new System.Drawing.Size(180, 20);
            Label37.TabIndex = 351;
            Label37.Text = "Full Speed:";
            Label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label36
            // 
            Label36.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label36.Location = new System.Drawing.Point(440, 65);
            Label36.Name = "Label36";
            Label36.Size = new System.Drawing.Size(180, 20);
            Label36.TabIndex = 350;
            Label36.Text = "Limit Torque:";
            Label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label35
            // 
            Label35.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label35.Location = new System.Drawing.Point(440, 45);
            Label35.Name = "Label35";
            Label35.Size = new System.Drawing.Size(180, 20);
            Label35.TabIndex = 349;
            Label35.Text = "Roll IN/OUT:";
            Label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label34
            // 
            Label34.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label34.Location = new System.Drawing.Point(440, 25);
            Label34.Name = "Label34";
            Label34.Size = new System.Drawing.Size(180, 20);
            Label34.TabIndex = 348;
            Label34.Text = "VFD ON:";
            Label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label33
            // 
            Label33.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label33.Location = new System.Drawing.Point(440, 5);
            Label33.Name = "Label33";
            Label33.Size = new System.Drawing.Size(180, 20);
            Label33.TabIndex = 347;
            Label33.Text = "Heater:";
            Label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label32
            // 
            Label32.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label32.Location = new System.Drawing.Point(195, 45);
            Label32.Name = "Label32";
            Label32.Size = new System.Drawing.Size(180, 20);
            Label32.TabIndex = 346;
            Label32.Text = "Aircraft Connector Insertion:";
            Label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label31
            // 
            Label31.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label31.Location = new System.Drawing.Point(195, 25);
            Label31.Name = "Label31";
            Label31.Size = new System.Drawing.Size(180, 20);
            Label31.TabIndex = 345;
            Label31.Text = "EF Signal Present:";
            Label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label30
            // 
            Label30.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label30.Location = new System.Drawing.Point(195, 5);
            Label30.Name = "Label30";
            Label30.Size = new System.Drawing.Size(180, 20);
            Label30.TabIndex = 344;
            Label30.Text = "GPU Output ON:";
            Label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label29
            // 
            Label29.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label29.Location = new System.Drawing.Point(675, 145);
            Label29.Name = "Label29";
            Label29.Size = new System.Drawing.Size(105, 20);
            Label29.TabIndex = 343;
            Label29.Text = "Not Used:";
            Label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RealTimeOutputText
            // 
            RealTimeOutputText.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutputText.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            RealTimeOutputText.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            RealTimeOutputText.Location = new System.Drawing.Point(2, 0);
            RealTimeOutputText.Name = "RealTimeOutputText";
            RealTimeOutputText.Size = new System.Drawing.Size(180, 185);
            RealTimeOutputText.TabIndex = 105;
            RealTimeOutputText.Text = "OUTPUTS";
            RealTimeOutputText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RealTimeOutStatus17
            // 
            RealTimeOutStatus17.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus17.AutoCheck = false;
            RealTimeOutStatus17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus17.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus17.Location = new System.Drawing.Point(785, 135);
            RealTimeOutStatus17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus17.Name = "RealTimeOutStatus17";
            RealTimeOutStatus17.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus17.TabIndex = 326;
            RealTimeOutStatus17.TabStop = true;
            RealTimeOutStatus17.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus16
            // 
            RealTimeOutStatus16.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus16.AutoCheck = false;
            RealTimeOutStatus16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus16.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus16.Location = new System.Drawing.Point(625, 145);
            RealTimeOutStatus16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus16.Name = "RealTimeOutStatus16";
            RealTimeOutStatus16.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus16.TabIndex = 325;
            RealTimeOutStatus16.TabStop = true;
            RealTimeOutStatus16.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus18
            // 
            RealTimeOutStatus18.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus18.AutoCheck = false;
            RealTimeOutStatus18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus18.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus18.Location = new System.Drawing.Point(805, 135);
            RealTimeOutStatus18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus18.Name = "RealTimeOutStatus18";
            RealTimeOutStatus18.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus18.TabIndex = 327;
            RealTimeOutStatus18.TabStop = true;
            RealTimeOutStatus18.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus15
            // 
            RealTimeOutStatus15.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus15.AutoCheck = false;
            RealTimeOutStatus15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus15.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus15.Location = new System.Drawing.Point(625, 125);
            RealTimeOutStatus15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus15.Name = "RealTimeOutStatus15";
            RealTimeOutStatus15.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus15.TabIndex = 324;
            RealTimeOutStatus15.TabStop = true;
            RealTimeOutStatus15.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus19
            // 
            RealTimeOutStatus19.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus19.AutoCheck = false;
            RealTimeOutStatus19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus19.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus19.Location = new System.Drawing.Point(825, 135);
            RealTimeOutStatus19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus19.Name = "RealTimeOutStatus19";
            RealTimeOutStatus19.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus19.TabIndex = 328;
            RealTimeOutStatus19.TabStop = true;
            RealTimeOutStatus19.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus14
            // 
            RealTimeOutStatus14.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus14.AutoCheck = false;
            RealTimeOutStatus14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus14.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus14.Location = new System.Drawing.Point(625, 105);
            RealTimeOutStatus14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus14.Name = "RealTimeOutStatus14";
            RealTimeOutStatus14.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus14.TabIndex = 323;
            RealTimeOutStatus14.TabStop = true;
            RealTimeOutStatus14.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus20
            // 
            RealTimeOutStatus20.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus20.AutoCheck = false;
            RealTimeOutStatus20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus20.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus20.Location = new System.Drawing.Point(845, 135);
            RealTimeOutStatus20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus20.Name = "RealTimeOutStatus20";
            RealTimeOutStatus20.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus20.TabIndex = 329;
            RealTimeOutStatus20.TabStop = true;
            RealTimeOutStatus20.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus21
            // 
            RealTimeOutStatus21.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus21.AutoCheck = false;
            RealTimeOutStatus21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus21.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus21.Location = new System.Drawing.Point(870, 135);
            RealTimeOutStatus21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus21.Name = "RealTimeOutStatus21";
            RealTimeOutStatus21.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus21.TabIndex = 330;
            RealTimeOutStatus21.TabStop = true;
            RealTimeOutStatus21.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus12
            // 
            RealTimeOutStatus12.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus12.AutoCheck = false;
            RealTimeOutStatus12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus12.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus12.Location = new System.Drawing.Point(860, 65);
            RealTimeOutStatus12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus12.Name = "RealTimeOutStatus12";
            RealTimeOutStatus12.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus12.TabIndex = 321;
            RealTimeOutStatus12.TabStop = true;
            RealTimeOutStatus12.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus22
            // 
            RealTimeOutStatus22.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus22.AutoCheck = false;
            RealTimeOutStatus22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus22.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus22.Location = new System.Drawing.Point(890, 135);
            RealTimeOutStatus22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus22.Name = "RealTimeOutStatus22";
            RealTimeOutStatus22.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus22.TabIndex = 331;
            RealTimeOutStatus22.TabStop = true;
            RealTimeOutStatus22.UseVisualStyleBackColor = false;
            // 
            // RealTimeOutStatus11
            // 
            RealTimeOutStatus11.Appearance = System.Windows.Forms.Appearance.Button;
            RealTimeOutStatus11.AutoCheck = false;
            RealTimeOutStatus11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeOutStatus11.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            RealTimeOutStatus11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RealTimeOutStatus11.Location = new System.Drawing.Point(860, 45);
            RealTimeOutStatus11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            RealTimeOutStatus11.Name = "RealTimeOutStatus11";
            RealTimeOutStatus11.Size = new System.Drawing.Size(19, 19);
            RealTimeOutStatus11.TabIndex = 320;
            RealTimeOutStatus11.TabStop = true;
            RealTimeOutStatus11.UseVisualStyleBackColor = false;
            // 
            // Panel34
            // 
            Panel34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            Panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Panel34.Controls.Add(LiveUnitDescriptionText);
            Panel34.Controls.Add(Label1);
            Panel34.Controls.Add(LastValueFault);
            Panel34.Controls.Add(Label4);
            Panel34.Controls.Add(RealTimeBlackBoxEF1VoltsText);
            Panel34.Controls.Add(LastValueUnitMode);
            Panel34.Controls.Add(Label227);
            Panel34.Controls.Add(Label6);
            Panel34.Controls.Add(RealTimeBlackBoxSupplyVoltsText);
            Panel34.Controls.Add(Label8);
            Panel34.Controls.Add(Label9);
            Panel34.Controls.Add(LastValueOut1Status);
            Panel34.Controls.Add(Label148);
            Panel34.Location = new System.Drawing.Point(5, 25);
            Panel34.Name = "Panel34";
            Panel34.Size = new System.Drawing.Size(960, 115);
            Panel34.TabIndex = 310;
            // 
            // LiveUnitDescriptionText
            // 
            LiveUnitDescriptionText.BackColor = System.Drawing.SystemColors.Menu;
            LiveUnitDescriptionText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            LiveUnitDescriptionText.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold);
            LiveUnitDescriptionText.Location = new System.Drawing.Point(410, 10);
            LiveUnitDescriptionText.Name = "LiveUnitDescriptionText";
            LiveUnitDescriptionText.Size = new System.Drawing.Size(312, 15);
            LiveUnitDescriptionText.TabIndex = 120;
            LiveUnitDescriptionText.Text = "LOADING DATA.... PLEASE WAIT";
            LiveUnitDescriptionText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label1
            // 
            Label1.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold);
            Label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label1.Location = new System.Drawing.Point(230, 5);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(180, 20);
            Label1.TabIndex = 119;
            Label1.Text = "Unit Description:";
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LastValueFault
            // 
            LastValueFault.BackColor = System.Drawing.SystemColors.Menu;
            LastValueFault.BorderStyle = System.Windows.Forms.BorderStyle.None;
            LastValueFault.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold);
            LastValueFault.Location = new System.Drawing.Point(410, 35);
            LastValueFault.Name = "LastValueFault";
            LastValueFault.Size = new System.Drawing.Size(312, 15);
            LastValueFault.TabIndex = 98;
            LastValueFault.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label4
            // 
            Label4.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold);
            Label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label4.Location = new System.Drawing.Point(225, 30);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(180, 20);
            Label4.TabIndex = 97;
            Label4.Text = "Fault:";
            Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LastValueUnitMode
            // 
            LastValueUnitMode.BackColor = System.Drawing.SystemColors.Menu;
            LastValueUnitMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            LastValueUnitMode.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold);
            LastValueUnitMode.Location = new System.Drawing.Point(410, 60);
            LastValueUnitMode.Name = "LastValueUnitMode";
            LastValueUnitMode.Size = new System.Drawing.Size(141, 15);
            LastValueUnitMode.TabIndex = 116;
            LastValueUnitMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label6
            // 
            Label6.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold);
            Label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label6.Location = new System.Drawing.Point(224, 55);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(180, 20);
            Label6.TabIndex = 115;
            Label6.Text = "Unit Mode:";
            Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label8
            // 
            Label8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            Label8.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label8.Location = new System.Drawing.Point(3, 5);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(180, 105);
            Label8.TabIndex = 105;
            Label8.Text = "ACR STATUS";
            Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label9
            // 
            Label9.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold);
            Label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label9.Location = new System.Drawing.Point(224, 75);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(180, 20);
            Label9.TabIndex = 107;
            Label9.Text = "Output Status:";
            Label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LastValueOut1Status
            // 
            LastValueOut1Status.BackColor = System.Drawing.SystemColors.Menu;
            LastValueOut1Status.BorderStyle = System.Windows.Forms.BorderStyle.None;
            LastValueOut1Status.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold);
            LastValueOut1Status.Location = new System.Drawing.Point(410, 80);
            LastValueOut1Status.Name = "LastValueOut1Status";
            LastValueOut1Status.Size = new System.Drawing.Size(141, 15);
            LastValueOut1Status.TabIndex = 108;
            LastValueOut1Status.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TotalDataPoints2
            // 
            TotalDataPoints2.Location = new System.Drawing.Point(847, 692);
            TotalDataPoints2.Name = "TotalDataPoints2";
            TotalDataPoints2.Size = new System.Drawing.Size(100, 22);
            TotalDataPoints2.TabIndex = 308;
            TotalDataPoints2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label229
            // 
            Label229.AutoSize = true;
            Label229.BackColor = System.Drawing.SystemColors.Control;
            Label229.Location = new System.Drawing.Point(846, 673);
            Label229.Name = "Label229";
            Label229.Size = new System.Drawing.Size(104, 16);
            Label229.TabIndex = 309;
            Label229.Text = "Datapoint Shown:";
            Label229.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RealTimeInputPanel
            // 
            RealTimeInputPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            RealTimeInputPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RealTimeInputPanel.Controls.Add(Label21);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus32);
            RealTimeInputPanel.Controls.Add(Label16);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus31);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus15);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus30);
            RealTimeInputPanel.Controls.Add(Label11);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus29);
            RealTimeInputPanel.Controls.Add(Label12);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus5);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus28);
            RealTimeInputPanel.Controls.Add(Label23);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus27);
            RealTimeInputPanel.Controls.Add(Label17);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus26);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus17);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus25);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus3);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus24);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus16);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus23);
            RealTimeInputPanel.Controls.Add(Label18);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus22);
            RealTimeInputPanel.Controls.Add(Label10);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus21);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus4);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus13);
            RealTimeInputPanel.Controls.Add(Label20);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus20);
            RealTimeInputPanel.Controls.Add(Label22);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus19);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus6);
            RealTimeInputPanel.Controls.Add(Label13);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus7);
            RealTimeInputPanel.Controls.Add(Label14);
            RealTimeInputPanel.Controls.Add(Label2);
            RealTimeInputPanel.Controls.Add(Label15);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus14);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus8);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus11);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus10);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus12);
            RealTimeInputPanel.Controls.Add(RealTimeInputText);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus18);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus9);
            RealTimeInputPanel.Controls.Add(Label5);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus1);
            RealTimeInputPanel.Controls.Add(Label7);
            RealTimeInputPanel.Controls.Add(RealTimeInputStatus2);
            RealTimeInputPanel.Controls.Add(Label3);
            RealTimeInputPanel.Location = new System.Drawing.Point(5, 205);
            RealTimeInputPanel.Name = "RealTimeInputPanel";
            RealTimeInputPanel.Size = new System.Drawing.Size(960, 160);
            RealTimeInputPanel.TabIndex = 129;
            // 
            // Label21
            // 
            Label21.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label21.Location = new System.Drawing.Point(675, 120);
            Label21.Name = "Label21";
            Label21.Size = new System.Drawing.Size(105, 20);
            Label21.TabIndex = 342;
            Label21.Text = "Not Used:";
            Label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label16
            // 
            Label16.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label16.Location = new System.Drawing.Point(195, 110);
            Label16.Name = "Label16";
            Label16.Size = new System.Drawing.Size(180, 20);
            Label16.TabIndex = 332;
            Label16.Text = "Plug Temperature:";
            Label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label11
            // 
            Label11.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label11.Location = new System.Drawing.Point(674, 4);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(180, 20);
            Label11.TabIndex = 320;
            Label11.Text = "Cable In Pressed:";
            Label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label12
            // 
            Label12.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label12.Location = new System.Drawing.Point(675, 45);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(180, 20);
            Label12.TabIndex = 327;
            Label12.Text = "GPU Output ON:";
            Label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label23
            // 
            Label23.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label23.Location = new System.Drawing.Point(440, 65);
            Label23.Name = "Label23";
            Label23.Size = new System.Drawing.Size(180, 20);
            Label23.TabIndex = 334;
            Label23.Text = "Emergency Roll Out:";
            Label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label17
            // 
            Label17.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label17.Location = new System.Drawing.Point(195, 90);
            Label17.Name = "Label17";
            Label17.Size = new System.Drawing.Size(180, 20);
            Label17.TabIndex = 331;
            Label17.Text = "Aircraft Connector Insertion:";
            Label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label18
            // 
            Label18.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label18.Location = new System.Drawing.Point(440, 45);
            Label18.Name = "Label18";
            Label18.Size = new System.Drawing.Size(180, 20);
            Label18.TabIndex = 333;
            Label18.Text = "Service Switch Activated:";
            Label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label10
            // 
            Label10.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label10.Location = new System.Drawing.Point(674, 24);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(180, 20);
            Label10.TabIndex = 321;
            Label10.Text = "Cable Out Pressed:";
            Label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label20
            // 
            Label20.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label20.Location = new System.Drawing.Point(440, 25);
            Label20.Name = "Label20";
            Label20.Size = new System.Drawing.Size(180, 20);
            Label20.TabIndex = 332;
            Label20.Text = "EPO NOT Pressed:";
            Label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label22
            // 
            Label22.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label22.Location = new System.Drawing.Point(440, 5);
            Label22.Name = "Label22";
            Label22.Size = new System.Drawing.Size(180, 20);
            Label22.TabIndex = 331;
            Label22.Text = "VFD Error:";
            Label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label13
            // 
            Label13.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label13.Location = new System.Drawing.Point(440, 130);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(180, 20);
            Label13.TabIndex = 330;
            Label13.Text = "Limit Switch 4M:";
            Label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label14
            // 
            Label14.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label14.Location = new System.Drawing.Point(440, 110);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(180, 20);
            Label14.TabIndex = 329;
            Label14.Text = "Limit Stop IN:";
            Label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label2
            // 
            Label2.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label2.Location = new System.Drawing.Point(195, 5);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(180, 20);
            Label2.TabIndex = 311;
            Label2.Text = "Remote Start/Reset:";
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label15
            // 
            Label15.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label15.Location = new System.Drawing.Point(440, 90);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(180, 20);
            Label15.TabIndex = 328;
            Label15.Text = "Limit Stop OUT:";
            Label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label5
            // 
            Label5.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label5.Location = new System.Drawing.Point(195, 45);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(180, 20);
            Label5.TabIndex = 313;
            Label5.Text = "Cable In Pressed:";
            Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label7
            // 
            Label7.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label7.Location = new System.Drawing.Point(195, 65);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(180, 20);
            Label7.TabIndex = 314;
            Label7.Text = "Cable Out Pressed:";
            Label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label3
            // 
            Label3.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label3.Location = new System.Drawing.Point(195, 25);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(180, 20);
            Label3.TabIndex = 312;
            Label3.Text = "Remote Stop:";
            Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label26
            // 
            Label26.BackColor = System.Drawing.SystemColors.Control;
            Label26.Font = new System.Drawing.Font("MS Reference Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label26.Location = new System.Drawing.Point(689, 390);
            Label26.Name = "Label26";
            Label26.Size = new System.Drawing.Size(180, 39);
            Label26.TabIndex = 354;
            Label26.Text = "GPU";
            Label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label27
            // 
            Label27.BackColor = System.Drawing.SystemColors.Control;
            Label27.Font = new System.Drawing.Font("MS Reference Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label27.Location = new System.Drawing.Point(455, 391);
            Label27.Name = "Label27";
            Label27.Size = new System.Drawing.Size(180, 39);
            Label27.TabIndex = 353;
            Label27.Text = "ACR";
            Label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label28
            // 
            Label28.BackColor = System.Drawing.SystemColors.Control;
            Label28.Font = new System.Drawing.Font("MS Reference Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label28.Location = new System.Drawing.Point(210, 390);
            Label28.Name = "Label28";
            Label28.Size = new System.Drawing.Size(180, 39);
            Label28.TabIndex = 352;
            Label28.Text = "CABLE HEAD";
            Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label25
            // 
            Label25.BackColor = System.Drawing.SystemColors.Control;
            Label25.Font = new System.Drawing.Font("MS Reference Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label25.Location = new System.Drawing.Point(690, 175);
            Label25.Name = "Label25";
            Label25.Size = new System.Drawing.Size(180, 39);
            Label25.TabIndex = 351;
            Label25.Text = "GPU";
            Label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label24
            // 
            Label24.BackColor = System.Drawing.SystemColors.Control;
            Label24.Font = new System.Drawing.Font("MS Reference Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label24.Location = new System.Drawing.Point(456, 176);
            Label24.Name = "Label24";
            Label24.Size = new System.Drawing.Size(180, 39);
            Label24.TabIndex = 350;
            Label24.Text = "ACR";
            Label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label19
            // 
            Label19.BackColor = System.Drawing.SystemColors.Control;
            Label19.Font = new System.Drawing.Font("MS Reference Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label19.Location = new System.Drawing.Point(211, 175);
            Label19.Name = "Label19";
            Label19.Size = new System.Drawing.Size(180, 39);
            Label19.TabIndex = 105;
            Label19.Text = "CABLE HEAD";
            Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer3
            // 
            Timer3.Interval = 300;
            // 
            // CYNEZAIcon
            // 
            CYNEZAIcon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            CYNEZAIcon.Image = (System.Drawing.Image)resources.GetObject("CYNEZAIcon.Image");
            CYNEZAIcon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            CYNEZAIcon.InitialImage = (System.Drawing.Image)resources.GetObject("CYNEZAIcon.InitialImage");
            CYNEZAIcon.Location = new System.Drawing.Point(310, 237);
            CYNEZAIcon.Name = "CYNEZAIcon";
            CYNEZAIcon.Size = new System.Drawing.Size(370, 315);
            CYNEZAIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            CYNEZAIcon.TabIndex = 49;
            CYNEZAIcon.TabStop = false;
            // 
            // Form_ACR
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            AutoScrollMinSize = new System.Drawing.Size(980, 760);
            BackColor = System.Drawing.SystemColors.ControlLightLight;
            CausesValidation = false;
            ClientSize = new System.Drawing.Size(984, 761);
            Controls.Add(UnitConnectData);
            Controls.Add(CYNEZAIcon);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Form_ACR";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "CYNEZA GSE SERVICE TOOL - ACR";
            TabPage6.ResumeLayout(false);
            TabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)RealTimeGraph).EndInit();
            TabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DataGridView3).EndInit();
            UnitConnectData.ResumeLayout(false);
            TabPage5.ResumeLayout(false);
            TabPage5.PerformLayout();
            RealTimeOutputPanel.ResumeLayout(false);
            Panel34.ResumeLayout(false);
            Panel34.PerformLayout();
            RealTimeInputPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)CYNEZAIcon).EndInit();
            ResumeLayout(false);
        }
    }
}
