/*
 * A WinForms user control that shows and edits the settings of one Tg_iGyro1e device object. The
 * public constructor first runs the protected one, which builds the controls, sets label text by
 * language, loads the checkbox images, and hooks the slider readouts and hover tooltips. It then
 * binds each control to a device address through tg.ConnectTo with GuiConnector adapters, and
 * subscribes to tg.Event. Replies for Sense4x and Matching come back through TargetEventHandler,
 * which updates the radio buttons and the servo-matching controls on the UI thread. The start,
 * init-channel, reset and update buttons call tg or the owning Terminal directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TorbeTec.Properties;
using System.Threading;
using System.Resources;


namespace TorbeTec
{
    /// <summary>
    /// btn_start and btn_initchannel keep their on/off state only in ButtonColor:
    /// DefaultButtonsColor means off and Color.Red means on, so any code that recolors them also
    /// changes what the next click does.
    /// </summary>
    public class IGyro1ePanel : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Owning window, used to confirm a device reset and to open the update panel.
        /// </summary>
        private Terminal root;
        /// <summary>
        /// Set only by the public constructor; the protected constructor leaves it null.
        /// </summary>
        private Tg_iGyro1e tg;

        /// <summary>
        /// The four images are loaded in the protected constructor, which runs before the public
        /// constructor body hands them to the LabelCheckboxMouseUp adapters.
        /// </summary>
        private System.Drawing.Image hd_checked;
        private System.Drawing.Image hd_unchecked;
        private System.Drawing.Image reversechecked;
        private System.Drawing.Image reverseunchecked;

        private System.ComponentModel.IContainer components;
        

        /// <summary>
        /// The chained call to the protected constructor creates all controls and images first, so
        /// every control passed to ConnectTo below already exists.
        /// </summary>
        public IGyro1ePanel(Terminal mainwindow, Tg_iGyro1e tg)
            : this(mainwindow)
        {
            this.tg = tg;
            // Routes ValueReceived and ValueRejected events for the Sense4x and Matching addresses
            // to TargetEventHandler.
            this.tg.Event += TargetEventHandler;
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.AilA1, new GuiConnector.SliderMouseUp(AilA1Slider));
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.AilB1, new GuiConnector.SliderMouseUp(AilB1Slider));
            // The A2 and B2 sliders are inverted: device value = 100 - slider value, and the
            // reverse mapping is the same formula. For example, slider 26 sends 74, and a received
            // 74 puts the slider at 26. AilA2Slider_ValueChanged shows the same 100 - value, so
            // the readout matches what is sent.
            var ailA2 = new GuiConnector.SliderMouseUp(AilA2Slider);
            ailA2.SliderValueToValue = value => 100 - value;
            ailA2.ValueToSliderValue = value => 100 - value;
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.AilA2, ailA2);
            var ailB2 = new GuiConnector.SliderMouseUp(AilB2Slider);
            ailB2.SliderValueToValue = value => 100 - value;
            ailB2.ValueToSliderValue = value => 100 - value;
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.AilB2, ailB2); 

            this.tg.ConnectTo((int)Tg_iGyro1e.Address.Reverse, new GuiConnector.LabelCheckboxMouseUp(this.reverselabel, this.reversechecked, this.reverseunchecked, false));
           
            // All three radio buttons share the FrameRate address; each adapter carries the enum
            // value that its button stands for.
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.FrameRate, new GuiConnector.RadioButtonMouseUp(this.Framerate12ms, (int)Tg_iGyro1e.FrameRate.fr12ms));
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.FrameRate, new GuiConnector.RadioButtonMouseUp(this.Framerate15ms, (int)Tg_iGyro1e.FrameRate.fr15ms));
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.FrameRate, new GuiConnector.RadioButtonMouseUp(this.Framerate18ms, (int)Tg_iGyro1e.FrameRate.fr18ms));
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.Gain, new GuiConnector.SliderMouseUp(this.MainGainSlider));
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.HeadingAilA1, new GuiConnector.LabelCheckboxMouseUp(this.HDAilA1, this.hd_checked, this.hd_unchecked, false));
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.HeadingAilA2, new GuiConnector.LabelCheckboxMouseUp(this.HDAilA2, this.hd_checked, this.hd_unchecked, false));
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.HeadingAilB1, new GuiConnector.LabelCheckboxMouseUp(this.HDAilB1, this.hd_checked, this.hd_unchecked, false));
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.HeadingAilB2, new GuiConnector.LabelCheckboxMouseUp(this.HDAilB2, this.hd_checked, this.hd_unchecked, false));

            this.tg.ConnectTo((int)Tg_iGyro1e.Address.AilAReverse, new GuiConnector.LabelCheckboxMouseUp(this.reverseAilA, this.reversechecked, this.reverseunchecked, false));
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.AilBReverse, new GuiConnector.LabelCheckboxMouseUp(this.reverseAilB, this.reversechecked, this.reverseunchecked, false));

            // Each of the four arrow buttons is bound to its own output address.
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.OutLeft, new GuiConnector.CButton(this.left, 1));
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.OutLeftLeft, new GuiConnector.CButton(this.leftleft, 1));
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.OutRight, new GuiConnector.CButton(this.right, 1));
            this.tg.ConnectTo((int)Tg_iGyro1e.Address.OutRightRight, new GuiConnector.CButton(this.rightright, 1));

            // Sense4x is not bound through ConnectTo. Its state is read once here; later device
            // values arrive through TargetEventHandler, and user changes go through the two
            // MouseClick handlers.
            this.Sense4xON.Checked = this.tg.GetSense4x() == Tg_iGyro1e.Sense4x.enabled; 
            this.Sense4xOFF.Checked = ! Sense4xON.Checked;
            
            // The matching controls start enabled only when the device both supports matching and
            // reports it enabled.
            set_matching_enabled(tg.IsMatchingSupported() && tg.IsMatchingEnabled());
        }

        /// <summary>
        /// One tooltip per hover panel, except Output_tooltip, which Output A and Output B share.
        /// </summary>
        ToolTip Framerate_tooltip = new ToolTip();
        ToolTip Sensex4_tooltip = new ToolTip();
        ToolTip Gain_tooltip = new ToolTip();
        ToolTip Output_tooltip = new ToolTip();
        ToolTip Servomatch_tooltip = new ToolTip();
        /// <summary>
        /// Same ARGB as the designer's ButtonColor for btn_start and btn_initchannel, so equality
        /// with it means the button is in its off state.
        /// </summary>
        protected Color DefaultButtonsColor = System.Drawing.Color.FromArgb(0, 64, 137);

        /// <summary>
        /// Builds the controls without a device. The language "D" selects German text for the two
        /// output labels; the other label texts are the same in both branches.
        /// </summary>
        protected IGyro1ePanel(Terminal mainwindow)
        {
            InitializeComponent();
            this.root = mainwindow;
            if (Localisierung.language.Equals("D"))
            {
                lbl_framerate.Text = "Framerate";
                lbl_sensex4.Text = "Sense x4";
                lbl_gain.Text = "Gain";
                lbl_outputa.Text = "Ausgang A";
                lbl_outputb.Text = "Ausgang B";
                lbl_servomatching.Text = "Servo-Matching OUTPUT 2";
            }
            else
            {
                lbl_framerate.Text = "Framerate";
                lbl_sensex4.Text = "Sense x4";
                lbl_gain.Text = "Gain";
                lbl_outputa.Text = "Output A";
                lbl_outputb.Text = "Output B";
                lbl_servomatching.Text = "Servo-Matching OUTPUT 2";
            }
            this.hd_checked = Resources.chkbx_chkd5;
            this.hd_unchecked = Resources.chkbx_unchkd5;
            this.reversechecked = Resources.chbox_checked;
            this.reverseunchecked = Resources.chbox_unchecked;

            // These handlers only refresh the percent readouts; values reach the device through
            // the connectors set up in the public constructor.
            MainGainSlider.ValueChanged += new EventHandler(MainGainSlider_ValueChanged);
            AilA1Slider.ValueChanged += new EventHandler(AilA1Slider_ValueChanged);
            AilA2Slider.ValueChanged += new EventHandler(AilA2Slider_ValueChanged);

            AilB1Slider.ValueChanged += new EventHandler(AilB1Slider_ValueChanged);
            AilB2Slider.ValueChanged += new EventHandler(AilB2Slider_ValueChanged);

            // Each panel shows its balloon tooltip on hover and hides it on leave.
            FrameratePanel.MouseHover += new System.EventHandler(this.FrameratePanel_MouseHover);
            FrameratePanel.MouseLeave += new System.EventHandler(this.FrameratePanel_MouseLeave);

            Sensex4Panel.MouseHover += new System.EventHandler(this.Sensex4Panel_MouseHover);
            Sensex4Panel.MouseLeave += new System.EventHandler(this.Sensex4Panel_MouseLeave);

            GainPanel.MouseHover += new System.EventHandler(this.GainPanel_MouseHover);
            GainPanel.MouseLeave += new System.EventHandler(this.GainPanel_MouseLeave);

            OutputAPanel.MouseHover += new System.EventHandler(this.OutputAPanel_MouseHover);
            OutputAPanel.MouseLeave += new System.EventHandler(this.OutputAPanel_MouseLeave);

            OutputBPanel.MouseHover += new System.EventHandler(this.OutputBPanel_MouseHover);
            OutputBPanel.MouseLeave += new System.EventHandler(this.OutputBPanel_MouseLeave);

            ServomatchPanel.MouseHover += new System.EventHandler(this.ServomatchPanel_MouseHover);
            ServomatchPanel.MouseLeave += new System.EventHandler(this.ServomatchPanel_MouseLeave);
        }

        private void FrameratePanel_MouseHover(object sender, System.EventArgs e)
        {
            this.Framerate_tooltip.IsBalloon = true;
            this.Framerate_tooltip.ToolTipTitle = lbl_framerate.Text;
            // The balloon is placed at the cursor position in panel coordinates, raised by 100
            // pixels; the other panels use 150, 250 or 300 pixels.
            this.Framerate_tooltip.Show(Localisierung.message_framerate, this.FrameratePanel, this.FrameratePanel.PointToClient(Cursor.Position).X, this.FrameratePanel.PointToClient(Cursor.Position).Y - 100);
        }

        private void FrameratePanel_MouseLeave(object sender, System.EventArgs e)
        {
            this.Framerate_tooltip.Hide(this.FrameratePanel);
        }

        private void Sensex4Panel_MouseHover(object sender, System.EventArgs e)
        {
            this.Sensex4_tooltip.IsBalloon = true;
            this.Sensex4_tooltip.ToolTipTitle = lbl_sensex4.Text;
            this.Sensex4_tooltip.Show(Localisierung.message_sensex4, this.Sensex4Panel, this.Sensex4Panel.PointToClient(Cursor.Position).X, this.Sensex4Panel.PointToClient(Cursor.Position).Y - 150);
        }

        private void Sensex4Panel_MouseLeave(object sender, System.EventArgs e)
        {
            this.Sensex4_tooltip.Hide(this.Sensex4Panel);
        }

        private void GainPanel_MouseHover(object sender, System.EventArgs e)
        {
            this.Gain_tooltip.IsBalloon = true;
            this.Gain_tooltip.ToolTipTitle = lbl_gain.Text;
            this.Gain_tooltip.Show(Localisierung.message_gain, this.GainPanel, this.GainPanel.PointToClient(Cursor.Position).X, this.GainPanel.PointToClient(Cursor.Position).Y - 150);
        }

        private void GainPanel_MouseLeave(object sender, System.EventArgs e)
        {
            this.Gain_tooltip.Hide(this.GainPanel);
        }

        private void OutputAPanel_MouseHover(object sender, System.EventArgs e)
        {
            this.Output_tooltip.IsBalloon = true;
            this.Output_tooltip.ToolTipTitle = lbl_outputa.Text;
            // Output A and B show the same message text and differ only in the title taken from
            // their labels.
            this.Output_tooltip.Show(Localisierung.message_output, this.OutputAPanel, this.OutputAPanel.PointToClient(Cursor.Position).X, this.OutputAPanel.PointToClient(Cursor.Position).Y - 250);
        }

        private void OutputAPanel_MouseLeave(object sender, System.EventArgs e)
        {
            this.Output_tooltip.Hide(this.OutputAPanel);
        }

        private void OutputBPanel_MouseHover(object sender, System.EventArgs e)
        {
            this.Output_tooltip.IsBalloon = true;
            this.Output_tooltip.ToolTipTitle = lbl_outputb.Text;
            this.Output_tooltip.Show(Localisierung.message_output, this.OutputBPanel, this.OutputBPanel.PointToClient(Cursor.Position).X, this.OutputBPanel.PointToClient(Cursor.Position).Y - 250);
        }

        private void OutputBPanel_MouseLeave(object sender, System.EventArgs e)
        {
            this.Output_tooltip.Hide(this.OutputBPanel);
        }

        private void ServomatchPanel_MouseHover(object sender, System.EventArgs e)
        {
            this.Servomatch_tooltip.IsBalloon = true;
            this.Servomatch_tooltip.ToolTipTitle = lbl_servomatching.Text;
            this.Servomatch_tooltip.Show(Localisierung.message_pb_servomatch, this.ServomatchPanel, this.ServomatchPanel.PointToClient(Cursor.Position).X, this.ServomatchPanel.PointToClient(Cursor.Position).Y - 300);
        }

        private void ServomatchPanel_MouseLeave(object sender, System.EventArgs e)
        {
            this.Servomatch_tooltip.Hide(this.ServomatchPanel);
        }



        /// <summary>
        /// Resets both toggle buttons to the off color. Unlike set_matching_enabled, this always
        /// calls Invoke, so the control's handle must already exist when it is called.
        /// </summary>
        internal void init_controls()
        {

            MethodInvoker cb = delegate()
            {
                this.btn_initchannel.ButtonColor = Color.FromArgb(0, 64, 137);
                this.btn_start.ButtonColor = Color.FromArgb(0, 64, 137);
            };
            this.Invoke(cb);
        }

        /// <summary>
        /// btn_initchannel and btn_start are always re-enabled; only the reverse label, its caption
        /// and the four arrow buttons follow b. The InvokeRequired check lets both the UI thread
        /// and the device event callback call this method.
        /// </summary>
        private void set_matching_enabled(bool b)
        {
            MethodInvoker cb = delegate()
            {
                this.btn_initchannel.Enabled = true;
                this.reverselabel.Enabled = b;
                this.lbl_reverseservomatch.Enabled = b;
                this.left.Enabled = b;
                this.leftleft.Enabled = b;
                this.btn_start.Enabled = true;
                this.right.Enabled = b;
                this.rightright.Enabled = b;
            };
            if (this.InvokeRequired)
                this.Invoke(cb);
            else
                cb();
        }

        /// <summary>
        /// Asks for confirmation before enabling Sense x4. Yes sends SetSense4x(true). No re-checks
        /// Sense4xOFF so the radios show off again, and nothing is sent to the device.
        /// </summary>
        private void Sense4xON_MouseClick(object sender, MouseEventArgs e)
        {
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            System.Windows.Forms.DialogResult result;

            // Displays the MessageBox.
            result = MessageBox.Show(Localisierung.message_gain_check, Localisierung.title_gain_check, buttons);
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                this.tg.SetSense4x(true);
            }
            else
            {
                this.Sense4xOFF.Checked = true;
            }

        }

        /// <summary>
        /// Turning Sense x4 off is sent at once, without a prompt.
        /// </summary>
        private void Sense4xOFF_MouseClick(object sender, MouseEventArgs e)
        {
                this.tg.SetSense4x(false);
        }


        /// <summary>
        /// Maps the slider value linearly onto -100..100 with half-up rounding and shows it as a
        /// percent. With the designer range 2200..3800, range1 = 1600 and range2 = 200. For value
        /// 2600: (400*200 + 800)/1600 = 50 in integer division, and -100 + 50 = -50. For 2200 the
        /// result is -100, and for 3800 it is 100.
        /// </summary>
        private void MainGainSlider_ValueChanged(object sender, EventArgs e)
        {
            int sldMin1 = (int)this.MainGainSlider.Minimum;
            int sldMax1 = (int)this.MainGainSlider.Maximum;

            // If the value lies outside Minimum..Maximum, the bounds are widened to include it, so
            // the result stays within -100..100.
            if (this.MainGainSlider.Value < sldMin1)
                sldMin1 = (int)this.MainGainSlider.Value;
            if (this.MainGainSlider.Value > sldMax1)
                sldMax1 = (int)this.MainGainSlider.Value;

            const int sldMin2 = -100;
            const int sldMax2 = 100;

            int sldRange1 = sldMax1 - sldMin1;
            int sldRange2 = sldMax2 - sldMin2;

            // Adding range1/2 before the integer division rounds to the nearest step instead of
            // truncating: 3000 gives 160800/1600 = 100, so the readout is 0%.
            int newValue = sldMin2 + ((((int)this.MainGainSlider.Value - sldMin1) * sldRange2 + sldRange1 / 2) / sldRange1);
            lblMainGainValue.Text = newValue.ToString() + "%";
        }

        /// <summary>
        /// Sends EnableMatching(false) twice, 300 ms apart, on a separate thread so the UI does not
        /// block. It is called after an init-channel run is stopped.
        /// </summary>
        void check_matching_success()
        {
            new Thread(() =>
            {
                for (int i = 0; i < 2; i++)
                {
                    this.tg.EnableMatching(false);
                    Thread.Sleep(300);
                }
            }).Start();
        }

        /// <summary>
        /// A1 and B1 show the raw slider value; A2 and B2 show 100 minus it, the same mapping their
        /// connectors use.
        /// </summary>
        private void AilA1Slider_ValueChanged(object sender, EventArgs e)
        {
            AilA1Value.Text = (this.AilA1Slider.Value).ToString() + "%";
        }

        private void AilA2Slider_ValueChanged(object sender, EventArgs e)
        {
            AilA2Value.Text = (100.0M - this.AilA2Slider.Value).ToString() + "%";
        }
        private void AilB1Slider_ValueChanged(object sender, EventArgs e)
        {
            AilB1Value.Text = (this.AilB1Slider.Value).ToString() + "%";
        }
        private void AilB2Slider_ValueChanged(object sender, EventArgs e)
        {
            AilB2Value.Text = (100.0M - this.AilB2Slider.Value).ToString() + "%";
        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggles the start state. When the button is in the off color, Start(true) is sent and it
        /// turns red; otherwise Start(false) is sent and it goes back to the default color.
        /// </summary>
        private void btn_start_Click(object sender, EventArgs e)
        {
            if (btn_start.ButtonColor == DefaultButtonsColor)
            {
                this.tg.Start(true);
                btn_start.ButtonColor = Color.Red;
            }
            else
            {
                this.tg.Start(false);
                btn_start.ButtonColor = DefaultButtonsColor;
            }
        }

        /// <summary>
        /// Resets the device only after root confirms, then puts both toggle buttons back to the
        /// off color so the next click starts again.
        /// </summary>
        private void btn_resetunit_Click_1(object sender, EventArgs e)
        {
            if(this.root.DoesUserAgreeToResetDevice(this.tg))
            {
		        this.tg.Reset();
                btn_initchannel.ButtonColor = DefaultButtonsColor;
                btn_start.ButtonColor = DefaultButtonsColor;
            }
        }

        private void btn_updateunit_Click_1(object sender, EventArgs e)
        {
            this.root.ShowUpdatePanel();
        }

        /// <summary>
        /// Does nothing in demo mode. Without matching support, it offers to open the update panel.
        /// With support, if matching is already enabled and the button is off, the user must
        /// confirm before initialization starts; otherwise the button simply toggles between start
        /// and stop.
        /// </summary>
        private void btn_initchannel_Click(object sender, EventArgs e)
        {
            if (!Program.demo_flag)
            {
                if (this.tg.IsMatchingSupported())
                {
                    if (this.tg.IsMatchingEnabled() && btn_initchannel.ButtonColor == DefaultButtonsColor)
                    {

                        MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                        System.Windows.Forms.DialogResult result;

                        // Displays the MessageBox.
                        result = MessageBox.Show(Localisierung.message_output_already_initialized, Localisierung.title_output_already_initialized, buttons);
                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {

                            if (btn_initchannel.ButtonColor == DefaultButtonsColor)
                            {
                                this.tg.InitChannelStart(true);
                                btn_initchannel.ButtonColor = Color.Red;

                                // Disables the reverse and arrow controls while the confirmed
                                // initialization runs.
                                set_matching_enabled(false);
                            }
                            else
                            {
                                this.tg.InitChannelStart(false);
                                btn_initchannel.ButtonColor = DefaultButtonsColor;
                            }
                        }
                    }
                    else
                    {
                        if (btn_initchannel.ButtonColor == DefaultButtonsColor)
                        {
                            this.tg.InitChannelStart(true);
                            btn_initchannel.ButtonColor = Color.Red;
                        }
                        else
                        {
                            this.tg.InitChannelStart(false);
                            btn_initchannel.ButtonColor = DefaultButtonsColor;
                            // After stopping an unconfirmed run, the follow-up thread sends
                            // matching-off to the device twice.
                            check_matching_success();
                        }
                    }
                }
                else
                {
                    MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                    System.Windows.Forms.DialogResult result;

                    // Displays the MessageBox.
                    result = MessageBox.Show(Localisierung.message_update_needed, Localisierung.title_update_needed, buttons);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        this.root.ShowUpdatePanel();
                    }
                }
            }
        }

        /// <summary>
        /// Acts only on ValueReceived and ValueRejected, and only on the Sense4x and Matching
        /// addresses; all other addresses are ignored here. The InvokeRequired check moves the
        /// radio-button update onto the UI thread when needed.
        /// </summary>
        void TargetEventHandler(Target.TargetEventArgs e)
        {
            if (e.EventType == Target.EventType.ValueReceived || e.EventType == Target.EventType.ValueRejected)
                switch (e.Address)
                {
                    case (int)Tg_iGyro1e.Address.Sense4x:
                        MethodInvoker cb0 = delegate()
                        {
                            this.Sense4xON.Checked = e.Value == (int)Tg_iGyro1e.Sense4x.enabled;
                            this.Sense4xOFF.Checked = !this.Sense4xON.Checked;
                        };
                        if (this.InvokeRequired)
                            this.Invoke(cb0);
                        else
                            cb0();
                        break;
                    case (int)Tg_iGyro1e.Address.Matching:
                        // A Matching value equal to the enabled constant enables the reverse and
                        // arrow controls; any other value disables them.
                        set_matching_enabled(e.Value == (int)Tg_iGyro1e.Matching.enabled);
                        break;
                }
        }

        /// <summary>
        /// Disposes the component container when disposing from code, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree. Texts, positions and sizes come from the resource file through
        /// ApplyResources. The four output sliders run from 0 to 100 and start at 26; the gain
        /// slider runs from 2200 to 3800 and starts at 2200. The button Click and Sense4x
        /// MouseClick handlers are wired here, not in the constructors.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IGyro1ePanel));
            this.lbl_servomatching = new System.Windows.Forms.Label();
            this.lbl_gain = new System.Windows.Forms.Label();
            this.lbl_outputa = new System.Windows.Forms.Label();
            this.lbl_outputb = new System.Windows.Forms.Label();
            this.reverseAilA = new System.Windows.Forms.Label();
            this.reverseAilB = new System.Windows.Forms.Label();
            this.ServomatchPanel = new A1Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_reverseservomatch = new System.Windows.Forms.Label();
            this.reverselabel = new System.Windows.Forms.Label();
            this.btn_start = new ePOSOne.btnProduct.Button_WOC();
            this.btn_initchannel = new ePOSOne.btnProduct.Button_WOC();
            this.rightright = new System.Windows.Forms.Button();
            this.right = new System.Windows.Forms.Button();
            this.left = new System.Windows.Forms.Button();
            this.leftleft = new System.Windows.Forms.Button();
            this.OutputBPanel = new A1Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.AilB2Slider = new ColorSlider.ColorSlider();
            this.AilB1Slider = new ColorSlider.ColorSlider();
            this.HDAilB2 = new System.Windows.Forms.Label();
            this.HDAilB1 = new System.Windows.Forms.Label();
            this.AilB2Value = new System.Windows.Forms.Label();
            this.AilB1Value = new System.Windows.Forms.Label();
            this.OutputAPanel = new A1Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.AilA2Slider = new ColorSlider.ColorSlider();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.AilA1Slider = new ColorSlider.ColorSlider();
            this.lbl_chkb1 = new System.Windows.Forms.Label();
            this.HDAilA2 = new System.Windows.Forms.Label();
            this.HDAilA1 = new System.Windows.Forms.Label();
            this.AilA2Value = new System.Windows.Forms.Label();
            this.AilA1Value = new System.Windows.Forms.Label();
            this.GainPanel = new A1Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lblMainGainValue = new System.Windows.Forms.Label();
            this.MainGainSlider = new ColorSlider.ColorSlider();
            this.label23 = new System.Windows.Forms.Label();
            this.Sense4xON = new System.Windows.Forms.RadioButton();
            this.Sense4xOFF = new System.Windows.Forms.RadioButton();
            this.Framerate12ms = new System.Windows.Forms.RadioButton();
            this.Framerate18ms = new System.Windows.Forms.RadioButton();
            this.Framerate15ms = new System.Windows.Forms.RadioButton();
            this.lbl_framerate = new System.Windows.Forms.Label();
            this.FrameratePanel = new A1Panel();
            this.lbl_sensex4 = new System.Windows.Forms.Label();
            this.Sensex4Panel = new A1Panel();
            this.a1Panel20 = new A1Panel();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.a1Panel21 = new A1Panel();
            this.btn_resetunit = new ePOSOne.btnProduct.Button_WOC();
            this.ServomatchPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.OutputBPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.OutputAPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.GainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.FrameratePanel.SuspendLayout();
            this.Sensex4Panel.SuspendLayout();
            this.a1Panel20.SuspendLayout();
            this.a1Panel21.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_servomatching
            // 
            resources.ApplyResources(this.lbl_servomatching, "lbl_servomatching");
            this.lbl_servomatching.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_servomatching.Name = "lbl_servomatching";
            // 
            // lbl_gain
            // 
            resources.ApplyResources(this.lbl_gain, "lbl_gain");
            this.lbl_gain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_gain.Name = "lbl_gain";
            this.lbl_gain.Click += new System.EventHandler(this.label8_Click);
            // 
            // lbl_outputa
            // 
            resources.ApplyResources(this.lbl_outputa, "lbl_outputa");
            this.lbl_outputa.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_outputa.Name = "lbl_outputa";
            // 
            // lbl_outputb
            // 
            resources.ApplyResources(this.lbl_outputb, "lbl_outputb");
            this.lbl_outputb.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_outputb.Name = "lbl_outputb";
            // 
            // reverseAilA
            // 
            resources.ApplyResources(this.reverseAilA, "reverseAilA");
            this.reverseAilA.BackColor = System.Drawing.Color.White;
            this.reverseAilA.Image = global::TorbeTec.Properties.Resources.chbox_checked;
            this.reverseAilA.Name = "reverseAilA";
            // 
            // reverseAilB
            // 
            resources.ApplyResources(this.reverseAilB, "reverseAilB");
            this.reverseAilB.BackColor = System.Drawing.Color.White;
            this.reverseAilB.Image = global::TorbeTec.Properties.Resources.chbox_checked;
            this.reverseAilB.Name = "reverseAilB";
            // 
            // ServomatchPanel
            // 
            this.ServomatchPanel.BorderColor = System.Drawing.Color.Transparent;
            this.ServomatchPanel.BorderWidth = 0;
            this.ServomatchPanel.Controls.Add(this.panel1);
            this.ServomatchPanel.Controls.Add(this.btn_start);
            this.ServomatchPanel.Controls.Add(this.btn_initchannel);
            this.ServomatchPanel.Controls.Add(this.rightright);
            this.ServomatchPanel.Controls.Add(this.right);
            this.ServomatchPanel.Controls.Add(this.left);
            this.ServomatchPanel.Controls.Add(this.leftleft);
            this.ServomatchPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.ServomatchPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.ServomatchPanel.Image = null;
            this.ServomatchPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.ServomatchPanel, "ServomatchPanel");
            this.ServomatchPanel.Name = "ServomatchPanel";
            this.ServomatchPanel.RoundCornerRadius = 15;
            this.ServomatchPanel.ShadowOffSet = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lbl_reverseservomatch);
            this.panel1.Controls.Add(this.reverselabel);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lbl_reverseservomatch
            // 
            resources.ApplyResources(this.lbl_reverseservomatch, "lbl_reverseservomatch");
            this.lbl_reverseservomatch.BackColor = System.Drawing.Color.Transparent;
            this.lbl_reverseservomatch.Name = "lbl_reverseservomatch";
            // 
            // reverselabel
            // 
            resources.ApplyResources(this.reverselabel, "reverselabel");
            this.reverselabel.Name = "reverselabel";
            // 
            // btn_start
            // 
            this.btn_start.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_start.BorderColor = System.Drawing.Color.White;
            this.btn_start.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_start.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_start.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_start.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_start, "btn_start");
            this.btn_start.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_start.Name = "btn_start";
            this.btn_start.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_start.OnHoverButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_start.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_start.TextColor = System.Drawing.Color.White;
            this.btn_start.UseVisualStyleBackColor = false;
            this.btn_start.Click += new System.EventHandler(this.btn_start_Click);
            // 
            // btn_initchannel
            // 
            this.btn_initchannel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_initchannel.BorderColor = System.Drawing.Color.White;
            this.btn_initchannel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_initchannel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_initchannel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_initchannel.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_initchannel, "btn_initchannel");
            this.btn_initchannel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_initchannel.Name = "btn_initchannel";
            this.btn_initchannel.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_initchannel.OnHoverButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_initchannel.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_initchannel.TextColor = System.Drawing.Color.White;
            this.btn_initchannel.UseVisualStyleBackColor = false;
            this.btn_initchannel.Click += new System.EventHandler(this.btn_initchannel_Click);
            // 
            // rightright
            // 
            this.rightright.BackColor = System.Drawing.Color.Transparent;
            this.rightright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rightright.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rightright.FlatAppearance.BorderSize = 0;
            this.rightright.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.rightright.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.rightright.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.rightright, "rightright");
            this.rightright.Image = global::TorbeTec.Properties.Resources.chevronright;
            this.rightright.Name = "rightright";
            this.rightright.UseVisualStyleBackColor = false;
            // 
            // right
            // 
            this.right.BackColor = System.Drawing.Color.Transparent;
            this.right.Cursor = System.Windows.Forms.Cursors.Hand;
            this.right.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.right.FlatAppearance.BorderSize = 0;
            this.right.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.right.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.right.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.right, "right");
            this.right.Image = global::TorbeTec.Properties.Resources.arrowright;
            this.right.Name = "right";
            this.right.UseVisualStyleBackColor = false;
            // 
            // left
            // 
            this.left.BackColor = System.Drawing.Color.Transparent;
            this.left.Cursor = System.Windows.Forms.Cursors.Hand;
            this.left.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.left.FlatAppearance.BorderSize = 0;
            this.left.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.left.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.left.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.left, "left");
            this.left.Image = global::TorbeTec.Properties.Resources.arrowleft;
            this.left.Name = "left";
            this.left.UseVisualStyleBackColor = false;
            // 
            // leftleft
            // 
            this.leftleft.BackColor = System.Drawing.Color.Transparent;
            this.leftleft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.leftleft.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.leftleft.FlatAppearance.BorderSize = 0;
            this.leftleft.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.leftleft.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.leftleft.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.leftleft, "leftleft");
            this.leftleft.Image = global::TorbeTec.Properties.Resources.chevronleft;
            this.leftleft.Name = "leftleft";
            this.leftleft.UseVisualStyleBackColor = false;
            // 
            // OutputBPanel
            // 
            this.OutputBPanel.BorderColor = System.Drawing.Color.Transparent;
            this.OutputBPanel.BorderWidth = 0;
            this.OutputBPanel.Controls.Add(this.pictureBox5);
            this.OutputBPanel.Controls.Add(this.label3);
            this.OutputBPanel.Controls.Add(this.pictureBox6);
            this.OutputBPanel.Controls.Add(this.AilB2Slider);
            this.OutputBPanel.Controls.Add(this.AilB1Slider);
            this.OutputBPanel.Controls.Add(this.HDAilB2);
            this.OutputBPanel.Controls.Add(this.HDAilB1);
            this.OutputBPanel.Controls.Add(this.AilB2Value);
            this.OutputBPanel.Controls.Add(this.AilB1Value);
            this.OutputBPanel.Controls.Add(this.reverseAilB);
            this.OutputBPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.OutputBPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.OutputBPanel.Image = null;
            this.OutputBPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.OutputBPanel, "OutputBPanel");
            this.OutputBPanel.Name = "OutputBPanel";
            this.OutputBPanel.RoundCornerRadius = 15;
            this.OutputBPanel.ShadowOffSet = 0;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = global::TorbeTec.Properties.Resources.rangeb;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // AilB2Slider
            // 
            this.AilB2Slider.BackColor = System.Drawing.Color.White;
            this.AilB2Slider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AilB2Slider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AilB2Slider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AilB2Slider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.AilB2Slider.DrawSemitransparentThumb = false;
            this.AilB2Slider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.AilB2Slider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.AilB2Slider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.AilB2Slider, "AilB2Slider");
            this.AilB2Slider.ForeColor = System.Drawing.Color.Black;
            this.AilB2Slider.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AilB2Slider.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.AilB2Slider.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AilB2Slider.Name = "AilB2Slider";
            this.AilB2Slider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.AilB2Slider.Padding = 5;
            this.AilB2Slider.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.AilB2Slider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AilB2Slider.ShowDivisionsText = false;
            this.AilB2Slider.ShowSmallScale = false;
            this.AilB2Slider.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AilB2Slider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.AilB2Slider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.AilB2Slider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.AilB2Slider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.AilB2Slider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.AilB2Slider.ThumbSize = new System.Drawing.Size(16, 16);
            this.AilB2Slider.TickAdd = 10F;
            this.AilB2Slider.TickColor = System.Drawing.Color.Black;
            this.AilB2Slider.TickDivide = 10F;
            this.AilB2Slider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.AilB2Slider.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // AilB1Slider
            // 
            this.AilB1Slider.BackColor = System.Drawing.Color.White;
            this.AilB1Slider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AilB1Slider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AilB1Slider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AilB1Slider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.AilB1Slider.DrawSemitransparentThumb = false;
            this.AilB1Slider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.AilB1Slider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.AilB1Slider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.AilB1Slider, "AilB1Slider");
            this.AilB1Slider.ForeColor = System.Drawing.Color.Black;
            this.AilB1Slider.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AilB1Slider.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.AilB1Slider.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AilB1Slider.Name = "AilB1Slider";
            this.AilB1Slider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.AilB1Slider.Padding = 5;
            this.AilB1Slider.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.AilB1Slider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AilB1Slider.ShowDivisionsText = false;
            this.AilB1Slider.ShowSmallScale = false;
            this.AilB1Slider.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AilB1Slider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.AilB1Slider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.AilB1Slider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.AilB1Slider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.AilB1Slider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.AilB1Slider.ThumbSize = new System.Drawing.Size(16, 16);
            this.AilB1Slider.TickAdd = 10F;
            this.AilB1Slider.TickColor = System.Drawing.Color.Black;
            this.AilB1Slider.TickDivide = 10F;
            this.AilB1Slider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.AilB1Slider.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // HDAilB2
            // 
            resources.ApplyResources(this.HDAilB2, "HDAilB2");
            this.HDAilB2.BackColor = System.Drawing.Color.Transparent;
            this.HDAilB2.Image = global::TorbeTec.Properties.Resources.chkbx_unchkd5;
            this.HDAilB2.Name = "HDAilB2";
            // 
            // HDAilB1
            // 
            resources.ApplyResources(this.HDAilB1, "HDAilB1");
            this.HDAilB1.BackColor = System.Drawing.Color.Transparent;
            this.HDAilB1.Image = global::TorbeTec.Properties.Resources.chkbx_unchkd5;
            this.HDAilB1.Name = "HDAilB1";
            // 
            // AilB2Value
            // 
            resources.ApplyResources(this.AilB2Value, "AilB2Value");
            this.AilB2Value.BackColor = System.Drawing.Color.Transparent;
            this.AilB2Value.Name = "AilB2Value";
            // 
            // AilB1Value
            // 
            resources.ApplyResources(this.AilB1Value, "AilB1Value");
            this.AilB1Value.BackColor = System.Drawing.Color.Transparent;
            this.AilB1Value.Name = "AilB1Value";
            // 
            // OutputAPanel
            // 
            this.OutputAPanel.BorderColor = System.Drawing.Color.Transparent;
            this.OutputAPanel.BorderWidth = 0;
            this.OutputAPanel.Controls.Add(this.pictureBox1);
            this.OutputAPanel.Controls.Add(this.AilA2Slider);
            this.OutputAPanel.Controls.Add(this.pictureBox4);
            this.OutputAPanel.Controls.Add(this.AilA1Slider);
            this.OutputAPanel.Controls.Add(this.lbl_chkb1);
            this.OutputAPanel.Controls.Add(this.HDAilA2);
            this.OutputAPanel.Controls.Add(this.HDAilA1);
            this.OutputAPanel.Controls.Add(this.AilA2Value);
            this.OutputAPanel.Controls.Add(this.AilA1Value);
            this.OutputAPanel.Controls.Add(this.reverseAilA);
            this.OutputAPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.OutputAPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.OutputAPanel.Image = null;
            this.OutputAPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.OutputAPanel, "OutputAPanel");
            this.OutputAPanel.Name = "OutputAPanel";
            this.OutputAPanel.RoundCornerRadius = 15;
            this.OutputAPanel.ShadowOffSet = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::TorbeTec.Properties.Resources.rangeb;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // AilA2Slider
            // 
            this.AilA2Slider.BackColor = System.Drawing.Color.White;
            this.AilA2Slider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AilA2Slider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AilA2Slider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AilA2Slider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.AilA2Slider.DrawSemitransparentThumb = false;
            this.AilA2Slider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.AilA2Slider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.AilA2Slider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.AilA2Slider, "AilA2Slider");
            this.AilA2Slider.ForeColor = System.Drawing.Color.Black;
            this.AilA2Slider.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AilA2Slider.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.AilA2Slider.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AilA2Slider.Name = "AilA2Slider";
            this.AilA2Slider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.AilA2Slider.Padding = 5;
            this.AilA2Slider.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.AilA2Slider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AilA2Slider.ShowDivisionsText = false;
            this.AilA2Slider.ShowSmallScale = false;
            this.AilA2Slider.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AilA2Slider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.AilA2Slider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.AilA2Slider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.AilA2Slider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.AilA2Slider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.AilA2Slider.ThumbSize = new System.Drawing.Size(16, 16);
            this.AilA2Slider.TickAdd = 10F;
            this.AilA2Slider.TickColor = System.Drawing.Color.Black;
            this.AilA2Slider.TickDivide = 10F;
            this.AilA2Slider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.AilA2Slider.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // AilA1Slider
            // 
            this.AilA1Slider.BackColor = System.Drawing.Color.White;
            this.AilA1Slider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AilA1Slider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AilA1Slider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AilA1Slider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.AilA1Slider.DrawSemitransparentThumb = false;
            this.AilA1Slider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.AilA1Slider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.AilA1Slider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.AilA1Slider, "AilA1Slider");
            this.AilA1Slider.ForeColor = System.Drawing.Color.Black;
            this.AilA1Slider.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AilA1Slider.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.AilA1Slider.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AilA1Slider.Name = "AilA1Slider";
            this.AilA1Slider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.AilA1Slider.Padding = 5;
            this.AilA1Slider.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.AilA1Slider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AilA1Slider.ShowDivisionsText = false;
            this.AilA1Slider.ShowSmallScale = false;
            this.AilA1Slider.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AilA1Slider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.AilA1Slider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.AilA1Slider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.AilA1Slider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.AilA1Slider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.AilA1Slider.ThumbSize = new System.Drawing.Size(16, 16);
            this.AilA1Slider.TickAdd = 10F;
            this.AilA1Slider.TickColor = System.Drawing.Color.Black;
            this.AilA1Slider.TickDivide = 10F;
            this.AilA1Slider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.AilA1Slider.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_chkb1
            // 
            resources.ApplyResources(this.lbl_chkb1, "lbl_chkb1");
            this.lbl_chkb1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_chkb1.Name = "lbl_chkb1";
            // 
            // HDAilA2
            // 
            resources.ApplyResources(this.HDAilA2, "HDAilA2");
            this.HDAilA2.BackColor = System.Drawing.Color.Transparent;
            this.HDAilA2.Image = global::TorbeTec.Properties.Resources.chkbx_unchkd5;
            this.HDAilA2.Name = "HDAilA2";
            // 
            // HDAilA1
            // 
            resources.ApplyResources(this.HDAilA1, "HDAilA1");
            this.HDAilA1.BackColor = System.Drawing.Color.Transparent;
            this.HDAilA1.Image = global::TorbeTec.Properties.Resources.chkbx_chkd5;
            this.HDAilA1.Name = "HDAilA1";
            // 
            // AilA2Value
            // 
            resources.ApplyResources(this.AilA2Value, "AilA2Value");
            this.AilA2Value.BackColor = System.Drawing.Color.Transparent;
            this.AilA2Value.Name = "AilA2Value";
            // 
            // AilA1Value
            // 
            resources.ApplyResources(this.AilA1Value, "AilA1Value");
            this.AilA1Value.BackColor = System.Drawing.Color.Transparent;
            this.AilA1Value.Name = "AilA1Value";
            // 
            // GainPanel
            // 
            this.GainPanel.BorderColor = System.Drawing.Color.Transparent;
            this.GainPanel.BorderWidth = 0;
            this.GainPanel.Controls.Add(this.pictureBox2);
            this.GainPanel.Controls.Add(this.pictureBox3);
            this.GainPanel.Controls.Add(this.lblMainGainValue);
            this.GainPanel.Controls.Add(this.MainGainSlider);
            this.GainPanel.Controls.Add(this.label23);
            this.GainPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.GainPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.GainPanel.Image = null;
            this.GainPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.GainPanel, "GainPanel");
            this.GainPanel.Name = "GainPanel";
            this.GainPanel.RoundCornerRadius = 15;
            this.GainPanel.ShadowOffSet = 0;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::TorbeTec.Properties.Resources.rangeb;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // lblMainGainValue
            // 
            this.lblMainGainValue.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblMainGainValue, "lblMainGainValue");
            this.lblMainGainValue.Name = "lblMainGainValue";
            // 
            // MainGainSlider
            // 
            this.MainGainSlider.BackColor = System.Drawing.Color.White;
            this.MainGainSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.MainGainSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.MainGainSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.MainGainSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.MainGainSlider.DrawSemitransparentThumb = false;
            this.MainGainSlider.ElapsedInnerColor = System.Drawing.Color.Red;
            this.MainGainSlider.ElapsedPenColorBottom = System.Drawing.Color.Red;
            this.MainGainSlider.ElapsedPenColorTop = System.Drawing.Color.Red;
            resources.ApplyResources(this.MainGainSlider, "MainGainSlider");
            this.MainGainSlider.ForeColor = System.Drawing.Color.Black;
            this.MainGainSlider.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MainGainSlider.Maximum = new decimal(new int[] {
            3800,
            0,
            0,
            0});
            this.MainGainSlider.Minimum = new decimal(new int[] {
            2200,
            0,
            0,
            0});
            this.MainGainSlider.Name = "MainGainSlider";
            this.MainGainSlider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.MainGainSlider.Padding = 5;
            this.MainGainSlider.ScaleDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MainGainSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MainGainSlider.ShowDivisionsText = false;
            this.MainGainSlider.ShowSmallScale = false;
            this.MainGainSlider.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MainGainSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.MainGainSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.MainGainSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.MainGainSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.MainGainSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.MainGainSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.MainGainSlider.TickAdd = 10F;
            this.MainGainSlider.TickColor = System.Drawing.Color.Black;
            this.MainGainSlider.TickDivide = 10F;
            this.MainGainSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.MainGainSlider.Value = new decimal(new int[] {
            2200,
            0,
            0,
            0});
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Image = global::TorbeTec.Properties.Resources.Rot_Grün_Übergang;
            this.label23.Name = "label23";
            // 
            // Sense4xON
            // 
            resources.ApplyResources(this.Sense4xON, "Sense4xON");
            this.Sense4xON.BackColor = System.Drawing.Color.Transparent;
            this.Sense4xON.Name = "Sense4xON";
            this.Sense4xON.TabStop = true;
            this.Sense4xON.UseVisualStyleBackColor = false;
            this.Sense4xON.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Sense4xON_MouseClick);
            // 
            // Sense4xOFF
            // 
            resources.ApplyResources(this.Sense4xOFF, "Sense4xOFF");
            this.Sense4xOFF.BackColor = System.Drawing.Color.Transparent;
            this.Sense4xOFF.Name = "Sense4xOFF";
            this.Sense4xOFF.TabStop = true;
            this.Sense4xOFF.UseVisualStyleBackColor = false;
            this.Sense4xOFF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Sense4xOFF_MouseClick);
            // 
            // Framerate12ms
            // 
            resources.ApplyResources(this.Framerate12ms, "Framerate12ms");
            this.Framerate12ms.BackColor = System.Drawing.Color.Transparent;
            this.Framerate12ms.Name = "Framerate12ms";
            this.Framerate12ms.TabStop = true;
            this.Framerate12ms.UseVisualStyleBackColor = false;
            // 
            // Framerate18ms
            // 
            resources.ApplyResources(this.Framerate18ms, "Framerate18ms");
            this.Framerate18ms.BackColor = System.Drawing.Color.Transparent;
            this.Framerate18ms.Name = "Framerate18ms";
            this.Framerate18ms.TabStop = true;
            this.Framerate18ms.UseVisualStyleBackColor = false;
            // 
            // Framerate15ms
            // 
            resources.ApplyResources(this.Framerate15ms, "Framerate15ms");
            this.Framerate15ms.BackColor = System.Drawing.Color.Transparent;
            this.Framerate15ms.Name = "Framerate15ms";
            this.Framerate15ms.TabStop = true;
            this.Framerate15ms.UseVisualStyleBackColor = false;
            // 
            // lbl_framerate
            // 
            resources.ApplyResources(this.lbl_framerate, "lbl_framerate");
            this.lbl_framerate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_framerate.Name = "lbl_framerate";
            // 
            // FrameratePanel
            // 
            this.FrameratePanel.BorderColor = System.Drawing.Color.Transparent;
            this.FrameratePanel.BorderWidth = 0;
            this.FrameratePanel.Controls.Add(this.Framerate12ms);
            this.FrameratePanel.Controls.Add(this.Framerate18ms);
            this.FrameratePanel.Controls.Add(this.Framerate15ms);
            this.FrameratePanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FrameratePanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FrameratePanel.Image = null;
            this.FrameratePanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.FrameratePanel, "FrameratePanel");
            this.FrameratePanel.Name = "FrameratePanel";
            this.FrameratePanel.RoundCornerRadius = 15;
            this.FrameratePanel.ShadowOffSet = 0;
            // 
            // lbl_sensex4
            // 
            resources.ApplyResources(this.lbl_sensex4, "lbl_sensex4");
            this.lbl_sensex4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_sensex4.Name = "lbl_sensex4";
            // 
            // Sensex4Panel
            // 
            this.Sensex4Panel.BorderColor = System.Drawing.Color.Transparent;
            this.Sensex4Panel.BorderWidth = 0;
            this.Sensex4Panel.Controls.Add(this.Sense4xON);
            this.Sensex4Panel.Controls.Add(this.Sense4xOFF);
            this.Sensex4Panel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Sensex4Panel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Sensex4Panel.Image = null;
            this.Sensex4Panel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.Sensex4Panel, "Sensex4Panel");
            this.Sensex4Panel.Name = "Sensex4Panel";
            this.Sensex4Panel.RoundCornerRadius = 15;
            this.Sensex4Panel.ShadowOffSet = 0;
            // 
            // a1Panel20
            // 
            this.a1Panel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel20.BorderWidth = 2;
            this.a1Panel20.Controls.Add(this.btn_updateunit);
            this.a1Panel20.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel20.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel20.Image = null;
            this.a1Panel20.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.a1Panel20, "a1Panel20");
            this.a1Panel20.Name = "a1Panel20";
            this.a1Panel20.RoundCornerRadius = 20;
            this.a1Panel20.ShadowOffSet = 2;
            // 
            // btn_updateunit
            // 
            this.btn_updateunit.BackColor = System.Drawing.Color.White;
            this.btn_updateunit.BorderColor = System.Drawing.Color.White;
            this.btn_updateunit.ButtonColor = System.Drawing.Color.White;
            this.btn_updateunit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_updateunit.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_updateunit.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_updateunit, "btn_updateunit");
            this.btn_updateunit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateunit.Name = "btn_updateunit";
            this.btn_updateunit.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_updateunit.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_updateunit.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_updateunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateunit.UseVisualStyleBackColor = false;
            this.btn_updateunit.Click += new System.EventHandler(this.btn_updateunit_Click_1);
            // 
            // a1Panel21
            // 
            this.a1Panel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel21.BorderWidth = 2;
            this.a1Panel21.Controls.Add(this.btn_resetunit);
            this.a1Panel21.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel21.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel21.Image = null;
            this.a1Panel21.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.a1Panel21, "a1Panel21");
            this.a1Panel21.Name = "a1Panel21";
            this.a1Panel21.RoundCornerRadius = 20;
            this.a1Panel21.ShadowOffSet = 2;
            // 
            // btn_resetunit
            // 
            this.btn_resetunit.BackColor = System.Drawing.Color.White;
            this.btn_resetunit.BorderColor = System.Drawing.Color.White;
            this.btn_resetunit.ButtonColor = System.Drawing.Color.White;
            this.btn_resetunit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_resetunit.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_resetunit.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_resetunit, "btn_resetunit");
            this.btn_resetunit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_resetunit.Name = "btn_resetunit";
            this.btn_resetunit.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_resetunit.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_resetunit.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_resetunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_resetunit.UseVisualStyleBackColor = false;
            this.btn_resetunit.Click += new System.EventHandler(this.btn_resetunit_Click_1);
            // 
            // IGyro1ePanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.a1Panel20);
            this.Controls.Add(this.a1Panel21);
            this.Controls.Add(this.lbl_sensex4);
            this.Controls.Add(this.Sensex4Panel);
            this.Controls.Add(this.lbl_framerate);
            this.Controls.Add(this.FrameratePanel);
            this.Controls.Add(this.lbl_outputb);
            this.Controls.Add(this.lbl_outputa);
            this.Controls.Add(this.lbl_gain);
            this.Controls.Add(this.lbl_servomatching);
            this.Controls.Add(this.ServomatchPanel);
            this.Controls.Add(this.OutputBPanel);
            this.Controls.Add(this.OutputAPanel);
            this.Controls.Add(this.GainPanel);
            this.Name = "IGyro1ePanel";
            this.ServomatchPanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.OutputBPanel.ResumeLayout(false);
            this.OutputBPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.OutputAPanel.ResumeLayout(false);
            this.OutputAPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.GainPanel.ResumeLayout(false);
            this.GainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.FrameratePanel.ResumeLayout(false);
            this.FrameratePanel.PerformLayout();
            this.Sensex4Panel.ResumeLayout(false);
            this.Sensex4Panel.PerformLayout();
            this.a1Panel20.ResumeLayout(false);
            this.a1Panel21.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Controls created in InitializeComponent; several are passed to the GuiConnector adapters
        /// in the public constructor.
        /// </summary>
        private Label reverseAilA;
        private Label reverseAilB;
        private A1Panel OutputBPanel;
        private Label HDAilB2;
        private Label HDAilB1;
        private Label AilB2Value;
        private Label AilB1Value;
        private A1Panel OutputAPanel;
        private Label HDAilA2;
        private Label HDAilA1;
        private Label AilA2Value;
        private Label AilA1Value;
        private A1Panel GainPanel;
        private Label label23;
        private RadioButton Sense4xON;
        private RadioButton Sense4xOFF;
        private RadioButton Framerate12ms;
        private RadioButton Framerate18ms;
        private RadioButton Framerate15ms;
        private A1Panel ServomatchPanel;
        private Button rightright;
        private Button right;
        private Button left;
        private Button leftleft;
        private Label lbl_servomatching;
        private Label lbl_gain;
        private Label lbl_outputa;
        private Label lbl_outputb;
        private ePOSOne.btnProduct.Button_WOC btn_initchannel;
        private ePOSOne.btnProduct.Button_WOC btn_start;
        private ePOSOne.btnProduct.Button_WOC btn_updateunit;
        private Label lbl_framerate;
        private A1Panel FrameratePanel;
        private Label lbl_sensex4;
        private A1Panel Sensex4Panel;
        private A1Panel a1Panel20;
        private A1Panel a1Panel21;
        private ePOSOne.btnProduct.Button_WOC btn_resetunit;
        private Label lbl_chkb1;
        private ColorSlider.ColorSlider AilB2Slider;
        private ColorSlider.ColorSlider AilB1Slider;
        private ColorSlider.ColorSlider AilA2Slider;
        private ColorSlider.ColorSlider AilA1Slider;
        private ColorSlider.ColorSlider MainGainSlider;
        private Label label3;
        private Label lbl_reverseservomatch;
        private Panel panel1;
        private Label reverselabel;
        private Label lblMainGainValue;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox1;
        private PictureBox pictureBox4;
    }
}
