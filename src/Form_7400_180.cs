/*
 * Sets up a Windows Forms window: the constructor hooks its closing and visibility handlers, sets
 * default flags and graph limits, and allocates fixed-size arrays before building the controls;
 * Dispose frees the component container and then the base form.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
namespace ServiceToolTestPlatform
{
	public partial class Form_7400_180 : System.Windows.Forms.Form
	{
		public Form_7400_180()
		{
			this.FormClosing += new FormClosingEventHandler(Form_7400Closing);
			// VisibleChanged fires on every show and hide, not only the first load.
			this.VisibleChanged += new EventHandler(Form7400_Loaded);

			ModifyMainGraph = true;
			DataLoaded = false;
			UnitSetupValues = new string[51];
			UnitSetupText = new string[51];
			YSecondaryMin = 0;
			YSecondaryMax = 2000;
			GlobalParameters = new int[131];
			SetupParameters = new int[131];
			IDParameters = new int[131];
			// Two-dimensional buffers with valid indices 0–100 by 0–65, and 0–100 by 0–130.
			PowerLog = new int[101, 66];
			BlackBox = new int[101, 131];
			BMSParameters = new int[131];
			BMSLogParameters = new int[257];
			LiveDataPaused = false;
			LiveGraphPaused = false;
			StatusBarValue = 0;
			InitializeComponent();
		}
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				// Runs in finally, so the base form is disposed even if disposing the components
				// throws.
				base.Dispose(disposing);
			}
		}
	}
}
