// Stand-in for the third-party ColorSlider control (a track bar with its own colours, thumb image
// and scale). Written from how src/ uses it; only the members used there are provided.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace ColorSlider
{
    /// <summary>
    /// Value may be set from code outside Minimum..Maximum, also from a worker thread; the thumb is
    /// then drawn at the nearer end. Mouse and keys always give a value within the range. A vertical
    /// slider has Minimum at the bottom.
    /// </summary>
    [DefaultEvent("ValueChanged")]
    public class ColorSlider : Control
    {
        private decimal val = 0, minimum = 0, maximum = 100, smallChange = 1, largeChange = 5;
        private decimal scaleDivisions = 10, scaleSubDivisions = 5;
        private Color barInner = Color.FromArgb(219, 228, 238), barPenTop = Color.FromArgb(219, 228, 238),
                      barPenBottom = Color.FromArgb(219, 228, 238);
        private Color elapsedInner = Color.FromArgb(0, 64, 137), elapsedPenTop = Color.FromArgb(0, 64, 137),
                      elapsedPenBottom = Color.FromArgb(0, 64, 137);
        private Color thumbInner = Color.White, thumbOuter = Color.Silver, thumbPen = Color.Gray, tickColor = Color.Black;
        private Size borderRoundRectSize = new Size(8, 8), thumbRoundRectSize = new Size(16, 16), thumbSize = new Size(16, 16);
        private bool drawSemitransparentThumb, showDivisionsText, showSmallScale, mouseEffects = true;
        private Image thumbImage;
        private float tickAdd, tickDivide = 1f;
        private TickStyle tickStyle = TickStyle.None;
        private Orientation orientation = Orientation.Horizontal;
        private int padding = 5;
        private bool dragging, mouseInThumb;
        private float dragOffset;

        /// <summary>Raised on every change of Value, from code or from the user.</summary>
        public event EventHandler ValueChanged;

        public ColorSlider()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(200, 30);
        }

        public decimal Value
        {
            get { return val; }
            set
            {
                if (val == value) return;
                val = value;
                Repaint();
                OnValueChanged(EventArgs.Empty);
            }
        }
        public decimal Minimum { get { return minimum; } set { Set(ref minimum, value); } }
        public decimal Maximum { get { return maximum; } set { Set(ref maximum, value); } }
        public decimal SmallChange { get { return smallChange; } set { smallChange = value; } }
        public decimal LargeChange { get { return largeChange; } set { largeChange = value; } }
        public decimal ScaleDivisions { get { return scaleDivisions; } set { Set(ref scaleDivisions, value); } }
        public decimal ScaleSubDivisions { get { return scaleSubDivisions; } set { Set(ref scaleSubDivisions, value); } }

        public Color BarInnerColor { get { return barInner; } set { Set(ref barInner, value); } }
        public Color BarPenColorTop { get { return barPenTop; } set { Set(ref barPenTop, value); } }
        public Color BarPenColorBottom { get { return barPenBottom; } set { Set(ref barPenBottom, value); } }
        public Color ElapsedInnerColor { get { return elapsedInner; } set { Set(ref elapsedInner, value); } }
        public Color ElapsedPenColorTop { get { return elapsedPenTop; } set { Set(ref elapsedPenTop, value); } }
        public Color ElapsedPenColorBottom { get { return elapsedPenBottom; } set { Set(ref elapsedPenBottom, value); } }
        public Color ThumbInnerColor { get { return thumbInner; } set { Set(ref thumbInner, value); } }
        public Color ThumbOuterColor { get { return thumbOuter; } set { Set(ref thumbOuter, value); } }
        public Color ThumbPenColor { get { return thumbPen; } set { Set(ref thumbPen, value); } }
        public Color TickColor { get { return tickColor; } set { Set(ref tickColor, value); } }

        public Size BorderRoundRectSize { get { return borderRoundRectSize; } set { Set(ref borderRoundRectSize, value); } }
        public Size ThumbRoundRectSize { get { return thumbRoundRectSize; } set { Set(ref thumbRoundRectSize, value); } }
        public Size ThumbSize { get { return thumbSize; } set { Set(ref thumbSize, value); } }
        public Image ThumbImage { get { return thumbImage; } set { Set(ref thumbImage, value); } }

        public bool DrawSemitransparentThumb { get { return drawSemitransparentThumb; } set { Set(ref drawSemitransparentThumb, value); } }
        public bool ShowDivisionsText { get { return showDivisionsText; } set { Set(ref showDivisionsText, value); } }
        public bool ShowSmallScale { get { return showSmallScale; } set { Set(ref showSmallScale, value); } }
        /// <summary>Lightens the thumb while the mouse is over it.</summary>
        public bool MouseEffects { get { return mouseEffects; } set { Set(ref mouseEffects, value); } }
        public bool MouseWheelEn { get; set; } = true;
        public bool KeysControlEn { get; set; } = true;

        /// <summary>
        /// The wheel moves by (Maximum - Minimum) / MouseWheelBarPartitions per notch; 0 or less
        /// means by SmallChange.
        /// </summary>
        public int MouseWheelBarPartitions { get; set; } = 10;

        /// <summary>Pixels between the bar and the tick marks.</summary>
        public float TickAdd { get { return tickAdd; } set { Set(ref tickAdd, value); } }
        /// <summary>Division texts show the value divided by this (0 counts as 1).</summary>
        public float TickDivide { get { return tickDivide; } set { Set(ref tickDivide, value); } }
        public TickStyle TickStyle { get { return tickStyle; } set { Set(ref tickStyle, value); } }
        public Orientation Orientation { get { return orientation; } set { Set(ref orientation, value); } }
        /// <summary>Pixels between the control edge and the ends of the bar.</summary>
        public new int Padding { get { return padding; } set { Set(ref padding, Math.Max(0, value)); } }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        private void Set<T>(ref T field, T value)
        {
            field = value;
            Repaint();
        }

        /// <summary>Invalidates on the UI thread; from another thread it is posted there.</summary>
        private void Repaint()
        {
            if (!InvokeRequired)
            {
                Invalidate();
                return;
            }
            try
            {
                BeginInvoke((MethodInvoker)Invalidate);
            }
            catch (InvalidOperationException)
            {
                // No handle yet or already disposed: nothing to repaint.
            }
        }

        #region Geometry
        // Positions are worked out along the bar ("a") and across it ("c"), then mapped to x/y.
        private bool Vertical { get { return orientation == Orientation.Vertical; } }
        private int AlongLength { get { return Vertical ? Height : Width; } }
        private int AcrossLength { get { return Vertical ? Width : Height; } }
        private int ThumbAlong { get { return Vertical ? thumbSize.Height : thumbSize.Width; } }
        private int ThumbAcross { get { return Vertical ? thumbSize.Width : thumbSize.Height; } }
        private int BarThickness { get { return Math.Max(4, ThumbAcross / 3); } }
        private float TrackStart { get { return padding + ThumbAlong / 2f; } }
        private float TrackLength { get { return Math.Max(1f, AlongLength - 2 * padding - ThumbAlong); } }

        private Rectangle Map(float a, float c, float la, float lc)
        {
            return Vertical ? Rectangle.Round(new RectangleF(c, Height - a - la, lc, la))
                            : Rectangle.Round(new RectangleF(a, c, la, lc));
        }

        private PointF MapPoint(float a, float c)
        {
            return Vertical ? new PointF(c, Height - a) : new PointF(a, c);
        }

        private float AlongOf(Point p)
        {
            return Vertical ? Height - p.Y : p.X;
        }

        private decimal Clamp(decimal v)
        {
            return Math.Max(minimum, Math.Min(maximum, v));
        }

        private float ThumbCentre()
        {
            float f = maximum > minimum ? (float)((Clamp(val) - minimum) / (maximum - minimum)) : 0f;
            return TrackStart + f * TrackLength;
        }

        private Rectangle ThumbRect()
        {
            return Map(ThumbCentre() - ThumbAlong / 2f, (AcrossLength - ThumbAcross) / 2f, ThumbAlong, ThumbAcross);
        }

        /// <summary>The value under a position along the bar, snapped to SmallChange steps.</summary>
        private decimal ValueAt(float along)
        {
            float f = Math.Max(0f, Math.Min(1f, (along - TrackStart) / TrackLength));
            decimal step = smallChange > 0 ? smallChange : 1;
            decimal v = minimum + (decimal)f * (maximum - minimum);
            return Clamp(minimum + Math.Round((v - minimum) / step) * step);
        }

        private void SetByUser(decimal v)
        {
            Value = Clamp(v);
        }
        #endregion

        #region Painting
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            float cBar = (AcrossLength - BarThickness) / 2f;
            float barLength = Math.Max(1, AlongLength - 2 * padding);
            DrawBar(g, Map(padding, cBar, barLength, BarThickness), barInner, barPenTop, barPenBottom);
            float elapsed = ThumbCentre() - padding;
            if (elapsed >= 1f)
                DrawBar(g, Map(padding, cBar, elapsed, BarThickness), elapsedInner, elapsedPenTop, elapsedPenBottom);
            if (tickStyle != TickStyle.None && scaleDivisions > 0)
                DrawTicks(g, cBar);
            DrawThumb(g, ThumbRect());
            base.OnPaint(e);
        }

        private void DrawBar(Graphics g, Rectangle r, Color inner, Color penTop, Color penBottom)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            using (GraphicsPath path = RoundRect(r, borderRoundRectSize))
            using (Brush fill = new SolidBrush(inner))
            using (Brush penBrush = new LinearGradientBrush(Rectangle.Inflate(r, 1, 1), penTop, penBottom, Vertical ? 0f : 90f))
            using (Pen pen = new Pen(penBrush))
            {
                g.FillPath(fill, path);
                g.DrawPath(pen, path);
            }
        }

        private void DrawThumb(Graphics g, Rectangle r)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            if (thumbImage != null)
            {
                using (ImageAttributes attr = new ImageAttributes())
                {
                    if (drawSemitransparentThumb)
                        attr.SetColorMatrix(new ColorMatrix { Matrix33 = 0.6f });
                    g.DrawImage(thumbImage, r, 0, 0, thumbImage.Width, thumbImage.Height, GraphicsUnit.Pixel, attr);
                }
                return;
            }
            Color outer = ThumbColor(thumbOuter), inner = ThumbColor(thumbInner);
            using (GraphicsPath path = RoundRect(r, thumbRoundRectSize))
            using (Brush fill = new LinearGradientBrush(Rectangle.Inflate(r, 1, 1), outer, inner, Vertical ? 0f : 90f))
            using (Pen pen = new Pen(ThumbColor(thumbPen)))
            {
                g.FillPath(fill, path);
                g.DrawPath(pen, path);
            }
        }

        private Color ThumbColor(Color c)
        {
            if (mouseEffects && (mouseInThumb || dragging) && c.A > 0)
                c = ControlPaint.Light(c);
            return drawSemitransparentThumb ? Color.FromArgb(Math.Min((int)c.A, 160), c) : c;
        }

        private void DrawTicks(Graphics g, float cBar)
        {
            int subs = showSmallScale ? (int)Math.Max(1, Math.Min(scaleSubDivisions, 20)) : 1;
            int count = (int)Math.Min(scaleDivisions, 500) * subs;
            float divide = tickDivide == 0f ? 1f : tickDivide;
            using (Pen pen = new Pen(tickColor))
            using (Brush brush = new SolidBrush(tickColor))
            using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                for (int i = 0; i <= count; i++)
                {
                    float a = TrackStart + TrackLength * i / count;
                    bool major = i % subs == 0;
                    float len = major ? 6f : 3f;
                    string text = ((float)(minimum + (maximum - minimum) * i / count) / divide).ToString("0.##");
                    SizeF ts = g.MeasureString(text, Font);
                    float textHalf = (Vertical ? ts.Width : ts.Height) / 2f + 1f;
                    foreach (TickStyle side in new[] { TickStyle.TopLeft, TickStyle.BottomRight })
                    {
                        if ((tickStyle & side) == 0) continue;
                        bool before = side == TickStyle.TopLeft;
                        float c0 = before ? cBar - tickAdd - len : cBar + BarThickness + tickAdd;
                        g.DrawLine(pen, MapPoint(a, c0), MapPoint(a, c0 + len));
                        if (major && showDivisionsText)
                            g.DrawString(text, Font, brush, MapPoint(a, before ? c0 - textHalf : c0 + len + textHalf), sf);
                    }
                }
            }
        }

        private static GraphicsPath RoundRect(Rectangle r, Size corner)
        {
            GraphicsPath path = new GraphicsPath();
            int cw = Math.Min(corner.Width, r.Width), ch = Math.Min(corner.Height, r.Height);
            if (cw <= 0 || ch <= 0)
            {
                path.AddRectangle(r);
                return path;
            }
            path.AddArc(r.X, r.Y, cw, ch, 180, 90);
            path.AddArc(r.Right - cw, r.Y, cw, ch, 270, 90);
            path.AddArc(r.Right - cw, r.Bottom - ch, cw, ch, 0, 90);
            path.AddArc(r.X, r.Bottom - ch, cw, ch, 90, 90);
            path.CloseFigure();
            return path;
        }
        #endregion

        #region Input
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Focus();
                dragging = true;
                Capture = true;
                // Grabbing the thumb keeps it where it was grabbed; a click on the bar jumps there.
                dragOffset = 0f;
                if (ThumbRect().Contains(e.Location))
                    dragOffset = AlongOf(e.Location) - ThumbCentre();
                else
                    SetByUser(ValueAt(AlongOf(e.Location)));
                Invalidate();
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (dragging)
                SetByUser(ValueAt(AlongOf(e.Location) - dragOffset));
            bool inThumb = ThumbRect().Contains(e.Location);
            if (mouseEffects && inThumb != mouseInThumb)
                Invalidate();
            mouseInThumb = inThumb;
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (dragging)
            {
                dragging = false;
                Capture = false;
                Invalidate();
            }
            base.OnMouseUp(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (mouseInThumb && mouseEffects)
                Invalidate();
            mouseInThumb = false;
            base.OnMouseLeave(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (!MouseWheelEn || e.Delta == 0) return;
            decimal step = MouseWheelBarPartitions > 0 ? Math.Abs(maximum - minimum) / MouseWheelBarPartitions : smallChange;
            if (step <= 0) step = 1;
            int notches = e.Delta / 120 != 0 ? e.Delta / 120 : Math.Sign(e.Delta);
            SetByUser(Clamp(val) + step * notches);
            HandledMouseEventArgs handled = e as HandledMouseEventArgs;
            if (handled != null) handled.Handled = true;
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left: case Keys.Right: case Keys.Up: case Keys.Down:
                    return KeysControlEn || base.IsInputKey(keyData);
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!KeysControlEn || e.Handled) return;
            decimal v = Clamp(val);
            switch (e.KeyCode)
            {
                case Keys.Right: case Keys.Up: v += smallChange; break;
                case Keys.Left: case Keys.Down: v -= smallChange; break;
                case Keys.PageUp: v += largeChange; break;
                case Keys.PageDown: v -= largeChange; break;
                case Keys.Home: v = minimum; break;
                case Keys.End: v = maximum; break;
                default: return;
            }
            SetByUser(v);
            e.Handled = true;
        }
        #endregion
    }
}
