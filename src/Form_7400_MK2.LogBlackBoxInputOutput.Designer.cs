using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2 : Form
    {
        internal virtual Label Label291
        {
            get { return _Label291; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label291 = value; }
        }

        internal virtual TextBox Compensation270TextRun
        {
            get { return _Compensation270TextRun; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Compensation270TextRun = value; }
        }

        internal virtual TextBox Voltage270TextRun
        {
            get { return _Voltage270TextRun; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Voltage270TextRun = value; }
        }

        internal virtual Label Label299
        {
            get { return _Label299; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label299 = value; }
        }

        internal virtual Label Label300
        {
            get { return _Label300; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label300 = value; }
        }

        internal virtual TextBox Compensation270TextUnit
        {
            get { return _Compensation270TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Compensation270TextUnit = value; }
        }

        internal virtual Label Label298
        {
            get { return _Label298; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label298 = value; }
        }

        internal virtual TextBox Voltage270TextUnit
        {
            get { return _Voltage270TextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Voltage270TextUnit = value; }
        }

        internal virtual Label Label301
        {
            get { return _Label301; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label301 = value; }
        }

        internal virtual ComboBox R270VoltsTextUnit
        {
            get { return _R270VoltsTextUnit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _R270VoltsTextUnit = value; }
        }

        internal virtual Label Label302
        {
            get { return _Label302; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label302 = value; }
        }

        internal virtual ComboBox RTCableComp270LabelText
        {
            get { return _RTCableComp270LabelText; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RTCableComp270LabelText = value; }
        }

        internal virtual Label Label303
        {
            get { return _Label303; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label303 = value; }
        }

        internal virtual Panel BBOutputPanel
        {
            get { return _BBOutputPanel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _BBOutputPanel = value; }
        }

        internal virtual RadioButton OutStatus1
        {
            get { return _OutStatus1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus1 = value; }
        }

        internal virtual RadioButton OutStatus32
        {
            get { return _OutStatus32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus32 = value; }
        }

        internal virtual RadioButton OutStatus2
        {
            get { return _OutStatus2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus2 = value; }
        }

        internal virtual RadioButton OutStatus31
        {
            get { return _OutStatus31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus31 = value; }
        }

        internal virtual RadioButton OutStatus3
        {
            get { return _OutStatus3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus3 = value; }
        }

        internal virtual RadioButton OutStatus30
        {
            get { return _OutStatus30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus30 = value; }
        }

        internal virtual RadioButton OutStatus4
        {
            get { return _OutStatus4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus4 = value; }
        }

        internal virtual RadioButton OutStatus29
        {
            get { return _OutStatus29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus29 = value; }
        }

        internal virtual RadioButton OutStatus5
        {
            get { return _OutStatus5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus5 = value; }
        }

        internal virtual RadioButton OutStatus28
        {
            get { return _OutStatus28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus28 = value; }
        }

        internal virtual RadioButton OutStatus6
        {
            get { return _OutStatus6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus6 = value; }
        }

        internal virtual RadioButton OutStatus27
        {
            get { return _OutStatus27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus27 = value; }
        }

        internal virtual RadioButton OutStatus7
        {
            get { return _OutStatus7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus7 = value; }
        }

        internal virtual RadioButton OutStatus26
        {
            get { return _OutStatus26; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus26 = value; }
        }

        internal virtual RadioButton OutStatus8
        {
            get { return _OutStatus8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus8 = value; }
        }

        internal virtual RadioButton OutStatus25
        {
            get { return _OutStatus25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus25 = value; }
        }

        internal virtual RadioButton OutStatus9
        {
            get { return _OutStatus9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus9 = value; }
        }

        internal virtual RadioButton OutStatus24
        {
            get { return _OutStatus24; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus24 = value; }
        }

        internal virtual RadioButton OutStatus10
        {
            get { return _OutStatus10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus10 = value; }
        }

        internal virtual RadioButton OutStatus23
        {
            get { return _OutStatus23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus23 = value; }
        }

        internal virtual RadioButton OutStatus11
        {
            get { return _OutStatus11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus11 = value; }
        }

        internal virtual RadioButton OutStatus22
        {
            get { return _OutStatus22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus22 = value; }
        }

        internal virtual RadioButton OutStatus12
        {
            get { return _OutStatus12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus12 = value; }
        }

        internal virtual RadioButton OutStatus21
        {
            get { return _OutStatus21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus21 = value; }
        }

        internal virtual RadioButton OutStatus13
        {
            get { return _OutStatus13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus13 = value; }
        }

        internal virtual RadioButton OutStatus20
        {
            get { return _OutStatus20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus20 = value; }
        }

        internal virtual RadioButton OutStatus14
        {
            get { return _OutStatus14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus14 = value; }
        }

        internal virtual RadioButton OutStatus19
        {
            get { return _OutStatus19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus19 = value; }
        }

        internal virtual RadioButton OutStatus15
        {
            get { return _OutStatus15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus15 = value; }
        }

        internal virtual RadioButton OutStatus18
        {
            get { return _OutStatus18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus18 = value; }
        }

        internal virtual RadioButton OutStatus16
        {
            get { return _OutStatus16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus16 = value; }
        }

        internal virtual RadioButton OutStatus17
        {
            get { return _OutStatus17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OutStatus17 = value; }
        }

        internal virtual Label BBOutputText
        {
            get { return _BBOutputText; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _BBOutputText = value; }
        }

        internal virtual Panel BBInputPanel
        {
            get { return _BBInputPanel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _BBInputPanel = value; }
        }

        internal virtual RadioButton InStatus1
        {
            get { return _InStatus1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus1 = value; }
        }

        internal virtual RadioButton InStatus32
        {
            get { return _InStatus32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus32 = value; }
        }

        internal virtual RadioButton InStatus2
        {
            get { return _InStatus2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus2 = value; }
        }

        internal virtual RadioButton InStatus31
        {
            get { return _InStatus31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus31 = value; }
        }

        internal virtual RadioButton InStatus3
        {
            get { return _InStatus3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus3 = value; }
        }

        internal virtual RadioButton InStatus30
        {
            get { return _InStatus30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus30 = value; }
        }

        internal virtual RadioButton InStatus4
        {
            get { return _InStatus4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus4 = value; }
        }

        internal virtual RadioButton InStatus29
        {
            get { return _InStatus29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus29 = value; }
        }

        internal virtual RadioButton InStatus5
        {
            get { return _InStatus5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus5 = value; }
        }

        internal virtual RadioButton InStatus28
        {
            get { return _InStatus28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus28 = value; }
        }

        internal virtual RadioButton InStatus6
        {
            get { return _InStatus6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus6 = value; }
        }

        internal virtual RadioButton InStatus27
        {
            get { return _InStatus27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus27 = value; }
        }

        internal virtual RadioButton InStatus7
        {
            get { return _InStatus7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus7 = value; }
        }

        internal virtual RadioButton InStatus26
        {
            get { return _InStatus26; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus26 = value; }
        }

        internal virtual RadioButton InStatus8
        {
            get { return _InStatus8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus8 = value; }
        }

        internal virtual RadioButton InStatus25
        {
            get { return _InStatus25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus25 = value; }
        }

        internal virtual RadioButton InStatus9
        {
            get { return _InStatus9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus9 = value; }
        }

        internal virtual RadioButton InStatus24
        {
            get { return _InStatus24; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus24 = value; }
        }

        internal virtual RadioButton InStatus10
        {
            get { return _InStatus10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus10 = value; }
        }

        internal virtual RadioButton InStatus23
        {
            get { return _InStatus23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus23 = value; }
        }

        internal virtual RadioButton InStatus11
        {
            get { return _InStatus11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus11 = value; }
        }

        internal virtual RadioButton InStatus22
        {
            get { return _InStatus22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus22 = value; }
        }

        internal virtual RadioButton InStatus12
        {
            get { return _InStatus12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus12 = value; }
        }

        internal virtual RadioButton InStatus21
        {
            get { return _InStatus21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus21 = value; }
        }

        internal virtual RadioButton InStatus13
        {
            get { return _InStatus13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus13 = value; }
        }

        internal virtual RadioButton InStatus20
        {
            get { return _InStatus20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus20 = value; }
        }

        internal virtual RadioButton InStatus14
        {
            get { return _InStatus14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _InStatus14 = value; }
        }
    }
}
