/*
 * Provides the servo-matching page for a Tg_MercurySRS target. The slider picks an output, and the
 * target answers with that output's function number, which setFunction looks up in the functions
 * table to decide whether init, start and reverse are usable. The Init and Start buttons keep
 * their own on/off state in their ButtonColor: blue means idle, red means running and gray means
 * unavailable. Click handlers read that color back before sending init, matching or reverse
 * commands. A short background thread clears the static initPoll flag after an init starts.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;

using TorbeTec.Properties;

namespace TorbeTec
{
    public partial class MercuryServoMatching : UserControl
    {
        /// <summary>
        /// Row 0 holds the display name for each function number and row 1 holds a flag that is "1"
        /// when matching is allowed. Both rows must stay the same length (36 entries, 0 to 35)
        /// because the array is rectangular. For example, 26 shows "Doorsequencer 2" with flag "0",
        /// so matching stays disabled, while 33 shows "Throttle" with flag "1".
        /// </summary>
        static string[ , ] functions = { { "--",
            "Direct 1",
            "Direct 2",
            "Direct 3",
            "Direct 4",
            "Direct 5",
            "Direct 6",
            "Direct 7",
            "Direct 8",
            "Direct 9",
            "Direct 10",
            "Direct 11",
            "Direct 12",
            "Direct 13",
            "Direct 14",
            "Direct 15",
            "Direct 16",
            "Direct 17",
            "Direct 18",
            "GY-Aileron A",
            "GY-Aileron B",
            "GY-Elevator A",
            "GY-Elevator B",
            "GY-Rudder A",
            "GY-Rudder B",
            "Doorsequencer 1",
            "Doorsequencer 2",
            "Doorsequencer 3",
            "Doorsequencer 4",
            "Doorsequencer 5",
            "Doorsequencer 6",
            "Flap left",
            "Flap right",
            "Throttle",
            "VT-Elevator",
            "VT-Rudder"
        },
                {"0",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "1",
            "0",
            "0",
            "0",
            "0",
            "0",
            "0",
            "1",
            "1",
            "1",
            "1",
            "1"
            }
        };
       
        /// <summary>
        /// Static, so it is shared by every instance and by the poll thread. Poll loops while it is
        /// true, and btnVisiblePartBack_Click clears it to end the loop early.
        /// </summary>
        static internal bool initPoll = false;
        internal static Thread InitPollThread;
        static internal bool match_started = false;
        static internal bool init_started = false;
        private Image reversechecked;
        private Image reverseunchecked;

        public static bool MatchingEnabled = false;
        private Terminal root;
        private Tg_MercurySRS tg;
        public static int inData = 0;
        ToolTip Function_tooltip = new ToolTip();
        ToolTip Servomatch_tooltip = new ToolTip();

        /// <summary>
        /// Chains to the protected constructor first, so the controls exist before tg is stored.
        /// init_controls needs tg, so it runs only here, after the event subscription and the
        /// slider connection are in place.
        /// </summary>
        public MercuryServoMatching(Terminal mainWindow, Tg_MercurySRS tg)
            : this(mainWindow)
        {
            this.tg = tg;
            this.tg.Event += TargetEventHandler;
            // Binds slider_picker to the target's SelectedOutput address through a
            // GuiConnector.CSlider.
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.SelectedOutput, new GuiConnector.CSlider(slider_picker));
            init_controls();
        }

        protected MercuryServoMatching(Terminal mainWindow)
        {
            InitializeComponent();
            
            root = mainWindow;
            // "D" selects German texts, and "E" or any other value falls back to English.
            switch (Localisierung.language)
            {
                case "D":
                    lbl_output.Text = "Wählen Sie Ausgabe";
                    lbl_servomatching.Text = "Servo-Matching";
                    break;
                case "E":
                default:
                    lbl_output.Text = "Select Output";
                    lbl_servomatching.Text = "Servo Matching";
                    break;
            }
            reverselabel.MouseClick += reverselabel_MouseClick;
            
            FunctionPanel.MouseHover += FunctionPanel_MouseHover;
            FunctionPanel.MouseLeave += FunctionPanel_MouseLeave;
            ServomatchPanel.MouseHover += ServomatchPanel_MouseHover;
            ServomatchPanel.MouseLeave += ServomatchPanel_MouseLeave;
        }

        private void FunctionPanel_MouseHover(object sender, EventArgs e)
        {
            Function_tooltip.IsBalloon = true;
            Function_tooltip.ToolTipTitle = (lbl_output.Text);
            // Positions the balloon relative to the panel, at the cursor's X and 60 pixels above
            // its Y.
            Function_tooltip.Show(Localisierung.message_pb_select_output, FunctionPanel, FunctionPanel.PointToClient(Control.MousePosition).X, FunctionPanel.PointToClient(Control.MousePosition).Y - 60);
        }
        private void FunctionPanel_MouseLeave(object sender, EventArgs e)
        {
            Function_tooltip.Hide(FunctionPanel);
        }
        private void ServomatchPanel_MouseHover(object sender, EventArgs e)
        {
            Servomatch_tooltip.IsBalloon = true;
            Servomatch_tooltip.ToolTipTitle = (lbl_servomatching.Text);
            // Same as the function tooltip, but raised 300 pixels above the cursor.
            Servomatch_tooltip.Show(Localisierung.message_pb_servomatch, ServomatchPanel, ServomatchPanel.PointToClient(Control.MousePosition).X, ServomatchPanel.PointToClient(Control.MousePosition).Y - 300);
        }
        private void ServomatchPanel_MouseLeave(object sender, EventArgs e)
        {
            Servomatch_tooltip.Hide(ServomatchPanel);
        }
        /// <summary>
        /// Colors the button and its surrounding rounded A1Panel alike so they look like one
        /// control. The ButtonColor set here is also the state that the click and slider handlers
        /// test, so Color.Red, Color.Gray and FromArgb(0, 64, 137) must stay exactly these values.
        /// </summary>
        private void setInitButtonColor(Color c)
        {
            btn_initchannel.ButtonColor = c;
            btn_initchannel.BorderColor = c;
            btn_initchannel.BackColor = c;
            btn_initchannel.OnHoverBorderColor = c;
            btn_initchannel.OnHoverButtonColor = c;
            btn_initchannel_panel.BorderColor = c;
            btn_initchannel_panel.GradientStartColor = c;
            btn_initchannel_panel.GradientEndColor = c;
        }
        private void setStartButtonColor(Color c)
        {
            btn_start.ButtonColor = c;
            btn_start.BorderColor = c;
            btn_start.BackColor = c;
            btn_start.OnHoverButtonColor = c;
            btn_start.OnHoverBorderColor = c;
            btn_start_panel.BorderColor = c;
            btn_start_panel.GradientStartColor = c;
            btn_start_panel.GradientEndColor = c;
        }
        /// <summary>
        /// Starts with Init, Start and the chevrons disabled until setFunction reports a usable
        /// output.
        /// </summary>
        internal void init_controls()
        {
            setInitButtonColor(Color.Gray);
            btn_initchannel.Enabled = false;
            setStartButtonColor(Color.Gray);
            btn_start.Enabled = false;

            set_chevrons(false);
            // These two cached Image references are the only values reverselabel_MouseClick
            // compares against.
            reversechecked = Resources.chbox_checked;
            reverseunchecked = Resources.chbox_unchecked;

            if (!Program.demo_flag)
            {
                this.root.GetSerialPort();

                tg.SelectOutput(0);
                // Shows the target's current reverse state. For any result other than 0 or 1, and
                // in demo mode, the label keeps the image it already had.
                switch (tg.GetServoReverse())
                {
                    case 0:
                        this.reverselabel.Image = this.reverseunchecked;
                        break;
                    case 1:
                        this.reverselabel.Image = this.reversechecked;
                        break;
                }
            }
        }
     

        /// <summary>
        /// Reverse state is the identity of the displayed image, compared by reference. Any image
        /// that is not reverseunchecked, such as the designer's initial one, takes the else branch,
        /// sends false and then shows unchecked.
        /// </summary>
        private void reverselabel_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.reverselabel.Image == this.reverseunchecked)
            {
                tg.ServoReverseEn(true);
                this.reverselabel.Image = this.reversechecked;
            }                                   
            else
            {
                tg.ServoReverseEn(false);
                this.reverselabel.Image = this.reverseunchecked;
            }
        }
        private void btn_initchannel_Click(object sender, EventArgs e)
        {
            if (!Program.demo_flag)
            {
                this.root.GetSerialPort();
                // Selected channel 3 combined with Init not running asks for confirmation before
                // re-initialising.
                if ((tg.GetSelectedChannel() == 3) && ((this.btn_initchannel.ButtonColor != Color.Red)))
                {
                    MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                    DialogResult result = MessageBox.Show(Localisierung.message_output_already_initialized, Localisierung.title_output_already_initialized, buttons, MessageBoxIcon.Warning);

                    if (result == DialogResult.Yes)
                    {
                        init_started = true;
                        // On confirmation, switches the channel to 2 and disables matching before
                        // setting the init flag.
                        tg.SetSelectedChannel(2);
                        this.set_matching_enabled(false);
                        if (this.btn_initchannel.ButtonColor != Color.Red)  //init_Button Beginn
                        {
                            setInitButtonColor(Color.Red);
                            tg.SetInitFlag(true);
                            initPoll = true;
                            this.startInitAbfrage();
                        }
                        else  //init_Button Ende
                        {
                            init_started = false;
                            tg.SetInitFlag(false);
                            // Blocks the UI thread for 250 ms after clearing the init flag, before
                            // the button turns blue again.
                            Thread.Sleep(250);
                            setInitButtonColor(Color.FromArgb(0, 64, 137));
                        }
                    }
                    else
                    {
                        init_started = false;
                        setInitButtonColor(Color.FromArgb(0, 64, 137));
                    }
                }
                else
                {
                    // Outside the confirmation case, each click toggles init: a non-red button
                    // starts it and a red button stops it.
                    if (this.btn_initchannel.ButtonColor != Color.Red)  //init_Button Beginn
                    {
                        init_started = true;
                        setInitButtonColor(Color.Red);
                        tg.SetInitFlag(true);
                        initPoll = true;
                        this.startInitAbfrage();
                    }
                    else  //init_Button Ende
                    {
                        init_started = false;
                        tg.SetInitFlag(false);
                        Thread.Sleep(250);
                        setInitButtonColor(Color.FromArgb(0, 64, 137));
                    }
                }  
            }
        }
        private void btn_start_Click(object sender, EventArgs e)
        {
            // Only a blue Start button begins matching, and any other color takes the stop branch.
            // While matching runs, the chevrons are enabled and Init is grayed out. Stopping
            // reverses both. In demo mode only the UI changes.
            if (this.btn_start.ButtonColor == Color.FromArgb(0, 64, 137))  //start Beginn
            {
                if (!Program.demo_flag)
                {
                    tg.SetMatchingActive(true);
                }
                match_started = true;
                set_chevrons(true);                
                setStartButtonColor(Color.Red);
                this.btn_initchannel.Enabled = false;
                setInitButtonColor(Color.Gray);
            }
            else
            {
                if (!Program.demo_flag)
                {
                    tg.SetMatchingActive(false);
                }
                match_started = false;
                set_chevrons(false);                
                setStartButtonColor(Color.FromArgb(0, 64, 137));
                this.btn_initchannel.Enabled = true;
                setInitButtonColor(Color.FromArgb(0, 64, 137));
            }
        }

        /// <summary>
        /// The chevrons send step commands, so they are enabled only while matching is started.
        /// </summary>
        private void set_chevrons(bool b)
        {
            this.right.Enabled = b;
            this.rightright.Enabled = b;
            this.left.Enabled = b;
            this.leftleft.Enabled = b;
        }

        /// <summary>
        /// Enables or disables reverse and Start together. Enabling resets Start to blue (idle),
        /// which is what btn_start_Click needs to begin matching.
        /// </summary>
        private void set_matching_enabled(bool b)
        {
            reverselabel.Enabled = b;
            lbl_reverseservomatch.Enabled = b;
            btn_start.Enabled = b;
            if (b)
            {
                setStartButtonColor(Color.FromArgb(0, 64, 137));
            }
            else
            {
                setStartButtonColor(Color.Gray);
            }
        }
        
        /// <summary>
        /// Called from TargetEventHandler with the function number received for the selected
        /// output. A number outside 0 to 35 throws IndexOutOfRangeException, and the catch shows
        /// "--" and disables everything, as for flag "0".
        /// </summary>
        private void setFunction(int data)
        {
            try
            {
                 this.lbl_function.Text = functions[0, data];
                 if (functions[1, data].Equals("0"))
                 {
                     this.set_matching_enabled(false);
                     btn_initchannel.Enabled = false;
                     setInitButtonColor(Color.Gray);
                 }
                    
                 else
                 {
                    this.set_matching_enabled(true);
                    btn_initchannel.Enabled = true;
                    setInitButtonColor(Color.FromArgb(0, 64, 137));
                 }                        
             }
             catch
             {
                 this.lbl_function.Text = functions[0, 0];
                 this.set_matching_enabled(false);
                 btn_initchannel.Enabled = false;
                 setInitButtonColor(Color.Gray);
            }        
        }

        /// <summary>
        /// Changing the output cancels any running init or matching. Init is sent the int value 0
        /// and grayed out. Running matching is switched off on the target, and Init is made
        /// available again.
        /// </summary>
        private void slider_picker_ValueChanged(object sender, EventArgs e)
        {
            if (!Program.demo_flag)
            {
                if (this.btn_initchannel.ButtonColor == Color.Red)
                {
                    tg.SetInitFlag(0);
                    this.btn_initchannel.Enabled = false;
                    setInitButtonColor(Color.Gray);
                }
                if (this.btn_start.ButtonColor == Color.Red)
                {
                    tg.SetMatchingActive(false);
                    this.set_matching_enabled(false);
                    btn_initchannel.Enabled = true;
                    setInitButtonColor(Color.FromArgb(0, 64, 137));
                }
            }                        
        }


        /// <summary>
        /// Only ValueReceived and ValueRejected for FuncNrOutput are handled, and every other event
        /// type is ignored. Invoke runs setFunction on the control's UI thread and waits for it,
        /// because it changes controls.
        /// </summary>
        private void TargetEventHandler(Target.TargetEventArgs e)
        {
            switch (e.EventType)
            {
                case Target.EventType.WaitOfTarget:
                case Target.EventType.WaitOfConnect:
                case Target.EventType.Connected:
                case Target.EventType.TargetNotFound:
                case Target.EventType.ErrorHwID:
                    break;

                case Target.EventType.ValueReceived:
                case Target.EventType.ValueRejected:
                    if (e.Address == (int)Tg_MercurySRS.Address.FuncNrOutput)
                    {
                        MethodInvoker mi = () =>
                        {
                            setFunction(e.Value);
                        };
                        Invoke(mi);
                    }
                    break;
            }
        }

        /// <summary>
        /// Stores the thread in a static field and starts it. Poll only counts down and clears
        /// initPoll.
        /// </summary>
        internal void startInitAbfrage()
        {
            InitPollThread = new Thread(new ThreadStart(this.Poll));
            MercuryServoMatching.InitPollThread.Start();
        }

        /// <summary>
        /// Each loop pass increments zeit and sleeps 100 ms. On the fifth pass initPoll is set to
        /// false, so the thread ends after about 500 ms unless initPoll was cleared sooner.
        /// </summary>
        internal void Poll()
        {
            int zeit = 0;
            while (MercuryServoMatching.initPoll)
            {
                zeit++;
                if (zeit >= 5)
                {
                    initPoll = false;
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Stops the poll loop, reloads all data from the target and detaches the connectors, then
        /// returns to the target window.
        /// </summary>
        private void btnVisiblePartBack_Click(object sender, EventArgs e)
        {
            MercuryServoMatching.initPoll = false;
            tg.GetAllData();
            tg.DisconnectAllConnectors();           // wichtig, wegen Seiteninitialisierung
            root.ShowTargetWindow(tg);
        }


        /// <summary>
        /// Left-pointing buttons send Plus commands and right-pointing ones send Minus, with the
        /// double chevron using the double step.
        /// </summary>
        private void leftleft_Click(object sender, EventArgs e)
        {
            tg.PlusPlus();
        }

        private void left_Click(object sender, EventArgs e)
        {
            tg.Plus();
        }

        private void rightright_Click(object sender, EventArgs e)
        {
            tg.MinusMinus();
        }

        private void right_Click(object sender, EventArgs e)
        {
            tg.Minus();
        }

      
    }
}
