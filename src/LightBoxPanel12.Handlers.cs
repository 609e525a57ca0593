/*
 * Event handlers and helpers behind a four-output light control panel. Slider handlers turn raw
 * slider values into labelled text in milliseconds, seconds or volts, the reverse checkboxes
 * recolour the setpoint sliders, and the signal-type radio buttons show or hide the per-output
 * channel pickers and cap their range through remapChannelPicker. Values arriving from the target
 * device drive the mode logic: TargetEventHandler routes each output's mode address to
 * ChannelOutModeSet, which hides that output's mode panels, binds the device's flash timing
 * addresses to the sliders of the chosen mode, and shows the matching panel. Panel hiding and
 * showing go through MethodInvoker so they run on the thread owning the controls. The shared tg
 * and root members supply device access and application-level actions to all of these handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace TorbeTec
{
    public partial class LightBoxPanel12 : UserControl
    {
        #region generic methods

        // Set the colors of the Setpoint sliders, depending on whether the 
        // polarity is normal or reversed.
        //
        // In "reverse" mode the setpoint is inverted, i.e.
        // Setpoint = 1000 - CarStickPosition 
        // When the transmitter stick position is the same as setpoint, 
        // the output will be shut off, while a min or max stick position
        // will produce max output.
        //
        // The intuitive direction of the inverted setpoint slider is
        // opposite of the normal slider, so display the colors in 
        // reverse mode reflects the intended direction of the slider.
        //
        // Therefore in reverse mode the lower control color is green
        // and the upper control color is red.
        //
        private void setSetpointSliderColors()
        {
            // Each checkbox governs only its own output's slider (checkBox1 for
            // Chan1SetpointSlider, and so on), so the four outputs can be reversed independently.
            // Both branches assign the same six colour properties, so calling this again after a
            // toggle leaves no colour from the previous state behind.
            if (checkBox1.Checked)
            {
                Chan1SetpointSlider.ElapsedInnerColor = Color.Red;
                Chan1SetpointSlider.ElapsedPenColorBottom = Color.Red;
                Chan1SetpointSlider.ElapsedPenColorTop = Color.Red;
                Chan1SetpointSlider.BarInnerColor = Color.Green;
                Chan1SetpointSlider.BarPenColorBottom = Color.Green;
                Chan1SetpointSlider.BarPenColorTop = Color.Green;
            }
            else
            {
                Chan1SetpointSlider.ElapsedInnerColor = Color.Green;
                Chan1SetpointSlider.ElapsedPenColorBottom = Color.Green;
                Chan1SetpointSlider.ElapsedPenColorTop = Color.Green;
                Chan1SetpointSlider.BarInnerColor = Color.Red;
                Chan1SetpointSlider.BarPenColorBottom = Color.Red;
                Chan1SetpointSlider.BarPenColorTop = Color.Red;
            }
            // Outputs 2 to 4 repeat the same two-branch pattern; only the checkbox and slider
            // names differ.
            if (checkBox2.Checked)
            {
                Chan2SetpointSlider.ElapsedInnerColor = Color.Red;
                Chan2SetpointSlider.ElapsedPenColorBottom = Color.Red;
                Chan2SetpointSlider.ElapsedPenColorTop = Color.Red;
                Chan2SetpointSlider.BarInnerColor = Color.Green;
                Chan2SetpointSlider.BarPenColorBottom = Color.Green;
                Chan2SetpointSlider.BarPenColorTop = Color.Green;
            }
            else
            {
                Chan2SetpointSlider.ElapsedInnerColor = Color.Green;
                Chan2SetpointSlider.ElapsedPenColorBottom = Color.Green;
                Chan2SetpointSlider.ElapsedPenColorTop = Color.Green;
                Chan2SetpointSlider.BarInnerColor = Color.Red;
                Chan2SetpointSlider.BarPenColorBottom = Color.Red;
                Chan2SetpointSlider.BarPenColorTop = Color.Red;
            }
            if (checkBox3.Checked)
            {
                Chan3SetpointSlider.ElapsedInnerColor = Color.Red;
                Chan3SetpointSlider.ElapsedPenColorBottom = Color.Red;
                Chan3SetpointSlider.ElapsedPenColorTop = Color.Red;
                Chan3SetpointSlider.BarInnerColor = Color.Green;
                Chan3SetpointSlider.BarPenColorBottom = Color.Green;
                Chan3SetpointSlider.BarPenColorTop = Color.Green;
            }
            else
            {
                Chan3SetpointSlider.ElapsedInnerColor = Color.Green;
                Chan3SetpointSlider.ElapsedPenColorBottom = Color.Green;
                Chan3SetpointSlider.ElapsedPenColorTop = Color.Green;
                Chan3SetpointSlider.BarInnerColor = Color.Red;
                Chan3SetpointSlider.BarPenColorBottom = Color.Red;
                Chan3SetpointSlider.BarPenColorTop = Color.Red;
            }
            if (checkBox4.Checked)
            {
                Chan4SetpointSlider.ElapsedInnerColor = Color.Red;
                Chan4SetpointSlider.ElapsedPenColorBottom = Color.Red;
                Chan4SetpointSlider.ElapsedPenColorTop = Color.Red;
                Chan4SetpointSlider.BarInnerColor = Color.Green;
                Chan4SetpointSlider.BarPenColorBottom = Color.Green;
                Chan4SetpointSlider.BarPenColorTop = Color.Green;
            }
            else
            {
                Chan4SetpointSlider.ElapsedInnerColor = Color.Green;
                Chan4SetpointSlider.ElapsedPenColorBottom = Color.Green;
                Chan4SetpointSlider.ElapsedPenColorTop = Color.Green;
                Chan4SetpointSlider.BarInnerColor = Color.Red;
                Chan4SetpointSlider.BarPenColorBottom = Color.Red;
                Chan4SetpointSlider.BarPenColorTop = Color.Red;
            }
        }

        // This is called when the user changes the signal type.
        // It might have more channels available, so the maximum
        // of the channel selector must be updated.
        private void remapChannelPicker(int max_channels)
        {
            // Save values
            int c1 = (int)slider_chan1.Value;
            // c1 to c4 are read before any Maximum changes, so the checks further down compare the
            // channel the user had chosen under the old limit.
            int c2 = (int)slider_chan2.Value;
            int c3 = (int)slider_chan3.Value;
            int c4 = (int)slider_chan4.Value;

            // Adjust maximum limits
            slider_chan1.Maximum = max_channels;
            slider_chan3.Maximum = max_channels;
            slider_chan2.Maximum = max_channels;
            slider_chan4.Maximum = max_channels;

            // Make sure set correct number of mouse scroll partitions
            slider_chan1.MouseWheelBarPartitions = (int)(slider_chan1.Maximum - slider_chan1.Minimum);
            // With a Minimum of 1 and max_channels 16, for example, this gives 15 partitions, one
            // for each gap between adjacent channel numbers.
            slider_chan2.MouseWheelBarPartitions = (int)(slider_chan2.Maximum - slider_chan2.Minimum);
            slider_chan3.MouseWheelBarPartitions = (int)(slider_chan3.Maximum - slider_chan3.Minimum);
            slider_chan4.MouseWheelBarPartitions = (int)(slider_chan4.Maximum - slider_chan4.Minimum);

            // the saved value might be outside the acceptable range, in that case
            // assign acceptable value.

            // We know that raising the maximum will not require making a correction
            // in the assigned value.
            // However, when the maximum is reduced the value will need to be checked
            if (c1 > max_channels)
            {
                // The clamp is written to the device through tg at that output's channel address,
                // not to the slider itself. Example: moving from an 18-channel signal to DMSS (14)
                // with output 1 on channel 17 gives c1 = 17 > 14, so Out1Channel is set to 14; a
                // saved 12 would be left alone.
                tg.SetValue(Tg_LightBox.Address.Out1Channel, max_channels);
            }
            // The test is strictly greater, so a channel equal to the new maximum is still in
            // range and is not rewritten.
            if (c2 > max_channels)
            {
                tg.SetValue(Tg_LightBox.Address.Out2Channel, max_channels);
            }
            if (c3 > max_channels)
            {
                tg.SetValue(Tg_LightBox.Address.Out3Channel, max_channels);
            }
            if (c4 > max_channels)
            {
                tg.SetValue(Tg_LightBox.Address.Out4Channel, max_channels);
            }
        }
        #endregion // generic methods

        //
        #region widget event handlers

        // ==============  handlers for items on the command panel ===============  //

        private void CutOffSlider_ValueChanged(object sender, EventArgs e)
        {
            // Slider units are hundredths of a volt: a value of 1234 becomes 12.34, rounds to 12.3
            // and is shown as "12.3 V". float.ToString follows the current culture, so the decimal
            // separator may be a comma.
            float f = (float)CutOffSlider.Value / 100;
            f = (float)Math.Round(f, 1);
            CutOffValue.Text = f.ToString() + " V";
        }

        /// <summary>
        /// Shows the picked channel as a bare integer with no unit; outputs 2 to 4 use the same
        /// pattern further down.
        /// </summary>
        private void Chan1Picker_ValueChanging(object sender, EventArgs e)
        {
            slider_chan1_value.Text = slider_chan1.Value.ToString();
        }

        private void Reverse_CheckedChanged(object sender, EventArgs e)
        {
            // All four sliders are recoloured, not only the one whose checkbox changed, so the
            // result is the same whichever reverse checkbox raised the event.
            setSetpointSliderColors();
        }

        private void Chan1FlashONSlider_ValueChanged(object sender, EventArgs e)
        {
            // ON times are shown unconverted in milliseconds, e.g. 150 gives "150 ms", whereas the
            // OFF handlers below convert to seconds.
            Chan1FlashONValue.Text = Chan1FlashONSlider.Value.ToString() + " ms";
        }

        private void Chan1DoubleFlashONSlider_ValueChanged(object sender, EventArgs e)
        {
            Chan1DoubleFlashONValue.Text = Chan1DoubleFlashONSlider.Value.ToString() + " ms";
        }

        private void Chan1FlashOFFSlider_ValueChanged(object sender, EventArgs e)
        {
            // The OFF time is held in milliseconds and shown in seconds to one decimal: 1480
            // becomes 1.48, rounds to 1.5 and shows as "1.5 s".
            float f = (float)Chan1FlashOFFSlider.Value / 1000;
            f = (float)Math.Round(f, 1);
            Chan1FlashOFFValue.Text = f.ToString() + " s";
        }

        private void Chan1DoubleFlash1stOFFSlider_ValueChanged(object sender, EventArgs e)
        {
            float f = (float)Chan1DoubleFlash1stOFFSlider.Value / 1000;
            f = (float)Math.Round(f, 1);
            Chan1DoubleFlash1stOFFValue.Text = f.ToString() + " s";
        }

        private void Chan1DoubleFlash2ndOFFSlider_ValueChanged(object sender, EventArgs e)
        {
            // Unlike the other OFF sliders, the second double-flash pause keeps two decimals: 1230
            // shows as "1.23 s" where the one-decimal handlers would show "1.2 s".
            float f = (float)Chan1DoubleFlash2ndOFFSlider.Value / 1000;
            f = (float)Math.Round(f, 2);
            Chan1DoubleFlash2ndOFFValue.Text = f.ToString() + " s";
        }

        /// <summary>
        /// The output 2 to 4 handlers from here on repeat the output 1 conversions for ON, OFF and
        /// 2nd OFF times, each writing to its own label.
        /// </summary>
        private void Chan2FlashOFFSlider_ValueChanged(object sender, EventArgs e)
        {
            float f = (float)Chan2FlashOFFSlider.Value / 1000;
            f = (float)Math.Round(f, 1);
            Chan2FlashOFFValue.Text = f.ToString() + " s";
        }

        private void Chan2DoubleFlash1stOFFSlider_ValueChanged(object sender, EventArgs e)
        {
            float f = (float)Chan2DoubleFlash1stOFFSlider.Value / 1000;
            f = (float)Math.Round(f, 1);
            Chan2DoubleFlash1stOFFValue.Text = f.ToString() + " s";
        }

        private void Chan2DoubleFlash2ndOFFSlider_ValueChanged(object sender, EventArgs e)
        {
            float f = (float)Chan2DoubleFlash2ndOFFSlider.Value / 1000;
            f = (float)Math.Round(f, 2);
            Chan2DoubleFlash2ndOFFValue.Text = f.ToString() + " s";
        }

        private void Chan2FlashONSlider_ValueChanged(object sender, EventArgs e)
        {
            Chan2FlashONValue.Text = Chan2FlashONSlider.Value.ToString() + " ms";
        }

        private void Chan2DoubleFlashONSlider_ValueChanged(object sender, EventArgs e)
        {
            Chan2DoubleFlashONValue.Text = Chan2DoubleFlashONSlider.Value.ToString() + " ms";
        }

        private void Chan4DoubleFlash2ndOFFSlider_ValueChanged(object sender, EventArgs e)
        {
            float f = (float)Chan4DoubleFlash2ndOFFSlider.Value / 1000;
            f = (float)Math.Round(f, 2);
            Chan4DoubleFlash2ndOFFValue.Text = f.ToString() + " s";
        }

        /// <summary>
        /// The 2nd OFF pauses of outputs 3 and 4 also keep two decimals, matching outputs 1 and 2.
        /// </summary>
        private void Chan3DoubleFlash2ndOFFSlider_ValueChanged(object sender, EventArgs e)
        {
            float f = (float)Chan3DoubleFlash2ndOFFSlider.Value / 1000;
            f = (float)Math.Round(f, 2);
            Chan3DoubleFlash2ndOFFValue.Text = f.ToString() + " s";
        }

        private void Chan3FlashOFFSlider_ValueChanged(object sender, EventArgs e)
        {
            float f = (float)Chan3FlashOFFSlider.Value / 1000;
            f = (float)Math.Round(f, 1);
            Chan3FlashOFFValue.Text = f.ToString() + " s";
        }

        private void Chan4FlashOFFSlider_ValueChanged(object sender, EventArgs e)
        {
            float f = (float)Chan4FlashOFFSlider.Value / 1000;
            f = (float)Math.Round(f, 1);
            Chan4FlashOFFValue.Text = f.ToString() + " s";
        }

        private void Chan3DoubleFlash1stOFFSlider_ValueChanged(object sender, EventArgs e)
        {
            float f = (float)Chan3DoubleFlash1stOFFSlider.Value / 1000;
            f = (float)Math.Round(f, 1);
            Chan3DoubleFlash1stOFFValue.Text = f.ToString() + " s";
        }

        private void Chan4DoubleFlash1stOFFSlider_ValueChanged(object sender, EventArgs e)
        {
            float f = (float)Chan4DoubleFlash1stOFFSlider.Value / 1000;
            f = (float)Math.Round(f, 1);
            Chan4DoubleFlash1stOFFValue.Text = f.ToString() + " s";
        }

        private void Chan4FlashONSlider_ValueChanged(object sender, EventArgs e)
        {
            Chan4FlashONValue.Text = Chan4FlashONSlider.Value.ToString() + " ms";
        }

        private void Chan3FlashONSlider_ValueChanged(object sender, EventArgs e)
        {
            Chan3FlashONValue.Text = Chan3FlashONSlider.Value.ToString() + " ms";
        }

        private void Chan3DoubleFlashONSlider_ValueChanged(object sender, EventArgs e)
        {
            Chan3DoubleFlashONValue.Text = Chan3DoubleFlashONSlider.Value.ToString() + " ms";
        }

        private void Chan4DoubleFlashONSlider_ValueChanged(object sender, EventArgs e)
        {
            Chan4DoubleFlashONValue.Text = Chan4DoubleFlashONSlider.Value.ToString() + " ms";
        }


        private void btn_updateunit_Click_1(object sender, EventArgs e)
        {
            // The update panel is handled by root; this button only asks for it to be shown.
            root.ShowUpdatePanel();
        }

        private void Chan2Picker_ValueChanging(object sender, EventArgs e)
        {
            slider_chan2_value.Text = slider_chan2.Value.ToString();
        }

        private void Chan4Picker_ValueChanging(object sender, EventArgs e)
        {
            slider_chan4_value.Text = slider_chan4.Value.ToString();
        }

        private void Chan3Picker_ValueChanging(object sender, EventArgs e)
        {
            slider_chan3_value.Text = slider_chan3.Value.ToString();
        }

        private void btn_resetunit_Click_1(object sender, EventArgs e)
        {
            // The reset is sent only when root's confirmation returns true; declining leaves the
            // device untouched.
            if (root.DoesUserAgreeToResetDevice(tg))
            {
                tg.Reset();
            }
        }

        private void btn_page_Click_1(object sender, EventArgs e)
        {
            // Only two pages exist, so the state is read from OutputPanel12 alone. In WinForms,
            // Visible also reads false while a parent is hidden, and in that case a click shows
            // outputs 1-2.
            if (OutputPanel12.Visible) 
            {
                OutputPanel12.Hide();
                OutputPanel34.Show();
                // The caption names the page the next click will switch to, not the page now on
                // screen.
                btn_page.Text = "Output 1-2";
            }
            else
            {
                OutputPanel12.Show();
                OutputPanel34.Hide();
                btn_page.Text = "Output 3-4";
            }
        }

        #region mutually exclusive radio button control for transmitter signal type

        /// <summary>
        /// The signal-type handlers in this region share one shape: act only when becoming checked,
        /// set the pickers' range, then show or hide the four channel panels.
        /// </summary>
        private void SignalPWMRadio_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for the button being cleared as well as for the one being set,
            // so this guard lets only the newly selected signal type act. PWM hides all four
            // channel pickers and leaves their ranges as they were.
            if ((sender as RadioButton).Checked)
            {
                Chan1ChannelPanel.Hide();
                Chan2ChannelPanel.Hide();
                Chan3ChannelPanel.Hide();
                Chan4ChannelPanel.Hide();
            }
        }

        private void SignalPowerBusRadio_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                // The range is capped before the pickers are shown, so they never appear with the
                // previous signal's maximum. Maximums used here: PowerBus, SBUS and SRXL 18;
                // MLink, Hott, UDI and Ex 16; DMSS 14.
                remapChannelPicker(18);
                Chan1ChannelPanel.Show();
                Chan2ChannelPanel.Show();
                Chan3ChannelPanel.Show();
                Chan4ChannelPanel.Show();
            }
        }

        private void SignalMLinkRadio_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                remapChannelPicker(16);
                Chan1ChannelPanel.Show();
                Chan2ChannelPanel.Show();
                Chan3ChannelPanel.Show();
                Chan4ChannelPanel.Show();
            }
        }

        private void SignalSBUSRadio_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                remapChannelPicker(18);
                Chan1ChannelPanel.Show();
                Chan2ChannelPanel.Show();
                Chan3ChannelPanel.Show();
                Chan4ChannelPanel.Show();
            }
        }

        private void SignalHottRadio_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                remapChannelPicker(16);
                Chan1ChannelPanel.Show();
                Chan2ChannelPanel.Show();
                Chan3ChannelPanel.Show();
                Chan4ChannelPanel.Show();
            }
        }

        private void SignalUDIRadio_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                remapChannelPicker(16);
                Chan1ChannelPanel.Show();
                Chan2ChannelPanel.Show();
                Chan3ChannelPanel.Show();
                Chan4ChannelPanel.Show();
            }
        }

        private void SignalDMSSRadio_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                // DMSS has the smallest range of these, so switching to it is the change most
                // likely to clamp a saved channel in remapChannelPicker.
                remapChannelPicker(14);
                Chan1ChannelPanel.Show();
                Chan2ChannelPanel.Show();
                Chan3ChannelPanel.Show();
                Chan4ChannelPanel.Show();
            }
        }

        private void SignalSRXLRadio_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                remapChannelPicker(18);
                Chan1ChannelPanel.Show();
                Chan2ChannelPanel.Show();
                Chan3ChannelPanel.Show();
                Chan4ChannelPanel.Show();
            }
        }

        private void SignalExRadio_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                remapChannelPicker(16);
                Chan1ChannelPanel.Show();
                Chan2ChannelPanel.Show();
                Chan3ChannelPanel.Show();
                Chan4ChannelPanel.Show();
            }
        }

        #endregion  //mutually exclusive radio button control for transmitter signal type


        #endregion // widget event handlers

        //
        // ============================================================= //
        // Mode control
        // ============================================================= //

        #region mode control

        // supporting method for thread safe operation, hides all panels
        // a target group might be connected to
        private void hide_all_Chan1_panels()
        {
            // The hides are wrapped in a delegate so they can be marshalled to the thread owning
            // this control; Control.Invoke blocks the caller until they have run.
            MethodInvoker mi = new MethodInvoker(delegate()
            {
                Chan1FlashPanel.Hide();
                Chan1DoubleFlashPanel.Hide();
                Chan1BeaconPanel.Hide();
            }
            );
            // InvokeRequired is true when called from a thread other than the one that created the
            // control; otherwise the delegate runs directly on the current thread.
            if (this.InvokeRequired) this.Invoke(mi);
            else mi.Invoke();
        }
        /// <summary>
        /// Outputs 2 to 4 use the same pattern with their own three panels.
        /// </summary>
        private void hide_all_Chan2_panels()
        {
            MethodInvoker mi = new MethodInvoker(delegate()
            {
                Chan2FlashPanel.Hide();
                Chan2DoubleFlashPanel.Hide();
                Chan2BeaconPanel.Hide();
            }
            );
            if (this.InvokeRequired) this.Invoke(mi);
            else mi.Invoke();
        }
        private void hide_all_Chan3_panels()
        {
            MethodInvoker mi = new MethodInvoker(delegate()
            {
                Chan3FlashPanel.Hide();
                Chan3DoubleFlashPanel.Hide();
                Chan3BeaconPanel.Hide();
            }
            );
            if (this.InvokeRequired) this.Invoke(mi);
            else mi.Invoke();
        }
        private void hide_all_Chan4_panels()
        {
            MethodInvoker mi = new MethodInvoker(delegate()
            {
                Chan4FlashPanel.Hide();
                Chan4DoubleFlashPanel.Hide();
                Chan4BeaconPanel.Hide();
            }
            );
            if (this.InvokeRequired) this.Invoke(mi);
            else mi.Invoke();
        }

        // Performs any changes necessary in the GUI as a result of a
        // mode change of the referenced output.
        protected void ChannelOutModeSet(int channel, Tg_LightBox.OutMode mode)
        {
            // Use a delegate (e.g. a anonymous callable object) in order
            // to make a threadsafe call when accessing widgets 
            // that may live on a different thread.
            switch (channel)
            {
                // Each case handles one output end to end: hide its panels, choose and bind by
                // mode, then show the chosen panel.
                case 1:
                    {
                        #region output 1

                        // Hiding first means at most one of the three mode panels is visible
                        // afterwards, whatever was shown before this call.
                        hide_all_Chan1_panels();            // trouble shooting, hide might not visible
                        Panel p_1 = null;                   // panel to show, null if none
                        switch (mode)
                        {
                            case Tg_LightBox.OutMode.Flash:
                                // Flash and DoubleFlash share the device addresses Out1FlashOff
                                // and Out1FlashOn, so each mode rebinds them to its own pair of
                                // sliders when it is selected.
                                tg.ConnectTo((int)Tg_LightBox.Address.Out1FlashOff, new GuiConnector.SliderMouseUp(Chan1FlashOFFSlider));
                                tg.ConnectTo((int)Tg_LightBox.Address.Out1FlashOn, new GuiConnector.SliderMouseUp(Chan1FlashONSlider));
                                p_1 = Chan1FlashPanel;
                                break;
                            // Beacon shows its panel but binds no timing addresses.
                            case Tg_LightBox.OutMode.Beacon:
                                p_1 = Chan1BeaconPanel;
                                break;
                            case Tg_LightBox.OutMode.DoubleFlash:
                                // Only the 1st OFF and ON sliders are bound for double flash; the
                                // 2nd OFF slider gets no binding in this method.
                                tg.ConnectTo((int)Tg_LightBox.Address.Out1FlashOff, new GuiConnector.SliderMouseUp(Chan1DoubleFlash1stOFFSlider));
                                tg.ConnectTo((int)Tg_LightBox.Address.Out1FlashOn, new GuiConnector.SliderMouseUp(Chan1DoubleFlashONSlider));
                                p_1 = Chan1DoubleFlashPanel;
                                break;
                            // Solid and any unrecognised mode leave p_1 null, so all of output 1's
                            // mode panels stay hidden.
                            case Tg_LightBox.OutMode.Solid:
                            default:
                                break;
                        }
                        if (p_1 != null)
                        {
                            // p_1 is assigned before the delegate is built and not changed
                            // afterwards, so the delegate shows the panel chosen above.
                            MethodInvoker mi = new MethodInvoker(delegate()
                            {
                                p_1.Show();
                            }
                            );
                            // Show is marshalled like the hides, so a call from another thread
                            // waits until the panel is shown.
                            if (p_1.InvokeRequired) p_1.Invoke(mi);
                            else mi.Invoke();
                        }


                        #endregion  // output 1
                    }
                    break;
                // Outputs 2 to 4 repeat output 1's logic with their own sliders, panels and Out2
                // to Out4 addresses.
                case 2:
                    {
                        #region output 2

                        hide_all_Chan2_panels();    // trouble shooting, hide might not be visible
                        Panel p_2 = null;
                        switch (mode)
                        {
                            case Tg_LightBox.OutMode.Flash:
                                tg.ConnectTo((int)Tg_LightBox.Address.Out2FlashOff, new GuiConnector.SliderMouseUp(Chan2FlashOFFSlider));
                                tg.ConnectTo((int)Tg_LightBox.Address.Out2FlashOn, new GuiConnector.SliderMouseUp(Chan2FlashONSlider));
                                p_2 = Chan2FlashPanel;
                                break;
                            case Tg_LightBox.OutMode.Beacon:
                                p_2 = Chan2BeaconPanel;
                                break;
                            case Tg_LightBox.OutMode.DoubleFlash:
                                tg.ConnectTo((int)Tg_LightBox.Address.Out2FlashOff, new GuiConnector.SliderMouseUp(Chan2DoubleFlash1stOFFSlider));
                                tg.ConnectTo((int)Tg_LightBox.Address.Out2FlashOn, new GuiConnector.SliderMouseUp(Chan2DoubleFlashONSlider));
                                p_2 = Chan2DoubleFlashPanel;
                                break;
                            case Tg_LightBox.OutMode.Solid:
                            default:
                                break;
                        }
                        if (p_2 != null)
                        {
                            MethodInvoker mi = new MethodInvoker(delegate()
                            {
                                p_2.Show();
                            }
                            );
                            if (p_2.InvokeRequired) p_2.Invoke(mi);
                            else mi.Invoke();
                        }

                        #endregion // output 2
                    }
                    break;
                case 3:
                    {
                        #region output 3

                        hide_all_Chan3_panels();    // trouble shooting, hide might not visible
                        Panel p_3 = null;                   // panel to show, null if none
                        switch (mode)
                        {
                            case Tg_LightBox.OutMode.Flash:
                                tg.ConnectTo((int)Tg_LightBox.Address.Out3FlashOff, new GuiConnector.SliderMouseUp(Chan3FlashOFFSlider));
                                tg.ConnectTo((int)Tg_LightBox.Address.Out3FlashOn, new GuiConnector.SliderMouseUp(Chan3FlashONSlider));
                                p_3 = Chan3FlashPanel;
                                break;
                            case Tg_LightBox.OutMode.Beacon:
                                p_3 = Chan3BeaconPanel;
                                break;
                            case Tg_LightBox.OutMode.DoubleFlash:
                              tg.ConnectTo((int)Tg_LightBox.Address.Out3FlashOff, new GuiConnector.SliderMouseUp(Chan3DoubleFlash1stOFFSlider));
                                tg.ConnectTo((int)Tg_LightBox.Address.Out3FlashOn, new GuiConnector.SliderMouseUp(Chan3DoubleFlashONSlider));
                                p_3 = Chan3DoubleFlashPanel;
                                break;
                            case Tg_LightBox.OutMode.Solid:
                            default:
                                break;
                        }
                        if (p_3 != null)
                        {
                            MethodInvoker mi = new MethodInvoker(delegate()
                            {
                                p_3.Show();
                            }
                            );
                            if (p_3.InvokeRequired) p_3.Invoke(mi);
                            else mi.Invoke();
                        }

                        #endregion // output 3
                    }
                    break;
                case 4:
                    {
                        #region output 4

                        hide_all_Chan4_panels();   // trouble shooting, hide might not visible
                        Panel p_4 = null;
                        switch (mode)
                        {
                            case Tg_LightBox.OutMode.Flash:
                                tg.ConnectTo((int)Tg_LightBox.Address.Out4FlashOff, new GuiConnector.SliderMouseUp(Chan4FlashOFFSlider));
                                tg.ConnectTo((int)Tg_LightBox.Address.Out4FlashOn, new GuiConnector.SliderMouseUp(Chan4FlashONSlider));
                                p_4 = Chan4FlashPanel;
                                break;
                            case Tg_LightBox.OutMode.Beacon:
                                p_4 = Chan4BeaconPanel;
                                break;
                            case Tg_LightBox.OutMode.DoubleFlash:
                                tg.ConnectTo((int)Tg_LightBox.Address.Out4FlashOff, new GuiConnector.SliderMouseUp(Chan4DoubleFlash1stOFFSlider));
                                tg.ConnectTo((int)Tg_LightBox.Address.Out4FlashOn, new GuiConnector.SliderMouseUp(Chan4DoubleFlashONSlider));
                                p_4 = Chan4DoubleFlashPanel;
                                break;
                            case Tg_LightBox.OutMode.Solid:
                            default:
                                break;
                        }
                        if (p_4 != null)
                        {
                            MethodInvoker mi = new MethodInvoker(delegate()
                            {
                                p_4.Show();
                            }
                            );
                            if (p_4.InvokeRequired) p_4.Invoke(mi);
                            else mi.Invoke();
                        }

                        #endregion  // output 4
                    }
                    break;
                // A channel number outside 1 to 4 changes nothing.
                default:
                    break;
            }
        }

        #endregion  // mode control

        #region target event handling
        // configure widget based on status of target
        private void TargetEventHandler(Target.TargetEventArgs e)
        {
            // A rejected value is handled like a received one, so the panels follow e.Value in
            // either case.
            if (e.EventType == Target.EventType.ValueReceived ||
              e.EventType == Target.EventType.ValueRejected)      // in response to GET 
            {
                switch (e.Address)
                {
                    case (int)Tg_LightBox.Address.Out1Mode:    // output 1 mode
                        // The raw value is cast to OutMode; a number matching no handled mode
                        // falls to the default branch of ChannelOutModeSet and leaves that
                        // output's panels hidden. Example: an Out3Mode event carrying Flash binds
                        // output 3's flash sliders and shows Chan3FlashPanel.
                        ChannelOutModeSet(1, (Tg_LightBox.OutMode)e.Value);
                        break;
                    case (int)Tg_LightBox.Address.Out2Mode:    // output 2 mode
                        ChannelOutModeSet(2, (Tg_LightBox.OutMode)e.Value);
                        break;
                    case (int)Tg_LightBox.Address.Out3Mode:    // output 3 mode
                        ChannelOutModeSet(3, (Tg_LightBox.OutMode)e.Value);
                        break;
                    case (int)Tg_LightBox.Address.Out4Mode:    // output 4 mode
                        ChannelOutModeSet(4, (Tg_LightBox.OutMode)e.Value);
                        break;
                    // Events for any other address are ignored by this handler.
                    default:
                        break;
                }
            }
        }
        #endregion // target event handling 

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not on the finalizer path;
            // base.Dispose then releases the control itself along with its child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
