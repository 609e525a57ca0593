// Stand-in for the third-party Button_WOC control (ePOSOne.btnProduct): a rounded button with its
// own colours and hover colours. Written from how src/ uses it.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ePOSOne.btnProduct
{
    /// <summary>
    /// Paints a rounded button in ButtonColor, BorderColor and TextColor, switching to the OnHover
    /// colours while the mouse is over it. The getters return what was set, so callers may compare
    /// them to tell a state.
    /// </summary>
    public class Button_WOC : Button
    {
        private Color buttonColor = Color.FromArgb(0, 64, 137), borderColor = Color.FromArgb(0, 64, 137),
                      textColor = Color.White;
        private Color onHoverButtonColor = Color.White, onHoverBorderColor = Color.FromArgb(0, 64, 137),
                      onHoverTextColor = Color.FromArgb(0, 64, 137);
        private bool hover;

        public Button_WOC()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public Color ButtonColor { get { return buttonColor; } set { buttonColor = value; Invalidate(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Invalidate(); } }
        public Color TextColor { get { return textColor; } set { textColor = value; Invalidate(); } }
        public Color OnHoverButtonColor { get { return onHoverButtonColor; } set { onHoverButtonColor = value; Invalidate(); } }
        public Color OnHoverBorderColor { get { return onHoverBorderColor; } set { onHoverBorderColor = value; Invalidate(); } }
        public Color OnHoverTextColor { get { return onHoverTextColor; } set { onHoverTextColor = value; Invalidate(); } }

        protected override void OnMouseEnter(EventArgs e)
        {
            hover = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hover = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // The corners outside the rounded shape show BackColor, or the parent's colour if that
            // is not opaque.
            Color back = BackColor.A == 255 || Parent == null ? BackColor : Parent.BackColor;
            g.Clear(back.A == 255 ? back : SystemColors.Control);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle r = new Rectangle(1, 1, Width - 3, Height - 3);
            if (r.Width > 0 && r.Height > 0)
            {
                int d = Math.Min(r.Width, r.Height);
                using (GraphicsPath path = new GraphicsPath())
                using (Brush fill = new SolidBrush(hover ? onHoverButtonColor : buttonColor))
                using (Pen pen = new Pen(hover ? onHoverBorderColor : borderColor, 2f))
                {
                    path.AddArc(r.X, r.Y, d, d, 90, 180);
                    path.AddArc(r.Right - d, r.Y, d, d, 270, 180);
                    path.CloseFigure();
                    g.FillPath(fill, path);
                    g.DrawPath(pen, path);
                }
            }
            Color text = Enabled ? (hover ? onHoverTextColor : textColor) : SystemColors.GrayText;
            TextRenderer.DrawText(g, Text, Font, ClientRectangle, text,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
