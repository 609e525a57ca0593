// Stand-in for the third-party PopupControl library (a drop-down that hosts any control). Written
// from how src/ uses it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PopupControl
{
    [Flags]
    public enum PopupAnimations
    {
        None = 0,
        /// <summary>Fades the popup in or out.</summary>
        Blend = 1
    }

    /// <summary>
    /// Shows the content control in a drop-down. With a Blend animation the popup fades in on
    /// showing and out before it closes.
    /// </summary>
    public class Popup : ToolStripDropDown
    {
        private const int FadeSteps = 8;
        private readonly Control content;
        private readonly Timer fadeTimer = new Timer { Interval = 15 };
        private int fadeStep;
        private bool fadingOut, fadedOut;
        private ToolStripDropDownCloseReason closeReason;

        public bool FocusOnOpen { get; set; } = true;
        public PopupAnimations ShowingAnimation { get; set; } = PopupAnimations.None;
        public PopupAnimations HidingAnimation { get; set; } = PopupAnimations.None;
        public Control Content { get { return content; } }

        public Popup(Control content)
        {
            if (content == null) throw new ArgumentNullException(nameof(content));
            this.content = content;
            AutoSize = false;
            DoubleBuffered = true;
            Padding = Padding.Empty;
            Margin = Padding.Empty;
            ToolStripControlHost host = new ToolStripControlHost(content)
            {
                AutoSize = false,
                Margin = Padding.Empty,
                Padding = Padding.Empty,
                Size = content.Size
            };
            Items.Add(host);
            Size = content.Size;
            fadeTimer.Tick += FadeTick;
            // Under Mono a popup still undisposed at exit is finalized after the display has
            // closed, which crashes the process; so it is disposed when the application exits.
            Application.ApplicationExit += DisposeOnExit;
        }

        private void DisposeOnExit(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>Opens the popup just under the given control, left edges aligned.</summary>
        public void Show(Control control)
        {
            if (control == null) throw new ArgumentNullException(nameof(control));
            Show(control, new Point(0, control.Height));
        }

        protected override void OnOpening(System.ComponentModel.CancelEventArgs e)
        {
            fadingOut = fadedOut = false;
            if ((ShowingAnimation & PopupAnimations.Blend) != 0)
            {
                Opacity = 0;
                fadeStep = 0;
                fadeTimer.Start();
            }
            else
            {
                Opacity = 1;
            }
            base.OnOpening(e);
        }

        protected override void OnOpened(EventArgs e)
        {
            if (FocusOnOpen)
                content.Focus();
            base.OnOpened(e);
        }

        protected override void OnClosing(ToolStripDropDownClosingEventArgs e)
        {
            // The first close only starts the fade; FadeTick closes again once it is done.
            if (!e.Cancel && !fadedOut && (HidingAnimation & PopupAnimations.Blend) != 0 && Visible)
            {
                e.Cancel = true;
                if (!fadingOut)
                {
                    fadingOut = true;
                    closeReason = e.CloseReason;
                    fadeStep = 0;
                    fadeTimer.Start();
                }
                return;
            }
            fadeTimer.Stop();
            base.OnClosing(e);
        }

        private void FadeTick(object sender, EventArgs e)
        {
            fadeStep++;
            double f = Math.Min(1.0, (double)fadeStep / FadeSteps);
            Opacity = fadingOut ? 1.0 - f : f;
            if (fadeStep < FadeSteps) return;
            fadeTimer.Stop();
            if (fadingOut)
            {
                fadingOut = false;
                fadedOut = true;
                Close(closeReason);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Application.ApplicationExit -= DisposeOnExit;
                fadeTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
