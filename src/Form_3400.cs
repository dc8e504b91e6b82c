/*
 * Sets up the form's starting state. The constructor attaches the closing and visibility handlers,
 * clears the flags and table references, and allocates fixed-size parameter, log and aircraft
 * arrays before calling InitializeComponent. Dispose releases the component container and then
 * hands off to the base form.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : Form
    {
        public Form_3400()
        {
            
            // Both handlers are attached before InitializeComponent runs, so they are in place
            // before any control is built.
            FormClosing += Form_3400Closing;
            //
            // Visible. Doesn't work in Load - still a blank white form. Not when *System.Windows.Forms.Application.Run (Me)* is used in Sub Main().
            // 
            this.VisibleChanged += Form3400_Loaded;
            TempUserTextFileTable = null;
            ModifyMainGraph = true;
            DataLoaded = false;
            GridColumnsFormatted = false;
            // The secondary Y range starts at 0 to 8000.
            YSecondaryMin = 0;
            YSecondaryMax = 8000;
            // The three parameter arrays share a length of 131, the same as the second dimension
            // of BlackBox.
            GlobalParameters = new int[131];
            SetupParameters = new int[131];
            IDParameters = new int[131];
            // Both are two-dimensional with 101 rows: PowerLog has 66 columns and BlackBox has
            // 131.
            PowerLog = new int[101, 66];
            BlackBox = new int[101, 131];
            LiveDataPaused = false;
            LiveGraphPaused = false;
            IATACodeText = new string[209];
            AircraftTypeText = new string[209];
            AircraftMfrText = new string[209];
            AircraftCategoryText = new string[209];
            AircraftVisibleBool = new bool[209];
            AircraftBodyTypeIndex = new ushort[209];
            AirFlowSingleIndex = new ushort[209];
            AirFlowDualIndex = new ushort[209];
            AirFlowDualMax = new ushort[209];
            PressureSingleIndex = new ushort[209];
            // Each Default array has the same length, 209, as its working counterpart, so any
            // index valid in one set is valid in the other.
            IATACodeDefaultText = new string[209];
            AircraftTypeDefaultText = new string[209];
            AircraftMfrDefaultText = new string[209];
            AircraftCategoryDefaultText = new string[209];
            AircraftVisibleDefaultBool = new bool[209];
            IgnoreIndexChanges = false;
            AircraftBodyTypeDefaultIndex = new ushort[209];
            AirFlowSingleDefaultIndex = new ushort[209];
            AirFlowDualDefaultIndex = new ushort[209];
            AirFlowDualMaxDefault = new ushort[209];
            PressureSingleDefaultIndex = new ushort[209];
            AFSUnitDataFileTable = null;
            StatusBarValue = 0;
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components stays null when no container was created, so the check skips disposal
                // in that case.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // This sits in finally so the base form is disposed even if components.Dispose
                // throws.
                base.Dispose(disposing);
            }
        }
    }
}
