namespace ServiceToolTestPlatform
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form_6400 : Form
    {
        // The controls whose handlers exist: each property moves its handler with the control, as the
        // properties of Form_6400.2.cs do.
        // The other controls the code uses.
        internal virtual BackgroundWorker BackgroundWorker1 { get => _BackgroundWorker1; set => _BackgroundWorker1 = value; }
        internal virtual BackgroundWorker BackgroundWorker2 { get => _BackgroundWorker2; set => _BackgroundWorker2 = value; }
        internal virtual BackgroundWorker BackgroundWorker3 { get => _BackgroundWorker3; set => _BackgroundWorker3 = value; }
        internal virtual PictureBox CYNEZAIcon { get => _CYNEZAIcon; set => _CYNEZAIcon = value; }
        internal virtual ComboBox ComboBox1 { get => _ComboBox1; set => _ComboBox1 = value; }
        internal virtual DataGridView DataGridView1 { get => _DataGridView1; set => _DataGridView1 = value; }
        internal virtual DataGridView DataGridView3 { get => _DataGridView3; set => _DataGridView3 = value; }
        internal virtual DataGridView DataGridView4 { get => _DataGridView4; set => _DataGridView4 = value; }
        internal virtual Timer GetRealTimeData { get => _GetRealTimeData; set => _GetRealTimeData = value; }
        internal virtual ProgressBar ProgressBar1 { get => _ProgressBar1; set => _ProgressBar1 = value; }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart RealTimeGraph { get => _RealTimeGraph; set => _RealTimeGraph = value; }
        internal virtual Timer StatusTimer { get => _StatusTimer; set => _StatusTimer = value; }
        internal virtual TabControl Tabs6400Data { get => _Tabs6400Data; set => _Tabs6400Data = value; }
        internal virtual TabControl Tabs6400Logs { get => _Tabs6400Logs; set => _Tabs6400Logs = value; }
        internal virtual Timer Timer1 { get => _Timer1; set => _Timer1 = value; }
        internal virtual Timer Timer2 { get => _Timer2; set => _Timer2 = value; }
        internal virtual Timer Timer4 { get => _Timer4; set => _Timer4 = value; }
    }
}
