// Stand-in for the third-party GraphLib plotting library (PlotterDisplayEx, DataSource, ...).
// Written from its callers (src/Analyzer.cs, src/Analyzer.Designer.cs) only: it offers just the
// members they use, with compatible signatures, and draws a simple but real plot: a vertical
// background gradient, one band per active DataSource (VERTICAL_ARRANGED), dashed grid lines
// with axis labels, the source name, and every sample in its own colour.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GraphLib
{
    /// <summary>One sample: position, decimal places of the raw value and its drawing colour.</summary>
    public struct GraphPoint
    {
        public float x;
        public float y;
        public int dec;
        public Color c;
    }

    public delegate string XAxisLabelRenderer(DataSource source, int idx);
    public delegate string YAxisLabelRenderer(DataSource source, float value);
    public delegate void GraphMouseMoveHandler(object sender, Point point, int source_num, int source_idx);

    public class PlotterGraphPaneEx
    {
        public enum LayoutMode { NORMAL, STACKED, VERTICAL_ARRANGED, TILES_VER, TILES_HOR }
    }

    /// <summary>One curve. Setting Length allocates a fresh Samples array of that size.</summary>
    public class DataSource
    {
        private GraphPoint[] samples = new GraphPoint[0];
        private float yMin = 0, yMax = 1, autoMin = 0, autoMax = 1;
        private int downsampling = 1;

        public DataSource()
        {
            Name = "";
            GraphColor = Color.Black;
            Active = true;
        }

        public string Name { get; set; }
        public Color GraphColor { get; set; }
        public bool Active { get; set; }
        public bool AutoScaleY { get; set; }
        public float GridDistanceY { get; private set; }
        public GraphPoint[] Samples { get { return samples; } }
        public int Length
        {
            get { return samples.Length; }
            set { samples = new GraphPoint[Math.Max(0, value)]; }
        }
        /// <summary>Only every Downsampling-th sample is drawn and hit-tested (at least 1).</summary>
        public int Downsampling
        {
            get { return downsampling; }
            set { downsampling = Math.Max(1, value); }
        }
        /// <summary>The Y range currently drawn: the fixed range, or the auto-scaled one.</summary>
        public float YMin { get { return AutoScaleY ? autoMin : yMin; } }
        public float YMax { get { return AutoScaleY ? autoMax : yMax; } }

        public event XAxisLabelRenderer OnRenderXAxisLabel;
        public YAxisLabelRenderer OnRenderYAxisLabel { get; set; }

        public void SetDisplayRangeY(float min, float max)
        {
            yMin = Math.Min(min, max);
            yMax = Math.Max(min, max);
        }

        public void SetGridDistanceY(float distance) { GridDistanceY = distance; }

        internal string RenderXLabel(int idx)
        {
            XAxisLabelRenderer handler = OnRenderXAxisLabel;
            return handler != null ? handler(this, idx) : null;
        }

        internal string RenderYLabel(float value)
        {
            return OnRenderYAxisLabel != null ? OnRenderYAxisLabel(this, value) : value.ToString("0.###");
        }

        /// <summary>Recomputes the auto-scaled range from the drawn samples, padded by 5 %.</summary>
        internal void UpdateAutoScale()
        {
            float lo = float.MaxValue, hi = float.MinValue;
            for (int j = 0; j < samples.Length; j += downsampling)
            {
                float y = samples[j].y;
                if (float.IsNaN(y) || float.IsInfinity(y)) continue;
                lo = Math.Min(lo, y);
                hi = Math.Max(hi, y);
            }
            if (lo > hi) { lo = 0; hi = 1; }
            float pad = (hi - lo) * 0.05f;
            if (pad == 0) pad = 1;
            autoMin = lo - pad;
            autoMax = hi + pad;
        }
    }

    /// <summary>The plot control. Its MouseMove reports the source and sample under the mouse.</summary>
    public class PlotterDisplayEx : UserControl
    {
        private const int LeftMargin = 64, RightMargin = 10, TopMargin = 4, BottomMargin = 4;
        private readonly List<DataSource> sources = new List<DataSource>();
        private readonly ContextMenuStrip menu = new ContextMenuStrip();
        private float xMin = 0, xMax = 1, gridDistanceX = 0;

        public PlotterDisplayEx()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackgroundColorTop = Color.White;
            BackgroundColorBot = Color.LightGray;
            SolidGridColor = Color.Gray;
            DashedGridColor = Color.DarkGray;
            PanelLayout = PlotterGraphPaneEx.LayoutMode.NORMAL;
            PlaySpeed = 0.5f;
            ZoomFactor = 1f;
            foreach (PlotterGraphPaneEx.LayoutMode m in Enum.GetValues(typeof(PlotterGraphPaneEx.LayoutMode)))
            {
                PlotterGraphPaneEx.LayoutMode mode = m;
                menu.Items.Add(mode.ToString(), null, delegate { PanelLayout = mode; Invalidate(); });
            }
            ContextMenuStrip = menu;
        }

        /// <summary>Raised on every mouse move; source_num / source_idx are -1 when not over a sample.</summary>
        public new event GraphMouseMoveHandler MouseMove;

        public Color BackgroundColorTop { get; set; }
        public Color BackgroundColorBot { get; set; }
        public Color SolidGridColor { get; set; }
        public Color DashedGridColor { get; set; }
        public float PlaySpeed { get; set; }
        public float ZoomFactor { get; set; }
        public PlotterGraphPaneEx.LayoutMode PanelLayout { get; set; }
        public bool DoubleBuffering
        {
            get { return DoubleBuffered; }
            set { DoubleBuffered = value; }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DataSource> DataSources { get { return sources; } }

        public void ContextMenuEnable(bool enable) { ContextMenuStrip = enable ? menu : null; }

        public void SetDisplayRangeX(float min, float max)
        {
            xMin = Math.Min(min, max);
            xMax = Math.Max(min, max);
            Invalidate();
        }

        /// <summary>Vertical grid lines and X labels every distance units; 0 hides them.</summary>
        public void SetGridDistanceX(float distance) { gridDistanceX = distance; Invalidate(); }

        public void Clear()
        {
            sources.Clear();
            Invalidate();
        }

        private bool IsSplit
        {
            get { return PanelLayout != PlotterGraphPaneEx.LayoutMode.NORMAL && PanelLayout != PlotterGraphPaneEx.LayoutMode.STACKED; }
        }

        private List<int> ActiveIndices()
        {
            List<int> list = new List<int>();
            for (int i = 0; i < sources.Count; i++)
                if (sources[i] != null && sources[i].Active && sources[i].Length > 0) list.Add(i);
            return list;
        }

        /// <summary>Plot rectangle of band b out of n (side by side for TILES_HOR, else stacked), below a row for the names.</summary>
        private Rectangle PlotRect(int b, int n)
        {
            Rectangle all = ClientRectangle;
            int xLabels = gridDistanceX > 0 ? Font.Height + 2 : 0;
            int top = TopMargin + Font.Height;
            if (PanelLayout == PlotterGraphPaneEx.LayoutMode.TILES_HOR)
            {
                int w = all.Width / n;
                return Rectangle.FromLTRB(all.Left + b * w + LeftMargin, all.Top + top,
                    all.Left + (b + 1) * w - RightMargin, all.Bottom - BottomMargin - xLabels);
            }
            int h = (all.Height - xLabels) / n;
            return Rectangle.FromLTRB(all.Left + LeftMargin, all.Top + b * h + top,
                all.Right - RightMargin, all.Top + (b + 1) * h - BottomMargin);
        }

        private float XToPx(float x, Rectangle r)
        {
            float span = xMax - xMin;
            return r.Left + (span == 0 ? 0 : (x - xMin) / span * r.Width);
        }

        private static float YToPx(DataSource s, float y, Rectangle r)
        {
            float span = s.YMax - s.YMin;
            float px = r.Bottom - (span == 0 ? 0 : (y - s.YMin) / span * r.Height);
            return Math.Max(r.Top - 10000, Math.Min(r.Bottom + 10000, px)); // keep GDI+ coordinates sane
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle all = ClientRectangle;
            if (all.Width < 2 || all.Height < 2) return;
            using (LinearGradientBrush bg = new LinearGradientBrush(all, BackgroundColorTop, BackgroundColorBot, LinearGradientMode.Vertical))
                g.FillRectangle(bg, all);

            List<int> active = ActiveIndices();
            foreach (int i in active) if (sources[i].AutoScaleY) sources[i].UpdateAutoScale();
            int bands = IsSplit ? Math.Max(1, active.Count) : 1;
            Dictionary<int, Pen> pens = new Dictionary<int, Pen>();
            using (Pen solid = new Pen(SolidGridColor), dashed = new Pen(DashedGridColor) { DashStyle = DashStyle.Dash })
            using (Brush text = new SolidBrush(ForeColor))
            {
                for (int b = 0; b < bands; b++)
                {
                    Rectangle r = PlotRect(b, bands);
                    if (r.Width < 4 || r.Height < 4) continue;
                    List<DataSource> inBand = new List<DataSource>();
                    if (IsSplit) { if (b < active.Count) inBand.Add(sources[active[b]]); }
                    else foreach (int i in active) inBand.Add(sources[i]);

                    if (inBand.Count > 0) DrawYGrid(g, inBand[0], r, dashed, text);
                    bool xLabels = b == bands - 1 || PanelLayout == PlotterGraphPaneEx.LayoutMode.TILES_HOR;
                    DrawXGrid(g, inBand.Count > 0 ? inBand[0] : null, r, dashed, text, xLabels);
                    g.DrawRectangle(solid, r);

                    g.SetClip(r);
                    foreach (DataSource s in inBand) DrawSamples(g, s, r, pens);
                    g.ResetClip();
                    // The names stand in a row above the plot area, clear of the curves and the Y labels.
                    float nameX = r.Left;
                    foreach (DataSource s in inBand)
                        using (Brush nameBrush = new SolidBrush(s.GraphColor))
                        {
                            g.DrawString(s.Name ?? "", Font, nameBrush, nameX, r.Top - Font.Height - 1);
                            nameX += g.MeasureString(s.Name ?? "", Font).Width + 8;
                        }
                }
            }
            foreach (Pen p in pens.Values) p.Dispose();
            base.OnPaint(e);
        }

        private void DrawYGrid(Graphics g, DataSource s, Rectangle r, Pen dashed, Brush text)
        {
            double d = s.GridDistanceY, lo = s.YMin, hi = s.YMax;
            if (d <= 0 || hi <= lo) return;
            while ((hi - lo) / d > r.Height / 4.0) d *= 2; // lines at least 4 px apart
            double first = Math.Ceiling(lo / d) * d;
            float lastLabelY = float.MaxValue;
            for (int k = 0; first + k * d <= hi + d * 1e-6; k++)
            {
                float v = (float)(first + k * d);
                float y = YToPx(s, v, r);
                g.DrawLine(dashed, r.Left, y, r.Right, y);
                if (lastLabelY - y < Font.Height) continue; // would overlap the previous label
                string label = s.RenderYLabel(v);
                if (string.IsNullOrEmpty(label)) continue;
                SizeF size = g.MeasureString(label, Font);
                float ly = Math.Max(r.Top - TopMargin, Math.Min(r.Bottom + BottomMargin - size.Height, y - size.Height / 2));
                g.DrawString(label, Font, text, r.Left - size.Width - 2, ly);
                lastLabelY = y;
            }
        }

        private void DrawXGrid(Graphics g, DataSource s, Rectangle r, Pen dashed, Brush text, bool labels)
        {
            double d = gridDistanceX;
            if (d <= 0 || xMax <= xMin) return;
            while ((xMax - xMin) / d > r.Width / 40.0) d *= 2; // lines at least 40 px apart
            double first = Math.Ceiling(xMin / d) * d;
            for (int k = 0; first + k * d <= xMax + d * 1e-6; k++)
            {
                float v = (float)(first + k * d);
                float x = XToPx(v, r);
                g.DrawLine(dashed, x, r.Top, x, r.Bottom);
                if (!labels) continue;
                string label = s != null ? s.RenderXLabel((int)v) : null;
                if (label == null) label = v.ToString("0.##");
                SizeF size = g.MeasureString(label, Font);
                g.DrawString(label, Font, text, x - size.Width / 2, r.Bottom + 2);
            }
        }

        /// <summary>Polyline through every Downsampling-th sample; a segment takes the colour of its end sample.</summary>
        private void DrawSamples(Graphics g, DataSource s, Rectangle r, Dictionary<int, Pen> pens)
        {
            GraphPoint[] pts = s.Samples;
            List<PointF> run = new List<PointF>();
            Color runColor = Color.Empty;
            for (int j = 0; j < pts.Length; j += s.Downsampling)
            {
                if (float.IsNaN(pts[j].y) || float.IsInfinity(pts[j].y)) { Flush(g, run, runColor, pens); run.Clear(); continue; }
                PointF p = new PointF(XToPx(pts[j].x, r), YToPx(s, pts[j].y, r));
                Color c = pts[j].c.IsEmpty ? s.GraphColor : pts[j].c;
                if (run.Count > 0 && c.ToArgb() != runColor.ToArgb())
                {
                    PointF last = run[run.Count - 1];
                    Flush(g, run, runColor, pens);
                    run.Clear();
                    run.Add(last);
                }
                runColor = c;
                run.Add(p);
            }
            Flush(g, run, runColor, pens);
        }

        private static void Flush(Graphics g, List<PointF> run, Color color, Dictionary<int, Pen> pens)
        {
            if (run.Count == 0) return;
            Pen pen;
            if (!pens.TryGetValue(color.ToArgb(), out pen)) pens[color.ToArgb()] = pen = new Pen(color, 1.5f);
            if (run.Count == 1) g.DrawRectangle(pen, run[0].X - 1, run[0].Y - 1, 2, 2);
            else g.DrawLines(pen, run.ToArray());
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            GraphMouseMoveHandler handler = MouseMove;
            if (handler == null) return;
            int num, idx;
            HitTest(e.Location, out num, out idx);
            handler(this, e.Location, num, idx);
        }

        /// <summary>Finds the source under p (its band, or the nearest curve in a shared band) and its nearest sample.</summary>
        private void HitTest(Point p, out int num, out int idx)
        {
            num = -1;
            idx = -1;
            List<int> active = ActiveIndices();
            if (active.Count == 0) return;
            int bands = IsSplit ? active.Count : 1;
            for (int b = 0; b < bands; b++)
            {
                Rectangle r = PlotRect(b, bands);
                if (!r.Contains(p)) continue;
                float xv = xMin + (p.X - r.Left) / (float)Math.Max(1, r.Width) * (xMax - xMin);
                List<int> candidates = IsSplit ? new List<int> { active[b] } : active;
                float best = float.MaxValue;
                foreach (int i in candidates)
                {
                    int j = NearestSample(sources[i], xv);
                    if (j < 0) continue;
                    float dist = Math.Abs(YToPx(sources[i], sources[i].Samples[j].y, r) - p.Y);
                    if (dist < best) { best = dist; num = i; idx = j; }
                }
                return;
            }
        }

        private static int NearestSample(DataSource s, float xv)
        {
            int best = -1;
            float bestDist = float.MaxValue;
            GraphPoint[] pts = s.Samples;
            for (int j = 0; j < pts.Length; j += s.Downsampling)
            {
                float dist = Math.Abs(pts[j].x - xv);
                if (dist < bestDist) { bestDist = dist; best = j; }
            }
            return best;
        }
    }
}
