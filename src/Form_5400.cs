/*
 * Holds the typed references to a Windows Forms form's labels, panels, text boxes, combo boxes,
 * radio buttons, a chart, a tab page and a grid. Most are plain auto-properties that only store
 * the control. ComboBox5 and SaveCSVLiveData have custom setters instead: each assignment moves an
 * event handler from the previous control to the new one, so setting the property is what connects
 * the control to its handler method.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    public partial class Form_5400 : Form
    {
		#region "Windows Form Designer generated code"

		internal virtual Label Label89 { get; set; }
		internal virtual Panel Panel35 { get; set; }
		internal virtual Label Label90 { get; set; }
		/// <summary>
		/// Assigning this property is the only wiring of ComboBox5_SelectedIndexChanged shown here.
		/// The setter keeps that handler attached to exactly one combo box, whichever one is
		/// currently stored.
		/// </summary>
		internal virtual ComboBox ComboBox5
		{
			get
			{
				return _ComboBox5;
			}
			// Synchronized on an instance member locks the form instance, so two setters never run
			// their detach-store-attach steps interleaved.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A freshly built delegate can still detach the earlier one, because delegates
				// with the same target and method compare equal for removal.
				EventHandler handler = new EventHandler(ComboBox5_SelectedIndexChanged);
				// Before the first assignment nothing is stored yet, and a null control has no
				// event to detach from.
				if (_ComboBox5 != null)
				{
					_ComboBox5.SelectedIndexChanged -= handler;
				}
				// The control is stored before the attach step so that the handler ends up on the
				// new control. Assigning null only detaches the old control and leaves no handler
				// attached.
				_ComboBox5 = value;
				if (_ComboBox5 != null)
				{
					_ComboBox5.SelectedIndexChanged += handler;
				}
			}
		}
		internal virtual Label Label91 { get; set; }
		internal virtual Label Label92 { get; set; }
		internal virtual Label Label93 { get; set; }
		internal virtual Label Label94 { get; set; }
		internal virtual Chart Chart2 { get; set; }
		internal virtual TabPage TabPage8 { get; set; }
		/// <summary>
		/// Follows the same detach-then-attach pattern as ComboBox5, binding SaveCSVLiveData_Click
		/// to whichever button is assigned.
		/// </summary>
		internal virtual Button SaveCSVLiveData
		{
			get
			{
				return _SaveCSVLiveData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(SaveCSVLiveData_Click);
				if (_SaveCSVLiveData != null)
				{
					_SaveCSVLiveData.Click -= handler;
				}
				// If the same button is reassigned, the handler is first removed and then added
				// back once, so it never ends up subscribed twice.
				_SaveCSVLiveData = value;
				if (_SaveCSVLiveData != null)
				{
					_SaveCSVLiveData.Click += handler;
				}
			}
		}
		internal virtual DataGridView DataGridView3 { get; set; }
		internal virtual Panel Panel13 { get; set; }
		internal virtual Label Label11 { get; set; }
		internal virtual TextBox RealTimeDCLinkVoltsText { get; set; }
		internal virtual Label Label21 { get; set; }
		internal virtual TextBox RealTimeReservoirVoltsText { get; set; }
		internal virtual Label Label17 { get; set; }

		internal virtual Label Label18 { get; set; }
		internal virtual TextBox RealTimeIGBT1TempText { get; set; }
		internal virtual TextBox RealTimeIGBT2TempText { get; set; }
		internal virtual Label Label19 { get; set; }
		internal virtual Panel Panel39 { get; set; }
		internal virtual Label Label13 { get; set; }
		internal virtual TextBox LastValueTotalRunTimeText { get; set; }
		internal virtual TextBox LastValueTotalPowerUsedText { get; set; }
		internal virtual Label Label41 { get; set; }
		internal virtual Label Label46 { get; set; }
		internal virtual Panel Panel38 { get; set; }
		internal virtual TextBox LastValueDCLinkVoltsText { get; set; }
		internal virtual Label Label25 { get; set; }
		internal virtual TextBox LastValueReservoirVoltsText { get; set; }
		internal virtual Label Label26 { get; set; }

		internal virtual Label Label27 { get; set; }
		internal virtual TextBox LastValueIGBT1TempText { get; set; }
		internal virtual TextBox LastValueIGBT2TempText { get; set; }
		internal virtual Label Label28 { get; set; }

		internal virtual Label Label29 { get; set; }
		/// <summary>
		/// This combo box is a plain auto-property, so unlike ComboBox5 assigning it wires no
		/// handler.
		/// </summary>
		internal virtual ComboBox RTTowbarInterlockTextUnit { get; set; }

		internal virtual Label Label47 { get; set; }
		internal virtual Label Label48 { get; set; }

		internal virtual TextBox TowbarInterlockStatusText { get; set; }
		internal virtual TextBox BBTowbarInterlockStatusText { get; set; }
		internal virtual Label Label49 { get; set; }
		/// <summary>
		/// The radio buttons below are also plain auto-properties with no event wiring. They are
		/// declared in pairs taken from both ends of the 1 to 32 range: 1 with 32, 2 with 31, and
		/// so on down to 13 with 20.
		/// </summary>
		internal virtual Panel RealTimeInputPanel { get; set; }
		internal virtual RadioButton RealTimeInputStatus1 { get; set; }
		internal virtual RadioButton RealTimeInputStatus32 { get; set; }
		internal virtual RadioButton RealTimeInputStatus2 { get; set; }
		internal virtual RadioButton RealTimeInputStatus31 { get; set; }
		internal virtual RadioButton RealTimeInputStatus3 { get; set; }
		internal virtual RadioButton RealTimeInputStatus30 { get; set; }
		internal virtual RadioButton RealTimeInputStatus4 { get; set; }
		internal virtual RadioButton RealTimeInputStatus29 { get; set; }
		internal virtual RadioButton RealTimeInputStatus5 { get; set; }
		internal virtual RadioButton RealTimeInputStatus28 { get; set; }
		internal virtual RadioButton RealTimeInputStatus6 { get; set; }
		internal virtual RadioButton RealTimeInputStatus27 { get; set; }
		internal virtual RadioButton RealTimeInputStatus7 { get; set; }
		internal virtual RadioButton RealTimeInputStatus26 { get; set; }
		internal virtual RadioButton RealTimeInputStatus8 { get; set; }
		internal virtual RadioButton RealTimeInputStatus25 { get; set; }
		internal virtual RadioButton RealTimeInputStatus9 { get; set; }
		internal virtual RadioButton RealTimeInputStatus24 { get; set; }
		internal virtual RadioButton RealTimeInputStatus10 { get; set; }
		internal virtual RadioButton RealTimeInputStatus23 { get; set; }
		internal virtual RadioButton RealTimeInputStatus11 { get; set; }
		internal virtual RadioButton RealTimeInputStatus22 { get; set; }
		internal virtual RadioButton RealTimeInputStatus12 { get; set; }
		internal virtual RadioButton RealTimeInputStatus21 { get; set; }
		internal virtual RadioButton RealTimeInputStatus13 { get; set; }
		internal virtual RadioButton RealTimeInputStatus20 { get; set; }
		#endregion

	}
}
