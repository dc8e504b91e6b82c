using System.Diagnostics;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_SoldeRo : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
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

        public Form_7400_SoldeRo()
        {
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_7400Closing);
            this.VisibleChanged += Form7400_Loaded;
            ModifyMainGraph = true;
            DataLoaded = false;
            YSecondaryMin = 0;
            YSecondaryMax = 2000;
            GlobalParameters = new int[131];
            SetupParameters = new int[131];
            IDParameters = new int[131];
            PowerLog = new int[101, 66];
            BlackBox = new int[101, 131];
            BMSParameters = new int[131];
            BMSLogParameters = new int[257];
            LiveDataPaused = false;
            LiveGraphPaused = false;
            StatusBarValue = 0;
            InitializeComponent();
        }
    }
}
