namespace ServiceToolTestPlatform
{
	public partial class Form_6400 : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// The attribute ties each private field to the property of the given name.
		/// Reflection-based tools then treat the field and the property as one member. Code inside
		/// this form should assign through the property, not the field, or the event wiring in the
		/// button setters is skipped.
		/// </summary>
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Panel25")]
		private global::System.Windows.Forms.Panel _Panel25;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label182")]
		private global::System.Windows.Forms.Label _Label182;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoCompensationText")]
		private global::System.Windows.Forms.TextBox _InfoCompensationText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoCurrLimitText")]
		private global::System.Windows.Forms.TextBox _InfoCurrLimitText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoCurrLimitLabel")]
		private global::System.Windows.Forms.Label _InfoCurrLimitLabel;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoCompensationLabel")]
		private global::System.Windows.Forms.Label _InfoCompensationLabel;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoCurrCalLabel")]
		private global::System.Windows.Forms.Label _InfoCurrCalLabel;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoCurrCalText")]
		private global::System.Windows.Forms.TextBox _InfoCurrCalText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoVoltSetText")]
		private global::System.Windows.Forms.TextBox _InfoVoltSetText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoVoltCalText")]
		private global::System.Windows.Forms.TextBox _InfoVoltCalText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoVoltCalLabel")]
		private global::System.Windows.Forms.Label _InfoVoltCalLabel;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoVoltSetLabel")]
		private global::System.Windows.Forms.Label _InfoVoltSetLabel;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Panel28")]
		private global::System.Windows.Forms.Panel _Panel28;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoTowbarText")]
		private global::System.Windows.Forms.TextBox _InfoTowbarText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoTowbarLabel")]
		private global::System.Windows.Forms.Label _InfoTowbarLabel;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label189")]
		private global::System.Windows.Forms.Label _Label189;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoInterlockText")]
		private global::System.Windows.Forms.TextBox _InfoInterlockText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoInterlockLabel")]
		private global::System.Windows.Forms.Label _InfoInterlockLabel;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoNinetyLabel")]
		private global::System.Windows.Forms.Label _InfoNinetyLabel;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoPlugTempLabel")]
		private global::System.Windows.Forms.Label _InfoPlugTempLabel;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoNinetyText")]
		private global::System.Windows.Forms.TextBox _InfoNinetyText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("InfoPlugTempText")]
		private global::System.Windows.Forms.TextBox _InfoPlugTempText;

		/// <summary>
		/// UnitConnectData is the tab control that holds TabPage2 and TabPage3. TabPage2 holds the
		/// graph controls and TabPage3 the live readings. Its setter attaches no events, so
		/// replacing it changes only the stored reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("UnitConnectData")]
		private global::System.Windows.Forms.TabControl _UnitConnectData;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TabPage3")]
		private global::System.Windows.Forms.TabPage _TabPage3;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Panel33")]
		private global::System.Windows.Forms.Panel _Panel33;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LiveUnitDescriptionText")]
		private global::System.Windows.Forms.TextBox _LiveUnitDescriptionText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label149")]
		private global::System.Windows.Forms.Label _Label149;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label139")]
		private global::System.Windows.Forms.Label _Label139;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueFault")]
		private global::System.Windows.Forms.TextBox _LastValueFault;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label140")]
		private global::System.Windows.Forms.Label _Label140;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueEngineStatus")]
		private global::System.Windows.Forms.TextBox _LastValueEngineStatus;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label141")]
		private global::System.Windows.Forms.Label _Label141;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueUnitMode")]
		private global::System.Windows.Forms.TextBox _LastValueUnitMode;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label142")]
		private global::System.Windows.Forms.Label _Label142;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label143")]
		private global::System.Windows.Forms.Label _Label143;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label144")]
		private global::System.Windows.Forms.Label _Label144;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label145")]
		private global::System.Windows.Forms.Label _Label145;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueOut1Status")]
		private global::System.Windows.Forms.TextBox _LastValueOut1Status;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueAVRMode")]
		private global::System.Windows.Forms.TextBox _LastValueAVRMode;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueARUStatus")]
		private global::System.Windows.Forms.TextBox _LastValueARUStatus;

		/// <summary>
		/// TotalDataPoints2 and DataPointQty are both text boxes for point counts on different
		/// tabs. They are separate controls, and nothing here keeps their text in step.
		/// </summary>
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TotalDataPoints2")]
		private global::System.Windows.Forms.TextBox _TotalDataPoints2;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label148")]
		private global::System.Windows.Forms.Label _Label148;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Panel29")]
		private global::System.Windows.Forms.Panel _Panel29;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label125")]
		private global::System.Windows.Forms.Label _Label125;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueEF1VoltsText")]
		private global::System.Windows.Forms.TextBox _LastValueEF1VoltsText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label126")]
		private global::System.Windows.Forms.Label _Label126;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Panel31")]
		private global::System.Windows.Forms.Panel _Panel31;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label128")]
		private global::System.Windows.Forms.Label _Label128;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueTRUVoltsText")]
		private global::System.Windows.Forms.TextBox _LastValueTRUVoltsText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label129")]
		private global::System.Windows.Forms.Label _Label129;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label130")]
		private global::System.Windows.Forms.Label _Label130;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueTRUCurrText")]
		private global::System.Windows.Forms.TextBox _LastValueTRUCurrText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Panel32")]
		private global::System.Windows.Forms.Panel _Panel32;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueSupplyVoltsText")]
		private global::System.Windows.Forms.TextBox _LastValueSupplyVoltsText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label132")]
		private global::System.Windows.Forms.Label _Label132;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label133")]
		private global::System.Windows.Forms.Label _Label133;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueEngineFaultText")]
		private global::System.Windows.Forms.TextBox _LastValueEngineFaultText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label134")]
		private global::System.Windows.Forms.Label _Label134;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label135")]
		private global::System.Windows.Forms.Label _Label135;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label136")]
		private global::System.Windows.Forms.Label _Label136;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label137")]
		private global::System.Windows.Forms.Label _Label137;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueEngineRPMText")]
		private global::System.Windows.Forms.TextBox _LastValueEngineRPMText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueFuelLevelText")]
		private global::System.Windows.Forms.TextBox _LastValueFuelLevelText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label138")]
		private global::System.Windows.Forms.Label _Label138;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueDutyCycleText")]
		private global::System.Windows.Forms.TextBox _LastValueDutyCycleText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("LastValueEngineTempText")]
		private global::System.Windows.Forms.TextBox _LastValueEngineTempText;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TabPage2")]
		private global::System.Windows.Forms.TabPage _TabPage2;

		/// <summary>
		/// PauseGraphButton, PauseDataButton and ResetDataButton are the only members here whose
		/// setters attach event handlers. Every other property stores its control and nothing else.
		/// </summary>
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("PauseGraphButton")]
		private global::System.Windows.Forms.Button _PauseGraphButton;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label147")]
		private global::System.Windows.Forms.Label _Label147;

		/// <summary>
		/// DataPointQty is a plain text box. Its setter neither validates nor parses any count
		/// typed into it.
		/// </summary>
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DataPointQty")]
		private global::System.Windows.Forms.TextBox _DataPointQty;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("PauseDataButton")]
		private global::System.Windows.Forms.Button _PauseDataButton;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("ResetDataButton")]
		private global::System.Windows.Forms.Button _ResetDataButton;

		/// <summary>
		/// All control properties are internal virtual. A derived form that overrides a button
		/// setter without repeating the unhook and hook steps would lose the click handling for
		/// that button.
		/// </summary>
		internal virtual global::System.Windows.Forms.Panel Panel25
		{
			get
			{
				return _Panel25;
			}

			// Plain setters are synchronized too, for uniformity. They only store a reference, so
			// the lock guards nothing beyond the single field write.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Panel25 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label182
		{
			get
			{
				return _Label182;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label182 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox InfoCompensationText
		{
			get
			{
				return _InfoCompensationText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoCompensationText = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox InfoCurrLimitText
		{
			get
			{
				return _InfoCurrLimitText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoCurrLimitText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label InfoCurrLimitLabel
		{
			get
			{
				return _InfoCurrLimitLabel;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoCurrLimitLabel = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label InfoCompensationLabel
		{
			get
			{
				return _InfoCompensationLabel;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoCompensationLabel = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label InfoCurrCalLabel
		{
			get
			{
				return _InfoCurrCalLabel;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoCurrCalLabel = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox InfoCurrCalText
		{
			get
			{
				return _InfoCurrCalText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoCurrCalText = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox InfoVoltSetText
		{
			get
			{
				return _InfoVoltSetText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoVoltSetText = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox InfoVoltCalText
		{
			get
			{
				return _InfoVoltCalText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoVoltCalText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label InfoVoltCalLabel
		{
			get
			{
				return _InfoVoltCalLabel;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoVoltCalLabel = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label InfoVoltSetLabel
		{
			get
			{
				return _InfoVoltSetLabel;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoVoltSetLabel = value;
			}
		}

		internal virtual global::System.Windows.Forms.Panel Panel28
		{
			get
			{
				return _Panel28;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Panel28 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox InfoTowbarText
		{
			get
			{
				return _InfoTowbarText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoTowbarText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label InfoTowbarLabel
		{
			get
			{
				return _InfoTowbarLabel;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoTowbarLabel = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label189
		{
			get
			{
				return _Label189;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label189 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox InfoInterlockText
		{
			get
			{
				return _InfoInterlockText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoInterlockText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label InfoInterlockLabel
		{
			get
			{
				return _InfoInterlockLabel;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoInterlockLabel = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label InfoNinetyLabel
		{
			get
			{
				return _InfoNinetyLabel;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoNinetyLabel = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label InfoPlugTempLabel
		{
			get
			{
				return _InfoPlugTempLabel;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoPlugTempLabel = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox InfoNinetyText
		{
			get
			{
				return _InfoNinetyText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoNinetyText = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox InfoPlugTempText
		{
			get
			{
				return _InfoPlugTempText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InfoPlugTempText = value;
			}
		}

		internal virtual global::System.Windows.Forms.TabControl UnitConnectData
		{
			get
			{
				return _UnitConnectData;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_UnitConnectData = value;
			}
		}

		internal virtual global::System.Windows.Forms.TabPage TabPage3
		{
			get
			{
				return _TabPage3;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TabPage3 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Panel Panel33
		{
			get
			{
				return _Panel33;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Panel33 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LiveUnitDescriptionText
		{
			get
			{
				return _LiveUnitDescriptionText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LiveUnitDescriptionText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label149
		{
			get
			{
				return _Label149;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label149 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label139
		{
			get
			{
				return _Label139;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label139 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueFault
		{
			get
			{
				return _LastValueFault;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueFault = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label140
		{
			get
			{
				return _Label140;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label140 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueEngineStatus
		{
			get
			{
				return _LastValueEngineStatus;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueEngineStatus = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label141
		{
			get
			{
				return _Label141;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label141 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueUnitMode
		{
			get
			{
				return _LastValueUnitMode;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueUnitMode = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label142
		{
			get
			{
				return _Label142;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label142 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label143
		{
			get
			{
				return _Label143;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label143 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label144
		{
			get
			{
				return _Label144;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label144 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label145
		{
			get
			{
				return _Label145;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label145 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueOut1Status
		{
			get
			{
				return _LastValueOut1Status;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueOut1Status = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueAVRMode
		{
			get
			{
				return _LastValueAVRMode;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueAVRMode = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueARUStatus
		{
			get
			{
				return _LastValueARUStatus;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueARUStatus = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TotalDataPoints2
		{
			get
			{
				return _TotalDataPoints2;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TotalDataPoints2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label148
		{
			get
			{
				return _Label148;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label148 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Panel Panel29
		{
			get
			{
				return _Panel29;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Panel29 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label125
		{
			get
			{
				return _Label125;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label125 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueEF1VoltsText
		{
			get
			{
				return _LastValueEF1VoltsText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueEF1VoltsText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label126
		{
			get
			{
				return _Label126;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label126 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Panel Panel31
		{
			get
			{
				return _Panel31;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Panel31 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label128
		{
			get
			{
				return _Label128;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label128 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueTRUVoltsText
		{
			get
			{
				return _LastValueTRUVoltsText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueTRUVoltsText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label129
		{
			get
			{
				return _Label129;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label129 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label130
		{
			get
			{
				return _Label130;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label130 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueTRUCurrText
		{
			get
			{
				return _LastValueTRUCurrText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueTRUCurrText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Panel Panel32
		{
			get
			{
				return _Panel32;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Panel32 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueSupplyVoltsText
		{
			get
			{
				return _LastValueSupplyVoltsText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueSupplyVoltsText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label132
		{
			get
			{
				return _Label132;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label132 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label133
		{
			get
			{
				return _Label133;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label133 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueEngineFaultText
		{
			get
			{
				return _LastValueEngineFaultText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueEngineFaultText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label134
		{
			get
			{
				return _Label134;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label134 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label135
		{
			get
			{
				return _Label135;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label135 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label136
		{
			get
			{
				return _Label136;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label136 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label137
		{
			get
			{
				return _Label137;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label137 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueEngineRPMText
		{
			get
			{
				return _LastValueEngineRPMText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueEngineRPMText = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueFuelLevelText
		{
			get
			{
				return _LastValueFuelLevelText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueFuelLevelText = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label138
		{
			get
			{
				return _Label138;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label138 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueDutyCycleText
		{
			get
			{
				return _LastValueDutyCycleText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueDutyCycleText = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox LastValueEngineTempText
		{
			get
			{
				return _LastValueEngineTempText;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LastValueEngineTempText = value;
			}
		}

		internal virtual global::System.Windows.Forms.TabPage TabPage2
		{
			get
			{
				return _TabPage2;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TabPage2 = value;
			}
		}

		/// <summary>
		/// Reassigning this property is how the pause-graph click handler moves to a new button.
		/// Setting the private field directly would leave the handler on the old control.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button PauseGraphButton
		{
			get
			{
				return _PauseGraphButton;
			}

			// Synchronized locks on the form instance for the whole setter. The unhook, the field
			// swap and the rehook therefore cannot interleave with another synchronized setter on
			// this form. The getter takes no lock.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// The handler delegate is built once and used for both the unhook and the hook, so
				// the same handler comes off the old button that goes on the new one. Delegates
				// are equal when they share a target and method, so the -= finds the one added
				// earlier.
				global::System.EventHandler handler = PauseGraphButton_Click;
				global::System.Windows.Forms.Button button = _PauseGraphButton;
				// The old button is unhooked before the field changes. Without this, a replaced
				// button would keep raising PauseGraphButton_Click, and the form would react to a
				// control it no longer holds.
				if (button != null)
				{
					button.Click -= handler;
				}

				// Assigning the same button again still leaves exactly one subscription, because
				// the earlier remove cancels the add that follows. Assigning null only detaches
				// and wires nothing.
				_PauseGraphButton = value;
				button = _PauseGraphButton;
				// The null check lets the field be cleared, for example while the form is torn
				// down, without an exception from subscribing on a missing button.
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label147
		{
			get
			{
				return _Label147;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label147 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox DataPointQty
		{
			get
			{
				return _DataPointQty;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_DataPointQty = value;
			}
		}

		/// <summary>
		/// PauseDataButton pauses data capture, as distinct from PauseGraphButton, which pauses
		/// only the graph. Their handlers are wired separately, and one must not be assigned the
		/// other's button.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button PauseDataButton
		{
			get
			{
				return _PauseDataButton;
			}

			// The setter lock covers only the swap and the wiring. A reader on another thread can
			// still see the old or the new button while this runs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// This follows the same unhook-then-hook order as PauseGraphButton, here for
				// PauseDataButton_Click. Keep the two steps in this order so a button swap never
				// leaves the handler on both buttons or on neither.
				global::System.EventHandler handler = PauseDataButton_Click;
				global::System.Windows.Forms.Button button = _PauseDataButton;
				// The old button stops reporting clicks before it is replaced. Otherwise capture
				// could be paused from a button that is no longer on the form.
				if (button != null)
				{
					button.Click -= handler;
				}

				_PauseDataButton = value;
				button = _PauseDataButton;
				// A null value leaves PauseDataButton with no Click handler. Any later non-null
				// assignment restores exactly one handler.
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}

		/// <summary>
		/// Through this setter, the reset handler follows whichever button is currently assigned.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button ResetDataButton
		{
			get
			{
				return _ResetDataButton;
			}

			// The lock is held on the form itself, so any other code that locks on this form will
			// block while the reset button is reassigned.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// ResetDataButton gets the same wiring rule as the other buttons. Collected data
				// should be reset by one click handler on the current button only, never twice per
				// click.
				global::System.EventHandler handler = ResetDataButton_Click;
				global::System.Windows.Forms.Button button = _ResetDataButton;
				// A reset fired twice per click, or from a stale button, would be hard to notice,
				// so the previous subscription is always removed first.
				if (button != null)
				{
					button.Click -= handler;
				}

				_ResetDataButton = value;
				button = _ResetDataButton;
				// Null is allowed here and simply leaves the reset button unwired.
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}
	}
}
