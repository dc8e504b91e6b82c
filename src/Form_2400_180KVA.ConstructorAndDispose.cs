/*
 * Constructs the form. It hooks closing and visibility changes to the handlers that hide the form
 * and start a load, sets the flags and secondary graph range they start from, and sizes the
 * register and record arrays before InitializeComponent creates the controls.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400_180KVA : Form
    {
        public Form_2400_180KVA()
        {
            FormClosing += new FormClosingEventHandler(Form_2400Closing);
            VisibleChanged += new EventHandler(Form2400_Loaded);
            ModifyMainGraph = true;
            DataLoaded = false;
            UnitSetupValues = new string[51];
            UnitSetupText = new string[51];
            GridColumnsFormatted = false;
            YSecondaryMin = 0;
            YSecondaryMax = 2000;
            // The 131 slots cover indexes 0 to 128, which StoreDataLower and StoreDataUpper write.
            // PowerLog's 66 columns fit only the lower half, which is all that is stored for it,
            // and both record arrays take rows 0 to 100.
            GlobalParameters = new int[131];
            SetupParameters = new int[131];
            IDParameters = new int[131];
            PowerLog = new int[101, 66];
            BlackBox = new int[101, 131];
            LiveDataPaused = false;
            LiveGraphPaused = false;
            ShowARUData = false;
            Show270Data = false;
            StatusBarValue = 0;
            InitializeComponent();
        }

        [DebuggerNonUserCode]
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
    }
}
