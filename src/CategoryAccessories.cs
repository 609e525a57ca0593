/*
 * Shows a WinForms page of accessory device buttons and starts a connection to whichever device
 * the user picks. The constructor sets a localized panel title and enables ten of the buttons from
 * Terminal's availability flags. Each click handler builds a device-specific Target from the main
 * window, the demo flag and the main window's serial port, then hands it to Connect. Connect keeps
 * that target, subscribes to its events, shows the wait status and connects. TargetEventHandler
 * then updates the wait label, opens the device window on success, or falls back to the target's
 * updater, whose events UpdaterEventHandler handles.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeTec
{
   public class CategoryAccessories : UserControl
   {
        /// <summary>
        /// The device most recently passed to Connect; both event handlers read it, so it must be
        /// assigned before any of its events can arrive.
        /// </summary>
        private Target target;
        private Terminal root;
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private Button btn_menu_Teleconverter;
        private Button btn_menu_v60;
        private Button btn_menu_t250;
        private Button btn_menu_rpm;
        private Button btn_menu_p16;
        private Button btn_menu_Sparkswitch;
        private Button btn_menu_Micromatch;
        private Button btn_menu_LightBox;
        private Button btn_menu_GpsII;
        private Label circle;
        private Button btn_menu_vario;
        private Button btn_menu_GpsIII;
        private Button btn_Servobridge;
        private Button btn_Pbs_Tav;

        public CategoryAccessories(Terminal mainwindow)
        {
            // Must run first: the button fields stay null until InitializeComponent creates them.
            InitializeComponent();
            root = mainwindow;

            // Only the exact value "E" selects the English title; any other language value gets
            // the German one.
            if (Localisierung.language.Equals("E"))
            {
                Terminal.FillPanelName("Category Accessories");
            }
            else
            {
                Terminal.FillPanelName("Kategorie Zubehör");
            }

            // GpsIII, Servobridge and Pbs_Tav are not set here, so they keep the Enabled state
            // they were created with.
            btn_menu_Teleconverter.Enabled = Terminal.unit_teleconverter_available;
            btn_menu_GpsII.Enabled = Terminal.unit_gps_available;
            btn_menu_LightBox.Enabled = Terminal.unit_lightbox_available;
            btn_menu_Micromatch.Enabled = Terminal.unit_micromatch_available;
            btn_menu_Sparkswitch.Enabled = Terminal.unit_sparkswitchpro_available;
            btn_menu_p16.Enabled = Terminal.unit_pbsp16_available;
            btn_menu_rpm.Enabled = Terminal.unit_pbsrpm_available;
            btn_menu_t250.Enabled = Terminal.unit_pbst250_available;
            btn_menu_v60.Enabled = Terminal.unit_pbsv60_available;
            btn_menu_vario.Enabled = Terminal.unit_vario_available;
        }

        private void show_status(bool b)
        {
            root.WaitConnStatusShow(b);
        }

        private void setLabel(int seconds, String text)
        {
            // A null text builds a countdown from seconds: with 5, the label reads message_waitfor
            // + "5 " + message_seconds. A non-null text is shown as is, and seconds is ignored.
            root.WaitConnStatusLabelSet((text == null) ? (Localisierung.message_waitfor + seconds.ToString() + " " + Localisierung.message_seconds) : text);
        }

        private void Connect(Target tg)
        {
            target = tg;

            // The panel title switches from the category name to the chosen device's name.
            Terminal.FillPanelName(target.Name);

            // Subscribing before target.Connect ensures that events raised during the connect
            // attempt already reach this page.
            target.Event += new Target.EventHandler(TargetEventHandler);
            show_status(true);
            target.Connect();
        }

        private void btn_menu_Teleconverter_Click(object sender, EventArgs e)
        {
            Connect(new Tg_Teleconverter(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_GpsII_Click(object sender, EventArgs e)
        {
            Connect(new Tg_GPSII(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_LightBox_Click(object sender, EventArgs e)
        {
            Connect(new Tg_LightBox(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_Micromatch_Click(object sender, EventArgs e)
        {
            Connect(new Tg_Micromatch(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_Sparkswitch_Click(object sender, EventArgs e)
        {
            Connect(new Tg_SparkSwitchPro(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_p16_Click(object sender, EventArgs e)
        {
            Connect(new Tg_PBS_P16(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_rpm_Click(object sender, EventArgs e)
        {
            Connect(new Tg_PBS_RPM(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_t250_Click(object sender, EventArgs e)
        {
            Connect(new Tg_PBS_T250(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_v60_Click(object sender, EventArgs e)
        {
            Connect(new Tg_PBS_V60(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_vario_Click(object sender, EventArgs e)
        {
            Connect(new Tg_Pbs_Vario(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_menu_GpsIII_Click(object sender, EventArgs e)
        {
            Connect(new Tg_GPSIII(root, Program.demo_flag, root.GetSerialPort()));
        }

        private void btn_Servobridge_Click(object sender, EventArgs e)
        {
            Connect(new Tg_Servobridge(root, Program.demo_flag, root.GetSerialPort()));
        }

        /// <summary>
        /// Runs for each event of the current target and maps it onto the main window's wait
        /// display and page changes.
        /// </summary>
        private void TargetEventHandler(Target.TargetEventArgs e)
        {
            switch (e.EventType)
            {
                //waiting...
                case Target.EventType.WaitOfTarget:
                    // For this event, e.Value carries the seconds shown in the countdown text.
                    setLabel(e.Value, null);
                    break;
                //waiting...Connecting...
                case Target.EventType.WaitOfConnect:
                    setLabel(0, Localisierung.message_connecting);
                    break;
                //connected
                case Target.EventType.Connected:
                    show_status(false);
                    root.ShowTargetWindow(target);
                    break;
                //NotFound
                case Target.EventType.TargetNotFound:
                    // If the target has an updater, the page hands over to it: it unsubscribes
                    // from the target and subscribes to the updater. A new delegate instance can
                    // remove the earlier one because delegates compare equal by target and method.
                    if (target.GetUpdater() != null)
                    {
                        target.Event -= new Target.EventHandler(TargetEventHandler);
                        target.GetUpdater().Event += new Updater.EventHandler(UpdaterEventHandler);
                        target.GetUpdater().ConnectBegin(false);
                    }
                    else
                    {
                        show_status(false);
                        // Without an updater, a missing device ends the attempt: the wait status
                        // is hidden and the main window reports it.
                        root.DeviceNotFound();
                    }
                    break;
                case Target.EventType.ErrorHwID:
                    show_status(false);
                    root.DeviceNotFound();
                    break;
                case Target.EventType.ErrorPort:
                    // Unlike the other failure cases, show_status(false) is not called here, so
                    // the wait status stays visible.
                    root.ShowComPortErrorMessage();
                    break;
            }
        }

        /// <summary>
        /// An updater connection opens the update panel; a device the updater does not find, or
        /// finds with the wrong hardware ID, is reported as not found. Other events are ignored.
        /// </summary>
        private void UpdaterEventHandler(Updater.UpdaterEventArgs e)
        {
            switch (e.EventType)
            {
                case Updater.EventType.Connected:
                    // Unsubscribe first, so later updater events no longer reach this page.
                    target.GetUpdater().Event -= new Updater.EventHandler(UpdaterEventHandler);
                    show_status(false);
                    root.ShowUpdatePanel();
                    break;

                // As in the target handler, the wait status is left visible on a port error.
                case Updater.EventType.ErrorPort:
                    root.ShowComPortErrorMessage();
                    break;

                case Updater.EventType.TargetNotFound:
                case Updater.EventType.ErrorHwID:
                    show_status(false);
                    root.DeviceNotFound();
                    break;
            }
        }

        private void btn_Pbs_Tav_Click(object sender, EventArgs e)
        {
            Connect(new Tg_PBS_TAV(root, Program.demo_flag, root.GetSerialPort()));
        }

        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; base.Dispose still runs on both the
            // disposing and finalizer paths.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: fourteen controls on panel1, with 150×162 buttons in columns at x 14,
        /// 175, 344 and 509, the round label near the bottom, and each button's Click wired to its
        /// handler. SuspendLayout and ResumeLayout group these changes into a single layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.btn_Pbs_Tav = new Button();
            this.btn_Servobridge = new Button();
            this.btn_menu_GpsIII = new Button();
            this.btn_menu_vario = new Button();
            this.circle = new Label();
            this.btn_menu_v60 = new Button();
            this.btn_menu_t250 = new Button();
            this.btn_menu_rpm = new Button();
            this.btn_menu_p16 = new Button();
            this.btn_menu_Sparkswitch = new Button();
            this.btn_menu_Micromatch = new Button();
            this.btn_menu_LightBox = new Button();
            this.btn_menu_GpsII = new Button();
            this.btn_menu_Teleconverter = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(233, 238, 245);
            this.panel1.Controls.Add(this.btn_Pbs_Tav);
            this.panel1.Controls.Add(this.btn_Servobridge);
            this.panel1.Controls.Add(this.btn_menu_GpsIII);
            this.panel1.Controls.Add(this.btn_menu_vario);
            this.panel1.Controls.Add(this.circle);
            this.panel1.Controls.Add(this.btn_menu_v60);
            this.panel1.Controls.Add(this.btn_menu_t250);
            this.panel1.Controls.Add(this.btn_menu_rpm);
            this.panel1.Controls.Add(this.btn_menu_p16);
            this.panel1.Controls.Add(this.btn_menu_Sparkswitch);
            this.panel1.Controls.Add(this.btn_menu_Micromatch);
            this.panel1.Controls.Add(this.btn_menu_LightBox);
            this.panel1.Controls.Add(this.btn_menu_GpsII);
            this.panel1.Controls.Add(this.btn_menu_Teleconverter);
            this.panel1.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(676, 832);
            this.panel1.TabIndex = 0;
            // 
            // btn_Pbs_Tav
            // 
            this.btn_Pbs_Tav.Cursor = Cursors.Hand;
            this.btn_Pbs_Tav.FlatAppearance.BorderColor = Color.White;
            this.btn_Pbs_Tav.FlatAppearance.BorderSize = 0;
            this.btn_Pbs_Tav.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_Pbs_Tav.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_Pbs_Tav.FlatStyle = FlatStyle.Flat;
            this.btn_Pbs_Tav.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_Pbs_Tav.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_Pbs_Tav.Image = Properties.Resources.PBS_TAV_small;
            this.btn_Pbs_Tav.ImageAlign = ContentAlignment.TopCenter;
            this.btn_Pbs_Tav.Location = new Point(14, 552);
            this.btn_Pbs_Tav.Margin = new Padding(0);
            this.btn_Pbs_Tav.Name = "btn_Pbs_Tav";
            this.btn_Pbs_Tav.Size = new Size(150, 162);
            this.btn_Pbs_Tav.TabIndex = 38;
            this.btn_Pbs_Tav.Text = "PBS-TAV";
            this.btn_Pbs_Tav.TextAlign = ContentAlignment.BottomCenter;
            this.btn_Pbs_Tav.UseVisualStyleBackColor = true;
            this.btn_Pbs_Tav.Click += new EventHandler(this.btn_Pbs_Tav_Click);
            // 
            // btn_Servobridge
            // 
            this.btn_Servobridge.Cursor = Cursors.Hand;
            this.btn_Servobridge.FlatAppearance.BorderColor = Color.White;
            this.btn_Servobridge.FlatAppearance.BorderSize = 0;
            this.btn_Servobridge.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_Servobridge.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_Servobridge.FlatStyle = FlatStyle.Flat;
            this.btn_Servobridge.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_Servobridge.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_Servobridge.Image = Properties.Resources.Servobridge_small;
            this.btn_Servobridge.ImageAlign = ContentAlignment.TopCenter;
            this.btn_Servobridge.Location = new Point(509, 363);
            this.btn_Servobridge.Margin = new Padding(0);
            this.btn_Servobridge.Name = "btn_Servobridge";
            this.btn_Servobridge.Size = new Size(150, 162);
            this.btn_Servobridge.TabIndex = 37;
            this.btn_Servobridge.Text = "P2-ServoBridge";
            this.btn_Servobridge.TextAlign = ContentAlignment.BottomCenter;
            this.btn_Servobridge.UseVisualStyleBackColor = true;
            this.btn_Servobridge.Click += new EventHandler(this.btn_Servobridge_Click);
            // 
            // btn_menu_GpsIII
            // 
            this.btn_menu_GpsIII.Cursor = Cursors.Hand;
            this.btn_menu_GpsIII.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_GpsIII.FlatAppearance.BorderSize = 0;
            this.btn_menu_GpsIII.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_GpsIII.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_GpsIII.FlatStyle = FlatStyle.Flat;
            this.btn_menu_GpsIII.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_GpsIII.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_GpsIII.Image = Properties.Resources.GPSIII_small;
            this.btn_menu_GpsIII.ImageAlign = ContentAlignment.TopCenter;
            this.btn_menu_GpsIII.Location = new Point(344, 9);
            this.btn_menu_GpsIII.Margin = new Padding(0);
            this.btn_menu_GpsIII.Name = "btn_menu_GpsIII";
            this.btn_menu_GpsIII.Size = new Size(150, 162);
            this.btn_menu_GpsIII.TabIndex = 36;
            this.btn_menu_GpsIII.Text = "GPS III";
            this.btn_menu_GpsIII.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_GpsIII.UseVisualStyleBackColor = true;
            this.btn_menu_GpsIII.Click += new EventHandler(this.btn_menu_GpsIII_Click);
            // 
            // btn_menu_vario
            // 
            this.btn_menu_vario.Cursor = Cursors.Hand;
            this.btn_menu_vario.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_vario.FlatAppearance.BorderSize = 0;
            this.btn_menu_vario.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_vario.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_vario.FlatStyle = FlatStyle.Flat;
            this.btn_menu_vario.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_vario.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_vario.Image = Properties.Resources.Vario_small;
            this.btn_menu_vario.ImageAlign = ContentAlignment.TopCenter;
            this.btn_menu_vario.Location = new Point(344, 187);
            this.btn_menu_vario.Margin = new Padding(0);
            this.btn_menu_vario.Name = "btn_menu_vario";
            this.btn_menu_vario.Size = new Size(150, 162);
            this.btn_menu_vario.TabIndex = 35;
            this.btn_menu_vario.Text = "PBS-Vario";
            this.btn_menu_vario.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_vario.UseVisualStyleBackColor = true;
            this.btn_menu_vario.Click += new EventHandler(this.btn_menu_vario_Click);
            // 
            // circle
            // 
            this.circle.AutoSize = true;
            this.circle.BackColor = Color.Transparent;
            this.circle.Image = Properties.Resources._482;
            this.circle.ImeMode = ImeMode.NoControl;
            this.circle.Location = new Point(306, 731);
            this.circle.MinimumSize = new Size(35, 35);
            this.circle.Name = "circle";
            this.circle.Size = new Size(35, 35);
            this.circle.TabIndex = 33;
            // 
            // btn_menu_v60
            // 
            this.btn_menu_v60.Cursor = Cursors.Hand;
            this.btn_menu_v60.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_v60.FlatAppearance.BorderSize = 0;
            this.btn_menu_v60.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_v60.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_v60.FlatStyle = FlatStyle.Flat;
            this.btn_menu_v60.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_v60.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_v60.Image = Properties.Resources.PBS_V60_small;
            this.btn_menu_v60.ImageAlign = ContentAlignment.TopCenter;
            this.btn_menu_v60.Location = new Point(344, 363);
            this.btn_menu_v60.Margin = new Padding(0);
            this.btn_menu_v60.Name = "btn_menu_v60";
            this.btn_menu_v60.Size = new Size(150, 162);
            this.btn_menu_v60.TabIndex = 13;
            this.btn_menu_v60.Text = "PBS-V60";
            this.btn_menu_v60.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_v60.UseVisualStyleBackColor = true;
            this.btn_menu_v60.Click += new EventHandler(this.btn_menu_v60_Click);
            // 
            // btn_menu_t250
            // 
            this.btn_menu_t250.Cursor = Cursors.Hand;
            this.btn_menu_t250.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_t250.FlatAppearance.BorderSize = 0;
            this.btn_menu_t250.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_t250.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_t250.FlatStyle = FlatStyle.Flat;
            this.btn_menu_t250.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_t250.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_t250.Image = Properties.Resources.PBS_T250_small;
            this.btn_menu_t250.ImageAlign = ContentAlignment.TopCenter;
            this.btn_menu_t250.Location = new Point(509, 187);
            this.btn_menu_t250.Margin = new Padding(0);
            this.btn_menu_t250.Name = "btn_menu_t250";
            this.btn_menu_t250.Size = new Size(150, 162);
            this.btn_menu_t250.TabIndex = 12;
            this.btn_menu_t250.Text = "PBS-T250";
            this.btn_menu_t250.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_t250.UseVisualStyleBackColor = true;
            this.btn_menu_t250.Click += new EventHandler(this.btn_menu_t250_Click);
            // 
            // btn_menu_rpm
            // 
            this.btn_menu_rpm.Cursor = Cursors.Hand;
            this.btn_menu_rpm.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_rpm.FlatAppearance.BorderSize = 0;
            this.btn_menu_rpm.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_rpm.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_rpm.FlatStyle = FlatStyle.Flat;
            this.btn_menu_rpm.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_rpm.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_rpm.Image = Properties.Resources.PBS_RPM_small;
            this.btn_menu_rpm.ImageAlign = ContentAlignment.TopCenter;
            this.btn_menu_rpm.Location = new Point(175, 363);
            this.btn_menu_rpm.Margin = new Padding(0);
            this.btn_menu_rpm.Name = "btn_menu_rpm";
            this.btn_menu_rpm.Size = new Size(150, 162);
            this.btn_menu_rpm.TabIndex = 11;
            this.btn_menu_rpm.Text = "PBS-RPM";
            this.btn_menu_rpm.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_rpm.UseVisualStyleBackColor = true;
            this.btn_menu_rpm.Click += new EventHandler(this.btn_menu_rpm_Click);
            // 
            // btn_menu_p16
            // 
            this.btn_menu_p16.Cursor = Cursors.Hand;
            this.btn_menu_p16.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_p16.FlatAppearance.BorderSize = 0;
            this.btn_menu_p16.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_p16.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_p16.FlatStyle = FlatStyle.Flat;
            this.btn_menu_p16.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_p16.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_p16.Image = Properties.Resources.PBS_P16_small;
            this.btn_menu_p16.ImageAlign = ContentAlignment.TopCenter;
            this.btn_menu_p16.Location = new Point(14, 363);
            this.btn_menu_p16.Margin = new Padding(0);
            this.btn_menu_p16.Name = "btn_menu_p16";
            this.btn_menu_p16.Size = new Size(150, 162);
            this.btn_menu_p16.TabIndex = 10;
            this.btn_menu_p16.Text = "PBS-P16";
            this.btn_menu_p16.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_p16.UseVisualStyleBackColor = true;
            this.btn_menu_p16.Click += new EventHandler(this.btn_menu_p16_Click);
            // 
            // btn_menu_Sparkswitch
            // 
            this.btn_menu_Sparkswitch.Cursor = Cursors.Hand;
            this.btn_menu_Sparkswitch.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_Sparkswitch.FlatAppearance.BorderSize = 0;
            this.btn_menu_Sparkswitch.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Sparkswitch.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Sparkswitch.FlatStyle = FlatStyle.Flat;
            this.btn_menu_Sparkswitch.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_Sparkswitch.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_Sparkswitch.Image = Properties.Resources.SparkSwitch_Pro_small;
            this.btn_menu_Sparkswitch.ImageAlign = ContentAlignment.TopCenter;
            this.btn_menu_Sparkswitch.Location = new Point(175, 187);
            this.btn_menu_Sparkswitch.Margin = new Padding(0);
            this.btn_menu_Sparkswitch.Name = "btn_menu_Sparkswitch";
            this.btn_menu_Sparkswitch.Size = new Size(150, 162);
            this.btn_menu_Sparkswitch.TabIndex = 9;
            this.btn_menu_Sparkswitch.Text = "SparkSwitch PRO";
            this.btn_menu_Sparkswitch.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_Sparkswitch.UseVisualStyleBackColor = true;
            this.btn_menu_Sparkswitch.Click += new EventHandler(this.btn_menu_Sparkswitch_Click);
            // 
            // btn_menu_Micromatch
            // 
            this.btn_menu_Micromatch.Cursor = Cursors.Hand;
            this.btn_menu_Micromatch.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_Micromatch.FlatAppearance.BorderSize = 0;
            this.btn_menu_Micromatch.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Micromatch.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Micromatch.FlatStyle = FlatStyle.Flat;
            this.btn_menu_Micromatch.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_Micromatch.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_Micromatch.Image = Properties.Resources.MicroMatch_small;
            this.btn_menu_Micromatch.ImageAlign = ContentAlignment.TopCenter;
            this.btn_menu_Micromatch.Location = new Point(14, 187);
            this.btn_menu_Micromatch.Margin = new Padding(0);
            this.btn_menu_Micromatch.Name = "btn_menu_Micromatch";
            this.btn_menu_Micromatch.Size = new Size(150, 162);
            this.btn_menu_Micromatch.TabIndex = 8;
            this.btn_menu_Micromatch.Text = "MicroMatch";
            this.btn_menu_Micromatch.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_Micromatch.UseVisualStyleBackColor = true;
            this.btn_menu_Micromatch.Click += new EventHandler(this.btn_menu_Micromatch_Click);
            // 
            // btn_menu_LightBox
            // 
            this.btn_menu_LightBox.Cursor = Cursors.Hand;
            this.btn_menu_LightBox.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_LightBox.FlatAppearance.BorderSize = 0;
            this.btn_menu_LightBox.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_LightBox.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_LightBox.FlatStyle = FlatStyle.Flat;
            this.btn_menu_LightBox.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_LightBox.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_LightBox.Image = Properties.Resources.LightBox_small;
            this.btn_menu_LightBox.ImageAlign = ContentAlignment.TopCenter;
            this.btn_menu_LightBox.Location = new Point(509, 9);
            this.btn_menu_LightBox.Margin = new Padding(0);
            this.btn_menu_LightBox.Name = "btn_menu_LightBox";
            this.btn_menu_LightBox.Size = new Size(150, 162);
            this.btn_menu_LightBox.TabIndex = 7;
            this.btn_menu_LightBox.Text = "LightBox";
            this.btn_menu_LightBox.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_LightBox.UseVisualStyleBackColor = true;
            this.btn_menu_LightBox.Click += new EventHandler(this.btn_menu_LightBox_Click);
            // 
            // btn_menu_GpsII
            // 
            this.btn_menu_GpsII.Cursor = Cursors.Hand;
            this.btn_menu_GpsII.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_GpsII.FlatAppearance.BorderSize = 0;
            this.btn_menu_GpsII.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_GpsII.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_GpsII.FlatStyle = FlatStyle.Flat;
            this.btn_menu_GpsII.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_GpsII.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_GpsII.Image = Properties.Resources.GPSII_small;
            this.btn_menu_GpsII.ImageAlign = ContentAlignment.TopCenter;
            this.btn_menu_GpsII.Location = new Point(175, 6);
            this.btn_menu_GpsII.Margin = new Padding(0);
            this.btn_menu_GpsII.Name = "btn_menu_GpsII";
            this.btn_menu_GpsII.Size = new Size(150, 162);
            this.btn_menu_GpsII.TabIndex = 6;
            this.btn_menu_GpsII.Text = "GPS II";
            this.btn_menu_GpsII.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_GpsII.UseVisualStyleBackColor = true;
            this.btn_menu_GpsII.Click += new EventHandler(this.btn_menu_GpsII_Click);
            // 
            // btn_menu_Teleconverter
            // 
            this.btn_menu_Teleconverter.Cursor = Cursors.Hand;
            this.btn_menu_Teleconverter.FlatAppearance.BorderColor = Color.White;
            this.btn_menu_Teleconverter.FlatAppearance.BorderSize = 0;
            this.btn_menu_Teleconverter.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Teleconverter.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            this.btn_menu_Teleconverter.FlatStyle = FlatStyle.Flat;
            this.btn_menu_Teleconverter.Font = new Font("Microsoft Sans Serif", 11F);
            this.btn_menu_Teleconverter.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_menu_Teleconverter.Image = Properties.Resources.Teleconverter_small;
            this.btn_menu_Teleconverter.ImageAlign = ContentAlignment.TopCenter;
            this.btn_menu_Teleconverter.Location = new Point(14, 9);
            this.btn_menu_Teleconverter.Margin = new Padding(0);
            this.btn_menu_Teleconverter.Name = "btn_menu_Teleconverter";
            this.btn_menu_Teleconverter.Size = new Size(150, 162);
            this.btn_menu_Teleconverter.TabIndex = 5;
            this.btn_menu_Teleconverter.Text = "Teleconverter";
            this.btn_menu_Teleconverter.TextAlign = ContentAlignment.BottomCenter;
            this.btn_menu_Teleconverter.UseVisualStyleBackColor = true;
            this.btn_menu_Teleconverter.Click += new EventHandler(this.btn_menu_Teleconverter_Click);
            // 
            // CategoryAccessories
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(233, 238, 245);
            this.Controls.Add(this.panel1);
            this.Name = "CategoryAccessories";
            this.Size = new Size(676, 834);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
   }
}
