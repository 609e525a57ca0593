namespace TorbeTec
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class PioneerFineTuning : UserControl
    {
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PioneerFineTuning));
            lblNameB = new Label();
            lblNameA = new Label();
            lblNameC = new Label();
            btn_next = new Button();
            btn_previous = new Button();
            btn_forward = new Button();
            btn_back = new Button();
            PanelC = new A1Panel();
            panel10 = new Panel();
            label64 = new Label();
            label65 = new Label();
            label66 = new Label();
            rbAirspeedC2_5 = new RadioButton();
            label67 = new Label();
            label68 = new Label();
            rbAirspeedC2_4 = new RadioButton();
            rbAirspeedC2_3 = new RadioButton();
            rbAirspeedC2_2 = new RadioButton();
            rbAirspeedC2_1 = new RadioButton();
            label69 = new Label();
            panel9 = new Panel();
            label58 = new Label();
            label59 = new Label();
            label60 = new Label();
            rbAirspeedC1_5 = new RadioButton();
            label61 = new Label();
            label62 = new Label();
            rbAirspeedC1_4 = new RadioButton();
            rbAirspeedC1_3 = new RadioButton();
            rbAirspeedC1_2 = new RadioButton();
            rbAirspeedC1_1 = new RadioButton();
            label63 = new Label();
            pictureBox6 = new PictureBox();
            pictureBox3 = new PictureBox();
            lblLockFeelC1 = new Label();
            wtbLockFeelC1 = new ColorSlider.ColorSlider();
            wtbLockFeelC = new ColorSlider.ColorSlider();
            wtbStickPriorityC1 = new ColorSlider.ColorSlider();
            wtbStickPriorityC = new ColorSlider.ColorSlider();
            SliderGainC2 = new ColorSlider.ColorSlider();
            label43 = new Label();
            SliderGainC1 = new ColorSlider.ColorSlider();
            label44 = new Label();
            lblStickPriorityC1 = new Label();
            label46 = new Label();
            label47 = new Label();
            rb_AttAssistC2 = new RoundCheckbox();
            rb_AttAssistC1 = new RoundCheckbox();
            panel1 = new Panel();
            label50 = new Label();
            rbGyroCharC2_4 = new RadioButton();
            label51 = new Label();
            rbGyroCharC2_3 = new RadioButton();
            rbGyroCharC2_2 = new RadioButton();
            rbGyroCharC2_1 = new RadioButton();
            label23 = new Label();
            lblLockFeelC = new Label();
            label28 = new Label();
            label29 = new Label();
            lblStickPriorityC = new Label();
            label31 = new Label();
            label32 = new Label();
            label33 = new Label();
            panel2 = new Panel();
            label45 = new Label();
            rbGyroCharC1_4 = new RadioButton();
            label49 = new Label();
            rbGyroCharC1_3 = new RadioButton();
            rbGyroCharC1_2 = new RadioButton();
            rbGyroCharC1_1 = new RadioButton();
            label35 = new Label();
            ValueC2 = new Label();
            ValueC1 = new Label();
            PanelB = new A1Panel();
            panel11 = new Panel();
            label70 = new Label();
            label71 = new Label();
            label72 = new Label();
            rbAirspeedB2_5 = new RadioButton();
            label73 = new Label();
            label74 = new Label();
            rbAirspeedB2_4 = new RadioButton();
            rbAirspeedB2_3 = new RadioButton();
            rbAirspeedB2_2 = new RadioButton();
            rbAirspeedB2_1 = new RadioButton();
            label75 = new Label();
            panel8 = new Panel();
            label52 = new Label();
            label53 = new Label();
            label54 = new Label();
            rbAirspeedB1_5 = new RadioButton();
            label55 = new Label();
            label56 = new Label();
            rbAirspeedB1_4 = new RadioButton();
            rbAirspeedB1_3 = new RadioButton();
            rbAirspeedB1_2 = new RadioButton();
            rbAirspeedB1_1 = new RadioButton();
            label57 = new Label();
            pictureBox5 = new PictureBox();
            pictureBox2 = new PictureBox();
            wtbLockFeelB1 = new ColorSlider.ColorSlider();
            wtbLockFeelB = new ColorSlider.ColorSlider();
            wtbStickPriorityB1 = new ColorSlider.ColorSlider();
            wtbStickPriorityB = new ColorSlider.ColorSlider();
            lblLockFeelB1 = new Label();
            label36 = new Label();
            SliderGainB2 = new ColorSlider.ColorSlider();
            label37 = new Label();
            lblStickPriorityB1 = new Label();
            label39 = new Label();
            SliderGainB1 = new ColorSlider.ColorSlider();
            label40 = new Label();
            rb_AttAssistB2 = new RoundCheckbox();
            rb_AttAssistB1 = new RoundCheckbox();
            panel5 = new Panel();
            label34 = new Label();
            rbGyroCharB2_4 = new RadioButton();
            label38 = new Label();
            rbGyroCharB2_3 = new RadioButton();
            rbGyroCharB2_2 = new RadioButton();
            rbGyroCharB2_1 = new RadioButton();
            label16 = new Label();
            lblLockFeelB = new Label();
            label18 = new Label();
            label19 = new Label();
            lblStickPriorityB = new Label();
            label21 = new Label();
            label22 = new Label();
            label24 = new Label();
            panel6 = new Panel();
            label20 = new Label();
            rbGyroCharB1_4 = new RadioButton();
            label25 = new Label();
            rbGyroCharB1_3 = new RadioButton();
            rbGyroCharB1_2 = new RadioButton();
            rbGyroCharB1_1 = new RadioButton();
            label26 = new Label();
            ValueB2 = new Label();
            ValueB1 = new Label();
            PanelA = new A1Panel();
            panel12 = new Panel();
            label76 = new Label();
            label77 = new Label();
            label78 = new Label();
            rbAirspeedA2_5 = new RadioButton();
            label79 = new Label();
            label80 = new Label();
            rbAirspeedA2_4 = new RadioButton();
            rbAirspeedA2_3 = new RadioButton();
            rbAirspeedA2_2 = new RadioButton();
            rbAirspeedA2_1 = new RadioButton();
            label81 = new Label();
            panel7 = new Panel();
            label48 = new Label();
            label42 = new Label();
            label41 = new Label();
            rbAirspeedA1_5 = new RadioButton();
            label1 = new Label();
            label2 = new Label();
            rbAirspeedA1_4 = new RadioButton();
            rbAirspeedA1_3 = new RadioButton();
            rbAirspeedA1_2 = new RadioButton();
            rbAirspeedA1_1 = new RadioButton();
            label30 = new Label();
            pictureBox4 = new PictureBox();
            pictureBox1 = new PictureBox();
            wtbLockFeelA1 = new ColorSlider.ColorSlider();
            wtbStickPriorityA1 = new ColorSlider.ColorSlider();
            lblLockFeelA1 = new Label();
            label7 = new Label();
            label8 = new Label();
            lblStickPriorityA1 = new Label();
            label17 = new Label();
            label27 = new Label();
            wtbLockFeelA = new ColorSlider.ColorSlider();
            wtbStickPriorityA = new ColorSlider.ColorSlider();
            SliderGainA2 = new ColorSlider.ColorSlider();
            SliderGainA1 = new ColorSlider.ColorSlider();
            rb_AttAssistA2 = new RoundCheckbox();
            rb_AttAssistA1 = new RoundCheckbox();
            panel4 = new Panel();
            label12 = new Label();
            rbGyroCharA2_4 = new RadioButton();
            label15 = new Label();
            rbGyroCharA2_3 = new RadioButton();
            rbGyroCharA2_2 = new RadioButton();
            rbGyroCharA2_1 = new RadioButton();
            label14 = new Label();
            lblLockFeelA = new Label();
            label9 = new Label();
            label10 = new Label();
            lblStickPriorityA = new Label();
            label6 = new Label();
            label5 = new Label();
            label4 = new Label();
            panel3 = new Panel();
            label13 = new Label();
            label11 = new Label();
            rbGyroCharA1_4 = new RadioButton();
            rbGyroCharA1_3 = new RadioButton();
            rbGyroCharA1_2 = new RadioButton();
            rbGyroCharA1_1 = new RadioButton();
            label3 = new Label();
            ValueA2 = new Label();
            ValueA1 = new Label();
            PanelC.SuspendLayout();
            panel10.SuspendLayout();
            panel9.SuspendLayout();
            ((ISupportInitialize)pictureBox6).BeginInit();
            ((ISupportInitialize)pictureBox3).BeginInit();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            PanelB.SuspendLayout();
            panel11.SuspendLayout();
            panel8.SuspendLayout();
            ((ISupportInitialize)pictureBox5).BeginInit();
            ((ISupportInitialize)pictureBox2).BeginInit();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            PanelA.SuspendLayout();
            panel12.SuspendLayout();
            panel7.SuspendLayout();
            ((ISupportInitialize)pictureBox4).BeginInit();
            ((ISupportInitialize)pictureBox1).BeginInit();
            panel4.SuspendLayout();
            panel3.SuspendLayout();
            SuspendLayout();
            // 
            // lblNameB
            // 
            lblNameB.AutoSize = true;
            lblNameB.BackColor = Color.Transparent;
            lblNameB.Font = new Font("Roboto Medium", 10f);
            lblNameB.ForeColor = Color.FromArgb(0, 64, 137);
            lblNameB.ImeMode = ImeMode.NoControl;
            lblNameB.Location = new Point(416, 122);
            lblNameB.Name = "lblNameB";
            lblNameB.Size = new Size(77, 20);
            lblNameB.TabIndex = 130;
            lblNameB.Text = "Aileron B";
            // 
            // lblNameA
            // 
            lblNameA.AutoSize = true;
            lblNameA.BackColor = Color.Transparent;
            lblNameA.Font = new Font("Roboto Medium", 10f);
            lblNameA.ForeColor = Color.FromArgb(0, 64, 137);
            lblNameA.ImeMode = ImeMode.NoControl;
            lblNameA.Location = new Point(130, 122);
            lblNameA.Name = "lblNameA";
            lblNameA.Size = new Size(77, 20);
            lblNameA.TabIndex = 129;
            lblNameA.Text = "Aileron A";
            // 
            // lblNameC
            // 
            lblNameC.AutoSize = true;
            lblNameC.BackColor = Color.Transparent;
            lblNameC.Font = new Font("Roboto Medium", 10f);
            lblNameC.ForeColor = Color.FromArgb(0, 64, 137);
            lblNameC.ImeMode = ImeMode.NoControl;
            lblNameC.Location = new Point(679, 122);
            lblNameC.Name = "lblNameC";
            lblNameC.Size = new Size(77, 20);
            lblNameC.TabIndex = 132;
            lblNameC.Text = "Aileron C";
            // 
            // btn_next
            // 
            btn_next.BackgroundImage = Properties.Resources.arrowright;
            btn_next.BackgroundImageLayout = ImageLayout.Center;
            btn_next.Cursor = Cursors.Hand;
            btn_next.FlatAppearance.BorderSize = 0;
            btn_next.FlatStyle = FlatStyle.Flat;
            btn_next.Location = new Point(454, 71);
            btn_next.Name = "btn_next";
            btn_next.Size = new Size(41, 40);
            btn_next.TabIndex = 179;
            btn_next.UseVisualStyleBackColor = true;
            btn_next.Click += new System.EventHandler(btn_next_Click);
            // 
            // btn_previous
            // 
            btn_previous.BackgroundImage = Properties.Resources.arrowleft;
            btn_previous.BackgroundImageLayout = ImageLayout.Center;
            btn_previous.Cursor = Cursors.Hand;
            btn_previous.FlatAppearance.BorderSize = 0;
            btn_previous.FlatStyle = FlatStyle.Flat;
            btn_previous.Location = new Point(406, 71);
            btn_previous.Name = "btn_previous";
            btn_previous.Size = new Size(41, 40);
            btn_previous.TabIndex = 178;
            btn_previous.UseVisualStyleBackColor = true;
            btn_previous.Click += new System.EventHandler(btn_previous_Click);
            // 
            // btn_forward
            // 
            btn_forward.BackgroundImage = Properties.Resources.chevronright;
            btn_forward.BackgroundImageLayout = ImageLayout.Center;
            btn_forward.Cursor = Cursors.Hand;
            btn_forward.FlatAppearance.BorderSize = 0;
            btn_forward.FlatStyle = FlatStyle.Flat;
            btn_forward.Location = new Point(836, 71);
            btn_forward.Name = "btn_forward";
            btn_forward.Size = new Size(41, 40);
            btn_forward.TabIndex = 177;
            btn_forward.UseVisualStyleBackColor = true;
            btn_forward.Click += new System.EventHandler(btn_forward_Click);
            // 
            // btn_back
            // 
            btn_back.BackgroundImage = Properties.Resources.chevronleft;
            btn_back.BackgroundImageLayout = ImageLayout.Center;
            btn_back.Cursor = Cursors.Hand;
            btn_back.FlatAppearance.BorderSize = 0;
            btn_back.FlatStyle = FlatStyle.Flat;
            btn_back.Location = new Point(16, 71);
            btn_back.Name = "btn_back";
            btn_back.Size = new Size(41, 40);
            btn_back.TabIndex = 176;
            btn_back.UseVisualStyleBackColor = true;
            btn_back.Click += new System.EventHandler(btn_back_Click);
            // 
            // PanelC
            // 
            PanelC.BorderColor = Color.Transparent;
            PanelC.BorderWidth = 0;
            PanelC.Controls.Add(panel10);
            PanelC.Controls.Add(panel9);
            PanelC.Controls.Add(pictureBox6);
            PanelC.Controls.Add(pictureBox3);
            PanelC.Controls.Add(lblLockFeelC1);
            PanelC.Controls.Add(wtbLockFeelC1);
            PanelC.Controls.Add(wtbLockFeelC);
            PanelC.Controls.Add(wtbStickPriorityC1);
            PanelC.Controls.Add(wtbStickPriorityC);
            PanelC.Controls.Add(SliderGainC2);
            PanelC.Controls.Add(label43);
            PanelC.Controls.Add(SliderGainC1);
            PanelC.Controls.Add(label44);
            PanelC.Controls.Add(lblStickPriorityC1);
            PanelC.Controls.Add(label46);
            PanelC.Controls.Add(label47);
            PanelC.Controls.Add(rb_AttAssistC2);
            PanelC.Controls.Add(rb_AttAssistC1);
            PanelC.Controls.Add(panel1);
            PanelC.Controls.Add(lblLockFeelC);
            PanelC.Controls.Add(label28);
            PanelC.Controls.Add(label29);
            PanelC.Controls.Add(lblStickPriorityC);
            PanelC.Controls.Add(label31);
            PanelC.Controls.Add(label32);
            PanelC.Controls.Add(label33);
            PanelC.Controls.Add(panel2);
            PanelC.Controls.Add(ValueC2);
            PanelC.Controls.Add(ValueC1);
            PanelC.GradientEndColor = Color.FromArgb(251, 252, 254);
            PanelC.GradientStartColor = Color.FromArgb(251, 252, 254);
            PanelC.Image = null;
            PanelC.ImageLocation = new Point(4, 4);
            PanelC.Location = new Point(593, 148);
            PanelC.Name = "PanelC";
            PanelC.RoundCornerRadius = 15;
            PanelC.ShadowOffSet = 0;
            PanelC.Size = new Size(270, 575);
            PanelC.TabIndex = 131;
            // 
            // panel10
            // 
            panel10.BackColor = Color.Transparent;
            panel10.Controls.Add(label64);
            panel10.Controls.Add(label65);
            panel10.Controls.Add(label66);
            panel10.Controls.Add(rbAirspeedC2_5);
            panel10.Controls.Add(label67);
            panel10.Controls.Add(label68);
            panel10.Controls.Add(rbAirspeedC2_4);
            panel10.Controls.Add(rbAirspeedC2_3);
            panel10.Controls.Add(rbAirspeedC2_2);
            panel10.Controls.Add(rbAirspeedC2_1);
            panel10.Controls.Add(label69);
            panel10.Location = new Point(79, 326);
            panel10.Name = "panel10";
            panel10.Size = new Size(137, 57);
            panel10.TabIndex = 96;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Font = new Font("Roboto", 8f);
            label64.ImeMode = ImeMode.NoControl;
            label64.Location = new Point(42, 38);
            label64.Name = "label64";
            label64.Size = new Size(16, 17);
            label64.TabIndex = 11;
            label64.Text = "2";
            label64.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Font = new Font("Roboto", 8f);
            label65.ImeMode = ImeMode.NoControl;
            label65.Location = new Point(64, 38);
            label65.Name = "label65";
            label65.Size = new Size(16, 17);
            label65.TabIndex = 10;
            label65.Text = "3";
            label65.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Font = new Font("Roboto", 8f);
            label66.ImeMode = ImeMode.NoControl;
            label66.Location = new Point(86, 38);
            label66.Name = "label66";
            label66.Size = new Size(16, 17);
            label66.TabIndex = 9;
            label66.Text = "4";
            label66.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbAirspeedC2_5
            // 
            rbAirspeedC2_5.AutoSize = true;
            rbAirspeedC2_5.ImeMode = ImeMode.NoControl;
            rbAirspeedC2_5.Location = new Point(106, 22);
            rbAirspeedC2_5.Name = "rbAirspeedC2_5";
            rbAirspeedC2_5.Size = new Size(17, 16);
            rbAirspeedC2_5.TabIndex = 8;
            rbAirspeedC2_5.TabStop = true;
            rbAirspeedC2_5.UseVisualStyleBackColor = true;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Font = new Font("Roboto", 8f);
            label67.ImeMode = ImeMode.NoControl;
            label67.Location = new Point(106, 38);
            label67.Name = "label67";
            label67.Size = new Size(16, 17);
            label67.TabIndex = 7;
            label67.Text = "5";
            label67.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Font = new Font("Roboto", 8f);
            label68.ImeMode = ImeMode.NoControl;
            label68.Location = new Point(24, 38);
            label68.Name = "label68";
            label68.Size = new Size(16, 17);
            label68.TabIndex = 6;
            label68.Text = "1";
            label68.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbAirspeedC2_4
            // 
            rbAirspeedC2_4.AutoSize = true;
            rbAirspeedC2_4.ImeMode = ImeMode.NoControl;
            rbAirspeedC2_4.Location = new Point(85, 22);
            rbAirspeedC2_4.Name = "rbAirspeedC2_4";
            rbAirspeedC2_4.Size = new Size(17, 16);
            rbAirspeedC2_4.TabIndex = 4;
            rbAirspeedC2_4.TabStop = true;
            rbAirspeedC2_4.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedC2_3
            // 
            rbAirspeedC2_3.AutoSize = true;
            rbAirspeedC2_3.ImeMode = ImeMode.NoControl;
            rbAirspeedC2_3.Location = new Point(64, 22);
            rbAirspeedC2_3.Name = "rbAirspeedC2_3";
            rbAirspeedC2_3.Size = new Size(17, 16);
            rbAirspeedC2_3.TabIndex = 3;
            rbAirspeedC2_3.TabStop = true;
            rbAirspeedC2_3.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedC2_2
            // 
            rbAirspeedC2_2.AutoSize = true;
            rbAirspeedC2_2.ImeMode = ImeMode.NoControl;
            rbAirspeedC2_2.Location = new Point(43, 22);
            rbAirspeedC2_2.Name = "rbAirspeedC2_2";
            rbAirspeedC2_2.Size = new Size(17, 16);
            rbAirspeedC2_2.TabIndex = 2;
            rbAirspeedC2_2.TabStop = true;
            rbAirspeedC2_2.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedC2_1
            // 
            rbAirspeedC2_1.AutoSize = true;
            rbAirspeedC2_1.ImeMode = ImeMode.NoControl;
            rbAirspeedC2_1.Location = new Point(22, 22);
            rbAirspeedC2_1.Name = "rbAirspeedC2_1";
            rbAirspeedC2_1.Size = new Size(17, 16);
            rbAirspeedC2_1.TabIndex = 1;
            rbAirspeedC2_1.TabStop = true;
            rbAirspeedC2_1.UseVisualStyleBackColor = true;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Font = new Font("Roboto", 8f);
            label69.ImeMode = ImeMode.NoControl;
            label69.Location = new Point(6, 5);
            label69.Name = "label69";
            label69.Size = new Size(103, 17);
            label69.TabIndex = 0;
            label69.Text = "Airspeed factor";
            // 
            // panel9
            // 
            panel9.BackColor = Color.Transparent;
            panel9.Controls.Add(label58);
            panel9.Controls.Add(label59);
            panel9.Controls.Add(label60);
            panel9.Controls.Add(rbAirspeedC1_5);
            panel9.Controls.Add(label61);
            panel9.Controls.Add(label62);
            panel9.Controls.Add(rbAirspeedC1_4);
            panel9.Controls.Add(rbAirspeedC1_3);
            panel9.Controls.Add(rbAirspeedC1_2);
            panel9.Controls.Add(rbAirspeedC1_1);
            panel9.Controls.Add(label63);
            panel9.Location = new Point(79, 39);
            panel9.Name = "panel9";
            panel9.Size = new Size(137, 57);
            panel9.TabIndex = 96;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new Font("Roboto", 8f);
            label58.ImeMode = ImeMode.NoControl;
            label58.Location = new Point(42, 38);
            label58.Name = "label58";
            label58.Size = new Size(16, 17);
            label58.TabIndex = 11;
            label58.Text = "2";
            label58.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Font = new Font("Roboto", 8f);
            label59.ImeMode = ImeMode.NoControl;
            label59.Location = new Point(64, 38);
            label59.Name = "label59";
            label59.Size = new Size(16, 17);
            label59.TabIndex = 10;
            label59.Text = "3";
            label59.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Font = new Font("Roboto", 8f);
            label60.ImeMode = ImeMode.NoControl;
            label60.Location = new Point(86, 38);
            label60.Name = "label60";
            label60.Size = new Size(16, 17);
            label60.TabIndex = 9;
            label60.Text = "4";
            label60.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbAirspeedC1_5
            // 
            rbAirspeedC1_5.AutoSize = true;
            rbAirspeedC1_5.ImeMode = ImeMode.NoControl;
            rbAirspeedC1_5.Location = new Point(106, 22);
            rbAirspeedC1_5.Name = "rbAirspeedC1_5";
            rbAirspeedC1_5.Size = new Size(17, 16);
            rbAirspeedC1_5.TabIndex = 8;
            rbAirspeedC1_5.TabStop = true;
            rbAirspeedC1_5.UseVisualStyleBackColor = true;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new Font("Roboto", 8f);
            label61.ImeMode = ImeMode.NoControl;
            label61.Location = new Point(106, 38);
            label61.Name = "label61";
            label61.Size = new Size(16, 17);
            label61.TabIndex = 7;
            label61.Text = "5";
            label61.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new Font("Roboto", 8f);
            label62.ImeMode = ImeMode.NoControl;
            label62.Location = new Point(24, 38);
            label62.Name = "label62";
            label62.Size = new Size(16, 17);
            label62.TabIndex = 6;
            label62.Text = "1";
            label62.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbAirspeedC1_4
            // 
            rbAirspeedC1_4.AutoSize = true;
            rbAirspeedC1_4.ImeMode = ImeMode.NoControl;
            rbAirspeedC1_4.Location = new Point(85, 22);
            rbAirspeedC1_4.Name = "rbAirspeedC1_4";
            rbAirspeedC1_4.Size = new Size(17, 16);
            rbAirspeedC1_4.TabIndex = 4;
            rbAirspeedC1_4.TabStop = true;
            rbAirspeedC1_4.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedC1_3
            // 
            rbAirspeedC1_3.AutoSize = true;
            rbAirspeedC1_3.ImeMode = ImeMode.NoControl;
            rbAirspeedC1_3.Location = new Point(64, 22);
            rbAirspeedC1_3.Name = "rbAirspeedC1_3";
            rbAirspeedC1_3.Size = new Size(17, 16);
            rbAirspeedC1_3.TabIndex = 3;
            rbAirspeedC1_3.TabStop = true;
            rbAirspeedC1_3.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedC1_2
            // 
            rbAirspeedC1_2.AutoSize = true;
            rbAirspeedC1_2.ImeMode = ImeMode.NoControl;
            rbAirspeedC1_2.Location = new Point(43, 22);
            rbAirspeedC1_2.Name = "rbAirspeedC1_2";
            rbAirspeedC1_2.Size = new Size(17, 16);
            rbAirspeedC1_2.TabIndex = 2;
            rbAirspeedC1_2.TabStop = true;
            rbAirspeedC1_2.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedC1_1
            // 
            rbAirspeedC1_1.AutoSize = true;
            rbAirspeedC1_1.ImeMode = ImeMode.NoControl;
            rbAirspeedC1_1.Location = new Point(22, 22);
            rbAirspeedC1_1.Name = "rbAirspeedC1_1";
            rbAirspeedC1_1.Size = new Size(17, 16);
            rbAirspeedC1_1.TabIndex = 1;
            rbAirspeedC1_1.TabStop = true;
            rbAirspeedC1_1.UseVisualStyleBackColor = true;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Font = new Font("Roboto", 8f);
            label63.ImeMode = ImeMode.NoControl;
            label63.Location = new Point(6, 5);
            label63.Name = "label63";
            label63.Size = new Size(103, 17);
            label63.TabIndex = 0;
            label63.Text = "Airspeed factor";
            // 
            // pictureBox6
            // 
            pictureBox6.BackColor = Color.Transparent;
            pictureBox6.Image = Properties.Resources.rangeb;
            pictureBox6.Location = new Point(6, 363);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new Size(22, 81);
            pictureBox6.TabIndex = 183;
            pictureBox6.TabStop = false;
            // 
            // pictureBox3
            // 
            pictureBox3.BackColor = Color.Transparent;
            pictureBox3.Image = (Image)resources.GetObject("pictureBox3.Image");
            pictureBox3.Location = new Point(6, 117);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Size(22, 81);
            pictureBox3.TabIndex = 182;
            pictureBox3.TabStop = false;
            // 
            // lblLockFeelC1
            // 
            lblLockFeelC1.AutoSize = true;
            lblLockFeelC1.BackColor = Color.Transparent;
            lblLockFeelC1.Font = new Font("Roboto", 8f);
            lblLockFeelC1.ImeMode = ImeMode.NoControl;
            lblLockFeelC1.Location = new Point(57, 244);
            lblLockFeelC1.Name = "lblLockFeelC1";
            lblLockFeelC1.Size = new Size(72, 17);
            lblLockFeelC1.TabIndex = 163;
            lblLockFeelC1.Text = "Lock Feel: ";
            // 
            // wtbLockFeelC1
            // 
            wtbLockFeelC1.BackColor = Color.White;
            wtbLockFeelC1.BarInnerColor = Color.FromArgb(219, 228, 238);
            wtbLockFeelC1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            wtbLockFeelC1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            wtbLockFeelC1.BorderRoundRectSize = new Size(8, 8);
            wtbLockFeelC1.DrawSemitransparentThumb = false;
            wtbLockFeelC1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            wtbLockFeelC1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            wtbLockFeelC1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            wtbLockFeelC1.Font = new Font("Microsoft Sans Serif", 4f);
            wtbLockFeelC1.ForeColor = Color.Black;
            wtbLockFeelC1.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelC1.Location = new Point(81, 261);
            wtbLockFeelC1.Margin = new Padding(0);
            wtbLockFeelC1.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            wtbLockFeelC1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            wtbLockFeelC1.Name = "wtbLockFeelC1";
            wtbLockFeelC1.Padding = 5;
            wtbLockFeelC1.ScaleDivisions = new decimal(new int[] { 100, 0, 0, 0 });
            wtbLockFeelC1.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelC1.ShowDivisionsText = false;
            wtbLockFeelC1.ShowSmallScale = false;
            wtbLockFeelC1.Size = new Size(140, 25);
            wtbLockFeelC1.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelC1.TabIndex = 171;
            wtbLockFeelC1.ThumbImage = Properties.Resources.thumb;
            wtbLockFeelC1.ThumbInnerColor = Color.Transparent;
            wtbLockFeelC1.ThumbOuterColor = Color.Transparent;
            wtbLockFeelC1.ThumbPenColor = Color.Transparent;
            wtbLockFeelC1.ThumbRoundRectSize = new Size(16, 16);
            wtbLockFeelC1.ThumbSize = new Size(16, 16);
            wtbLockFeelC1.TickAdd = 10f;
            wtbLockFeelC1.TickColor = Color.Black;
            wtbLockFeelC1.TickDivide = 10f;
            wtbLockFeelC1.TickStyle = TickStyle.None;
            wtbLockFeelC1.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // wtbLockFeelC
            // 
            wtbLockFeelC.BackColor = Color.White;
            wtbLockFeelC.BarInnerColor = Color.FromArgb(219, 228, 238);
            wtbLockFeelC.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            wtbLockFeelC.BarPenColorTop = Color.FromArgb(219, 228, 238);
            wtbLockFeelC.BorderRoundRectSize = new Size(8, 8);
            wtbLockFeelC.DrawSemitransparentThumb = false;
            wtbLockFeelC.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            wtbLockFeelC.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            wtbLockFeelC.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            wtbLockFeelC.Font = new Font("Microsoft Sans Serif", 4f);
            wtbLockFeelC.ForeColor = Color.Black;
            wtbLockFeelC.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelC.Location = new Point(80, 542);
            wtbLockFeelC.Margin = new Padding(0);
            wtbLockFeelC.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            wtbLockFeelC.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            wtbLockFeelC.Name = "wtbLockFeelC";
            wtbLockFeelC.Padding = 5;
            wtbLockFeelC.ScaleDivisions = new decimal(new int[] { 100, 0, 0, 0 });
            wtbLockFeelC.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelC.ShowDivisionsText = false;
            wtbLockFeelC.ShowSmallScale = false;
            wtbLockFeelC.Size = new Size(140, 25);
            wtbLockFeelC.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelC.TabIndex = 134;
            wtbLockFeelC.ThumbImage = Properties.Resources.thumb;
            wtbLockFeelC.ThumbInnerColor = Color.Transparent;
            wtbLockFeelC.ThumbOuterColor = Color.Transparent;
            wtbLockFeelC.ThumbPenColor = Color.Transparent;
            wtbLockFeelC.ThumbRoundRectSize = new Size(16, 16);
            wtbLockFeelC.ThumbSize = new Size(16, 16);
            wtbLockFeelC.TickAdd = 10f;
            wtbLockFeelC.TickColor = Color.Black;
            wtbLockFeelC.TickDivide = 10f;
            wtbLockFeelC.TickStyle = TickStyle.None;
            wtbLockFeelC.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // wtbStickPriorityC1
            // 
            wtbStickPriorityC1.BackColor = Color.White;
            wtbStickPriorityC1.BarInnerColor = Color.FromArgb(219, 228, 238);
            wtbStickPriorityC1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            wtbStickPriorityC1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            wtbStickPriorityC1.BorderRoundRectSize = new Size(8, 8);
            wtbStickPriorityC1.DrawSemitransparentThumb = false;
            wtbStickPriorityC1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            wtbStickPriorityC1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            wtbStickPriorityC1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            wtbStickPriorityC1.Font = new Font("Microsoft Sans Serif", 4f);
            wtbStickPriorityC1.ForeColor = Color.Black;
            wtbStickPriorityC1.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityC1.Location = new Point(81, 213);
            wtbStickPriorityC1.Margin = new Padding(0);
            wtbStickPriorityC1.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            wtbStickPriorityC1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            wtbStickPriorityC1.Name = "wtbStickPriorityC1";
            wtbStickPriorityC1.Padding = 5;
            wtbStickPriorityC1.ScaleDivisions = new decimal(new int[] { 200, 0, 0, 0 });
            wtbStickPriorityC1.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityC1.ShowDivisionsText = false;
            wtbStickPriorityC1.ShowSmallScale = false;
            wtbStickPriorityC1.Size = new Size(140, 25);
            wtbStickPriorityC1.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityC1.TabIndex = 170;
            wtbStickPriorityC1.ThumbImage = Properties.Resources.thumb;
            wtbStickPriorityC1.ThumbInnerColor = Color.Transparent;
            wtbStickPriorityC1.ThumbOuterColor = Color.Transparent;
            wtbStickPriorityC1.ThumbPenColor = Color.Transparent;
            wtbStickPriorityC1.ThumbRoundRectSize = new Size(16, 16);
            wtbStickPriorityC1.ThumbSize = new Size(16, 16);
            wtbStickPriorityC1.TickAdd = 10f;
            wtbStickPriorityC1.TickColor = Color.Black;
            wtbStickPriorityC1.TickDivide = 10f;
            wtbStickPriorityC1.TickStyle = TickStyle.None;
            wtbStickPriorityC1.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // wtbStickPriorityC
            // 
            wtbStickPriorityC.BackColor = Color.White;
            wtbStickPriorityC.BarInnerColor = Color.FromArgb(219, 228, 238);
            wtbStickPriorityC.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            wtbStickPriorityC.BarPenColorTop = Color.FromArgb(219, 228, 238);
            wtbStickPriorityC.BorderRoundRectSize = new Size(8, 8);
            wtbStickPriorityC.DrawSemitransparentThumb = false;
            wtbStickPriorityC.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            wtbStickPriorityC.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            wtbStickPriorityC.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            wtbStickPriorityC.Font = new Font("Microsoft Sans Serif", 4f);
            wtbStickPriorityC.ForeColor = Color.Black;
            wtbStickPriorityC.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityC.Location = new Point(79, 494);
            wtbStickPriorityC.Margin = new Padding(0);
            wtbStickPriorityC.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            wtbStickPriorityC.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            wtbStickPriorityC.Name = "wtbStickPriorityC";
            wtbStickPriorityC.Padding = 5;
            wtbStickPriorityC.ScaleDivisions = new decimal(new int[] { 200, 0, 0, 0 });
            wtbStickPriorityC.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityC.ShowDivisionsText = false;
            wtbStickPriorityC.ShowSmallScale = false;
            wtbStickPriorityC.Size = new Size(140, 25);
            wtbStickPriorityC.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityC.TabIndex = 133;
            wtbStickPriorityC.ThumbImage = Properties.Resources.thumb;
            wtbStickPriorityC.ThumbInnerColor = Color.Transparent;
            wtbStickPriorityC.ThumbOuterColor = Color.Transparent;
            wtbStickPriorityC.ThumbPenColor = Color.Transparent;
            wtbStickPriorityC.ThumbRoundRectSize = new Size(16, 16);
            wtbStickPriorityC.ThumbSize = new Size(16, 16);
            wtbStickPriorityC.TickAdd = 10f;
            wtbStickPriorityC.TickColor = Color.Black;
            wtbStickPriorityC.TickDivide = 10f;
            wtbStickPriorityC.TickStyle = TickStyle.None;
            wtbStickPriorityC.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // SliderGainC2
            // 
            SliderGainC2.BackColor = Color.White;
            SliderGainC2.BarInnerColor = Color.FromArgb(0, 64, 137);
            SliderGainC2.BarPenColorBottom = Color.FromArgb(0, 64, 137);
            SliderGainC2.BarPenColorTop = Color.FromArgb(0, 64, 137);
            SliderGainC2.BorderRoundRectSize = new Size(8, 8);
            SliderGainC2.DrawSemitransparentThumb = false;
            SliderGainC2.ElapsedInnerColor = Color.FromArgb(219, 228, 238);
            SliderGainC2.ElapsedPenColorBottom = Color.FromArgb(219, 228, 238);
            SliderGainC2.ElapsedPenColorTop = Color.FromArgb(219, 228, 238);
            SliderGainC2.Font = new Font("Microsoft Sans Serif", 4f);
            SliderGainC2.ForeColor = Color.Black;
            SliderGainC2.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainC2.Location = new Point(24, 290);
            SliderGainC2.Margin = new Padding(0);
            SliderGainC2.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            SliderGainC2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            SliderGainC2.Name = "SliderGainC2";
            SliderGainC2.Orientation = Orientation.Vertical;
            SliderGainC2.Padding = 5;
            SliderGainC2.ScaleDivisions = new decimal(new int[] { 100, 0, 0, 0 });
            SliderGainC2.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainC2.ShowDivisionsText = false;
            SliderGainC2.ShowSmallScale = false;
            SliderGainC2.Size = new Size(25, 230);
            SliderGainC2.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainC2.TabIndex = 114;
            SliderGainC2.ThumbImage = Properties.Resources.thumb;
            SliderGainC2.ThumbInnerColor = Color.Transparent;
            SliderGainC2.ThumbOuterColor = Color.Transparent;
            SliderGainC2.ThumbPenColor = Color.Transparent;
            SliderGainC2.ThumbRoundRectSize = new Size(16, 16);
            SliderGainC2.ThumbSize = new Size(16, 16);
            SliderGainC2.TickAdd = 10f;
            SliderGainC2.TickColor = Color.Black;
            SliderGainC2.TickDivide = 10f;
            SliderGainC2.TickStyle = TickStyle.None;
            SliderGainC2.Value = new decimal(new int[] { 26, 0, 0, 0 });
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.BackColor = Color.Transparent;
            label43.Font = new Font("Roboto", 8f);
            label43.ImeMode = ImeMode.NoControl;
            label43.Location = new Point(222, 265);
            label43.Name = "label43";
            label43.Size = new Size(42, 17);
            label43.TabIndex = 168;
            label43.Text = "100%";
            // 
            // SliderGainC1
            // 
            SliderGainC1.BackColor = Color.White;
            SliderGainC1.BarInnerColor = Color.FromArgb(219, 228, 238);
            SliderGainC1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            SliderGainC1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            SliderGainC1.BorderRoundRectSize = new Size(8, 8);
            SliderGainC1.DrawSemitransparentThumb = false;
            SliderGainC1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            SliderGainC1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            SliderGainC1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            SliderGainC1.Font = new Font("Microsoft Sans Serif", 4f);
            SliderGainC1.ForeColor = Color.Black;
            SliderGainC1.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainC1.Location = new Point(24, 42);
            SliderGainC1.Margin = new Padding(0);
            SliderGainC1.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            SliderGainC1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            SliderGainC1.Name = "SliderGainC1";
            SliderGainC1.Orientation = Orientation.Vertical;
            SliderGainC1.Padding = 5;
            SliderGainC1.ScaleDivisions = new decimal(new int[] { 100, 0, 0, 0 });
            SliderGainC1.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainC1.ShowDivisionsText = false;
            SliderGainC1.ShowSmallScale = false;
            SliderGainC1.Size = new Size(25, 230);
            SliderGainC1.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainC1.TabIndex = 113;
            SliderGainC1.ThumbImage = Properties.Resources.thumb;
            SliderGainC1.ThumbInnerColor = Color.Transparent;
            SliderGainC1.ThumbOuterColor = Color.Transparent;
            SliderGainC1.ThumbPenColor = Color.Transparent;
            SliderGainC1.ThumbRoundRectSize = new Size(16, 16);
            SliderGainC1.ThumbSize = new Size(16, 16);
            SliderGainC1.TickAdd = 10f;
            SliderGainC1.TickColor = Color.Black;
            SliderGainC1.TickDivide = 10f;
            SliderGainC1.TickStyle = TickStyle.None;
            SliderGainC1.Value = new decimal(new int[] { 26, 0, 0, 0 });
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.BackColor = Color.Transparent;
            label44.Font = new Font("Roboto", 8f);
            label44.ImeMode = ImeMode.NoControl;
            label44.Location = new Point(55, 265);
            label44.Name = "label44";
            label44.Size = new Size(26, 17);
            label44.TabIndex = 167;
            label44.Text = "0%";
            // 
            // lblStickPriorityC1
            // 
            lblStickPriorityC1.AutoSize = true;
            lblStickPriorityC1.BackColor = Color.Transparent;
            lblStickPriorityC1.Font = new Font("Roboto", 8f);
            lblStickPriorityC1.ImeMode = ImeMode.NoControl;
            lblStickPriorityC1.Location = new Point(56, 197);
            lblStickPriorityC1.Name = "lblStickPriorityC1";
            lblStickPriorityC1.Size = new Size(95, 17);
            lblStickPriorityC1.TabIndex = 166;
            lblStickPriorityC1.Text = "Stick Priority:  ";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.BackColor = Color.Transparent;
            label46.Font = new Font("Roboto", 8f);
            label46.ImeMode = ImeMode.NoControl;
            label46.Location = new Point(222, 216);
            label46.Name = "label46";
            label46.Size = new Size(42, 17);
            label46.TabIndex = 165;
            label46.Text = "200%";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.BackColor = Color.Transparent;
            label47.Font = new Font("Roboto", 8f);
            label47.ImeMode = ImeMode.NoControl;
            label47.Location = new Point(55, 216);
            label47.Name = "label47";
            label47.Size = new Size(26, 17);
            label47.TabIndex = 164;
            label47.Text = "0%";
            // 
            // rb_AttAssistC2
            // 
            ((RadioButton)rb_AttAssistC2).AutoCheck = false;
            rb_AttAssistC2.AutoSize = true;
            rb_AttAssistC2.BackColor = Color.Transparent;
            rb_AttAssistC2.Font = new Font("Roboto", 8f);
            rb_AttAssistC2.ImeMode = ImeMode.NoControl;
            rb_AttAssistC2.Location = new Point(79, 301);
            rb_AttAssistC2.Name = "rb_AttAssistC2";
            rb_AttAssistC2.Size = new Size(120, 21);
            rb_AttAssistC2.TabIndex = 107;
            rb_AttAssistC2.TabStop = true;
            rb_AttAssistC2.Text = "Attitude Assist";
            rb_AttAssistC2.UseVisualStyleBackColor = false;
            // 
            // rb_AttAssistC1
            // 
            ((RadioButton)rb_AttAssistC1).AutoCheck = false;
            rb_AttAssistC1.AutoSize = true;
            rb_AttAssistC1.BackColor = Color.Transparent;
            rb_AttAssistC1.Font = new Font("Roboto", 8f);
            rb_AttAssistC1.ImeMode = ImeMode.NoControl;
            rb_AttAssistC1.Location = new Point(79, 16);
            rb_AttAssistC1.Name = "rb_AttAssistC1";
            rb_AttAssistC1.Size = new Size(120, 21);
            rb_AttAssistC1.TabIndex = 106;
            rb_AttAssistC1.TabStop = true;
            rb_AttAssistC1.Text = "Attitude Assist";
            rb_AttAssistC1.UseVisualStyleBackColor = false;
            // 
            // panel1
            // 
            panel1.BackColor = Color.Transparent;
            panel1.Controls.Add(label50);
            panel1.Controls.Add(rbGyroCharC2_4);
            panel1.Controls.Add(label51);
            panel1.Controls.Add(rbGyroCharC2_3);
            panel1.Controls.Add(rbGyroCharC2_2);
            panel1.Controls.Add(rbGyroCharC2_1);
            panel1.Controls.Add(label23);
            panel1.Location = new Point(79, 389);
            panel1.Name = "panel1";
            panel1.Size = new Size(137, 65);
            panel1.TabIndex = 104;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new Font("Roboto", 8f);
            label50.ImeMode = ImeMode.NoControl;
            label50.Location = new Point(95, 43);
            label50.Name = "label50";
            label50.Size = new Size(38, 17);
            label50.TabIndex = 17;
            label50.Text = "Ultra";
            label50.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbGyroCharC2_4
            // 
            rbGyroCharC2_4.AutoSize = true;
            rbGyroCharC2_4.ImeMode = ImeMode.NoControl;
            rbGyroCharC2_4.Location = new Point(109, 24);
            rbGyroCharC2_4.Name = "rbGyroCharC2_4";
            rbGyroCharC2_4.Size = new Size(17, 16);
            rbGyroCharC2_4.TabIndex = 4;
            rbGyroCharC2_4.TabStop = true;
            rbGyroCharC2_4.UseVisualStyleBackColor = true;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new Font("Roboto", 8f);
            label51.ImeMode = ImeMode.NoControl;
            label51.Location = new Point(16, 43);
            label51.Name = "label51";
            label51.Size = new Size(37, 17);
            label51.TabIndex = 16;
            label51.Text = "Soft ";
            label51.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbGyroCharC2_3
            // 
            rbGyroCharC2_3.AutoSize = true;
            rbGyroCharC2_3.ImeMode = ImeMode.NoControl;
            rbGyroCharC2_3.Location = new Point(81, 24);
            rbGyroCharC2_3.Name = "rbGyroCharC2_3";
            rbGyroCharC2_3.Size = new Size(17, 16);
            rbGyroCharC2_3.TabIndex = 3;
            rbGyroCharC2_3.TabStop = true;
            rbGyroCharC2_3.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharC2_2
            // 
            rbGyroCharC2_2.AutoSize = true;
            rbGyroCharC2_2.ImeMode = ImeMode.NoControl;
            rbGyroCharC2_2.Location = new Point(52, 24);
            rbGyroCharC2_2.Name = "rbGyroCharC2_2";
            rbGyroCharC2_2.Size = new Size(17, 16);
            rbGyroCharC2_2.TabIndex = 2;
            rbGyroCharC2_2.TabStop = true;
            rbGyroCharC2_2.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharC2_1
            // 
            rbGyroCharC2_1.AutoSize = true;
            rbGyroCharC2_1.ImeMode = ImeMode.NoControl;
            rbGyroCharC2_1.Location = new Point(23, 24);
            rbGyroCharC2_1.Name = "rbGyroCharC2_1";
            rbGyroCharC2_1.Size = new Size(17, 16);
            rbGyroCharC2_1.TabIndex = 1;
            rbGyroCharC2_1.TabStop = true;
            rbGyroCharC2_1.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("Roboto", 8f);
            label23.ImeMode = ImeMode.NoControl;
            label23.Location = new Point(6, 5);
            label23.Name = "label23";
            label23.Size = new Size(128, 17);
            label23.TabIndex = 0;
            label23.Text = "Gyro Characteristic";
            // 
            // lblLockFeelC
            // 
            lblLockFeelC.AutoSize = true;
            lblLockFeelC.BackColor = Color.Transparent;
            lblLockFeelC.Font = new Font("Roboto", 8f);
            lblLockFeelC.ImeMode = ImeMode.NoControl;
            lblLockFeelC.Location = new Point(55, 525);
            lblLockFeelC.Name = "lblLockFeelC";
            lblLockFeelC.Size = new Size(72, 17);
            lblLockFeelC.TabIndex = 103;
            lblLockFeelC.Text = "Lock Feel: ";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.BackColor = Color.Transparent;
            label28.Font = new Font("Roboto", 8f);
            label28.ImeMode = ImeMode.NoControl;
            label28.Location = new Point(222, 547);
            label28.Name = "label28";
            label28.Size = new Size(42, 17);
            label28.TabIndex = 102;
            label28.Text = "100%";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.BackColor = Color.Transparent;
            label29.Font = new Font("Roboto", 8f);
            label29.ImeMode = ImeMode.NoControl;
            label29.Location = new Point(53, 546);
            label29.Name = "label29";
            label29.Size = new Size(26, 17);
            label29.TabIndex = 101;
            label29.Text = "0%";
            // 
            // lblStickPriorityC
            // 
            lblStickPriorityC.AutoSize = true;
            lblStickPriorityC.BackColor = Color.Transparent;
            lblStickPriorityC.Font = new Font("Roboto", 8f);
            lblStickPriorityC.ImeMode = ImeMode.NoControl;
            lblStickPriorityC.Location = new Point(54, 478);
            lblStickPriorityC.Name = "lblStickPriorityC";
            lblStickPriorityC.Size = new Size(92, 17);
            lblStickPriorityC.TabIndex = 99;
            lblStickPriorityC.Text = "Stick Priority: ";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.BackColor = Color.Transparent;
            label31.Font = new Font("Roboto", 8f);
            label31.ImeMode = ImeMode.NoControl;
            label31.Location = new Point(222, 497);
            label31.Name = "label31";
            label31.Size = new Size(42, 17);
            label31.TabIndex = 98;
            label31.Text = "200%";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.BackColor = Color.Transparent;
            label32.Font = new Font("Roboto", 8f);
            label32.ImeMode = ImeMode.NoControl;
            label32.Location = new Point(53, 498);
            label32.Name = "label32";
            label32.Size = new Size(26, 17);
            label32.TabIndex = 97;
            label32.Text = "0%";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.BackColor = Color.Transparent;
            label33.Font = new Font("Roboto", 9f);
            label33.ImeMode = ImeMode.NoControl;
            label33.Location = new Point(21, 272);
            label33.Name = "label33";
            label33.Size = new Size(27, 18);
            label33.TabIndex = 95;
            label33.Text = "0%";
            // 
            // panel2
            // 
            panel2.BackColor = Color.Transparent;
            panel2.Controls.Add(label45);
            panel2.Controls.Add(rbGyroCharC1_4);
            panel2.Controls.Add(label49);
            panel2.Controls.Add(rbGyroCharC1_3);
            panel2.Controls.Add(rbGyroCharC1_2);
            panel2.Controls.Add(rbGyroCharC1_1);
            panel2.Controls.Add(label35);
            panel2.Location = new Point(79, 103);
            panel2.Name = "panel2";
            panel2.Size = new Size(137, 65);
            panel2.TabIndex = 94;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new Font("Roboto", 8f);
            label45.ImeMode = ImeMode.NoControl;
            label45.Location = new Point(95, 43);
            label45.Name = "label45";
            label45.Size = new Size(38, 17);
            label45.TabIndex = 15;
            label45.Text = "Ultra";
            label45.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbGyroCharC1_4
            // 
            rbGyroCharC1_4.AutoSize = true;
            rbGyroCharC1_4.ImeMode = ImeMode.NoControl;
            rbGyroCharC1_4.Location = new Point(109, 24);
            rbGyroCharC1_4.Name = "rbGyroCharC1_4";
            rbGyroCharC1_4.Size = new Size(17, 16);
            rbGyroCharC1_4.TabIndex = 4;
            rbGyroCharC1_4.TabStop = true;
            rbGyroCharC1_4.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new Font("Roboto", 8f);
            label49.ImeMode = ImeMode.NoControl;
            label49.Location = new Point(16, 43);
            label49.Name = "label49";
            label49.Size = new Size(37, 17);
            label49.TabIndex = 14;
            label49.Text = "Soft ";
            label49.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbGyroCharC1_3
            // 
            rbGyroCharC1_3.AutoSize = true;
            rbGyroCharC1_3.ImeMode = ImeMode.NoControl;
            rbGyroCharC1_3.Location = new Point(81, 24);
            rbGyroCharC1_3.Name = "rbGyroCharC1_3";
            rbGyroCharC1_3.Size = new Size(17, 16);
            rbGyroCharC1_3.TabIndex = 3;
            rbGyroCharC1_3.TabStop = true;
            rbGyroCharC1_3.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharC1_2
            // 
            rbGyroCharC1_2.AutoSize = true;
            rbGyroCharC1_2.ImeMode = ImeMode.NoControl;
            rbGyroCharC1_2.Location = new Point(52, 24);
            rbGyroCharC1_2.Name = "rbGyroCharC1_2";
            rbGyroCharC1_2.Size = new Size(17, 16);
            rbGyroCharC1_2.TabIndex = 2;
            rbGyroCharC1_2.TabStop = true;
            rbGyroCharC1_2.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharC1_1
            // 
            rbGyroCharC1_1.AutoSize = true;
            rbGyroCharC1_1.ImeMode = ImeMode.NoControl;
            rbGyroCharC1_1.Location = new Point(23, 24);
            rbGyroCharC1_1.Name = "rbGyroCharC1_1";
            rbGyroCharC1_1.Size = new Size(17, 16);
            rbGyroCharC1_1.TabIndex = 1;
            rbGyroCharC1_1.TabStop = true;
            rbGyroCharC1_1.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Roboto", 8f);
            label35.ImeMode = ImeMode.NoControl;
            label35.Location = new Point(6, 5);
            label35.Name = "label35";
            label35.Size = new Size(128, 17);
            label35.TabIndex = 0;
            label35.Text = "Gyro Characteristic";
            // 
            // ValueC2
            // 
            ValueC2.AutoSize = true;
            ValueC2.BackColor = Color.Transparent;
            ValueC2.Font = new Font("Roboto", 9f);
            ValueC2.ImeMode = ImeMode.NoControl;
            ValueC2.Location = new Point(4, 529);
            ValueC2.Name = "ValueC2";
            ValueC2.Size = new Size(43, 18);
            ValueC2.TabIndex = 80;
            ValueC2.Text = "100%";
            // 
            // ValueC1
            // 
            ValueC1.AutoSize = true;
            ValueC1.BackColor = Color.Transparent;
            ValueC1.Font = new Font("Roboto", 9f);
            ValueC1.ImeMode = ImeMode.NoControl;
            ValueC1.Location = new Point(4, 19);
            ValueC1.Name = "ValueC1";
            ValueC1.Size = new Size(43, 18);
            ValueC1.TabIndex = 78;
            ValueC1.Text = "100%";
            // 
            // PanelB
            // 
            PanelB.BorderColor = Color.Transparent;
            PanelB.BorderWidth = 0;
            PanelB.Controls.Add(panel11);
            PanelB.Controls.Add(panel8);
            PanelB.Controls.Add(pictureBox5);
            PanelB.Controls.Add(pictureBox2);
            PanelB.Controls.Add(wtbLockFeelB1);
            PanelB.Controls.Add(wtbLockFeelB);
            PanelB.Controls.Add(wtbStickPriorityB1);
            PanelB.Controls.Add(wtbStickPriorityB);
            PanelB.Controls.Add(lblLockFeelB1);
            PanelB.Controls.Add(label36);
            PanelB.Controls.Add(SliderGainB2);
            PanelB.Controls.Add(label37);
            PanelB.Controls.Add(lblStickPriorityB1);
            PanelB.Controls.Add(label39);
            PanelB.Controls.Add(SliderGainB1);
            PanelB.Controls.Add(label40);
            PanelB.Controls.Add(rb_AttAssistB2);
            PanelB.Controls.Add(rb_AttAssistB1);
            PanelB.Controls.Add(panel5);
            PanelB.Controls.Add(lblLockFeelB);
            PanelB.Controls.Add(label18);
            PanelB.Controls.Add(label19);
            PanelB.Controls.Add(lblStickPriorityB);
            PanelB.Controls.Add(label21);
            PanelB.Controls.Add(label22);
            PanelB.Controls.Add(label24);
            PanelB.Controls.Add(panel6);
            PanelB.Controls.Add(ValueB2);
            PanelB.Controls.Add(ValueB1);
            PanelB.GradientEndColor = Color.FromArgb(251, 252, 254);
            PanelB.GradientStartColor = Color.FromArgb(251, 252, 254);
            PanelB.Image = null;
            PanelB.ImageLocation = new Point(4, 4);
            PanelB.Location = new Point(314, 148);
            PanelB.Name = "PanelB";
            PanelB.RoundCornerRadius = 15;
            PanelB.ShadowOffSet = 0;
            PanelB.Size = new Size(270, 575);
            PanelB.TabIndex = 128;
            // 
            // panel11
            // 
            panel11.BackColor = Color.Transparent;
            panel11.Controls.Add(label70);
            panel11.Controls.Add(label71);
            panel11.Controls.Add(label72);
            panel11.Controls.Add(rbAirspeedB2_5);
            panel11.Controls.Add(label73);
            panel11.Controls.Add(label74);
            panel11.Controls.Add(rbAirspeedB2_4);
            panel11.Controls.Add(rbAirspeedB2_3);
            panel11.Controls.Add(rbAirspeedB2_2);
            panel11.Controls.Add(rbAirspeedB2_1);
            panel11.Controls.Add(label75);
            panel11.Location = new Point(79, 326);
            panel11.Name = "panel11";
            panel11.Size = new Size(137, 57);
            panel11.TabIndex = 96;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Font = new Font("Roboto", 8f);
            label70.ImeMode = ImeMode.NoControl;
            label70.Location = new Point(42, 38);
            label70.Name = "label70";
            label70.Size = new Size(16, 17);
            label70.TabIndex = 11;
            label70.Text = "2";
            label70.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Font = new Font("Roboto", 8f);
            label71.ImeMode = ImeMode.NoControl;
            label71.Location = new Point(64, 38);
            label71.Name = "label71";
            label71.Size = new Size(16, 17);
            label71.TabIndex = 10;
            label71.Text = "3";
            label71.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Font = new Font("Roboto", 8f);
            label72.ImeMode = ImeMode.NoControl;
            label72.Location = new Point(86, 38);
            label72.Name = "label72";
            label72.Size = new Size(16, 17);
            label72.TabIndex = 9;
            label72.Text = "4";
            label72.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbAirspeedB2_5
            // 
            rbAirspeedB2_5.AutoSize = true;
            rbAirspeedB2_5.ImeMode = ImeMode.NoControl;
            rbAirspeedB2_5.Location = new Point(106, 22);
            rbAirspeedB2_5.Name = "rbAirspeedB2_5";
            rbAirspeedB2_5.Size = new Size(17, 16);
            rbAirspeedB2_5.TabIndex = 8;
            rbAirspeedB2_5.TabStop = true;
            rbAirspeedB2_5.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Font = new Font("Roboto", 8f);
            label73.ImeMode = ImeMode.NoControl;
            label73.Location = new Point(106, 38);
            label73.Name = "label73";
            label73.Size = new Size(16, 17);
            label73.TabIndex = 7;
            label73.Text = "5";
            label73.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Font = new Font("Roboto", 8f);
            label74.ImeMode = ImeMode.NoControl;
            label74.Location = new Point(24, 38);
            label74.Name = "label74";
            label74.Size = new Size(16, 17);
            label74.TabIndex = 6;
            label74.Text = "1";
            label74.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbAirspeedB2_4
            // 
            rbAirspeedB2_4.AutoSize = true;
            rbAirspeedB2_4.ImeMode = ImeMode.NoControl;
            rbAirspeedB2_4.Location = new Point(85, 22);
            rbAirspeedB2_4.Name = "rbAirspeedB2_4";
            rbAirspeedB2_4.Size = new Size(17, 16);
            rbAirspeedB2_4.TabIndex = 4;
            rbAirspeedB2_4.TabStop = true;
            rbAirspeedB2_4.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedB2_3
            // 
            rbAirspeedB2_3.AutoSize = true;
            rbAirspeedB2_3.ImeMode = ImeMode.NoControl;
            rbAirspeedB2_3.Location = new Point(64, 22);
            rbAirspeedB2_3.Name = "rbAirspeedB2_3";
            rbAirspeedB2_3.Size = new Size(17, 16);
            rbAirspeedB2_3.TabIndex = 3;
            rbAirspeedB2_3.TabStop = true;
            rbAirspeedB2_3.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedB2_2
            // 
            rbAirspeedB2_2.AutoSize = true;
            rbAirspeedB2_2.ImeMode = ImeMode.NoControl;
            rbAirspeedB2_2.Location = new Point(43, 22);
            rbAirspeedB2_2.Name = "rbAirspeedB2_2";
            rbAirspeedB2_2.Size = new Size(17, 16);
            rbAirspeedB2_2.TabIndex = 2;
            rbAirspeedB2_2.TabStop = true;
            rbAirspeedB2_2.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedB2_1
            // 
            rbAirspeedB2_1.AutoSize = true;
            rbAirspeedB2_1.ImeMode = ImeMode.NoControl;
            rbAirspeedB2_1.Location = new Point(22, 22);
            rbAirspeedB2_1.Name = "rbAirspeedB2_1";
            rbAirspeedB2_1.Size = new Size(17, 16);
            rbAirspeedB2_1.TabIndex = 1;
            rbAirspeedB2_1.TabStop = true;
            rbAirspeedB2_1.UseVisualStyleBackColor = true;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Font = new Font("Roboto", 8f);
            label75.ImeMode = ImeMode.NoControl;
            label75.Location = new Point(6, 5);
            label75.Name = "label75";
            label75.Size = new Size(103, 17);
            label75.TabIndex = 0;
            label75.Text = "Airspeed factor";
            // 
            // panel8
            // 
            panel8.BackColor = Color.Transparent;
            panel8.Controls.Add(label52);
            panel8.Controls.Add(label53);
            panel8.Controls.Add(label54);
            panel8.Controls.Add(rbAirspeedB1_5);
            panel8.Controls.Add(label55);
            panel8.Controls.Add(label56);
            panel8.Controls.Add(rbAirspeedB1_4);
            panel8.Controls.Add(rbAirspeedB1_3);
            panel8.Controls.Add(rbAirspeedB1_2);
            panel8.Controls.Add(rbAirspeedB1_1);
            panel8.Controls.Add(label57);
            panel8.Location = new Point(79, 39);
            panel8.Name = "panel8";
            panel8.Size = new Size(137, 57);
            panel8.TabIndex = 96;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new Font("Roboto", 8f);
            label52.ImeMode = ImeMode.NoControl;
            label52.Location = new Point(42, 38);
            label52.Name = "label52";
            label52.Size = new Size(16, 17);
            label52.TabIndex = 11;
            label52.Text = "2";
            label52.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new Font("Roboto", 8f);
            label53.ImeMode = ImeMode.NoControl;
            label53.Location = new Point(64, 38);
            label53.Name = "label53";
            label53.Size = new Size(16, 17);
            label53.TabIndex = 10;
            label53.Text = "3";
            label53.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Font = new Font("Roboto", 8f);
            label54.ImeMode = ImeMode.NoControl;
            label54.Location = new Point(86, 38);
            label54.Name = "label54";
            label54.Size = new Size(16, 17);
            label54.TabIndex = 9;
            label54.Text = "4";
            label54.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbAirspeedB1_5
            // 
            rbAirspeedB1_5.AutoSize = true;
            rbAirspeedB1_5.ImeMode = ImeMode.NoControl;
            rbAirspeedB1_5.Location = new Point(106, 22);
            rbAirspeedB1_5.Name = "rbAirspeedB1_5";
            rbAirspeedB1_5.Size = new Size(17, 16);
            rbAirspeedB1_5.TabIndex = 8;
            rbAirspeedB1_5.TabStop = true;
            rbAirspeedB1_5.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Font = new Font("Roboto", 8f);
            label55.ImeMode = ImeMode.NoControl;
            label55.Location = new Point(106, 38);
            label55.Name = "label55";
            label55.Size = new Size(16, 17);
            label55.TabIndex = 7;
            label55.Text = "5";
            label55.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new Font("Roboto", 8f);
            label56.ImeMode = ImeMode.NoControl;
            label56.Location = new Point(24, 38);
            label56.Name = "label56";
            label56.Size = new Size(16, 17);
            label56.TabIndex = 6;
            label56.Text = "1";
            label56.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbAirspeedB1_4
            // 
            rbAirspeedB1_4.AutoSize = true;
            rbAirspeedB1_4.ImeMode = ImeMode.NoControl;
            rbAirspeedB1_4.Location = new Point(85, 22);
            rbAirspeedB1_4.Name = "rbAirspeedB1_4";
            rbAirspeedB1_4.Size = new Size(17, 16);
            rbAirspeedB1_4.TabIndex = 4;
            rbAirspeedB1_4.TabStop = true;
            rbAirspeedB1_4.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedB1_3
            // 
            rbAirspeedB1_3.AutoSize = true;
            rbAirspeedB1_3.ImeMode = ImeMode.NoControl;
            rbAirspeedB1_3.Location = new Point(64, 22);
            rbAirspeedB1_3.Name = "rbAirspeedB1_3";
            rbAirspeedB1_3.Size = new Size(17, 16);
            rbAirspeedB1_3.TabIndex = 3;
            rbAirspeedB1_3.TabStop = true;
            rbAirspeedB1_3.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedB1_2
            // 
            rbAirspeedB1_2.AutoSize = true;
            rbAirspeedB1_2.ImeMode = ImeMode.NoControl;
            rbAirspeedB1_2.Location = new Point(43, 22);
            rbAirspeedB1_2.Name = "rbAirspeedB1_2";
            rbAirspeedB1_2.Size = new Size(17, 16);
            rbAirspeedB1_2.TabIndex = 2;
            rbAirspeedB1_2.TabStop = true;
            rbAirspeedB1_2.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedB1_1
            // 
            rbAirspeedB1_1.AutoSize = true;
            rbAirspeedB1_1.ImeMode = ImeMode.NoControl;
            rbAirspeedB1_1.Location = new Point(22, 22);
            rbAirspeedB1_1.Name = "rbAirspeedB1_1";
            rbAirspeedB1_1.Size = new Size(17, 16);
            rbAirspeedB1_1.TabIndex = 1;
            rbAirspeedB1_1.TabStop = true;
            rbAirspeedB1_1.UseVisualStyleBackColor = true;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Font = new Font("Roboto", 8f);
            label57.ImeMode = ImeMode.NoControl;
            label57.Location = new Point(6, 5);
            label57.Name = "label57";
            label57.Size = new Size(103, 17);
            label57.TabIndex = 0;
            label57.Text = "Airspeed factor";
            // 
            // pictureBox5
            // 
            pictureBox5.BackColor = Color.Transparent;
            pictureBox5.Image = Properties.Resources.rangeb;
            pictureBox5.Location = new Point(6, 363);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new Size(22, 81);
            pictureBox5.TabIndex = 182;
            pictureBox5.TabStop = false;
            // 
            // pictureBox2
            // 
            pictureBox2.BackColor = Color.Transparent;
            pictureBox2.Image = (Image)resources.GetObject("pictureBox2.Image");
            pictureBox2.Location = new Point(6, 117);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(22, 81);
            pictureBox2.TabIndex = 181;
            pictureBox2.TabStop = false;
            // 
            // wtbLockFeelB1
            // 
            wtbLockFeelB1.BackColor = Color.White;
            wtbLockFeelB1.BarInnerColor = Color.FromArgb(219, 228, 238);
            wtbLockFeelB1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            wtbLockFeelB1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            wtbLockFeelB1.BorderRoundRectSize = new Size(8, 8);
            wtbLockFeelB1.DrawSemitransparentThumb = false;
            wtbLockFeelB1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            wtbLockFeelB1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            wtbLockFeelB1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            wtbLockFeelB1.Font = new Font("Microsoft Sans Serif", 4f);
            wtbLockFeelB1.ForeColor = Color.Black;
            wtbLockFeelB1.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelB1.Location = new Point(81, 261);
            wtbLockFeelB1.Margin = new Padding(0);
            wtbLockFeelB1.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            wtbLockFeelB1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            wtbLockFeelB1.Name = "wtbLockFeelB1";
            wtbLockFeelB1.Padding = 5;
            wtbLockFeelB1.ScaleDivisions = new decimal(new int[] { 100, 0, 0, 0 });
            wtbLockFeelB1.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelB1.ShowDivisionsText = false;
            wtbLockFeelB1.ShowSmallScale = false;
            wtbLockFeelB1.Size = new Size(140, 25);
            wtbLockFeelB1.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelB1.TabIndex = 162;
            wtbLockFeelB1.ThumbImage = Properties.Resources.thumb;
            wtbLockFeelB1.ThumbInnerColor = Color.Transparent;
            wtbLockFeelB1.ThumbOuterColor = Color.Transparent;
            wtbLockFeelB1.ThumbPenColor = Color.Transparent;
            wtbLockFeelB1.ThumbRoundRectSize = new Size(16, 16);
            wtbLockFeelB1.ThumbSize = new Size(16, 16);
            wtbLockFeelB1.TickAdd = 10f;
            wtbLockFeelB1.TickColor = Color.Black;
            wtbLockFeelB1.TickDivide = 10f;
            wtbLockFeelB1.TickStyle = TickStyle.None;
            wtbLockFeelB1.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // wtbLockFeelB
            // 
            wtbLockFeelB.BackColor = Color.White;
            wtbLockFeelB.BarInnerColor = Color.FromArgb(219, 228, 238);
            wtbLockFeelB.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            wtbLockFeelB.BarPenColorTop = Color.FromArgb(219, 228, 238);
            wtbLockFeelB.BorderRoundRectSize = new Size(8, 8);
            wtbLockFeelB.DrawSemitransparentThumb = false;
            wtbLockFeelB.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            wtbLockFeelB.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            wtbLockFeelB.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            wtbLockFeelB.Font = new Font("Microsoft Sans Serif", 4f);
            wtbLockFeelB.ForeColor = Color.Black;
            wtbLockFeelB.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelB.Location = new Point(80, 542);
            wtbLockFeelB.Margin = new Padding(0);
            wtbLockFeelB.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            wtbLockFeelB.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            wtbLockFeelB.Name = "wtbLockFeelB";
            wtbLockFeelB.Padding = 5;
            wtbLockFeelB.ScaleDivisions = new decimal(new int[] { 100, 0, 0, 0 });
            wtbLockFeelB.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelB.ShowDivisionsText = false;
            wtbLockFeelB.ShowSmallScale = false;
            wtbLockFeelB.Size = new Size(140, 25);
            wtbLockFeelB.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelB.TabIndex = 138;
            wtbLockFeelB.ThumbImage = Properties.Resources.thumb;
            wtbLockFeelB.ThumbInnerColor = Color.Transparent;
            wtbLockFeelB.ThumbOuterColor = Color.Transparent;
            wtbLockFeelB.ThumbPenColor = Color.Transparent;
            wtbLockFeelB.ThumbRoundRectSize = new Size(16, 16);
            wtbLockFeelB.ThumbSize = new Size(16, 16);
            wtbLockFeelB.TickAdd = 10f;
            wtbLockFeelB.TickColor = Color.Black;
            wtbLockFeelB.TickDivide = 10f;
            wtbLockFeelB.TickStyle = TickStyle.None;
            wtbLockFeelB.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // wtbStickPriorityB1
            // 
            wtbStickPriorityB1.BackColor = Color.White;
            wtbStickPriorityB1.BarInnerColor = Color.FromArgb(219, 228, 238);
            wtbStickPriorityB1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            wtbStickPriorityB1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            wtbStickPriorityB1.BorderRoundRectSize = new Size(8, 8);
            wtbStickPriorityB1.DrawSemitransparentThumb = false;
            wtbStickPriorityB1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            wtbStickPriorityB1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            wtbStickPriorityB1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            wtbStickPriorityB1.Font = new Font("Microsoft Sans Serif", 4f);
            wtbStickPriorityB1.ForeColor = Color.Black;
            wtbStickPriorityB1.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityB1.Location = new Point(81, 213);
            wtbStickPriorityB1.Margin = new Padding(0);
            wtbStickPriorityB1.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            wtbStickPriorityB1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            wtbStickPriorityB1.Name = "wtbStickPriorityB1";
            wtbStickPriorityB1.Padding = 5;
            wtbStickPriorityB1.ScaleDivisions = new decimal(new int[] { 200, 0, 0, 0 });
            wtbStickPriorityB1.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityB1.ShowDivisionsText = false;
            wtbStickPriorityB1.ShowSmallScale = false;
            wtbStickPriorityB1.Size = new Size(140, 25);
            wtbStickPriorityB1.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityB1.TabIndex = 161;
            wtbStickPriorityB1.ThumbImage = Properties.Resources.thumb;
            wtbStickPriorityB1.ThumbInnerColor = Color.Transparent;
            wtbStickPriorityB1.ThumbOuterColor = Color.Transparent;
            wtbStickPriorityB1.ThumbPenColor = Color.Transparent;
            wtbStickPriorityB1.ThumbRoundRectSize = new Size(16, 16);
            wtbStickPriorityB1.ThumbSize = new Size(16, 16);
            wtbStickPriorityB1.TickAdd = 10f;
            wtbStickPriorityB1.TickColor = Color.Black;
            wtbStickPriorityB1.TickDivide = 10f;
            wtbStickPriorityB1.TickStyle = TickStyle.None;
            wtbStickPriorityB1.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // wtbStickPriorityB
            // 
            wtbStickPriorityB.BackColor = Color.White;
            wtbStickPriorityB.BarInnerColor = Color.FromArgb(219, 228, 238);
            wtbStickPriorityB.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            wtbStickPriorityB.BarPenColorTop = Color.FromArgb(219, 228, 238);
            wtbStickPriorityB.BorderRoundRectSize = new Size(8, 8);
            wtbStickPriorityB.DrawSemitransparentThumb = false;
            wtbStickPriorityB.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            wtbStickPriorityB.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            wtbStickPriorityB.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            wtbStickPriorityB.Font = new Font("Microsoft Sans Serif", 4f);
            wtbStickPriorityB.ForeColor = Color.Black;
            wtbStickPriorityB.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityB.Location = new Point(79, 494);
            wtbStickPriorityB.Margin = new Padding(0);
            wtbStickPriorityB.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            wtbStickPriorityB.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            wtbStickPriorityB.Name = "wtbStickPriorityB";
            wtbStickPriorityB.Padding = 5;
            wtbStickPriorityB.ScaleDivisions = new decimal(new int[] { 200, 0, 0, 0 });
            wtbStickPriorityB.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityB.ShowDivisionsText = false;
            wtbStickPriorityB.ShowSmallScale = false;
            wtbStickPriorityB.Size = new Size(140, 25);
            wtbStickPriorityB.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityB.TabIndex = 137;
            wtbStickPriorityB.ThumbImage = Properties.Resources.thumb;
            wtbStickPriorityB.ThumbInnerColor = Color.Transparent;
            wtbStickPriorityB.ThumbOuterColor = Color.Transparent;
            wtbStickPriorityB.ThumbPenColor = Color.Transparent;
            wtbStickPriorityB.ThumbRoundRectSize = new Size(16, 16);
            wtbStickPriorityB.ThumbSize = new Size(16, 16);
            wtbStickPriorityB.TickAdd = 10f;
            wtbStickPriorityB.TickColor = Color.Black;
            wtbStickPriorityB.TickDivide = 10f;
            wtbStickPriorityB.TickStyle = TickStyle.None;
            wtbStickPriorityB.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // lblLockFeelB1
            // 
            lblLockFeelB1.AutoSize = true;
            lblLockFeelB1.BackColor = Color.Transparent;
            lblLockFeelB1.Font = new Font("Roboto", 8f);
            lblLockFeelB1.ImeMode = ImeMode.NoControl;
            lblLockFeelB1.Location = new Point(57, 244);
            lblLockFeelB1.Name = "lblLockFeelB1";
            lblLockFeelB1.Size = new Size(72, 17);
            lblLockFeelB1.TabIndex = 159;
            lblLockFeelB1.Text = "Lock Feel: ";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.BackColor = Color.Transparent;
            label36.Font = new Font("Roboto", 8f);
            label36.ImeMode = ImeMode.NoControl;
            label36.Location = new Point(222, 265);
            label36.Name = "label36";
            label36.Size = new Size(42, 17);
            label36.TabIndex = 158;
            label36.Text = "100%";
            // 
            // SliderGainB2
            // 
            SliderGainB2.BackColor = Color.White;
            SliderGainB2.BarInnerColor = Color.FromArgb(0, 64, 137);
            SliderGainB2.BarPenColorBottom = Color.FromArgb(0, 64, 137);
            SliderGainB2.BarPenColorTop = Color.FromArgb(0, 64, 137);
            SliderGainB2.BorderRoundRectSize = new Size(8, 8);
            SliderGainB2.DrawSemitransparentThumb = false;
            SliderGainB2.ElapsedInnerColor = Color.FromArgb(219, 228, 238);
            SliderGainB2.ElapsedPenColorBottom = Color.FromArgb(219, 228, 238);
            SliderGainB2.ElapsedPenColorTop = Color.FromArgb(219, 228, 238);
            SliderGainB2.Font = new Font("Microsoft Sans Serif", 4f);
            SliderGainB2.ForeColor = Color.Black;
            SliderGainB2.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainB2.Location = new Point(24, 290);
            SliderGainB2.Margin = new Padding(0);
            SliderGainB2.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            SliderGainB2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            SliderGainB2.Name = "SliderGainB2";
            SliderGainB2.Orientation = Orientation.Vertical;
            SliderGainB2.Padding = 5;
            SliderGainB2.ScaleDivisions = new decimal(new int[] { 100, 0, 0, 0 });
            SliderGainB2.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainB2.ShowDivisionsText = false;
            SliderGainB2.ShowSmallScale = false;
            SliderGainB2.Size = new Size(25, 230);
            SliderGainB2.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainB2.TabIndex = 136;
            SliderGainB2.ThumbImage = Properties.Resources.thumb;
            SliderGainB2.ThumbInnerColor = Color.Transparent;
            SliderGainB2.ThumbOuterColor = Color.Transparent;
            SliderGainB2.ThumbPenColor = Color.Transparent;
            SliderGainB2.ThumbRoundRectSize = new Size(16, 16);
            SliderGainB2.ThumbSize = new Size(16, 16);
            SliderGainB2.TickAdd = 10f;
            SliderGainB2.TickColor = Color.Black;
            SliderGainB2.TickDivide = 10f;
            SliderGainB2.TickStyle = TickStyle.None;
            SliderGainB2.Value = new decimal(new int[] { 26, 0, 0, 0 });
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.BackColor = Color.Transparent;
            label37.Font = new Font("Roboto", 8f);
            label37.ImeMode = ImeMode.NoControl;
            label37.Location = new Point(55, 265);
            label37.Name = "label37";
            label37.Size = new Size(26, 17);
            label37.TabIndex = 157;
            label37.Text = "0%";
            // 
            // lblStickPriorityB1
            // 
            lblStickPriorityB1.AutoSize = true;
            lblStickPriorityB1.BackColor = Color.Transparent;
            lblStickPriorityB1.Font = new Font("Roboto", 8f);
            lblStickPriorityB1.ImeMode = ImeMode.NoControl;
            lblStickPriorityB1.Location = new Point(56, 197);
            lblStickPriorityB1.Name = "lblStickPriorityB1";
            lblStickPriorityB1.Size = new Size(95, 17);
            lblStickPriorityB1.TabIndex = 156;
            lblStickPriorityB1.Text = "Stick Priority:  ";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.BackColor = Color.Transparent;
            label39.Font = new Font("Roboto", 8f);
            label39.ImeMode = ImeMode.NoControl;
            label39.Location = new Point(222, 216);
            label39.Name = "label39";
            label39.Size = new Size(42, 17);
            label39.TabIndex = 155;
            label39.Text = "200%";
            // 
            // SliderGainB1
            // 
            SliderGainB1.BackColor = Color.White;
            SliderGainB1.BarInnerColor = Color.FromArgb(219, 228, 238);
            SliderGainB1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            SliderGainB1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            SliderGainB1.BorderRoundRectSize = new Size(8, 8);
            SliderGainB1.DrawSemitransparentThumb = false;
            SliderGainB1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            SliderGainB1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            SliderGainB1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            SliderGainB1.Font = new Font("Microsoft Sans Serif", 4f);
            SliderGainB1.ForeColor = Color.Black;
            SliderGainB1.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainB1.Location = new Point(24, 42);
            SliderGainB1.Margin = new Padding(0);
            SliderGainB1.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            SliderGainB1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            SliderGainB1.Name = "SliderGainB1";
            SliderGainB1.Orientation = Orientation.Vertical;
            SliderGainB1.Padding = 5;
            SliderGainB1.ScaleDivisions = new decimal(new int[] { 100, 0, 0, 0 });
            SliderGainB1.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainB1.ShowDivisionsText = false;
            SliderGainB1.ShowSmallScale = false;
            SliderGainB1.Size = new Size(25, 230);
            SliderGainB1.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainB1.TabIndex = 135;
            SliderGainB1.ThumbImage = Properties.Resources.thumb;
            SliderGainB1.ThumbInnerColor = Color.Transparent;
            SliderGainB1.ThumbOuterColor = Color.Transparent;
            SliderGainB1.ThumbPenColor = Color.Transparent;
            SliderGainB1.ThumbRoundRectSize = new Size(16, 16);
            SliderGainB1.ThumbSize = new Size(16, 16);
            SliderGainB1.TickAdd = 10f;
            SliderGainB1.TickColor = Color.Black;
            SliderGainB1.TickDivide = 10f;
            SliderGainB1.TickStyle = TickStyle.None;
            SliderGainB1.Value = new decimal(new int[] { 26, 0, 0, 0 });
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.BackColor = Color.Transparent;
            label40.Font = new Font("Roboto", 8f);
            label40.ImeMode = ImeMode.NoControl;
            label40.Location = new Point(55, 216);
            label40.Name = "label40";
            label40.Size = new Size(26, 17);
            label40.TabIndex = 154;
            label40.Text = "0%";
            // 
            // rb_AttAssistB2
            // 
            ((RadioButton)rb_AttAssistB2).AutoCheck = false;
            rb_AttAssistB2.AutoSize = true;
            rb_AttAssistB2.BackColor = Color.Transparent;
            rb_AttAssistB2.Font = new Font("Roboto", 8f);
            rb_AttAssistB2.ImeMode = ImeMode.NoControl;
            rb_AttAssistB2.Location = new Point(79, 301);
            rb_AttAssistB2.Name = "rb_AttAssistB2";
            rb_AttAssistB2.Size = new Size(120, 21);
            rb_AttAssistB2.TabIndex = 107;
            rb_AttAssistB2.TabStop = true;
            rb_AttAssistB2.Text = "Attitude Assist";
            rb_AttAssistB2.UseVisualStyleBackColor = false;
            // 
            // rb_AttAssistB1
            // 
            ((RadioButton)rb_AttAssistB1).AutoCheck = false;
            rb_AttAssistB1.AutoSize = true;
            rb_AttAssistB1.BackColor = Color.Transparent;
            rb_AttAssistB1.Font = new Font("Roboto", 8f);
            rb_AttAssistB1.ImeMode = ImeMode.NoControl;
            rb_AttAssistB1.Location = new Point(79, 16);
            rb_AttAssistB1.Name = "rb_AttAssistB1";
            rb_AttAssistB1.Size = new Size(120, 21);
            rb_AttAssistB1.TabIndex = 106;
            rb_AttAssistB1.TabStop = true;
            rb_AttAssistB1.Text = "Attitude Assist";
            rb_AttAssistB1.UseVisualStyleBackColor = false;
            // 
            // panel5
            // 
            panel5.BackColor = Color.Transparent;
            panel5.Controls.Add(label34);
            panel5.Controls.Add(rbGyroCharB2_4);
            panel5.Controls.Add(label38);
            panel5.Controls.Add(rbGyroCharB2_3);
            panel5.Controls.Add(rbGyroCharB2_2);
            panel5.Controls.Add(rbGyroCharB2_1);
            panel5.Controls.Add(label16);
            panel5.Location = new Point(79, 389);
            panel5.Name = "panel5";
            panel5.Size = new Size(137, 65);
            panel5.TabIndex = 104;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Roboto", 8f);
            label34.ImeMode = ImeMode.NoControl;
            label34.Location = new Point(95, 43);
            label34.Name = "label34";
            label34.Size = new Size(38, 17);
            label34.TabIndex = 13;
            label34.Text = "Ultra";
            label34.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbGyroCharB2_4
            // 
            rbGyroCharB2_4.AutoSize = true;
            rbGyroCharB2_4.ImeMode = ImeMode.NoControl;
            rbGyroCharB2_4.Location = new Point(108, 24);
            rbGyroCharB2_4.Name = "rbGyroCharB2_4";
            rbGyroCharB2_4.Size = new Size(17, 16);
            rbGyroCharB2_4.TabIndex = 4;
            rbGyroCharB2_4.TabStop = true;
            rbGyroCharB2_4.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new Font("Roboto", 8f);
            label38.ImeMode = ImeMode.NoControl;
            label38.Location = new Point(16, 43);
            label38.Name = "label38";
            label38.Size = new Size(37, 17);
            label38.TabIndex = 12;
            label38.Text = "Soft ";
            label38.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbGyroCharB2_3
            // 
            rbGyroCharB2_3.AutoSize = true;
            rbGyroCharB2_3.ImeMode = ImeMode.NoControl;
            rbGyroCharB2_3.Location = new Point(80, 24);
            rbGyroCharB2_3.Name = "rbGyroCharB2_3";
            rbGyroCharB2_3.Size = new Size(17, 16);
            rbGyroCharB2_3.TabIndex = 3;
            rbGyroCharB2_3.TabStop = true;
            rbGyroCharB2_3.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharB2_2
            // 
            rbGyroCharB2_2.AutoSize = true;
            rbGyroCharB2_2.ImeMode = ImeMode.NoControl;
            rbGyroCharB2_2.Location = new Point(52, 24);
            rbGyroCharB2_2.Name = "rbGyroCharB2_2";
            rbGyroCharB2_2.Size = new Size(17, 16);
            rbGyroCharB2_2.TabIndex = 2;
            rbGyroCharB2_2.TabStop = true;
            rbGyroCharB2_2.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharB2_1
            // 
            rbGyroCharB2_1.AutoSize = true;
            rbGyroCharB2_1.ImeMode = ImeMode.NoControl;
            rbGyroCharB2_1.Location = new Point(23, 24);
            rbGyroCharB2_1.Name = "rbGyroCharB2_1";
            rbGyroCharB2_1.Size = new Size(17, 16);
            rbGyroCharB2_1.TabIndex = 1;
            rbGyroCharB2_1.TabStop = true;
            rbGyroCharB2_1.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Roboto", 8f);
            label16.ImeMode = ImeMode.NoControl;
            label16.Location = new Point(6, 5);
            label16.Name = "label16";
            label16.Size = new Size(128, 17);
            label16.TabIndex = 0;
            label16.Text = "Gyro Characteristic";
            // 
            // lblLockFeelB
            // 
            lblLockFeelB.AutoSize = true;
            lblLockFeelB.BackColor = Color.Transparent;
            lblLockFeelB.Font = new Font("Roboto", 8f);
            lblLockFeelB.ImeMode = ImeMode.NoControl;
            lblLockFeelB.Location = new Point(55, 525);
            lblLockFeelB.Name = "lblLockFeelB";
            lblLockFeelB.Size = new Size(72, 17);
            lblLockFeelB.TabIndex = 103;
            lblLockFeelB.Text = "Lock Feel: ";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.BackColor = Color.Transparent;
            label18.Font = new Font("Roboto", 8f);
            label18.ImeMode = ImeMode.NoControl;
            label18.Location = new Point(222, 547);
            label18.Name = "label18";
            label18.Size = new Size(42, 17);
            label18.TabIndex = 102;
            label18.Text = "100%";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = Color.Transparent;
            label19.Font = new Font("Roboto", 8f);
            label19.ImeMode = ImeMode.NoControl;
            label19.Location = new Point(53, 546);
            label19.Name = "label19";
            label19.Size = new Size(26, 17);
            label19.TabIndex = 101;
            label19.Text = "0%";
            // 
            // lblStickPriorityB
            // 
            lblStickPriorityB.AutoSize = true;
            lblStickPriorityB.BackColor = Color.Transparent;
            lblStickPriorityB.Font = new Font("Roboto", 8f);
            lblStickPriorityB.ImeMode = ImeMode.NoControl;
            lblStickPriorityB.Location = new Point(54, 478);
            lblStickPriorityB.Name = "lblStickPriorityB";
            lblStickPriorityB.Size = new Size(92, 17);
            lblStickPriorityB.TabIndex = 99;
            lblStickPriorityB.Text = "Stick Priority: ";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.BackColor = Color.Transparent;
            label21.Font = new Font("Roboto", 8f);
            label21.ImeMode = ImeMode.NoControl;
            label21.Location = new Point(222, 497);
            label21.Name = "label21";
            label21.Size = new Size(42, 17);
            label21.TabIndex = 98;
            label21.Text = "200%";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BackColor = Color.Transparent;
            label22.Font = new Font("Roboto", 8f);
            label22.ImeMode = ImeMode.NoControl;
            label22.Location = new Point(53, 498);
            label22.Name = "label22";
            label22.Size = new Size(26, 17);
            label22.TabIndex = 97;
            label22.Text = "0%";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.BackColor = Color.Transparent;
            label24.Font = new Font("Roboto", 9f);
            label24.ImeMode = ImeMode.NoControl;
            label24.Location = new Point(21, 272);
            label24.Name = "label24";
            label24.Size = new Size(27, 18);
            label24.TabIndex = 95;
            label24.Text = "0%";
            // 
            // panel6
            // 
            panel6.BackColor = Color.Transparent;
            panel6.Controls.Add(label20);
            panel6.Controls.Add(rbGyroCharB1_4);
            panel6.Controls.Add(label25);
            panel6.Controls.Add(rbGyroCharB1_3);
            panel6.Controls.Add(rbGyroCharB1_2);
            panel6.Controls.Add(rbGyroCharB1_1);
            panel6.Controls.Add(label26);
            panel6.Location = new Point(79, 103);
            panel6.Name = "panel6";
            panel6.Size = new Size(137, 65);
            panel6.TabIndex = 94;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Roboto", 8f);
            label20.ImeMode = ImeMode.NoControl;
            label20.Location = new Point(95, 43);
            label20.Name = "label20";
            label20.Size = new Size(38, 17);
            label20.TabIndex = 11;
            label20.Text = "Ultra";
            label20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbGyroCharB1_4
            // 
            rbGyroCharB1_4.AutoSize = true;
            rbGyroCharB1_4.ImeMode = ImeMode.NoControl;
            rbGyroCharB1_4.Location = new Point(108, 24);
            rbGyroCharB1_4.Name = "rbGyroCharB1_4";
            rbGyroCharB1_4.Size = new Size(17, 16);
            rbGyroCharB1_4.TabIndex = 4;
            rbGyroCharB1_4.TabStop = true;
            rbGyroCharB1_4.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Roboto", 8f);
            label25.ImeMode = ImeMode.NoControl;
            label25.Location = new Point(16, 43);
            label25.Name = "label25";
            label25.Size = new Size(37, 17);
            label25.TabIndex = 10;
            label25.Text = "Soft ";
            label25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbGyroCharB1_3
            // 
            rbGyroCharB1_3.AutoSize = true;
            rbGyroCharB1_3.ImeMode = ImeMode.NoControl;
            rbGyroCharB1_3.Location = new Point(80, 24);
            rbGyroCharB1_3.Name = "rbGyroCharB1_3";
            rbGyroCharB1_3.Size = new Size(17, 16);
            rbGyroCharB1_3.TabIndex = 3;
            rbGyroCharB1_3.TabStop = true;
            rbGyroCharB1_3.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharB1_2
            // 
            rbGyroCharB1_2.AutoSize = true;
            rbGyroCharB1_2.ImeMode = ImeMode.NoControl;
            rbGyroCharB1_2.Location = new Point(52, 24);
            rbGyroCharB1_2.Name = "rbGyroCharB1_2";
            rbGyroCharB1_2.Size = new Size(17, 16);
            rbGyroCharB1_2.TabIndex = 2;
            rbGyroCharB1_2.TabStop = true;
            rbGyroCharB1_2.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharB1_1
            // 
            rbGyroCharB1_1.AutoSize = true;
            rbGyroCharB1_1.ImeMode = ImeMode.NoControl;
            rbGyroCharB1_1.Location = new Point(23, 24);
            rbGyroCharB1_1.Name = "rbGyroCharB1_1";
            rbGyroCharB1_1.Size = new Size(17, 16);
            rbGyroCharB1_1.TabIndex = 1;
            rbGyroCharB1_1.TabStop = true;
            rbGyroCharB1_1.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Roboto", 8f);
            label26.ImeMode = ImeMode.NoControl;
            label26.Location = new Point(6, 5);
            label26.Name = "label26";
            label26.Size = new Size(128, 17);
            label26.TabIndex = 0;
            label26.Text = "Gyro Characteristic";
            // 
            // ValueB2
            // 
            ValueB2.AutoSize = true;
            ValueB2.BackColor = Color.Transparent;
            ValueB2.Font = new Font("Roboto", 9f);
            ValueB2.ImeMode = ImeMode.NoControl;
            ValueB2.Location = new Point(4, 529);
            ValueB2.Name = "ValueB2";
            ValueB2.Size = new Size(43, 18);
            ValueB2.TabIndex = 80;
            ValueB2.Text = "100%";
            // 
            // ValueB1
            // 
            ValueB1.AutoSize = true;
            ValueB1.BackColor = Color.Transparent;
            ValueB1.Font = new Font("Roboto", 9f);
            ValueB1.ImeMode = ImeMode.NoControl;
            ValueB1.Location = new Point(4, 19);
            ValueB1.Name = "ValueB1";
            ValueB1.Size = new Size(43, 18);
            ValueB1.TabIndex = 78;
            ValueB1.Text = "100%";
            // 
            // PanelA
            // 
            PanelA.BorderColor = Color.Transparent;
            PanelA.BorderWidth = 0;
            PanelA.Controls.Add(panel12);
            PanelA.Controls.Add(panel7);
            PanelA.Controls.Add(pictureBox4);
            PanelA.Controls.Add(pictureBox1);
            PanelA.Controls.Add(wtbLockFeelA1);
            PanelA.Controls.Add(wtbStickPriorityA1);
            PanelA.Controls.Add(lblLockFeelA1);
            PanelA.Controls.Add(label7);
            PanelA.Controls.Add(label8);
            PanelA.Controls.Add(lblStickPriorityA1);
            PanelA.Controls.Add(label17);
            PanelA.Controls.Add(label27);
            PanelA.Controls.Add(wtbLockFeelA);
            PanelA.Controls.Add(wtbStickPriorityA);
            PanelA.Controls.Add(SliderGainA2);
            PanelA.Controls.Add(SliderGainA1);
            PanelA.Controls.Add(rb_AttAssistA2);
            PanelA.Controls.Add(rb_AttAssistA1);
            PanelA.Controls.Add(panel4);
            PanelA.Controls.Add(lblLockFeelA);
            PanelA.Controls.Add(label9);
            PanelA.Controls.Add(label10);
            PanelA.Controls.Add(lblStickPriorityA);
            PanelA.Controls.Add(label6);
            PanelA.Controls.Add(label5);
            PanelA.Controls.Add(label4);
            PanelA.Controls.Add(panel3);
            PanelA.Controls.Add(ValueA2);
            PanelA.Controls.Add(ValueA1);
            PanelA.GradientEndColor = Color.FromArgb(251, 252, 254);
            PanelA.GradientStartColor = Color.FromArgb(251, 252, 254);
            PanelA.Image = null;
            PanelA.ImageLocation = new Point(4, 4);
            PanelA.Location = new Point(35, 148);
            PanelA.Name = "PanelA";
            PanelA.RoundCornerRadius = 15;
            PanelA.ShadowOffSet = 0;
            PanelA.Size = new Size(270, 575);
            PanelA.TabIndex = 127;
            PanelA.Paint += new PaintEventHandler(PanelA_Paint);
            // 
            // panel12
            // 
            panel12.BackColor = Color.Transparent;
            panel12.Controls.Add(label76);
            panel12.Controls.Add(label77);
            panel12.Controls.Add(label78);
            panel12.Controls.Add(rbAirspeedA2_5);
            panel12.Controls.Add(label79);
            panel12.Controls.Add(label80);
            panel12.Controls.Add(rbAirspeedA2_4);
            panel12.Controls.Add(rbAirspeedA2_3);
            panel12.Controls.Add(rbAirspeedA2_2);
            panel12.Controls.Add(rbAirspeedA2_1);
            panel12.Controls.Add(label81);
            panel12.Location = new Point(79, 326);
            panel12.Name = "panel12";
            panel12.Size = new Size(137, 57);
            panel12.TabIndex = 96;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Font = new Font("Roboto", 8f);
            label76.ImeMode = ImeMode.NoControl;
            label76.Location = new Point(42, 38);
            label76.Name = "label76";
            label76.Size = new Size(16, 17);
            label76.TabIndex = 11;
            label76.Text = "2";
            label76.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Font = new Font("Roboto", 8f);
            label77.ImeMode = ImeMode.NoControl;
            label77.Location = new Point(64, 38);
            label77.Name = "label77";
            label77.Size = new Size(16, 17);
            label77.TabIndex = 10;
            label77.Text = "3";
            label77.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new Font("Roboto", 8f);
            label78.ImeMode = ImeMode.NoControl;
            label78.Location = new Point(86, 38);
            label78.Name = "label78";
            label78.Size = new Size(16, 17);
            label78.TabIndex = 9;
            label78.Text = "4";
            label78.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbAirspeedA2_5
            // 
            rbAirspeedA2_5.AutoSize = true;
            rbAirspeedA2_5.ImeMode = ImeMode.NoControl;
            rbAirspeedA2_5.Location = new Point(106, 22);
            rbAirspeedA2_5.Name = "rbAirspeedA2_5";
            rbAirspeedA2_5.Size = new Size(17, 16);
            rbAirspeedA2_5.TabIndex = 8;
            rbAirspeedA2_5.TabStop = true;
            rbAirspeedA2_5.UseVisualStyleBackColor = true;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new Font("Roboto", 8f);
            label79.ImeMode = ImeMode.NoControl;
            label79.Location = new Point(106, 38);
            label79.Name = "label79";
            label79.Size = new Size(16, 17);
            label79.TabIndex = 7;
            label79.Text = "5";
            label79.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Font = new Font("Roboto", 8f);
            label80.ImeMode = ImeMode.NoControl;
            label80.Location = new Point(24, 38);
            label80.Name = "label80";
            label80.Size = new Size(16, 17);
            label80.TabIndex = 6;
            label80.Text = "1";
            label80.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbAirspeedA2_4
            // 
            rbAirspeedA2_4.AutoSize = true;
            rbAirspeedA2_4.ImeMode = ImeMode.NoControl;
            rbAirspeedA2_4.Location = new Point(85, 22);
            rbAirspeedA2_4.Name = "rbAirspeedA2_4";
            rbAirspeedA2_4.Size = new Size(17, 16);
            rbAirspeedA2_4.TabIndex = 4;
            rbAirspeedA2_4.TabStop = true;
            rbAirspeedA2_4.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedA2_3
            // 
            rbAirspeedA2_3.AutoSize = true;
            rbAirspeedA2_3.ImeMode = ImeMode.NoControl;
            rbAirspeedA2_3.Location = new Point(64, 22);
            rbAirspeedA2_3.Name = "rbAirspeedA2_3";
            rbAirspeedA2_3.Size = new Size(17, 16);
            rbAirspeedA2_3.TabIndex = 3;
            rbAirspeedA2_3.TabStop = true;
            rbAirspeedA2_3.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedA2_2
            // 
            rbAirspeedA2_2.AutoSize = true;
            rbAirspeedA2_2.ImeMode = ImeMode.NoControl;
            rbAirspeedA2_2.Location = new Point(43, 22);
            rbAirspeedA2_2.Name = "rbAirspeedA2_2";
            rbAirspeedA2_2.Size = new Size(17, 16);
            rbAirspeedA2_2.TabIndex = 2;
            rbAirspeedA2_2.TabStop = true;
            rbAirspeedA2_2.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedA2_1
            // 
            rbAirspeedA2_1.AutoSize = true;
            rbAirspeedA2_1.ImeMode = ImeMode.NoControl;
            rbAirspeedA2_1.Location = new Point(22, 22);
            rbAirspeedA2_1.Name = "rbAirspeedA2_1";
            rbAirspeedA2_1.Size = new Size(17, 16);
            rbAirspeedA2_1.TabIndex = 1;
            rbAirspeedA2_1.TabStop = true;
            rbAirspeedA2_1.UseVisualStyleBackColor = true;
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Font = new Font("Roboto", 8f);
            label81.ImeMode = ImeMode.NoControl;
            label81.Location = new Point(6, 5);
            label81.Name = "label81";
            label81.Size = new Size(103, 17);
            label81.TabIndex = 0;
            label81.Text = "Airspeed factor";
            // 
            // panel7
            // 
            panel7.BackColor = Color.Transparent;
            panel7.Controls.Add(label48);
            panel7.Controls.Add(label42);
            panel7.Controls.Add(label41);
            panel7.Controls.Add(rbAirspeedA1_5);
            panel7.Controls.Add(label1);
            panel7.Controls.Add(label2);
            panel7.Controls.Add(rbAirspeedA1_4);
            panel7.Controls.Add(rbAirspeedA1_3);
            panel7.Controls.Add(rbAirspeedA1_2);
            panel7.Controls.Add(rbAirspeedA1_1);
            panel7.Controls.Add(label30);
            panel7.Location = new Point(79, 39);
            panel7.Name = "panel7";
            panel7.Size = new Size(137, 57);
            panel7.TabIndex = 95;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new Font("Roboto", 8f);
            label48.ImeMode = ImeMode.NoControl;
            label48.Location = new Point(42, 38);
            label48.Name = "label48";
            label48.Size = new Size(16, 17);
            label48.TabIndex = 11;
            label48.Text = "2";
            label48.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new Font("Roboto", 8f);
            label42.ImeMode = ImeMode.NoControl;
            label42.Location = new Point(64, 38);
            label42.Name = "label42";
            label42.Size = new Size(16, 17);
            label42.TabIndex = 10;
            label42.Text = "3";
            label42.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new Font("Roboto", 8f);
            label41.ImeMode = ImeMode.NoControl;
            label41.Location = new Point(86, 38);
            label41.Name = "label41";
            label41.Size = new Size(16, 17);
            label41.TabIndex = 9;
            label41.Text = "4";
            label41.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbAirspeedA1_5
            // 
            rbAirspeedA1_5.AutoSize = true;
            rbAirspeedA1_5.ImeMode = ImeMode.NoControl;
            rbAirspeedA1_5.Location = new Point(106, 22);
            rbAirspeedA1_5.Name = "rbAirspeedA1_5";
            rbAirspeedA1_5.Size = new Size(17, 16);
            rbAirspeedA1_5.TabIndex = 8;
            rbAirspeedA1_5.TabStop = true;
            rbAirspeedA1_5.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Roboto", 8f);
            label1.ImeMode = ImeMode.NoControl;
            label1.Location = new Point(106, 38);
            label1.Name = "label1";
            label1.Size = new Size(16, 17);
            label1.TabIndex = 7;
            label1.Text = "5";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Roboto", 8f);
            label2.ImeMode = ImeMode.NoControl;
            label2.Location = new Point(24, 38);
            label2.Name = "label2";
            label2.Size = new Size(16, 17);
            label2.TabIndex = 6;
            label2.Text = "1";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbAirspeedA1_4
            // 
            rbAirspeedA1_4.AutoSize = true;
            rbAirspeedA1_4.ImeMode = ImeMode.NoControl;
            rbAirspeedA1_4.Location = new Point(85, 22);
            rbAirspeedA1_4.Name = "rbAirspeedA1_4";
            rbAirspeedA1_4.Size = new Size(17, 16);
            rbAirspeedA1_4.TabIndex = 4;
            rbAirspeedA1_4.TabStop = true;
            rbAirspeedA1_4.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedA1_3
            // 
            rbAirspeedA1_3.AutoSize = true;
            rbAirspeedA1_3.ImeMode = ImeMode.NoControl;
            rbAirspeedA1_3.Location = new Point(64, 22);
            rbAirspeedA1_3.Name = "rbAirspeedA1_3";
            rbAirspeedA1_3.Size = new Size(17, 16);
            rbAirspeedA1_3.TabIndex = 3;
            rbAirspeedA1_3.TabStop = true;
            rbAirspeedA1_3.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedA1_2
            // 
            rbAirspeedA1_2.AutoSize = true;
            rbAirspeedA1_2.ImeMode = ImeMode.NoControl;
            rbAirspeedA1_2.Location = new Point(43, 22);
            rbAirspeedA1_2.Name = "rbAirspeedA1_2";
            rbAirspeedA1_2.Size = new Size(17, 16);
            rbAirspeedA1_2.TabIndex = 2;
            rbAirspeedA1_2.TabStop = true;
            rbAirspeedA1_2.UseVisualStyleBackColor = true;
            // 
            // rbAirspeedA1_1
            // 
            rbAirspeedA1_1.AutoSize = true;
            rbAirspeedA1_1.ImeMode = ImeMode.NoControl;
            rbAirspeedA1_1.Location = new Point(22, 22);
            rbAirspeedA1_1.Name = "rbAirspeedA1_1";
            rbAirspeedA1_1.Size = new Size(17, 16);
            rbAirspeedA1_1.TabIndex = 1;
            rbAirspeedA1_1.TabStop = true;
            rbAirspeedA1_1.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Roboto", 8f);
            label30.ImeMode = ImeMode.NoControl;
            label30.Location = new Point(6, 5);
            label30.Name = "label30";
            label30.Size = new Size(103, 17);
            label30.TabIndex = 0;
            label30.Text = "Airspeed factor";
            // 
            // pictureBox4
            // 
            pictureBox4.BackColor = Color.Transparent;
            pictureBox4.Image = Properties.Resources.rangeb;
            pictureBox4.Location = new Point(6, 363);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(22, 81);
            pictureBox4.TabIndex = 181;
            pictureBox4.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = Color.Transparent;
            pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new Point(6, 117);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(22, 81);
            pictureBox1.TabIndex = 180;
            pictureBox1.TabStop = false;
            // 
            // wtbLockFeelA1
            // 
            wtbLockFeelA1.BackColor = Color.White;
            wtbLockFeelA1.BarInnerColor = Color.FromArgb(219, 228, 238);
            wtbLockFeelA1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            wtbLockFeelA1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            wtbLockFeelA1.BorderRoundRectSize = new Size(8, 8);
            wtbLockFeelA1.DrawSemitransparentThumb = false;
            wtbLockFeelA1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            wtbLockFeelA1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            wtbLockFeelA1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            wtbLockFeelA1.Font = new Font("Microsoft Sans Serif", 4f);
            wtbLockFeelA1.ForeColor = Color.Black;
            wtbLockFeelA1.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelA1.Location = new Point(81, 261);
            wtbLockFeelA1.Margin = new Padding(0);
            wtbLockFeelA1.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            wtbLockFeelA1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            wtbLockFeelA1.Name = "wtbLockFeelA1";
            wtbLockFeelA1.Padding = 5;
            wtbLockFeelA1.ScaleDivisions = new decimal(new int[] { 100, 0, 0, 0 });
            wtbLockFeelA1.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelA1.ShowDivisionsText = false;
            wtbLockFeelA1.ShowSmallScale = false;
            wtbLockFeelA1.Size = new Size(140, 25);
            wtbLockFeelA1.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelA1.TabIndex = 152;
            wtbLockFeelA1.ThumbImage = Properties.Resources.thumb;
            wtbLockFeelA1.ThumbInnerColor = Color.Transparent;
            wtbLockFeelA1.ThumbOuterColor = Color.Transparent;
            wtbLockFeelA1.ThumbPenColor = Color.Transparent;
            wtbLockFeelA1.ThumbRoundRectSize = new Size(16, 16);
            wtbLockFeelA1.ThumbSize = new Size(16, 16);
            wtbLockFeelA1.TickAdd = 10f;
            wtbLockFeelA1.TickColor = Color.Black;
            wtbLockFeelA1.TickDivide = 10f;
            wtbLockFeelA1.TickStyle = TickStyle.None;
            wtbLockFeelA1.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // wtbStickPriorityA1
            // 
            wtbStickPriorityA1.BackColor = Color.White;
            wtbStickPriorityA1.BarInnerColor = Color.FromArgb(219, 228, 238);
            wtbStickPriorityA1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            wtbStickPriorityA1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            wtbStickPriorityA1.BorderRoundRectSize = new Size(8, 8);
            wtbStickPriorityA1.DrawSemitransparentThumb = false;
            wtbStickPriorityA1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            wtbStickPriorityA1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            wtbStickPriorityA1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            wtbStickPriorityA1.Font = new Font("Microsoft Sans Serif", 4f);
            wtbStickPriorityA1.ForeColor = Color.Black;
            wtbStickPriorityA1.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityA1.Location = new Point(81, 213);
            wtbStickPriorityA1.Margin = new Padding(0);
            wtbStickPriorityA1.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            wtbStickPriorityA1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            wtbStickPriorityA1.Name = "wtbStickPriorityA1";
            wtbStickPriorityA1.Padding = 5;
            wtbStickPriorityA1.ScaleDivisions = new decimal(new int[] { 200, 0, 0, 0 });
            wtbStickPriorityA1.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityA1.ShowDivisionsText = false;
            wtbStickPriorityA1.ShowSmallScale = false;
            wtbStickPriorityA1.Size = new Size(140, 25);
            wtbStickPriorityA1.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityA1.TabIndex = 151;
            wtbStickPriorityA1.ThumbImage = Properties.Resources.thumb;
            wtbStickPriorityA1.ThumbInnerColor = Color.Transparent;
            wtbStickPriorityA1.ThumbOuterColor = Color.Transparent;
            wtbStickPriorityA1.ThumbPenColor = Color.Transparent;
            wtbStickPriorityA1.ThumbRoundRectSize = new Size(16, 16);
            wtbStickPriorityA1.ThumbSize = new Size(16, 16);
            wtbStickPriorityA1.TickAdd = 10f;
            wtbStickPriorityA1.TickColor = Color.Black;
            wtbStickPriorityA1.TickDivide = 10f;
            wtbStickPriorityA1.TickStyle = TickStyle.None;
            wtbStickPriorityA1.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // lblLockFeelA1
            // 
            lblLockFeelA1.AutoSize = true;
            lblLockFeelA1.BackColor = Color.Transparent;
            lblLockFeelA1.Font = new Font("Roboto", 8f);
            lblLockFeelA1.ImeMode = ImeMode.NoControl;
            lblLockFeelA1.Location = new Point(57, 244);
            lblLockFeelA1.Name = "lblLockFeelA1";
            lblLockFeelA1.Size = new Size(72, 17);
            lblLockFeelA1.TabIndex = 149;
            lblLockFeelA1.Text = "Lock Feel: ";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = Color.Transparent;
            label7.Font = new Font("Roboto", 8f);
            label7.ImeMode = ImeMode.NoControl;
            label7.Location = new Point(222, 265);
            label7.Name = "label7";
            label7.Size = new Size(42, 17);
            label7.TabIndex = 148;
            label7.Text = "100%";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = Color.Transparent;
            label8.Font = new Font("Roboto", 8f);
            label8.ImeMode = ImeMode.NoControl;
            label8.Location = new Point(55, 265);
            label8.Name = "label8";
            label8.Size = new Size(26, 17);
            label8.TabIndex = 147;
            label8.Text = "0%";
            // 
            // lblStickPriorityA1
            // 
            lblStickPriorityA1.AutoSize = true;
            lblStickPriorityA1.BackColor = Color.Transparent;
            lblStickPriorityA1.Font = new Font("Roboto", 8f);
            lblStickPriorityA1.ImeMode = ImeMode.NoControl;
            lblStickPriorityA1.Location = new Point(56, 197);
            lblStickPriorityA1.Name = "lblStickPriorityA1";
            lblStickPriorityA1.Size = new Size(95, 17);
            lblStickPriorityA1.TabIndex = 146;
            lblStickPriorityA1.Text = "Stick Priority:  ";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = Color.Transparent;
            label17.Font = new Font("Roboto", 8f);
            label17.ImeMode = ImeMode.NoControl;
            label17.Location = new Point(222, 216);
            label17.Name = "label17";
            label17.Size = new Size(42, 17);
            label17.TabIndex = 145;
            label17.Text = "200%";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.BackColor = Color.Transparent;
            label27.Font = new Font("Roboto", 8f);
            label27.ImeMode = ImeMode.NoControl;
            label27.Location = new Point(55, 216);
            label27.Name = "label27";
            label27.Size = new Size(26, 17);
            label27.TabIndex = 144;
            label27.Text = "0%";
            // 
            // wtbLockFeelA
            // 
            wtbLockFeelA.BackColor = Color.White;
            wtbLockFeelA.BarInnerColor = Color.FromArgb(219, 228, 238);
            wtbLockFeelA.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            wtbLockFeelA.BarPenColorTop = Color.FromArgb(219, 228, 238);
            wtbLockFeelA.BorderRoundRectSize = new Size(8, 8);
            wtbLockFeelA.DrawSemitransparentThumb = false;
            wtbLockFeelA.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            wtbLockFeelA.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            wtbLockFeelA.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            wtbLockFeelA.Font = new Font("Microsoft Sans Serif", 4f);
            wtbLockFeelA.ForeColor = Color.Black;
            wtbLockFeelA.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelA.Location = new Point(80, 542);
            wtbLockFeelA.Margin = new Padding(0);
            wtbLockFeelA.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            wtbLockFeelA.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            wtbLockFeelA.Name = "wtbLockFeelA";
            wtbLockFeelA.Padding = 5;
            wtbLockFeelA.ScaleDivisions = new decimal(new int[] { 100, 0, 0, 0 });
            wtbLockFeelA.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelA.ShowDivisionsText = false;
            wtbLockFeelA.ShowSmallScale = false;
            wtbLockFeelA.Size = new Size(140, 25);
            wtbLockFeelA.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbLockFeelA.TabIndex = 142;
            wtbLockFeelA.ThumbImage = Properties.Resources.thumb;
            wtbLockFeelA.ThumbInnerColor = Color.Transparent;
            wtbLockFeelA.ThumbOuterColor = Color.Transparent;
            wtbLockFeelA.ThumbPenColor = Color.Transparent;
            wtbLockFeelA.ThumbRoundRectSize = new Size(16, 16);
            wtbLockFeelA.ThumbSize = new Size(16, 16);
            wtbLockFeelA.TickAdd = 10f;
            wtbLockFeelA.TickColor = Color.Black;
            wtbLockFeelA.TickDivide = 10f;
            wtbLockFeelA.TickStyle = TickStyle.None;
            wtbLockFeelA.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // wtbStickPriorityA
            // 
            wtbStickPriorityA.BackColor = Color.White;
            wtbStickPriorityA.BarInnerColor = Color.FromArgb(219, 228, 238);
            wtbStickPriorityA.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            wtbStickPriorityA.BarPenColorTop = Color.FromArgb(219, 228, 238);
            wtbStickPriorityA.BorderRoundRectSize = new Size(8, 8);
            wtbStickPriorityA.DrawSemitransparentThumb = false;
            wtbStickPriorityA.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            wtbStickPriorityA.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            wtbStickPriorityA.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            wtbStickPriorityA.Font = new Font("Microsoft Sans Serif", 4f);
            wtbStickPriorityA.ForeColor = Color.Black;
            wtbStickPriorityA.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityA.Location = new Point(79, 494);
            wtbStickPriorityA.Margin = new Padding(0);
            wtbStickPriorityA.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            wtbStickPriorityA.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            wtbStickPriorityA.Name = "wtbStickPriorityA";
            wtbStickPriorityA.Padding = 5;
            wtbStickPriorityA.ScaleDivisions = new decimal(new int[] { 200, 0, 0, 0 });
            wtbStickPriorityA.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityA.ShowDivisionsText = false;
            wtbStickPriorityA.ShowSmallScale = false;
            wtbStickPriorityA.Size = new Size(140, 25);
            wtbStickPriorityA.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            wtbStickPriorityA.TabIndex = 141;
            wtbStickPriorityA.ThumbImage = Properties.Resources.thumb;
            wtbStickPriorityA.ThumbInnerColor = Color.Transparent;
            wtbStickPriorityA.ThumbOuterColor = Color.Transparent;
            wtbStickPriorityA.ThumbPenColor = Color.Transparent;
            wtbStickPriorityA.ThumbRoundRectSize = new Size(16, 16);
            wtbStickPriorityA.ThumbSize = new Size(16, 16);
            wtbStickPriorityA.TickAdd = 10f;
            wtbStickPriorityA.TickColor = Color.Black;
            wtbStickPriorityA.TickDivide = 10f;
            wtbStickPriorityA.TickStyle = TickStyle.None;
            wtbStickPriorityA.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // SliderGainA2
            // 
            SliderGainA2.BackColor = Color.White;
            SliderGainA2.BarInnerColor = Color.FromArgb(0, 64, 137);
            SliderGainA2.BarPenColorBottom = Color.FromArgb(0, 64, 137);
            SliderGainA2.BarPenColorTop = Color.FromArgb(0, 64, 137);
            SliderGainA2.BorderRoundRectSize = new Size(8, 8);
            SliderGainA2.DrawSemitransparentThumb = false;
            SliderGainA2.ElapsedInnerColor = Color.FromArgb(219, 228, 238);
            SliderGainA2.ElapsedPenColorBottom = Color.FromArgb(219, 228, 238);
            SliderGainA2.ElapsedPenColorTop = Color.FromArgb(219, 228, 238);
            SliderGainA2.Font = new Font("Microsoft Sans Serif", 4f);
            SliderGainA2.ForeColor = Color.Black;
            SliderGainA2.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainA2.Location = new Point(24, 290);
            SliderGainA2.Margin = new Padding(0);
            SliderGainA2.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            SliderGainA2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            SliderGainA2.Name = "SliderGainA2";
            SliderGainA2.Orientation = Orientation.Vertical;
            SliderGainA2.Padding = 5;
            SliderGainA2.ScaleDivisions = new decimal(new int[] { 100, 0, 0, 0 });
            SliderGainA2.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainA2.ShowDivisionsText = false;
            SliderGainA2.ShowSmallScale = false;
            SliderGainA2.Size = new Size(25, 230);
            SliderGainA2.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainA2.TabIndex = 140;
            SliderGainA2.ThumbImage = Properties.Resources.thumb;
            SliderGainA2.ThumbInnerColor = Color.Transparent;
            SliderGainA2.ThumbOuterColor = Color.Transparent;
            SliderGainA2.ThumbPenColor = Color.Transparent;
            SliderGainA2.ThumbRoundRectSize = new Size(16, 16);
            SliderGainA2.ThumbSize = new Size(16, 16);
            SliderGainA2.TickAdd = 10f;
            SliderGainA2.TickColor = Color.Black;
            SliderGainA2.TickDivide = 10f;
            SliderGainA2.TickStyle = TickStyle.None;
            SliderGainA2.Value = new decimal(new int[] { 26, 0, 0, 0 });
            // 
            // SliderGainA1
            // 
            SliderGainA1.BackColor = Color.White;
            SliderGainA1.BarInnerColor = Color.FromArgb(219, 228, 238);
            SliderGainA1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            SliderGainA1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            SliderGainA1.BorderRoundRectSize = new Size(8, 8);
            SliderGainA1.DrawSemitransparentThumb = false;
            SliderGainA1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            SliderGainA1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            SliderGainA1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            SliderGainA1.Font = new Font("Microsoft Sans Serif", 4f);
            SliderGainA1.ForeColor = Color.Black;
            SliderGainA1.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainA1.Location = new Point(24, 42);
            SliderGainA1.Margin = new Padding(0);
            SliderGainA1.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            SliderGainA1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            SliderGainA1.Name = "SliderGainA1";
            SliderGainA1.Orientation = Orientation.Vertical;
            SliderGainA1.Padding = 5;
            SliderGainA1.ScaleDivisions = new decimal(new int[] { 100, 0, 0, 0 });
            SliderGainA1.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainA1.ShowDivisionsText = false;
            SliderGainA1.ShowSmallScale = false;
            SliderGainA1.Size = new Size(25, 230);
            SliderGainA1.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            SliderGainA1.TabIndex = 139;
            SliderGainA1.ThumbImage = Properties.Resources.thumb;
            SliderGainA1.ThumbInnerColor = Color.Transparent;
            SliderGainA1.ThumbOuterColor = Color.Transparent;
            SliderGainA1.ThumbPenColor = Color.Transparent;
            SliderGainA1.ThumbRoundRectSize = new Size(16, 16);
            SliderGainA1.ThumbSize = new Size(16, 16);
            SliderGainA1.TickAdd = 10f;
            SliderGainA1.TickColor = Color.Black;
            SliderGainA1.TickDivide = 10f;
            SliderGainA1.TickStyle = TickStyle.None;
            SliderGainA1.Value = new decimal(new int[] { 26, 0, 0, 0 });
            // 
            // rb_AttAssistA2
            // 
            ((RadioButton)rb_AttAssistA2).AutoCheck = false;
            rb_AttAssistA2.AutoSize = true;
            rb_AttAssistA2.BackColor = Color.Transparent;
            rb_AttAssistA2.Font = new Font("Roboto", 8f);
            rb_AttAssistA2.ImeMode = ImeMode.NoControl;
            rb_AttAssistA2.Location = new Point(79, 301);
            rb_AttAssistA2.Name = "rb_AttAssistA2";
            rb_AttAssistA2.Size = new Size(120, 21);
            rb_AttAssistA2.TabIndex = 106;
            rb_AttAssistA2.TabStop = true;
            rb_AttAssistA2.Text = "Attitude Assist";
            rb_AttAssistA2.UseVisualStyleBackColor = false;
            // 
            // rb_AttAssistA1
            // 
            ((RadioButton)rb_AttAssistA1).AutoCheck = false;
            rb_AttAssistA1.AutoSize = true;
            rb_AttAssistA1.BackColor = Color.Transparent;
            rb_AttAssistA1.Font = new Font("Roboto", 8f);
            rb_AttAssistA1.ImeMode = ImeMode.NoControl;
            rb_AttAssistA1.Location = new Point(79, 16);
            rb_AttAssistA1.Name = "rb_AttAssistA1";
            rb_AttAssistA1.Size = new Size(120, 21);
            rb_AttAssistA1.TabIndex = 105;
            rb_AttAssistA1.TabStop = true;
            rb_AttAssistA1.Text = "Attitude Assist";
            rb_AttAssistA1.UseVisualStyleBackColor = false;
            // 
            // panel4
            // 
            panel4.BackColor = Color.Transparent;
            panel4.Controls.Add(label12);
            panel4.Controls.Add(rbGyroCharA2_4);
            panel4.Controls.Add(label15);
            panel4.Controls.Add(rbGyroCharA2_3);
            panel4.Controls.Add(rbGyroCharA2_2);
            panel4.Controls.Add(rbGyroCharA2_1);
            panel4.Controls.Add(label14);
            panel4.Location = new Point(79, 389);
            panel4.Name = "panel4";
            panel4.Size = new Size(137, 65);
            panel4.TabIndex = 104;
            panel4.Paint += new PaintEventHandler(panel4_Paint);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Roboto", 8f);
            label12.ImeMode = ImeMode.NoControl;
            label12.Location = new Point(94, 43);
            label12.Name = "label12";
            label12.Size = new Size(38, 17);
            label12.TabIndex = 9;
            label12.Text = "Ultra";
            label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbGyroCharA2_4
            // 
            rbGyroCharA2_4.AutoSize = true;
            rbGyroCharA2_4.ImeMode = ImeMode.NoControl;
            rbGyroCharA2_4.Location = new Point(108, 24);
            rbGyroCharA2_4.Name = "rbGyroCharA2_4";
            rbGyroCharA2_4.Size = new Size(17, 16);
            rbGyroCharA2_4.TabIndex = 4;
            rbGyroCharA2_4.TabStop = true;
            rbGyroCharA2_4.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Roboto", 8f);
            label15.ImeMode = ImeMode.NoControl;
            label15.Location = new Point(16, 43);
            label15.Name = "label15";
            label15.Size = new Size(37, 17);
            label15.TabIndex = 8;
            label15.Text = "Soft ";
            label15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbGyroCharA2_3
            // 
            rbGyroCharA2_3.AutoSize = true;
            rbGyroCharA2_3.ImeMode = ImeMode.NoControl;
            rbGyroCharA2_3.Location = new Point(80, 24);
            rbGyroCharA2_3.Name = "rbGyroCharA2_3";
            rbGyroCharA2_3.Size = new Size(17, 16);
            rbGyroCharA2_3.TabIndex = 3;
            rbGyroCharA2_3.TabStop = true;
            rbGyroCharA2_3.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharA2_2
            // 
            rbGyroCharA2_2.AutoSize = true;
            rbGyroCharA2_2.ImeMode = ImeMode.NoControl;
            rbGyroCharA2_2.Location = new Point(52, 24);
            rbGyroCharA2_2.Name = "rbGyroCharA2_2";
            rbGyroCharA2_2.Size = new Size(17, 16);
            rbGyroCharA2_2.TabIndex = 2;
            rbGyroCharA2_2.TabStop = true;
            rbGyroCharA2_2.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharA2_1
            // 
            rbGyroCharA2_1.AutoSize = true;
            rbGyroCharA2_1.ImeMode = ImeMode.NoControl;
            rbGyroCharA2_1.Location = new Point(23, 24);
            rbGyroCharA2_1.Name = "rbGyroCharA2_1";
            rbGyroCharA2_1.Size = new Size(17, 16);
            rbGyroCharA2_1.TabIndex = 1;
            rbGyroCharA2_1.TabStop = true;
            rbGyroCharA2_1.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Roboto", 8f);
            label14.ImeMode = ImeMode.NoControl;
            label14.Location = new Point(6, 5);
            label14.Name = "label14";
            label14.Size = new Size(128, 17);
            label14.TabIndex = 0;
            label14.Text = "Gyro Characteristic";
            // 
            // lblLockFeelA
            // 
            lblLockFeelA.AutoSize = true;
            lblLockFeelA.BackColor = Color.Transparent;
            lblLockFeelA.Font = new Font("Roboto", 8f);
            lblLockFeelA.ImeMode = ImeMode.NoControl;
            lblLockFeelA.Location = new Point(55, 525);
            lblLockFeelA.Name = "lblLockFeelA";
            lblLockFeelA.Size = new Size(72, 17);
            lblLockFeelA.TabIndex = 103;
            lblLockFeelA.Text = "Lock Feel: ";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = Color.Transparent;
            label9.Font = new Font("Roboto", 8f);
            label9.ImeMode = ImeMode.NoControl;
            label9.Location = new Point(223, 546);
            label9.Name = "label9";
            label9.Size = new Size(42, 17);
            label9.TabIndex = 102;
            label9.Text = "100%";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = Color.Transparent;
            label10.Font = new Font("Roboto", 8f);
            label10.ImeMode = ImeMode.NoControl;
            label10.Location = new Point(53, 546);
            label10.Name = "label10";
            label10.Size = new Size(26, 17);
            label10.TabIndex = 101;
            label10.Text = "0%";
            // 
            // lblStickPriorityA
            // 
            lblStickPriorityA.AutoSize = true;
            lblStickPriorityA.BackColor = Color.Transparent;
            lblStickPriorityA.Font = new Font("Roboto", 8f);
            lblStickPriorityA.ImeMode = ImeMode.NoControl;
            lblStickPriorityA.Location = new Point(54, 478);
            lblStickPriorityA.Name = "lblStickPriorityA";
            lblStickPriorityA.Size = new Size(95, 17);
            lblStickPriorityA.TabIndex = 99;
            lblStickPriorityA.Text = "Stick Priority:  ";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = Color.Transparent;
            label6.Font = new Font("Roboto", 8f);
            label6.ImeMode = ImeMode.NoControl;
            label6.Location = new Point(223, 498);
            label6.Name = "label6";
            label6.Size = new Size(42, 17);
            label6.TabIndex = 98;
            label6.Text = "200%";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = Color.Transparent;
            label5.Font = new Font("Roboto", 8f);
            label5.ImeMode = ImeMode.NoControl;
            label5.Location = new Point(53, 498);
            label5.Name = "label5";
            label5.Size = new Size(26, 17);
            label5.TabIndex = 97;
            label5.Text = "0%";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = Color.Transparent;
            label4.Font = new Font("Roboto", 9f);
            label4.ImeMode = ImeMode.NoControl;
            label4.Location = new Point(21, 272);
            label4.Name = "label4";
            label4.Size = new Size(27, 18);
            label4.TabIndex = 95;
            label4.Text = "0%";
            // 
            // panel3
            // 
            panel3.BackColor = Color.Transparent;
            panel3.Controls.Add(label13);
            panel3.Controls.Add(label11);
            panel3.Controls.Add(rbGyroCharA1_4);
            panel3.Controls.Add(rbGyroCharA1_3);
            panel3.Controls.Add(rbGyroCharA1_2);
            panel3.Controls.Add(rbGyroCharA1_1);
            panel3.Controls.Add(label3);
            panel3.Location = new Point(79, 103);
            panel3.Name = "panel3";
            panel3.Size = new Size(137, 65);
            panel3.TabIndex = 94;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Roboto", 8f);
            label13.ImeMode = ImeMode.NoControl;
            label13.Location = new Point(95, 43);
            label13.Name = "label13";
            label13.Size = new Size(38, 17);
            label13.TabIndex = 7;
            label13.Text = "Ultra";
            label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Roboto", 8f);
            label11.ImeMode = ImeMode.NoControl;
            label11.Location = new Point(16, 43);
            label11.Name = "label11";
            label11.Size = new Size(37, 17);
            label11.TabIndex = 6;
            label11.Text = "Soft ";
            label11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rbGyroCharA1_4
            // 
            rbGyroCharA1_4.AutoSize = true;
            rbGyroCharA1_4.ImeMode = ImeMode.NoControl;
            rbGyroCharA1_4.Location = new Point(108, 24);
            rbGyroCharA1_4.Name = "rbGyroCharA1_4";
            rbGyroCharA1_4.Size = new Size(17, 16);
            rbGyroCharA1_4.TabIndex = 4;
            rbGyroCharA1_4.TabStop = true;
            rbGyroCharA1_4.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharA1_3
            // 
            rbGyroCharA1_3.AutoSize = true;
            rbGyroCharA1_3.ImeMode = ImeMode.NoControl;
            rbGyroCharA1_3.Location = new Point(79, 24);
            rbGyroCharA1_3.Name = "rbGyroCharA1_3";
            rbGyroCharA1_3.Size = new Size(17, 16);
            rbGyroCharA1_3.TabIndex = 3;
            rbGyroCharA1_3.TabStop = true;
            rbGyroCharA1_3.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharA1_2
            // 
            rbGyroCharA1_2.AutoSize = true;
            rbGyroCharA1_2.ImeMode = ImeMode.NoControl;
            rbGyroCharA1_2.Location = new Point(52, 24);
            rbGyroCharA1_2.Name = "rbGyroCharA1_2";
            rbGyroCharA1_2.Size = new Size(17, 16);
            rbGyroCharA1_2.TabIndex = 2;
            rbGyroCharA1_2.TabStop = true;
            rbGyroCharA1_2.UseVisualStyleBackColor = true;
            // 
            // rbGyroCharA1_1
            // 
            rbGyroCharA1_1.AutoSize = true;
            rbGyroCharA1_1.ImeMode = ImeMode.NoControl;
            rbGyroCharA1_1.Location = new Point(23, 24);
            rbGyroCharA1_1.Name = "rbGyroCharA1_1";
            rbGyroCharA1_1.Size = new Size(17, 16);
            rbGyroCharA1_1.TabIndex = 1;
            rbGyroCharA1_1.TabStop = true;
            rbGyroCharA1_1.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Roboto", 8f);
            label3.ImeMode = ImeMode.NoControl;
            label3.Location = new Point(6, 5);
            label3.Name = "label3";
            label3.Size = new Size(128, 17);
            label3.TabIndex = 0;
            label3.Text = "Gyro Characteristic";
            // 
            // ValueA2
            // 
            ValueA2.AutoSize = true;
            ValueA2.BackColor = Color.Transparent;
            ValueA2.Font = new Font("Roboto", 9f);
            ValueA2.ImeMode = ImeMode.NoControl;
            ValueA2.Location = new Point(4, 529);
            ValueA2.Name = "ValueA2";
            ValueA2.Size = new Size(43, 18);
            ValueA2.TabIndex = 80;
            ValueA2.Text = "100%";
            // 
            // ValueA1
            // 
            ValueA1.AutoSize = true;
            ValueA1.BackColor = Color.Transparent;
            ValueA1.Font = new Font("Roboto", 9f);
            ValueA1.ImeMode = ImeMode.NoControl;
            ValueA1.Location = new Point(4, 19);
            ValueA1.Name = "ValueA1";
            ValueA1.Size = new Size(43, 18);
            ValueA1.TabIndex = 78;
            ValueA1.Text = "100%";
            // 
            // PioneerFineTuning
            // 
            AutoScaleDimensions = new SizeF(8f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(233, 238, 245);
            Controls.Add(btn_next);
            Controls.Add(btn_previous);
            Controls.Add(btn_forward);
            Controls.Add(btn_back);
            Controls.Add(lblNameC);
            Controls.Add(lblNameB);
            Controls.Add(PanelC);
            Controls.Add(lblNameA);
            Controls.Add(PanelB);
            Controls.Add(PanelA);
            Cursor = Cursors.Default;
            MinimumSize = new Size(660, 800);
            Name = "PioneerFineTuning";
            Size = new Size(903, 1024);
            PanelC.ResumeLayout(false);
            PanelC.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            ((ISupportInitialize)pictureBox6).EndInit();
            ((ISupportInitialize)pictureBox3).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            PanelB.ResumeLayout(false);
            PanelB.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            ((ISupportInitialize)pictureBox5).EndInit();
            ((ISupportInitialize)pictureBox2).EndInit();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            PanelA.ResumeLayout(false);
            PanelA.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            ((ISupportInitialize)pictureBox4).EndInit();
            ((ISupportInitialize)pictureBox1).EndInit();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
