namespace TorbeTec
{
    partial class PBS_TAV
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
            this.lblAlarmConfigHeadline = new System.Windows.Forms.Label();
            this.lblAdressConfigHeadline = new System.Windows.Forms.Label();
            this.lbl_VarioConfigHdr = new System.Windows.Forms.Label();
            this.lblFutabaSlot = new System.Windows.Forms.Label();
            this.lbl_TecCorrectionChannelHdr = new System.Windows.Forms.Label();
            this.lbl_TecCorrectionFactorHdr = new System.Windows.Forms.Label();
            this.pn_TecCorrectionFactor = new TorbeTec.A1Panel();
            this.sl_TecCorrectionFactor = new ColorSlider.ColorSlider();
            this.lbl_TecCorrectionFactor = new System.Windows.Forms.Label();
            this.pn_TecCorrectionChannel = new TorbeTec.A1Panel();
            this.sl_TecCorrectionChannel = new ColorSlider.ColorSlider();
            this.lbl_TecCorrectionChannel = new System.Windows.Forms.Label();
            this.FutabaSlotPanel = new TorbeTec.A1Panel();
            this.rb_Slot24 = new System.Windows.Forms.RadioButton();
            this.rb_Slot16 = new System.Windows.Forms.RadioButton();
            this.rb_Slot8 = new System.Windows.Forms.RadioButton();
            this.a1Panel5 = new TorbeTec.A1Panel();
            this.btn_resetunit = new ePOSOne.btnProduct.Button_WOC();
            this.a1Panel3 = new TorbeTec.A1Panel();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.AlarmConfigPanel = new TorbeTec.A1Panel();
            this.lbl_AlarmHeightHdr = new System.Windows.Forms.Label();
            this.lbl_AlarmHighSpeedHdr = new System.Windows.Forms.Label();
            this.lbl_AlarmLowSpeedHdr = new System.Windows.Forms.Label();
            this.lbl_AlarmHeight = new System.Windows.Forms.Label();
            this.lbl_AlarmHighSpeed = new System.Windows.Forms.Label();
            this.lbl_AlarmLowSpeed = new System.Windows.Forms.Label();
            this.sl_AlarmHeight = new ColorSlider.ColorSlider();
            this.sl_AlarmHighSpeed = new ColorSlider.ColorSlider();
            this.sl_AlarmLowSpeed = new ColorSlider.ColorSlider();
            this.AdressConfigPanel = new TorbeTec.A1Panel();
            this.lbl_MLinkAddressHeightMaxHdr = new System.Windows.Forms.Label();
            this.lbl_MLinkAddressSpeedMaxHdr = new System.Windows.Forms.Label();
            this.lbl_MLinkAddressTripHdr = new System.Windows.Forms.Label();
            this.lbl_MLinkAddressClimbrateHdr = new System.Windows.Forms.Label();
            this.lbl_MLinkAddressHeightHdr = new System.Windows.Forms.Label();
            this.lbl_MLinkAddressSpeedHdr = new System.Windows.Forms.Label();
            this.lbl_MLinkAddressHeightMax = new System.Windows.Forms.Label();
            this.lbl_MLinkAddressSpeedMax = new System.Windows.Forms.Label();
            this.lbl_MLinkAddressTrip = new System.Windows.Forms.Label();
            this.lbl_MLinkAddressClimbrate = new System.Windows.Forms.Label();
            this.lbl_MLinkAddressHeight = new System.Windows.Forms.Label();
            this.lbl_MLinkAddressSpeed = new System.Windows.Forms.Label();
            this.sl_MLinkAddressHeightMax = new ColorSlider.ColorSlider();
            this.sl_MLinkAddressClimbrate = new ColorSlider.ColorSlider();
            this.sl_MLinkAddressHeight = new ColorSlider.ColorSlider();
            this.sl_MLinkAddressSpeedMax = new ColorSlider.ColorSlider();
            this.sl_MLinkAddressTrip = new ColorSlider.ColorSlider();
            this.sl_MLinkAddressSpeed = new ColorSlider.ColorSlider();
            this.pn_VarioConfig = new TorbeTec.A1Panel();
            this.rb_VarioConfig_TEC = new System.Windows.Forms.RadioButton();
            this.rb_VarioConfig_Normal = new System.Windows.Forms.RadioButton();
            this.pn_TecCorrectionFactor.SuspendLayout();
            this.pn_TecCorrectionChannel.SuspendLayout();
            this.FutabaSlotPanel.SuspendLayout();
            this.a1Panel5.SuspendLayout();
            this.a1Panel3.SuspendLayout();
            this.AlarmConfigPanel.SuspendLayout();
            this.AdressConfigPanel.SuspendLayout();
            this.pn_VarioConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAlarmConfigHeadline
            // 
            this.lblAlarmConfigHeadline.AutoSize = true;
            this.lblAlarmConfigHeadline.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblAlarmConfigHeadline.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lblAlarmConfigHeadline.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAlarmConfigHeadline.Location = new System.Drawing.Point(363, 313);
            this.lblAlarmConfigHeadline.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAlarmConfigHeadline.Name = "lblAlarmConfigHeadline";
            this.lblAlarmConfigHeadline.Size = new System.Drawing.Size(259, 20);
            this.lblAlarmConfigHeadline.TabIndex = 161;
            this.lblAlarmConfigHeadline.Text = "Alarm Konfiguration Hott/MLink";
            // 
            // lblAdressConfigHeadline
            // 
            this.lblAdressConfigHeadline.AutoSize = true;
            this.lblAdressConfigHeadline.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblAdressConfigHeadline.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lblAdressConfigHeadline.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAdressConfigHeadline.Location = new System.Drawing.Point(12, 313);
            this.lblAdressConfigHeadline.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAdressConfigHeadline.Name = "lblAdressConfigHeadline";
            this.lblAdressConfigHeadline.Size = new System.Drawing.Size(229, 20);
            this.lblAdressConfigHeadline.TabIndex = 159;
            this.lblAdressConfigHeadline.Text = "Adress Konfiguration MLink";
            // 
            // lbl_VarioConfigHdr
            // 
            this.lbl_VarioConfigHdr.AutoSize = true;
            this.lbl_VarioConfigHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_VarioConfigHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_VarioConfigHdr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_VarioConfigHdr.Location = new System.Drawing.Point(12, 64);
            this.lbl_VarioConfigHdr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_VarioConfigHdr.Name = "lbl_VarioConfigHdr";
            this.lbl_VarioConfigHdr.Size = new System.Drawing.Size(161, 20);
            this.lbl_VarioConfigHdr.TabIndex = 158;
            this.lbl_VarioConfigHdr.Text = "Vario configuration";
            // 
            // lblFutabaSlot
            // 
            this.lblFutabaSlot.AutoSize = true;
            this.lblFutabaSlot.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFutabaSlot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lblFutabaSlot.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFutabaSlot.Location = new System.Drawing.Point(12, 633);
            this.lblFutabaSlot.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFutabaSlot.Name = "lblFutabaSlot";
            this.lblFutabaSlot.Size = new System.Drawing.Size(103, 20);
            this.lblFutabaSlot.TabIndex = 182;
            this.lblFutabaSlot.Text = "Futaba Slot";
            // 
            // lbl_TecCorrectionChannelHdr
            // 
            this.lbl_TecCorrectionChannelHdr.AutoSize = true;
            this.lbl_TecCorrectionChannelHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_TecCorrectionChannelHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_TecCorrectionChannelHdr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_TecCorrectionChannelHdr.Location = new System.Drawing.Point(12, 150);
            this.lbl_TecCorrectionChannelHdr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_TecCorrectionChannelHdr.Name = "lbl_TecCorrectionChannelHdr";
            this.lbl_TecCorrectionChannelHdr.Size = new System.Drawing.Size(196, 20);
            this.lbl_TecCorrectionChannelHdr.TabIndex = 184;
            this.lbl_TecCorrectionChannelHdr.Text = "TEC correction channel";
            // 
            // lbl_TecCorrectionFactorHdr
            // 
            this.lbl_TecCorrectionFactorHdr.AutoSize = true;
            this.lbl_TecCorrectionFactorHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_TecCorrectionFactorHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_TecCorrectionFactorHdr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_TecCorrectionFactorHdr.Location = new System.Drawing.Point(12, 229);
            this.lbl_TecCorrectionFactorHdr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_TecCorrectionFactorHdr.Name = "lbl_TecCorrectionFactorHdr";
            this.lbl_TecCorrectionFactorHdr.Size = new System.Drawing.Size(180, 20);
            this.lbl_TecCorrectionFactorHdr.TabIndex = 186;
            this.lbl_TecCorrectionFactorHdr.Text = "TEC correction factor";
            // 
            // pn_TecCorrectionFactor
            // 
            this.pn_TecCorrectionFactor.BorderColor = System.Drawing.Color.Transparent;
            this.pn_TecCorrectionFactor.BorderWidth = 0;
            this.pn_TecCorrectionFactor.Controls.Add(this.sl_TecCorrectionFactor);
            this.pn_TecCorrectionFactor.Controls.Add(this.lbl_TecCorrectionFactor);
            this.pn_TecCorrectionFactor.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_TecCorrectionFactor.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_TecCorrectionFactor.Image = null;
            this.pn_TecCorrectionFactor.ImageLocation = new System.Drawing.Point(4, 4);
            this.pn_TecCorrectionFactor.Location = new System.Drawing.Point(15, 251);
            this.pn_TecCorrectionFactor.Margin = new System.Windows.Forms.Padding(2);
            this.pn_TecCorrectionFactor.Name = "pn_TecCorrectionFactor";
            this.pn_TecCorrectionFactor.RoundCornerRadius = 15;
            this.pn_TecCorrectionFactor.ShadowOffSet = 0;
            this.pn_TecCorrectionFactor.Size = new System.Drawing.Size(650, 47);
            this.pn_TecCorrectionFactor.TabIndex = 185;
            // 
            // sl_TecCorrectionFactor
            // 
            this.sl_TecCorrectionFactor.BackColor = System.Drawing.Color.White;
            this.sl_TecCorrectionFactor.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_TecCorrectionFactor.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_TecCorrectionFactor.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_TecCorrectionFactor.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sl_TecCorrectionFactor.DrawSemitransparentThumb = false;
            this.sl_TecCorrectionFactor.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_TecCorrectionFactor.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_TecCorrectionFactor.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_TecCorrectionFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.sl_TecCorrectionFactor.ForeColor = System.Drawing.Color.Black;
            this.sl_TecCorrectionFactor.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_TecCorrectionFactor.Location = new System.Drawing.Point(60, 14);
            this.sl_TecCorrectionFactor.Margin = new System.Windows.Forms.Padding(0);
            this.sl_TecCorrectionFactor.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.sl_TecCorrectionFactor.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.sl_TecCorrectionFactor.Name = "sl_TecCorrectionFactor";
            this.sl_TecCorrectionFactor.Padding = 5;
            this.sl_TecCorrectionFactor.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.sl_TecCorrectionFactor.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_TecCorrectionFactor.ShowDivisionsText = false;
            this.sl_TecCorrectionFactor.ShowSmallScale = false;
            this.sl_TecCorrectionFactor.Size = new System.Drawing.Size(563, 20);
            this.sl_TecCorrectionFactor.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_TecCorrectionFactor.TabIndex = 84;
            this.sl_TecCorrectionFactor.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.sl_TecCorrectionFactor.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.sl_TecCorrectionFactor.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.sl_TecCorrectionFactor.ThumbPenColor = System.Drawing.Color.Transparent;
            this.sl_TecCorrectionFactor.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sl_TecCorrectionFactor.ThumbSize = new System.Drawing.Size(16, 16);
            this.sl_TecCorrectionFactor.TickAdd = 10F;
            this.sl_TecCorrectionFactor.TickColor = System.Drawing.Color.Black;
            this.sl_TecCorrectionFactor.TickDivide = 10F;
            this.sl_TecCorrectionFactor.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sl_TecCorrectionFactor.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lbl_TecCorrectionFactor
            // 
            this.lbl_TecCorrectionFactor.AutoSize = true;
            this.lbl_TecCorrectionFactor.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TecCorrectionFactor.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lbl_TecCorrectionFactor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_TecCorrectionFactor.Location = new System.Drawing.Point(28, 14);
            this.lbl_TecCorrectionFactor.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_TecCorrectionFactor.Name = "lbl_TecCorrectionFactor";
            this.lbl_TecCorrectionFactor.Size = new System.Drawing.Size(30, 15);
            this.lbl_TecCorrectionFactor.TabIndex = 83;
            this.lbl_TecCorrectionFactor.Text = "0%";
            // 
            // pn_TecCorrectionChannel
            // 
            this.pn_TecCorrectionChannel.BorderColor = System.Drawing.Color.Transparent;
            this.pn_TecCorrectionChannel.BorderWidth = 0;
            this.pn_TecCorrectionChannel.Controls.Add(this.sl_TecCorrectionChannel);
            this.pn_TecCorrectionChannel.Controls.Add(this.lbl_TecCorrectionChannel);
            this.pn_TecCorrectionChannel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_TecCorrectionChannel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_TecCorrectionChannel.Image = null;
            this.pn_TecCorrectionChannel.ImageLocation = new System.Drawing.Point(4, 4);
            this.pn_TecCorrectionChannel.Location = new System.Drawing.Point(15, 172);
            this.pn_TecCorrectionChannel.Margin = new System.Windows.Forms.Padding(2);
            this.pn_TecCorrectionChannel.Name = "pn_TecCorrectionChannel";
            this.pn_TecCorrectionChannel.RoundCornerRadius = 15;
            this.pn_TecCorrectionChannel.ShadowOffSet = 0;
            this.pn_TecCorrectionChannel.Size = new System.Drawing.Size(650, 47);
            this.pn_TecCorrectionChannel.TabIndex = 183;
            // 
            // sl_TecCorrectionChannel
            // 
            this.sl_TecCorrectionChannel.BackColor = System.Drawing.Color.White;
            this.sl_TecCorrectionChannel.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_TecCorrectionChannel.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_TecCorrectionChannel.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_TecCorrectionChannel.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sl_TecCorrectionChannel.DrawSemitransparentThumb = false;
            this.sl_TecCorrectionChannel.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_TecCorrectionChannel.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_TecCorrectionChannel.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_TecCorrectionChannel.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.sl_TecCorrectionChannel.ForeColor = System.Drawing.Color.Black;
            this.sl_TecCorrectionChannel.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_TecCorrectionChannel.Location = new System.Drawing.Point(51, 14);
            this.sl_TecCorrectionChannel.Margin = new System.Windows.Forms.Padding(0);
            this.sl_TecCorrectionChannel.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.sl_TecCorrectionChannel.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sl_TecCorrectionChannel.Name = "sl_TecCorrectionChannel";
            this.sl_TecCorrectionChannel.Padding = 5;
            this.sl_TecCorrectionChannel.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.sl_TecCorrectionChannel.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_TecCorrectionChannel.ShowDivisionsText = false;
            this.sl_TecCorrectionChannel.ShowSmallScale = false;
            this.sl_TecCorrectionChannel.Size = new System.Drawing.Size(572, 20);
            this.sl_TecCorrectionChannel.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_TecCorrectionChannel.TabIndex = 84;
            this.sl_TecCorrectionChannel.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.sl_TecCorrectionChannel.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.sl_TecCorrectionChannel.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.sl_TecCorrectionChannel.ThumbPenColor = System.Drawing.Color.Transparent;
            this.sl_TecCorrectionChannel.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sl_TecCorrectionChannel.ThumbSize = new System.Drawing.Size(16, 16);
            this.sl_TecCorrectionChannel.TickAdd = 10F;
            this.sl_TecCorrectionChannel.TickColor = System.Drawing.Color.Black;
            this.sl_TecCorrectionChannel.TickDivide = 10F;
            this.sl_TecCorrectionChannel.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sl_TecCorrectionChannel.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lbl_TecCorrectionChannel
            // 
            this.lbl_TecCorrectionChannel.AutoSize = true;
            this.lbl_TecCorrectionChannel.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TecCorrectionChannel.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lbl_TecCorrectionChannel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_TecCorrectionChannel.Location = new System.Drawing.Point(28, 14);
            this.lbl_TecCorrectionChannel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_TecCorrectionChannel.Name = "lbl_TecCorrectionChannel";
            this.lbl_TecCorrectionChannel.Size = new System.Drawing.Size(21, 15);
            this.lbl_TecCorrectionChannel.TabIndex = 83;
            this.lbl_TecCorrectionChannel.Text = "26";
            // 
            // FutabaSlotPanel
            // 
            this.FutabaSlotPanel.BorderColor = System.Drawing.Color.Transparent;
            this.FutabaSlotPanel.BorderWidth = 0;
            this.FutabaSlotPanel.Controls.Add(this.rb_Slot24);
            this.FutabaSlotPanel.Controls.Add(this.rb_Slot16);
            this.FutabaSlotPanel.Controls.Add(this.rb_Slot8);
            this.FutabaSlotPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FutabaSlotPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FutabaSlotPanel.Image = null;
            this.FutabaSlotPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.FutabaSlotPanel.Location = new System.Drawing.Point(15, 655);
            this.FutabaSlotPanel.Margin = new System.Windows.Forms.Padding(2);
            this.FutabaSlotPanel.Name = "FutabaSlotPanel";
            this.FutabaSlotPanel.RoundCornerRadius = 15;
            this.FutabaSlotPanel.ShadowOffSet = 0;
            this.FutabaSlotPanel.Size = new System.Drawing.Size(650, 86);
            this.FutabaSlotPanel.TabIndex = 158;
            // 
            // rb_Slot24
            // 
            this.rb_Slot24.AutoSize = true;
            this.rb_Slot24.BackColor = System.Drawing.Color.Transparent;
            this.rb_Slot24.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.rb_Slot24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_Slot24.Location = new System.Drawing.Point(16, 54);
            this.rb_Slot24.Margin = new System.Windows.Forms.Padding(2);
            this.rb_Slot24.Name = "rb_Slot24";
            this.rb_Slot24.Size = new System.Drawing.Size(67, 22);
            this.rb_Slot24.TabIndex = 74;
            this.rb_Slot24.Text = "Slot 24";
            this.rb_Slot24.UseVisualStyleBackColor = false;
            // 
            // rb_Slot16
            // 
            this.rb_Slot16.AutoSize = true;
            this.rb_Slot16.BackColor = System.Drawing.Color.Transparent;
            this.rb_Slot16.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.rb_Slot16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_Slot16.Location = new System.Drawing.Point(16, 30);
            this.rb_Slot16.Margin = new System.Windows.Forms.Padding(2);
            this.rb_Slot16.Name = "rb_Slot16";
            this.rb_Slot16.Size = new System.Drawing.Size(67, 22);
            this.rb_Slot16.TabIndex = 73;
            this.rb_Slot16.Text = "Slot 16";
            this.rb_Slot16.UseVisualStyleBackColor = false;
            // 
            // rb_Slot8
            // 
            this.rb_Slot8.AutoSize = true;
            this.rb_Slot8.BackColor = System.Drawing.Color.Transparent;
            this.rb_Slot8.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.rb_Slot8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_Slot8.Location = new System.Drawing.Point(16, 6);
            this.rb_Slot8.Margin = new System.Windows.Forms.Padding(2);
            this.rb_Slot8.Name = "rb_Slot8";
            this.rb_Slot8.Size = new System.Drawing.Size(60, 22);
            this.rb_Slot8.TabIndex = 72;
            this.rb_Slot8.Text = "Slot 8";
            this.rb_Slot8.UseVisualStyleBackColor = false;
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
            this.a1Panel5.Location = new System.Drawing.Point(15, 12);
            this.a1Panel5.Margin = new System.Windows.Forms.Padding(2);
            this.a1Panel5.Name = "a1Panel5";
            this.a1Panel5.RoundCornerRadius = 20;
            this.a1Panel5.ShadowOffSet = 2;
            this.a1Panel5.Size = new System.Drawing.Size(120, 34);
            this.a1Panel5.TabIndex = 181;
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
            this.a1Panel3.Location = new System.Drawing.Point(543, 12);
            this.a1Panel3.Margin = new System.Windows.Forms.Padding(2);
            this.a1Panel3.Name = "a1Panel3";
            this.a1Panel3.RoundCornerRadius = 20;
            this.a1Panel3.ShadowOffSet = 2;
            this.a1Panel3.Size = new System.Drawing.Size(120, 34);
            this.a1Panel3.TabIndex = 162;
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
            this.btn_updateunit.Click += new System.EventHandler(this.btn_updateunit_Click_1);
            // 
            // AlarmConfigPanel
            // 
            this.AlarmConfigPanel.BorderColor = System.Drawing.Color.Transparent;
            this.AlarmConfigPanel.BorderWidth = 0;
            this.AlarmConfigPanel.Controls.Add(this.lbl_AlarmHeightHdr);
            this.AlarmConfigPanel.Controls.Add(this.lbl_AlarmHighSpeedHdr);
            this.AlarmConfigPanel.Controls.Add(this.lbl_AlarmLowSpeedHdr);
            this.AlarmConfigPanel.Controls.Add(this.lbl_AlarmHeight);
            this.AlarmConfigPanel.Controls.Add(this.lbl_AlarmHighSpeed);
            this.AlarmConfigPanel.Controls.Add(this.lbl_AlarmLowSpeed);
            this.AlarmConfigPanel.Controls.Add(this.sl_AlarmHeight);
            this.AlarmConfigPanel.Controls.Add(this.sl_AlarmHighSpeed);
            this.AlarmConfigPanel.Controls.Add(this.sl_AlarmLowSpeed);
            this.AlarmConfigPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AlarmConfigPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AlarmConfigPanel.Image = null;
            this.AlarmConfigPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.AlarmConfigPanel.Location = new System.Drawing.Point(358, 335);
            this.AlarmConfigPanel.Margin = new System.Windows.Forms.Padding(2);
            this.AlarmConfigPanel.Name = "AlarmConfigPanel";
            this.AlarmConfigPanel.RoundCornerRadius = 15;
            this.AlarmConfigPanel.ShadowOffSet = 0;
            this.AlarmConfigPanel.Size = new System.Drawing.Size(306, 284);
            this.AlarmConfigPanel.TabIndex = 160;
            // 
            // lbl_AlarmHeightHdr
            // 
            this.lbl_AlarmHeightHdr.AutoSize = true;
            this.lbl_AlarmHeightHdr.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AlarmHeightHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_AlarmHeightHdr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_AlarmHeightHdr.Location = new System.Drawing.Point(14, 5);
            this.lbl_AlarmHeightHdr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_AlarmHeightHdr.Name = "lbl_AlarmHeightHdr";
            this.lbl_AlarmHeightHdr.Size = new System.Drawing.Size(43, 15);
            this.lbl_AlarmHeightHdr.TabIndex = 100;
            this.lbl_AlarmHeightHdr.Text = "Height";
            // 
            // lbl_AlarmHighSpeedHdr
            // 
            this.lbl_AlarmHighSpeedHdr.AutoSize = true;
            this.lbl_AlarmHighSpeedHdr.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AlarmHighSpeedHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_AlarmHighSpeedHdr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_AlarmHighSpeedHdr.Location = new System.Drawing.Point(14, 119);
            this.lbl_AlarmHighSpeedHdr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_AlarmHighSpeedHdr.Name = "lbl_AlarmHighSpeedHdr";
            this.lbl_AlarmHighSpeedHdr.Size = new System.Drawing.Size(72, 15);
            this.lbl_AlarmHighSpeedHdr.TabIndex = 99;
            this.lbl_AlarmHighSpeedHdr.Text = "High Speed";
            // 
            // lbl_AlarmLowSpeedHdr
            // 
            this.lbl_AlarmLowSpeedHdr.AutoSize = true;
            this.lbl_AlarmLowSpeedHdr.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AlarmLowSpeedHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_AlarmLowSpeedHdr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_AlarmLowSpeedHdr.Location = new System.Drawing.Point(14, 60);
            this.lbl_AlarmLowSpeedHdr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_AlarmLowSpeedHdr.Name = "lbl_AlarmLowSpeedHdr";
            this.lbl_AlarmLowSpeedHdr.Size = new System.Drawing.Size(69, 15);
            this.lbl_AlarmLowSpeedHdr.TabIndex = 98;
            this.lbl_AlarmLowSpeedHdr.Text = "Low Speed";
            // 
            // lbl_AlarmHeight
            // 
            this.lbl_AlarmHeight.AutoSize = true;
            this.lbl_AlarmHeight.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AlarmHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_AlarmHeight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_AlarmHeight.Location = new System.Drawing.Point(244, 27);
            this.lbl_AlarmHeight.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_AlarmHeight.Name = "lbl_AlarmHeight";
            this.lbl_AlarmHeight.Size = new System.Drawing.Size(49, 15);
            this.lbl_AlarmHeight.TabIndex = 97;
            this.lbl_AlarmHeight.Text = "2000 m";
            // 
            // lbl_AlarmHighSpeed
            // 
            this.lbl_AlarmHighSpeed.AutoSize = true;
            this.lbl_AlarmHighSpeed.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AlarmHighSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_AlarmHighSpeed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_AlarmHighSpeed.Location = new System.Drawing.Point(244, 140);
            this.lbl_AlarmHighSpeed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_AlarmHighSpeed.Name = "lbl_AlarmHighSpeed";
            this.lbl_AlarmHighSpeed.Size = new System.Drawing.Size(58, 15);
            this.lbl_AlarmHighSpeed.TabIndex = 96;
            this.lbl_AlarmHighSpeed.Text = "900 km/h";
            // 
            // lbl_AlarmLowSpeed
            // 
            this.lbl_AlarmLowSpeed.AutoSize = true;
            this.lbl_AlarmLowSpeed.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AlarmLowSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_AlarmLowSpeed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_AlarmLowSpeed.Location = new System.Drawing.Point(244, 82);
            this.lbl_AlarmLowSpeed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_AlarmLowSpeed.Name = "lbl_AlarmLowSpeed";
            this.lbl_AlarmLowSpeed.Size = new System.Drawing.Size(58, 15);
            this.lbl_AlarmLowSpeed.TabIndex = 95;
            this.lbl_AlarmLowSpeed.Text = "900 km/h";
            // 
            // sl_AlarmHeight
            // 
            this.sl_AlarmHeight.BackColor = System.Drawing.Color.White;
            this.sl_AlarmHeight.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_AlarmHeight.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_AlarmHeight.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_AlarmHeight.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sl_AlarmHeight.DrawSemitransparentThumb = false;
            this.sl_AlarmHeight.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_AlarmHeight.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_AlarmHeight.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_AlarmHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.sl_AlarmHeight.ForeColor = System.Drawing.Color.Black;
            this.sl_AlarmHeight.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_AlarmHeight.Location = new System.Drawing.Point(13, 24);
            this.sl_AlarmHeight.Margin = new System.Windows.Forms.Padding(0);
            this.sl_AlarmHeight.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.sl_AlarmHeight.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.sl_AlarmHeight.Name = "sl_AlarmHeight";
            this.sl_AlarmHeight.Padding = 5;
            this.sl_AlarmHeight.ScaleDivisions = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.sl_AlarmHeight.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_AlarmHeight.ShowDivisionsText = false;
            this.sl_AlarmHeight.ShowSmallScale = false;
            this.sl_AlarmHeight.Size = new System.Drawing.Size(225, 20);
            this.sl_AlarmHeight.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_AlarmHeight.TabIndex = 94;
            this.sl_AlarmHeight.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.sl_AlarmHeight.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.sl_AlarmHeight.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.sl_AlarmHeight.ThumbPenColor = System.Drawing.Color.Transparent;
            this.sl_AlarmHeight.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sl_AlarmHeight.ThumbSize = new System.Drawing.Size(16, 16);
            this.sl_AlarmHeight.TickAdd = 10F;
            this.sl_AlarmHeight.TickColor = System.Drawing.Color.Black;
            this.sl_AlarmHeight.TickDivide = 10F;
            this.sl_AlarmHeight.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sl_AlarmHeight.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // sl_AlarmHighSpeed
            // 
            this.sl_AlarmHighSpeed.BackColor = System.Drawing.Color.White;
            this.sl_AlarmHighSpeed.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_AlarmHighSpeed.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_AlarmHighSpeed.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_AlarmHighSpeed.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sl_AlarmHighSpeed.DrawSemitransparentThumb = false;
            this.sl_AlarmHighSpeed.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_AlarmHighSpeed.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_AlarmHighSpeed.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_AlarmHighSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.sl_AlarmHighSpeed.ForeColor = System.Drawing.Color.Black;
            this.sl_AlarmHighSpeed.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_AlarmHighSpeed.Location = new System.Drawing.Point(12, 137);
            this.sl_AlarmHighSpeed.Margin = new System.Windows.Forms.Padding(0);
            this.sl_AlarmHighSpeed.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.sl_AlarmHighSpeed.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.sl_AlarmHighSpeed.Name = "sl_AlarmHighSpeed";
            this.sl_AlarmHighSpeed.Padding = 5;
            this.sl_AlarmHighSpeed.ScaleDivisions = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.sl_AlarmHighSpeed.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_AlarmHighSpeed.ShowDivisionsText = false;
            this.sl_AlarmHighSpeed.ShowSmallScale = false;
            this.sl_AlarmHighSpeed.Size = new System.Drawing.Size(225, 20);
            this.sl_AlarmHighSpeed.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_AlarmHighSpeed.TabIndex = 92;
            this.sl_AlarmHighSpeed.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.sl_AlarmHighSpeed.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.sl_AlarmHighSpeed.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.sl_AlarmHighSpeed.ThumbPenColor = System.Drawing.Color.Transparent;
            this.sl_AlarmHighSpeed.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sl_AlarmHighSpeed.ThumbSize = new System.Drawing.Size(16, 16);
            this.sl_AlarmHighSpeed.TickAdd = 10F;
            this.sl_AlarmHighSpeed.TickColor = System.Drawing.Color.Black;
            this.sl_AlarmHighSpeed.TickDivide = 10F;
            this.sl_AlarmHighSpeed.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sl_AlarmHighSpeed.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // sl_AlarmLowSpeed
            // 
            this.sl_AlarmLowSpeed.BackColor = System.Drawing.Color.White;
            this.sl_AlarmLowSpeed.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_AlarmLowSpeed.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_AlarmLowSpeed.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_AlarmLowSpeed.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sl_AlarmLowSpeed.DrawSemitransparentThumb = false;
            this.sl_AlarmLowSpeed.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_AlarmLowSpeed.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_AlarmLowSpeed.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_AlarmLowSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.sl_AlarmLowSpeed.ForeColor = System.Drawing.Color.Black;
            this.sl_AlarmLowSpeed.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_AlarmLowSpeed.Location = new System.Drawing.Point(12, 79);
            this.sl_AlarmLowSpeed.Margin = new System.Windows.Forms.Padding(0);
            this.sl_AlarmLowSpeed.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.sl_AlarmLowSpeed.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.sl_AlarmLowSpeed.Name = "sl_AlarmLowSpeed";
            this.sl_AlarmLowSpeed.Padding = 5;
            this.sl_AlarmLowSpeed.ScaleDivisions = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.sl_AlarmLowSpeed.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_AlarmLowSpeed.ShowDivisionsText = false;
            this.sl_AlarmLowSpeed.ShowSmallScale = false;
            this.sl_AlarmLowSpeed.Size = new System.Drawing.Size(225, 20);
            this.sl_AlarmLowSpeed.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_AlarmLowSpeed.TabIndex = 86;
            this.sl_AlarmLowSpeed.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.sl_AlarmLowSpeed.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.sl_AlarmLowSpeed.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.sl_AlarmLowSpeed.ThumbPenColor = System.Drawing.Color.Transparent;
            this.sl_AlarmLowSpeed.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sl_AlarmLowSpeed.ThumbSize = new System.Drawing.Size(16, 16);
            this.sl_AlarmLowSpeed.TickAdd = 10F;
            this.sl_AlarmLowSpeed.TickColor = System.Drawing.Color.Black;
            this.sl_AlarmLowSpeed.TickDivide = 10F;
            this.sl_AlarmLowSpeed.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sl_AlarmLowSpeed.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            // 
            // AdressConfigPanel
            // 
            this.AdressConfigPanel.BorderColor = System.Drawing.Color.Transparent;
            this.AdressConfigPanel.BorderWidth = 0;
            this.AdressConfigPanel.Controls.Add(this.lbl_MLinkAddressHeightMaxHdr);
            this.AdressConfigPanel.Controls.Add(this.lbl_MLinkAddressSpeedMaxHdr);
            this.AdressConfigPanel.Controls.Add(this.lbl_MLinkAddressTripHdr);
            this.AdressConfigPanel.Controls.Add(this.lbl_MLinkAddressClimbrateHdr);
            this.AdressConfigPanel.Controls.Add(this.lbl_MLinkAddressHeightHdr);
            this.AdressConfigPanel.Controls.Add(this.lbl_MLinkAddressSpeedHdr);
            this.AdressConfigPanel.Controls.Add(this.lbl_MLinkAddressHeightMax);
            this.AdressConfigPanel.Controls.Add(this.lbl_MLinkAddressSpeedMax);
            this.AdressConfigPanel.Controls.Add(this.lbl_MLinkAddressTrip);
            this.AdressConfigPanel.Controls.Add(this.lbl_MLinkAddressClimbrate);
            this.AdressConfigPanel.Controls.Add(this.lbl_MLinkAddressHeight);
            this.AdressConfigPanel.Controls.Add(this.lbl_MLinkAddressSpeed);
            this.AdressConfigPanel.Controls.Add(this.sl_MLinkAddressHeightMax);
            this.AdressConfigPanel.Controls.Add(this.sl_MLinkAddressClimbrate);
            this.AdressConfigPanel.Controls.Add(this.sl_MLinkAddressHeight);
            this.AdressConfigPanel.Controls.Add(this.sl_MLinkAddressSpeedMax);
            this.AdressConfigPanel.Controls.Add(this.sl_MLinkAddressTrip);
            this.AdressConfigPanel.Controls.Add(this.sl_MLinkAddressSpeed);
            this.AdressConfigPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AdressConfigPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AdressConfigPanel.Image = null;
            this.AdressConfigPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.AdressConfigPanel.Location = new System.Drawing.Point(13, 335);
            this.AdressConfigPanel.Margin = new System.Windows.Forms.Padding(2);
            this.AdressConfigPanel.Name = "AdressConfigPanel";
            this.AdressConfigPanel.RoundCornerRadius = 15;
            this.AdressConfigPanel.ShadowOffSet = 0;
            this.AdressConfigPanel.Size = new System.Drawing.Size(300, 284);
            this.AdressConfigPanel.TabIndex = 155;
            // 
            // lbl_MLinkAddressHeightMaxHdr
            // 
            this.lbl_MLinkAddressHeightMaxHdr.AutoSize = true;
            this.lbl_MLinkAddressHeightMaxHdr.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MLinkAddressHeightMaxHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_MLinkAddressHeightMaxHdr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_MLinkAddressHeightMaxHdr.Location = new System.Drawing.Point(8, 220);
            this.lbl_MLinkAddressHeightMaxHdr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_MLinkAddressHeightMaxHdr.Name = "lbl_MLinkAddressHeightMaxHdr";
            this.lbl_MLinkAddressHeightMaxHdr.Size = new System.Drawing.Size(70, 15);
            this.lbl_MLinkAddressHeightMaxHdr.TabIndex = 113;
            this.lbl_MLinkAddressHeightMaxHdr.Text = "Height max";
            // 
            // lbl_MLinkAddressSpeedMaxHdr
            // 
            this.lbl_MLinkAddressSpeedMaxHdr.AutoSize = true;
            this.lbl_MLinkAddressSpeedMaxHdr.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MLinkAddressSpeedMaxHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_MLinkAddressSpeedMaxHdr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_MLinkAddressSpeedMaxHdr.Location = new System.Drawing.Point(8, 175);
            this.lbl_MLinkAddressSpeedMaxHdr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_MLinkAddressSpeedMaxHdr.Name = "lbl_MLinkAddressSpeedMaxHdr";
            this.lbl_MLinkAddressSpeedMaxHdr.Size = new System.Drawing.Size(70, 15);
            this.lbl_MLinkAddressSpeedMaxHdr.TabIndex = 112;
            this.lbl_MLinkAddressSpeedMaxHdr.Text = "Speed max";
            // 
            // lbl_MLinkAddressTripHdr
            // 
            this.lbl_MLinkAddressTripHdr.AutoSize = true;
            this.lbl_MLinkAddressTripHdr.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MLinkAddressTripHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_MLinkAddressTripHdr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_MLinkAddressTripHdr.Location = new System.Drawing.Point(8, 128);
            this.lbl_MLinkAddressTripHdr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_MLinkAddressTripHdr.Name = "lbl_MLinkAddressTripHdr";
            this.lbl_MLinkAddressTripHdr.Size = new System.Drawing.Size(28, 15);
            this.lbl_MLinkAddressTripHdr.TabIndex = 111;
            this.lbl_MLinkAddressTripHdr.Text = "Trip";
            // 
            // lbl_MLinkAddressClimbrateHdr
            // 
            this.lbl_MLinkAddressClimbrateHdr.AutoSize = true;
            this.lbl_MLinkAddressClimbrateHdr.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MLinkAddressClimbrateHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_MLinkAddressClimbrateHdr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_MLinkAddressClimbrateHdr.Location = new System.Drawing.Point(10, 86);
            this.lbl_MLinkAddressClimbrateHdr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_MLinkAddressClimbrateHdr.Name = "lbl_MLinkAddressClimbrateHdr";
            this.lbl_MLinkAddressClimbrateHdr.Size = new System.Drawing.Size(60, 15);
            this.lbl_MLinkAddressClimbrateHdr.TabIndex = 110;
            this.lbl_MLinkAddressClimbrateHdr.Text = "Climbrate";
            // 
            // lbl_MLinkAddressHeightHdr
            // 
            this.lbl_MLinkAddressHeightHdr.AutoSize = true;
            this.lbl_MLinkAddressHeightHdr.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MLinkAddressHeightHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_MLinkAddressHeightHdr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_MLinkAddressHeightHdr.Location = new System.Drawing.Point(10, 46);
            this.lbl_MLinkAddressHeightHdr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_MLinkAddressHeightHdr.Name = "lbl_MLinkAddressHeightHdr";
            this.lbl_MLinkAddressHeightHdr.Size = new System.Drawing.Size(43, 15);
            this.lbl_MLinkAddressHeightHdr.TabIndex = 109;
            this.lbl_MLinkAddressHeightHdr.Text = "Height";
            // 
            // lbl_MLinkAddressSpeedHdr
            // 
            this.lbl_MLinkAddressSpeedHdr.AutoSize = true;
            this.lbl_MLinkAddressSpeedHdr.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MLinkAddressSpeedHdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_MLinkAddressSpeedHdr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_MLinkAddressSpeedHdr.Location = new System.Drawing.Point(10, 5);
            this.lbl_MLinkAddressSpeedHdr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_MLinkAddressSpeedHdr.Name = "lbl_MLinkAddressSpeedHdr";
            this.lbl_MLinkAddressSpeedHdr.Size = new System.Drawing.Size(43, 15);
            this.lbl_MLinkAddressSpeedHdr.TabIndex = 108;
            this.lbl_MLinkAddressSpeedHdr.Text = "Speed";
            // 
            // lbl_MLinkAddressHeightMax
            // 
            this.lbl_MLinkAddressHeightMax.AutoSize = true;
            this.lbl_MLinkAddressHeightMax.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MLinkAddressHeightMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_MLinkAddressHeightMax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_MLinkAddressHeightMax.Location = new System.Drawing.Point(259, 237);
            this.lbl_MLinkAddressHeightMax.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_MLinkAddressHeightMax.Name = "lbl_MLinkAddressHeightMax";
            this.lbl_MLinkAddressHeightMax.Size = new System.Drawing.Size(21, 15);
            this.lbl_MLinkAddressHeightMax.TabIndex = 106;
            this.lbl_MLinkAddressHeightMax.Text = "15";
            // 
            // lbl_MLinkAddressSpeedMax
            // 
            this.lbl_MLinkAddressSpeedMax.AutoSize = true;
            this.lbl_MLinkAddressSpeedMax.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MLinkAddressSpeedMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_MLinkAddressSpeedMax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_MLinkAddressSpeedMax.Location = new System.Drawing.Point(259, 191);
            this.lbl_MLinkAddressSpeedMax.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_MLinkAddressSpeedMax.Name = "lbl_MLinkAddressSpeedMax";
            this.lbl_MLinkAddressSpeedMax.Size = new System.Drawing.Size(21, 15);
            this.lbl_MLinkAddressSpeedMax.TabIndex = 105;
            this.lbl_MLinkAddressSpeedMax.Text = "15";
            // 
            // lbl_MLinkAddressTrip
            // 
            this.lbl_MLinkAddressTrip.AutoSize = true;
            this.lbl_MLinkAddressTrip.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MLinkAddressTrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_MLinkAddressTrip.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_MLinkAddressTrip.Location = new System.Drawing.Point(259, 150);
            this.lbl_MLinkAddressTrip.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_MLinkAddressTrip.Name = "lbl_MLinkAddressTrip";
            this.lbl_MLinkAddressTrip.Size = new System.Drawing.Size(21, 15);
            this.lbl_MLinkAddressTrip.TabIndex = 104;
            this.lbl_MLinkAddressTrip.Text = "15";
            // 
            // lbl_MLinkAddressClimbrate
            // 
            this.lbl_MLinkAddressClimbrate.AutoSize = true;
            this.lbl_MLinkAddressClimbrate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MLinkAddressClimbrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_MLinkAddressClimbrate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_MLinkAddressClimbrate.Location = new System.Drawing.Point(260, 108);
            this.lbl_MLinkAddressClimbrate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_MLinkAddressClimbrate.Name = "lbl_MLinkAddressClimbrate";
            this.lbl_MLinkAddressClimbrate.Size = new System.Drawing.Size(21, 15);
            this.lbl_MLinkAddressClimbrate.TabIndex = 103;
            this.lbl_MLinkAddressClimbrate.Text = "15";
            // 
            // lbl_MLinkAddressHeight
            // 
            this.lbl_MLinkAddressHeight.AutoSize = true;
            this.lbl_MLinkAddressHeight.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MLinkAddressHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_MLinkAddressHeight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_MLinkAddressHeight.Location = new System.Drawing.Point(260, 67);
            this.lbl_MLinkAddressHeight.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_MLinkAddressHeight.Name = "lbl_MLinkAddressHeight";
            this.lbl_MLinkAddressHeight.Size = new System.Drawing.Size(21, 15);
            this.lbl_MLinkAddressHeight.TabIndex = 102;
            this.lbl_MLinkAddressHeight.Text = "15";
            // 
            // lbl_MLinkAddressSpeed
            // 
            this.lbl_MLinkAddressSpeed.AutoSize = true;
            this.lbl_MLinkAddressSpeed.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MLinkAddressSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_MLinkAddressSpeed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_MLinkAddressSpeed.Location = new System.Drawing.Point(260, 27);
            this.lbl_MLinkAddressSpeed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_MLinkAddressSpeed.Name = "lbl_MLinkAddressSpeed";
            this.lbl_MLinkAddressSpeed.Size = new System.Drawing.Size(21, 15);
            this.lbl_MLinkAddressSpeed.TabIndex = 101;
            this.lbl_MLinkAddressSpeed.Text = "15";
            // 
            // sl_MLinkAddressHeightMax
            // 
            this.sl_MLinkAddressHeightMax.BackColor = System.Drawing.Color.White;
            this.sl_MLinkAddressHeightMax.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressHeightMax.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressHeightMax.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressHeightMax.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sl_MLinkAddressHeightMax.DrawSemitransparentThumb = false;
            this.sl_MLinkAddressHeightMax.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressHeightMax.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressHeightMax.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressHeightMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.sl_MLinkAddressHeightMax.ForeColor = System.Drawing.Color.Black;
            this.sl_MLinkAddressHeightMax.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressHeightMax.Location = new System.Drawing.Point(9, 235);
            this.sl_MLinkAddressHeightMax.Margin = new System.Windows.Forms.Padding(0);
            this.sl_MLinkAddressHeightMax.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.sl_MLinkAddressHeightMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressHeightMax.Name = "sl_MLinkAddressHeightMax";
            this.sl_MLinkAddressHeightMax.Padding = 5;
            this.sl_MLinkAddressHeightMax.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.sl_MLinkAddressHeightMax.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressHeightMax.ShowDivisionsText = false;
            this.sl_MLinkAddressHeightMax.ShowSmallScale = false;
            this.sl_MLinkAddressHeightMax.Size = new System.Drawing.Size(245, 20);
            this.sl_MLinkAddressHeightMax.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressHeightMax.TabIndex = 98;
            this.sl_MLinkAddressHeightMax.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.sl_MLinkAddressHeightMax.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressHeightMax.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressHeightMax.ThumbPenColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressHeightMax.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sl_MLinkAddressHeightMax.ThumbSize = new System.Drawing.Size(16, 16);
            this.sl_MLinkAddressHeightMax.TickAdd = 10F;
            this.sl_MLinkAddressHeightMax.TickColor = System.Drawing.Color.Black;
            this.sl_MLinkAddressHeightMax.TickDivide = 10F;
            this.sl_MLinkAddressHeightMax.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sl_MLinkAddressHeightMax.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            // 
            // sl_MLinkAddressClimbrate
            // 
            this.sl_MLinkAddressClimbrate.BackColor = System.Drawing.Color.White;
            this.sl_MLinkAddressClimbrate.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressClimbrate.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressClimbrate.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressClimbrate.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sl_MLinkAddressClimbrate.DrawSemitransparentThumb = false;
            this.sl_MLinkAddressClimbrate.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressClimbrate.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressClimbrate.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressClimbrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.sl_MLinkAddressClimbrate.ForeColor = System.Drawing.Color.Black;
            this.sl_MLinkAddressClimbrate.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressClimbrate.Location = new System.Drawing.Point(9, 106);
            this.sl_MLinkAddressClimbrate.Margin = new System.Windows.Forms.Padding(0);
            this.sl_MLinkAddressClimbrate.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.sl_MLinkAddressClimbrate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressClimbrate.Name = "sl_MLinkAddressClimbrate";
            this.sl_MLinkAddressClimbrate.Padding = 5;
            this.sl_MLinkAddressClimbrate.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.sl_MLinkAddressClimbrate.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressClimbrate.ShowDivisionsText = false;
            this.sl_MLinkAddressClimbrate.ShowSmallScale = false;
            this.sl_MLinkAddressClimbrate.Size = new System.Drawing.Size(245, 20);
            this.sl_MLinkAddressClimbrate.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressClimbrate.TabIndex = 94;
            this.sl_MLinkAddressClimbrate.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.sl_MLinkAddressClimbrate.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressClimbrate.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressClimbrate.ThumbPenColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressClimbrate.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sl_MLinkAddressClimbrate.ThumbSize = new System.Drawing.Size(16, 16);
            this.sl_MLinkAddressClimbrate.TickAdd = 10F;
            this.sl_MLinkAddressClimbrate.TickColor = System.Drawing.Color.Black;
            this.sl_MLinkAddressClimbrate.TickDivide = 10F;
            this.sl_MLinkAddressClimbrate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sl_MLinkAddressClimbrate.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            // 
            // sl_MLinkAddressHeight
            // 
            this.sl_MLinkAddressHeight.BackColor = System.Drawing.Color.White;
            this.sl_MLinkAddressHeight.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressHeight.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressHeight.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressHeight.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sl_MLinkAddressHeight.DrawSemitransparentThumb = false;
            this.sl_MLinkAddressHeight.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressHeight.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressHeight.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.sl_MLinkAddressHeight.ForeColor = System.Drawing.Color.Black;
            this.sl_MLinkAddressHeight.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressHeight.Location = new System.Drawing.Point(8, 64);
            this.sl_MLinkAddressHeight.Margin = new System.Windows.Forms.Padding(0);
            this.sl_MLinkAddressHeight.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.sl_MLinkAddressHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressHeight.Name = "sl_MLinkAddressHeight";
            this.sl_MLinkAddressHeight.Padding = 5;
            this.sl_MLinkAddressHeight.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.sl_MLinkAddressHeight.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressHeight.ShowDivisionsText = false;
            this.sl_MLinkAddressHeight.ShowSmallScale = false;
            this.sl_MLinkAddressHeight.Size = new System.Drawing.Size(245, 20);
            this.sl_MLinkAddressHeight.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressHeight.TabIndex = 92;
            this.sl_MLinkAddressHeight.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.sl_MLinkAddressHeight.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressHeight.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressHeight.ThumbPenColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressHeight.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sl_MLinkAddressHeight.ThumbSize = new System.Drawing.Size(16, 16);
            this.sl_MLinkAddressHeight.TickAdd = 10F;
            this.sl_MLinkAddressHeight.TickColor = System.Drawing.Color.Black;
            this.sl_MLinkAddressHeight.TickDivide = 10F;
            this.sl_MLinkAddressHeight.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sl_MLinkAddressHeight.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            // 
            // sl_MLinkAddressSpeedMax
            // 
            this.sl_MLinkAddressSpeedMax.BackColor = System.Drawing.Color.White;
            this.sl_MLinkAddressSpeedMax.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressSpeedMax.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressSpeedMax.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressSpeedMax.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sl_MLinkAddressSpeedMax.DrawSemitransparentThumb = false;
            this.sl_MLinkAddressSpeedMax.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressSpeedMax.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressSpeedMax.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressSpeedMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.sl_MLinkAddressSpeedMax.ForeColor = System.Drawing.Color.Black;
            this.sl_MLinkAddressSpeedMax.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressSpeedMax.Location = new System.Drawing.Point(9, 189);
            this.sl_MLinkAddressSpeedMax.Margin = new System.Windows.Forms.Padding(0);
            this.sl_MLinkAddressSpeedMax.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.sl_MLinkAddressSpeedMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressSpeedMax.Name = "sl_MLinkAddressSpeedMax";
            this.sl_MLinkAddressSpeedMax.Padding = 5;
            this.sl_MLinkAddressSpeedMax.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.sl_MLinkAddressSpeedMax.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressSpeedMax.ShowDivisionsText = false;
            this.sl_MLinkAddressSpeedMax.ShowSmallScale = false;
            this.sl_MLinkAddressSpeedMax.Size = new System.Drawing.Size(245, 20);
            this.sl_MLinkAddressSpeedMax.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressSpeedMax.TabIndex = 90;
            this.sl_MLinkAddressSpeedMax.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.sl_MLinkAddressSpeedMax.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressSpeedMax.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressSpeedMax.ThumbPenColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressSpeedMax.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sl_MLinkAddressSpeedMax.ThumbSize = new System.Drawing.Size(16, 16);
            this.sl_MLinkAddressSpeedMax.TickAdd = 10F;
            this.sl_MLinkAddressSpeedMax.TickColor = System.Drawing.Color.Black;
            this.sl_MLinkAddressSpeedMax.TickDivide = 10F;
            this.sl_MLinkAddressSpeedMax.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sl_MLinkAddressSpeedMax.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            // 
            // sl_MLinkAddressTrip
            // 
            this.sl_MLinkAddressTrip.BackColor = System.Drawing.Color.White;
            this.sl_MLinkAddressTrip.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressTrip.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressTrip.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressTrip.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sl_MLinkAddressTrip.DrawSemitransparentThumb = false;
            this.sl_MLinkAddressTrip.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressTrip.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressTrip.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressTrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.sl_MLinkAddressTrip.ForeColor = System.Drawing.Color.Black;
            this.sl_MLinkAddressTrip.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressTrip.Location = new System.Drawing.Point(8, 147);
            this.sl_MLinkAddressTrip.Margin = new System.Windows.Forms.Padding(0);
            this.sl_MLinkAddressTrip.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.sl_MLinkAddressTrip.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressTrip.Name = "sl_MLinkAddressTrip";
            this.sl_MLinkAddressTrip.Padding = 5;
            this.sl_MLinkAddressTrip.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.sl_MLinkAddressTrip.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressTrip.ShowDivisionsText = false;
            this.sl_MLinkAddressTrip.ShowSmallScale = false;
            this.sl_MLinkAddressTrip.Size = new System.Drawing.Size(245, 20);
            this.sl_MLinkAddressTrip.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressTrip.TabIndex = 88;
            this.sl_MLinkAddressTrip.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.sl_MLinkAddressTrip.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressTrip.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressTrip.ThumbPenColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressTrip.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sl_MLinkAddressTrip.ThumbSize = new System.Drawing.Size(16, 16);
            this.sl_MLinkAddressTrip.TickAdd = 10F;
            this.sl_MLinkAddressTrip.TickColor = System.Drawing.Color.Black;
            this.sl_MLinkAddressTrip.TickDivide = 10F;
            this.sl_MLinkAddressTrip.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sl_MLinkAddressTrip.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            // 
            // sl_MLinkAddressSpeed
            // 
            this.sl_MLinkAddressSpeed.BackColor = System.Drawing.Color.White;
            this.sl_MLinkAddressSpeed.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressSpeed.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressSpeed.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.sl_MLinkAddressSpeed.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sl_MLinkAddressSpeed.DrawSemitransparentThumb = false;
            this.sl_MLinkAddressSpeed.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressSpeed.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressSpeed.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sl_MLinkAddressSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.sl_MLinkAddressSpeed.ForeColor = System.Drawing.Color.Black;
            this.sl_MLinkAddressSpeed.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressSpeed.Location = new System.Drawing.Point(8, 24);
            this.sl_MLinkAddressSpeed.Margin = new System.Windows.Forms.Padding(0);
            this.sl_MLinkAddressSpeed.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.sl_MLinkAddressSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressSpeed.Name = "sl_MLinkAddressSpeed";
            this.sl_MLinkAddressSpeed.Padding = 5;
            this.sl_MLinkAddressSpeed.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.sl_MLinkAddressSpeed.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressSpeed.ShowDivisionsText = false;
            this.sl_MLinkAddressSpeed.ShowSmallScale = false;
            this.sl_MLinkAddressSpeed.Size = new System.Drawing.Size(245, 20);
            this.sl_MLinkAddressSpeed.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sl_MLinkAddressSpeed.TabIndex = 86;
            this.sl_MLinkAddressSpeed.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.sl_MLinkAddressSpeed.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressSpeed.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressSpeed.ThumbPenColor = System.Drawing.Color.Transparent;
            this.sl_MLinkAddressSpeed.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sl_MLinkAddressSpeed.ThumbSize = new System.Drawing.Size(16, 16);
            this.sl_MLinkAddressSpeed.TickAdd = 10F;
            this.sl_MLinkAddressSpeed.TickColor = System.Drawing.Color.Black;
            this.sl_MLinkAddressSpeed.TickDivide = 10F;
            this.sl_MLinkAddressSpeed.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sl_MLinkAddressSpeed.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            // 
            // pn_VarioConfig
            // 
            this.pn_VarioConfig.BorderColor = System.Drawing.Color.Transparent;
            this.pn_VarioConfig.BorderWidth = 0;
            this.pn_VarioConfig.Controls.Add(this.rb_VarioConfig_TEC);
            this.pn_VarioConfig.Controls.Add(this.rb_VarioConfig_Normal);
            this.pn_VarioConfig.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_VarioConfig.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pn_VarioConfig.Image = null;
            this.pn_VarioConfig.ImageLocation = new System.Drawing.Point(4, 4);
            this.pn_VarioConfig.Location = new System.Drawing.Point(15, 86);
            this.pn_VarioConfig.Margin = new System.Windows.Forms.Padding(2);
            this.pn_VarioConfig.Name = "pn_VarioConfig";
            this.pn_VarioConfig.RoundCornerRadius = 15;
            this.pn_VarioConfig.ShadowOffSet = 0;
            this.pn_VarioConfig.Size = new System.Drawing.Size(650, 47);
            this.pn_VarioConfig.TabIndex = 157;
            // 
            // rb_VarioConfig_TEC
            // 
            this.rb_VarioConfig_TEC.AutoSize = true;
            this.rb_VarioConfig_TEC.BackColor = System.Drawing.Color.Transparent;
            this.rb_VarioConfig_TEC.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.rb_VarioConfig_TEC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_VarioConfig_TEC.Location = new System.Drawing.Point(121, 11);
            this.rb_VarioConfig_TEC.Margin = new System.Windows.Forms.Padding(2);
            this.rb_VarioConfig_TEC.Name = "rb_VarioConfig_TEC";
            this.rb_VarioConfig_TEC.Size = new System.Drawing.Size(48, 22);
            this.rb_VarioConfig_TEC.TabIndex = 73;
            this.rb_VarioConfig_TEC.Text = "TEC";
            this.rb_VarioConfig_TEC.UseVisualStyleBackColor = false;
            // 
            // rb_VarioConfig_Normal
            // 
            this.rb_VarioConfig_Normal.AutoSize = true;
            this.rb_VarioConfig_Normal.BackColor = System.Drawing.Color.Transparent;
            this.rb_VarioConfig_Normal.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.rb_VarioConfig_Normal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_VarioConfig_Normal.Location = new System.Drawing.Point(11, 11);
            this.rb_VarioConfig_Normal.Margin = new System.Windows.Forms.Padding(2);
            this.rb_VarioConfig_Normal.Name = "rb_VarioConfig_Normal";
            this.rb_VarioConfig_Normal.Size = new System.Drawing.Size(72, 22);
            this.rb_VarioConfig_Normal.TabIndex = 72;
            this.rb_VarioConfig_Normal.Text = "Normal";
            this.rb_VarioConfig_Normal.UseVisualStyleBackColor = false;
            // 
            // PBS_TAV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.lbl_TecCorrectionFactorHdr);
            this.Controls.Add(this.pn_TecCorrectionFactor);
            this.Controls.Add(this.lbl_TecCorrectionChannelHdr);
            this.Controls.Add(this.pn_TecCorrectionChannel);
            this.Controls.Add(this.lblFutabaSlot);
            this.Controls.Add(this.FutabaSlotPanel);
            this.Controls.Add(this.a1Panel5);
            this.Controls.Add(this.a1Panel3);
            this.Controls.Add(this.lblAlarmConfigHeadline);
            this.Controls.Add(this.AlarmConfigPanel);
            this.Controls.Add(this.lblAdressConfigHeadline);
            this.Controls.Add(this.AdressConfigPanel);
            this.Controls.Add(this.lbl_VarioConfigHdr);
            this.Controls.Add(this.pn_VarioConfig);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "PBS_TAV";
            this.Size = new System.Drawing.Size(676, 963);
            this.pn_TecCorrectionFactor.ResumeLayout(false);
            this.pn_TecCorrectionFactor.PerformLayout();
            this.pn_TecCorrectionChannel.ResumeLayout(false);
            this.pn_TecCorrectionChannel.PerformLayout();
            this.FutabaSlotPanel.ResumeLayout(false);
            this.FutabaSlotPanel.PerformLayout();
            this.a1Panel5.ResumeLayout(false);
            this.a1Panel3.ResumeLayout(false);
            this.AlarmConfigPanel.ResumeLayout(false);
            this.AlarmConfigPanel.PerformLayout();
            this.AdressConfigPanel.ResumeLayout(false);
            this.AdressConfigPanel.PerformLayout();
            this.pn_VarioConfig.ResumeLayout(false);
            this.pn_VarioConfig.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private A1Panel a1Panel3;
        private ePOSOne.btnProduct.Button_WOC btn_updateunit;
        private System.Windows.Forms.Label lblAlarmConfigHeadline;
        private A1Panel AlarmConfigPanel;
        private System.Windows.Forms.Label lbl_AlarmHeightHdr;
        private System.Windows.Forms.Label lbl_AlarmHighSpeedHdr;
        private System.Windows.Forms.Label lbl_AlarmLowSpeedHdr;
        private System.Windows.Forms.Label lbl_AlarmHeight;
        private System.Windows.Forms.Label lbl_AlarmHighSpeed;
        private System.Windows.Forms.Label lbl_AlarmLowSpeed;
        private ColorSlider.ColorSlider sl_AlarmHeight;
        private ColorSlider.ColorSlider sl_AlarmHighSpeed;
        private ColorSlider.ColorSlider sl_AlarmLowSpeed;
        private System.Windows.Forms.Label lblAdressConfigHeadline;
        private A1Panel AdressConfigPanel;
        private System.Windows.Forms.Label lbl_MLinkAddressSpeedMaxHdr;
        private System.Windows.Forms.Label lbl_MLinkAddressTripHdr;
        private System.Windows.Forms.Label lbl_MLinkAddressHeightHdr;
        private System.Windows.Forms.Label lbl_MLinkAddressSpeedHdr;
        private System.Windows.Forms.Label lbl_MLinkAddressSpeedMax;
        private System.Windows.Forms.Label lbl_MLinkAddressTrip;
        private System.Windows.Forms.Label lbl_MLinkAddressClimbrate;
        private System.Windows.Forms.Label lbl_MLinkAddressHeight;
        private System.Windows.Forms.Label lbl_MLinkAddressSpeed;
        private ColorSlider.ColorSlider sl_MLinkAddressClimbrate;
        private ColorSlider.ColorSlider sl_MLinkAddressHeight;
        private ColorSlider.ColorSlider sl_MLinkAddressSpeedMax;
        private ColorSlider.ColorSlider sl_MLinkAddressTrip;
        private ColorSlider.ColorSlider sl_MLinkAddressSpeed;
        private System.Windows.Forms.Label lbl_VarioConfigHdr;
        private A1Panel pn_VarioConfig;
        private System.Windows.Forms.RadioButton rb_VarioConfig_TEC;
        private System.Windows.Forms.RadioButton rb_VarioConfig_Normal;
        private A1Panel a1Panel5;
        private ePOSOne.btnProduct.Button_WOC btn_resetunit;
        private A1Panel FutabaSlotPanel;
        private System.Windows.Forms.RadioButton rb_Slot24;
        private System.Windows.Forms.RadioButton rb_Slot16;
        private System.Windows.Forms.RadioButton rb_Slot8;
        private System.Windows.Forms.Label lblFutabaSlot;
        private System.Windows.Forms.Label lbl_MLinkAddressClimbrateHdr;
        private System.Windows.Forms.Label lbl_MLinkAddressHeightMaxHdr;
        private System.Windows.Forms.Label lbl_MLinkAddressHeightMax;
        private ColorSlider.ColorSlider sl_MLinkAddressHeightMax;
        private System.Windows.Forms.Label lbl_TecCorrectionChannelHdr;
        private A1Panel pn_TecCorrectionChannel;
        private ColorSlider.ColorSlider sl_TecCorrectionChannel;
        private System.Windows.Forms.Label lbl_TecCorrectionChannel;
        private System.Windows.Forms.Label lbl_TecCorrectionFactorHdr;
        private A1Panel pn_TecCorrectionFactor;
        private ColorSlider.ColorSlider sl_TecCorrectionFactor;
        private System.Windows.Forms.Label lbl_TecCorrectionFactor;
    }
}
