/*
 * Sets up the form's starting state (event hooks, flags, secondary-axis bounds and fixed-size data
 * arrays) before building its controls, and releases the designer's components on disposal.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Security.AccessControl;
using Microsoft.VisualBasic;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400 : System.Windows.Forms.Form
    {
        public Form_2400()
        {
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_2400Closing);
            // VisibleChanged fires on every show and hide, so Form2400_Loaded can run more than
            // once.
            this.VisibleChanged += new System.EventHandler(Form2400_Loaded);
            ModifyMainGraph = true;
            DataLoaded = false;
            GridColumnsFormatted = false;
            YSecondaryMin = 0;
            YSecondaryMax = 2000;
            // Each 131-slot array takes indices 0 to 130.
            GlobalParameters = new int[131];
            SetupParameters = new int[131];
            IDParameters = new int[131];
            // 101 rows by 66 columns; BlackBox uses 131 columns.
            PowerLog = new int[101, 66];
            BlackBox = new int[101, 131];
            LiveDataPaused = false;
            LiveGraphPaused = false;
            ShowARUData = false;
            Show270Data = false;
            StatusBarValue = 0;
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
                // Runs in finally, so base disposal still happens if components.Dispose throws.
                base.Dispose(disposing);
            }
        }
    }
}
