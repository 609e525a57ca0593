/*
 * A WinForms panel shows one picture button per device model and connects to whichever model is
 * clicked. The constructor sets the panel title by language and enables most buttons from static
 * availability flags on Terminal. Most clicks build a target on the main window's serial port and
 * start either a direct connect or an updater connect. The shared target field links those starts
 * to the two event handlers. The handlers show or hide the wait status and switch the main window
 * to the target window, the update panel or a not-found message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeTec
{
    public class CategoryRenvenix : UserControl
    {
        /// <summary>
        /// Main window that receives every status, label and window-change call from this panel.
        /// </summary>
        private Terminal root;

        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Button btn_menu_RoyalSRS;
        private Button btn_menu_Expander;
        private Button btn_menu_Professional;
        private Button btn_menu_CompetitionSRS;
        private Button btn_menu_Competition;
        private Button btn_menu_CockpitSRS;
        private Button btn_menu_Cockpit;
        private Button btn_menu_Champion;
        private Button btn_menu_Source;
        private Button btn_menu_MercurySRS;
        private Button btn_menu_Pioneer;
        private Button btn_menu_CompetitionSR2;
        private Button btn_menu_RoyalSR2;
        private Button btn_menu_MercurySR2;
        private Button btn_menu_EVO;

        public CategoryRenvenix(Terminal mainwindow)
        {
            InitializeComponent();
            root = mainwindow;
            
            // Only the exact value "E" gives the English title; any other language value falls
            // through to the German one.
            if (Localisierung.language.Equals("E"))
            {
                Terminal.FillPanelName("Category RenveNix Systems");
            }
            else
            {
                Terminal.FillPanelName("Kategorie RenveNix-Systeme");
            }

            //Enable/Disable
            btn_menu_Pioneer.Enabled = Terminal.unit_pioneer_available;
            // The Royal SR2, Mercury SR2, Competition SR2 and EVO buttons are not set here, so
            // they keep the Enabled state left by InitializeComponent, which is the Button default
            // of true.
            btn_menu_RoyalSRS.Enabled = Terminal.unit_royalsrs_available;
            btn_menu_MercurySRS.Enabled = Terminal.unit_mercurysrs_available;
            btn_menu_Champion.Enabled = Terminal.unit_championsrs_available;
            btn_menu_Competition.Enabled = Terminal.unit_competition_available;
            btn_menu_CompetitionSRS.Enabled = Terminal.unit_competitionsrs_available;
            btn_menu_Cockpit.Enabled = Terminal.unit_cockpit_available;
            btn_menu_CockpitSRS.Enabled = Terminal.unit_cockpitsrs_available;
            btn_menu_Professional.Enabled = Terminal.unit_professional_available;
            btn_menu_Source.Enabled = Terminal.unit_source_available;
            btn_menu_Expander.Enabled = Terminal.unit_expander_available;
        }

        /// <summary>
        /// True is passed before a connect starts and false once a handler reaches a final outcome.
        /// </summary>
        private void show_status(bool b)
        {
            root.WaitConnStatusShow(b);
        }

        /// <summary>
        /// When text is null, a countdown text is built from seconds, e.g. seconds = 5 gives
        /// message_waitfor + "5 " + message_seconds. Otherwise text is shown as given and seconds
        /// is ignored.
        /// </summary>
        private void setLabel(int seconds, string text)
        {
            string labelText;

            if (text == null)
            {
                labelText = Localisierung.message_waitfor + seconds.ToString() + " " + Localisierung.message_seconds;
            }
            else
            {
                labelText = text;
            }

            root.WaitConnStatusLabelSet(labelText);
        }

        /// <summary>
        /// Each Connect or ConnectToUpdater call overwrites this field, and both event handlers
        /// read the field rather than the event sender, so they act on the most recently selected
        /// target.
        /// </summary>
        private Target target;

        /// <summary>
        /// The handler is subscribed and the wait status is shown before target.Connect runs, so
        /// events raised during the connect attempt reach TargetEventHandler.
        /// </summary>
        protected void Connect(Target tg)
        {
            target = tg;

            Terminal.FillPanelName(target.Name);

            target.Event += new Target.EventHandler(TargetEventHandler);
            show_status(true);
            target.Connect();
        }

        /// <summary>
        /// Skips target.Connect and goes straight to the updater, while still subscribing to target
        /// events. If GetUpdater returns null, nothing is started and the wait status is not shown.
        /// The Royal SRS, Competition SRS, Professional and Champion SRS buttons use this path.
        /// </summary>
        private void ConnectToUpdater(Target tg)
        {
            target = tg;

            Terminal.FillPanelName(target.Name);

            target.Event += new Target.EventHandler(TargetEventHandler);

            if (target.GetUpdater() != null)
            {
                target.GetUpdater().Event += new Updater.EventHandler(UpdaterEventHandler);
                target.GetUpdater().ConnectBegin(false);
            }
        }

        /// <summary>
        /// Every connect handler builds its target from the main window, Program.demo_flag and the
        /// main window's serial port.
        /// </summary>
        private void Btn_Source_Click(object sender, EventArgs e)
        {
            Connect(new Tg_Source(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void Btn_Expander_Click(object sender, EventArgs e)
        {
            Connect(new Tg_PowerExpanderSRS(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void Btn_CompetitionSR2_Click(object sender, EventArgs e)
        {
            Connect(new Tg_CompetitionSR2(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_RoyalSR2_Click(object sender, EventArgs e)
        {
            Connect(new Tg_RoyalSR2(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void Btn_Pioneer_Click(object sender, EventArgs e)
        {
            Connect(new Tg_Pioneer(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void Btn_RoyalSRS_Click(object sender, EventArgs e)
        {
            ConnectToUpdater(new Tg_RoyalSRS(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void Btn_Competition_Click(object sender, EventArgs e)
        {
            Connect(new Tg_Competition(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void Btn_CompetitionSRS_Click(object sender, EventArgs e)
        {
            ConnectToUpdater(new Tg_CompetitionSRS(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void Btn_Cockpit_Click(object sender, EventArgs e)
        {
            Connect(new Tg_Cockpit(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void Btn_menu_CockpitSRS_Click(object sender, EventArgs e)
        {
            Connect(new Tg_CockpitSRS(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void Btn_menu_Professional_Click(object sender, EventArgs e)
        {
            ConnectToUpdater(new Tg_Professional(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void Btn_menu_MercurySRS_Click(object sender, EventArgs e)
        {
            Connect(new Tg_MercurySRS(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void Btn_menu_Champion_Click(object sender, EventArgs e)
        {
            ConnectToUpdater(new Tg_ChampionSRS(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_MercurySR2_Click(object sender, EventArgs e)
        {
            Connect(new Tg_MercurySR2(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_EVO_Click(object sender, EventArgs e)
        {
            // EVO bypasses Connect. The new target is handed to a Rescue window, so no handlers
            // from this panel are attached to it.
            root.ChangeWindow(new Rescue(root, new Tg_EVO(root, Program.demo_flag, root.GetSerialPort())), null);
        }

        private void TargetEventHandler(Target.TargetEventArgs e)
        {
            switch (e.EventType)
            {
                case Target.EventType.WaitOfTarget:
                    // e.Value is passed as the seconds count. For example, 5 produces
                    // message_waitfor + "5 " + message_seconds.
                    setLabel(e.Value, null);
                    break;
                case Target.EventType.WaitOfConnect:
                    // The 0 is ignored because a non-null text is given.
                    setLabel(0, Localisierung.message_connecting);
                    break;
                case Target.EventType.Connected:
                    show_status(false);
                    root.ShowTargetWindow(target);
                    break;
                // When the target has an updater, the code falls back to it instead of reporting
                // failure. Removing a new delegate works because delegates compare by instance and
                // method, so later target events stop reaching this handler.
                case Target.EventType.TargetNotFound:
                    if (target.GetUpdater() != null)
                    {
                        target.Event -= new Target.EventHandler(TargetEventHandler);
                        target.GetUpdater().Event += new Updater.EventHandler(UpdaterEventHandler);
                        target.GetUpdater().ConnectBegin(false);
                    }
                    else
                    {
                        show_status(false);
                        root.DeviceNotFound();
                    }
                    break;
                case Target.EventType.ErrorHwID:
                    show_status(false);
                    root.DeviceNotFound();
                    break;
                // The wait status is left unchanged here, and only the port error message is
                // shown.
                case Target.EventType.ErrorPort:
                    root.ShowComPortErrorMessage();
                    break;
                default:
                    break;
            }
        }

        private void UpdaterEventHandler(Updater.UpdaterEventArgs e)
        {
            switch (e.EventType)
            {
                case Updater.EventType.Connected:
                    // Unsubscribing before the panel switch keeps later updater events from
                    // reaching this panel.
                    if(target.GetUpdater() !=null)
                    {
                        target.GetUpdater().Event -= new Updater.EventHandler(UpdaterEventHandler);
                    }
                    
                    show_status(false);
                    root.ShowUpdatePanel();
                    break;
                case Updater.EventType.ErrorHwID:
                    root.DeviceNotFound();
                    break;
                case Updater.EventType.ErrorPort:
                    root.ShowComPortErrorMessage();
                    break;
                case Updater.EventType.TargetNotFound:
                    show_status(false);
                    root.DeviceNotFound();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The shown code never assigns components, so normally only base.Dispose runs, and it
        /// disposes the panel and its buttons as child controls.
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
        /// Lays the buttons out as 150 by 162 tiles in four columns at x = 14, 175, 344 and 509,
        /// and in rows at y = 9, 187, 365 and 543, with Mercury SRS at y = 6. Each button shows a
        /// resource image with its text bottom-aligned beneath it. SuspendLayout and ResumeLayout
        /// wrap the setup so that layout runs once instead of after each property change.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.btn_menu_EVO = new Button();
            this.btn_menu_MercurySR2 = new Button();
            this.btn_menu_RoyalSR2 = new Button();
            this.btn_menu_CompetitionSR2 = new Button();
            this.btn_menu_Pioneer = new Button();
            this.btn_menu_Expander = new Button();
            this.btn_menu_Professional = new Button();
            this.btn_menu_CompetitionSRS = new Button();
            this.btn_menu_Competition = new Button();
            this.btn_menu_CockpitSRS = new Button();
            this.btn_menu_Cockpit = new Button();
            this.btn_menu_Champion = new Button();
            this.btn_menu_Source = new Button();
            this.btn_menu_MercurySRS = new Button();
            this.btn_menu_RoyalSRS = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(233, 238, 245);
            this.panel1.Controls.Add(this.btn_menu_EVO);
            this.panel1.Controls.Add(this.btn_menu_MercurySR2);
            this.panel1.Controls.Add(this.btn_menu_RoyalSR2);
            this.panel1.Controls.Add(this.btn_menu_CompetitionSR2);
            this.panel1.Controls.Add(this.btn_menu_Pioneer);
            this.panel1.Controls.Add(this.btn_menu_Expander);
            this.panel1.Controls.Add(this.btn_menu_Professional);
            this.panel1.Controls.Add(this.btn_menu_CompetitionSRS);
            this.panel1.Controls.Add(this.btn_menu_Competition);
            this.panel1.Controls.Add(this.btn_menu_CockpitSRS);
            this.panel1.Controls.Add(this.btn_menu_Cockpit);
            this.panel1.Controls.Add(this.btn_menu_Champion);
            this.panel1.Controls.Add(this.btn_menu_Source);
            this.panel1.Controls.Add(this.btn_menu_MercurySRS);
            this.panel1.Controls.Add(this.btn_menu_RoyalSRS);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(676, 830);
            this.panel1.TabIndex = 0;
            // 
            // btn_menu_EVO
            // 
            this.btn_menu_EVO.Cursor = Cursors.Hand;
            this.btn_menu_EVO.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_EVO.FlatAppearance.BorderSize = 0;
            this.btn_menu_EVO.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_EVO.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_EVO.FlatStyle = FlatStyle.Flat;
            this.btn_menu_EVO.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_EVO.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_EVO.Image = Properties.Resources.PB_Evo_small;
            this.btn_menu_EVO.Location = new Point(344, 543);
            this.btn_menu_EVO.Margin = new Padding(0);
            this.btn_menu_EVO.Name = "btn_menu_EVO";
            this.btn_menu_EVO.Size = new Size(150, 162);
            this.btn_menu_EVO.TabIndex = 124;
            this.btn_menu_EVO.Text = "EVO";
            this.btn_menu_EVO.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_EVO.UseVisualStyleBackColor = true;
            this.btn_menu_EVO.Click += new EventHandler(this.btn_menu_EVO_Click);
            // 
            // btn_menu_MercurySR2
            // 
            this.btn_menu_MercurySR2.Cursor = Cursors.Hand;
            this.btn_menu_MercurySR2.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_MercurySR2.FlatAppearance.BorderSize = 0;
            this.btn_menu_MercurySR2.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_MercurySR2.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_MercurySR2.FlatStyle = FlatStyle.Flat;
            this.btn_menu_MercurySR2.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_MercurySR2.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_MercurySR2.Image = Properties.Resources.Mercury_SR2_small;
            this.btn_menu_MercurySR2.Location = new Point(175, 543);
            this.btn_menu_MercurySR2.Margin = new Padding(0);
            this.btn_menu_MercurySR2.Name = "btn_menu_MercurySR2";
            this.btn_menu_MercurySR2.Size = new Size(150, 162);
            this.btn_menu_MercurySR2.TabIndex = 123;
            this.btn_menu_MercurySR2.Text = "Mercury SR2";
            this.btn_menu_MercurySR2.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_MercurySR2.UseVisualStyleBackColor = true;
            this.btn_menu_MercurySR2.Click += new EventHandler(this.btn_menu_MercurySR2_Click);
            // 
            // btn_menu_RoyalSR2
            // 
            this.btn_menu_RoyalSR2.Cursor = Cursors.Hand;
            this.btn_menu_RoyalSR2.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_RoyalSR2.FlatAppearance.BorderSize = 0;
            this.btn_menu_RoyalSR2.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_RoyalSR2.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_RoyalSR2.FlatStyle = FlatStyle.Flat;
            this.btn_menu_RoyalSR2.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_RoyalSR2.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_RoyalSR2.Image = Properties.Resources.Royal_SR2_small;
            this.btn_menu_RoyalSR2.Location = new Point(14, 543);
            this.btn_menu_RoyalSR2.Margin = new Padding(0);
            this.btn_menu_RoyalSR2.Name = "btn_menu_RoyalSR2";
            this.btn_menu_RoyalSR2.Size = new Size(150, 162);
            this.btn_menu_RoyalSR2.TabIndex = 122;
            this.btn_menu_RoyalSR2.Text = "Royal SR2";
            this.btn_menu_RoyalSR2.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_RoyalSR2.UseVisualStyleBackColor = true;
            this.btn_menu_RoyalSR2.Click += new EventHandler(this.btn_menu_RoyalSR2_Click);
            // 
            // btn_menu_CompetitionSR2
            // 
            this.btn_menu_CompetitionSR2.Cursor = Cursors.Hand;
            this.btn_menu_CompetitionSR2.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_CompetitionSR2.FlatAppearance.BorderSize = 0;
            this.btn_menu_CompetitionSR2.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_CompetitionSR2.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_CompetitionSR2.FlatStyle = FlatStyle.Flat;
            this.btn_menu_CompetitionSR2.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_CompetitionSR2.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_CompetitionSR2.Image = Properties.Resources.Competition_SR2_small;
            this.btn_menu_CompetitionSR2.Location = new Point(509, 365);
            this.btn_menu_CompetitionSR2.Margin = new Padding(0);
            this.btn_menu_CompetitionSR2.Name = "btn_menu_CompetitionSR2";
            this.btn_menu_CompetitionSR2.Size = new Size(150, 162);
            this.btn_menu_CompetitionSR2.TabIndex = 121;
            this.btn_menu_CompetitionSR2.Text = "Competition SR2";
            this.btn_menu_CompetitionSR2.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_CompetitionSR2.UseVisualStyleBackColor = true;
            this.btn_menu_CompetitionSR2.Click += new EventHandler(this.Btn_CompetitionSR2_Click);
            // 
            // btn_menu_Pioneer
            // 
            this.btn_menu_Pioneer.Cursor = Cursors.Hand;
            this.btn_menu_Pioneer.FlatAppearance.BorderSize = 0;
            this.btn_menu_Pioneer.FlatStyle = FlatStyle.Flat;
            this.btn_menu_Pioneer.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_Pioneer.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_Pioneer.Image = Properties.Resources.Pioneer_small;
            this.btn_menu_Pioneer.Location = new Point(14, 9);
            this.btn_menu_Pioneer.Margin = new Padding(2);
            this.btn_menu_Pioneer.Name = "btn_menu_Pioneer";
            this.btn_menu_Pioneer.Size = new Size(150, 162);
            this.btn_menu_Pioneer.TabIndex = 120;
            this.btn_menu_Pioneer.Text = "Pioneer";
            this.btn_menu_Pioneer.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_Pioneer.UseVisualStyleBackColor = true;
            this.btn_menu_Pioneer.Click += new EventHandler(this.Btn_Pioneer_Click);
            // 
            // btn_menu_Expander
            // 
            this.btn_menu_Expander.Cursor = Cursors.Hand;
            this.btn_menu_Expander.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_Expander.FlatAppearance.BorderSize = 0;
            this.btn_menu_Expander.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Expander.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Expander.FlatStyle = FlatStyle.Flat;
            this.btn_menu_Expander.Font = new Font("Microsoft Sans Serif", 10F);
            this.btn_menu_Expander.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_Expander.Image = Properties.Resources.Power_Expander_small;
            this.btn_menu_Expander.Location = new Point(14, 365);
            this.btn_menu_Expander.Margin = new Padding(0);
            this.btn_menu_Expander.Name = "btn_menu_Expander";
            this.btn_menu_Expander.Size = new Size(150, 162);
            this.btn_menu_Expander.TabIndex = 15;
            this.btn_menu_Expander.Text = "PowerExpander SRS";
            this.btn_menu_Expander.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_Expander.UseVisualStyleBackColor = true;
            this.btn_menu_Expander.Click += new EventHandler(this.Btn_Expander_Click);
            // 
            // btn_menu_Professional
            // 
            this.btn_menu_Professional.Cursor = Cursors.Hand;
            this.btn_menu_Professional.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_Professional.FlatAppearance.BorderSize = 0;
            this.btn_menu_Professional.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Professional.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Professional.FlatStyle = FlatStyle.Flat;
            this.btn_menu_Professional.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_Professional.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_Professional.Image = Properties.Resources.Professional_small;
            this.btn_menu_Professional.Location = new Point(344, 187);
            this.btn_menu_Professional.Margin = new Padding(0);
            this.btn_menu_Professional.Name = "btn_menu_Professional";
            this.btn_menu_Professional.Size = new Size(150, 162);
            this.btn_menu_Professional.TabIndex = 14;
            this.btn_menu_Professional.Text = "Professional";
            this.btn_menu_Professional.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_Professional.UseVisualStyleBackColor = true;
            this.btn_menu_Professional.Click += new EventHandler(this.Btn_menu_Professional_Click);
            // 
            // btn_menu_CompetitionSRS
            // 
            this.btn_menu_CompetitionSRS.Cursor = Cursors.Hand;
            this.btn_menu_CompetitionSRS.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_CompetitionSRS.FlatAppearance.BorderSize = 0;
            this.btn_menu_CompetitionSRS.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_CompetitionSRS.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_CompetitionSRS.FlatStyle = FlatStyle.Flat;
            this.btn_menu_CompetitionSRS.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_CompetitionSRS.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_CompetitionSRS.Image = Properties.Resources.Competition_SRS_small;
            this.btn_menu_CompetitionSRS.Location = new Point(344, 365);
            this.btn_menu_CompetitionSRS.Margin = new Padding(0);
            this.btn_menu_CompetitionSRS.Name = "btn_menu_CompetitionSRS";
            this.btn_menu_CompetitionSRS.Size = new Size(150, 162);
            this.btn_menu_CompetitionSRS.TabIndex = 13;
            this.btn_menu_CompetitionSRS.Text = "Competition SRS";
            this.btn_menu_CompetitionSRS.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_CompetitionSRS.UseVisualStyleBackColor = true;
            this.btn_menu_CompetitionSRS.Click += new EventHandler(this.Btn_CompetitionSRS_Click);
            // 
            // btn_menu_Competition
            // 
            this.btn_menu_Competition.Cursor = Cursors.Hand;
            this.btn_menu_Competition.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_Competition.FlatAppearance.BorderSize = 0;
            this.btn_menu_Competition.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Competition.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Competition.FlatStyle = FlatStyle.Flat;
            this.btn_menu_Competition.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_Competition.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_Competition.Image = Properties.Resources.Competition_small;
            this.btn_menu_Competition.Location = new Point(175, 365);
            this.btn_menu_Competition.Margin = new Padding(0);
            this.btn_menu_Competition.Name = "btn_menu_Competition";
            this.btn_menu_Competition.Size = new Size(150, 162);
            this.btn_menu_Competition.TabIndex = 12;
            this.btn_menu_Competition.Text = "Competition";
            this.btn_menu_Competition.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_Competition.UseVisualStyleBackColor = true;
            this.btn_menu_Competition.Click += new EventHandler(this.Btn_Competition_Click);
            // 
            // btn_menu_CockpitSRS
            // 
            this.btn_menu_CockpitSRS.Cursor = Cursors.Hand;
            this.btn_menu_CockpitSRS.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_CockpitSRS.FlatAppearance.BorderSize = 0;
            this.btn_menu_CockpitSRS.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_CockpitSRS.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_CockpitSRS.FlatStyle = FlatStyle.Flat;
            this.btn_menu_CockpitSRS.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_CockpitSRS.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_CockpitSRS.Image = Properties.Resources.Cockpit_SRS_small;
            this.btn_menu_CockpitSRS.Location = new Point(175, 187);
            this.btn_menu_CockpitSRS.Margin = new Padding(0);
            this.btn_menu_CockpitSRS.Name = "btn_menu_CockpitSRS";
            this.btn_menu_CockpitSRS.Size = new Size(150, 162);
            this.btn_menu_CockpitSRS.TabIndex = 11;
            this.btn_menu_CockpitSRS.Text = "Cockpit SRS";
            this.btn_menu_CockpitSRS.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_CockpitSRS.UseVisualStyleBackColor = true;
            this.btn_menu_CockpitSRS.Click += new EventHandler(this.Btn_menu_CockpitSRS_Click);
            // 
            // btn_menu_Cockpit
            // 
            this.btn_menu_Cockpit.Cursor = Cursors.Hand;
            this.btn_menu_Cockpit.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_Cockpit.FlatAppearance.BorderSize = 0;
            this.btn_menu_Cockpit.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Cockpit.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Cockpit.FlatStyle = FlatStyle.Flat;
            this.btn_menu_Cockpit.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_Cockpit.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_Cockpit.Image = Properties.Resources.Cockpit_small;
            this.btn_menu_Cockpit.Location = new Point(14, 187);
            this.btn_menu_Cockpit.Margin = new Padding(0);
            this.btn_menu_Cockpit.Name = "btn_menu_Cockpit";
            this.btn_menu_Cockpit.Size = new Size(150, 162);
            this.btn_menu_Cockpit.TabIndex = 10;
            this.btn_menu_Cockpit.Text = "Cockpit";
            this.btn_menu_Cockpit.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_Cockpit.UseVisualStyleBackColor = true;
            this.btn_menu_Cockpit.Click += new EventHandler(this.Btn_Cockpit_Click);
            // 
            // btn_menu_Champion
            // 
            this.btn_menu_Champion.Cursor = Cursors.Hand;
            this.btn_menu_Champion.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_Champion.FlatAppearance.BorderSize = 0;
            this.btn_menu_Champion.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Champion.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Champion.FlatStyle = FlatStyle.Flat;
            this.btn_menu_Champion.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_Champion.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_Champion.Image = Properties.Resources.Champion_SRS_small;
            this.btn_menu_Champion.Location = new Point(509, 9);
            this.btn_menu_Champion.Margin = new Padding(0);
            this.btn_menu_Champion.Name = "btn_menu_Champion";
            this.btn_menu_Champion.Size = new Size(150, 162);
            this.btn_menu_Champion.TabIndex = 9;
            this.btn_menu_Champion.Text = "Champion SRS";
            this.btn_menu_Champion.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_Champion.UseVisualStyleBackColor = true;
            this.btn_menu_Champion.Click += new EventHandler(this.Btn_menu_Champion_Click);
            // 
            // btn_menu_Source
            // 
            this.btn_menu_Source.Cursor = Cursors.Hand;
            this.btn_menu_Source.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_Source.FlatAppearance.BorderSize = 0;
            this.btn_menu_Source.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Source.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Source.FlatStyle = FlatStyle.Flat;
            this.btn_menu_Source.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_Source.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_Source.Image = Properties.Resources.Source_small;
            this.btn_menu_Source.Location = new Point(509, 187);
            this.btn_menu_Source.Margin = new Padding(0);
            this.btn_menu_Source.Name = "btn_menu_Source";
            this.btn_menu_Source.Size = new Size(150, 162);
            this.btn_menu_Source.TabIndex = 8;
            this.btn_menu_Source.Text = "Source";
            this.btn_menu_Source.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_Source.UseVisualStyleBackColor = true;
            this.btn_menu_Source.Click += new EventHandler(this.Btn_Source_Click);
            // 
            // btn_menu_MercurySRS
            // 
            this.btn_menu_MercurySRS.Cursor = Cursors.Hand;
            this.btn_menu_MercurySRS.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_MercurySRS.FlatAppearance.BorderSize = 0;
            this.btn_menu_MercurySRS.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_MercurySRS.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_MercurySRS.FlatStyle = FlatStyle.Flat;
            this.btn_menu_MercurySRS.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_MercurySRS.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_MercurySRS.Image = Properties.Resources.Mercury_SRS_small;
            this.btn_menu_MercurySRS.Location = new Point(344, 6);
            this.btn_menu_MercurySRS.Margin = new Padding(0);
            this.btn_menu_MercurySRS.Name = "btn_menu_MercurySRS";
            this.btn_menu_MercurySRS.Size = new Size(150, 162);
            this.btn_menu_MercurySRS.TabIndex = 7;
            this.btn_menu_MercurySRS.Text = "Mercury SRS";
            this.btn_menu_MercurySRS.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_MercurySRS.UseVisualStyleBackColor = true;
            this.btn_menu_MercurySRS.Click += new EventHandler(this.Btn_menu_MercurySRS_Click);
            // 
            // btn_menu_RoyalSRS
            // 
            this.btn_menu_RoyalSRS.Cursor = Cursors.Hand;
            this.btn_menu_RoyalSRS.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_RoyalSRS.FlatAppearance.BorderSize = 0;
            this.btn_menu_RoyalSRS.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_RoyalSRS.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_RoyalSRS.FlatStyle = FlatStyle.Flat;
            this.btn_menu_RoyalSRS.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_RoyalSRS.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_RoyalSRS.Image = Properties.Resources.Royal_SRS_small;
            this.btn_menu_RoyalSRS.Location = new Point(175, 9);
            this.btn_menu_RoyalSRS.Margin = new Padding(0);
            this.btn_menu_RoyalSRS.Name = "btn_menu_RoyalSRS";
            this.btn_menu_RoyalSRS.Size = new Size(150, 162);
            this.btn_menu_RoyalSRS.TabIndex = 6;
            this.btn_menu_RoyalSRS.Text = "Royal SRS";
            this.btn_menu_RoyalSRS.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_RoyalSRS.UseVisualStyleBackColor = true;
            this.btn_menu_RoyalSRS.Click += new EventHandler(this.Btn_RoyalSRS_Click);
            // 
            // CategoryRenvenix
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(233, 238, 245);
            this.Controls.Add(this.panel1);
            this.Margin = new Padding(2);
            this.Name = "CategoryRenvenix";
            this.Size = new Size(676, 832);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
