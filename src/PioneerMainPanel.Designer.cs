namespace TorbeTec
{
    partial class PioneerMainPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_txsystem = new System.Windows.Forms.Label();
            this.lbl_framerate = new System.Windows.Forms.Label();
            this.lbl_adressConfigHeadline = new System.Windows.Forms.Label();
            this.btn_forward = new System.Windows.Forms.Button();
            this.DXPanel = new A1Panel();
            this.rdbtn_dx20 = new System.Windows.Forms.RadioButton();
            this.rdbtn_dx18 = new System.Windows.Forms.RadioButton();
            this.rdbtn_dx18cm = new System.Windows.Forms.RadioButton();
            this.a1Panel4 = new A1Panel();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.a1Panel5 = new A1Panel();
            this.btn_resetunit = new ePOSOne.btnProduct.Button_WOC();
            this.adressConfigPanel = new A1Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lbl_aileron_c_value = new System.Windows.Forms.Label();
            this.slider_aileron_c = new ColorSlider.ColorSlider();
            this.lbl_aileron_b_value = new System.Windows.Forms.Label();
            this.slider_aileron_b = new ColorSlider.ColorSlider();
            this.lbl_aileron_a_value = new System.Windows.Forms.Label();
            this.lbl_aileronA = new System.Windows.Forms.Label();
            this.slider_aileron_a = new ColorSlider.ColorSlider();
            this.lbl_aileronB = new System.Windows.Forms.Label();
            this.lbl_aileronC = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbl_rudder_c_value = new System.Windows.Forms.Label();
            this.lbl_rudderA = new System.Windows.Forms.Label();
            this.slider_rudder_c = new ColorSlider.ColorSlider();
            this.lbl_rudderB = new System.Windows.Forms.Label();
            this.lbl_rudder_b_value = new System.Windows.Forms.Label();
            this.lbl_rudderC = new System.Windows.Forms.Label();
            this.slider_rudder_b = new ColorSlider.ColorSlider();
            this.slider_rudder_a = new ColorSlider.ColorSlider();
            this.lbl_rudder_a_value = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbl_elevator_c_value = new System.Windows.Forms.Label();
            this.lbl_elevatorA = new System.Windows.Forms.Label();
            this.slider_elevator_c = new ColorSlider.ColorSlider();
            this.lbl_elevatorB = new System.Windows.Forms.Label();
            this.lbl_elevator_b_value = new System.Windows.Forms.Label();
            this.lbl_elevatorC = new System.Windows.Forms.Label();
            this.slider_elevator_b = new ColorSlider.ColorSlider();
            this.slider_elevator_a = new ColorSlider.ColorSlider();
            this.lbl_elevator_a_value = new System.Windows.Forms.Label();
            this.AddressPanel = new System.Windows.Forms.GroupBox();
            this.lbl_gain_value = new System.Windows.Forms.Label();
            this.slider_gain = new ColorSlider.ColorSlider();
            this.lbl_capacity_value = new System.Windows.Forms.Label();
            this.slider_capacity = new ColorSlider.ColorSlider();
            this.lbl_capacity = new System.Windows.Forms.Label();
            this.lbl_gyrogain = new System.Windows.Forms.Label();
            this.TXSystemPanel = new A1Panel();
            this.rdbtn_spectrum_srxl2 = new System.Windows.Forms.RadioButton();
            this.rdbtn_p2bus = new System.Windows.Forms.RadioButton();
            this.rdbtn_sbus = new System.Windows.Forms.RadioButton();
            this.rdbtn_jetiex = new System.Windows.Forms.RadioButton();
            this.FrameratePanel = new A1Panel();
            this.rdbtn_18ms = new System.Windows.Forms.RadioButton();
            this.rdbtn_14ms = new System.Windows.Forms.RadioButton();
            this.rdbtn_10ms = new System.Windows.Forms.RadioButton();
            this.rdbtn_16ms = new System.Windows.Forms.RadioButton();
            this.rdbtn_12ms = new System.Windows.Forms.RadioButton();
            this.DXPanel.SuspendLayout();
            this.a1Panel4.SuspendLayout();
            this.a1Panel5.SuspendLayout();
            this.adressConfigPanel.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.AddressPanel.SuspendLayout();
            this.TXSystemPanel.SuspendLayout();
            this.FrameratePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_txsystem
            // 
            this.lbl_txsystem.AutoSize = true;
            this.lbl_txsystem.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_txsystem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_txsystem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_txsystem.Location = new System.Drawing.Point(9, 62);
            this.lbl_txsystem.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_txsystem.Name = "lbl_txsystem";
            this.lbl_txsystem.Size = new System.Drawing.Size(95, 20);
            this.lbl_txsystem.TabIndex = 129;
            this.lbl_txsystem.Text = "TX System";
            // 
            // lbl_framerate
            // 
            this.lbl_framerate.AutoSize = true;
            this.lbl_framerate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_framerate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_framerate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_framerate.Location = new System.Drawing.Point(9, 163);
            this.lbl_framerate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_framerate.Name = "lbl_framerate";
            this.lbl_framerate.Size = new System.Drawing.Size(92, 20);
            this.lbl_framerate.TabIndex = 128;
            this.lbl_framerate.Text = "Framerate";
            // 
            // lbl_adressConfigHeadline
            // 
            this.lbl_adressConfigHeadline.AutoSize = true;
            this.lbl_adressConfigHeadline.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_adressConfigHeadline.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_adressConfigHeadline.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_adressConfigHeadline.Location = new System.Drawing.Point(9, 249);
            this.lbl_adressConfigHeadline.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_adressConfigHeadline.Name = "lbl_adressConfigHeadline";
            this.lbl_adressConfigHeadline.Size = new System.Drawing.Size(187, 20);
            this.lbl_adressConfigHeadline.TabIndex = 131;
            this.lbl_adressConfigHeadline.Text = "Address Konfiguration";
            // 
            // btn_forward
            // 
            this.btn_forward.BackgroundImage = global::TorbeTec.Properties.Resources.chevronright;
            this.btn_forward.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_forward.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_forward.FlatAppearance.BorderSize = 0;
            this.btn_forward.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_forward.Location = new System.Drawing.Point(627, 48);
            this.btn_forward.Margin = new System.Windows.Forms.Padding(2);
            this.btn_forward.Name = "btn_forward";
            this.btn_forward.Size = new System.Drawing.Size(31, 32);
            this.btn_forward.TabIndex = 179;
            this.btn_forward.UseVisualStyleBackColor = true;
            this.btn_forward.Click += new System.EventHandler(this.btn_forward_Click);
            // 
            // DXPanel
            // 
            this.DXPanel.BackColor = System.Drawing.Color.Transparent;
            this.DXPanel.BorderColor = System.Drawing.Color.Transparent;
            this.DXPanel.BorderWidth = 0;
            this.DXPanel.Controls.Add(this.rdbtn_dx20);
            this.DXPanel.Controls.Add(this.rdbtn_dx18);
            this.DXPanel.Controls.Add(this.rdbtn_dx18cm);
            this.DXPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.DXPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.DXPanel.Image = null;
            this.DXPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.DXPanel.Location = new System.Drawing.Point(10, 124);
            this.DXPanel.Margin = new System.Windows.Forms.Padding(2);
            this.DXPanel.Name = "DXPanel";
            this.DXPanel.RoundCornerRadius = 15;
            this.DXPanel.ShadowOffSet = 0;
            this.DXPanel.Size = new System.Drawing.Size(652, 28);
            this.DXPanel.TabIndex = 128;
            // 
            // rdbtn_dx20
            // 
            this.rdbtn_dx20.AutoSize = true;
            this.rdbtn_dx20.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_dx20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_dx20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_dx20.Location = new System.Drawing.Point(338, 2);
            this.rdbtn_dx20.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_dx20.Name = "rdbtn_dx20";
            this.rdbtn_dx20.Size = new System.Drawing.Size(120, 21);
            this.rdbtn_dx20.TabIndex = 22;
            this.rdbtn_dx20.TabStop = true;
            this.rdbtn_dx20.Text = "DX/IX 20 Mode";
            this.rdbtn_dx20.UseVisualStyleBackColor = false;
            // 
            // rdbtn_dx18
            // 
            this.rdbtn_dx18.AutoSize = true;
            this.rdbtn_dx18.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_dx18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_dx18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_dx18.Location = new System.Drawing.Point(216, 2);
            this.rdbtn_dx18.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_dx18.Name = "rdbtn_dx18";
            this.rdbtn_dx18.Size = new System.Drawing.Size(100, 21);
            this.rdbtn_dx18.TabIndex = 21;
            this.rdbtn_dx18.TabStop = true;
            this.rdbtn_dx18.Text = "DX18 Mode";
            this.rdbtn_dx18.UseVisualStyleBackColor = false;
            // 
            // rdbtn_dx18cm
            // 
            this.rdbtn_dx18cm.AutoSize = true;
            this.rdbtn_dx18cm.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_dx18cm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_dx18cm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_dx18cm.Location = new System.Drawing.Point(24, 2);
            this.rdbtn_dx18cm.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_dx18cm.Name = "rdbtn_dx18cm";
            this.rdbtn_dx18cm.Size = new System.Drawing.Size(183, 21);
            this.rdbtn_dx18cm.TabIndex = 20;
            this.rdbtn_dx18cm.TabStop = true;
            this.rdbtn_dx18cm.Text = "DX18 Compatibility Mode";
            this.rdbtn_dx18cm.UseVisualStyleBackColor = false;
            // 
            // a1Panel4
            // 
            this.a1Panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel4.BorderWidth = 2;
            this.a1Panel4.Controls.Add(this.btn_updateunit);
            this.a1Panel4.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel4.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel4.Image = null;
            this.a1Panel4.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel4.Location = new System.Drawing.Point(542, 11);
            this.a1Panel4.Margin = new System.Windows.Forms.Padding(2);
            this.a1Panel4.Name = "a1Panel4";
            this.a1Panel4.RoundCornerRadius = 20;
            this.a1Panel4.ShadowOffSet = 2;
            this.a1Panel4.Size = new System.Drawing.Size(120, 34);
            this.a1Panel4.TabIndex = 181;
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
            this.btn_updateunit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateunit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_updateunit.Location = new System.Drawing.Point(5, 5);
            this.btn_updateunit.Margin = new System.Windows.Forms.Padding(2);
            this.btn_updateunit.Name = "btn_updateunit";
            this.btn_updateunit.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_updateunit.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_updateunit.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_updateunit.Size = new System.Drawing.Size(109, 24);
            this.btn_updateunit.TabIndex = 139;
            this.btn_updateunit.Text = "Firmware Update";
            this.btn_updateunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateunit.UseVisualStyleBackColor = false;
            this.btn_updateunit.Click += new System.EventHandler(this.btn_updateunit_Click);
            // 
            // a1Panel5
            // 
            this.a1Panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel5.BorderWidth = 2;
            this.a1Panel5.Controls.Add(this.btn_resetunit);
            this.a1Panel5.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel5.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel5.Image = null;
            this.a1Panel5.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel5.Location = new System.Drawing.Point(9, 11);
            this.a1Panel5.Margin = new System.Windows.Forms.Padding(2);
            this.a1Panel5.Name = "a1Panel5";
            this.a1Panel5.RoundCornerRadius = 20;
            this.a1Panel5.ShadowOffSet = 2;
            this.a1Panel5.Size = new System.Drawing.Size(120, 34);
            this.a1Panel5.TabIndex = 180;
            // 
            // btn_resetunit
            // 
            this.btn_resetunit.BackColor = System.Drawing.Color.White;
            this.btn_resetunit.BorderColor = System.Drawing.Color.White;
            this.btn_resetunit.ButtonColor = System.Drawing.Color.White;
            this.btn_resetunit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_resetunit.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_resetunit.FlatAppearance.BorderSize = 8;
            this.btn_resetunit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_resetunit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.btn_resetunit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_resetunit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_resetunit.Location = new System.Drawing.Point(5, 5);
            this.btn_resetunit.Margin = new System.Windows.Forms.Padding(2);
            this.btn_resetunit.Name = "btn_resetunit";
            this.btn_resetunit.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_resetunit.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_resetunit.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_resetunit.Size = new System.Drawing.Size(109, 24);
            this.btn_resetunit.TabIndex = 138;
            this.btn_resetunit.Text = "Reset ";
            this.btn_resetunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_resetunit.UseVisualStyleBackColor = false;
            this.btn_resetunit.Click += new System.EventHandler(this.btn_resetunit_Click);
            // 
            // adressConfigPanel
            // 
            this.adressConfigPanel.BackColor = System.Drawing.Color.Transparent;
            this.adressConfigPanel.BorderColor = System.Drawing.Color.Transparent;
            this.adressConfigPanel.BorderWidth = 0;
            this.adressConfigPanel.Controls.Add(this.groupBox4);
            this.adressConfigPanel.Controls.Add(this.groupBox3);
            this.adressConfigPanel.Controls.Add(this.groupBox2);
            this.adressConfigPanel.Controls.Add(this.AddressPanel);
            this.adressConfigPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.adressConfigPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.adressConfigPanel.Image = null;
            this.adressConfigPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.adressConfigPanel.Location = new System.Drawing.Point(12, 271);
            this.adressConfigPanel.Margin = new System.Windows.Forms.Padding(2);
            this.adressConfigPanel.Name = "adressConfigPanel";
            this.adressConfigPanel.RoundCornerRadius = 15;
            this.adressConfigPanel.ShadowOffSet = 0;
            this.adressConfigPanel.Size = new System.Drawing.Size(650, 288);
            this.adressConfigPanel.TabIndex = 130;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lbl_aileron_c_value);
            this.groupBox4.Controls.Add(this.slider_aileron_c);
            this.groupBox4.Controls.Add(this.lbl_aileron_b_value);
            this.groupBox4.Controls.Add(this.slider_aileron_b);
            this.groupBox4.Controls.Add(this.lbl_aileron_a_value);
            this.groupBox4.Controls.Add(this.lbl_aileronA);
            this.groupBox4.Controls.Add(this.slider_aileron_a);
            this.groupBox4.Controls.Add(this.lbl_aileronB);
            this.groupBox4.Controls.Add(this.lbl_aileronC);
            this.groupBox4.Location = new System.Drawing.Point(13, 113);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(195, 158);
            this.groupBox4.TabIndex = 55;
            this.groupBox4.TabStop = false;
            // 
            // lbl_aileron_c_value
            // 
            this.lbl_aileron_c_value.AutoSize = true;
            this.lbl_aileron_c_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_aileron_c_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_aileron_c_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_aileron_c_value.Location = new System.Drawing.Point(154, 130);
            this.lbl_aileron_c_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_aileron_c_value.Name = "lbl_aileron_c_value";
            this.lbl_aileron_c_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_aileron_c_value.TabIndex = 85;
            this.lbl_aileron_c_value.Text = "26";
            // 
            // slider_aileron_c
            // 
            this.slider_aileron_c.BackColor = System.Drawing.Color.White;
            this.slider_aileron_c.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_aileron_c.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_aileron_c.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_aileron_c.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_aileron_c.DrawSemitransparentThumb = false;
            this.slider_aileron_c.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_aileron_c.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_aileron_c.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_aileron_c.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_aileron_c.ForeColor = System.Drawing.Color.Black;
            this.slider_aileron_c.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_aileron_c.Location = new System.Drawing.Point(8, 128);
            this.slider_aileron_c.Margin = new System.Windows.Forms.Padding(0);
            this.slider_aileron_c.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_aileron_c.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_aileron_c.Name = "slider_aileron_c";
            this.slider_aileron_c.Padding = 5;
            this.slider_aileron_c.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_aileron_c.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_aileron_c.ShowDivisionsText = false;
            this.slider_aileron_c.ShowSmallScale = false;
            this.slider_aileron_c.Size = new System.Drawing.Size(150, 20);
            this.slider_aileron_c.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_aileron_c.TabIndex = 84;
            this.slider_aileron_c.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_aileron_c.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_aileron_c.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_aileron_c.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_aileron_c.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_aileron_c.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_aileron_c.TickAdd = 10F;
            this.slider_aileron_c.TickColor = System.Drawing.Color.Black;
            this.slider_aileron_c.TickDivide = 10F;
            this.slider_aileron_c.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_aileron_c.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_aileron_b_value
            // 
            this.lbl_aileron_b_value.AutoSize = true;
            this.lbl_aileron_b_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_aileron_b_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_aileron_b_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_aileron_b_value.Location = new System.Drawing.Point(154, 84);
            this.lbl_aileron_b_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_aileron_b_value.Name = "lbl_aileron_b_value";
            this.lbl_aileron_b_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_aileron_b_value.TabIndex = 83;
            this.lbl_aileron_b_value.Text = "26";
            // 
            // slider_aileron_b
            // 
            this.slider_aileron_b.BackColor = System.Drawing.Color.White;
            this.slider_aileron_b.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_aileron_b.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_aileron_b.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_aileron_b.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_aileron_b.DrawSemitransparentThumb = false;
            this.slider_aileron_b.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_aileron_b.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_aileron_b.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_aileron_b.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_aileron_b.ForeColor = System.Drawing.Color.Black;
            this.slider_aileron_b.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_aileron_b.Location = new System.Drawing.Point(8, 81);
            this.slider_aileron_b.Margin = new System.Windows.Forms.Padding(0);
            this.slider_aileron_b.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_aileron_b.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_aileron_b.Name = "slider_aileron_b";
            this.slider_aileron_b.Padding = 5;
            this.slider_aileron_b.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_aileron_b.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_aileron_b.ShowDivisionsText = false;
            this.slider_aileron_b.ShowSmallScale = false;
            this.slider_aileron_b.Size = new System.Drawing.Size(150, 20);
            this.slider_aileron_b.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_aileron_b.TabIndex = 82;
            this.slider_aileron_b.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_aileron_b.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_aileron_b.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_aileron_b.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_aileron_b.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_aileron_b.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_aileron_b.TickAdd = 10F;
            this.slider_aileron_b.TickColor = System.Drawing.Color.Black;
            this.slider_aileron_b.TickDivide = 10F;
            this.slider_aileron_b.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_aileron_b.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_aileron_a_value
            // 
            this.lbl_aileron_a_value.AutoSize = true;
            this.lbl_aileron_a_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_aileron_a_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_aileron_a_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_aileron_a_value.Location = new System.Drawing.Point(154, 36);
            this.lbl_aileron_a_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_aileron_a_value.Name = "lbl_aileron_a_value";
            this.lbl_aileron_a_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_aileron_a_value.TabIndex = 81;
            this.lbl_aileron_a_value.Text = "26";
            // 
            // lbl_aileronA
            // 
            this.lbl_aileronA.AutoSize = true;
            this.lbl_aileronA.BackColor = System.Drawing.Color.Transparent;
            this.lbl_aileronA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_aileronA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_aileronA.Location = new System.Drawing.Point(5, 19);
            this.lbl_aileronA.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_aileronA.Name = "lbl_aileronA";
            this.lbl_aileronA.Size = new System.Drawing.Size(131, 15);
            this.lbl_aileronA.TabIndex = 38;
            this.lbl_aileronA.Text = "Gyro Aileron-channel A";
            // 
            // slider_aileron_a
            // 
            this.slider_aileron_a.BackColor = System.Drawing.Color.White;
            this.slider_aileron_a.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_aileron_a.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_aileron_a.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_aileron_a.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_aileron_a.DrawSemitransparentThumb = false;
            this.slider_aileron_a.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_aileron_a.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_aileron_a.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_aileron_a.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_aileron_a.ForeColor = System.Drawing.Color.Black;
            this.slider_aileron_a.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_aileron_a.Location = new System.Drawing.Point(8, 33);
            this.slider_aileron_a.Margin = new System.Windows.Forms.Padding(0);
            this.slider_aileron_a.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_aileron_a.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_aileron_a.Name = "slider_aileron_a";
            this.slider_aileron_a.Padding = 5;
            this.slider_aileron_a.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_aileron_a.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_aileron_a.ShowDivisionsText = false;
            this.slider_aileron_a.ShowSmallScale = false;
            this.slider_aileron_a.Size = new System.Drawing.Size(150, 20);
            this.slider_aileron_a.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_aileron_a.TabIndex = 80;
            this.slider_aileron_a.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_aileron_a.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_aileron_a.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_aileron_a.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_aileron_a.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_aileron_a.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_aileron_a.TickAdd = 10F;
            this.slider_aileron_a.TickColor = System.Drawing.Color.Black;
            this.slider_aileron_a.TickDivide = 10F;
            this.slider_aileron_a.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_aileron_a.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_aileronB
            // 
            this.lbl_aileronB.AutoSize = true;
            this.lbl_aileronB.BackColor = System.Drawing.Color.Transparent;
            this.lbl_aileronB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_aileronB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_aileronB.Location = new System.Drawing.Point(5, 66);
            this.lbl_aileronB.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_aileronB.Name = "lbl_aileronB";
            this.lbl_aileronB.Size = new System.Drawing.Size(132, 15);
            this.lbl_aileronB.TabIndex = 39;
            this.lbl_aileronB.Text = "Gyro Aileron-channel B";
            // 
            // lbl_aileronC
            // 
            this.lbl_aileronC.AutoSize = true;
            this.lbl_aileronC.BackColor = System.Drawing.Color.Transparent;
            this.lbl_aileronC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_aileronC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_aileronC.Location = new System.Drawing.Point(5, 111);
            this.lbl_aileronC.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_aileronC.Name = "lbl_aileronC";
            this.lbl_aileronC.Size = new System.Drawing.Size(132, 15);
            this.lbl_aileronC.TabIndex = 40;
            this.lbl_aileronC.Text = "Gyro Aileron-channel C";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbl_rudder_c_value);
            this.groupBox3.Controls.Add(this.lbl_rudderA);
            this.groupBox3.Controls.Add(this.slider_rudder_c);
            this.groupBox3.Controls.Add(this.lbl_rudderB);
            this.groupBox3.Controls.Add(this.lbl_rudder_b_value);
            this.groupBox3.Controls.Add(this.lbl_rudderC);
            this.groupBox3.Controls.Add(this.slider_rudder_b);
            this.groupBox3.Controls.Add(this.slider_rudder_a);
            this.groupBox3.Controls.Add(this.lbl_rudder_a_value);
            this.groupBox3.Location = new System.Drawing.Point(442, 113);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(195, 158);
            this.groupBox3.TabIndex = 55;
            this.groupBox3.TabStop = false;
            // 
            // lbl_rudder_c_value
            // 
            this.lbl_rudder_c_value.AutoSize = true;
            this.lbl_rudder_c_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rudder_c_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_rudder_c_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_rudder_c_value.Location = new System.Drawing.Point(154, 132);
            this.lbl_rudder_c_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_rudder_c_value.Name = "lbl_rudder_c_value";
            this.lbl_rudder_c_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_rudder_c_value.TabIndex = 97;
            this.lbl_rudder_c_value.Text = "26";
            // 
            // lbl_rudderA
            // 
            this.lbl_rudderA.AutoSize = true;
            this.lbl_rudderA.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rudderA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_rudderA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_rudderA.Location = new System.Drawing.Point(5, 19);
            this.lbl_rudderA.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_rudderA.Name = "lbl_rudderA";
            this.lbl_rudderA.Size = new System.Drawing.Size(134, 15);
            this.lbl_rudderA.TabIndex = 38;
            this.lbl_rudderA.Text = "Gyro Rudder-channel A";
            // 
            // slider_rudder_c
            // 
            this.slider_rudder_c.BackColor = System.Drawing.Color.White;
            this.slider_rudder_c.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_rudder_c.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_rudder_c.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_rudder_c.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_rudder_c.DrawSemitransparentThumb = false;
            this.slider_rudder_c.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_rudder_c.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_rudder_c.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_rudder_c.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_rudder_c.ForeColor = System.Drawing.Color.Black;
            this.slider_rudder_c.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_rudder_c.Location = new System.Drawing.Point(8, 130);
            this.slider_rudder_c.Margin = new System.Windows.Forms.Padding(0);
            this.slider_rudder_c.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_rudder_c.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_rudder_c.Name = "slider_rudder_c";
            this.slider_rudder_c.Padding = 5;
            this.slider_rudder_c.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_rudder_c.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_rudder_c.ShowDivisionsText = false;
            this.slider_rudder_c.ShowSmallScale = false;
            this.slider_rudder_c.Size = new System.Drawing.Size(150, 20);
            this.slider_rudder_c.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_rudder_c.TabIndex = 96;
            this.slider_rudder_c.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_rudder_c.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_rudder_c.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_rudder_c.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_rudder_c.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_rudder_c.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_rudder_c.TickAdd = 10F;
            this.slider_rudder_c.TickColor = System.Drawing.Color.Black;
            this.slider_rudder_c.TickDivide = 10F;
            this.slider_rudder_c.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_rudder_c.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_rudderB
            // 
            this.lbl_rudderB.AutoSize = true;
            this.lbl_rudderB.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rudderB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_rudderB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_rudderB.Location = new System.Drawing.Point(5, 66);
            this.lbl_rudderB.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_rudderB.Name = "lbl_rudderB";
            this.lbl_rudderB.Size = new System.Drawing.Size(135, 15);
            this.lbl_rudderB.TabIndex = 39;
            this.lbl_rudderB.Text = "Gyro Rudder-channel B";
            // 
            // lbl_rudder_b_value
            // 
            this.lbl_rudder_b_value.AutoSize = true;
            this.lbl_rudder_b_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rudder_b_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_rudder_b_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_rudder_b_value.Location = new System.Drawing.Point(154, 86);
            this.lbl_rudder_b_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_rudder_b_value.Name = "lbl_rudder_b_value";
            this.lbl_rudder_b_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_rudder_b_value.TabIndex = 95;
            this.lbl_rudder_b_value.Text = "26";
            // 
            // lbl_rudderC
            // 
            this.lbl_rudderC.AutoSize = true;
            this.lbl_rudderC.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rudderC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_rudderC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_rudderC.Location = new System.Drawing.Point(5, 111);
            this.lbl_rudderC.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_rudderC.Name = "lbl_rudderC";
            this.lbl_rudderC.Size = new System.Drawing.Size(135, 15);
            this.lbl_rudderC.TabIndex = 40;
            this.lbl_rudderC.Text = "Gyro Rudder-channel C";
            // 
            // slider_rudder_b
            // 
            this.slider_rudder_b.BackColor = System.Drawing.Color.White;
            this.slider_rudder_b.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_rudder_b.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_rudder_b.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_rudder_b.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_rudder_b.DrawSemitransparentThumb = false;
            this.slider_rudder_b.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_rudder_b.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_rudder_b.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_rudder_b.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_rudder_b.ForeColor = System.Drawing.Color.Black;
            this.slider_rudder_b.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_rudder_b.Location = new System.Drawing.Point(8, 84);
            this.slider_rudder_b.Margin = new System.Windows.Forms.Padding(0);
            this.slider_rudder_b.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_rudder_b.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_rudder_b.Name = "slider_rudder_b";
            this.slider_rudder_b.Padding = 5;
            this.slider_rudder_b.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_rudder_b.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_rudder_b.ShowDivisionsText = false;
            this.slider_rudder_b.ShowSmallScale = false;
            this.slider_rudder_b.Size = new System.Drawing.Size(150, 20);
            this.slider_rudder_b.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_rudder_b.TabIndex = 94;
            this.slider_rudder_b.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_rudder_b.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_rudder_b.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_rudder_b.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_rudder_b.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_rudder_b.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_rudder_b.TickAdd = 10F;
            this.slider_rudder_b.TickColor = System.Drawing.Color.Black;
            this.slider_rudder_b.TickDivide = 10F;
            this.slider_rudder_b.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_rudder_b.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // slider_rudder_a
            // 
            this.slider_rudder_a.BackColor = System.Drawing.Color.White;
            this.slider_rudder_a.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_rudder_a.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_rudder_a.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_rudder_a.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_rudder_a.DrawSemitransparentThumb = false;
            this.slider_rudder_a.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_rudder_a.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_rudder_a.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_rudder_a.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_rudder_a.ForeColor = System.Drawing.Color.Black;
            this.slider_rudder_a.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_rudder_a.Location = new System.Drawing.Point(8, 36);
            this.slider_rudder_a.Margin = new System.Windows.Forms.Padding(0);
            this.slider_rudder_a.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_rudder_a.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_rudder_a.Name = "slider_rudder_a";
            this.slider_rudder_a.Padding = 5;
            this.slider_rudder_a.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_rudder_a.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_rudder_a.ShowDivisionsText = false;
            this.slider_rudder_a.ShowSmallScale = false;
            this.slider_rudder_a.Size = new System.Drawing.Size(150, 20);
            this.slider_rudder_a.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_rudder_a.TabIndex = 92;
            this.slider_rudder_a.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_rudder_a.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_rudder_a.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_rudder_a.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_rudder_a.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_rudder_a.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_rudder_a.TickAdd = 10F;
            this.slider_rudder_a.TickColor = System.Drawing.Color.Black;
            this.slider_rudder_a.TickDivide = 10F;
            this.slider_rudder_a.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_rudder_a.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_rudder_a_value
            // 
            this.lbl_rudder_a_value.AutoSize = true;
            this.lbl_rudder_a_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rudder_a_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_rudder_a_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_rudder_a_value.Location = new System.Drawing.Point(154, 38);
            this.lbl_rudder_a_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_rudder_a_value.Name = "lbl_rudder_a_value";
            this.lbl_rudder_a_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_rudder_a_value.TabIndex = 93;
            this.lbl_rudder_a_value.Text = "26";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbl_elevator_c_value);
            this.groupBox2.Controls.Add(this.lbl_elevatorA);
            this.groupBox2.Controls.Add(this.slider_elevator_c);
            this.groupBox2.Controls.Add(this.lbl_elevatorB);
            this.groupBox2.Controls.Add(this.lbl_elevator_b_value);
            this.groupBox2.Controls.Add(this.lbl_elevatorC);
            this.groupBox2.Controls.Add(this.slider_elevator_b);
            this.groupBox2.Controls.Add(this.slider_elevator_a);
            this.groupBox2.Controls.Add(this.lbl_elevator_a_value);
            this.groupBox2.Location = new System.Drawing.Point(226, 113);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(195, 158);
            this.groupBox2.TabIndex = 54;
            this.groupBox2.TabStop = false;
            // 
            // lbl_elevator_c_value
            // 
            this.lbl_elevator_c_value.AutoSize = true;
            this.lbl_elevator_c_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_elevator_c_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_elevator_c_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_elevator_c_value.Location = new System.Drawing.Point(154, 132);
            this.lbl_elevator_c_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_elevator_c_value.Name = "lbl_elevator_c_value";
            this.lbl_elevator_c_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_elevator_c_value.TabIndex = 91;
            this.lbl_elevator_c_value.Text = "26";
            // 
            // lbl_elevatorA
            // 
            this.lbl_elevatorA.AutoSize = true;
            this.lbl_elevatorA.BackColor = System.Drawing.Color.Transparent;
            this.lbl_elevatorA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_elevatorA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_elevatorA.Location = new System.Drawing.Point(5, 19);
            this.lbl_elevatorA.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_elevatorA.Name = "lbl_elevatorA";
            this.lbl_elevatorA.Size = new System.Drawing.Size(137, 15);
            this.lbl_elevatorA.TabIndex = 38;
            this.lbl_elevatorA.Text = "Gyro Elevator-channel A";
            // 
            // slider_elevator_c
            // 
            this.slider_elevator_c.BackColor = System.Drawing.Color.White;
            this.slider_elevator_c.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_elevator_c.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_elevator_c.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_elevator_c.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_elevator_c.DrawSemitransparentThumb = false;
            this.slider_elevator_c.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_elevator_c.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_elevator_c.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_elevator_c.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_elevator_c.ForeColor = System.Drawing.Color.Black;
            this.slider_elevator_c.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_elevator_c.Location = new System.Drawing.Point(8, 130);
            this.slider_elevator_c.Margin = new System.Windows.Forms.Padding(0);
            this.slider_elevator_c.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_elevator_c.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_elevator_c.Name = "slider_elevator_c";
            this.slider_elevator_c.Padding = 5;
            this.slider_elevator_c.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_elevator_c.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_elevator_c.ShowDivisionsText = false;
            this.slider_elevator_c.ShowSmallScale = false;
            this.slider_elevator_c.Size = new System.Drawing.Size(150, 20);
            this.slider_elevator_c.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_elevator_c.TabIndex = 90;
            this.slider_elevator_c.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_elevator_c.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_elevator_c.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_elevator_c.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_elevator_c.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_elevator_c.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_elevator_c.TickAdd = 10F;
            this.slider_elevator_c.TickColor = System.Drawing.Color.Black;
            this.slider_elevator_c.TickDivide = 10F;
            this.slider_elevator_c.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_elevator_c.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_elevatorB
            // 
            this.lbl_elevatorB.AutoSize = true;
            this.lbl_elevatorB.BackColor = System.Drawing.Color.Transparent;
            this.lbl_elevatorB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_elevatorB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_elevatorB.Location = new System.Drawing.Point(5, 66);
            this.lbl_elevatorB.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_elevatorB.Name = "lbl_elevatorB";
            this.lbl_elevatorB.Size = new System.Drawing.Size(138, 15);
            this.lbl_elevatorB.TabIndex = 39;
            this.lbl_elevatorB.Text = "Gyro Elevator-channel B";
            // 
            // lbl_elevator_b_value
            // 
            this.lbl_elevator_b_value.AutoSize = true;
            this.lbl_elevator_b_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_elevator_b_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_elevator_b_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_elevator_b_value.Location = new System.Drawing.Point(154, 86);
            this.lbl_elevator_b_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_elevator_b_value.Name = "lbl_elevator_b_value";
            this.lbl_elevator_b_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_elevator_b_value.TabIndex = 89;
            this.lbl_elevator_b_value.Text = "26";
            // 
            // lbl_elevatorC
            // 
            this.lbl_elevatorC.AutoSize = true;
            this.lbl_elevatorC.BackColor = System.Drawing.Color.Transparent;
            this.lbl_elevatorC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_elevatorC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_elevatorC.Location = new System.Drawing.Point(5, 111);
            this.lbl_elevatorC.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_elevatorC.Name = "lbl_elevatorC";
            this.lbl_elevatorC.Size = new System.Drawing.Size(138, 15);
            this.lbl_elevatorC.TabIndex = 40;
            this.lbl_elevatorC.Text = "Gyro Elevator-channel C";
            // 
            // slider_elevator_b
            // 
            this.slider_elevator_b.BackColor = System.Drawing.Color.White;
            this.slider_elevator_b.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_elevator_b.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_elevator_b.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_elevator_b.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_elevator_b.DrawSemitransparentThumb = false;
            this.slider_elevator_b.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_elevator_b.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_elevator_b.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_elevator_b.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_elevator_b.ForeColor = System.Drawing.Color.Black;
            this.slider_elevator_b.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_elevator_b.Location = new System.Drawing.Point(8, 84);
            this.slider_elevator_b.Margin = new System.Windows.Forms.Padding(0);
            this.slider_elevator_b.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_elevator_b.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_elevator_b.Name = "slider_elevator_b";
            this.slider_elevator_b.Padding = 5;
            this.slider_elevator_b.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_elevator_b.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_elevator_b.ShowDivisionsText = false;
            this.slider_elevator_b.ShowSmallScale = false;
            this.slider_elevator_b.Size = new System.Drawing.Size(150, 20);
            this.slider_elevator_b.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_elevator_b.TabIndex = 88;
            this.slider_elevator_b.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_elevator_b.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_elevator_b.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_elevator_b.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_elevator_b.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_elevator_b.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_elevator_b.TickAdd = 10F;
            this.slider_elevator_b.TickColor = System.Drawing.Color.Black;
            this.slider_elevator_b.TickDivide = 10F;
            this.slider_elevator_b.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_elevator_b.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // slider_elevator_a
            // 
            this.slider_elevator_a.BackColor = System.Drawing.Color.White;
            this.slider_elevator_a.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_elevator_a.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_elevator_a.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_elevator_a.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_elevator_a.DrawSemitransparentThumb = false;
            this.slider_elevator_a.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_elevator_a.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_elevator_a.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_elevator_a.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_elevator_a.ForeColor = System.Drawing.Color.Black;
            this.slider_elevator_a.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_elevator_a.Location = new System.Drawing.Point(8, 36);
            this.slider_elevator_a.Margin = new System.Windows.Forms.Padding(0);
            this.slider_elevator_a.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_elevator_a.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_elevator_a.Name = "slider_elevator_a";
            this.slider_elevator_a.Padding = 5;
            this.slider_elevator_a.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_elevator_a.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_elevator_a.ShowDivisionsText = false;
            this.slider_elevator_a.ShowSmallScale = false;
            this.slider_elevator_a.Size = new System.Drawing.Size(150, 20);
            this.slider_elevator_a.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_elevator_a.TabIndex = 86;
            this.slider_elevator_a.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_elevator_a.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_elevator_a.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_elevator_a.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_elevator_a.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_elevator_a.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_elevator_a.TickAdd = 10F;
            this.slider_elevator_a.TickColor = System.Drawing.Color.Black;
            this.slider_elevator_a.TickDivide = 10F;
            this.slider_elevator_a.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_elevator_a.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_elevator_a_value
            // 
            this.lbl_elevator_a_value.AutoSize = true;
            this.lbl_elevator_a_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_elevator_a_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_elevator_a_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_elevator_a_value.Location = new System.Drawing.Point(154, 38);
            this.lbl_elevator_a_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_elevator_a_value.Name = "lbl_elevator_a_value";
            this.lbl_elevator_a_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_elevator_a_value.TabIndex = 87;
            this.lbl_elevator_a_value.Text = "26";
            // 
            // AddressPanel
            // 
            this.AddressPanel.Controls.Add(this.lbl_gain_value);
            this.AddressPanel.Controls.Add(this.slider_gain);
            this.AddressPanel.Controls.Add(this.lbl_capacity_value);
            this.AddressPanel.Controls.Add(this.slider_capacity);
            this.AddressPanel.Controls.Add(this.lbl_capacity);
            this.AddressPanel.Controls.Add(this.lbl_gyrogain);
            this.AddressPanel.Location = new System.Drawing.Point(13, 6);
            this.AddressPanel.Margin = new System.Windows.Forms.Padding(2);
            this.AddressPanel.Name = "AddressPanel";
            this.AddressPanel.Padding = new System.Windows.Forms.Padding(2);
            this.AddressPanel.Size = new System.Drawing.Size(624, 102);
            this.AddressPanel.TabIndex = 53;
            this.AddressPanel.TabStop = false;
            // 
            // lbl_gain_value
            // 
            this.lbl_gain_value.AutoSize = true;
            this.lbl_gain_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_gain_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_gain_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_gain_value.Location = new System.Drawing.Point(154, 73);
            this.lbl_gain_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_gain_value.Name = "lbl_gain_value";
            this.lbl_gain_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_gain_value.TabIndex = 79;
            this.lbl_gain_value.Text = "26";
            // 
            // slider_gain
            // 
            this.slider_gain.BackColor = System.Drawing.Color.White;
            this.slider_gain.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_gain.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_gain.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_gain.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_gain.DrawSemitransparentThumb = false;
            this.slider_gain.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_gain.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_gain.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_gain.ForeColor = System.Drawing.Color.Black;
            this.slider_gain.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_gain.Location = new System.Drawing.Point(8, 71);
            this.slider_gain.Margin = new System.Windows.Forms.Padding(0);
            this.slider_gain.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_gain.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_gain.Name = "slider_gain";
            this.slider_gain.Padding = 5;
            this.slider_gain.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_gain.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_gain.ShowDivisionsText = false;
            this.slider_gain.ShowSmallScale = false;
            this.slider_gain.Size = new System.Drawing.Size(150, 20);
            this.slider_gain.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_gain.TabIndex = 78;
            this.slider_gain.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_gain.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_gain.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_gain.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_gain.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_gain.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_gain.TickAdd = 10F;
            this.slider_gain.TickColor = System.Drawing.Color.Black;
            this.slider_gain.TickDivide = 10F;
            this.slider_gain.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_gain.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_capacity_value
            // 
            this.lbl_capacity_value.AutoSize = true;
            this.lbl_capacity_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_capacity_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_capacity_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_capacity_value.Location = new System.Drawing.Point(154, 27);
            this.lbl_capacity_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_capacity_value.Name = "lbl_capacity_value";
            this.lbl_capacity_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_capacity_value.TabIndex = 77;
            this.lbl_capacity_value.Text = "26";
            // 
            // slider_capacity
            // 
            this.slider_capacity.BackColor = System.Drawing.Color.White;
            this.slider_capacity.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_capacity.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_capacity.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_capacity.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_capacity.DrawSemitransparentThumb = false;
            this.slider_capacity.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_capacity.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_capacity.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_capacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_capacity.ForeColor = System.Drawing.Color.Black;
            this.slider_capacity.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_capacity.Location = new System.Drawing.Point(8, 24);
            this.slider_capacity.Margin = new System.Windows.Forms.Padding(0);
            this.slider_capacity.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_capacity.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_capacity.Name = "slider_capacity";
            this.slider_capacity.Padding = 5;
            this.slider_capacity.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_capacity.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_capacity.ShowDivisionsText = false;
            this.slider_capacity.ShowSmallScale = false;
            this.slider_capacity.Size = new System.Drawing.Size(150, 20);
            this.slider_capacity.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_capacity.TabIndex = 76;
            this.slider_capacity.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_capacity.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_capacity.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_capacity.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_capacity.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_capacity.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_capacity.TickAdd = 10F;
            this.slider_capacity.TickColor = System.Drawing.Color.Black;
            this.slider_capacity.TickDivide = 10F;
            this.slider_capacity.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_capacity.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_capacity
            // 
            this.lbl_capacity.AutoSize = true;
            this.lbl_capacity.BackColor = System.Drawing.Color.Transparent;
            this.lbl_capacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_capacity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_capacity.Location = new System.Drawing.Point(5, 10);
            this.lbl_capacity.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_capacity.Name = "lbl_capacity";
            this.lbl_capacity.Size = new System.Drawing.Size(130, 15);
            this.lbl_capacity.TabIndex = 25;
            this.lbl_capacity.Text = "Capacity reset channel";
            // 
            // lbl_gyrogain
            // 
            this.lbl_gyrogain.AutoSize = true;
            this.lbl_gyrogain.BackColor = System.Drawing.Color.Transparent;
            this.lbl_gyrogain.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_gyrogain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_gyrogain.Location = new System.Drawing.Point(6, 54);
            this.lbl_gyrogain.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_gyrogain.Name = "lbl_gyrogain";
            this.lbl_gyrogain.Size = new System.Drawing.Size(468, 15);
            this.lbl_gyrogain.TabIndex = 52;
            this.lbl_gyrogain.Text = "Gyro Gain channel                                                                     " +
    "                                                   ";
            // 
            // TXSystemPanel
            // 
            this.TXSystemPanel.BorderColor = System.Drawing.Color.Transparent;
            this.TXSystemPanel.BorderWidth = 0;
            this.TXSystemPanel.Controls.Add(this.rdbtn_spectrum_srxl2);
            this.TXSystemPanel.Controls.Add(this.rdbtn_p2bus);
            this.TXSystemPanel.Controls.Add(this.rdbtn_sbus);
            this.TXSystemPanel.Controls.Add(this.rdbtn_jetiex);
            this.TXSystemPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.TXSystemPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.TXSystemPanel.Image = null;
            this.TXSystemPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.TXSystemPanel.Location = new System.Drawing.Point(10, 84);
            this.TXSystemPanel.Margin = new System.Windows.Forms.Padding(2);
            this.TXSystemPanel.Name = "TXSystemPanel";
            this.TXSystemPanel.RoundCornerRadius = 15;
            this.TXSystemPanel.ShadowOffSet = 0;
            this.TXSystemPanel.Size = new System.Drawing.Size(652, 35);
            this.TXSystemPanel.TabIndex = 127;
            // 
            // rdbtn_spectrum_srxl2
            // 
            this.rdbtn_spectrum_srxl2.AutoSize = true;
            this.rdbtn_spectrum_srxl2.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_spectrum_srxl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_spectrum_srxl2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_spectrum_srxl2.Location = new System.Drawing.Point(338, 11);
            this.rdbtn_spectrum_srxl2.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_spectrum_srxl2.Name = "rdbtn_spectrum_srxl2";
            this.rdbtn_spectrum_srxl2.Size = new System.Drawing.Size(138, 21);
            this.rdbtn_spectrum_srxl2.TabIndex = 16;
            this.rdbtn_spectrum_srxl2.TabStop = true;
            this.rdbtn_spectrum_srxl2.Text = "Spectrum SRXL2 ";
            this.rdbtn_spectrum_srxl2.UseVisualStyleBackColor = false;
            // 
            // rdbtn_p2bus
            // 
            this.rdbtn_p2bus.AutoSize = true;
            this.rdbtn_p2bus.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_p2bus.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_p2bus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_p2bus.Location = new System.Drawing.Point(25, 11);
            this.rdbtn_p2bus.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_p2bus.Name = "rdbtn_p2bus";
            this.rdbtn_p2bus.Size = new System.Drawing.Size(73, 21);
            this.rdbtn_p2bus.TabIndex = 11;
            this.rdbtn_p2bus.TabStop = true;
            this.rdbtn_p2bus.Text = "P²-BUS";
            this.rdbtn_p2bus.UseVisualStyleBackColor = false;
            // 
            // rdbtn_sbus
            // 
            this.rdbtn_sbus.AutoSize = true;
            this.rdbtn_sbus.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_sbus.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_sbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_sbus.Location = new System.Drawing.Point(217, 11);
            this.rdbtn_sbus.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_sbus.Name = "rdbtn_sbus";
            this.rdbtn_sbus.Size = new System.Drawing.Size(123, 21);
            this.rdbtn_sbus.TabIndex = 12;
            this.rdbtn_sbus.TabStop = true;
            this.rdbtn_sbus.Text = "Futaba S.BUS2";
            this.rdbtn_sbus.UseVisualStyleBackColor = false;
            // 
            // rdbtn_jetiex
            // 
            this.rdbtn_jetiex.AutoSize = true;
            this.rdbtn_jetiex.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_jetiex.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_jetiex.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_jetiex.Location = new System.Drawing.Point(117, 11);
            this.rdbtn_jetiex.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_jetiex.Name = "rdbtn_jetiex";
            this.rdbtn_jetiex.Size = new System.Drawing.Size(99, 21);
            this.rdbtn_jetiex.TabIndex = 15;
            this.rdbtn_jetiex.TabStop = true;
            this.rdbtn_jetiex.Text = "Jeti EX-Bus";
            this.rdbtn_jetiex.UseVisualStyleBackColor = false;
            // 
            // FrameratePanel
            // 
            this.FrameratePanel.BorderColor = System.Drawing.Color.Transparent;
            this.FrameratePanel.BorderWidth = 0;
            this.FrameratePanel.Controls.Add(this.rdbtn_18ms);
            this.FrameratePanel.Controls.Add(this.rdbtn_14ms);
            this.FrameratePanel.Controls.Add(this.rdbtn_10ms);
            this.FrameratePanel.Controls.Add(this.rdbtn_16ms);
            this.FrameratePanel.Controls.Add(this.rdbtn_12ms);
            this.FrameratePanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FrameratePanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FrameratePanel.Image = null;
            this.FrameratePanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.FrameratePanel.Location = new System.Drawing.Point(12, 185);
            this.FrameratePanel.Margin = new System.Windows.Forms.Padding(2);
            this.FrameratePanel.Name = "FrameratePanel";
            this.FrameratePanel.RoundCornerRadius = 15;
            this.FrameratePanel.ShadowOffSet = 0;
            this.FrameratePanel.Size = new System.Drawing.Size(650, 47);
            this.FrameratePanel.TabIndex = 126;
            // 
            // rdbtn_18ms
            // 
            this.rdbtn_18ms.AutoSize = true;
            this.rdbtn_18ms.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_18ms.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_18ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_18ms.Location = new System.Drawing.Point(456, 12);
            this.rdbtn_18ms.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_18ms.Name = "rdbtn_18ms";
            this.rdbtn_18ms.Size = new System.Drawing.Size(60, 21);
            this.rdbtn_18ms.TabIndex = 73;
            this.rdbtn_18ms.TabStop = true;
            this.rdbtn_18ms.Text = "18ms";
            this.rdbtn_18ms.UseVisualStyleBackColor = false;
            // 
            // rdbtn_14ms
            // 
            this.rdbtn_14ms.AutoSize = true;
            this.rdbtn_14ms.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_14ms.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_14ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_14ms.Location = new System.Drawing.Point(236, 13);
            this.rdbtn_14ms.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_14ms.Name = "rdbtn_14ms";
            this.rdbtn_14ms.Size = new System.Drawing.Size(60, 21);
            this.rdbtn_14ms.TabIndex = 72;
            this.rdbtn_14ms.TabStop = true;
            this.rdbtn_14ms.Text = "14ms";
            this.rdbtn_14ms.UseVisualStyleBackColor = false;
            // 
            // rdbtn_10ms
            // 
            this.rdbtn_10ms.AutoSize = true;
            this.rdbtn_10ms.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_10ms.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_10ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_10ms.Location = new System.Drawing.Point(25, 13);
            this.rdbtn_10ms.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_10ms.Name = "rdbtn_10ms";
            this.rdbtn_10ms.Size = new System.Drawing.Size(60, 21);
            this.rdbtn_10ms.TabIndex = 11;
            this.rdbtn_10ms.TabStop = true;
            this.rdbtn_10ms.Text = "10ms";
            this.rdbtn_10ms.UseVisualStyleBackColor = false;
            // 
            // rdbtn_16ms
            // 
            this.rdbtn_16ms.AutoSize = true;
            this.rdbtn_16ms.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_16ms.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_16ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_16ms.Location = new System.Drawing.Point(347, 12);
            this.rdbtn_16ms.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_16ms.Name = "rdbtn_16ms";
            this.rdbtn_16ms.Size = new System.Drawing.Size(60, 21);
            this.rdbtn_16ms.TabIndex = 12;
            this.rdbtn_16ms.TabStop = true;
            this.rdbtn_16ms.Text = "16ms";
            this.rdbtn_16ms.UseVisualStyleBackColor = false;
            // 
            // rdbtn_12ms
            // 
            this.rdbtn_12ms.AutoSize = true;
            this.rdbtn_12ms.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_12ms.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_12ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_12ms.Location = new System.Drawing.Point(130, 12);
            this.rdbtn_12ms.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_12ms.Name = "rdbtn_12ms";
            this.rdbtn_12ms.Size = new System.Drawing.Size(60, 21);
            this.rdbtn_12ms.TabIndex = 15;
            this.rdbtn_12ms.TabStop = true;
            this.rdbtn_12ms.Text = "12ms";
            this.rdbtn_12ms.UseVisualStyleBackColor = false;
            // 
            // PioneerMainPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 600);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.DXPanel);
            this.Controls.Add(this.a1Panel4);
            this.Controls.Add(this.a1Panel5);
            this.Controls.Add(this.btn_forward);
            this.Controls.Add(this.lbl_adressConfigHeadline);
            this.Controls.Add(this.adressConfigPanel);
            this.Controls.Add(this.TXSystemPanel);
            this.Controls.Add(this.lbl_txsystem);
            this.Controls.Add(this.lbl_framerate);
            this.Controls.Add(this.FrameratePanel);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MinimumSize = new System.Drawing.Size(495, 650);
            this.Name = "PioneerMainPanel";
            this.Size = new System.Drawing.Size(677, 832);
            this.DXPanel.ResumeLayout(false);
            this.DXPanel.PerformLayout();
            this.a1Panel4.ResumeLayout(false);
            this.a1Panel5.ResumeLayout(false);
            this.adressConfigPanel.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.AddressPanel.ResumeLayout(false);
            this.AddressPanel.PerformLayout();
            this.TXSystemPanel.ResumeLayout(false);
            this.TXSystemPanel.PerformLayout();
            this.FrameratePanel.ResumeLayout(false);
            this.FrameratePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ToolTip TX_tooltip = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip Framerate_tooltip = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip Address_tooltip = new System.Windows.Forms.ToolTip();

        private A1Panel TXSystemPanel;
        private System.Windows.Forms.RadioButton rdbtn_p2bus;
        private System.Windows.Forms.RadioButton rdbtn_sbus;
        private System.Windows.Forms.RadioButton rdbtn_jetiex;
        private System.Windows.Forms.Label lbl_txsystem;
        private System.Windows.Forms.Label lbl_framerate;
        private A1Panel FrameratePanel;
        private System.Windows.Forms.RadioButton rdbtn_10ms;
        private System.Windows.Forms.RadioButton rdbtn_16ms;
        private System.Windows.Forms.RadioButton rdbtn_12ms;
        private System.Windows.Forms.Label lbl_adressConfigHeadline;
        private A1Panel adressConfigPanel;
        private System.Windows.Forms.Label lbl_elevatorC;
        private System.Windows.Forms.Label lbl_elevatorB;
        private System.Windows.Forms.Label lbl_elevatorA;
        private System.Windows.Forms.Label lbl_capacity;
        private System.Windows.Forms.Label lbl_gyrogain;
        private System.Windows.Forms.RadioButton rdbtn_18ms;
        private System.Windows.Forms.RadioButton rdbtn_14ms;
        private System.Windows.Forms.GroupBox AddressPanel;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lbl_aileronA;
        private System.Windows.Forms.Label lbl_aileronB;
        private System.Windows.Forms.Label lbl_aileronC;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lbl_rudderA;
        private System.Windows.Forms.Label lbl_rudderB;
        private System.Windows.Forms.Label lbl_rudderC;
        private System.Windows.Forms.GroupBox groupBox2;
        private ColorSlider.ColorSlider slider_capacity;
        private System.Windows.Forms.Label lbl_capacity_value;
        private System.Windows.Forms.Label lbl_aileron_c_value;
        private ColorSlider.ColorSlider slider_aileron_c;
        private System.Windows.Forms.Label lbl_aileron_b_value;
        private ColorSlider.ColorSlider slider_aileron_b;
        private System.Windows.Forms.Label lbl_aileron_a_value;
        private ColorSlider.ColorSlider slider_aileron_a;
        private System.Windows.Forms.Label lbl_rudder_c_value;
        private ColorSlider.ColorSlider slider_rudder_c;
        private System.Windows.Forms.Label lbl_rudder_b_value;
        private ColorSlider.ColorSlider slider_rudder_b;
        private ColorSlider.ColorSlider slider_rudder_a;
        private System.Windows.Forms.Label lbl_rudder_a_value;
        private System.Windows.Forms.Label lbl_elevator_c_value;
        private ColorSlider.ColorSlider slider_elevator_c;
        private System.Windows.Forms.Label lbl_elevator_b_value;
        private ColorSlider.ColorSlider slider_elevator_b;
        private ColorSlider.ColorSlider slider_elevator_a;
        private System.Windows.Forms.Label lbl_elevator_a_value;
        private System.Windows.Forms.Label lbl_gain_value;
        private ColorSlider.ColorSlider slider_gain;
        private System.Windows.Forms.Button btn_forward;
        private A1Panel a1Panel4;
        private ePOSOne.btnProduct.Button_WOC btn_updateunit;
        private A1Panel a1Panel5;
        private ePOSOne.btnProduct.Button_WOC btn_resetunit;
        private System.Windows.Forms.RadioButton rdbtn_spectrum_srxl2;
        private A1Panel DXPanel;
        private System.Windows.Forms.RadioButton rdbtn_dx20;
        private System.Windows.Forms.RadioButton rdbtn_dx18;
        private System.Windows.Forms.RadioButton rdbtn_dx18cm;
    }
}
