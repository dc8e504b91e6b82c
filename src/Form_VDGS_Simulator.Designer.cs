using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form_VDGS_Simulator : Form
    {
        private IContainer components;

        private ProgressBar _ProgressBar1;

        private Timer _VGDSTransmissionHandler;

        private Panel _ITWVDGSScreen;

        private MenuStrip _MenuStrip1;

        private ToolStripMenuItem _UnitsOfMeasureToolStripMenuItem;

        private ToolStripMenuItem _SingleAircraftToolStripMenuItem;

        private ToolStripMenuItem _LoopTypeSelect;

        private ToolStripMenuItem _StartLoop;

        private ToolStripMenuItem _StopLoop;

        private ToolStripMenuItem _SkipToNextAC;

        private ToolStripMenuItem _ResetCounter;

        private Panel _A320_200_VDGSScreen;

        private Panel _A350_900_VDGSScreen;

        private Panel _A380_900_VDGSScreen;

        private Panel _B737_Max8_VDGSScreen;

        private Panel _B777_9_VDGSScreen;

        private Panel _B787_9_VDGSScreen;

        private Label _Status3400Text;

        private int CounterTimer;
        private int VDGSCycleCount;
        private bool SingleACLoop;
        private bool RUNACLoop;
        private bool AllowACChange;
        private byte[] ACOutStream;
        private int[] GlobalParameters;

        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        public Form_VDGS_Simulator()
        {
            this.VisibleChanged += new EventHandler(Form_VDGS_Simulator_Load);
            this.FormClosing += new FormClosingEventHandler(Form_VDGS_SimulatorClosing);
            SingleACLoop = true;
            RUNACLoop = false;
            AllowACChange = true;
            ACOutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 6, 122, 0, 2 };
            GlobalParameters = new int[131];
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new Container();
            var resources = new ComponentResourceManager(typeof(Form_VDGS_Simulator));
            this.ProgressBar1 = new ProgressBar();
            this.VGDSTransmissionHandler = new Timer(this.components);
            this.ITWVDGSScreen = new Panel();
            this.MenuStrip1 = new MenuStrip();
            this.UnitsOfMeasureToolStripMenuItem = new ToolStripMenuItem();
            this.SingleAircraftToolStripMenuItem = new ToolStripMenuItem();
            this.LoopTypeSelect = new ToolStripMenuItem();
            this.StartLoop = new ToolStripMenuItem();
            this.StopLoop = new ToolStripMenuItem();
            this.SkipToNextAC = new ToolStripMenuItem();
            this.ResetCounter = new ToolStripMenuItem();
            this.A320_200_VDGSScreen = new Panel();
            this.A350_900_VDGSScreen = new Panel();
            this.Status3400Text = new Label();
            this.A380_900_VDGSScreen = new Panel();
            this.B737_Max8_VDGSScreen = new Panel();
            this.B777_9_VDGSScreen = new Panel();
            this.B787_9_VDGSScreen = new Panel();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            //ProgressBar1
            //
            this.ProgressBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ProgressBar1.ForeColor = Color.Gold;
            this.ProgressBar1.Location = new Point(0, 625);
            this.ProgressBar1.Maximum = 60;
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new Size(780, 10);
            this.ProgressBar1.Step = 1;
            this.ProgressBar1.Style = ProgressBarStyle.Continuous;
            this.ProgressBar1.TabIndex = 4;
            //
            //VGDSTransmissionHandler
            //
            this.VGDSTransmissionHandler.Interval = 1000;
            //
            //ITWVDGSScreen
            //
            this.ITWVDGSScreen.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ITWVDGSScreen.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ITWVDGSScreen.BackColor = Color.Black;
            this.ITWVDGSScreen.BackgroundImage = (Image)resources.GetObject("ITWVDGSScreen.BackgroundImage");
            this.ITWVDGSScreen.BackgroundImageLayout = ImageLayout.Stretch;
            this.ITWVDGSScreen.Location = new Point(0, 0);
            this.ITWVDGSScreen.Name = "ITWVDGSScreen";
            this.ITWVDGSScreen.Size = new Size(780, 625);
            this.ITWVDGSScreen.TabIndex = 0;
            //
            //MenuStrip1
            //
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.UnitsOfMeasureToolStripMenuItem, this.StartLoop, this.StopLoop, this.SkipToNextAC, this.ResetCounter });
            this.MenuStrip1.Location = new Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.ShowItemToolTips = true;
            this.MenuStrip1.Size = new Size(780, 24);
            this.MenuStrip1.TabIndex = 250;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            //UnitsOfMeasureToolStripMenuItem
            //
            this.UnitsOfMeasureToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.SingleAircraftToolStripMenuItem, this.LoopTypeSelect });
            this.UnitsOfMeasureToolStripMenuItem.Name = "UnitsOfMeasureToolStripMenuItem";
            this.UnitsOfMeasureToolStripMenuItem.Size = new Size(103, 20);
            this.UnitsOfMeasureToolStripMenuItem.Text = "Simulator Setup";
            this.UnitsOfMeasureToolStripMenuItem.ToolTipText = "Click here to select Metric or Imperial values.";
            //
            //SingleAircraftToolStripMenuItem
            //
            this.SingleAircraftToolStripMenuItem.Name = "SingleAircraftToolStripMenuItem";
            this.SingleAircraftToolStripMenuItem.Size = new Size(148, 22);
            this.SingleAircraftToolStripMenuItem.Text = "Single Aircraft";
            //
            //LoopTypeSelect
            //
            this.LoopTypeSelect.Name = "LoopTypeSelect";
            this.LoopTypeSelect.Size = new Size(148, 22);
            this.LoopTypeSelect.Text = "Cycle Aircraft";
            //
            //StartLoop
            //
            this.StartLoop.BackColor = Color.ForestGreen;
            this.StartLoop.Name = "StartLoop";
            this.StartLoop.Size = new Size(73, 20);
            this.StartLoop.Text = "Start Loop";
            this.StartLoop.ToolTipText = "Click here to change the date and time format.";
            //
            //StopLoop
            //
            this.StopLoop.BackColor = Color.Crimson;
            this.StopLoop.Name = "StopLoop";
            this.StopLoop.Size = new Size(73, 20);
            this.StopLoop.Text = "Stop Loop";
            //
            //SkipToNextAC
            //
            this.SkipToNextAC.Name = "SkipToNextAC";
            this.SkipToNextAC.Size = new Size(86, 20);
            this.SkipToNextAC.Text = "Next Aircraft";
            //
            //ResetCounter
            //
            this.ResetCounter.Name = "ResetCounter";
            this.ResetCounter.Size = new Size(47, 20);
            this.ResetCounter.Text = "Reset";
            //
            //A320_200_VDGSScreen
            //
            this.A320_200_VDGSScreen.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.A320_200_VDGSScreen.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.A320_200_VDGSScreen.BackColor = Color.Black;
            this.A320_200_VDGSScreen.BackgroundImage = (Image)resources.GetObject("A320_200_VDGSScreen.BackgroundImage");
            this.A320_200_VDGSScreen.BackgroundImageLayout = ImageLayout.Stretch;
            this.A320_200_VDGSScreen.Location = new Point(0, 0);
            this.A320_200_VDGSScreen.Name = "A320_200_VDGSScreen";
            this.A320_200_VDGSScreen.Size = new Size(780, 625);
            this.A320_200_VDGSScreen.TabIndex = 251;
            //
            //A350_900_VDGSScreen
            //
            this.A350_900_VDGSScreen.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.A350_900_VDGSScreen.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.A350_900_VDGSScreen.BackColor = Color.Black;
            this.A350_900_VDGSScreen.BackgroundImage = (Image)resources.GetObject("A350_900_VDGSScreen.BackgroundImage");
            this.A350_900_VDGSScreen.BackgroundImageLayout = ImageLayout.Stretch;
            this.A350_900_VDGSScreen.Location = new Point(0, 0);
            this.A350_900_VDGSScreen.Name = "A350_900_VDGSScreen";
            this.A350_900_VDGSScreen.Size = new Size(780, 625);
            this.A350_900_VDGSScreen.TabIndex = 252;
            //
            //Status3400Text
            //
            this.Status3400Text.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Status3400Text.BackColor = Color.Black;
            this.Status3400Text.ForeColor = SystemColors.Control;
            this.Status3400Text.Location = new Point(5, 600);
            this.Status3400Text.Name = "Status3400Text";
            this.Status3400Text.Size = new Size(180, 23);
            this.Status3400Text.TabIndex = 0;
            this.Status3400Text.Text = "Label1";
            this.Status3400Text.TextAlign = ContentAlignment.MiddleCenter;
            //
            //A380_900_VDGSScreen
            //
            this.A380_900_VDGSScreen.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.A380_900_VDGSScreen.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.A380_900_VDGSScreen.BackColor = Color.Black;
            this.A380_900_VDGSScreen.BackgroundImage = (Image)resources.GetObject("A380_900_VDGSScreen.BackgroundImage");
            this.A380_900_VDGSScreen.BackgroundImageLayout = ImageLayout.Stretch;
            this.A380_900_VDGSScreen.Location = new Point(0, 0);
            this.A380_900_VDGSScreen.Name = "A380_900_VDGSScreen";
            this.A380_900_VDGSScreen.Size = new Size(780, 625);
            this.A380_900_VDGSScreen.TabIndex = 253;
            //
            //B737_Max8_VDGSScreen
            //
            this.B737_Max8_VDGSScreen.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.B737_Max8_VDGSScreen.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.B737_Max8_VDGSScreen.BackColor = Color.Black;
            this.B737_Max8_VDGSScreen.BackgroundImage = (Image)resources.GetObject("B737_Max8_VDGSScreen.BackgroundImage");
            this.B737_Max8_VDGSScreen.BackgroundImageLayout = ImageLayout.Stretch;
            this.B737_Max8_VDGSScreen.Location = new Point(0, 0);
            this.B737_Max8_VDGSScreen.Name = "B737_Max8_VDGSScreen";
            this.B737_Max8_VDGSScreen.Size = new Size(780, 625);
            this.B737_Max8_VDGSScreen.TabIndex = 254;
            //
            //B777_9_VDGSScreen
            //
            this.B777_9_VDGSScreen.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.B777_9_VDGSScreen.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.B777_9_VDGSScreen.BackColor = Color.Black;
            this.B777_9_VDGSScreen.BackgroundImage = (Image)resources.GetObject("B777_9_VDGSScreen.BackgroundImage");
            this.B777_9_VDGSScreen.BackgroundImageLayout = ImageLayout.Stretch;
            this.B777_9_VDGSScreen.Location = new Point(0, 0);
            this.B777_9_VDGSScreen.Name = "B777_9_VDGSScreen";
            this.B777_9_VDGSScreen.Size = new Size(780, 625);
            this.B777_9_VDGSScreen.TabIndex = 255;
            //
            //B787_9_VDGSScreen
            //
            this.B787_9_VDGSScreen.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.B787_9_VDGSScreen.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.B787_9_VDGSScreen.BackColor = Color.Black;
            this.B787_9_VDGSScreen.BackgroundImage = (Image)resources.GetObject("B787_9_VDGSScreen.BackgroundImage");
            this.B787_9_VDGSScreen.BackgroundImageLayout = ImageLayout.Stretch;
            this.B787_9_VDGSScreen.Location = new Point(0, 0);
            this.B787_9_VDGSScreen.Name = "B787_9_VDGSScreen";
            this.B787_9_VDGSScreen.Size = new Size(780, 625);
            this.B787_9_VDGSScreen.TabIndex = 256;
            //
            //Form_VDGS_Simulator
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(780, 637);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Status3400Text);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.A380_900_VDGSScreen);
            this.Controls.Add(this.B737_Max8_VDGSScreen);
            this.Controls.Add(this.B777_9_VDGSScreen);
            this.Controls.Add(this.B787_9_VDGSScreen);
            this.Controls.Add(this.ITWVDGSScreen);
            this.Controls.Add(this.A320_200_VDGSScreen);
            this.Controls.Add(this.A350_900_VDGSScreen);
            this.ForeColor = SystemColors.ControlLightLight;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "Form_VDGS_Simulator";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "CYNEZA GSE SERVICE TOOL - VDGS Simulator";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual ProgressBar ProgressBar1
        {
            get => this._ProgressBar1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._ProgressBar1 = value;
        }

        internal virtual Timer VGDSTransmissionHandler
        {
            get => this._VGDSTransmissionHandler;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tempEventHandler = new EventHandler(this.VGDSTransmissionHandler_Tick);
                if (this._VGDSTransmissionHandler != null)
                {
                    this._VGDSTransmissionHandler.Tick -= tempEventHandler;
                }

                this._VGDSTransmissionHandler = value;
                if (this._VGDSTransmissionHandler != null)
                {
                    this._VGDSTransmissionHandler.Tick += tempEventHandler;
                }
            }
        }

        internal virtual Panel ITWVDGSScreen
        {
            get => this._ITWVDGSScreen;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._ITWVDGSScreen = value;
        }

        internal virtual MenuStrip MenuStrip1
        {
            get => this._MenuStrip1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._MenuStrip1 = value;
        }

        internal virtual ToolStripMenuItem UnitsOfMeasureToolStripMenuItem
        {
            get => this._UnitsOfMeasureToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._UnitsOfMeasureToolStripMenuItem = value;
        }

        internal virtual ToolStripMenuItem SingleAircraftToolStripMenuItem
        {
            get => this._SingleAircraftToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tempEventHandler = new EventHandler(this.SingleAircraftToolStripMenuItem_Click);
                if (this._SingleAircraftToolStripMenuItem != null)
                {
                    this._SingleAircraftToolStripMenuItem.Click -= tempEventHandler;
                }

                this._SingleAircraftToolStripMenuItem = value;
                if (this._SingleAircraftToolStripMenuItem != null)
                {
                    this._SingleAircraftToolStripMenuItem.Click += tempEventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem LoopTypeSelect
        {
            get => this._LoopTypeSelect;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tempEventHandler = new EventHandler(this.LoopTypeSelect_Click);
                if (this._LoopTypeSelect != null)
                {
                    this._LoopTypeSelect.Click -= tempEventHandler;
                }

                this._LoopTypeSelect = value;
                if (this._LoopTypeSelect != null)
                {
                    this._LoopTypeSelect.Click += tempEventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem StartLoop
        {
            get => this._StartLoop;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tempEventHandler = new EventHandler(this.StartLoop_Click);
                if (this._StartLoop != null)
                {
                    this._StartLoop.Click -= tempEventHandler;
                }

                this._StartLoop = value;
                if (this._StartLoop != null)
                {
                    this._StartLoop.Click += tempEventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem StopLoop
        {
            get => this._StopLoop;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tempEventHandler = new EventHandler(this.StopLoop_Click);
                if (this._StopLoop != null)
                {
                    this._StopLoop.Click -= tempEventHandler;
                }

                this._StopLoop = value;
                if (this._StopLoop != null)
                {
                    this._StopLoop.Click += tempEventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem SkipToNextAC
        {
            get => this._SkipToNextAC;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tempEventHandler = new EventHandler(this.SkipToNextAC_Click);
                if (this._SkipToNextAC != null)
                {
                    this._SkipToNextAC.Click -= tempEventHandler;
                }

                this._SkipToNextAC = value;
                if (this._SkipToNextAC != null)
                {
                    this._SkipToNextAC.Click += tempEventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem ResetCounter
        {
            get => this._ResetCounter;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tempEventHandler = new EventHandler(this.ResetCounter_Click);
                if (this._ResetCounter != null)
                {
                    this._ResetCounter.Click -= tempEventHandler;
                }

                this._ResetCounter = value;
                if (this._ResetCounter != null)
                {
                    this._ResetCounter.Click += tempEventHandler;
                }
            }
        }

        internal virtual Panel A320_200_VDGSScreen
        {
            get => this._A320_200_VDGSScreen;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._A320_200_VDGSScreen = value;
        }

        internal virtual Panel A350_900_VDGSScreen
        {
            get => this._A350_900_VDGSScreen;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._A350_900_VDGSScreen = value;
        }

        internal virtual Panel A380_900_VDGSScreen
        {
            get => this._A380_900_VDGSScreen;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._A380_900_VDGSScreen = value;
        }

        internal virtual Panel B737_Max8_VDGSScreen
        {
            get => this._B737_Max8_VDGSScreen;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._B737_Max8_VDGSScreen = value;
        }

        internal virtual Panel B777_9_VDGSScreen
        {
            get => this._B777_9_VDGSScreen;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._B777_9_VDGSScreen = value;
        }

        internal virtual Panel B787_9_VDGSScreen
        {
            get => this._B787_9_VDGSScreen;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._B787_9_VDGSScreen = value;
        }

        internal virtual Label Status3400Text
        {
            get => this._Status3400Text;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._Status3400Text = value;
        }
    }
}
