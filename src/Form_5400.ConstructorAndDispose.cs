/*
 * Sets up the form's default state, hooks its closing and visibility handlers, and frees designer
 * components on dispose.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
	public partial class Form_5400 : Form
	{
		public Form_5400()
		{
			this.FormClosing += Form_5400Closing;
			this.VisibleChanged += Form5400_Loaded;
			ModifyMainGraph = true;
			DataLoaded = false;
			LastCheckedItemNumbers = new int[7];
			YSecondaryMin = 0;
			YSecondaryMax = 2000;
			ARUInstalled = true;
			// Each parameter array holds indices 0 to 130, all starting at zero.
			GlobalParameters = new int[131];
			SetupParameters = new int[131];
			IDParameters = new int[131];
			// PowerLog is 101 rows by 66 columns; BlackBox is 101 rows by 131 columns.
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
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				// Sitting in finally, the base cleanup still runs if components.Dispose throws.
				base.Dispose(disposing);
			}
		}
	}
}
