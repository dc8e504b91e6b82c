/*
 * Sets up a Windows Forms window: the constructor subscribes close and visibility handlers,
 * presets flags and graph limits, allocates fixed-size data arrays, then builds the designer
 * controls; Dispose frees the designer components.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_6400 : Form
    {
        public Form_6400()
        {
            FormClosing += Form_6400Closing;
            // VisibleChanged fires on every show and hide, so the handler runs more than once.
            this.VisibleChanged += Form6400_Loaded;
            ModifyMainGraph = true;
            DataLoaded = false;
            YSecondaryMin = 0;
            YSecondaryMax = 2000;
            // 131 elements each, so valid indices run 0 to 130.
            GlobalParameters = new int[131];
            SetupParameters = new int[131];
            IDParameters = new int[131];
            // Two-dimensional: 101 rows by 66 columns.
            PowerLog = new int[101, 66];
            BlackBox = new int[101, 131];
            LiveDataPaused = false;
            LiveGraphPaused = false;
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
                // Runs even if components.Dispose throws.
                base.Dispose(disposing);
            }
        }
    }
}
