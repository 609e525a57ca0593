/*
 * Event handlers for a fine-tuning panel. Gain sliders and trackbars write their current value
 * into companion labels. The trackbar labels reuse caption text cached by init_controls, so
 * init_controls must run before any trackbar handler fires. The back and forward buttons swap the
 * window through root. Next and previous step the Part value between Aileron and Rudder, but only
 * when VisiblePartSwitch accepts the change.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec
{
    public partial class PioneerFineTuning : UserControl
    {
        /// <summary>
        /// Saves each label's designer caption once; the null checks keep the first capture, so a
        /// repeat call does not store text that already ends in a value. If a trackbar handler
        /// fires before this, its cache field is null, C# concatenation treats null as empty, and
        /// the label shows only the number; a later call here would then cache that number as the
        /// caption.
        /// </summary>
        internal void init_controls()
        {
            if (lblStickPriorityA1_Text == null) lblStickPriorityA1_Text = lblStickPriorityA1.Text;
            if (lblStickPriorityB1_Text == null) lblStickPriorityB1_Text = lblStickPriorityB1.Text;
            if (lblStickPriorityC1_Text == null) lblStickPriorityC1_Text = lblStickPriorityC1.Text;

            if (lblStickPriorityA_Text == null) lblStickPriorityA_Text = lblStickPriorityA.Text;
            if (lblStickPriorityB_Text == null) lblStickPriorityB_Text = lblStickPriorityB.Text;
            if (lblStickPriorityC_Text == null) lblStickPriorityC_Text = lblStickPriorityC.Text;

            if (lblLockFeelA1_Text == null) lblLockFeelA1_Text = lblLockFeelA1.Text;
            if (lblLockFeelB1_Text == null) lblLockFeelB1_Text = lblLockFeelB1.Text;
            if (lblLockFeelC1_Text == null) lblLockFeelC1_Text = lblLockFeelC1.Text;

            if (lblLockFeelA_Text == null) lblLockFeelA_Text = lblLockFeelA.Text;
            if (lblLockFeelB_Text == null) lblLockFeelB_Text = lblLockFeelB.Text;
            if (lblLockFeelC_Text == null) lblLockFeelC_Text = lblLockFeelC.Text;
        }

        #region Form Controls Event Handlers

        private void SliderGainA1_ValueChanged(object sender, EventArgs e)
        {
            // Shows the raw slider value with a space before the sign, so a value of 25 reads "25
            // %".
            ValueA1.Text = SliderGainA1.Value.ToString() + " %";
        }

        private void SliderGainA2_ValueChanged(object sender, EventArgs e)
        {
            // The second slider of each pair shows the complement of its value: a value of 30
            // displays "70 %".
            ValueA2.Text = (100 - SliderGainA2.Value).ToString() + " %";
        }


        private void SliderGainB1_ValueChanged(object sender, EventArgs e)
        {
            ValueB1.Text = SliderGainB1.Value.ToString() + " %";
        }

        private void SliderGainB2_ValueChanged(object sender, EventArgs e)
        {
            ValueB2.Text = (100 - SliderGainB2.Value).ToString() + " %";
        }


        private void SliderGainC1_ValueChanged(object sender, EventArgs e)
        {
            ValueC1.Text = SliderGainC1.Value.ToString() + " %";
        }

        private void SliderGainC2_ValueChanged(object sender, EventArgs e)
        {
            ValueC2.Text = (100 - SliderGainC2.Value).ToString() + " %";
        }


        private void wtbStickPriorityA1_ValueChanged(object sender, EventArgs e)
        {
            // Rebuilds the label from the cached caption plus the value, with no space before "%".
            // A caption "Priority " with a value of 40 reads "Priority 40%". Rebuilding from the
            // cache stops values piling up across repeated events.
            lblStickPriorityA1.Text = lblStickPriorityA1_Text + wtbStickPriorityA1.Value.ToString() + "%";
        }

        private void wtbStickPriorityB1_ValueChanged(object sender, EventArgs e)
        {
            lblStickPriorityB1.Text = lblStickPriorityB1_Text + wtbStickPriorityB1.Value.ToString() + "%";
        }

        private void wtbStickPriorityC1_ValueChanged(object sender, EventArgs e)
        {
            lblStickPriorityC1.Text = lblStickPriorityC1_Text + wtbStickPriorityC1.Value.ToString() + "%";
        }


        private void wtbStickPriorityA_ValueChanged(object sender, EventArgs e)
        {
            lblStickPriorityA.Text = lblStickPriorityA_Text + wtbStickPriorityA.Value.ToString() + "%";
        }

        private void wtbStickPriorityB_ValueChanged(object sender, EventArgs e)
        {
            lblStickPriorityB.Text = lblStickPriorityB_Text + wtbStickPriorityB.Value.ToString() + "%";
        }

        private void wtbStickPriorityC_ValueChanged(object sender, EventArgs e)
        {
            lblStickPriorityC.Text = lblStickPriorityC_Text + wtbStickPriorityC.Value.ToString() + "%";
        }


        private void wtbLockFeelA1_ValueChanged(object sender, EventArgs e)
        {
            // Same pattern as the stick-priority handlers, using the lock-feel captions saved in
            // init_controls.
            lblLockFeelA1.Text = lblLockFeelA1_Text + wtbLockFeelA1.Value.ToString() + "%";
        }

        private void wtbLockFeelB1_ValueChanged(object sender, EventArgs e)
        {
            lblLockFeelB1.Text = lblLockFeelB1_Text + wtbLockFeelB1.Value.ToString() + "%";
        }

        private void wtbLockFeelC1_ValueChanged(object sender, EventArgs e)
        {
            lblLockFeelC1.Text = lblLockFeelC1_Text + wtbLockFeelC1.Value.ToString() + "%";
        }


        private void wtbLockFeelA_ValueChanged(object sender, EventArgs e)
        {
            lblLockFeelA.Text = lblLockFeelA_Text + wtbLockFeelA.Value.ToString() + "%";
        }

        private void wtbLockFeelB_ValueChanged(object sender, EventArgs e)
        {
            lblLockFeelB.Text = lblLockFeelB_Text + wtbLockFeelB.Value.ToString() + "%";
        }

        private void wtbLockFeelC_ValueChanged(object sender, EventArgs e)
        {
            lblLockFeelC.Text = lblLockFeelC_Text + wtbLockFeelC.Value.ToString() + "%";
        }

        #endregion

        #region Button Event Handlers

        /// <summary>
        /// Disconnects all of tg's connectors, then asks root to replace the window for tg with a
        /// new PioneerMainPanel built from the same root and tg. The forward button follows the
        /// same order with PioneerFailsafe.
        /// </summary>
        private void btn_back_Click(object sender, EventArgs e)
        {
            tg.DisconnectAllConnectors();
            root.ChangeTargetWindow(tg, new PioneerMainPanel(root, tg));
        }

        private void btn_forward_Click(object sender, EventArgs e)
        {
            tg.DisconnectAllConnectors();
            root.ChangeTargetWindow(tg, new PioneerFailsafe(root, tg));
        }

        /// <summary>
        /// Relies on the VisiblePart values from Aileron to Rudder being consecutive integers. Part
        /// advances only when VisiblePartSwitch returns true; on false, Part and both buttons stay
        /// unchanged. For example, stepping from the value just below Rudder to Rudder disables
        /// next and re-enables previous.
        /// </summary>
        private void btn_next_Click(object sender, EventArgs e)
        {
            if ((int)Part < (int)VisiblePart.Rudder)
            {
                VisiblePart next = (VisiblePart)((int)Part + 1);
                if (VisiblePartSwitch(Part, next))
                {
                    Part = next;
                    if (next == VisiblePart.Rudder)
                    {
                        btn_next.Enabled = false;
                    }
                    btn_previous.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Mirror of btn_next_Click: the value moves down by one toward Aileron. Previous is
        /// disabled on reaching Aileron, and next is enabled after any successful step.
        /// </summary>
        private void btn_previous_Click(object sender, EventArgs e)
        {
            if ((int)Part > (int)VisiblePart.Aileron)
            {
                VisiblePart next = (VisiblePart)((int)Part - 1);
                if (VisiblePartSwitch(Part, next))
                {
                    Part = next;
                    if (next == VisiblePart.Aileron)
                    {
                        btn_previous.Enabled = false;
                    }
                    btn_next.Enabled = true;
                }
            }
        }

        #endregion

        #region Some More Event Handlers
        /// <summary>
        /// These Paint handlers have empty bodies, so each panel keeps its default drawing.
        /// </summary>
        private void PanelA_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel8_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// The components container is released only when disposing is true, meaning the call came
        /// from Dispose rather than a finalizer. The base call runs in every case, so UserControl
        /// can release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
