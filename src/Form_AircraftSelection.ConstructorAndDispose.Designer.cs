using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
namespace ServiceToolTestPlatform
{
	public partial class Form_AircraftSelection : System.Windows.Forms.Form
	{
		public Form_AircraftSelection()
		{

			FormClosing += Form_AircraftSelectionClosing;
			VisibleChanged += FormAircraftSelection_Loaded;
			TempUserTextFileTable = null;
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
			InitializeComponent();
		}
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
				base.Dispose(disposing);
			}
		}
	}
}
