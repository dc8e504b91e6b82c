/*
 * Prepares and tears down the form: the constructor subscribes to the closing and visibility
 * events, sets default flags and ranges and allocates parameter and log arrays before the designer
 * builds the controls, and Dispose releases the component container before the base form.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_4400 : Form
    {

        // Form overrides dispose to clean up the component list.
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
                // Inside finally, so the base form is disposed even if releasing the components
                // throws.
                base.Dispose(disposing);
            }
        }

        public Form_4400()
        {
            FormClosing += Form_4400Closing;
            VisibleChanged += Form4400_Loaded;
            ModifyMainGraph = true;
            DataLoaded = false;
            YSecondaryMin = 0;
            YSecondaryMax = 2000;
            // Length 131 gives indexes 0 to 130; the two-dimensional logs below have 101 rows,
            // with 66 or 131 columns.
            GlobalParameters = new int[131];
            SetupParameters = new int[131];
            IDParameters = new int[131];
            PowerLog = new int[(100 + 1), (65 + 1)];
            BlackBox = new int[(100 + 1), (130 + 1)];
            LiveDataPaused = false;
            LiveGraphPaused = false;
            StatusBarValue = 0;
            // Required for Windows Form Designer support
            InitializeComponent();
        }
    }
}
