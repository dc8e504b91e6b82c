using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400 : Form
    {
        /// <summary>
        /// Each control on the form is exposed through a property over a private backing field.
        /// Plain properties only store the reference. The two ComboBox properties also move their
        /// SelectedIndexChanged handler when the control is swapped.
        /// </summary>
        internal virtual Label Label211
        {
            get
            {
                return _Label211;
            }

            // Synchronized on an instance setter locks the whole form object for the assignment.
            // Any other Synchronized member of this form waits while a control reference is being
            // replaced. Reads through the getter are not locked.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label211 = value;
            }
        }

        internal virtual Label Label210
        {
            get
            {
                return _Label210;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label210 = value;
            }
        }

        internal virtual Label BlackBoxEF2Label
        {
            get
            {
                return _BlackBoxEF2Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEF2Label = value;
            }
        }

        internal virtual TextBox BlackBoxEF2VoltsText
        {
            get
            {
                return _BlackBoxEF2VoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEF2VoltsText = value;
            }
        }

        internal virtual Panel Panel17
        {
            get
            {
                return _Panel17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel17 = value;
            }
        }

        internal virtual Label Label160
        {
            get
            {
                return _Label160;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label160 = value;
            }
        }

        internal virtual ComboBox ComboBox4
        {
            get
            {
                return _ComboBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is held in one local so the same delegate is used for both the
                // unsubscribe and the subscribe. Unsubscribing only takes effect when the delegate
                // matches the one that was added.
                EventHandler handler = ComboBox4_SelectedIndexChanged;
                var comboBox = _ComboBox4;
                if (comboBox != null)
                {
                    // Detach from the outgoing combo box first. Otherwise the old control keeps
                    // calling ComboBox4_SelectedIndexChanged after it has been replaced, and the
                    // form stays referenced by it.
                    comboBox.SelectedIndexChanged -= handler;
                }

                // The backing field must be updated before re-reading it, so the subscription
                // below goes to the incoming control and not the old one.
                _ComboBox4 = value;
                // Re-reading the field rather than using value keeps the attach step tied to
                // whatever the field now holds.
                comboBox = _ComboBox4;
                // Assigning null is allowed and leaves no control subscribed. Assigning the same
                // instance again detaches and re-attaches, so the handler is still registered
                // exactly once.
                if (comboBox != null)
                {
                    // Any code that sets this property gets selection-change handling wired
                    // automatically. Adding the handler elsewhere as well would make it run twice
                    // per change.
                    comboBox.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label Label161
        {
            get
            {
                return _Label161;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label161 = value;
            }
        }

        internal virtual Label Label162
        {
            get
            {
                return _Label162;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label162 = value;
            }
        }

        internal virtual Label Label201
        {
            get
            {
                return _Label201;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label201 = value;
            }
        }

        internal virtual TabPage UnitInfoTab
        {
            get
            {
                return _UnitInfoTab;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UnitInfoTab = value;
            }
        }

        internal virtual Panel Panel22
        {
            get
            {
                return _Panel22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel22 = value;
            }
        }

        internal virtual Label PowerLogRecordSelectLabel
        {
            get
            {
                return _PowerLogRecordSelectLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogRecordSelectLabel = value;
            }
        }

        internal virtual ComboBox ComboBox3
        {
            get
            {
                return _ComboBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach order as ComboBox4, using
                // ComboBox3_SelectedIndexChanged. The old control must be unsubscribed before the
                // field is overwritten, or its reference to the handler is lost and can no longer
                // be removed.
                EventHandler handler = ComboBox3_SelectedIndexChanged;
                var comboBox = _ComboBox3;
                if (comboBox != null)
                {
                    // Skipping this when replacing the control would leave the previous combo box
                    // still raising selection changes into this form.
                    comboBox.SelectedIndexChanged -= handler;
                }

                _ComboBox3 = value;
                comboBox = _ComboBox3;
                if (comboBox != null)
                {
                    // Once this runs, changing the selected item on the new control invokes
                    // ComboBox3_SelectedIndexChanged. Nothing else in the shown code subscribes
                    // it, so this is the only place it gets wired.
                    comboBox.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label PowerLogDateLabel
        {
            get
            {
                return _PowerLogDateLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogDateLabel = value;
            }
        }

        internal virtual Label PowerLogTimeUsedLabel
        {
            get
            {
                return _PowerLogTimeUsedLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogTimeUsedLabel = value;
            }
        }

        internal virtual Label PowerLogTimeLabel
        {
            get
            {
                return _PowerLogTimeLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogTimeLabel = value;
            }
        }

        internal virtual Label PowerLogPowerUsedLabel
        {
            get
            {
                return _PowerLogPowerUsedLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogPowerUsedLabel = value;
            }
        }

        /// <summary>
        /// The chart is stored without any event wiring. Series and data changes made through this
        /// property act directly on the control placed on the form.
        /// </summary>
        internal virtual Chart PowerLogGraph
        {
            get
            {
                return _PowerLogGraph;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogGraph = value;
            }
        }

        /// <summary>
        /// The two tooltip components are only stored here. Which controls show which tip text is
        /// set up outside these properties.
        /// </summary>
        internal virtual ToolTip InputMouseOver
        {
            get
            {
                return _InputMouseOver;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InputMouseOver = value;
            }
        }

        internal virtual ToolTip OutputMouseOver
        {
            get
            {
                return _OutputMouseOver;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OutputMouseOver = value;
            }
        }

        internal virtual Panel Panel32
        {
            get
            {
                return _Panel32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel32 = value;
            }
        }

        internal virtual TextBox SoftwareVersionTextUnit
        {
            get
            {
                return _SoftwareVersionTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SoftwareVersionTextUnit = value;
            }
        }

        internal virtual Label SoftwareVersionLabelUnit
        {
            get
            {
                return _SoftwareVersionLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SoftwareVersionLabelUnit = value;
            }
        }

        internal virtual TextBox PowerRatingTextUnit
        {
            get
            {
                return _PowerRatingTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerRatingTextUnit = value;
            }
        }

        internal virtual Label PowerRatingLabelUnit
        {
            get
            {
                return _PowerRatingLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerRatingLabelUnit = value;
            }
        }

        internal virtual TextBox UnitTypeTextUnit
        {
            get
            {
                return _UnitTypeTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UnitTypeTextUnit = value;
            }
        }

        internal virtual Label UnitTypeLabelUnit
        {
            get
            {
                return _UnitTypeLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UnitTypeLabelUnit = value;
            }
        }

        internal virtual Label Label232
        {
            get
            {
                return _Label232;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label232 = value;
            }
        }

        internal virtual TextBox SerialNumberTextUnit
        {
            get
            {
                return _SerialNumberTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SerialNumberTextUnit = value;
            }
        }

        internal virtual Label SerialNumberLabelUnit
        {
            get
            {
                return _SerialNumberLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SerialNumberLabelUnit = value;
            }
        }

        internal virtual Panel Panel20
        {
            get
            {
                return _Panel20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel20 = value;
            }
        }

        internal virtual TextBox DCLinkCalTextUnit
        {
            get
            {
                return _DCLinkCalTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DCLinkCalTextUnit = value;
            }
        }

        internal virtual Label DCLinkCalLabelUnit
        {
            get
            {
                return _DCLinkCalLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DCLinkCalLabelUnit = value;
            }
        }

        internal virtual Label Label212
        {
            get
            {
                return _Label212;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label212 = value;
            }
        }

        internal virtual TextBox OutModeTextUnit
        {
            get
            {
                return _OutModeTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OutModeTextUnit = value;
            }
        }

        internal virtual Label ACInsertionLabelUnit
        {
            get
            {
                return _ACInsertionLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ACInsertionLabelUnit = value;
            }
        }

        internal virtual Label OutModeLabelUnit
        {
            get
            {
                return _OutModeLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OutModeLabelUnit = value;
            }
        }

        internal virtual TextBox EarthLeakageTextUnit
        {
            get
            {
                return _EarthLeakageTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EarthLeakageTextUnit = value;
            }
        }

        internal virtual Label EarthLeakageLabelUnit
        {
            get
            {
                return _EarthLeakageLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EarthLeakageLabelUnit = value;
            }
        }

        internal virtual Label InterlockDelayLabelUnit
        {
            get
            {
                return _InterlockDelayLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InterlockDelayLabelUnit = value;
            }
        }

        internal virtual TextBox PlugTempTextUnit
        {
            get
            {
                return _PlugTempTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PlugTempTextUnit = value;
            }
        }

        internal virtual Label EarthLeakDelayLabelUnit
        {
            get
            {
                return _EarthLeakDelayLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EarthLeakDelayLabelUnit = value;
            }
        }

        internal virtual TextBox InterlockDelayTextUnit
        {
            get
            {
                return _InterlockDelayTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InterlockDelayTextUnit = value;
            }
        }

        internal virtual Label PlugTempLabelUnit
        {
            get
            {
                return _PlugTempLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PlugTempLabelUnit = value;
            }
        }

        internal virtual TextBox EarthLeakDelayTextUnit
        {
            get
            {
                return _EarthLeakDelayTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EarthLeakDelayTextUnit = value;
            }
        }

        internal virtual Label InterlockRippleLabelUnit
        {
            get
            {
                return _InterlockRippleLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InterlockRippleLabelUnit = value;
            }
        }

        internal virtual TextBox InterlockRippleTextUnit
        {
            get
            {
                return _InterlockRippleTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InterlockRippleTextUnit = value;
            }
        }

        internal virtual TextBox ACInsertionTextUnit
        {
            get
            {
                return _ACInsertionTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ACInsertionTextUnit = value;
            }
        }

        internal virtual Label GPUEnabledLabelUnit
        {
            get
            {
                return _GPUEnabledLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GPUEnabledLabelUnit = value;
            }
        }

        internal virtual TextBox InterlockBypassedTextUnit
        {
            get
            {
                return _InterlockBypassedTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InterlockBypassedTextUnit = value;
            }
        }

        internal virtual TextBox GPUEnabledTextUnit
        {
            get
            {
                return _GPUEnabledTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GPUEnabledTextUnit = value;
            }
        }

        internal virtual Label NVSLabelUnit
        {
            get
            {
                return _NVSLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NVSLabelUnit = value;
            }
        }

        internal virtual TextBox NVSTextUnit
        {
            get
            {
                return _NVSTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NVSTextUnit = value;
            }
        }

        internal virtual Label InterlockBypassedLabelUnit
        {
            get
            {
                return _InterlockBypassedLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InterlockBypassedLabelUnit = value;
            }
        }

        internal virtual Panel ARUPanel
        {
            get
            {
                return _ARUPanel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUPanel = value;
            }
        }

        internal virtual TextBox ARUVoltageCalTextUnit
        {
            get
            {
                return _ARUVoltageCalTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUVoltageCalTextUnit = value;
            }
        }

        internal virtual Label ARUVoltageCalLabelUnit
        {
            get
            {
                return _ARUVoltageCalLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUVoltageCalLabelUnit = value;
            }
        }

        internal virtual Label Label213
        {
            get
            {
                return _Label213;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label213 = value;
            }
        }

        internal virtual TextBox ARUCurrentTextUnit
        {
            get
            {
                return _ARUCurrentTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUCurrentTextUnit = value;
            }
        }

        internal virtual TextBox ARUVoltsTextUnit
        {
            get
            {
                return _ARUVoltsTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUVoltsTextUnit = value;
            }
        }

        internal virtual Label ARUVoltsLabelUnit
        {
            get
            {
                return _ARUVoltsLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUVoltsLabelUnit = value;
            }
        }

        internal virtual Label ARUCompLabelUnit
        {
            get
            {
                return _ARUCompLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUCompLabelUnit = value;
            }
        }

        internal virtual Label ARUCurrentLabelUnit
        {
            get
            {
                return _ARUCurrentLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUCurrentLabelUnit = value;
            }
        }

        internal virtual TextBox ARUInterlockTextUnit
        {
            get
            {
                return _ARUInterlockTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUInterlockTextUnit = value;
            }
        }

        internal virtual TextBox ARUCompTextUnit
        {
            get
            {
                return _ARUCompTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUCompTextUnit = value;
            }
        }

        internal virtual Label ARUInterlockLabelUnit
        {
            get
            {
                return _ARUInterlockLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUInterlockLabelUnit = value;
            }
        }

        internal virtual Label ARUCurrentLimitLabelUnit
        {
            get
            {
                return _ARUCurrentLimitLabelUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUCurrentLimitLabelUnit = value;
            }
        }

        internal virtual TextBox ARUCurrentLimitTextUnit
        {
            get
            {
                return _ARUCurrentLimitTextUnit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ARUCurrentLimitTextUnit = value;
            }
        }
    }
}
