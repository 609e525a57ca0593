namespace TorbeTec
{
    partial class PowerExpander
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.a1Panel1 = new A1Panel();
            this.btn_doteach = new ePOSOne.btnProduct.Button_WOC();
            this.a1Panel18 = new A1Panel();
            this.lbl_channel9 = new System.Windows.Forms.Label();
            this.chan9RadioHD = new System.Windows.Forms.RadioButton();
            this.chan9RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel19 = new A1Panel();
            this.lbl_channel18 = new System.Windows.Forms.Label();
            this.chan18RadioHD = new System.Windows.Forms.RadioButton();
            this.chan18RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel16 = new A1Panel();
            this.lbl_channel8 = new System.Windows.Forms.Label();
            this.chan8RadioHD = new System.Windows.Forms.RadioButton();
            this.chan8RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel17 = new A1Panel();
            this.lbl_channel17 = new System.Windows.Forms.Label();
            this.chan17RadioHD = new System.Windows.Forms.RadioButton();
            this.chan17RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel14 = new A1Panel();
            this.lbl_channel7 = new System.Windows.Forms.Label();
            this.chan7RadioHD = new System.Windows.Forms.RadioButton();
            this.chan7RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel15 = new A1Panel();
            this.lbl_channel16 = new System.Windows.Forms.Label();
            this.chan16RadioHD = new System.Windows.Forms.RadioButton();
            this.chan16RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel12 = new A1Panel();
            this.lbl_channel6 = new System.Windows.Forms.Label();
            this.chan6RadioHD = new System.Windows.Forms.RadioButton();
            this.chan6RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel13 = new A1Panel();
            this.lbl_channel15 = new System.Windows.Forms.Label();
            this.chan15RadioHD = new System.Windows.Forms.RadioButton();
            this.chan15RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel10 = new A1Panel();
            this.lbl_channel5 = new System.Windows.Forms.Label();
            this.chan5RadioHD = new System.Windows.Forms.RadioButton();
            this.chan5RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel11 = new A1Panel();
            this.lbl_channel14 = new System.Windows.Forms.Label();
            this.chan14RadioHD = new System.Windows.Forms.RadioButton();
            this.chan14RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel8 = new A1Panel();
            this.lbl_channel4 = new System.Windows.Forms.Label();
            this.chan4RadioHD = new System.Windows.Forms.RadioButton();
            this.chan4RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel9 = new A1Panel();
            this.lbl_channel13 = new System.Windows.Forms.Label();
            this.chan13RadioHD = new System.Windows.Forms.RadioButton();
            this.chan13RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel6 = new A1Panel();
            this.lbl_channel3 = new System.Windows.Forms.Label();
            this.chan3RadioHD = new System.Windows.Forms.RadioButton();
            this.chan3RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel7 = new A1Panel();
            this.lbl_channel12 = new System.Windows.Forms.Label();
            this.chan12RadioHD = new System.Windows.Forms.RadioButton();
            this.chan12RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel4 = new A1Panel();
            this.lbl_channel2 = new System.Windows.Forms.Label();
            this.chan2RadioHD = new System.Windows.Forms.RadioButton();
            this.chan2RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel5 = new A1Panel();
            this.lbl_channel11 = new System.Windows.Forms.Label();
            this.chan11RadioHD = new System.Windows.Forms.RadioButton();
            this.chan11RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel2 = new A1Panel();
            this.lbl_channel1 = new System.Windows.Forms.Label();
            this.chan1RadioHD = new System.Windows.Forms.RadioButton();
            this.chan1RadioFS = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.a1Panel3 = new A1Panel();
            this.lbl_channel10 = new System.Windows.Forms.Label();
            this.chan10RadioHD = new System.Windows.Forms.RadioButton();
            this.chan10RadioFS = new System.Windows.Forms.RadioButton();
            this.lbl_framerate = new System.Windows.Forms.Label();
            this.a1Panel20 = new A1Panel();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.FrameratePanel = new A1Panel();
            this.radio21ms = new System.Windows.Forms.RadioButton();
            this.radio9ms = new System.Windows.Forms.RadioButton();
            this.radio12ms = new System.Windows.Forms.RadioButton();
            this.radio18ms = new System.Windows.Forms.RadioButton();
            this.radio15ms = new System.Windows.Forms.RadioButton();
            this.TXSystemPanel = new A1Panel();
            this.SignalP2BusRadio = new System.Windows.Forms.RadioButton();
            this.SignalMLinkRadio = new System.Windows.Forms.RadioButton();
            this.SignalUDIRadio = new System.Windows.Forms.RadioButton();
            this.SignalExRadio = new System.Windows.Forms.RadioButton();
            this.SignalDMSSRadio = new System.Windows.Forms.RadioButton();
            this.SignalHottRadio = new System.Windows.Forms.RadioButton();
            this.SignalSRXLRadio = new System.Windows.Forms.RadioButton();
            this.SignalSBUSRadio = new System.Windows.Forms.RadioButton();
            this.lbl_txsystem = new System.Windows.Forms.Label();
            this.FailSafePanel = new A1Panel();
            this.a1Panel1.SuspendLayout();
            this.a1Panel18.SuspendLayout();
            this.a1Panel19.SuspendLayout();
            this.a1Panel16.SuspendLayout();
            this.a1Panel17.SuspendLayout();
            this.a1Panel14.SuspendLayout();
            this.a1Panel15.SuspendLayout();
            this.a1Panel12.SuspendLayout();
            this.a1Panel13.SuspendLayout();
            this.a1Panel10.SuspendLayout();
            this.a1Panel11.SuspendLayout();
            this.a1Panel8.SuspendLayout();
            this.a1Panel9.SuspendLayout();
            this.a1Panel6.SuspendLayout();
            this.a1Panel7.SuspendLayout();
            this.a1Panel4.SuspendLayout();
            this.a1Panel5.SuspendLayout();
            this.a1Panel2.SuspendLayout();
            this.a1Panel3.SuspendLayout();
            this.a1Panel20.SuspendLayout();
            this.FrameratePanel.SuspendLayout();
            this.TXSystemPanel.SuspendLayout();
            this.FailSafePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // a1Panel1
            // 
            this.a1Panel1.BackColor = System.Drawing.Color.FromArgb(233, 238, 245);
            this.a1Panel1.BorderColor = System.Drawing.Color.FromArgb(233, 238, 245);
            this.a1Panel1.BorderWidth = 2;
            this.a1Panel1.Controls.Add(this.btn_doteach);
            this.a1Panel1.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel1.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel1.Image = null;
            this.a1Panel1.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel1.Location = new System.Drawing.Point(267, 275);
            this.a1Panel1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel1.Name = "a1Panel1";
            this.a1Panel1.RoundCornerRadius = 20;
            this.a1Panel1.ShadowOffSet = 2;
            this.a1Panel1.Size = new System.Drawing.Size(120, 34);
            this.a1Panel1.TabIndex = 221;
            // 
            // btn_doteach
            // 
            this.btn_doteach.BackColor = System.Drawing.Color.White;
            this.btn_doteach.BorderColor = System.Drawing.Color.White;
            this.btn_doteach.ButtonColor = System.Drawing.Color.White;
            this.btn_doteach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_doteach.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_doteach.FlatAppearance.BorderSize = 8;
            this.btn_doteach.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_doteach.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.btn_doteach.ForeColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.btn_doteach.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_doteach.Location = new System.Drawing.Point(5, 5);
            this.btn_doteach.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_doteach.Name = "btn_doteach";
            this.btn_doteach.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_doteach.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_doteach.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_doteach.Size = new System.Drawing.Size(109, 24);
            this.btn_doteach.TabIndex = 165;
            this.btn_doteach.Text = "Teach Failsafe";
            this.btn_doteach.TextColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.btn_doteach.UseVisualStyleBackColor = false;
            this.btn_doteach.Click += new System.EventHandler(this.btn_doteach_Click_1);
            // 
            // a1Panel18
            // 
            this.a1Panel18.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel18.BorderWidth = 0;
            this.a1Panel18.Controls.Add(this.lbl_channel9);
            this.a1Panel18.Controls.Add(this.chan9RadioHD);
            this.a1Panel18.Controls.Add(this.chan9RadioFS);
            this.a1Panel18.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel18.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel18.Image = null;
            this.a1Panel18.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel18.Location = new System.Drawing.Point(134, 366);
            this.a1Panel18.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel18.Name = "a1Panel18";
            this.a1Panel18.RoundCornerRadius = 15;
            this.a1Panel18.ShadowOffSet = 0;
            this.a1Panel18.Size = new System.Drawing.Size(165, 37);
            this.a1Panel18.TabIndex = 220;
            // 
            // lbl_channel9
            // 
            this.lbl_channel9.AutoSize = true;
            this.lbl_channel9.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel9.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel9.Name = "lbl_channel9";
            this.lbl_channel9.Size = new System.Drawing.Size(63, 15);
            this.lbl_channel9.TabIndex = 81;
            this.lbl_channel9.Text = "Channel 9";
            // 
            // chan9RadioHD
            // 
            this.chan9RadioHD.AutoSize = true;
            this.chan9RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan9RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan9RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan9RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan9RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan9RadioHD.Name = "chan9RadioHD";
            this.chan9RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan9RadioHD.TabIndex = 12;
            this.chan9RadioHD.TabStop = true;
            this.chan9RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan9RadioFS
            // 
            this.chan9RadioFS.AutoSize = true;
            this.chan9RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan9RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan9RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan9RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan9RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan9RadioFS.Name = "chan9RadioFS";
            this.chan9RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan9RadioFS.TabIndex = 10;
            this.chan9RadioFS.TabStop = true;
            this.chan9RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel19
            // 
            this.a1Panel19.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel19.BorderWidth = 0;
            this.a1Panel19.Controls.Add(this.lbl_channel18);
            this.a1Panel19.Controls.Add(this.chan18RadioHD);
            this.a1Panel19.Controls.Add(this.chan18RadioFS);
            this.a1Panel19.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel19.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel19.Image = null;
            this.a1Panel19.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel19.Location = new System.Drawing.Point(330, 366);
            this.a1Panel19.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel19.Name = "a1Panel19";
            this.a1Panel19.RoundCornerRadius = 15;
            this.a1Panel19.ShadowOffSet = 0;
            this.a1Panel19.Size = new System.Drawing.Size(165, 37);
            this.a1Panel19.TabIndex = 205;
            // 
            // lbl_channel18
            // 
            this.lbl_channel18.AutoSize = true;
            this.lbl_channel18.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel18.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel18.Name = "lbl_channel18";
            this.lbl_channel18.Size = new System.Drawing.Size(70, 15);
            this.lbl_channel18.TabIndex = 81;
            this.lbl_channel18.Text = "Channel 18";
            // 
            // chan18RadioHD
            // 
            this.chan18RadioHD.AutoSize = true;
            this.chan18RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan18RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan18RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan18RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan18RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan18RadioHD.Name = "chan18RadioHD";
            this.chan18RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan18RadioHD.TabIndex = 12;
            this.chan18RadioHD.TabStop = true;
            this.chan18RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan18RadioFS
            // 
            this.chan18RadioFS.AutoSize = true;
            this.chan18RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan18RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan18RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan18RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan18RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan18RadioFS.Name = "chan18RadioFS";
            this.chan18RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan18RadioFS.TabIndex = 10;
            this.chan18RadioFS.TabStop = true;
            this.chan18RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel16
            // 
            this.a1Panel16.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel16.BorderWidth = 0;
            this.a1Panel16.Controls.Add(this.lbl_channel8);
            this.a1Panel16.Controls.Add(this.chan8RadioHD);
            this.a1Panel16.Controls.Add(this.chan8RadioFS);
            this.a1Panel16.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel16.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel16.Image = null;
            this.a1Panel16.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel16.Location = new System.Drawing.Point(134, 323);
            this.a1Panel16.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel16.Name = "a1Panel16";
            this.a1Panel16.RoundCornerRadius = 15;
            this.a1Panel16.ShadowOffSet = 0;
            this.a1Panel16.Size = new System.Drawing.Size(165, 37);
            this.a1Panel16.TabIndex = 218;
            // 
            // lbl_channel8
            // 
            this.lbl_channel8.AutoSize = true;
            this.lbl_channel8.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel8.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel8.Name = "lbl_channel8";
            this.lbl_channel8.Size = new System.Drawing.Size(63, 15);
            this.lbl_channel8.TabIndex = 81;
            this.lbl_channel8.Text = "Channel 8";
            // 
            // chan8RadioHD
            // 
            this.chan8RadioHD.AutoSize = true;
            this.chan8RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan8RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan8RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan8RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan8RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan8RadioHD.Name = "chan8RadioHD";
            this.chan8RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan8RadioHD.TabIndex = 12;
            this.chan8RadioHD.TabStop = true;
            this.chan8RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan8RadioFS
            // 
            this.chan8RadioFS.AutoSize = true;
            this.chan8RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan8RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan8RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan8RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan8RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan8RadioFS.Name = "chan8RadioFS";
            this.chan8RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan8RadioFS.TabIndex = 10;
            this.chan8RadioFS.TabStop = true;
            this.chan8RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel17
            // 
            this.a1Panel17.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel17.BorderWidth = 0;
            this.a1Panel17.Controls.Add(this.lbl_channel17);
            this.a1Panel17.Controls.Add(this.chan17RadioHD);
            this.a1Panel17.Controls.Add(this.chan17RadioFS);
            this.a1Panel17.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel17.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel17.Image = null;
            this.a1Panel17.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel17.Location = new System.Drawing.Point(330, 323);
            this.a1Panel17.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel17.Name = "a1Panel17";
            this.a1Panel17.RoundCornerRadius = 15;
            this.a1Panel17.ShadowOffSet = 0;
            this.a1Panel17.Size = new System.Drawing.Size(165, 37);
            this.a1Panel17.TabIndex = 206;
            // 
            // lbl_channel17
            // 
            this.lbl_channel17.AutoSize = true;
            this.lbl_channel17.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel17.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel17.Name = "lbl_channel17";
            this.lbl_channel17.Size = new System.Drawing.Size(70, 15);
            this.lbl_channel17.TabIndex = 81;
            this.lbl_channel17.Text = "Channel 17";
            // 
            // chan17RadioHD
            // 
            this.chan17RadioHD.AutoSize = true;
            this.chan17RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan17RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan17RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan17RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan17RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan17RadioHD.Name = "chan17RadioHD";
            this.chan17RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan17RadioHD.TabIndex = 12;
            this.chan17RadioHD.TabStop = true;
            this.chan17RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan17RadioFS
            // 
            this.chan17RadioFS.AutoSize = true;
            this.chan17RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan17RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan17RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan17RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan17RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan17RadioFS.Name = "chan17RadioFS";
            this.chan17RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan17RadioFS.TabIndex = 10;
            this.chan17RadioFS.TabStop = true;
            this.chan17RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel14
            // 
            this.a1Panel14.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel14.BorderWidth = 0;
            this.a1Panel14.Controls.Add(this.lbl_channel7);
            this.a1Panel14.Controls.Add(this.chan7RadioHD);
            this.a1Panel14.Controls.Add(this.chan7RadioFS);
            this.a1Panel14.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel14.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel14.Image = null;
            this.a1Panel14.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel14.Location = new System.Drawing.Point(134, 281);
            this.a1Panel14.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel14.Name = "a1Panel14";
            this.a1Panel14.RoundCornerRadius = 15;
            this.a1Panel14.ShadowOffSet = 0;
            this.a1Panel14.Size = new System.Drawing.Size(165, 37);
            this.a1Panel14.TabIndex = 217;
            // 
            // lbl_channel7
            // 
            this.lbl_channel7.AutoSize = true;
            this.lbl_channel7.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel7.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel7.Name = "lbl_channel7";
            this.lbl_channel7.Size = new System.Drawing.Size(63, 15);
            this.lbl_channel7.TabIndex = 81;
            this.lbl_channel7.Text = "Channel 7";
            // 
            // chan7RadioHD
            // 
            this.chan7RadioHD.AutoSize = true;
            this.chan7RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan7RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan7RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan7RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan7RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan7RadioHD.Name = "chan7RadioHD";
            this.chan7RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan7RadioHD.TabIndex = 12;
            this.chan7RadioHD.TabStop = true;
            this.chan7RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan7RadioFS
            // 
            this.chan7RadioFS.AutoSize = true;
            this.chan7RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan7RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan7RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan7RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan7RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan7RadioFS.Name = "chan7RadioFS";
            this.chan7RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan7RadioFS.TabIndex = 10;
            this.chan7RadioFS.TabStop = true;
            this.chan7RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel15
            // 
            this.a1Panel15.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel15.BorderWidth = 0;
            this.a1Panel15.Controls.Add(this.lbl_channel16);
            this.a1Panel15.Controls.Add(this.chan16RadioHD);
            this.a1Panel15.Controls.Add(this.chan16RadioFS);
            this.a1Panel15.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel15.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel15.Image = null;
            this.a1Panel15.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel15.Location = new System.Drawing.Point(330, 281);
            this.a1Panel15.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel15.Name = "a1Panel15";
            this.a1Panel15.RoundCornerRadius = 15;
            this.a1Panel15.ShadowOffSet = 0;
            this.a1Panel15.Size = new System.Drawing.Size(165, 37);
            this.a1Panel15.TabIndex = 207;
            // 
            // lbl_channel16
            // 
            this.lbl_channel16.AutoSize = true;
            this.lbl_channel16.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel16.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel16.Name = "lbl_channel16";
            this.lbl_channel16.Size = new System.Drawing.Size(70, 15);
            this.lbl_channel16.TabIndex = 81;
            this.lbl_channel16.Text = "Channel 16";
            // 
            // chan16RadioHD
            // 
            this.chan16RadioHD.AutoSize = true;
            this.chan16RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan16RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan16RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan16RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan16RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan16RadioHD.Name = "chan16RadioHD";
            this.chan16RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan16RadioHD.TabIndex = 12;
            this.chan16RadioHD.TabStop = true;
            this.chan16RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan16RadioFS
            // 
            this.chan16RadioFS.AutoSize = true;
            this.chan16RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan16RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan16RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan16RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan16RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan16RadioFS.Name = "chan16RadioFS";
            this.chan16RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan16RadioFS.TabIndex = 10;
            this.chan16RadioFS.TabStop = true;
            this.chan16RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel12
            // 
            this.a1Panel12.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel12.BorderWidth = 0;
            this.a1Panel12.Controls.Add(this.lbl_channel6);
            this.a1Panel12.Controls.Add(this.chan6RadioHD);
            this.a1Panel12.Controls.Add(this.chan6RadioFS);
            this.a1Panel12.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel12.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel12.Image = null;
            this.a1Panel12.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel12.Location = new System.Drawing.Point(134, 239);
            this.a1Panel12.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel12.Name = "a1Panel12";
            this.a1Panel12.RoundCornerRadius = 15;
            this.a1Panel12.ShadowOffSet = 0;
            this.a1Panel12.Size = new System.Drawing.Size(165, 37);
            this.a1Panel12.TabIndex = 216;
            // 
            // lbl_channel6
            // 
            this.lbl_channel6.AutoSize = true;
            this.lbl_channel6.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel6.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel6.Name = "lbl_channel6";
            this.lbl_channel6.Size = new System.Drawing.Size(63, 15);
            this.lbl_channel6.TabIndex = 81;
            this.lbl_channel6.Text = "Channel 6";
            // 
            // chan6RadioHD
            // 
            this.chan6RadioHD.AutoSize = true;
            this.chan6RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan6RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan6RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan6RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan6RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan6RadioHD.Name = "chan6RadioHD";
            this.chan6RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan6RadioHD.TabIndex = 12;
            this.chan6RadioHD.TabStop = true;
            this.chan6RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan6RadioFS
            // 
            this.chan6RadioFS.AutoSize = true;
            this.chan6RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan6RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan6RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan6RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan6RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan6RadioFS.Name = "chan6RadioFS";
            this.chan6RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan6RadioFS.TabIndex = 10;
            this.chan6RadioFS.TabStop = true;
            this.chan6RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel13
            // 
            this.a1Panel13.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel13.BorderWidth = 0;
            this.a1Panel13.Controls.Add(this.lbl_channel15);
            this.a1Panel13.Controls.Add(this.chan15RadioHD);
            this.a1Panel13.Controls.Add(this.chan15RadioFS);
            this.a1Panel13.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel13.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel13.Image = null;
            this.a1Panel13.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel13.Location = new System.Drawing.Point(330, 239);
            this.a1Panel13.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel13.Name = "a1Panel13";
            this.a1Panel13.RoundCornerRadius = 15;
            this.a1Panel13.ShadowOffSet = 0;
            this.a1Panel13.Size = new System.Drawing.Size(165, 37);
            this.a1Panel13.TabIndex = 208;
            // 
            // lbl_channel15
            // 
            this.lbl_channel15.AutoSize = true;
            this.lbl_channel15.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel15.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel15.Name = "lbl_channel15";
            this.lbl_channel15.Size = new System.Drawing.Size(70, 15);
            this.lbl_channel15.TabIndex = 81;
            this.lbl_channel15.Text = "Channel 15";
            // 
            // chan15RadioHD
            // 
            this.chan15RadioHD.AutoSize = true;
            this.chan15RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan15RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan15RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan15RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan15RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan15RadioHD.Name = "chan15RadioHD";
            this.chan15RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan15RadioHD.TabIndex = 12;
            this.chan15RadioHD.TabStop = true;
            this.chan15RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan15RadioFS
            // 
            this.chan15RadioFS.AutoSize = true;
            this.chan15RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan15RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan15RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan15RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan15RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan15RadioFS.Name = "chan15RadioFS";
            this.chan15RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan15RadioFS.TabIndex = 10;
            this.chan15RadioFS.TabStop = true;
            this.chan15RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel10
            // 
            this.a1Panel10.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel10.BorderWidth = 0;
            this.a1Panel10.Controls.Add(this.lbl_channel5);
            this.a1Panel10.Controls.Add(this.chan5RadioHD);
            this.a1Panel10.Controls.Add(this.chan5RadioFS);
            this.a1Panel10.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel10.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel10.Image = null;
            this.a1Panel10.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel10.Location = new System.Drawing.Point(134, 197);
            this.a1Panel10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel10.Name = "a1Panel10";
            this.a1Panel10.RoundCornerRadius = 15;
            this.a1Panel10.ShadowOffSet = 0;
            this.a1Panel10.Size = new System.Drawing.Size(165, 37);
            this.a1Panel10.TabIndex = 215;
            // 
            // lbl_channel5
            // 
            this.lbl_channel5.AutoSize = true;
            this.lbl_channel5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel5.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel5.Name = "lbl_channel5";
            this.lbl_channel5.Size = new System.Drawing.Size(63, 15);
            this.lbl_channel5.TabIndex = 81;
            this.lbl_channel5.Text = "Channel 5";
            // 
            // chan5RadioHD
            // 
            this.chan5RadioHD.AutoSize = true;
            this.chan5RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan5RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan5RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan5RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan5RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan5RadioHD.Name = "chan5RadioHD";
            this.chan5RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan5RadioHD.TabIndex = 12;
            this.chan5RadioHD.TabStop = true;
            this.chan5RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan5RadioFS
            // 
            this.chan5RadioFS.AutoSize = true;
            this.chan5RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan5RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan5RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan5RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan5RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan5RadioFS.Name = "chan5RadioFS";
            this.chan5RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan5RadioFS.TabIndex = 10;
            this.chan5RadioFS.TabStop = true;
            this.chan5RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel11
            // 
            this.a1Panel11.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel11.BorderWidth = 0;
            this.a1Panel11.Controls.Add(this.lbl_channel14);
            this.a1Panel11.Controls.Add(this.chan14RadioHD);
            this.a1Panel11.Controls.Add(this.chan14RadioFS);
            this.a1Panel11.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel11.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel11.Image = null;
            this.a1Panel11.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel11.Location = new System.Drawing.Point(330, 197);
            this.a1Panel11.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel11.Name = "a1Panel11";
            this.a1Panel11.RoundCornerRadius = 15;
            this.a1Panel11.ShadowOffSet = 0;
            this.a1Panel11.Size = new System.Drawing.Size(165, 37);
            this.a1Panel11.TabIndex = 209;
            // 
            // lbl_channel14
            // 
            this.lbl_channel14.AutoSize = true;
            this.lbl_channel14.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel14.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel14.Name = "lbl_channel14";
            this.lbl_channel14.Size = new System.Drawing.Size(70, 15);
            this.lbl_channel14.TabIndex = 81;
            this.lbl_channel14.Text = "Channel 14";
            // 
            // chan14RadioHD
            // 
            this.chan14RadioHD.AutoSize = true;
            this.chan14RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan14RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan14RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan14RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan14RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan14RadioHD.Name = "chan14RadioHD";
            this.chan14RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan14RadioHD.TabIndex = 12;
            this.chan14RadioHD.TabStop = true;
            this.chan14RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan14RadioFS
            // 
            this.chan14RadioFS.AutoSize = true;
            this.chan14RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan14RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan14RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan14RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan14RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan14RadioFS.Name = "chan14RadioFS";
            this.chan14RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan14RadioFS.TabIndex = 10;
            this.chan14RadioFS.TabStop = true;
            this.chan14RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel8
            // 
            this.a1Panel8.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel8.BorderWidth = 0;
            this.a1Panel8.Controls.Add(this.lbl_channel4);
            this.a1Panel8.Controls.Add(this.chan4RadioHD);
            this.a1Panel8.Controls.Add(this.chan4RadioFS);
            this.a1Panel8.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel8.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel8.Image = null;
            this.a1Panel8.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel8.Location = new System.Drawing.Point(134, 154);
            this.a1Panel8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel8.Name = "a1Panel8";
            this.a1Panel8.RoundCornerRadius = 15;
            this.a1Panel8.ShadowOffSet = 0;
            this.a1Panel8.Size = new System.Drawing.Size(165, 37);
            this.a1Panel8.TabIndex = 213;
            // 
            // lbl_channel4
            // 
            this.lbl_channel4.AutoSize = true;
            this.lbl_channel4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel4.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel4.Name = "lbl_channel4";
            this.lbl_channel4.Size = new System.Drawing.Size(63, 15);
            this.lbl_channel4.TabIndex = 81;
            this.lbl_channel4.Text = "Channel 4";
            // 
            // chan4RadioHD
            // 
            this.chan4RadioHD.AutoSize = true;
            this.chan4RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan4RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan4RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan4RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan4RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan4RadioHD.Name = "chan4RadioHD";
            this.chan4RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan4RadioHD.TabIndex = 12;
            this.chan4RadioHD.TabStop = true;
            this.chan4RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan4RadioFS
            // 
            this.chan4RadioFS.AutoSize = true;
            this.chan4RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan4RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan4RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan4RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan4RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan4RadioFS.Name = "chan4RadioFS";
            this.chan4RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan4RadioFS.TabIndex = 10;
            this.chan4RadioFS.TabStop = true;
            this.chan4RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel9
            // 
            this.a1Panel9.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel9.BorderWidth = 0;
            this.a1Panel9.Controls.Add(this.lbl_channel13);
            this.a1Panel9.Controls.Add(this.chan13RadioHD);
            this.a1Panel9.Controls.Add(this.chan13RadioFS);
            this.a1Panel9.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel9.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel9.Image = null;
            this.a1Panel9.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel9.Location = new System.Drawing.Point(330, 154);
            this.a1Panel9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel9.Name = "a1Panel9";
            this.a1Panel9.RoundCornerRadius = 15;
            this.a1Panel9.ShadowOffSet = 0;
            this.a1Panel9.Size = new System.Drawing.Size(165, 37);
            this.a1Panel9.TabIndex = 210;
            // 
            // lbl_channel13
            // 
            this.lbl_channel13.AutoSize = true;
            this.lbl_channel13.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel13.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel13.Name = "lbl_channel13";
            this.lbl_channel13.Size = new System.Drawing.Size(70, 15);
            this.lbl_channel13.TabIndex = 81;
            this.lbl_channel13.Text = "Channel 13";
            // 
            // chan13RadioHD
            // 
            this.chan13RadioHD.AutoSize = true;
            this.chan13RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan13RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan13RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan13RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan13RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan13RadioHD.Name = "chan13RadioHD";
            this.chan13RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan13RadioHD.TabIndex = 12;
            this.chan13RadioHD.TabStop = true;
            this.chan13RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan13RadioFS
            // 
            this.chan13RadioFS.AutoSize = true;
            this.chan13RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan13RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan13RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan13RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan13RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan13RadioFS.Name = "chan13RadioFS";
            this.chan13RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan13RadioFS.TabIndex = 10;
            this.chan13RadioFS.TabStop = true;
            this.chan13RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel6
            // 
            this.a1Panel6.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel6.BorderWidth = 0;
            this.a1Panel6.Controls.Add(this.lbl_channel3);
            this.a1Panel6.Controls.Add(this.chan3RadioHD);
            this.a1Panel6.Controls.Add(this.chan3RadioFS);
            this.a1Panel6.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel6.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel6.Image = null;
            this.a1Panel6.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel6.Location = new System.Drawing.Point(134, 112);
            this.a1Panel6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel6.Name = "a1Panel6";
            this.a1Panel6.RoundCornerRadius = 15;
            this.a1Panel6.ShadowOffSet = 0;
            this.a1Panel6.Size = new System.Drawing.Size(165, 37);
            this.a1Panel6.TabIndex = 214;
            // 
            // lbl_channel3
            // 
            this.lbl_channel3.AutoSize = true;
            this.lbl_channel3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel3.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel3.Name = "lbl_channel3";
            this.lbl_channel3.Size = new System.Drawing.Size(63, 15);
            this.lbl_channel3.TabIndex = 81;
            this.lbl_channel3.Text = "Channel 3";
            // 
            // chan3RadioHD
            // 
            this.chan3RadioHD.AutoSize = true;
            this.chan3RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan3RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan3RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan3RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan3RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan3RadioHD.Name = "chan3RadioHD";
            this.chan3RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan3RadioHD.TabIndex = 12;
            this.chan3RadioHD.TabStop = true;
            this.chan3RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan3RadioFS
            // 
            this.chan3RadioFS.AutoSize = true;
            this.chan3RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan3RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan3RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan3RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan3RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan3RadioFS.Name = "chan3RadioFS";
            this.chan3RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan3RadioFS.TabIndex = 10;
            this.chan3RadioFS.TabStop = true;
            this.chan3RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel7
            // 
            this.a1Panel7.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel7.BorderWidth = 0;
            this.a1Panel7.Controls.Add(this.lbl_channel12);
            this.a1Panel7.Controls.Add(this.chan12RadioHD);
            this.a1Panel7.Controls.Add(this.chan12RadioFS);
            this.a1Panel7.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel7.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel7.Image = null;
            this.a1Panel7.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel7.Location = new System.Drawing.Point(330, 112);
            this.a1Panel7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel7.Name = "a1Panel7";
            this.a1Panel7.RoundCornerRadius = 15;
            this.a1Panel7.ShadowOffSet = 0;
            this.a1Panel7.Size = new System.Drawing.Size(165, 37);
            this.a1Panel7.TabIndex = 212;
            // 
            // lbl_channel12
            // 
            this.lbl_channel12.AutoSize = true;
            this.lbl_channel12.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel12.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel12.Name = "lbl_channel12";
            this.lbl_channel12.Size = new System.Drawing.Size(70, 15);
            this.lbl_channel12.TabIndex = 81;
            this.lbl_channel12.Text = "Channel 12";
            // 
            // chan12RadioHD
            // 
            this.chan12RadioHD.AutoSize = true;
            this.chan12RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan12RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan12RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan12RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan12RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan12RadioHD.Name = "chan12RadioHD";
            this.chan12RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan12RadioHD.TabIndex = 12;
            this.chan12RadioHD.TabStop = true;
            this.chan12RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan12RadioFS
            // 
            this.chan12RadioFS.AutoSize = true;
            this.chan12RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan12RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan12RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan12RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan12RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan12RadioFS.Name = "chan12RadioFS";
            this.chan12RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan12RadioFS.TabIndex = 10;
            this.chan12RadioFS.TabStop = true;
            this.chan12RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel4
            // 
            this.a1Panel4.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel4.BorderWidth = 0;
            this.a1Panel4.Controls.Add(this.lbl_channel2);
            this.a1Panel4.Controls.Add(this.chan2RadioHD);
            this.a1Panel4.Controls.Add(this.chan2RadioFS);
            this.a1Panel4.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel4.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel4.Image = null;
            this.a1Panel4.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel4.Location = new System.Drawing.Point(134, 70);
            this.a1Panel4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel4.Name = "a1Panel4";
            this.a1Panel4.RoundCornerRadius = 15;
            this.a1Panel4.ShadowOffSet = 0;
            this.a1Panel4.Size = new System.Drawing.Size(165, 37);
            this.a1Panel4.TabIndex = 219;
            // 
            // lbl_channel2
            // 
            this.lbl_channel2.AutoSize = true;
            this.lbl_channel2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel2.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel2.Name = "lbl_channel2";
            this.lbl_channel2.Size = new System.Drawing.Size(63, 15);
            this.lbl_channel2.TabIndex = 81;
            this.lbl_channel2.Text = "Channel 2";
            // 
            // chan2RadioHD
            // 
            this.chan2RadioHD.AutoSize = true;
            this.chan2RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan2RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan2RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan2RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan2RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan2RadioHD.Name = "chan2RadioHD";
            this.chan2RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan2RadioHD.TabIndex = 12;
            this.chan2RadioHD.TabStop = true;
            this.chan2RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan2RadioFS
            // 
            this.chan2RadioFS.AutoSize = true;
            this.chan2RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan2RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan2RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan2RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan2RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan2RadioFS.Name = "chan2RadioFS";
            this.chan2RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan2RadioFS.TabIndex = 10;
            this.chan2RadioFS.TabStop = true;
            this.chan2RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel5
            // 
            this.a1Panel5.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel5.BorderWidth = 0;
            this.a1Panel5.Controls.Add(this.lbl_channel11);
            this.a1Panel5.Controls.Add(this.chan11RadioHD);
            this.a1Panel5.Controls.Add(this.chan11RadioFS);
            this.a1Panel5.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel5.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel5.Image = null;
            this.a1Panel5.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel5.Location = new System.Drawing.Point(330, 70);
            this.a1Panel5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel5.Name = "a1Panel5";
            this.a1Panel5.RoundCornerRadius = 15;
            this.a1Panel5.ShadowOffSet = 0;
            this.a1Panel5.Size = new System.Drawing.Size(165, 37);
            this.a1Panel5.TabIndex = 211;
            // 
            // lbl_channel11
            // 
            this.lbl_channel11.AutoSize = true;
            this.lbl_channel11.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel11.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel11.Name = "lbl_channel11";
            this.lbl_channel11.Size = new System.Drawing.Size(70, 15);
            this.lbl_channel11.TabIndex = 81;
            this.lbl_channel11.Text = "Channel 11";
            // 
            // chan11RadioHD
            // 
            this.chan11RadioHD.AutoSize = true;
            this.chan11RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan11RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan11RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan11RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan11RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan11RadioHD.Name = "chan11RadioHD";
            this.chan11RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan11RadioHD.TabIndex = 12;
            this.chan11RadioHD.TabStop = true;
            this.chan11RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan11RadioFS
            // 
            this.chan11RadioFS.AutoSize = true;
            this.chan11RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan11RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan11RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan11RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan11RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan11RadioFS.Name = "chan11RadioFS";
            this.chan11RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan11RadioFS.TabIndex = 10;
            this.chan11RadioFS.TabStop = true;
            this.chan11RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel2
            // 
            this.a1Panel2.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel2.BorderWidth = 0;
            this.a1Panel2.Controls.Add(this.lbl_channel1);
            this.a1Panel2.Controls.Add(this.chan1RadioHD);
            this.a1Panel2.Controls.Add(this.chan1RadioFS);
            this.a1Panel2.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel2.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel2.Image = null;
            this.a1Panel2.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel2.Location = new System.Drawing.Point(134, 28);
            this.a1Panel2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel2.Name = "a1Panel2";
            this.a1Panel2.RoundCornerRadius = 15;
            this.a1Panel2.ShadowOffSet = 0;
            this.a1Panel2.Size = new System.Drawing.Size(165, 37);
            this.a1Panel2.TabIndex = 204;
            // 
            // lbl_channel1
            // 
            this.lbl_channel1.AutoSize = true;
            this.lbl_channel1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel1.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel1.Name = "lbl_channel1";
            this.lbl_channel1.Size = new System.Drawing.Size(63, 15);
            this.lbl_channel1.TabIndex = 81;
            this.lbl_channel1.Text = "Channel 1";
            // 
            // chan1RadioHD
            // 
            this.chan1RadioHD.AutoSize = true;
            this.chan1RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan1RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan1RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan1RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan1RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan1RadioHD.Name = "chan1RadioHD";
            this.chan1RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan1RadioHD.TabIndex = 12;
            this.chan1RadioHD.TabStop = true;
            this.chan1RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan1RadioFS
            // 
            this.chan1RadioFS.AutoSize = true;
            this.chan1RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan1RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan1RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan1RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan1RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan1RadioFS.Name = "chan1RadioFS";
            this.chan1RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan1RadioFS.TabIndex = 10;
            this.chan1RadioFS.TabStop = true;
            this.chan1RadioFS.UseVisualStyleBackColor = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(450, 6);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(33, 15);
            this.label9.TabIndex = 203;
            this.label9.Text = "Hold";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(399, 6);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 15);
            this.label11.TabIndex = 202;
            this.label11.Text = "Failsafe";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(256, 6);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(33, 15);
            this.label10.TabIndex = 201;
            this.label10.Text = "Hold";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(206, 6);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 15);
            this.label8.TabIndex = 200;
            this.label8.Text = "Failsafe";
            // 
            // a1Panel3
            // 
            this.a1Panel3.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel3.BorderWidth = 0;
            this.a1Panel3.Controls.Add(this.lbl_channel10);
            this.a1Panel3.Controls.Add(this.chan10RadioHD);
            this.a1Panel3.Controls.Add(this.chan10RadioFS);
            this.a1Panel3.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel3.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.a1Panel3.Image = null;
            this.a1Panel3.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel3.Location = new System.Drawing.Point(330, 28);
            this.a1Panel3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel3.Name = "a1Panel3";
            this.a1Panel3.RoundCornerRadius = 15;
            this.a1Panel3.ShadowOffSet = 0;
            this.a1Panel3.Size = new System.Drawing.Size(165, 37);
            this.a1Panel3.TabIndex = 199;
            // 
            // lbl_channel10
            // 
            this.lbl_channel10.AutoSize = true;
            this.lbl_channel10.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_channel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel10.Location = new System.Drawing.Point(5, 10);
            this.lbl_channel10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channel10.Name = "lbl_channel10";
            this.lbl_channel10.Size = new System.Drawing.Size(70, 15);
            this.lbl_channel10.TabIndex = 81;
            this.lbl_channel10.Text = "Channel 10";
            // 
            // chan10RadioHD
            // 
            this.chan10RadioHD.AutoSize = true;
            this.chan10RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan10RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan10RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan10RadioHD.Location = new System.Drawing.Point(128, 11);
            this.chan10RadioHD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan10RadioHD.Name = "chan10RadioHD";
            this.chan10RadioHD.Size = new System.Drawing.Size(14, 13);
            this.chan10RadioHD.TabIndex = 12;
            this.chan10RadioHD.TabStop = true;
            this.chan10RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan10RadioFS
            // 
            this.chan10RadioFS.AutoSize = true;
            this.chan10RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan10RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan10RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan10RadioFS.Location = new System.Drawing.Point(86, 11);
            this.chan10RadioFS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chan10RadioFS.Name = "chan10RadioFS";
            this.chan10RadioFS.Size = new System.Drawing.Size(14, 13);
            this.chan10RadioFS.TabIndex = 10;
            this.chan10RadioFS.TabStop = true;
            this.chan10RadioFS.UseVisualStyleBackColor = false;
            // 
            // lbl_framerate
            // 
            this.lbl_framerate.AutoSize = true;
            this.lbl_framerate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_framerate.ForeColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.lbl_framerate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_framerate.Location = new System.Drawing.Point(10, 182);
            this.lbl_framerate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_framerate.Name = "lbl_framerate";
            this.lbl_framerate.Size = new System.Drawing.Size(92, 20);
            this.lbl_framerate.TabIndex = 194;
            this.lbl_framerate.Text = "Framerate";
            // 
            // a1Panel20
            // 
            this.a1Panel20.BackColor = System.Drawing.Color.FromArgb(233, 238, 245);
            this.a1Panel20.BorderColor = System.Drawing.Color.FromArgb(233, 238, 245);
            this.a1Panel20.BorderWidth = 2;
            this.a1Panel20.Controls.Add(this.btn_updateunit);
            this.a1Panel20.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel20.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel20.Image = null;
            this.a1Panel20.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel20.Location = new System.Drawing.Point(544, 10);
            this.a1Panel20.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel20.Name = "a1Panel20";
            this.a1Panel20.RoundCornerRadius = 20;
            this.a1Panel20.ShadowOffSet = 2;
            this.a1Panel20.Size = new System.Drawing.Size(120, 34);
            this.a1Panel20.TabIndex = 198;
            // 
            // btn_updateunit
            // 
            this.btn_updateunit.BackColor = System.Drawing.Color.White;
            this.btn_updateunit.BorderColor = System.Drawing.Color.White;
            this.btn_updateunit.ButtonColor = System.Drawing.Color.White;
            this.btn_updateunit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_updateunit.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_updateunit.FlatAppearance.BorderSize = 8;
            this.btn_updateunit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_updateunit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.btn_updateunit.ForeColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.btn_updateunit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_updateunit.Location = new System.Drawing.Point(5, 5);
            this.btn_updateunit.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_updateunit.Name = "btn_updateunit";
            this.btn_updateunit.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_updateunit.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_updateunit.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_updateunit.Size = new System.Drawing.Size(109, 24);
            this.btn_updateunit.TabIndex = 129;
            this.btn_updateunit.Text = "Firmware Update";
            this.btn_updateunit.TextColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.btn_updateunit.UseVisualStyleBackColor = false;
            this.btn_updateunit.Click += new System.EventHandler(this.btn_updateunit_Click_1);
            // 
            // FrameratePanel
            // 
            this.FrameratePanel.BorderColor = System.Drawing.Color.Transparent;
            this.FrameratePanel.BorderWidth = 0;
            this.FrameratePanel.Controls.Add(this.radio21ms);
            this.FrameratePanel.Controls.Add(this.radio9ms);
            this.FrameratePanel.Controls.Add(this.radio12ms);
            this.FrameratePanel.Controls.Add(this.radio18ms);
            this.FrameratePanel.Controls.Add(this.radio15ms);
            this.FrameratePanel.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.FrameratePanel.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.FrameratePanel.Image = null;
            this.FrameratePanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.FrameratePanel.Location = new System.Drawing.Point(14, 204);
            this.FrameratePanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.FrameratePanel.Name = "FrameratePanel";
            this.FrameratePanel.RoundCornerRadius = 15;
            this.FrameratePanel.ShadowOffSet = 0;
            this.FrameratePanel.Size = new System.Drawing.Size(650, 47);
            this.FrameratePanel.TabIndex = 193;
            // 
            // radio21ms
            // 
            this.radio21ms.AutoSize = true;
            this.radio21ms.BackColor = System.Drawing.Color.Transparent;
            this.radio21ms.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.radio21ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radio21ms.Location = new System.Drawing.Point(365, 13);
            this.radio21ms.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.radio21ms.Name = "radio21ms";
            this.radio21ms.Size = new System.Drawing.Size(58, 22);
            this.radio21ms.TabIndex = 18;
            this.radio21ms.TabStop = true;
            this.radio21ms.Text = "21ms";
            this.radio21ms.UseVisualStyleBackColor = false;
            // 
            // radio9ms
            // 
            this.radio9ms.AutoSize = true;
            this.radio9ms.BackColor = System.Drawing.Color.Transparent;
            this.radio9ms.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.radio9ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radio9ms.Location = new System.Drawing.Point(20, 13);
            this.radio9ms.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.radio9ms.Name = "radio9ms";
            this.radio9ms.Size = new System.Drawing.Size(51, 22);
            this.radio9ms.TabIndex = 10;
            this.radio9ms.TabStop = true;
            this.radio9ms.Text = "9ms";
            this.radio9ms.UseVisualStyleBackColor = false;
            // 
            // radio12ms
            // 
            this.radio12ms.AutoSize = true;
            this.radio12ms.BackColor = System.Drawing.Color.Transparent;
            this.radio12ms.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.radio12ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radio12ms.Location = new System.Drawing.Point(108, 13);
            this.radio12ms.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.radio12ms.Name = "radio12ms";
            this.radio12ms.Size = new System.Drawing.Size(58, 22);
            this.radio12ms.TabIndex = 12;
            this.radio12ms.TabStop = true;
            this.radio12ms.Text = "12ms";
            this.radio12ms.UseVisualStyleBackColor = false;
            // 
            // radio18ms
            // 
            this.radio18ms.AutoSize = true;
            this.radio18ms.BackColor = System.Drawing.Color.Transparent;
            this.radio18ms.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.radio18ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radio18ms.Location = new System.Drawing.Point(280, 13);
            this.radio18ms.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.radio18ms.Name = "radio18ms";
            this.radio18ms.Size = new System.Drawing.Size(58, 22);
            this.radio18ms.TabIndex = 14;
            this.radio18ms.TabStop = true;
            this.radio18ms.Text = "18ms";
            this.radio18ms.UseVisualStyleBackColor = false;
            // 
            // radio15ms
            // 
            this.radio15ms.AutoSize = true;
            this.radio15ms.BackColor = System.Drawing.Color.Transparent;
            this.radio15ms.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.radio15ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radio15ms.Location = new System.Drawing.Point(198, 13);
            this.radio15ms.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.radio15ms.Name = "radio15ms";
            this.radio15ms.Size = new System.Drawing.Size(58, 22);
            this.radio15ms.TabIndex = 13;
            this.radio15ms.TabStop = true;
            this.radio15ms.Text = "15ms";
            this.radio15ms.UseVisualStyleBackColor = false;
            // 
            // TXSystemPanel
            // 
            this.TXSystemPanel.BorderColor = System.Drawing.Color.Transparent;
            this.TXSystemPanel.BorderWidth = 0;
            this.TXSystemPanel.Controls.Add(this.SignalP2BusRadio);
            this.TXSystemPanel.Controls.Add(this.SignalMLinkRadio);
            this.TXSystemPanel.Controls.Add(this.SignalUDIRadio);
            this.TXSystemPanel.Controls.Add(this.SignalExRadio);
            this.TXSystemPanel.Controls.Add(this.SignalDMSSRadio);
            this.TXSystemPanel.Controls.Add(this.SignalHottRadio);
            this.TXSystemPanel.Controls.Add(this.SignalSRXLRadio);
            this.TXSystemPanel.Controls.Add(this.SignalSBUSRadio);
            this.TXSystemPanel.GradientEndColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.TXSystemPanel.GradientStartColor = System.Drawing.Color.FromArgb(251, 252, 254);
            this.TXSystemPanel.Image = null;
            this.TXSystemPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.TXSystemPanel.Location = new System.Drawing.Point(14, 82);
            this.TXSystemPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.TXSystemPanel.Name = "TXSystemPanel";
            this.TXSystemPanel.RoundCornerRadius = 15;
            this.TXSystemPanel.ShadowOffSet = 0;
            this.TXSystemPanel.Size = new System.Drawing.Size(650, 77);
            this.TXSystemPanel.TabIndex = 195;
            // 
            // SignalP2BusRadio
            // 
            this.SignalP2BusRadio.AutoSize = true;
            this.SignalP2BusRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalP2BusRadio.Enabled = false;
            this.SignalP2BusRadio.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.SignalP2BusRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalP2BusRadio.Location = new System.Drawing.Point(19, 10);
            this.SignalP2BusRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalP2BusRadio.Name = "SignalP2BusRadio";
            this.SignalP2BusRadio.Size = new System.Drawing.Size(63, 22);
            this.SignalP2BusRadio.TabIndex = 86;
            this.SignalP2BusRadio.TabStop = true;
            this.SignalP2BusRadio.Text = "P²BUS";
            this.SignalP2BusRadio.UseVisualStyleBackColor = false;
            // 
            // SignalMLinkRadio
            // 
            this.SignalMLinkRadio.AutoSize = true;
            this.SignalMLinkRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalMLinkRadio.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.SignalMLinkRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalMLinkRadio.Location = new System.Drawing.Point(107, 10);
            this.SignalMLinkRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalMLinkRadio.Name = "SignalMLinkRadio";
            this.SignalMLinkRadio.Size = new System.Drawing.Size(68, 22);
            this.SignalMLinkRadio.TabIndex = 11;
            this.SignalMLinkRadio.TabStop = true;
            this.SignalMLinkRadio.Text = "M-Link";
            this.SignalMLinkRadio.UseVisualStyleBackColor = false;
            // 
            // SignalUDIRadio
            // 
            this.SignalUDIRadio.AutoSize = true;
            this.SignalUDIRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalUDIRadio.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.SignalUDIRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalUDIRadio.Location = new System.Drawing.Point(19, 44);
            this.SignalUDIRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalUDIRadio.Name = "SignalUDIRadio";
            this.SignalUDIRadio.Size = new System.Drawing.Size(72, 22);
            this.SignalUDIRadio.TabIndex = 14;
            this.SignalUDIRadio.TabStop = true;
            this.SignalUDIRadio.Text = "Jeti UDI";
            this.SignalUDIRadio.UseVisualStyleBackColor = false;
            // 
            // SignalExRadio
            // 
            this.SignalExRadio.AutoSize = true;
            this.SignalExRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalExRadio.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.SignalExRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalExRadio.Location = new System.Drawing.Point(197, 46);
            this.SignalExRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalExRadio.Name = "SignalExRadio";
            this.SignalExRadio.Size = new System.Drawing.Size(65, 22);
            this.SignalExRadio.TabIndex = 18;
            this.SignalExRadio.TabStop = true;
            this.SignalExRadio.Text = "Jeti EX";
            this.SignalExRadio.UseVisualStyleBackColor = false;
            // 
            // SignalDMSSRadio
            // 
            this.SignalDMSSRadio.AutoSize = true;
            this.SignalDMSSRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalDMSSRadio.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.SignalDMSSRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalDMSSRadio.Location = new System.Drawing.Point(107, 44);
            this.SignalDMSSRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalDMSSRadio.Name = "SignalDMSSRadio";
            this.SignalDMSSRadio.Size = new System.Drawing.Size(77, 22);
            this.SignalDMSSRadio.TabIndex = 15;
            this.SignalDMSSRadio.TabStop = true;
            this.SignalDMSSRadio.Text = "JR DMSS";
            this.SignalDMSSRadio.UseVisualStyleBackColor = false;
            // 
            // SignalHottRadio
            // 
            this.SignalHottRadio.AutoSize = true;
            this.SignalHottRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalHottRadio.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.SignalHottRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalHottRadio.Location = new System.Drawing.Point(280, 10);
            this.SignalHottRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalHottRadio.Name = "SignalHottRadio";
            this.SignalHottRadio.Size = new System.Drawing.Size(53, 22);
            this.SignalHottRadio.TabIndex = 13;
            this.SignalHottRadio.TabStop = true;
            this.SignalHottRadio.Text = "Hott";
            this.SignalHottRadio.UseVisualStyleBackColor = false;
            // 
            // SignalSRXLRadio
            // 
            this.SignalSRXLRadio.AutoSize = true;
            this.SignalSRXLRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalSRXLRadio.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.SignalSRXLRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalSRXLRadio.Location = new System.Drawing.Point(280, 44);
            this.SignalSRXLRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalSRXLRadio.Name = "SignalSRXLRadio";
            this.SignalSRXLRadio.Size = new System.Drawing.Size(118, 22);
            this.SignalSRXLRadio.TabIndex = 16;
            this.SignalSRXLRadio.TabStop = true;
            this.SignalSRXLRadio.Text = "Spektrum SRXL";
            this.SignalSRXLRadio.UseVisualStyleBackColor = false;
            // 
            // SignalSBUSRadio
            // 
            this.SignalSBUSRadio.AutoSize = true;
            this.SignalSBUSRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalSBUSRadio.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.SignalSBUSRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalSBUSRadio.Location = new System.Drawing.Point(197, 10);
            this.SignalSBUSRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalSBUSRadio.Name = "SignalSBUSRadio";
            this.SignalSBUSRadio.Size = new System.Drawing.Size(60, 22);
            this.SignalSBUSRadio.TabIndex = 12;
            this.SignalSBUSRadio.TabStop = true;
            this.SignalSBUSRadio.Text = "S-Bus";
            this.SignalSBUSRadio.UseVisualStyleBackColor = false;
            // 
            // lbl_txsystem
            // 
            this.lbl_txsystem.AutoSize = true;
            this.lbl_txsystem.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_txsystem.ForeColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.lbl_txsystem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_txsystem.Location = new System.Drawing.Point(11, 60);
            this.lbl_txsystem.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_txsystem.Name = "lbl_txsystem";
            this.lbl_txsystem.Size = new System.Drawing.Size(95, 20);
            this.lbl_txsystem.TabIndex = 196;
            this.lbl_txsystem.Text = "TX System";
            // 
            // FailSafePanel
            // 
            this.FailSafePanel.BorderColor = System.Drawing.Color.Transparent;
            this.FailSafePanel.BorderWidth = 0;
            this.FailSafePanel.Controls.Add(this.a1Panel2);
            this.FailSafePanel.Controls.Add(this.a1Panel3);
            this.FailSafePanel.Controls.Add(this.a1Panel18);
            this.FailSafePanel.Controls.Add(this.label8);
            this.FailSafePanel.Controls.Add(this.a1Panel19);
            this.FailSafePanel.Controls.Add(this.label10);
            this.FailSafePanel.Controls.Add(this.a1Panel16);
            this.FailSafePanel.Controls.Add(this.label11);
            this.FailSafePanel.Controls.Add(this.a1Panel17);
            this.FailSafePanel.Controls.Add(this.label9);
            this.FailSafePanel.Controls.Add(this.a1Panel14);
            this.FailSafePanel.Controls.Add(this.a1Panel5);
            this.FailSafePanel.Controls.Add(this.a1Panel15);
            this.FailSafePanel.Controls.Add(this.a1Panel4);
            this.FailSafePanel.Controls.Add(this.a1Panel12);
            this.FailSafePanel.Controls.Add(this.a1Panel7);
            this.FailSafePanel.Controls.Add(this.a1Panel13);
            this.FailSafePanel.Controls.Add(this.a1Panel6);
            this.FailSafePanel.Controls.Add(this.a1Panel10);
            this.FailSafePanel.Controls.Add(this.a1Panel9);
            this.FailSafePanel.Controls.Add(this.a1Panel11);
            this.FailSafePanel.Controls.Add(this.a1Panel8);
            this.FailSafePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.FailSafePanel.GradientEndColor = System.Drawing.Color.FromArgb(233, 238, 245);
            this.FailSafePanel.GradientStartColor = System.Drawing.Color.FromArgb(233, 238, 245);
            this.FailSafePanel.Image = null;
            this.FailSafePanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.FailSafePanel.Location = new System.Drawing.Point(12, 323);
            this.FailSafePanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.FailSafePanel.Name = "FailSafePanel";
            this.FailSafePanel.RoundCornerRadius = 15;
            this.FailSafePanel.ShadowOffSet = 0;
            this.FailSafePanel.Size = new System.Drawing.Size(652, 454);
            this.FailSafePanel.TabIndex = 222;
            // 
            // PowerExpander
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(233, 238, 245);
            this.Controls.Add(this.FailSafePanel);
            this.Controls.Add(this.a1Panel1);
            this.Controls.Add(this.lbl_framerate);
            this.Controls.Add(this.a1Panel20);
            this.Controls.Add(this.FrameratePanel);
            this.Controls.Add(this.TXSystemPanel);
            this.Controls.Add(this.lbl_txsystem);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "PowerExpander";
            this.Size = new System.Drawing.Size(677, 882);
            this.a1Panel1.ResumeLayout(false);
            this.a1Panel18.ResumeLayout(false);
            this.a1Panel18.PerformLayout();
            this.a1Panel19.ResumeLayout(false);
            this.a1Panel19.PerformLayout();
            this.a1Panel16.ResumeLayout(false);
            this.a1Panel16.PerformLayout();
            this.a1Panel17.ResumeLayout(false);
            this.a1Panel17.PerformLayout();
            this.a1Panel14.ResumeLayout(false);
            this.a1Panel14.PerformLayout();
            this.a1Panel15.ResumeLayout(false);
            this.a1Panel15.PerformLayout();
            this.a1Panel12.ResumeLayout(false);
            this.a1Panel12.PerformLayout();
            this.a1Panel13.ResumeLayout(false);
            this.a1Panel13.PerformLayout();
            this.a1Panel10.ResumeLayout(false);
            this.a1Panel10.PerformLayout();
            this.a1Panel11.ResumeLayout(false);
            this.a1Panel11.PerformLayout();
            this.a1Panel8.ResumeLayout(false);
            this.a1Panel8.PerformLayout();
            this.a1Panel9.ResumeLayout(false);
            this.a1Panel9.PerformLayout();
            this.a1Panel6.ResumeLayout(false);
            this.a1Panel6.PerformLayout();
            this.a1Panel7.ResumeLayout(false);
            this.a1Panel7.PerformLayout();
            this.a1Panel4.ResumeLayout(false);
            this.a1Panel4.PerformLayout();
            this.a1Panel5.ResumeLayout(false);
            this.a1Panel5.PerformLayout();
            this.a1Panel2.ResumeLayout(false);
            this.a1Panel2.PerformLayout();
            this.a1Panel3.ResumeLayout(false);
            this.a1Panel3.PerformLayout();
            this.a1Panel20.ResumeLayout(false);
            this.FrameratePanel.ResumeLayout(false);
            this.FrameratePanel.PerformLayout();
            this.TXSystemPanel.ResumeLayout(false);
            this.TXSystemPanel.PerformLayout();
            this.FailSafePanel.ResumeLayout(false);
            this.FailSafePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        private A1Panel a1Panel1;
        private ePOSOne.btnProduct.Button_WOC btn_doteach;
        private A1Panel a1Panel18;
        private System.Windows.Forms.Label lbl_channel9;
        private System.Windows.Forms.RadioButton chan9RadioHD;
        private System.Windows.Forms.RadioButton chan9RadioFS;

        private A1Panel a1Panel19;

        private System.Windows.Forms.Label lbl_channel18;
        private System.Windows.Forms.RadioButton chan18RadioHD;
        private System.Windows.Forms.RadioButton chan18RadioFS;

        private A1Panel a1Panel16;
        private System.Windows.Forms.Label lbl_channel8;
        private System.Windows.Forms.RadioButton chan8RadioHD;
        private System.Windows.Forms.RadioButton chan8RadioFS;

        private A1Panel a1Panel17;
        private System.Windows.Forms.Label lbl_channel17;
        private System.Windows.Forms.RadioButton chan17RadioHD;
        private System.Windows.Forms.RadioButton chan17RadioFS;

        private A1Panel a1Panel14;
        private System.Windows.Forms.Label lbl_channel7;
        private System.Windows.Forms.RadioButton chan7RadioHD;
        private System.Windows.Forms.RadioButton chan7RadioFS;

        private A1Panel a1Panel15;
        private System.Windows.Forms.Label lbl_channel16;
        private System.Windows.Forms.RadioButton chan16RadioHD;
        private System.Windows.Forms.RadioButton chan16RadioFS;

        private A1Panel a1Panel12;
        private System.Windows.Forms.Label lbl_channel6;
        private System.Windows.Forms.RadioButton chan6RadioHD;
        private System.Windows.Forms.RadioButton chan6RadioFS;

        private A1Panel a1Panel13;
        private System.Windows.Forms.Label lbl_channel15;
        private System.Windows.Forms.RadioButton chan15RadioHD;
        private System.Windows.Forms.RadioButton chan15RadioFS;

        private A1Panel a1Panel10;
        private System.Windows.Forms.Label lbl_channel5;
        private System.Windows.Forms.RadioButton chan5RadioHD;
        private System.Windows.Forms.RadioButton chan5RadioFS;

        private A1Panel a1Panel11;
        private System.Windows.Forms.Label lbl_channel14;
        private System.Windows.Forms.RadioButton chan14RadioHD;
        private System.Windows.Forms.RadioButton chan14RadioFS;

        private A1Panel a1Panel8;
        private System.Windows.Forms.Label lbl_channel4;
        private System.Windows.Forms.RadioButton chan4RadioHD;
        private System.Windows.Forms.RadioButton chan4RadioFS;

        private A1Panel a1Panel9;
        private System.Windows.Forms.Label lbl_channel13;
        private System.Windows.Forms.RadioButton chan13RadioHD;
        private System.Windows.Forms.RadioButton chan13RadioFS;

        private A1Panel a1Panel6;
        private System.Windows.Forms.Label lbl_channel3;
        private System.Windows.Forms.RadioButton chan3RadioHD;
        private System.Windows.Forms.RadioButton chan3RadioFS;

        private A1Panel a1Panel7;
        private System.Windows.Forms.Label lbl_channel12;
        private System.Windows.Forms.RadioButton chan12RadioHD;
        private System.Windows.Forms.RadioButton chan12RadioFS;

        private A1Panel a1Panel4;
        private System.Windows.Forms.Label lbl_channel2;
        private System.Windows.Forms.RadioButton chan2RadioHD;
        private System.Windows.Forms.RadioButton chan2RadioFS;

        private A1Panel a1Panel5;
        private System.Windows.Forms.Label lbl_channel11;
        private System.Windows.Forms.RadioButton chan11RadioHD;
        private System.Windows.Forms.RadioButton chan11RadioFS;

        private A1Panel a1Panel2;
        private System.Windows.Forms.Label lbl_channel1;
        private System.Windows.Forms.RadioButton chan1RadioHD;
        private System.Windows.Forms.RadioButton chan1RadioFS;



        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private A1Panel a1Panel3;
        private System.Windows.Forms.Label lbl_channel10;
        private System.Windows.Forms.RadioButton chan10RadioHD;
        private System.Windows.Forms.RadioButton chan10RadioFS;

       
        private System.Windows.Forms.Label lbl_framerate;
        private A1Panel a1Panel20;
        private ePOSOne.btnProduct.Button_WOC btn_updateunit;
        private A1Panel FrameratePanel;
        private System.Windows.Forms.RadioButton radio21ms;
        private System.Windows.Forms.RadioButton radio9ms;
        private System.Windows.Forms.RadioButton radio12ms;
        private System.Windows.Forms.RadioButton radio18ms;
        private System.Windows.Forms.RadioButton radio15ms;
        private A1Panel TXSystemPanel;

        private System.Windows.Forms.RadioButton SignalP2BusRadio;
        private System.Windows.Forms.RadioButton SignalMLinkRadio;
        private System.Windows.Forms.RadioButton SignalUDIRadio;
        private System.Windows.Forms.RadioButton SignalExRadio;
        private System.Windows.Forms.RadioButton SignalDMSSRadio;
        private System.Windows.Forms.RadioButton SignalHottRadio;
        private System.Windows.Forms.RadioButton SignalSRXLRadio;
        private System.Windows.Forms.RadioButton SignalSBUSRadio;

        private System.Windows.Forms.Label lbl_txsystem;
        private A1Panel FailSafePanel;
    }
}
