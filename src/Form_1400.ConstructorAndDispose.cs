/*
 * Sets up the form's starting state and frees its designer components on disposal. The constructor
 * wires the closing and visibility handlers, sets default flags and a secondary Y range of 0 to
 * 2000, and allocates zero-filled parameter and log arrays before building the controls.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    public partial class Form_1400 : Form
    {
        public Form_1400()
        {
            FormClosing += new FormClosingEventHandler(Form_1400Closing);
            // The loaded handler fires on every visibility change, not only the first showing.
            this.VisibleChanged += new EventHandler(Form1400_Loaded);
            ModifyMainGraph = true;
            DataLoaded = false;
            GridColumnsFormatted = false;
            YSecondaryMin = 0;
            YSecondaryMax = 2000;
            // Size 131 gives indexes 0 to 130.
            GlobalParameters = new int[131];
            SetupParameters = new int[131];
            IDParameters = new int[131];
            // Indexes run 0 to 100 by 0 to 65.
            PowerLog = new int[101, 66];
            BlackBox = new int[101, 131];
            LiveDataPaused = false;
            LiveGraphPaused = false;
            StatusBarValue = 0;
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
                // Runs even if disposing the components throws.
                base.Dispose(disposing);
            }
        }
    }
}
