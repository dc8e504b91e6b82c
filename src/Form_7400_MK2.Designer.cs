using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	public partial class Form_7400_MK2 : Form
	{
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

	    public Form_7400_MK2()
	    {

	        FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_7400Closing);
	        VisibleChanged += new System.EventHandler(Form7400_Loaded);

	        // Initialize state fields
	        ModifyMainGraph = true;
	        DataLoaded = false;
	        UnitSetupValues = new string[51];
	        UnitSetupText = new string[51];
	        YSecondaryMin = 0;
	        YSecondaryMax = 2000;
	        ARUInstalled = true;
	        GlobalParameters = new int[131];
	        SetupParameters = new int[131];
	        IDParameters = new int[131];
	        PowerLog = new int[101, 66];
	        BlackBox = new int[101, 131];
	        BMSParameters = new int[131];
	        BMSLogParameters = new int[257];
	        LiveDataPaused = false;
	        LiveGraphPaused = false;
	        ShowARUData = false;
	        Show270Data = false;
	        ShowRangeExtender = false;
	        StatusBarValue = 0;

	        InitializeComponent();
	    }
	}
}
