using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each indicator below is exposed as an internal virtual property over a private backing
        /// field. The form reads and replaces the control reference only through this property, so
        /// an override in a derived form can swap or wrap an indicator without touching the field.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton OutStatus4
        {
            // The getter carries no lock and returns the field directly. A reader on another
            // thread can still never see a half-written reference, because .NET reads and writes
            // object references atomically. Only the order of reads against concurrent sets is
            // left unordered.
            get { return _OutStatus4; }
            // MethodImplOptions.Synchronized makes the setter lock on this form instance for the
            // whole assignment. Any other code that locks on the same form instance waits while a
            // setter runs, and the reverse also holds.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus4 = value; }
        }
        /// <summary>
        /// This property follows the same pattern as OutStatus4, with a locked setter and an
        /// unlocked getter. Anything added to this setter, such as rewiring handlers, runs inside
        /// the lock on the form.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton OutStatus5
        {
            get { return _OutStatus5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus5 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus6
        {
            get { return _OutStatus6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus6 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus7
        {
            get { return _OutStatus7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus7 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus8
        {
            get { return _OutStatus8; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus8 = value; }
        }
        /// <summary>
        /// The output indicators are numbered consecutively from here through OutStatus29. Code
        /// that walks them by number has to keep each number matched to the backing field of the
        /// same suffix.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton OutStatus9
        {
            get { return _OutStatus9; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus9 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus10
        {
            get { return _OutStatus10; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus10 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus11
        {
            get { return _OutStatus11; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus11 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus12
        {
            get { return _OutStatus12; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus12 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus13
        {
            get { return _OutStatus13; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus13 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus14
        {
            get { return _OutStatus14; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus14 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus15
        {
            get { return _OutStatus15; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus15 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus16
        {
            get { return _OutStatus16; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus16 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus17
        {
            get { return _OutStatus17; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus17 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus18
        {
            get { return _OutStatus18; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus18 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus19
        {
            get { return _OutStatus19; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus19 = value; }
        }
        /// <summary>
        /// Both accessors name only _OutStatus20. If the getter or setter is edited to point at a
        /// neighbouring field, two indicators would share one control and the display would show
        /// the wrong output.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton OutStatus20
        {
            get { return _OutStatus20; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus20 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus21
        {
            get { return _OutStatus21; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus21 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus22
        {
            get { return _OutStatus22; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus22 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus23
        {
            get { return _OutStatus23; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus23 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus24
        {
            get { return _OutStatus24; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus24 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus25
        {
            get { return _OutStatus25; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus25 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus26
        {
            get { return _OutStatus26; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus26 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus27
        {
            get { return _OutStatus27; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus27 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton OutStatus28
        {
            get { return _OutStatus28; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus28 = value; }
        }
        /// <summary>
        /// OutStatus29 is the highest output number declared in this part of the class.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton OutStatus29
        {
            get { return _OutStatus29; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _OutStatus29 = value; }
        }
        /// <summary>
        /// BBOutputText is a Label, not a RadioButton. It holds the caption text for the output
        /// group rather than the state of any single output.
        /// </summary>
        internal virtual System.Windows.Forms.Label BBOutputText
        {
            get { return _BBOutputText; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _BBOutputText = value; }
        }
        /// <summary>
        /// BBInputPanel is the container Panel for the input indicators. Replacing it through the
        /// setter changes only this reference. Any controls already parented to the old panel are
        /// not moved by the code shown here.
        /// </summary>
        internal virtual System.Windows.Forms.Panel BBInputPanel
        {
            get { return _BBInputPanel; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _BBInputPanel = value; }
        }
        /// <summary>
        /// The input indicators are declared in pairs from both ends of the range: 1 and 32, 2 and
        /// 31, 3 and 30, and so on, up to 16 and 17. Declaration order has no effect on behaviour,
        /// so each number still maps only to its own field.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton InStatus1
        {
            get { return _InStatus1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus1 = value; }
        }
        /// <summary>
        /// InStatus32 sits right after InStatus1 in source order, but it is the last input by
        /// number. With 32 inputs the numbers run 1 to 32, and the pairs add up to 33 each time, as
        /// in 1 + 32 and 2 + 31.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton InStatus32
        {
            get { return _InStatus32; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus32 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus2
        {
            get { return _InStatus2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus2 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus31
        {
            get { return _InStatus31; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus31 = value; }
        }
        /// <summary>
        /// This property is part of the third pair from the outside, 3 with 30, and keeps the same
        /// locked-setter pattern as the rest.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton InStatus3
        {
            get { return _InStatus3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus3 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus30
        {
            get { return _InStatus30; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus30 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus4
        {
            get { return _InStatus4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus4 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus29
        {
            get { return _InStatus29; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus29 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus5
        {
            get { return _InStatus5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus5 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus28
        {
            get { return _InStatus28; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus28 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus6
        {
            get { return _InStatus6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus6 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus27
        {
            get { return _InStatus27; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus27 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus7
        {
            get { return _InStatus7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus7 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus26
        {
            get { return _InStatus26; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus26 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus8
        {
            get { return _InStatus8; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus8 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus25
        {
            get { return _InStatus25; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus25 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus9
        {
            get { return _InStatus9; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus9 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus24
        {
            get { return _InStatus24; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus24 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus10
        {
            get { return _InStatus10; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus10 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus23
        {
            get { return _InStatus23; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus23 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus11
        {
            get { return _InStatus11; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus11 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus22
        {
            get { return _InStatus22; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus22 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus12
        {
            get { return _InStatus12; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus12 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus21
        {
            get { return _InStatus21; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus21 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus13
        {
            get { return _InStatus13; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus13 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus20
        {
            get { return _InStatus20; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus20 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus14
        {
            get { return _InStatus14; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus14 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus19
        {
            get { return _InStatus19; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus19 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus15
        {
            get { return _InStatus15; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus15 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus18
        {
            get { return _InStatus18; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus18 = value; }
        }
        /// <summary>
        /// InStatus16 and InStatus17 form the innermost pair, where the two ends of the 1 to 32
        /// range meet. After this pair every input number from 1 to 32 has exactly one property.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton InStatus16
        {
            get { return _InStatus16; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus16 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton InStatus17
        {
            get { return _InStatus17; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _InStatus17 = value; }
        }
        /// <summary>
        /// BBInputText is the caption Label for the input group, matching BBOutputText on the
        /// output side. It holds text, not an input state.
        /// </summary>
        internal virtual System.Windows.Forms.Label BBInputText
        {
            get { return _BBInputText; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _BBInputText = value; }
        }
        /// <summary>
        /// RealTimeOutputPanel is the container for the real-time output indicators. As with
        /// BBInputPanel, setting it swaps only the reference held by the form.
        /// </summary>
        internal virtual System.Windows.Forms.Panel RealTimeOutputPanel
        {
            get { return _RealTimeOutputPanel; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutputPanel = value; }
        }
        /// <summary>
        /// The real-time output indicators use the same outside-in pairing as the inputs: 1 with
        /// 32, 2 with 31, and so on. Each pair adds up to 33, so the numbers are drawn from a range
        /// of 1 to 32.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus1
        {
            get { return _RealTimeOutStatus1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutStatus1 = value; }
        }
        /// <summary>
        /// RealTimeOutStatus32 is declared second but is the highest real-time output number. Keep
        /// its accessors on _RealTimeOutStatus32 only.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus32
        {
            get { return _RealTimeOutStatus32; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutStatus32 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus2
        {
            get { return _RealTimeOutStatus2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutStatus2 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus31
        {
            get { return _RealTimeOutStatus31; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutStatus31 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus3
        {
            get { return _RealTimeOutStatus3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutStatus3 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus30
        {
            get { return _RealTimeOutStatus30; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutStatus30 = value; }
        }
        /// <summary>
        /// This property is the fourth pair, 4 with 29, following the same numbering rule of the
        /// two numbers adding up to 33.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus4
        {
            get { return _RealTimeOutStatus4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutStatus4 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus29
        {
            get { return _RealTimeOutStatus29; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutStatus29 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus5
        {
            get { return _RealTimeOutStatus5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutStatus5 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus28
        {
            get { return _RealTimeOutStatus28; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutStatus28 = value; }
        }
        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus6
        {
            get { return _RealTimeOutStatus6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutStatus6 = value; }
        }
        /// <summary>
        /// RealTimeOutStatus27 pairs with RealTimeOutStatus6, since 6 + 27 = 33. It is the last
        /// real-time indicator declared in this part of the class.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RealTimeOutStatus27
        {
            get { return _RealTimeOutStatus27; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RealTimeOutStatus27 = value; }
        }
    }
}
