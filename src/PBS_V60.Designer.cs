namespace TorbeTec
{
    partial class PBS_V60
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
            this.lbl_futabaslot = new System.Windows.Forms.Label();
            this.lbl_voltagealarm = new System.Windows.Forms.Label();
            this.lbl_address = new System.Windows.Forms.Label();
            this.lbl_txsystem = new System.Windows.Forms.Label();
            this.FutabaSlotPanel = new TorbeTec.A1Panel();
            this.slider_address_futabaslot = new ColorSlider.ColorSlider();
            this.lbl_address_futabaslot = new System.Windows.Forms.Label();
            this.AdressConfigPanel = new TorbeTec.A1Panel();
            this.slider_address_voltage = new ColorSlider.ColorSlider();
            this.lbl_address_pressure = new System.Windows.Forms.Label();
            this.TXSystemPanel = new TorbeTec.A1Panel();
            this.rdbtn_JetiBox = new System.Windows.Forms.RadioButton();
            this.rdbtn_sbus = new System.Windows.Forms.RadioButton();
            this.rdbtn_hott = new System.Windows.Forms.RadioButton();
            this.rdbtn_ex = new System.Windows.Forms.RadioButton();
            this.rdbtn_mlink = new System.Windows.Forms.RadioButton();
            this.rdbtn_powerbus = new System.Windows.Forms.RadioButton();
            this.AlarmConfigPanel = new TorbeTec.A1Panel();
            this.slider_voltagealarm = new ColorSlider.ColorSlider();
            this.lbl_voltagealarm_value = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.a1Panel3 = new TorbeTec.A1Panel();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.a1Panel2 = new TorbeTec.A1Panel();
            this.btn_resetunit = new ePOSOne.btnProduct.Button_WOC();
            this.FutabaSlotPanel.SuspendLayout();
            this.AdressConfigPanel.SuspendLayout();
            this.TXSystemPanel.SuspendLayout();
            this.AlarmConfigPanel.SuspendLayout();
            this.a1Panel3.SuspendLayout();
            this.a1Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_futabaslot
            // 
            this.lbl_futabaslot.AutoSize = true;
            this.lbl_futabaslot.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_futabaslot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_futabaslot.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_futabaslot.Location = new System.Drawing.Point(8, 162);
            this.lbl_futabaslot.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_futabaslot.Name = "lbl_futabaslot";
            this.lbl_futabaslot.Size = new System.Drawing.Size(103, 20);
            this.lbl_futabaslot.TabIndex = 155;
            this.lbl_futabaslot.Text = "Futaba Slot";
            // 
            // lbl_voltagealarm
            // 
            this.lbl_voltagealarm.AutoSize = true;
            this.lbl_voltagealarm.BackColor = System.Drawing.Color.Transparent;
            this.lbl_voltagealarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_voltagealarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_voltagealarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_voltagealarm.Location = new System.Drawing.Point(8, 328);
            this.lbl_voltagealarm.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_voltagealarm.Name = "lbl_voltagealarm";
            this.lbl_voltagealarm.Size = new System.Drawing.Size(144, 20);
            this.lbl_voltagealarm.TabIndex = 143;
            this.lbl_voltagealarm.Text = "Spannungsalarm";
            // 
            // lbl_address
            // 
            this.lbl_address.AutoSize = true;
            this.lbl_address.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_address.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_address.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_address.Location = new System.Drawing.Point(8, 247);
            this.lbl_address.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_address.Name = "lbl_address";
            this.lbl_address.Size = new System.Drawing.Size(177, 20);
            this.lbl_address.TabIndex = 150;
            this.lbl_address.Text = "Adress Konfiguration";
            // 
            // lbl_txsystem
            // 
            this.lbl_txsystem.AutoSize = true;
            this.lbl_txsystem.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_txsystem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_txsystem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_txsystem.Location = new System.Drawing.Point(8, 61);
            this.lbl_txsystem.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_txsystem.Name = "lbl_txsystem";
            this.lbl_txsystem.Size = new System.Drawing.Size(157, 20);
            this.lbl_txsystem.TabIndex = 145;
            this.lbl_txsystem.Text = "Telemetrie System";
            // 
            // FutabaSlotPanel
            // 
            this.FutabaSlotPanel.BackColor = System.Drawing.Color.Transparent;
            this.FutabaSlotPanel.BorderColor = System.Drawing.Color.Transparent;
            this.FutabaSlotPanel.BorderWidth = 0;
            this.FutabaSlotPanel.Controls.Add(this.slider_address_futabaslot);
            this.FutabaSlotPanel.Controls.Add(this.lbl_address_futabaslot);
            this.FutabaSlotPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.FutabaSlotPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FutabaSlotPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FutabaSlotPanel.Image = null;
            this.FutabaSlotPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.FutabaSlotPanel.Location = new System.Drawing.Point(10, 184);
            this.FutabaSlotPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.FutabaSlotPanel.Name = "FutabaSlotPanel";
            this.FutabaSlotPanel.RoundCornerRadius = 15;
            this.FutabaSlotPanel.ShadowOffSet = 0;
            this.FutabaSlotPanel.Size = new System.Drawing.Size(650, 45);
            this.FutabaSlotPanel.TabIndex = 154;
            this.FutabaSlotPanel.Visible = false;
            // 
            // slider_address_futabaslot
            // 
            this.slider_address_futabaslot.BackColor = System.Drawing.Color.White;
            this.slider_address_futabaslot.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_futabaslot.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_futabaslot.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_futabaslot.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_address_futabaslot.DrawSemitransparentThumb = false;
            this.slider_address_futabaslot.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_futabaslot.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_futabaslot.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_futabaslot.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_address_futabaslot.ForeColor = System.Drawing.Color.Black;
            this.slider_address_futabaslot.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_futabaslot.Location = new System.Drawing.Point(13, 11);
            this.slider_address_futabaslot.Margin = new System.Windows.Forms.Padding(0);
            this.slider_address_futabaslot.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.slider_address_futabaslot.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_address_futabaslot.Name = "slider_address_futabaslot";
            this.slider_address_futabaslot.Padding = 5;
            this.slider_address_futabaslot.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_address_futabaslot.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_futabaslot.ShowDivisionsText = false;
            this.slider_address_futabaslot.ShowSmallScale = false;
            this.slider_address_futabaslot.Size = new System.Drawing.Size(319, 20);
            this.slider_address_futabaslot.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_futabaslot.TabIndex = 79;
            this.slider_address_futabaslot.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_address_futabaslot.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_address_futabaslot.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_address_futabaslot.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_address_futabaslot.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_address_futabaslot.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_address_futabaslot.TickAdd = 10F;
            this.slider_address_futabaslot.TickColor = System.Drawing.Color.Black;
            this.slider_address_futabaslot.TickDivide = 10F;
            this.slider_address_futabaslot.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_address_futabaslot.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_address_futabaslot
            // 
            this.lbl_address_futabaslot.AutoSize = true;
            this.lbl_address_futabaslot.BackColor = System.Drawing.Color.Transparent;
            this.lbl_address_futabaslot.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbl_address_futabaslot.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_address_futabaslot.Location = new System.Drawing.Point(334, 12);
            this.lbl_address_futabaslot.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_address_futabaslot.Name = "lbl_address_futabaslot";
            this.lbl_address_futabaslot.Size = new System.Drawing.Size(24, 17);
            this.lbl_address_futabaslot.TabIndex = 0;
            this.lbl_address_futabaslot.Text = "15";
            // 
            // AdressConfigPanel
            // 
            this.AdressConfigPanel.BackColor = System.Drawing.Color.Transparent;
            this.AdressConfigPanel.BorderColor = System.Drawing.Color.Transparent;
            this.AdressConfigPanel.BorderWidth = 0;
            this.AdressConfigPanel.Controls.Add(this.slider_address_voltage);
            this.AdressConfigPanel.Controls.Add(this.lbl_address_pressure);
            this.AdressConfigPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.AdressConfigPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AdressConfigPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AdressConfigPanel.Image = null;
            this.AdressConfigPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.AdressConfigPanel.Location = new System.Drawing.Point(10, 269);
            this.AdressConfigPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AdressConfigPanel.Name = "AdressConfigPanel";
            this.AdressConfigPanel.RoundCornerRadius = 15;
            this.AdressConfigPanel.ShadowOffSet = 0;
            this.AdressConfigPanel.Size = new System.Drawing.Size(650, 45);
            this.AdressConfigPanel.TabIndex = 148;
            // 
            // slider_address_voltage
            // 
            this.slider_address_voltage.BackColor = System.Drawing.Color.White;
            this.slider_address_voltage.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_voltage.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_voltage.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_voltage.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_address_voltage.DrawSemitransparentThumb = false;
            this.slider_address_voltage.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_voltage.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_voltage.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_voltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_address_voltage.ForeColor = System.Drawing.Color.Black;
            this.slider_address_voltage.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_voltage.Location = new System.Drawing.Point(13, 11);
            this.slider_address_voltage.Margin = new System.Windows.Forms.Padding(0);
            this.slider_address_voltage.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_address_voltage.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_address_voltage.Name = "slider_address_voltage";
            this.slider_address_voltage.Padding = 5;
            this.slider_address_voltage.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_address_voltage.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_voltage.ShowDivisionsText = false;
            this.slider_address_voltage.ShowSmallScale = false;
            this.slider_address_voltage.Size = new System.Drawing.Size(319, 20);
            this.slider_address_voltage.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_voltage.TabIndex = 79;
            this.slider_address_voltage.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_address_voltage.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_address_voltage.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_address_voltage.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_address_voltage.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_address_voltage.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_address_voltage.TickAdd = 10F;
            this.slider_address_voltage.TickColor = System.Drawing.Color.Black;
            this.slider_address_voltage.TickDivide = 10F;
            this.slider_address_voltage.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_address_voltage.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_address_pressure
            // 
            this.lbl_address_pressure.AutoSize = true;
            this.lbl_address_pressure.BackColor = System.Drawing.Color.Transparent;
            this.lbl_address_pressure.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbl_address_pressure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_address_pressure.Location = new System.Drawing.Point(334, 12);
            this.lbl_address_pressure.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_address_pressure.Name = "lbl_address_pressure";
            this.lbl_address_pressure.Size = new System.Drawing.Size(24, 17);
            this.lbl_address_pressure.TabIndex = 0;
            this.lbl_address_pressure.Text = "15";
            // 
            // TXSystemPanel
            // 
            this.TXSystemPanel.BorderColor = System.Drawing.Color.Transparent;
            this.TXSystemPanel.BorderWidth = 0;
            this.TXSystemPanel.Controls.Add(this.rdbtn_JetiBox);
            this.TXSystemPanel.Controls.Add(this.rdbtn_sbus);
            this.TXSystemPanel.Controls.Add(this.rdbtn_hott);
            this.TXSystemPanel.Controls.Add(this.rdbtn_ex);
            this.TXSystemPanel.Controls.Add(this.rdbtn_mlink);
            this.TXSystemPanel.Controls.Add(this.rdbtn_powerbus);
            this.TXSystemPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.TXSystemPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.TXSystemPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.TXSystemPanel.Image = null;
            this.TXSystemPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.TXSystemPanel.Location = new System.Drawing.Point(10, 83);
            this.TXSystemPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.TXSystemPanel.Name = "TXSystemPanel";
            this.TXSystemPanel.RoundCornerRadius = 15;
            this.TXSystemPanel.ShadowOffSet = 0;
            this.TXSystemPanel.Size = new System.Drawing.Size(650, 58);
            this.TXSystemPanel.TabIndex = 146;
            // 
            // rdbtn_JetiBox
            // 
            this.rdbtn_JetiBox.AutoSize = true;
            this.rdbtn_JetiBox.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_JetiBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_JetiBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_JetiBox.Location = new System.Drawing.Point(254, 8);
            this.rdbtn_JetiBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rdbtn_JetiBox.Name = "rdbtn_JetiBox";
            this.rdbtn_JetiBox.Size = new System.Drawing.Size(75, 21);
            this.rdbtn_JetiBox.TabIndex = 24;
            this.rdbtn_JetiBox.TabStop = true;
            this.rdbtn_JetiBox.Text = "Jeti Box";
            this.rdbtn_JetiBox.UseVisualStyleBackColor = false;
            // 
            // rdbtn_sbus
            // 
            this.rdbtn_sbus.AutoSize = true;
            this.rdbtn_sbus.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_sbus.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_sbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_sbus.Location = new System.Drawing.Point(103, 32);
            this.rdbtn_sbus.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rdbtn_sbus.Name = "rdbtn_sbus";
            this.rdbtn_sbus.Size = new System.Drawing.Size(64, 21);
            this.rdbtn_sbus.TabIndex = 22;
            this.rdbtn_sbus.TabStop = true;
            this.rdbtn_sbus.Text = "S-Bus";
            this.rdbtn_sbus.UseVisualStyleBackColor = false;
            this.rdbtn_sbus.Visible = false;
            // 
            // rdbtn_hott
            // 
            this.rdbtn_hott.AutoSize = true;
            this.rdbtn_hott.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_hott.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_hott.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_hott.Location = new System.Drawing.Point(188, 8);
            this.rdbtn_hott.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rdbtn_hott.Name = "rdbtn_hott";
            this.rdbtn_hott.Size = new System.Drawing.Size(62, 21);
            this.rdbtn_hott.TabIndex = 21;
            this.rdbtn_hott.TabStop = true;
            this.rdbtn_hott.Text = "HoTT";
            this.rdbtn_hott.UseVisualStyleBackColor = false;
            // 
            // rdbtn_ex
            // 
            this.rdbtn_ex.AutoSize = true;
            this.rdbtn_ex.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_ex.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_ex.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_ex.Location = new System.Drawing.Point(12, 32);
            this.rdbtn_ex.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rdbtn_ex.Name = "rdbtn_ex";
            this.rdbtn_ex.Size = new System.Drawing.Size(70, 21);
            this.rdbtn_ex.TabIndex = 20;
            this.rdbtn_ex.TabStop = true;
            this.rdbtn_ex.Text = "Jeti EX";
            this.rdbtn_ex.UseVisualStyleBackColor = false;
            // 
            // rdbtn_mlink
            // 
            this.rdbtn_mlink.AutoSize = true;
            this.rdbtn_mlink.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_mlink.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_mlink.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_mlink.Location = new System.Drawing.Point(103, 8);
            this.rdbtn_mlink.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rdbtn_mlink.Name = "rdbtn_mlink";
            this.rdbtn_mlink.Size = new System.Drawing.Size(68, 21);
            this.rdbtn_mlink.TabIndex = 18;
            this.rdbtn_mlink.TabStop = true;
            this.rdbtn_mlink.Text = "M-Link";
            this.rdbtn_mlink.UseVisualStyleBackColor = false;
            // 
            // rdbtn_powerbus
            // 
            this.rdbtn_powerbus.AutoSize = true;
            this.rdbtn_powerbus.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_powerbus.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rdbtn_powerbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_powerbus.Location = new System.Drawing.Point(12, 8);
            this.rdbtn_powerbus.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rdbtn_powerbus.Name = "rdbtn_powerbus";
            this.rdbtn_powerbus.Size = new System.Drawing.Size(68, 21);
            this.rdbtn_powerbus.TabIndex = 17;
            this.rdbtn_powerbus.TabStop = true;
            this.rdbtn_powerbus.Text = "P²BUS";
            this.rdbtn_powerbus.UseVisualStyleBackColor = false;
            // 
            // AlarmConfigPanel
            // 
            this.AlarmConfigPanel.BorderColor = System.Drawing.Color.Transparent;
            this.AlarmConfigPanel.BorderWidth = 0;
            this.AlarmConfigPanel.Controls.Add(this.slider_voltagealarm);
            this.AlarmConfigPanel.Controls.Add(this.lbl_voltagealarm_value);
            this.AlarmConfigPanel.Controls.Add(this.label22);
            this.AlarmConfigPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AlarmConfigPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AlarmConfigPanel.Image = null;
            this.AlarmConfigPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.AlarmConfigPanel.Location = new System.Drawing.Point(10, 350);
            this.AlarmConfigPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AlarmConfigPanel.Name = "AlarmConfigPanel";
            this.AlarmConfigPanel.RoundCornerRadius = 15;
            this.AlarmConfigPanel.ShadowOffSet = 0;
            this.AlarmConfigPanel.Size = new System.Drawing.Size(650, 45);
            this.AlarmConfigPanel.TabIndex = 144;
            // 
            // slider_voltagealarm
            // 
            this.slider_voltagealarm.BackColor = System.Drawing.Color.White;
            this.slider_voltagealarm.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_voltagealarm.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_voltagealarm.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_voltagealarm.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_voltagealarm.DrawSemitransparentThumb = false;
            this.slider_voltagealarm.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_voltagealarm.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_voltagealarm.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_voltagealarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_voltagealarm.ForeColor = System.Drawing.Color.Black;
            this.slider_voltagealarm.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_voltagealarm.Location = new System.Drawing.Point(25, 11);
            this.slider_voltagealarm.Margin = new System.Windows.Forms.Padding(0);
            this.slider_voltagealarm.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.slider_voltagealarm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_voltagealarm.Name = "slider_voltagealarm";
            this.slider_voltagealarm.Padding = 5;
            this.slider_voltagealarm.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_voltagealarm.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_voltagealarm.ShowDivisionsText = false;
            this.slider_voltagealarm.ShowSmallScale = false;
            this.slider_voltagealarm.Size = new System.Drawing.Size(319, 20);
            this.slider_voltagealarm.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_voltagealarm.TabIndex = 80;
            this.slider_voltagealarm.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_voltagealarm.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_voltagealarm.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_voltagealarm.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_voltagealarm.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_voltagealarm.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_voltagealarm.TickAdd = 10F;
            this.slider_voltagealarm.TickColor = System.Drawing.Color.Black;
            this.slider_voltagealarm.TickDivide = 10F;
            this.slider_voltagealarm.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_voltagealarm.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lbl_voltagealarm_value
            // 
            this.lbl_voltagealarm_value.AutoSize = true;
            this.lbl_voltagealarm_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_voltagealarm_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbl_voltagealarm_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_voltagealarm_value.Location = new System.Drawing.Point(351, 12);
            this.lbl_voltagealarm_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_voltagealarm_value.Name = "lbl_voltagealarm_value";
            this.lbl_voltagealarm_value.Size = new System.Drawing.Size(45, 17);
            this.lbl_voltagealarm_value.TabIndex = 98;
            this.lbl_voltagealarm_value.Text = "60.0V";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(8, 12);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(16, 17);
            this.label22.TabIndex = 97;
            this.label22.Text = "0";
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
            this.a1Panel3.Location = new System.Drawing.Point(540, 2);
            this.a1Panel3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel3.Name = "a1Panel3";
            this.a1Panel3.RoundCornerRadius = 20;
            this.a1Panel3.ShadowOffSet = 2;
            this.a1Panel3.Size = new System.Drawing.Size(120, 34);
            this.a1Panel3.TabIndex = 157;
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
            this.btn_updateunit.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_updateunit.Name = "btn_updateunit";
            this.btn_updateunit.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_updateunit.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_updateunit.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_updateunit.Size = new System.Drawing.Size(109, 24);
            this.btn_updateunit.TabIndex = 129;
            this.btn_updateunit.Text = "Firmware Update";
            this.btn_updateunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateunit.UseVisualStyleBackColor = false;
            this.btn_updateunit.Click += new System.EventHandler(this.btn_updateunit_Click);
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
            this.a1Panel2.Location = new System.Drawing.Point(10, 2);
            this.a1Panel2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel2.Name = "a1Panel2";
            this.a1Panel2.RoundCornerRadius = 20;
            this.a1Panel2.ShadowOffSet = 2;
            this.a1Panel2.Size = new System.Drawing.Size(120, 34);
            this.a1Panel2.TabIndex = 156;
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
            this.btn_resetunit.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
            // PBS_V60
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.a1Panel3);
            this.Controls.Add(this.a1Panel2);
            this.Controls.Add(this.lbl_futabaslot);
            this.Controls.Add(this.FutabaSlotPanel);
            this.Controls.Add(this.lbl_voltagealarm);
            this.Controls.Add(this.lbl_address);
            this.Controls.Add(this.AdressConfigPanel);
            this.Controls.Add(this.TXSystemPanel);
            this.Controls.Add(this.lbl_txsystem);
            this.Controls.Add(this.AlarmConfigPanel);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "PBS_V60";
            this.Size = new System.Drawing.Size(677, 832);
            this.FutabaSlotPanel.ResumeLayout(false);
            this.FutabaSlotPanel.PerformLayout();
            this.AdressConfigPanel.ResumeLayout(false);
            this.AdressConfigPanel.PerformLayout();
            this.TXSystemPanel.ResumeLayout(false);
            this.TXSystemPanel.PerformLayout();
            this.AlarmConfigPanel.ResumeLayout(false);
            this.AlarmConfigPanel.PerformLayout();
            this.a1Panel3.ResumeLayout(false);
            this.a1Panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_futabaslot;
        private A1Panel FutabaSlotPanel;
        private ColorSlider.ColorSlider slider_address_futabaslot;
        private System.Windows.Forms.Label lbl_address_futabaslot;
        private System.Windows.Forms.Label lbl_voltagealarm;
        private System.Windows.Forms.Label lbl_address;
        private A1Panel AdressConfigPanel;
        private ColorSlider.ColorSlider slider_address_voltage;
        private System.Windows.Forms.Label lbl_address_pressure;
        private A1Panel TXSystemPanel;
        private System.Windows.Forms.RadioButton rdbtn_JetiBox;
        private System.Windows.Forms.RadioButton rdbtn_sbus;
        private System.Windows.Forms.RadioButton rdbtn_hott;
        private System.Windows.Forms.RadioButton rdbtn_ex;
        private System.Windows.Forms.RadioButton rdbtn_mlink;
        private System.Windows.Forms.RadioButton rdbtn_powerbus;
        private System.Windows.Forms.Label lbl_txsystem;
        private A1Panel AlarmConfigPanel;
        private ColorSlider.ColorSlider slider_voltagealarm;
        private System.Windows.Forms.Label lbl_voltagealarm_value;
        private System.Windows.Forms.Label label22;
        private A1Panel a1Panel3;
        private ePOSOne.btnProduct.Button_WOC btn_updateunit;
        private A1Panel a1Panel2;
        private ePOSOne.btnProduct.Button_WOC btn_resetunit;

    }
}
