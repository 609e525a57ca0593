using ePOSOne.btnProduct;

namespace TorbeTec
{
    public partial class Source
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
            this.lbl_accucapacity = new System.Windows.Forms.Label();
            this.lbl_acctype = new System.Windows.Forms.Label();
            this.lbl_outputvoltage = new System.Windows.Forms.Label();
            this.AdressConfigHeadline = new System.Windows.Forms.Label();
            this.AdressConfigPanel = new TorbeTec.A1Panel();
            this.lbl_capbat1_address = new System.Windows.Forms.Label();
            this.slider_address_capbat1 = new ColorSlider.ColorSlider();
            this.lbl_vbat2_address = new System.Windows.Forms.Label();
            this.slider_address_vbat2 = new ColorSlider.ColorSlider();
            this.lbl_capbat2_address = new System.Windows.Forms.Label();
            this.slider_address_capbat2 = new ColorSlider.ColorSlider();
            this.lbl_vbat1_address = new System.Windows.Forms.Label();
            this.slider_address_vbat1 = new ColorSlider.ColorSlider();
            this.lbl_addr_capacity2 = new System.Windows.Forms.Label();
            this.lbl_addr_capacity1 = new System.Windows.Forms.Label();
            this.lbl_addr_voltage2 = new System.Windows.Forms.Label();
            this.lbl_addr_voltage1 = new System.Windows.Forms.Label();
            this.VoltagePanel = new TorbeTec.A1Panel();
            this.rb_Vout_7V4 = new System.Windows.Forms.RadioButton();
            this.rb_Vout_5V9 = new System.Windows.Forms.RadioButton();
            this.rb_Vout_7V8 = new System.Windows.Forms.RadioButton();
            this.rb_Vout_Open = new System.Windows.Forms.RadioButton();
            this.AccuTypePanel = new TorbeTec.A1Panel();
            this.rb_AccLiIon = new System.Windows.Forms.RadioButton();
            this.rb_AccLiPo = new System.Windows.Forms.RadioButton();
            this.rb_AccNiCd = new System.Windows.Forms.RadioButton();
            this.rb_AccLiFe = new System.Windows.Forms.RadioButton();
            this.AccuCapPanel = new TorbeTec.A1Panel();
            this.wtbBattCapacity = new ColorSlider.ColorSlider();
            this.label22 = new System.Windows.Forms.Label();
            this.lblAccCapacity = new System.Windows.Forms.Label();
            this.a1Panel3 = new TorbeTec.A1Panel();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.a1Panel2 = new TorbeTec.A1Panel();
            this.btn_resetunit = new ePOSOne.btnProduct.Button_WOC();
            this.TXSystemPanel = new TorbeTec.A1Panel();
            this.rdbtn_JetiBox = new System.Windows.Forms.RadioButton();
            this.rdbtn_jr_dmss = new System.Windows.Forms.RadioButton();
            this.rdbtn_hott = new System.Windows.Forms.RadioButton();
            this.rdbtn_ex = new System.Windows.Forms.RadioButton();
            this.rdbtn_mlink = new System.Windows.Forms.RadioButton();
            this.rdbtn_powerbus = new System.Windows.Forms.RadioButton();
            this.rdbtn_sbus = new System.Windows.Forms.RadioButton();
            this.AdressConfigPanel.SuspendLayout();
            this.VoltagePanel.SuspendLayout();
            this.AccuTypePanel.SuspendLayout();
            this.AccuCapPanel.SuspendLayout();
            this.a1Panel3.SuspendLayout();
            this.a1Panel2.SuspendLayout();
            this.TXSystemPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_txsystem
            // 
            this.lbl_txsystem.AutoSize = true;
            this.lbl_txsystem.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_txsystem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_txsystem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_txsystem.Location = new System.Drawing.Point(14, 67);
            this.lbl_txsystem.Name = "lbl_txsystem";
            this.lbl_txsystem.Size = new System.Drawing.Size(107, 24);
            this.lbl_txsystem.TabIndex = 161;
            this.lbl_txsystem.Text = "TX System";
            // 
            // lbl_accucapacity
            // 
            this.lbl_accucapacity.AutoSize = true;
            this.lbl_accucapacity.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_accucapacity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_accucapacity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_accucapacity.Location = new System.Drawing.Point(14, 171);
            this.lbl_accucapacity.Name = "lbl_accucapacity";
            this.lbl_accucapacity.Size = new System.Drawing.Size(147, 24);
            this.lbl_accucapacity.TabIndex = 165;
            this.lbl_accucapacity.Text = "Akku Kapazität";
            // 
            // lbl_acctype
            // 
            this.lbl_acctype.AutoSize = true;
            this.lbl_acctype.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_acctype.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_acctype.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_acctype.Location = new System.Drawing.Point(14, 267);
            this.lbl_acctype.Name = "lbl_acctype";
            this.lbl_acctype.Size = new System.Drawing.Size(92, 24);
            this.lbl_acctype.TabIndex = 163;
            this.lbl_acctype.Text = "Akku Typ";
            // 
            // lbl_outputvoltage
            // 
            this.lbl_outputvoltage.AutoSize = true;
            this.lbl_outputvoltage.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_outputvoltage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_outputvoltage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_outputvoltage.Location = new System.Drawing.Point(14, 370);
            this.lbl_outputvoltage.Name = "lbl_outputvoltage";
            this.lbl_outputvoltage.Size = new System.Drawing.Size(185, 24);
            this.lbl_outputvoltage.TabIndex = 165;
            this.lbl_outputvoltage.Text = "Ausgangsspannung";
            // 
            // AdressConfigHeadline
            // 
            this.AdressConfigHeadline.AutoSize = true;
            this.AdressConfigHeadline.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.AdressConfigHeadline.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.AdressConfigHeadline.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AdressConfigHeadline.Location = new System.Drawing.Point(14, 478);
            this.AdressConfigHeadline.Name = "AdressConfigHeadline";
            this.AdressConfigHeadline.Size = new System.Drawing.Size(198, 24);
            this.AdressConfigHeadline.TabIndex = 167;
            this.AdressConfigHeadline.Text = "Adress Konfiguration";
            // 
            // AdressConfigPanel
            // 
            this.AdressConfigPanel.BorderColor = System.Drawing.Color.Transparent;
            this.AdressConfigPanel.BorderWidth = 0;
            this.AdressConfigPanel.Controls.Add(this.lbl_capbat1_address);
            this.AdressConfigPanel.Controls.Add(this.slider_address_capbat1);
            this.AdressConfigPanel.Controls.Add(this.lbl_vbat2_address);
            this.AdressConfigPanel.Controls.Add(this.slider_address_vbat2);
            this.AdressConfigPanel.Controls.Add(this.lbl_capbat2_address);
            this.AdressConfigPanel.Controls.Add(this.slider_address_capbat2);
            this.AdressConfigPanel.Controls.Add(this.lbl_vbat1_address);
            this.AdressConfigPanel.Controls.Add(this.slider_address_vbat1);
            this.AdressConfigPanel.Controls.Add(this.lbl_addr_capacity2);
            this.AdressConfigPanel.Controls.Add(this.lbl_addr_capacity1);
            this.AdressConfigPanel.Controls.Add(this.lbl_addr_voltage2);
            this.AdressConfigPanel.Controls.Add(this.lbl_addr_voltage1);
            this.AdressConfigPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AdressConfigPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AdressConfigPanel.Image = null;
            this.AdressConfigPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.AdressConfigPanel.Location = new System.Drawing.Point(15, 505);
            this.AdressConfigPanel.Name = "AdressConfigPanel";
            this.AdressConfigPanel.RoundCornerRadius = 15;
            this.AdressConfigPanel.ShadowOffSet = 0;
            this.AdressConfigPanel.Size = new System.Drawing.Size(400, 261);
            this.AdressConfigPanel.TabIndex = 166;
            // 
            // lbl_capbat1_address
            // 
            this.lbl_capbat1_address.AutoSize = true;
            this.lbl_capbat1_address.BackColor = System.Drawing.Color.Transparent;
            this.lbl_capbat1_address.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_capbat1_address.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_capbat1_address.Location = new System.Drawing.Point(342, 160);
            this.lbl_capbat1_address.Name = "lbl_capbat1_address";
            this.lbl_capbat1_address.Size = new System.Drawing.Size(24, 18);
            this.lbl_capbat1_address.TabIndex = 95;
            this.lbl_capbat1_address.Text = "15";
            // 
            // slider_address_capbat1
            // 
            this.slider_address_capbat1.BackColor = System.Drawing.Color.White;
            this.slider_address_capbat1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_capbat1.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_capbat1.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_capbat1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_address_capbat1.DrawSemitransparentThumb = false;
            this.slider_address_capbat1.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_capbat1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_capbat1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_capbat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_address_capbat1.ForeColor = System.Drawing.Color.Black;
            this.slider_address_capbat1.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_capbat1.Location = new System.Drawing.Point(12, 158);
            this.slider_address_capbat1.Margin = new System.Windows.Forms.Padding(0);
            this.slider_address_capbat1.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_address_capbat1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_address_capbat1.Name = "slider_address_capbat1";
            this.slider_address_capbat1.Padding = 5;
            this.slider_address_capbat1.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_address_capbat1.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_capbat1.ShowDivisionsText = false;
            this.slider_address_capbat1.ShowSmallScale = false;
            this.slider_address_capbat1.Size = new System.Drawing.Size(327, 25);
            this.slider_address_capbat1.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_capbat1.TabIndex = 94;
            this.slider_address_capbat1.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_address_capbat1.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_address_capbat1.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_address_capbat1.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_address_capbat1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_address_capbat1.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_address_capbat1.TickAdd = 10F;
            this.slider_address_capbat1.TickColor = System.Drawing.Color.Black;
            this.slider_address_capbat1.TickDivide = 10F;
            this.slider_address_capbat1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_address_capbat1.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_vbat2_address
            // 
            this.lbl_vbat2_address.AutoSize = true;
            this.lbl_vbat2_address.BackColor = System.Drawing.Color.Transparent;
            this.lbl_vbat2_address.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_vbat2_address.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_vbat2_address.Location = new System.Drawing.Point(341, 96);
            this.lbl_vbat2_address.Name = "lbl_vbat2_address";
            this.lbl_vbat2_address.Size = new System.Drawing.Size(24, 18);
            this.lbl_vbat2_address.TabIndex = 93;
            this.lbl_vbat2_address.Text = "15";
            // 
            // slider_address_vbat2
            // 
            this.slider_address_vbat2.BackColor = System.Drawing.Color.White;
            this.slider_address_vbat2.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_vbat2.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_vbat2.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_vbat2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_address_vbat2.DrawSemitransparentThumb = false;
            this.slider_address_vbat2.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_vbat2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_vbat2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_vbat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_address_vbat2.ForeColor = System.Drawing.Color.Black;
            this.slider_address_vbat2.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_vbat2.Location = new System.Drawing.Point(11, 93);
            this.slider_address_vbat2.Margin = new System.Windows.Forms.Padding(0);
            this.slider_address_vbat2.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_address_vbat2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_address_vbat2.Name = "slider_address_vbat2";
            this.slider_address_vbat2.Padding = 5;
            this.slider_address_vbat2.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_address_vbat2.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_vbat2.ShowDivisionsText = false;
            this.slider_address_vbat2.ShowSmallScale = false;
            this.slider_address_vbat2.Size = new System.Drawing.Size(327, 25);
            this.slider_address_vbat2.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_vbat2.TabIndex = 92;
            this.slider_address_vbat2.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_address_vbat2.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_address_vbat2.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_address_vbat2.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_address_vbat2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_address_vbat2.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_address_vbat2.TickAdd = 10F;
            this.slider_address_vbat2.TickColor = System.Drawing.Color.Black;
            this.slider_address_vbat2.TickDivide = 10F;
            this.slider_address_vbat2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_address_vbat2.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_capbat2_address
            // 
            this.lbl_capbat2_address.AutoSize = true;
            this.lbl_capbat2_address.BackColor = System.Drawing.Color.Transparent;
            this.lbl_capbat2_address.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_capbat2_address.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_capbat2_address.Location = new System.Drawing.Point(343, 220);
            this.lbl_capbat2_address.Name = "lbl_capbat2_address";
            this.lbl_capbat2_address.Size = new System.Drawing.Size(24, 18);
            this.lbl_capbat2_address.TabIndex = 89;
            this.lbl_capbat2_address.Text = "15";
            // 
            // slider_address_capbat2
            // 
            this.slider_address_capbat2.BackColor = System.Drawing.Color.White;
            this.slider_address_capbat2.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_capbat2.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_capbat2.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_capbat2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_address_capbat2.DrawSemitransparentThumb = false;
            this.slider_address_capbat2.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_capbat2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_capbat2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_capbat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_address_capbat2.ForeColor = System.Drawing.Color.Black;
            this.slider_address_capbat2.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_capbat2.Location = new System.Drawing.Point(13, 217);
            this.slider_address_capbat2.Margin = new System.Windows.Forms.Padding(0);
            this.slider_address_capbat2.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_address_capbat2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_address_capbat2.Name = "slider_address_capbat2";
            this.slider_address_capbat2.Padding = 5;
            this.slider_address_capbat2.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_address_capbat2.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_capbat2.ShowDivisionsText = false;
            this.slider_address_capbat2.ShowSmallScale = false;
            this.slider_address_capbat2.Size = new System.Drawing.Size(327, 25);
            this.slider_address_capbat2.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_capbat2.TabIndex = 88;
            this.slider_address_capbat2.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_address_capbat2.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_address_capbat2.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_address_capbat2.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_address_capbat2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_address_capbat2.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_address_capbat2.TickAdd = 10F;
            this.slider_address_capbat2.TickColor = System.Drawing.Color.Black;
            this.slider_address_capbat2.TickDivide = 10F;
            this.slider_address_capbat2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_address_capbat2.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_vbat1_address
            // 
            this.lbl_vbat1_address.AutoSize = true;
            this.lbl_vbat1_address.BackColor = System.Drawing.Color.Transparent;
            this.lbl_vbat1_address.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_vbat1_address.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_vbat1_address.Location = new System.Drawing.Point(341, 41);
            this.lbl_vbat1_address.Name = "lbl_vbat1_address";
            this.lbl_vbat1_address.Size = new System.Drawing.Size(24, 18);
            this.lbl_vbat1_address.TabIndex = 87;
            this.lbl_vbat1_address.Text = "15";
            // 
            // slider_address_vbat1
            // 
            this.slider_address_vbat1.BackColor = System.Drawing.Color.White;
            this.slider_address_vbat1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_vbat1.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_vbat1.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_vbat1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_address_vbat1.DrawSemitransparentThumb = false;
            this.slider_address_vbat1.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_vbat1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_vbat1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_vbat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_address_vbat1.ForeColor = System.Drawing.Color.Black;
            this.slider_address_vbat1.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_vbat1.Location = new System.Drawing.Point(11, 37);
            this.slider_address_vbat1.Margin = new System.Windows.Forms.Padding(0);
            this.slider_address_vbat1.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_address_vbat1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_address_vbat1.Name = "slider_address_vbat1";
            this.slider_address_vbat1.Padding = 5;
            this.slider_address_vbat1.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_address_vbat1.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_vbat1.ShowDivisionsText = false;
            this.slider_address_vbat1.ShowSmallScale = false;
            this.slider_address_vbat1.Size = new System.Drawing.Size(327, 25);
            this.slider_address_vbat1.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_vbat1.TabIndex = 86;
            this.slider_address_vbat1.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_address_vbat1.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_address_vbat1.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_address_vbat1.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_address_vbat1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_address_vbat1.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_address_vbat1.TickAdd = 10F;
            this.slider_address_vbat1.TickColor = System.Drawing.Color.Black;
            this.slider_address_vbat1.TickDivide = 10F;
            this.slider_address_vbat1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_address_vbat1.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_addr_capacity2
            // 
            this.lbl_addr_capacity2.AutoSize = true;
            this.lbl_addr_capacity2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_addr_capacity2.Font = new System.Drawing.Font("Roboto", 10F);
            this.lbl_addr_capacity2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_addr_capacity2.Location = new System.Drawing.Point(7, 195);
            this.lbl_addr_capacity2.Name = "lbl_addr_capacity2";
            this.lbl_addr_capacity2.Size = new System.Drawing.Size(141, 20);
            this.lbl_addr_capacity2.TabIndex = 38;
            this.lbl_addr_capacity2.Text = "Kapazität  Akku 2";
            // 
            // lbl_addr_capacity1
            // 
            this.lbl_addr_capacity1.AutoSize = true;
            this.lbl_addr_capacity1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_addr_capacity1.Font = new System.Drawing.Font("Roboto", 10F);
            this.lbl_addr_capacity1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_addr_capacity1.Location = new System.Drawing.Point(7, 134);
            this.lbl_addr_capacity1.Name = "lbl_addr_capacity1";
            this.lbl_addr_capacity1.Size = new System.Drawing.Size(141, 20);
            this.lbl_addr_capacity1.TabIndex = 37;
            this.lbl_addr_capacity1.Text = "Kapazität  Akku 1";
            // 
            // lbl_addr_voltage2
            // 
            this.lbl_addr_voltage2.AutoSize = true;
            this.lbl_addr_voltage2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_addr_voltage2.Font = new System.Drawing.Font("Roboto", 10F);
            this.lbl_addr_voltage2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_addr_voltage2.Location = new System.Drawing.Point(6, 70);
            this.lbl_addr_voltage2.Name = "lbl_addr_voltage2";
            this.lbl_addr_voltage2.Size = new System.Drawing.Size(140, 20);
            this.lbl_addr_voltage2.TabIndex = 36;
            this.lbl_addr_voltage2.Text = "Spannung Akku 2";
            // 
            // lbl_addr_voltage1
            // 
            this.lbl_addr_voltage1.AutoSize = true;
            this.lbl_addr_voltage1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_addr_voltage1.Font = new System.Drawing.Font("Roboto", 10F);
            this.lbl_addr_voltage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_addr_voltage1.Location = new System.Drawing.Point(7, 10);
            this.lbl_addr_voltage1.Name = "lbl_addr_voltage1";
            this.lbl_addr_voltage1.Size = new System.Drawing.Size(140, 20);
            this.lbl_addr_voltage1.TabIndex = 35;
            this.lbl_addr_voltage1.Text = "Spannung Akku 1";
            // 
            // VoltagePanel
            // 
            this.VoltagePanel.BorderColor = System.Drawing.Color.Transparent;
            this.VoltagePanel.BorderWidth = 0;
            this.VoltagePanel.Controls.Add(this.rb_Vout_7V4);
            this.VoltagePanel.Controls.Add(this.rb_Vout_5V9);
            this.VoltagePanel.Controls.Add(this.rb_Vout_7V8);
            this.VoltagePanel.Controls.Add(this.rb_Vout_Open);
            this.VoltagePanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.VoltagePanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.VoltagePanel.Image = null;
            this.VoltagePanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.VoltagePanel.Location = new System.Drawing.Point(18, 397);
            this.VoltagePanel.Name = "VoltagePanel";
            this.VoltagePanel.RoundCornerRadius = 15;
            this.VoltagePanel.ShadowOffSet = 0;
            this.VoltagePanel.Size = new System.Drawing.Size(866, 63);
            this.VoltagePanel.TabIndex = 164;
            // 
            // rb_Vout_7V4
            // 
            this.rb_Vout_7V4.AutoSize = true;
            this.rb_Vout_7V4.BackColor = System.Drawing.Color.Transparent;
            this.rb_Vout_7V4.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_Vout_7V4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_Vout_7V4.Location = new System.Drawing.Point(133, 17);
            this.rb_Vout_7V4.Name = "rb_Vout_7V4";
            this.rb_Vout_7V4.Size = new System.Drawing.Size(64, 24);
            this.rb_Vout_7V4.TabIndex = 113;
            this.rb_Vout_7V4.TabStop = true;
            this.rb_Vout_7V4.Text = "7,4V";
            this.rb_Vout_7V4.UseVisualStyleBackColor = false;
            // 
            // rb_Vout_5V9
            // 
            this.rb_Vout_5V9.AutoSize = true;
            this.rb_Vout_5V9.BackColor = System.Drawing.Color.Transparent;
            this.rb_Vout_5V9.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_Vout_5V9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_Vout_5V9.Location = new System.Drawing.Point(26, 17);
            this.rb_Vout_5V9.Name = "rb_Vout_5V9";
            this.rb_Vout_5V9.Size = new System.Drawing.Size(64, 24);
            this.rb_Vout_5V9.TabIndex = 112;
            this.rb_Vout_5V9.TabStop = true;
            this.rb_Vout_5V9.Text = "5,9V";
            this.rb_Vout_5V9.UseVisualStyleBackColor = false;
            // 
            // rb_Vout_7V8
            // 
            this.rb_Vout_7V8.AutoSize = true;
            this.rb_Vout_7V8.BackColor = System.Drawing.Color.Transparent;
            this.rb_Vout_7V8.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_Vout_7V8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_Vout_7V8.Location = new System.Drawing.Point(233, 17);
            this.rb_Vout_7V8.Name = "rb_Vout_7V8";
            this.rb_Vout_7V8.Size = new System.Drawing.Size(64, 24);
            this.rb_Vout_7V8.TabIndex = 114;
            this.rb_Vout_7V8.TabStop = true;
            this.rb_Vout_7V8.Text = "7,8V";
            this.rb_Vout_7V8.UseVisualStyleBackColor = false;
            // 
            // rb_Vout_Open
            // 
            this.rb_Vout_Open.AutoSize = true;
            this.rb_Vout_Open.BackColor = System.Drawing.Color.Transparent;
            this.rb_Vout_Open.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_Vout_Open.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_Vout_Open.Location = new System.Drawing.Point(329, 17);
            this.rb_Vout_Open.Name = "rb_Vout_Open";
            this.rb_Vout_Open.Size = new System.Drawing.Size(72, 24);
            this.rb_Vout_Open.TabIndex = 115;
            this.rb_Vout_Open.TabStop = true;
            this.rb_Vout_Open.Text = "Offen";
            this.rb_Vout_Open.UseVisualStyleBackColor = false;
            // 
            // AccuTypePanel
            // 
            this.AccuTypePanel.BorderColor = System.Drawing.Color.Transparent;
            this.AccuTypePanel.BorderWidth = 0;
            this.AccuTypePanel.Controls.Add(this.rb_AccLiIon);
            this.AccuTypePanel.Controls.Add(this.rb_AccLiPo);
            this.AccuTypePanel.Controls.Add(this.rb_AccNiCd);
            this.AccuTypePanel.Controls.Add(this.rb_AccLiFe);
            this.AccuTypePanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AccuTypePanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AccuTypePanel.Image = null;
            this.AccuTypePanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.AccuTypePanel.Location = new System.Drawing.Point(18, 294);
            this.AccuTypePanel.Name = "AccuTypePanel";
            this.AccuTypePanel.RoundCornerRadius = 15;
            this.AccuTypePanel.ShadowOffSet = 0;
            this.AccuTypePanel.Size = new System.Drawing.Size(866, 63);
            this.AccuTypePanel.TabIndex = 162;
            // 
            // rb_AccLiIon
            // 
            this.rb_AccLiIon.AutoSize = true;
            this.rb_AccLiIon.BackColor = System.Drawing.Color.Transparent;
            this.rb_AccLiIon.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_AccLiIon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_AccLiIon.Location = new System.Drawing.Point(133, 18);
            this.rb_AccLiIon.Name = "rb_AccLiIon";
            this.rb_AccLiIon.Size = new System.Drawing.Size(67, 24);
            this.rb_AccLiIon.TabIndex = 113;
            this.rb_AccLiIon.TabStop = true;
            this.rb_AccLiIon.Text = "LiIon";
            this.rb_AccLiIon.UseVisualStyleBackColor = false;
            // 
            // rb_AccLiPo
            // 
            this.rb_AccLiPo.AutoSize = true;
            this.rb_AccLiPo.BackColor = System.Drawing.Color.Transparent;
            this.rb_AccLiPo.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_AccLiPo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_AccLiPo.Location = new System.Drawing.Point(26, 18);
            this.rb_AccLiPo.Name = "rb_AccLiPo";
            this.rb_AccLiPo.Size = new System.Drawing.Size(64, 24);
            this.rb_AccLiPo.TabIndex = 112;
            this.rb_AccLiPo.TabStop = true;
            this.rb_AccLiPo.Text = "LiPo";
            this.rb_AccLiPo.UseVisualStyleBackColor = false;
            // 
            // rb_AccNiCd
            // 
            this.rb_AccNiCd.AutoSize = true;
            this.rb_AccNiCd.BackColor = System.Drawing.Color.Transparent;
            this.rb_AccNiCd.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_AccNiCd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_AccNiCd.Location = new System.Drawing.Point(329, 18);
            this.rb_AccNiCd.Name = "rb_AccNiCd";
            this.rb_AccNiCd.Size = new System.Drawing.Size(117, 24);
            this.rb_AccNiCd.TabIndex = 114;
            this.rb_AccNiCd.TabStop = true;
            this.rb_AccNiCd.Text = "NiMH/NiCd";
            this.rb_AccNiCd.UseVisualStyleBackColor = false;
            // 
            // rb_AccLiFe
            // 
            this.rb_AccLiFe.AutoSize = true;
            this.rb_AccLiFe.BackColor = System.Drawing.Color.Transparent;
            this.rb_AccLiFe.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_AccLiFe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_AccLiFe.Location = new System.Drawing.Point(233, 18);
            this.rb_AccLiFe.Name = "rb_AccLiFe";
            this.rb_AccLiFe.Size = new System.Drawing.Size(61, 24);
            this.rb_AccLiFe.TabIndex = 115;
            this.rb_AccLiFe.TabStop = true;
            this.rb_AccLiFe.Text = "LiFe";
            this.rb_AccLiFe.UseVisualStyleBackColor = false;
            // 
            // AccuCapPanel
            // 
            this.AccuCapPanel.BorderColor = System.Drawing.Color.Transparent;
            this.AccuCapPanel.BorderWidth = 0;
            this.AccuCapPanel.Controls.Add(this.wtbBattCapacity);
            this.AccuCapPanel.Controls.Add(this.label22);
            this.AccuCapPanel.Controls.Add(this.lblAccCapacity);
            this.AccuCapPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AccuCapPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AccuCapPanel.Image = null;
            this.AccuCapPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.AccuCapPanel.Location = new System.Drawing.Point(18, 198);
            this.AccuCapPanel.Name = "AccuCapPanel";
            this.AccuCapPanel.RoundCornerRadius = 15;
            this.AccuCapPanel.ShadowOffSet = 0;
            this.AccuCapPanel.Size = new System.Drawing.Size(866, 58);
            this.AccuCapPanel.TabIndex = 164;
            // 
            // wtbBattCapacity
            // 
            this.wtbBattCapacity.BackColor = System.Drawing.Color.White;
            this.wtbBattCapacity.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbBattCapacity.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbBattCapacity.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.wtbBattCapacity.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.wtbBattCapacity.DrawSemitransparentThumb = false;
            this.wtbBattCapacity.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.wtbBattCapacity.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.wtbBattCapacity.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.wtbBattCapacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.wtbBattCapacity.ForeColor = System.Drawing.Color.Black;
            this.wtbBattCapacity.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbBattCapacity.Location = new System.Drawing.Point(99, 17);
            this.wtbBattCapacity.Margin = new System.Windows.Forms.Padding(0);
            this.wtbBattCapacity.Maximum = new decimal(new int[] {
            8000,
            0,
            0,
            0});
            this.wtbBattCapacity.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.wtbBattCapacity.Name = "wtbBattCapacity";
            this.wtbBattCapacity.Padding = 5;
            this.wtbBattCapacity.ScaleDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbBattCapacity.ScaleSubDivisions = new decimal(new int[] {
            8000,
            0,
            0,
            0});
            this.wtbBattCapacity.ShowDivisionsText = false;
            this.wtbBattCapacity.ShowSmallScale = false;
            this.wtbBattCapacity.Size = new System.Drawing.Size(663, 25);
            this.wtbBattCapacity.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.wtbBattCapacity.TabIndex = 102;
            this.wtbBattCapacity.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.wtbBattCapacity.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.wtbBattCapacity.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.wtbBattCapacity.ThumbPenColor = System.Drawing.Color.Transparent;
            this.wtbBattCapacity.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.wtbBattCapacity.ThumbSize = new System.Drawing.Size(16, 16);
            this.wtbBattCapacity.TickAdd = 10F;
            this.wtbBattCapacity.TickColor = System.Drawing.Color.Black;
            this.wtbBattCapacity.TickDivide = 10F;
            this.wtbBattCapacity.TickStyle = System.Windows.Forms.TickStyle.None;
            this.wtbBattCapacity.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Roboto", 10F);
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(22, 18);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(74, 20);
            this.label22.TabIndex = 101;
            this.label22.Text = "500mAh";
            // 
            // lblAccCapacity
            // 
            this.lblAccCapacity.AutoSize = true;
            this.lblAccCapacity.BackColor = System.Drawing.Color.Transparent;
            this.lblAccCapacity.Font = new System.Drawing.Font("Roboto", 10F);
            this.lblAccCapacity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAccCapacity.Location = new System.Drawing.Point(765, 18);
            this.lblAccCapacity.Name = "lblAccCapacity";
            this.lblAccCapacity.Size = new System.Drawing.Size(84, 20);
            this.lblAccCapacity.TabIndex = 100;
            this.lblAccCapacity.Text = "8000mAh";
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
            this.a1Panel3.Location = new System.Drawing.Point(724, 5);
            this.a1Panel3.Name = "a1Panel3";
            this.a1Panel3.RoundCornerRadius = 20;
            this.a1Panel3.ShadowOffSet = 2;
            this.a1Panel3.Size = new System.Drawing.Size(160, 42);
            this.a1Panel3.TabIndex = 163;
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
            this.btn_updateunit.Font = new System.Drawing.Font("Roboto Medium", 10F);
            this.btn_updateunit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateunit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_updateunit.Location = new System.Drawing.Point(7, 6);
            this.btn_updateunit.Name = "btn_updateunit";
            this.btn_updateunit.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_updateunit.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_updateunit.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_updateunit.Size = new System.Drawing.Size(145, 30);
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
            this.a1Panel2.Location = new System.Drawing.Point(18, 5);
            this.a1Panel2.Name = "a1Panel2";
            this.a1Panel2.RoundCornerRadius = 20;
            this.a1Panel2.ShadowOffSet = 2;
            this.a1Panel2.Size = new System.Drawing.Size(160, 42);
            this.a1Panel2.TabIndex = 162;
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
            this.btn_resetunit.Font = new System.Drawing.Font("Roboto Medium", 10F);
            this.btn_resetunit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_resetunit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_resetunit.Location = new System.Drawing.Point(7, 6);
            this.btn_resetunit.Name = "btn_resetunit";
            this.btn_resetunit.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_resetunit.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_resetunit.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_resetunit.Size = new System.Drawing.Size(145, 30);
            this.btn_resetunit.TabIndex = 128;
            this.btn_resetunit.Text = "Reset ";
            this.btn_resetunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_resetunit.UseVisualStyleBackColor = false;
            this.btn_resetunit.Click += new System.EventHandler(this.btn_resetunit_Click);
            // 
            // TXSystemPanel
            // 
            this.TXSystemPanel.BorderColor = System.Drawing.Color.Transparent;
            this.TXSystemPanel.BorderWidth = 0;
            this.TXSystemPanel.Controls.Add(this.rdbtn_JetiBox);
            this.TXSystemPanel.Controls.Add(this.rdbtn_jr_dmss);
            this.TXSystemPanel.Controls.Add(this.rdbtn_hott);
            this.TXSystemPanel.Controls.Add(this.rdbtn_ex);
            this.TXSystemPanel.Controls.Add(this.rdbtn_mlink);
            this.TXSystemPanel.Controls.Add(this.rdbtn_powerbus);
            this.TXSystemPanel.Controls.Add(this.rdbtn_sbus);
            this.TXSystemPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.TXSystemPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.TXSystemPanel.Image = null;
            this.TXSystemPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.TXSystemPanel.Location = new System.Drawing.Point(18, 94);
            this.TXSystemPanel.Name = "TXSystemPanel";
            this.TXSystemPanel.RoundCornerRadius = 15;
            this.TXSystemPanel.ShadowOffSet = 0;
            this.TXSystemPanel.Size = new System.Drawing.Size(866, 63);
            this.TXSystemPanel.TabIndex = 160;
            // 
            // rdbtn_JetiBox
            // 
            this.rdbtn_JetiBox.AutoSize = true;
            this.rdbtn_JetiBox.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_JetiBox.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_JetiBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_JetiBox.Location = new System.Drawing.Point(650, 16);
            this.rdbtn_JetiBox.Name = "rdbtn_JetiBox";
            this.rdbtn_JetiBox.Size = new System.Drawing.Size(91, 24);
            this.rdbtn_JetiBox.TabIndex = 77;
            this.rdbtn_JetiBox.TabStop = true;
            this.rdbtn_JetiBox.Text = "Jeti Box";
            this.rdbtn_JetiBox.UseVisualStyleBackColor = false;
            // 
            // rdbtn_jr_dmss
            // 
            this.rdbtn_jr_dmss.AutoSize = true;
            this.rdbtn_jr_dmss.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_jr_dmss.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_jr_dmss.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_jr_dmss.Location = new System.Drawing.Point(423, 18);
            this.rdbtn_jr_dmss.Name = "rdbtn_jr_dmss";
            this.rdbtn_jr_dmss.Size = new System.Drawing.Size(100, 24);
            this.rdbtn_jr_dmss.TabIndex = 76;
            this.rdbtn_jr_dmss.TabStop = true;
            this.rdbtn_jr_dmss.Text = "JR-DMSS";
            this.rdbtn_jr_dmss.UseVisualStyleBackColor = false;
            // 
            // rdbtn_hott
            // 
            this.rdbtn_hott.AutoSize = true;
            this.rdbtn_hott.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_hott.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_hott.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_hott.Location = new System.Drawing.Point(329, 17);
            this.rdbtn_hott.Name = "rdbtn_hott";
            this.rdbtn_hott.Size = new System.Drawing.Size(72, 24);
            this.rdbtn_hott.TabIndex = 75;
            this.rdbtn_hott.TabStop = true;
            this.rdbtn_hott.Text = "HoTT";
            this.rdbtn_hott.UseVisualStyleBackColor = false;
            // 
            // rdbtn_ex
            // 
            this.rdbtn_ex.AutoSize = true;
            this.rdbtn_ex.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_ex.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_ex.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_ex.Location = new System.Drawing.Point(541, 17);
            this.rdbtn_ex.Name = "rdbtn_ex";
            this.rdbtn_ex.Size = new System.Drawing.Size(83, 24);
            this.rdbtn_ex.TabIndex = 74;
            this.rdbtn_ex.TabStop = true;
            this.rdbtn_ex.Text = "Jeti EX";
            this.rdbtn_ex.UseVisualStyleBackColor = false;
            // 
            // rdbtn_mlink
            // 
            this.rdbtn_mlink.AutoSize = true;
            this.rdbtn_mlink.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_mlink.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_mlink.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_mlink.Location = new System.Drawing.Point(133, 17);
            this.rdbtn_mlink.Name = "rdbtn_mlink";
            this.rdbtn_mlink.Size = new System.Drawing.Size(81, 24);
            this.rdbtn_mlink.TabIndex = 72;
            this.rdbtn_mlink.TabStop = true;
            this.rdbtn_mlink.Text = "M-Link";
            this.rdbtn_mlink.UseVisualStyleBackColor = false;
            // 
            // rdbtn_powerbus
            // 
            this.rdbtn_powerbus.AutoSize = true;
            this.rdbtn_powerbus.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_powerbus.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_powerbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_powerbus.Location = new System.Drawing.Point(26, 17);
            this.rdbtn_powerbus.Name = "rdbtn_powerbus";
            this.rdbtn_powerbus.Size = new System.Drawing.Size(79, 24);
            this.rdbtn_powerbus.TabIndex = 71;
            this.rdbtn_powerbus.TabStop = true;
            this.rdbtn_powerbus.Text = "P²BUS";
            this.rdbtn_powerbus.UseVisualStyleBackColor = false;
            // 
            // rdbtn_sbus
            // 
            this.rdbtn_sbus.AutoSize = true;
            this.rdbtn_sbus.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_sbus.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_sbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_sbus.Location = new System.Drawing.Point(233, 17);
            this.rdbtn_sbus.Name = "rdbtn_sbus";
            this.rdbtn_sbus.Size = new System.Drawing.Size(74, 24);
            this.rdbtn_sbus.TabIndex = 73;
            this.rdbtn_sbus.TabStop = true;
            this.rdbtn_sbus.Text = "S-Bus";
            this.rdbtn_sbus.UseVisualStyleBackColor = false;
            // 
            // Source
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.AdressConfigHeadline);
            this.Controls.Add(this.AdressConfigPanel);
            this.Controls.Add(this.VoltagePanel);
            this.Controls.Add(this.lbl_outputvoltage);
            this.Controls.Add(this.AccuTypePanel);
            this.Controls.Add(this.lbl_acctype);
            this.Controls.Add(this.lbl_accucapacity);
            this.Controls.Add(this.AccuCapPanel);
            this.Controls.Add(this.a1Panel3);
            this.Controls.Add(this.a1Panel2);
            this.Controls.Add(this.TXSystemPanel);
            this.Controls.Add(this.lbl_txsystem);
            this.Name = "Source";
            this.Size = new System.Drawing.Size(903, 1207);
            this.AdressConfigPanel.ResumeLayout(false);
            this.AdressConfigPanel.PerformLayout();
            this.VoltagePanel.ResumeLayout(false);
            this.VoltagePanel.PerformLayout();
            this.AccuTypePanel.ResumeLayout(false);
            this.AccuTypePanel.PerformLayout();
            this.AccuCapPanel.ResumeLayout(false);
            this.AccuCapPanel.PerformLayout();
            this.a1Panel3.ResumeLayout(false);
            this.a1Panel2.ResumeLayout(false);
            this.TXSystemPanel.ResumeLayout(false);
            this.TXSystemPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ToolTip TX_tooltip = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip AccuCap_tooltip = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip AccuType_tooltip = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip Voltage_tooltip = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip Address_tooltip = new System.Windows.Forms.ToolTip();

        private A1Panel a1Panel3;
        private Button_WOC btn_updateunit;
        private A1Panel a1Panel2;
        private Button_WOC btn_resetunit;
        private A1Panel TXSystemPanel;
        private System.Windows.Forms.RadioButton rdbtn_jr_dmss;
        private System.Windows.Forms.RadioButton rdbtn_hott;
        private System.Windows.Forms.RadioButton rdbtn_ex;
        private System.Windows.Forms.RadioButton rdbtn_mlink;
        private System.Windows.Forms.RadioButton rdbtn_powerbus;
        private System.Windows.Forms.RadioButton rdbtn_sbus;
        private System.Windows.Forms.Label lbl_txsystem;
        private System.Windows.Forms.RadioButton rdbtn_JetiBox;
        private System.Windows.Forms.Label lbl_accucapacity;
        private A1Panel AccuCapPanel;
        private System.Windows.Forms.Label lblAccCapacity;
        private System.Windows.Forms.Label label22;
        private ColorSlider.ColorSlider wtbBattCapacity;
        private A1Panel AccuTypePanel;
        private System.Windows.Forms.Label lbl_acctype;
        private System.Windows.Forms.RadioButton rb_AccLiIon;
        private System.Windows.Forms.RadioButton rb_AccLiPo;
        private System.Windows.Forms.RadioButton rb_AccNiCd;
        private System.Windows.Forms.RadioButton rb_AccLiFe;
        private A1Panel VoltagePanel;
        private System.Windows.Forms.Label lbl_outputvoltage;
        private System.Windows.Forms.RadioButton rb_Vout_7V4;
        private System.Windows.Forms.RadioButton rb_Vout_5V9;
        private System.Windows.Forms.RadioButton rb_Vout_7V8;
        private System.Windows.Forms.RadioButton rb_Vout_Open;
        private System.Windows.Forms.Label AdressConfigHeadline;
        private A1Panel AdressConfigPanel;
        private System.Windows.Forms.Label lbl_capbat1_address;
        private ColorSlider.ColorSlider slider_address_capbat1;
        private System.Windows.Forms.Label lbl_vbat2_address;
        private ColorSlider.ColorSlider slider_address_vbat2;
        private System.Windows.Forms.Label lbl_capbat2_address;
        private ColorSlider.ColorSlider slider_address_capbat2;
        private System.Windows.Forms.Label lbl_vbat1_address;
        private ColorSlider.ColorSlider slider_address_vbat1;
        private System.Windows.Forms.Label lbl_addr_capacity2;
        private System.Windows.Forms.Label lbl_addr_capacity1;
        private System.Windows.Forms.Label lbl_addr_voltage2;
        private System.Windows.Forms.Label lbl_addr_voltage1;
    }
}
