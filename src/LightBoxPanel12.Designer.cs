namespace TorbeTec
{
    partial class LightBoxPanel12
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.a1Panel2 = new TorbeTec.A1Panel();
            this.btn_resetunit = new ePOSOne.btnProduct.Button_WOC();
            this.a1Panel1 = new TorbeTec.A1Panel();
            this.btn_page = new ePOSOne.btnProduct.Button_WOC();
            this.a1Panel3 = new TorbeTec.A1Panel();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.label5 = new System.Windows.Forms.Label();
            this.SignalTypePanel = new TorbeTec.A1Panel();
            this.SignalPowerBusRadio = new System.Windows.Forms.RadioButton();
            this.SignalMLinkRadio = new System.Windows.Forms.RadioButton();
            this.SignalSBUSRadio = new System.Windows.Forms.RadioButton();
            this.SignalHottRadio = new System.Windows.Forms.RadioButton();
            this.SignalExRadio = new System.Windows.Forms.RadioButton();
            this.SignalDMSSRadio = new System.Windows.Forms.RadioButton();
            this.SignalSRXLRadio = new System.Windows.Forms.RadioButton();
            this.SignalUDIRadio = new System.Windows.Forms.RadioButton();
            this.SignalPWMRadio = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.CutOffPanel = new TorbeTec.A1Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.CutOffSlider = new ColorSlider.ColorSlider();
            this.CutOffValue = new System.Windows.Forms.Label();
            this.OutputPanel12 = new System.Windows.Forms.Panel();
            this.lbl_output1 = new System.Windows.Forms.Label();
            this.Chan1ChannelPanel = new TorbeTec.A1Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.slider_chan1 = new ColorSlider.ColorSlider();
            this.slider_chan1_value = new System.Windows.Forms.Label();
            this.Chan1FunctionPanel = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.Chan1SolidRadio = new System.Windows.Forms.RadioButton();
            this.Chan1FlashRadio = new System.Windows.Forms.RadioButton();
            this.Chan1BeaconRadio = new System.Windows.Forms.RadioButton();
            this.Chan1AfterburnerRadio = new System.Windows.Forms.RadioButton();
            this.Chan1DoubleFlashRadio = new System.Windows.Forms.RadioButton();
            this.Chan1SetpointPanel = new TorbeTec.A1Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.Chan1SetpointSlider = new ColorSlider.ColorSlider();
            this.label23 = new System.Windows.Forms.Label();
            this.Chan1FlashPanel = new TorbeTec.A1Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.Chan1FlashONSlider = new ColorSlider.ColorSlider();
            this.Chan1FlashONValue = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.Chan1FlashOFFSlider = new ColorSlider.ColorSlider();
            this.Chan1FlashOFFValue = new System.Windows.Forms.Label();
            this.Chan1DoubleFlashPanel = new TorbeTec.A1Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.Chan1DoubleFlashONSlider = new ColorSlider.ColorSlider();
            this.Chan1DoubleFlashONValue = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.Chan1DoubleFlash1stOFFSlider = new ColorSlider.ColorSlider();
            this.Chan1DoubleFlash1stOFFValue = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.Chan1DoubleFlash2ndOFFSlider = new ColorSlider.ColorSlider();
            this.Chan1DoubleFlash2ndOFFValue = new System.Windows.Forms.Label();
            this.Chan1BeaconPanel = new TorbeTec.A1Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.Chan1BeaconRadio1 = new System.Windows.Forms.RadioButton();
            this.Chan1BeaconRadio2 = new System.Windows.Forms.RadioButton();
            this.Chan1BeaconRadio3 = new System.Windows.Forms.RadioButton();
            this.Chan1BeaconRadio4 = new System.Windows.Forms.RadioButton();
            this.Chan1BeaconRadio5 = new System.Windows.Forms.RadioButton();
            this.Chan1BeaconRadio6 = new System.Windows.Forms.RadioButton();
            this.Chan1BeaconRadio7 = new System.Windows.Forms.RadioButton();
            this.Chan1BeaconRadio8 = new System.Windows.Forms.RadioButton();
            this.Chan1BeaconRadio9 = new System.Windows.Forms.RadioButton();
            this.Chan1BeaconRadio10 = new System.Windows.Forms.RadioButton();
            this.label31 = new System.Windows.Forms.Label();
            this.lbl_output2 = new System.Windows.Forms.Label();
            this.Chan2ChannelPanel = new TorbeTec.A1Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.slider_chan2 = new ColorSlider.ColorSlider();
            this.slider_chan2_value = new System.Windows.Forms.Label();
            this.Chan2FunctionPanel = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.Chan2SolidRadio = new System.Windows.Forms.RadioButton();
            this.Chan2FlashRadio = new System.Windows.Forms.RadioButton();
            this.Chan2BeaconRadio = new System.Windows.Forms.RadioButton();
            this.Chan2AfterburnerRadio = new System.Windows.Forms.RadioButton();
            this.Chan2DoubleFlashRadio = new System.Windows.Forms.RadioButton();
            this.Chan2SetpointPanel = new TorbeTec.A1Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.Chan2SetpointSlider = new ColorSlider.ColorSlider();
            this.label25 = new System.Windows.Forms.Label();
            this.Chan2FlashPanel = new TorbeTec.A1Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.Chan2FlashONSlider = new ColorSlider.ColorSlider();
            this.Chan2FlashONValue = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.Chan2FlashOFFSlider = new ColorSlider.ColorSlider();
            this.Chan2FlashOFFValue = new System.Windows.Forms.Label();
            this.Chan2DoubleFlashPanel = new TorbeTec.A1Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.Chan2DoubleFlashONSlider = new ColorSlider.ColorSlider();
            this.Chan2DoubleFlashONValue = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.Chan2DoubleFlash1stOFFSlider = new ColorSlider.ColorSlider();
            this.Chan2DoubleFlash1stOFFValue = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.Chan2DoubleFlash2ndOFFSlider = new ColorSlider.ColorSlider();
            this.Chan2DoubleFlash2ndOFFValue = new System.Windows.Forms.Label();
            this.Chan2BeaconPanel = new TorbeTec.A1Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.Chan2BeaconRadio1 = new System.Windows.Forms.RadioButton();
            this.Chan2BeaconRadio2 = new System.Windows.Forms.RadioButton();
            this.Chan2BeaconRadio3 = new System.Windows.Forms.RadioButton();
            this.Chan2BeaconRadio4 = new System.Windows.Forms.RadioButton();
            this.Chan2BeaconRadio5 = new System.Windows.Forms.RadioButton();
            this.Chan2BeaconRadio6 = new System.Windows.Forms.RadioButton();
            this.Chan2BeaconRadio7 = new System.Windows.Forms.RadioButton();
            this.Chan2BeaconRadio8 = new System.Windows.Forms.RadioButton();
            this.Chan2BeaconRadio9 = new System.Windows.Forms.RadioButton();
            this.Chan2BeaconRadio10 = new System.Windows.Forms.RadioButton();
            this.label34 = new System.Windows.Forms.Label();
            this.OutputPanel34 = new System.Windows.Forms.Panel();
            this.lbl_output3 = new System.Windows.Forms.Label();
            this.Chan3ChannelPanel = new TorbeTec.A1Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.slider_chan3 = new ColorSlider.ColorSlider();
            this.slider_chan3_value = new System.Windows.Forms.Label();
            this.Chan3FunctionPanel = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.Chan3SolidRadio = new System.Windows.Forms.RadioButton();
            this.Chan3FlashRadio = new System.Windows.Forms.RadioButton();
            this.Chan3BeaconRadio = new System.Windows.Forms.RadioButton();
            this.Chan3AfterburnerRadio = new System.Windows.Forms.RadioButton();
            this.Chan3DoubleFlashRadio = new System.Windows.Forms.RadioButton();
            this.Chan3SetpointPanel = new TorbeTec.A1Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.Chan3SetpointSlider = new ColorSlider.ColorSlider();
            this.label39 = new System.Windows.Forms.Label();
            this.Chan3FlashPanel = new TorbeTec.A1Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.Chan3FlashONSlider = new ColorSlider.ColorSlider();
            this.Chan3FlashONValue = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.Chan3FlashOFFSlider = new ColorSlider.ColorSlider();
            this.Chan3FlashOFFValue = new System.Windows.Forms.Label();
            this.Chan3DoubleFlashPanel = new TorbeTec.A1Panel();
            this.label69 = new System.Windows.Forms.Label();
            this.Chan3DoubleFlashONSlider = new ColorSlider.ColorSlider();
            this.Chan3DoubleFlashONValue = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.Chan3DoubleFlash1stOFFSlider = new ColorSlider.ColorSlider();
            this.Chan3DoubleFlash1stOFFValue = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.Chan3DoubleFlash2ndOFFSlider = new ColorSlider.ColorSlider();
            this.Chan3DoubleFlash2ndOFFValue = new System.Windows.Forms.Label();
            this.Chan3BeaconPanel = new TorbeTec.A1Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.Chan3BeaconRadio1 = new System.Windows.Forms.RadioButton();
            this.Chan3BeaconRadio2 = new System.Windows.Forms.RadioButton();
            this.Chan3BeaconRadio3 = new System.Windows.Forms.RadioButton();
            this.Chan3BeaconRadio4 = new System.Windows.Forms.RadioButton();
            this.Chan3BeaconRadio5 = new System.Windows.Forms.RadioButton();
            this.Chan3BeaconRadio6 = new System.Windows.Forms.RadioButton();
            this.Chan3BeaconRadio7 = new System.Windows.Forms.RadioButton();
            this.Chan3BeaconRadio8 = new System.Windows.Forms.RadioButton();
            this.Chan3BeaconRadio9 = new System.Windows.Forms.RadioButton();
            this.Chan3BeaconRadio10 = new System.Windows.Forms.RadioButton();
            this.label55 = new System.Windows.Forms.Label();
            this.lbl_output4 = new System.Windows.Forms.Label();
            this.Chan4ChannelPanel = new TorbeTec.A1Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.slider_chan4 = new ColorSlider.ColorSlider();
            this.slider_chan4_value = new System.Windows.Forms.Label();
            this.Chan4FunctionPanel = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.Chan4SolidRadio = new System.Windows.Forms.RadioButton();
            this.Chan4FlashRadio = new System.Windows.Forms.RadioButton();
            this.Chan4BeaconRadio = new System.Windows.Forms.RadioButton();
            this.Chan4AfterburnerRadio = new System.Windows.Forms.RadioButton();
            this.Chan4DoubleFlashRadio = new System.Windows.Forms.RadioButton();
            this.Chan4SetpointPanel = new TorbeTec.A1Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Chan4SetpointSlider = new ColorSlider.ColorSlider();
            this.label20 = new System.Windows.Forms.Label();
            this.Chan4FlashPanel = new TorbeTec.A1Panel();
            this.label50 = new System.Windows.Forms.Label();
            this.Chan4FlashONSlider = new ColorSlider.ColorSlider();
            this.Chan4FlashONValue = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.Chan4FlashOFFSlider = new ColorSlider.ColorSlider();
            this.Chan4FlashOFFValue = new System.Windows.Forms.Label();
            this.Chan4DoubleFlashPanel = new TorbeTec.A1Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.Chan4DoubleFlashONSlider = new ColorSlider.ColorSlider();
            this.Chan4DoubleFlashONValue = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.Chan4DoubleFlash1stOFFSlider = new ColorSlider.ColorSlider();
            this.Chan4DoubleFlash1stOFFValue = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.Chan4DoubleFlash2ndOFFSlider = new ColorSlider.ColorSlider();
            this.Chan4DoubleFlash2ndOFFValue = new System.Windows.Forms.Label();
            this.Chan4BeaconPanel = new TorbeTec.A1Panel();
            this.label48 = new System.Windows.Forms.Label();
            this.Chan4BeaconRadio1 = new System.Windows.Forms.RadioButton();
            this.Chan4BeaconRadio2 = new System.Windows.Forms.RadioButton();
            this.Chan4BeaconRadio3 = new System.Windows.Forms.RadioButton();
            this.Chan4BeaconRadio4 = new System.Windows.Forms.RadioButton();
            this.Chan4BeaconRadio5 = new System.Windows.Forms.RadioButton();
            this.Chan4BeaconRadio6 = new System.Windows.Forms.RadioButton();
            this.Chan4BeaconRadio7 = new System.Windows.Forms.RadioButton();
            this.Chan4BeaconRadio8 = new System.Windows.Forms.RadioButton();
            this.Chan4BeaconRadio9 = new System.Windows.Forms.RadioButton();
            this.Chan4BeaconRadio10 = new System.Windows.Forms.RadioButton();
            this.label49 = new System.Windows.Forms.Label();
            this.a1Panel2.SuspendLayout();
            this.a1Panel1.SuspendLayout();
            this.a1Panel3.SuspendLayout();
            this.SignalTypePanel.SuspendLayout();
            this.CutOffPanel.SuspendLayout();
            this.OutputPanel12.SuspendLayout();
            this.Chan1ChannelPanel.SuspendLayout();
            this.Chan1FunctionPanel.SuspendLayout();
            this.Chan1SetpointPanel.SuspendLayout();
            this.Chan1FlashPanel.SuspendLayout();
            this.Chan1DoubleFlashPanel.SuspendLayout();
            this.Chan1BeaconPanel.SuspendLayout();
            this.Chan2ChannelPanel.SuspendLayout();
            this.Chan2FunctionPanel.SuspendLayout();
            this.Chan2SetpointPanel.SuspendLayout();
            this.Chan2FlashPanel.SuspendLayout();
            this.Chan2DoubleFlashPanel.SuspendLayout();
            this.Chan2BeaconPanel.SuspendLayout();
            this.OutputPanel34.SuspendLayout();
            this.Chan3ChannelPanel.SuspendLayout();
            this.Chan3FunctionPanel.SuspendLayout();
            this.Chan3SetpointPanel.SuspendLayout();
            this.Chan3FlashPanel.SuspendLayout();
            this.Chan3DoubleFlashPanel.SuspendLayout();
            this.Chan3BeaconPanel.SuspendLayout();
            this.Chan4ChannelPanel.SuspendLayout();
            this.Chan4FunctionPanel.SuspendLayout();
            this.Chan4SetpointPanel.SuspendLayout();
            this.Chan4FlashPanel.SuspendLayout();
            this.Chan4DoubleFlashPanel.SuspendLayout();
            this.Chan4BeaconPanel.SuspendLayout();
            this.SuspendLayout();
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
            this.a1Panel2.TabIndex = 2;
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
            this.btn_resetunit.TabIndex = 1;
            this.btn_resetunit.Text = "Reset ";
            this.btn_resetunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_resetunit.UseVisualStyleBackColor = false;
            this.btn_resetunit.Click += new System.EventHandler(this.btn_resetunit_Click_1);
            // 
            // a1Panel1
            // 
            this.a1Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel1.BorderWidth = 2;
            this.a1Panel1.Controls.Add(this.btn_page);
            this.a1Panel1.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel1.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel1.Image = null;
            this.a1Panel1.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel1.Location = new System.Drawing.Point(275, 2);
            this.a1Panel1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.a1Panel1.Name = "a1Panel1";
            this.a1Panel1.RoundCornerRadius = 20;
            this.a1Panel1.ShadowOffSet = 2;
            this.a1Panel1.Size = new System.Drawing.Size(120, 34);
            this.a1Panel1.TabIndex = 4;
            // 
            // btn_page
            // 
            this.btn_page.BackColor = System.Drawing.Color.White;
            this.btn_page.BorderColor = System.Drawing.Color.White;
            this.btn_page.ButtonColor = System.Drawing.Color.White;
            this.btn_page.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_page.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_page.FlatAppearance.BorderSize = 8;
            this.btn_page.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_page.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.btn_page.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_page.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_page.Location = new System.Drawing.Point(5, 5);
            this.btn_page.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_page.Name = "btn_page";
            this.btn_page.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_page.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_page.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_page.Size = new System.Drawing.Size(109, 24);
            this.btn_page.TabIndex = 3;
            this.btn_page.Text = "Output 3-4";
            this.btn_page.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_page.UseVisualStyleBackColor = false;
            this.btn_page.Click += new System.EventHandler(this.btn_page_Click_1);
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
            this.a1Panel3.TabIndex = 6;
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
            this.btn_updateunit.TabIndex = 5;
            this.btn_updateunit.Text = "Firmware Update";
            this.btn_updateunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateunit.UseVisualStyleBackColor = false;
            this.btn_updateunit.Click += new System.EventHandler(this.btn_updateunit_Click_1);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(8, 44);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(114, 20);
            this.label5.TabIndex = 7;
            this.label5.Text = "Signal type";
            // 
            // SignalTypePanel
            // 
            this.SignalTypePanel.BackColor = System.Drawing.Color.Transparent;
            this.SignalTypePanel.BorderColor = System.Drawing.Color.Transparent;
            this.SignalTypePanel.BorderWidth = 0;
            this.SignalTypePanel.Controls.Add(this.SignalPWMRadio);
            this.SignalTypePanel.Controls.Add(this.SignalUDIRadio);
            this.SignalTypePanel.Controls.Add(this.SignalSRXLRadio);
            this.SignalTypePanel.Controls.Add(this.SignalDMSSRadio);
            this.SignalTypePanel.Controls.Add(this.SignalExRadio);
            this.SignalTypePanel.Controls.Add(this.SignalHottRadio);
            this.SignalTypePanel.Controls.Add(this.SignalSBUSRadio);
            this.SignalTypePanel.Controls.Add(this.SignalMLinkRadio);
            this.SignalTypePanel.Controls.Add(this.SignalPowerBusRadio);
            this.SignalTypePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.SignalTypePanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.SignalTypePanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.SignalTypePanel.Image = null;
            this.SignalTypePanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.SignalTypePanel.Location = new System.Drawing.Point(10, 66);
            this.SignalTypePanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalTypePanel.Name = "SignalTypePanel";
            this.SignalTypePanel.RoundCornerRadius = 15;
            this.SignalTypePanel.ShadowOffSet = 0;
            this.SignalTypePanel.Size = new System.Drawing.Size(650, 58);
            this.SignalTypePanel.TabIndex = 17;
            // 
            // SignalPowerBusRadio
            // 
            this.SignalPowerBusRadio.AutoSize = true;
            this.SignalPowerBusRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalPowerBusRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.SignalPowerBusRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalPowerBusRadio.Location = new System.Drawing.Point(12, 8);
            this.SignalPowerBusRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalPowerBusRadio.Name = "SignalPowerBusRadio";
            this.SignalPowerBusRadio.Size = new System.Drawing.Size(61, 21);
            this.SignalPowerBusRadio.TabIndex = 8;
            this.SignalPowerBusRadio.TabStop = true;
            this.SignalPowerBusRadio.Text = "P²BUS";
            this.SignalPowerBusRadio.UseVisualStyleBackColor = false;
            // 
            // SignalMLinkRadio
            // 
            this.SignalMLinkRadio.AutoSize = true;
            this.SignalMLinkRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalMLinkRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.SignalMLinkRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalMLinkRadio.Location = new System.Drawing.Point(122, 8);
            this.SignalMLinkRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalMLinkRadio.Name = "SignalMLinkRadio";
            this.SignalMLinkRadio.Size = new System.Drawing.Size(69, 21);
            this.SignalMLinkRadio.TabIndex = 9;
            this.SignalMLinkRadio.TabStop = true;
            this.SignalMLinkRadio.Text = "M-Link";
            this.SignalMLinkRadio.UseVisualStyleBackColor = false;
            // 
            // SignalSBUSRadio
            // 
            this.SignalSBUSRadio.AutoSize = true;
            this.SignalSBUSRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalSBUSRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.SignalSBUSRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalSBUSRadio.Location = new System.Drawing.Point(232, 8);
            this.SignalSBUSRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalSBUSRadio.Name = "SignalSBUSRadio";
            this.SignalSBUSRadio.Size = new System.Drawing.Size(61, 21);
            this.SignalSBUSRadio.TabIndex = 10;
            this.SignalSBUSRadio.TabStop = true;
            this.SignalSBUSRadio.Text = "S.BUS";
            this.SignalSBUSRadio.UseVisualStyleBackColor = false;
            // 
            // SignalHottRadio
            // 
            this.SignalHottRadio.AutoSize = true;
            this.SignalHottRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalHottRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.SignalHottRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalHottRadio.Location = new System.Drawing.Point(342, 8);
            this.SignalHottRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalHottRadio.Name = "SignalHottRadio";
            this.SignalHottRadio.Size = new System.Drawing.Size(54, 21);
            this.SignalHottRadio.TabIndex = 11;
            this.SignalHottRadio.TabStop = true;
            this.SignalHottRadio.Text = "HoTT";
            this.SignalHottRadio.UseVisualStyleBackColor = false;
            // 
            // SignalExRadio
            // 
            this.SignalExRadio.AutoSize = true;
            this.SignalExRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalExRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.SignalExRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalExRadio.Location = new System.Drawing.Point(452, 8);
            this.SignalExRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalExRadio.Name = "SignalExRadio";
            this.SignalExRadio.Size = new System.Drawing.Size(76, 21);
            this.SignalExRadio.TabIndex = 12;
            this.SignalExRadio.TabStop = true;
            this.SignalExRadio.Text = "Jeti EX";
            this.SignalExRadio.UseVisualStyleBackColor = false;
            // 
            // SignalDMSSRadio
            // 
            this.SignalDMSSRadio.AutoSize = true;
            this.SignalDMSSRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalDMSSRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.SignalDMSSRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalDMSSRadio.Location = new System.Drawing.Point(12, 32);
            this.SignalDMSSRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalDMSSRadio.Name = "SignalDMSSRadio";
            this.SignalDMSSRadio.Size = new System.Drawing.Size(54, 21);
            this.SignalDMSSRadio.TabIndex = 13;
            this.SignalDMSSRadio.TabStop = true;
            this.SignalDMSSRadio.Text = "DMSS";
            this.SignalDMSSRadio.UseVisualStyleBackColor = false;
            // 
            // SignalSRXLRadio
            // 
            this.SignalSRXLRadio.AutoSize = true;
            this.SignalSRXLRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalSRXLRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.SignalSRXLRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalSRXLRadio.Location = new System.Drawing.Point(122, 32);
            this.SignalSRXLRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalSRXLRadio.Name = "SignalSRXLRadio";
            this.SignalSRXLRadio.Size = new System.Drawing.Size(54, 21);
            this.SignalSRXLRadio.TabIndex = 14;
            this.SignalSRXLRadio.TabStop = true;
            this.SignalSRXLRadio.Text = "SRXL";
            this.SignalSRXLRadio.UseVisualStyleBackColor = false;
            // 
            // SignalUDIRadio
            // 
            this.SignalUDIRadio.AutoSize = true;
            this.SignalUDIRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalUDIRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.SignalUDIRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalUDIRadio.Location = new System.Drawing.Point(232, 32);
            this.SignalUDIRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalUDIRadio.Name = "SignalUDIRadio";
            this.SignalUDIRadio.Size = new System.Drawing.Size(46, 21);
            this.SignalUDIRadio.TabIndex = 15;
            this.SignalUDIRadio.TabStop = true;
            this.SignalUDIRadio.Text = "UDI";
            this.SignalUDIRadio.UseVisualStyleBackColor = false;
            // 
            // SignalPWMRadio
            // 
            this.SignalPWMRadio.AutoSize = true;
            this.SignalPWMRadio.BackColor = System.Drawing.Color.Transparent;
            this.SignalPWMRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.SignalPWMRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SignalPWMRadio.Location = new System.Drawing.Point(342, 32);
            this.SignalPWMRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SignalPWMRadio.Name = "SignalPWMRadio";
            this.SignalPWMRadio.Size = new System.Drawing.Size(46, 21);
            this.SignalPWMRadio.TabIndex = 16;
            this.SignalPWMRadio.TabStop = true;
            this.SignalPWMRadio.Text = "PWM";
            this.SignalPWMRadio.UseVisualStyleBackColor = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(8, 132);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(154, 20);
            this.label6.TabIndex = 18;
            this.label6.Text = "Cut-off voltage";
            // 
            // CutOffPanel
            // 
            this.CutOffPanel.BackColor = System.Drawing.Color.Transparent;
            this.CutOffPanel.BorderColor = System.Drawing.Color.Transparent;
            this.CutOffPanel.BorderWidth = 0;
            this.CutOffPanel.Controls.Add(this.CutOffValue);
            this.CutOffPanel.Controls.Add(this.CutOffSlider);
            this.CutOffPanel.Controls.Add(this.label7);
            this.CutOffPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.CutOffPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.CutOffPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.CutOffPanel.Image = null;
            this.CutOffPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.CutOffPanel.Location = new System.Drawing.Point(10, 154);
            this.CutOffPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.CutOffPanel.Name = "CutOffPanel";
            this.CutOffPanel.RoundCornerRadius = 15;
            this.CutOffPanel.ShadowOffSet = 0;
            this.CutOffPanel.Size = new System.Drawing.Size(650, 45);
            this.CutOffPanel.TabIndex = 22;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(8, 12);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 17);
            this.label7.TabIndex = 19;
            this.label7.Text = "3.0 V";
            // 
            // CutOffSlider
            // 
            this.CutOffSlider.BackColor = System.Drawing.Color.White;
            this.CutOffSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.CutOffSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.CutOffSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.CutOffSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.CutOffSlider.DrawSemitransparentThumb = false;
            this.CutOffSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.CutOffSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.CutOffSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.CutOffSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.CutOffSlider.ForeColor = System.Drawing.Color.Black;
            this.CutOffSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.CutOffSlider.Location = new System.Drawing.Point(50, 11);
            this.CutOffSlider.Margin = new System.Windows.Forms.Padding(0);
            this.CutOffSlider.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.CutOffSlider.Minimum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.CutOffSlider.Name = "CutOffSlider";
            this.CutOffSlider.Padding = 5;
            this.CutOffSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.CutOffSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CutOffSlider.ShowDivisionsText = false;
            this.CutOffSlider.ShowSmallScale = false;
            this.CutOffSlider.Size = new System.Drawing.Size(319, 20);
            this.CutOffSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.CutOffSlider.TabIndex = 20;
            this.CutOffSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.CutOffSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.CutOffSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.CutOffSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.CutOffSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.CutOffSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.CutOffSlider.TickAdd = 10F;
            this.CutOffSlider.TickColor = System.Drawing.Color.Black;
            this.CutOffSlider.TickDivide = 10F;
            this.CutOffSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.CutOffSlider.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // CutOffValue
            // 
            this.CutOffValue.AutoSize = true;
            this.CutOffValue.BackColor = System.Drawing.Color.Transparent;
            this.CutOffValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.CutOffValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CutOffValue.Location = new System.Drawing.Point(375, 12);
            this.CutOffValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.CutOffValue.Name = "CutOffValue";
            this.CutOffValue.Size = new System.Drawing.Size(26, 17);
            this.CutOffValue.TabIndex = 21;
            this.CutOffValue.Text = "6 V";
            // 
            // OutputPanel12
            // 
            this.OutputPanel12.BackColor = System.Drawing.Color.Transparent;
            this.OutputPanel12.Controls.Add(this.Chan2BeaconPanel);
            this.OutputPanel12.Controls.Add(this.Chan2DoubleFlashPanel);
            this.OutputPanel12.Controls.Add(this.Chan2FlashPanel);
            this.OutputPanel12.Controls.Add(this.Chan2SetpointPanel);
            this.OutputPanel12.Controls.Add(this.Chan2FunctionPanel);
            this.OutputPanel12.Controls.Add(this.Chan2ChannelPanel);
            this.OutputPanel12.Controls.Add(this.lbl_output2);
            this.OutputPanel12.Controls.Add(this.Chan1BeaconPanel);
            this.OutputPanel12.Controls.Add(this.Chan1DoubleFlashPanel);
            this.OutputPanel12.Controls.Add(this.Chan1FlashPanel);
            this.OutputPanel12.Controls.Add(this.Chan1SetpointPanel);
            this.OutputPanel12.Controls.Add(this.Chan1FunctionPanel);
            this.OutputPanel12.Controls.Add(this.Chan1ChannelPanel);
            this.OutputPanel12.Controls.Add(this.lbl_output1);
            this.OutputPanel12.Location = new System.Drawing.Point(0, 207);
            this.OutputPanel12.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.OutputPanel12.Name = "OutputPanel12";
            this.OutputPanel12.Size = new System.Drawing.Size(677, 330);
            this.OutputPanel12.TabIndex = 119;
            // 
            // lbl_output1
            // 
            this.lbl_output1.AutoSize = true;
            this.lbl_output1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_output1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_output1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_output1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_output1.Location = new System.Drawing.Point(8, 0);
            this.lbl_output1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_output1.Name = "lbl_output1";
            this.lbl_output1.Size = new System.Drawing.Size(84, 20);
            this.lbl_output1.TabIndex = 23;
            this.lbl_output1.Text = "Output 1";
            // 
            // Chan1ChannelPanel
            // 
            this.Chan1ChannelPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan1ChannelPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan1ChannelPanel.BorderWidth = 0;
            this.Chan1ChannelPanel.Controls.Add(this.slider_chan1_value);
            this.Chan1ChannelPanel.Controls.Add(this.slider_chan1);
            this.Chan1ChannelPanel.Controls.Add(this.label10);
            this.Chan1ChannelPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan1ChannelPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan1ChannelPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan1ChannelPanel.Image = null;
            this.Chan1ChannelPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan1ChannelPanel.Location = new System.Drawing.Point(10, 22);
            this.Chan1ChannelPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1ChannelPanel.Name = "Chan1ChannelPanel";
            this.Chan1ChannelPanel.RoundCornerRadius = 15;
            this.Chan1ChannelPanel.ShadowOffSet = 0;
            this.Chan1ChannelPanel.Size = new System.Drawing.Size(320, 45);
            this.Chan1ChannelPanel.TabIndex = 27;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(8, 12);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 17);
            this.label10.TabIndex = 24;
            this.label10.Text = "Channel";
            // 
            // slider_chan1
            // 
            this.slider_chan1.BackColor = System.Drawing.Color.White;
            this.slider_chan1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_chan1.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_chan1.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_chan1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_chan1.DrawSemitransparentThumb = false;
            this.slider_chan1.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_chan1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_chan1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_chan1.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_chan1.ForeColor = System.Drawing.Color.Black;
            this.slider_chan1.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_chan1.Location = new System.Drawing.Point(80, 11);
            this.slider_chan1.Margin = new System.Windows.Forms.Padding(0);
            this.slider_chan1.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.slider_chan1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_chan1.Name = "slider_chan1";
            this.slider_chan1.Padding = 5;
            this.slider_chan1.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_chan1.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_chan1.ShowDivisionsText = false;
            this.slider_chan1.ShowSmallScale = false;
            this.slider_chan1.Size = new System.Drawing.Size(190, 20);
            this.slider_chan1.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_chan1.TabIndex = 25;
            this.slider_chan1.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_chan1.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_chan1.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_chan1.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_chan1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_chan1.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_chan1.TickAdd = 10F;
            this.slider_chan1.TickColor = System.Drawing.Color.Black;
            this.slider_chan1.TickDivide = 10F;
            this.slider_chan1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_chan1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // slider_chan1_value
            // 
            this.slider_chan1_value.AutoSize = true;
            this.slider_chan1_value.BackColor = System.Drawing.Color.Transparent;
            this.slider_chan1_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.slider_chan1_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.slider_chan1_value.Location = new System.Drawing.Point(275, 12);
            this.slider_chan1_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.slider_chan1_value.Name = "slider_chan1_value";
            this.slider_chan1_value.Size = new System.Drawing.Size(11, 17);
            this.slider_chan1_value.TabIndex = 26;
            this.slider_chan1_value.Text = "0";
            // 
            // Chan1FunctionPanel
            // 
            this.Chan1FunctionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan1FunctionPanel.Controls.Add(this.Chan1DoubleFlashRadio);
            this.Chan1FunctionPanel.Controls.Add(this.Chan1AfterburnerRadio);
            this.Chan1FunctionPanel.Controls.Add(this.Chan1BeaconRadio);
            this.Chan1FunctionPanel.Controls.Add(this.Chan1FlashRadio);
            this.Chan1FunctionPanel.Controls.Add(this.Chan1SolidRadio);
            this.Chan1FunctionPanel.Controls.Add(this.label12);
            this.Chan1FunctionPanel.Location = new System.Drawing.Point(10, 72);
            this.Chan1FunctionPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1FunctionPanel.Name = "Chan1FunctionPanel";
            this.Chan1FunctionPanel.Size = new System.Drawing.Size(320, 56);
            this.Chan1FunctionPanel.TabIndex = 34;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(8, 8);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 17);
            this.label12.TabIndex = 28;
            this.label12.Text = "Function";
            // 
            // Chan1SolidRadio
            // 
            this.Chan1SolidRadio.AutoSize = true;
            this.Chan1SolidRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan1SolidRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1SolidRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1SolidRadio.Location = new System.Drawing.Point(85, 6);
            this.Chan1SolidRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1SolidRadio.Name = "Chan1SolidRadio";
            this.Chan1SolidRadio.Size = new System.Drawing.Size(61, 21);
            this.Chan1SolidRadio.TabIndex = 29;
            this.Chan1SolidRadio.TabStop = true;
            this.Chan1SolidRadio.Text = "Solid";
            this.Chan1SolidRadio.UseVisualStyleBackColor = false;
            // 
            // Chan1FlashRadio
            // 
            this.Chan1FlashRadio.AutoSize = true;
            this.Chan1FlashRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan1FlashRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1FlashRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1FlashRadio.Location = new System.Drawing.Point(165, 6);
            this.Chan1FlashRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1FlashRadio.Name = "Chan1FlashRadio";
            this.Chan1FlashRadio.Size = new System.Drawing.Size(61, 21);
            this.Chan1FlashRadio.TabIndex = 30;
            this.Chan1FlashRadio.TabStop = true;
            this.Chan1FlashRadio.Text = "Flash";
            this.Chan1FlashRadio.UseVisualStyleBackColor = false;
            // 
            // Chan1BeaconRadio
            // 
            this.Chan1BeaconRadio.AutoSize = true;
            this.Chan1BeaconRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1BeaconRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1BeaconRadio.Location = new System.Drawing.Point(240, 6);
            this.Chan1BeaconRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1BeaconRadio.Name = "Chan1BeaconRadio";
            this.Chan1BeaconRadio.Size = new System.Drawing.Size(69, 21);
            this.Chan1BeaconRadio.TabIndex = 31;
            this.Chan1BeaconRadio.TabStop = true;
            this.Chan1BeaconRadio.Text = "Beacon";
            this.Chan1BeaconRadio.UseVisualStyleBackColor = false;
            // 
            // Chan1AfterburnerRadio
            // 
            this.Chan1AfterburnerRadio.AutoSize = true;
            this.Chan1AfterburnerRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan1AfterburnerRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1AfterburnerRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1AfterburnerRadio.Location = new System.Drawing.Point(85, 30);
            this.Chan1AfterburnerRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1AfterburnerRadio.Name = "Chan1AfterburnerRadio";
            this.Chan1AfterburnerRadio.Size = new System.Drawing.Size(106, 21);
            this.Chan1AfterburnerRadio.TabIndex = 32;
            this.Chan1AfterburnerRadio.TabStop = true;
            this.Chan1AfterburnerRadio.Text = "Afterburner";
            this.Chan1AfterburnerRadio.UseVisualStyleBackColor = false;
            // 
            // Chan1DoubleFlashRadio
            // 
            this.Chan1DoubleFlashRadio.AutoSize = true;
            this.Chan1DoubleFlashRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlashRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1DoubleFlashRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1DoubleFlashRadio.Location = new System.Drawing.Point(200, 30);
            this.Chan1DoubleFlashRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1DoubleFlashRadio.Name = "Chan1DoubleFlashRadio";
            this.Chan1DoubleFlashRadio.Size = new System.Drawing.Size(114, 21);
            this.Chan1DoubleFlashRadio.TabIndex = 33;
            this.Chan1DoubleFlashRadio.TabStop = true;
            this.Chan1DoubleFlashRadio.Text = "Double flash";
            this.Chan1DoubleFlashRadio.UseVisualStyleBackColor = false;
            // 
            // Chan1SetpointPanel
            // 
            this.Chan1SetpointPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan1SetpointPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan1SetpointPanel.BorderWidth = 0;
            this.Chan1SetpointPanel.Controls.Add(this.label23);
            this.Chan1SetpointPanel.Controls.Add(this.Chan1SetpointSlider);
            this.Chan1SetpointPanel.Controls.Add(this.label22);
            this.Chan1SetpointPanel.Controls.Add(this.checkBox1);
            this.Chan1SetpointPanel.Controls.Add(this.label21);
            this.Chan1SetpointPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan1SetpointPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan1SetpointPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan1SetpointPanel.Image = null;
            this.Chan1SetpointPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan1SetpointPanel.Location = new System.Drawing.Point(10, 134);
            this.Chan1SetpointPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1SetpointPanel.Name = "Chan1SetpointPanel";
            this.Chan1SetpointPanel.RoundCornerRadius = 15;
            this.Chan1SetpointPanel.ShadowOffSet = 0;
            this.Chan1SetpointPanel.Size = new System.Drawing.Size(320, 70);
            this.Chan1SetpointPanel.TabIndex = 40;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(8, 8);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(101, 17);
            this.label21.TabIndex = 35;
            this.label21.Text = "Setpoint (µs)";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.checkBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox1.Location = new System.Drawing.Point(220, 7);
            this.checkBox1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(76, 21);
            this.checkBox1.TabIndex = 36;
            this.checkBox1.Text = "Reverse";
            this.checkBox1.UseVisualStyleBackColor = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.Reverse_CheckedChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(8, 40);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(34, 17);
            this.label22.TabIndex = 37;
            this.label22.Text = "1000";
            // 
            // Chan1SetpointSlider
            // 
            this.Chan1SetpointSlider.BackColor = System.Drawing.Color.White;
            this.Chan1SetpointSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1SetpointSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1SetpointSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1SetpointSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan1SetpointSlider.DrawSemitransparentThumb = false;
            this.Chan1SetpointSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1SetpointSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1SetpointSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1SetpointSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan1SetpointSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan1SetpointSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan1SetpointSlider.Location = new System.Drawing.Point(45, 39);
            this.Chan1SetpointSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan1SetpointSlider.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Chan1SetpointSlider.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan1SetpointSlider.Name = "Chan1SetpointSlider";
            this.Chan1SetpointSlider.Padding = 5;
            this.Chan1SetpointSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan1SetpointSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan1SetpointSlider.ShowDivisionsText = false;
            this.Chan1SetpointSlider.ShowSmallScale = false;
            this.Chan1SetpointSlider.Size = new System.Drawing.Size(225, 20);
            this.Chan1SetpointSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan1SetpointSlider.TabIndex = 38;
            this.Chan1SetpointSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan1SetpointSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan1SetpointSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan1SetpointSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan1SetpointSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan1SetpointSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan1SetpointSlider.TickAdd = 10F;
            this.Chan1SetpointSlider.TickColor = System.Drawing.Color.Black;
            this.Chan1SetpointSlider.TickDivide = 10F;
            this.Chan1SetpointSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan1SetpointSlider.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(272, 40);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(34, 17);
            this.label23.TabIndex = 39;
            this.label23.Text = "2000";
            // 
            // Chan1FlashPanel
            // 
            this.Chan1FlashPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan1FlashPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan1FlashPanel.BorderWidth = 0;
            this.Chan1FlashPanel.Controls.Add(this.Chan1FlashOFFValue);
            this.Chan1FlashPanel.Controls.Add(this.Chan1FlashOFFSlider);
            this.Chan1FlashPanel.Controls.Add(this.label29);
            this.Chan1FlashPanel.Controls.Add(this.Chan1FlashONValue);
            this.Chan1FlashPanel.Controls.Add(this.Chan1FlashONSlider);
            this.Chan1FlashPanel.Controls.Add(this.label27);
            this.Chan1FlashPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan1FlashPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan1FlashPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan1FlashPanel.Image = null;
            this.Chan1FlashPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan1FlashPanel.Location = new System.Drawing.Point(10, 210);
            this.Chan1FlashPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1FlashPanel.Name = "Chan1FlashPanel";
            this.Chan1FlashPanel.RoundCornerRadius = 15;
            this.Chan1FlashPanel.ShadowOffSet = 0;
            this.Chan1FlashPanel.Size = new System.Drawing.Size(320, 80);
            this.Chan1FlashPanel.TabIndex = 47;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(8, 12);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 17);
            this.label27.TabIndex = 41;
            this.label27.Text = "ON";
            // 
            // Chan1FlashONSlider
            // 
            this.Chan1FlashONSlider.BackColor = System.Drawing.Color.White;
            this.Chan1FlashONSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1FlashONSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1FlashONSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1FlashONSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan1FlashONSlider.DrawSemitransparentThumb = false;
            this.Chan1FlashONSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1FlashONSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1FlashONSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1FlashONSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan1FlashONSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan1FlashONSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan1FlashONSlider.Location = new System.Drawing.Point(80, 11);
            this.Chan1FlashONSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan1FlashONSlider.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Chan1FlashONSlider.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan1FlashONSlider.Name = "Chan1FlashONSlider";
            this.Chan1FlashONSlider.Padding = 5;
            this.Chan1FlashONSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan1FlashONSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan1FlashONSlider.ShowDivisionsText = false;
            this.Chan1FlashONSlider.ShowSmallScale = false;
            this.Chan1FlashONSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan1FlashONSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan1FlashONSlider.TabIndex = 42;
            this.Chan1FlashONSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan1FlashONSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan1FlashONSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan1FlashONSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan1FlashONSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan1FlashONSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan1FlashONSlider.TickAdd = 10F;
            this.Chan1FlashONSlider.TickColor = System.Drawing.Color.Black;
            this.Chan1FlashONSlider.TickDivide = 10F;
            this.Chan1FlashONSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan1FlashONSlider.Value = new decimal(new int[] {
            1005,
            0,
            0,
            0});
            // 
            // Chan1FlashONValue
            // 
            this.Chan1FlashONValue.AutoSize = true;
            this.Chan1FlashONValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan1FlashONValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1FlashONValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1FlashONValue.Location = new System.Drawing.Point(255, 12);
            this.Chan1FlashONValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan1FlashONValue.Name = "Chan1FlashONValue";
            this.Chan1FlashONValue.Size = new System.Drawing.Size(56, 17);
            this.Chan1FlashONValue.TabIndex = 43;
            this.Chan1FlashONValue.Text = "1005 ms";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point(8, 47);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(26, 17);
            this.label29.TabIndex = 44;
            this.label29.Text = "OFF";
            // 
            // Chan1FlashOFFSlider
            // 
            this.Chan1FlashOFFSlider.BackColor = System.Drawing.Color.White;
            this.Chan1FlashOFFSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1FlashOFFSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1FlashOFFSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1FlashOFFSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan1FlashOFFSlider.DrawSemitransparentThumb = false;
            this.Chan1FlashOFFSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1FlashOFFSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1FlashOFFSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1FlashOFFSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan1FlashOFFSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan1FlashOFFSlider.LargeChange = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan1FlashOFFSlider.Location = new System.Drawing.Point(80, 46);
            this.Chan1FlashOFFSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan1FlashOFFSlider.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.Chan1FlashOFFSlider.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan1FlashOFFSlider.Name = "Chan1FlashOFFSlider";
            this.Chan1FlashOFFSlider.Padding = 5;
            this.Chan1FlashOFFSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan1FlashOFFSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan1FlashOFFSlider.ShowDivisionsText = false;
            this.Chan1FlashOFFSlider.ShowSmallScale = false;
            this.Chan1FlashOFFSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan1FlashOFFSlider.SmallChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan1FlashOFFSlider.TabIndex = 45;
            this.Chan1FlashOFFSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan1FlashOFFSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan1FlashOFFSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan1FlashOFFSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan1FlashOFFSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan1FlashOFFSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan1FlashOFFSlider.TickAdd = 10F;
            this.Chan1FlashOFFSlider.TickColor = System.Drawing.Color.Black;
            this.Chan1FlashOFFSlider.TickDivide = 10F;
            this.Chan1FlashOFFSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan1FlashOFFSlider.Value = new decimal(new int[] {
            10500,
            0,
            0,
            0});
            // 
            // Chan1FlashOFFValue
            // 
            this.Chan1FlashOFFValue.AutoSize = true;
            this.Chan1FlashOFFValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan1FlashOFFValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1FlashOFFValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1FlashOFFValue.Location = new System.Drawing.Point(255, 47);
            this.Chan1FlashOFFValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan1FlashOFFValue.Name = "Chan1FlashOFFValue";
            this.Chan1FlashOFFValue.Size = new System.Drawing.Size(49, 17);
            this.Chan1FlashOFFValue.TabIndex = 46;
            this.Chan1FlashOFFValue.Text = "10.5 s";
            // 
            // Chan1DoubleFlashPanel
            // 
            this.Chan1DoubleFlashPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlashPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlashPanel.BorderWidth = 0;
            this.Chan1DoubleFlashPanel.Controls.Add(this.Chan1DoubleFlash2ndOFFValue);
            this.Chan1DoubleFlashPanel.Controls.Add(this.Chan1DoubleFlash2ndOFFSlider);
            this.Chan1DoubleFlashPanel.Controls.Add(this.label17);
            this.Chan1DoubleFlashPanel.Controls.Add(this.Chan1DoubleFlash1stOFFValue);
            this.Chan1DoubleFlashPanel.Controls.Add(this.Chan1DoubleFlash1stOFFSlider);
            this.Chan1DoubleFlashPanel.Controls.Add(this.label16);
            this.Chan1DoubleFlashPanel.Controls.Add(this.Chan1DoubleFlashONValue);
            this.Chan1DoubleFlashPanel.Controls.Add(this.Chan1DoubleFlashONSlider);
            this.Chan1DoubleFlashPanel.Controls.Add(this.label15);
            this.Chan1DoubleFlashPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan1DoubleFlashPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan1DoubleFlashPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan1DoubleFlashPanel.Image = null;
            this.Chan1DoubleFlashPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan1DoubleFlashPanel.Location = new System.Drawing.Point(10, 210);
            this.Chan1DoubleFlashPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1DoubleFlashPanel.Name = "Chan1DoubleFlashPanel";
            this.Chan1DoubleFlashPanel.RoundCornerRadius = 15;
            this.Chan1DoubleFlashPanel.ShadowOffSet = 0;
            this.Chan1DoubleFlashPanel.Size = new System.Drawing.Size(320, 115);
            this.Chan1DoubleFlashPanel.TabIndex = 57;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(8, 12);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 17);
            this.label15.TabIndex = 48;
            this.label15.Text = "ON";
            // 
            // Chan1DoubleFlashONSlider
            // 
            this.Chan1DoubleFlashONSlider.BackColor = System.Drawing.Color.White;
            this.Chan1DoubleFlashONSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1DoubleFlashONSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1DoubleFlashONSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1DoubleFlashONSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan1DoubleFlashONSlider.DrawSemitransparentThumb = false;
            this.Chan1DoubleFlashONSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1DoubleFlashONSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1DoubleFlashONSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1DoubleFlashONSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan1DoubleFlashONSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan1DoubleFlashONSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan1DoubleFlashONSlider.Location = new System.Drawing.Point(80, 11);
            this.Chan1DoubleFlashONSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan1DoubleFlashONSlider.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Chan1DoubleFlashONSlider.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan1DoubleFlashONSlider.Name = "Chan1DoubleFlashONSlider";
            this.Chan1DoubleFlashONSlider.Padding = 5;
            this.Chan1DoubleFlashONSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan1DoubleFlashONSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan1DoubleFlashONSlider.ShowDivisionsText = false;
            this.Chan1DoubleFlashONSlider.ShowSmallScale = false;
            this.Chan1DoubleFlashONSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan1DoubleFlashONSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan1DoubleFlashONSlider.TabIndex = 49;
            this.Chan1DoubleFlashONSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan1DoubleFlashONSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlashONSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlashONSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlashONSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan1DoubleFlashONSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan1DoubleFlashONSlider.TickAdd = 10F;
            this.Chan1DoubleFlashONSlider.TickColor = System.Drawing.Color.Black;
            this.Chan1DoubleFlashONSlider.TickDivide = 10F;
            this.Chan1DoubleFlashONSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan1DoubleFlashONSlider.Value = new decimal(new int[] {
            1005,
            0,
            0,
            0});
            // 
            // Chan1DoubleFlashONValue
            // 
            this.Chan1DoubleFlashONValue.AutoSize = true;
            this.Chan1DoubleFlashONValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlashONValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1DoubleFlashONValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1DoubleFlashONValue.Location = new System.Drawing.Point(255, 12);
            this.Chan1DoubleFlashONValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan1DoubleFlashONValue.Name = "Chan1DoubleFlashONValue";
            this.Chan1DoubleFlashONValue.Size = new System.Drawing.Size(56, 17);
            this.Chan1DoubleFlashONValue.TabIndex = 50;
            this.Chan1DoubleFlashONValue.Text = "1005 ms";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(8, 47);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 17);
            this.label16.TabIndex = 51;
            this.label16.Text = "1st OFF";
            // 
            // Chan1DoubleFlash1stOFFSlider
            // 
            this.Chan1DoubleFlash1stOFFSlider.BackColor = System.Drawing.Color.White;
            this.Chan1DoubleFlash1stOFFSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1DoubleFlash1stOFFSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1DoubleFlash1stOFFSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1DoubleFlash1stOFFSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan1DoubleFlash1stOFFSlider.DrawSemitransparentThumb = false;
            this.Chan1DoubleFlash1stOFFSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1DoubleFlash1stOFFSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1DoubleFlash1stOFFSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1DoubleFlash1stOFFSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan1DoubleFlash1stOFFSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan1DoubleFlash1stOFFSlider.LargeChange = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan1DoubleFlash1stOFFSlider.Location = new System.Drawing.Point(80, 46);
            this.Chan1DoubleFlash1stOFFSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan1DoubleFlash1stOFFSlider.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.Chan1DoubleFlash1stOFFSlider.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan1DoubleFlash1stOFFSlider.Name = "Chan1DoubleFlash1stOFFSlider";
            this.Chan1DoubleFlash1stOFFSlider.Padding = 5;
            this.Chan1DoubleFlash1stOFFSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan1DoubleFlash1stOFFSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan1DoubleFlash1stOFFSlider.ShowDivisionsText = false;
            this.Chan1DoubleFlash1stOFFSlider.ShowSmallScale = false;
            this.Chan1DoubleFlash1stOFFSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan1DoubleFlash1stOFFSlider.SmallChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan1DoubleFlash1stOFFSlider.TabIndex = 52;
            this.Chan1DoubleFlash1stOFFSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan1DoubleFlash1stOFFSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlash1stOFFSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlash1stOFFSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlash1stOFFSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan1DoubleFlash1stOFFSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan1DoubleFlash1stOFFSlider.TickAdd = 10F;
            this.Chan1DoubleFlash1stOFFSlider.TickColor = System.Drawing.Color.Black;
            this.Chan1DoubleFlash1stOFFSlider.TickDivide = 10F;
            this.Chan1DoubleFlash1stOFFSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan1DoubleFlash1stOFFSlider.Value = new decimal(new int[] {
            10500,
            0,
            0,
            0});
            // 
            // Chan1DoubleFlash1stOFFValue
            // 
            this.Chan1DoubleFlash1stOFFValue.AutoSize = true;
            this.Chan1DoubleFlash1stOFFValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlash1stOFFValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1DoubleFlash1stOFFValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1DoubleFlash1stOFFValue.Location = new System.Drawing.Point(255, 47);
            this.Chan1DoubleFlash1stOFFValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan1DoubleFlash1stOFFValue.Name = "Chan1DoubleFlash1stOFFValue";
            this.Chan1DoubleFlash1stOFFValue.Size = new System.Drawing.Size(49, 17);
            this.Chan1DoubleFlash1stOFFValue.TabIndex = 53;
            this.Chan1DoubleFlash1stOFFValue.Text = "10.5 s";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(8, 82);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 17);
            this.label17.TabIndex = 54;
            this.label17.Text = "2nd OFF";
            // 
            // Chan1DoubleFlash2ndOFFSlider
            // 
            this.Chan1DoubleFlash2ndOFFSlider.BackColor = System.Drawing.Color.White;
            this.Chan1DoubleFlash2ndOFFSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1DoubleFlash2ndOFFSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1DoubleFlash2ndOFFSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan1DoubleFlash2ndOFFSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan1DoubleFlash2ndOFFSlider.DrawSemitransparentThumb = false;
            this.Chan1DoubleFlash2ndOFFSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1DoubleFlash2ndOFFSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1DoubleFlash2ndOFFSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan1DoubleFlash2ndOFFSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan1DoubleFlash2ndOFFSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan1DoubleFlash2ndOFFSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan1DoubleFlash2ndOFFSlider.Location = new System.Drawing.Point(80, 81);
            this.Chan1DoubleFlash2ndOFFSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan1DoubleFlash2ndOFFSlider.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan1DoubleFlash2ndOFFSlider.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan1DoubleFlash2ndOFFSlider.Name = "Chan1DoubleFlash2ndOFFSlider";
            this.Chan1DoubleFlash2ndOFFSlider.Padding = 5;
            this.Chan1DoubleFlash2ndOFFSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan1DoubleFlash2ndOFFSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan1DoubleFlash2ndOFFSlider.ShowDivisionsText = false;
            this.Chan1DoubleFlash2ndOFFSlider.ShowSmallScale = false;
            this.Chan1DoubleFlash2ndOFFSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan1DoubleFlash2ndOFFSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan1DoubleFlash2ndOFFSlider.TabIndex = 55;
            this.Chan1DoubleFlash2ndOFFSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan1DoubleFlash2ndOFFSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlash2ndOFFSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlash2ndOFFSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlash2ndOFFSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan1DoubleFlash2ndOFFSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan1DoubleFlash2ndOFFSlider.TickAdd = 10F;
            this.Chan1DoubleFlash2ndOFFSlider.TickColor = System.Drawing.Color.Black;
            this.Chan1DoubleFlash2ndOFFSlider.TickDivide = 10F;
            this.Chan1DoubleFlash2ndOFFSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan1DoubleFlash2ndOFFSlider.Value = new decimal(new int[] {
            550,
            0,
            0,
            0});
            // 
            // Chan1DoubleFlash2ndOFFValue
            // 
            this.Chan1DoubleFlash2ndOFFValue.AutoSize = true;
            this.Chan1DoubleFlash2ndOFFValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan1DoubleFlash2ndOFFValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1DoubleFlash2ndOFFValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1DoubleFlash2ndOFFValue.Location = new System.Drawing.Point(255, 82);
            this.Chan1DoubleFlash2ndOFFValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan1DoubleFlash2ndOFFValue.Name = "Chan1DoubleFlash2ndOFFValue";
            this.Chan1DoubleFlash2ndOFFValue.Size = new System.Drawing.Size(49, 17);
            this.Chan1DoubleFlash2ndOFFValue.TabIndex = 56;
            this.Chan1DoubleFlash2ndOFFValue.Text = "0.55 s";
            // 
            // Chan1BeaconPanel
            // 
            this.Chan1BeaconPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconPanel.BorderWidth = 0;
            this.Chan1BeaconPanel.Controls.Add(this.label31);
            this.Chan1BeaconPanel.Controls.Add(this.Chan1BeaconRadio10);
            this.Chan1BeaconPanel.Controls.Add(this.Chan1BeaconRadio9);
            this.Chan1BeaconPanel.Controls.Add(this.Chan1BeaconRadio8);
            this.Chan1BeaconPanel.Controls.Add(this.Chan1BeaconRadio7);
            this.Chan1BeaconPanel.Controls.Add(this.Chan1BeaconRadio6);
            this.Chan1BeaconPanel.Controls.Add(this.Chan1BeaconRadio5);
            this.Chan1BeaconPanel.Controls.Add(this.Chan1BeaconRadio4);
            this.Chan1BeaconPanel.Controls.Add(this.Chan1BeaconRadio3);
            this.Chan1BeaconPanel.Controls.Add(this.Chan1BeaconRadio2);
            this.Chan1BeaconPanel.Controls.Add(this.Chan1BeaconRadio1);
            this.Chan1BeaconPanel.Controls.Add(this.label30);
            this.Chan1BeaconPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan1BeaconPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan1BeaconPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan1BeaconPanel.Image = null;
            this.Chan1BeaconPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan1BeaconPanel.Location = new System.Drawing.Point(10, 210);
            this.Chan1BeaconPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1BeaconPanel.Name = "Chan1BeaconPanel";
            this.Chan1BeaconPanel.RoundCornerRadius = 15;
            this.Chan1BeaconPanel.ShadowOffSet = 0;
            this.Chan1BeaconPanel.Size = new System.Drawing.Size(320, 45);
            this.Chan1BeaconPanel.TabIndex = 70;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(8, 12);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(34, 17);
            this.label30.TabIndex = 58;
            this.label30.Text = "slow";
            // 
            // Chan1BeaconRadio1
            // 
            this.Chan1BeaconRadio1.AutoSize = true;
            this.Chan1BeaconRadio1.BackColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconRadio1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1BeaconRadio1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1BeaconRadio1.Location = new System.Drawing.Point(55, 15);
            this.Chan1BeaconRadio1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1BeaconRadio1.Name = "Chan1BeaconRadio1";
            this.Chan1BeaconRadio1.Size = new System.Drawing.Size(14, 13);
            this.Chan1BeaconRadio1.TabIndex = 59;
            this.Chan1BeaconRadio1.TabStop = true;
            this.Chan1BeaconRadio1.Text = "";
            this.Chan1BeaconRadio1.UseVisualStyleBackColor = false;
            // 
            // Chan1BeaconRadio2
            // 
            this.Chan1BeaconRadio2.AutoSize = true;
            this.Chan1BeaconRadio2.BackColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconRadio2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1BeaconRadio2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1BeaconRadio2.Location = new System.Drawing.Point(77, 15);
            this.Chan1BeaconRadio2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1BeaconRadio2.Name = "Chan1BeaconRadio2";
            this.Chan1BeaconRadio2.Size = new System.Drawing.Size(14, 13);
            this.Chan1BeaconRadio2.TabIndex = 60;
            this.Chan1BeaconRadio2.TabStop = true;
            this.Chan1BeaconRadio2.Text = "";
            this.Chan1BeaconRadio2.UseVisualStyleBackColor = false;
            // 
            // Chan1BeaconRadio3
            // 
            this.Chan1BeaconRadio3.AutoSize = true;
            this.Chan1BeaconRadio3.BackColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconRadio3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1BeaconRadio3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1BeaconRadio3.Location = new System.Drawing.Point(99, 15);
            this.Chan1BeaconRadio3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1BeaconRadio3.Name = "Chan1BeaconRadio3";
            this.Chan1BeaconRadio3.Size = new System.Drawing.Size(14, 13);
            this.Chan1BeaconRadio3.TabIndex = 61;
            this.Chan1BeaconRadio3.TabStop = true;
            this.Chan1BeaconRadio3.Text = "";
            this.Chan1BeaconRadio3.UseVisualStyleBackColor = false;
            // 
            // Chan1BeaconRadio4
            // 
            this.Chan1BeaconRadio4.AutoSize = true;
            this.Chan1BeaconRadio4.BackColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconRadio4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1BeaconRadio4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1BeaconRadio4.Location = new System.Drawing.Point(121, 15);
            this.Chan1BeaconRadio4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1BeaconRadio4.Name = "Chan1BeaconRadio4";
            this.Chan1BeaconRadio4.Size = new System.Drawing.Size(14, 13);
            this.Chan1BeaconRadio4.TabIndex = 62;
            this.Chan1BeaconRadio4.TabStop = true;
            this.Chan1BeaconRadio4.Text = "";
            this.Chan1BeaconRadio4.UseVisualStyleBackColor = false;
            // 
            // Chan1BeaconRadio5
            // 
            this.Chan1BeaconRadio5.AutoSize = true;
            this.Chan1BeaconRadio5.BackColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconRadio5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1BeaconRadio5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1BeaconRadio5.Location = new System.Drawing.Point(143, 15);
            this.Chan1BeaconRadio5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1BeaconRadio5.Name = "Chan1BeaconRadio5";
            this.Chan1BeaconRadio5.Size = new System.Drawing.Size(14, 13);
            this.Chan1BeaconRadio5.TabIndex = 63;
            this.Chan1BeaconRadio5.TabStop = true;
            this.Chan1BeaconRadio5.Text = "";
            this.Chan1BeaconRadio5.UseVisualStyleBackColor = false;
            // 
            // Chan1BeaconRadio6
            // 
            this.Chan1BeaconRadio6.AutoSize = true;
            this.Chan1BeaconRadio6.BackColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconRadio6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1BeaconRadio6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1BeaconRadio6.Location = new System.Drawing.Point(165, 15);
            this.Chan1BeaconRadio6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1BeaconRadio6.Name = "Chan1BeaconRadio6";
            this.Chan1BeaconRadio6.Size = new System.Drawing.Size(14, 13);
            this.Chan1BeaconRadio6.TabIndex = 64;
            this.Chan1BeaconRadio6.TabStop = true;
            this.Chan1BeaconRadio6.Text = "";
            this.Chan1BeaconRadio6.UseVisualStyleBackColor = false;
            // 
            // Chan1BeaconRadio7
            // 
            this.Chan1BeaconRadio7.AutoSize = true;
            this.Chan1BeaconRadio7.BackColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconRadio7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1BeaconRadio7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1BeaconRadio7.Location = new System.Drawing.Point(187, 15);
            this.Chan1BeaconRadio7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1BeaconRadio7.Name = "Chan1BeaconRadio7";
            this.Chan1BeaconRadio7.Size = new System.Drawing.Size(14, 13);
            this.Chan1BeaconRadio7.TabIndex = 65;
            this.Chan1BeaconRadio7.TabStop = true;
            this.Chan1BeaconRadio7.Text = "";
            this.Chan1BeaconRadio7.UseVisualStyleBackColor = false;
            // 
            // Chan1BeaconRadio8
            // 
            this.Chan1BeaconRadio8.AutoSize = true;
            this.Chan1BeaconRadio8.BackColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconRadio8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1BeaconRadio8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1BeaconRadio8.Location = new System.Drawing.Point(209, 15);
            this.Chan1BeaconRadio8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1BeaconRadio8.Name = "Chan1BeaconRadio8";
            this.Chan1BeaconRadio8.Size = new System.Drawing.Size(14, 13);
            this.Chan1BeaconRadio8.TabIndex = 66;
            this.Chan1BeaconRadio8.TabStop = true;
            this.Chan1BeaconRadio8.Text = "";
            this.Chan1BeaconRadio8.UseVisualStyleBackColor = false;
            // 
            // Chan1BeaconRadio9
            // 
            this.Chan1BeaconRadio9.AutoSize = true;
            this.Chan1BeaconRadio9.BackColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconRadio9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1BeaconRadio9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1BeaconRadio9.Location = new System.Drawing.Point(231, 15);
            this.Chan1BeaconRadio9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1BeaconRadio9.Name = "Chan1BeaconRadio9";
            this.Chan1BeaconRadio9.Size = new System.Drawing.Size(14, 13);
            this.Chan1BeaconRadio9.TabIndex = 67;
            this.Chan1BeaconRadio9.TabStop = true;
            this.Chan1BeaconRadio9.Text = "";
            this.Chan1BeaconRadio9.UseVisualStyleBackColor = false;
            // 
            // Chan1BeaconRadio10
            // 
            this.Chan1BeaconRadio10.AutoSize = true;
            this.Chan1BeaconRadio10.BackColor = System.Drawing.Color.Transparent;
            this.Chan1BeaconRadio10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan1BeaconRadio10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan1BeaconRadio10.Location = new System.Drawing.Point(253, 15);
            this.Chan1BeaconRadio10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan1BeaconRadio10.Name = "Chan1BeaconRadio10";
            this.Chan1BeaconRadio10.Size = new System.Drawing.Size(14, 13);
            this.Chan1BeaconRadio10.TabIndex = 68;
            this.Chan1BeaconRadio10.TabStop = true;
            this.Chan1BeaconRadio10.Text = "";
            this.Chan1BeaconRadio10.UseVisualStyleBackColor = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(280, 12);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(34, 17);
            this.label31.TabIndex = 69;
            this.label31.Text = "fast";
            // 
            // lbl_output2
            // 
            this.lbl_output2.AutoSize = true;
            this.lbl_output2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_output2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_output2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_output2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_output2.Location = new System.Drawing.Point(338, 0);
            this.lbl_output2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_output2.Name = "lbl_output2";
            this.lbl_output2.Size = new System.Drawing.Size(84, 20);
            this.lbl_output2.TabIndex = 71;
            this.lbl_output2.Text = "Output 2";
            // 
            // Chan2ChannelPanel
            // 
            this.Chan2ChannelPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan2ChannelPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan2ChannelPanel.BorderWidth = 0;
            this.Chan2ChannelPanel.Controls.Add(this.slider_chan2_value);
            this.Chan2ChannelPanel.Controls.Add(this.slider_chan2);
            this.Chan2ChannelPanel.Controls.Add(this.label28);
            this.Chan2ChannelPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan2ChannelPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan2ChannelPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan2ChannelPanel.Image = null;
            this.Chan2ChannelPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan2ChannelPanel.Location = new System.Drawing.Point(340, 22);
            this.Chan2ChannelPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2ChannelPanel.Name = "Chan2ChannelPanel";
            this.Chan2ChannelPanel.RoundCornerRadius = 15;
            this.Chan2ChannelPanel.ShadowOffSet = 0;
            this.Chan2ChannelPanel.Size = new System.Drawing.Size(320, 45);
            this.Chan2ChannelPanel.TabIndex = 75;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(8, 12);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 17);
            this.label28.TabIndex = 72;
            this.label28.Text = "Channel";
            // 
            // slider_chan2
            // 
            this.slider_chan2.BackColor = System.Drawing.Color.White;
            this.slider_chan2.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_chan2.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_chan2.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_chan2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_chan2.DrawSemitransparentThumb = false;
            this.slider_chan2.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_chan2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_chan2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_chan2.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_chan2.ForeColor = System.Drawing.Color.Black;
            this.slider_chan2.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_chan2.Location = new System.Drawing.Point(80, 11);
            this.slider_chan2.Margin = new System.Windows.Forms.Padding(0);
            this.slider_chan2.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.slider_chan2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_chan2.Name = "slider_chan2";
            this.slider_chan2.Padding = 5;
            this.slider_chan2.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_chan2.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_chan2.ShowDivisionsText = false;
            this.slider_chan2.ShowSmallScale = false;
            this.slider_chan2.Size = new System.Drawing.Size(190, 20);
            this.slider_chan2.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_chan2.TabIndex = 73;
            this.slider_chan2.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_chan2.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_chan2.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_chan2.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_chan2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_chan2.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_chan2.TickAdd = 10F;
            this.slider_chan2.TickColor = System.Drawing.Color.Black;
            this.slider_chan2.TickDivide = 10F;
            this.slider_chan2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_chan2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // slider_chan2_value
            // 
            this.slider_chan2_value.AutoSize = true;
            this.slider_chan2_value.BackColor = System.Drawing.Color.Transparent;
            this.slider_chan2_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.slider_chan2_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.slider_chan2_value.Location = new System.Drawing.Point(275, 12);
            this.slider_chan2_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.slider_chan2_value.Name = "slider_chan2_value";
            this.slider_chan2_value.Size = new System.Drawing.Size(11, 17);
            this.slider_chan2_value.TabIndex = 74;
            this.slider_chan2_value.Text = "0";
            // 
            // Chan2FunctionPanel
            // 
            this.Chan2FunctionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan2FunctionPanel.Controls.Add(this.Chan2DoubleFlashRadio);
            this.Chan2FunctionPanel.Controls.Add(this.Chan2AfterburnerRadio);
            this.Chan2FunctionPanel.Controls.Add(this.Chan2BeaconRadio);
            this.Chan2FunctionPanel.Controls.Add(this.Chan2FlashRadio);
            this.Chan2FunctionPanel.Controls.Add(this.Chan2SolidRadio);
            this.Chan2FunctionPanel.Controls.Add(this.label13);
            this.Chan2FunctionPanel.Location = new System.Drawing.Point(340, 72);
            this.Chan2FunctionPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2FunctionPanel.Name = "Chan2FunctionPanel";
            this.Chan2FunctionPanel.Size = new System.Drawing.Size(320, 56);
            this.Chan2FunctionPanel.TabIndex = 82;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(8, 8);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 17);
            this.label13.TabIndex = 76;
            this.label13.Text = "Function";
            // 
            // Chan2SolidRadio
            // 
            this.Chan2SolidRadio.AutoSize = true;
            this.Chan2SolidRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan2SolidRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2SolidRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2SolidRadio.Location = new System.Drawing.Point(85, 6);
            this.Chan2SolidRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2SolidRadio.Name = "Chan2SolidRadio";
            this.Chan2SolidRadio.Size = new System.Drawing.Size(61, 21);
            this.Chan2SolidRadio.TabIndex = 77;
            this.Chan2SolidRadio.TabStop = true;
            this.Chan2SolidRadio.Text = "Solid";
            this.Chan2SolidRadio.UseVisualStyleBackColor = false;
            // 
            // Chan2FlashRadio
            // 
            this.Chan2FlashRadio.AutoSize = true;
            this.Chan2FlashRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan2FlashRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2FlashRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2FlashRadio.Location = new System.Drawing.Point(165, 6);
            this.Chan2FlashRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2FlashRadio.Name = "Chan2FlashRadio";
            this.Chan2FlashRadio.Size = new System.Drawing.Size(61, 21);
            this.Chan2FlashRadio.TabIndex = 78;
            this.Chan2FlashRadio.TabStop = true;
            this.Chan2FlashRadio.Text = "Flash";
            this.Chan2FlashRadio.UseVisualStyleBackColor = false;
            // 
            // Chan2BeaconRadio
            // 
            this.Chan2BeaconRadio.AutoSize = true;
            this.Chan2BeaconRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2BeaconRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2BeaconRadio.Location = new System.Drawing.Point(240, 6);
            this.Chan2BeaconRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2BeaconRadio.Name = "Chan2BeaconRadio";
            this.Chan2BeaconRadio.Size = new System.Drawing.Size(69, 21);
            this.Chan2BeaconRadio.TabIndex = 79;
            this.Chan2BeaconRadio.TabStop = true;
            this.Chan2BeaconRadio.Text = "Beacon";
            this.Chan2BeaconRadio.UseVisualStyleBackColor = false;
            // 
            // Chan2AfterburnerRadio
            // 
            this.Chan2AfterburnerRadio.AutoSize = true;
            this.Chan2AfterburnerRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan2AfterburnerRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2AfterburnerRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2AfterburnerRadio.Location = new System.Drawing.Point(85, 30);
            this.Chan2AfterburnerRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2AfterburnerRadio.Name = "Chan2AfterburnerRadio";
            this.Chan2AfterburnerRadio.Size = new System.Drawing.Size(106, 21);
            this.Chan2AfterburnerRadio.TabIndex = 80;
            this.Chan2AfterburnerRadio.TabStop = true;
            this.Chan2AfterburnerRadio.Text = "Afterburner";
            this.Chan2AfterburnerRadio.UseVisualStyleBackColor = false;
            // 
            // Chan2DoubleFlashRadio
            // 
            this.Chan2DoubleFlashRadio.AutoSize = true;
            this.Chan2DoubleFlashRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlashRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2DoubleFlashRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2DoubleFlashRadio.Location = new System.Drawing.Point(200, 30);
            this.Chan2DoubleFlashRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2DoubleFlashRadio.Name = "Chan2DoubleFlashRadio";
            this.Chan2DoubleFlashRadio.Size = new System.Drawing.Size(114, 21);
            this.Chan2DoubleFlashRadio.TabIndex = 81;
            this.Chan2DoubleFlashRadio.TabStop = true;
            this.Chan2DoubleFlashRadio.Text = "Double flash";
            this.Chan2DoubleFlashRadio.UseVisualStyleBackColor = false;
            // 
            // Chan2SetpointPanel
            // 
            this.Chan2SetpointPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan2SetpointPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan2SetpointPanel.BorderWidth = 0;
            this.Chan2SetpointPanel.Controls.Add(this.label25);
            this.Chan2SetpointPanel.Controls.Add(this.Chan2SetpointSlider);
            this.Chan2SetpointPanel.Controls.Add(this.label24);
            this.Chan2SetpointPanel.Controls.Add(this.checkBox2);
            this.Chan2SetpointPanel.Controls.Add(this.label14);
            this.Chan2SetpointPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan2SetpointPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan2SetpointPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan2SetpointPanel.Image = null;
            this.Chan2SetpointPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan2SetpointPanel.Location = new System.Drawing.Point(340, 134);
            this.Chan2SetpointPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2SetpointPanel.Name = "Chan2SetpointPanel";
            this.Chan2SetpointPanel.RoundCornerRadius = 15;
            this.Chan2SetpointPanel.ShadowOffSet = 0;
            this.Chan2SetpointPanel.Size = new System.Drawing.Size(320, 70);
            this.Chan2SetpointPanel.TabIndex = 88;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(8, 8);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(101, 17);
            this.label14.TabIndex = 83;
            this.label14.Text = "Setpoint (µs)";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.checkBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox2.Location = new System.Drawing.Point(220, 7);
            this.checkBox2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(76, 21);
            this.checkBox2.TabIndex = 84;
            this.checkBox2.Text = "Reverse";
            this.checkBox2.UseVisualStyleBackColor = false;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.Reverse_CheckedChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(8, 40);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(34, 17);
            this.label24.TabIndex = 85;
            this.label24.Text = "1000";
            // 
            // Chan2SetpointSlider
            // 
            this.Chan2SetpointSlider.BackColor = System.Drawing.Color.White;
            this.Chan2SetpointSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2SetpointSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2SetpointSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2SetpointSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan2SetpointSlider.DrawSemitransparentThumb = false;
            this.Chan2SetpointSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2SetpointSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2SetpointSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2SetpointSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan2SetpointSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan2SetpointSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan2SetpointSlider.Location = new System.Drawing.Point(45, 39);
            this.Chan2SetpointSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan2SetpointSlider.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Chan2SetpointSlider.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan2SetpointSlider.Name = "Chan2SetpointSlider";
            this.Chan2SetpointSlider.Padding = 5;
            this.Chan2SetpointSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan2SetpointSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan2SetpointSlider.ShowDivisionsText = false;
            this.Chan2SetpointSlider.ShowSmallScale = false;
            this.Chan2SetpointSlider.Size = new System.Drawing.Size(225, 20);
            this.Chan2SetpointSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan2SetpointSlider.TabIndex = 86;
            this.Chan2SetpointSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan2SetpointSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan2SetpointSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan2SetpointSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan2SetpointSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan2SetpointSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan2SetpointSlider.TickAdd = 10F;
            this.Chan2SetpointSlider.TickColor = System.Drawing.Color.Black;
            this.Chan2SetpointSlider.TickDivide = 10F;
            this.Chan2SetpointSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan2SetpointSlider.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(272, 40);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(34, 17);
            this.label25.TabIndex = 87;
            this.label25.Text = "2000";
            // 
            // Chan2FlashPanel
            // 
            this.Chan2FlashPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan2FlashPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan2FlashPanel.BorderWidth = 0;
            this.Chan2FlashPanel.Controls.Add(this.Chan2FlashOFFValue);
            this.Chan2FlashPanel.Controls.Add(this.Chan2FlashOFFSlider);
            this.Chan2FlashPanel.Controls.Add(this.label36);
            this.Chan2FlashPanel.Controls.Add(this.Chan2FlashONValue);
            this.Chan2FlashPanel.Controls.Add(this.Chan2FlashONSlider);
            this.Chan2FlashPanel.Controls.Add(this.label35);
            this.Chan2FlashPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan2FlashPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan2FlashPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan2FlashPanel.Image = null;
            this.Chan2FlashPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan2FlashPanel.Location = new System.Drawing.Point(340, 210);
            this.Chan2FlashPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2FlashPanel.Name = "Chan2FlashPanel";
            this.Chan2FlashPanel.RoundCornerRadius = 15;
            this.Chan2FlashPanel.ShadowOffSet = 0;
            this.Chan2FlashPanel.Size = new System.Drawing.Size(320, 80);
            this.Chan2FlashPanel.TabIndex = 95;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label35.Location = new System.Drawing.Point(8, 12);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 17);
            this.label35.TabIndex = 89;
            this.label35.Text = "ON";
            // 
            // Chan2FlashONSlider
            // 
            this.Chan2FlashONSlider.BackColor = System.Drawing.Color.White;
            this.Chan2FlashONSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2FlashONSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2FlashONSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2FlashONSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan2FlashONSlider.DrawSemitransparentThumb = false;
            this.Chan2FlashONSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2FlashONSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2FlashONSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2FlashONSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan2FlashONSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan2FlashONSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan2FlashONSlider.Location = new System.Drawing.Point(80, 11);
            this.Chan2FlashONSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan2FlashONSlider.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Chan2FlashONSlider.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan2FlashONSlider.Name = "Chan2FlashONSlider";
            this.Chan2FlashONSlider.Padding = 5;
            this.Chan2FlashONSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan2FlashONSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan2FlashONSlider.ShowDivisionsText = false;
            this.Chan2FlashONSlider.ShowSmallScale = false;
            this.Chan2FlashONSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan2FlashONSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan2FlashONSlider.TabIndex = 90;
            this.Chan2FlashONSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan2FlashONSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan2FlashONSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan2FlashONSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan2FlashONSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan2FlashONSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan2FlashONSlider.TickAdd = 10F;
            this.Chan2FlashONSlider.TickColor = System.Drawing.Color.Black;
            this.Chan2FlashONSlider.TickDivide = 10F;
            this.Chan2FlashONSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan2FlashONSlider.Value = new decimal(new int[] {
            1005,
            0,
            0,
            0});
            // 
            // Chan2FlashONValue
            // 
            this.Chan2FlashONValue.AutoSize = true;
            this.Chan2FlashONValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan2FlashONValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2FlashONValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2FlashONValue.Location = new System.Drawing.Point(255, 12);
            this.Chan2FlashONValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan2FlashONValue.Name = "Chan2FlashONValue";
            this.Chan2FlashONValue.Size = new System.Drawing.Size(56, 17);
            this.Chan2FlashONValue.TabIndex = 91;
            this.Chan2FlashONValue.Text = "1005 ms";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label36.Location = new System.Drawing.Point(8, 47);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(26, 17);
            this.label36.TabIndex = 92;
            this.label36.Text = "OFF";
            // 
            // Chan2FlashOFFSlider
            // 
            this.Chan2FlashOFFSlider.BackColor = System.Drawing.Color.White;
            this.Chan2FlashOFFSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2FlashOFFSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2FlashOFFSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2FlashOFFSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan2FlashOFFSlider.DrawSemitransparentThumb = false;
            this.Chan2FlashOFFSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2FlashOFFSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2FlashOFFSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2FlashOFFSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan2FlashOFFSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan2FlashOFFSlider.LargeChange = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan2FlashOFFSlider.Location = new System.Drawing.Point(80, 46);
            this.Chan2FlashOFFSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan2FlashOFFSlider.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.Chan2FlashOFFSlider.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan2FlashOFFSlider.Name = "Chan2FlashOFFSlider";
            this.Chan2FlashOFFSlider.Padding = 5;
            this.Chan2FlashOFFSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan2FlashOFFSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan2FlashOFFSlider.ShowDivisionsText = false;
            this.Chan2FlashOFFSlider.ShowSmallScale = false;
            this.Chan2FlashOFFSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan2FlashOFFSlider.SmallChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan2FlashOFFSlider.TabIndex = 93;
            this.Chan2FlashOFFSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan2FlashOFFSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan2FlashOFFSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan2FlashOFFSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan2FlashOFFSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan2FlashOFFSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan2FlashOFFSlider.TickAdd = 10F;
            this.Chan2FlashOFFSlider.TickColor = System.Drawing.Color.Black;
            this.Chan2FlashOFFSlider.TickDivide = 10F;
            this.Chan2FlashOFFSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan2FlashOFFSlider.Value = new decimal(new int[] {
            10500,
            0,
            0,
            0});
            // 
            // Chan2FlashOFFValue
            // 
            this.Chan2FlashOFFValue.AutoSize = true;
            this.Chan2FlashOFFValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan2FlashOFFValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2FlashOFFValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2FlashOFFValue.Location = new System.Drawing.Point(255, 47);
            this.Chan2FlashOFFValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan2FlashOFFValue.Name = "Chan2FlashOFFValue";
            this.Chan2FlashOFFValue.Size = new System.Drawing.Size(49, 17);
            this.Chan2FlashOFFValue.TabIndex = 94;
            this.Chan2FlashOFFValue.Text = "10.5 s";
            // 
            // Chan2DoubleFlashPanel
            // 
            this.Chan2DoubleFlashPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlashPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlashPanel.BorderWidth = 0;
            this.Chan2DoubleFlashPanel.Controls.Add(this.Chan2DoubleFlash2ndOFFValue);
            this.Chan2DoubleFlashPanel.Controls.Add(this.Chan2DoubleFlash2ndOFFSlider);
            this.Chan2DoubleFlashPanel.Controls.Add(this.label44);
            this.Chan2DoubleFlashPanel.Controls.Add(this.Chan2DoubleFlash1stOFFValue);
            this.Chan2DoubleFlashPanel.Controls.Add(this.Chan2DoubleFlash1stOFFSlider);
            this.Chan2DoubleFlashPanel.Controls.Add(this.label43);
            this.Chan2DoubleFlashPanel.Controls.Add(this.Chan2DoubleFlashONValue);
            this.Chan2DoubleFlashPanel.Controls.Add(this.Chan2DoubleFlashONSlider);
            this.Chan2DoubleFlashPanel.Controls.Add(this.label42);
            this.Chan2DoubleFlashPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan2DoubleFlashPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan2DoubleFlashPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan2DoubleFlashPanel.Image = null;
            this.Chan2DoubleFlashPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan2DoubleFlashPanel.Location = new System.Drawing.Point(340, 210);
            this.Chan2DoubleFlashPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2DoubleFlashPanel.Name = "Chan2DoubleFlashPanel";
            this.Chan2DoubleFlashPanel.RoundCornerRadius = 15;
            this.Chan2DoubleFlashPanel.ShadowOffSet = 0;
            this.Chan2DoubleFlashPanel.Size = new System.Drawing.Size(320, 115);
            this.Chan2DoubleFlashPanel.TabIndex = 105;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label42.Location = new System.Drawing.Point(8, 12);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(19, 17);
            this.label42.TabIndex = 96;
            this.label42.Text = "ON";
            // 
            // Chan2DoubleFlashONSlider
            // 
            this.Chan2DoubleFlashONSlider.BackColor = System.Drawing.Color.White;
            this.Chan2DoubleFlashONSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2DoubleFlashONSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2DoubleFlashONSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2DoubleFlashONSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan2DoubleFlashONSlider.DrawSemitransparentThumb = false;
            this.Chan2DoubleFlashONSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2DoubleFlashONSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2DoubleFlashONSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2DoubleFlashONSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan2DoubleFlashONSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan2DoubleFlashONSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan2DoubleFlashONSlider.Location = new System.Drawing.Point(80, 11);
            this.Chan2DoubleFlashONSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan2DoubleFlashONSlider.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Chan2DoubleFlashONSlider.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan2DoubleFlashONSlider.Name = "Chan2DoubleFlashONSlider";
            this.Chan2DoubleFlashONSlider.Padding = 5;
            this.Chan2DoubleFlashONSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan2DoubleFlashONSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan2DoubleFlashONSlider.ShowDivisionsText = false;
            this.Chan2DoubleFlashONSlider.ShowSmallScale = false;
            this.Chan2DoubleFlashONSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan2DoubleFlashONSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan2DoubleFlashONSlider.TabIndex = 97;
            this.Chan2DoubleFlashONSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan2DoubleFlashONSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlashONSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlashONSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlashONSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan2DoubleFlashONSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan2DoubleFlashONSlider.TickAdd = 10F;
            this.Chan2DoubleFlashONSlider.TickColor = System.Drawing.Color.Black;
            this.Chan2DoubleFlashONSlider.TickDivide = 10F;
            this.Chan2DoubleFlashONSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan2DoubleFlashONSlider.Value = new decimal(new int[] {
            1005,
            0,
            0,
            0});
            // 
            // Chan2DoubleFlashONValue
            // 
            this.Chan2DoubleFlashONValue.AutoSize = true;
            this.Chan2DoubleFlashONValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlashONValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2DoubleFlashONValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2DoubleFlashONValue.Location = new System.Drawing.Point(255, 12);
            this.Chan2DoubleFlashONValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan2DoubleFlashONValue.Name = "Chan2DoubleFlashONValue";
            this.Chan2DoubleFlashONValue.Size = new System.Drawing.Size(56, 17);
            this.Chan2DoubleFlashONValue.TabIndex = 98;
            this.Chan2DoubleFlashONValue.Text = "1005 ms";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label43.Location = new System.Drawing.Point(8, 47);
            this.label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(56, 17);
            this.label43.TabIndex = 99;
            this.label43.Text = "1st OFF";
            // 
            // Chan2DoubleFlash1stOFFSlider
            // 
            this.Chan2DoubleFlash1stOFFSlider.BackColor = System.Drawing.Color.White;
            this.Chan2DoubleFlash1stOFFSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2DoubleFlash1stOFFSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2DoubleFlash1stOFFSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2DoubleFlash1stOFFSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan2DoubleFlash1stOFFSlider.DrawSemitransparentThumb = false;
            this.Chan2DoubleFlash1stOFFSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2DoubleFlash1stOFFSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2DoubleFlash1stOFFSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2DoubleFlash1stOFFSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan2DoubleFlash1stOFFSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan2DoubleFlash1stOFFSlider.LargeChange = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan2DoubleFlash1stOFFSlider.Location = new System.Drawing.Point(80, 46);
            this.Chan2DoubleFlash1stOFFSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan2DoubleFlash1stOFFSlider.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.Chan2DoubleFlash1stOFFSlider.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan2DoubleFlash1stOFFSlider.Name = "Chan2DoubleFlash1stOFFSlider";
            this.Chan2DoubleFlash1stOFFSlider.Padding = 5;
            this.Chan2DoubleFlash1stOFFSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan2DoubleFlash1stOFFSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan2DoubleFlash1stOFFSlider.ShowDivisionsText = false;
            this.Chan2DoubleFlash1stOFFSlider.ShowSmallScale = false;
            this.Chan2DoubleFlash1stOFFSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan2DoubleFlash1stOFFSlider.SmallChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan2DoubleFlash1stOFFSlider.TabIndex = 100;
            this.Chan2DoubleFlash1stOFFSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan2DoubleFlash1stOFFSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlash1stOFFSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlash1stOFFSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlash1stOFFSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan2DoubleFlash1stOFFSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan2DoubleFlash1stOFFSlider.TickAdd = 10F;
            this.Chan2DoubleFlash1stOFFSlider.TickColor = System.Drawing.Color.Black;
            this.Chan2DoubleFlash1stOFFSlider.TickDivide = 10F;
            this.Chan2DoubleFlash1stOFFSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan2DoubleFlash1stOFFSlider.Value = new decimal(new int[] {
            10500,
            0,
            0,
            0});
            // 
            // Chan2DoubleFlash1stOFFValue
            // 
            this.Chan2DoubleFlash1stOFFValue.AutoSize = true;
            this.Chan2DoubleFlash1stOFFValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlash1stOFFValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2DoubleFlash1stOFFValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2DoubleFlash1stOFFValue.Location = new System.Drawing.Point(255, 47);
            this.Chan2DoubleFlash1stOFFValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan2DoubleFlash1stOFFValue.Name = "Chan2DoubleFlash1stOFFValue";
            this.Chan2DoubleFlash1stOFFValue.Size = new System.Drawing.Size(49, 17);
            this.Chan2DoubleFlash1stOFFValue.TabIndex = 101;
            this.Chan2DoubleFlash1stOFFValue.Text = "10.5 s";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label44.Location = new System.Drawing.Point(8, 82);
            this.label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(56, 17);
            this.label44.TabIndex = 102;
            this.label44.Text = "2nd OFF";
            // 
            // Chan2DoubleFlash2ndOFFSlider
            // 
            this.Chan2DoubleFlash2ndOFFSlider.BackColor = System.Drawing.Color.White;
            this.Chan2DoubleFlash2ndOFFSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2DoubleFlash2ndOFFSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2DoubleFlash2ndOFFSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan2DoubleFlash2ndOFFSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan2DoubleFlash2ndOFFSlider.DrawSemitransparentThumb = false;
            this.Chan2DoubleFlash2ndOFFSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2DoubleFlash2ndOFFSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2DoubleFlash2ndOFFSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan2DoubleFlash2ndOFFSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan2DoubleFlash2ndOFFSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan2DoubleFlash2ndOFFSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan2DoubleFlash2ndOFFSlider.Location = new System.Drawing.Point(80, 81);
            this.Chan2DoubleFlash2ndOFFSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan2DoubleFlash2ndOFFSlider.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan2DoubleFlash2ndOFFSlider.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan2DoubleFlash2ndOFFSlider.Name = "Chan2DoubleFlash2ndOFFSlider";
            this.Chan2DoubleFlash2ndOFFSlider.Padding = 5;
            this.Chan2DoubleFlash2ndOFFSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan2DoubleFlash2ndOFFSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan2DoubleFlash2ndOFFSlider.ShowDivisionsText = false;
            this.Chan2DoubleFlash2ndOFFSlider.ShowSmallScale = false;
            this.Chan2DoubleFlash2ndOFFSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan2DoubleFlash2ndOFFSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan2DoubleFlash2ndOFFSlider.TabIndex = 103;
            this.Chan2DoubleFlash2ndOFFSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan2DoubleFlash2ndOFFSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlash2ndOFFSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlash2ndOFFSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlash2ndOFFSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan2DoubleFlash2ndOFFSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan2DoubleFlash2ndOFFSlider.TickAdd = 10F;
            this.Chan2DoubleFlash2ndOFFSlider.TickColor = System.Drawing.Color.Black;
            this.Chan2DoubleFlash2ndOFFSlider.TickDivide = 10F;
            this.Chan2DoubleFlash2ndOFFSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan2DoubleFlash2ndOFFSlider.Value = new decimal(new int[] {
            550,
            0,
            0,
            0});
            // 
            // Chan2DoubleFlash2ndOFFValue
            // 
            this.Chan2DoubleFlash2ndOFFValue.AutoSize = true;
            this.Chan2DoubleFlash2ndOFFValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan2DoubleFlash2ndOFFValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2DoubleFlash2ndOFFValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2DoubleFlash2ndOFFValue.Location = new System.Drawing.Point(255, 82);
            this.Chan2DoubleFlash2ndOFFValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan2DoubleFlash2ndOFFValue.Name = "Chan2DoubleFlash2ndOFFValue";
            this.Chan2DoubleFlash2ndOFFValue.Size = new System.Drawing.Size(49, 17);
            this.Chan2DoubleFlash2ndOFFValue.TabIndex = 104;
            this.Chan2DoubleFlash2ndOFFValue.Text = "0.55 s";
            // 
            // Chan2BeaconPanel
            // 
            this.Chan2BeaconPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconPanel.BorderWidth = 0;
            this.Chan2BeaconPanel.Controls.Add(this.label34);
            this.Chan2BeaconPanel.Controls.Add(this.Chan2BeaconRadio10);
            this.Chan2BeaconPanel.Controls.Add(this.Chan2BeaconRadio9);
            this.Chan2BeaconPanel.Controls.Add(this.Chan2BeaconRadio8);
            this.Chan2BeaconPanel.Controls.Add(this.Chan2BeaconRadio7);
            this.Chan2BeaconPanel.Controls.Add(this.Chan2BeaconRadio6);
            this.Chan2BeaconPanel.Controls.Add(this.Chan2BeaconRadio5);
            this.Chan2BeaconPanel.Controls.Add(this.Chan2BeaconRadio4);
            this.Chan2BeaconPanel.Controls.Add(this.Chan2BeaconRadio3);
            this.Chan2BeaconPanel.Controls.Add(this.Chan2BeaconRadio2);
            this.Chan2BeaconPanel.Controls.Add(this.Chan2BeaconRadio1);
            this.Chan2BeaconPanel.Controls.Add(this.label33);
            this.Chan2BeaconPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan2BeaconPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan2BeaconPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan2BeaconPanel.Image = null;
            this.Chan2BeaconPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan2BeaconPanel.Location = new System.Drawing.Point(340, 210);
            this.Chan2BeaconPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2BeaconPanel.Name = "Chan2BeaconPanel";
            this.Chan2BeaconPanel.RoundCornerRadius = 15;
            this.Chan2BeaconPanel.ShadowOffSet = 0;
            this.Chan2BeaconPanel.Size = new System.Drawing.Size(320, 45);
            this.Chan2BeaconPanel.TabIndex = 118;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(8, 12);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(34, 17);
            this.label33.TabIndex = 106;
            this.label33.Text = "slow";
            // 
            // Chan2BeaconRadio1
            // 
            this.Chan2BeaconRadio1.AutoSize = true;
            this.Chan2BeaconRadio1.BackColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconRadio1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2BeaconRadio1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2BeaconRadio1.Location = new System.Drawing.Point(55, 15);
            this.Chan2BeaconRadio1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2BeaconRadio1.Name = "Chan2BeaconRadio1";
            this.Chan2BeaconRadio1.Size = new System.Drawing.Size(14, 13);
            this.Chan2BeaconRadio1.TabIndex = 107;
            this.Chan2BeaconRadio1.TabStop = true;
            this.Chan2BeaconRadio1.Text = "";
            this.Chan2BeaconRadio1.UseVisualStyleBackColor = false;
            // 
            // Chan2BeaconRadio2
            // 
            this.Chan2BeaconRadio2.AutoSize = true;
            this.Chan2BeaconRadio2.BackColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconRadio2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2BeaconRadio2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2BeaconRadio2.Location = new System.Drawing.Point(77, 15);
            this.Chan2BeaconRadio2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2BeaconRadio2.Name = "Chan2BeaconRadio2";
            this.Chan2BeaconRadio2.Size = new System.Drawing.Size(14, 13);
            this.Chan2BeaconRadio2.TabIndex = 108;
            this.Chan2BeaconRadio2.TabStop = true;
            this.Chan2BeaconRadio2.Text = "";
            this.Chan2BeaconRadio2.UseVisualStyleBackColor = false;
            // 
            // Chan2BeaconRadio3
            // 
            this.Chan2BeaconRadio3.AutoSize = true;
            this.Chan2BeaconRadio3.BackColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconRadio3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2BeaconRadio3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2BeaconRadio3.Location = new System.Drawing.Point(99, 15);
            this.Chan2BeaconRadio3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2BeaconRadio3.Name = "Chan2BeaconRadio3";
            this.Chan2BeaconRadio3.Size = new System.Drawing.Size(14, 13);
            this.Chan2BeaconRadio3.TabIndex = 109;
            this.Chan2BeaconRadio3.TabStop = true;
            this.Chan2BeaconRadio3.Text = "";
            this.Chan2BeaconRadio3.UseVisualStyleBackColor = false;
            // 
            // Chan2BeaconRadio4
            // 
            this.Chan2BeaconRadio4.AutoSize = true;
            this.Chan2BeaconRadio4.BackColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconRadio4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2BeaconRadio4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2BeaconRadio4.Location = new System.Drawing.Point(121, 15);
            this.Chan2BeaconRadio4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2BeaconRadio4.Name = "Chan2BeaconRadio4";
            this.Chan2BeaconRadio4.Size = new System.Drawing.Size(14, 13);
            this.Chan2BeaconRadio4.TabIndex = 110;
            this.Chan2BeaconRadio4.TabStop = true;
            this.Chan2BeaconRadio4.Text = "";
            this.Chan2BeaconRadio4.UseVisualStyleBackColor = false;
            // 
            // Chan2BeaconRadio5
            // 
            this.Chan2BeaconRadio5.AutoSize = true;
            this.Chan2BeaconRadio5.BackColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconRadio5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2BeaconRadio5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2BeaconRadio5.Location = new System.Drawing.Point(143, 15);
            this.Chan2BeaconRadio5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2BeaconRadio5.Name = "Chan2BeaconRadio5";
            this.Chan2BeaconRadio5.Size = new System.Drawing.Size(14, 13);
            this.Chan2BeaconRadio5.TabIndex = 111;
            this.Chan2BeaconRadio5.TabStop = true;
            this.Chan2BeaconRadio5.Text = "";
            this.Chan2BeaconRadio5.UseVisualStyleBackColor = false;
            // 
            // Chan2BeaconRadio6
            // 
            this.Chan2BeaconRadio6.AutoSize = true;
            this.Chan2BeaconRadio6.BackColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconRadio6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2BeaconRadio6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2BeaconRadio6.Location = new System.Drawing.Point(165, 15);
            this.Chan2BeaconRadio6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2BeaconRadio6.Name = "Chan2BeaconRadio6";
            this.Chan2BeaconRadio6.Size = new System.Drawing.Size(14, 13);
            this.Chan2BeaconRadio6.TabIndex = 112;
            this.Chan2BeaconRadio6.TabStop = true;
            this.Chan2BeaconRadio6.Text = "";
            this.Chan2BeaconRadio6.UseVisualStyleBackColor = false;
            // 
            // Chan2BeaconRadio7
            // 
            this.Chan2BeaconRadio7.AutoSize = true;
            this.Chan2BeaconRadio7.BackColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconRadio7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2BeaconRadio7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2BeaconRadio7.Location = new System.Drawing.Point(187, 15);
            this.Chan2BeaconRadio7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2BeaconRadio7.Name = "Chan2BeaconRadio7";
            this.Chan2BeaconRadio7.Size = new System.Drawing.Size(14, 13);
            this.Chan2BeaconRadio7.TabIndex = 113;
            this.Chan2BeaconRadio7.TabStop = true;
            this.Chan2BeaconRadio7.Text = "";
            this.Chan2BeaconRadio7.UseVisualStyleBackColor = false;
            // 
            // Chan2BeaconRadio8
            // 
            this.Chan2BeaconRadio8.AutoSize = true;
            this.Chan2BeaconRadio8.BackColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconRadio8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2BeaconRadio8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2BeaconRadio8.Location = new System.Drawing.Point(209, 15);
            this.Chan2BeaconRadio8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2BeaconRadio8.Name = "Chan2BeaconRadio8";
            this.Chan2BeaconRadio8.Size = new System.Drawing.Size(14, 13);
            this.Chan2BeaconRadio8.TabIndex = 114;
            this.Chan2BeaconRadio8.TabStop = true;
            this.Chan2BeaconRadio8.Text = "";
            this.Chan2BeaconRadio8.UseVisualStyleBackColor = false;
            // 
            // Chan2BeaconRadio9
            // 
            this.Chan2BeaconRadio9.AutoSize = true;
            this.Chan2BeaconRadio9.BackColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconRadio9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2BeaconRadio9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2BeaconRadio9.Location = new System.Drawing.Point(231, 15);
            this.Chan2BeaconRadio9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2BeaconRadio9.Name = "Chan2BeaconRadio9";
            this.Chan2BeaconRadio9.Size = new System.Drawing.Size(14, 13);
            this.Chan2BeaconRadio9.TabIndex = 115;
            this.Chan2BeaconRadio9.TabStop = true;
            this.Chan2BeaconRadio9.Text = "";
            this.Chan2BeaconRadio9.UseVisualStyleBackColor = false;
            // 
            // Chan2BeaconRadio10
            // 
            this.Chan2BeaconRadio10.AutoSize = true;
            this.Chan2BeaconRadio10.BackColor = System.Drawing.Color.Transparent;
            this.Chan2BeaconRadio10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan2BeaconRadio10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan2BeaconRadio10.Location = new System.Drawing.Point(253, 15);
            this.Chan2BeaconRadio10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan2BeaconRadio10.Name = "Chan2BeaconRadio10";
            this.Chan2BeaconRadio10.Size = new System.Drawing.Size(14, 13);
            this.Chan2BeaconRadio10.TabIndex = 116;
            this.Chan2BeaconRadio10.TabStop = true;
            this.Chan2BeaconRadio10.Text = "";
            this.Chan2BeaconRadio10.UseVisualStyleBackColor = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label34.Location = new System.Drawing.Point(280, 12);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(34, 17);
            this.label34.TabIndex = 117;
            this.label34.Text = "fast";
            // 
            // OutputPanel34
            // 
            this.OutputPanel34.BackColor = System.Drawing.Color.Transparent;
            this.OutputPanel34.Controls.Add(this.Chan4BeaconPanel);
            this.OutputPanel34.Controls.Add(this.Chan4DoubleFlashPanel);
            this.OutputPanel34.Controls.Add(this.Chan4FlashPanel);
            this.OutputPanel34.Controls.Add(this.Chan4SetpointPanel);
            this.OutputPanel34.Controls.Add(this.Chan4FunctionPanel);
            this.OutputPanel34.Controls.Add(this.Chan4ChannelPanel);
            this.OutputPanel34.Controls.Add(this.lbl_output4);
            this.OutputPanel34.Controls.Add(this.Chan3BeaconPanel);
            this.OutputPanel34.Controls.Add(this.Chan3DoubleFlashPanel);
            this.OutputPanel34.Controls.Add(this.Chan3FlashPanel);
            this.OutputPanel34.Controls.Add(this.Chan3SetpointPanel);
            this.OutputPanel34.Controls.Add(this.Chan3FunctionPanel);
            this.OutputPanel34.Controls.Add(this.Chan3ChannelPanel);
            this.OutputPanel34.Controls.Add(this.lbl_output3);
            this.OutputPanel34.Location = new System.Drawing.Point(0, 207);
            this.OutputPanel34.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.OutputPanel34.Name = "OutputPanel34";
            this.OutputPanel34.Size = new System.Drawing.Size(677, 330);
            this.OutputPanel34.TabIndex = 216;
            // 
            // lbl_output3
            // 
            this.lbl_output3.AutoSize = true;
            this.lbl_output3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_output3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_output3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_output3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_output3.Location = new System.Drawing.Point(8, 0);
            this.lbl_output3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_output3.Name = "lbl_output3";
            this.lbl_output3.Size = new System.Drawing.Size(84, 20);
            this.lbl_output3.TabIndex = 120;
            this.lbl_output3.Text = "Output 3";
            // 
            // Chan3ChannelPanel
            // 
            this.Chan3ChannelPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan3ChannelPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan3ChannelPanel.BorderWidth = 0;
            this.Chan3ChannelPanel.Controls.Add(this.slider_chan3_value);
            this.Chan3ChannelPanel.Controls.Add(this.slider_chan3);
            this.Chan3ChannelPanel.Controls.Add(this.label46);
            this.Chan3ChannelPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan3ChannelPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan3ChannelPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan3ChannelPanel.Image = null;
            this.Chan3ChannelPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan3ChannelPanel.Location = new System.Drawing.Point(10, 22);
            this.Chan3ChannelPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3ChannelPanel.Name = "Chan3ChannelPanel";
            this.Chan3ChannelPanel.RoundCornerRadius = 15;
            this.Chan3ChannelPanel.ShadowOffSet = 0;
            this.Chan3ChannelPanel.Size = new System.Drawing.Size(320, 45);
            this.Chan3ChannelPanel.TabIndex = 124;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label46.Location = new System.Drawing.Point(8, 12);
            this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(56, 17);
            this.label46.TabIndex = 121;
            this.label46.Text = "Channel";
            // 
            // slider_chan3
            // 
            this.slider_chan3.BackColor = System.Drawing.Color.White;
            this.slider_chan3.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_chan3.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_chan3.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_chan3.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_chan3.DrawSemitransparentThumb = false;
            this.slider_chan3.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_chan3.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_chan3.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_chan3.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_chan3.ForeColor = System.Drawing.Color.Black;
            this.slider_chan3.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_chan3.Location = new System.Drawing.Point(80, 11);
            this.slider_chan3.Margin = new System.Windows.Forms.Padding(0);
            this.slider_chan3.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.slider_chan3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_chan3.Name = "slider_chan3";
            this.slider_chan3.Padding = 5;
            this.slider_chan3.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_chan3.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_chan3.ShowDivisionsText = false;
            this.slider_chan3.ShowSmallScale = false;
            this.slider_chan3.Size = new System.Drawing.Size(190, 20);
            this.slider_chan3.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_chan3.TabIndex = 122;
            this.slider_chan3.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_chan3.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_chan3.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_chan3.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_chan3.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_chan3.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_chan3.TickAdd = 10F;
            this.slider_chan3.TickColor = System.Drawing.Color.Black;
            this.slider_chan3.TickDivide = 10F;
            this.slider_chan3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_chan3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // slider_chan3_value
            // 
            this.slider_chan3_value.AutoSize = true;
            this.slider_chan3_value.BackColor = System.Drawing.Color.Transparent;
            this.slider_chan3_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.slider_chan3_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.slider_chan3_value.Location = new System.Drawing.Point(275, 12);
            this.slider_chan3_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.slider_chan3_value.Name = "slider_chan3_value";
            this.slider_chan3_value.Size = new System.Drawing.Size(11, 17);
            this.slider_chan3_value.TabIndex = 123;
            this.slider_chan3_value.Text = "0";
            // 
            // Chan3FunctionPanel
            // 
            this.Chan3FunctionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan3FunctionPanel.Controls.Add(this.Chan3DoubleFlashRadio);
            this.Chan3FunctionPanel.Controls.Add(this.Chan3AfterburnerRadio);
            this.Chan3FunctionPanel.Controls.Add(this.Chan3BeaconRadio);
            this.Chan3FunctionPanel.Controls.Add(this.Chan3FlashRadio);
            this.Chan3FunctionPanel.Controls.Add(this.Chan3SolidRadio);
            this.Chan3FunctionPanel.Controls.Add(this.label32);
            this.Chan3FunctionPanel.Location = new System.Drawing.Point(10, 72);
            this.Chan3FunctionPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3FunctionPanel.Name = "Chan3FunctionPanel";
            this.Chan3FunctionPanel.Size = new System.Drawing.Size(320, 56);
            this.Chan3FunctionPanel.TabIndex = 131;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(8, 8);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(64, 17);
            this.label32.TabIndex = 125;
            this.label32.Text = "Function";
            // 
            // Chan3SolidRadio
            // 
            this.Chan3SolidRadio.AutoSize = true;
            this.Chan3SolidRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan3SolidRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3SolidRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3SolidRadio.Location = new System.Drawing.Point(85, 6);
            this.Chan3SolidRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3SolidRadio.Name = "Chan3SolidRadio";
            this.Chan3SolidRadio.Size = new System.Drawing.Size(61, 21);
            this.Chan3SolidRadio.TabIndex = 126;
            this.Chan3SolidRadio.TabStop = true;
            this.Chan3SolidRadio.Text = "Solid";
            this.Chan3SolidRadio.UseVisualStyleBackColor = false;
            // 
            // Chan3FlashRadio
            // 
            this.Chan3FlashRadio.AutoSize = true;
            this.Chan3FlashRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan3FlashRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3FlashRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3FlashRadio.Location = new System.Drawing.Point(165, 6);
            this.Chan3FlashRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3FlashRadio.Name = "Chan3FlashRadio";
            this.Chan3FlashRadio.Size = new System.Drawing.Size(61, 21);
            this.Chan3FlashRadio.TabIndex = 127;
            this.Chan3FlashRadio.TabStop = true;
            this.Chan3FlashRadio.Text = "Flash";
            this.Chan3FlashRadio.UseVisualStyleBackColor = false;
            // 
            // Chan3BeaconRadio
            // 
            this.Chan3BeaconRadio.AutoSize = true;
            this.Chan3BeaconRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3BeaconRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3BeaconRadio.Location = new System.Drawing.Point(240, 6);
            this.Chan3BeaconRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3BeaconRadio.Name = "Chan3BeaconRadio";
            this.Chan3BeaconRadio.Size = new System.Drawing.Size(69, 21);
            this.Chan3BeaconRadio.TabIndex = 128;
            this.Chan3BeaconRadio.TabStop = true;
            this.Chan3BeaconRadio.Text = "Beacon";
            this.Chan3BeaconRadio.UseVisualStyleBackColor = false;
            // 
            // Chan3AfterburnerRadio
            // 
            this.Chan3AfterburnerRadio.AutoSize = true;
            this.Chan3AfterburnerRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan3AfterburnerRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3AfterburnerRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3AfterburnerRadio.Location = new System.Drawing.Point(85, 30);
            this.Chan3AfterburnerRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3AfterburnerRadio.Name = "Chan3AfterburnerRadio";
            this.Chan3AfterburnerRadio.Size = new System.Drawing.Size(106, 21);
            this.Chan3AfterburnerRadio.TabIndex = 129;
            this.Chan3AfterburnerRadio.TabStop = true;
            this.Chan3AfterburnerRadio.Text = "Afterburner";
            this.Chan3AfterburnerRadio.UseVisualStyleBackColor = false;
            // 
            // Chan3DoubleFlashRadio
            // 
            this.Chan3DoubleFlashRadio.AutoSize = true;
            this.Chan3DoubleFlashRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlashRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3DoubleFlashRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3DoubleFlashRadio.Location = new System.Drawing.Point(200, 30);
            this.Chan3DoubleFlashRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3DoubleFlashRadio.Name = "Chan3DoubleFlashRadio";
            this.Chan3DoubleFlashRadio.Size = new System.Drawing.Size(114, 21);
            this.Chan3DoubleFlashRadio.TabIndex = 130;
            this.Chan3DoubleFlashRadio.TabStop = true;
            this.Chan3DoubleFlashRadio.Text = "Double flash";
            this.Chan3DoubleFlashRadio.UseVisualStyleBackColor = false;
            // 
            // Chan3SetpointPanel
            // 
            this.Chan3SetpointPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan3SetpointPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan3SetpointPanel.BorderWidth = 0;
            this.Chan3SetpointPanel.Controls.Add(this.label39);
            this.Chan3SetpointPanel.Controls.Add(this.Chan3SetpointSlider);
            this.Chan3SetpointPanel.Controls.Add(this.label38);
            this.Chan3SetpointPanel.Controls.Add(this.checkBox3);
            this.Chan3SetpointPanel.Controls.Add(this.label37);
            this.Chan3SetpointPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan3SetpointPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan3SetpointPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan3SetpointPanel.Image = null;
            this.Chan3SetpointPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan3SetpointPanel.Location = new System.Drawing.Point(10, 134);
            this.Chan3SetpointPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3SetpointPanel.Name = "Chan3SetpointPanel";
            this.Chan3SetpointPanel.RoundCornerRadius = 15;
            this.Chan3SetpointPanel.ShadowOffSet = 0;
            this.Chan3SetpointPanel.Size = new System.Drawing.Size(320, 70);
            this.Chan3SetpointPanel.TabIndex = 137;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label37.Location = new System.Drawing.Point(8, 8);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(101, 17);
            this.label37.TabIndex = 132;
            this.label37.Text = "Setpoint (µs)";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.checkBox3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox3.Location = new System.Drawing.Point(220, 7);
            this.checkBox3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(76, 21);
            this.checkBox3.TabIndex = 133;
            this.checkBox3.Text = "Reverse";
            this.checkBox3.UseVisualStyleBackColor = false;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.Reverse_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label38.Location = new System.Drawing.Point(8, 40);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(34, 17);
            this.label38.TabIndex = 134;
            this.label38.Text = "1000";
            // 
            // Chan3SetpointSlider
            // 
            this.Chan3SetpointSlider.BackColor = System.Drawing.Color.White;
            this.Chan3SetpointSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3SetpointSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3SetpointSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3SetpointSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan3SetpointSlider.DrawSemitransparentThumb = false;
            this.Chan3SetpointSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3SetpointSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3SetpointSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3SetpointSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan3SetpointSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan3SetpointSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan3SetpointSlider.Location = new System.Drawing.Point(45, 39);
            this.Chan3SetpointSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan3SetpointSlider.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Chan3SetpointSlider.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan3SetpointSlider.Name = "Chan3SetpointSlider";
            this.Chan3SetpointSlider.Padding = 5;
            this.Chan3SetpointSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan3SetpointSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan3SetpointSlider.ShowDivisionsText = false;
            this.Chan3SetpointSlider.ShowSmallScale = false;
            this.Chan3SetpointSlider.Size = new System.Drawing.Size(225, 20);
            this.Chan3SetpointSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan3SetpointSlider.TabIndex = 135;
            this.Chan3SetpointSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan3SetpointSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan3SetpointSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan3SetpointSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan3SetpointSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan3SetpointSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan3SetpointSlider.TickAdd = 10F;
            this.Chan3SetpointSlider.TickColor = System.Drawing.Color.Black;
            this.Chan3SetpointSlider.TickDivide = 10F;
            this.Chan3SetpointSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan3SetpointSlider.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label39.Location = new System.Drawing.Point(272, 40);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(34, 17);
            this.label39.TabIndex = 136;
            this.label39.Text = "2000";
            // 
            // Chan3FlashPanel
            // 
            this.Chan3FlashPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan3FlashPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan3FlashPanel.BorderWidth = 0;
            this.Chan3FlashPanel.Controls.Add(this.Chan3FlashOFFValue);
            this.Chan3FlashPanel.Controls.Add(this.Chan3FlashOFFSlider);
            this.Chan3FlashPanel.Controls.Add(this.label63);
            this.Chan3FlashPanel.Controls.Add(this.Chan3FlashONValue);
            this.Chan3FlashPanel.Controls.Add(this.Chan3FlashONSlider);
            this.Chan3FlashPanel.Controls.Add(this.label62);
            this.Chan3FlashPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan3FlashPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan3FlashPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan3FlashPanel.Image = null;
            this.Chan3FlashPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan3FlashPanel.Location = new System.Drawing.Point(10, 210);
            this.Chan3FlashPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3FlashPanel.Name = "Chan3FlashPanel";
            this.Chan3FlashPanel.RoundCornerRadius = 15;
            this.Chan3FlashPanel.ShadowOffSet = 0;
            this.Chan3FlashPanel.Size = new System.Drawing.Size(320, 80);
            this.Chan3FlashPanel.TabIndex = 144;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label62.Location = new System.Drawing.Point(8, 12);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(19, 17);
            this.label62.TabIndex = 138;
            this.label62.Text = "ON";
            // 
            // Chan3FlashONSlider
            // 
            this.Chan3FlashONSlider.BackColor = System.Drawing.Color.White;
            this.Chan3FlashONSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3FlashONSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3FlashONSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3FlashONSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan3FlashONSlider.DrawSemitransparentThumb = false;
            this.Chan3FlashONSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3FlashONSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3FlashONSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3FlashONSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan3FlashONSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan3FlashONSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan3FlashONSlider.Location = new System.Drawing.Point(80, 11);
            this.Chan3FlashONSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan3FlashONSlider.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Chan3FlashONSlider.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan3FlashONSlider.Name = "Chan3FlashONSlider";
            this.Chan3FlashONSlider.Padding = 5;
            this.Chan3FlashONSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan3FlashONSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan3FlashONSlider.ShowDivisionsText = false;
            this.Chan3FlashONSlider.ShowSmallScale = false;
            this.Chan3FlashONSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan3FlashONSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan3FlashONSlider.TabIndex = 139;
            this.Chan3FlashONSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan3FlashONSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan3FlashONSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan3FlashONSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan3FlashONSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan3FlashONSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan3FlashONSlider.TickAdd = 10F;
            this.Chan3FlashONSlider.TickColor = System.Drawing.Color.Black;
            this.Chan3FlashONSlider.TickDivide = 10F;
            this.Chan3FlashONSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan3FlashONSlider.Value = new decimal(new int[] {
            1005,
            0,
            0,
            0});
            // 
            // Chan3FlashONValue
            // 
            this.Chan3FlashONValue.AutoSize = true;
            this.Chan3FlashONValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan3FlashONValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3FlashONValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3FlashONValue.Location = new System.Drawing.Point(255, 12);
            this.Chan3FlashONValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan3FlashONValue.Name = "Chan3FlashONValue";
            this.Chan3FlashONValue.Size = new System.Drawing.Size(56, 17);
            this.Chan3FlashONValue.TabIndex = 140;
            this.Chan3FlashONValue.Text = "1005 ms";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label63.Location = new System.Drawing.Point(8, 47);
            this.label63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(26, 17);
            this.label63.TabIndex = 141;
            this.label63.Text = "OFF";
            // 
            // Chan3FlashOFFSlider
            // 
            this.Chan3FlashOFFSlider.BackColor = System.Drawing.Color.White;
            this.Chan3FlashOFFSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3FlashOFFSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3FlashOFFSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3FlashOFFSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan3FlashOFFSlider.DrawSemitransparentThumb = false;
            this.Chan3FlashOFFSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3FlashOFFSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3FlashOFFSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3FlashOFFSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan3FlashOFFSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan3FlashOFFSlider.LargeChange = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan3FlashOFFSlider.Location = new System.Drawing.Point(80, 46);
            this.Chan3FlashOFFSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan3FlashOFFSlider.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.Chan3FlashOFFSlider.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan3FlashOFFSlider.Name = "Chan3FlashOFFSlider";
            this.Chan3FlashOFFSlider.Padding = 5;
            this.Chan3FlashOFFSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan3FlashOFFSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan3FlashOFFSlider.ShowDivisionsText = false;
            this.Chan3FlashOFFSlider.ShowSmallScale = false;
            this.Chan3FlashOFFSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan3FlashOFFSlider.SmallChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan3FlashOFFSlider.TabIndex = 142;
            this.Chan3FlashOFFSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan3FlashOFFSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan3FlashOFFSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan3FlashOFFSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan3FlashOFFSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan3FlashOFFSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan3FlashOFFSlider.TickAdd = 10F;
            this.Chan3FlashOFFSlider.TickColor = System.Drawing.Color.Black;
            this.Chan3FlashOFFSlider.TickDivide = 10F;
            this.Chan3FlashOFFSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan3FlashOFFSlider.Value = new decimal(new int[] {
            10500,
            0,
            0,
            0});
            // 
            // Chan3FlashOFFValue
            // 
            this.Chan3FlashOFFValue.AutoSize = true;
            this.Chan3FlashOFFValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan3FlashOFFValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3FlashOFFValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3FlashOFFValue.Location = new System.Drawing.Point(255, 47);
            this.Chan3FlashOFFValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan3FlashOFFValue.Name = "Chan3FlashOFFValue";
            this.Chan3FlashOFFValue.Size = new System.Drawing.Size(49, 17);
            this.Chan3FlashOFFValue.TabIndex = 143;
            this.Chan3FlashOFFValue.Text = "10.5 s";
            // 
            // Chan3DoubleFlashPanel
            // 
            this.Chan3DoubleFlashPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlashPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlashPanel.BorderWidth = 0;
            this.Chan3DoubleFlashPanel.Controls.Add(this.Chan3DoubleFlash2ndOFFValue);
            this.Chan3DoubleFlashPanel.Controls.Add(this.Chan3DoubleFlash2ndOFFSlider);
            this.Chan3DoubleFlashPanel.Controls.Add(this.label71);
            this.Chan3DoubleFlashPanel.Controls.Add(this.Chan3DoubleFlash1stOFFValue);
            this.Chan3DoubleFlashPanel.Controls.Add(this.Chan3DoubleFlash1stOFFSlider);
            this.Chan3DoubleFlashPanel.Controls.Add(this.label70);
            this.Chan3DoubleFlashPanel.Controls.Add(this.Chan3DoubleFlashONValue);
            this.Chan3DoubleFlashPanel.Controls.Add(this.Chan3DoubleFlashONSlider);
            this.Chan3DoubleFlashPanel.Controls.Add(this.label69);
            this.Chan3DoubleFlashPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan3DoubleFlashPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan3DoubleFlashPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan3DoubleFlashPanel.Image = null;
            this.Chan3DoubleFlashPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan3DoubleFlashPanel.Location = new System.Drawing.Point(10, 210);
            this.Chan3DoubleFlashPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3DoubleFlashPanel.Name = "Chan3DoubleFlashPanel";
            this.Chan3DoubleFlashPanel.RoundCornerRadius = 15;
            this.Chan3DoubleFlashPanel.ShadowOffSet = 0;
            this.Chan3DoubleFlashPanel.Size = new System.Drawing.Size(320, 115);
            this.Chan3DoubleFlashPanel.TabIndex = 154;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label69.Location = new System.Drawing.Point(8, 12);
            this.label69.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(19, 17);
            this.label69.TabIndex = 145;
            this.label69.Text = "ON";
            // 
            // Chan3DoubleFlashONSlider
            // 
            this.Chan3DoubleFlashONSlider.BackColor = System.Drawing.Color.White;
            this.Chan3DoubleFlashONSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3DoubleFlashONSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3DoubleFlashONSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3DoubleFlashONSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan3DoubleFlashONSlider.DrawSemitransparentThumb = false;
            this.Chan3DoubleFlashONSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3DoubleFlashONSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3DoubleFlashONSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3DoubleFlashONSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan3DoubleFlashONSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan3DoubleFlashONSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan3DoubleFlashONSlider.Location = new System.Drawing.Point(80, 11);
            this.Chan3DoubleFlashONSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan3DoubleFlashONSlider.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Chan3DoubleFlashONSlider.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan3DoubleFlashONSlider.Name = "Chan3DoubleFlashONSlider";
            this.Chan3DoubleFlashONSlider.Padding = 5;
            this.Chan3DoubleFlashONSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan3DoubleFlashONSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan3DoubleFlashONSlider.ShowDivisionsText = false;
            this.Chan3DoubleFlashONSlider.ShowSmallScale = false;
            this.Chan3DoubleFlashONSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan3DoubleFlashONSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan3DoubleFlashONSlider.TabIndex = 146;
            this.Chan3DoubleFlashONSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan3DoubleFlashONSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlashONSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlashONSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlashONSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan3DoubleFlashONSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan3DoubleFlashONSlider.TickAdd = 10F;
            this.Chan3DoubleFlashONSlider.TickColor = System.Drawing.Color.Black;
            this.Chan3DoubleFlashONSlider.TickDivide = 10F;
            this.Chan3DoubleFlashONSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan3DoubleFlashONSlider.Value = new decimal(new int[] {
            1005,
            0,
            0,
            0});
            // 
            // Chan3DoubleFlashONValue
            // 
            this.Chan3DoubleFlashONValue.AutoSize = true;
            this.Chan3DoubleFlashONValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlashONValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3DoubleFlashONValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3DoubleFlashONValue.Location = new System.Drawing.Point(255, 12);
            this.Chan3DoubleFlashONValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan3DoubleFlashONValue.Name = "Chan3DoubleFlashONValue";
            this.Chan3DoubleFlashONValue.Size = new System.Drawing.Size(56, 17);
            this.Chan3DoubleFlashONValue.TabIndex = 147;
            this.Chan3DoubleFlashONValue.Text = "1005 ms";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label70.Location = new System.Drawing.Point(8, 47);
            this.label70.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(56, 17);
            this.label70.TabIndex = 148;
            this.label70.Text = "1st OFF";
            // 
            // Chan3DoubleFlash1stOFFSlider
            // 
            this.Chan3DoubleFlash1stOFFSlider.BackColor = System.Drawing.Color.White;
            this.Chan3DoubleFlash1stOFFSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3DoubleFlash1stOFFSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3DoubleFlash1stOFFSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3DoubleFlash1stOFFSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan3DoubleFlash1stOFFSlider.DrawSemitransparentThumb = false;
            this.Chan3DoubleFlash1stOFFSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3DoubleFlash1stOFFSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3DoubleFlash1stOFFSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3DoubleFlash1stOFFSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan3DoubleFlash1stOFFSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan3DoubleFlash1stOFFSlider.LargeChange = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan3DoubleFlash1stOFFSlider.Location = new System.Drawing.Point(80, 46);
            this.Chan3DoubleFlash1stOFFSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan3DoubleFlash1stOFFSlider.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.Chan3DoubleFlash1stOFFSlider.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan3DoubleFlash1stOFFSlider.Name = "Chan3DoubleFlash1stOFFSlider";
            this.Chan3DoubleFlash1stOFFSlider.Padding = 5;
            this.Chan3DoubleFlash1stOFFSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan3DoubleFlash1stOFFSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan3DoubleFlash1stOFFSlider.ShowDivisionsText = false;
            this.Chan3DoubleFlash1stOFFSlider.ShowSmallScale = false;
            this.Chan3DoubleFlash1stOFFSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan3DoubleFlash1stOFFSlider.SmallChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan3DoubleFlash1stOFFSlider.TabIndex = 149;
            this.Chan3DoubleFlash1stOFFSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan3DoubleFlash1stOFFSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlash1stOFFSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlash1stOFFSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlash1stOFFSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan3DoubleFlash1stOFFSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan3DoubleFlash1stOFFSlider.TickAdd = 10F;
            this.Chan3DoubleFlash1stOFFSlider.TickColor = System.Drawing.Color.Black;
            this.Chan3DoubleFlash1stOFFSlider.TickDivide = 10F;
            this.Chan3DoubleFlash1stOFFSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan3DoubleFlash1stOFFSlider.Value = new decimal(new int[] {
            10500,
            0,
            0,
            0});
            // 
            // Chan3DoubleFlash1stOFFValue
            // 
            this.Chan3DoubleFlash1stOFFValue.AutoSize = true;
            this.Chan3DoubleFlash1stOFFValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlash1stOFFValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3DoubleFlash1stOFFValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3DoubleFlash1stOFFValue.Location = new System.Drawing.Point(255, 47);
            this.Chan3DoubleFlash1stOFFValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan3DoubleFlash1stOFFValue.Name = "Chan3DoubleFlash1stOFFValue";
            this.Chan3DoubleFlash1stOFFValue.Size = new System.Drawing.Size(49, 17);
            this.Chan3DoubleFlash1stOFFValue.TabIndex = 150;
            this.Chan3DoubleFlash1stOFFValue.Text = "10.5 s";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label71.Location = new System.Drawing.Point(8, 82);
            this.label71.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(56, 17);
            this.label71.TabIndex = 151;
            this.label71.Text = "2nd OFF";
            // 
            // Chan3DoubleFlash2ndOFFSlider
            // 
            this.Chan3DoubleFlash2ndOFFSlider.BackColor = System.Drawing.Color.White;
            this.Chan3DoubleFlash2ndOFFSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3DoubleFlash2ndOFFSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3DoubleFlash2ndOFFSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan3DoubleFlash2ndOFFSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan3DoubleFlash2ndOFFSlider.DrawSemitransparentThumb = false;
            this.Chan3DoubleFlash2ndOFFSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3DoubleFlash2ndOFFSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3DoubleFlash2ndOFFSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan3DoubleFlash2ndOFFSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan3DoubleFlash2ndOFFSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan3DoubleFlash2ndOFFSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan3DoubleFlash2ndOFFSlider.Location = new System.Drawing.Point(80, 81);
            this.Chan3DoubleFlash2ndOFFSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan3DoubleFlash2ndOFFSlider.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan3DoubleFlash2ndOFFSlider.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan3DoubleFlash2ndOFFSlider.Name = "Chan3DoubleFlash2ndOFFSlider";
            this.Chan3DoubleFlash2ndOFFSlider.Padding = 5;
            this.Chan3DoubleFlash2ndOFFSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan3DoubleFlash2ndOFFSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan3DoubleFlash2ndOFFSlider.ShowDivisionsText = false;
            this.Chan3DoubleFlash2ndOFFSlider.ShowSmallScale = false;
            this.Chan3DoubleFlash2ndOFFSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan3DoubleFlash2ndOFFSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan3DoubleFlash2ndOFFSlider.TabIndex = 152;
            this.Chan3DoubleFlash2ndOFFSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan3DoubleFlash2ndOFFSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlash2ndOFFSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlash2ndOFFSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlash2ndOFFSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan3DoubleFlash2ndOFFSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan3DoubleFlash2ndOFFSlider.TickAdd = 10F;
            this.Chan3DoubleFlash2ndOFFSlider.TickColor = System.Drawing.Color.Black;
            this.Chan3DoubleFlash2ndOFFSlider.TickDivide = 10F;
            this.Chan3DoubleFlash2ndOFFSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan3DoubleFlash2ndOFFSlider.Value = new decimal(new int[] {
            550,
            0,
            0,
            0});
            // 
            // Chan3DoubleFlash2ndOFFValue
            // 
            this.Chan3DoubleFlash2ndOFFValue.AutoSize = true;
            this.Chan3DoubleFlash2ndOFFValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan3DoubleFlash2ndOFFValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3DoubleFlash2ndOFFValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3DoubleFlash2ndOFFValue.Location = new System.Drawing.Point(255, 82);
            this.Chan3DoubleFlash2ndOFFValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan3DoubleFlash2ndOFFValue.Name = "Chan3DoubleFlash2ndOFFValue";
            this.Chan3DoubleFlash2ndOFFValue.Size = new System.Drawing.Size(49, 17);
            this.Chan3DoubleFlash2ndOFFValue.TabIndex = 153;
            this.Chan3DoubleFlash2ndOFFValue.Text = "0.55 s";
            // 
            // Chan3BeaconPanel
            // 
            this.Chan3BeaconPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconPanel.BorderWidth = 0;
            this.Chan3BeaconPanel.Controls.Add(this.label55);
            this.Chan3BeaconPanel.Controls.Add(this.Chan3BeaconRadio10);
            this.Chan3BeaconPanel.Controls.Add(this.Chan3BeaconRadio9);
            this.Chan3BeaconPanel.Controls.Add(this.Chan3BeaconRadio8);
            this.Chan3BeaconPanel.Controls.Add(this.Chan3BeaconRadio7);
            this.Chan3BeaconPanel.Controls.Add(this.Chan3BeaconRadio6);
            this.Chan3BeaconPanel.Controls.Add(this.Chan3BeaconRadio5);
            this.Chan3BeaconPanel.Controls.Add(this.Chan3BeaconRadio4);
            this.Chan3BeaconPanel.Controls.Add(this.Chan3BeaconRadio3);
            this.Chan3BeaconPanel.Controls.Add(this.Chan3BeaconRadio2);
            this.Chan3BeaconPanel.Controls.Add(this.Chan3BeaconRadio1);
            this.Chan3BeaconPanel.Controls.Add(this.label54);
            this.Chan3BeaconPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan3BeaconPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan3BeaconPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan3BeaconPanel.Image = null;
            this.Chan3BeaconPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan3BeaconPanel.Location = new System.Drawing.Point(10, 210);
            this.Chan3BeaconPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3BeaconPanel.Name = "Chan3BeaconPanel";
            this.Chan3BeaconPanel.RoundCornerRadius = 15;
            this.Chan3BeaconPanel.ShadowOffSet = 0;
            this.Chan3BeaconPanel.Size = new System.Drawing.Size(320, 45);
            this.Chan3BeaconPanel.TabIndex = 167;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label54.Location = new System.Drawing.Point(8, 12);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(34, 17);
            this.label54.TabIndex = 155;
            this.label54.Text = "slow";
            // 
            // Chan3BeaconRadio1
            // 
            this.Chan3BeaconRadio1.AutoSize = true;
            this.Chan3BeaconRadio1.BackColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconRadio1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3BeaconRadio1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3BeaconRadio1.Location = new System.Drawing.Point(55, 15);
            this.Chan3BeaconRadio1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3BeaconRadio1.Name = "Chan3BeaconRadio1";
            this.Chan3BeaconRadio1.Size = new System.Drawing.Size(14, 13);
            this.Chan3BeaconRadio1.TabIndex = 156;
            this.Chan3BeaconRadio1.TabStop = true;
            this.Chan3BeaconRadio1.Text = "";
            this.Chan3BeaconRadio1.UseVisualStyleBackColor = false;
            // 
            // Chan3BeaconRadio2
            // 
            this.Chan3BeaconRadio2.AutoSize = true;
            this.Chan3BeaconRadio2.BackColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconRadio2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3BeaconRadio2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3BeaconRadio2.Location = new System.Drawing.Point(77, 15);
            this.Chan3BeaconRadio2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3BeaconRadio2.Name = "Chan3BeaconRadio2";
            this.Chan3BeaconRadio2.Size = new System.Drawing.Size(14, 13);
            this.Chan3BeaconRadio2.TabIndex = 157;
            this.Chan3BeaconRadio2.TabStop = true;
            this.Chan3BeaconRadio2.Text = "";
            this.Chan3BeaconRadio2.UseVisualStyleBackColor = false;
            // 
            // Chan3BeaconRadio3
            // 
            this.Chan3BeaconRadio3.AutoSize = true;
            this.Chan3BeaconRadio3.BackColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconRadio3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3BeaconRadio3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3BeaconRadio3.Location = new System.Drawing.Point(99, 15);
            this.Chan3BeaconRadio3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3BeaconRadio3.Name = "Chan3BeaconRadio3";
            this.Chan3BeaconRadio3.Size = new System.Drawing.Size(14, 13);
            this.Chan3BeaconRadio3.TabIndex = 158;
            this.Chan3BeaconRadio3.TabStop = true;
            this.Chan3BeaconRadio3.Text = "";
            this.Chan3BeaconRadio3.UseVisualStyleBackColor = false;
            // 
            // Chan3BeaconRadio4
            // 
            this.Chan3BeaconRadio4.AutoSize = true;
            this.Chan3BeaconRadio4.BackColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconRadio4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3BeaconRadio4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3BeaconRadio4.Location = new System.Drawing.Point(121, 15);
            this.Chan3BeaconRadio4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3BeaconRadio4.Name = "Chan3BeaconRadio4";
            this.Chan3BeaconRadio4.Size = new System.Drawing.Size(14, 13);
            this.Chan3BeaconRadio4.TabIndex = 159;
            this.Chan3BeaconRadio4.TabStop = true;
            this.Chan3BeaconRadio4.Text = "";
            this.Chan3BeaconRadio4.UseVisualStyleBackColor = false;
            // 
            // Chan3BeaconRadio5
            // 
            this.Chan3BeaconRadio5.AutoSize = true;
            this.Chan3BeaconRadio5.BackColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconRadio5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3BeaconRadio5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3BeaconRadio5.Location = new System.Drawing.Point(143, 15);
            this.Chan3BeaconRadio5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3BeaconRadio5.Name = "Chan3BeaconRadio5";
            this.Chan3BeaconRadio5.Size = new System.Drawing.Size(14, 13);
            this.Chan3BeaconRadio5.TabIndex = 160;
            this.Chan3BeaconRadio5.TabStop = true;
            this.Chan3BeaconRadio5.Text = "";
            this.Chan3BeaconRadio5.UseVisualStyleBackColor = false;
            // 
            // Chan3BeaconRadio6
            // 
            this.Chan3BeaconRadio6.AutoSize = true;
            this.Chan3BeaconRadio6.BackColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconRadio6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3BeaconRadio6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3BeaconRadio6.Location = new System.Drawing.Point(165, 15);
            this.Chan3BeaconRadio6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3BeaconRadio6.Name = "Chan3BeaconRadio6";
            this.Chan3BeaconRadio6.Size = new System.Drawing.Size(14, 13);
            this.Chan3BeaconRadio6.TabIndex = 161;
            this.Chan3BeaconRadio6.TabStop = true;
            this.Chan3BeaconRadio6.Text = "";
            this.Chan3BeaconRadio6.UseVisualStyleBackColor = false;
            // 
            // Chan3BeaconRadio7
            // 
            this.Chan3BeaconRadio7.AutoSize = true;
            this.Chan3BeaconRadio7.BackColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconRadio7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3BeaconRadio7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3BeaconRadio7.Location = new System.Drawing.Point(187, 15);
            this.Chan3BeaconRadio7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3BeaconRadio7.Name = "Chan3BeaconRadio7";
            this.Chan3BeaconRadio7.Size = new System.Drawing.Size(14, 13);
            this.Chan3BeaconRadio7.TabIndex = 162;
            this.Chan3BeaconRadio7.TabStop = true;
            this.Chan3BeaconRadio7.Text = "";
            this.Chan3BeaconRadio7.UseVisualStyleBackColor = false;
            // 
            // Chan3BeaconRadio8
            // 
            this.Chan3BeaconRadio8.AutoSize = true;
            this.Chan3BeaconRadio8.BackColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconRadio8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3BeaconRadio8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3BeaconRadio8.Location = new System.Drawing.Point(209, 15);
            this.Chan3BeaconRadio8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3BeaconRadio8.Name = "Chan3BeaconRadio8";
            this.Chan3BeaconRadio8.Size = new System.Drawing.Size(14, 13);
            this.Chan3BeaconRadio8.TabIndex = 163;
            this.Chan3BeaconRadio8.TabStop = true;
            this.Chan3BeaconRadio8.Text = "";
            this.Chan3BeaconRadio8.UseVisualStyleBackColor = false;
            // 
            // Chan3BeaconRadio9
            // 
            this.Chan3BeaconRadio9.AutoSize = true;
            this.Chan3BeaconRadio9.BackColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconRadio9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3BeaconRadio9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3BeaconRadio9.Location = new System.Drawing.Point(231, 15);
            this.Chan3BeaconRadio9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3BeaconRadio9.Name = "Chan3BeaconRadio9";
            this.Chan3BeaconRadio9.Size = new System.Drawing.Size(14, 13);
            this.Chan3BeaconRadio9.TabIndex = 164;
            this.Chan3BeaconRadio9.TabStop = true;
            this.Chan3BeaconRadio9.Text = "";
            this.Chan3BeaconRadio9.UseVisualStyleBackColor = false;
            // 
            // Chan3BeaconRadio10
            // 
            this.Chan3BeaconRadio10.AutoSize = true;
            this.Chan3BeaconRadio10.BackColor = System.Drawing.Color.Transparent;
            this.Chan3BeaconRadio10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan3BeaconRadio10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan3BeaconRadio10.Location = new System.Drawing.Point(253, 15);
            this.Chan3BeaconRadio10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan3BeaconRadio10.Name = "Chan3BeaconRadio10";
            this.Chan3BeaconRadio10.Size = new System.Drawing.Size(14, 13);
            this.Chan3BeaconRadio10.TabIndex = 165;
            this.Chan3BeaconRadio10.TabStop = true;
            this.Chan3BeaconRadio10.Text = "";
            this.Chan3BeaconRadio10.UseVisualStyleBackColor = false;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label55.Location = new System.Drawing.Point(280, 12);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(34, 17);
            this.label55.TabIndex = 166;
            this.label55.Text = "fast";
            // 
            // lbl_output4
            // 
            this.lbl_output4.AutoSize = true;
            this.lbl_output4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_output4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_output4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_output4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_output4.Location = new System.Drawing.Point(338, 0);
            this.lbl_output4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_output4.Name = "lbl_output4";
            this.lbl_output4.Size = new System.Drawing.Size(84, 20);
            this.lbl_output4.TabIndex = 168;
            this.lbl_output4.Text = "Output 4";
            // 
            // Chan4ChannelPanel
            // 
            this.Chan4ChannelPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan4ChannelPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan4ChannelPanel.BorderWidth = 0;
            this.Chan4ChannelPanel.Controls.Add(this.slider_chan4_value);
            this.Chan4ChannelPanel.Controls.Add(this.slider_chan4);
            this.Chan4ChannelPanel.Controls.Add(this.label45);
            this.Chan4ChannelPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan4ChannelPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan4ChannelPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan4ChannelPanel.Image = null;
            this.Chan4ChannelPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan4ChannelPanel.Location = new System.Drawing.Point(340, 22);
            this.Chan4ChannelPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4ChannelPanel.Name = "Chan4ChannelPanel";
            this.Chan4ChannelPanel.RoundCornerRadius = 15;
            this.Chan4ChannelPanel.ShadowOffSet = 0;
            this.Chan4ChannelPanel.Size = new System.Drawing.Size(320, 45);
            this.Chan4ChannelPanel.TabIndex = 172;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label45.Location = new System.Drawing.Point(8, 12);
            this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(56, 17);
            this.label45.TabIndex = 169;
            this.label45.Text = "Channel";
            // 
            // slider_chan4
            // 
            this.slider_chan4.BackColor = System.Drawing.Color.White;
            this.slider_chan4.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_chan4.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_chan4.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_chan4.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_chan4.DrawSemitransparentThumb = false;
            this.slider_chan4.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_chan4.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_chan4.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_chan4.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_chan4.ForeColor = System.Drawing.Color.Black;
            this.slider_chan4.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_chan4.Location = new System.Drawing.Point(80, 11);
            this.slider_chan4.Margin = new System.Windows.Forms.Padding(0);
            this.slider_chan4.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.slider_chan4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_chan4.Name = "slider_chan4";
            this.slider_chan4.Padding = 5;
            this.slider_chan4.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_chan4.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_chan4.ShowDivisionsText = false;
            this.slider_chan4.ShowSmallScale = false;
            this.slider_chan4.Size = new System.Drawing.Size(190, 20);
            this.slider_chan4.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_chan4.TabIndex = 170;
            this.slider_chan4.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_chan4.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_chan4.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_chan4.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_chan4.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_chan4.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_chan4.TickAdd = 10F;
            this.slider_chan4.TickColor = System.Drawing.Color.Black;
            this.slider_chan4.TickDivide = 10F;
            this.slider_chan4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_chan4.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // slider_chan4_value
            // 
            this.slider_chan4_value.AutoSize = true;
            this.slider_chan4_value.BackColor = System.Drawing.Color.Transparent;
            this.slider_chan4_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.slider_chan4_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.slider_chan4_value.Location = new System.Drawing.Point(275, 12);
            this.slider_chan4_value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.slider_chan4_value.Name = "slider_chan4_value";
            this.slider_chan4_value.Size = new System.Drawing.Size(11, 17);
            this.slider_chan4_value.TabIndex = 171;
            this.slider_chan4_value.Text = "0";
            // 
            // Chan4FunctionPanel
            // 
            this.Chan4FunctionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan4FunctionPanel.Controls.Add(this.Chan4DoubleFlashRadio);
            this.Chan4FunctionPanel.Controls.Add(this.Chan4AfterburnerRadio);
            this.Chan4FunctionPanel.Controls.Add(this.Chan4BeaconRadio);
            this.Chan4FunctionPanel.Controls.Add(this.Chan4FlashRadio);
            this.Chan4FunctionPanel.Controls.Add(this.Chan4SolidRadio);
            this.Chan4FunctionPanel.Controls.Add(this.label8);
            this.Chan4FunctionPanel.Location = new System.Drawing.Point(340, 72);
            this.Chan4FunctionPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4FunctionPanel.Name = "Chan4FunctionPanel";
            this.Chan4FunctionPanel.Size = new System.Drawing.Size(320, 56);
            this.Chan4FunctionPanel.TabIndex = 179;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(8, 8);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 17);
            this.label8.TabIndex = 173;
            this.label8.Text = "Function";
            // 
            // Chan4SolidRadio
            // 
            this.Chan4SolidRadio.AutoSize = true;
            this.Chan4SolidRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan4SolidRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4SolidRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4SolidRadio.Location = new System.Drawing.Point(85, 6);
            this.Chan4SolidRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4SolidRadio.Name = "Chan4SolidRadio";
            this.Chan4SolidRadio.Size = new System.Drawing.Size(61, 21);
            this.Chan4SolidRadio.TabIndex = 174;
            this.Chan4SolidRadio.TabStop = true;
            this.Chan4SolidRadio.Text = "Solid";
            this.Chan4SolidRadio.UseVisualStyleBackColor = false;
            // 
            // Chan4FlashRadio
            // 
            this.Chan4FlashRadio.AutoSize = true;
            this.Chan4FlashRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan4FlashRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4FlashRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4FlashRadio.Location = new System.Drawing.Point(165, 6);
            this.Chan4FlashRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4FlashRadio.Name = "Chan4FlashRadio";
            this.Chan4FlashRadio.Size = new System.Drawing.Size(61, 21);
            this.Chan4FlashRadio.TabIndex = 175;
            this.Chan4FlashRadio.TabStop = true;
            this.Chan4FlashRadio.Text = "Flash";
            this.Chan4FlashRadio.UseVisualStyleBackColor = false;
            // 
            // Chan4BeaconRadio
            // 
            this.Chan4BeaconRadio.AutoSize = true;
            this.Chan4BeaconRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4BeaconRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4BeaconRadio.Location = new System.Drawing.Point(240, 6);
            this.Chan4BeaconRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4BeaconRadio.Name = "Chan4BeaconRadio";
            this.Chan4BeaconRadio.Size = new System.Drawing.Size(69, 21);
            this.Chan4BeaconRadio.TabIndex = 176;
            this.Chan4BeaconRadio.TabStop = true;
            this.Chan4BeaconRadio.Text = "Beacon";
            this.Chan4BeaconRadio.UseVisualStyleBackColor = false;
            // 
            // Chan4AfterburnerRadio
            // 
            this.Chan4AfterburnerRadio.AutoSize = true;
            this.Chan4AfterburnerRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan4AfterburnerRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4AfterburnerRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4AfterburnerRadio.Location = new System.Drawing.Point(85, 30);
            this.Chan4AfterburnerRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4AfterburnerRadio.Name = "Chan4AfterburnerRadio";
            this.Chan4AfterburnerRadio.Size = new System.Drawing.Size(106, 21);
            this.Chan4AfterburnerRadio.TabIndex = 177;
            this.Chan4AfterburnerRadio.TabStop = true;
            this.Chan4AfterburnerRadio.Text = "Afterburner";
            this.Chan4AfterburnerRadio.UseVisualStyleBackColor = false;
            // 
            // Chan4DoubleFlashRadio
            // 
            this.Chan4DoubleFlashRadio.AutoSize = true;
            this.Chan4DoubleFlashRadio.BackColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlashRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4DoubleFlashRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4DoubleFlashRadio.Location = new System.Drawing.Point(200, 30);
            this.Chan4DoubleFlashRadio.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4DoubleFlashRadio.Name = "Chan4DoubleFlashRadio";
            this.Chan4DoubleFlashRadio.Size = new System.Drawing.Size(114, 21);
            this.Chan4DoubleFlashRadio.TabIndex = 178;
            this.Chan4DoubleFlashRadio.TabStop = true;
            this.Chan4DoubleFlashRadio.Text = "Double flash";
            this.Chan4DoubleFlashRadio.UseVisualStyleBackColor = false;
            // 
            // Chan4SetpointPanel
            // 
            this.Chan4SetpointPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan4SetpointPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan4SetpointPanel.BorderWidth = 0;
            this.Chan4SetpointPanel.Controls.Add(this.label20);
            this.Chan4SetpointPanel.Controls.Add(this.Chan4SetpointSlider);
            this.Chan4SetpointPanel.Controls.Add(this.label19);
            this.Chan4SetpointPanel.Controls.Add(this.checkBox4);
            this.Chan4SetpointPanel.Controls.Add(this.label18);
            this.Chan4SetpointPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan4SetpointPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan4SetpointPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan4SetpointPanel.Image = null;
            this.Chan4SetpointPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan4SetpointPanel.Location = new System.Drawing.Point(340, 134);
            this.Chan4SetpointPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4SetpointPanel.Name = "Chan4SetpointPanel";
            this.Chan4SetpointPanel.RoundCornerRadius = 15;
            this.Chan4SetpointPanel.ShadowOffSet = 0;
            this.Chan4SetpointPanel.Size = new System.Drawing.Size(320, 70);
            this.Chan4SetpointPanel.TabIndex = 185;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(8, 8);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(101, 17);
            this.label18.TabIndex = 180;
            this.label18.Text = "Setpoint (µs)";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.checkBox4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox4.Location = new System.Drawing.Point(220, 7);
            this.checkBox4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(76, 21);
            this.checkBox4.TabIndex = 181;
            this.checkBox4.Text = "Reverse";
            this.checkBox4.UseVisualStyleBackColor = false;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.Reverse_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(8, 40);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(34, 17);
            this.label19.TabIndex = 182;
            this.label19.Text = "1000";
            // 
            // Chan4SetpointSlider
            // 
            this.Chan4SetpointSlider.BackColor = System.Drawing.Color.White;
            this.Chan4SetpointSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4SetpointSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4SetpointSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4SetpointSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan4SetpointSlider.DrawSemitransparentThumb = false;
            this.Chan4SetpointSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4SetpointSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4SetpointSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4SetpointSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan4SetpointSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan4SetpointSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan4SetpointSlider.Location = new System.Drawing.Point(45, 39);
            this.Chan4SetpointSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan4SetpointSlider.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Chan4SetpointSlider.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan4SetpointSlider.Name = "Chan4SetpointSlider";
            this.Chan4SetpointSlider.Padding = 5;
            this.Chan4SetpointSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan4SetpointSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan4SetpointSlider.ShowDivisionsText = false;
            this.Chan4SetpointSlider.ShowSmallScale = false;
            this.Chan4SetpointSlider.Size = new System.Drawing.Size(225, 20);
            this.Chan4SetpointSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan4SetpointSlider.TabIndex = 183;
            this.Chan4SetpointSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan4SetpointSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan4SetpointSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan4SetpointSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan4SetpointSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan4SetpointSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan4SetpointSlider.TickAdd = 10F;
            this.Chan4SetpointSlider.TickColor = System.Drawing.Color.Black;
            this.Chan4SetpointSlider.TickDivide = 10F;
            this.Chan4SetpointSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan4SetpointSlider.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(272, 40);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(34, 17);
            this.label20.TabIndex = 184;
            this.label20.Text = "2000";
            // 
            // Chan4FlashPanel
            // 
            this.Chan4FlashPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan4FlashPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan4FlashPanel.BorderWidth = 0;
            this.Chan4FlashPanel.Controls.Add(this.Chan4FlashOFFValue);
            this.Chan4FlashPanel.Controls.Add(this.Chan4FlashOFFSlider);
            this.Chan4FlashPanel.Controls.Add(this.label51);
            this.Chan4FlashPanel.Controls.Add(this.Chan4FlashONValue);
            this.Chan4FlashPanel.Controls.Add(this.Chan4FlashONSlider);
            this.Chan4FlashPanel.Controls.Add(this.label50);
            this.Chan4FlashPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan4FlashPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan4FlashPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan4FlashPanel.Image = null;
            this.Chan4FlashPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan4FlashPanel.Location = new System.Drawing.Point(340, 210);
            this.Chan4FlashPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4FlashPanel.Name = "Chan4FlashPanel";
            this.Chan4FlashPanel.RoundCornerRadius = 15;
            this.Chan4FlashPanel.ShadowOffSet = 0;
            this.Chan4FlashPanel.Size = new System.Drawing.Size(320, 80);
            this.Chan4FlashPanel.TabIndex = 192;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label50.Location = new System.Drawing.Point(8, 12);
            this.label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(19, 17);
            this.label50.TabIndex = 186;
            this.label50.Text = "ON";
            // 
            // Chan4FlashONSlider
            // 
            this.Chan4FlashONSlider.BackColor = System.Drawing.Color.White;
            this.Chan4FlashONSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4FlashONSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4FlashONSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4FlashONSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan4FlashONSlider.DrawSemitransparentThumb = false;
            this.Chan4FlashONSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4FlashONSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4FlashONSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4FlashONSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan4FlashONSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan4FlashONSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan4FlashONSlider.Location = new System.Drawing.Point(80, 11);
            this.Chan4FlashONSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan4FlashONSlider.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Chan4FlashONSlider.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan4FlashONSlider.Name = "Chan4FlashONSlider";
            this.Chan4FlashONSlider.Padding = 5;
            this.Chan4FlashONSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan4FlashONSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan4FlashONSlider.ShowDivisionsText = false;
            this.Chan4FlashONSlider.ShowSmallScale = false;
            this.Chan4FlashONSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan4FlashONSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan4FlashONSlider.TabIndex = 187;
            this.Chan4FlashONSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan4FlashONSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan4FlashONSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan4FlashONSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan4FlashONSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan4FlashONSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan4FlashONSlider.TickAdd = 10F;
            this.Chan4FlashONSlider.TickColor = System.Drawing.Color.Black;
            this.Chan4FlashONSlider.TickDivide = 10F;
            this.Chan4FlashONSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan4FlashONSlider.Value = new decimal(new int[] {
            1005,
            0,
            0,
            0});
            // 
            // Chan4FlashONValue
            // 
            this.Chan4FlashONValue.AutoSize = true;
            this.Chan4FlashONValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan4FlashONValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4FlashONValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4FlashONValue.Location = new System.Drawing.Point(255, 12);
            this.Chan4FlashONValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan4FlashONValue.Name = "Chan4FlashONValue";
            this.Chan4FlashONValue.Size = new System.Drawing.Size(56, 17);
            this.Chan4FlashONValue.TabIndex = 188;
            this.Chan4FlashONValue.Text = "1005 ms";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label51.Location = new System.Drawing.Point(8, 47);
            this.label51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(26, 17);
            this.label51.TabIndex = 189;
            this.label51.Text = "OFF";
            // 
            // Chan4FlashOFFSlider
            // 
            this.Chan4FlashOFFSlider.BackColor = System.Drawing.Color.White;
            this.Chan4FlashOFFSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4FlashOFFSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4FlashOFFSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4FlashOFFSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan4FlashOFFSlider.DrawSemitransparentThumb = false;
            this.Chan4FlashOFFSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4FlashOFFSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4FlashOFFSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4FlashOFFSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan4FlashOFFSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan4FlashOFFSlider.LargeChange = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan4FlashOFFSlider.Location = new System.Drawing.Point(80, 46);
            this.Chan4FlashOFFSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan4FlashOFFSlider.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.Chan4FlashOFFSlider.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan4FlashOFFSlider.Name = "Chan4FlashOFFSlider";
            this.Chan4FlashOFFSlider.Padding = 5;
            this.Chan4FlashOFFSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan4FlashOFFSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan4FlashOFFSlider.ShowDivisionsText = false;
            this.Chan4FlashOFFSlider.ShowSmallScale = false;
            this.Chan4FlashOFFSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan4FlashOFFSlider.SmallChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan4FlashOFFSlider.TabIndex = 190;
            this.Chan4FlashOFFSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan4FlashOFFSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan4FlashOFFSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan4FlashOFFSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan4FlashOFFSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan4FlashOFFSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan4FlashOFFSlider.TickAdd = 10F;
            this.Chan4FlashOFFSlider.TickColor = System.Drawing.Color.Black;
            this.Chan4FlashOFFSlider.TickDivide = 10F;
            this.Chan4FlashOFFSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan4FlashOFFSlider.Value = new decimal(new int[] {
            10500,
            0,
            0,
            0});
            // 
            // Chan4FlashOFFValue
            // 
            this.Chan4FlashOFFValue.AutoSize = true;
            this.Chan4FlashOFFValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan4FlashOFFValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4FlashOFFValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4FlashOFFValue.Location = new System.Drawing.Point(255, 47);
            this.Chan4FlashOFFValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan4FlashOFFValue.Name = "Chan4FlashOFFValue";
            this.Chan4FlashOFFValue.Size = new System.Drawing.Size(49, 17);
            this.Chan4FlashOFFValue.TabIndex = 191;
            this.Chan4FlashOFFValue.Text = "10.5 s";
            // 
            // Chan4DoubleFlashPanel
            // 
            this.Chan4DoubleFlashPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlashPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlashPanel.BorderWidth = 0;
            this.Chan4DoubleFlashPanel.Controls.Add(this.Chan4DoubleFlash2ndOFFValue);
            this.Chan4DoubleFlashPanel.Controls.Add(this.Chan4DoubleFlash2ndOFFSlider);
            this.Chan4DoubleFlashPanel.Controls.Add(this.label61);
            this.Chan4DoubleFlashPanel.Controls.Add(this.Chan4DoubleFlash1stOFFValue);
            this.Chan4DoubleFlashPanel.Controls.Add(this.Chan4DoubleFlash1stOFFSlider);
            this.Chan4DoubleFlashPanel.Controls.Add(this.label60);
            this.Chan4DoubleFlashPanel.Controls.Add(this.Chan4DoubleFlashONValue);
            this.Chan4DoubleFlashPanel.Controls.Add(this.Chan4DoubleFlashONSlider);
            this.Chan4DoubleFlashPanel.Controls.Add(this.label59);
            this.Chan4DoubleFlashPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan4DoubleFlashPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan4DoubleFlashPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan4DoubleFlashPanel.Image = null;
            this.Chan4DoubleFlashPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan4DoubleFlashPanel.Location = new System.Drawing.Point(340, 210);
            this.Chan4DoubleFlashPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4DoubleFlashPanel.Name = "Chan4DoubleFlashPanel";
            this.Chan4DoubleFlashPanel.RoundCornerRadius = 15;
            this.Chan4DoubleFlashPanel.ShadowOffSet = 0;
            this.Chan4DoubleFlashPanel.Size = new System.Drawing.Size(320, 115);
            this.Chan4DoubleFlashPanel.TabIndex = 202;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label59.Location = new System.Drawing.Point(8, 12);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(19, 17);
            this.label59.TabIndex = 193;
            this.label59.Text = "ON";
            // 
            // Chan4DoubleFlashONSlider
            // 
            this.Chan4DoubleFlashONSlider.BackColor = System.Drawing.Color.White;
            this.Chan4DoubleFlashONSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4DoubleFlashONSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4DoubleFlashONSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4DoubleFlashONSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan4DoubleFlashONSlider.DrawSemitransparentThumb = false;
            this.Chan4DoubleFlashONSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4DoubleFlashONSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4DoubleFlashONSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4DoubleFlashONSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan4DoubleFlashONSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan4DoubleFlashONSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan4DoubleFlashONSlider.Location = new System.Drawing.Point(80, 11);
            this.Chan4DoubleFlashONSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan4DoubleFlashONSlider.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Chan4DoubleFlashONSlider.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan4DoubleFlashONSlider.Name = "Chan4DoubleFlashONSlider";
            this.Chan4DoubleFlashONSlider.Padding = 5;
            this.Chan4DoubleFlashONSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan4DoubleFlashONSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan4DoubleFlashONSlider.ShowDivisionsText = false;
            this.Chan4DoubleFlashONSlider.ShowSmallScale = false;
            this.Chan4DoubleFlashONSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan4DoubleFlashONSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan4DoubleFlashONSlider.TabIndex = 194;
            this.Chan4DoubleFlashONSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan4DoubleFlashONSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlashONSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlashONSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlashONSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan4DoubleFlashONSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan4DoubleFlashONSlider.TickAdd = 10F;
            this.Chan4DoubleFlashONSlider.TickColor = System.Drawing.Color.Black;
            this.Chan4DoubleFlashONSlider.TickDivide = 10F;
            this.Chan4DoubleFlashONSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan4DoubleFlashONSlider.Value = new decimal(new int[] {
            1005,
            0,
            0,
            0});
            // 
            // Chan4DoubleFlashONValue
            // 
            this.Chan4DoubleFlashONValue.AutoSize = true;
            this.Chan4DoubleFlashONValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlashONValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4DoubleFlashONValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4DoubleFlashONValue.Location = new System.Drawing.Point(255, 12);
            this.Chan4DoubleFlashONValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan4DoubleFlashONValue.Name = "Chan4DoubleFlashONValue";
            this.Chan4DoubleFlashONValue.Size = new System.Drawing.Size(56, 17);
            this.Chan4DoubleFlashONValue.TabIndex = 195;
            this.Chan4DoubleFlashONValue.Text = "1005 ms";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label60.Location = new System.Drawing.Point(8, 47);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(56, 17);
            this.label60.TabIndex = 196;
            this.label60.Text = "1st OFF";
            // 
            // Chan4DoubleFlash1stOFFSlider
            // 
            this.Chan4DoubleFlash1stOFFSlider.BackColor = System.Drawing.Color.White;
            this.Chan4DoubleFlash1stOFFSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4DoubleFlash1stOFFSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4DoubleFlash1stOFFSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4DoubleFlash1stOFFSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan4DoubleFlash1stOFFSlider.DrawSemitransparentThumb = false;
            this.Chan4DoubleFlash1stOFFSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4DoubleFlash1stOFFSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4DoubleFlash1stOFFSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4DoubleFlash1stOFFSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan4DoubleFlash1stOFFSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan4DoubleFlash1stOFFSlider.LargeChange = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan4DoubleFlash1stOFFSlider.Location = new System.Drawing.Point(80, 46);
            this.Chan4DoubleFlash1stOFFSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan4DoubleFlash1stOFFSlider.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.Chan4DoubleFlash1stOFFSlider.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan4DoubleFlash1stOFFSlider.Name = "Chan4DoubleFlash1stOFFSlider";
            this.Chan4DoubleFlash1stOFFSlider.Padding = 5;
            this.Chan4DoubleFlash1stOFFSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan4DoubleFlash1stOFFSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan4DoubleFlash1stOFFSlider.ShowDivisionsText = false;
            this.Chan4DoubleFlash1stOFFSlider.ShowSmallScale = false;
            this.Chan4DoubleFlash1stOFFSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan4DoubleFlash1stOFFSlider.SmallChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan4DoubleFlash1stOFFSlider.TabIndex = 197;
            this.Chan4DoubleFlash1stOFFSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan4DoubleFlash1stOFFSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlash1stOFFSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlash1stOFFSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlash1stOFFSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan4DoubleFlash1stOFFSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan4DoubleFlash1stOFFSlider.TickAdd = 10F;
            this.Chan4DoubleFlash1stOFFSlider.TickColor = System.Drawing.Color.Black;
            this.Chan4DoubleFlash1stOFFSlider.TickDivide = 10F;
            this.Chan4DoubleFlash1stOFFSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan4DoubleFlash1stOFFSlider.Value = new decimal(new int[] {
            10500,
            0,
            0,
            0});
            // 
            // Chan4DoubleFlash1stOFFValue
            // 
            this.Chan4DoubleFlash1stOFFValue.AutoSize = true;
            this.Chan4DoubleFlash1stOFFValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlash1stOFFValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4DoubleFlash1stOFFValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4DoubleFlash1stOFFValue.Location = new System.Drawing.Point(255, 47);
            this.Chan4DoubleFlash1stOFFValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan4DoubleFlash1stOFFValue.Name = "Chan4DoubleFlash1stOFFValue";
            this.Chan4DoubleFlash1stOFFValue.Size = new System.Drawing.Size(49, 17);
            this.Chan4DoubleFlash1stOFFValue.TabIndex = 198;
            this.Chan4DoubleFlash1stOFFValue.Text = "10.5 s";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label61.Location = new System.Drawing.Point(8, 82);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(56, 17);
            this.label61.TabIndex = 199;
            this.label61.Text = "2nd OFF";
            // 
            // Chan4DoubleFlash2ndOFFSlider
            // 
            this.Chan4DoubleFlash2ndOFFSlider.BackColor = System.Drawing.Color.White;
            this.Chan4DoubleFlash2ndOFFSlider.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4DoubleFlash2ndOFFSlider.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4DoubleFlash2ndOFFSlider.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.Chan4DoubleFlash2ndOFFSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.Chan4DoubleFlash2ndOFFSlider.DrawSemitransparentThumb = false;
            this.Chan4DoubleFlash2ndOFFSlider.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4DoubleFlash2ndOFFSlider.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4DoubleFlash2ndOFFSlider.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Chan4DoubleFlash2ndOFFSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.Chan4DoubleFlash2ndOFFSlider.ForeColor = System.Drawing.Color.Black;
            this.Chan4DoubleFlash2ndOFFSlider.LargeChange = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan4DoubleFlash2ndOFFSlider.Location = new System.Drawing.Point(80, 81);
            this.Chan4DoubleFlash2ndOFFSlider.Margin = new System.Windows.Forms.Padding(0);
            this.Chan4DoubleFlash2ndOFFSlider.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Chan4DoubleFlash2ndOFFSlider.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Chan4DoubleFlash2ndOFFSlider.Name = "Chan4DoubleFlash2ndOFFSlider";
            this.Chan4DoubleFlash2ndOFFSlider.Padding = 5;
            this.Chan4DoubleFlash2ndOFFSlider.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.Chan4DoubleFlash2ndOFFSlider.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Chan4DoubleFlash2ndOFFSlider.ShowDivisionsText = false;
            this.Chan4DoubleFlash2ndOFFSlider.ShowSmallScale = false;
            this.Chan4DoubleFlash2ndOFFSlider.Size = new System.Drawing.Size(170, 20);
            this.Chan4DoubleFlash2ndOFFSlider.SmallChange = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Chan4DoubleFlash2ndOFFSlider.TabIndex = 200;
            this.Chan4DoubleFlash2ndOFFSlider.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.Chan4DoubleFlash2ndOFFSlider.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlash2ndOFFSlider.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlash2ndOFFSlider.ThumbPenColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlash2ndOFFSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.Chan4DoubleFlash2ndOFFSlider.ThumbSize = new System.Drawing.Size(16, 16);
            this.Chan4DoubleFlash2ndOFFSlider.TickAdd = 10F;
            this.Chan4DoubleFlash2ndOFFSlider.TickColor = System.Drawing.Color.Black;
            this.Chan4DoubleFlash2ndOFFSlider.TickDivide = 10F;
            this.Chan4DoubleFlash2ndOFFSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Chan4DoubleFlash2ndOFFSlider.Value = new decimal(new int[] {
            550,
            0,
            0,
            0});
            // 
            // Chan4DoubleFlash2ndOFFValue
            // 
            this.Chan4DoubleFlash2ndOFFValue.AutoSize = true;
            this.Chan4DoubleFlash2ndOFFValue.BackColor = System.Drawing.Color.Transparent;
            this.Chan4DoubleFlash2ndOFFValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4DoubleFlash2ndOFFValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4DoubleFlash2ndOFFValue.Location = new System.Drawing.Point(255, 82);
            this.Chan4DoubleFlash2ndOFFValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Chan4DoubleFlash2ndOFFValue.Name = "Chan4DoubleFlash2ndOFFValue";
            this.Chan4DoubleFlash2ndOFFValue.Size = new System.Drawing.Size(49, 17);
            this.Chan4DoubleFlash2ndOFFValue.TabIndex = 201;
            this.Chan4DoubleFlash2ndOFFValue.Text = "0.55 s";
            // 
            // Chan4BeaconPanel
            // 
            this.Chan4BeaconPanel.BackColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconPanel.BorderColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconPanel.BorderWidth = 0;
            this.Chan4BeaconPanel.Controls.Add(this.label49);
            this.Chan4BeaconPanel.Controls.Add(this.Chan4BeaconRadio10);
            this.Chan4BeaconPanel.Controls.Add(this.Chan4BeaconRadio9);
            this.Chan4BeaconPanel.Controls.Add(this.Chan4BeaconRadio8);
            this.Chan4BeaconPanel.Controls.Add(this.Chan4BeaconRadio7);
            this.Chan4BeaconPanel.Controls.Add(this.Chan4BeaconRadio6);
            this.Chan4BeaconPanel.Controls.Add(this.Chan4BeaconRadio5);
            this.Chan4BeaconPanel.Controls.Add(this.Chan4BeaconRadio4);
            this.Chan4BeaconPanel.Controls.Add(this.Chan4BeaconRadio3);
            this.Chan4BeaconPanel.Controls.Add(this.Chan4BeaconRadio2);
            this.Chan4BeaconPanel.Controls.Add(this.Chan4BeaconRadio1);
            this.Chan4BeaconPanel.Controls.Add(this.label48);
            this.Chan4BeaconPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Chan4BeaconPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan4BeaconPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.Chan4BeaconPanel.Image = null;
            this.Chan4BeaconPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.Chan4BeaconPanel.Location = new System.Drawing.Point(340, 210);
            this.Chan4BeaconPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4BeaconPanel.Name = "Chan4BeaconPanel";
            this.Chan4BeaconPanel.RoundCornerRadius = 15;
            this.Chan4BeaconPanel.ShadowOffSet = 0;
            this.Chan4BeaconPanel.Size = new System.Drawing.Size(320, 45);
            this.Chan4BeaconPanel.TabIndex = 215;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label48.Location = new System.Drawing.Point(8, 12);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(34, 17);
            this.label48.TabIndex = 203;
            this.label48.Text = "slow";
            // 
            // Chan4BeaconRadio1
            // 
            this.Chan4BeaconRadio1.AutoSize = true;
            this.Chan4BeaconRadio1.BackColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconRadio1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4BeaconRadio1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4BeaconRadio1.Location = new System.Drawing.Point(55, 15);
            this.Chan4BeaconRadio1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4BeaconRadio1.Name = "Chan4BeaconRadio1";
            this.Chan4BeaconRadio1.Size = new System.Drawing.Size(14, 13);
            this.Chan4BeaconRadio1.TabIndex = 204;
            this.Chan4BeaconRadio1.TabStop = true;
            this.Chan4BeaconRadio1.Text = "";
            this.Chan4BeaconRadio1.UseVisualStyleBackColor = false;
            // 
            // Chan4BeaconRadio2
            // 
            this.Chan4BeaconRadio2.AutoSize = true;
            this.Chan4BeaconRadio2.BackColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconRadio2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4BeaconRadio2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4BeaconRadio2.Location = new System.Drawing.Point(77, 15);
            this.Chan4BeaconRadio2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4BeaconRadio2.Name = "Chan4BeaconRadio2";
            this.Chan4BeaconRadio2.Size = new System.Drawing.Size(14, 13);
            this.Chan4BeaconRadio2.TabIndex = 205;
            this.Chan4BeaconRadio2.TabStop = true;
            this.Chan4BeaconRadio2.Text = "";
            this.Chan4BeaconRadio2.UseVisualStyleBackColor = false;
            // 
            // Chan4BeaconRadio3
            // 
            this.Chan4BeaconRadio3.AutoSize = true;
            this.Chan4BeaconRadio3.BackColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconRadio3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4BeaconRadio3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4BeaconRadio3.Location = new System.Drawing.Point(99, 15);
            this.Chan4BeaconRadio3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4BeaconRadio3.Name = "Chan4BeaconRadio3";
            this.Chan4BeaconRadio3.Size = new System.Drawing.Size(14, 13);
            this.Chan4BeaconRadio3.TabIndex = 206;
            this.Chan4BeaconRadio3.TabStop = true;
            this.Chan4BeaconRadio3.Text = "";
            this.Chan4BeaconRadio3.UseVisualStyleBackColor = false;
            // 
            // Chan4BeaconRadio4
            // 
            this.Chan4BeaconRadio4.AutoSize = true;
            this.Chan4BeaconRadio4.BackColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconRadio4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4BeaconRadio4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4BeaconRadio4.Location = new System.Drawing.Point(121, 15);
            this.Chan4BeaconRadio4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4BeaconRadio4.Name = "Chan4BeaconRadio4";
            this.Chan4BeaconRadio4.Size = new System.Drawing.Size(14, 13);
            this.Chan4BeaconRadio4.TabIndex = 207;
            this.Chan4BeaconRadio4.TabStop = true;
            this.Chan4BeaconRadio4.Text = "";
            this.Chan4BeaconRadio4.UseVisualStyleBackColor = false;
            // 
            // Chan4BeaconRadio5
            // 
            this.Chan4BeaconRadio5.AutoSize = true;
            this.Chan4BeaconRadio5.BackColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconRadio5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4BeaconRadio5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4BeaconRadio5.Location = new System.Drawing.Point(143, 15);
            this.Chan4BeaconRadio5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4BeaconRadio5.Name = "Chan4BeaconRadio5";
            this.Chan4BeaconRadio5.Size = new System.Drawing.Size(14, 13);
            this.Chan4BeaconRadio5.TabIndex = 208;
            this.Chan4BeaconRadio5.TabStop = true;
            this.Chan4BeaconRadio5.Text = "";
            this.Chan4BeaconRadio5.UseVisualStyleBackColor = false;
            // 
            // Chan4BeaconRadio6
            // 
            this.Chan4BeaconRadio6.AutoSize = true;
            this.Chan4BeaconRadio6.BackColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconRadio6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4BeaconRadio6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4BeaconRadio6.Location = new System.Drawing.Point(165, 15);
            this.Chan4BeaconRadio6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4BeaconRadio6.Name = "Chan4BeaconRadio6";
            this.Chan4BeaconRadio6.Size = new System.Drawing.Size(14, 13);
            this.Chan4BeaconRadio6.TabIndex = 209;
            this.Chan4BeaconRadio6.TabStop = true;
            this.Chan4BeaconRadio6.Text = "";
            this.Chan4BeaconRadio6.UseVisualStyleBackColor = false;
            // 
            // Chan4BeaconRadio7
            // 
            this.Chan4BeaconRadio7.AutoSize = true;
            this.Chan4BeaconRadio7.BackColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconRadio7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4BeaconRadio7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4BeaconRadio7.Location = new System.Drawing.Point(187, 15);
            this.Chan4BeaconRadio7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4BeaconRadio7.Name = "Chan4BeaconRadio7";
            this.Chan4BeaconRadio7.Size = new System.Drawing.Size(14, 13);
            this.Chan4BeaconRadio7.TabIndex = 210;
            this.Chan4BeaconRadio7.TabStop = true;
            this.Chan4BeaconRadio7.Text = "";
            this.Chan4BeaconRadio7.UseVisualStyleBackColor = false;
            // 
            // Chan4BeaconRadio8
            // 
            this.Chan4BeaconRadio8.AutoSize = true;
            this.Chan4BeaconRadio8.BackColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconRadio8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4BeaconRadio8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4BeaconRadio8.Location = new System.Drawing.Point(209, 15);
            this.Chan4BeaconRadio8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4BeaconRadio8.Name = "Chan4BeaconRadio8";
            this.Chan4BeaconRadio8.Size = new System.Drawing.Size(14, 13);
            this.Chan4BeaconRadio8.TabIndex = 211;
            this.Chan4BeaconRadio8.TabStop = true;
            this.Chan4BeaconRadio8.Text = "";
            this.Chan4BeaconRadio8.UseVisualStyleBackColor = false;
            // 
            // Chan4BeaconRadio9
            // 
            this.Chan4BeaconRadio9.AutoSize = true;
            this.Chan4BeaconRadio9.BackColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconRadio9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4BeaconRadio9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4BeaconRadio9.Location = new System.Drawing.Point(231, 15);
            this.Chan4BeaconRadio9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4BeaconRadio9.Name = "Chan4BeaconRadio9";
            this.Chan4BeaconRadio9.Size = new System.Drawing.Size(14, 13);
            this.Chan4BeaconRadio9.TabIndex = 212;
            this.Chan4BeaconRadio9.TabStop = true;
            this.Chan4BeaconRadio9.Text = "";
            this.Chan4BeaconRadio9.UseVisualStyleBackColor = false;
            // 
            // Chan4BeaconRadio10
            // 
            this.Chan4BeaconRadio10.AutoSize = true;
            this.Chan4BeaconRadio10.BackColor = System.Drawing.Color.Transparent;
            this.Chan4BeaconRadio10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Chan4BeaconRadio10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Chan4BeaconRadio10.Location = new System.Drawing.Point(253, 15);
            this.Chan4BeaconRadio10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Chan4BeaconRadio10.Name = "Chan4BeaconRadio10";
            this.Chan4BeaconRadio10.Size = new System.Drawing.Size(14, 13);
            this.Chan4BeaconRadio10.TabIndex = 213;
            this.Chan4BeaconRadio10.TabStop = true;
            this.Chan4BeaconRadio10.Text = "";
            this.Chan4BeaconRadio10.UseVisualStyleBackColor = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label49.Location = new System.Drawing.Point(280, 12);
            this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(34, 17);
            this.label49.TabIndex = 214;
            this.label49.Text = "fast";
            // 
            // LightBoxPanel12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.OutputPanel34);
            this.Controls.Add(this.OutputPanel12);
            this.Controls.Add(this.CutOffPanel);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.SignalTypePanel);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.a1Panel3);
            this.Controls.Add(this.a1Panel1);
            this.Controls.Add(this.a1Panel2);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "LightBoxPanel12";
            this.Size = new System.Drawing.Size(677, 560);
            this.a1Panel2.ResumeLayout(false);
            this.a1Panel2.PerformLayout();
            this.a1Panel1.ResumeLayout(false);
            this.a1Panel1.PerformLayout();
            this.a1Panel3.ResumeLayout(false);
            this.a1Panel3.PerformLayout();
            this.SignalTypePanel.ResumeLayout(false);
            this.SignalTypePanel.PerformLayout();
            this.CutOffPanel.ResumeLayout(false);
            this.CutOffPanel.PerformLayout();
            this.OutputPanel12.ResumeLayout(false);
            this.OutputPanel12.PerformLayout();
            this.Chan1ChannelPanel.ResumeLayout(false);
            this.Chan1ChannelPanel.PerformLayout();
            this.Chan1FunctionPanel.ResumeLayout(false);
            this.Chan1FunctionPanel.PerformLayout();
            this.Chan1SetpointPanel.ResumeLayout(false);
            this.Chan1SetpointPanel.PerformLayout();
            this.Chan1FlashPanel.ResumeLayout(false);
            this.Chan1FlashPanel.PerformLayout();
            this.Chan1DoubleFlashPanel.ResumeLayout(false);
            this.Chan1DoubleFlashPanel.PerformLayout();
            this.Chan1BeaconPanel.ResumeLayout(false);
            this.Chan1BeaconPanel.PerformLayout();
            this.Chan2ChannelPanel.ResumeLayout(false);
            this.Chan2ChannelPanel.PerformLayout();
            this.Chan2FunctionPanel.ResumeLayout(false);
            this.Chan2FunctionPanel.PerformLayout();
            this.Chan2SetpointPanel.ResumeLayout(false);
            this.Chan2SetpointPanel.PerformLayout();
            this.Chan2FlashPanel.ResumeLayout(false);
            this.Chan2FlashPanel.PerformLayout();
            this.Chan2DoubleFlashPanel.ResumeLayout(false);
            this.Chan2DoubleFlashPanel.PerformLayout();
            this.Chan2BeaconPanel.ResumeLayout(false);
            this.Chan2BeaconPanel.PerformLayout();
            this.OutputPanel34.ResumeLayout(false);
            this.OutputPanel34.PerformLayout();
            this.Chan3ChannelPanel.ResumeLayout(false);
            this.Chan3ChannelPanel.PerformLayout();
            this.Chan3FunctionPanel.ResumeLayout(false);
            this.Chan3FunctionPanel.PerformLayout();
            this.Chan3SetpointPanel.ResumeLayout(false);
            this.Chan3SetpointPanel.PerformLayout();
            this.Chan3FlashPanel.ResumeLayout(false);
            this.Chan3FlashPanel.PerformLayout();
            this.Chan3DoubleFlashPanel.ResumeLayout(false);
            this.Chan3DoubleFlashPanel.PerformLayout();
            this.Chan3BeaconPanel.ResumeLayout(false);
            this.Chan3BeaconPanel.PerformLayout();
            this.Chan4ChannelPanel.ResumeLayout(false);
            this.Chan4ChannelPanel.PerformLayout();
            this.Chan4FunctionPanel.ResumeLayout(false);
            this.Chan4FunctionPanel.PerformLayout();
            this.Chan4SetpointPanel.ResumeLayout(false);
            this.Chan4SetpointPanel.PerformLayout();
            this.Chan4FlashPanel.ResumeLayout(false);
            this.Chan4FlashPanel.PerformLayout();
            this.Chan4DoubleFlashPanel.ResumeLayout(false);
            this.Chan4DoubleFlashPanel.PerformLayout();
            this.Chan4BeaconPanel.ResumeLayout(false);
            this.Chan4BeaconPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
