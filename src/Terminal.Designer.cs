namespace TorbeTec
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class Terminal
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Terminal));
            this.midPanelContainer = new Panel();
            this.headerPanelContainer = new Panel();
            this.a1Panel1 = new A1Panel();
            this.btn_back = new ePOSOne.btnProduct.Button_WOC();
            this.pictureBox1 = new PictureBox();
            this.copyright = new Label();
            this.lbl_panelName = new Label();
            this.lbl_TerminalVersion = new Label();
            this.DemoLabel = new Label();
            this.lbl_english = new Label();
            this.lbl_german = new Label();
            this.headerPanelContainer.SuspendLayout();
            this.a1Panel1.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // midPanelContainer
            // 
            this.midPanelContainer.AutoScroll = true;
            this.midPanelContainer.BackColor = Color.FromArgb(233, 238, 245);
            this.midPanelContainer.BackgroundImageLayout = ImageLayout.None;
            this.midPanelContainer.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.midPanelContainer.Location = new Point(0, 206);
            this.midPanelContainer.Name = "midPanelContainer";
            this.midPanelContainer.Size = new Size(992, 752);
            this.midPanelContainer.TabIndex = 1;
            // 
            // headerPanelContainer
            // 
            this.headerPanelContainer.BackColor = Color.Transparent;
            this.headerPanelContainer.BackgroundImage = global::TorbeTec.Properties.Resources.pbs_updater_header;
            this.headerPanelContainer.BackgroundImageLayout = ImageLayout.None;
            this.headerPanelContainer.Controls.Add(this.a1Panel1);
            this.headerPanelContainer.Controls.Add(this.pictureBox1);
            this.headerPanelContainer.Controls.Add(this.copyright);
            this.headerPanelContainer.Controls.Add(this.lbl_panelName);
            this.headerPanelContainer.Controls.Add(this.lbl_TerminalVersion);
            this.headerPanelContainer.Controls.Add(this.DemoLabel);
            this.headerPanelContainer.Controls.Add(this.lbl_english);
            this.headerPanelContainer.Controls.Add(this.lbl_german);
            this.headerPanelContainer.Location = new Point(-2, -3);
            this.headerPanelContainer.Name = "headerPanelContainer";
            this.headerPanelContainer.Size = new Size(992, 211);
            this.headerPanelContainer.TabIndex = 0;
            // 
            // a1Panel1
            // 
            this.a1Panel1.BorderColor = Color.FromArgb(0, 64, 137);
            this.a1Panel1.BorderWidth = 2;
            this.a1Panel1.Controls.Add(this.btn_back);
            this.a1Panel1.GradientEndColor = Color.White;
            this.a1Panel1.GradientStartColor = Color.White;
            this.a1Panel1.Image = null;
            this.a1Panel1.ImageLocation = new Point(4, 4);
            this.a1Panel1.Location = new Point(18, 85);
            this.a1Panel1.Name = "a1Panel1";
            this.a1Panel1.RoundCornerRadius = 20;
            this.a1Panel1.Size = new Size(224, 48);
            this.a1Panel1.TabIndex = 128;
            // 
            // btn_back
            // 
            this.btn_back.BackColor = Color.FromArgb(0, 64, 137);
            this.btn_back.BorderColor = Color.White;
            this.btn_back.ButtonColor = Color.White;
            this.btn_back.Cursor = Cursors.Hand;
            this.btn_back.FlatAppearance.BorderColor = Color.White;
            this.btn_back.FlatAppearance.BorderSize = 8;
            this.btn_back.FlatStyle = FlatStyle.Flat;
            this.btn_back.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.btn_back.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_back.Location = new Point(8, 8);
            this.btn_back.Name = "btn_back";
            this.btn_back.OnHoverBorderColor = Color.White;
            this.btn_back.OnHoverButtonColor = Color.White;
            this.btn_back.OnHoverTextColor = Color.Black;
            this.btn_back.Size = new Size(203, 28);
            this.btn_back.TabIndex = 12;
            this.btn_back.Text = "Back to selection";
            this.btn_back.TextColor = Color.FromArgb(0, 64, 137);
            this.btn_back.UseVisualStyleBackColor = false;
            this.btn_back.Click += new System.EventHandler(this.Btn_back_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.ImeMode = ImeMode.NoControl;
            this.pictureBox1.Location = new Point(2, 202);
            this.pictureBox1.Margin = new Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(780, 5);
            this.pictureBox1.TabIndex = 127;
            this.pictureBox1.TabStop = false;
            // 
            // copyright
            // 
            this.copyright.AutoSize = true;
            this.copyright.Font = new Font("Microsoft Sans Serif", 9F);
            this.copyright.ForeColor = Color.White;
            this.copyright.Location = new Point(79, 47);
            this.copyright.Name = "copyright";
            this.copyright.Size = new Size(227, 15);
            this.copyright.TabIndex = 28;
            this.copyright.Text = "© 2015-2023 RenveNix-Systems GmbH";
            // 
            // lbl_panelName
            // 
            this.lbl_panelName.AutoSize = true;
            this.lbl_panelName.BackColor = Color.Transparent;
            this.lbl_panelName.Font = new Font("Microsoft Sans Serif", 21.75F);
            this.lbl_panelName.ForeColor = Color.FromArgb(0, 64, 137);
            this.lbl_panelName.ImeMode = ImeMode.NoControl;
            this.lbl_panelName.Location = new Point(6, 156);
            this.lbl_panelName.Margin = new Padding(4, 0, 4, 0);
            this.lbl_panelName.MinimumSize = new Size(400, 44);
            this.lbl_panelName.Name = "lbl_panelName";
            this.lbl_panelName.Size = new Size(400, 44);
            this.lbl_panelName.TabIndex = 27;
            this.lbl_panelName.Text = "Choose Category";
            // 
            // lbl_TerminalVersion
            // 
            this.lbl_TerminalVersion.AutoSize = true;
            this.lbl_TerminalVersion.Font = new Font("Microsoft Sans Serif", 9F);
            this.lbl_TerminalVersion.ForeColor = Color.White;
            this.lbl_TerminalVersion.Location = new Point(17, 47);
            this.lbl_TerminalVersion.Name = "lbl_TerminalVersion";
            this.lbl_TerminalVersion.Size = new Size(19, 15);
            this.lbl_TerminalVersion.TabIndex = 14;
            this.lbl_TerminalVersion.Text = "---";
            // 
            // DemoLabel
            // 
            this.DemoLabel.AutoSize = true;
            this.DemoLabel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.DemoLabel.ForeColor = Color.Red;
            this.DemoLabel.Location = new Point(260, 93);
            this.DemoLabel.MaximumSize = new Size(200, 29);
            this.DemoLabel.MinimumSize = new Size(200, 29);
            this.DemoLabel.Name = "DemoLabel";
            this.DemoLabel.Size = new Size(200, 29);
            this.DemoLabel.TabIndex = 13;
            this.DemoLabel.Text = "DEMO";
            this.DemoLabel.TextAlign = ContentAlignment.MiddleCenter;
            this.DemoLabel.UseCompatibleTextRendering = true;
            // 
            // lbl_english
            // 
            this.lbl_english.AutoSize = true;
            this.lbl_english.Cursor = Cursors.Hand;
            this.lbl_english.Image = global::TorbeTec.Properties.Resources.us_flag;
            this.lbl_english.Location = new Point(952, 21);
            this.lbl_english.MinimumSize = new Size(25, 15);
            this.lbl_english.Name = "lbl_english";
            this.lbl_english.Size = new Size(25, 15);
            this.lbl_english.TabIndex = 7;
            this.lbl_english.Click += new System.EventHandler(this.Lbl_english_Click);
            // 
            // lbl_german
            // 
            this.lbl_german.AutoSize = true;
            this.lbl_german.Cursor = Cursors.Hand;
            this.lbl_german.Image = global::TorbeTec.Properties.Resources.de_flag;
            this.lbl_german.Location = new Point(921, 21);
            this.lbl_german.MinimumSize = new Size(25, 10);
            this.lbl_german.Name = "lbl_german";
            this.lbl_german.Size = new Size(25, 13);
            this.lbl_german.TabIndex = 6;
            this.lbl_german.Click += new System.EventHandler(this.Lbl_german_Click);
            // 
            // Terminal
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(233, 238, 245);
            this.ClientSize = new Size(989, 966);
            this.Controls.Add(this.midPanelContainer);
            this.Controls.Add(this.headerPanelContainer);
            this.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.ForeColor = Color.FromArgb(0, 64, 137);
            this.HelpButton = true;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new Size(1005, 1005);
            this.MinimumSize = new Size(1005, 1005);
            this.Name = "Terminal";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "RenveNix Terminal V3";
            this.FormClosing += new FormClosingEventHandler(this.Hauptfenster_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.Hauptfenster_FormClosed);
            this.headerPanelContainer.ResumeLayout(false);
            this.headerPanelContainer.PerformLayout();
            this.a1Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private Panel headerPanelContainer;
        private Label lbl_german;
        private Label lbl_english;
        public static Label UpdateRun_prozent;
        public static Button UpdateRun_btn_update_ausführen;
        public static ProgressBar UpdateRun_balken;
        public static Label UpdateRun_softwarestand_neu;
        public static Label UpdateRun_neue_software;
        public static Label UpdateRun_aktuelle_software;
        public static Label UpdateRun_prüfhaken;
        public static Label UpdateRun_softwarestand_aktuell;
        private ePOSOne.btnProduct.Button_WOC btn_back;
        private Label DemoLabel;
        private Label lbl_TerminalVersion;
        private Label lbl_panelName;
        private Label copyright;
        public Panel midPanelContainer;
        private PictureBox pictureBox1;
        private A1Panel a1Panel1;
    }
}
