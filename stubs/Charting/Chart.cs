// A plain stand-in for the Windows Forms charting library, which Mono 6.8 does not implement
// (its copy throws NotImplementedException). It holds only the types and members that the
// project's forms call, keeps the values they set, and draws them plainly: each series as a
// line (or columns or a pie where its ChartType says so) scaled to its chart area's axes, the
// legend's series names and the titles. Dragging over a chart area whose cursor allows
// selection zooms that axis view and raises AxisViewChanged; a right click resets the view.
// While it shows, it redraws itself five times a second, so that a change of what it draws
// (points, series, axes) is seen as the library, which redraws on a change, shows it.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Only three of the library's many chart types exist here, so code that names any other type
    /// will not build against this stub.
    /// </summary>
    public enum SeriesChartType { Column, Line, Pie }
    public enum AxisType { Primary, Secondary }
    public enum ChartDashStyle { Solid, Dash }
    public enum ChartColorPalette { Bright }
    /// <summary>
    /// The library's AxisEnabled also has True, which this stub lacks. Here only False is checked,
    /// and it hides just the axis's labels, while the library hides the whole axis.
    /// </summary>
    public enum AxisEnabled { Auto, False }

    public class ViewEventArgs : EventArgs { }

    public class SeriesCollection : Collection<Series> { }

    public class Title
    {
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public Font Font { get; set; }
    }

    public class Legend
    {
        public string Name { get; set; } = "";
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public bool IsTextAutoFit { get; set; } = true;
    }

    public class LabelStyle
    {
        public bool Enabled { get; set; } = true;
    }

    public class Cursor
    {
        /// <summary>
        /// Only IsUserSelectionEnabled is read in this stub. The library also draws a cursor line
        /// in LineColor at the pointer when IsUserEnabled is set, which this stub never draws.
        /// </summary>
        public bool IsUserEnabled { get; set; }
        public bool IsUserSelectionEnabled { get; set; }
        public Color LineColor { get; set; } = Color.Red;
    }

    /// <summary>The shown part of an axis: its whole range until a selection zooms it.</summary>
    public class AxisScaleView
    {
        private readonly Axis axis;
        internal bool IsZoomed;
        internal double ZoomMinimum, ZoomMaximum;
        internal AxisScaleView(Axis axis) { this.axis = axis; }
        public double ViewMinimum { get { return IsZoomed ? ZoomMinimum : double.IsNaN(axis.Minimum) ? axis.DataMinimum : axis.Minimum; } }
        public double ViewMaximum { get { return IsZoomed ? ZoomMaximum : double.IsNaN(axis.Maximum) ? axis.DataMaximum : axis.Maximum; } }
    }

    public class Axis
    {
        // The range of the data drawn on this axis at the last drawing, used where Minimum or Maximum is NaN (auto).
        internal double DataMinimum = double.NaN, DataMaximum = double.NaN;
        public Axis() { ScaleView = new AxisScaleView(this); }
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public AxisEnabled Enabled { get; set; }
        public bool IsMarginVisible { get; set; } = true;
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        /// <summary>
        /// LineColor, LineDashStyle, LineWidth, Crossing and IsMarginVisible are kept but never
        /// read. This stub always draws a thin black frame around the plot, while the library draws
        /// each axis line with these settings.
        /// </summary>
        public Color LineColor { get; set; } = Color.Black;
        public ChartDashStyle LineDashStyle { get; set; }
        public int LineWidth { get; set; } = 1;
        public double Crossing { get; set; } = double.NaN;
        public AxisScaleView ScaleView { get; }
    }

    public class ChartArea
    {
        public string Name { get; set; } = "";
        internal RectangleF PlotArea;
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
        public Cursor CursorX { get; } = new Cursor();
        public Cursor CursorY { get; } = new Cursor();
        public Color BackColor { get; set; } = Color.White;
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint { XValue = xValue, YValues = new[] { yValue } });
            return Count - 1;
        }
    }

    public class DataPointCustomProperties
    {
        public bool IsValueShownAsLabel { get; set; }
    }

    public class Series
    {
        public string Name { get; set; } = "";
        public DataPointCollection Points { get; } = new DataPointCollection();
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public bool IsVisibleInLegend { get; set; } = true;
        public AxisType XAxisType { get; set; }
        public AxisType YAxisType { get; set; }
        public Color Color { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public int BorderWidth { get; set; } = 1;
        public ChartDashStyle BorderDashStyle { get; set; }
        /// <summary>
        /// This stub stores the string but never parses it, unlike the library, which reads
        /// name=value pairs from it and applies them when drawing.
        /// </summary>
        public string CustomProperties { get; set; } = "";
        public DataPointCustomProperties EmptyPointStyle { get; } = new DataPointCustomProperties();
        public int LabelBorderWidth { get; set; } = 1;
        public int MarkerBorderWidth { get; set; } = 1;
        public int MarkerSize { get; set; } = 5;
        public int MarkerStep { get; set; } = 1;
        /// <summary>
        /// Kept but never shown here, unlike the library, which shows the series tool tip when the
        /// pointer rests on one of its points.
        /// </summary>
        public string ToolTip { get; set; } = "";
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] Colors = { Color.Blue, Color.Red, Color.Green, Color.Orange, Color.Purple,
            Color.Teal, Color.Brown, Color.Magenta, Color.Olive, Color.Gray, Color.Navy, Color.DarkCyan };
        private Point? selectionStart;
        private readonly Timer redraw = new Timer { Interval = 200, Enabled = true };

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            redraw.Tick += (sender, e) => { if (IsDisposed) redraw.Dispose(); else if (Visible) Invalidate(); };
        }

        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        public Collection<Title> Titles { get; } = new Collection<Title>();
        /// <summary>
        /// Ignored in this stub. A series without its own Color takes one from the fixed Colors
        /// list by its index in Series, whereas the library takes colors from the chosen palette.
        /// </summary>
        public ChartColorPalette Palette { get; set; }
        public Color BackSecondaryColor { get; set; }
        public event EventHandler<ViewEventArgs> AxisViewChanged;

        public void BeginInit() { }
        public void EndInit() { }

        public void SaveImage(string imageFileName, ImageFormat format)
        {
            using (var bitmap = new Bitmap(Width > 0 ? Width : 640, Height > 0 ? Height : 480))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    Draw(graphics, new Rectangle(Point.Empty, bitmap.Size));
                }
                bitmap.Save(imageFileName, format);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        private Color SeriesColor(Series series)
        {
            return series.Color.IsEmpty ? Colors[Series.IndexOf(series) % Colors.Length] : series.Color;
        }

        private ChartArea AreaOf(Series series)
        {
            return ChartAreas.FirstOrDefault(a => a.Name == series.ChartArea) ?? ChartAreas.FirstOrDefault();
        }

        private void Draw(Graphics g, Rectangle bounds)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(BackColor);
            var area = (RectangleF)bounds;
            foreach (var title in Titles)
            {
                var font = title.Font ?? Font;
                var size = g.MeasureString(title.Text, font, bounds.Width);
                g.DrawString(title.Text, font, Brushes.Black, area.Left + (area.Width - size.Width) / 2, area.Top);
                area.Y += size.Height;
                area.Height -= size.Height;
            }
            var listed = Series.Where(s => s.IsVisibleInLegend).ToList();
            if (Legends.Count > 0 && listed.Count > 0)
            {
                var legend = Legends.FirstOrDefault(l => l.Name == listed[0].Legend) ?? Legends[0];
                var font = legend.Font ?? Font;
                float width = listed.Max(s => g.MeasureString(s.Name, font).Width) + 24, y = area.Top + 4;
                area.Width -= width;
                foreach (var series in listed)
                {
                    using (var brush = new SolidBrush(SeriesColor(series)))
                    {
                        g.FillRectangle(brush, area.Right + 4, y + 3, 12, 8);
                    }
                    g.DrawString(series.Name, font, Brushes.Black, area.Right + 18, y);
                    y += font.GetHeight(g) + 2;
                }
            }
            for (int i = 0; i < ChartAreas.Count; i++)
            {
                float height = area.Height / ChartAreas.Count;
                DrawArea(g, ChartAreas[i], new RectangleF(area.Left, area.Top + i * height, area.Width, height));
            }
        }

        private void DrawArea(Graphics g, ChartArea chartArea, RectangleF bounds)
        {
            var shown = Series.Where(s => AreaOf(s) == chartArea).ToList();
            var plot = RectangleF.FromLTRB(bounds.Left + 60, bounds.Top + 10, bounds.Right - 60, bounds.Bottom - 30);
            chartArea.PlotArea = plot;
            if (plot.Width < 10 || plot.Height < 10) return;
            using (var brush = new SolidBrush(chartArea.BackColor))
            {
                g.FillRectangle(brush, plot);
            }
            var pie = shown.FirstOrDefault(s => s.ChartType == SeriesChartType.Pie);
            if (pie != null)
            {
                DrawPie(g, pie, plot);
                return;
            }
            foreach (var axis in new[] { chartArea.AxisX, chartArea.AxisY, chartArea.AxisX2, chartArea.AxisY2 })
            {
                axis.DataMinimum = axis.DataMaximum = double.NaN;
            }
            foreach (var series in shown)
            {
                var x = series.XAxisType == AxisType.Secondary ? chartArea.AxisX2 : chartArea.AxisX;
                var y = series.YAxisType == AxisType.Secondary ? chartArea.AxisY2 : chartArea.AxisY;
                foreach (var point in series.Points)
                {
                    Widen(x, point.XValue);
                    Widen(y, point.YValues[0]);
                }
            }
            g.DrawRectangle(Pens.Black, plot.X, plot.Y, plot.Width, plot.Height);
            DrawScale(g, chartArea.AxisX, plot, true, plot.Bottom + 2);
            DrawScale(g, chartArea.AxisY, plot, false, plot.Left - 58);
            if (shown.Any(s => s.YAxisType == AxisType.Secondary) && chartArea.AxisY2.Enabled != AxisEnabled.False)
                DrawScale(g, chartArea.AxisY2, plot, false, plot.Right + 2);
            var clip = g.Clip;
            g.SetClip(plot);
            foreach (var series in shown)
            {
                var xAxis = series.XAxisType == AxisType.Secondary ? chartArea.AxisX2 : chartArea.AxisX;
                var yAxis = series.YAxisType == AxisType.Secondary ? chartArea.AxisY2 : chartArea.AxisY;
                var points = series.Points.Select(p => new PointF(ToPixel(xAxis, p.XValue, plot.Left, plot.Right),
                    ToPixel(yAxis, p.YValues[0], plot.Bottom, plot.Top))).ToList();
                using (var pen = new Pen(SeriesColor(series), series.BorderWidth))
                {
                    if (series.BorderDashStyle == ChartDashStyle.Dash)
                        pen.DashStyle = DashStyle.Dash;
                    if (series.ChartType == SeriesChartType.Column)
                    {
                        float zero = Math.Max(plot.Top, Math.Min(plot.Bottom, ToPixel(yAxis, 0, plot.Bottom, plot.Top)));
                        float width = Math.Max(2, plot.Width / (points.Count + 1) / 2);
                        using (var brush = new SolidBrush(pen.Color))
                        {
                            foreach (var p in points)
                                g.FillRectangle(brush, p.X - width / 2, Math.Min(p.Y, zero), width, Math.Abs(zero - p.Y));
                        }
                    }
                    else if (points.Count > 1)
                        g.DrawLines(pen, points.ToArray());
                    else if (points.Count == 1)
                        g.DrawEllipse(pen, points[0].X - 2, points[0].Y - 2, 4, 4);
                }
            }
            g.Clip = clip;
        }

        private void DrawPie(Graphics g, Series series, RectangleF plot)
        {
            double total = series.Points.Sum(p => Math.Abs(p.YValues[0]));
            float side = Math.Min(plot.Width, plot.Height), angle = -90;
            var circle = new RectangleF(plot.Left + (plot.Width - side) / 2, plot.Top + (plot.Height - side) / 2, side, side);
            for (int i = 0; i < series.Points.Count && total > 0; i++)
            {
                float sweep = (float)(Math.Abs(series.Points[i].YValues[0]) / total * 360);
                using (var brush = new SolidBrush(Colors[i % Colors.Length]))
                {
                    g.FillPie(brush, circle.X, circle.Y, circle.Width, circle.Height, angle, sweep);
                }
                angle += sweep;
            }
            g.DrawEllipse(Pens.Black, circle);
        }

        private static void Widen(Axis axis, double value)
        {
            if (double.IsNaN(value) || double.IsInfinity(value)) return;
            axis.DataMinimum = double.IsNaN(axis.DataMinimum) ? value : Math.Min(axis.DataMinimum, value);
            axis.DataMaximum = double.IsNaN(axis.DataMaximum) ? value : Math.Max(axis.DataMaximum, value);
        }

        private static void Range(Axis axis, out double low, out double high)
        {
            low = axis.ScaleView.ViewMinimum;
            high = axis.ScaleView.ViewMaximum;
            if (double.IsNaN(low)) low = double.IsNaN(high) ? 0 : Math.Min(0, high);
            if (double.IsNaN(high)) high = low + 1;
            if (high <= low) high = low + 1;
        }

        private static float ToPixel(Axis axis, double value, float from, float to)
        {
            Range(axis, out double low, out double high);
            return (float)Math.Max(-1e6, Math.Min(1e6, from + (value - low) / (high - low) * (to - from)));
        }

        private void DrawScale(Graphics g, Axis axis, RectangleF plot, bool horizontal, float at)
        {
            if (axis.Enabled == AxisEnabled.False || !axis.LabelStyle.Enabled) return;
            Range(axis, out double low, out double high);
            for (int i = 0; i <= 5; i++)
            {
                double value = low + (high - low) * i / 5;
                string text = value.ToString("G4");
                if (horizontal)
                    g.DrawString(text, Font, Brushes.Black, plot.Left + plot.Width * i / 5 - 10, at);
                else
                    g.DrawString(text, Font, Brushes.Black, at, plot.Bottom - plot.Height * i / 5 - 7);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            selectionStart = e.Button == MouseButtons.Left ? e.Location : (Point?)null;
            if (e.Button != MouseButtons.Right) return;
            foreach (var chartArea in ChartAreas.Where(a => a.PlotArea.Contains(e.Location)))
            {
                foreach (var axis in new[] { chartArea.AxisX, chartArea.AxisY }.Where(a => a.ScaleView.IsZoomed))
                {
                    axis.ScaleView.IsZoomed = false;
                    AxisViewChanged?.Invoke(this, new ViewEventArgs());
                }
            }
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (selectionStart == null) return;
            Point start = selectionStart.Value;
            selectionStart = null;
            var chartArea = ChartAreas.FirstOrDefault(a => a.PlotArea.Contains(start));
            if (chartArea == null) return;
            var plot = chartArea.PlotArea;
            if (chartArea.CursorX.IsUserSelectionEnabled && Math.Abs(e.X - start.X) > 4)
                Zoom(chartArea.AxisX, (Math.Min(start.X, e.X) - plot.Left) / plot.Width, (Math.Max(start.X, e.X) - plot.Left) / plot.Width);
            if (chartArea.CursorY.IsUserSelectionEnabled && Math.Abs(e.Y - start.Y) > 4)
                Zoom(chartArea.AxisY, (plot.Bottom - Math.Max(start.Y, e.Y)) / plot.Height, (plot.Bottom - Math.Min(start.Y, e.Y)) / plot.Height);
            Invalidate();
        }

        private void Zoom(Axis axis, double from, double to)
        {
            Range(axis, out double low, out double high);
            axis.ScaleView.ZoomMinimum = low + (high - low) * Math.Max(0, from);
            axis.ScaleView.ZoomMaximum = low + (high - low) * Math.Min(1, to);
            axis.ScaleView.IsZoomed = true;
            AxisViewChanged?.Invoke(this, new ViewEventArgs());
        }
    }
}
