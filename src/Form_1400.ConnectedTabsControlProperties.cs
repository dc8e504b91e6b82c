/*
 * Exposes a batch of Form_1400's Windows Forms controls as internal virtual properties, each
 * wrapping a private field with the same name plus a leading underscore. Most properties only read
 * and write that field, so replacing the control changes nothing else. Six setters (ComboBox5,
 * PauseGraphButton, PauseDataButton, ResetDataButton, SaveChartLiveData and SaveUserValues) move
 * an event handler from the old control to the new one. Whichever control those properties hold is
 * the one whose event reaches the form's handler method. Every setter is marked
 * MethodImplOptions.Synchronized, so writes lock on the form instance, while getters read their
 * field without taking that lock.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform{
    public partial class Form_1400 : Form{
        /// <summary>
        /// Both accessors touch only _Label74. Setting null just clears the reference: it does not
        /// remove the control from any Controls collection, so a label already placed on the form
        /// stays on screen and keeps working.
        /// </summary>
        internal virtual Label Label74 {
            get {
                return this._Label74;
            }
            // Synchronized on an instance member locks on the form object itself for the whole
            // setter. Two threads assigning any of these properties therefore run one after the
            // other. Reads are not serialized with them, because no getter carries the attribute.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label74 = value;
            }
        }

        /// <summary>
        /// Declared virtual, so a derived form can override either accessor. The base version never
        /// validates the value: null, or a text box that belongs to another form, is stored exactly
        /// as given.
        /// </summary>
        internal virtual TextBox LastValueUnitMode {
            get {
                return this._LastValueUnitMode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._LastValueUnitMode = value;
            }
        }

        internal virtual Label Label75 {
            get {
                return this._Label75;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label75 = value;
            }
        }

        /// <summary>
        /// Panel4 is a plain store. Assigning a different panel does not move the child controls of
        /// the old panel into the new one.
        /// </summary>
        internal virtual Panel Panel4 {
            get {
                return this._Panel4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Panel4 = value;
            }
        }

        internal virtual Label Label1 {
            get {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }

        /// <summary>
        /// Like the other RealTimeBlackBox text boxes below, this property only hands out the
        /// stored control. Nothing here writes its Text, and the setter lock does not cover later
        /// Text writes made through the returned reference.
        /// </summary>
        internal virtual TextBox RealTimeBlackBoxEF1VoltsText {
            get {
                return this._RealTimeBlackBoxEF1VoltsText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RealTimeBlackBoxEF1VoltsText = value;
            }
        }

        internal virtual Label Label4 {
            get {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label4 = value;
            }
        }

        internal virtual TextBox RealTimeBlackBoxTRUVoltsText {
            get {
                return this._RealTimeBlackBoxTRUVoltsText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RealTimeBlackBoxTRUVoltsText = value;
            }
        }

        internal virtual TextBox RealTimeBlackBoxTRUCurrText {
            get {
                return this._RealTimeBlackBoxTRUCurrText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RealTimeBlackBoxTRUCurrText = value;
            }
        }

        internal virtual Label Label5 {
            get {
                return this._Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label5 = value;
            }
        }

        internal virtual Label Label6 {
            get {
                return this._Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label6 = value;
            }
        }

        /// <summary>
        /// Plain store with no event wiring. Callers reading this property get whatever control was
        /// last assigned, including null before the first assignment.
        /// </summary>
        internal virtual TextBox RealTimeBlackBoxIGBT1TempText {
            get {
                return this._RealTimeBlackBoxIGBT1TempText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RealTimeBlackBoxIGBT1TempText = value;
            }
        }

        internal virtual Label Label65 {
            get {
                return this._Label65;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label65 = value;
            }
        }

        internal virtual TextBox RealTimeBlackBoxSupplyVoltsText {
            get {
                return this._RealTimeBlackBoxSupplyVoltsText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RealTimeBlackBoxSupplyVoltsText = value;
            }
        }

        internal virtual Label Label67 {
            get {
                return this._Label67;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label67 = value;
            }
        }

        internal virtual Label Label68 {
            get {
                return this._Label68;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label68 = value;
            }
        }

        internal virtual TextBox RealTimeBlackBoxDCVoltsText {
            get {
                return this._RealTimeBlackBoxDCVoltsText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RealTimeBlackBoxDCVoltsText = value;
            }
        }

        /// <summary>
        /// TotalDataPoints2 and DataPointQty both follow the plain pattern. Any link between the
        /// two text boxes is not made by these properties.
        /// </summary>
        internal virtual TextBox TotalDataPoints2 {
            get {
                return this._TotalDataPoints2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TotalDataPoints2 = value;
            }
        }

        internal virtual Label Label229 {
            get {
                return this._Label229;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label229 = value;
            }
        }

        /// <summary>
        /// A TabPage held here is only referenced. Setting a new one does not add it to a
        /// TabControl, and clearing it does not remove the old page from its tab strip.
        /// </summary>
        internal virtual TabPage TabPage6 {
            get {
                return this._TabPage6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabPage6 = value;
            }
        }

        /// <summary>
        /// Unlike the plain properties, this setter rewires SelectedIndexChanged each time it runs,
        /// so assignment order matters.
        /// </summary>
        internal virtual ComboBox ComboBox5 {
            get {
                return this._ComboBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                // The live graph view is redrawn when the selection changes.
                EventHandler handler = new EventHandler(this.ComboBox5_SelectedIndexChanged);
                // Take the old control before the field is overwritten. Once _ComboBox5 holds the
                // new value, there is no other reference through which the previous combo box
                // could be unhooked, and it would keep calling the handler.
                ComboBox comboBox5 = this._ComboBox5;
                if (comboBox5 != null) {
                    // The handler built above is a new delegate object. Delegates compare equal
                    // when they wrap the same method on the same instance, so -= still removes the
                    // subscription added by an earlier set. If the old control was never
                    // subscribed, the removal does nothing.
                    comboBox5.SelectedIndexChanged -= handler;
                }
                this._ComboBox5 = value;
                // Re-reads the field just assigned. The null check below means assigning null
                // leaves no combo box subscribed at all.
                comboBox5 = this._ComboBox5;
                if (comboBox5 != null) {
                    // Assigning the same combo box twice first removes and then re-adds the
                    // handler. It therefore stays subscribed once and fires once per selection
                    // change, not twice.
                    comboBox5.SelectedIndexChanged += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach pattern as ComboBox5, here for Click.
        /// </summary>
        internal virtual Button PauseGraphButton {
            get {
                return this._PauseGraphButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                // Example: the designer sets this to button A, so A.Click gets the handler. A
                // later set to button B removes it from A and adds it to B. Clicks on A then no
                // longer reach PauseGraphButton_Click.
                EventHandler handler = new EventHandler(this.PauseGraphButton_Click);
                Button pauseGraphButton = this._PauseGraphButton;
                if (pauseGraphButton != null) {
                    pauseGraphButton.Click -= handler;
                }
                // Written between the unsubscribe and the subscribe. Swapping these steps would
                // unhook the new button, or hook the old one.
                this._PauseGraphButton = value;
                pauseGraphButton = this._PauseGraphButton;
                if (pauseGraphButton != null) {
                    pauseGraphButton.Click += handler;
                }
            }
        }

        internal virtual Label Label228 {
            get {
                return this._Label228;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label228 = value;
            }
        }

        internal virtual TextBox DataPointQty {
            get {
                return this._DataPointQty;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._DataPointQty = value;
            }
        }

        /// <summary>
        /// Click on whatever button this property holds is routed to PauseDataButton_Click. The
        /// handler is moved, not copied, when the button changes.
        /// </summary>
        internal virtual Button PauseDataButton {
            get {
                return this._PauseDataButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                // Built fresh on every set. Equality by method and target, not by object identity,
                // is what makes the later -= match the earlier +=.
                EventHandler handler = new EventHandler(this.PauseDataButton_Click);
                Button pauseDataButton = this._PauseDataButton;
                if (pauseDataButton != null) {
                    pauseDataButton.Click -= handler;
                }
                this._PauseDataButton = value;
                pauseDataButton = this._PauseDataButton;
                if (pauseDataButton != null) {
                    pauseDataButton.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same Click rewiring as the pause buttons. Assigning null disconnects the reset handler
        /// entirely until a button is assigned again.
        /// </summary>
        internal virtual Button ResetDataButton {
            get {
                return this._ResetDataButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                // Uses the same detach-then-attach order. Here the handler is
                // ResetDataButton_Click, bound to this form instance.
                EventHandler handler = new EventHandler(this.ResetDataButton_Click);
                Button resetDataButton = this._ResetDataButton;
                if (resetDataButton != null) {
                    resetDataButton.Click -= handler;
                }
                this._ResetDataButton = value;
                resetDataButton = this._ResetDataButton;
                if (resetDataButton != null) {
                    resetDataButton.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click on the held button is routed to SaveChartLiveData_Click. If the field were set
        /// directly instead of through this property, no handler would be attached.
        /// </summary>
        internal virtual Button SaveChartLiveData {
            get {
                return this._SaveChartLiveData;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                // Bound to this form instance, so a button shared between two forms would notify
                // only the form whose property last received it.
                EventHandler handler = new EventHandler(this.SaveChartLiveData_Click);
                Button saveChartLiveData = this._SaveChartLiveData;
                if (saveChartLiveData != null) {
                    saveChartLiveData.Click -= handler;
                }
                this._SaveChartLiveData = value;
                saveChartLiveData = this._SaveChartLiveData;
                if (saveChartLiveData != null) {
                    saveChartLiveData.Click += handler;
                }
            }
        }

        /// <summary>
        /// The chart type is written fully qualified because the file does not import its Charting
        /// namespace. The setter copies nothing from the old chart to the new one and hooks no
        /// chart events.
        /// </summary>
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart RealTimeGraph {
            get {
                return this._RealTimeGraph;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RealTimeGraph = value;
            }
        }

        internal virtual TabPage TabPage1 {
            get {
                return this._TabPage1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabPage1 = value;
            }
        }

        /// <summary>
        /// Routes Click to SaveUserValues_Click. The sequence is the same as the other button
        /// properties: unsubscribe the old button, store the new one, subscribe it if not null.
        /// </summary>
        internal virtual Button SaveUserValues {
            get {
                return this._SaveUserValues;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                // The delegate targets this form. Assigning the property on another Form_1400
                // instance wires that instance's own handler, not this one's.
                EventHandler handler = new EventHandler(this.SaveUserValues_Click);
                Button saveUserValues = this._SaveUserValues;
                if (saveUserValues != null) {
                    saveUserValues.Click -= handler;
                }
                this._SaveUserValues = value;
                saveUserValues = this._SaveUserValues;
                if (saveUserValues != null) {
                    saveUserValues.Click += handler;
                }
            }
        }

        /// <summary>
        /// Panel25 is a plain store. Replacing it leaves the RTARU unit combos and labels
        /// referenced by their own properties, not through the panel.
        /// </summary>
        internal virtual Panel Panel25 {
            get {
                return this._Panel25;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Panel25 = value;
            }
        }

        /// <summary>
        /// This and the other TextUnit combo boxes below are plain stores. Their setters attach no
        /// event, so changing the selection calls nothing through this property.
        /// </summary>
        internal virtual ComboBox RTARUInterlockTextUnit {
            get {
                return this._RTARUInterlockTextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTARUInterlockTextUnit = value;
            }
        }

        internal virtual ComboBox RTARUCurrentLimitTextUnit {
            get {
                return this._RTARUCurrentLimitTextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTARUCurrentLimitTextUnit = value;
            }
        }

        internal virtual ComboBox RTARUCompTextUnit {
            get {
                return this._RTARUCompTextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTARUCompTextUnit = value;
            }
        }

        /// <summary>
        /// The setter does not touch Items or SelectedIndex, so a replacement combo box starts with
        /// whatever list and selection it already had.
        /// </summary>
        internal virtual ComboBox RTARUVoltsTextUnit {
            get {
                return this._RTARUVoltsTextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTARUVoltsTextUnit = value;
            }
        }

        /// <summary>
        /// The LabelUnit labels are paired by name with the TextUnit combos, but no code here keeps
        /// their texts in step.
        /// </summary>
        internal virtual Label RTARUVoltsLabelUnit {
            get {
                return this._RTARUVoltsLabelUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTARUVoltsLabelUnit = value;
            }
        }

        internal virtual Label RTARUCompLabelUnit {
            get {
                return this._RTARUCompLabelUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTARUCompLabelUnit = value;
            }
        }

        internal virtual Label RTARUInterlockLabelUnit {
            get {
                return this._RTARUInterlockLabelUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTARUInterlockLabelUnit = value;
            }
        }

        internal virtual Label RTARUCurrentLimitLabelUnit {
            get {
                return this._RTARUCurrentLimitLabelUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTARUCurrentLimitLabelUnit = value;
            }
        }

        /// <summary>
        /// Label72 is a plain label reference; only the lock on write distinguishes it from a bare
        /// field.
        /// </summary>
        internal virtual Label Label72 {
            get {
                return this._Label72;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label72 = value;
            }
        }

        internal virtual Panel Panel34 {
            get {
                return this._Panel34;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Panel34 = value;
            }
        }

        /// <summary>
        /// Plain store, like the RTARU combos. Its selection state lives on the control, not in
        /// this property.
        /// </summary>
        internal virtual ComboBox RTPlugTempTextUnit {
            get {
                return this._RTPlugTempTextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTPlugTempTextUnit = value;
            }
        }

        internal virtual ComboBox RTACInsertionTextUnit {
            get {
                return this._RTACInsertionTextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTACInsertionTextUnit = value;
            }
        }

        internal virtual Label Label185 {
            get {
                return this._Label185;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label185 = value;
            }
        }

        /// <summary>
        /// Holding null here is allowed. Any code that reads this property and then dereferences it
        /// must handle that case itself.
        /// </summary>
        internal virtual Label RTACInsertionLabelUnit {
            get {
                return this._RTACInsertionLabelUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTACInsertionLabelUnit = value;
            }
        }

        internal virtual Label RTPlugTempLabelUnit {
            get {
                return this._RTPlugTempLabelUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTPlugTempLabelUnit = value;
            }
        }

        internal virtual Panel Panel42 {
            get {
                return this._Panel42;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Panel42 = value;
            }
        }

        internal virtual Label Label150 {
            get {
                return this._Label150;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label150 = value;
            }
        }

        /// <summary>
        /// The RTIP combo boxes come in four numbered properties per name, and each is stored
        /// independently. Replacing one does not affect its siblings.
        /// </summary>
        internal virtual ComboBox RTIPDNSServer4TextUnit {
            get {
                return this._RTIPDNSServer4TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPDNSServer4TextUnit = value;
            }
        }

        internal virtual ComboBox RTIPDNSServer3TextUnit {
            get {
                return this._RTIPDNSServer3TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPDNSServer3TextUnit = value;
            }
        }

        internal virtual Label Label152 {
            get {
                return this._Label152;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label152 = value;
            }
        }

        internal virtual ComboBox RTIPDNSServer2TextUnit {
            get {
                return this._RTIPDNSServer2TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPDNSServer2TextUnit = value;
            }
        }

        internal virtual Label Label153 {
            get {
                return this._Label153;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label153 = value;
            }
        }

        internal virtual ComboBox RTIPDNSServer1TextUnit {
            get {
                return this._RTIPDNSServer1TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPDNSServer1TextUnit = value;
            }
        }

        internal virtual Label Label154 {
            get {
                return this._Label154;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label154 = value;
            }
        }

        /// <summary>
        /// Plain store with no event wiring. Gateway combos 4 through 1 each keep their own field.
        /// </summary>
        internal virtual ComboBox RTIPGateway4TextUnit {
            get {
                return this._RTIPGateway4TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPGateway4TextUnit = value;
            }
        }

        internal virtual ComboBox RTIPGateway3TextUnit {
            get {
                return this._RTIPGateway3TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPGateway3TextUnit = value;
            }
        }

        internal virtual Label Label155 {
            get {
                return this._Label155;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label155 = value;
            }
        }

        internal virtual ComboBox RTIPGateway2TextUnit {
            get {
                return this._RTIPGateway2TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPGateway2TextUnit = value;
            }
        }

        internal virtual Label Label80 {
            get {
                return this._Label80;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label80 = value;
            }
        }

        internal virtual ComboBox RTIPGateway1TextUnit {
            get {
                return this._RTIPGateway1TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPGateway1TextUnit = value;
            }
        }

        internal virtual Label Label81 {
            get {
                return this._Label81;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label81 = value;
            }
        }

        /// <summary>
        /// Netmask combos follow the same plain pattern. A read never blocks, even while another
        /// thread holds the form lock inside a setter.
        /// </summary>
        internal virtual ComboBox RTIPNetmask4TextUnit {
            get {
                return this._RTIPNetmask4TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPNetmask4TextUnit = value;
            }
        }

        internal virtual ComboBox RTIPNetmask3TextUnit {
            get {
                return this._RTIPNetmask3TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPNetmask3TextUnit = value;
            }
        }

        internal virtual ComboBox RTIPNetmask2TextUnit {
            get {
                return this._RTIPNetmask2TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPNetmask2TextUnit = value;
            }
        }

        internal virtual ComboBox RTIPNetmask1TextUnit {
            get {
                return this._RTIPNetmask1TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPNetmask1TextUnit = value;
            }
        }

        /// <summary>
        /// Assigning through this setter takes the form-wide lock, so it waits if any other setter
        /// in the form is running at that moment.
        /// </summary>
        internal virtual ComboBox RTIPAddress4TextUnit {
            get {
                return this._RTIPAddress4TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPAddress4TextUnit = value;
            }
        }

        /// <summary>
        /// The last property shown behaves like the other RTIP combos: it only stores and returns
        /// _RTIPAddress3TextUnit.
        /// </summary>
        internal virtual ComboBox RTIPAddress3TextUnit {
            get {
                return this._RTIPAddress3TextUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._RTIPAddress3TextUnit = value;
            }
        }
    }
}
