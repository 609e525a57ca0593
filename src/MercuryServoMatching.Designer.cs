using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace TorbeTec
{
    partial class MercuryServoMatching
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MercuryServoMatching));
            this.lbl_servomatching = new System.Windows.Forms.Label();
            this.lbl_output = new System.Windows.Forms.Label();
            this.btnVisiblePartBack = new System.Windows.Forms.Button();
            this.FunctionPanel = new TorbeTec.A1Panel();
            this.lbl_function = new System.Windows.Forms.Label();
            this.lbl_channels = new System.Windows.Forms.Label();
            this.slider_picker = new ColorSlider.ColorSlider();
            this.ServomatchPanel = new TorbeTec.A1Panel();
            this.btn_start_panel = new TorbeTec.A1Panel();
            this.btn_start = new ePOSOne.btnProduct.Button_WOC();
            this.btn_initchannel_panel = new TorbeTec.A1Panel();
            this.btn_initchannel = new ePOSOne.btnProduct.Button_WOC();
            this.panel_reverze = new System.Windows.Forms.Panel();
            this.lbl_reverseservomatch = new System.Windows.Forms.Label();
            this.reverselabel = new System.Windows.Forms.Label();
            this.rightright = new System.Windows.Forms.Button();
            this.right = new System.Windows.Forms.Button();
            this.left = new System.Windows.Forms.Button();
            this.leftleft = new System.Windows.Forms.Button();
            this.FunctionPanel.SuspendLayout();
            this.ServomatchPanel.SuspendLayout();
            this.btn_start_panel.SuspendLayout();
            this.btn_initchannel_panel.SuspendLayout();
            this.panel_reverze.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_servomatching
            // 
            this.lbl_servomatching.AutoSize = true;
            this.lbl_servomatching.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_servomatching.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_servomatching.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_servomatching.Location = new System.Drawing.Point(11, 267);
            this.lbl_servomatching.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_servomatching.Name = "lbl_servomatching";
            this.lbl_servomatching.Size = new System.Drawing.Size(133, 20);
            this.lbl_servomatching.TabIndex = 115;
            this.lbl_servomatching.Text = "Servo Matching";
            // 
            // lbl_output
            // 
            this.lbl_output.AutoSize = true;
            this.lbl_output.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_output.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_output.Location = new System.Drawing.Point(11, 114);
            this.lbl_output.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_output.Name = "lbl_output";
            this.lbl_output.Size = new System.Drawing.Size(120, 20);
            this.lbl_output.TabIndex = 179;
            this.lbl_output.Text = "Select Output";
            // 
            // btnVisiblePartBack
            // 
            this.btnVisiblePartBack.BackgroundImage = global::TorbeTec.Properties.Resources.chevronleft;
            this.btnVisiblePartBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnVisiblePartBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVisiblePartBack.FlatAppearance.BorderSize = 0;
            this.btnVisiblePartBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVisiblePartBack.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnVisiblePartBack.Location = new System.Drawing.Point(14, 67);
            this.btnVisiblePartBack.Margin = new System.Windows.Forms.Padding(2);
            this.btnVisiblePartBack.Name = "btnVisiblePartBack";
            this.btnVisiblePartBack.Size = new System.Drawing.Size(31, 32);
            this.btnVisiblePartBack.TabIndex = 180;
            this.btnVisiblePartBack.UseVisualStyleBackColor = true;
            this.btnVisiblePartBack.Click += new System.EventHandler(this.btnVisiblePartBack_Click);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.BorderColor = System.Drawing.Color.Transparent;
            this.FunctionPanel.BorderWidth = 0;
            this.FunctionPanel.Controls.Add(this.lbl_function);
            this.FunctionPanel.Controls.Add(this.lbl_channels);
            this.FunctionPanel.Controls.Add(this.slider_picker);
            this.FunctionPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FunctionPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FunctionPanel.Image = null;
            this.FunctionPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.FunctionPanel.Location = new System.Drawing.Point(14, 136);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(2);
            this.FunctionPanel.Name = "FunctionPanel";
            this.FunctionPanel.RoundCornerRadius = 15;
            this.FunctionPanel.ShadowOffSet = 0;
            this.FunctionPanel.Size = new System.Drawing.Size(650, 98);
            this.FunctionPanel.TabIndex = 178;
            // 
            // lbl_function
            // 
            this.lbl_function.AutoSize = true;
            this.lbl_function.BackColor = System.Drawing.Color.Transparent;
            this.lbl_function.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbl_function.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_function.Location = new System.Drawing.Point(286, 22);
            this.lbl_function.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_function.Name = "lbl_function";
            this.lbl_function.Size = new System.Drawing.Size(58, 17);
            this.lbl_function.TabIndex = 104;
            this.lbl_function.Text = "function";
            // 
            // lbl_channels
            // 
            this.lbl_channels.AutoSize = true;
            this.lbl_channels.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channels.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.8F);
            this.lbl_channels.Location = new System.Drawing.Point(60, 46);
            this.lbl_channels.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_channels.Name = "lbl_channels";
            this.lbl_channels.Size = new System.Drawing.Size(529, 15);
            this.lbl_channels.TabIndex = 103;
            this.lbl_channels.Text = "--         A         B        C         D         E         F         G        H        " +
    " I          J         K         L        M         N        O";
            // 
            // slider_picker
            // 
            this.slider_picker.BackColor = System.Drawing.Color.White;
            this.slider_picker.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_picker.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_picker.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_picker.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_picker.Cursor = System.Windows.Forms.Cursors.Hand;
            this.slider_picker.DrawSemitransparentThumb = false;
            this.slider_picker.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_picker.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_picker.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_picker.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_picker.ForeColor = System.Drawing.Color.Black;
            this.slider_picker.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_picker.Location = new System.Drawing.Point(52, 60);
            this.slider_picker.Margin = new System.Windows.Forms.Padding(0);
            this.slider_picker.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_picker.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_picker.MouseWheelBarPartitions = 1;
            this.slider_picker.Name = "slider_picker";
            this.slider_picker.Padding = 5;
            this.slider_picker.ScaleDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_picker.ScaleSubDivisions = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_picker.ShowDivisionsText = false;
            this.slider_picker.ShowSmallScale = false;
            this.slider_picker.Size = new System.Drawing.Size(538, 24);
            this.slider_picker.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_picker.TabIndex = 102;
            this.slider_picker.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_picker.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_picker.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_picker.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_picker.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_picker.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_picker.TickAdd = 1F;
            this.slider_picker.TickColor = System.Drawing.Color.Black;
            this.slider_picker.TickDivide = 1F;
            this.slider_picker.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_picker.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_picker.ValueChanged += new System.EventHandler(this.slider_picker_ValueChanged);
            // 
            // ServomatchPanel
            // 
            this.ServomatchPanel.BorderColor = System.Drawing.Color.Transparent;
            this.ServomatchPanel.BorderWidth = 0;
            this.ServomatchPanel.Controls.Add(this.btn_start_panel);
            this.ServomatchPanel.Controls.Add(this.btn_initchannel_panel);
            this.ServomatchPanel.Controls.Add(this.panel_reverze);
            this.ServomatchPanel.Controls.Add(this.rightright);
            this.ServomatchPanel.Controls.Add(this.right);
            this.ServomatchPanel.Controls.Add(this.left);
            this.ServomatchPanel.Controls.Add(this.leftleft);
            this.ServomatchPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.ServomatchPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.ServomatchPanel.Image = null;
            this.ServomatchPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.ServomatchPanel.Location = new System.Drawing.Point(14, 289);
            this.ServomatchPanel.Margin = new System.Windows.Forms.Padding(2);
            this.ServomatchPanel.Name = "ServomatchPanel";
            this.ServomatchPanel.RoundCornerRadius = 15;
            this.ServomatchPanel.ShadowOffSet = 0;
            this.ServomatchPanel.Size = new System.Drawing.Size(650, 130);
            this.ServomatchPanel.TabIndex = 114;
            // 
            // btn_start_panel
            // 
            this.btn_start_panel.BackColor = System.Drawing.Color.White;
            this.btn_start_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_start_panel.Controls.Add(this.btn_start);
            this.btn_start_panel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_start_panel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_start_panel.Image = null;
            this.btn_start_panel.ImageLocation = new System.Drawing.Point(4, 4);
            this.btn_start_panel.Location = new System.Drawing.Point(292, 84);
            this.btn_start_panel.Margin = new System.Windows.Forms.Padding(2);
            this.btn_start_panel.Name = "btn_start_panel";
            this.btn_start_panel.RoundCornerRadius = 20;
            this.btn_start_panel.ShadowOffSet = 2;
            this.btn_start_panel.Size = new System.Drawing.Size(58, 34);
            this.btn_start_panel.TabIndex = 182;
            // 
            // btn_start
            // 
            this.btn_start.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_start.BorderColor = System.Drawing.Color.Transparent;
            this.btn_start.ButtonColor = System.Drawing.Color.Transparent;
            this.btn_start.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_start.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.btn_start.FlatAppearance.BorderSize = 0;
            this.btn_start.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_start.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_start.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_start.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.btn_start.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_start.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_start.Location = new System.Drawing.Point(8, 4);
            this.btn_start.Margin = new System.Windows.Forms.Padding(2);
            this.btn_start.Name = "btn_start";
            this.btn_start.OnHoverBorderColor = System.Drawing.Color.Transparent;
            this.btn_start.OnHoverButtonColor = System.Drawing.Color.Transparent;
            this.btn_start.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_start.Size = new System.Drawing.Size(41, 24);
            this.btn_start.TabIndex = 122;
            this.btn_start.Text = "Start";
            this.btn_start.TextColor = System.Drawing.Color.White;
            this.btn_start.UseVisualStyleBackColor = false;
            this.btn_start.Click += new System.EventHandler(this.btn_start_Click);
            // 
            // btn_initchannel_panel
            // 
            this.btn_initchannel_panel.BackColor = System.Drawing.Color.White;
            this.btn_initchannel_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_initchannel_panel.Controls.Add(this.btn_initchannel);
            this.btn_initchannel_panel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_initchannel_panel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_initchannel_panel.Image = null;
            this.btn_initchannel_panel.ImageLocation = new System.Drawing.Point(4, 4);
            this.btn_initchannel_panel.Location = new System.Drawing.Point(262, 11);
            this.btn_initchannel_panel.Margin = new System.Windows.Forms.Padding(2);
            this.btn_initchannel_panel.Name = "btn_initchannel_panel";
            this.btn_initchannel_panel.RoundCornerRadius = 20;
            this.btn_initchannel_panel.ShadowOffSet = 2;
            this.btn_initchannel_panel.Size = new System.Drawing.Size(120, 34);
            this.btn_initchannel_panel.TabIndex = 181;
            // 
            // btn_initchannel
            // 
            this.btn_initchannel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_initchannel.BorderColor = System.Drawing.Color.Transparent;
            this.btn_initchannel.ButtonColor = System.Drawing.Color.Transparent;
            this.btn_initchannel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_initchannel.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.btn_initchannel.FlatAppearance.BorderSize = 0;
            this.btn_initchannel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_initchannel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_initchannel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_initchannel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.btn_initchannel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_initchannel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_initchannel.Location = new System.Drawing.Point(15, 4);
            this.btn_initchannel.Margin = new System.Windows.Forms.Padding(2);
            this.btn_initchannel.Name = "btn_initchannel";
            this.btn_initchannel.OnHoverBorderColor = System.Drawing.Color.Transparent;
            this.btn_initchannel.OnHoverButtonColor = System.Drawing.Color.Transparent;
            this.btn_initchannel.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_initchannel.Size = new System.Drawing.Size(89, 26);
            this.btn_initchannel.TabIndex = 121;
            this.btn_initchannel.Text = "Init Channel";
            this.btn_initchannel.TextColor = System.Drawing.Color.White;
            this.btn_initchannel.UseVisualStyleBackColor = false;
            this.btn_initchannel.Click += new System.EventHandler(this.btn_initchannel_Click);
            // 
            // panel_reverze
            // 
            this.panel_reverze.BackColor = System.Drawing.Color.Transparent;
            this.panel_reverze.Controls.Add(this.lbl_reverseservomatch);
            this.panel_reverze.Controls.Add(this.reverselabel);
            this.panel_reverze.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.panel_reverze.Location = new System.Drawing.Point(284, 53);
            this.panel_reverze.Margin = new System.Windows.Forms.Padding(2);
            this.panel_reverze.Name = "panel_reverze";
            this.panel_reverze.Size = new System.Drawing.Size(74, 25);
            this.panel_reverze.TabIndex = 139;
            // 
            // lbl_reverseservomatch
            // 
            this.lbl_reverseservomatch.AutoSize = true;
            this.lbl_reverseservomatch.BackColor = System.Drawing.Color.Transparent;
            this.lbl_reverseservomatch.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.lbl_reverseservomatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_reverseservomatch.Location = new System.Drawing.Point(28, 7);
            this.lbl_reverseservomatch.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_reverseservomatch.Name = "lbl_reverseservomatch";
            this.lbl_reverseservomatch.Size = new System.Drawing.Size(46, 13);
            this.lbl_reverseservomatch.TabIndex = 138;
            this.lbl_reverseservomatch.Text = "Reverse";
            // 
            // reverselabel
            // 
            this.reverselabel.AutoSize = true;
            this.reverselabel.Image = ((System.Drawing.Image)(resources.GetObject("reverselabel.Image")));
            this.reverselabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.reverselabel.Location = new System.Drawing.Point(4, 3);
            this.reverselabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.reverselabel.MinimumSize = new System.Drawing.Size(19, 20);
            this.reverselabel.Name = "reverselabel";
            this.reverselabel.Size = new System.Drawing.Size(19, 20);
            this.reverselabel.TabIndex = 139;
            // 
            // rightright
            // 
            this.rightright.BackColor = System.Drawing.Color.Transparent;
            this.rightright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rightright.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rightright.FlatAppearance.BorderSize = 0;
            this.rightright.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.rightright.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.rightright.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.rightright.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rightright.Image = global::TorbeTec.Properties.Resources.chevronright;
            this.rightright.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rightright.Location = new System.Drawing.Point(388, 86);
            this.rightright.Margin = new System.Windows.Forms.Padding(2);
            this.rightright.Name = "rightright";
            this.rightright.Size = new System.Drawing.Size(30, 28);
            this.rightright.TabIndex = 5;
            this.rightright.UseVisualStyleBackColor = false;
            this.rightright.Click += new System.EventHandler(this.rightright_Click);
            // 
            // right
            // 
            this.right.BackColor = System.Drawing.Color.Transparent;
            this.right.Cursor = System.Windows.Forms.Cursors.Hand;
            this.right.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.right.FlatAppearance.BorderSize = 0;
            this.right.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.right.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.right.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.right.Image = global::TorbeTec.Properties.Resources.arrowright;
            this.right.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.right.Location = new System.Drawing.Point(356, 86);
            this.right.Margin = new System.Windows.Forms.Padding(2);
            this.right.Name = "right";
            this.right.Size = new System.Drawing.Size(26, 28);
            this.right.TabIndex = 4;
            this.right.UseVisualStyleBackColor = false;
            this.right.Click += new System.EventHandler(this.right_Click);
            // 
            // left
            // 
            this.left.BackColor = System.Drawing.Color.Transparent;
            this.left.Cursor = System.Windows.Forms.Cursors.Hand;
            this.left.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.left.FlatAppearance.BorderSize = 0;
            this.left.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.left.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.left.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.left.Image = global::TorbeTec.Properties.Resources.arrowleft;
            this.left.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.left.Location = new System.Drawing.Point(262, 86);
            this.left.Margin = new System.Windows.Forms.Padding(2);
            this.left.Name = "left";
            this.left.Size = new System.Drawing.Size(26, 28);
            this.left.TabIndex = 2;
            this.left.UseVisualStyleBackColor = false;
            this.left.Click += new System.EventHandler(this.left_Click);
            // 
            // leftleft
            // 
            this.leftleft.BackColor = System.Drawing.Color.Transparent;
            this.leftleft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.leftleft.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.leftleft.FlatAppearance.BorderSize = 0;
            this.leftleft.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.leftleft.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.leftleft.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.leftleft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.leftleft.Image = global::TorbeTec.Properties.Resources.chevronleft;
            this.leftleft.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.leftleft.Location = new System.Drawing.Point(224, 86);
            this.leftleft.Margin = new System.Windows.Forms.Padding(2);
            this.leftleft.Name = "leftleft";
            this.leftleft.Size = new System.Drawing.Size(30, 28);
            this.leftleft.TabIndex = 1;
            this.leftleft.UseVisualStyleBackColor = false;
            this.leftleft.Click += new System.EventHandler(this.leftleft_Click);
            // 
            // MercuryServoMatching
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.btnVisiblePartBack);
            this.Controls.Add(this.lbl_output);
            this.Controls.Add(this.FunctionPanel);
            this.Controls.Add(this.lbl_servomatching);
            this.Controls.Add(this.ServomatchPanel);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "MercuryServoMatching";
            this.Size = new System.Drawing.Size(677, 981);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.ServomatchPanel.ResumeLayout(false);
            this.btn_start_panel.ResumeLayout(false);
            this.btn_initchannel_panel.ResumeLayout(false);
            this.panel_reverze.ResumeLayout(false);
            this.panel_reverze.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Label lbl_servomatching;
        private A1Panel ServomatchPanel;
        private Panel panel_reverze;
        private Label lbl_reverseservomatch;
        private Label reverselabel;
        private Button rightright;
        private Button right;
        private Button left;
        private Button leftleft;
        private Label lbl_output;
        private A1Panel FunctionPanel;
        private Label lbl_function;
        private Label lbl_channels;
        private ColorSlider.ColorSlider slider_picker;
        private ePOSOne.btnProduct.Button_WOC btn_start;
        private ePOSOne.btnProduct.Button_WOC btn_initchannel;
        private Button btnVisiblePartBack;
        private A1Panel btn_start_panel;
        private A1Panel btn_initchannel_panel;
    }
}
