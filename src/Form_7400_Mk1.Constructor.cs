/*
 * Sets up the 7400 form's starting state: it hooks the closing and visibility handlers, sets the
 * flags and the secondary axis range, and allocates the fixed-size buffers before the designer
 * controls are built. Dispose releases the designer components and then the base form.
 */
using System.Diagnostics;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_Mk1 : System.Windows.Forms.Form
    {

        public Form_7400_Mk1()
        {
            // This form is created here by the constructor, initilaised, then loaded by the main form
            FormClosing += Form_7400Closing;
            // Runs on every show or hide, not just the first load.
            VisibleChanged += Form7400_Loaded;
            ModifyMainGraph = true;
            DataLoaded = false;
            // Both arrays hold 51 entries, indices 0 to 50.
            UnitSetupValues = new string[51];
            UnitSetupText = new string[51];
            YSecondaryMin = 0; YSecondaryMax = 2000;    //Some guess at teh box black current reading
            ARUInstalled = true;
            GlobalParameters = new int[131];
            SetupParameters = new int[131];
            IDParameters = new int[131];
            // This buffer is two-dimensional, 101 by 66.
            PowerLog = new int[101, 66];
            BlackBox = new int[101, 131];
            BMSParameters = new int[131];
            BMSLogParameters = new int[257];
            LiveDataPaused = false; LiveGraphPaused = false;
            ShowARUData = false; Show270Data = false; ExitThisForm = false;

            StatusBarValue = 0;

            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components is null when the designer created none.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // In finally, so the base form is disposed even if components.Dispose throws.
                base.Dispose(disposing);
            }
        }
    }
}
