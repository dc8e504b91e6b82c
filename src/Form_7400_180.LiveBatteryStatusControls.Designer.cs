#pragma warning disable 1591

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_180
    {
        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio47 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack31 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack32 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack33 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio31 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio32 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio33 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio34 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio35 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio36 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio37 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack21 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack22 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack23 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio21 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio22 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio23 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio24 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio25 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio26 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio27 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack11 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack12 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusPack13 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio11 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio12 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio13 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio14 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio15 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio16 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTimeBattStatusRadio17 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBattStatusText4 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBattStatusText3 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBattStatusText2 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TextBox RealTimeBattStatusText1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusPack51 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusPack52 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusPack53 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio51 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio52 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio53 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio54 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio55 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio56 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio57 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TextBox RealTime2BattStatusText5 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusPack41 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusPack42 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusPack43 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio41 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio42 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio43 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio44 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio45 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio46 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio47 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusPack31 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusPack32 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusPack33 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio31 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio32 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio33 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio34 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio35 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio36 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.RadioButton RealTime2BattStatusRadio37 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    }
}

#pragma warning restore 1591
