/*
 * Shows and edits the settings of one Tg_iGyro3e target object, tg. The public constructor first
 * runs the protected one, which builds the controls, sets German or English texts and adds display
 * and tooltip handlers. It then links each slider, radio button and image label to a target
 * address through GuiConnector objects, so those objects carry values both ways. Target events
 * update the cached gain, the Sense x4 radio pair and the orientation image. A worker thread runs
 * every 100 ms while Terminal.PollingAllowed is true: it copies the cached gain into
 * MainGainSlider, shows it as a percent and asks tg for the gain again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TorbeTec.Properties;
using System.Threading;
using System.Timers;

namespace TorbeTec
{
    public class IGyro3ePanel : UserControl
    {
        /// <summary>
        /// Static, so every instance of this panel shares one value. TargetEventHandler writes it
        /// and the polling thread reads it. The start value 1500 is the middle of MainGainSlider's
        /// 1100–1900 range, so the label shows 0% until a gain arrives.
        /// </summary>
        private static int mainGainValue = 1500;
        /// <summary>
        /// The Terminal passed in by the creator. The update and reset buttons use it to switch
        /// panels and to ask the user before a reset.
        /// </summary>
        private Terminal root;
        protected static bool gainAbfrage = true;
        /// <summary>
        /// Set only by the public constructor. Used by the Sense x4 handlers, the orientation
        /// writes, the buttons and the polling loop, so a panel built only through the protected
        /// constructor must not reach them.
        /// </summary>
        private Tg_iGyro3e tg;

        #region GUI controls

        RadioButton Framerate12ms;
        RadioButton Framerate18ms;
        RadioButton Framerate15ms;
        RadioButton WingtypeNormal;
        RadioButton WingtypeVTail;
        RadioButton WingtypeDelta;
        RadioButton Sense4xON;
        RadioButton Sense4xOFF;
        A1Panel OrientationPanel;
        Label OrientationLabel;
        A1Panel GainPanel;
        A1Panel AileronAPanel;
        Label AilA2Value;
        Label AilA1Value;
        Label HDAilA2;
        Label HDAilA1;
        A1Panel AileronBPanel;
        Label HDAilB2;
        Label HDAilB1;
        Label AilB2Value;
        Label AilB1Value;
        A1Panel ElevatorAPanel;
        Label HDEleA2;
        Label HDEleA1;
        Label EleA2Value;
        Label EleA1Value;
        A1Panel ElevatorBPanel;
        Label HDEleB2;
        Label HDEleB1;
        Label EleB2Value;
        Label EleB1Value;
        A1Panel RudderPanel;
        Label HDRud2;
        Label HDRud1;
        Label RudderA2Value;
        Label RudderA1Value;
        /// <summary>
        /// Shows SliderDeltaLimiter as a percent with two decimals; SliderDeltaLimiter_ValueChanged
        /// writes it.
        /// </summary>
        Label DeltaLimiterValue;
        A1Panel AirspeedPanel;
        Label reverseAilA;
        Label reverseAilB;
        Label reverseEleA;
        Label reverseEleB;
        Label reverseRud;

        private Label lbl_aileronA;
        private Label lbl_aileronB;
        private Label lbl_elevatorA;
        private Label lbl_elevatorB;
        private Label lbl_rudder;
        private Label lbl_gain;
        private Label lbl_airspeed;
        private Label label2;
        /// <summary>
        /// One tooltip per settings panel. Output_tooltip is shared by the five output panels, and
        /// each hover gives it the hovered panel's title.
        /// </summary>
        ToolTip Framerate_tooltip = new ToolTip();
        ToolTip Sensex4_tooltip = new ToolTip();
        ToolTip Wingtype_tooltip = new ToolTip();
        ToolTip Deltalimiter_tooltip = new ToolTip();
        ToolTip Orientation_tooltip = new ToolTip();
        ToolTip Gain_tooltip = new ToolTip();
        ToolTip Airspeed_tooltip = new ToolTip();
        ToolTip Output_tooltip = new ToolTip();
        private ePOSOne.btnProduct.Button_WOC btn_resetendpoints;
        private A1Panel a1Panel20;
        private ePOSOne.btnProduct.Button_WOC btn_updateunit;
        private A1Panel a1Panel21;
        private ePOSOne.btnProduct.Button_WOC btn_resetunit;
        private Label lbl_sensex4;
        private A1Panel Sensex4Panel;
        private Label lbl_framerate;
        private A1Panel FrameratePanel;
        private Label lbl_wingtype;
        private A1Panel WingtypePanel;
        private Label lbl_delta;
        private A1Panel DeltalimiterPanel;
        private Label lbl_orientation;
        private Label lbl_RudReverse;
        private Label lbl_EleBReverse;
        private Label lbl_EleAReverse;
        private Label lbl_AilBReverse;
        private Label lbl_AilAReverse;
        private Label label23;
        /// <summary>
        /// Its range is 1100–1900 (set in InitializeComponent). Only the polling thread sets its
        /// value, from mainGainValue; no connector links it to the target here.
        /// </summary>
        private ColorSlider.ColorSlider MainGainSlider;
        private ColorSlider.ColorSlider RudderA2Slider;
        private ColorSlider.ColorSlider RudderA1Slider;
        private ColorSlider.ColorSlider EleB2Slider;
        private ColorSlider.ColorSlider EleB1Slider;
        private ColorSlider.ColorSlider EleA2Slider;
        private ColorSlider.ColorSlider EleA1Slider;
        private ColorSlider.ColorSlider AilB2Slider;
        private ColorSlider.ColorSlider AilB1Slider;
        private ColorSlider.ColorSlider AilA2Slider;
        private ColorSlider.ColorSlider AilA1Slider;
        private ColorSlider.ColorSlider SliderDeltaLimiter;
        private A1Panel a1Panel1;
        private Label label28;
        private Label label27;
        private Panel panel2;
        private RadioButton ASFB0;
        private RadioButton ASFB1;
        private RadioButton ASFB5;
        private RadioButton ASFB4;
        private RadioButton ASFB3;
        private RadioButton ASFB2;
        private Panel panel1;
        private RadioButton ASFA0;
        private RadioButton ASFA5;
        private RadioButton ASFA1;
        private RadioButton ASFA2;
        private RadioButton ASFA3;
        private RadioButton ASFA4;
        /// <summary>
        /// Holds the gain as a signed percent; only the polling thread writes it, through Invoke.
        /// </summary>
        private Label lblMainGainValue;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox11;
        private PictureBox pictureBox12;
        private PictureBox pictureBox9;
        private PictureBox pictureBox10;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox1;
        private PictureBox pictureBox4;

        /// <summary>
        /// Loaded in the protected constructor. The public constructor passes the checkbox and
        /// reverse images to the label connectors, so they must be loaded before those connectors
        /// are made; the constructor chain ensures this.
        /// </summary>
        private System.Drawing.Image hd_checked;
        private System.Drawing.Image hd_unchecked;
        private System.Drawing.Image orientation01;
        private System.Drawing.Image orientation02;
        private System.Drawing.Image orientation03;
        private System.Drawing.Image reversechecked;
        private System.Drawing.Image reverseunchecked;

        #endregion

        /// <summary>
        /// The constructor chain runs this(mainwindow) first, so every control and image exists
        /// before the connectors below use them.
        /// </summary>
        public IGyro3ePanel(Terminal mainwindow, Tg_iGyro3e tg):this(mainwindow)
        {
            this.tg = tg;
            this.tg.Event += TargetEventHandler;

            // The "1" sliders link to the target directly: the slider value is the value sent and
            // received.
            tg.ConnectTo((int)Tg_iGyro3e.Address.AilA1, new GuiConnector.SliderMouseUp(AilA1Slider));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AilB1, new GuiConnector.SliderMouseUp(AilB1Slider));
            tg.ConnectTo((int)Tg_iGyro3e.Address.EleA1, new GuiConnector.SliderMouseUp(EleA1Slider));
            tg.ConnectTo((int)Tg_iGyro3e.Address.EleB1, new GuiConnector.SliderMouseUp(EleB1Slider));
            tg.ConnectTo((int)Tg_iGyro3e.Address.Rud1, new GuiConnector.SliderMouseUp(RudderA1Slider));

            {
                // The "2" sliders link to the target in reverse: value = 100 - slider. A slider at
                // 26 sends 74, and a received 74 puts the thumb at 26. Their ValueChanged handlers
                // show the same 100 - value, so the label matches what is sent.
                var C = new GuiConnector.SliderMouseUp(AilA2Slider);
                C.SliderValueToValue = (value => 100 - value);
                C.ValueToSliderValue = (value => 100 - value);
                tg.ConnectTo((int)Tg_iGyro3e.Address.AilA2, C);
            }

            {
                var C = new GuiConnector.SliderMouseUp(AilB2Slider);
                C.SliderValueToValue = (value => 100 - value);
                C.ValueToSliderValue = (value => 100 - value);
                tg.ConnectTo((int)Tg_iGyro3e.Address.AilB2, C);
            }

            {
                var C = new GuiConnector.SliderMouseUp(EleA2Slider);
                C.SliderValueToValue = (value => 100 - value);
                C.ValueToSliderValue = (value => 100 - value);
                tg.ConnectTo((int)Tg_iGyro3e.Address.EleA2, C);
            }

            {
                var C = new GuiConnector.SliderMouseUp(EleB2Slider);
                C.SliderValueToValue = (value => 100 - value);
                C.ValueToSliderValue = (value => 100 - value);
                tg.ConnectTo((int)Tg_iGyro3e.Address.EleB2, C);
            }

            {
                var C = new GuiConnector.SliderMouseUp(RudderA2Slider);
                C.SliderValueToValue = (value => 100 - value);
                C.ValueToSliderValue = (value => 100 - value);
                tg.ConnectTo((int)Tg_iGyro3e.Address.Rud2, C);
            }

            // The delta limiter slider (0–600) sends its raw value; only the label divides it by
            // 6.
            tg.ConnectTo((int)Tg_iGyro3e.Address.DeltaLimiter, new GuiConnector.SliderMouseUp(SliderDeltaLimiter));

            // Each airspeed factor address gets six connectors, one per radio button and level.
            // The same address is connected once per button, so a received level can check the
            // matching one.
            tg.ConnectTo((int)Tg_iGyro3e.Address.AirspeedFactor_A, new GuiConnector.RadioButtonMouseUp(ASFA0, (int)Tg_iGyro3e.AirspeedFactor.lvl_0));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AirspeedFactor_A, new GuiConnector.RadioButtonMouseUp(ASFA1, (int)Tg_iGyro3e.AirspeedFactor.lvl_1));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AirspeedFactor_A, new GuiConnector.RadioButtonMouseUp(ASFA2, (int)Tg_iGyro3e.AirspeedFactor.lvl_2));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AirspeedFactor_A, new GuiConnector.RadioButtonMouseUp(ASFA3, (int)Tg_iGyro3e.AirspeedFactor.lvl_3));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AirspeedFactor_A, new GuiConnector.RadioButtonMouseUp(ASFA4, (int)Tg_iGyro3e.AirspeedFactor.lvl_4));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AirspeedFactor_A, new GuiConnector.RadioButtonMouseUp(ASFA5, (int)Tg_iGyro3e.AirspeedFactor.lvl_5));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AirspeedFactor_B, new GuiConnector.RadioButtonMouseUp(ASFB0, (int)Tg_iGyro3e.AirspeedFactor.lvl_0));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AirspeedFactor_B, new GuiConnector.RadioButtonMouseUp(ASFB1, (int)Tg_iGyro3e.AirspeedFactor.lvl_1));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AirspeedFactor_B, new GuiConnector.RadioButtonMouseUp(ASFB2, (int)Tg_iGyro3e.AirspeedFactor.lvl_2));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AirspeedFactor_B, new GuiConnector.RadioButtonMouseUp(ASFB3, (int)Tg_iGyro3e.AirspeedFactor.lvl_3));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AirspeedFactor_B, new GuiConnector.RadioButtonMouseUp(ASFB4, (int)Tg_iGyro3e.AirspeedFactor.lvl_4));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AirspeedFactor_B, new GuiConnector.RadioButtonMouseUp(ASFB5, (int)Tg_iGyro3e.AirspeedFactor.lvl_5));
            // Frame rate and wing type use the same pattern: one connector per radio button, each
            // with its enum value.
            tg.ConnectTo((int)Tg_iGyro3e.Address.FrameRate, new GuiConnector.RadioButtonMouseUp(Framerate12ms, (int)Tg_iGyro3e.FrameRate.fr12ms));
            tg.ConnectTo((int)Tg_iGyro3e.Address.FrameRate, new GuiConnector.RadioButtonMouseUp(Framerate15ms, (int)Tg_iGyro3e.FrameRate.fr15ms));
            tg.ConnectTo((int)Tg_iGyro3e.Address.FrameRate, new GuiConnector.RadioButtonMouseUp(Framerate18ms, (int)Tg_iGyro3e.FrameRate.fr18ms));
            tg.ConnectTo((int)Tg_iGyro3e.Address.WingType, new GuiConnector.RadioButtonMouseUp(WingtypeNormal, (int)Tg_iGyro3e.WingType.Normal));
            tg.ConnectTo((int)Tg_iGyro3e.Address.WingType, new GuiConnector.RadioButtonMouseUp(WingtypeDelta, (int)Tg_iGyro3e.WingType.Delta));
            tg.ConnectTo((int)Tg_iGyro3e.Address.WingType, new GuiConnector.RadioButtonMouseUp(WingtypeVTail, (int)Tg_iGyro3e.WingType.VTail));

            // The label checkboxes switch between the checked and unchecked images passed in. The
            // heading labels use hd_checked and hd_unchecked; the reverse labels below use
            // reversechecked and reverseunchecked.
            tg.ConnectTo((int)Tg_iGyro3e.Address.HeadingAilA1, new GuiConnector.LabelCheckboxMouseUp(HDAilA1, hd_checked, hd_unchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.HeadingAilA2, new GuiConnector.LabelCheckboxMouseUp(HDAilA2, hd_checked, hd_unchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.HeadingAilB1, new GuiConnector.LabelCheckboxMouseUp(HDAilB1, hd_checked, hd_unchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.HeadingAilB2, new GuiConnector.LabelCheckboxMouseUp(HDAilB2, hd_checked, hd_unchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.HeadingEleA1, new GuiConnector.LabelCheckboxMouseUp(HDEleA1, hd_checked, hd_unchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.HeadingEleA2, new GuiConnector.LabelCheckboxMouseUp(HDEleA2, hd_checked, hd_unchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.HeadingEleB1, new GuiConnector.LabelCheckboxMouseUp(HDEleB1, hd_checked, hd_unchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.HeadingEleB2, new GuiConnector.LabelCheckboxMouseUp(HDEleB2, hd_checked, hd_unchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.HeadingRud1, new GuiConnector.LabelCheckboxMouseUp(HDRud1, hd_checked, hd_unchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.HeadingRud2, new GuiConnector.LabelCheckboxMouseUp(HDRud2, hd_checked, hd_unchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AilAReverse, new GuiConnector.LabelCheckboxMouseUp(reverseAilA, reversechecked, reverseunchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.AilBReverse, new GuiConnector.LabelCheckboxMouseUp(reverseAilB, reversechecked, reverseunchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.EleAReverse, new GuiConnector.LabelCheckboxMouseUp(reverseEleA, reversechecked, reverseunchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.EleBReverse, new GuiConnector.LabelCheckboxMouseUp(reverseEleB, reversechecked, reverseunchecked, false));
            tg.ConnectTo((int)Tg_iGyro3e.Address.RudBReverse, new GuiConnector.LabelCheckboxMouseUp(reverseRud, reversechecked, reverseunchecked, false));

            // Reads the target's orientation and Sense x4 once at start. Later changes come
            // through TargetEventHandler.
            SetOrientation(this.tg.GetOrientation());
            Sense4xON.Checked = this.tg.GetSense4x() == Tg_iGyro3e.Sense4x.enabled;
            // Set as the opposite of ON so exactly one radio in the pair shows as checked.
            Sense4xOFF.Checked = !Sense4xON.Checked;

            // Must be true before the thread starts, or its while loop ends at once. The flag is
            // static on Terminal, so setting it false anywhere, as btn_updateunit does, ends this
            // loop.
            Terminal.PollingAllowed = true;
            starteGainAbfrage();
        }

        /// <summary>
        /// InitializeComponent must come first because every later line reads or changes the
        /// controls it creates.
        /// </summary>
        protected IGyro3ePanel(Terminal mainwindow)
        {
            InitializeComponent();
            root = mainwindow;
            #region load images
            hd_checked = global::TorbeTec.Properties.Resources.chkbx_chkd5;
            hd_unchecked = global::TorbeTec.Properties.Resources.chkbx_unchkd5;
            orientation01 = global::TorbeTec.Properties.Resources.iGyro01selected;
            orientation02 = global::TorbeTec.Properties.Resources.iGyro02selected;
            orientation03 = global::TorbeTec.Properties.Resources.iGyro03selected;
            reversechecked = global::TorbeTec.Properties.Resources.chbox_checked;
            reverseunchecked = global::TorbeTec.Properties.Resources.chbox_unchecked;
            #endregion

            #region Language
            // Any language code other than "D" gets the English texts. lbl_gain is not set here
            // and keeps its text from the resources.
            if (Localisierung.language.Equals("D"))
            {
                this.lbl_framerate.Text = "Framerate";
                this.lbl_wingtype.Text = "Flügeltyp";
                this.lbl_delta.Text = "Delta Limiter";
                this.lbl_sensex4.Text = "Empfindlichkeit x4";
                this.lbl_orientation.Text = "Einbaulage";
                
                this.lbl_aileronA.Text = "Querruder A";
                this.lbl_aileronB.Text = "Querruder B";
                this.lbl_elevatorA.Text = "Höhenruder A";
                this.lbl_elevatorB.Text = "Höhenruder B";
                this.lbl_rudder.Text = "Seitenruder";
                this.lbl_airspeed.Text = "Airspeed-Faktor";

                this.btn_resetendpoints.Text = "Endpunkte zurücksetzen";
            }
            else
            {
                this.lbl_framerate.Text = "Framerate";
                this.lbl_wingtype.Text = "Wingtype";
                this.lbl_delta.Text = "Delta Limiter";
                this.lbl_sensex4.Text = "Sense x4";
                this.lbl_orientation.Text = "Orientation";
                
                this.lbl_aileronA.Text = "Aileron A";
                this.lbl_aileronB.Text = "Aileron B";
                this.lbl_elevatorA.Text = "Elevator A";
                this.lbl_elevatorB.Text = "Elevator B";
                this.lbl_rudder.Text = "Rudder";
                this.lbl_airspeed.Text = "Airspeed-Factor";

                this.btn_resetendpoints.Text = "Reset Endpoints";
            }
            #endregion

            #region trackbar events
            // These handlers only update the percent labels next to the sliders. Sending values to
            // the target is left to the connectors added in the public constructor.
            AilA1Slider.ValueChanged += AilA1Slider_ValueChanged;
            AilA2Slider.ValueChanged += AilA2Slider_ValueChanged;
            AilB1Slider.ValueChanged += AilB1Slider_ValueChanged;
            AilB2Slider.ValueChanged += AilB2Slider_ValueChanged;
            EleA1Slider.ValueChanged += EleA1Slider_ValueChanged;
            EleA2Slider.ValueChanged += EleA2Slider_ValueChanged;
            EleB1Slider.ValueChanged += EleB1Slider_ValueChanged;
            EleB2Slider.ValueChanged += EleB2Slider_ValueChanged;
            RudderA1Slider.ValueChanged += RudderA1Slider_ValueChanged;
            RudderA2Slider.ValueChanged += RudderA2Slider_ValueChanged;
            SliderDeltaLimiter.ValueChanged += SliderDeltaLimiter_ValueChanged;
            #endregion

            #region Mouse hovering
            FrameratePanel.MouseHover += FrameratePanel_MouseHover;
            FrameratePanel.MouseLeave += FrameratePanel_MouseLeave;
            Sensex4Panel.MouseHover += Sensex4Panel_MouseHover;
            Sensex4Panel.MouseLeave += Sensex4Panel_MouseLeave;
            WingtypePanel.MouseHover += WingtypePanel_MouseHover;
            WingtypePanel.MouseLeave += WingtypePanel_MouseLeave;
            DeltalimiterPanel.MouseHover += DeltalimiterPanel_MouseHover;
            DeltalimiterPanel.MouseLeave += DeltalimiterPanel_MouseLeave;
            OrientationPanel.MouseHover += OrientationPanel_MouseHover;
            OrientationPanel.MouseLeave += OrientationPanel_MouseLeave;
            GainPanel.MouseHover += GainPanel_MouseHover;
            GainPanel.MouseLeave += GainPanel_MouseLeave;
            AirspeedPanel.MouseHover += AirspeedPanel_MouseHover;
            AirspeedPanel.MouseLeave += AirspeedPanel_MouseLeave;
            AileronAPanel.MouseHover += AileronAPanel_MouseHover;
            AileronAPanel.MouseLeave += AileronAPanel_MouseLeave;
            AileronBPanel.MouseHover += AileronBPanel_MouseHover;
            AileronBPanel.MouseLeave += AileronBPanel_MouseLeave;
            ElevatorAPanel.MouseHover += ElevatorAPanel_MouseHover;
            ElevatorAPanel.MouseLeave += ElevatorAPanel_MouseLeave;
            ElevatorBPanel.MouseHover += ElevatorBPanel_MouseHover;
            ElevatorBPanel.MouseLeave += ElevatorBPanel_MouseLeave;
            RudderPanel.MouseHover += RudderPanel_MouseHover;
            RudderPanel.MouseLeave += RudderPanel_MouseLeave;
            #endregion
        }

        /// <summary>
        /// Shows the balloon at the cursor, moved up by a fixed number of pixels (100 here, 100 to
        /// 250 for the other panels) so it sits above the pointer. IsBalloon and the title are set
        /// again on each hover.
        /// </summary>
        private void FrameratePanel_MouseHover(object sender, EventArgs e)
        { 
            Framerate_tooltip.IsBalloon = true;
            Framerate_tooltip.ToolTipTitle = this.lbl_framerate.Text;
            Framerate_tooltip.Show(Localisierung.message_framerate, FrameratePanel, FrameratePanel.PointToClient(MousePosition).X, FrameratePanel.PointToClient(MousePosition).Y - 100);
        }

        private void FrameratePanel_MouseLeave(object sender, EventArgs e)
        {
            // MouseLeave hides the balloon that MouseHover showed for the same panel.
            Framerate_tooltip.Hide(FrameratePanel); 
        }

        private void Sensex4Panel_MouseHover(object sender, EventArgs e)
        {
            Sensex4_tooltip.IsBalloon = true;
            Sensex4_tooltip.ToolTipTitle = this.lbl_sensex4.Text;
            Sensex4_tooltip.Show(Localisierung.message_sensex4, Sensex4Panel, Sensex4Panel.PointToClient(MousePosition).X, Sensex4Panel.PointToClient(MousePosition).Y - 150);
        }

        private void Sensex4Panel_MouseLeave(object sender, EventArgs e)
        {
            Sensex4_tooltip.Hide(Sensex4Panel);
        }

        private void WingtypePanel_MouseHover(object sender, EventArgs e)
        {
            Wingtype_tooltip.IsBalloon = true;
            Wingtype_tooltip.ToolTipTitle = this.lbl_wingtype.Text;
            Wingtype_tooltip.Show(Localisierung.message_wingtype, WingtypePanel, WingtypePanel.PointToClient(MousePosition).X, WingtypePanel.PointToClient(MousePosition).Y - 130);
        }

        private void WingtypePanel_MouseLeave(object sender, EventArgs e)
        {
            Wingtype_tooltip.Hide(WingtypePanel);
        }

        private void OrientationPanel_MouseHover(object sender, EventArgs e)
        {
            Orientation_tooltip.IsBalloon = true;
            Orientation_tooltip.ToolTipTitle = this.lbl_orientation.Text;
            Orientation_tooltip.Show(Localisierung.message_orientation, OrientationPanel, OrientationPanel.PointToClient(MousePosition).X, OrientationPanel.PointToClient(MousePosition).Y - 120);
        }

        private void OrientationPanel_MouseLeave(object sender, EventArgs e)
        {
            Orientation_tooltip.Hide(OrientationPanel);
        }

        private void DeltalimiterPanel_MouseHover(object sender, EventArgs e)
        {
            Deltalimiter_tooltip.IsBalloon = true;
            Deltalimiter_tooltip.ToolTipTitle = this.lbl_delta.Text;
            Deltalimiter_tooltip.Show(Localisierung.message_deltalimiter, DeltalimiterPanel, DeltalimiterPanel.PointToClient(MousePosition).X, DeltalimiterPanel.PointToClient(MousePosition).Y - 130);
        }

        private void DeltalimiterPanel_MouseLeave(object sender, EventArgs e)
        {
            Deltalimiter_tooltip.Hide(DeltalimiterPanel);
        }

        private void GainPanel_MouseHover(object sender, EventArgs e)
        {
            Gain_tooltip.IsBalloon = true;
            Gain_tooltip.ToolTipTitle = this.lbl_gain.Text;
            Gain_tooltip.Show(Localisierung.message_gain, GainPanel, GainPanel.PointToClient(MousePosition).X, GainPanel.PointToClient(MousePosition).Y - 150);
        }

        private void GainPanel_MouseLeave(object sender, EventArgs e)
        {
            Gain_tooltip.Hide(GainPanel);
        }

        private void AirspeedPanel_MouseHover(object sender, EventArgs e)
        {
            Airspeed_tooltip.IsBalloon = true;
            Airspeed_tooltip.ToolTipTitle = this.lbl_airspeed.Text;
            Airspeed_tooltip.Show(Localisierung.message_airspeed, AirspeedPanel, AirspeedPanel.PointToClient(MousePosition).X, AirspeedPanel.PointToClient(MousePosition).Y - 100);
        }

        private void AirspeedPanel_MouseLeave(object sender, EventArgs e)
        {
            Airspeed_tooltip.Hide(AirspeedPanel);
        }

        /// <summary>
        /// Output_tooltip is shared, so the title is set on each hover to the label of the output
        /// panel under the cursor.
        /// </summary>
        private void AileronAPanel_MouseHover(object sender, EventArgs e)
        {
            Output_tooltip.IsBalloon = true;
            Output_tooltip.ToolTipTitle = this.lbl_aileronA.Text;
            Output_tooltip.Show(Localisierung.message_output, AileronAPanel, AileronAPanel.PointToClient(MousePosition).X, AileronAPanel.PointToClient(MousePosition).Y - 250);
        }

        private void AileronAPanel_MouseLeave(object sender, EventArgs e)
        {
            Output_tooltip.Hide(AileronAPanel);
        }

        private void AileronBPanel_MouseHover(object sender, EventArgs e)
        {
            Output_tooltip.IsBalloon = true;
            Output_tooltip.ToolTipTitle = this.lbl_aileronB.Text;
            Output_tooltip.Show(Localisierung.message_output, AileronBPanel, AileronBPanel.PointToClient(MousePosition).X, AileronBPanel.PointToClient(MousePosition).Y - 250);
        }

        private void AileronBPanel_MouseLeave(object sender, EventArgs e)
        {
            Output_tooltip.Hide(AileronBPanel);
        }

        private void ElevatorAPanel_MouseHover(object sender, EventArgs e)
        {
            Output_tooltip.IsBalloon = true;
            Output_tooltip.ToolTipTitle = this.lbl_elevatorA.Text;
            Output_tooltip.Show(Localisierung.message_output, ElevatorAPanel, ElevatorAPanel.PointToClient(MousePosition).X, ElevatorAPanel.PointToClient(MousePosition).Y - 250);
        }

        private void ElevatorAPanel_MouseLeave(object sender, EventArgs e)
        {
            Output_tooltip.Hide(ElevatorAPanel);
        }

        private void ElevatorBPanel_MouseHover(object sender, EventArgs e)
        {
            Output_tooltip.IsBalloon = true;
            Output_tooltip.ToolTipTitle = this.lbl_elevatorB.Text;
            Output_tooltip.Show(Localisierung.message_output, ElevatorBPanel, ElevatorBPanel.PointToClient(MousePosition).X, ElevatorBPanel.PointToClient(MousePosition).Y - 250);
        }

        private void ElevatorBPanel_MouseLeave(object sender, EventArgs e)
        {
            Output_tooltip.Hide(ElevatorBPanel);
        }

        private void RudderPanel_MouseHover(object sender, EventArgs e)
        {
            Output_tooltip.IsBalloon = true;
            Output_tooltip.ToolTipTitle = this.lbl_rudder.Text;
            Output_tooltip.Show(Localisierung.message_output, RudderPanel, RudderPanel.PointToClient(MousePosition).X, RudderPanel.PointToClient(MousePosition).Y - 250);
        }

        private void RudderPanel_MouseLeave(object sender, EventArgs e)
        {
            Output_tooltip.Hide(RudderPanel);
        }
        
        /// <summary>
        /// Linked to OrientationLabel.Click in InitializeComponent. It opens a popup holding an
        /// iGyro3eOrientation, which receives this panel, and anchors the popup to the clicked
        /// label.
        /// </summary>
        private void label8_Click(object sender, EventArgs e)
        {
            PopupControl.Popup popup = new PopupControl.Popup(new iGyro3eOrientation(this));
            popup.Show(sender as Label);
        }

        #region Orientation
        /// <summary>
        /// Uses Invoke when called from a non-UI thread, because SetOrientation can run from
        /// TargetEventHandler. Invoke blocks the caller until the image is set.
        /// </summary>
        internal void SetOrientationImage(System.Drawing.Image image)
        {
            if (OrientationLabel.InvokeRequired)
            {
                MethodInvoker a = () => { OrientationLabel.Image = image; };
                OrientationLabel.Invoke(a);
            }
            else
            {
                OrientationLabel.Image = image;
            }
        }

        /// <summary>
        /// Maps the target's orientation to an image: t1 shows orientation03, t3 shows
        /// orientation01, t5 shows orientation02. Any other value leaves the image as it is.
        /// </summary>
        protected void SetOrientation(Tg_iGyro3e.Orientation value)
        {
            switch (value)
            {
                case Tg_iGyro3e.Orientation.t1:
                    SetOrientationImage(orientation03);
                    break;

                case Tg_iGyro3e.Orientation.t3:
                    SetOrientationImage(orientation01);
                    break;
                
                case Tg_iGyro3e.Orientation.t5:
                    SetOrientationImage(orientation02);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// i picks the image: 1, 2 or 3; any other value changes nothing. Only when b is true and
        /// demo mode is off is the choice also written to the target, using the reverse of
        /// SetOrientation's map: 1 is t3, 2 is t5, 3 is t1.
        /// </summary>
        internal void setSelectedOrientation(int i, bool b)
        {
            switch (i)
            {
                case 1:
                    SetOrientationImage(orientation01);
                    break;
                case 2:
                    SetOrientationImage(orientation02);
                    break;
                case 3:
                    SetOrientationImage(orientation03);
                    break;
            }
            if (b && !Program.demo_flag)
            {
                switch (i)
                {
                    case 1:
                        tg.SetOrientation(Tg_iGyro3e.Orientation.t3);
                        break;
                    case 2:
                        tg.SetOrientation(Tg_iGyro3e.Orientation.t5);
                        break;
                    case 3:
                        tg.SetOrientation(Tg_iGyro3e.Orientation.t1);
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion

        #region updateDeltaLabelValue
        private void SliderDeltaLimiter_ValueChanged(object sender, EventArgs e)
        {
            // Value is a decimal from 0 to 600, so the division keeps fractions: 26 / 6 shows
            // "4.33 %", and 600 shows "100.00 %".
            DeltaLimiterValue.Text = String.Format("{0:0.00}{1}", SliderDeltaLimiter.Value / 6, " %");
        }
        #endregion

        #region checkbox Sense x 4
        /// <summary>
        /// Turning Sense x4 on needs confirmation. Yes writes true to the target and checks ON; No
        /// checks OFF instead, so the pair goes back to off. In demo mode nothing is asked or sent.
        /// </summary>
        private void Sense4xON_MouseDown(object sender, MouseEventArgs e)
        {
            if (!Program.demo_flag)
            {
                if (MessageBox.Show(Localisierung.message_gain_check, Localisierung.title_gain_check, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    tg.SetSense4x(true);
                    Sense4xON.Checked = true;
                }
                else Sense4xOFF.Checked = true;
            }
        }

        /// <summary>
        /// Turning Sense x4 off needs no confirmation and writes false at once, except in demo
        /// mode.
        /// </summary>
        private void Sense4xOFF_MouseDown(object sender, MouseEventArgs e)
        {
            if (!Program.demo_flag)
            {
                tg.SetSense4x(false);
            }
        }
        #endregion

        #region trackbar
        private void AilA1Slider_ValueChanged(object sender, EventArgs e)
        {
            // A "1" slider shows its value as is, e.g. 26 gives "26 %".
            AilA1Value.Text = AilA1Slider.Value.ToString() + " %";
        }

        private void AilA2Slider_ValueChanged(object sender, EventArgs e)
        {
            // A "2" slider shows 100 - value, the same value its connector sends: a thumb at 26
            // shows "74 %".
            AilA2Value.Text = ((100 - AilA2Slider.Value)).ToString() + " %";
        }

        private void AilB1Slider_ValueChanged(object sender, EventArgs e)
        {
            AilB1Value.Text = AilB1Slider.Value.ToString() + " %";
        }

        private void AilB2Slider_ValueChanged(object sender, EventArgs e)
        {
            AilB2Value.Text = ((100 - AilB2Slider.Value)).ToString() + " %";
        }

        private void EleA1Slider_ValueChanged(object sender, EventArgs e)
        {
            EleA1Value.Text = EleA1Slider.Value.ToString() + " %";
        }

        private void EleA2Slider_ValueChanged(object sender, EventArgs e)
        {
            EleA2Value.Text = ((100 - EleA2Slider.Value)).ToString() + " %";
        }

        private void EleB1Slider_ValueChanged(object sender, EventArgs e)
        {
            EleB1Value.Text = EleB1Slider.Value.ToString() + " %";
        }

        private void EleB2Slider_ValueChanged(object sender, EventArgs e)
        {
            EleB2Value.Text = ((100 - EleB2Slider.Value)).ToString() + " %";
        }

        private void RudderA1Slider_ValueChanged(object sender, EventArgs e)
        {
            RudderA1Value.Text = RudderA1Slider.Value.ToString() + " %";
        }

        private void RudderA2Slider_ValueChanged(object sender, EventArgs e)
        {
            RudderA2Value.Text = ((100 - RudderA2Slider.Value)).ToString() + " %";
        }
        #endregion

        #region Gain Abfrage
        /// <summary>
        /// Starts a new thread on every call. It is not marked as background, so it keeps the
        /// process alive until Terminal.PollingAllowed becomes false.
        /// </summary>
        internal void starteGainAbfrage()
        {
            new Thread(new ThreadStart(() =>
            {
                while (Terminal.PollingAllowed)
                {
                    // Works only while tg is found, its interface is in App mode and the gain
                    // slider is visible; otherwise it writes a wait message and sleeps.
                    if (tg.IsFound && tg.ConnInterface.Mode == TargetInterface.TargetMode.App && MainGainSlider.Visible)
                    {
                        try
                        {
                            // Copies the cached gain into the slider on the UI thread. Invoke
                            // blocks until that is done, so the slider reads below see the new
                            // value.
                            MethodInvoker gainSetzen = () => { MainGainSlider.Value = mainGainValue; };
                            this.Invoke(gainSetzen);
                            // The range is widened to include the current value if it lies outside
                            // Minimum–Maximum, so the percent below stays within -100..100.
                            int befehlRangeMinimum = (int)MainGainSlider.Minimum;
                            int befehlRangeMaximum = (int)MainGainSlider.Maximum;
                            if (MainGainSlider.Value < befehlRangeMinimum)
                            {
                                befehlRangeMinimum = (int)MainGainSlider.Value;
                            }
                            if(MainGainSlider.Value > befehlRangeMaximum)
                            {
                                befehlRangeMaximum = (int)MainGainSlider.Value;
                            }

                            int percentMinimum = -100;
                            int percentMaximum = 100;
                            int percentRange = percentMaximum - percentMinimum;
                            int befehlRange = befehlRangeMaximum - befehlRangeMinimum;
                            // Maps the range linearly onto -100..100, adding half the range before
                            // dividing so the result rounds. With 1100–1900, range 800: 1500 gives
                            // -100 + (400*200+400)/800 = -100 + 100 = 0; 1900 gives -100 +
                            // 160400/800 = -100 + 200 = 100.
                            int percent = percentMinimum + (((((int)MainGainSlider.Value) - befehlRangeMinimum) * percentRange + befehlRange / 2) / befehlRange);
                            
                            // lblMainGainValue belongs to the UI thread, so the text is set
                            // through Invoke.
                            MethodInvoker richtungKlarSchreiben = () =>
                            {
                                this.lblMainGainValue.Text = percent.ToString() + "%";
                            };
                            this.Invoke(richtungKlarSchreiben);
                        }
                        catch(Exception ex)
                        {
                            // Any failure in this pass is written to the console and the loop goes
                            // on; tg.GetGain below still runs.
                            Console.WriteLine(ex.Message);
                        }

                        // Asks tg for the gain. If a ValueReceived or ValueRejected event for the
                        // Gain address follows, TargetEventHandler stores it in mainGainValue and
                        // the next pass shows it.
                        tg.GetGain();
                    }
                    else { Console.WriteLine("iGyro 3e polling: wait"); }
                    // Sets the polling rate to about ten passes per second, whichever branch ran.
                    Thread.Sleep(100);
                }
            })).Start();
        }
        #endregion

        private void btn_updateunit_Click_1(object sender, EventArgs e)
        {
            // Stops the gain polling thread before showing the update panel, so it no longer calls
            // tg.
            Terminal.PollingAllowed = false;
            root.ShowUpdatePanel();
        }

        private void btn_resetendpoints_Click(object sender, EventArgs e)
        {
            // Runs at once, with no confirmation, unlike the unit reset below.
            tg.ResetEndpoints();
        }

        private void btn_resetunit_Click_1(object sender, EventArgs e)
        {
            // The reset runs only when root confirms that the user agreed.
            if (root.DoesUserAgreeToResetDevice(tg) == true){
                tg.Reset();
            }
        }

        private void a1Panel10_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Rejected and received values are handled the same way: the value in the event is taken
        /// as the target's current value. A gain value is only cached; the polling thread shows it.
        /// </summary>
        private void TargetEventHandler(Target.TargetEventArgs e)
        {
            if (e.EventType == Target.EventType.ValueRejected || e.EventType == Target.EventType.ValueReceived)
            {
                if (e.Address == (int)Tg_iGyro3e.Address.Gain)
                {
                    mainGainValue = e.Value;
                }
                else if (e.Address == (int)Tg_iGyro3e.Address.Sense4x)
                {
                    // Sense x4 events can come from a non-UI thread, so the radio update is
                    // marshalled with Invoke.
                    if (this.InvokeRequired)
                    {
                        MethodInvoker setValue = () =>
                        {
                            Sense4xON.Checked = e.Value == (int)Tg_iGyro3e.Sense4x.enabled;
                            Sense4xOFF.Checked = !Sense4xON.Checked;
                        };

                        this.Invoke(setValue);
                    }
                    else
                    {
                        Sense4xON.Checked = e.Value == (int)Tg_iGyro3e.Sense4x.enabled;
                        Sense4xOFF.Checked = !Sense4xON.Checked;
                    }
                }
                else if (e.Address == (int)Tg_iGyro3e.Address.Orientation)
                {
                    // No marshalling is needed here because SetOrientationImage does it.
                    SetOrientation((Tg_iGyro3e.Orientation)e.Value);
                }
            }
        }

        #region Generated Code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so only the base class disposal
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IGyro3ePanel));
            this.lbl_aileronA = new System.Windows.Forms.Label();
            this.lbl_aileronB = new System.Windows.Forms.Label();
            this.lbl_elevatorA = new System.Windows.Forms.Label();
            this.lbl_elevatorB = new System.Windows.Forms.Label();
            this.lbl_rudder = new System.Windows.Forms.Label();
            this.lbl_gain = new System.Windows.Forms.Label();
            this.lbl_airspeed = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_sensex4 = new System.Windows.Forms.Label();
            this.lbl_framerate = new System.Windows.Forms.Label();
            this.lbl_wingtype = new System.Windows.Forms.Label();
            this.lbl_delta = new System.Windows.Forms.Label();
            this.lbl_orientation = new System.Windows.Forms.Label();
            this.a1Panel1 = new TorbeTec.A1Panel();
            this.btn_resetendpoints = new ePOSOne.btnProduct.Button_WOC();
            this.DeltalimiterPanel = new TorbeTec.A1Panel();
            this.SliderDeltaLimiter = new ColorSlider.ColorSlider();
            this.DeltaLimiterValue = new System.Windows.Forms.Label();
            this.WingtypePanel = new TorbeTec.A1Panel();
            this.WingtypeNormal = new System.Windows.Forms.RadioButton();
            this.WingtypeDelta = new System.Windows.Forms.RadioButton();
            this.WingtypeVTail = new System.Windows.Forms.RadioButton();
            this.Sensex4Panel = new TorbeTec.A1Panel();
            this.Sense4xON = new System.Windows.Forms.RadioButton();
            this.Sense4xOFF = new System.Windows.Forms.RadioButton();
            this.FrameratePanel = new TorbeTec.A1Panel();
            this.Framerate12ms = new System.Windows.Forms.RadioButton();
            this.Framerate15ms = new System.Windows.Forms.RadioButton();
            this.Framerate18ms = new System.Windows.Forms.RadioButton();
            this.a1Panel20 = new TorbeTec.A1Panel();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.a1Panel21 = new TorbeTec.A1Panel();
            this.btn_resetunit = new ePOSOne.btnProduct.Button_WOC();
            this.AirspeedPanel = new TorbeTec.A1Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ASFB0 = new System.Windows.Forms.RadioButton();
            this.ASFB1 = new System.Windows.Forms.RadioButton();
            this.ASFB5 = new System.Windows.Forms.RadioButton();
            this.ASFB4 = new System.Windows.Forms.RadioButton();
            this.ASFB3 = new System.Windows.Forms.RadioButton();
            this.ASFB2 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ASFA0 = new System.Windows.Forms.RadioButton();
            this.ASFA5 = new System.Windows.Forms.RadioButton();
            this.ASFA1 = new System.Windows.Forms.RadioButton();
            this.ASFA2 = new System.Windows.Forms.RadioButton();
            this.ASFA3 = new System.Windows.Forms.RadioButton();
            this.ASFA4 = new System.Windows.Forms.RadioButton();
            this.RudderPanel = new TorbeTec.A1Panel();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.RudderA2Slider = new ColorSlider.ColorSlider();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.RudderA1Slider = new ColorSlider.ColorSlider();
            this.lbl_RudReverse = new System.Windows.Forms.Label();
            this.HDRud2 = new System.Windows.Forms.Label();
            this.HDRud1 = new System.Windows.Forms.Label();
            this.RudderA2Value = new System.Windows.Forms.Label();
            this.RudderA1Value = new System.Windows.Forms.Label();
            this.reverseRud = new System.Windows.Forms.Label();
            this.ElevatorBPanel = new TorbeTec.A1Panel();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.EleB2Slider = new ColorSlider.ColorSlider();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.EleB1Slider = new ColorSlider.ColorSlider();
            this.lbl_EleBReverse = new System.Windows.Forms.Label();
            this.HDEleB2 = new System.Windows.Forms.Label();
            this.HDEleB1 = new System.Windows.Forms.Label();
            this.EleB2Value = new System.Windows.Forms.Label();
            this.EleB1Value = new System.Windows.Forms.Label();
            this.reverseEleB = new System.Windows.Forms.Label();
            this.ElevatorAPanel = new TorbeTec.A1Panel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.EleA2Slider = new ColorSlider.ColorSlider();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.EleA1Slider = new ColorSlider.ColorSlider();
            this.lbl_EleAReverse = new System.Windows.Forms.Label();
            this.HDEleA2 = new System.Windows.Forms.Label();
            this.HDEleA1 = new System.Windows.Forms.Label();
            this.EleA2Value = new System.Windows.Forms.Label();
            this.EleA1Value = new System.Windows.Forms.Label();
            this.reverseEleA = new System.Windows.Forms.Label();
            this.AileronBPanel = new TorbeTec.A1Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.AilB2Slider = new ColorSlider.ColorSlider();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.AilB1Slider = new ColorSlider.ColorSlider();
            this.lbl_AilBReverse = new System.Windows.Forms.Label();
            this.HDAilB2 = new System.Windows.Forms.Label();
            this.HDAilB1 = new System.Windows.Forms.Label();
            this.AilB2Value = new System.Windows.Forms.Label();
            this.AilB1Value = new System.Windows.Forms.Label();
            this.reverseAilB = new System.Windows.Forms.Label();
            this.AileronAPanel = new TorbeTec.A1Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.AilA2Slider = new ColorSlider.ColorSlider();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.AilA1Slider = new ColorSlider.ColorSlider();
            this.lbl_AilAReverse = new System.Windows.Forms.Label();
            this.HDAilA2 = new System.Windows.Forms.Label();
            this.HDAilA1 = new System.Windows.Forms.Label();
            this.AilA2Value = new System.Windows.Forms.Label();
            this.AilA1Value = new System.Windows.Forms.Label();
            this.reverseAilA = new System.Windows.Forms.Label();
            this.GainPanel = new TorbeTec.A1Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lblMainGainValue = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.MainGainSlider = new ColorSlider.ColorSlider();
            this.label23 = new System.Windows.Forms.Label();
            this.OrientationPanel = new TorbeTec.A1Panel();
            this.OrientationLabel = new System.Windows.Forms.Label();
            this.a1Panel1.SuspendLayout();
            this.DeltalimiterPanel.SuspendLayout();
            this.WingtypePanel.SuspendLayout();
            this.Sensex4Panel.SuspendLayout();
            this.FrameratePanel.SuspendLayout();
            this.a1Panel20.SuspendLayout();
            this.a1Panel21.SuspendLayout();
            this.AirspeedPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.RudderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.ElevatorBPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.ElevatorAPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.AileronBPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.AileronAPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.GainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.OrientationPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_aileronA
            // 
            resources.ApplyResources(this.lbl_aileronA, "lbl_aileronA");
            this.lbl_aileronA.BackColor = System.Drawing.Color.Transparent;
            this.lbl_aileronA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_aileronA.Name = "lbl_aileronA";
            // 
            // lbl_aileronB
            // 
            resources.ApplyResources(this.lbl_aileronB, "lbl_aileronB");
            this.lbl_aileronB.BackColor = System.Drawing.Color.Transparent;
            this.lbl_aileronB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_aileronB.Name = "lbl_aileronB";
            // 
            // lbl_elevatorA
            // 
            resources.ApplyResources(this.lbl_elevatorA, "lbl_elevatorA");
            this.lbl_elevatorA.BackColor = System.Drawing.Color.Transparent;
            this.lbl_elevatorA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_elevatorA.Name = "lbl_elevatorA";
            // 
            // lbl_elevatorB
            // 
            resources.ApplyResources(this.lbl_elevatorB, "lbl_elevatorB");
            this.lbl_elevatorB.BackColor = System.Drawing.Color.Transparent;
            this.lbl_elevatorB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_elevatorB.Name = "lbl_elevatorB";
            // 
            // lbl_rudder
            // 
            resources.ApplyResources(this.lbl_rudder, "lbl_rudder");
            this.lbl_rudder.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rudder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_rudder.Name = "lbl_rudder";
            // 
            // lbl_gain
            // 
            resources.ApplyResources(this.lbl_gain, "lbl_gain");
            this.lbl_gain.BackColor = System.Drawing.Color.Transparent;
            this.lbl_gain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_gain.Name = "lbl_gain";
            // 
            // lbl_airspeed
            // 
            resources.ApplyResources(this.lbl_airspeed, "lbl_airspeed");
            this.lbl_airspeed.BackColor = System.Drawing.Color.Transparent;
            this.lbl_airspeed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_airspeed.Name = "lbl_airspeed";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Name = "label2";
            // 
            // lbl_sensex4
            // 
            resources.ApplyResources(this.lbl_sensex4, "lbl_sensex4");
            this.lbl_sensex4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_sensex4.Name = "lbl_sensex4";
            // 
            // lbl_framerate
            // 
            resources.ApplyResources(this.lbl_framerate, "lbl_framerate");
            this.lbl_framerate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_framerate.Name = "lbl_framerate";
            // 
            // lbl_wingtype
            // 
            resources.ApplyResources(this.lbl_wingtype, "lbl_wingtype");
            this.lbl_wingtype.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_wingtype.Name = "lbl_wingtype";
            // 
            // lbl_delta
            // 
            resources.ApplyResources(this.lbl_delta, "lbl_delta");
            this.lbl_delta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_delta.Name = "lbl_delta";
            // 
            // lbl_orientation
            // 
            resources.ApplyResources(this.lbl_orientation, "lbl_orientation");
            this.lbl_orientation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_orientation.Name = "lbl_orientation";
            // 
            // a1Panel1
            // 
            this.a1Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel1.BorderWidth = 2;
            this.a1Panel1.Controls.Add(this.btn_resetendpoints);
            this.a1Panel1.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel1.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel1.Image = null;
            this.a1Panel1.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.a1Panel1, "a1Panel1");
            this.a1Panel1.Name = "a1Panel1";
            this.a1Panel1.RoundCornerRadius = 20;
            this.a1Panel1.ShadowOffSet = 2;
            // 
            // btn_resetendpoints
            // 
            this.btn_resetendpoints.BackColor = System.Drawing.Color.White;
            this.btn_resetendpoints.BorderColor = System.Drawing.Color.White;
            this.btn_resetendpoints.ButtonColor = System.Drawing.Color.White;
            this.btn_resetendpoints.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_resetendpoints.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_resetendpoints.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_resetendpoints, "btn_resetendpoints");
            this.btn_resetendpoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_resetendpoints.Name = "btn_resetendpoints";
            this.btn_resetendpoints.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_resetendpoints.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_resetendpoints.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_resetendpoints.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_resetendpoints.UseVisualStyleBackColor = false;
            this.btn_resetendpoints.Click += new System.EventHandler(this.btn_resetendpoints_Click);
            // 
            // DeltalimiterPanel
            // 
            this.DeltalimiterPanel.BorderColor = System.Drawing.Color.Transparent;
            this.DeltalimiterPanel.BorderWidth = 0;
            this.DeltalimiterPanel.Controls.Add(this.SliderDeltaLimiter);
            this.DeltalimiterPanel.Controls.Add(this.DeltaLimiterValue);
            this.DeltalimiterPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.DeltalimiterPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.DeltalimiterPanel.Image = null;
            this.DeltalimiterPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.DeltalimiterPanel, "DeltalimiterPanel");
            this.DeltalimiterPanel.Name = "DeltalimiterPanel";
            this.DeltalimiterPanel.RoundCornerRadius = 15;
            this.DeltalimiterPanel.ShadowOffSet = 0;
            // 
            // SliderDeltaLimiter
            // 
            this.SliderDeltaLimiter.BackColor = System.Drawing.Color.White;
            this.SliderDeltaLimiter.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.SliderDeltaLimiter.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.SliderDeltaLimiter.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.SliderDeltaLimiter.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.SliderDeltaLimiter.DrawSemitransparentThumb = false;
            this.SliderDeltaLimiter.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderDeltaLimiter.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderDeltaLimiter.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            resources.ApplyResources(this.SliderDeltaLimiter, "SliderDeltaLimiter");
            this.SliderDeltaLimiter.ForeColor = System.Drawing.Color.Black;
            this.SliderDeltaLimiter.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderDeltaLimiter.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.SliderDeltaLimiter.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SliderDeltaLimiter.Name = "SliderDeltaLimiter";
            this.SliderDeltaLimiter.Padding = 5;
            this.SliderDeltaLimiter.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.SliderDeltaLimiter.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderDeltaLimiter.ShowDivisionsText = false;
            this.SliderDeltaLimiter.ShowSmallScale = false;
            this.SliderDeltaLimiter.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderDeltaLimiter.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.SliderDeltaLimiter.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.SliderDeltaLimiter.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.SliderDeltaLimiter.ThumbPenColor = System.Drawing.Color.Transparent;
            this.SliderDeltaLimiter.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.SliderDeltaLimiter.ThumbSize = new System.Drawing.Size(16, 16);
            this.SliderDeltaLimiter.TickAdd = 10F;
            this.SliderDeltaLimiter.TickColor = System.Drawing.Color.Black;
            this.SliderDeltaLimiter.TickDivide = 10F;
            this.SliderDeltaLimiter.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SliderDeltaLimiter.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // DeltaLimiterValue
            // 
            resources.ApplyResources(this.DeltaLimiterValue, "DeltaLimiterValue");
            this.DeltaLimiterValue.BackColor = System.Drawing.Color.Transparent;
            this.DeltaLimiterValue.Name = "DeltaLimiterValue";
            // 
            // WingtypePanel
            // 
            this.WingtypePanel.BorderColor = System.Drawing.Color.Transparent;
            this.WingtypePanel.BorderWidth = 0;
            this.WingtypePanel.Controls.Add(this.WingtypeNormal);
            this.WingtypePanel.Controls.Add(this.WingtypeDelta);
            this.WingtypePanel.Controls.Add(this.WingtypeVTail);
            this.WingtypePanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.WingtypePanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.WingtypePanel.Image = null;
            this.WingtypePanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.WingtypePanel, "WingtypePanel");
            this.WingtypePanel.Name = "WingtypePanel";
            this.WingtypePanel.RoundCornerRadius = 15;
            this.WingtypePanel.ShadowOffSet = 0;
            // 
            // WingtypeNormal
            // 
            resources.ApplyResources(this.WingtypeNormal, "WingtypeNormal");
            this.WingtypeNormal.BackColor = System.Drawing.Color.Transparent;
            this.WingtypeNormal.Name = "WingtypeNormal";
            this.WingtypeNormal.TabStop = true;
            this.WingtypeNormal.UseVisualStyleBackColor = false;
            // 
            // WingtypeDelta
            // 
            resources.ApplyResources(this.WingtypeDelta, "WingtypeDelta");
            this.WingtypeDelta.BackColor = System.Drawing.Color.Transparent;
            this.WingtypeDelta.Name = "WingtypeDelta";
            this.WingtypeDelta.TabStop = true;
            this.WingtypeDelta.UseVisualStyleBackColor = false;
            // 
            // WingtypeVTail
            // 
            resources.ApplyResources(this.WingtypeVTail, "WingtypeVTail");
            this.WingtypeVTail.BackColor = System.Drawing.Color.Transparent;
            this.WingtypeVTail.Name = "WingtypeVTail";
            this.WingtypeVTail.TabStop = true;
            this.WingtypeVTail.UseVisualStyleBackColor = false;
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
            // Sense4xON
            // 
            resources.ApplyResources(this.Sense4xON, "Sense4xON");
            this.Sense4xON.BackColor = System.Drawing.Color.Transparent;
            this.Sense4xON.Name = "Sense4xON";
            this.Sense4xON.TabStop = true;
            this.Sense4xON.UseVisualStyleBackColor = false;
            this.Sense4xON.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Sense4xON_MouseDown);
            // 
            // Sense4xOFF
            // 
            resources.ApplyResources(this.Sense4xOFF, "Sense4xOFF");
            this.Sense4xOFF.BackColor = System.Drawing.Color.Transparent;
            this.Sense4xOFF.Name = "Sense4xOFF";
            this.Sense4xOFF.TabStop = true;
            this.Sense4xOFF.UseVisualStyleBackColor = false;
            this.Sense4xOFF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Sense4xOFF_MouseDown);
            // 
            // FrameratePanel
            // 
            this.FrameratePanel.BorderColor = System.Drawing.Color.Transparent;
            this.FrameratePanel.BorderWidth = 0;
            this.FrameratePanel.Controls.Add(this.Framerate12ms);
            this.FrameratePanel.Controls.Add(this.Framerate15ms);
            this.FrameratePanel.Controls.Add(this.Framerate18ms);
            this.FrameratePanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FrameratePanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FrameratePanel.Image = null;
            this.FrameratePanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.FrameratePanel, "FrameratePanel");
            this.FrameratePanel.Name = "FrameratePanel";
            this.FrameratePanel.RoundCornerRadius = 15;
            this.FrameratePanel.ShadowOffSet = 0;
            // 
            // Framerate12ms
            // 
            resources.ApplyResources(this.Framerate12ms, "Framerate12ms");
            this.Framerate12ms.BackColor = System.Drawing.Color.Transparent;
            this.Framerate12ms.Name = "Framerate12ms";
            this.Framerate12ms.TabStop = true;
            this.Framerate12ms.UseVisualStyleBackColor = false;
            // 
            // Framerate15ms
            // 
            resources.ApplyResources(this.Framerate15ms, "Framerate15ms");
            this.Framerate15ms.BackColor = System.Drawing.Color.Transparent;
            this.Framerate15ms.Name = "Framerate15ms";
            this.Framerate15ms.TabStop = true;
            this.Framerate15ms.UseVisualStyleBackColor = false;
            // 
            // Framerate18ms
            // 
            resources.ApplyResources(this.Framerate18ms, "Framerate18ms");
            this.Framerate18ms.BackColor = System.Drawing.Color.Transparent;
            this.Framerate18ms.Name = "Framerate18ms";
            this.Framerate18ms.TabStop = true;
            this.Framerate18ms.UseVisualStyleBackColor = false;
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
            // AirspeedPanel
            // 
            this.AirspeedPanel.BorderColor = System.Drawing.Color.Transparent;
            this.AirspeedPanel.BorderWidth = 0;
            this.AirspeedPanel.Controls.Add(this.panel2);
            this.AirspeedPanel.Controls.Add(this.panel1);
            this.AirspeedPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AirspeedPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AirspeedPanel.Image = null;
            this.AirspeedPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.AirspeedPanel, "AirspeedPanel");
            this.AirspeedPanel.Name = "AirspeedPanel";
            this.AirspeedPanel.RoundCornerRadius = 10;
            this.AirspeedPanel.ShadowOffSet = 0;
            this.AirspeedPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.a1Panel10_Paint);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.ASFB0);
            this.panel2.Controls.Add(this.ASFB1);
            this.panel2.Controls.Add(this.ASFB5);
            this.panel2.Controls.Add(this.ASFB4);
            this.panel2.Controls.Add(this.ASFB3);
            this.panel2.Controls.Add(this.ASFB2);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // ASFB0
            // 
            resources.ApplyResources(this.ASFB0, "ASFB0");
            this.ASFB0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ASFB0.FlatAppearance.BorderSize = 0;
            this.ASFB0.Name = "ASFB0";
            this.ASFB0.TabStop = true;
            this.ASFB0.UseCompatibleTextRendering = true;
            this.ASFB0.UseMnemonic = false;
            this.ASFB0.UseVisualStyleBackColor = false;
            // 
            // ASFB1
            // 
            resources.ApplyResources(this.ASFB1, "ASFB1");
            this.ASFB1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ASFB1.FlatAppearance.BorderSize = 0;
            this.ASFB1.Name = "ASFB1";
            this.ASFB1.TabStop = true;
            this.ASFB1.UseCompatibleTextRendering = true;
            this.ASFB1.UseMnemonic = false;
            this.ASFB1.UseVisualStyleBackColor = false;
            // 
            // ASFB5
            // 
            resources.ApplyResources(this.ASFB5, "ASFB5");
            this.ASFB5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ASFB5.FlatAppearance.BorderSize = 0;
            this.ASFB5.Name = "ASFB5";
            this.ASFB5.TabStop = true;
            this.ASFB5.UseCompatibleTextRendering = true;
            this.ASFB5.UseMnemonic = false;
            this.ASFB5.UseVisualStyleBackColor = false;
            // 
            // ASFB4
            // 
            resources.ApplyResources(this.ASFB4, "ASFB4");
            this.ASFB4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ASFB4.FlatAppearance.BorderSize = 0;
            this.ASFB4.Name = "ASFB4";
            this.ASFB4.TabStop = true;
            this.ASFB4.UseCompatibleTextRendering = true;
            this.ASFB4.UseMnemonic = false;
            this.ASFB4.UseVisualStyleBackColor = false;
            // 
            // ASFB3
            // 
            resources.ApplyResources(this.ASFB3, "ASFB3");
            this.ASFB3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ASFB3.FlatAppearance.BorderSize = 0;
            this.ASFB3.Name = "ASFB3";
            this.ASFB3.TabStop = true;
            this.ASFB3.UseCompatibleTextRendering = true;
            this.ASFB3.UseMnemonic = false;
            this.ASFB3.UseVisualStyleBackColor = false;
            // 
            // ASFB2
            // 
            resources.ApplyResources(this.ASFB2, "ASFB2");
            this.ASFB2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ASFB2.FlatAppearance.BorderSize = 0;
            this.ASFB2.Name = "ASFB2";
            this.ASFB2.TabStop = true;
            this.ASFB2.UseCompatibleTextRendering = true;
            this.ASFB2.UseMnemonic = false;
            this.ASFB2.UseVisualStyleBackColor = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.ASFA0);
            this.panel1.Controls.Add(this.ASFA5);
            this.panel1.Controls.Add(this.ASFA1);
            this.panel1.Controls.Add(this.ASFA2);
            this.panel1.Controls.Add(this.ASFA3);
            this.panel1.Controls.Add(this.ASFA4);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // ASFA0
            // 
            resources.ApplyResources(this.ASFA0, "ASFA0");
            this.ASFA0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ASFA0.FlatAppearance.BorderSize = 0;
            this.ASFA0.Name = "ASFA0";
            this.ASFA0.TabStop = true;
            this.ASFA0.UseCompatibleTextRendering = true;
            this.ASFA0.UseMnemonic = false;
            this.ASFA0.UseVisualStyleBackColor = false;
            // 
            // ASFA5
            // 
            resources.ApplyResources(this.ASFA5, "ASFA5");
            this.ASFA5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ASFA5.FlatAppearance.BorderSize = 0;
            this.ASFA5.Name = "ASFA5";
            this.ASFA5.TabStop = true;
            this.ASFA5.UseCompatibleTextRendering = true;
            this.ASFA5.UseMnemonic = false;
            this.ASFA5.UseVisualStyleBackColor = false;
            // 
            // ASFA1
            // 
            resources.ApplyResources(this.ASFA1, "ASFA1");
            this.ASFA1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ASFA1.FlatAppearance.BorderSize = 0;
            this.ASFA1.Name = "ASFA1";
            this.ASFA1.TabStop = true;
            this.ASFA1.UseCompatibleTextRendering = true;
            this.ASFA1.UseMnemonic = false;
            this.ASFA1.UseVisualStyleBackColor = false;
            // 
            // ASFA2
            // 
            resources.ApplyResources(this.ASFA2, "ASFA2");
            this.ASFA2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ASFA2.FlatAppearance.BorderSize = 0;
            this.ASFA2.Name = "ASFA2";
            this.ASFA2.TabStop = true;
            this.ASFA2.UseCompatibleTextRendering = true;
            this.ASFA2.UseMnemonic = false;
            this.ASFA2.UseVisualStyleBackColor = false;
            // 
            // ASFA3
            // 
            resources.ApplyResources(this.ASFA3, "ASFA3");
            this.ASFA3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ASFA3.FlatAppearance.BorderSize = 0;
            this.ASFA3.Name = "ASFA3";
            this.ASFA3.TabStop = true;
            this.ASFA3.UseCompatibleTextRendering = true;
            this.ASFA3.UseMnemonic = false;
            this.ASFA3.UseVisualStyleBackColor = false;
            // 
            // ASFA4
            // 
            resources.ApplyResources(this.ASFA4, "ASFA4");
            this.ASFA4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ASFA4.FlatAppearance.BorderSize = 0;
            this.ASFA4.Name = "ASFA4";
            this.ASFA4.TabStop = true;
            this.ASFA4.UseCompatibleTextRendering = true;
            this.ASFA4.UseMnemonic = false;
            this.ASFA4.UseVisualStyleBackColor = false;
            // 
            // RudderPanel
            // 
            this.RudderPanel.BorderColor = System.Drawing.Color.Transparent;
            this.RudderPanel.BorderWidth = 0;
            this.RudderPanel.Controls.Add(this.pictureBox11);
            this.RudderPanel.Controls.Add(this.RudderA2Slider);
            this.RudderPanel.Controls.Add(this.pictureBox12);
            this.RudderPanel.Controls.Add(this.RudderA1Slider);
            this.RudderPanel.Controls.Add(this.lbl_RudReverse);
            this.RudderPanel.Controls.Add(this.HDRud2);
            this.RudderPanel.Controls.Add(this.HDRud1);
            this.RudderPanel.Controls.Add(this.RudderA2Value);
            this.RudderPanel.Controls.Add(this.RudderA1Value);
            this.RudderPanel.Controls.Add(this.reverseRud);
            this.RudderPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.RudderPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.RudderPanel.Image = null;
            this.RudderPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.RudderPanel, "RudderPanel");
            this.RudderPanel.Name = "RudderPanel";
            this.RudderPanel.RoundCornerRadius = 10;
            this.RudderPanel.ShadowOffSet = 0;
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox11.Image = global::TorbeTec.Properties.Resources.rangeb;
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            // 
            // RudderA2Slider
            // 
            this.RudderA2Slider.BackColor = System.Drawing.Color.White;
            this.RudderA2Slider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.RudderA2Slider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.RudderA2Slider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.RudderA2Slider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.RudderA2Slider.DrawSemitransparentThumb = false;
            this.RudderA2Slider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.RudderA2Slider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.RudderA2Slider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.RudderA2Slider, "RudderA2Slider");
            this.RudderA2Slider.ForeColor = System.Drawing.Color.Black;
            this.RudderA2Slider.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RudderA2Slider.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.RudderA2Slider.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.RudderA2Slider.Name = "RudderA2Slider";
            this.RudderA2Slider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.RudderA2Slider.Padding = 5;
            this.RudderA2Slider.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.RudderA2Slider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RudderA2Slider.ShowDivisionsText = false;
            this.RudderA2Slider.ShowSmallScale = false;
            this.RudderA2Slider.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RudderA2Slider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.RudderA2Slider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.RudderA2Slider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.RudderA2Slider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.RudderA2Slider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.RudderA2Slider.ThumbSize = new System.Drawing.Size(16, 16);
            this.RudderA2Slider.TickAdd = 10F;
            this.RudderA2Slider.TickColor = System.Drawing.Color.Black;
            this.RudderA2Slider.TickDivide = 10F;
            this.RudderA2Slider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.RudderA2Slider.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            // 
            // RudderA1Slider
            // 
            this.RudderA1Slider.BackColor = System.Drawing.Color.White;
            this.RudderA1Slider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.RudderA1Slider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.RudderA1Slider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.RudderA1Slider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.RudderA1Slider.DrawSemitransparentThumb = false;
            this.RudderA1Slider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.RudderA1Slider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.RudderA1Slider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.RudderA1Slider, "RudderA1Slider");
            this.RudderA1Slider.ForeColor = System.Drawing.Color.Black;
            this.RudderA1Slider.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RudderA1Slider.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.RudderA1Slider.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.RudderA1Slider.Name = "RudderA1Slider";
            this.RudderA1Slider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.RudderA1Slider.Padding = 5;
            this.RudderA1Slider.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.RudderA1Slider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RudderA1Slider.ShowDivisionsText = false;
            this.RudderA1Slider.ShowSmallScale = false;
            this.RudderA1Slider.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RudderA1Slider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.RudderA1Slider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.RudderA1Slider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.RudderA1Slider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.RudderA1Slider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.RudderA1Slider.ThumbSize = new System.Drawing.Size(16, 16);
            this.RudderA1Slider.TickAdd = 10F;
            this.RudderA1Slider.TickColor = System.Drawing.Color.Black;
            this.RudderA1Slider.TickDivide = 10F;
            this.RudderA1Slider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.RudderA1Slider.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_RudReverse
            // 
            resources.ApplyResources(this.lbl_RudReverse, "lbl_RudReverse");
            this.lbl_RudReverse.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RudReverse.Name = "lbl_RudReverse";
            // 
            // HDRud2
            // 
            resources.ApplyResources(this.HDRud2, "HDRud2");
            this.HDRud2.BackColor = System.Drawing.Color.Transparent;
            this.HDRud2.Image = global::TorbeTec.Properties.Resources.chkbx_unchkd5;
            this.HDRud2.Name = "HDRud2";
            // 
            // HDRud1
            // 
            resources.ApplyResources(this.HDRud1, "HDRud1");
            this.HDRud1.BackColor = System.Drawing.Color.Transparent;
            this.HDRud1.Image = global::TorbeTec.Properties.Resources.chkbx_unchkd5;
            this.HDRud1.Name = "HDRud1";
            // 
            // RudderA2Value
            // 
            resources.ApplyResources(this.RudderA2Value, "RudderA2Value");
            this.RudderA2Value.BackColor = System.Drawing.Color.Transparent;
            this.RudderA2Value.Name = "RudderA2Value";
            // 
            // RudderA1Value
            // 
            resources.ApplyResources(this.RudderA1Value, "RudderA1Value");
            this.RudderA1Value.BackColor = System.Drawing.Color.Transparent;
            this.RudderA1Value.Name = "RudderA1Value";
            // 
            // reverseRud
            // 
            resources.ApplyResources(this.reverseRud, "reverseRud");
            this.reverseRud.Name = "reverseRud";
            // 
            // ElevatorBPanel
            // 
            this.ElevatorBPanel.BorderColor = System.Drawing.Color.Transparent;
            this.ElevatorBPanel.BorderWidth = 0;
            this.ElevatorBPanel.Controls.Add(this.pictureBox9);
            this.ElevatorBPanel.Controls.Add(this.EleB2Slider);
            this.ElevatorBPanel.Controls.Add(this.pictureBox10);
            this.ElevatorBPanel.Controls.Add(this.EleB1Slider);
            this.ElevatorBPanel.Controls.Add(this.lbl_EleBReverse);
            this.ElevatorBPanel.Controls.Add(this.HDEleB2);
            this.ElevatorBPanel.Controls.Add(this.HDEleB1);
            this.ElevatorBPanel.Controls.Add(this.EleB2Value);
            this.ElevatorBPanel.Controls.Add(this.EleB1Value);
            this.ElevatorBPanel.Controls.Add(this.reverseEleB);
            this.ElevatorBPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.ElevatorBPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.ElevatorBPanel.Image = null;
            this.ElevatorBPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.ElevatorBPanel, "ElevatorBPanel");
            this.ElevatorBPanel.Name = "ElevatorBPanel";
            this.ElevatorBPanel.RoundCornerRadius = 10;
            this.ElevatorBPanel.ShadowOffSet = 0;
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox9.Image = global::TorbeTec.Properties.Resources.rangeb;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // EleB2Slider
            // 
            this.EleB2Slider.BackColor = System.Drawing.Color.White;
            this.EleB2Slider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.EleB2Slider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.EleB2Slider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.EleB2Slider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.EleB2Slider.DrawSemitransparentThumb = false;
            this.EleB2Slider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.EleB2Slider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.EleB2Slider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.EleB2Slider, "EleB2Slider");
            this.EleB2Slider.ForeColor = System.Drawing.Color.Black;
            this.EleB2Slider.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EleB2Slider.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EleB2Slider.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EleB2Slider.Name = "EleB2Slider";
            this.EleB2Slider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.EleB2Slider.Padding = 5;
            this.EleB2Slider.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EleB2Slider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EleB2Slider.ShowDivisionsText = false;
            this.EleB2Slider.ShowSmallScale = false;
            this.EleB2Slider.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EleB2Slider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.EleB2Slider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.EleB2Slider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.EleB2Slider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.EleB2Slider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.EleB2Slider.ThumbSize = new System.Drawing.Size(16, 16);
            this.EleB2Slider.TickAdd = 10F;
            this.EleB2Slider.TickColor = System.Drawing.Color.Black;
            this.EleB2Slider.TickDivide = 10F;
            this.EleB2Slider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.EleB2Slider.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // EleB1Slider
            // 
            this.EleB1Slider.BackColor = System.Drawing.Color.White;
            this.EleB1Slider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.EleB1Slider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.EleB1Slider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.EleB1Slider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.EleB1Slider.DrawSemitransparentThumb = false;
            this.EleB1Slider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.EleB1Slider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.EleB1Slider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.EleB1Slider, "EleB1Slider");
            this.EleB1Slider.ForeColor = System.Drawing.Color.Black;
            this.EleB1Slider.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EleB1Slider.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EleB1Slider.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EleB1Slider.Name = "EleB1Slider";
            this.EleB1Slider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.EleB1Slider.Padding = 5;
            this.EleB1Slider.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EleB1Slider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EleB1Slider.ShowDivisionsText = false;
            this.EleB1Slider.ShowSmallScale = false;
            this.EleB1Slider.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EleB1Slider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.EleB1Slider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.EleB1Slider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.EleB1Slider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.EleB1Slider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.EleB1Slider.ThumbSize = new System.Drawing.Size(16, 16);
            this.EleB1Slider.TickAdd = 10F;
            this.EleB1Slider.TickColor = System.Drawing.Color.Black;
            this.EleB1Slider.TickDivide = 10F;
            this.EleB1Slider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.EleB1Slider.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_EleBReverse
            // 
            resources.ApplyResources(this.lbl_EleBReverse, "lbl_EleBReverse");
            this.lbl_EleBReverse.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EleBReverse.Name = "lbl_EleBReverse";
            // 
            // HDEleB2
            // 
            resources.ApplyResources(this.HDEleB2, "HDEleB2");
            this.HDEleB2.BackColor = System.Drawing.Color.Transparent;
            this.HDEleB2.Image = global::TorbeTec.Properties.Resources.chkbx_unchkd5;
            this.HDEleB2.Name = "HDEleB2";
            // 
            // HDEleB1
            // 
            resources.ApplyResources(this.HDEleB1, "HDEleB1");
            this.HDEleB1.BackColor = System.Drawing.Color.Transparent;
            this.HDEleB1.Image = global::TorbeTec.Properties.Resources.chkbx_unchkd5;
            this.HDEleB1.Name = "HDEleB1";
            // 
            // EleB2Value
            // 
            resources.ApplyResources(this.EleB2Value, "EleB2Value");
            this.EleB2Value.BackColor = System.Drawing.Color.Transparent;
            this.EleB2Value.Name = "EleB2Value";
            // 
            // EleB1Value
            // 
            resources.ApplyResources(this.EleB1Value, "EleB1Value");
            this.EleB1Value.BackColor = System.Drawing.Color.Transparent;
            this.EleB1Value.Name = "EleB1Value";
            // 
            // reverseEleB
            // 
            resources.ApplyResources(this.reverseEleB, "reverseEleB");
            this.reverseEleB.Name = "reverseEleB";
            // 
            // ElevatorAPanel
            // 
            this.ElevatorAPanel.BorderColor = System.Drawing.Color.Transparent;
            this.ElevatorAPanel.BorderWidth = 0;
            this.ElevatorAPanel.Controls.Add(this.pictureBox7);
            this.ElevatorAPanel.Controls.Add(this.EleA2Slider);
            this.ElevatorAPanel.Controls.Add(this.pictureBox8);
            this.ElevatorAPanel.Controls.Add(this.EleA1Slider);
            this.ElevatorAPanel.Controls.Add(this.lbl_EleAReverse);
            this.ElevatorAPanel.Controls.Add(this.HDEleA2);
            this.ElevatorAPanel.Controls.Add(this.HDEleA1);
            this.ElevatorAPanel.Controls.Add(this.EleA2Value);
            this.ElevatorAPanel.Controls.Add(this.EleA1Value);
            this.ElevatorAPanel.Controls.Add(this.reverseEleA);
            this.ElevatorAPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.ElevatorAPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.ElevatorAPanel.Image = null;
            this.ElevatorAPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.ElevatorAPanel, "ElevatorAPanel");
            this.ElevatorAPanel.Name = "ElevatorAPanel";
            this.ElevatorAPanel.RoundCornerRadius = 10;
            this.ElevatorAPanel.ShadowOffSet = 0;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Image = global::TorbeTec.Properties.Resources.rangeb;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // EleA2Slider
            // 
            this.EleA2Slider.BackColor = System.Drawing.Color.White;
            this.EleA2Slider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.EleA2Slider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.EleA2Slider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.EleA2Slider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.EleA2Slider.DrawSemitransparentThumb = false;
            this.EleA2Slider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.EleA2Slider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.EleA2Slider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.EleA2Slider, "EleA2Slider");
            this.EleA2Slider.ForeColor = System.Drawing.Color.Black;
            this.EleA2Slider.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EleA2Slider.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EleA2Slider.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EleA2Slider.Name = "EleA2Slider";
            this.EleA2Slider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.EleA2Slider.Padding = 5;
            this.EleA2Slider.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EleA2Slider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EleA2Slider.ShowDivisionsText = false;
            this.EleA2Slider.ShowSmallScale = false;
            this.EleA2Slider.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EleA2Slider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.EleA2Slider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.EleA2Slider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.EleA2Slider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.EleA2Slider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.EleA2Slider.ThumbSize = new System.Drawing.Size(16, 16);
            this.EleA2Slider.TickAdd = 10F;
            this.EleA2Slider.TickColor = System.Drawing.Color.Black;
            this.EleA2Slider.TickDivide = 10F;
            this.EleA2Slider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.EleA2Slider.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // EleA1Slider
            // 
            this.EleA1Slider.BackColor = System.Drawing.Color.White;
            this.EleA1Slider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.EleA1Slider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.EleA1Slider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.EleA1Slider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.EleA1Slider.DrawSemitransparentThumb = false;
            this.EleA1Slider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.EleA1Slider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.EleA1Slider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.EleA1Slider, "EleA1Slider");
            this.EleA1Slider.ForeColor = System.Drawing.Color.Black;
            this.EleA1Slider.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EleA1Slider.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EleA1Slider.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EleA1Slider.Name = "EleA1Slider";
            this.EleA1Slider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.EleA1Slider.Padding = 5;
            this.EleA1Slider.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EleA1Slider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EleA1Slider.ShowDivisionsText = false;
            this.EleA1Slider.ShowSmallScale = false;
            this.EleA1Slider.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EleA1Slider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.EleA1Slider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.EleA1Slider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.EleA1Slider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.EleA1Slider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.EleA1Slider.ThumbSize = new System.Drawing.Size(16, 16);
            this.EleA1Slider.TickAdd = 10F;
            this.EleA1Slider.TickColor = System.Drawing.Color.Black;
            this.EleA1Slider.TickDivide = 10F;
            this.EleA1Slider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.EleA1Slider.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_EleAReverse
            // 
            resources.ApplyResources(this.lbl_EleAReverse, "lbl_EleAReverse");
            this.lbl_EleAReverse.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EleAReverse.Name = "lbl_EleAReverse";
            // 
            // HDEleA2
            // 
            resources.ApplyResources(this.HDEleA2, "HDEleA2");
            this.HDEleA2.BackColor = System.Drawing.Color.Transparent;
            this.HDEleA2.Image = global::TorbeTec.Properties.Resources.chkbx_unchkd5;
            this.HDEleA2.Name = "HDEleA2";
            // 
            // HDEleA1
            // 
            resources.ApplyResources(this.HDEleA1, "HDEleA1");
            this.HDEleA1.BackColor = System.Drawing.Color.Transparent;
            this.HDEleA1.Image = global::TorbeTec.Properties.Resources.chkbx_unchkd5;
            this.HDEleA1.Name = "HDEleA1";
            // 
            // EleA2Value
            // 
            resources.ApplyResources(this.EleA2Value, "EleA2Value");
            this.EleA2Value.BackColor = System.Drawing.Color.Transparent;
            this.EleA2Value.Name = "EleA2Value";
            // 
            // EleA1Value
            // 
            resources.ApplyResources(this.EleA1Value, "EleA1Value");
            this.EleA1Value.BackColor = System.Drawing.Color.Transparent;
            this.EleA1Value.Name = "EleA1Value";
            // 
            // reverseEleA
            // 
            resources.ApplyResources(this.reverseEleA, "reverseEleA");
            this.reverseEleA.Name = "reverseEleA";
            // 
            // AileronBPanel
            // 
            this.AileronBPanel.BorderColor = System.Drawing.Color.Transparent;
            this.AileronBPanel.BorderWidth = 0;
            this.AileronBPanel.Controls.Add(this.pictureBox5);
            this.AileronBPanel.Controls.Add(this.AilB2Slider);
            this.AileronBPanel.Controls.Add(this.pictureBox6);
            this.AileronBPanel.Controls.Add(this.AilB1Slider);
            this.AileronBPanel.Controls.Add(this.lbl_AilBReverse);
            this.AileronBPanel.Controls.Add(this.HDAilB2);
            this.AileronBPanel.Controls.Add(this.HDAilB1);
            this.AileronBPanel.Controls.Add(this.AilB2Value);
            this.AileronBPanel.Controls.Add(this.AilB1Value);
            this.AileronBPanel.Controls.Add(this.reverseAilB);
            this.AileronBPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AileronBPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AileronBPanel.Image = null;
            this.AileronBPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.AileronBPanel, "AileronBPanel");
            this.AileronBPanel.Name = "AileronBPanel";
            this.AileronBPanel.RoundCornerRadius = 10;
            this.AileronBPanel.ShadowOffSet = 0;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = global::TorbeTec.Properties.Resources.rangeb;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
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
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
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
            // lbl_AilBReverse
            // 
            resources.ApplyResources(this.lbl_AilBReverse, "lbl_AilBReverse");
            this.lbl_AilBReverse.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AilBReverse.Name = "lbl_AilBReverse";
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
            // reverseAilB
            // 
            resources.ApplyResources(this.reverseAilB, "reverseAilB");
            this.reverseAilB.Name = "reverseAilB";
            // 
            // AileronAPanel
            // 
            this.AileronAPanel.BorderColor = System.Drawing.Color.Transparent;
            this.AileronAPanel.BorderWidth = 0;
            this.AileronAPanel.Controls.Add(this.pictureBox1);
            this.AileronAPanel.Controls.Add(this.AilA2Slider);
            this.AileronAPanel.Controls.Add(this.pictureBox4);
            this.AileronAPanel.Controls.Add(this.AilA1Slider);
            this.AileronAPanel.Controls.Add(this.lbl_AilAReverse);
            this.AileronAPanel.Controls.Add(this.HDAilA2);
            this.AileronAPanel.Controls.Add(this.HDAilA1);
            this.AileronAPanel.Controls.Add(this.AilA2Value);
            this.AileronAPanel.Controls.Add(this.AilA1Value);
            this.AileronAPanel.Controls.Add(this.reverseAilA);
            this.AileronAPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AileronAPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AileronAPanel.Image = null;
            this.AileronAPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.AileronAPanel, "AileronAPanel");
            this.AileronAPanel.Name = "AileronAPanel";
            this.AileronAPanel.RoundCornerRadius = 10;
            this.AileronAPanel.ShadowOffSet = 0;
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
            // lbl_AilAReverse
            // 
            resources.ApplyResources(this.lbl_AilAReverse, "lbl_AilAReverse");
            this.lbl_AilAReverse.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AilAReverse.Name = "lbl_AilAReverse";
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
            // reverseAilA
            // 
            resources.ApplyResources(this.reverseAilA, "reverseAilA");
            this.reverseAilA.Name = "reverseAilA";
            // 
            // GainPanel
            // 
            this.GainPanel.BorderColor = System.Drawing.Color.Transparent;
            this.GainPanel.BorderWidth = 0;
            this.GainPanel.Controls.Add(this.pictureBox2);
            this.GainPanel.Controls.Add(this.pictureBox3);
            this.GainPanel.Controls.Add(this.lblMainGainValue);
            this.GainPanel.Controls.Add(this.label28);
            this.GainPanel.Controls.Add(this.label27);
            this.GainPanel.Controls.Add(this.MainGainSlider);
            this.GainPanel.Controls.Add(this.label23);
            this.GainPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.GainPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.GainPanel.Image = null;
            this.GainPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.GainPanel, "GainPanel");
            this.GainPanel.Name = "GainPanel";
            this.GainPanel.RoundCornerRadius = 10;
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
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Name = "label28";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Name = "label27";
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
            1900,
            0,
            0,
            0});
            this.MainGainSlider.Minimum = new decimal(new int[] {
            1100,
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
            1100,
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
            // OrientationPanel
            // 
            this.OrientationPanel.BorderColor = System.Drawing.Color.Transparent;
            this.OrientationPanel.BorderWidth = 0;
            this.OrientationPanel.Controls.Add(this.OrientationLabel);
            this.OrientationPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.OrientationPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.OrientationPanel.Image = null;
            this.OrientationPanel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.OrientationPanel, "OrientationPanel");
            this.OrientationPanel.Name = "OrientationPanel";
            this.OrientationPanel.RoundCornerRadius = 15;
            this.OrientationPanel.ShadowOffSet = 0;
            // 
            // OrientationLabel
            // 
            resources.ApplyResources(this.OrientationLabel, "OrientationLabel");
            this.OrientationLabel.BackColor = System.Drawing.Color.Transparent;
            this.OrientationLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OrientationLabel.Image = global::TorbeTec.Properties.Resources.iGyro03selected;
            this.OrientationLabel.Name = "OrientationLabel";
            this.OrientationLabel.Click += new System.EventHandler(this.label8_Click);
            // 
            // IGyro3ePanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.a1Panel1);
            this.Controls.Add(this.lbl_orientation);
            this.Controls.Add(this.lbl_delta);
            this.Controls.Add(this.DeltalimiterPanel);
            this.Controls.Add(this.lbl_wingtype);
            this.Controls.Add(this.WingtypePanel);
            this.Controls.Add(this.lbl_sensex4);
            this.Controls.Add(this.Sensex4Panel);
            this.Controls.Add(this.lbl_framerate);
            this.Controls.Add(this.FrameratePanel);
            this.Controls.Add(this.a1Panel20);
            this.Controls.Add(this.a1Panel21);
            this.Controls.Add(this.lbl_airspeed);
            this.Controls.Add(this.lbl_gain);
            this.Controls.Add(this.lbl_rudder);
            this.Controls.Add(this.lbl_elevatorB);
            this.Controls.Add(this.lbl_elevatorA);
            this.Controls.Add(this.lbl_aileronB);
            this.Controls.Add(this.lbl_aileronA);
            this.Controls.Add(this.AirspeedPanel);
            this.Controls.Add(this.RudderPanel);
            this.Controls.Add(this.ElevatorBPanel);
            this.Controls.Add(this.ElevatorAPanel);
            this.Controls.Add(this.AileronBPanel);
            this.Controls.Add(this.AileronAPanel);
            this.Controls.Add(this.GainPanel);
            this.Controls.Add(this.OrientationPanel);
            this.Controls.Add(this.label2);
            this.Name = "IGyro3ePanel";
            this.a1Panel1.ResumeLayout(false);
            this.DeltalimiterPanel.ResumeLayout(false);
            this.DeltalimiterPanel.PerformLayout();
            this.WingtypePanel.ResumeLayout(false);
            this.WingtypePanel.PerformLayout();
            this.Sensex4Panel.ResumeLayout(false);
            this.Sensex4Panel.PerformLayout();
            this.FrameratePanel.ResumeLayout(false);
            this.FrameratePanel.PerformLayout();
            this.a1Panel20.ResumeLayout(false);
            this.a1Panel21.ResumeLayout(false);
            this.AirspeedPanel.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.RudderPanel.ResumeLayout(false);
            this.RudderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.ElevatorBPanel.ResumeLayout(false);
            this.ElevatorBPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.ElevatorAPanel.ResumeLayout(false);
            this.ElevatorAPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.AileronBPanel.ResumeLayout(false);
            this.AileronBPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.AileronAPanel.ResumeLayout(false);
            this.AileronAPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.GainPanel.ResumeLayout(false);
            this.GainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.OrientationPanel.ResumeLayout(false);
            this.OrientationPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}
