using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TorbeTec
{
    /// <summary>
    /// Panel with rounded corners, a vertical gradient from GradientStartColor to GradientEndColor,
    /// a border of BorderWidth, a drop shadow ShadowOffSet pixels to the lower right and Image drawn
    /// at ImageLocation. BackColor shows only outside the rounded shape.
    /// </summary>
    public class A1Panel : Panel
    {
        private Color borderColor = Color.FromArgb(233, 238, 245);
        private Color gradientStartColor = Color.White;
        private Color gradientEndColor = Color.FromArgb(251, 252, 254);
        private int borderWidth = 1;
        private int roundCornerRadius = 15;
        private int shadowOffSet = 0;
        private Image image = null;
        private Point imageLocation = new Point(4, 4);

        public A1Panel()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        [Category(A1PanelGlobals.A1Category)]
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Invalidate(); } }

        [Category(A1PanelGlobals.A1Category)]
        public Color GradientStartColor { get { return gradientStartColor; } set { gradientStartColor = value; Invalidate(); } }

        [Category(A1PanelGlobals.A1Category)]
        public Color GradientEndColor { get { return gradientEndColor; } set { gradientEndColor = value; Invalidate(); } }

        [Category(A1PanelGlobals.A1Category)]
        public int BorderWidth { get { return borderWidth; } set { borderWidth = Math.Max(0, value); Invalidate(); } }

        [Category(A1PanelGlobals.A1Category)]
        public int RoundCornerRadius { get { return roundCornerRadius; } set { roundCornerRadius = Math.Max(0, value); Invalidate(); } }

        [Category(A1PanelGlobals.A1Category)]
        public int ShadowOffSet { get { return shadowOffSet; } set { shadowOffSet = Math.Max(0, value); Invalidate(); } }

        [Category(A1PanelGlobals.A1Category)]
        public Image Image { get { return image; } set { image = value; Invalidate(); } }

        [Category(A1PanelGlobals.A1Category)]
        public Point ImageLocation { get { return imageLocation; } set { imageLocation = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // The panel face leaves room for the shadow at the right and bottom.
            Rectangle face = new Rectangle(0, 0, Width - shadowOffSet - 1, Height - shadowOffSet - 1);
            if (face.Width > 0 && face.Height > 0)
            {
                if (shadowOffSet > 0)
                {
                    Rectangle shadow = face;
                    shadow.Offset(shadowOffSet, shadowOffSet);
                    using (GraphicsPath path = RoundedRect(shadow, roundCornerRadius))
                    using (Brush brush = new SolidBrush(Color.FromArgb(60, Color.Black)))
                    {
                        g.FillPath(brush, path);
                    }
                }
                using (GraphicsPath path = RoundedRect(face, roundCornerRadius))
                using (Brush brush = new LinearGradientBrush(new Rectangle(0, 0, face.Width + 1, face.Height + 1),
                                                             gradientStartColor, gradientEndColor, LinearGradientMode.Vertical))
                {
                    g.FillPath(brush, path);
                }
                if (borderWidth > 0)
                {
                    // The pen is centred on the path, so the path is moved inwards by half its width.
                    Rectangle inner = Rectangle.Inflate(face, -borderWidth / 2, -borderWidth / 2);
                    using (GraphicsPath path = RoundedRect(inner, roundCornerRadius - borderWidth / 2))
                    using (Pen pen = new Pen(borderColor, borderWidth))
                    {
                        g.DrawPath(pen, path);
                    }
                }
            }
            if (image != null)
                g.DrawImage(image, imageLocation.X, imageLocation.Y, image.Width, image.Height);
            base.OnPaint(e);
        }

        private static GraphicsPath RoundedRect(Rectangle r, int radius)
        {
            GraphicsPath path = new GraphicsPath();
            int d = Math.Min(2 * radius, Math.Min(r.Width, r.Height));
            if (d <= 0)
            {
                path.AddRectangle(r);
                return path;
            }
            path.AddArc(r.X, r.Y, d, d, 180, 90);
            path.AddArc(r.Right - d, r.Y, d, d, 270, 90);
            path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
            path.AddArc(r.X, r.Bottom - d, d, d, 90, 90);
            path.CloseFigure();
            return path;
        }
    }
}
