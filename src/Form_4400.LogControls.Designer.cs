namespace ServiceToolTestPlatform
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms.DataVisualization.Charting;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Windows.Forms;

    public partial class Form_4400 : Form
    {
        /// <summary>
        /// Each control on this form is reached through a property whose setter takes the instance
        /// lock; the getters do not lock, so a read during a swap returns either the old or the new
        /// control.
        /// </summary>
        internal virtual TabPage BlackBoxTab
        {
            get
            {
                return _BlackBoxTab;
            }

            // MethodImplOptions.Synchronized locks on this form instance for the whole setter, so
            // two threads assigning controls here run one after the other and never interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTab = value;
            }
        }

        internal virtual Panel Panel19
        {
            get
            {
                return _Panel19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel19 = value;
            }
        }

        internal virtual Label BlackBoxOutPutDataLabel
        {
            get
            {
                return _BlackBoxOutPutDataLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutPutDataLabel = value;
            }
        }

        internal virtual Label BlackBoxOutVoltLabel
        {
            get
            {
                return _BlackBoxOutVoltLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutVoltLabel = value;
            }
        }

        internal virtual TextBox BlackBoxOutVoltAText
        {
            get
            {
                return _BlackBoxOutVoltAText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutVoltAText = value;
            }
        }

        internal virtual TextBox BlackBoxOutVoltBText
        {
            get
            {
                return _BlackBoxOutVoltBText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutVoltBText = value;
            }
        }

        internal virtual Label BlackBoxReacPowerLabel
        {
            get
            {
                return _BlackBoxReacPowerLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxReacPowerLabel = value;
            }
        }

        internal virtual TextBox BlackBoxOutVoltCText
        {
            get
            {
                return _BlackBoxOutVoltCText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutVoltCText = value;
            }
        }

        internal virtual TextBox BlackBoxOutCurrAText
        {
            get
            {
                return _BlackBoxOutCurrAText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutCurrAText = value;
            }
        }

        internal virtual TextBox BlackBoxReacPowerCText
        {
            get
            {
                return _BlackBoxReacPowerCText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxReacPowerCText = value;
            }
        }

        internal virtual TextBox BlackBoxOutCurrBText
        {
            get
            {
                return _BlackBoxOutCurrBText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutCurrBText = value;
            }
        }

        internal virtual TextBox BlackBoxReacPowerBText
        {
            get
            {
                return _BlackBoxReacPowerBText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxReacPowerBText = value;
            }
        }

        internal virtual TextBox BlackBoxOutCurrCText
        {
            get
            {
                return _BlackBoxOutCurrCText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutCurrCText = value;
            }
        }

        internal virtual TextBox BlackBoxReacPowerAText
        {
            get
            {
                return _BlackBoxReacPowerAText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxReacPowerAText = value;
            }
        }

        internal virtual Label BlackBoxOutCurrLabel
        {
            get
            {
                return _BlackBoxOutCurrLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxOutCurrLabel = value;
            }
        }

        internal virtual Label BlackBoxPFLabel
        {
            get
            {
                return _BlackBoxPFLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxPFLabel = value;
            }
        }

        internal virtual Label Label187
        {
            get
            {
                return _Label187;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label187 = value;
            }
        }

        internal virtual TextBox BlackBoxPowerFactorText
        {
            get
            {
                return _BlackBoxPowerFactorText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxPowerFactorText = value;
            }
        }

        internal virtual Label Label193
        {
            get
            {
                return _Label193;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label193 = value;
            }
        }

        internal virtual Label Label202
        {
            get
            {
                return _Label202;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label202 = value;
            }
        }

        internal virtual Label BlackBoxActPowerLabel
        {
            get
            {
                return _BlackBoxActPowerLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxActPowerLabel = value;
            }
        }

        internal virtual TextBox BlackBoxActPowerCText
        {
            get
            {
                return _BlackBoxActPowerCText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxActPowerCText = value;
            }
        }

        internal virtual TextBox BlackBoxActPowerBText
        {
            get
            {
                return _BlackBoxActPowerBText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxActPowerBText = value;
            }
        }

        internal virtual TextBox BlackBoxActPowerAText
        {
            get
            {
                return _BlackBoxActPowerAText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxActPowerAText = value;
            }
        }

        internal virtual TextBox BlackBoxAppPowerAText
        {
            get
            {
                return _BlackBoxAppPowerAText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxAppPowerAText = value;
            }
        }

        internal virtual TextBox BlackBoxAppPowerBText
        {
            get
            {
                return _BlackBoxAppPowerBText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxAppPowerBText = value;
            }
        }

        internal virtual Label BlackBoxAppPowerLabel
        {
            get
            {
                return _BlackBoxAppPowerLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxAppPowerLabel = value;
            }
        }

        internal virtual TextBox BlackBoxAppPowerCText
        {
            get
            {
                return _BlackBoxAppPowerCText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxAppPowerCText = value;
            }
        }

        internal virtual Panel Panel18
        {
            get
            {
                return _Panel18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel18 = value;
            }
        }

        internal virtual Label BlackBoxFuelLevLabel
        {
            get
            {
                return _BlackBoxFuelLevLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxFuelLevLabel = value;
            }
        }

        internal virtual TextBox BlackBoxEngineFaultText
        {
            get
            {
                return _BlackBoxEngineFaultText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEngineFaultText = value;
            }
        }

        internal virtual Label BlackBoxEngFaultLabel
        {
            get
            {
                return _BlackBoxEngFaultLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEngFaultLabel = value;
            }
        }

        internal virtual Label BlackBoxEngGenLabel
        {
            get
            {
                return _BlackBoxEngGenLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEngGenLabel = value;
            }
        }

        internal virtual Label BlackBoxEngRPMLabel
        {
            get
            {
                return _BlackBoxEngRPMLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEngRPMLabel = value;
            }
        }

        internal virtual Label BlackBoxGenDutyLabel
        {
            get
            {
                return _BlackBoxGenDutyLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxGenDutyLabel = value;
            }
        }

        internal virtual TextBox BlackBoxEngineRPMText
        {
            get
            {
                return _BlackBoxEngineRPMText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEngineRPMText = value;
            }
        }

        internal virtual TextBox BlackBoxFuelLevelText
        {
            get
            {
                return _BlackBoxFuelLevelText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxFuelLevelText = value;
            }
        }

        internal virtual Label BlackBoxEngTempLabel
        {
            get
            {
                return _BlackBoxEngTempLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEngTempLabel = value;
            }
        }

        internal virtual TextBox BlackBoxDutyCycleText
        {
            get
            {
                return _BlackBoxDutyCycleText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxDutyCycleText = value;
            }
        }

        internal virtual TextBox BlackBoxEngineTempText
        {
            get
            {
                return _BlackBoxEngineTempText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEngineTempText = value;
            }
        }

        internal virtual TextBox BlackBoxSupplyVoltsText
        {
            get
            {
                return _BlackBoxSupplyVoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxSupplyVoltsText = value;
            }
        }

        internal virtual Label BlackBoxSupplyLabel
        {
            get
            {
                return _BlackBoxSupplyLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxSupplyLabel = value;
            }
        }

        internal virtual Panel Panel16
        {
            get
            {
                return _Panel16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel16 = value;
            }
        }

        internal virtual Label BlackBoxInterlockLabel
        {
            get
            {
                return _BlackBoxInterlockLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxInterlockLabel = value;
            }
        }

        internal virtual TextBox BlackBoxEF1VoltsText
        {
            get
            {
                return _BlackBoxEF1VoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEF1VoltsText = value;
            }
        }

        internal virtual Label BlackBoxEF1Label
        {
            get
            {
                return _BlackBoxEF1Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxEF1Label = value;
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

        internal virtual Panel Panel15
        {
            get
            {
                return _Panel15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel15 = value;
            }
        }

        internal virtual Label BlackBoxTRULabel
        {
            get
            {
                return _BlackBoxTRULabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTRULabel = value;
            }
        }

        internal virtual TextBox BlackBoxTRUVoltsText
        {
            get
            {
                return _BlackBoxTRUVoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTRUVoltsText = value;
            }
        }

        internal virtual Label BlackBoxTRUVoltsLabel
        {
            get
            {
                return _BlackBoxTRUVoltsLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTRUVoltsLabel = value;
            }
        }

        internal virtual Label BlackBoxTRUCurrLabel
        {
            get
            {
                return _BlackBoxTRUCurrLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTRUCurrLabel = value;
            }
        }

        internal virtual TextBox BlackBoxTRUCurrText
        {
            get
            {
                return _BlackBoxTRUCurrText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlackBoxTRUCurrText = value;
            }
        }

        /// <summary>
        /// This setter also rewires the tab control's SelectedIndexChanged and Resize events, so
        /// the handlers always follow whichever TabControl is currently stored.
        /// </summary>
        internal virtual TabControl Tabs4400Logs
        {
            get
            {
                return _Tabs4400Logs;
            }

            // Taking the lock matters most here: detaching from the old control, storing the new
            // one and attaching to it must run as one step, or a second assignment could leave
            // handlers on a control no longer stored.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on each call, but delegates to the same method on the
                // same target compare equal, so the -= below still removes the one added by an
                // earlier assignment.
                EventHandler value_SelectedIndexChanged = this.TabSelectChanged;
                EventHandler value_Resize = this.Form_Resized;
                // Null is allowed both before and after; a first assignment has nothing to detach,
                // and assigning null only detaches.
                if (_Tabs4400Logs != null)
                {
                    // Detach before replacing the field. Otherwise a discarded TabControl would
                    // keep calling TabSelectChanged and Form_Resized, and reassigning the same
                    // control would subscribe each handler twice.
                    _Tabs4400Logs.SelectedIndexChanged -= value_SelectedIndexChanged;
                    _Tabs4400Logs.Resize -= value_Resize;
                }

                // Store the new control before attaching, so the field already holds it by the
                // time either handler can run.
                _Tabs4400Logs = value;
                // After this block each handler is subscribed exactly once on the stored control,
                // even when the same TabControl is assigned again, because the earlier
                // subscription was removed above.
                if (_Tabs4400Logs != null)
                {
                    _Tabs4400Logs.SelectedIndexChanged += value_SelectedIndexChanged;
                    // Resizing the log tabs goes through the same handler as the form's own
                    // resize.
                    _Tabs4400Logs.Resize += value_Resize;
                }
            }
        }

        internal virtual TabPage PowerLogTab
        {
            get
            {
                return _PowerLogTab;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogTab = value;
            }
        }

        internal virtual Panel Panel21
        {
            get
            {
                return _Panel21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel21 = value;
            }
        }

        internal virtual TextBox PowerLogSerialNumberText
        {
            get
            {
                return _PowerLogSerialNumberText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogSerialNumberText = value;
            }
        }

        internal virtual Label PowerLogSerialNumberLabel
        {
            get
            {
                return _PowerLogSerialNumberLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogSerialNumberLabel = value;
            }
        }

        internal virtual TextBox UnitTypePowerLog
        {
            get
            {
                return _UnitTypePowerLog;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UnitTypePowerLog = value;
            }
        }

        internal virtual Label PowerLogUnitTypeLabel
        {
            get
            {
                return _PowerLogUnitTypeLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogUnitTypeLabel = value;
            }
        }

        internal virtual Label PowerLogUnitInfoLabel
        {
            get
            {
                return _PowerLogUnitInfoLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PowerLogUnitInfoLabel = value;
            }
        }

        internal virtual TabPage RawDataTab
        {
            get
            {
                return _RawDataTab;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RawDataTab = value;
            }
        }

        internal virtual DataGridView DataGridView4
        {
            get
            {
                return _DataGridView4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView4 = value;
            }
        }

        /// <summary>
        /// The setter keeps the Click subscription in step with the stored button, following the
        /// same detach, store, attach order as Tabs4400Logs.
        /// </summary>
        internal virtual Button SaveBlackBoxToCSV
        {
            get
            {
                return _SaveBlackBoxToCSV;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Equal delegates let -= find and remove the handler added by a previous
                // assignment, even though this delegate is a new instance.
                EventHandler value_Click = this.SaveBlackBoxToCSV_Click;
                // Unhook the old button first, so one click never runs SaveBlackBoxToCSV_Click
                // twice and a replaced button stops writing the CSV.
                if (_SaveBlackBoxToCSV != null)
                {
                    _SaveBlackBoxToCSV.Click -= value_Click;
                }

                // Assigning null leaves no button subscribed, so no CSV save can be started from
                // this property until another button is assigned.
                _SaveBlackBoxToCSV = value;
                if (_SaveBlackBoxToCSV != null)
                {
                    // Subscribe only after the field is set, so the handler always sees the button
                    // it was attached to.
                    _SaveBlackBoxToCSV.Click += value_Click;
                }
            }
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            get
            {
                return _OpenFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        internal virtual PictureBox CYNEZAIcon
        {
            get
            {
                return _CYNEZAIcon;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CYNEZAIcon = value;
            }
        }
    }
}
