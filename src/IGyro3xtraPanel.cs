/*
 * Settings page for one gyro device. Each slider, radio button and round checkbox is bound by a
 * GuiConnector to a numeric address on the Tg_iGyro3xtra target. The airspeed groups stay fixed,
 * while the gain, stick priority, lock feel, gyro characteristic and attitude assist controls are
 * rebound whenever the user steps between aileron, elevator and rudder. The public constructor
 * wires the handlers, binds the controls for the starting part and starts a background thread.
 * About every 100 ms that thread pushes the last gain value the device reported into the main gain
 * slider, shows it as a percentage and calls tg.GetGain. Replies come in through
 * TargetEventHandler, which stores the gain in a static field that the thread reads; polling ends
 * when Terminal.PollingAllowed is cleared.
 */
using ColorSlider;
using ePOSOne.btnProduct;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace TorbeTec
{
    public class IGyro3xtraPanel : UserControl
    {
       
        /// <summary>
        /// Hosting window: asked for confirmation before a reset and told to show the update panel.
        /// </summary>
        private Terminal root;
        /// <summary>
        /// Device target this panel edits: its Event feeds TargetEventHandler, and
        /// ConnectTo/DisconnectFrom attach and detach the GUI connectors per address.
        /// </summary>
        private Tg_iGyro3xtra tg;

        /// <summary>
        /// Last gain value reported by the device, written by TargetEventHandler and read by the
        /// polling thread. It is static, so it is shared by every instance of this panel. Until a
        /// reply arrives, the slider shows 1500, which the percentage formula turns into -167%.
        /// </summary>
        private static int mainGainValue = 1500;
        /// <summary>
        /// Cleared by the polling thread just before each 100 ms sleep and set again after it;
        /// Destroy waits only while it is true.
        /// </summary>
        internal static bool gainAbfrageActive = false;

        /// <summary>
        /// Client X of the mouse when each panel's tooltip was last shown, so a hover at the same X
        /// does not show it again.
        /// </summary>
        private int PanelA_X;
        private int PanelB_X;

        /// <summary>
        /// Label texts as set by the designer, cached once so the ValueChanged handlers can append
        /// the current value to the original caption instead of to the previous result.
        /// </summary>
        private string lblStickPriorityA_Text;
        private string lblStickPriorityB_Text;
        private string lblLockFeelA_Text;
        private string lblLockFeelB_Text;

        /// <summary>
        /// Which control surface the shared A/B controls currently edit; depended_controls_update
        /// reads it to pick the addresses.
        /// </summary>
        private VisiblePart Part;

        /// <summary>
        /// Static, so starting a second panel overwrites the reference Destroy uses to abort.
        /// </summary>
        internal static Thread GainAbfrageThread;





        /// <summary>
        /// Chains to the protected constructor first, so all controls exist and their display
        /// handlers are hooked before any binding to the device happens.
        /// </summary>
        public IGyro3xtraPanel(Terminal mainwindow, Tg_iGyro3xtra tg) : this(mainwindow)
        {
            this.tg = tg;

            // Device replies reach TargetEventHandler from here on; only the gain address is acted
            // on.
            this.tg.Event += TargetEventHandler;

            // The panel always opens on the aileron view. The two airspeed groups below are bound
            // once, here, rather than in depended_controls_update, because they do not change with
            // the visible part. Each button in a group carries its own level, so one address is
            // shared by six buttons.
            Part=VisiblePart.Aileron;

            // RB-Group ASFA
            this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.AirspeedFactor_A, new GuiConnector.RadioButtonMouseUp(this.ASFA0, (int)Tg_iGyro3xtra.AirspeedFactor.Lvl_0));
            this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.AirspeedFactor_A, new GuiConnector.RadioButtonMouseUp(this.ASFA1, (int)Tg_iGyro3xtra.AirspeedFactor.Lvl_1));
            this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.AirspeedFactor_A, new GuiConnector.RadioButtonMouseUp(this.ASFA2, (int)Tg_iGyro3xtra.AirspeedFactor.Lvl_2));
            this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.AirspeedFactor_A, new GuiConnector.RadioButtonMouseUp(this.ASFA3, (int)Tg_iGyro3xtra.AirspeedFactor.Lvl_3));
            this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.AirspeedFactor_A, new GuiConnector.RadioButtonMouseUp(this.ASFA4, (int)Tg_iGyro3xtra.AirspeedFactor.Lvl_4));
            this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.AirspeedFactor_A, new GuiConnector.RadioButtonMouseUp(this.ASFA5, (int)Tg_iGyro3xtra.AirspeedFactor.Lvl_5));
            /// RB-Group ASFB
            this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.AirspeedFactor_B, new GuiConnector.RadioButtonMouseUp(this.ASFB0, (int)Tg_iGyro3xtra.AirspeedFactor.Lvl_0));
            this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.AirspeedFactor_B, new GuiConnector.RadioButtonMouseUp(this.ASFB1, (int)Tg_iGyro3xtra.AirspeedFactor.Lvl_1));
            this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.AirspeedFactor_B, new GuiConnector.RadioButtonMouseUp(this.ASFB2, (int)Tg_iGyro3xtra.AirspeedFactor.Lvl_2));
            this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.AirspeedFactor_B, new GuiConnector.RadioButtonMouseUp(this.ASFB3, (int)Tg_iGyro3xtra.AirspeedFactor.Lvl_3));
            this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.AirspeedFactor_B, new GuiConnector.RadioButtonMouseUp(this.ASFB4, (int)Tg_iGyro3xtra.AirspeedFactor.Lvl_4));
            this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.AirspeedFactor_B, new GuiConnector.RadioButtonMouseUp(this.ASFB5, (int)Tg_iGyro3xtra.AirspeedFactor.Lvl_5));

            // Order matters: init_controls caches the designer captions before
            // depended_controls_update binds the sliders whose handlers rewrite those labels.
            init_controls();
            depended_controls_update();
            // Must be set before the thread starts, otherwise GainPolling finds the flag false and
            // exits at once.
            Terminal.PollingAllowed = true;
            starteGainAbfrage();

        }

        /// <summary>
        /// One tooltip per panel, so each MouseLeave hides only the balloon its own panel showed.
        /// </summary>
        System.Windows.Forms.ToolTip Gain_tooltip = new ToolTip();
        System.Windows.Forms.ToolTip Airspeed_tooltip = new ToolTip();
        System.Windows.Forms.ToolTip PanelA_tooltip = new ToolTip();
        System.Windows.Forms.ToolTip PanelB_tooltip = new ToolTip();

        /// <summary>
        /// Builds the controls and hooks their handlers without a device target, so it can be
        /// called only through the public constructor or a subclass.
        /// </summary>
        protected IGyro3xtraPanel(Terminal mainwindow)
        {
            this.InitializeComponent();

            this.root = mainwindow;

            // Only the exact code "D" gives German captions; any other language value falls back
            // to English.
            if (Localisierung.language.Equals("D"))
            {
                this.lblNameA.Text = "Querruder A";
                this.lblNameB.Text = "Querruder B";
            }
            else
            {
                this.lblNameA.Text = "Aileron A";
                this.lblNameB.Text = "Aileron B";
            }

            // These handlers only refresh the text labels beside the sliders; they send nothing to
            // the device themselves.
            this.SliderGainA1.ValueChanged += SliderGainA1_ValueChanged;
            this.SliderGainA2.ValueChanged += SliderGainA2_ValueChanged;
            this.SliderGainB1.ValueChanged += SliderGainB1_ValueChanged;
            this.SliderGainB2.ValueChanged += SliderGainB2_ValueChanged;
            this.wtbStickPriorityA.ValueChanged += wtbStickPriorityA_ValueChanged;
            this.wtbStickPriorityB.ValueChanged += wtbStickPriorityB_ValueChanged;
            this.wtbLockFeelA.ValueChanged += wtbLockFeelA_ValueChanged;
            this.wtbLockFeelB.ValueChanged += wtbLockFeelB_ValueChanged;

            GainPanel.MouseHover += new EventHandler(GainPanel_MouseHover);
            GainPanel.MouseLeave += new EventHandler(GainPanel_MouseLeave);

            AirspeedPanel.MouseHover += new EventHandler(AirspeedPanel_MouseHover);
            AirspeedPanel.MouseLeave += new EventHandler(AirspeedPanel_MouseLeave);


            PanelA.MouseHover += new EventHandler(PanelA_MouseHover);
            PanelA.MouseLeave += new EventHandler(PanelA_MouseLeave);

            PanelB.MouseHover += new EventHandler(PanelB_MouseHover);
            PanelB.MouseLeave += new EventHandler(PanelB_MouseLeave);

        }

        /// <summary>
        /// Shows a balloon with the localised gain help, titled with the panel's own caption,
        /// anchored at the cursor inside GainPanel.
        /// </summary>
        private void GainPanel_MouseHover(object sender, EventArgs e)
        {
            Gain_tooltip.IsBalloon = true;
            Gain_tooltip.ToolTipTitle= lbl_gain.Text;
            // The Y offset of -130 places the balloon above the cursor in the panel's client
            // coordinates; the airspeed and A/B panels use -100 and -370 for the same purpose.
            Gain_tooltip.Show(Localisierung.message_gain, GainPanel, GainPanel.PointToClient(MousePosition).X, GainPanel.PointToClient(MousePosition).Y - 130);
        }

        private void GainPanel_MouseLeave(object sender, EventArgs e)
        {
            Gain_tooltip.Hide(GainPanel);
        }

        private void AirspeedPanel_MouseHover(object sender, EventArgs e)
        {
            Airspeed_tooltip.IsBalloon = true;
            Airspeed_tooltip.ToolTipTitle = lbl_airspeed.Text;
            Airspeed_tooltip.Show(Localisierung.message_airspeed, AirspeedPanel, AirspeedPanel.PointToClient(MousePosition).X, AirspeedPanel.PointToClient(MousePosition).Y - 100);
        }

        private void AirspeedPanel_MouseLeave(object sender, EventArgs e)
        {
            Airspeed_tooltip.Hide(AirspeedPanel);
        }

        /// <summary>
        /// MouseHover can fire again while the cursor stays in the panel. The X check keeps the
        /// balloon from being re-shown unless the cursor has moved horizontally since the last
        /// time.
        /// </summary>
        private void PanelA_MouseHover(object sender, EventArgs e)
        {
            if (PanelA_X != PanelA.PointToClient(MousePosition).X)
            {
                PanelA_tooltip.IsBalloon = true;
                PanelA_tooltip.ToolTipTitle = Localisierung.message_gyro_settings_label;

                PanelA_tooltip.Show(Localisierung.message_gyro_settings, PanelA, PanelA.PointToClient(MousePosition).X, PanelA.PointToClient(MousePosition).Y - 370);
                PanelA_X = PanelA.PointToClient(MousePosition).X;
            }

        }

        private void PanelA_MouseLeave(object sender, EventArgs e)
        {
                PanelA_tooltip.Hide(PanelA);
            
        }

        private void PanelB_MouseHover(object sender, EventArgs e)
        {
            if (PanelB_X != PanelB.PointToClient(MousePosition).X)
            {
                PanelB_tooltip.IsBalloon = true;
                PanelB_tooltip.ToolTipTitle = Localisierung.message_gyro_settings_label;

                PanelB_tooltip.Show(Localisierung.message_gyro_settings, PanelB, PanelB.PointToClient(MousePosition).X, PanelB.PointToClient(MousePosition).Y - 370);
                PanelB_X = PanelB.PointToClient(MousePosition).X;
            }

        }

        private void PanelB_MouseLeave(object sender, EventArgs e)
        {
                PanelB_tooltip.Hide(PanelB);
        }

        /// <summary>
        /// Stops gain polling for teardown. It clears the shared flag, then sleeps up to three
        /// times 50 ms while the thread is outside its sleep. After the third wait, it aborts the
        /// thread if it is still alive. If the thread is sleeping when this runs, the loop is
        /// skipped and the thread ends on its next check of PollingAllowed.
        /// </summary>
        internal void Destroy()
        {
            int i = 3;
            Terminal.PollingAllowed = false;
            while (gainAbfrageActive && i > 0)
            {
                Thread.Sleep(50);
                i--;
                if (i == 0 && GainAbfrageThread != null && GainAbfrageThread.IsAlive)
                {
                    // Reached only after about 150 ms of waiting with the thread still marked
                    // active.
                    GainAbfrageThread.Abort();
                }
            }

        }
        

        /// <summary>
        /// Caches each caption only if it is still null, so calling this again after the labels
        /// already show a value does not capture "caption + value" as the new base.
        /// </summary>
        internal void init_controls()
        {
            if (lblStickPriorityA_Text == null) lblStickPriorityA_Text = lblStickPriorityA.Text;
            if (lblStickPriorityB_Text == null) lblStickPriorityB_Text = lblStickPriorityB.Text;
            if (lblLockFeelA_Text == null) lblLockFeelA_Text = lblLockFeelA.Text;
            if (lblLockFeelB_Text == null) lblLockFeelB_Text = lblLockFeelB.Text;
        }

        /// <summary>
        /// Rebinds the controls shared by all three parts to the addresses of the current Part.
        /// Every address any part uses is disconnected first: gains 60 to 69, the stick priority
        /// and lock feel addresses, gyro characteristics 100 to 109 and attitude assist 40 to 49.
        /// The same slider or button is therefore tied only to the current part's address after the
        /// switch.
        /// </summary>
        private void depended_controls_update()
        {

            this.tg.DisconnectFrom(60);
            this.tg.DisconnectFrom(61);
            this.tg.DisconnectFrom(62);
            this.tg.DisconnectFrom(63);
            this.tg.DisconnectFrom(64);
            this.tg.DisconnectFrom(65);
            this.tg.DisconnectFrom(66);
            this.tg.DisconnectFrom(67);
            this.tg.DisconnectFrom(68);
            this.tg.DisconnectFrom(69);
            this.tg.DisconnectFrom((int)Tg_iGyro3xtra.Address.StickPriority_AilA);
            this.tg.DisconnectFrom((int)Tg_iGyro3xtra.Address.StickPriority_AilB);
            this.tg.DisconnectFrom((int)Tg_iGyro3xtra.Address.StickPriority_EleA);
            this.tg.DisconnectFrom((int)Tg_iGyro3xtra.Address.StickPriority_EleB);
            this.tg.DisconnectFrom((int)Tg_iGyro3xtra.Address.StickPriority_RudA);
            this.tg.DisconnectFrom((int)Tg_iGyro3xtra.Address.LockFeel_AilA);
            this.tg.DisconnectFrom((int)Tg_iGyro3xtra.Address.LockFeel_AilB);
            this.tg.DisconnectFrom((int)Tg_iGyro3xtra.Address.LockFeel_EleA);
            this.tg.DisconnectFrom((int)Tg_iGyro3xtra.Address.LockFeel_EleB);
            this.tg.DisconnectFrom((int)Tg_iGyro3xtra.Address.LockFeel_RudA);
            this.tg.DisconnectFrom(100);
            this.tg.DisconnectFrom(101);
            this.tg.DisconnectFrom(102);
            this.tg.DisconnectFrom(103);
            this.tg.DisconnectFrom(104);
            this.tg.DisconnectFrom(105);
            this.tg.DisconnectFrom(106);
            this.tg.DisconnectFrom(107);
            this.tg.DisconnectFrom(108);
            this.tg.DisconnectFrom(109);

            this.tg.DisconnectFrom(40);
            this.tg.DisconnectFrom(41);
            this.tg.DisconnectFrom(42);
            this.tg.DisconnectFrom(43);
            this.tg.DisconnectFrom(44);
            this.tg.DisconnectFrom(45);
            this.tg.DisconnectFrom(46);
            this.tg.DisconnectFrom(47);
            this.tg.DisconnectFrom(48);
            this.tg.DisconnectFrom(49);
            
            // Aileron and elevator each bind both the A and B sides; rudder binds only the A side,
            // matching VisiblePartSwitch hiding PanelB for rudder.
            switch (Part)
            {
                case VisiblePart.Aileron:
                    // Aileron uses gain addresses 60 to 63: A1, A2, B1, B2. Elevator shifts them
                    // to 64 to 67 and rudder uses 68 and 69.
                    this.tg.ConnectTo(60, new GuiConnector.SliderMouseUp(this.SliderGainA1));
                    // The second gain slider of each side uses the reversed connector with 100.
                    // Its label likewise shows 100 minus the slider value, so a slider at 26 reads
                    // "74 %".
                    this.tg.ConnectTo(61, new GuiConnector.SliderMouseUpRev(this.SliderGainA2,100));
                    this.tg.ConnectTo(62, new GuiConnector.SliderMouseUp(this.SliderGainB1));
                    this.tg.ConnectTo(63, new GuiConnector.SliderMouseUpRev(this.SliderGainB2,100));
                    this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.StickPriority_AilA, new GuiConnector.SliderMouseUp(this.wtbStickPriorityA));
                    this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.StickPriority_AilB, new GuiConnector.SliderMouseUp(this.wtbStickPriorityB));
                    this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.LockFeel_AilA, new GuiConnector.SliderMouseUp(this.wtbLockFeelA));
                    this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.LockFeel_AilB, new GuiConnector.SliderMouseUp(this.wtbLockFeelB));

                    // Five radio buttons share one address, each carrying 20, 40, 60, 80 or 100.
                    // The checked button of the group determines the value tied to that address.
                    this.tg.ConnectTo(100, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_1,20));
                    this.tg.ConnectTo(100, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_2,40));
                    this.tg.ConnectTo(100, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_3,60));
                    this.tg.ConnectTo(100, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_4,80));
                    this.tg.ConnectTo(100, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_5,100));
                    this.tg.ConnectTo(101, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_1,20));
                    this.tg.ConnectTo(101, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_2,40));
                    this.tg.ConnectTo(101, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_3,60));
                    this.tg.ConnectTo(101, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_4,80));
                    this.tg.ConnectTo(101, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_5,100));
                    this.tg.ConnectTo(102, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB1_1,20));
                    this.tg.ConnectTo(102, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB1_2,40));
                    this.tg.ConnectTo(102, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB1_3,60));
                    this.tg.ConnectTo(102, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB1_4,80));
                    this.tg.ConnectTo(102, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB1_5,100));
                    this.tg.ConnectTo(103, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB2_1,20));
                    this.tg.ConnectTo(103, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB2_2,40));
                    this.tg.ConnectTo(103, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB2_3,60));
                    this.tg.ConnectTo(103, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB2_4,80));
                    this.tg.ConnectTo(103, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB2_5,100));
                    // Each attitude assist checkbox has its own address and carries the value 1.
                    this.tg.ConnectTo(40, new GuiConnector.RadioButtonMouseUp(this.rb_AttAssistA1,1));
                    this.tg.ConnectTo(41, new GuiConnector.RadioButtonMouseUp(this.rb_AttAssistA2,1));
                    this.tg.ConnectTo(42, new GuiConnector.RadioButtonMouseUp(this.rb_AttAssistB1,1));
                    this.tg.ConnectTo(43, new GuiConnector.RadioButtonMouseUp(this.rb_AttAssistB2,1));

                    break;
                // Same layout as aileron, shifted to the elevator addresses: gains 64 to 67,
                // characteristics 104 to 107, attitude assist 44 to 47.
                case VisiblePart.Elevator:
                    this.tg.ConnectTo(64, new GuiConnector.SliderMouseUp(this.SliderGainA1));
                    this.tg.ConnectTo(65, new GuiConnector.SliderMouseUpRev(this.SliderGainA2,100));
                    this.tg.ConnectTo(66, new GuiConnector.SliderMouseUp(this.SliderGainB1));
                    this.tg.ConnectTo(67, new GuiConnector.SliderMouseUpRev(this.SliderGainB2,100));
                    this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.StickPriority_EleA, new GuiConnector.SliderMouseUp(this.wtbStickPriorityA));
                    this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.StickPriority_EleB, new GuiConnector.SliderMouseUp(this.wtbStickPriorityB));
                    this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.LockFeel_EleA, new GuiConnector.SliderMouseUp(this.wtbLockFeelA));
                    this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.LockFeel_EleB, new GuiConnector.SliderMouseUp(this.wtbLockFeelB));
                    this.tg.ConnectTo(104, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_1,20));
                    this.tg.ConnectTo(104, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_2,40));
                    this.tg.ConnectTo(104, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_3,60));
                    this.tg.ConnectTo(104, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_4,80));
                    this.tg.ConnectTo(104, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_5,100));
                    this.tg.ConnectTo(105, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_1,20));
                    this.tg.ConnectTo(105, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_2,40));
                    this.tg.ConnectTo(105, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_3,60));
                    this.tg.ConnectTo(105, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_4,80));
                    this.tg.ConnectTo(105, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_5,100));
                    this.tg.ConnectTo(106, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB1_1,20));
                    this.tg.ConnectTo(106, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB1_2,40));
                    this.tg.ConnectTo(106, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB1_3,60));
                    this.tg.ConnectTo(106, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB1_4,80));
                    this.tg.ConnectTo(106, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB1_5,100));
                    this.tg.ConnectTo(107, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB2_1,20));
                    this.tg.ConnectTo(107, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB2_2,40));
                    this.tg.ConnectTo(107, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB2_3,60));
                    this.tg.ConnectTo(107, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB2_4,80));
                    this.tg.ConnectTo(107, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharB2_5,100));
                    this.tg.ConnectTo(44, new GuiConnector.RadioButtonMouseUp(this.rb_AttAssistA1,1));
                    this.tg.ConnectTo(45, new GuiConnector.RadioButtonMouseUp(this.rb_AttAssistA2,1));
                    this.tg.ConnectTo(46, new GuiConnector.RadioButtonMouseUp(this.rb_AttAssistB1,1));
                    this.tg.ConnectTo(47, new GuiConnector.RadioButtonMouseUp(this.rb_AttAssistB2,1));
                    break;
                // Rudder binds only the A-side controls: gains 68 and 69, characteristics 108 and
                // 109, attitude assist 48 and 49.
                case VisiblePart.Rudder:
                    this.tg.ConnectTo(68, new GuiConnector.SliderMouseUp(this.SliderGainA1));
                    this.tg.ConnectTo(69, new GuiConnector.SliderMouseUpRev(this.SliderGainA2,100));
                    this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.StickPriority_RudA, new GuiConnector.SliderMouseUp(this.wtbStickPriorityA));
                    this.tg.ConnectTo((int)Tg_iGyro3xtra.Address.LockFeel_RudA, new GuiConnector.SliderMouseUp(this.wtbLockFeelA));
                    this.tg.ConnectTo(108, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_1,20));
                    this.tg.ConnectTo(108, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_2,40));
                    this.tg.ConnectTo(108, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_3,60));
                    this.tg.ConnectTo(108, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_4,80));
                    this.tg.ConnectTo(108, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA1_5,100));
                    this.tg.ConnectTo(109, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_1,20));
                    this.tg.ConnectTo(109, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_2,40));
                    this.tg.ConnectTo(109, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_3,60));
                    this.tg.ConnectTo(109, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_4,80));
                    this.tg.ConnectTo(109, new GuiConnector.RadioButtonMouseUp(this.rbGyroCharA2_5,100));
                    this.tg.ConnectTo(48, new GuiConnector.RadioButtonMouseUp(this.rb_AttAssistA1,1));
                    this.tg.ConnectTo(49, new GuiConnector.RadioButtonMouseUp(this.rb_AttAssistA2,1));
                    break;
            }
        }

        /// <summary>
        /// Shows the first gain slider's value directly as a percentage; the second one of each
        /// side is shown reversed.
        /// </summary>
        private void SliderGainA1_ValueChanged(object sender, EventArgs e)
        {
            this.ValueA1.Text = SliderGainA1.Value.ToString() + " %";
        }
        private void SliderGainA2_ValueChanged(object sender, EventArgs e)
        {
            this.ValueA2.Text = (100 - SliderGainA2.Value).ToString() + " %";
        }
        private void SliderGainB1_ValueChanged(object sender, EventArgs e)
        {
            this.ValueB1.Text = SliderGainB1.Value.ToString() + " %";
        }
        private void SliderGainB2_ValueChanged(object sender, EventArgs e)
        {
            this.ValueB2.Text = (100 - SliderGainB2.Value).ToString() + " %";
        }
        /// <summary>
        /// Prefixes the cached designer caption; if init_controls had not run yet, only the number
        /// and "%" would appear.
        /// </summary>
        private void wtbStickPriorityA_ValueChanged(object sender, EventArgs e)
        {
            this.lblStickPriorityA.Text = lblStickPriorityA_Text + wtbStickPriorityA.Value.ToString() + "%";
        }

        private void wtbStickPriorityB_ValueChanged(object sender, EventArgs e)
        {
            this.lblStickPriorityB.Text = lblStickPriorityB_Text + wtbStickPriorityB.Value.ToString() + "%";
        }

        private void wtbLockFeelA_ValueChanged(object sender, EventArgs e)
        {
            this.lblLockFeelA.Text = lblLockFeelA_Text + wtbLockFeelA.Value.ToString() + "%";
        }

        private void wtbLockFeelB_ValueChanged(object sender, EventArgs e)
        {
            this.lblLockFeelB.Text = lblLockFeelB_Text + wtbLockFeelB.Value.ToString() + "%";
        }


        /// <summary>
        /// Starts GainPolling on a new thread and keeps it in the static field Destroy uses.
        /// PollingAllowed must already be true.
        /// </summary>
        internal void starteGainAbfrage()
        {
            GainAbfrageThread = new Thread(GainPolling);
            GainAbfrageThread.Start();
        }

        /// <summary>
        /// Loop body for the gain thread. Each pass sets the main slider on the UI thread to the
        /// stored device gain and derives a percentage from it. The percentage goes into
        /// lblMainGaneValue, again through Invoke. The pass then requests a fresh gain from the
        /// device and sleeps 100 ms. The reply, if any, reaches the slider on the next pass through
        /// mainGainValue.
        /// </summary>
        internal void GainPolling()
        {
            while (Terminal.PollingAllowed)
            {
                
                try
                {
                    // Control properties are changed through Invoke so the assignment runs on the
                    // thread that owns the slider.
                    MethodInvoker setGain = delegate { MainGainSlider.Value = mainGainValue; };
                    this.Invoke(setGain);
                    // With the designer range, min is 1200 and max is 4800. The two checks below
                    // widen the range if the value lies outside it, so the result stays within
                    // -200 to 200.
                    int min = (int)MainGainSlider.Minimum;
                    int max = (int)MainGainSlider.Maximum;
                    if (MainGainSlider.Value < min) min = (int)MainGainSlider.Value;
                    if (MainGainSlider.Value > max) max = (int)MainGainSlider.Value;
                    // Maps the slider range linearly onto -200..200; difference is the width of
                    // that output range, 400.
                    int bottom = -200;
                    int difference = 200 - bottom;
                    int denomition = max - min;

                    // Adding half the denominator rounds to the nearest integer. For value 1500:
                    // (300*400+1800)/3600 = 33, giving -167. For 3000 it gives 0, and for 4800 it
                    // gives 200. A zero-width range throws DivideByZeroException, which the catch
                    // below logs.
                    int percent = bottom + (((int)MainGainSlider.Value - min) * difference + (denomition) / 2) / (denomition);

                    MethodInvoker m = delegate
                    {
                        lblMainGaneValue.Text=percent.ToString() + "%";
                    };
                    this.Invoke(m);

                    
                }
                catch (Exception ex)
                {
                    
                    // Any failure in the pass is only written to the console; the loop goes on and
                    // still requests the gain below.
                    Console.WriteLine(ex.Message);
                
                }
                
                // Called on every pass, even when the display update above threw.
                tg.GetGain();
                // The flag is false only during the sleep, which is when Destroy treats the thread
                // as idle.
                gainAbfrageActive = false;
                Thread.Sleep(100);
                gainAbfrageActive = true;
            }
            gainAbfrageActive = false;
        }

        /// <summary>
        /// Steps one part back (rudder to elevator to aileron). The labels and panel visibility are
        /// switched first, then Part is stored, and only then are the bindings redone, because
        /// depended_controls_update reads Part.
        /// </summary>
        private void btnVisiblePartBack_Click_1(object sender, EventArgs e)
        {
            if (Part > VisiblePart.Aileron)
            {
                VisiblePart NewPart = Part - 1;
                bool success=VisiblePartSwitch(Part, NewPart);
                if (success)
                {
                    Part = NewPart;
                    depended_controls_update();
                    // At the first part the back button is disabled; any successful step back
                    // makes forward possible again.
                    if (NewPart == VisiblePart.Aileron) btnVisiblePartBack.Enabled = false;
                    btnVisiblePartForward.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Mirror of the back handler; it disables the forward button on reaching rudder, the last
        /// part.
        /// </summary>
        private void btnVisiblePartForward_Click_1(object sender, EventArgs e)
        {
            if (Part < VisiblePart.Rudder)
            {
                VisiblePart NewPart = Part + 1;
                bool success = VisiblePartSwitch(Part, NewPart);
                if (success)
                {
                    Part = NewPart;
                    depended_controls_update();
                    if (NewPart == VisiblePart.Rudder) this.btnVisiblePartForward.Enabled = false;
                    this.btnVisiblePartBack.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Sets the part captions in the current language and toggles the B side. It returns false
        /// only for a part outside aileron, elevator and rudder, in which case the callers keep the
        /// old Part and bindings.
        /// </summary>
        private bool VisiblePartSwitch(VisiblePart OldPart, VisiblePart NewPart)
        {
            bool success = true;

            switch (NewPart)
            {
                case VisiblePart.Aileron:
                    if (Localisierung.language.Equals("D"))
                    {
                        lblNameA.Text = "Querruder A";
                        lblNameB.Text = "Querruder B";
                    }
                    else
                    {
                        lblNameA.Text = "Aileron A";
                        lblNameB.Text = "Aileron B";
                    }
                    break;
                case VisiblePart.Elevator:
                    if (Localisierung.language.Equals("D"))
                    {
                        lblNameA.Text = "Höhenruder A";
                        lblNameB.Text = "Höhenruder B";
                    }
                    else
                    {
                        lblNameA.Text = "Elevator A";
                        lblNameB.Text = "Elevator B";
                    }
                    break;
                // Only lblNameA is set, since the B caption is hidden for rudder.
                case VisiblePart.Rudder:
                    if (Localisierung.language.Equals("D"))
                    {
                        lblNameA.Text = "Seitenruder A";
                    }
                    else
                    {
                        lblNameA.Text = "Rudder";
                    }
                    break;

                default: success = false; break;
            }


            if (success)
            {
                // Entering rudder hides the B panel and caption. Leaving rudder, which only
                // reaches elevator, shows them again. Moves between aileron and elevator leave
                // visibility alone.
                if (NewPart == VisiblePart.Rudder)
                {
                    PanelB.Visible = false;
                    lblNameB.Visible = false;
                }
                if (OldPart == VisiblePart.Rudder)
                {
                    PanelB.Visible = true;
                    lblNameB.Visible = true;
                }
            }

            return success;
        }

        /// <summary>
        /// The device is reset only after the hosting window reports that the user agreed.
        /// </summary>
        private void btn_reset_Click_1(object sender, EventArgs e)
        {
            if (root.DoesUserAgreeToResetDevice(tg))
            {
                this.tg.Reset();
            }
        }

        private void btn_updateunit_Click_1(object sender, EventArgs e)
        {
            // Polling is stopped first so the gain thread ends its loop before the update panel
            // takes over.
            Terminal.PollingAllowed = false;
            this.root.ShowUpdatePanel();
        }

        /// <summary>
        /// Acts on both received and rejected values, and only on the gain address. A value of 1 or
        /// below is ignored, so the stored gain keeps its previous value.
        /// </summary>
        private void TargetEventHandler(Target.TargetEventArgs e)
        {
            if ((e.EventType == Target.EventType.ValueReceived)
                || (e.EventType == Target.EventType.ValueRejected))
            {
                switch (e.Address)
                {
                    case (int)Tg_iGyro3xtra.Address.Gain:
                        if (e.Value > 1) mainGainValue = e.Value;
                        break;
                }
            }
        }


        // our class to display the popup
        // will disable AutoClose and Focus on open
        // to do it manualy
        public class PbPopup : PopupControl.Popup
        {
            /// <summary>
            /// Popup that neither closes on its own nor takes focus when opened, so the code
            /// showing it must close it. It fades in and out with the blend animation.
            /// </summary>
            public PbPopup(Control content) : base(content)
            {
                this.AutoClose = false;
                this.FocusOnOpen = false;

                PopupControl.PopupAnimations animation = PopupControl.PopupAnimations.Blend;
                this.ShowingAnimation = HidingAnimation = animation;
            }
        }



        /// <summary>
        /// When disposing, Destroy runs first to stop the gain thread before the child components
        /// are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.Destroy();
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Gain sliders run from 0 to 100, stick priority from 0 to 200 and lock
        /// feel from 0 to 100. The main gain slider spans 1200 to 4800. Its designer value of 1900
        /// is replaced by the stored gain on the first polling pass.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IGyro3xtraPanel));
            this.lblNameA = new System.Windows.Forms.Label();
            this.lblNameB = new System.Windows.Forms.Label();
            this.lbl_airspeed = new System.Windows.Forms.Label();
            this.lbl_gain = new System.Windows.Forms.Label();
            this.btnVisiblePartForward = new System.Windows.Forms.Button();
            this.btnVisiblePartBack = new System.Windows.Forms.Button();
            this.a1Panel20 = new A1Panel();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.a1Panel21 = new A1Panel();
            this.btn_reset = new ePOSOne.btnProduct.Button_WOC();
            this.PanelB = new A1Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.wtbLockFeelB = new ColorSlider.ColorSlider();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.wtbStickPriorityB = new ColorSlider.ColorSlider();
            this.SliderGainB2 = new ColorSlider.ColorSlider();
            this.SliderGainB1 = new ColorSlider.ColorSlider();
            this.rb_AttAssistB2 = new TorbeTec.RoundCheckbox();
            this.rb_AttAssistB1 = new TorbeTec.RoundCheckbox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.rbGyroCharB2_5 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.rbGyroCharB2_4 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharB2_3 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharB2_2 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharB2_1 = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.lblLockFeelB = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblStickPriorityB = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.rbGyroCharB1_5 = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.rbGyroCharB1_4 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharB1_3 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharB1_2 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharB1_1 = new System.Windows.Forms.RadioButton();
            this.label26 = new System.Windows.Forms.Label();
            this.ValueB2 = new System.Windows.Forms.Label();
            this.ValueB1 = new System.Windows.Forms.Label();
            this.AirspeedPanel = new A1Panel();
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
            this.PanelA = new A1Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.wtbLockFeelA = new ColorSlider.ColorSlider();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.wtbStickPriorityA = new ColorSlider.ColorSlider();
            this.SliderGainA2 = new ColorSlider.ColorSlider();
            this.SliderGainA1 = new ColorSlider.ColorSlider();
            this.rb_AttAssistA2 = new TorbeTec.RoundCheckbox();
            this.rb_AttAssistA1 = new TorbeTec.RoundCheckbox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.rbGyroCharA2_5 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.rbGyroCharA2_4 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharA2_3 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharA2_2 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharA2_1 = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.lblLockFeelA = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblStickPriorityA = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rbGyroCharA1_5 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharA1_4 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharA1_3 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharA1_2 = new System.Windows.Forms.RadioButton();
            this.rbGyroCharA1_1 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.ValueA2 = new System.Windows.Forms.Label();
            this.ValueA1 = new System.Windows.Forms.Label();
            this.GainPanel = new A1Panel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.MainGainSlider = new ColorSlider.ColorSlider();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblMainGaneValue = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.a1Panel20.SuspendLayout();
            this.a1Panel21.SuspendLayout();
            this.PanelB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.AirspeedPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.PanelA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.GainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNameA
            // 
            resources.ApplyResources(this.lblNameA, "lblNameA");
            this.lblNameA.BackColor = System.Drawing.Color.Transparent;
            this.lblNameA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lblNameA.Name = "lblNameA";
            // 
            // lblNameB
            // 
            resources.ApplyResources(this.lblNameB, "lblNameB");
            this.lblNameB.BackColor = System.Drawing.Color.Transparent;
            this.lblNameB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lblNameB.Name = "lblNameB";
            // 
            // lbl_airspeed
            // 
            resources.ApplyResources(this.lbl_airspeed, "lbl_airspeed");
            this.lbl_airspeed.BackColor = System.Drawing.Color.Transparent;
            this.lbl_airspeed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_airspeed.Name = "lbl_airspeed";
            // 
            // lbl_gain
            // 
            resources.ApplyResources(this.lbl_gain, "lbl_gain");
            this.lbl_gain.BackColor = System.Drawing.Color.Transparent;
            this.lbl_gain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_gain.Name = "lbl_gain";
            // 
            // btnVisiblePartForward
            // 
            this.btnVisiblePartForward.BackgroundImage = global::TorbeTec.Properties.Resources.chevronright;
            resources.ApplyResources(this.btnVisiblePartForward, "btnVisiblePartForward");
            this.btnVisiblePartForward.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVisiblePartForward.FlatAppearance.BorderSize = 0;
            this.btnVisiblePartForward.Name = "btnVisiblePartForward";
            this.btnVisiblePartForward.UseVisualStyleBackColor = true;
            this.btnVisiblePartForward.Click += new System.EventHandler(this.btnVisiblePartForward_Click_1);
            // 
            // btnVisiblePartBack
            // 
            this.btnVisiblePartBack.BackgroundImage = global::TorbeTec.Properties.Resources.chevronleft;
            resources.ApplyResources(this.btnVisiblePartBack, "btnVisiblePartBack");
            this.btnVisiblePartBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVisiblePartBack.FlatAppearance.BorderSize = 0;
            this.btnVisiblePartBack.Name = "btnVisiblePartBack";
            this.btnVisiblePartBack.UseVisualStyleBackColor = true;
            this.btnVisiblePartBack.Click += new System.EventHandler(this.btnVisiblePartBack_Click_1);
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
            this.a1Panel21.Controls.Add(this.btn_reset);
            this.a1Panel21.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel21.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel21.Image = null;
            this.a1Panel21.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.a1Panel21, "a1Panel21");
            this.a1Panel21.Name = "a1Panel21";
            this.a1Panel21.RoundCornerRadius = 20;
            this.a1Panel21.ShadowOffSet = 2;
            // 
            // btn_reset
            // 
            this.btn_reset.BackColor = System.Drawing.Color.White;
            this.btn_reset.BorderColor = System.Drawing.Color.White;
            this.btn_reset.ButtonColor = System.Drawing.Color.White;
            this.btn_reset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_reset.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_reset.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_reset, "btn_reset");
            this.btn_reset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_reset.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_reset.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_reset.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_reset.UseVisualStyleBackColor = false;
            this.btn_reset.Click += new System.EventHandler(this.btn_reset_Click_1);
            // 
            // PanelB
            // 
            this.PanelB.BorderColor = System.Drawing.Color.Transparent;
            this.PanelB.BorderWidth = 0;
            this.PanelB.Controls.Add(this.pictureBox5);
            this.PanelB.Controls.Add(this.wtbLockFeelB);
            this.PanelB.Controls.Add(this.pictureBox6);
            this.PanelB.Controls.Add(this.wtbStickPriorityB);
            this.PanelB.Controls.Add(this.SliderGainB2);
            this.PanelB.Controls.Add(this.SliderGainB1);
            this.PanelB.Controls.Add(this.rb_AttAssistB2);
            this.PanelB.Controls.Add(this.rb_AttAssistB1);
            this.PanelB.Controls.Add(this.panel5);
            this.PanelB.Controls.Add(this.lblLockFeelB);
            this.PanelB.Controls.Add(this.label18);
            this.PanelB.Controls.Add(this.label19);
            this.PanelB.Controls.Add(this.lblStickPriorityB);
            this.PanelB.Controls.Add(this.label21);
            this.PanelB.Controls.Add(this.label22);
            this.PanelB.Controls.Add(this.panel6);
            this.PanelB.Controls.Add(this.ValueB2);
            this.PanelB.Controls.Add(this.ValueB1);
            this.PanelB.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.PanelB.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.PanelB.Image = null;
            this.PanelB.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.PanelB, "PanelB");
            this.PanelB.Name = "PanelB";
            this.PanelB.RoundCornerRadius = 10;
            this.PanelB.ShadowOffSet = 0;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = global::TorbeTec.Properties.Resources.rangeb;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // wtbLockFeelB
            // 
            this.wtbLockFeelB.BackColor = System.Drawing.Color.White;
            this.wtbLockFeelB.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbLockFeelB.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbLockFeelB.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbLockFeelB.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.wtbLockFeelB.DrawSemitransparentThumb = false;
            this.wtbLockFeelB.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.wtbLockFeelB.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.wtbLockFeelB.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            resources.ApplyResources(this.wtbLockFeelB, "wtbLockFeelB");
            this.wtbLockFeelB.ForeColor = System.Drawing.Color.Black;
            this.wtbLockFeelB.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbLockFeelB.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.wtbLockFeelB.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wtbLockFeelB.Name = "wtbLockFeelB";
            this.wtbLockFeelB.Padding = 5;
            this.wtbLockFeelB.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.wtbLockFeelB.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbLockFeelB.ShowDivisionsText = false;
            this.wtbLockFeelB.ShowSmallScale = false;
            this.wtbLockFeelB.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbLockFeelB.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.wtbLockFeelB.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.wtbLockFeelB.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.wtbLockFeelB.ThumbPenColor = System.Drawing.Color.Transparent;
            this.wtbLockFeelB.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.wtbLockFeelB.ThumbSize = new System.Drawing.Size(16, 16);
            this.wtbLockFeelB.TickAdd = 10F;
            this.wtbLockFeelB.TickColor = System.Drawing.Color.Black;
            this.wtbLockFeelB.TickDivide = 10F;
            this.wtbLockFeelB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.wtbLockFeelB.Value = new decimal(new int[] {
            50,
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
            // wtbStickPriorityB
            // 
            this.wtbStickPriorityB.BackColor = System.Drawing.Color.White;
            this.wtbStickPriorityB.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbStickPriorityB.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbStickPriorityB.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbStickPriorityB.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.wtbStickPriorityB.DrawSemitransparentThumb = false;
            this.wtbStickPriorityB.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.wtbStickPriorityB.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.wtbStickPriorityB.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            resources.ApplyResources(this.wtbStickPriorityB, "wtbStickPriorityB");
            this.wtbStickPriorityB.ForeColor = System.Drawing.Color.Black;
            this.wtbStickPriorityB.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbStickPriorityB.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.wtbStickPriorityB.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wtbStickPriorityB.Name = "wtbStickPriorityB";
            this.wtbStickPriorityB.Padding = 5;
            this.wtbStickPriorityB.ScaleDivisions = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.wtbStickPriorityB.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbStickPriorityB.ShowDivisionsText = false;
            this.wtbStickPriorityB.ShowSmallScale = false;
            this.wtbStickPriorityB.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbStickPriorityB.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.wtbStickPriorityB.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.wtbStickPriorityB.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.wtbStickPriorityB.ThumbPenColor = System.Drawing.Color.Transparent;
            this.wtbStickPriorityB.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.wtbStickPriorityB.ThumbSize = new System.Drawing.Size(16, 16);
            this.wtbStickPriorityB.TickAdd = 10F;
            this.wtbStickPriorityB.TickColor = System.Drawing.Color.Black;
            this.wtbStickPriorityB.TickDivide = 10F;
            this.wtbStickPriorityB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.wtbStickPriorityB.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // SliderGainB2
            // 
            this.SliderGainB2.BackColor = System.Drawing.Color.White;
            this.SliderGainB2.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderGainB2.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderGainB2.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderGainB2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.SliderGainB2.DrawSemitransparentThumb = false;
            this.SliderGainB2.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.SliderGainB2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.SliderGainB2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.SliderGainB2, "SliderGainB2");
            this.SliderGainB2.ForeColor = System.Drawing.Color.Black;
            this.SliderGainB2.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderGainB2.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.SliderGainB2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SliderGainB2.Name = "SliderGainB2";
            this.SliderGainB2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.SliderGainB2.Padding = 5;
            this.SliderGainB2.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.SliderGainB2.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderGainB2.ShowDivisionsText = false;
            this.SliderGainB2.ShowSmallScale = false;
            this.SliderGainB2.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderGainB2.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.SliderGainB2.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.SliderGainB2.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.SliderGainB2.ThumbPenColor = System.Drawing.Color.Transparent;
            this.SliderGainB2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.SliderGainB2.ThumbSize = new System.Drawing.Size(16, 16);
            this.SliderGainB2.TickAdd = 10F;
            this.SliderGainB2.TickColor = System.Drawing.Color.Black;
            this.SliderGainB2.TickDivide = 10F;
            this.SliderGainB2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SliderGainB2.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // SliderGainB1
            // 
            this.SliderGainB1.BackColor = System.Drawing.Color.White;
            this.SliderGainB1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderGainB1.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderGainB1.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderGainB1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.SliderGainB1.DrawSemitransparentThumb = false;
            this.SliderGainB1.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.SliderGainB1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.SliderGainB1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.SliderGainB1, "SliderGainB1");
            this.SliderGainB1.ForeColor = System.Drawing.Color.Black;
            this.SliderGainB1.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderGainB1.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.SliderGainB1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SliderGainB1.Name = "SliderGainB1";
            this.SliderGainB1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.SliderGainB1.Padding = 5;
            this.SliderGainB1.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.SliderGainB1.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderGainB1.ShowDivisionsText = false;
            this.SliderGainB1.ShowSmallScale = false;
            this.SliderGainB1.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderGainB1.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.SliderGainB1.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.SliderGainB1.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.SliderGainB1.ThumbPenColor = System.Drawing.Color.Transparent;
            this.SliderGainB1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.SliderGainB1.ThumbSize = new System.Drawing.Size(16, 16);
            this.SliderGainB1.TickAdd = 10F;
            this.SliderGainB1.TickColor = System.Drawing.Color.Black;
            this.SliderGainB1.TickDivide = 10F;
            this.SliderGainB1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SliderGainB1.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // rb_AttAssistB2
            // 
            this.rb_AttAssistB2.AutoCheck = false;
            resources.ApplyResources(this.rb_AttAssistB2, "rb_AttAssistB2");
            this.rb_AttAssistB2.BackColor = System.Drawing.Color.Transparent;
            this.rb_AttAssistB2.Name = "rb_AttAssistB2";
            this.rb_AttAssistB2.TabStop = true;
            this.rb_AttAssistB2.UseVisualStyleBackColor = false;
            // 
            // rb_AttAssistB1
            // 
            this.rb_AttAssistB1.AutoCheck = false;
            resources.ApplyResources(this.rb_AttAssistB1, "rb_AttAssistB1");
            this.rb_AttAssistB1.BackColor = System.Drawing.Color.Transparent;
            this.rb_AttAssistB1.Name = "rb_AttAssistB1";
            this.rb_AttAssistB1.TabStop = true;
            this.rb_AttAssistB1.UseVisualStyleBackColor = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.rbGyroCharB2_5);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.rbGyroCharB2_4);
            this.panel5.Controls.Add(this.rbGyroCharB2_3);
            this.panel5.Controls.Add(this.rbGyroCharB2_2);
            this.panel5.Controls.Add(this.rbGyroCharB2_1);
            this.panel5.Controls.Add(this.label16);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // rbGyroCharB2_5
            // 
            resources.ApplyResources(this.rbGyroCharB2_5, "rbGyroCharB2_5");
            this.rbGyroCharB2_5.Name = "rbGyroCharB2_5";
            this.rbGyroCharB2_5.TabStop = true;
            this.rbGyroCharB2_5.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // rbGyroCharB2_4
            // 
            resources.ApplyResources(this.rbGyroCharB2_4, "rbGyroCharB2_4");
            this.rbGyroCharB2_4.Name = "rbGyroCharB2_4";
            this.rbGyroCharB2_4.TabStop = true;
            this.rbGyroCharB2_4.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharB2_3
            // 
            resources.ApplyResources(this.rbGyroCharB2_3, "rbGyroCharB2_3");
            this.rbGyroCharB2_3.Name = "rbGyroCharB2_3";
            this.rbGyroCharB2_3.TabStop = true;
            this.rbGyroCharB2_3.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharB2_2
            // 
            resources.ApplyResources(this.rbGyroCharB2_2, "rbGyroCharB2_2");
            this.rbGyroCharB2_2.Name = "rbGyroCharB2_2";
            this.rbGyroCharB2_2.TabStop = true;
            this.rbGyroCharB2_2.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharB2_1
            // 
            resources.ApplyResources(this.rbGyroCharB2_1, "rbGyroCharB2_1");
            this.rbGyroCharB2_1.Name = "rbGyroCharB2_1";
            this.rbGyroCharB2_1.TabStop = true;
            this.rbGyroCharB2_1.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // lblLockFeelB
            // 
            resources.ApplyResources(this.lblLockFeelB, "lblLockFeelB");
            this.lblLockFeelB.BackColor = System.Drawing.Color.Transparent;
            this.lblLockFeelB.Name = "lblLockFeelB";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Name = "label18";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Name = "label19";
            // 
            // lblStickPriorityB
            // 
            resources.ApplyResources(this.lblStickPriorityB, "lblStickPriorityB");
            this.lblStickPriorityB.BackColor = System.Drawing.Color.Transparent;
            this.lblStickPriorityB.Name = "lblStickPriorityB";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Name = "label21";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Name = "label22";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.Controls.Add(this.label12);
            this.panel6.Controls.Add(this.rbGyroCharB1_5);
            this.panel6.Controls.Add(this.label15);
            this.panel6.Controls.Add(this.rbGyroCharB1_4);
            this.panel6.Controls.Add(this.rbGyroCharB1_3);
            this.panel6.Controls.Add(this.rbGyroCharB1_2);
            this.panel6.Controls.Add(this.rbGyroCharB1_1);
            this.panel6.Controls.Add(this.label26);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // rbGyroCharB1_5
            // 
            resources.ApplyResources(this.rbGyroCharB1_5, "rbGyroCharB1_5");
            this.rbGyroCharB1_5.Name = "rbGyroCharB1_5";
            this.rbGyroCharB1_5.TabStop = true;
            this.rbGyroCharB1_5.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // rbGyroCharB1_4
            // 
            resources.ApplyResources(this.rbGyroCharB1_4, "rbGyroCharB1_4");
            this.rbGyroCharB1_4.Name = "rbGyroCharB1_4";
            this.rbGyroCharB1_4.TabStop = true;
            this.rbGyroCharB1_4.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharB1_3
            // 
            resources.ApplyResources(this.rbGyroCharB1_3, "rbGyroCharB1_3");
            this.rbGyroCharB1_3.Name = "rbGyroCharB1_3";
            this.rbGyroCharB1_3.TabStop = true;
            this.rbGyroCharB1_3.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharB1_2
            // 
            resources.ApplyResources(this.rbGyroCharB1_2, "rbGyroCharB1_2");
            this.rbGyroCharB1_2.Name = "rbGyroCharB1_2";
            this.rbGyroCharB1_2.TabStop = true;
            this.rbGyroCharB1_2.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharB1_1
            // 
            resources.ApplyResources(this.rbGyroCharB1_1, "rbGyroCharB1_1");
            this.rbGyroCharB1_1.Name = "rbGyroCharB1_1";
            this.rbGyroCharB1_1.TabStop = true;
            this.rbGyroCharB1_1.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // ValueB2
            // 
            resources.ApplyResources(this.ValueB2, "ValueB2");
            this.ValueB2.BackColor = System.Drawing.Color.Transparent;
            this.ValueB2.Name = "ValueB2";
            // 
            // ValueB1
            // 
            resources.ApplyResources(this.ValueB1, "ValueB1");
            this.ValueB1.BackColor = System.Drawing.Color.Transparent;
            this.ValueB1.Name = "ValueB1";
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
            this.ASFB0.Name = "ASFB0";
            this.ASFB0.TabStop = true;
            this.ASFB0.UseVisualStyleBackColor = true;
            // 
            // ASFB1
            // 
            resources.ApplyResources(this.ASFB1, "ASFB1");
            this.ASFB1.Name = "ASFB1";
            this.ASFB1.TabStop = true;
            this.ASFB1.UseVisualStyleBackColor = true;
            // 
            // ASFB5
            // 
            resources.ApplyResources(this.ASFB5, "ASFB5");
            this.ASFB5.Name = "ASFB5";
            this.ASFB5.TabStop = true;
            this.ASFB5.UseVisualStyleBackColor = true;
            // 
            // ASFB4
            // 
            resources.ApplyResources(this.ASFB4, "ASFB4");
            this.ASFB4.Name = "ASFB4";
            this.ASFB4.TabStop = true;
            this.ASFB4.UseVisualStyleBackColor = true;
            // 
            // ASFB3
            // 
            resources.ApplyResources(this.ASFB3, "ASFB3");
            this.ASFB3.Name = "ASFB3";
            this.ASFB3.TabStop = true;
            this.ASFB3.UseVisualStyleBackColor = true;
            // 
            // ASFB2
            // 
            resources.ApplyResources(this.ASFB2, "ASFB2");
            this.ASFB2.Name = "ASFB2";
            this.ASFB2.TabStop = true;
            this.ASFB2.UseVisualStyleBackColor = true;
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
            this.ASFA0.Name = "ASFA0";
            this.ASFA0.TabStop = true;
            this.ASFA0.UseVisualStyleBackColor = true;
            // 
            // ASFA5
            // 
            resources.ApplyResources(this.ASFA5, "ASFA5");
            this.ASFA5.Name = "ASFA5";
            this.ASFA5.TabStop = true;
            this.ASFA5.UseVisualStyleBackColor = true;
            // 
            // ASFA1
            // 
            resources.ApplyResources(this.ASFA1, "ASFA1");
            this.ASFA1.Name = "ASFA1";
            this.ASFA1.TabStop = true;
            this.ASFA1.UseVisualStyleBackColor = true;
            // 
            // ASFA2
            // 
            resources.ApplyResources(this.ASFA2, "ASFA2");
            this.ASFA2.Name = "ASFA2";
            this.ASFA2.TabStop = true;
            this.ASFA2.UseVisualStyleBackColor = true;
            // 
            // ASFA3
            // 
            resources.ApplyResources(this.ASFA3, "ASFA3");
            this.ASFA3.Name = "ASFA3";
            this.ASFA3.TabStop = true;
            this.ASFA3.UseVisualStyleBackColor = true;
            // 
            // ASFA4
            // 
            resources.ApplyResources(this.ASFA4, "ASFA4");
            this.ASFA4.Name = "ASFA4";
            this.ASFA4.TabStop = true;
            this.ASFA4.UseVisualStyleBackColor = true;
            // 
            // PanelA
            // 
            this.PanelA.BorderColor = System.Drawing.Color.Transparent;
            this.PanelA.BorderWidth = 0;
            this.PanelA.Controls.Add(this.pictureBox4);
            this.PanelA.Controls.Add(this.wtbLockFeelA);
            this.PanelA.Controls.Add(this.pictureBox1);
            this.PanelA.Controls.Add(this.wtbStickPriorityA);
            this.PanelA.Controls.Add(this.SliderGainA2);
            this.PanelA.Controls.Add(this.SliderGainA1);
            this.PanelA.Controls.Add(this.rb_AttAssistA2);
            this.PanelA.Controls.Add(this.rb_AttAssistA1);
            this.PanelA.Controls.Add(this.panel4);
            this.PanelA.Controls.Add(this.lblLockFeelA);
            this.PanelA.Controls.Add(this.label9);
            this.PanelA.Controls.Add(this.label10);
            this.PanelA.Controls.Add(this.lblStickPriorityA);
            this.PanelA.Controls.Add(this.label6);
            this.PanelA.Controls.Add(this.label5);
            this.PanelA.Controls.Add(this.panel3);
            this.PanelA.Controls.Add(this.ValueA2);
            this.PanelA.Controls.Add(this.ValueA1);
            this.PanelA.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.PanelA.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.PanelA.Image = null;
            this.PanelA.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.PanelA, "PanelA");
            this.PanelA.Name = "PanelA";
            this.PanelA.RoundCornerRadius = 10;
            this.PanelA.ShadowOffSet = 0;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = global::TorbeTec.Properties.Resources.rangeb;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // wtbLockFeelA
            // 
            this.wtbLockFeelA.BackColor = System.Drawing.Color.White;
            this.wtbLockFeelA.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbLockFeelA.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbLockFeelA.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbLockFeelA.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.wtbLockFeelA.DrawSemitransparentThumb = false;
            this.wtbLockFeelA.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.wtbLockFeelA.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.wtbLockFeelA.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            resources.ApplyResources(this.wtbLockFeelA, "wtbLockFeelA");
            this.wtbLockFeelA.ForeColor = System.Drawing.Color.Black;
            this.wtbLockFeelA.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbLockFeelA.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.wtbLockFeelA.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wtbLockFeelA.Name = "wtbLockFeelA";
            this.wtbLockFeelA.Padding = 5;
            this.wtbLockFeelA.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.wtbLockFeelA.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbLockFeelA.ShowDivisionsText = false;
            this.wtbLockFeelA.ShowSmallScale = false;
            this.wtbLockFeelA.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbLockFeelA.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.wtbLockFeelA.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.wtbLockFeelA.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.wtbLockFeelA.ThumbPenColor = System.Drawing.Color.Transparent;
            this.wtbLockFeelA.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.wtbLockFeelA.ThumbSize = new System.Drawing.Size(16, 16);
            this.wtbLockFeelA.TickAdd = 10F;
            this.wtbLockFeelA.TickColor = System.Drawing.Color.Black;
            this.wtbLockFeelA.TickDivide = 10F;
            this.wtbLockFeelA.TickStyle = System.Windows.Forms.TickStyle.None;
            this.wtbLockFeelA.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // wtbStickPriorityA
            // 
            this.wtbStickPriorityA.BackColor = System.Drawing.Color.White;
            this.wtbStickPriorityA.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbStickPriorityA.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbStickPriorityA.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbStickPriorityA.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.wtbStickPriorityA.DrawSemitransparentThumb = false;
            this.wtbStickPriorityA.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.wtbStickPriorityA.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.wtbStickPriorityA.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            resources.ApplyResources(this.wtbStickPriorityA, "wtbStickPriorityA");
            this.wtbStickPriorityA.ForeColor = System.Drawing.Color.Black;
            this.wtbStickPriorityA.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbStickPriorityA.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.wtbStickPriorityA.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wtbStickPriorityA.Name = "wtbStickPriorityA";
            this.wtbStickPriorityA.Padding = 5;
            this.wtbStickPriorityA.ScaleDivisions = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.wtbStickPriorityA.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbStickPriorityA.ShowDivisionsText = false;
            this.wtbStickPriorityA.ShowSmallScale = false;
            this.wtbStickPriorityA.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbStickPriorityA.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.wtbStickPriorityA.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.wtbStickPriorityA.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.wtbStickPriorityA.ThumbPenColor = System.Drawing.Color.Transparent;
            this.wtbStickPriorityA.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.wtbStickPriorityA.ThumbSize = new System.Drawing.Size(16, 16);
            this.wtbStickPriorityA.TickAdd = 10F;
            this.wtbStickPriorityA.TickColor = System.Drawing.Color.Black;
            this.wtbStickPriorityA.TickDivide = 10F;
            this.wtbStickPriorityA.TickStyle = System.Windows.Forms.TickStyle.None;
            this.wtbStickPriorityA.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // SliderGainA2
            // 
            this.SliderGainA2.BackColor = System.Drawing.Color.White;
            this.SliderGainA2.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderGainA2.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderGainA2.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderGainA2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.SliderGainA2.DrawSemitransparentThumb = false;
            this.SliderGainA2.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.SliderGainA2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.SliderGainA2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.SliderGainA2, "SliderGainA2");
            this.SliderGainA2.ForeColor = System.Drawing.Color.Black;
            this.SliderGainA2.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderGainA2.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.SliderGainA2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SliderGainA2.Name = "SliderGainA2";
            this.SliderGainA2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.SliderGainA2.Padding = 5;
            this.SliderGainA2.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.SliderGainA2.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderGainA2.ShowDivisionsText = false;
            this.SliderGainA2.ShowSmallScale = false;
            this.SliderGainA2.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderGainA2.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.SliderGainA2.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.SliderGainA2.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.SliderGainA2.ThumbPenColor = System.Drawing.Color.Transparent;
            this.SliderGainA2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.SliderGainA2.ThumbSize = new System.Drawing.Size(16, 16);
            this.SliderGainA2.TickAdd = 10F;
            this.SliderGainA2.TickColor = System.Drawing.Color.Black;
            this.SliderGainA2.TickDivide = 10F;
            this.SliderGainA2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SliderGainA2.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // SliderGainA1
            // 
            this.SliderGainA1.BackColor = System.Drawing.Color.White;
            this.SliderGainA1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderGainA1.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderGainA1.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.SliderGainA1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.SliderGainA1.DrawSemitransparentThumb = false;
            this.SliderGainA1.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.SliderGainA1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.SliderGainA1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            resources.ApplyResources(this.SliderGainA1, "SliderGainA1");
            this.SliderGainA1.ForeColor = System.Drawing.Color.Black;
            this.SliderGainA1.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderGainA1.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.SliderGainA1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SliderGainA1.Name = "SliderGainA1";
            this.SliderGainA1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.SliderGainA1.Padding = 5;
            this.SliderGainA1.ScaleDivisions = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.SliderGainA1.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderGainA1.ShowDivisionsText = false;
            this.SliderGainA1.ShowSmallScale = false;
            this.SliderGainA1.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SliderGainA1.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.SliderGainA1.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.SliderGainA1.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.SliderGainA1.ThumbPenColor = System.Drawing.Color.Transparent;
            this.SliderGainA1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.SliderGainA1.ThumbSize = new System.Drawing.Size(16, 16);
            this.SliderGainA1.TickAdd = 10F;
            this.SliderGainA1.TickColor = System.Drawing.Color.Black;
            this.SliderGainA1.TickDivide = 10F;
            this.SliderGainA1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SliderGainA1.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // rb_AttAssistA2
            // 
            this.rb_AttAssistA2.AutoCheck = false;
            resources.ApplyResources(this.rb_AttAssistA2, "rb_AttAssistA2");
            this.rb_AttAssistA2.BackColor = System.Drawing.Color.Transparent;
            this.rb_AttAssistA2.Name = "rb_AttAssistA2";
            this.rb_AttAssistA2.TabStop = true;
            this.rb_AttAssistA2.UseVisualStyleBackColor = false;
            // 
            // rb_AttAssistA1
            // 
            this.rb_AttAssistA1.AutoCheck = false;
            resources.ApplyResources(this.rb_AttAssistA1, "rb_AttAssistA1");
            this.rb_AttAssistA1.BackColor = System.Drawing.Color.Transparent;
            this.rb_AttAssistA1.Name = "rb_AttAssistA1";
            this.rb_AttAssistA1.TabStop = true;
            this.rb_AttAssistA1.UseVisualStyleBackColor = false;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.rbGyroCharA2_5);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.rbGyroCharA2_4);
            this.panel4.Controls.Add(this.rbGyroCharA2_3);
            this.panel4.Controls.Add(this.rbGyroCharA2_2);
            this.panel4.Controls.Add(this.rbGyroCharA2_1);
            this.panel4.Controls.Add(this.label14);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // rbGyroCharA2_5
            // 
            resources.ApplyResources(this.rbGyroCharA2_5, "rbGyroCharA2_5");
            this.rbGyroCharA2_5.Name = "rbGyroCharA2_5";
            this.rbGyroCharA2_5.TabStop = true;
            this.rbGyroCharA2_5.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // rbGyroCharA2_4
            // 
            resources.ApplyResources(this.rbGyroCharA2_4, "rbGyroCharA2_4");
            this.rbGyroCharA2_4.Name = "rbGyroCharA2_4";
            this.rbGyroCharA2_4.TabStop = true;
            this.rbGyroCharA2_4.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharA2_3
            // 
            resources.ApplyResources(this.rbGyroCharA2_3, "rbGyroCharA2_3");
            this.rbGyroCharA2_3.Name = "rbGyroCharA2_3";
            this.rbGyroCharA2_3.TabStop = true;
            this.rbGyroCharA2_3.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharA2_2
            // 
            resources.ApplyResources(this.rbGyroCharA2_2, "rbGyroCharA2_2");
            this.rbGyroCharA2_2.Name = "rbGyroCharA2_2";
            this.rbGyroCharA2_2.TabStop = true;
            this.rbGyroCharA2_2.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharA2_1
            // 
            resources.ApplyResources(this.rbGyroCharA2_1, "rbGyroCharA2_1");
            this.rbGyroCharA2_1.Name = "rbGyroCharA2_1";
            this.rbGyroCharA2_1.TabStop = true;
            this.rbGyroCharA2_1.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // lblLockFeelA
            // 
            resources.ApplyResources(this.lblLockFeelA, "lblLockFeelA");
            this.lblLockFeelA.BackColor = System.Drawing.Color.Transparent;
            this.lblLockFeelA.Name = "lblLockFeelA";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // lblStickPriorityA
            // 
            resources.ApplyResources(this.lblStickPriorityA, "lblStickPriorityA");
            this.lblStickPriorityA.BackColor = System.Drawing.Color.Transparent;
            this.lblStickPriorityA.Name = "lblStickPriorityA";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.rbGyroCharA1_5);
            this.panel3.Controls.Add(this.rbGyroCharA1_4);
            this.panel3.Controls.Add(this.rbGyroCharA1_3);
            this.panel3.Controls.Add(this.rbGyroCharA1_2);
            this.panel3.Controls.Add(this.rbGyroCharA1_1);
            this.panel3.Controls.Add(this.label3);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // rbGyroCharA1_5
            // 
            resources.ApplyResources(this.rbGyroCharA1_5, "rbGyroCharA1_5");
            this.rbGyroCharA1_5.Name = "rbGyroCharA1_5";
            this.rbGyroCharA1_5.TabStop = true;
            this.rbGyroCharA1_5.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharA1_4
            // 
            resources.ApplyResources(this.rbGyroCharA1_4, "rbGyroCharA1_4");
            this.rbGyroCharA1_4.Name = "rbGyroCharA1_4";
            this.rbGyroCharA1_4.TabStop = true;
            this.rbGyroCharA1_4.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharA1_3
            // 
            resources.ApplyResources(this.rbGyroCharA1_3, "rbGyroCharA1_3");
            this.rbGyroCharA1_3.Name = "rbGyroCharA1_3";
            this.rbGyroCharA1_3.TabStop = true;
            this.rbGyroCharA1_3.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharA1_2
            // 
            resources.ApplyResources(this.rbGyroCharA1_2, "rbGyroCharA1_2");
            this.rbGyroCharA1_2.Name = "rbGyroCharA1_2";
            this.rbGyroCharA1_2.TabStop = true;
            this.rbGyroCharA1_2.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharA1_1
            // 
            resources.ApplyResources(this.rbGyroCharA1_1, "rbGyroCharA1_1");
            this.rbGyroCharA1_1.Name = "rbGyroCharA1_1";
            this.rbGyroCharA1_1.TabStop = true;
            this.rbGyroCharA1_1.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // ValueA2
            // 
            resources.ApplyResources(this.ValueA2, "ValueA2");
            this.ValueA2.BackColor = System.Drawing.Color.Transparent;
            this.ValueA2.Name = "ValueA2";
            // 
            // ValueA1
            // 
            resources.ApplyResources(this.ValueA1, "ValueA1");
            this.ValueA1.BackColor = System.Drawing.Color.Transparent;
            this.ValueA1.Name = "ValueA1";
            // 
            // GainPanel
            // 
            this.GainPanel.BorderColor = System.Drawing.Color.Transparent;
            this.GainPanel.BorderWidth = 0;
            this.GainPanel.Controls.Add(this.pictureBox7);
            this.GainPanel.Controls.Add(this.MainGainSlider);
            this.GainPanel.Controls.Add(this.pictureBox8);
            this.GainPanel.Controls.Add(this.label28);
            this.GainPanel.Controls.Add(this.label27);
            this.GainPanel.Controls.Add(this.lblMainGaneValue);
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
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Image = global::TorbeTec.Properties.Resources.rangeb;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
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
            100,
            0,
            0,
            0});
            this.MainGainSlider.Maximum = new decimal(new int[] {
            4800,
            0,
            0,
            0});
            this.MainGainSlider.Minimum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.MainGainSlider.MouseEffects = false;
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
            10,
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
            1900,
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
            // lblMainGaneValue
            // 
            this.lblMainGaneValue.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblMainGaneValue, "lblMainGaneValue");
            this.lblMainGaneValue.Name = "lblMainGaneValue";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Image = global::TorbeTec.Properties.Resources.Rot_Grün_Übergang;
            this.label23.Name = "label23";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.btnVisiblePartForward);
            this.Controls.Add(this.a1Panel20);
            this.Controls.Add(this.lbl_gain);
            this.Controls.Add(this.btnVisiblePartBack);
            this.Controls.Add(this.a1Panel21);
            this.Controls.Add(this.lbl_airspeed);
            this.Controls.Add(this.lblNameB);
            this.Controls.Add(this.lblNameA);
            this.Controls.Add(this.PanelB);
            this.Controls.Add(this.AirspeedPanel);
            this.Controls.Add(this.PanelA);
            this.Controls.Add(this.GainPanel);
            this.Name = "IGyro3xtraPanel";
            this.a1Panel20.ResumeLayout(false);
            this.a1Panel21.ResumeLayout(false);
            this.PanelB.ResumeLayout(false);
            this.PanelB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.AirspeedPanel.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.PanelA.ResumeLayout(false);
            this.PanelA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.GainPanel.ResumeLayout(false);
            this.GainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Child controls created in InitializeComponent; the radio button and slider fields are
        /// the ones bound to device addresses in depended_controls_update and the constructor.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label2;
        private RadioButton rbGyroCharA2_5;
        private Label label4;
        private RadioButton rbGyroCharA2_4;
        private RadioButton rbGyroCharA2_3;
        private RadioButton rbGyroCharA2_2;
        private RadioButton rbGyroCharA2_1;
        private Label label14;
        private Label label1;
        private Label label11;
        private RadioButton rbGyroCharA1_5;
        private RadioButton rbGyroCharA1_4;
        private RadioButton rbGyroCharA1_3;
        private RadioButton rbGyroCharA1_2;
        private RadioButton rbGyroCharA1_1;
        private Label label3;
        private Label lblNameA;
        private Label lblNameB;
        private Label lbl_airspeed;
        private Label lbl_gain;
        private A1Panel GainPanel;
        private A1Panel PanelA;
        private Label ValueA2;
        private Label ValueA1;
        private A1Panel AirspeedPanel;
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
        private Panel panel3;
        /// <summary>
        /// These checkboxes have AutoCheck switched off in the designer, so clicking does not
        /// toggle them by itself; their state comes through their connectors.
        /// </summary>
        private RoundCheckbox rb_AttAssistA2;
        private RoundCheckbox rb_AttAssistA1;
        private Panel panel4;
        private Label label9;
        private Label label10;
        private Label label5;
        private A1Panel PanelB;
        private Panel panel5;
        private Label label7;
        private RadioButton rbGyroCharB2_5;
        private Label label8;
        private RadioButton rbGyroCharB2_4;
        private RadioButton rbGyroCharB2_3;
        private RadioButton rbGyroCharB2_2;
        private RadioButton rbGyroCharB2_1;
        private Label label16;
        private Label label18;
        private Label label19;
        private Label label21;
        private Label label22;
        private Panel panel6;
        private Label label12;
        private RadioButton rbGyroCharB1_5;
        private Label label15;
        private RadioButton rbGyroCharB1_4;
        private RadioButton rbGyroCharB1_3;
        private RadioButton rbGyroCharB1_2;
        private RadioButton rbGyroCharB1_1;
        private Label label26;
        private RoundCheckbox rb_AttAssistB2;
        private RoundCheckbox rb_AttAssistB1;
        private Label ValueB2;
        private Label ValueB1;
        private Label label28;
        private Label label27;
        private Label lblMainGaneValue;
        private A1Panel a1Panel20;
        private Button_WOC btn_updateunit;
        private A1Panel a1Panel21;
        private Button_WOC btn_reset;
        private Label label23;
        /// <summary>
        /// Never bound to a device address; only the polling thread sets its value, from the gain
        /// last reported by the device.
        /// </summary>
        private ColorSlider.ColorSlider MainGainSlider;
        private ColorSlider.ColorSlider SliderGainB2;
        private ColorSlider.ColorSlider SliderGainB1;
        /// <summary>
        /// The A2 and B2 sliders are bound through the reversed connector, and their labels show
        /// 100 minus the slider value.
        /// </summary>
        private ColorSlider.ColorSlider SliderGainA2;
        private ColorSlider.ColorSlider SliderGainA1;
        private Button btnVisiblePartForward;
        private Button btnVisiblePartBack;
        private Label lblLockFeelA;
        private Label label6;
        private Label lblStickPriorityA;
        private Label lblLockFeelB;
        private Label lblStickPriorityB;
        private ColorSlider.ColorSlider wtbLockFeelB;
        private ColorSlider.ColorSlider wtbStickPriorityB;
        private ColorSlider.ColorSlider wtbLockFeelA;
        private ColorSlider.ColorSlider wtbStickPriorityA;
        private PictureBox pictureBox4;
        private PictureBox pictureBox1;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
    }
}
