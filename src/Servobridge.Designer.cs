namespace TorbeTec
{
    partial class Servobridge
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_SBusStartSlot = new System.Windows.Forms.Label();
            this.lbl_Fuse = new System.Windows.Forms.Label();
            this.lbl_ServoTemplate = new System.Windows.Forms.Label();
            this.lbl_ChannelOutput = new System.Windows.Forms.Label();
            this.pn_ChannelOutput = new TorbeTec.A1Panel();
            this.lbl_ChannelOutputPicker = new System.Windows.Forms.Label();
            this.ChannelOutputPicker = new ColorSlider.ColorSlider();
            this.pn_ServoTemplate = new TorbeTec.A1Panel();
            this.rdbtn_HiTorque = new System.Windows.Forms.RadioButton();
            this.rdbtn_Standard = new System.Windows.Forms.RadioButton();
            this.rdbtn_Midi = new System.Windows.Forms.RadioButton();
            this.rdbtn_Individual = new System.Windows.Forms.RadioButton();
            this.rdbtn_Micro = new System.Windows.Forms.RadioButton();
            this.a1Panel3 = new TorbeTec.A1Panel();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.a1Panel2 = new TorbeTec.A1Panel();
            this.btn_resetunit = new ePOSOne.btnProduct.Button_WOC();
            this.pn_Fuse = new TorbeTec.A1Panel();
            this.lbl_trip_current_1_value = new System.Windows.Forms.Label();
            this.slider_trip_current_1 = new ColorSlider.ColorSlider();
            this.lbl_time_to_trip_2_value = new System.Windows.Forms.Label();
            this.slider_time_to_trip_2 = new ColorSlider.ColorSlider();
            this.lbl_trip_current_2_value = new System.Windows.Forms.Label();
            this.slider_trip_current_2 = new ColorSlider.ColorSlider();
            this.lbl_time_to_trip_1_value = new System.Windows.Forms.Label();
            this.slider_time_to_trip_1 = new ColorSlider.ColorSlider();
            this.lbl_trip_current_2 = new System.Windows.Forms.Label();
            this.lbl_trip_current_1 = new System.Windows.Forms.Label();
            this.lbl_time_to_trip_2 = new System.Windows.Forms.Label();
            this.lbl_time_to_trip_1 = new System.Windows.Forms.Label();
            this.pn_SBusStartSlot = new TorbeTec.A1Panel();
            this.rbtn_SbusStartSlot_25 = new System.Windows.Forms.RadioButton();
            this.rbtn_SbusStartSlot_21 = new System.Windows.Forms.RadioButton();
            this.rbtn_SbusStartSlot_17 = new System.Windows.Forms.RadioButton();
            this.rbtn_SbusStartSlot_13 = new System.Windows.Forms.RadioButton();
            this.rbtn_SbusStartSlot_9 = new System.Windows.Forms.RadioButton();
            this.rbtn_SbusStartSlot_5 = new System.Windows.Forms.RadioButton();
            this.rbtn_SbusStartSlot_1 = new System.Windows.Forms.RadioButton();
            this.pn_ChannelOutput.SuspendLayout();
            this.pn_ServoTemplate.SuspendLayout();
            this.a1Panel3.SuspendLayout();
            this.a1Panel2.SuspendLayout();
            this.pn_Fuse.SuspendLayout();
            this.pn_SBusStartSlot.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_SBusStartSlot
            // 
            this.lbl_SBusStartSlot.AutoSize = true;
            this.lbl_SBusStartSlot.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_SBusStartSlot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_SBusStartSlot.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_SBusStartSlot.Location = new System.Drawing.Point(15, 547);
            this.lbl_SBusStartSlot.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_SBusStartSlot.Name = "lbl_SBusStartSlot";
            this.lbl_SBusStartSlot.Size = new System.Drawing.Size(150, 20);
            this.lbl_SBusStartSlot.TabIndex = 135;
            this.lbl_SBusStartSlot.Text = "S.BUS2 StartSlot";
            // 
            // lbl_Fuse
            // 
            this.lbl_Fuse.AutoSize = true;
            this.lbl_Fuse.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_Fuse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_Fuse.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_Fuse.Location = new System.Drawing.Point(15, 255);
            this.lbl_Fuse.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Fuse.Name = "lbl_Fuse";
            this.lbl_Fuse.Size = new System.Drawing.Size(90, 20);
            this.lbl_Fuse.TabIndex = 137;
            this.lbl_Fuse.Text = "Sicherung";
            // 
            // lbl_ServoTemplate
            // 
            this.lbl_ServoTemplate.AutoSize = true;
            this.lbl_ServoTemplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_ServoTemplate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_ServoTemplate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_ServoTemplate.Location = new System.Drawing.Point(15, 165);
            this.lbl_ServoTemplate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_ServoTemplate.Name = "lbl_ServoTemplate";
            this.lbl_ServoTemplate.Size = new System.Drawing.Size(134, 20);
            this.lbl_ServoTemplate.TabIndex = 161;
            this.lbl_ServoTemplate.Text = "Servo Template";
            // 
            // lbl_ChannelOutput
            // 
            this.lbl_ChannelOutput.AutoSize = true;
            this.lbl_ChannelOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_ChannelOutput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_ChannelOutput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_ChannelOutput.Location = new System.Drawing.Point(15, 82);
            this.lbl_ChannelOutput.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_ChannelOutput.Name = "lbl_ChannelOutput";
            this.lbl_ChannelOutput.Size = new System.Drawing.Size(130, 20);
            this.lbl_ChannelOutput.TabIndex = 163;
            this.lbl_ChannelOutput.Text = "Kanal Ausgang";
            // 
            // pn_ChannelOutput
            // 
            this.pn_ChannelOutput.BorderColor = System.Drawing.Color.Transparent;
            this.pn_ChannelOutput.BorderWidth = 0;
            this.pn_ChannelOutput.Controls.Add(this.lbl_ChannelOutputPicker);
            this.pn_ChannelOutput.Controls.Add(this.ChannelOutputPicker);
            this.pn_ChannelOutput.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_ChannelOutput.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_ChannelOutput.Image = null;
            this.pn_ChannelOutput.ImageLocation = new System.Drawing.Point(4, 4);
            this.pn_ChannelOutput.Location = new System.Drawing.Point(15, 104);
            this.pn_ChannelOutput.Margin = new System.Windows.Forms.Padding(2);
            this.pn_ChannelOutput.Name = "pn_ChannelOutput";
            this.pn_ChannelOutput.RoundCornerRadius = 15;
            this.pn_ChannelOutput.ShadowOffSet = 0;
            this.pn_ChannelOutput.Size = new System.Drawing.Size(650, 47);
            this.pn_ChannelOutput.TabIndex = 162;
            // 
            // lbl_ChannelOutputPicker
            // 
            this.lbl_ChannelOutputPicker.AutoSize = true;
            this.lbl_ChannelOutputPicker.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ChannelOutputPicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_ChannelOutputPicker.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_ChannelOutputPicker.Location = new System.Drawing.Point(542, 15);
            this.lbl_ChannelOutputPicker.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_ChannelOutputPicker.Name = "lbl_ChannelOutputPicker";
            this.lbl_ChannelOutputPicker.Size = new System.Drawing.Size(21, 15);
            this.lbl_ChannelOutputPicker.TabIndex = 79;
            this.lbl_ChannelOutputPicker.Text = "15";
            // 
            // ChannelOutputPicker
            // 
            this.ChannelOutputPicker.BackColor = System.Drawing.Color.White;
            this.ChannelOutputPicker.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.ChannelOutputPicker.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.ChannelOutputPicker.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.ChannelOutputPicker.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.ChannelOutputPicker.DrawSemitransparentThumb = false;
            this.ChannelOutputPicker.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.ChannelOutputPicker.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.ChannelOutputPicker.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.ChannelOutputPicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.ChannelOutputPicker.ForeColor = System.Drawing.Color.Black;
            this.ChannelOutputPicker.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ChannelOutputPicker.Location = new System.Drawing.Point(19, 12);
            this.ChannelOutputPicker.Margin = new System.Windows.Forms.Padding(0);
            this.ChannelOutputPicker.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.ChannelOutputPicker.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ChannelOutputPicker.Name = "ChannelOutputPicker";
            this.ChannelOutputPicker.Padding = 5;
            this.ChannelOutputPicker.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.ChannelOutputPicker.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ChannelOutputPicker.ShowDivisionsText = false;
            this.ChannelOutputPicker.ShowSmallScale = false;
            this.ChannelOutputPicker.Size = new System.Drawing.Size(520, 20);
            this.ChannelOutputPicker.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ChannelOutputPicker.TabIndex = 78;
            this.ChannelOutputPicker.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.ChannelOutputPicker.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.ChannelOutputPicker.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.ChannelOutputPicker.ThumbPenColor = System.Drawing.Color.Transparent;
            this.ChannelOutputPicker.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.ChannelOutputPicker.ThumbSize = new System.Drawing.Size(16, 16);
            this.ChannelOutputPicker.TickAdd = 10F;
            this.ChannelOutputPicker.TickColor = System.Drawing.Color.Black;
            this.ChannelOutputPicker.TickDivide = 10F;
            this.ChannelOutputPicker.TickStyle = System.Windows.Forms.TickStyle.None;
            this.ChannelOutputPicker.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // pn_ServoTemplate
            // 
            this.pn_ServoTemplate.BorderColor = System.Drawing.Color.Transparent;
            this.pn_ServoTemplate.BorderWidth = 0;
            this.pn_ServoTemplate.Controls.Add(this.rdbtn_HiTorque);
            this.pn_ServoTemplate.Controls.Add(this.rdbtn_Standard);
            this.pn_ServoTemplate.Controls.Add(this.rdbtn_Midi);
            this.pn_ServoTemplate.Controls.Add(this.rdbtn_Individual);
            this.pn_ServoTemplate.Controls.Add(this.rdbtn_Micro);
            this.pn_ServoTemplate.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_ServoTemplate.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_ServoTemplate.Image = null;
            this.pn_ServoTemplate.ImageLocation = new System.Drawing.Point(4, 4);
            this.pn_ServoTemplate.Location = new System.Drawing.Point(15, 187);
            this.pn_ServoTemplate.Margin = new System.Windows.Forms.Padding(2);
            this.pn_ServoTemplate.Name = "pn_ServoTemplate";
            this.pn_ServoTemplate.RoundCornerRadius = 15;
            this.pn_ServoTemplate.ShadowOffSet = 0;
            this.pn_ServoTemplate.Size = new System.Drawing.Size(650, 47);
            this.pn_ServoTemplate.TabIndex = 160;
            // 
            // rdbtn_HiTorque
            // 
            this.rdbtn_HiTorque.AutoSize = true;
            this.rdbtn_HiTorque.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_HiTorque.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_HiTorque.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_HiTorque.Location = new System.Drawing.Point(473, 13);
            this.rdbtn_HiTorque.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_HiTorque.Name = "rdbtn_HiTorque";
            this.rdbtn_HiTorque.Size = new System.Drawing.Size(90, 21);
            this.rdbtn_HiTorque.TabIndex = 18;
            this.rdbtn_HiTorque.TabStop = true;
            this.rdbtn_HiTorque.Text = "Hi-Torque";
            this.rdbtn_HiTorque.UseVisualStyleBackColor = false;
            // 
            // rdbtn_Standard
            // 
            this.rdbtn_Standard.AutoSize = true;
            this.rdbtn_Standard.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_Standard.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_Standard.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_Standard.Location = new System.Drawing.Point(348, 13);
            this.rdbtn_Standard.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_Standard.Name = "rdbtn_Standard";
            this.rdbtn_Standard.Size = new System.Drawing.Size(84, 21);
            this.rdbtn_Standard.TabIndex = 17;
            this.rdbtn_Standard.TabStop = true;
            this.rdbtn_Standard.Text = "Standard";
            this.rdbtn_Standard.UseVisualStyleBackColor = false;
            // 
            // rdbtn_Midi
            // 
            this.rdbtn_Midi.AutoSize = true;
            this.rdbtn_Midi.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_Midi.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_Midi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_Midi.Location = new System.Drawing.Point(245, 13);
            this.rdbtn_Midi.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_Midi.Name = "rdbtn_Midi";
            this.rdbtn_Midi.Size = new System.Drawing.Size(51, 21);
            this.rdbtn_Midi.TabIndex = 16;
            this.rdbtn_Midi.TabStop = true;
            this.rdbtn_Midi.Text = "Midi";
            this.rdbtn_Midi.UseVisualStyleBackColor = false;
            // 
            // rdbtn_Individual
            // 
            this.rdbtn_Individual.AutoSize = true;
            this.rdbtn_Individual.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_Individual.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_Individual.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_Individual.Location = new System.Drawing.Point(20, 13);
            this.rdbtn_Individual.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_Individual.Name = "rdbtn_Individual";
            this.rdbtn_Individual.Size = new System.Drawing.Size(85, 21);
            this.rdbtn_Individual.TabIndex = 11;
            this.rdbtn_Individual.TabStop = true;
            this.rdbtn_Individual.Text = "Individual";
            this.rdbtn_Individual.UseVisualStyleBackColor = false;
            // 
            // rdbtn_Micro
            // 
            this.rdbtn_Micro.AutoSize = true;
            this.rdbtn_Micro.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_Micro.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_Micro.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_Micro.Location = new System.Drawing.Point(139, 12);
            this.rdbtn_Micro.Margin = new System.Windows.Forms.Padding(2);
            this.rdbtn_Micro.Name = "rdbtn_Micro";
            this.rdbtn_Micro.Size = new System.Drawing.Size(60, 21);
            this.rdbtn_Micro.TabIndex = 15;
            this.rdbtn_Micro.TabStop = true;
            this.rdbtn_Micro.Text = "Micro";
            this.rdbtn_Micro.UseVisualStyleBackColor = false;
            // 
            // a1Panel3
            // 
            this.a1Panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel3.BorderWidth = 2;
            this.a1Panel3.Controls.Add(this.btn_updateunit);
            this.a1Panel3.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel3.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel3.Image = null;
            this.a1Panel3.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel3.Location = new System.Drawing.Point(544, 12);
            this.a1Panel3.Margin = new System.Windows.Forms.Padding(2);
            this.a1Panel3.Name = "a1Panel3";
            this.a1Panel3.RoundCornerRadius = 20;
            this.a1Panel3.ShadowOffSet = 2;
            this.a1Panel3.Size = new System.Drawing.Size(120, 34);
            this.a1Panel3.TabIndex = 159;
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
            this.btn_updateunit.TabIndex = 129;
            this.btn_updateunit.Text = "Firmware Update";
            this.btn_updateunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateunit.UseVisualStyleBackColor = false;
            this.btn_updateunit.Click += new System.EventHandler(this.btn_updateunit_Click_1);
            // 
            // a1Panel2
            // 
            this.a1Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel2.BorderWidth = 2;
            this.a1Panel2.Controls.Add(this.btn_resetunit);
            this.a1Panel2.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel2.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel2.Image = null;
            this.a1Panel2.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel2.Location = new System.Drawing.Point(14, 12);
            this.a1Panel2.Margin = new System.Windows.Forms.Padding(2);
            this.a1Panel2.Name = "a1Panel2";
            this.a1Panel2.RoundCornerRadius = 20;
            this.a1Panel2.ShadowOffSet = 2;
            this.a1Panel2.Size = new System.Drawing.Size(120, 34);
            this.a1Panel2.TabIndex = 158;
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
            this.btn_resetunit.TabIndex = 128;
            this.btn_resetunit.Text = "Reset ";
            this.btn_resetunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_resetunit.UseVisualStyleBackColor = false;
            this.btn_resetunit.Click += new System.EventHandler(this.btn_resetunit_Click);
            // 
            // pn_Fuse
            // 
            this.pn_Fuse.BorderColor = System.Drawing.Color.Transparent;
            this.pn_Fuse.BorderWidth = 0;
            this.pn_Fuse.Controls.Add(this.lbl_trip_current_1_value);
            this.pn_Fuse.Controls.Add(this.slider_trip_current_1);
            this.pn_Fuse.Controls.Add(this.lbl_time_to_trip_2_value);
            this.pn_Fuse.Controls.Add(this.slider_time_to_trip_2);
            this.pn_Fuse.Controls.Add(this.lbl_trip_current_2_value);
            this.pn_Fuse.Controls.Add(this.slider_trip_current_2);
            this.pn_Fuse.Controls.Add(this.lbl_time_to_trip_1_value);
            this.pn_Fuse.Controls.Add(this.slider_time_to_trip_1);
            this.pn_Fuse.Controls.Add(this.lbl_trip_current_2);
            this.pn_Fuse.Controls.Add(this.lbl_trip_current_1);
            this.pn_Fuse.Controls.Add(this.lbl_time_to_trip_2);
            this.pn_Fuse.Controls.Add(this.lbl_time_to_trip_1);
            this.pn_Fuse.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_Fuse.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_Fuse.Image = null;
            this.pn_Fuse.ImageLocation = new System.Drawing.Point(4, 4);
            this.pn_Fuse.Location = new System.Drawing.Point(15, 277);
            this.pn_Fuse.Margin = new System.Windows.Forms.Padding(2);
            this.pn_Fuse.Name = "pn_Fuse";
            this.pn_Fuse.RoundCornerRadius = 15;
            this.pn_Fuse.ShadowOffSet = 0;
            this.pn_Fuse.Size = new System.Drawing.Size(650, 249);
            this.pn_Fuse.TabIndex = 131;
            // 
            // lbl_trip_current_1_value
            // 
            this.lbl_trip_current_1_value.AutoSize = true;
            this.lbl_trip_current_1_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_trip_current_1_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_trip_current_1_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_trip_current_1_value.Location = new System.Drawing.Point(586, 34);
            this.lbl_trip_current_1_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_trip_current_1_value.Name = "lbl_trip_current_1_value";
            this.lbl_trip_current_1_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_trip_current_1_value.TabIndex = 95;
            this.lbl_trip_current_1_value.Text = "15";
            // 
            // slider_trip_current_1
            // 
            this.slider_trip_current_1.BackColor = System.Drawing.Color.White;
            this.slider_trip_current_1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_trip_current_1.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_trip_current_1.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_trip_current_1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_trip_current_1.DrawSemitransparentThumb = false;
            this.slider_trip_current_1.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_trip_current_1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_trip_current_1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_trip_current_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_trip_current_1.ForeColor = System.Drawing.Color.Black;
            this.slider_trip_current_1.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.slider_trip_current_1.Location = new System.Drawing.Point(9, 34);
            this.slider_trip_current_1.Margin = new System.Windows.Forms.Padding(0);
            this.slider_trip_current_1.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.slider_trip_current_1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_trip_current_1.Name = "slider_trip_current_1";
            this.slider_trip_current_1.Padding = 5;
            this.slider_trip_current_1.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_trip_current_1.ScaleSubDivisions = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_trip_current_1.ShowDivisionsText = false;
            this.slider_trip_current_1.ShowSmallScale = false;
            this.slider_trip_current_1.Size = new System.Drawing.Size(575, 20);
            this.slider_trip_current_1.SmallChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.slider_trip_current_1.TabIndex = 94;
            this.slider_trip_current_1.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_trip_current_1.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_trip_current_1.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_trip_current_1.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_trip_current_1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_trip_current_1.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_trip_current_1.TickAdd = 10F;
            this.slider_trip_current_1.TickColor = System.Drawing.Color.Black;
            this.slider_trip_current_1.TickDivide = 10F;
            this.slider_trip_current_1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_trip_current_1.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_time_to_trip_2_value
            // 
            this.lbl_time_to_trip_2_value.AutoSize = true;
            this.lbl_time_to_trip_2_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_time_to_trip_2_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_time_to_trip_2_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_time_to_trip_2_value.Location = new System.Drawing.Point(586, 196);
            this.lbl_time_to_trip_2_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_time_to_trip_2_value.Name = "lbl_time_to_trip_2_value";
            this.lbl_time_to_trip_2_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_time_to_trip_2_value.TabIndex = 93;
            this.lbl_time_to_trip_2_value.Text = "15";
            // 
            // slider_time_to_trip_2
            // 
            this.slider_time_to_trip_2.BackColor = System.Drawing.Color.White;
            this.slider_time_to_trip_2.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_time_to_trip_2.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_time_to_trip_2.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_time_to_trip_2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_time_to_trip_2.DrawSemitransparentThumb = false;
            this.slider_time_to_trip_2.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_time_to_trip_2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_time_to_trip_2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_time_to_trip_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_time_to_trip_2.ForeColor = System.Drawing.Color.Black;
            this.slider_time_to_trip_2.LargeChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_time_to_trip_2.Location = new System.Drawing.Point(9, 196);
            this.slider_time_to_trip_2.Margin = new System.Windows.Forms.Padding(0);
            this.slider_time_to_trip_2.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.slider_time_to_trip_2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_time_to_trip_2.Name = "slider_time_to_trip_2";
            this.slider_time_to_trip_2.Padding = 5;
            this.slider_time_to_trip_2.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_time_to_trip_2.ScaleSubDivisions = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_time_to_trip_2.ShowDivisionsText = false;
            this.slider_time_to_trip_2.ShowSmallScale = false;
            this.slider_time_to_trip_2.Size = new System.Drawing.Size(575, 20);
            this.slider_time_to_trip_2.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_time_to_trip_2.TabIndex = 92;
            this.slider_time_to_trip_2.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_time_to_trip_2.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_time_to_trip_2.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_time_to_trip_2.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_time_to_trip_2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_time_to_trip_2.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_time_to_trip_2.TickAdd = 10F;
            this.slider_time_to_trip_2.TickColor = System.Drawing.Color.Black;
            this.slider_time_to_trip_2.TickDivide = 10F;
            this.slider_time_to_trip_2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_time_to_trip_2.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_trip_current_2_value
            // 
            this.lbl_trip_current_2_value.AutoSize = true;
            this.lbl_trip_current_2_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_trip_current_2_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_trip_current_2_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_trip_current_2_value.Location = new System.Drawing.Point(586, 144);
            this.lbl_trip_current_2_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_trip_current_2_value.Name = "lbl_trip_current_2_value";
            this.lbl_trip_current_2_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_trip_current_2_value.TabIndex = 89;
            this.lbl_trip_current_2_value.Text = "15";
            // 
            // slider_trip_current_2
            // 
            this.slider_trip_current_2.BackColor = System.Drawing.Color.White;
            this.slider_trip_current_2.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_trip_current_2.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_trip_current_2.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_trip_current_2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_trip_current_2.DrawSemitransparentThumb = false;
            this.slider_trip_current_2.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_trip_current_2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_trip_current_2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_trip_current_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_trip_current_2.ForeColor = System.Drawing.Color.Black;
            this.slider_trip_current_2.LargeChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_trip_current_2.Location = new System.Drawing.Point(9, 144);
            this.slider_trip_current_2.Margin = new System.Windows.Forms.Padding(0);
            this.slider_trip_current_2.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.slider_trip_current_2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_trip_current_2.Name = "slider_trip_current_2";
            this.slider_trip_current_2.Padding = 5;
            this.slider_trip_current_2.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_trip_current_2.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_trip_current_2.ShowDivisionsText = false;
            this.slider_trip_current_2.ShowSmallScale = false;
            this.slider_trip_current_2.Size = new System.Drawing.Size(575, 20);
            this.slider_trip_current_2.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_trip_current_2.TabIndex = 88;
            this.slider_trip_current_2.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_trip_current_2.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_trip_current_2.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_trip_current_2.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_trip_current_2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_trip_current_2.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_trip_current_2.TickAdd = 10F;
            this.slider_trip_current_2.TickColor = System.Drawing.Color.Black;
            this.slider_trip_current_2.TickDivide = 10F;
            this.slider_trip_current_2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_trip_current_2.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_time_to_trip_1_value
            // 
            this.lbl_time_to_trip_1_value.AutoSize = true;
            this.lbl_time_to_trip_1_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_time_to_trip_1_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_time_to_trip_1_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_time_to_trip_1_value.Location = new System.Drawing.Point(586, 86);
            this.lbl_time_to_trip_1_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_time_to_trip_1_value.Name = "lbl_time_to_trip_1_value";
            this.lbl_time_to_trip_1_value.Size = new System.Drawing.Size(21, 15);
            this.lbl_time_to_trip_1_value.TabIndex = 87;
            this.lbl_time_to_trip_1_value.Text = "15";
            // 
            // slider_time_to_trip_1
            // 
            this.slider_time_to_trip_1.BackColor = System.Drawing.Color.White;
            this.slider_time_to_trip_1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_time_to_trip_1.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_time_to_trip_1.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_time_to_trip_1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_time_to_trip_1.DrawSemitransparentThumb = false;
            this.slider_time_to_trip_1.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_time_to_trip_1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_time_to_trip_1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_time_to_trip_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_time_to_trip_1.ForeColor = System.Drawing.Color.Black;
            this.slider_time_to_trip_1.LargeChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_time_to_trip_1.Location = new System.Drawing.Point(9, 86);
            this.slider_time_to_trip_1.Margin = new System.Windows.Forms.Padding(0);
            this.slider_time_to_trip_1.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.slider_time_to_trip_1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_time_to_trip_1.Name = "slider_time_to_trip_1";
            this.slider_time_to_trip_1.Padding = 5;
            this.slider_time_to_trip_1.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_time_to_trip_1.ScaleSubDivisions = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_time_to_trip_1.ShowDivisionsText = false;
            this.slider_time_to_trip_1.ShowSmallScale = false;
            this.slider_time_to_trip_1.Size = new System.Drawing.Size(575, 20);
            this.slider_time_to_trip_1.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.slider_time_to_trip_1.TabIndex = 86;
            this.slider_time_to_trip_1.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_time_to_trip_1.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_time_to_trip_1.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_time_to_trip_1.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_time_to_trip_1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_time_to_trip_1.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_time_to_trip_1.TickAdd = 10F;
            this.slider_time_to_trip_1.TickColor = System.Drawing.Color.Black;
            this.slider_time_to_trip_1.TickDivide = 10F;
            this.slider_time_to_trip_1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_time_to_trip_1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lbl_trip_current_2
            // 
            this.lbl_trip_current_2.AutoSize = true;
            this.lbl_trip_current_2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_trip_current_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbl_trip_current_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_trip_current_2.Location = new System.Drawing.Point(9, 124);
            this.lbl_trip_current_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_trip_current_2.Name = "lbl_trip_current_2";
            this.lbl_trip_current_2.Size = new System.Drawing.Size(105, 17);
            this.lbl_trip_current_2.TabIndex = 38;
            this.lbl_trip_current_2.Text = "Auslösestrom 2";
            // 
            // lbl_trip_current_1
            // 
            this.lbl_trip_current_1.AutoSize = true;
            this.lbl_trip_current_1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_trip_current_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbl_trip_current_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_trip_current_1.Location = new System.Drawing.Point(9, 14);
            this.lbl_trip_current_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_trip_current_1.Name = "lbl_trip_current_1";
            this.lbl_trip_current_1.Size = new System.Drawing.Size(105, 17);
            this.lbl_trip_current_1.TabIndex = 37;
            this.lbl_trip_current_1.Text = "Auslösestrom 1";
            // 
            // lbl_time_to_trip_2
            // 
            this.lbl_time_to_trip_2.AutoSize = true;
            this.lbl_time_to_trip_2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_time_to_trip_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbl_time_to_trip_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_time_to_trip_2.Location = new System.Drawing.Point(9, 176);
            this.lbl_time_to_trip_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_time_to_trip_2.Name = "lbl_time_to_trip_2";
            this.lbl_time_to_trip_2.Size = new System.Drawing.Size(92, 17);
            this.lbl_time_to_trip_2.TabIndex = 36;
            this.lbl_time_to_trip_2.Text = "Auslösezeit 2";
            // 
            // lbl_time_to_trip_1
            // 
            this.lbl_time_to_trip_1.AutoSize = true;
            this.lbl_time_to_trip_1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_time_to_trip_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbl_time_to_trip_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_time_to_trip_1.Location = new System.Drawing.Point(9, 66);
            this.lbl_time_to_trip_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_time_to_trip_1.Name = "lbl_time_to_trip_1";
            this.lbl_time_to_trip_1.Size = new System.Drawing.Size(92, 17);
            this.lbl_time_to_trip_1.TabIndex = 35;
            this.lbl_time_to_trip_1.Text = "Auslösezeit 1";
            // 
            // pn_SBusStartSlot
            // 
            this.pn_SBusStartSlot.BorderColor = System.Drawing.Color.Transparent;
            this.pn_SBusStartSlot.BorderWidth = 0;
            this.pn_SBusStartSlot.Controls.Add(this.rbtn_SbusStartSlot_25);
            this.pn_SBusStartSlot.Controls.Add(this.rbtn_SbusStartSlot_21);
            this.pn_SBusStartSlot.Controls.Add(this.rbtn_SbusStartSlot_17);
            this.pn_SBusStartSlot.Controls.Add(this.rbtn_SbusStartSlot_13);
            this.pn_SBusStartSlot.Controls.Add(this.rbtn_SbusStartSlot_9);
            this.pn_SBusStartSlot.Controls.Add(this.rbtn_SbusStartSlot_5);
            this.pn_SBusStartSlot.Controls.Add(this.rbtn_SbusStartSlot_1);
            this.pn_SBusStartSlot.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_SBusStartSlot.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_SBusStartSlot.Image = null;
            this.pn_SBusStartSlot.ImageLocation = new System.Drawing.Point(4, 4);
            this.pn_SBusStartSlot.Location = new System.Drawing.Point(15, 569);
            this.pn_SBusStartSlot.Margin = new System.Windows.Forms.Padding(2);
            this.pn_SBusStartSlot.Name = "pn_SBusStartSlot";
            this.pn_SBusStartSlot.RoundCornerRadius = 15;
            this.pn_SBusStartSlot.ShadowOffSet = 0;
            this.pn_SBusStartSlot.Size = new System.Drawing.Size(650, 47);
            this.pn_SBusStartSlot.TabIndex = 134;
            // 
            // rbtn_SbusStartSlot_25
            // 
            this.rbtn_SbusStartSlot_25.AutoSize = true;
            this.rbtn_SbusStartSlot_25.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_SbusStartSlot_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rbtn_SbusStartSlot_25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtn_SbusStartSlot_25.Location = new System.Drawing.Point(556, 13);
            this.rbtn_SbusStartSlot_25.Margin = new System.Windows.Forms.Padding(2);
            this.rbtn_SbusStartSlot_25.Name = "rbtn_SbusStartSlot_25";
            this.rbtn_SbusStartSlot_25.Size = new System.Drawing.Size(42, 21);
            this.rbtn_SbusStartSlot_25.TabIndex = 87;
            this.rbtn_SbusStartSlot_25.TabStop = true;
            this.rbtn_SbusStartSlot_25.Text = "25";
            this.rbtn_SbusStartSlot_25.UseVisualStyleBackColor = false;
            // 
            // rbtn_SbusStartSlot_21
            // 
            this.rbtn_SbusStartSlot_21.AutoSize = true;
            this.rbtn_SbusStartSlot_21.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_SbusStartSlot_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rbtn_SbusStartSlot_21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtn_SbusStartSlot_21.Location = new System.Drawing.Point(457, 13);
            this.rbtn_SbusStartSlot_21.Margin = new System.Windows.Forms.Padding(2);
            this.rbtn_SbusStartSlot_21.Name = "rbtn_SbusStartSlot_21";
            this.rbtn_SbusStartSlot_21.Size = new System.Drawing.Size(42, 21);
            this.rbtn_SbusStartSlot_21.TabIndex = 86;
            this.rbtn_SbusStartSlot_21.TabStop = true;
            this.rbtn_SbusStartSlot_21.Text = "21";
            this.rbtn_SbusStartSlot_21.UseVisualStyleBackColor = false;
            // 
            // rbtn_SbusStartSlot_17
            // 
            this.rbtn_SbusStartSlot_17.AutoSize = true;
            this.rbtn_SbusStartSlot_17.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_SbusStartSlot_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rbtn_SbusStartSlot_17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtn_SbusStartSlot_17.Location = new System.Drawing.Point(357, 13);
            this.rbtn_SbusStartSlot_17.Margin = new System.Windows.Forms.Padding(2);
            this.rbtn_SbusStartSlot_17.Name = "rbtn_SbusStartSlot_17";
            this.rbtn_SbusStartSlot_17.Size = new System.Drawing.Size(42, 21);
            this.rbtn_SbusStartSlot_17.TabIndex = 85;
            this.rbtn_SbusStartSlot_17.TabStop = true;
            this.rbtn_SbusStartSlot_17.Text = "17";
            this.rbtn_SbusStartSlot_17.UseVisualStyleBackColor = false;
            // 
            // rbtn_SbusStartSlot_13
            // 
            this.rbtn_SbusStartSlot_13.AutoSize = true;
            this.rbtn_SbusStartSlot_13.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_SbusStartSlot_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rbtn_SbusStartSlot_13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtn_SbusStartSlot_13.Location = new System.Drawing.Point(256, 13);
            this.rbtn_SbusStartSlot_13.Margin = new System.Windows.Forms.Padding(2);
            this.rbtn_SbusStartSlot_13.Name = "rbtn_SbusStartSlot_13";
            this.rbtn_SbusStartSlot_13.Size = new System.Drawing.Size(42, 21);
            this.rbtn_SbusStartSlot_13.TabIndex = 84;
            this.rbtn_SbusStartSlot_13.TabStop = true;
            this.rbtn_SbusStartSlot_13.Text = "13";
            this.rbtn_SbusStartSlot_13.UseVisualStyleBackColor = false;
            // 
            // rbtn_SbusStartSlot_9
            // 
            this.rbtn_SbusStartSlot_9.AutoSize = true;
            this.rbtn_SbusStartSlot_9.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_SbusStartSlot_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rbtn_SbusStartSlot_9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtn_SbusStartSlot_9.Location = new System.Drawing.Point(168, 13);
            this.rbtn_SbusStartSlot_9.Margin = new System.Windows.Forms.Padding(2);
            this.rbtn_SbusStartSlot_9.Name = "rbtn_SbusStartSlot_9";
            this.rbtn_SbusStartSlot_9.Size = new System.Drawing.Size(34, 21);
            this.rbtn_SbusStartSlot_9.TabIndex = 83;
            this.rbtn_SbusStartSlot_9.TabStop = true;
            this.rbtn_SbusStartSlot_9.Text = "9";
            this.rbtn_SbusStartSlot_9.UseVisualStyleBackColor = false;
            // 
            // rbtn_SbusStartSlot_5
            // 
            this.rbtn_SbusStartSlot_5.AutoSize = true;
            this.rbtn_SbusStartSlot_5.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_SbusStartSlot_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rbtn_SbusStartSlot_5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtn_SbusStartSlot_5.Location = new System.Drawing.Point(85, 13);
            this.rbtn_SbusStartSlot_5.Margin = new System.Windows.Forms.Padding(2);
            this.rbtn_SbusStartSlot_5.Name = "rbtn_SbusStartSlot_5";
            this.rbtn_SbusStartSlot_5.Size = new System.Drawing.Size(34, 21);
            this.rbtn_SbusStartSlot_5.TabIndex = 82;
            this.rbtn_SbusStartSlot_5.TabStop = true;
            this.rbtn_SbusStartSlot_5.Text = "5";
            this.rbtn_SbusStartSlot_5.UseVisualStyleBackColor = false;
            // 
            // rbtn_SbusStartSlot_1
            // 
            this.rbtn_SbusStartSlot_1.AutoSize = true;
            this.rbtn_SbusStartSlot_1.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_SbusStartSlot_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rbtn_SbusStartSlot_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtn_SbusStartSlot_1.Location = new System.Drawing.Point(12, 13);
            this.rbtn_SbusStartSlot_1.Margin = new System.Windows.Forms.Padding(2);
            this.rbtn_SbusStartSlot_1.Name = "rbtn_SbusStartSlot_1";
            this.rbtn_SbusStartSlot_1.Size = new System.Drawing.Size(34, 21);
            this.rbtn_SbusStartSlot_1.TabIndex = 81;
            this.rbtn_SbusStartSlot_1.TabStop = true;
            this.rbtn_SbusStartSlot_1.Text = "1";
            this.rbtn_SbusStartSlot_1.UseVisualStyleBackColor = false;
            // 
            // Servobridge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.lbl_ChannelOutput);
            this.Controls.Add(this.pn_ChannelOutput);
            this.Controls.Add(this.lbl_ServoTemplate);
            this.Controls.Add(this.pn_ServoTemplate);
            this.Controls.Add(this.a1Panel3);
            this.Controls.Add(this.a1Panel2);
            this.Controls.Add(this.lbl_Fuse);
            this.Controls.Add(this.pn_Fuse);
            this.Controls.Add(this.lbl_SBusStartSlot);
            this.Controls.Add(this.pn_SBusStartSlot);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Servobridge";
            this.Size = new System.Drawing.Size(677, 678);
            this.pn_ChannelOutput.ResumeLayout(false);
            this.pn_ChannelOutput.PerformLayout();
            this.pn_ServoTemplate.ResumeLayout(false);
            this.pn_ServoTemplate.PerformLayout();
            this.a1Panel3.ResumeLayout(false);
            this.a1Panel2.ResumeLayout(false);
            this.pn_Fuse.ResumeLayout(false);
            this.pn_Fuse.PerformLayout();
            this.pn_SBusStartSlot.ResumeLayout(false);
            this.pn_SBusStartSlot.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_SBusStartSlot;
        private A1Panel pn_SBusStartSlot;
        private A1Panel pn_Fuse;
        private System.Windows.Forms.Label lbl_trip_current_2;
        private System.Windows.Forms.Label lbl_trip_current_1;
        private System.Windows.Forms.Label lbl_time_to_trip_2;
        private System.Windows.Forms.Label lbl_time_to_trip_1;
        private System.Windows.Forms.Label lbl_trip_current_1_value;
        private ColorSlider.ColorSlider slider_trip_current_1;
        private System.Windows.Forms.Label lbl_time_to_trip_2_value;
        private ColorSlider.ColorSlider slider_time_to_trip_2;
        private System.Windows.Forms.Label lbl_trip_current_2_value;
        private ColorSlider.ColorSlider slider_trip_current_2;
        private System.Windows.Forms.Label lbl_time_to_trip_1_value;
        private ColorSlider.ColorSlider slider_time_to_trip_1;
        private System.Windows.Forms.Label lbl_Fuse;
        private A1Panel a1Panel3;
        private ePOSOne.btnProduct.Button_WOC btn_updateunit;
        private A1Panel a1Panel2;
        private ePOSOne.btnProduct.Button_WOC btn_resetunit;
        private System.Windows.Forms.Label lbl_ServoTemplate;
        private A1Panel pn_ServoTemplate;
        private System.Windows.Forms.RadioButton rdbtn_HiTorque;
        private System.Windows.Forms.RadioButton rdbtn_Standard;
        private System.Windows.Forms.RadioButton rdbtn_Midi;
        private System.Windows.Forms.RadioButton rdbtn_Individual;
        private System.Windows.Forms.RadioButton rdbtn_Micro;
        private System.Windows.Forms.Label lbl_ChannelOutput;
        private A1Panel pn_ChannelOutput;
        private System.Windows.Forms.Label lbl_ChannelOutputPicker;
        private ColorSlider.ColorSlider ChannelOutputPicker;
        private System.Windows.Forms.RadioButton rbtn_SbusStartSlot_25;
        private System.Windows.Forms.RadioButton rbtn_SbusStartSlot_21;
        private System.Windows.Forms.RadioButton rbtn_SbusStartSlot_17;
        private System.Windows.Forms.RadioButton rbtn_SbusStartSlot_13;
        private System.Windows.Forms.RadioButton rbtn_SbusStartSlot_9;
        private System.Windows.Forms.RadioButton rbtn_SbusStartSlot_5;
        private System.Windows.Forms.RadioButton rbtn_SbusStartSlot_1;
    }
}
