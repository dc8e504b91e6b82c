#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_4400 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// This is a System.Windows.Forms Timer, so Timer4_Tick runs on the UI thread and may touch
        /// controls directly. Event wiring is bound to the property, not the field: setting _Timer4
        /// directly skips the subscribe and unsubscribe steps.
        /// </summary>
        internal virtual Timer Timer4
        {
            get { return _Timer4; }
            // Synchronized on an instance member locks on the form itself. Two threads assigning
            // at once cannot interleave the detach, replace and attach steps, but any other code
            // that locks on this form contends for the same lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every set, but removing it from the old timer still
                // works: delegates compare equal when they have the same target and method, so
                // this instance matches the one added earlier.
                var handler = new global::System.EventHandler(Timer4_Tick);
                // Detach from the outgoing timer before the field is replaced. Once the field
                // points at the new value, the old timer can no longer be reached, and it would
                // keep raising Timer4_Tick.
                if (_Timer4 != null)
                {
                    _Timer4.Tick -= handler;
                }
                // Assigning the same timer again leaves exactly one subscription, because the
                // removal above runs first. Assigning null only detaches.
                _Timer4 = value;
                if (_Timer4 != null)
                {
                    _Timer4.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Setting this property to null stops GetRealTimeData_Tick from being raised by the
        /// previous timer. It does not stop or dispose that timer.
        /// </summary>
        internal virtual Timer GetRealTimeData
        {
            get { return _GetRealTimeData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same pattern as Timer4: the handler is matched by target and method, so the old
                // timer is unhooked before the field changes. Without that, each reassignment
                // would leave another live source of GetRealTimeData_Tick.
                var handler = new global::System.EventHandler(GetRealTimeData_Tick);
                if (_GetRealTimeData != null)
                {
                    _GetRealTimeData.Tick -= handler;
                }
                _GetRealTimeData = value;
                if (_GetRealTimeData != null)
                {
                    _GetRealTimeData.Tick += handler;
                }
            }
        }

        internal virtual Button PauseDataButton
        {
            get { return _PauseDataButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The click handler follows the property. A button that is swapped out is unhooked
                // first, so one click never runs PauseDataButton_Click twice.
                var handler = new global::System.EventHandler(PauseDataButton_Click);
                if (_PauseDataButton != null)
                {
                    _PauseDataButton.Click -= handler;
                }
                _PauseDataButton = value;
                if (_PauseDataButton != null)
                {
                    _PauseDataButton.Click += handler;
                }
            }
        }

        internal virtual Button ResetDataButton
        {
            get { return _ResetDataButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach order as the other buttons. Reassigning the same button
                // keeps a single ResetDataButton_Click subscription.
                var handler = new global::System.EventHandler(ResetDataButton_Click);
                if (_ResetDataButton != null)
                {
                    _ResetDataButton.Click -= handler;
                }
                _ResetDataButton = value;
                if (_ResetDataButton != null)
                {
                    _ResetDataButton.Click += handler;
                }
            }
        }

        /// <summary>
        /// Labels, text boxes, panels and combo boxes below only store the reference. Swapping them
        /// attaches no events, so only the Timer and Button properties above carry handler wiring.
        /// </summary>
        internal virtual Label Label147
        {
            get { return _Label147; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label147 = value; }
        }

        /// <summary>
        /// Holds a plain reference with no event wiring. Code that sets its Text from a non-UI
        /// thread must marshal to the UI thread first.
        /// </summary>
        internal virtual TextBox DataPointQty
        {
            get { return _DataPointQty; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DataPointQty = value; }
        }

        internal virtual TextBox TotalDataPoints2
        {
            get { return _TotalDataPoints2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TotalDataPoints2 = value; }
        }

        internal virtual Label Label148
        {
            get { return _Label148; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label148 = value; }
        }

        internal virtual Button PauseGraphButton
        {
            get { return _PauseGraphButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach order as the other buttons. Reassigning the same button
                // keeps a single PauseGraphButton_Click subscription.
                var handler = new global::System.EventHandler(PauseGraphButton_Click);
                if (_PauseGraphButton != null)
                {
                    _PauseGraphButton.Click -= handler;
                }
                _PauseGraphButton = value;
                if (_PauseGraphButton != null)
                {
                    _PauseGraphButton.Click += handler;
                }
            }
        }

        /// <summary>
        /// A single ToolTip serves the whole form. Replacing it through this property does not
        /// carry over tooltip text already set on controls.
        /// </summary>
        internal virtual ToolTip ToolTip1
        {
            get { return _ToolTip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolTip1 = value; }
        }

        internal virtual TabPage TabPage7
        {
            get { return _TabPage7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage7 = value; }
        }

        internal virtual Panel Panel33
        {
            get { return _Panel33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel33 = value; }
        }

        internal virtual TextBox LiveUnitDescriptionText
        {
            get { return _LiveUnitDescriptionText; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LiveUnitDescriptionText = value; }
        }

        internal virtual Label Label149
        {
            get { return _Label149; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label149 = value; }
        }

        internal virtual Label Label139
        {
            get { return _Label139; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label139 = value; }
        }

        internal virtual TextBox LastValueFault
        {
            get { return _LastValueFault; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LastValueFault = value; }
        }

        internal virtual Label Label140
        {
            get { return _Label140; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label140 = value; }
        }

        internal virtual TextBox LastValueEngineStatus
        {
            get { return _LastValueEngineStatus; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LastValueEngineStatus = value; }
        }

        internal virtual Label Label141
        {
            get { return _Label141; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label141 = value; }
        }

        internal virtual TextBox LastValueUnitMode
        {
            get { return _LastValueUnitMode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LastValueUnitMode = value; }
        }

        internal virtual Label Label142
        {
            get { return _Label142; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label142 = value; }
        }

        internal virtual Label Label143
        {
            get { return _Label143; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label143 = value; }
        }

        internal virtual Label Label144
        {
            get { return _Label144; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label144 = value; }
        }

        internal virtual Label Label145
        {
            get { return _Label145; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label145 = value; }
        }

        internal virtual TextBox LastValueOut1Status
        {
            get { return _LastValueOut1Status; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LastValueOut1Status = value; }
        }

        internal virtual TextBox LastValueAVRMode
        {
            get { return _LastValueAVRMode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LastValueAVRMode = value; }
        }

        internal virtual Label Label146
        {
            get { return _Label146; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label146 = value; }
        }

        internal virtual TextBox LastValueARUStatus
        {
            get { return _LastValueARUStatus; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LastValueARUStatus = value; }
        }

        internal virtual TextBox LastValueOut2Status
        {
            get { return _LastValueOut2Status; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LastValueOut2Status = value; }
        }

        internal virtual Panel Panel1
        {
            get { return _Panel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel1 = value; }
        }

        internal virtual TextBox RTUnitDescriptionText
        {
            get { return _RTUnitDescriptionText; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTUnitDescriptionText = value; }
        }

        internal virtual Label Label5
        {
            get { return _Label5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label5 = value; }
        }

        internal virtual Label Label6
        {
            get { return _Label6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
        }

        internal virtual TextBox RTEngineHoursText
        {
            get { return _RTEngineHoursText; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTEngineHoursText = value; }
        }

        internal virtual Label Label7
        {
            get { return _Label7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label7 = value; }
        }

        internal virtual TextBox RTSerialNumberText
        {
            get { return _RTSerialNumberText; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTSerialNumberText = value; }
        }

        internal virtual Label Label8
        {
            get { return _Label8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label8 = value; }
        }

        internal virtual Panel Panel42
        {
            get { return _Panel42; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel42 = value; }
        }

        internal virtual Label Label150
        {
            get { return _Label150; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label150 = value; }
        }

        internal virtual Label Label151
        {
            get { return _Label151; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label151 = value; }
        }

        /// <summary>
        /// The six customer ID boxes are separate controls numbered 1 to 6. Code reading them must
        /// use the same numbering, because nothing here ties them together.
        /// </summary>
        internal virtual ComboBox RTCustomerID6TextUnit
        {
            get { return _RTCustomerID6TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTCustomerID6TextUnit = value; }
        }

        internal virtual ComboBox RTCustomerID5TextUnit
        {
            get { return _RTCustomerID5TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTCustomerID5TextUnit = value; }
        }

        internal virtual ComboBox RTCustomerID4TextUnit
        {
            get { return _RTCustomerID4TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTCustomerID4TextUnit = value; }
        }

        internal virtual ComboBox RTCustomerID3TextUnit
        {
            get { return _RTCustomerID3TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTCustomerID3TextUnit = value; }
        }

        internal virtual ComboBox RTCustomerID2TextUnit
        {
            get { return _RTCustomerID2TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTCustomerID2TextUnit = value; }
        }

        internal virtual ComboBox RTCustomerID1TextUnit
        {
            get { return _RTCustomerID1TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTCustomerID1TextUnit = value; }
        }

        /// <summary>
        /// The DNS, gateway, netmask and address boxes each come as parts numbered 1 to 4, one box
        /// per part. Any code reading or writing a setting must fill all four parts of the same
        /// group.
        /// </summary>
        internal virtual ComboBox RTIPDNSServer4TextUnit
        {
            get { return _RTIPDNSServer4TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPDNSServer4TextUnit = value; }
        }

        internal virtual ComboBox RTIPDNSServer3TextUnit
        {
            get { return _RTIPDNSServer3TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPDNSServer3TextUnit = value; }
        }

        internal virtual Label Label152
        {
            get { return _Label152; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label152 = value; }
        }

        internal virtual ComboBox RTIPDNSServer2TextUnit
        {
            get { return _RTIPDNSServer2TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPDNSServer2TextUnit = value; }
        }

        internal virtual Label Label153
        {
            get { return _Label153; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label153 = value; }
        }

        internal virtual ComboBox RTIPDNSServer1TextUnit
        {
            get { return _RTIPDNSServer1TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPDNSServer1TextUnit = value; }
        }

        internal virtual Label Label154
        {
            get { return _Label154; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label154 = value; }
        }

        internal virtual ComboBox RTIPGateway4TextUnit
        {
            get { return _RTIPGateway4TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPGateway4TextUnit = value; }
        }

        internal virtual ComboBox RTIPGateway3TextUnit
        {
            get { return _RTIPGateway3TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPGateway3TextUnit = value; }
        }

        internal virtual Label Label155
        {
            get { return _Label155; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label155 = value; }
        }

        internal virtual ComboBox RTIPGateway2TextUnit
        {
            get { return _RTIPGateway2TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPGateway2TextUnit = value; }
        }

        internal virtual Label Label156
        {
            get { return _Label156; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label156 = value; }
        }

        internal virtual ComboBox RTIPGateway1TextUnit
        {
            get { return _RTIPGateway1TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPGateway1TextUnit = value; }
        }

        internal virtual Label Label157
        {
            get { return _Label157; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label157 = value; }
        }

        internal virtual ComboBox RTIPNetmask4TextUnit
        {
            get { return _RTIPNetmask4TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPNetmask4TextUnit = value; }
        }

        internal virtual ComboBox RTIPNetmask3TextUnit
        {
            get { return _RTIPNetmask3TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPNetmask3TextUnit = value; }
        }

        internal virtual Label Label159
        {
            get { return _Label159; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label159 = value; }
        }

        internal virtual ComboBox RTIPNetmask2TextUnit
        {
            get { return _RTIPNetmask2TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPNetmask2TextUnit = value; }
        }

        internal virtual Label Label160
        {
            get { return _Label160; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label160 = value; }
        }

        internal virtual ComboBox RTIPNetmask1TextUnit
        {
            get { return _RTIPNetmask1TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPNetmask1TextUnit = value; }
        }

        internal virtual Label Label161
        {
            get { return _Label161; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label161 = value; }
        }

        /// <summary>
        /// Only parts 3 and 4 of the address have properties here. Code that assigns a whole
        /// address must also set the part 1 and part 2 boxes declared elsewhere in the form.
        /// </summary>
        internal virtual ComboBox RTIPAddress4TextUnit
        {
            get { return _RTIPAddress4TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPAddress4TextUnit = value; }
        }

        internal virtual ComboBox RTIPAddress3TextUnit
        {
            get { return _RTIPAddress3TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTIPAddress3TextUnit = value; }
        }

        internal virtual Label Label162
        {
            get { return _Label162; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label162 = value; }
        }
    }
}
